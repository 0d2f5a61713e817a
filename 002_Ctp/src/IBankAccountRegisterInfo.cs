using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    /// <summary>
    /// Dispatch-only COM view of one bank-account registration, the kind of record
    /// GetBankAccountRegisterByIndex returns. Callers bind to members by name at run time, so
    /// renaming a property breaks existing scripts. Dates such as TradeDay, RegDate and OutDate are
    /// strings, not DateTime. Coded fields such as IdCardType, OpenOrDestroy, Tid and CustType are
    /// plain ints, so nothing here limits them to a valid range.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("AC789EA4-8E26-40A1-B2CE-163D096B6CE3")]
    public interface IBankAccountRegisterInfo
    {
        /// <summary>
        /// 银行名称
        /// </summary>
        string BankName { get; set; }
        /// <summary>
        /// 交易日
        /// </summary>
        string TradeDay { get; set; }
        /// <summary>
        /// 银行代码
        /// </summary>
        string BankId { get; set; }
        /// <summary>
        /// 分支机构代码
        /// </summary>
        string BankBranchId { get; set; }
        /// <summary>
        /// 银行账户
        /// </summary>
        string BankAccount { get; set; }
        /// <summary>
        /// 期货公司代码
        /// </summary>
        string BrokerId { get; set; }
        /// <summary>
        /// 期货公司分支机构代码
        /// </summary>
        string BrokerBranchId { get; set; }
        /// <summary>
        /// 账户代码
        /// </summary>
        string AccountId { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        int IdCardType { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        string IdentifiedCardNo { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        string CustomerName { get; set; }
        /// <summary>
        /// 币种代码
        /// </summary>
        string CurrencyId { get; set; }
        /// <summary>
        /// 开销户类别
        /// </summary>
        int OpenOrDestroy { get; set; }
        /// <summary>
        /// 签约日期
        /// </summary>
        string RegDate { get; set; }
        /// <summary>
        /// 解约日期
        /// </summary>
        string OutDate { get; set; }
        /// <summary>
        /// 签约技术平台标识
        /// </summary>
        int Tid { get; set; }
        /// <summary>
        /// 账户类别
        /// </summary>
        int CustType { get; set; }
        /// <summary>
        /// 银行账户类型
        /// </summary>
        int BankAccType { get; set; }
        /// <summary>
        /// 长客户名称
        /// </summary>
        string LongCustomerName { get; set; }
        
    }
}
