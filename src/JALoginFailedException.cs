/*
 * Parameterless Exception subtype; catch blocks can only match it by type.
 */
using System;

internal class JALoginFailedException : Exception
{
    public JALoginFailedException() { }
}
