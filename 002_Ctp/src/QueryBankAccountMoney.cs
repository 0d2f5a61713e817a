/*
 * Carries one bank account balance query as COM-visible read/write properties, created by the
 * NORRIDOR.QueryBankAccountMoneyInfo ProgId and accessed through IQueryBankAccountMoneyInfo. The
 * same object holds request-style fields, such as account and card identifiers, and result-style
 * fields, such as BankUseAmount, BankFetchAmount, ErrorId and ErrorMsg. Nothing separates the two
 * groups, so a reader must know which fields were filled. Values are stored exactly as assigned.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    /// <summary>
    /// With ClassInterfaceType.None, COM callers see only the interface members, not a class
    /// interface built from this declaration order.
    /// </summary>
    [ComVisible(true)]
    [ProgId("NORRIDOR.QueryBankAccountMoneyInfo")]
    [Guid("71B044E6-F926-4623-BF60-78CC0FF88AF0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IQueryBankAccountMoneyInfo))]
    public class QueryBankAccountMoneyInfo : IQueryBankAccountMoneyInfo
    {
        #region IQueryBankAccountMoneyInfo 成员
        [ComVisibleAttribute(true)]
        public string TradeCode { get; set; }
        [ComVisibleAttribute(true)]
        public string BankId { get; set; }
        [ComVisibleAttribute(true)]
        public string BankBranchId { get; set; }
        [ComVisibleAttribute(true)]
        public string BrokerId { get; set; }
        [ComVisibleAttribute(true)]
        public string BrokerBranchId { get; set; }
        /// <summary>
        /// TradeDate, TradeTime and TradingDay are plain strings with no format checking, so
        /// comparing or ordering them is up to the caller.
        /// </summary>
        [ComVisibleAttribute(true)]
        public string TradeDate { get; set; }
        [ComVisibleAttribute(true)]
        public string TradeTime { get; set; }
        [ComVisibleAttribute(true)]
        public string BankSerial { get; set; }
        [ComVisibleAttribute(true)]
        public string TradingDay { get; set; }
        [ComVisibleAttribute(true)]
        public int PlateSerial { get; set; }
        [ComVisibleAttribute(true)]
        public int LastFragment { get; set; }
        [ComVisibleAttribute(true)]
        public int SessionId { get; set; }
        [ComVisibleAttribute(true)]
        public string CustomerName { get; set; }
        [ComVisibleAttribute(true)]
        public int IdCardType { get; set; }
        [ComVisibleAttribute(true)]
        public string IdentifiedCardNo { get; set; }
        [ComVisibleAttribute(true)]
        public int CustType { get; set; }
        /// <summary>
        /// BankAccount, BankPassWord, AccountId and Password are stored and returned as ordinary
        /// strings; the class does not mask, clear or transform them.
        /// </summary>
        [ComVisibleAttribute(true)]
        public string BankAccount { get; set; }
        [ComVisibleAttribute(true)]
        public string BankPassWord { get; set; }
        [ComVisibleAttribute(true)]
        public string AccountId { get; set; }
        [ComVisibleAttribute(true)]
        public string Password { get; set; }
        [ComVisibleAttribute(true)]
        public int FutureSerial { get; set; }
        [ComVisibleAttribute(true)]
        public int InstallId { get; set; }
        [ComVisibleAttribute(true)]
        public string UserId { get; set; }
        [ComVisibleAttribute(true)]
        public int VerifyCertNoFlag { get; set; }
        [ComVisibleAttribute(true)]
        public string CurrencyId { get; set; }
        [ComVisibleAttribute(true)]
        public string Digest { get; set; }
        [ComVisibleAttribute(true)]
        public int BankAccType { get; set; }
        [ComVisibleAttribute(true)]
        public string DeviceId { get; set; }
        [ComVisibleAttribute(true)]
        public int BankSecuAccType { get; set; }
        [ComVisibleAttribute(true)]
        public string BrokerIdByBank { get; set; }
        [ComVisibleAttribute(true)]
        public string BankSecuAcc { get; set; }
        [ComVisibleAttribute(true)]
        public int BankPwdFlag { get; set; }
        [ComVisibleAttribute(true)]
        public int SecuPwdFlag { get; set; }
        [ComVisibleAttribute(true)]
        public string OperNo { get; set; }
        [ComVisibleAttribute(true)]
        public int RequestId { get; set; }
        [ComVisibleAttribute(true)]
        public int Tid { get; set; }
        /// <summary>
        /// BankUseAmount and BankFetchAmount are doubles, so an amount like 100.10 is kept as the
        /// nearest binary value. Both read 0.0 until set, which cannot be told apart from a real
        /// zero balance.
        /// </summary>
        [ComVisibleAttribute(true)]
        public double BankUseAmount { get; set; }
        [ComVisibleAttribute(true)]
        public double BankFetchAmount { get; set; }
        /// <summary>
        /// ErrorId starts at 0 and ErrorMsg at null, and nothing here sets them, so they reflect
        /// only what the last writer assigned.
        /// </summary>
        [ComVisibleAttribute(true)]
        public int ErrorId { get; set; }
        [ComVisibleAttribute(true)]
        public string ErrorMsg { get; set; }
        [ComVisibleAttribute(true)]
        public string LongCustomerName { get; set; }
        #endregion
    }
}
