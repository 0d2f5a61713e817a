/*
 * Decides whether two CtpNet records of the same type hold equal values, one IsSameTo extension
 * overload per record type. Every overload takes the same path: two nulls count as equal, exactly
 * one null counts as different, then fields are checked one at a time in a fixed order and the
 * first mismatch returns false. Text fields are compared ordinally, so letter case and exact
 * characters matter. Floating-point fields match when they differ by no more than the class's
 * shared Tolerance member, and every other field is compared with the != operator. No call order
 * or state is needed beyond reading Tolerance, so the overloads can be called independently.
 */
using System;


namespace FenneLin.Ctp.CtpNet
{
    public static partial class CtpNetClassCompareExtention
    {
        /// <summary>
        /// Compares two commission-rate records on their text keys, investor range and six money
        /// and volume ratios. The ratios use the shared Tolerance rather than exact equality,
        /// because values that went through floating-point arithmetic can differ in their last
        /// bits. Because this is an extension method, a call such as a.IsSameTo(b) with a null a
        /// still runs and reaches the null checks instead of throwing.
        /// </summary>
        public static bool IsSameTo(this CtpNetMMInstrumentCommissionRateField sourceObject, CtpNetMMInstrumentCommissionRateField targetObject)
        {
            // Both references null means there is nothing to compare, so the result is true. This
            // keeps the method reflexive for absent records.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            // Reached only when the first check failed, so here exactly one side is null.
            // Returning false keeps the field reads below from dereferencing a null object.
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            // String.Compare with StringComparison.Ordinal compares raw character codes, so
            // "IF2101" and "if2101" differ. Two null strings compare as 0 and match, but null
            // against an empty string compares non-zero, so a field left null does not match one
            // set to "".
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			// Compared with != and no tolerance, so any difference in this value ends the check.
			if (targetObject.InvestorRange != sourceObject.InvestorRange)
			{
				return false;
			}
			if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			// The test is strictly greater than, so a difference exactly equal to Tolerance still
			// matches. If Tolerance were 1e-6, ratios 0.0003 and 0.0003005 differ by 5e-7 and
			// match, while 0.0003 and 0.000302 differ by 2e-6 and return false. A NaN on either
			// side makes the subtraction NaN, and NaN > Tolerance is false, so NaN does not fail
			// this check.
			if (Math.Abs(targetObject.OpenRatioByMoney - sourceObject.OpenRatioByMoney) > Tolerance)
			{
				return false;
			}
			if (Math.Abs(targetObject.OpenRatioByVolume - sourceObject.OpenRatioByVolume) > Tolerance)
			{
				return false;
			}
			if (Math.Abs(targetObject.CloseRatioByMoney - sourceObject.CloseRatioByMoney) > Tolerance)
			{
				return false;
			}
			if (Math.Abs(targetObject.CloseRatioByVolume - sourceObject.CloseRatioByVolume) > Tolerance)
			{
				return false;
			}
			if (Math.Abs(targetObject.CloseTodayRatioByMoney - sourceObject.CloseTodayRatioByMoney) > Tolerance)
			{
				return false;
			}
			if (Math.Abs(targetObject.CloseTodayRatioByVolume - sourceObject.CloseTodayRatioByVolume) > Tolerance)
			{
				return false;
			}
            // Reached only after every listed field passed. Any field of this type that is not
            // named above has no effect on the result.
            return true;
        }

        /// <summary>
        /// Compares two query records for this commission-rate type on broker, investor and
        /// instrument text, in that order, each ordinally. A false result tells only that at least
        /// one of the three differs, not which, since the method returns at the first mismatch.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryMMInstrumentCommissionRateField sourceObject, CtpNetQryMMInstrumentCommissionRateField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// Compares two order-commission-rate records. Key text fields, investor range and hedge
        /// flag are checked exactly first. The two per-volume charges then go through the Tolerance
        /// test. Exchange and invest-unit text come last. Since checking stops at the first
        /// difference, the order only affects how much work is done, not the result.
        /// </summary>
        public static bool IsSameTo(this CtpNetInstrumentOrderCommRateField sourceObject, CtpNetInstrumentOrderCommRateField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.InvestorRange != sourceObject.InvestorRange)
			{
				return false;
			}
			if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
			{
				return false;
			}
			// Same rule as the ratio checks above: a difference up to and including Tolerance
			// counts as equal, and a NaN value never fails this test.
			if (Math.Abs(targetObject.OrderCommByVolume - sourceObject.OrderCommByVolume) > Tolerance)
			{
				return false;
			}
			if (Math.Abs(targetObject.OrderActionCommByVolume - sourceObject.OrderActionCommByVolume) > Tolerance)
			{
				return false;
			}
			if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// Compares two query records for order commission rates on the same three text keys as the
        /// other query overloads, broker, investor and instrument, each with ordinal comparison, so
        /// case differences count.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryInstrumentOrderCommRateField sourceObject, CtpNetQryInstrumentOrderCommRateField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// Compares two self-close input records. Text fields use ordinal comparison. Volume,
        /// RequestID, HedgeFlag and OptSelfCloseFlag use !=. There is no floating-point field here,
        /// so Tolerance plays no part. Two requests that differ only in RequestID or in the
        /// recorded IP or MAC address count as different.
        /// </summary>
        public static bool IsSameTo(this CtpNetInputOptionSelfCloseField sourceObject, CtpNetInputOptionSelfCloseField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.OptionSelfCloseRef, sourceObject.OptionSelfCloseRef, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			// Compared with !=, so volumes 5 and 6 differ with no tolerance applied.
			if (targetObject.Volume != sourceObject.Volume)
			{
				return false;
			}
			// RequestID is part of the comparison, so two otherwise identical inputs sent under
			// different request numbers do not match.
			if (targetObject.RequestID != sourceObject.RequestID)
			{
				return false;
			}
			if (String.Compare(targetObject.BusinessUnit, sourceObject.BusinessUnit, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
			{
				return false;
			}
			if (targetObject.OptSelfCloseFlag != sourceObject.OptSelfCloseFlag)
			{
				return false;
			}
			if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.ClientID, sourceObject.ClientID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			// Address text is compared character for character, so the same address written with
			// different letter case or padding counts as different.
			if (String.Compare(targetObject.IPAddress, sourceObject.IPAddress, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.MacAddress, sourceObject.MacAddress, StringComparison.Ordinal) != 0)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// Compares two self-close action inputs. OptionSelfCloseActionRef is checked with != while
        /// OptionSelfCloseRef is checked as text; each field uses the rule that fits its own type.
        /// FrontID and SessionID are compared too, so the same action sent over another session
        /// does not match.
        /// </summary>
        public static bool IsSameTo(this CtpNetInputOptionSelfCloseActionField sourceObject, CtpNetInputOptionSelfCloseActionField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			// Compared with != rather than as text, so no ordinal string rule applies to this
			// field.
			if (targetObject.OptionSelfCloseActionRef != sourceObject.OptionSelfCloseActionRef)
			{
				return false;
			}
			if (String.Compare(targetObject.OptionSelfCloseRef, sourceObject.OptionSelfCloseRef, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.RequestID != sourceObject.RequestID)
			{
				return false;
			}
			if (targetObject.FrontID != sourceObject.FrontID)
			{
				return false;
			}
			if (targetObject.SessionID != sourceObject.SessionID)
			{
				return false;
			}
			if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			// The system-assigned identifier is compared as text, so a record where it is still
			// null does not match one where it holds an empty string.
			if (String.Compare(targetObject.OptionSelfCloseSysID, sourceObject.OptionSelfCloseSysID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.ActionFlag != sourceObject.ActionFlag)
			{
				return false;
			}
			if (String.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.IPAddress, sourceObject.IPAddress, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.MacAddress, sourceObject.MacAddress, StringComparison.Ordinal) != 0)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// Compares two full self-close records on a long list of identifiers, flags, status
        /// values, sequence numbers and date and time text. Dates and times are stored as text and
        /// compared ordinally, so two times that mean the same moment but are written differently
        /// do not match. Status fields such as OrderSubmitStatus, ExecResult and StatusMsg are
        /// included, so the same record seen before and after a status change compares as
        /// different.
        /// </summary>
        public static bool IsSameTo(this CtpNetOptionSelfCloseField sourceObject, CtpNetOptionSelfCloseField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.OptionSelfCloseRef, sourceObject.OptionSelfCloseRef, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.Volume != sourceObject.Volume)
			{
				return false;
			}
			if (targetObject.RequestID != sourceObject.RequestID)
			{
				return false;
			}
			if (String.Compare(targetObject.BusinessUnit, sourceObject.BusinessUnit, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
			{
				return false;
			}
			if (targetObject.OptSelfCloseFlag != sourceObject.OptSelfCloseFlag)
			{
				return false;
			}
			if (String.Compare(targetObject.OptionSelfCloseLocalID, sourceObject.OptionSelfCloseLocalID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.ParticipantID, sourceObject.ParticipantID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.ClientID, sourceObject.ClientID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.ExchangeInstID, sourceObject.ExchangeInstID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.TraderID, sourceObject.TraderID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			// Numeric and status fields from here on are compared with !=, with no tolerance.
			if (targetObject.InstallID != sourceObject.InstallID)
			{
				return false;
			}
			if (targetObject.OrderSubmitStatus != sourceObject.OrderSubmitStatus)
			{
				return false;
			}
			if (targetObject.NotifySequence != sourceObject.NotifySequence)
			{
				return false;
			}
			// Trading day is compared as text, not as a parsed date, so the exact characters must
			// match.
			if (String.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.SettlementID != sourceObject.SettlementID)
			{
				return false;
			}
			if (String.Compare(targetObject.OptionSelfCloseSysID, sourceObject.OptionSelfCloseSysID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InsertDate, sourceObject.InsertDate, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InsertTime, sourceObject.InsertTime, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.CancelTime, sourceObject.CancelTime, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.ExecResult != sourceObject.ExecResult)
			{
				return false;
			}
			if (String.Compare(targetObject.ClearingPartID, sourceObject.ClearingPartID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.SequenceNo != sourceObject.SequenceNo)
			{
				return false;
			}
			if (targetObject.FrontID != sourceObject.FrontID)
			{
				return false;
			}
			if (targetObject.SessionID != sourceObject.SessionID)
			{
				return false;
			}
			if (String.Compare(targetObject.UserProductInfo, sourceObject.UserProductInfo, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			// Status message text counts toward equality, so a change in message alone makes the
			// records differ.
			if (String.Compare(targetObject.StatusMsg, sourceObject.StatusMsg, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.ActiveUserID, sourceObject.ActiveUserID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.BrokerOptionSelfCloseSeq != sourceObject.BrokerOptionSelfCloseSeq)
			{
				return false;
			}
			if (String.Compare(targetObject.BranchID, sourceObject.BranchID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.IPAddress, sourceObject.IPAddress, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.MacAddress, sourceObject.MacAddress, StringComparison.Ordinal) != 0)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// Compares two full self-close action records. The checks follow the input-action overload
        /// and add action date and time, local identifiers, participant, client, business unit,
        /// action status, status message and branch. As above, date and time text is compared
        /// ordinally rather than parsed.
        /// </summary>
        public static bool IsSameTo(this CtpNetOptionSelfCloseActionField sourceObject, CtpNetOptionSelfCloseActionField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.OptionSelfCloseActionRef != sourceObject.OptionSelfCloseActionRef)
			{
				return false;
			}
			if (String.Compare(targetObject.OptionSelfCloseRef, sourceObject.OptionSelfCloseRef, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.RequestID != sourceObject.RequestID)
			{
				return false;
			}
			if (targetObject.FrontID != sourceObject.FrontID)
			{
				return false;
			}
			if (targetObject.SessionID != sourceObject.SessionID)
			{
				return false;
			}
			if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.OptionSelfCloseSysID, sourceObject.OptionSelfCloseSysID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			// ActionFlag is compared with !=, so actions with different flags never match even
			// when every identifier agrees.
			if (targetObject.ActionFlag != sourceObject.ActionFlag)
			{
				return false;
			}
			if (String.Compare(targetObject.ActionDate, sourceObject.ActionDate, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.ActionTime, sourceObject.ActionTime, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.TraderID, sourceObject.TraderID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.InstallID != sourceObject.InstallID)
			{
				return false;
			}
			if (String.Compare(targetObject.OptionSelfCloseLocalID, sourceObject.OptionSelfCloseLocalID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.ActionLocalID, sourceObject.ActionLocalID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.ParticipantID, sourceObject.ParticipantID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.ClientID, sourceObject.ClientID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.BusinessUnit, sourceObject.BusinessUnit, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			// Action status takes part in equality, so one action before and after its status
			// changes compares as different.
			if (targetObject.OrderActionStatus != sourceObject.OrderActionStatus)
			{
				return false;
			}
			if (String.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.StatusMsg, sourceObject.StatusMsg, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.BranchID, sourceObject.BranchID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.IPAddress, sourceObject.IPAddress, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.MacAddress, sourceObject.MacAddress, StringComparison.Ordinal) != 0)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// Compares two self-close query records. InsertTimeStart and InsertTimeEnd are compared as
        /// exact text, not as overlapping ranges, so queries covering the same window but written
        /// differently count as different.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryOptionSelfCloseField sourceObject, CtpNetQryOptionSelfCloseField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.OptionSelfCloseSysID, sourceObject.OptionSelfCloseSysID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			// Start and end bounds are checked separately and each must match exactly. A null
			// bound and an empty bound differ.
			if (String.Compare(targetObject.InsertTimeStart, sourceObject.InsertTimeStart, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InsertTimeEnd, sourceObject.InsertTimeEnd, StringComparison.Ordinal) != 0)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// Compares two invest-unit records, all on text fields with ordinal comparison. This
        /// includes the name field InvestorUnitName, so names that differ only in letter case do
        /// not match. Model, account and currency identifiers are checked last.
        /// </summary>
        public static bool IsSameTo(this CtpNetInvestUnitField sourceObject, CtpNetInvestUnitField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestorUnitName, sourceObject.InvestorUnitName, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestorGroupID, sourceObject.InvestorGroupID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.CommModelID, sourceObject.CommModelID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.MarginModelID, sourceObject.MarginModelID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// Compares two invest-unit query records on broker, investor and invest-unit identifiers,
        /// each ordinally.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryInvestUnitField sourceObject, CtpNetQryInvestUnitField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// Compares two records of this check-mode type on investor, broker, currency and the
        /// BrokerSecAgentID text, then CheckSelfAccount with !=. The text keys come before the
        /// flag, so a record with other keys returns false before the flag is read.
        /// </summary>
        public static bool IsSameTo(this CtpNetSecAgentCheckModeField sourceObject, CtpNetSecAgentCheckModeField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.BrokerSecAgentID, sourceObject.BrokerSecAgentID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.CheckSelfAccount != sourceObject.CheckSelfAccount)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// The only field compared is InstrumentID, so this reduces to an ordinal text match plus
        /// the shared null handling. Two nulls match, and a null record never matches a record
        /// whose InstrumentID is null.
        /// </summary>
        public static bool IsSameTo(this CtpNetSpecificInstrumentField sourceObject, CtpNetSpecificInstrumentField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// Compares two instrument-status records. Exchange, exchange instrument, settlement group
        /// and instrument identifiers are checked ordinally. InstrumentStatus, TradingSegmentSN and
        /// EnterReason use !=, and EnterTime is compared as text, so the same status entered at a
        /// different time counts as different.
        /// </summary>
        public static bool IsSameTo(this CtpNetInstrumentStatusField sourceObject, CtpNetInstrumentStatusField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.ExchangeInstID, sourceObject.ExchangeInstID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.SettlementGroupID, sourceObject.SettlementGroupID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.InstrumentStatus != sourceObject.InstrumentStatus)
			{
				return false;
			}
			// Segment number is compared exactly with !=.
			if (targetObject.TradingSegmentSN != sourceObject.TradingSegmentSN)
			{
				return false;
			}
			if (String.Compare(targetObject.EnterTime, sourceObject.EnterTime, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.EnterReason != sourceObject.EnterReason)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// Compares two transfer-bank query records on bank identifier and then branch identifier,
        /// ordinally.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryTransferBankField sourceObject, CtpNetQryTransferBankField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.BankID, sourceObject.BankID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.BankBrchID, sourceObject.BankBrchID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// Compares two transfer-bank records on bank and branch identifiers and the bank name, all
        /// ordinally, then IsActive with !=. A bank whose active state changed compares as
        /// different.
        /// </summary>
        public static bool IsSameTo(this CtpNetTransferBankField sourceObject, CtpNetTransferBankField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.BankID, sourceObject.BankID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.BankBrchID, sourceObject.BankBrchID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.BankName, sourceObject.BankName, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.IsActive != sourceObject.IsActive)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// Compares two position-detail query records on five text keys: broker, investor,
        /// instrument, exchange and invest unit. Each is compared ordinally, and a null key does
        /// not match an empty one.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryInvestorPositionDetailField sourceObject, CtpNetQryInvestorPositionDetailField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
            return true;
        }

        /// <summary>
        /// Compares two position-detail records. Identifiers, dates and trade type are checked
        /// exactly. Volume and CloseVolume use !=. Price, profit, margin, margin-rate, settlement
        /// and close-amount values use the shared Tolerance. OpenDate and TradingDay are text, so
        /// they must match character for character. The Tolerance is one absolute amount for all of
        /// these values, whatever their size.
        /// </summary>
        public static bool IsSameTo(this CtpNetInvestorPositionDetailField sourceObject, CtpNetInvestorPositionDetailField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
			{
				return false;
			}
			// Direction is compared with !=, so long and short entries for the same trade and
			// instrument do not match.
			if (targetObject.Direction != sourceObject.Direction)
			{
				return false;
			}
			if (String.Compare(targetObject.OpenDate, sourceObject.OpenDate, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.TradeID, sourceObject.TradeID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.Volume != sourceObject.Volume)
			{
				return false;
			}
			// Absolute tolerance on a price: if Tolerance were 1e-6, prices 3500.0 and
			// 3500.0000004 match, while 3500.0 and 3500.01 return false.
			if (Math.Abs(targetObject.OpenPrice - sourceObject.OpenPrice) > Tolerance)
			{
				return false;
			}
			if (String.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (targetObject.SettlementID != sourceObject.SettlementID)
			{
				return false;
			}
			if (targetObject.TradeType != sourceObject.TradeType)
			{
				return false;
			}
			if (String.Compare(targetObject.CombInstrumentID, sourceObject.CombInstrumentID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
			// The four profit values are checked in turn, each against the same Tolerance, and the
			// first difference above it returns false.
			if (Math.Abs(targetObject.CloseProfitByDate - sourceObject.CloseProfitByDate) > Tolerance)
			{
				return false;
			}
			if (Math.Abs(targetObject.CloseProfitByTrade - sourceObject.CloseProfitByTrade) > Tolerance)
			{
				return false;
			}
			if (Math.Abs(targetObject.PositionProfitByDate - sourceObject.PositionProfitByDate) > Tolerance)
			{
				return false;
			}
			if (Math.Abs(targetObject.PositionProfitByTrade - sourceObject.PositionProfitByTrade) > Tolerance)
			{
				return false;
			}
			if (Math.Abs(targetObject.Margin - sourceObject.Margin) > Tolerance)
			{
				return false;
			}
			if (Math.Abs(targetObject.ExchMargin - sourceObject.ExchMargin) > Tolerance)
			{
				return false;
			}
			if (Math.Abs(targetObject.MarginRateByMoney - sourceObject.MarginRateByMoney) > Tolerance)
			{
				return false;
			}
			if (Math.Abs(targetObject.MarginRateByVolume - sourceObject.MarginRateByVolume) > Tolerance)
			{
				return false;
			}
			if (Math.Abs(targetObject.LastSettlementPrice - sourceObject.LastSettlementPrice) > Tolerance)
			{
				return false;
			}
			if (Math.Abs(targetObject.SettlementPrice - sourceObject.SettlementPrice) > Tolerance)
			{
				return false;
			}
			// Closed volume is compared exactly with !=, unlike the close amount just below, which
			// uses Tolerance.
			if (targetObject.CloseVolume != sourceObject.CloseVolume)
			{
				return false;
			}
			if (Math.Abs(targetObject.CloseAmount - sourceObject.CloseAmount) > Tolerance)
			{
				return false;
			}
			if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
			{
				return false;
			}
            return true;
        }
    }
}
