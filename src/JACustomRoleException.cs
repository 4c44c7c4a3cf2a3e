/*
 * Bare Exception subclass; callers can only tell it apart by type.
 */
using System;

internal class JACustomRoleException : Exception
{
    public JACustomRoleException() { }
}
