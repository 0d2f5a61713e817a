/*
 * Holds one position record for an instrument as a COM-creatable object, read through
 * IPositionInfo since ClassInterfaceType.None exposes nothing else. All members are
 * auto-properties with no logic, so every volume, amount and price is stored exactly as set, with
 * strings starting null and numbers zero. No member is derived from another, so keeping related
 * totals consistent falls to the code that fills the record.
 */
using System;
using System.Runtime.InteropServices;


namespace NORRIDOR
{
    [ComVisible(true)]
    [ProgId("NORRIDOR.PositionInfo")]
    [Guid("8B45205F-5C45-49AA-9666-E94613A47DE7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPositionInfo))]
    public class PositionInfo : IPositionInfo
    {
        #region IPositionInfo 成员
        /// <summary>
        /// Direction and PosiDirection are two independent int properties, and this class neither
        /// links them nor checks their values.
        /// </summary>
        [ComVisibleAttribute(true)]
        public int Direction { get; set; }
        /// <summary>
        /// The overall, today and yesterday closable counts are set separately. Nothing here makes
        /// ClosablePosition equal the sum of the other two.
        /// </summary>
        [ComVisibleAttribute(true)]
        public int ClosablePosition { get; set; }
        [ComVisibleAttribute(true)]
        public int ClosableTodayPosition { get; set; }
        [ComVisibleAttribute(true)]
        public double PositionAveragePrice { get; set; }
        [ComVisibleAttribute(true)]
        public double OpenAveragePrice { get; set; }
        /// <summary>
        /// OpenProfit is a stored double, like PositionProfit and CloseProfit further down, and is
        /// not computed from prices or volumes in this class.
        /// </summary>
        [ComVisibleAttribute(true)]
        public double OpenProfit { get; set; }
        [ComVisibleAttribute(true)]
        public int ClosableYesterDayPosition { get; set; }
        [ComVisibleAttribute(true)]
        public double PositionAmount { get; set; }
        [ComVisibleAttribute(true)]
        public string InstrumentId { get; set; }
        [ComVisibleAttribute(true)]
        public string BrokerId { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestorId { get; set; }
        [ComVisibleAttribute(true)]
        public int PosiDirection { get; set; }
        [ComVisibleAttribute(true)]
        public int HedgeFlag { get; set; }
        /// <summary>
        /// PositionDate is an int while TradingDay further down is a string, and neither is parsed
        /// or validated here.
        /// </summary>
        [ComVisibleAttribute(true)]
        public int PositionDate { get; set; }
        [ComVisibleAttribute(true)]
        public int YdPosition { get; set; }
        [ComVisibleAttribute(true)]
        public int Position { get; set; }
        /// <summary>
        /// Frozen quantities and frozen amounts come in int and double pairs per side, LongFrozen
        /// with LongFrozenAmount and ShortFrozen with ShortFrozenAmount. Each member of a pair is
        /// set independently.
        /// </summary>
        [ComVisibleAttribute(true)]
        public int LongFrozen { get; set; }
        [ComVisibleAttribute(true)]
        public int ShortFrozen { get; set; }
        [ComVisibleAttribute(true)]
        public double LongFrozenAmount { get; set; }
        [ComVisibleAttribute(true)]
        public double ShortFrozenAmount { get; set; }
        [ComVisibleAttribute(true)]
        public int OpenVolume { get; set; }
        [ComVisibleAttribute(true)]
        public int CloseVolume { get; set; }
        [ComVisibleAttribute(true)]
        public double OpenAmount { get; set; }
        [ComVisibleAttribute(true)]
        public double CloseAmount { get; set; }
        [ComVisibleAttribute(true)]
        public double PositionCost { get; set; }
        [ComVisibleAttribute(true)]
        public double PreMargin { get; set; }
        [ComVisibleAttribute(true)]
        public double UseMargin { get; set; }
        [ComVisibleAttribute(true)]
        public double FrozenMargin { get; set; }
        [ComVisibleAttribute(true)]
        public double FrozenCash { get; set; }
        [ComVisibleAttribute(true)]
        public double FrozenCommission { get; set; }
        [ComVisibleAttribute(true)]
        public double CashIn { get; set; }
        [ComVisibleAttribute(true)]
        public double Commission { get; set; }
        [ComVisibleAttribute(true)]
        public double CloseProfit { get; set; }
        [ComVisibleAttribute(true)]
        public double PositionProfit { get; set; }
        [ComVisibleAttribute(true)]
        public double PreSettlementPrice { get; set; }
        [ComVisibleAttribute(true)]
        public double SettlementPrice { get; set; }
        [ComVisibleAttribute(true)]
        public string TradingDay { get; set; }
        [ComVisibleAttribute(true)]
        public int SettlementId { get; set; }
        [ComVisibleAttribute(true)]
        public double OpenCost { get; set; }
        [ComVisibleAttribute(true)]
        public double ExchangeMargin { get; set; }
        [ComVisibleAttribute(true)]
        public int CombPosition { get; set; }
        [ComVisibleAttribute(true)]
        public int CombLongFrozen { get; set; }
        [ComVisibleAttribute(true)]
        public int CombShortFrozen { get; set; }
        /// <summary>
        /// CloseProfitByDate and CloseProfitByTrade sit beside CloseProfit as separate doubles, and
        /// none of the three is derived from the others here.
        /// </summary>
        [ComVisibleAttribute(true)]
        public double CloseProfitByDate { get; set; }
        [ComVisibleAttribute(true)]
        public double CloseProfitByTrade { get; set; }
        [ComVisibleAttribute(true)]
        public int TodayPosition { get; set; }
        /// <summary>
        /// MarginRateByMoney and MarginRateByVolume repeat the by-money and by-volume pairing of
        /// InstrumentMarginRateInfo. This class holds its own values with no link to any such
        /// record, so they do not follow changes made there.
        /// </summary>
        [ComVisibleAttribute(true)]
        public double MarginRateByMoney { get; set; }
        [ComVisibleAttribute(true)]
        public double MarginRateByVolume { get; set; }
        [ComVisibleAttribute(true)]
        public int StrikeFrozen { get; set; }
        [ComVisibleAttribute(true)]
        public double StrikeFrozenAmount { get; set; }
        [ComVisibleAttribute(true)]
        public int AbandonFrozen { get; set; }
        [ComVisibleAttribute(true)]
        public string ExchangeId { get; set; }
        [ComVisibleAttribute(true)]
        public int YdStrikeFrozen { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestUnitId { get; set; }
        #endregion
    }
}
