/*
 * Holds one bank account registration record in plain read/write properties. COM clients create it
 * by its ProgId and reach it through IBankAccountRegisterInfo. No member computes, converts or
 * checks anything: each property keeps what was last assigned, with strings starting as null and
 * ints as 0.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM callers see these
    /// members only through IBankAccountRegisterInfo. The Guid is the CLSID registered for the
    /// ProgId, and changing it would leave existing registrations pointing at a class id that no
    /// longer matches.
    /// </summary>
    [ComVisible(true)]
    [ProgId("NORRIDOR.BankAccountRegisterInfo")]
    [Guid("F6992A3E-CE4C-4163-B6C1-2D830CDA638F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IBankAccountRegisterInfo))]
    public class BankAccountRegisterInfo : IBankAccountRegisterInfo
    {
        #region IBankAccountRegisterInfo 成员
        [ComVisibleAttribute(true)]
        public string BankName { get; set; }
        [ComVisibleAttribute(true)]
        public string TradeDay { get; set; }
        [ComVisibleAttribute(true)]
        public string BankId { get; set; }
        [ComVisibleAttribute(true)]
        public string BankBranchId { get; set; }
        [ComVisibleAttribute(true)]
        public string BankAccount { get; set; }
        [ComVisibleAttribute(true)]
        public string BrokerId { get; set; }
        [ComVisibleAttribute(true)]
        public string BrokerBranchId { get; set; }
        [ComVisibleAttribute(true)]
        public string AccountId { get; set; }
        /// <summary>
        /// IdCardType, OpenOrDestroy, CustType and BankAccType are plain ints with no range check,
        /// so any code a caller sets is kept unchanged.
        /// </summary>
        [ComVisibleAttribute(true)]
        public int IdCardType { get; set; }
        [ComVisibleAttribute(true)]
        public string IdentifiedCardNo { get; set; }
        [ComVisibleAttribute(true)]
        public string CustomerName { get; set; }
        [ComVisibleAttribute(true)]
        public string CurrencyId { get; set; }
        [ComVisibleAttribute(true)]
        public int OpenOrDestroy { get; set; }
        [ComVisibleAttribute(true)]
        public string RegDate { get; set; }
        [ComVisibleAttribute(true)]
        public string OutDate { get; set; }
        [ComVisibleAttribute(true)]
        public int Tid { get; set; }
        [ComVisibleAttribute(true)]
        public int CustType { get; set; }
        [ComVisibleAttribute(true)]
        public int BankAccType { get; set; }
        [ComVisibleAttribute(true)]
        public string LongCustomerName { get; set; }
        #endregion
    }
}
