/*
 * Parameterless Exception subtype that adds no message or state.
 */
using System;

internal class JADeviceBusyException : Exception
{
    public JADeviceBusyException() { }
}
