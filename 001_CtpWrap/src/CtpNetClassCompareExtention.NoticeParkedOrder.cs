/*
 * Provides value-equality checks for a group of CTP request, response and notice field classes,
 * with one IsSameTo extension overload per class. Each overload settles the null cases first, then
 * walks its listed fields and returns false at the first mismatch, so true means every listed
 * field matched. String fields are compared ordinally, which makes case significant and treats a
 * null string as different from an empty one. Price, margin and rate fields pass when their
 * absolute difference does not exceed the shared Tolerance member of the partial class, and all
 * other fields must be exactly equal. The overloads share no state, can be called in any order,
 * and give the same answer when source and target are swapped.
 */
using System;

namespace FenneLin.Ctp.CtpNet
{
    public static partial class CtpNetClassCompareExtention
    {
        /// <summary>
        /// Two query-notice objects count as the same whenever their BrokerID matches, because no
        /// other field is checked. Because these are static extension methods, calling
        /// sourceObject.IsSameTo(target) on a null sourceObject still runs and reaches the null
        /// checks below instead of throwing.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryNoticeField sourceObject, CtpNetQryNoticeField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // An ordinal compare matches UTF-16 code units one by one, so "abc" and "ABC" differ.
            // Two null strings compare equal, but a null on one side and "" on the other give a
            // nonzero result, so the method returns false.
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            // Reached only when both objects are non-null and BrokerID matched.
            return true;
        }

        /// <summary>
        /// A notice matches only when broker, full Content text and SequenceLabel all match.
        /// Content is compared as one whole string, so a single extra space or a trailing character
        /// makes two notices differ.
        /// </summary>
        public static bool IsSameTo(this CtpNetNoticeField sourceObject, CtpNetNoticeField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.Content, sourceObject.Content, StringComparison.Ordinal) != 0)
                return false;
            // SequenceLabel is a string here, so "01" and "1" count as different labels.
            if (string.Compare(targetObject.SequenceLabel, sourceObject.SequenceLabel, StringComparison.Ordinal) != 0)
                return false;
            return true;
        }

        /// <summary>
        /// Matches on broker, investor, account and currency. All four are strings, so an unset
        /// field must be unset the same way on both sides, either both null or both empty.
        /// </summary>
        public static bool IsSameTo(this CtpNetQrySettlementInfoConfirmField sourceObject, CtpNetQrySettlementInfoConfirmField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0)
                return false;
            // Shows how these checks chain: with BrokerID, InvestorID and AccountID equal but
            // CurrencyID "CNY" against "USD", this compare is nonzero and the method returns false
            // here.
            if (string.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0)
                return false;
            return true;
        }

        /// <summary>
        /// Compares both the old and the new password strings ordinally, together with broker,
        /// account and currency. Two updates for the same account that set different new passwords
        /// are therefore not the same.
        /// </summary>
        public static bool IsSameTo(this CtpNetTradingAccountPasswordUpdateField sourceObject, CtpNetTradingAccountPasswordUpdateField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.OldPassword, sourceObject.OldPassword, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.NewPassword, sourceObject.NewPassword, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0)
                return false;
            return true;
        }

        /// <summary>
        /// A contract-bank query is identified by the triple BrokerID, BankID and BankBrchID, all
        /// compared as strings.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryContractBankField sourceObject, CtpNetQryContractBankField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.BankID, sourceObject.BankID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.BankBrchID, sourceObject.BankBrchID, StringComparison.Ordinal) != 0)
                return false;
            return true;
        }

        /// <summary>
        /// Uses the same three keys as the query overload plus BankName, so two records with the
        /// same ids but a differently spelled bank name are reported as different.
        /// </summary>
        public static bool IsSameTo(this CtpNetContractBankField sourceObject, CtpNetContractBankField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.BankID, sourceObject.BankID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.BankBrchID, sourceObject.BankBrchID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.BankName, sourceObject.BankName, StringComparison.Ordinal) != 0)
                return false;
            return true;
        }

        /// <summary>
        /// Combines three kinds of check: ordinal string compares for the dates, exchange, ids and
        /// instruments; exact compares for SettlementID, HedgeFlag, Direction, TotalAmt, LegID,
        /// LegMultiple and TradeGroupID; and Tolerance-based compares for the four margin values.
        /// </summary>
        public static bool IsSameTo(this CtpNetInvestorPositionCombineDetailField sourceObject, CtpNetInvestorPositionCombineDetailField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // TradingDay and OpenDate are compared as text, so dates written in different formats
            // differ even when they name the same day.
            if (string.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.OpenDate, sourceObject.OpenDate, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;
            // SettlementID is compared with != and needs an exact match, with no tolerance.
            if (targetObject.SettlementID != sourceObject.SettlementID)
                return false;
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ComTradeID, sourceObject.ComTradeID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.TradeID, sourceObject.TradeID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
                return false;
            if (targetObject.Direction != sourceObject.Direction)
                return false;
            // TotalAmt must match exactly, unlike the margin fields that follow.
            if (targetObject.TotalAmt != sourceObject.TotalAmt)
                return false;
            // Passes when the absolute difference is at most Tolerance, because the test is a
            // strict greater-than. Example: Margin 1500.25 on both sides gives a difference of 0,
            // which is not greater than Tolerance, so the check passes. Math.Abs drops the sign,
            // so swapping the operands never changes the outcome.
            if (Math.Abs(targetObject.Margin - sourceObject.Margin) > Tolerance)
                return false;
            if (Math.Abs(targetObject.ExchMargin - sourceObject.ExchMargin) > Tolerance)
                return false;
            // Margin rates use the same absolute Tolerance as money amounts. The allowed
            // difference is therefore not scaled to the size of the value being compared.
            if (Math.Abs(targetObject.MarginRateByMoney - sourceObject.MarginRateByMoney) > Tolerance)
                return false;
            if (Math.Abs(targetObject.MarginRateByVolume - sourceObject.MarginRateByVolume) > Tolerance)
                return false;
            if (targetObject.LegID != sourceObject.LegID)
                return false;
            if (targetObject.LegMultiple != sourceObject.LegMultiple)
                return false;
            // CombInstrumentID is checked in addition to InstrumentID, so two legs of different
            // combinations do not match even when the leg instrument is the same.
            if (string.Compare(targetObject.CombInstrumentID, sourceObject.CombInstrumentID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.TradeGroupID != sourceObject.TradeGroupID)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;
            return true;
        }

        /// <summary>
        /// Compares nearly every attribute of a parked order, including Status, ErrorID, ErrorMsg,
        /// RequestID and the client IP and MAC text. A parked order that is read again after its
        /// status or error fields change no longer matches the earlier copy.
        /// </summary>
        public static bool IsSameTo(this CtpNetParkedOrderField sourceObject, CtpNetParkedOrderField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.OrderRef, sourceObject.OrderRef, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.OrderPriceType != sourceObject.OrderPriceType)
                return false;
            if (targetObject.Direction != sourceObject.Direction)
                return false;
            // The five offset-flag slots are compared position by position. If one side holds flag
            // X in slot 1 and Y in slot 2 while the other holds them swapped, the check fails at
            // slot 1 even though the same flags are present.
            if (targetObject.CombOffsetFlag1 != sourceObject.CombOffsetFlag1)
                return false;
            if (targetObject.CombOffsetFlag2 != sourceObject.CombOffsetFlag2)
                return false;
            if (targetObject.CombOffsetFlag3 != sourceObject.CombOffsetFlag3)
                return false;
            if (targetObject.CombOffsetFlag4 != sourceObject.CombOffsetFlag4)
                return false;
            if (targetObject.CombOffsetFlag5 != sourceObject.CombOffsetFlag5)
                return false;
            // The hedge-flag slots follow the same positional rule as the offset flags.
            if (targetObject.CombHedgeFlag1 != sourceObject.CombHedgeFlag1)
                return false;
            if (targetObject.CombHedgeFlag2 != sourceObject.CombHedgeFlag2)
                return false;
            if (targetObject.CombHedgeFlag3 != sourceObject.CombHedgeFlag3)
                return false;
            if (targetObject.CombHedgeFlag4 != sourceObject.CombHedgeFlag4)
                return false;
            if (targetObject.CombHedgeFlag5 != sourceObject.CombHedgeFlag5)
                return false;
            // LimitPrice is the first Tolerance-based check in this overload. VolumeTotalOriginal
            // just below is an exact check, so a one-lot difference always fails.
            if (Math.Abs(targetObject.LimitPrice - sourceObject.LimitPrice) > Tolerance)
                return false;
            if (targetObject.VolumeTotalOriginal != sourceObject.VolumeTotalOriginal)
                return false;
            if (targetObject.TimeCondition != sourceObject.TimeCondition)
                return false;
            // GTDDate is compared as a string, so an empty value and a null value count as
            // different dates.
            if (string.Compare(targetObject.GTDDate, sourceObject.GTDDate, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.VolumeCondition != sourceObject.VolumeCondition)
                return false;
            if (targetObject.MinVolume != sourceObject.MinVolume)
                return false;
            if (targetObject.ContingentCondition != sourceObject.ContingentCondition)
                return false;
            // StopPrice uses the same Tolerance rule as LimitPrice.
            if (Math.Abs(targetObject.StopPrice - sourceObject.StopPrice) > Tolerance)
                return false;
            if (targetObject.ForceCloseReason != sourceObject.ForceCloseReason)
                return false;
            if (targetObject.IsAutoSuspend != sourceObject.IsAutoSuspend)
                return false;
            if (string.Compare(targetObject.BusinessUnit, sourceObject.BusinessUnit, StringComparison.Ordinal) != 0)
                return false;
            // RequestID takes part in the comparison, so identical orders submitted under
            // different request ids are not the same.
            if (targetObject.RequestID != sourceObject.RequestID)
                return false;
            if (targetObject.UserForceClose != sourceObject.UserForceClose)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ParkedOrderID, sourceObject.ParkedOrderID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.UserType != sourceObject.UserType)
                return false;
            // Status, ErrorID and ErrorMsg are part of equality, so this overload separates
            // snapshots of one parked order taken at different stages.
            if (targetObject.Status != sourceObject.Status)
                return false;
            if (targetObject.ErrorID != sourceObject.ErrorID)
                return false;
            if (string.Compare(targetObject.ErrorMsg, sourceObject.ErrorMsg, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.IsSwapOrder != sourceObject.IsSwapOrder)
                return false;
            if (string.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ClientID, sourceObject.ClientID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;
            // IPAddress and MacAddress are compared as plain text, so different spellings of one
            // address, such as upper- and lower-case hex, differ.
            if (string.Compare(targetObject.IPAddress, sourceObject.IPAddress, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.MacAddress, sourceObject.MacAddress, StringComparison.Ordinal) != 0)
                return false;
            return true;
        }

        /// <summary>
        /// Compares a parked order action field by field. It checks OrderActionRef, OrderRef,
        /// RequestID, FrontID and SessionID, and also ExchangeID and OrderSysID, along with the
        /// action details, status, error text and client address fields.
        /// </summary>
        public static bool IsSameTo(this CtpNetParkedOrderActionField sourceObject, CtpNetParkedOrderActionField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            // OrderActionRef is compared with != and is not a string compare like OrderRef just
            // below, so it needs an exact match.
            if (targetObject.OrderActionRef != sourceObject.OrderActionRef)
                return false;
            if (string.Compare(targetObject.OrderRef, sourceObject.OrderRef, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.RequestID != sourceObject.RequestID)
                return false;
            if (targetObject.FrontID != sourceObject.FrontID)
                return false;
            if (targetObject.SessionID != sourceObject.SessionID)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.OrderSysID, sourceObject.OrderSysID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.ActionFlag != sourceObject.ActionFlag)
                return false;
            // LimitPrice passes within Tolerance, while VolumeChange below must match exactly.
            if (Math.Abs(targetObject.LimitPrice - sourceObject.LimitPrice) > Tolerance)
                return false;
            if (targetObject.VolumeChange != sourceObject.VolumeChange)
                return false;
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
                return false;
            // ParkedOrderActionID is compared ordinally, like the other id strings.
            if (string.Compare(targetObject.ParkedOrderActionID, sourceObject.ParkedOrderActionID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.UserType != sourceObject.UserType)
                return false;
            if (targetObject.Status != sourceObject.Status)
                return false;
            if (targetObject.ErrorID != sourceObject.ErrorID)
                return false;
            if (string.Compare(targetObject.ErrorMsg, sourceObject.ErrorMsg, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.IPAddress, sourceObject.IPAddress, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.MacAddress, sourceObject.MacAddress, StringComparison.Ordinal) != 0)
                return false;
            return true;
        }

        /// <summary>
        /// A parked-order query matches only when all five string filters match ordinally. A query
        /// with a null InstrumentID and one with "" are different.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryParkedOrderField sourceObject, CtpNetQryParkedOrderField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;
            return true;
        }

        /// <summary>
        /// Checks the same five field names, in the same order, as the parked-order query overload,
        /// but for the action-query type.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryParkedOrderActionField sourceObject, CtpNetQryParkedOrderActionField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;
            return true;
        }

        /// <summary>
        /// A remove request is keyed by ParkedOrderID together with broker, investor and
        /// InvestUnitID, all compared as strings.
        /// </summary>
        public static bool IsSameTo(this CtpNetRemoveParkedOrderField sourceObject, CtpNetRemoveParkedOrderField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ParkedOrderID, sourceObject.ParkedOrderID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;
            return true;
        }

        /// <summary>
        /// Same shape as the remove-parked-order overload, but keyed by ParkedOrderActionID instead
        /// of ParkedOrderID.
        /// </summary>
        public static bool IsSameTo(this CtpNetRemoveParkedOrderActionField sourceObject, CtpNetRemoveParkedOrderActionField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ParkedOrderActionID, sourceObject.ParkedOrderActionID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;
            return true;
        }

        /// <summary>
        /// Filters by CombInstrumentID rather than InstrumentID, along with broker, investor,
        /// exchange and InvestUnitID.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryInvestorPositionCombineDetailField sourceObject, CtpNetQryInvestorPositionCombineDetailField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.CombInstrumentID, sourceObject.CombInstrumentID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;
            return true;
        }

        /// <summary>
        /// Trading-notice info matches on broker, investor, SendTime text, FieldContent, both
        /// sequence numbers and InvestUnitID.
        /// </summary>
        public static bool IsSameTo(this CtpNetTradingNoticeInfoField sourceObject, CtpNetTradingNoticeInfoField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.SendTime, sourceObject.SendTime, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.FieldContent, sourceObject.FieldContent, StringComparison.Ordinal) != 0)
                return false;
            // SequenceSeries and SequenceNo use exact !=, so two notices with the same text but
            // different sequence numbers are distinct.
            if (targetObject.SequenceSeries != sourceObject.SequenceSeries)
                return false;
            if (targetObject.SequenceNo != sourceObject.SequenceNo)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;
            return true;
        }

        /// <summary>
        /// Checks every field the info overload checks plus InvestorRange and UserID, in a
        /// different order. The order only decides which mismatch stops the walk first and never
        /// changes the result.
        /// </summary>
        public static bool IsSameTo(this CtpNetTradingNoticeField sourceObject, CtpNetTradingNoticeField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            // InvestorRange is compared exactly, before InvestorID.
            if (targetObject.InvestorRange != sourceObject.InvestorRange)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.SequenceSeries != sourceObject.SequenceSeries)
                return false;
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
                return false;
            // SendTime is compared as text, so "9:05:00" and "09:05:00" differ.
            if (string.Compare(targetObject.SendTime, sourceObject.SendTime, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.SequenceNo != sourceObject.SequenceNo)
                return false;
            if (string.Compare(targetObject.FieldContent, sourceObject.FieldContent, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;
            return true;
        }

        /// <summary>
        /// A trading-notice query matches when broker, investor and InvestUnitID all match
        /// ordinally.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryTradingNoticeField sourceObject, CtpNetQryTradingNoticeField targetObject)
        {
            //两者都是null，相等
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }

            //一个不为null，也不相等
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;
            // Reached only when all three query filters matched.
            return true;
        }
    }
}
