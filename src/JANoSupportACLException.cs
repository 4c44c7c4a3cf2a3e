/*
 * Empty Exception subclass adding no fields, message or constructor arguments.
 */
using System;

internal class JANoSupportACLException : Exception
{
    public JANoSupportACLException() { }
}
