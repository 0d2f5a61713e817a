/*
 * Decides whether two CtpNet records of the same type hold equal content, with one IsSameTo
 * extension overload per type for the exec-order, for-quote and quote records. Every overload
 * follows the same path: two nulls are equal, a single null is not, then fields are checked one by
 * one and the first mismatch returns false. Strings compare ordinally, so case and every character
 * count. Other fields use the != operator of their own type, and the two quote prices are matched
 * within the class member Tolerance. Nothing is stored between calls, and the methods only read
 * the two objects, so calls need no particular order.
 */
using System;
using FenneLin.Ctp.CtpNet;
using System.Collections.Concurrent;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// CtpNet类型比较扩展,提供IsSameTo方法,用于判定两个对象的内容是否相同
    /// </summary>
    public static partial class CtpNetClassCompareExtention
    {
        /// <summary>
        /// Equality for CtpNetQryOptionInstrCommRateField, decided only by BrokerID, InvestorID,
        /// InstrumentID, ExchangeID and InvestUnitID. Because this is an extension method, a null
        /// receiver is allowed: calling IsSameTo on a null variable runs the null guards below
        /// instead of throwing.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryOptionInstrCommRateField sourceObject, CtpNetQryOptionInstrCommRateField targetObject)
        {
            // Two nulls count as the same record, so comparing null with null returns true.
            if ((sourceObject == null) && (targetObject == null))
            {
                return true;
            }
            // Reached only when at least one side is non-null, so this catches exactly one null
            // side. From here on both objects exist and their members can be read.
            if ((sourceObject == null) || (targetObject == null))
            {
                return false;
            }
            // With StringComparison.Ordinal, characters are compared by code with no culture or
            // case folding, so "abc" and "ABC" differ. Two null strings compare as 0 (equal). Null
            // against any string, even an empty one, gives a non-zero result and ends the check.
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

            // Reached only if none of the checks above returned early. The outcome is the same if
            // the two objects are swapped, because each test only asks equal or not.
            return true;
        }


        /// <summary>
        /// Equality for CtpNetInputExecOrderField. Checks run in a fixed order and stop at the
        /// first difference, so the cost depends on how early the records diverge. For example,
        /// records with different BrokerID return after one comparison, while identical records
        /// walk the whole list down to MacAddress.
        /// </summary>
        public static bool IsSameTo(this CtpNetInputExecOrderField sourceObject, CtpNetInputExecOrderField targetObject)
        {
            if ((sourceObject == null) && (targetObject == null))
            {
                return true;
            }
            if ((sourceObject == null) || (targetObject == null))
            {
                return false;
            }
            // String.Compare(target, source) only flips the sign of the result when the arguments
            // swap. Since the test is != 0, the argument order inside the call does not affect the
            // outcome.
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
            if (String.Compare(targetObject.ExecOrderRef, sourceObject.ExecOrderRef, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (String.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // Volume and RequestID are compared with their own != operator instead of
            // String.Compare, so no text rules apply to them.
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
            // OffsetFlag, HedgeFlag, ActionType, PosiDirection, ReservePositionFlag and CloseFlag
            // are each compared with !=. Two records that differ only in one of them, such as
            // HedgeFlag, are not the same.
            if (targetObject.OffsetFlag != sourceObject.OffsetFlag)
            {
                return false;
            }
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
            {
                return false;
            }
            if (targetObject.ActionType != sourceObject.ActionType)
            {
                return false;
            }
            if (targetObject.PosiDirection != sourceObject.PosiDirection)
            {
                return false;
            }
            if (targetObject.ReservePositionFlag != sourceObject.ReservePositionFlag)
            {
                return false;
            }
            if (targetObject.CloseFlag != sourceObject.CloseFlag)
            {
                return false;
            }
            // ExchangeID and InvestUnitID come after the flags. A mismatch there is found only
            // once every earlier field has matched.
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // AccountID, CurrencyID, ClientID, IPAddress and MacAddress are also part of the
            // comparison. Records identical in every other field but differing only in MacAddress
            // return false.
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
        /// Equality for CtpNetInputExecOrderActionField. String fields are mixed in one early-exit
        /// chain with ExecOrderActionRef, RequestID, FrontID, SessionID and ActionFlag, which use
        /// != instead.
        /// </summary>
        public static bool IsSameTo(this CtpNetInputExecOrderActionField sourceObject, CtpNetInputExecOrderActionField targetObject)
        {
            if ((sourceObject == null) && (targetObject == null))
            {
                return true;
            }
            if ((sourceObject == null) || (targetObject == null))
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
            // ExecOrderActionRef is compared with !=, while ExecOrderRef on the next check goes
            // through String.Compare. Changing either member's type means changing how it is
            // compared here.
            if (targetObject.ExecOrderActionRef != sourceObject.ExecOrderActionRef)
            {
                return false;
            }
            if (String.Compare(targetObject.ExecOrderRef, sourceObject.ExecOrderRef, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (targetObject.RequestID != sourceObject.RequestID)
            {
                return false;
            }
            // FrontID and SessionID must both match. Records equal in everything but SessionID
            // return false at the second of these checks.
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
            if (String.Compare(targetObject.ExecOrderSysID, sourceObject.ExecOrderSysID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ActionFlag is compared with != between two string checks.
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
            // IPAddress and MacAddress close the chain. They are compared only when every field
            // above already matched.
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
        /// Equality for CtpNetExecOrderField, the longest chain in this class. It checks every
        /// field that the CtpNetInputExecOrderField overload checks, and adds local and exchange
        /// IDs, status and sequence fields, dates and times, StatusMsg and the user fields. Two
        /// objects that differ only in StatusMsg or CancelTime are therefore not the same.
        /// </summary>
        public static bool IsSameTo(this CtpNetExecOrderField sourceObject, CtpNetExecOrderField targetObject)
        {
            if ((sourceObject == null) && (targetObject == null))
            {
                return true;
            }
            if ((sourceObject == null) || (targetObject == null))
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
            if (String.Compare(targetObject.ExecOrderRef, sourceObject.ExecOrderRef, StringComparison.Ordinal) != 0)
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
            if (targetObject.OffsetFlag != sourceObject.OffsetFlag)
            {
                return false;
            }
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
            {
                return false;
            }
            if (targetObject.ActionType != sourceObject.ActionType)
            {
                return false;
            }
            if (targetObject.PosiDirection != sourceObject.PosiDirection)
            {
                return false;
            }
            if (targetObject.ReservePositionFlag != sourceObject.ReservePositionFlag)
            {
                return false;
            }
            if (targetObject.CloseFlag != sourceObject.CloseFlag)
            {
                return false;
            }
            // ExecOrderLocalID, ParticipantID, ClientID, ExchangeInstID and TraderID are strings
            // compared ordinally. InstallID, after them, is compared with !=.
            if (String.Compare(targetObject.ExecOrderLocalID, sourceObject.ExecOrderLocalID, StringComparison.Ordinal) != 0)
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
            if (targetObject.InstallID != sourceObject.InstallID)
            {
                return false;
            }
            // OrderSubmitStatus and NotifySequence are compared with !=, so a change in either
            // makes the records differ.
            if (targetObject.OrderSubmitStatus != sourceObject.OrderSubmitStatus)
            {
                return false;
            }
            if (targetObject.NotifySequence != sourceObject.NotifySequence)
            {
                return false;
            }
            // TradingDay is compared as text with ordinal rules and is not parsed as a date. Two
            // values naming the same day in different formats differ. SettlementID follows and
            // uses !=.
            if (String.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (targetObject.SettlementID != sourceObject.SettlementID)
            {
                return false;
            }
            if (String.Compare(targetObject.ExecOrderSysID, sourceObject.ExecOrderSysID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // InsertDate, InsertTime and CancelTime are plain strings here. "09:30:00" and
            // "9:30:00" differ even if they name the same moment.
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
            // ExecResult sits between string checks but is compared with !=.
            if (targetObject.ExecResult != sourceObject.ExecResult)
            {
                return false;
            }
            if (String.Compare(targetObject.ClearingPartID, sourceObject.ClearingPartID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // SequenceNo, FrontID and SessionID are compared with != in that order.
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
            // UserProductInfo and StatusMsg are included. A record whose only change is a new
            // status message is reported as different.
            if (String.Compare(targetObject.UserProductInfo, sourceObject.UserProductInfo, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (String.Compare(targetObject.StatusMsg, sourceObject.StatusMsg, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (String.Compare(targetObject.ActiveUserID, sourceObject.ActiveUserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // BrokerExecOrderSeq is compared with !=. BranchID and the remaining IDs after it go
            // back to ordinal string comparison.
            if (targetObject.BrokerExecOrderSeq != sourceObject.BrokerExecOrderSeq)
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
        /// Equality for CtpNetExecOrderActionField. It checks every field that the
        /// CtpNetInputExecOrderActionField overload checks, and adds action date and time, trader,
        /// install and local IDs, participant, client, business unit, OrderActionStatus,
        /// ActionType, StatusMsg and BranchID.
        /// </summary>
        public static bool IsSameTo(this CtpNetExecOrderActionField sourceObject, CtpNetExecOrderActionField targetObject)
        {
            if ((sourceObject == null) && (targetObject == null))
            {
                return true;
            }
            if ((sourceObject == null) || (targetObject == null))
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
            if (targetObject.ExecOrderActionRef != sourceObject.ExecOrderActionRef)
            {
                return false;
            }
            if (String.Compare(targetObject.ExecOrderRef, sourceObject.ExecOrderRef, StringComparison.Ordinal) != 0)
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
            if (String.Compare(targetObject.ExecOrderSysID, sourceObject.ExecOrderSysID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (targetObject.ActionFlag != sourceObject.ActionFlag)
            {
                return false;
            }
            // ActionDate and ActionTime are compared as plain text with ordinal rules, so their
            // formats must match exactly for the records to be the same.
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
            // InstallID is compared with !=. ExecOrderLocalID, ActionLocalID, ParticipantID,
            // ClientID and BusinessUnit after it use String.Compare.
            if (targetObject.InstallID != sourceObject.InstallID)
            {
                return false;
            }
            if (String.Compare(targetObject.ExecOrderLocalID, sourceObject.ExecOrderLocalID, StringComparison.Ordinal) != 0)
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
            // OrderActionStatus is compared with !=. An object whose status has moved on no longer
            // matches an earlier copy of the same action.
            if (targetObject.OrderActionStatus != sourceObject.OrderActionStatus)
            {
                return false;
            }
            if (String.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ActionType uses != here, while the StatusMsg check that follows compares text.
            if (targetObject.ActionType != sourceObject.ActionType)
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
        /// Equality for CtpNetQryExecOrderField. It uses seven ordinal string comparisons:
        /// BrokerID, InvestorID, InstrumentID, ExchangeID, ExecOrderSysID, InsertTimeStart and
        /// InsertTimeEnd. Only these decide the result.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryExecOrderField sourceObject, CtpNetQryExecOrderField targetObject)
        {
            if ((sourceObject == null) && (targetObject == null))
            {
                return true;
            }
            if ((sourceObject == null) || (targetObject == null))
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
            if (String.Compare(targetObject.ExecOrderSysID, sourceObject.ExecOrderSysID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // InsertTimeStart and InsertTimeEnd are compared as separate strings, not as a range.
            // Start values "09:00:00" and "09:00:01" already make the queries differ, even if the
            // two windows overlap.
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
        /// Equality for CtpNetInputForQuoteField. Every check here is an ordinal string comparison,
        /// nine in all, from BrokerID down to MacAddress.
        /// </summary>
        public static bool IsSameTo(this CtpNetInputForQuoteField sourceObject, CtpNetInputForQuoteField targetObject)
        {
            if ((sourceObject == null) && (targetObject == null))
            {
                return true;
            }
            if ((sourceObject == null) || (targetObject == null))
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
            // ForQuoteRef goes through String.Compare. The ExecOrderActionRef and QuoteActionRef
            // members in other overloads use != instead.
            if (String.Compare(targetObject.ForQuoteRef, sourceObject.ForQuoteRef, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (String.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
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
        /// Equality for CtpNetForQuoteField. It checks every field that the
        /// CtpNetInputForQuoteField overload checks. It adds ForQuoteLocalID, participant, client,
        /// exchange instrument and trader IDs, InstallID, insert date and time, ForQuoteStatus,
        /// FrontID, SessionID, StatusMsg, ActiveUserID and BrokerForQutoSeq.
        /// </summary>
        public static bool IsSameTo(this CtpNetForQuoteField sourceObject, CtpNetForQuoteField targetObject)
        {
            if ((sourceObject == null) && (targetObject == null))
            {
                return true;
            }
            if ((sourceObject == null) || (targetObject == null))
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
            if (String.Compare(targetObject.ForQuoteRef, sourceObject.ForQuoteRef, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (String.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (String.Compare(targetObject.ForQuoteLocalID, sourceObject.ForQuoteLocalID, StringComparison.Ordinal) != 0)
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
            // InstallID is compared with !=. The insert date and time after it are compared as
            // text.
            if (targetObject.InstallID != sourceObject.InstallID)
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
            // ForQuoteStatus, FrontID and SessionID are each compared with !=, so a status change
            // alone makes two copies differ.
            if (targetObject.ForQuoteStatus != sourceObject.ForQuoteStatus)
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
            if (String.Compare(targetObject.StatusMsg, sourceObject.StatusMsg, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (String.Compare(targetObject.ActiveUserID, sourceObject.ActiveUserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // BrokerForQutoSeq is compared with !=. Objects with equal text fields but different
            // values here return false.
            if (targetObject.BrokerForQutoSeq != sourceObject.BrokerForQutoSeq)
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
        /// Equality for CtpNetQryForQuoteField. It uses seven ordinal string comparisons: BrokerID,
        /// InvestorID, InstrumentID, ExchangeID, InsertTimeStart, InsertTimeEnd and InvestUnitID.
        /// As in the exec-order query overload, the time bounds are matched as text.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryForQuoteField sourceObject, CtpNetQryForQuoteField targetObject)
        {
            if ((sourceObject == null) && (targetObject == null))
            {
                return true;
            }
            if ((sourceObject == null) || (targetObject == null))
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
            if (String.Compare(targetObject.InsertTimeStart, sourceObject.InsertTimeStart, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (String.Compare(targetObject.InsertTimeEnd, sourceObject.InsertTimeEnd, StringComparison.Ordinal) != 0)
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
        /// Equality for CtpNetInputQuoteField, the only overload here that uses Tolerance. AskPrice
        /// and BidPrice count as equal when their absolute difference is at most Tolerance.
        /// Volumes, RequestID, the flags and all strings must match exactly.
        /// </summary>
        public static bool IsSameTo(this CtpNetInputQuoteField sourceObject, CtpNetInputQuoteField targetObject)
        {
            if ((sourceObject == null) && (targetObject == null))
            {
                return true;
            }
            if ((sourceObject == null) || (targetObject == null))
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
            if (String.Compare(targetObject.QuoteRef, sourceObject.QuoteRef, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (String.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // Math.Abs makes the test independent of which price is larger. A gap exactly equal to
            // Tolerance still passes, and only a strictly larger gap returns false. Matching
            // within a tolerance is not transitive: a may match b and b match c while a and c
            // fail.
            if (Math.Abs(targetObject.AskPrice - sourceObject.AskPrice) > Tolerance)
            {
                return false;
            }
            // BidPrice follows the same rule on its own. A quote whose bid is off by more than
            // Tolerance fails even when the ask price matches.
            if (Math.Abs(targetObject.BidPrice - sourceObject.BidPrice) > Tolerance)
            {
                return false;
            }
            // AskVolume and BidVolume use !=, so no tolerance applies to them.
            if (targetObject.AskVolume != sourceObject.AskVolume)
            {
                return false;
            }
            if (targetObject.BidVolume != sourceObject.BidVolume)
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
            // AskOffsetFlag, BidOffsetFlag, AskHedgeFlag and BidHedgeFlag are compared one by one.
            // Two quotes whose ask and bid flag values are swapped therefore differ.
            if (targetObject.AskOffsetFlag != sourceObject.AskOffsetFlag)
            {
                return false;
            }
            if (targetObject.BidOffsetFlag != sourceObject.BidOffsetFlag)
            {
                return false;
            }
            if (targetObject.AskHedgeFlag != sourceObject.AskHedgeFlag)
            {
                return false;
            }
            if (targetObject.BidHedgeFlag != sourceObject.BidHedgeFlag)
            {
                return false;
            }
            // AskOrderRef and BidOrderRef are strings compared ordinally, each against its own
            // side.
            if (String.Compare(targetObject.AskOrderRef, sourceObject.AskOrderRef, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (String.Compare(targetObject.BidOrderRef, sourceObject.BidOrderRef, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ForQuoteSysID is part of the comparison, so quotes with different ForQuoteSysID
            // values are never the same.
            if (String.Compare(targetObject.ForQuoteSysID, sourceObject.ForQuoteSysID, StringComparison.Ordinal) != 0)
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
            if (String.Compare(targetObject.ClientID, sourceObject.ClientID, StringComparison.Ordinal) != 0)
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
        /// Equality for CtpNetInputQuoteActionField. It follows the check order of the
        /// CtpNetInputExecOrderActionField overload, with QuoteActionRef, QuoteRef and QuoteSysID
        /// in place of the ExecOrder members, and adds ClientID before IPAddress.
        /// </summary>
        public static bool IsSameTo(this CtpNetInputQuoteActionField sourceObject, CtpNetInputQuoteActionField targetObject)
        {
            if ((sourceObject == null) && (targetObject == null))
            {
                return true;
            }
            if ((sourceObject == null) || (targetObject == null))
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
            // QuoteActionRef is compared with !=, while QuoteRef on the next check uses
            // String.Compare.
            if (targetObject.QuoteActionRef != sourceObject.QuoteActionRef)
            {
                return false;
            }
            if (String.Compare(targetObject.QuoteRef, sourceObject.QuoteRef, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (targetObject.RequestID != sourceObject.RequestID)
            {
                return false;
            }
            // FrontID and SessionID are compared with != and must both match.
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
            if (String.Compare(targetObject.QuoteSysID, sourceObject.QuoteSysID, StringComparison.Ordinal) != 0)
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
            // ClientID, IPAddress and MacAddress are the last three checks. Any difference there
            // still makes the two actions differ.
            if (String.Compare(targetObject.ClientID, sourceObject.ClientID, StringComparison.Ordinal) != 0)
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

            // Every check passed, so the two actions hold the same content for all compared
            // fields.
            return true;
        }


    }
}
