/*
 * Field-by-field equality tests for ten CtpNet record classes, written as extension methods so
 * that a.IsSameTo(b) also works when a is null. Every method takes the same path. Two nulls count
 * as equal and one null counts as unequal. The fields are then tested in declaration order, and
 * the first mismatch returns false at once. Text fields use ordinal String.Compare, numeric fields
 * written with Math.Abs are matched within the class's Tolerance member, and every other field
 * uses exact !=. Nothing is changed and no call order is required.
 */
using System;

namespace FenneLin.Ctp.CtpNet
{
	public static partial class CtpNetClassCompareExtention
	{
		/// <summary>
		/// Compares two commission-rate records. The identifying strings must match exactly,
		/// InvestorRange and BizType must be identical, and each of the six open, close and
		/// close-today ratios may differ by at most Tolerance.
		/// </summary>
		public static bool IsSameTo(this CtpNetInstrumentCommissionRateField sourceObject, CtpNetInstrumentCommissionRateField targetObject)
		{
			// Two absent records compare equal, so callers do not have to null-check before
			// comparing.
			if (sourceObject == null && targetObject == null) return true;
			// Exactly one null means different. Past this line both references are non-null, so
			// the property reads below cannot fail on a null object.
			if (sourceObject == null || targetObject == null) return false;
			// Ordinal comparison matches code unit by code unit with no culture rules or case
			// folding, so "ab" and "AB" differ. String.Compare accepts nulls: two null strings
			// compare as 0, and null against any non-null string, including an empty one, is
			// nonzero, so a null ID and an empty ID are different.
			if (String.Compare(targetObject.InstrumentID,sourceObject.InstrumentID,StringComparison.Ordinal) != 0) return false;
			// Fields that are neither text nor tolerance-matched use exact !=, so any difference
			// at all fails the check.
			if (targetObject.InvestorRange != sourceObject.InvestorRange) return false;
			if (String.Compare(targetObject.BrokerID,sourceObject.BrokerID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.InvestorID,sourceObject.InvestorID,StringComparison.Ordinal) != 0) return false;
			// Math.Abs makes the argument order irrelevant. The test is strictly greater-than, so
			// a gap exactly equal to Tolerance still passes. If either value is NaN the difference
			// is NaN and the > test is false, so that field does not cause a mismatch.
			if (Math.Abs(targetObject.OpenRatioByMoney - sourceObject.OpenRatioByMoney) > Tolerance) return false;
			if (Math.Abs(targetObject.OpenRatioByVolume - sourceObject.OpenRatioByVolume) > Tolerance) return false;
			if (Math.Abs(targetObject.CloseRatioByMoney - sourceObject.CloseRatioByMoney) > Tolerance) return false;
			if (Math.Abs(targetObject.CloseRatioByVolume - sourceObject.CloseRatioByVolume) > Tolerance) return false;
			if (Math.Abs(targetObject.CloseTodayRatioByMoney - sourceObject.CloseTodayRatioByMoney) > Tolerance) return false;
			if (Math.Abs(targetObject.CloseTodayRatioByVolume - sourceObject.CloseTodayRatioByVolume) > Tolerance) return false;
			if (String.Compare(targetObject.ExchangeID,sourceObject.ExchangeID,StringComparison.Ordinal) != 0) return false;
			if (targetObject.BizType != sourceObject.BizType) return false;
			if (String.Compare(targetObject.InvestUnitID,sourceObject.InvestUnitID,StringComparison.Ordinal) != 0) return false;
			// Reached only when every field above passed its test.
			return true;
		}
		/// <summary>
		/// Compares two depth-of-market snapshots: identifiers and time strings, the price and
		/// interest statistics, the five bid/ask book levels, and the average price. The first
		/// field that differs ends the scan.
		/// </summary>
		public static bool IsSameTo(this CtpNetDepthMarketDataField sourceObject, CtpNetDepthMarketDataField targetObject)
		{
			if (sourceObject == null && targetObject == null) return true;
			if (sourceObject == null || targetObject == null) return false;
			// Day and time fields are compared as raw text, so two spellings of the same moment,
			// for example with and without separators, count as different.
			if (String.Compare(targetObject.TradingDay,sourceObject.TradingDay,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.InstrumentID,sourceObject.InstrumentID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.ExchangeID,sourceObject.ExchangeID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.ExchangeInstID,sourceObject.ExchangeInstID,StringComparison.Ordinal) != 0) return false;
			// Because each price is matched within Tolerance, sameness is not transitive. With a
			// Tolerance of t, prices p, p+0.6t and p+1.2t make the first two the same and the last
			// two the same, yet the first and third differ.
			if (Math.Abs(targetObject.LastPrice - sourceObject.LastPrice) > Tolerance) return false;
			if (Math.Abs(targetObject.PreSettlementPrice - sourceObject.PreSettlementPrice) > Tolerance) return false;
			if (Math.Abs(targetObject.PreClosePrice - sourceObject.PreClosePrice) > Tolerance) return false;
			// PreOpenInterest and OpenInterest go through the same tolerance test as prices,
			// unlike Volume just below.
			if (Math.Abs(targetObject.PreOpenInterest - sourceObject.PreOpenInterest) > Tolerance) return false;
			if (Math.Abs(targetObject.OpenPrice - sourceObject.OpenPrice) > Tolerance) return false;
			if (Math.Abs(targetObject.HighestPrice - sourceObject.HighestPrice) > Tolerance) return false;
			if (Math.Abs(targetObject.LowestPrice - sourceObject.LowestPrice) > Tolerance) return false;
			// Volume and every per-level volume are compared exactly. A difference of one unit
			// fails even when all the prices agree.
			if (targetObject.Volume != sourceObject.Volume) return false;
			if (Math.Abs(targetObject.Turnover - sourceObject.Turnover) > Tolerance) return false;
			if (Math.Abs(targetObject.OpenInterest - sourceObject.OpenInterest) > Tolerance) return false;
			if (Math.Abs(targetObject.ClosePrice - sourceObject.ClosePrice) > Tolerance) return false;
			if (Math.Abs(targetObject.SettlementPrice - sourceObject.SettlementPrice) > Tolerance) return false;
			if (Math.Abs(targetObject.UpperLimitPrice - sourceObject.UpperLimitPrice) > Tolerance) return false;
			if (Math.Abs(targetObject.LowerLimitPrice - sourceObject.LowerLimitPrice) > Tolerance) return false;
			if (Math.Abs(targetObject.PreDelta - sourceObject.PreDelta) > Tolerance) return false;
			if (Math.Abs(targetObject.CurrDelta - sourceObject.CurrDelta) > Tolerance) return false;
			// UpdateTime and UpdateMillisec are both checked. Two snapshots with identical prices
			// but different timestamps are reported as different.
			if (String.Compare(targetObject.UpdateTime,sourceObject.UpdateTime,StringComparison.Ordinal) != 0) return false;
			if (targetObject.UpdateMillisec != sourceObject.UpdateMillisec) return false;
			// Book levels are checked level by level: the price within Tolerance, then the volume
			// exactly. Bid and ask sides are never cross-matched, and the same quote at level 1 in
			// one snapshot and at level 2 in the other counts as different.
			if (Math.Abs(targetObject.BidPrice1 - sourceObject.BidPrice1) > Tolerance) return false;
			if (targetObject.BidVolume1 != sourceObject.BidVolume1) return false;
			if (Math.Abs(targetObject.AskPrice1 - sourceObject.AskPrice1) > Tolerance) return false;
			if (targetObject.AskVolume1 != sourceObject.AskVolume1) return false;
			if (Math.Abs(targetObject.BidPrice2 - sourceObject.BidPrice2) > Tolerance) return false;
			if (targetObject.BidVolume2 != sourceObject.BidVolume2) return false;
			if (Math.Abs(targetObject.AskPrice2 - sourceObject.AskPrice2) > Tolerance) return false;
			if (targetObject.AskVolume2 != sourceObject.AskVolume2) return false;
			if (Math.Abs(targetObject.BidPrice3 - sourceObject.BidPrice3) > Tolerance) return false;
			if (targetObject.BidVolume3 != sourceObject.BidVolume3) return false;
			if (Math.Abs(targetObject.AskPrice3 - sourceObject.AskPrice3) > Tolerance) return false;
			if (targetObject.AskVolume3 != sourceObject.AskVolume3) return false;
			if (Math.Abs(targetObject.BidPrice4 - sourceObject.BidPrice4) > Tolerance) return false;
			if (targetObject.BidVolume4 != sourceObject.BidVolume4) return false;
			if (Math.Abs(targetObject.AskPrice4 - sourceObject.AskPrice4) > Tolerance) return false;
			if (targetObject.AskVolume4 != sourceObject.AskVolume4) return false;
			if (Math.Abs(targetObject.BidPrice5 - sourceObject.BidPrice5) > Tolerance) return false;
			if (targetObject.BidVolume5 != sourceObject.BidVolume5) return false;
			if (Math.Abs(targetObject.AskPrice5 - sourceObject.AskPrice5) > Tolerance) return false;
			if (targetObject.AskVolume5 != sourceObject.AskVolume5) return false;
			if (Math.Abs(targetObject.AveragePrice - sourceObject.AveragePrice) > Tolerance) return false;
			// ActionDay is tested last and ordinally, after all numeric fields have passed.
			if (String.Compare(targetObject.ActionDay,sourceObject.ActionDay,StringComparison.Ordinal) != 0) return false;
			return true;
		}
		/// <summary>
		/// Compares two settlement-information records through their day, identifiers, sequence
		/// number, content text and account/currency strings.
		/// </summary>
		public static bool IsSameTo(this CtpNetSettlementInfoField sourceObject, CtpNetSettlementInfoField targetObject)
		{
			if (sourceObject == null && targetObject == null) return true;
			if (sourceObject == null || targetObject == null) return false;
			if (String.Compare(targetObject.TradingDay,sourceObject.TradingDay,StringComparison.Ordinal) != 0) return false;
			// SettlementID and SequenceNo are compared exactly. Records that carry the same
			// Content under a different sequence number are therefore different.
			if (targetObject.SettlementID != sourceObject.SettlementID) return false;
			if (String.Compare(targetObject.BrokerID,sourceObject.BrokerID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.InvestorID,sourceObject.InvestorID,StringComparison.Ordinal) != 0) return false;
			if (targetObject.SequenceNo != sourceObject.SequenceNo) return false;
			// Content is compared ordinally over its full length, so trailing spaces or different
			// line endings make the records differ.
			if (String.Compare(targetObject.Content,sourceObject.Content,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.AccountID,sourceObject.AccountID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.CurrencyID,sourceObject.CurrencyID,StringComparison.Ordinal) != 0) return false;
			return true;
		}
		/// <summary>
		/// Compares two exchange margin-rate records: broker, instrument and exchange strings, the
		/// hedge flag, and four long/short margin ratios by money and by volume, each within
		/// Tolerance.
		/// </summary>
		public static bool IsSameTo(this CtpNetExchangeMarginRateField sourceObject, CtpNetExchangeMarginRateField targetObject)
		{
			if (sourceObject == null && targetObject == null) return true;
			if (sourceObject == null || targetObject == null) return false;
			if (String.Compare(targetObject.BrokerID,sourceObject.BrokerID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.InstrumentID,sourceObject.InstrumentID,StringComparison.Ordinal) != 0) return false;
			// HedgeFlag must be identical. The same instrument with two different hedge flags
			// gives two distinct records.
			if (targetObject.HedgeFlag != sourceObject.HedgeFlag) return false;
			if (Math.Abs(targetObject.LongMarginRatioByMoney - sourceObject.LongMarginRatioByMoney) > Tolerance) return false;
			if (Math.Abs(targetObject.LongMarginRatioByVolume - sourceObject.LongMarginRatioByVolume) > Tolerance) return false;
			if (Math.Abs(targetObject.ShortMarginRatioByMoney - sourceObject.ShortMarginRatioByMoney) > Tolerance) return false;
			if (Math.Abs(targetObject.ShortMarginRatioByVolume - sourceObject.ShortMarginRatioByVolume) > Tolerance) return false;
			if (String.Compare(targetObject.ExchangeID,sourceObject.ExchangeID,StringComparison.Ordinal) != 0) return false;
			return true;
		}
		/// <summary>
		/// Compares two margin-rate adjustment records. After the broker, instrument and hedge
		/// flag, it checks three groups of four ratios, each within Tolerance. Unlike the exchange
		/// margin-rate comparison above, it reads no ExchangeID.
		/// </summary>
		public static bool IsSameTo(this CtpNetExchangeMarginRateAdjustField sourceObject, CtpNetExchangeMarginRateAdjustField targetObject)
		{
			if (sourceObject == null && targetObject == null) return true;
			if (sourceObject == null || targetObject == null) return false;
			if (String.Compare(targetObject.BrokerID,sourceObject.BrokerID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.InstrumentID,sourceObject.InstrumentID,StringComparison.Ordinal) != 0) return false;
			if (targetObject.HedgeFlag != sourceObject.HedgeFlag) return false;
			if (Math.Abs(targetObject.LongMarginRatioByMoney - sourceObject.LongMarginRatioByMoney) > Tolerance) return false;
			if (Math.Abs(targetObject.LongMarginRatioByVolume - sourceObject.LongMarginRatioByVolume) > Tolerance) return false;
			if (Math.Abs(targetObject.ShortMarginRatioByMoney - sourceObject.ShortMarginRatioByMoney) > Tolerance) return false;
			if (Math.Abs(targetObject.ShortMarginRatioByVolume - sourceObject.ShortMarginRatioByVolume) > Tolerance) return false;
			// The Exch-prefixed group is checked independently of the plain group above. Equal
			// plain ratios do not imply equal Exch ratios.
			if (Math.Abs(targetObject.ExchLongMarginRatioByMoney - sourceObject.ExchLongMarginRatioByMoney) > Tolerance) return false;
			if (Math.Abs(targetObject.ExchLongMarginRatioByVolume - sourceObject.ExchLongMarginRatioByVolume) > Tolerance) return false;
			if (Math.Abs(targetObject.ExchShortMarginRatioByMoney - sourceObject.ExchShortMarginRatioByMoney) > Tolerance) return false;
			if (Math.Abs(targetObject.ExchShortMarginRatioByVolume - sourceObject.ExchShortMarginRatioByVolume) > Tolerance) return false;
			// The NoLong/NoShort group is the third group and the last one checked. Any one of its
			// four ratios outside Tolerance makes the records differ.
			if (Math.Abs(targetObject.NoLongMarginRatioByMoney - sourceObject.NoLongMarginRatioByMoney) > Tolerance) return false;
			if (Math.Abs(targetObject.NoLongMarginRatioByVolume - sourceObject.NoLongMarginRatioByVolume) > Tolerance) return false;
			if (Math.Abs(targetObject.NoShortMarginRatioByMoney - sourceObject.NoShortMarginRatioByMoney) > Tolerance) return false;
			if (Math.Abs(targetObject.NoShortMarginRatioByVolume - sourceObject.NoShortMarginRatioByVolume) > Tolerance) return false;
			return true;
		}
		/// <summary>
		/// Compares two exchange-rate records by broker, both currency IDs, the currency unit and
		/// the rate.
		/// </summary>
		public static bool IsSameTo(this CtpNetExchangeRateField sourceObject, CtpNetExchangeRateField targetObject)
		{
			if (sourceObject == null && targetObject == null) return true;
			if (sourceObject == null || targetObject == null) return false;
			if (String.Compare(targetObject.BrokerID,sourceObject.BrokerID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.FromCurrencyID,sourceObject.FromCurrencyID,StringComparison.Ordinal) != 0) return false;
			// FromCurrencyUnit goes through the tolerance test, not exact equality, even though it
			// sits between two ordinal string checks.
			if (Math.Abs(targetObject.FromCurrencyUnit - sourceObject.FromCurrencyUnit) > Tolerance) return false;
			if (String.Compare(targetObject.ToCurrencyID,sourceObject.ToCurrencyID,StringComparison.Ordinal) != 0) return false;
			// ExchangeRate is matched within Tolerance, so a rate that moves by less than
			// Tolerance is reported as unchanged.
			if (Math.Abs(targetObject.ExchangeRate - sourceObject.ExchangeRate) > Tolerance) return false;
			return true;
		}
		/// <summary>
		/// Compares two password-update requests on four strings, all ordinal. Every one of them,
		/// both passwords included, must match exactly, case included.
		/// </summary>
		public static bool IsSameTo(this CtpNetUserPasswordUpdateField sourceObject, CtpNetUserPasswordUpdateField targetObject)
		{
			if (sourceObject == null && targetObject == null) return true;
			if (sourceObject == null || targetObject == null) return false;
			if (String.Compare(targetObject.BrokerID,sourceObject.BrokerID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.UserID,sourceObject.UserID,StringComparison.Ordinal) != 0) return false;
			// Both the old and the new password take part, so requests with the same user but a
			// different old password are different.
			if (String.Compare(targetObject.OldPassword,sourceObject.OldPassword,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.NewPassword,sourceObject.NewPassword,StringComparison.Ordinal) != 0) return false;
			return true;
		}
		/// <summary>
		/// Compares two order-entry requests. It covers identifiers, price type and direction, five
		/// offset-flag and five hedge-flag slots, price and volume terms, trigger and suspend
		/// settings, request ID, and the account and network strings at the end.
		/// </summary>
		public static bool IsSameTo(this CtpNetInputOrderField sourceObject, CtpNetInputOrderField targetObject)
		{
			if (sourceObject == null && targetObject == null) return true;
			if (sourceObject == null || targetObject == null) return false;
			if (String.Compare(targetObject.BrokerID,sourceObject.BrokerID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.InvestorID,sourceObject.InvestorID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.InstrumentID,sourceObject.InstrumentID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.OrderRef,sourceObject.OrderRef,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.UserID,sourceObject.UserID,StringComparison.Ordinal) != 0) return false;
			if (targetObject.OrderPriceType != sourceObject.OrderPriceType) return false;
			if (targetObject.Direction != sourceObject.Direction) return false;
			// Flag slots are compared by position, not as a set. Offset flags A,B in slots 1 and 2
			// differ from B,A.
			if (targetObject.CombOffsetFlag1 != sourceObject.CombOffsetFlag1) return false;
			if (targetObject.CombOffsetFlag2 != sourceObject.CombOffsetFlag2) return false;
			if (targetObject.CombOffsetFlag3 != sourceObject.CombOffsetFlag3) return false;
			if (targetObject.CombOffsetFlag4 != sourceObject.CombOffsetFlag4) return false;
			if (targetObject.CombOffsetFlag5 != sourceObject.CombOffsetFlag5) return false;
			if (targetObject.CombHedgeFlag1 != sourceObject.CombHedgeFlag1) return false;
			if (targetObject.CombHedgeFlag2 != sourceObject.CombHedgeFlag2) return false;
			if (targetObject.CombHedgeFlag3 != sourceObject.CombHedgeFlag3) return false;
			if (targetObject.CombHedgeFlag4 != sourceObject.CombHedgeFlag4) return false;
			if (targetObject.CombHedgeFlag5 != sourceObject.CombHedgeFlag5) return false;
			// LimitPrice is the only tolerance-matched field before StopPrice. VolumeTotalOriginal
			// and MinVolume below are exact.
			if (Math.Abs(targetObject.LimitPrice - sourceObject.LimitPrice) > Tolerance) return false;
			if (targetObject.VolumeTotalOriginal != sourceObject.VolumeTotalOriginal) return false;
			if (targetObject.TimeCondition != sourceObject.TimeCondition) return false;
			// GTDDate is compared as text, so an empty and a null date differ, as do two spellings
			// of one date.
			if (String.Compare(targetObject.GTDDate,sourceObject.GTDDate,StringComparison.Ordinal) != 0) return false;
			if (targetObject.VolumeCondition != sourceObject.VolumeCondition) return false;
			if (targetObject.MinVolume != sourceObject.MinVolume) return false;
			if (targetObject.ContingentCondition != sourceObject.ContingentCondition) return false;
			if (Math.Abs(targetObject.StopPrice - sourceObject.StopPrice) > Tolerance) return false;
			if (targetObject.ForceCloseReason != sourceObject.ForceCloseReason) return false;
			if (targetObject.IsAutoSuspend != sourceObject.IsAutoSuspend) return false;
			if (String.Compare(targetObject.BusinessUnit,sourceObject.BusinessUnit,StringComparison.Ordinal) != 0) return false;
			// RequestID takes part, so two requests that are otherwise identical but carry
			// different request IDs are different.
			if (targetObject.RequestID != sourceObject.RequestID) return false;
			if (targetObject.UserForceClose != sourceObject.UserForceClose) return false;
			if (targetObject.IsSwapOrder != sourceObject.IsSwapOrder) return false;
			if (String.Compare(targetObject.ExchangeID,sourceObject.ExchangeID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.InvestUnitID,sourceObject.InvestUnitID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.AccountID,sourceObject.AccountID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.CurrencyID,sourceObject.CurrencyID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.ClientID,sourceObject.ClientID,StringComparison.Ordinal) != 0) return false;
			// IPAddress and MacAddress are compared as plain ordinal text. Address strings that
			// differ only in letter case or notation count as different.
			if (String.Compare(targetObject.IPAddress,sourceObject.IPAddress,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.MacAddress,sourceObject.MacAddress,StringComparison.Ordinal) != 0) return false;
			return true;
		}
		/// <summary>
		/// Compares two full order records. It starts with the same fields as the order-entry
		/// request, then adds exchange-side identifiers, status, traded and remaining volumes, the
		/// time stamps, session fields, sequence numbers, and status text.
		/// </summary>
		public static bool IsSameTo(this CtpNetOrderField sourceObject, CtpNetOrderField targetObject)
		{
			if (sourceObject == null && targetObject == null) return true;
			if (sourceObject == null || targetObject == null) return false;
			if (String.Compare(targetObject.BrokerID,sourceObject.BrokerID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.InvestorID,sourceObject.InvestorID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.InstrumentID,sourceObject.InstrumentID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.OrderRef,sourceObject.OrderRef,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.UserID,sourceObject.UserID,StringComparison.Ordinal) != 0) return false;
			if (targetObject.OrderPriceType != sourceObject.OrderPriceType) return false;
			if (targetObject.Direction != sourceObject.Direction) return false;
			if (targetObject.CombOffsetFlag1 != sourceObject.CombOffsetFlag1) return false;
			if (targetObject.CombOffsetFlag2 != sourceObject.CombOffsetFlag2) return false;
			if (targetObject.CombOffsetFlag3 != sourceObject.CombOffsetFlag3) return false;
			if (targetObject.CombOffsetFlag4 != sourceObject.CombOffsetFlag4) return false;
			if (targetObject.CombOffsetFlag5 != sourceObject.CombOffsetFlag5) return false;
			if (targetObject.CombHedgeFlag1 != sourceObject.CombHedgeFlag1) return false;
			if (targetObject.CombHedgeFlag2 != sourceObject.CombHedgeFlag2) return false;
			if (targetObject.CombHedgeFlag3 != sourceObject.CombHedgeFlag3) return false;
			if (targetObject.CombHedgeFlag4 != sourceObject.CombHedgeFlag4) return false;
			if (targetObject.CombHedgeFlag5 != sourceObject.CombHedgeFlag5) return false;
			if (Math.Abs(targetObject.LimitPrice - sourceObject.LimitPrice) > Tolerance) return false;
			if (targetObject.VolumeTotalOriginal != sourceObject.VolumeTotalOriginal) return false;
			if (targetObject.TimeCondition != sourceObject.TimeCondition) return false;
			if (String.Compare(targetObject.GTDDate,sourceObject.GTDDate,StringComparison.Ordinal) != 0) return false;
			if (targetObject.VolumeCondition != sourceObject.VolumeCondition) return false;
			if (targetObject.MinVolume != sourceObject.MinVolume) return false;
			if (targetObject.ContingentCondition != sourceObject.ContingentCondition) return false;
			if (Math.Abs(targetObject.StopPrice - sourceObject.StopPrice) > Tolerance) return false;
			if (targetObject.ForceCloseReason != sourceObject.ForceCloseReason) return false;
			if (targetObject.IsAutoSuspend != sourceObject.IsAutoSuspend) return false;
			if (String.Compare(targetObject.BusinessUnit,sourceObject.BusinessUnit,StringComparison.Ordinal) != 0) return false;
			if (targetObject.RequestID != sourceObject.RequestID) return false;
			// OrderLocalID, ParticipantID, ClientID, ExchangeInstID and TraderID are all ordinal
			// string checks. A record whose exchange-side IDs are still unfilled differs from a
			// filled one.
			if (String.Compare(targetObject.OrderLocalID,sourceObject.OrderLocalID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.ExchangeID,sourceObject.ExchangeID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.ParticipantID,sourceObject.ParticipantID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.ClientID,sourceObject.ClientID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.ExchangeInstID,sourceObject.ExchangeInstID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.TraderID,sourceObject.TraderID,StringComparison.Ordinal) != 0) return false;
			if (targetObject.InstallID != sourceObject.InstallID) return false;
			// OrderSubmitStatus, NotifySequence and the status fields below are compared exactly.
			// A record that differs from another only in a status or sequence value is reported as
			// different.
			if (targetObject.OrderSubmitStatus != sourceObject.OrderSubmitStatus) return false;
			if (targetObject.NotifySequence != sourceObject.NotifySequence) return false;
			if (String.Compare(targetObject.TradingDay,sourceObject.TradingDay,StringComparison.Ordinal) != 0) return false;
			if (targetObject.SettlementID != sourceObject.SettlementID) return false;
			if (String.Compare(targetObject.OrderSysID,sourceObject.OrderSysID,StringComparison.Ordinal) != 0) return false;
			if (targetObject.OrderSource != sourceObject.OrderSource) return false;
			if (targetObject.OrderStatus != sourceObject.OrderStatus) return false;
			if (targetObject.OrderType != sourceObject.OrderType) return false;
			// VolumeTraded and VolumeTotal are both exact integer checks, so records that agree on
			// one but not the other differ.
			if (targetObject.VolumeTraded != sourceObject.VolumeTraded) return false;
			if (targetObject.VolumeTotal != sourceObject.VolumeTotal) return false;
			// Six time strings follow, each compared ordinally. A difference in any one of them,
			// including CancelTime or SuspendTime, is a mismatch.
			if (String.Compare(targetObject.InsertDate,sourceObject.InsertDate,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.InsertTime,sourceObject.InsertTime,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.ActiveTime,sourceObject.ActiveTime,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.SuspendTime,sourceObject.SuspendTime,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.UpdateTime,sourceObject.UpdateTime,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.CancelTime,sourceObject.CancelTime,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.ActiveTraderID,sourceObject.ActiveTraderID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.ClearingPartID,sourceObject.ClearingPartID,StringComparison.Ordinal) != 0) return false;
			if (targetObject.SequenceNo != sourceObject.SequenceNo) return false;
			// FrontID, SessionID and BrokerOrderSeq are exact numeric comparisons, in contrast to
			// the string IDs around them.
			if (targetObject.FrontID != sourceObject.FrontID) return false;
			if (targetObject.SessionID != sourceObject.SessionID) return false;
			if (String.Compare(targetObject.UserProductInfo,sourceObject.UserProductInfo,StringComparison.Ordinal) != 0) return false;
			// StatusMsg is compared as text too, so two records that differ only in message
			// wording are different.
			if (String.Compare(targetObject.StatusMsg,sourceObject.StatusMsg,StringComparison.Ordinal) != 0) return false;
			if (targetObject.UserForceClose != sourceObject.UserForceClose) return false;
			if (String.Compare(targetObject.ActiveUserID,sourceObject.ActiveUserID,StringComparison.Ordinal) != 0) return false;
			if (targetObject.BrokerOrderSeq != sourceObject.BrokerOrderSeq) return false;
			if (String.Compare(targetObject.RelativeOrderSysID,sourceObject.RelativeOrderSysID,StringComparison.Ordinal) != 0) return false;
			// ZCETotalTradedVolume is checked exactly, like the other volume fields.
			if (targetObject.ZCETotalTradedVolume != sourceObject.ZCETotalTradedVolume) return false;
			if (targetObject.IsSwapOrder != sourceObject.IsSwapOrder) return false;
			if (String.Compare(targetObject.BranchID,sourceObject.BranchID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.InvestUnitID,sourceObject.InvestUnitID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.AccountID,sourceObject.AccountID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.CurrencyID,sourceObject.CurrencyID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.IPAddress,sourceObject.IPAddress,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.MacAddress,sourceObject.MacAddress,StringComparison.Ordinal) != 0) return false;
			return true;
		}
		/// <summary>
		/// Compares two order-action requests by the investor and order references, session,
		/// exchange IDs, action flag, price and volume change, user, instrument, invest unit and
		/// network strings.
		/// </summary>
		public static bool IsSameTo(this CtpNetInputOrderActionField sourceObject, CtpNetInputOrderActionField targetObject)
		{
			if (sourceObject == null && targetObject == null) return true;
			if (sourceObject == null || targetObject == null) return false;
			if (String.Compare(targetObject.BrokerID,sourceObject.BrokerID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.InvestorID,sourceObject.InvestorID,StringComparison.Ordinal) != 0) return false;
			// OrderActionRef is compared with != while OrderRef on the next line is an ordinal
			// string check. The two references are matched in different ways.
			if (targetObject.OrderActionRef != sourceObject.OrderActionRef) return false;
			if (String.Compare(targetObject.OrderRef,sourceObject.OrderRef,StringComparison.Ordinal) != 0) return false;
			if (targetObject.RequestID != sourceObject.RequestID) return false;
			if (targetObject.FrontID != sourceObject.FrontID) return false;
			if (targetObject.SessionID != sourceObject.SessionID) return false;
			if (String.Compare(targetObject.ExchangeID,sourceObject.ExchangeID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.OrderSysID,sourceObject.OrderSysID,StringComparison.Ordinal) != 0) return false;
			if (targetObject.ActionFlag != sourceObject.ActionFlag) return false;
			// LimitPrice is matched within Tolerance, while VolumeChange on the next line must be
			// identical.
			if (Math.Abs(targetObject.LimitPrice - sourceObject.LimitPrice) > Tolerance) return false;
			if (targetObject.VolumeChange != sourceObject.VolumeChange) return false;
			if (String.Compare(targetObject.UserID,sourceObject.UserID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.InstrumentID,sourceObject.InstrumentID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.InvestUnitID,sourceObject.InvestUnitID,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.IPAddress,sourceObject.IPAddress,StringComparison.Ordinal) != 0) return false;
			if (String.Compare(targetObject.MacAddress,sourceObject.MacAddress,StringComparison.Ordinal) != 0) return false;
			// True only after all checks passed. Any single mismatch above has already returned
			// false.
			return true;
		}
	}
} //CtpNet
