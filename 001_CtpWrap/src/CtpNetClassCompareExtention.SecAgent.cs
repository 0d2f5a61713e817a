/*
 * Adds field-by-field equality checks, as IsSameTo extension methods on a static partial class,
 * for five record types: CtpNetChangeAccountField, CtpNetSecAgentACIDMapField,
 * CtpNetQrySecAgentACIDMapField, CtpNetFensUserInfoField and CtpNetQrySecAgentCheckModeField. Each
 * method first settles the null cases, then checks the listed members one by one and returns false
 * at the first difference. It returns true only when every checked member matches. String members
 * use ordinal comparison and the other members use the != operator. The methods share no state and
 * do not call each other, so they can be used in any order.
 */
using System;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 类比较的静态类
    /// </summary>
    public static partial class CtpNetClassCompareExtention
    {
        /// <summary>
        /// 判断两个CtpNetChangeAccountField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetChangeAccountField sourceObject, CtpNetChangeAccountField targetObject)
        {
            // Because an extension method is a static call, it still runs when the receiver is
            // null, so a null record needs no guard at the call site; two nulls count as the same
            // record.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            // Exactly one null means the records differ; this check must stay ahead of the member
            // reads below, which would otherwise dereference null.
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            // The ordinal compare checks character codes, case-sensitive and independent of
            // culture, so "AB" against "ab" gives a nonzero result and false. string.Compare
            // treats two null strings as equal and ranks null below any string, so null and "" are
            // not the same here.
            if (string.Compare(targetObject.TradeCode, sourceObject.TradeCode, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.BankID, sourceObject.BankID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.BankBranchID, sourceObject.BankBranchID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.BrokerBranchID, sourceObject.BrokerBranchID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // Dates and times are held as strings, so "9:30" and "09:30" differ even if they mean
            // the same moment.
            if (string.Compare(targetObject.TradeDate, sourceObject.TradeDate, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.TradeTime, sourceObject.TradeTime, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.BankSerial, sourceObject.BankSerial, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // From here, non-string members are checked with !=, so what counts as equal depends
            // on the equality operator of each member's type.
            if (targetObject.PlateSerial != sourceObject.PlateSerial)
            {
                return false;
            }
            if (targetObject.LastFragment != sourceObject.LastFragment)
            {
                return false;
            }
            if (targetObject.SessionID != sourceObject.SessionID)
            {
                return false;
            }
            if (string.Compare(targetObject.CustomerName, sourceObject.CustomerName, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (targetObject.IdCardType != sourceObject.IdCardType)
            {
                return false;
            }
            // Only the exact characters matter here: a card number that differs only in letter
            // case or padding is treated as a different record.
            if (string.Compare(targetObject.IdentifiedCardNo, sourceObject.IdentifiedCardNo, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (targetObject.Gender != sourceObject.Gender)
            {
                return false;
            }
            if (string.Compare(targetObject.CountryCode, sourceObject.CountryCode, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (targetObject.CustType != sourceObject.CustType)
            {
                return false;
            }
            if (string.Compare(targetObject.Address, sourceObject.Address, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.ZipCode, sourceObject.ZipCode, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.Telephone, sourceObject.Telephone, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.MobilePhone, sourceObject.MobilePhone, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.Fax, sourceObject.Fax, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.EMail, sourceObject.EMail, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (targetObject.MoneyAccountStatus != sourceObject.MoneyAccountStatus)
            {
                return false;
            }
            if (string.Compare(targetObject.BankAccount, sourceObject.BankAccount, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // Password members take part in equality, so two change-account records that differ
            // only in a password are reported as different.
            if (string.Compare(targetObject.BankPassWord, sourceObject.BankPassWord, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.NewBankAccount, sourceObject.NewBankAccount, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.NewBankPassWord, sourceObject.NewBankPassWord, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.Password, sourceObject.Password, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (targetObject.BankAccType != sourceObject.BankAccType)
            {
                return false;
            }
            if (targetObject.InstallID != sourceObject.InstallID)
            {
                return false;
            }
            // Flag members are compared directly with !=. Any change in a flag, even with all text
            // fields equal, makes the result false.
            if (targetObject.VerifyCertNoFlag != sourceObject.VerifyCertNoFlag)
            {
                return false;
            }
            if (string.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.BrokerIDByBank, sourceObject.BrokerIDByBank, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (targetObject.BankPwdFlag != sourceObject.BankPwdFlag)
            {
                return false;
            }
            if (targetObject.SecuPwdFlag != sourceObject.SecuPwdFlag)
            {
                return false;
            }
            if (targetObject.TID != sourceObject.TID)
            {
                return false;
            }
            if (string.Compare(targetObject.Digest, sourceObject.Digest, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // The error code and error text are part of equality, so a failed reply and a
            // successful reply for the same transfer never match.
            if (targetObject.ErrorID != sourceObject.ErrorID)
            {
                return false;
            }
            if (string.Compare(targetObject.ErrorMsg, sourceObject.ErrorMsg, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.LongCustomerName, sourceObject.LongCustomerName, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // Reached only when every member checked above matched; nothing outside those checks
            // affects the result.
            return true;
        }
        /// <summary>
        /// 判断两个CtpNetSecAgentACIDMapField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetSecAgentACIDMapField sourceObject, CtpNetSecAgentACIDMapField targetObject)
        {
            // Same null rule as the change-account overload: two nulls match, and exactly one null
            // does not.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            // The five checks compare only identifiers as ordinal strings. For example, BrokerID
            // "1001" against "1001 " differs by the trailing space and returns false.
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // BrokerSecAgentID is the one member this record checks beyond the four that the query
            // variant below compares.
            if (string.Compare(targetObject.BrokerSecAgentID, sourceObject.BrokerSecAgentID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // True only when all five identifier strings match exactly.
            return true;
        }
        /// <summary>
        /// 判断两个CtpNetQrySecAgentACIDMapField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetQrySecAgentACIDMapField sourceObject, CtpNetQrySecAgentACIDMapField targetObject)
        {
            // Same null rule: two nulls match, and one null alone returns false before any member
            // is read.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            // Only four key strings are compared; with no BrokerSecAgentID check, two queries can
            // match even when the records they return would differ in that member.
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // True only when BrokerID, UserID, AccountID and CurrencyID all match ordinally.
            return true;
        }
        /// <summary>
        /// 判断两个CtpNetFensUserInfoField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetFensUserInfoField sourceObject, CtpNetFensUserInfoField targetObject)
        {
            // Same null rule: two nulls match, and one null alone returns false.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // LoginMode is the only non-string member in this record. It is compared with != after
            // the two string identifiers.
            if (targetObject.LoginMode != sourceObject.LoginMode)
            {
                return false;
            }
            // True only when both identifiers and the login mode all match.
            return true;
        }
        /// <summary>
        /// 判断两个CtpNetQrySecAgentCheckModeField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetQrySecAgentCheckModeField sourceObject, CtpNetQrySecAgentCheckModeField targetObject)
        {
            // Same null rule: two nulls match, and exactly one null returns false.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }
            // Because only equality of the ordinal result is tested, swapping the two arguments
            // gives the same answer for each of these string checks.
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // True only when BrokerID and InvestorID match exactly, character for character.
            return true;
        }
    }
}
