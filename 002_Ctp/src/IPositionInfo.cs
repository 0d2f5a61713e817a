/*
 * Exposes one position record to COM automation clients as a late-bound IDispatch interface with a
 * fixed Guid. It combines closable quantities and average prices with raw position, frozen
 * amounts, margin, commission and profit figures. Each member is a read-write property. None of
 * them is computed from the others, so their consistency depends on whoever fills the object.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR {
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("AFAFE477-B5B1-4B8E-89EF-8AE8A0BB8A18")]
    public interface IPositionInfo {
        /// <summary>
        /// Direction and PosiDirection are two separate int properties, and nothing here ties one
        /// to the other.
        /// </summary>
        int Direction { get; set; }

        /// <summary>
        /// The closable totals for all, today and yesterday are independent ints. The interface
        /// does not enforce that they add up.
        /// </summary>
        int ClosablePosition { get; set; }

        int ClosableTodayPosition { get; set; }

        double PositionAveragePrice { get; set; }

        double OpenAveragePrice { get; set; }

        double OpenProfit { get; set; }

        int ClosableYesterDayPosition { get; set; }

        double PositionAmount { get; set; }

        string InstrumentId { get; set; }

        string BrokerId { get; set; }

        string InvestorId { get; set; }

        int PosiDirection { get; set; }

        int HedgeFlag { get; set; }

        int PositionDate { get; set; }

        /// <summary>
        /// Yesterday, current and today position counts are likewise stored side by side with no
        /// relation enforced.
        /// </summary>
        int YdPosition { get; set; }

        int Position { get; set; }

        int LongFrozen { get; set; }

        int ShortFrozen { get; set; }

        double LongFrozenAmount { get; set; }

        double ShortFrozenAmount { get; set; }

        int OpenVolume { get; set; }

        int CloseVolume { get; set; }

        double OpenAmount { get; set; }

        double CloseAmount { get; set; }

        double PositionCost { get; set; }

        double PreMargin { get; set; }

        double UseMargin { get; set; }

        double FrozenMargin { get; set; }

        double FrozenCash { get; set; }

        double FrozenCommission { get; set; }

        double CashIn { get; set; }

        double Commission { get; set; }

        double CloseProfit { get; set; }

        double PositionProfit { get; set; }

        double PreSettlementPrice { get; set; }

        double SettlementPrice { get; set; }

        string TradingDay { get; set; }

        int SettlementId { get; set; }

        double OpenCost { get; set; }

        double ExchangeMargin { get; set; }

        int CombPosition { get; set; }

        int CombLongFrozen { get; set; }

        int CombShortFrozen { get; set; }

        double CloseProfitByDate { get; set; }

        double CloseProfitByTrade { get; set; }

        int TodayPosition { get; set; }

        /// <summary>
        /// Margin rates by money and by volume are kept here alongside the margin amounts
        /// themselves.
        /// </summary>
        double MarginRateByMoney { get; set; }

        double MarginRateByVolume { get; set; }

        int StrikeFrozen { get; set; }

        double StrikeFrozenAmount { get; set; }

        int AbandonFrozen { get; set; }

        string ExchangeId { get; set; }

        int YdStrikeFrozen { get; set; }

        string InvestUnitId { get; set; }
    }
}
