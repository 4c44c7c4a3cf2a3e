/*
 * Empty Exception subclass carrying no message, data or extra members.
 */
using System;

internal class JABadParameterException : Exception
{
    public JABadParameterException() { }
}
