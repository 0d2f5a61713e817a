/*
 * Carries a fund-account password change through COM, exposed only through
 * ITradingAccountPasswordUpdateInfo. All five strings are stored exactly as set; nothing checks
 * that the new password differs from the old one or that either is non-empty.
 */
using System;
using System.Runtime.InteropServices;


namespace NORRIDOR
{
    [ComVisible(true)]
    [ProgId("NORRIDOR.TradingAccountPasswordUpdateInfo")]
    [Guid("8CB58743-11FB-491B-85EA-7524092F6E5A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ITradingAccountPasswordUpdateInfo))]
    public class TradingAccountPasswordUpdateInfo : ITradingAccountPasswordUpdateInfo
    {
        #region ITradingAccountPasswordUpdateInfo 成员
        [ComVisibleAttribute(true)]
        public string BrokerId { get; set; }
        [ComVisibleAttribute(true)]
        public string AccountId { get; set; }
        [ComVisibleAttribute(true)]
        public string OldPassword { get; set; }
        [ComVisibleAttribute(true)]
        public string NewPassword { get; set; }
        [ComVisibleAttribute(true)]
        public string CurrencyId { get; set; }
        #endregion
    }
}
