/*
 * Bare Exception subclass carrying no message or extra data.
 */
using System;

internal class JALimitReachedException : Exception
{
    public JALimitReachedException() { }
}
