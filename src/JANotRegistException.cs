/*
 * Exception subtype with only a parameterless constructor and no state.
 */
using System;

internal class JANotRegistException : Exception
{
    public JANotRegistException() { }
}
