/*
 * Bare Exception subclass; it carries nothing beyond its own type.
 */
using System;

internal class JAServerAuthException : Exception
{
    public JAServerAuthException() { }
}
