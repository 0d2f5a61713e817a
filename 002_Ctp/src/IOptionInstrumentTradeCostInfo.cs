/*
 * Exposes option trade cost figures to COM automation clients as a late-bound IDispatch interface
 * with a fixed Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR {
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("9584A251-532F-4A8A-BAAC-4F2DDE36B3F1")]
    public interface IOptionInstrumentTradeCostInfo {

        string BrokerId { get; set; }

        string InvestorId { get; set; }

        string InstrumentId { get; set; }

        int HedgeFlag { get; set; }

        /// <summary>
        /// Broker-side and exchange-side margin figures are kept as separate doubles, and nothing
        /// here links them.
        /// </summary>
        double FixedMargin { get; set; }

        double MiniMargin { get; set; }

        double Royalty { get; set; }

        double ExchFixedMargin { get; set; }

        double ExchMiniMargin { get; set; }

        string ExchangeId { get; set; }

        string InvestUnitId { get; set; }
    }
}
