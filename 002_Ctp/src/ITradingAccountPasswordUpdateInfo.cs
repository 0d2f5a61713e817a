/*
 * Carries a trading account password change for late-bound COM clients: broker, account, currency
 * and the old and new passwords, all as plain read-write strings under a fixed Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("CC2FDDF8-3587-4A7A-ADEE-A2B7F7893BC0")]
    public interface ITradingAccountPasswordUpdateInfo
    {
        string BrokerId { get; set; }

        string AccountId { get; set; }

        string OldPassword { get; set; }

        string NewPassword { get; set; }

        string CurrencyId { get; set; }
    }
}
