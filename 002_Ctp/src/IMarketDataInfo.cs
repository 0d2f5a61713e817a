/*
 * Exposes one market data snapshot to COM automation clients as a late-bound IDispatch interface
 * under a fixed Guid. It holds prices, volumes, limits and five levels of bid and ask depth. Every
 * member is a read-write property, so the record applies no validation and no derived calculation.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR {
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D043E923-E951-48D8-886F-5E356E1B35C5")]
    public interface IMarketDataInfo {
        string TradingDay { get; set; }

        string InstrumentId { get; set; }

        string ExchangeId { get; set; }

        string ExchangeInstId { get; set; }

        double LastPrice { get; set; }

        double PreSettlementPrice { get; set; }

        double PreClosePrice { get; set; }

        double PreOpenInterest { get; set; }

        double OpenPrice { get; set; }

        double HighestPrice { get; set; }

        double LowestPrice { get; set; }

        /// <summary>
        /// Volume is an int, but Turnover and OpenInterest are doubles, so they differ in range and
        /// precision.
        /// </summary>
        int Volume { get; set; }

        double Turnover { get; set; }

        double OpenInterest { get; set; }

        double ClosePrice { get; set; }

        double SettlementPrice { get; set; }

        double UpperLimitPrice { get; set; }

        double LowerLimitPrice { get; set; }

        double PreDelta { get; set; }

        double CurrDelta { get; set; }

        /// <summary>
        /// The update time is a string, with milliseconds in a separate int, so a full timestamp
        /// has to combine both properties.
        /// </summary>
        string UpdateTime { get; set; }

        int UpdateMillisec { get; set; }

        /// <summary>
        /// Depth is flattened into numbered properties (price and volume for bid and ask, levels 1
        /// to 5) instead of arrays, so a script client can read each level by name.
        /// </summary>
        double BidPrice1 { get; set; }

        int BidVolume1 { get; set; }

        double AskPrice1 { get; set; }

        int AskVolume1 { get; set; }

        double BidPrice2 { get; set; }

        int BidVolume2 { get; set; }

        double AskPrice2 { get; set; }

        int AskVolume2 { get; set; }

        double BidPrice3 { get; set; }

        int BidVolume3 { get; set; }

        double AskPrice3 { get; set; }

        int AskVolume3 { get; set; }

        double BidPrice4 { get; set; }

        int BidVolume4 { get; set; }

        double AskPrice4 { get; set; }

        int AskVolume4 { get; set; }

        double BidPrice5 { get; set; }

        int BidVolume5 { get; set; }

        double AskPrice5 { get; set; }

        int AskVolume5 { get; set; }

        double AveragePrice { get; set; }

        string ActionDay { get; set; }
    }
}
