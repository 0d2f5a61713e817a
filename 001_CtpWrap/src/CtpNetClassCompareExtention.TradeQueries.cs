/*
 * Decides whether two order-action, trade, query or rate field objects hold equal values, with one
 * IsSameTo extension overload per type, so callers can write a.IsSameTo(b) on any of them. Every
 * overload takes the same path. First a null check treats two nulls as equal and a single null as
 * unequal. Then a chain of per-property tests returns false at the first difference and true only
 * after the last test passes. Strings are compared ordinally, floating-point properties within the
 * class-level Tolerance, and all other properties exactly with !=. The overloads read Tolerance
 * but keep no state of their own, so they can be called in any order.
 */
using System;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// CtpNet类比较扩展操作
    /// </summary>
    public static partial class CtpNetClassCompareExtention
    {
        #region Member function for class: CtpNetOrderActionField
        /// <summary>
        /// 判断两个CtpNetOrderActionField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetOrderActionField sourceObject, CtpNetOrderActionField targetObject)
        {
            // Extension methods compile to static calls, so sourceObject may itself be null
            // without a NullReferenceException. Two nulls count as equal, so calling IsSameTo on a
            // null variable with a null argument returns true.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            // Reached only when at least one side is non-null. If the other side is null the pair
            // cannot match, and returning here keeps every later property access from
            // dereferencing null.
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                // String.Compare with StringComparison.Ordinal returns 0 for two nulls, but a null
                // against any non-null string is nonzero, so a null BrokerID never matches a set
                // one. Case also counts: "a" and "A" differ.
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                // The first mismatch ends the method. Once BrokerID or InvestorID differs, none of
                // the properties below is read.
                return false;
            }

            //OrderActionRef
            if (targetObject.OrderActionRef != sourceObject.OrderActionRef)
            {
                // OrderActionRef goes through != rather than String.Compare, so it must match
                // exactly. No tolerance applies to any property outside the Math.Abs tests.
                return false;
            }

            //OrderRef
            if (String.Compare(targetObject.OrderRef, sourceObject.OrderRef, StringComparison.Ordinal) != 0)
            {
                // OrderRef is compared as text, character by character. Padding therefore matters,
                // and "1" and " 1" are unequal even if both would parse to the same number.
                return false;
            }

            //RequestID
            if (targetObject.RequestID != sourceObject.RequestID)
            {
                // A differing RequestID alone makes two otherwise identical records unequal,
                // because every listed property takes part in the result.
                return false;
            }

            //FrontID
            if (targetObject.FrontID != sourceObject.FrontID)
            {
                // FrontID and SessionID are tested separately. An equal FrontID paired with a
                // different SessionID still returns false at the next check.
                return false;
            }

            //SessionID
            if (targetObject.SessionID != sourceObject.SessionID)
            {
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                // Exchange and system identifiers follow the same ordinal rule as the broker and
                // investor strings above.
                return false;
            }

            //OrderSysID
            if (String.Compare(targetObject.OrderSysID, sourceObject.OrderSysID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //ActionFlag
            if (targetObject.ActionFlag != sourceObject.ActionFlag)
            {
                // ActionFlag must match exactly under !=.
                return false;
            }

            //LimitPrice
            if (Math.Abs(targetObject.LimitPrice - sourceObject.LimitPrice) > Tolerance)
            {
                // LimitPrice is floating point, so it uses an absolute-difference test instead of
                // !=. The test is strict: a gap exactly equal to Tolerance still counts as equal.
                // For example, 10.0 against 10.0 plus half of Tolerance passes because the gap is
                // Tolerance/2.
                return false;
            }

            //VolumeChange
            if (targetObject.VolumeChange != sourceObject.VolumeChange)
            {
                // VolumeChange is compared exactly. Unlike LimitPrice just above, it gets no
                // tolerance window.
                return false;
            }

            //ActionDate
            if (String.Compare(targetObject.ActionDate, sourceObject.ActionDate, StringComparison.Ordinal) != 0)
            {
                // ActionDate is kept as a string and compared without parsing. Two spellings of
                // the same date, such as with and without separators, are unequal.
                return false;
            }

            //ActionTime
            if (String.Compare(targetObject.ActionTime, sourceObject.ActionTime, StringComparison.Ordinal) != 0)
            {
                // ActionTime follows the same textual rule as ActionDate. Because the two are
                // checked independently, a pair matching on the date but not the time still fails
                // here.
                return false;
            }

            //TraderID
            if (String.Compare(targetObject.TraderID, sourceObject.TraderID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InstallID
            if (targetObject.InstallID != sourceObject.InstallID)
            {
                // InstallID is tested with != as an exact value, not through the string path.
                return false;
            }

            //OrderLocalID
            if (String.Compare(targetObject.OrderLocalID, sourceObject.OrderLocalID, StringComparison.Ordinal) != 0)
            {
                // The local order and local action identifiers are separate checks, and both must
                // agree for the records to match.
                return false;
            }

            //ActionLocalID
            if (String.Compare(targetObject.ActionLocalID, sourceObject.ActionLocalID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //ParticipantID
            if (String.Compare(targetObject.ParticipantID, sourceObject.ParticipantID, StringComparison.Ordinal) != 0)
            {
                // Participant, client and business-unit strings each take part in the result. A
                // difference in any one of them returns false.
                return false;
            }

            //ClientID
            if (String.Compare(targetObject.ClientID, sourceObject.ClientID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //BusinessUnit
            if (String.Compare(targetObject.BusinessUnit, sourceObject.BusinessUnit, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //OrderActionStatus
            if (targetObject.OrderActionStatus != sourceObject.OrderActionStatus)
            {
                // OrderActionStatus must match exactly. An object compared against a later copy of
                // itself whose status has changed is therefore unequal.
                return false;
            }

            //UserID
            if (String.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //StatusMsg
            if (String.Compare(targetObject.StatusMsg, sourceObject.StatusMsg, StringComparison.Ordinal) != 0)
            {
                // StatusMsg takes part in equality like any key field, so two records that differ
                // only in their message text return false.
                return false;
            }

            //InstrumentID
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                // InstrumentID is tested after the message fields in this overload. The order
                // affects only which test ends the method, never the final result.
                return false;
            }

            //BranchID
            if (String.Compare(targetObject.BranchID, sourceObject.BranchID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestUnitID
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                // InvestUnitID is compared ordinally, so null and any set value are unequal.
                return false;
            }

            //IPAddress
            if (String.Compare(targetObject.IPAddress, sourceObject.IPAddress, StringComparison.Ordinal) != 0)
            {
                // The IP and MAC address strings are compared exactly as stored. Differences in
                // letter case or separators make the records unequal.
                return false;
            }

            //MacAddress
            if (String.Compare(targetObject.MacAddress, sourceObject.MacAddress, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // Reached only when every listed property matched. Properties not named in this
            // method, including any declared only on a derived type, have no effect. An object
            // compared with itself passes every test and ends here.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetTradeField
        /// <summary>
        /// 判断两个CtpNetTradeField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetTradeField sourceObject, CtpNetTradeField targetObject)
        {
            // Same null rule as the order-action overload: two nulls are equal, and one null
            // against a non-null object is not.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                // After this point both references are non-null, which every property read below
                // depends on.
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                // Ordinal comparison of BrokerID: two nulls are equal, and a null against a set
                // value is unequal.
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InstrumentID
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                // InstrumentID is checked early here. A trade on another instrument fails before
                // any price or volume is read.
                return false;
            }

            //OrderRef
            if (String.Compare(targetObject.OrderRef, sourceObject.OrderRef, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //UserID
            if (String.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //TradeID
            if (String.Compare(targetObject.TradeID, sourceObject.TradeID, StringComparison.Ordinal) != 0)
            {
                // TradeID is only one test among many. Two trade records with the same TradeID but
                // any other differing property still compare unequal.
                return false;
            }

            //Direction
            if (targetObject.Direction != sourceObject.Direction)
            {
                // Direction is compared exactly with !=.
                return false;
            }

            //OrderSysID
            if (String.Compare(targetObject.OrderSysID, sourceObject.OrderSysID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //ParticipantID
            if (String.Compare(targetObject.ParticipantID, sourceObject.ParticipantID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //ClientID
            if (String.Compare(targetObject.ClientID, sourceObject.ClientID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //TradingRole
            if (targetObject.TradingRole != sourceObject.TradingRole)
            {
                // TradingRole must match exactly, like the other non-string, non-floating
                // properties.
                return false;
            }

            //ExchangeInstID
            if (String.Compare(targetObject.ExchangeInstID, sourceObject.ExchangeInstID, StringComparison.Ordinal) != 0)
            {
                // ExchangeInstID is checked apart from InstrumentID, so both identifiers must
                // agree.
                return false;
            }

            //OffsetFlag
            if (targetObject.OffsetFlag != sourceObject.OffsetFlag)
            {
                // OffsetFlag and HedgeFlag are separate exact checks.
                return false;
            }

            //HedgeFlag
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
            {
                return false;
            }

            //Price
            if (Math.Abs(targetObject.Price - sourceObject.Price) > Tolerance)
            {
                // Price is the only property in this overload with a tolerance. A gap no larger
                // than Tolerance is accepted, and anything beyond it returns false.
                return false;
            }

            //Volume
            if (targetObject.Volume != sourceObject.Volume)
            {
                // Volume is exact: a single unit of difference makes the trades unequal, with no
                // tolerance as for Price.
                return false;
            }

            //TradeDate
            if (String.Compare(targetObject.TradeDate, sourceObject.TradeDate, StringComparison.Ordinal) != 0)
            {
                // TradeDate and TradeTime are compared as raw text, so formatting differences
                // count as mismatches.
                return false;
            }

            //TradeTime
            if (String.Compare(targetObject.TradeTime, sourceObject.TradeTime, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //TradeType
            if (targetObject.TradeType != sourceObject.TradeType)
            {
                // TradeType and PriceSource each need an exact match under !=.
                return false;
            }

            //PriceSource
            if (targetObject.PriceSource != sourceObject.PriceSource)
            {
                return false;
            }

            //TraderID
            if (String.Compare(targetObject.TraderID, sourceObject.TraderID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //OrderLocalID
            if (String.Compare(targetObject.OrderLocalID, sourceObject.OrderLocalID, StringComparison.Ordinal) != 0)
            {
                // OrderLocalID and ClearingPartID follow the ordinal string rule.
                return false;
            }

            //ClearingPartID
            if (String.Compare(targetObject.ClearingPartID, sourceObject.ClearingPartID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //BusinessUnit
            if (String.Compare(targetObject.BusinessUnit, sourceObject.BusinessUnit, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //SequenceNo
            if (targetObject.SequenceNo != sourceObject.SequenceNo)
            {
                // SequenceNo is compared exactly. Two records of one trade that carry different
                // sequence numbers are unequal.
                return false;
            }

            //TradingDay
            if (String.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0)
            {
                // TradingDay is checked independently of TradeDate. A trade with the same
                // TradeDate but a different TradingDay returns false here.
                return false;
            }

            //SettlementID
            if (targetObject.SettlementID != sourceObject.SettlementID)
            {
                // SettlementID and BrokerOrderSeq are separate exact tests.
                return false;
            }

            //BrokerOrderSeq
            if (targetObject.BrokerOrderSeq != sourceObject.BrokerOrderSeq)
            {
                return false;
            }

            //TradeSource
            if (targetObject.TradeSource != sourceObject.TradeSource)
            {
                // TradeSource must also match exactly under !=.
                return false;
            }

            //InvestUnitID
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // All listed trade properties matched. Only the properties tested above decide the
            // result, and fields declared only on a derived type have no influence.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQueryMaxOrderVolumeField
        /// <summary>
        /// 判断两个CtpNetQueryMaxOrderVolumeField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQueryMaxOrderVolumeField sourceObject, CtpNetQueryMaxOrderVolumeField targetObject)
        {
            // Both-null returns true. This lets callers compare optional values without guarding
            // each side first.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                // One side is null here, so the objects differ.
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InstrumentID
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                // InstrumentID is compared ordinally, after the broker and investor strings.
                return false;
            }

            //Direction
            if (targetObject.Direction != sourceObject.Direction)
            {
                // Direction, OffsetFlag and HedgeFlag each need an exact match.
                return false;
            }

            //OffsetFlag
            if (targetObject.OffsetFlag != sourceObject.OffsetFlag)
            {
                return false;
            }

            //HedgeFlag
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
            {
                return false;
            }

            //MaxVolume
            if (targetObject.MaxVolume != sourceObject.MaxVolume)
            {
                // MaxVolume takes part in equality as well. Two objects that agree on instrument,
                // direction and flags but carry a different MaxVolume are unequal.
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestUnitID
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                // InvestUnitID is the last test, so it is reached only when all the earlier
                // properties agreed.
                return false;
            }

            // Every listed property matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetSettlementInfoConfirmField
        /// <summary>
        /// 判断两个CtpNetSettlementInfoConfirmField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetSettlementInfoConfirmField sourceObject, CtpNetSettlementInfoConfirmField targetObject)
        {
            // Same two-step null rule as the other overloads.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //ConfirmDate
            if (String.Compare(targetObject.ConfirmDate, sourceObject.ConfirmDate, StringComparison.Ordinal) != 0)
            {
                // ConfirmDate and ConfirmTime are text, so they are compared character by
                // character without any date parsing.
                return false;
            }

            //ConfirmTime
            if (String.Compare(targetObject.ConfirmTime, sourceObject.ConfirmTime, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //SettlementID
            if (targetObject.SettlementID != sourceObject.SettlementID)
            {
                // SettlementID uses != and must match exactly.
                return false;
            }

            //AccountID
            if (String.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //CurrencyID
            if (String.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0)
            {
                // CurrencyID is ordinal and case-sensitive, so "cny" and "CNY" would differ.
                return false;
            }

            // All listed properties matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryOrderField
        /// <summary>
        /// 判断两个CtpNetQryOrderField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryOrderField sourceObject, CtpNetQryOrderField targetObject)
        {
            // Two null query objects are equal, and one null is not.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InstrumentID
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                // InstrumentID and ExchangeID are plain ordinal string checks.
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //OrderSysID
            if (String.Compare(targetObject.OrderSysID, sourceObject.OrderSysID, StringComparison.Ordinal) != 0)
            {
                // OrderSysID must match exactly as text.
                return false;
            }

            //InsertTimeStart
            if (String.Compare(targetObject.InsertTimeStart, sourceObject.InsertTimeStart, StringComparison.Ordinal) != 0)
            {
                // InsertTimeStart and InsertTimeEnd are compared as text, not as a range. Two
                // filters covering the same span but written differently are unequal, and no
                // overlap test is made.
                return false;
            }

            //InsertTimeEnd
            if (String.Compare(targetObject.InsertTimeEnd, sourceObject.InsertTimeEnd, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestUnitID
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                // InvestUnitID is compared after the time bounds.
                return false;
            }

            // Every listed query property matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryTradeField
        /// <summary>
        /// 判断两个CtpNetQryTradeField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryTradeField sourceObject, CtpNetQryTradeField targetObject)
        {
            // Same null handling as the order query overload.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InstrumentID
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //TradeID
            if (String.Compare(targetObject.TradeID, sourceObject.TradeID, StringComparison.Ordinal) != 0)
            {
                // TradeID is an ordinal string check.
                return false;
            }

            //TradeTimeStart
            if (String.Compare(targetObject.TradeTimeStart, sourceObject.TradeTimeStart, StringComparison.Ordinal) != 0)
            {
                // TradeTimeStart and TradeTimeEnd are compared textually, each bound on its own,
                // so swapping the two bounds makes the objects unequal.
                return false;
            }

            //TradeTimeEnd
            if (String.Compare(targetObject.TradeTimeEnd, sourceObject.TradeTimeEnd, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestUnitID
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // All listed properties matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryInvestorPositionField
        /// <summary>
        /// 判断两个CtpNetQryInvestorPositionField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryInvestorPositionField sourceObject, CtpNetQryInvestorPositionField targetObject)
        {
            // Two nulls compare equal here as well.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                // This overload checks five string properties and no numeric ones. Every test uses
                // the ordinal comparison, so null only matches null.
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InstrumentID
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                // ExchangeID is compared ordinally.
                return false;
            }

            //InvestUnitID
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // All five strings matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryTradingAccountField
        /// <summary>
        /// 判断两个CtpNetQryTradingAccountField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryTradingAccountField sourceObject, CtpNetQryTradingAccountField targetObject)
        {
            // Same null rule as the other overloads.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //CurrencyID
            if (String.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0)
            {
                // CurrencyID is checked before BizType, but the order changes only where the
                // method stops, not the result.
                return false;
            }

            //BizType
            if (targetObject.BizType != sourceObject.BizType)
            {
                // BizType is the only property here compared with != instead of as a string.
                return false;
            }

            //AccountID
            if (String.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0)
            {
                // AccountID is the last test.
                return false;
            }

            // All listed properties matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryInvestorField
        /// <summary>
        /// 判断两个CtpNetQryInvestorField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryInvestorField sourceObject, CtpNetQryInvestorField targetObject)
        {
            // Two nulls are equal.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                // InvestorID is the last of only two properties.
                return false;
            }

            // With just BrokerID and InvestorID tested, any two non-null objects that agree on
            // these strings are equal. Two objects whose strings are both null also compare equal.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryTradingCodeField
        /// <summary>
        /// 判断两个CtpNetQryTradingCodeField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryTradingCodeField sourceObject, CtpNetQryTradingCodeField targetObject)
        {
            // Same null rule as the other overloads.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //ClientID
            if (String.Compare(targetObject.ClientID, sourceObject.ClientID, StringComparison.Ordinal) != 0)
            {
                // ClientID is compared as text.
                return false;
            }

            //ClientIDType
            if (targetObject.ClientIDType != sourceObject.ClientIDType)
            {
                // ClientIDType must match exactly under !=.
                return false;
            }

            //InvestUnitID
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // All six properties matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryInstrumentMarginRateField
        /// <summary>
        /// 判断两个CtpNetQryInstrumentMarginRateField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryInstrumentMarginRateField sourceObject, CtpNetQryInstrumentMarginRateField targetObject)
        {
            // Both null is a match, and a single null is not.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InstrumentID
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //HedgeFlag
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
            {
                // HedgeFlag is compared exactly. It sits between the instrument and exchange
                // strings.
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestUnitID
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // All listed properties matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryInstrumentCommissionRateField
        /// <summary>
        /// 判断两个CtpNetQryInstrumentCommissionRateField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryInstrumentCommissionRateField sourceObject, CtpNetQryInstrumentCommissionRateField targetObject)
        {
            // Same null rule as the other overloads.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InstrumentID
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                // The commission-rate query checks the same five strings as the position query,
                // each one ordinally.
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestUnitID
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // All five strings matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryExchangeField
        /// <summary>
        /// 判断两个CtpNetQryExchangeField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryExchangeField sourceObject, CtpNetQryExchangeField targetObject)
        {
            // Two nulls are equal.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                // ExchangeID is the only property checked.
                return false;
            }

            // Any two non-null objects with equal ExchangeID strings are equal, and this includes
            // both being null.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryProductField
        /// <summary>
        /// 判断两个CtpNetQryProductField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryProductField sourceObject, CtpNetQryProductField targetObject)
        {
            // Same null handling as the other overloads.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //ProductID
            if (String.Compare(targetObject.ProductID, sourceObject.ProductID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //ProductClass
            if (targetObject.ProductClass != sourceObject.ProductClass)
            {
                // ProductClass is the only property here tested with !=.
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // ProductID, ProductClass and ExchangeID all matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryInstrumentField
        /// <summary>
        /// 判断两个CtpNetQryInstrumentField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryInstrumentField sourceObject, CtpNetQryInstrumentField targetObject)
        {
            // Two nulls are equal.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //InstrumentID
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //ExchangeInstID
            if (String.Compare(targetObject.ExchangeInstID, sourceObject.ExchangeInstID, StringComparison.Ordinal) != 0)
            {
                // ExchangeInstID is checked apart from InstrumentID, so both must agree.
                return false;
            }

            //ProductID
            if (String.Compare(targetObject.ProductID, sourceObject.ProductID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // All four strings matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryDepthMarketDataField
        /// <summary>
        /// 判断两个CtpNetQryDepthMarketDataField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryDepthMarketDataField sourceObject, CtpNetQryDepthMarketDataField targetObject)
        {
            // Same null rule as the other overloads.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //InstrumentID
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                // ExchangeID is the second and last test.
                return false;
            }

            // InstrumentID and ExchangeID matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQrySettlementInfoField
        /// <summary>
        /// 判断两个CtpNetQrySettlementInfoField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQrySettlementInfoField sourceObject, CtpNetQrySettlementInfoField targetObject)
        {
            // Two nulls are equal.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //TradingDay
            if (String.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0)
            {
                // TradingDay is compared as a string, not as a date.
                return false;
            }

            //AccountID
            if (String.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //CurrencyID
            if (String.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // All five strings matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryExchangeMarginRateField
        /// <summary>
        /// 判断两个CtpNetQryExchangeMarginRateField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryExchangeMarginRateField sourceObject, CtpNetQryExchangeMarginRateField targetObject)
        {
            // Same null rule as the other overloads.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InstrumentID
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //HedgeFlag
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
            {
                // HedgeFlag must match exactly. This overload tests no InvestorID.
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // All four properties matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryExchangeMarginRateAdjustField
        /// <summary>
        /// 判断两个CtpNetQryExchangeMarginRateAdjustField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryExchangeMarginRateAdjustField sourceObject, CtpNetQryExchangeMarginRateAdjustField targetObject)
        {
            // Two nulls are equal.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InstrumentID
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //HedgeFlag
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
            {
                // HedgeFlag is the final test. No ExchangeID is compared in this overload.
                return false;
            }

            // BrokerID, InstrumentID and HedgeFlag matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryExchangeRateField
        /// <summary>
        /// 判断两个CtpNetQryExchangeRateField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryExchangeRateField sourceObject, CtpNetQryExchangeRateField targetObject)
        {
            // Same null rule as the other overloads.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //FromCurrencyID
            if (String.Compare(targetObject.FromCurrencyID, sourceObject.FromCurrencyID, StringComparison.Ordinal) != 0)
            {
                // FromCurrencyID and ToCurrencyID are compared position by position. A pair with
                // the two currencies swapped is unequal.
                return false;
            }

            //ToCurrencyID
            if (String.Compare(targetObject.ToCurrencyID, sourceObject.ToCurrencyID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // All three strings matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetOptionInstrCommRateField
        /// <summary>
        /// 判断两个CtpNetOptionInstrCommRateField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetOptionInstrCommRateField sourceObject, CtpNetOptionInstrCommRateField targetObject)
        {
            // Same null rule as the other overloads.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //InstrumentID
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestorRange
            if (targetObject.InvestorRange != sourceObject.InvestorRange)
            {
                // InvestorRange must match exactly with !=.
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //OpenRatioByMoney
            if (Math.Abs(targetObject.OpenRatioByMoney - sourceObject.OpenRatioByMoney) > Tolerance)
            {
                // The eight ratio properties from here on are floating point. Each is tested on
                // its own against Tolerance, so a small gap in one ratio is accepted even when
                // another ratio fails. Gaps do not add up across properties: several ratios each
                // off by slightly less than Tolerance still pass.
                return false;
            }

            //OpenRatioByVolume
            if (Math.Abs(targetObject.OpenRatioByVolume - sourceObject.OpenRatioByVolume) > Tolerance)
            {
                // The volume-based opening ratio is tested within Tolerance, exactly like the
                // money-based one.
                return false;
            }

            //CloseRatioByMoney
            if (Math.Abs(targetObject.CloseRatioByMoney - sourceObject.CloseRatioByMoney) > Tolerance)
            {
                // The closing ratios use the same strict greater-than test, so a gap exactly equal
                // to Tolerance counts as equal.
                return false;
            }

            //CloseRatioByVolume
            if (Math.Abs(targetObject.CloseRatioByVolume - sourceObject.CloseRatioByVolume) > Tolerance)
            {
                return false;
            }

            //CloseTodayRatioByMoney
            if (Math.Abs(targetObject.CloseTodayRatioByMoney - sourceObject.CloseTodayRatioByMoney) > Tolerance)
            {
                // The close-today ratios are separate from the plain close ratios above, and each
                // has its own tolerance check.
                return false;
            }

            //CloseTodayRatioByVolume
            if (Math.Abs(targetObject.CloseTodayRatioByVolume - sourceObject.CloseTodayRatioByVolume) > Tolerance)
            {
                return false;
            }

            //StrikeRatioByMoney
            if (Math.Abs(targetObject.StrikeRatioByMoney - sourceObject.StrikeRatioByMoney) > Tolerance)
            {
                // The strike ratios finish the floating-point block.
                return false;
            }

            //StrikeRatioByVolume
            if (Math.Abs(targetObject.StrikeRatioByVolume - sourceObject.StrikeRatioByVolume) > Tolerance)
            {
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                // ExchangeID and InvestUnitID are ordinal string checks.
                return false;
            }

            //InvestUnitID
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // Every ratio was within Tolerance and every other property matched exactly.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetOptionInstrTradeCostField
        /// <summary>
        /// 判断两个CtpNetOptionInstrTradeCostField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetOptionInstrTradeCostField sourceObject, CtpNetOptionInstrTradeCostField targetObject)
        {
            // Same null rule as the other overloads.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InstrumentID
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //HedgeFlag
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
            {
                // HedgeFlag must match exactly.
                return false;
            }

            //FixedMargin
            if (Math.Abs(targetObject.FixedMargin - sourceObject.FixedMargin) > Tolerance)
            {
                // FixedMargin and MiniMargin are floating point, each checked against Tolerance.
                return false;
            }

            //MiniMargin
            if (Math.Abs(targetObject.MiniMargin - sourceObject.MiniMargin) > Tolerance)
            {
                return false;
            }

            //Royalty
            if (Math.Abs(targetObject.Royalty - sourceObject.Royalty) > Tolerance)
            {
                // Royalty is tested within Tolerance as well.
                return false;
            }

            //ExchFixedMargin
            if (Math.Abs(targetObject.ExchFixedMargin - sourceObject.ExchFixedMargin) > Tolerance)
            {
                // The exchange-level margins are compared separately from the broker-level ones
                // above, so both sets must agree.
                return false;
            }

            //ExchMiniMargin
            if (Math.Abs(targetObject.ExchMiniMargin - sourceObject.ExchMiniMargin) > Tolerance)
            {
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                // ExchangeID is ordinal.
                return false;
            }

            //InvestUnitID
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // All listed properties matched.
            return true;
        }
        #endregion


        #region Member function for class: CtpNetQryOptionInstrTradeCostField
        /// <summary>
        /// 判断两个CtpNetQryOptionInstrTradeCostField类型或其子类型的实例是否相同
        /// </summary>
        /// <param name="sourceObject">待比较的第1个实例</param>
        /// <param name="targetObject">待比较的第2个实例</param>
        /// <returns>true: 同一实例
        ///false：非同一实例</returns>
        public static bool IsSameTo(this CtpNetQryOptionInstrTradeCostField sourceObject, CtpNetQryOptionInstrTradeCostField targetObject)
        {
            // Same null rule as the other overloads.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            //BrokerID
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InvestorID
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //InstrumentID
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            //HedgeFlag
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
            {
                // HedgeFlag is exact.
                return false;
            }

            //InputPrice
            if (Math.Abs(targetObject.InputPrice - sourceObject.InputPrice) > Tolerance)
            {
                // InputPrice and UnderlyingPrice are floating-point inputs to the query. Each is
                // compared within Tolerance, so, for example, two requests whose prices differ by
                // half of Tolerance compare equal.
                return false;
            }

            //UnderlyingPrice
            if (Math.Abs(targetObject.UnderlyingPrice - sourceObject.UnderlyingPrice) > Tolerance)
            {
                return false;
            }

            //ExchangeID
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                // The string checks resume after the prices.
                return false;
            }

            //InvestUnitID
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // All listed properties matched within their rules.
            return true;
        }
        #endregion


    }
}
