/*
 * Exposes an exchange's trading-status change for an instrument to COM automation clients as a
 * late-bound IDispatch interface with a fixed Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    /// <summary>
    /// 交易所合约交易状态接口类
    /// </summary>
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("26BA9DED-6104-4E9B-9438-9BC3BCD9DF4C")]
    public interface IInstrumentStatusInfo
    {
        string ExchangeId { get; set; }

        string ExchangeInstId { get; set; }

        string SettlementGroupId { get; set; }

        string InstrumentId { get; set; }

        int InstrumentStatus { get; set; }

        int TradingSegmentSn { get; set; }

        /// <summary>
        /// The entry time is a string, not a DateTime, so clients parse it themselves.
        /// </summary>
        string EnterTime { get; set; }

        int EnterReason { get; set; }
    }
}
