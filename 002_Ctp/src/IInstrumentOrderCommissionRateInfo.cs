/*
 * Exposes per-order fee rates for one instrument to COM automation clients as an IDispatch
 * interface of read-write properties under a fixed Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR {
    /// <summary>
    /// 合约报单手续费率接口类
    /// </summary>
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C4341A21-3ABD-4755-B0AD-4534739CDAB4")]
    public interface IInstrumentOrderCommissionRateInfo {

        string InstrumentId { get; set; }

        int InvestorRange { get; set; }

        string BrokerId { get; set; }

        string InvestorId { get; set; }

        int HedgeFlag { get; set; }

        /// <summary>
        /// Both charges are per-volume doubles, and this record has no by-money counterpart.
        /// </summary>
        double OrderCommByVolume { get; set; }

        double OrderActionCommByVolume { get; set; }

        string ExchangeId { get; set; }

        string InvestUnitId { get; set; }
    }
}
