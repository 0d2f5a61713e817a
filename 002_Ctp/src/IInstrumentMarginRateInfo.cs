/*
 * Exposes one instrument's margin rates to COM automation clients as an IDispatch interface of
 * read-write properties under a fixed Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    /// <summary>
    /// 合约保证金率接口类
    /// </summary>
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("4679D84C-9AF5-4CC2-954F-7B1BB35A44A6")]
    public interface IInstrumentMarginRateInfo
    {
        string InstrumentId { get; set; }

        int InvestorRange { get; set; }

        string BrokerId { get; set; }

        string InvestorId { get; set; }

        int HedgeFlag { get; set; }

        /// <summary>
        /// Long and short sides each get a by-money and a by-volume ratio, stored as four
        /// independent doubles.
        /// </summary>
        double LongMarginRatioByMoney { get; set; }

        double LongMarginRatioByVolume { get; set; }

        double ShortMarginRatioByMoney { get; set; }

        double ShortMarginRatioByVolume { get; set; }

        int IsRelative { get; set; }

        string ExchangeId { get; set; }

        string InvestUnitId { get; set; }

    }
}
