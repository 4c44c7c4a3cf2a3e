/*
 * Exception subtype with just a parameterless constructor; it adds nothing.
 */
using System;

internal class JAConnectErrorException : Exception
{
    public JAConnectErrorException() { }
}
