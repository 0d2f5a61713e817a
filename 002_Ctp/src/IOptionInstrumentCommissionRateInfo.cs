/*
 * Exposes one option instrument's fee rates to COM automation clients as a late-bound IDispatch
 * interface with a fixed Guid. Each member is a plain read-write property.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR {
    /// <summary>
    /// 期权手续费接口类
    /// </summary>
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("538BD41C-D6BF-4089-A237-586236750BD7")]
    public interface IOptionInstrumentCommissionRateInfo {

        string InstrumentId { get; set; }

        int InvestorRange { get; set; }

        string BrokerId { get; set; }

        string InvestorId { get; set; }

        /// <summary>
        /// Open, close, close-today and strike each carry a by-money and a by-volume ratio. These
        /// are eight independent doubles, and no combined fee is computed here.
        /// </summary>
        double OpenRatioByMoney { get; set; }

        double OpenRatioByVolume { get; set; }

        double CloseRatioByMoney { get; set; }

        double CloseRatioByVolume { get; set; }

        double CloseTodayRatioByMoney { get; set; }

        double CloseTodayRatioByVolume { get; set; }

        double StrikeRatioByMoney { get; set; }

        double StrikeRatioByVolume { get; set; }

        string ExchangeId { get; set; }

        string InvestUnitId { get; set; }
    }
}
