/*
 * Defines value-equality checks for the bank-account and transfer record types, one IsSameTo
 * extension overload per type, all written the same way. Each overload first settles the cases
 * where one or both arguments are null. It then compares the two records field by field and
 * returns false at the first field that differs. Strings are compared ordinally, the two kinds of
 * money amount are compared within the shared Tolerance, and every other field uses its type's !=
 * operator. No state is written, so the overloads can be called in any order and from any thread.
 */
using System;

namespace FenneLin.Ctp.CtpNet
{
    public static partial class CtpNetClassCompareExtention
    {
        #region CtpNetNotifyQueryAccountField
        /// <summary>
        /// Returns true only when both records are null, or when all 41 listed fields match. The
        /// comparison is symmetric: swapping the two arguments gives the same answer, because an
        /// ordinal compare against zero and an absolute difference do not depend on argument order.
        /// A field left out of this list plays no part in equality, so a field added to the type
        /// must also get a line here to be taken into account.
        /// </summary>
        public static bool IsSameTo(this CtpNetNotifyQueryAccountField sourceObject, CtpNetNotifyQueryAccountField targetObject)
        {
            // Two nulls count as the same, so a caller can pass possibly-missing records without
            // checking first. For example, comparing two absent query results returns true.
            if (sourceObject == null && targetObject == null) return true;
            // At this point at least one argument is non-null, so exactly one null means the
            // records differ. This check also guarantees that every field access below works on
            // two real objects.
            if (sourceObject == null || targetObject == null) return false;

            // string.Compare with StringComparison.Ordinal compares character codes, so it is
            // case-sensitive and does not depend on culture. A null string equals only another
            // null and sorts before any string, so null and "" count as different here. For
            // example, "ABC" against "abc" returns non-zero, and the method returns false.
            if (string.Compare(targetObject.TradeCode, sourceObject.TradeCode, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankID, sourceObject.BankID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankBranchID, sourceObject.BankBranchID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BrokerBranchID, sourceObject.BrokerBranchID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.TradeDate, sourceObject.TradeDate, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.TradeTime, sourceObject.TradeTime, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankSerial, sourceObject.BankSerial, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0) return false;
            // Non-string fields are compared with the type's != operator, so no tolerance or
            // normalisation applies. Any difference, even by one, ends the comparison.
            if (targetObject.PlateSerial != sourceObject.PlateSerial) return false;
            if (targetObject.LastFragment != sourceObject.LastFragment) return false;
            if (targetObject.SessionID != sourceObject.SessionID) return false;
            if (string.Compare(targetObject.CustomerName, sourceObject.CustomerName, StringComparison.Ordinal) != 0) return false;
            if (targetObject.IdCardType != sourceObject.IdCardType) return false;
            if (string.Compare(targetObject.IdentifiedCardNo, sourceObject.IdentifiedCardNo, StringComparison.Ordinal) != 0) return false;
            if (targetObject.CustType != sourceObject.CustType) return false;
            if (string.Compare(targetObject.BankAccount, sourceObject.BankAccount, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankPassWord, sourceObject.BankPassWord, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.Password, sourceObject.Password, StringComparison.Ordinal) != 0) return false;
            if (targetObject.FutureSerial != sourceObject.FutureSerial) return false;
            if (targetObject.InstallID != sourceObject.InstallID) return false;
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0) return false;
            if (targetObject.VerifyCertNoFlag != sourceObject.VerifyCertNoFlag) return false;
            if (string.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.Digest, sourceObject.Digest, StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankAccType != sourceObject.BankAccType) return false;
            if (string.Compare(targetObject.DeviceID, sourceObject.DeviceID, StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankSecuAccType != sourceObject.BankSecuAccType) return false;
            if (string.Compare(targetObject.BrokerIDByBank, sourceObject.BrokerIDByBank, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankSecuAcc, sourceObject.BankSecuAcc, StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankPwdFlag != sourceObject.BankPwdFlag) return false;
            if (targetObject.SecuPwdFlag != sourceObject.SecuPwdFlag) return false;
            if (string.Compare(targetObject.OperNo, sourceObject.OperNo, StringComparison.Ordinal) != 0) return false;
            if (targetObject.RequestID != sourceObject.RequestID) return false;
            if (targetObject.TID != sourceObject.TID) return false;
            // The amounts are compared within Tolerance rather than exactly, so that tiny
            // floating-point differences are not reported as changes. Because the test is >, a
            // difference exactly equal to Tolerance still counts as equal. For example, 100.0
            // against 100.0 plus half of Tolerance passes, while 100.0 against 100.0 plus twice
            // Tolerance returns false.
            if (Math.Abs(targetObject.BankUseAmount - sourceObject.BankUseAmount) > Tolerance) return false;
            // Same tolerance rule as the amount above. Each of the two amounts is checked on its
            // own, so a difference cannot be balanced out by an opposite difference in the other
            // amount.
            if (Math.Abs(targetObject.BankFetchAmount - sourceObject.BankFetchAmount) > Tolerance) return false;
            // The error code and message are part of equality. Two records that are otherwise
            // identical but carry different error results are therefore reported as different.
            if (targetObject.ErrorID != sourceObject.ErrorID) return false;
            if (string.Compare(targetObject.ErrorMsg, sourceObject.ErrorMsg, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.LongCustomerName, sourceObject.LongCustomerName, StringComparison.Ordinal) != 0) return false;
            // Reached only after every comparison above has passed. The order of the checks
            // affects only how early a mismatch is found, not the result, because the result is
            // the AND of all of them.
            return true;
        }
        #endregion

        #region CtpNetTransferSerialField
        /// <summary>
        /// Applies the same null rules and per-field approach to transfer serial records across 28
        /// fields. Three of those fields are money amounts that use the shared tolerance instead of
        /// exact equality.
        /// </summary>
        public static bool IsSameTo(this CtpNetTransferSerialField sourceObject, CtpNetTransferSerialField targetObject)
        {
            // Both null is treated as equal, exactly as in the other overloads.
            if (sourceObject == null && targetObject == null) return true;
            // A single null makes the records unequal, and it also protects the field reads that
            // follow.
            if (sourceObject == null || targetObject == null) return false;

            // The serial number is compared exactly with !=, just as SessionID and FutureSerial
            // are further down.
            if (targetObject.PlateSerial != sourceObject.PlateSerial) return false;
            // Dates and times are compared as ordinal strings, so two values that mean the same
            // moment but are written differently will not match.
            if (string.Compare(targetObject.TradeDate, sourceObject.TradeDate, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.TradeTime, sourceObject.TradeTime, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.TradeCode, sourceObject.TradeCode, StringComparison.Ordinal) != 0) return false;
            if (targetObject.SessionID != sourceObject.SessionID) return false;
            if (string.Compare(targetObject.BankID, sourceObject.BankID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankBranchID, sourceObject.BankBranchID, StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankAccType != sourceObject.BankAccType) return false;
            if (string.Compare(targetObject.BankAccount, sourceObject.BankAccount, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankSerial, sourceObject.BankSerial, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BrokerBranchID, sourceObject.BrokerBranchID, StringComparison.Ordinal) != 0) return false;
            if (targetObject.FutureAccType != sourceObject.FutureAccType) return false;
            if (string.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0) return false;
            if (targetObject.FutureSerial != sourceObject.FutureSerial) return false;
            if (targetObject.IdCardType != sourceObject.IdCardType) return false;
            if (string.Compare(targetObject.IdentifiedCardNo, sourceObject.IdentifiedCardNo, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0) return false;
            // The trade amount, customer fee and broker fee each pass if they differ by no more
            // than Tolerance. For example, fees of 5.0 and 5.0 plus Tolerance still match.
            if (Math.Abs(targetObject.TradeAmount - sourceObject.TradeAmount) > Tolerance) return false;
            if (Math.Abs(targetObject.CustFee - sourceObject.CustFee) > Tolerance) return false;
            if (Math.Abs(targetObject.BrokerFee - sourceObject.BrokerFee) > Tolerance) return false;
            // Exact comparison, so any change in this flag is enough to make the records differ.
            if (targetObject.AvailabilityFlag != sourceObject.AvailabilityFlag) return false;
            if (string.Compare(targetObject.OperatorCode, sourceObject.OperatorCode, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankNewAccount, sourceObject.BankNewAccount, StringComparison.Ordinal) != 0) return false;
            // Error details are included here as well, so a failed transfer and a successful
            // transfer with the same details do not match.
            if (targetObject.ErrorID != sourceObject.ErrorID) return false;
            if (string.Compare(targetObject.ErrorMsg, sourceObject.ErrorMsg, StringComparison.Ordinal) != 0) return false;
            // All 28 checks passed.
            return true;
        }
        #endregion

        #region CtpNetQryTransferSerialField
        /// <summary>
        /// Compares transfer-serial query records by only four identifying strings: broker,
        /// account, bank and currency. Two queries with equal keys are the same, and an empty key
        /// matches only another empty key, never null.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryTransferSerialField sourceObject, CtpNetQryTransferSerialField targetObject)
        {
            // Two null queries are equal.
            if (sourceObject == null && targetObject == null) return true;
            // One null and one non-null query are different.
            if (sourceObject == null || targetObject == null) return false;

            // Ordinal comparison, as elsewhere: case and culture have no effect.
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankID, sourceObject.BankID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0) return false;
            // All four keys matched.
            return true;
        }
        #endregion

        #region CtpNetQryAccountregisterField
        /// <summary>
        /// Compares account-register query records by five ordinal string keys: the same four as
        /// the transfer-serial query plus BankBranchID. A difference only in the branch makes the
        /// queries different.
        /// </summary>
        public static bool IsSameTo(this CtpNetQryAccountregisterField sourceObject, CtpNetQryAccountregisterField targetObject)
        {
            // Both null gives true.
            if (sourceObject == null && targetObject == null) return true;
            // Exactly one null gives false.
            if (sourceObject == null || targetObject == null) return false;

            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankID, sourceObject.BankID, StringComparison.Ordinal) != 0) return false;
            // This is the key that sets this query apart from the transfer-serial query above.
            if (string.Compare(targetObject.BankBranchID, sourceObject.BankBranchID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0) return false;
            // All five keys matched.
            return true;
        }
        #endregion

        #region CtpNetAccountregisterField
        /// <summary>
        /// Compares account register entries across 18 fields, mixing ordinal strings with fields
        /// compared using the type's != operator. It has no amount fields, so no tolerance is
        /// involved.
        /// </summary>
        public static bool IsSameTo(this CtpNetAccountregisterField sourceObject, CtpNetAccountregisterField targetObject)
        {
            // Both null counts as equal.
            if (sourceObject == null && targetObject == null) return true;
            // Only one side null counts as unequal.
            if (sourceObject == null || targetObject == null) return false;

            if (string.Compare(targetObject.TradeDay, sourceObject.TradeDay, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankID, sourceObject.BankID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankBranchID, sourceObject.BankBranchID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankAccount, sourceObject.BankAccount, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BrokerBranchID, sourceObject.BrokerBranchID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0) return false;
            // Exact comparison for the ID card type. The card number that follows is compared as
            // an ordinal string.
            if (targetObject.IdCardType != sourceObject.IdCardType) return false;
            if (string.Compare(targetObject.IdentifiedCardNo, sourceObject.IdentifiedCardNo, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.CustomerName, sourceObject.CustomerName, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0) return false;
            // Exact comparison, so the same account in a different open-or-destroyed state is a
            // different record.
            if (targetObject.OpenOrDestroy != sourceObject.OpenOrDestroy) return false;
            // Registration and out dates are compared as strings. A null date differs from an
            // empty one.
            if (string.Compare(targetObject.RegDate, sourceObject.RegDate, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.OutDate, sourceObject.OutDate, StringComparison.Ordinal) != 0) return false;
            if (targetObject.TID != sourceObject.TID) return false;
            if (targetObject.CustType != sourceObject.CustType) return false;
            if (targetObject.BankAccType != sourceObject.BankAccType) return false;
            // The long name is compared separately from CustomerName, so both must match.
            if (string.Compare(targetObject.LongCustomerName, sourceObject.LongCustomerName, StringComparison.Ordinal) != 0) return false;
            // All 18 checks passed.
            return true;
        }
        #endregion

        #region CtpNetOpenAccountField
        /// <summary>
        /// Compares open-account records across 47 fields, including the customer's contact
        /// details. It has no amount fields, so every comparison is either ordinal or exact.
        /// </summary>
        public static bool IsSameTo(this CtpNetOpenAccountField sourceObject, CtpNetOpenAccountField targetObject)
        {
            // Two nulls are equal.
            if (sourceObject == null && targetObject == null) return true;
            // One null is unequal.
            if (sourceObject == null || targetObject == null) return false;

            if (string.Compare(targetObject.TradeCode, sourceObject.TradeCode, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankID, sourceObject.BankID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankBranchID, sourceObject.BankBranchID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BrokerBranchID, sourceObject.BrokerBranchID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.TradeDate, sourceObject.TradeDate, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.TradeTime, sourceObject.TradeTime, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankSerial, sourceObject.BankSerial, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0) return false;
            if (targetObject.PlateSerial != sourceObject.PlateSerial) return false;
            if (targetObject.LastFragment != sourceObject.LastFragment) return false;
            if (targetObject.SessionID != sourceObject.SessionID) return false;
            if (string.Compare(targetObject.CustomerName, sourceObject.CustomerName, StringComparison.Ordinal) != 0) return false;
            if (targetObject.IdCardType != sourceObject.IdCardType) return false;
            if (string.Compare(targetObject.IdentifiedCardNo, sourceObject.IdentifiedCardNo, StringComparison.Ordinal) != 0) return false;
            // Exact comparison, just as for the other non-string fields in this overload.
            if (targetObject.Gender != sourceObject.Gender) return false;
            if (string.Compare(targetObject.CountryCode, sourceObject.CountryCode, StringComparison.Ordinal) != 0) return false;
            if (targetObject.CustType != sourceObject.CustType) return false;
            // Each contact field from Address to EMail is compared ordinally, so a change in
            // letter case or whitespace alone makes the records differ.
            if (string.Compare(targetObject.Address, sourceObject.Address, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.ZipCode, sourceObject.ZipCode, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.Telephone, sourceObject.Telephone, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.MobilePhone, sourceObject.MobilePhone, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.Fax, sourceObject.Fax, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.EMail, sourceObject.EMail, StringComparison.Ordinal) != 0) return false;
            // Exact comparison of the status field.
            if (targetObject.MoneyAccountStatus != sourceObject.MoneyAccountStatus) return false;
            if (string.Compare(targetObject.BankAccount, sourceObject.BankAccount, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankPassWord, sourceObject.BankPassWord, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.Password, sourceObject.Password, StringComparison.Ordinal) != 0) return false;
            if (targetObject.InstallID != sourceObject.InstallID) return false;
            if (targetObject.VerifyCertNoFlag != sourceObject.VerifyCertNoFlag) return false;
            if (string.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0) return false;
            // Exact comparison, like the flag fields around it.
            if (targetObject.CashExchangeCode != sourceObject.CashExchangeCode) return false;
            if (string.Compare(targetObject.Digest, sourceObject.Digest, StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankAccType != sourceObject.BankAccType) return false;
            if (string.Compare(targetObject.DeviceID, sourceObject.DeviceID, StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankSecuAccType != sourceObject.BankSecuAccType) return false;
            if (string.Compare(targetObject.BrokerIDByBank, sourceObject.BrokerIDByBank, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankSecuAcc, sourceObject.BankSecuAcc, StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankPwdFlag != sourceObject.BankPwdFlag) return false;
            if (targetObject.SecuPwdFlag != sourceObject.SecuPwdFlag) return false;
            if (string.Compare(targetObject.OperNo, sourceObject.OperNo, StringComparison.Ordinal) != 0) return false;
            if (targetObject.TID != sourceObject.TID) return false;
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0) return false;
            // The error code and message take part in equality here too.
            if (targetObject.ErrorID != sourceObject.ErrorID) return false;
            if (string.Compare(targetObject.ErrorMsg, sourceObject.ErrorMsg, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.LongCustomerName, sourceObject.LongCustomerName, StringComparison.Ordinal) != 0) return false;
            // All 47 checks passed.
            return true;
        }
        #endregion

        #region CtpNetCancelAccountField
        /// <summary>
        /// Compares cancel-account records using the same 47 fields, in the same order and with the
        /// same comparison kinds as the open-account overload. A field added to one of these two
        /// overloads is not picked up by the other unless it is added there as well.
        /// </summary>
        public static bool IsSameTo(this CtpNetCancelAccountField sourceObject, CtpNetCancelAccountField targetObject)
        {
            // Both null counts as equal.
            if (sourceObject == null && targetObject == null) return true;
            // Exactly one null counts as unequal.
            if (sourceObject == null || targetObject == null) return false;

            if (string.Compare(targetObject.TradeCode, sourceObject.TradeCode, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankID, sourceObject.BankID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankBranchID, sourceObject.BankBranchID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BrokerBranchID, sourceObject.BrokerBranchID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.TradeDate, sourceObject.TradeDate, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.TradeTime, sourceObject.TradeTime, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankSerial, sourceObject.BankSerial, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0) return false;
            if (targetObject.PlateSerial != sourceObject.PlateSerial) return false;
            if (targetObject.LastFragment != sourceObject.LastFragment) return false;
            if (targetObject.SessionID != sourceObject.SessionID) return false;
            if (string.Compare(targetObject.CustomerName, sourceObject.CustomerName, StringComparison.Ordinal) != 0) return false;
            if (targetObject.IdCardType != sourceObject.IdCardType) return false;
            if (string.Compare(targetObject.IdentifiedCardNo, sourceObject.IdentifiedCardNo, StringComparison.Ordinal) != 0) return false;
            // Exact comparison, as in the open-account overload.
            if (targetObject.Gender != sourceObject.Gender) return false;
            if (string.Compare(targetObject.CountryCode, sourceObject.CountryCode, StringComparison.Ordinal) != 0) return false;
            if (targetObject.CustType != sourceObject.CustType) return false;
            if (string.Compare(targetObject.Address, sourceObject.Address, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.ZipCode, sourceObject.ZipCode, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.Telephone, sourceObject.Telephone, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.MobilePhone, sourceObject.MobilePhone, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.Fax, sourceObject.Fax, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.EMail, sourceObject.EMail, StringComparison.Ordinal) != 0) return false;
            // Exact comparison of the status field.
            if (targetObject.MoneyAccountStatus != sourceObject.MoneyAccountStatus) return false;
            if (string.Compare(targetObject.BankAccount, sourceObject.BankAccount, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankPassWord, sourceObject.BankPassWord, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.Password, sourceObject.Password, StringComparison.Ordinal) != 0) return false;
            if (targetObject.InstallID != sourceObject.InstallID) return false;
            if (targetObject.VerifyCertNoFlag != sourceObject.VerifyCertNoFlag) return false;
            if (string.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0) return false;
            // Exact comparison.
            if (targetObject.CashExchangeCode != sourceObject.CashExchangeCode) return false;
            if (string.Compare(targetObject.Digest, sourceObject.Digest, StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankAccType != sourceObject.BankAccType) return false;
            if (string.Compare(targetObject.DeviceID, sourceObject.DeviceID, StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankSecuAccType != sourceObject.BankSecuAccType) return false;
            if (string.Compare(targetObject.BrokerIDByBank, sourceObject.BrokerIDByBank, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.BankSecuAcc, sourceObject.BankSecuAcc, StringComparison.Ordinal) != 0) return false;
            if (targetObject.BankPwdFlag != sourceObject.BankPwdFlag) return false;
            if (targetObject.SecuPwdFlag != sourceObject.SecuPwdFlag) return false;
            if (string.Compare(targetObject.OperNo, sourceObject.OperNo, StringComparison.Ordinal) != 0) return false;
            if (targetObject.TID != sourceObject.TID) return false;
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0) return false;
            // Error details take part in equality.
            if (targetObject.ErrorID != sourceObject.ErrorID) return false;
            if (string.Compare(targetObject.ErrorMsg, sourceObject.ErrorMsg, StringComparison.Ordinal) != 0) return false;
            if (string.Compare(targetObject.LongCustomerName, sourceObject.LongCustomerName, StringComparison.Ordinal) != 0) return false;
            // All 47 checks passed.
            return true;
        }
        #endregion

    }
}
