/*
 * Empty Exception subclass whose only distinguishing feature is its type.
 */
using System;

internal class JAIncorrectPWDException : Exception
{
    public JAIncorrectPWDException() { }
}
