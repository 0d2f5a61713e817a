using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    /// <summary>
    /// Dispatch-only COM view of a request-for-quote entry. Every member is a string, including
    /// ExchangeId and the address fields, so there are no numeric codes to map. Renaming a member
    /// breaks late-bound callers.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C5A7EECA-EF40-4714-85DC-F691C970BD02")]
    public interface IInputForQuoteInfo
    {
        /// <summary>
        /// 经纪公司代码
        /// </summary>
        string BrokerId { get; set; }

        /// <summary>
        /// 投资者代码
        /// </summary>
        string InvestorId { get; set; }

        /// <summary>
        /// 合约代码
        /// </summary>
        string InstrumentId { get; set; }

        /// <summary>
        /// 询价录入引用
        /// </summary>
        string ForQuoteRef { get; set; }

        /// <summary>
        /// 用户代码
        /// </summary>
        string UserId { get; set; }

        /// <summary>
        /// 交易所代码
        /// </summary>
        string ExchangeId { get; set; }

        /// <summary>
        /// 投资单元代码
        /// </summary>
        string InvestUnitId { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        string IpAddress { get; set; }

        /// <summary>
        /// Mac地址
        /// </summary>
        string MacAddress { get; set; }
    }
}
