/*
 * Overloaded IsSameTo extension methods decide whether two instances of the same CTP wrapper data
 * type carry equal values. The types covered are quotes, quote actions, quote queries, for-quote
 * responses, batch order actions, combination guards and actions, product exchange rates and
 * option commission rates. Each overload first settles null references: both null are equal, and
 * one null is unequal. It then walks a fixed list of properties and returns false at the first
 * mismatch, returning true only when every listed property matches. Strings are matched ordinally,
 * properties passed through Math.Abs may differ by up to the class's shared Tolerance, and the
 * rest must match exactly under !=.
 */
using System;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// CtpNet类的比较扩展函数
    /// </summary>
    public static partial class CtpNetClassCompareExtention
    {
        /// <summary>
        /// 判断两个对象的各字段是否相同
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目标对象</param>
        /// <returns>是否相同</returns>
        public static bool IsSameTo(this CtpNetQuoteField sourceObject, CtpNetQuoteField targetObject)
        {
            //确保引用不为空
            if (sourceObject == null && targetObject == null)
                return true;
            // Reached only when at least one side is non-null, so a null here means exactly one
            // side is missing and the pair cannot match. Because this is an extension method, the
            // source side may itself be null without a NullReferenceException, and this guard
            // handles that case.
            if (sourceObject == null || targetObject == null)
                return false;

            // Ordinal comparison matches strings by character code, case-sensitively and without
            // culture rules, so "IF2406" and "if2406" differ, as do "abc" and "abc ".
            // string.Compare treats two nulls as equal but a null and an empty string as
            // different.
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.QuoteRef, sourceObject.QuoteRef, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
                return false;
            // The price counts as equal when the absolute difference is at most Tolerance. A
            // difference exactly equal to Tolerance still passes, because only a strictly greater
            // one fails. If either price is NaN, the difference is NaN, the comparison is false,
            // and this check passes.
            if (Math.Abs(targetObject.AskPrice - sourceObject.AskPrice) > CtpNetClassCompareExtention.Tolerance)
                return false;
            // Same tolerance rule as the ask side. Closeness is not transitive: A matching B and B
            // matching C within Tolerance does not mean A matches C, so these results do not chain
            // the way exact equality does.
            if (Math.Abs(targetObject.BidPrice - sourceObject.BidPrice) > CtpNetClassCompareExtention.Tolerance)
                return false;
            // Properties that are neither strings nor run through Math.Abs use the type's own !=
            // operator with no tolerance, so an ask volume of 5 against 6 fails here immediately.
            if (targetObject.AskVolume != sourceObject.AskVolume)
                return false;
            if (targetObject.BidVolume != sourceObject.BidVolume)
                return false;
            // RequestID takes part in the comparison, so two quotes alike in every other listed
            // property are still reported as different when their request IDs differ.
            if (targetObject.RequestID != sourceObject.RequestID)
                return false;
            if (string.Compare(targetObject.BusinessUnit, sourceObject.BusinessUnit, StringComparison.Ordinal) != 0)
                return false;
            // Offset and hedge flags are checked side by side, ask against ask and bid against
            // bid. An ask flag on one object that equals the bid flag on the other does not make
            // them match.
            if (targetObject.AskOffsetFlag != sourceObject.AskOffsetFlag)
                return false;
            if (targetObject.BidOffsetFlag != sourceObject.BidOffsetFlag)
                return false;
            if (targetObject.AskHedgeFlag != sourceObject.AskHedgeFlag)
                return false;
            if (targetObject.BidHedgeFlag != sourceObject.BidHedgeFlag)
                return false;
            if (string.Compare(targetObject.QuoteLocalID, sourceObject.QuoteLocalID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ParticipantID, sourceObject.ParticipantID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ClientID, sourceObject.ClientID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ExchangeInstID, sourceObject.ExchangeInstID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.TraderID, sourceObject.TraderID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.InstallID != sourceObject.InstallID)
                return false;
            if (targetObject.NotifySequence != sourceObject.NotifySequence)
                return false;
            if (targetObject.OrderSubmitStatus != sourceObject.OrderSubmitStatus)
                return false;
            // Trading day, insert date, insert time and cancel time are compared as strings, not
            // as parsed dates. They must match character for character, so two texts that name the
            // same moment in different formats count as different.
            if (string.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.SettlementID != sourceObject.SettlementID)
                return false;
            if (string.Compare(targetObject.QuoteSysID, sourceObject.QuoteSysID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InsertDate, sourceObject.InsertDate, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InsertTime, sourceObject.InsertTime, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.CancelTime, sourceObject.CancelTime, StringComparison.Ordinal) != 0)
                return false;
            // QuoteStatus must match exactly. The same quote seen before and after a status change
            // is therefore reported as different, even if nothing else changed.
            if (targetObject.QuoteStatus != sourceObject.QuoteStatus)
                return false;
            if (string.Compare(targetObject.ClearingPartID, sourceObject.ClearingPartID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.SequenceNo != sourceObject.SequenceNo)
                return false;
            if (string.Compare(targetObject.AskOrderSysID, sourceObject.AskOrderSysID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.BidOrderSysID, sourceObject.BidOrderSysID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.FrontID != sourceObject.FrontID)
                return false;
            if (targetObject.SessionID != sourceObject.SessionID)
                return false;
            if (string.Compare(targetObject.UserProductInfo, sourceObject.UserProductInfo, StringComparison.Ordinal) != 0)
                return false;
            // StatusMsg is free text compared ordinally, so a difference in wording alone makes
            // the records differ.
            if (string.Compare(targetObject.StatusMsg, sourceObject.StatusMsg, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ActiveUserID, sourceObject.ActiveUserID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.BrokerQuoteSeq != sourceObject.BrokerQuoteSeq)
                return false;
            if (string.Compare(targetObject.AskOrderRef, sourceObject.AskOrderRef, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.BidOrderRef, sourceObject.BidOrderRef, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ForQuoteSysID, sourceObject.ForQuoteSysID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.BranchID, sourceObject.BranchID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.IPAddress, sourceObject.IPAddress, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.MacAddress, sourceObject.MacAddress, StringComparison.Ordinal) != 0)
                return false;

            // Reached only after every listed check has passed. Properties not named above take no
            // part, so a property added to the type is ignored until a matching check is inserted
            // in this list.
            return true;
        }
        
        /// <summary>
        /// 判断两个对象的各字段是否相同
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目标对象</param>
        /// <returns>是否相同</returns>
        public static bool IsSameTo(this CtpNetQuoteActionField sourceObject, CtpNetQuoteActionField targetObject)
        {
            //确保引用不为空
            if (sourceObject == null && targetObject == null)
                return true;
            // Same null rule as the other overloads: the both-null case has already returned true,
            // so a null here means the pair is unequal.
            if (sourceObject == null || targetObject == null)
                return false;

            // Checks stop at the first mismatch, so the order of these lines changes only how many
            // comparisons run, never the result. Ordinal equality and exact != are symmetric, so
            // swapping source and target gives the same answer.
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            // QuoteActionRef goes through != and must match exactly, while QuoteRef on the next
            // check goes through ordinal string comparison.
            if (targetObject.QuoteActionRef != sourceObject.QuoteActionRef)
                return false;
            if (string.Compare(targetObject.QuoteRef, sourceObject.QuoteRef, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.RequestID != sourceObject.RequestID)
                return false;
            if (targetObject.FrontID != sourceObject.FrontID)
                return false;
            if (targetObject.SessionID != sourceObject.SessionID)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.QuoteSysID, sourceObject.QuoteSysID, StringComparison.Ordinal) != 0)
                return false;
            // ActionFlag must be exactly equal; there is no tolerance or mapping between flag
            // values.
            if (targetObject.ActionFlag != sourceObject.ActionFlag)
                return false;
            if (string.Compare(targetObject.ActionDate, sourceObject.ActionDate, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ActionTime, sourceObject.ActionTime, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.TraderID, sourceObject.TraderID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.InstallID != sourceObject.InstallID)
                return false;
            if (string.Compare(targetObject.QuoteLocalID, sourceObject.QuoteLocalID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ActionLocalID, sourceObject.ActionLocalID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ParticipantID, sourceObject.ParticipantID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ClientID, sourceObject.ClientID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.BusinessUnit, sourceObject.BusinessUnit, StringComparison.Ordinal) != 0)
                return false;
            // OrderActionStatus is compared exactly, so an action record before and after a status
            // update is reported as different.
            if (targetObject.OrderActionStatus != sourceObject.OrderActionStatus)
                return false;
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
                return false;
            // StatusMsg is compared ordinally, so two action records that differ only in status
            // text do not match.
            if (string.Compare(targetObject.StatusMsg, sourceObject.StatusMsg, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.BranchID, sourceObject.BranchID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.IPAddress, sourceObject.IPAddress, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.MacAddress, sourceObject.MacAddress, StringComparison.Ordinal) != 0)
                return false;

            // True only when all the properties listed above match under their respective rules.
            return true;
        }
        
        /// <summary>
        /// 判断两个对象的各字段是否相同
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目标对象</param>
        /// <returns>是否相同</returns>
        public static bool IsSameTo(this CtpNetQryQuoteField sourceObject, CtpNetQryQuoteField targetObject)
        {
            //确保引用不为空
            if (sourceObject == null && targetObject == null)
                return true;
            // One side null and the other not: the query records cannot match.
            if (sourceObject == null || targetObject == null)
                return false;

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.QuoteSysID, sourceObject.QuoteSysID, StringComparison.Ordinal) != 0)
                return false;
            // The insert-time bounds are compared as raw text, not as times, so each bound must
            // match character for character, and a null bound differs from an empty one.
            if (string.Compare(targetObject.InsertTimeStart, sourceObject.InsertTimeStart, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InsertTimeEnd, sourceObject.InsertTimeEnd, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;

            // Reached only when all eight listed properties are ordinally equal; no numeric or
            // tolerance checks apply in this overload.
            return true;
        }
        
        /// <summary>
        /// 判断两个对象的各字段是否相同
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目标对象</param>
        /// <returns>是否相同</returns>
        public static bool IsSameTo(this CtpNetForQuoteRspField sourceObject, CtpNetForQuoteRspField targetObject)
        {
            //确保引用不为空
            if (sourceObject == null && targetObject == null)
                return true;
            // Exactly one side is null here, which counts as a mismatch.
            if (sourceObject == null || targetObject == null)
                return false;

            // All six properties in this overload go through ordinal string comparison, so the
            // result reduces to exact text equality. A null property on one side and an empty
            // string on the other is a mismatch.
            if (string.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ForQuoteSysID, sourceObject.ForQuoteSysID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ForQuoteTime, sourceObject.ForQuoteTime, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ActionDay, sourceObject.ActionDay, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;

            // Every one of the six strings matched.
            return true;
        }
        
        /// <summary>
        /// 判断两个对象的各字段是否相同
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目标对象</param>
        /// <returns>是否相同</returns>
        public static bool IsSameTo(this CtpNetInputBatchOrderActionField sourceObject, CtpNetInputBatchOrderActionField targetObject)
        {
            //确保引用不为空
            if (sourceObject == null && targetObject == null)
                return true;
            // Exactly one side is null here, so the records differ.
            if (sourceObject == null || targetObject == null)
                return false;

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            // OrderActionRef, RequestID, FrontID and SessionID are compared with != and must be
            // exactly equal. Two otherwise identical inputs from different sessions are reported
            // as different.
            if (targetObject.OrderActionRef != sourceObject.OrderActionRef)
                return false;
            if (targetObject.RequestID != sourceObject.RequestID)
                return false;
            if (targetObject.FrontID != sourceObject.FrontID)
                return false;
            if (targetObject.SessionID != sourceObject.SessionID)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.IPAddress, sourceObject.IPAddress, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.MacAddress, sourceObject.MacAddress, StringComparison.Ordinal) != 0)
                return false;

            // All eleven listed properties matched.
            return true;
        }

        /// <summary>
        /// 判断两个对象的各字段是否相同
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目标对象</param>
        /// <returns>是否相同</returns>
        public static bool IsSameTo(this CtpNetBatchOrderActionField sourceObject, CtpNetBatchOrderActionField targetObject)
        {
            //确保引用不为空
            if (sourceObject == null && targetObject == null)
                return true;
            // Exactly one side is null here, so the records differ.
            if (sourceObject == null || targetObject == null)
                return false;

            // Every property checked by the CtpNetInputBatchOrderActionField overload is also
            // checked here, alongside date, time, trader, status and other properties. A change to
            // how a shared property is compared therefore has to be made in both overloads.
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.OrderActionRef != sourceObject.OrderActionRef)
                return false;
            if (targetObject.RequestID != sourceObject.RequestID)
                return false;
            if (targetObject.FrontID != sourceObject.FrontID)
                return false;
            if (targetObject.SessionID != sourceObject.SessionID)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;
            // ActionDate and ActionTime are strings matched ordinally, so their text must agree
            // exactly.
            if (string.Compare(targetObject.ActionDate, sourceObject.ActionDate, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ActionTime, sourceObject.ActionTime, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.TraderID, sourceObject.TraderID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.InstallID != sourceObject.InstallID)
                return false;
            if (string.Compare(targetObject.ActionLocalID, sourceObject.ActionLocalID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ParticipantID, sourceObject.ParticipantID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ClientID, sourceObject.ClientID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.BusinessUnit, sourceObject.BusinessUnit, StringComparison.Ordinal) != 0)
                return false;
            // OrderActionStatus must match exactly, so the same batch action seen at two stages of
            // processing is reported as different.
            if (targetObject.OrderActionStatus != sourceObject.OrderActionStatus)
                return false;
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.StatusMsg, sourceObject.StatusMsg, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.IPAddress, sourceObject.IPAddress, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.MacAddress, sourceObject.MacAddress, StringComparison.Ordinal) != 0)
                return false;

            // True only when every listed property matched.
            return true;
        }
        
        /// <summary>
        /// 判断两个对象的各字段是否相同
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目标对象</param>
        /// <returns>是否相同</returns>
        public static bool IsSameTo(this CtpNetCombInstrumentGuardField sourceObject, CtpNetCombInstrumentGuardField targetObject)
        {
            //确保引用不为空
            if (sourceObject == null && targetObject == null)
                return true;
            // Exactly one side is null here, so the guards differ.
            if (sourceObject == null || targetObject == null)
                return false;

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
                return false;
            // GuarantRatio is the only property in this overload compared within Tolerance; a
            // difference no greater than Tolerance passes.
            if (Math.Abs(targetObject.GuarantRatio - sourceObject.GuarantRatio) > CtpNetClassCompareExtention.Tolerance)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;

            // Both strings around the ratio and the ratio itself matched.
            return true;
        }
        
        /// <summary>
        /// 判断两个对象的各字段是否相同
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目标对象</param>
        /// <returns>是否相同</returns>
        public static bool IsSameTo(this CtpNetQryCombInstrumentGuardField sourceObject, CtpNetQryCombInstrumentGuardField targetObject)
        {
            //确保引用不为空
            if (sourceObject == null && targetObject == null)
                return true;
            // One side null and the other not: the query records differ.
            if (sourceObject == null || targetObject == null)
                return false;

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;

            // All three properties are strings and each matched ordinally.
            return true;
        }
        
        /// <summary>
        /// 判断两个对象的各字段是否相同
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目标对象</param>
        /// <returns>是否相同</returns>
        public static bool IsSameTo(this CtpNetInputCombActionField sourceObject, CtpNetInputCombActionField targetObject)
        {
            //确保引用不为空
            if (sourceObject == null && targetObject == null)
                return true;
            // Exactly one side is null here, so the records differ.
            if (sourceObject == null || targetObject == null)
                return false;

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
                return false;
            // CombActionRef goes through ordinal string comparison, so reference texts that differ
            // only in case or padding do not match.
            if (string.Compare(targetObject.CombActionRef, sourceObject.CombActionRef, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
                return false;
            // Direction, Volume, CombDirection and HedgeFlag use != with no tolerance, so a volume
            // of 2 against 3, or any flag difference, ends the comparison.
            if (targetObject.Direction != sourceObject.Direction)
                return false;
            if (targetObject.Volume != sourceObject.Volume)
                return false;
            if (targetObject.CombDirection != sourceObject.CombDirection)
                return false;
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.IPAddress, sourceObject.IPAddress, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.MacAddress, sourceObject.MacAddress, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;

            // Reached only after all thirteen listed properties matched.
            return true;
        }
        
        /// <summary>
        /// 判断两个对象的各字段是否相同
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目标对象</param>
        /// <returns>是否相同</returns>
        public static bool IsSameTo(this CtpNetCombActionField sourceObject, CtpNetCombActionField targetObject)
        {
            //确保引用不为空
            if (sourceObject == null && targetObject == null)
                return true;
            // Exactly one side is null here, so the records differ.
            if (sourceObject == null || targetObject == null)
                return false;

            // Every property checked by the CtpNetInputCombActionField overload is also checked
            // here, together with exchange-side identifiers, sequence numbers and status. Changes
            // to shared rules belong in both overloads.
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.CombActionRef, sourceObject.CombActionRef, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.Direction != sourceObject.Direction)
                return false;
            if (targetObject.Volume != sourceObject.Volume)
                return false;
            if (targetObject.CombDirection != sourceObject.CombDirection)
                return false;
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
                return false;
            if (string.Compare(targetObject.ActionLocalID, sourceObject.ActionLocalID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ParticipantID, sourceObject.ParticipantID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ClientID, sourceObject.ClientID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ExchangeInstID, sourceObject.ExchangeInstID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.TraderID, sourceObject.TraderID, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.InstallID != sourceObject.InstallID)
                return false;
            // ActionStatus, NotifySequence, SettlementID and SequenceNo must match exactly, so two
            // snapshots of one combination action that differ only in sequence or status are
            // reported as different.
            if (targetObject.ActionStatus != sourceObject.ActionStatus)
                return false;
            if (targetObject.NotifySequence != sourceObject.NotifySequence)
                return false;
            if (string.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0)
                return false;
            if (targetObject.SettlementID != sourceObject.SettlementID)
                return false;
            if (targetObject.SequenceNo != sourceObject.SequenceNo)
                return false;
            if (targetObject.FrontID != sourceObject.FrontID)
                return false;
            if (targetObject.SessionID != sourceObject.SessionID)
                return false;
            if (string.Compare(targetObject.UserProductInfo, sourceObject.UserProductInfo, StringComparison.Ordinal) != 0)
                return false;
            // StatusMsg is free text compared ordinally; a wording difference alone causes a
            // mismatch.
            if (string.Compare(targetObject.StatusMsg, sourceObject.StatusMsg, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.IPAddress, sourceObject.IPAddress, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.MacAddress, sourceObject.MacAddress, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ComTradeID, sourceObject.ComTradeID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.BranchID, sourceObject.BranchID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
                return false;

            // True only when every listed property matched.
            return true;
        }
        
        /// <summary>
        /// 判断两个对象的各字段是否相同
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目标对象</param>
        /// <returns>是否相同</returns>
        public static bool IsSameTo(this CtpNetQryCombActionField sourceObject, CtpNetQryCombActionField targetObject)
        {
            //确保引用不为空
            if (sourceObject == null && targetObject == null)
                return true;
            // One side null and the other not: the query records differ.
            if (sourceObject == null || targetObject == null)
                return false;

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

            // All five properties are strings, and each matched ordinally.
            return true;
        }

        /// <summary>
        /// 判断两个对象的各字段是否相同
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目标对象</param>
        /// <returns>是否相同</returns>
        public static bool IsSameTo(this CtpNetProductExchRateField sourceObject, CtpNetProductExchRateField targetObject)
        {
            //确保引用不为空
            if (sourceObject == null && targetObject == null)
                return true;
            // Exactly one side is null here, so the records differ.
            if (sourceObject == null || targetObject == null)
                return false;

            if (string.Compare(targetObject.ProductID, sourceObject.ProductID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.QuoteCurrencyID, sourceObject.QuoteCurrencyID, StringComparison.Ordinal) != 0)
                return false;
            // ExchangeRate passes when the absolute difference is at most Tolerance. A rate stored
            // in one object as a slightly rounded form of the other's still matches, provided the
            // gap stays within Tolerance.
            if (Math.Abs(targetObject.ExchangeRate - sourceObject.ExchangeRate) > CtpNetClassCompareExtention.Tolerance)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;

            // Product, currency, rate and exchange all matched.
            return true;
        }
        
        /// <summary>
        /// 判断两个对象的各字段是否相同
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目标对象</param>
        /// <returns>是否相同</returns>
        public static bool IsSameTo(this CtpNetQryProductExchRateField sourceObject, CtpNetQryProductExchRateField targetObject)
        {
            //确保引用不为空
            if (sourceObject == null && targetObject == null)
                return true;
            // Exactly one side is null here, so the records differ.
            if (sourceObject == null || targetObject == null)
                return false;

            if (string.Compare(targetObject.ProductID, sourceObject.ProductID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
                return false;

            // Both strings matched ordinally.
            return true;
        }
        
        /// <summary>
        /// 判断两个对象的各字段是否相同
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目标对象</param>
        /// <returns>是否相同</returns>
        public static bool IsSameTo(this CtpNetMMOptionInstrCommRateField sourceObject, CtpNetMMOptionInstrCommRateField targetObject)
        {
            //确保引用不为空
            if (sourceObject == null && targetObject == null)
                return true;
            // Exactly one side is null here, so the records differ.
            if (sourceObject == null || targetObject == null)
                return false;

            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
                return false;
            // InvestorRange is compared with != and must match exactly before any ratio is
            // examined.
            if (targetObject.InvestorRange != sourceObject.InvestorRange)
                return false;
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            // Each of the eight ratios is checked against Tolerance on its own, not as a total. If
            // every ratio differs by exactly Tolerance, all eight checks pass, even though the
            // combined drift is eight times Tolerance.
            if (Math.Abs(targetObject.OpenRatioByMoney - sourceObject.OpenRatioByMoney) > CtpNetClassCompareExtention.Tolerance)
                return false;
            if (Math.Abs(targetObject.OpenRatioByVolume - sourceObject.OpenRatioByVolume) > CtpNetClassCompareExtention.Tolerance)
                return false;
            if (Math.Abs(targetObject.CloseRatioByMoney - sourceObject.CloseRatioByMoney) > CtpNetClassCompareExtention.Tolerance)
                return false;
            if (Math.Abs(targetObject.CloseRatioByVolume - sourceObject.CloseRatioByVolume) > CtpNetClassCompareExtention.Tolerance)
                return false;
            if (Math.Abs(targetObject.CloseTodayRatioByMoney - sourceObject.CloseTodayRatioByMoney) > CtpNetClassCompareExtention.Tolerance)
                return false;
            if (Math.Abs(targetObject.CloseTodayRatioByVolume - sourceObject.CloseTodayRatioByVolume) > CtpNetClassCompareExtention.Tolerance)
                return false;
            if (Math.Abs(targetObject.StrikeRatioByMoney - sourceObject.StrikeRatioByMoney) > CtpNetClassCompareExtention.Tolerance)
                return false;
            if (Math.Abs(targetObject.StrikeRatioByVolume - sourceObject.StrikeRatioByVolume) > CtpNetClassCompareExtention.Tolerance)
                return false;

            // All identity properties matched exactly and every ratio stayed within Tolerance.
            return true;
        }
        
        /// <summary>
        /// 判断两个对象的各字段是否相同
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目标对象</param>
        /// <returns>是否相同</returns>
        public static bool IsSameTo(this CtpNetQryMMOptionInstrCommRateField sourceObject, CtpNetQryMMOptionInstrCommRateField targetObject)
        {
            //确保引用不为空
            if (sourceObject == null && targetObject == null)
                return true;
            // One side null and the other not: the query records differ.
            if (sourceObject == null || targetObject == null)
                return false;

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
                return false;
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
                return false;

            // All three strings matched ordinally.
            return true;
        }
    }
}
