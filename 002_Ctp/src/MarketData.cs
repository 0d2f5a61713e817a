/*
 * Holds one market-data snapshot for an instrument as a COM-creatable record, read only through
 * IMarketDataInfo because ClassInterfaceType.None suppresses the class interface. Every member is
 * an auto-property, and nothing is computed, checked or combined here. Strings start null and
 * numbers zero until whatever fills the record sets them.
 */
using System;
using System.Runtime.InteropServices;


namespace NORRIDOR
{
    [ComVisible(true)]
    [ProgId("NORRIDOR.MarketDataInfo")]
    [Guid("FB689995-A188-41B7-9AE7-F498B32429E4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMarketDataInfo))]
    public class MarketDataInfo : IMarketDataInfo
    {
        #region IMarketDataInfo 成员
        [ComVisibleAttribute(true)]
        public string TradingDay { get; set; }
        [ComVisibleAttribute(true)]
        public string InstrumentId { get; set; }
        [ComVisibleAttribute(true)]
        public string ExchangeId { get; set; }
        [ComVisibleAttribute(true)]
        public string ExchangeInstId { get; set; }
        [ComVisibleAttribute(true)]
        public double LastPrice { get; set; }
        [ComVisibleAttribute(true)]
        public double PreSettlementPrice { get; set; }
        [ComVisibleAttribute(true)]
        public double PreClosePrice { get; set; }
        [ComVisibleAttribute(true)]
        public double PreOpenInterest { get; set; }
        [ComVisibleAttribute(true)]
        public double OpenPrice { get; set; }
        [ComVisibleAttribute(true)]
        public double HighestPrice { get; set; }
        [ComVisibleAttribute(true)]
        public double LowestPrice { get; set; }
        /// <summary>
        /// Volume is an int while Turnover and OpenInterest are doubles, so counts and amounts
        /// reach COM as different types: a 32-bit integer versus a double.
        /// </summary>
        [ComVisibleAttribute(true)]
        public int Volume { get; set; }
        [ComVisibleAttribute(true)]
        public double Turnover { get; set; }
        [ComVisibleAttribute(true)]
        public double OpenInterest { get; set; }
        [ComVisibleAttribute(true)]
        public double ClosePrice { get; set; }
        [ComVisibleAttribute(true)]
        public double SettlementPrice { get; set; }
        [ComVisibleAttribute(true)]
        public double UpperLimitPrice { get; set; }
        [ComVisibleAttribute(true)]
        public double LowerLimitPrice { get; set; }
        [ComVisibleAttribute(true)]
        public double PreDelta { get; set; }
        [ComVisibleAttribute(true)]
        public double CurrDelta { get; set; }
        /// <summary>
        /// UpdateTime is an unparsed string and UpdateMillisec a separate int. Nothing here joins
        /// them, so a consumer wanting one time value must combine the two itself.
        /// </summary>
        [ComVisibleAttribute(true)]
        public string UpdateTime { get; set; }
        [ComVisibleAttribute(true)]
        public int UpdateMillisec { get; set; }
        /// <summary>
        /// The book is flattened into five numbered price and volume pairs per side rather than an
        /// array, so COM clients read each level by name. Adding a sixth level means adding
        /// properties both here and to IMarketDataInfo.
        /// </summary>
        [ComVisibleAttribute(true)]
        public double BidPrice1 { get; set; }
        [ComVisibleAttribute(true)]
        public int BidVolume1 { get; set; }
        [ComVisibleAttribute(true)]
        public double AskPrice1 { get; set; }
        [ComVisibleAttribute(true)]
        public int AskVolume1 { get; set; }
        [ComVisibleAttribute(true)]
        public double BidPrice2 { get; set; }
        [ComVisibleAttribute(true)]
        public int BidVolume2 { get; set; }
        [ComVisibleAttribute(true)]
        public double AskPrice2 { get; set; }
        [ComVisibleAttribute(true)]
        public int AskVolume2 { get; set; }
        [ComVisibleAttribute(true)]
        public double BidPrice3 { get; set; }
        [ComVisibleAttribute(true)]
        public int BidVolume3 { get; set; }
        [ComVisibleAttribute(true)]
        public double AskPrice3 { get; set; }
        [ComVisibleAttribute(true)]
        public int AskVolume3 { get; set; }
        [ComVisibleAttribute(true)]
        public double BidPrice4 { get; set; }
        [ComVisibleAttribute(true)]
        public int BidVolume4 { get; set; }
        [ComVisibleAttribute(true)]
        public double AskPrice4 { get; set; }
        [ComVisibleAttribute(true)]
        public int AskVolume4 { get; set; }
        [ComVisibleAttribute(true)]
        public double BidPrice5 { get; set; }
        [ComVisibleAttribute(true)]
        public int BidVolume5 { get; set; }
        [ComVisibleAttribute(true)]
        public double AskPrice5 { get; set; }
        [ComVisibleAttribute(true)]
        public int AskVolume5 { get; set; }
        /// <summary>
        /// AveragePrice is stored as given and is not computed from Turnover or Volume in this
        /// class.
        /// </summary>
        [ComVisibleAttribute(true)]
        public double AveragePrice { get; set; }
        /// <summary>
        /// ActionDay is a string kept apart from TradingDay. Neither is parsed, and nothing here
        /// keeps the two in agreement.
        /// </summary>
        [ComVisibleAttribute(true)]
        public string ActionDay { get; set; }
        #endregion
    }
}
