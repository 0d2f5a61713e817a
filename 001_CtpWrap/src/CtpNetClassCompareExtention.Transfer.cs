/*
 * Field-by-field equality checks for five transfer, repeal and account-query message types,
 * written as `IsSameTo` extension methods on one static class. Each method first settles the null
 * cases. It then walks a fixed list of properties and returns false at the first one that differs.
 * Strings are compared ordinally, floating amounts and fees within the shared `Tolerance`, and
 * every other property with `!=`. The methods share no state and call none of each other, so they
 * can be used in any order and from any thread that owns the objects being read.
 */
using System;

namespace FenneLin.Ctp.CtpNet
{
    public static partial class CtpNetClassCompareExtention
    {
        /// <summary>
        /// 判断与客户端第三方存管系统发起转账请求与当前转账请求是否完全一致
        /// </summary>
        public static bool IsSameTo(this CtpNetReqTransferField sourceObject, CtpNetReqTransferField targetObject)
        {
            // Because this is an extension method, `a.IsSameTo(b)` compiles to a static call, so a
            // null receiver doesn't throw; two nulls are treated as the same message.
            if (sourceObject == null && targetObject == null) { return true; }
            // Exactly one side is null here, so the two can't match; past this line both objects
            // can be read without further null checks.
            if (sourceObject == null || targetObject == null) { return false; }
            // An ordinal compare is case-sensitive and culture-independent, and String.Compare
            // treats two nulls as equal and null as less than any string. For example, "ABC" vs
            // "abc" gives a nonzero result and returns false, while null vs null gives 0 and moves
            // on to the next field.
            if (String.Compare(targetObject.TradeCode, sourceObject.TradeCode, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankID, sourceObject.BankID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankBranchID, sourceObject.BankBranchID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BrokerBranchID, sourceObject.BrokerBranchID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.TradeDate, sourceObject.TradeDate, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.TradeTime, sourceObject.TradeTime, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankSerial, sourceObject.BankSerial, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.TradingDay, sourceObject.TradingDay, System.StringComparison.Ordinal) != 0) return false;
            // Non-string, non-amount properties such as this serial are checked with `!=`, so they
            // must match exactly; no tolerance applies.
            if (targetObject.PlateSerial != sourceObject.PlateSerial) return false;
            if (targetObject.LastFragment != sourceObject.LastFragment) return false;
            if (targetObject.SessionID != sourceObject.SessionID) return false;
            if (String.Compare(targetObject.CustomerName, sourceObject.CustomerName, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.IdCardType != sourceObject.IdCardType) return false;
            if (String.Compare(targetObject.IdentifiedCardNo, sourceObject.IdentifiedCardNo, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.CustType != sourceObject.CustType) return false;
            // Account numbers and identity numbers are compared as raw text, so a value padded
            // with a trailing space, such as "123 " vs "123", counts as different.
            if (String.Compare(targetObject.BankAccount, sourceObject.BankAccount, System.StringComparison.Ordinal) != 0) return false;
            // Password fields are compared the same ordinal way as every other string, so two
            // messages that differ only in a password compare unequal.
            if (String.Compare(targetObject.BankPassWord, sourceObject.BankPassWord, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.AccountID, sourceObject.AccountID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.Password, sourceObject.Password, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.InstallID != sourceObject.InstallID) return false;
            if (targetObject.FutureSerial != sourceObject.FutureSerial) return false;
            if (String.Compare(targetObject.UserID, sourceObject.UserID, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.VerifyCertNoFlag != sourceObject.VerifyCertNoFlag) return false;
            if (String.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, System.StringComparison.Ordinal) != 0) return false;
            // Amounts match when their absolute difference is at most `Tolerance`, because only a
            // difference strictly greater than it returns false. With a tolerance of t, 100 and
            // 100 + t compare equal, but 100 and 100 + 2t don't. This is not transitive: 100 ≈ 100
            // + t and 100 + t ≈ 100 + 2t can both hold while 100 and 100 + 2t differ.
            if (Math.Abs(targetObject.TradeAmount - sourceObject.TradeAmount) > Tolerance) return false;
            if (Math.Abs(targetObject.FutureFetchAmount - sourceObject.FutureFetchAmount) > Tolerance) return false;
            if (targetObject.FeePayFlag != sourceObject.FeePayFlag) return false;
            // The two fee fields use the same tolerance rule as the trade and fetch amounts above,
            // and one bound covers all four values.
            if (Math.Abs(targetObject.CustFee - sourceObject.CustFee) > Tolerance) return false;
            if (Math.Abs(targetObject.BrokerFee - sourceObject.BrokerFee) > Tolerance) return false;
            // Free-text message and digest strings must match character for character, so any
            // difference in wording or whitespace makes the messages unequal.
            if (String.Compare(targetObject.Message, sourceObject.Message, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.Digest, sourceObject.Digest, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankAccType != sourceObject.BankAccType) return false;
            if (String.Compare(targetObject.DeviceID, sourceObject.DeviceID, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankSecuAccType != sourceObject.BankSecuAccType) return false;
            if (String.Compare(targetObject.BrokerIDByBank, sourceObject.BrokerIDByBank, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankSecuAcc, sourceObject.BankSecuAcc, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankPwdFlag != sourceObject.BankPwdFlag) return false;
            if (targetObject.SecuPwdFlag != sourceObject.SecuPwdFlag) return false;
            if (String.Compare(targetObject.OperNo, sourceObject.OperNo, System.StringComparison.Ordinal) != 0) return false;
            // Request and terminal identifiers take part in the comparison, so two messages with
            // identical business content but different request IDs are reported as different.
            if (targetObject.RequestID != sourceObject.RequestID) return false;
            if (targetObject.TID != sourceObject.TID) return false;
            if (targetObject.TransferStatus != sourceObject.TransferStatus) return false;
            // This is the last field checked, so a mismatch confined to the long customer name is
            // found only after every earlier field has matched.
            if (String.Compare(targetObject.LongCustomerName, sourceObject.LongCustomerName, System.StringComparison.Ordinal) != 0) return false;

            // This line is reached only when every listed property matched. Properties of the type
            // that are not listed above don't affect the result. Every check is symmetric, so
            // swapping the arguments doesn't change the outcome.
            return true;
        }

        /// <summary>
        /// 判断与客户端第三方存管系统发起转账响应与当前转账响应是否完全一致
        /// </summary>
        public static bool IsSameTo(this CtpNetRspTransferField sourceObject, CtpNetRspTransferField targetObject)
        {
            // This method uses the same null rules and the same sequence of common fields as the
            // request comparison.
            if (sourceObject == null && targetObject == null) { return true; }
            if (sourceObject == null || targetObject == null) { return false; }
            if (String.Compare(targetObject.TradeCode, sourceObject.TradeCode, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankID, sourceObject.BankID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankBranchID, sourceObject.BankBranchID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BrokerBranchID, sourceObject.BrokerBranchID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.TradeDate, sourceObject.TradeDate, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.TradeTime, sourceObject.TradeTime, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankSerial, sourceObject.BankSerial, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.TradingDay, sourceObject.TradingDay, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.PlateSerial != sourceObject.PlateSerial) return false;
            if (targetObject.LastFragment != sourceObject.LastFragment) return false;
            if (targetObject.SessionID != sourceObject.SessionID) return false;
            if (String.Compare(targetObject.CustomerName, sourceObject.CustomerName, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.IdCardType != sourceObject.IdCardType) return false;
            if (String.Compare(targetObject.IdentifiedCardNo, sourceObject.IdentifiedCardNo, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.CustType != sourceObject.CustType) return false;
            if (String.Compare(targetObject.BankAccount, sourceObject.BankAccount, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankPassWord, sourceObject.BankPassWord, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.AccountID, sourceObject.AccountID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.Password, sourceObject.Password, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.InstallID != sourceObject.InstallID) return false;
            if (targetObject.FutureSerial != sourceObject.FutureSerial) return false;
            if (String.Compare(targetObject.UserID, sourceObject.UserID, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.VerifyCertNoFlag != sourceObject.VerifyCertNoFlag) return false;
            if (String.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, System.StringComparison.Ordinal) != 0) return false;
            // The response's amounts and fees are matched within `Tolerance` in the same way as in
            // the request: a difference equal to the tolerance still passes.
            if (Math.Abs(targetObject.TradeAmount - sourceObject.TradeAmount) > Tolerance) return false;
            if (Math.Abs(targetObject.FutureFetchAmount - sourceObject.FutureFetchAmount) > Tolerance) return false;
            if (targetObject.FeePayFlag != sourceObject.FeePayFlag) return false;
            if (Math.Abs(targetObject.CustFee - sourceObject.CustFee) > Tolerance) return false;
            if (Math.Abs(targetObject.BrokerFee - sourceObject.BrokerFee) > Tolerance) return false;
            if (String.Compare(targetObject.Message, sourceObject.Message, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.Digest, sourceObject.Digest, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankAccType != sourceObject.BankAccType) return false;
            if (String.Compare(targetObject.DeviceID, sourceObject.DeviceID, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankSecuAccType != sourceObject.BankSecuAccType) return false;
            if (String.Compare(targetObject.BrokerIDByBank, sourceObject.BrokerIDByBank, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankSecuAcc, sourceObject.BankSecuAcc, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankPwdFlag != sourceObject.BankPwdFlag) return false;
            if (targetObject.SecuPwdFlag != sourceObject.SecuPwdFlag) return false;
            if (String.Compare(targetObject.OperNo, sourceObject.OperNo, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.RequestID != sourceObject.RequestID) return false;
            if (targetObject.TID != sourceObject.TID) return false;
            if (targetObject.TransferStatus != sourceObject.TransferStatus) return false;
            // Response-only error fields come after the transfer status. Two responses that agree
            // on every transfer field but carry different error codes or texts compare unequal.
            if (targetObject.ErrorID != sourceObject.ErrorID) return false;
            // The error text is compared ordinally, so an error message and a null error message
            // differ, while two null messages match.
            if (String.Compare(targetObject.ErrorMsg, sourceObject.ErrorMsg, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.LongCustomerName, sourceObject.LongCustomerName, System.StringComparison.Ordinal) != 0) return false;

            // True means all common fields, both error fields and the long customer name matched.
            return true;
        }

        /// <summary>
        /// 判断与客户端第三方存管系统发起转账冲正请求与当前转账冲正请求是否完全一致
        /// </summary>
        public static bool IsSameTo(this CtpNetReqRepealField sourceObject, CtpNetReqRepealField targetObject)
        {
            // Repeal requests get the same null handling as the other message types: two nulls are
            // the same, and one null means they differ.
            if (sourceObject == null && targetObject == null) { return true; }
            if (sourceObject == null || targetObject == null) { return false; }
            // The repeal-specific fields are checked first: interval, count of repeals already
            // made, the two repeal flags and the repeal serials. They are followed by the same
            // common block the transfer request uses.
            if (targetObject.RepealTimeInterval != sourceObject.RepealTimeInterval) return false;
            if (targetObject.RepealedTimes != sourceObject.RepealedTimes) return false;
            if (targetObject.BankRepealFlag != sourceObject.BankRepealFlag) return false;
            if (targetObject.BrokerRepealFlag != sourceObject.BrokerRepealFlag) return false;
            if (targetObject.PlateRepealSerial != sourceObject.PlateRepealSerial) return false;
            // Among the repeal serials, this bank serial is a string compared ordinally, while the
            // platform and future repeal serials on either side use `!=`.
            if (String.Compare(targetObject.BankRepealSerial, sourceObject.BankRepealSerial, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.FutureRepealSerial != sourceObject.FutureRepealSerial) return false;
            if (String.Compare(targetObject.TradeCode, sourceObject.TradeCode, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankID, sourceObject.BankID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankBranchID, sourceObject.BankBranchID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BrokerBranchID, sourceObject.BrokerBranchID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.TradeDate, sourceObject.TradeDate, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.TradeTime, sourceObject.TradeTime, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankSerial, sourceObject.BankSerial, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.TradingDay, sourceObject.TradingDay, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.PlateSerial != sourceObject.PlateSerial) return false;
            if (targetObject.LastFragment != sourceObject.LastFragment) return false;
            if (targetObject.SessionID != sourceObject.SessionID) return false;
            if (String.Compare(targetObject.CustomerName, sourceObject.CustomerName, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.IdCardType != sourceObject.IdCardType) return false;
            if (String.Compare(targetObject.IdentifiedCardNo, sourceObject.IdentifiedCardNo, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.CustType != sourceObject.CustType) return false;
            if (String.Compare(targetObject.BankAccount, sourceObject.BankAccount, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankPassWord, sourceObject.BankPassWord, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.AccountID, sourceObject.AccountID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.Password, sourceObject.Password, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.InstallID != sourceObject.InstallID) return false;
            if (targetObject.FutureSerial != sourceObject.FutureSerial) return false;
            if (String.Compare(targetObject.UserID, sourceObject.UserID, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.VerifyCertNoFlag != sourceObject.VerifyCertNoFlag) return false;
            if (String.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, System.StringComparison.Ordinal) != 0) return false;
            // Repeal amounts and fees follow the tolerance rule: an absolute difference greater
            // than `Tolerance` fails, and anything smaller or equal passes.
            if (Math.Abs(targetObject.TradeAmount - sourceObject.TradeAmount) > Tolerance) return false;
            if (Math.Abs(targetObject.FutureFetchAmount - sourceObject.FutureFetchAmount) > Tolerance) return false;
            if (targetObject.FeePayFlag != sourceObject.FeePayFlag) return false;
            if (Math.Abs(targetObject.CustFee - sourceObject.CustFee) > Tolerance) return false;
            if (Math.Abs(targetObject.BrokerFee - sourceObject.BrokerFee) > Tolerance) return false;
            if (String.Compare(targetObject.Message, sourceObject.Message, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.Digest, sourceObject.Digest, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankAccType != sourceObject.BankAccType) return false;
            if (String.Compare(targetObject.DeviceID, sourceObject.DeviceID, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankSecuAccType != sourceObject.BankSecuAccType) return false;
            if (String.Compare(targetObject.BrokerIDByBank, sourceObject.BrokerIDByBank, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankSecuAcc, sourceObject.BankSecuAcc, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankPwdFlag != sourceObject.BankPwdFlag) return false;
            if (targetObject.SecuPwdFlag != sourceObject.SecuPwdFlag) return false;
            if (String.Compare(targetObject.OperNo, sourceObject.OperNo, System.StringComparison.Ordinal) != 0) return false;
            // The request ID and terminal ID are part of the match, so a repeal resent under a new
            // request ID is reported as a different message.
            if (targetObject.RequestID != sourceObject.RequestID) return false;
            if (targetObject.TID != sourceObject.TID) return false;
            if (targetObject.TransferStatus != sourceObject.TransferStatus) return false;
            if (String.Compare(targetObject.LongCustomerName, sourceObject.LongCustomerName, System.StringComparison.Ordinal) != 0) return false;

            // True means every repeal field and every common transfer field matched.
            return true;
        }

        /// <summary>
        /// 判断与客户端第三方存管系统发起转账冲正响应与当前转账冲正响应是否完全一致
        /// </summary>
        public static bool IsSameTo(this CtpNetRspRepealField sourceObject, CtpNetRspRepealField targetObject)
        {
            // The repeal response comparison combines the repeal request's field list with the two
            // response error fields, using the same null rules.
            if (sourceObject == null && targetObject == null) { return true; }
            if (sourceObject == null || targetObject == null) { return false; }
            // Repeal bookkeeping fields come first, exactly as in the repeal request comparison. A
            // differing repeal count therefore ends the check before any common field is read.
            if (targetObject.RepealTimeInterval != sourceObject.RepealTimeInterval) return false;
            if (targetObject.RepealedTimes != sourceObject.RepealedTimes) return false;
            if (targetObject.BankRepealFlag != sourceObject.BankRepealFlag) return false;
            if (targetObject.BrokerRepealFlag != sourceObject.BrokerRepealFlag) return false;
            if (targetObject.PlateRepealSerial != sourceObject.PlateRepealSerial) return false;
            if (String.Compare(targetObject.BankRepealSerial, sourceObject.BankRepealSerial, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.FutureRepealSerial != sourceObject.FutureRepealSerial) return false;
            if (String.Compare(targetObject.TradeCode, sourceObject.TradeCode, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankID, sourceObject.BankID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankBranchID, sourceObject.BankBranchID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BrokerBranchID, sourceObject.BrokerBranchID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.TradeDate, sourceObject.TradeDate, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.TradeTime, sourceObject.TradeTime, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankSerial, sourceObject.BankSerial, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.TradingDay, sourceObject.TradingDay, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.PlateSerial != sourceObject.PlateSerial) return false;
            if (targetObject.LastFragment != sourceObject.LastFragment) return false;
            if (targetObject.SessionID != sourceObject.SessionID) return false;
            if (String.Compare(targetObject.CustomerName, sourceObject.CustomerName, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.IdCardType != sourceObject.IdCardType) return false;
            if (String.Compare(targetObject.IdentifiedCardNo, sourceObject.IdentifiedCardNo, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.CustType != sourceObject.CustType) return false;
            if (String.Compare(targetObject.BankAccount, sourceObject.BankAccount, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankPassWord, sourceObject.BankPassWord, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.AccountID, sourceObject.AccountID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.Password, sourceObject.Password, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.InstallID != sourceObject.InstallID) return false;
            if (targetObject.FutureSerial != sourceObject.FutureSerial) return false;
            if (String.Compare(targetObject.UserID, sourceObject.UserID, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.VerifyCertNoFlag != sourceObject.VerifyCertNoFlag) return false;
            if (String.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, System.StringComparison.Ordinal) != 0) return false;
            // The four monetary values use the tolerance rule, and every other field in this
            // method must match exactly.
            if (Math.Abs(targetObject.TradeAmount - sourceObject.TradeAmount) > Tolerance) return false;
            if (Math.Abs(targetObject.FutureFetchAmount - sourceObject.FutureFetchAmount) > Tolerance) return false;
            if (targetObject.FeePayFlag != sourceObject.FeePayFlag) return false;
            if (Math.Abs(targetObject.CustFee - sourceObject.CustFee) > Tolerance) return false;
            if (Math.Abs(targetObject.BrokerFee - sourceObject.BrokerFee) > Tolerance) return false;
            if (String.Compare(targetObject.Message, sourceObject.Message, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.Digest, sourceObject.Digest, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankAccType != sourceObject.BankAccType) return false;
            if (String.Compare(targetObject.DeviceID, sourceObject.DeviceID, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankSecuAccType != sourceObject.BankSecuAccType) return false;
            if (String.Compare(targetObject.BrokerIDByBank, sourceObject.BrokerIDByBank, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankSecuAcc, sourceObject.BankSecuAcc, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankPwdFlag != sourceObject.BankPwdFlag) return false;
            if (targetObject.SecuPwdFlag != sourceObject.SecuPwdFlag) return false;
            if (String.Compare(targetObject.OperNo, sourceObject.OperNo, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.RequestID != sourceObject.RequestID) return false;
            if (targetObject.TID != sourceObject.TID) return false;
            if (targetObject.TransferStatus != sourceObject.TransferStatus) return false;
            // Error code and error text are checked after the transfer status, matching the order
            // used for the transfer response.
            if (targetObject.ErrorID != sourceObject.ErrorID) return false;
            if (String.Compare(targetObject.ErrorMsg, sourceObject.ErrorMsg, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.LongCustomerName, sourceObject.LongCustomerName, System.StringComparison.Ordinal) != 0) return false;

            // True means the repeal fields, the common transfer fields, the error fields and the
            // long customer name all matched.
            return true;
        }

        /// <summary>
        /// 判断与客户端第三方存管系统发起查询断户系统账户请求与当前查询断户系统账户请求是否完全一致
        /// </summary>
        public static bool IsSameTo(this CtpNetReqQueryAccountField sourceObject, CtpNetReqQueryAccountField targetObject)
        {
            // The account-query comparison applies the same null rules, but its field list has no
            // amounts, fees, message text or transfer status. Every check here is therefore exact,
            // with no tolerance involved.
            if (sourceObject == null && targetObject == null) { return true; }
            if (sourceObject == null || targetObject == null) { return false; }
            if (String.Compare(targetObject.TradeCode, sourceObject.TradeCode, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankID, sourceObject.BankID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankBranchID, sourceObject.BankBranchID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BrokerBranchID, sourceObject.BrokerBranchID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.TradeDate, sourceObject.TradeDate, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.TradeTime, sourceObject.TradeTime, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankSerial, sourceObject.BankSerial, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.TradingDay, sourceObject.TradingDay, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.PlateSerial != sourceObject.PlateSerial) return false;
            if (targetObject.LastFragment != sourceObject.LastFragment) return false;
            if (targetObject.SessionID != sourceObject.SessionID) return false;
            if (String.Compare(targetObject.CustomerName, sourceObject.CustomerName, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.IdCardType != sourceObject.IdCardType) return false;
            if (String.Compare(targetObject.IdentifiedCardNo, sourceObject.IdentifiedCardNo, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.CustType != sourceObject.CustType) return false;
            if (String.Compare(targetObject.BankAccount, sourceObject.BankAccount, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankPassWord, sourceObject.BankPassWord, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.AccountID, sourceObject.AccountID, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.Password, sourceObject.Password, System.StringComparison.Ordinal) != 0) return false;
            // Here the future serial is checked before the install ID, the reverse of the other
            // methods. Each check is independent, so the order affects only which mismatch ends
            // the walk, not the result.
            if (targetObject.FutureSerial != sourceObject.FutureSerial) return false;
            if (targetObject.InstallID != sourceObject.InstallID) return false;
            if (String.Compare(targetObject.UserID, sourceObject.UserID, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.VerifyCertNoFlag != sourceObject.VerifyCertNoFlag) return false;
            if (String.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, System.StringComparison.Ordinal) != 0) return false;
            // The digest is compared ordinally; this type has no free-text message field among
            // those checked.
            if (String.Compare(targetObject.Digest, sourceObject.Digest, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankAccType != sourceObject.BankAccType) return false;
            if (String.Compare(targetObject.DeviceID, sourceObject.DeviceID, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankSecuAccType != sourceObject.BankSecuAccType) return false;
            if (String.Compare(targetObject.BrokerIDByBank, sourceObject.BrokerIDByBank, System.StringComparison.Ordinal) != 0) return false;
            if (String.Compare(targetObject.BankSecuAcc, sourceObject.BankSecuAcc, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankPwdFlag != sourceObject.BankPwdFlag) return false;
            if (targetObject.SecuPwdFlag != sourceObject.SecuPwdFlag) return false;
            if (String.Compare(targetObject.OperNo, sourceObject.OperNo, System.StringComparison.Ordinal) != 0) return false;
            if (targetObject.RequestID != sourceObject.RequestID) return false;
            // Request and terminal identifiers must match exactly here as well, so two otherwise
            // identical queries under different request IDs compare unequal.
            if (targetObject.TID != sourceObject.TID) return false;
            if (String.Compare(targetObject.LongCustomerName, sourceObject.LongCustomerName, System.StringComparison.Ordinal) != 0) return false;

            // True means every listed query field matched; properties not named in this method
            // don't influence the result.
            return true;
        }
    }
}
