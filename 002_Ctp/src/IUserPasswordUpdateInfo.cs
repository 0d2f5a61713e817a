/*
 * Carries a user password change for late-bound COM clients: broker, user and the old and new
 * passwords as plain read-write strings under a fixed Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D7873D63-26F6-4D98-A265-CB47E3448D6F")]
    public interface IUserPasswordUpdateInfo
    {
        string BrokerId { get; set; }

        string UserId { get; set; }

        string OldPassword { get; set; }

        string NewPassword { get; set; }
    }
}
