/*
 * Parameterless Exception subtype; its type is its only information.
 */
using System;

internal class JAAlreadyRegistException : Exception
{
    public JAAlreadyRegistException() { }
}
