/*
 * Exception subtype with no members beyond a parameterless constructor.
 */
using System;

internal class JAInternalErrorException : Exception
{
    public JAInternalErrorException() { }
}
