/*
 * Holds one trade record as COM-visible read/write properties that COM code creates by the
 * NORRIDOR.TradeInfo ProgId and reads through ITradeInfo. Each property is an independent
 * auto-property. Identifiers, flags, price, volume and times are kept as assigned, with strings
 * defaulting to null and numbers to zero.
 */
using System;
using System.Runtime.InteropServices;


namespace NORRIDOR
{
    /// <summary>
    /// The Guid is the registered CLSID for NORRIDOR.TradeInfo. With ClassInterfaceType.None,
    /// members added or reordered here are not seen by COM callers unless ITradeInfo changes as
    /// well.
    /// </summary>
    [ComVisible(true)]
    [ProgId("NORRIDOR.TradeInfo")]
    [Guid("A9030DF9-C83B-43E9-9F2D-D68A96D4AA67")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ITradeInfo))]
    public class TradeInfo : ITradeInfo
    {
        #region ITradeInfo 成员
        [ComVisibleAttribute(true)]
        public int OrderSn { get; set; }
        [ComVisibleAttribute(true)]
        public string BrokerId { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestorId { get; set; }
        [ComVisibleAttribute(true)]
        public string InstrumentId { get; set; }
        [ComVisibleAttribute(true)]
        public string OrderRef { get; set; }
        [ComVisibleAttribute(true)]
        public string UserId { get; set; }
        [ComVisibleAttribute(true)]
        public string ExchangeId { get; set; }
        [ComVisibleAttribute(true)]
        public string TradeId { get; set; }
        /// <summary>
        /// Direction, TradingRole, OffsetFlag, HedgeFlag, TradeType, PriceSource and TradeSource
        /// are plain ints with no range check. Any code a caller sets, or 0 when unset, is returned
        /// unchanged.
        /// </summary>
        [ComVisibleAttribute(true)]
        public int Direction { get; set; }
        [ComVisibleAttribute(true)]
        public string OrderSysId { get; set; }
        [ComVisibleAttribute(true)]
        public string ParticipantId { get; set; }
        [ComVisibleAttribute(true)]
        public string ClientId { get; set; }
        [ComVisibleAttribute(true)]
        public int TradingRole { get; set; }
        [ComVisibleAttribute(true)]
        public string ExchangeInstId { get; set; }
        [ComVisibleAttribute(true)]
        public int OffsetFlag { get; set; }
        [ComVisibleAttribute(true)]
        public int HedgeFlag { get; set; }
        /// <summary>
        /// Price is a double and Volume an int, and nothing here computes a value from them. A
        /// product such as Price times Volume is the caller's work, where double rounding applies:
        /// for example, 0.1 times 3 gives 0.30000000000000004.
        /// </summary>
        [ComVisibleAttribute(true)]
        public double Price { get; set; }
        [ComVisibleAttribute(true)]
        public int Volume { get; set; }
        /// <summary>
        /// TradeDate and TradeTime are separate strings with no format enforced; TradingDay is a
        /// third independent string that is not checked against them.
        /// </summary>
        [ComVisibleAttribute(true)]
        public string TradeDate { get; set; }
        [ComVisibleAttribute(true)]
        public string TradeTime { get; set; }
        [ComVisibleAttribute(true)]
        public int TradeType { get; set; }
        [ComVisibleAttribute(true)]
        public int PriceSource { get; set; }
        [ComVisibleAttribute(true)]
        public string TraderId { get; set; }
        [ComVisibleAttribute(true)]
        public string OrderLocalId { get; set; }
        [ComVisibleAttribute(true)]
        public string ClearingPartId { get; set; }
        [ComVisibleAttribute(true)]
        public string BusinessUnit { get; set; }
        [ComVisibleAttribute(true)]
        public int SequenceNo { get; set; }
        [ComVisibleAttribute(true)]
        public string TradingDay { get; set; }
        [ComVisibleAttribute(true)]
        public int SettlementId { get; set; }
        [ComVisibleAttribute(true)]
        public int BrokerOrderSeq { get; set; }
        [ComVisibleAttribute(true)]
        public int TradeSource { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestUnitId { get; set; }
        #endregion
    }
}
