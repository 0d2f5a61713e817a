/*
 * Decides whether two instances of each of fourteen login, account, instrument and position field
 * types hold equal values, one IsSameTo extension overload per type, all on one static partial
 * class. Every overload follows the same path: a null pair counts as equal, a single null as
 * unequal, and then fields are checked one by one, returning false at the first mismatch and true
 * only once every listed field has matched. Strings are compared ordinally, floating-point fields
 * within the shared absolute Tolerance, and every other field with its type's != operator. No
 * overload keeps state or calls another, so they can be called in any order.
 */
using System;

namespace FenneLin.Ctp.CtpNet
{
    public static partial class CtpNetClassCompareExtention
    {
        /// <summary>
        /// The absolute limit below which two floating-point fields count as equal; it is not
        /// scaled to the size of the values. With 1e-5, a PriceTick of 0.2 against 0.200004 differs
        /// by 4e-6 and matches, while 0.2 against 0.20002 differs by 2e-5 and does not. As a public
        /// const, the value is compiled into any assembly that reads it, so callers elsewhere keep
        /// the old number until they are rebuilt.
        /// </summary>
        public const double Tolerance = 1e-5;
        #region CtpNetReqUserLoginField
        /// <summary>
        /// Compares two login request records on their eleven string fields, all ordinally. Because
        /// this is an extension method, it can be called on a null receiver without throwing, which
        /// is what the null checks below rely on. Swapping the two arguments never changes the
        /// result, since a nonzero ordinal comparison stays nonzero when its operands are swapped.
        /// </summary>
        public static bool IsSameTo(this CtpNetReqUserLoginField sourceObject, CtpNetReqUserLoginField targetObject)
        {
            // Two null references are treated as the same record, so comparing an absent request
            // with another absent request returns true.
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            // This is reached only when at least one side is non-null, so if either one is null
            // here, exactly one is. Returning false at this point also keeps the field reads below
            // from dereferencing null.
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // TradingDay
            if (string.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0)
            {
                // string.Compare with StringComparison.Ordinal compares UTF-16 code units and
                // ignores culture and case rules. A null string sorts before any non-null one, so
                // null against "" gives a nonzero result and the field counts as different, while
                // two null strings give zero and match.
                return false;
            }
            // BrokerID
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // UserID
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // Password
            if (string.Compare(targetObject.Password, sourceObject.Password, StringComparison.Ordinal) != 0)
            {
                // Because the comparison is ordinal, it is case-sensitive: a Password of "abc"
                // against "ABC" returns false here, and the remaining fields are not examined.
                return false;
            }
            // UserProductInfo
            if (string.Compare(targetObject.UserProductInfo, sourceObject.UserProductInfo, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // InterfaceProductInfo
            if (string.Compare(targetObject.InterfaceProductInfo, sourceObject.InterfaceProductInfo, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ProtocolInfo
            if (string.Compare(targetObject.ProtocolInfo, sourceObject.ProtocolInfo, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // MacAddress
            if (string.Compare(targetObject.MacAddress, sourceObject.MacAddress, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // OneTimePassword
            if (string.Compare(targetObject.OneTimePassword, sourceObject.OneTimePassword, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ClientIPAddress
            if (string.Compare(targetObject.ClientIPAddress, sourceObject.ClientIPAddress, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // LoginRemark
            if (string.Compare(targetObject.LoginRemark, sourceObject.LoginRemark, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // Every field listed above matched. A field not named in this method plays no part in
            // the result.
            return true;
        }
        #endregion

        #region CtpNetRspUserLoginField
        /// <summary>
        /// Compares two login response records. Ten of the fields are strings compared ordinally,
        /// and FrontID and SessionID use the != operator. The time fields are kept as strings, so
        /// "9:00:00" and "09:00:00" count as different even though they name the same moment.
        /// </summary>
        public static bool IsSameTo(this CtpNetRspUserLoginField sourceObject, CtpNetRspUserLoginField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // TradingDay
            if (string.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // LoginTime
            if (string.Compare(targetObject.LoginTime, sourceObject.LoginTime, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // BrokerID
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // UserID
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // SystemName
            if (string.Compare(targetObject.SystemName, sourceObject.SystemName, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // FrontID
            if (targetObject.FrontID != sourceObject.FrontID)
            {
                // FrontID and SessionID are compared exactly with != and no tolerance, which
                // differs from how the floating-point fields elsewhere in this class are handled.
                return false;
            }
            // SessionID
            if (targetObject.SessionID != sourceObject.SessionID)
            {
                return false;
            }
            // MaxOrderRef
            if (string.Compare(targetObject.MaxOrderRef, sourceObject.MaxOrderRef, StringComparison.Ordinal) != 0)
            {
                // MaxOrderRef is compared as text, not as a number: "10" and "010" differ
                // ordinally, so padding differences alone make two responses unequal.
                return false;
            }
            // SHFETime
            if (string.Compare(targetObject.SHFETime, sourceObject.SHFETime, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // DCETime
            if (string.Compare(targetObject.DCETime, sourceObject.DCETime, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // CZCETime
            if (string.Compare(targetObject.CZCETime, sourceObject.CZCETime, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // FFEXTime
            if (string.Compare(targetObject.FFEXTime, sourceObject.FFEXTime, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // INETime
            if (string.Compare(targetObject.INETime, sourceObject.INETime, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // Reached only when all thirteen listed fields matched.
            return true;
        }
        #endregion

        #region CtpNetUserLogoutField
        /// <summary>
        /// Compares two logout records using only BrokerID and UserID, both ordinally. Two records
        /// with the same broker and user are therefore always the same here.
        /// </summary>
        public static bool IsSameTo(this CtpNetUserLogoutField sourceObject, CtpNetUserLogoutField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // BrokerID
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // UserID
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            return true;
        }
        #endregion

        #region CtpNetReqAuthenticateField
        /// <summary>
        /// Compares two authentication requests on BrokerID, UserID, UserProductInfo and AuthCode,
        /// all as ordinal strings. A difference in AuthCode alone is enough to return false.
        /// </summary>
        public static bool IsSameTo(this CtpNetReqAuthenticateField sourceObject, CtpNetReqAuthenticateField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // BrokerID
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // UserID
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // UserProductInfo
            if (string.Compare(targetObject.UserProductInfo, sourceObject.UserProductInfo, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // AuthCode
            if (string.Compare(targetObject.AuthCode, sourceObject.AuthCode, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            return true;
        }
        #endregion

        #region CtpNetRspAuthenticateField
        /// <summary>
        /// Compares two authentication responses on three string fields. Unlike the request
        /// overload above, this one has no AuthCode check, so a response can match on fewer fields
        /// than the request it answers.
        /// </summary>
        public static bool IsSameTo(this CtpNetRspAuthenticateField sourceObject, CtpNetRspAuthenticateField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // BrokerID
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // UserID
            if (string.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // UserProductInfo
            if (string.Compare(targetObject.UserProductInfo, sourceObject.UserProductInfo, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            return true;
        }
        #endregion

        #region CtpNetRspInfoField
        /// <summary>
        /// Compares two response-info records on ErrorID, using !=, and then on ErrorMsg,
        /// ordinally.
        /// </summary>
        public static bool IsSameTo(this CtpNetRspInfoField sourceObject, CtpNetRspInfoField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // ErrorID
            if (targetObject.ErrorID != sourceObject.ErrorID)
            {
                // ErrorID is checked first, so two records with different codes return false
                // without their messages ever being compared. Two records with the same code but
                // differently worded messages, for example differing only in letter case, still
                // return false at the next check.
                return false;
            }
            // ErrorMsg
            if (string.Compare(targetObject.ErrorMsg, sourceObject.ErrorMsg, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            return true;
        }
        #endregion

        #region CtpNetExchangeField
        /// <summary>
        /// Compares two exchange records on two ordinal strings and on ExchangeProperty, which uses
        /// the != operator of its type.
        /// </summary>
        public static bool IsSameTo(this CtpNetExchangeField sourceObject, CtpNetExchangeField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // ExchangeID
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ExchangeName
            if (string.Compare(targetObject.ExchangeName, sourceObject.ExchangeName, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ExchangeProperty
            if (targetObject.ExchangeProperty != sourceObject.ExchangeProperty)
            {
                return false;
            }

            return true;
        }
        #endregion

        #region CtpNetProductField
        /// <summary>
        /// Compares two product records field by field. IDs, names and currency are ordinal
        /// strings; PriceTick and UnderlyingMultiple are compared with a tolerance; all other
        /// fields use exact !=. The first differing field decides the result, so the order of
        /// checks affects only how early the method returns, never whether it returns true.
        /// </summary>
        public static bool IsSameTo(this CtpNetProductField sourceObject, CtpNetProductField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // ProductID
            if (string.Compare(targetObject.ProductID, sourceObject.ProductID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ProductName
            if (string.Compare(targetObject.ProductName, sourceObject.ProductName, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ExchangeID
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ProductClass
            if (targetObject.ProductClass != sourceObject.ProductClass)
            {
                return false;
            }
            // VolumeMultiple
            if (targetObject.VolumeMultiple != sourceObject.VolumeMultiple)
            {
                return false;
            }
            // PriceTick
            if (Math.Abs(targetObject.PriceTick - sourceObject.PriceTick) > Tolerance)
            {
                // The tolerance test is symmetric because Math.Abs ignores sign. For example, a
                // tick of 0.01 against 0.010009 gives |0.000009| = 9e-6, which is not above 1e-5,
                // so the products still match. A tick of 0.01 against 0.01002 gives 2e-5 and
                // returns false.
                return false;
            }
            // MaxMarketOrderVolume
            if (targetObject.MaxMarketOrderVolume != sourceObject.MaxMarketOrderVolume)
            {
                return false;
            }
            // MinMarketOrderVolume
            if (targetObject.MinMarketOrderVolume != sourceObject.MinMarketOrderVolume)
            {
                return false;
            }
            // MaxLimitOrderVolume
            if (targetObject.MaxLimitOrderVolume != sourceObject.MaxLimitOrderVolume)
            {
                return false;
            }
            // MinLimitOrderVolume
            if (targetObject.MinLimitOrderVolume != sourceObject.MinLimitOrderVolume)
            {
                return false;
            }
            // PositionType
            if (targetObject.PositionType != sourceObject.PositionType)
            {
                return false;
            }
            // PositionDateType
            if (targetObject.PositionDateType != sourceObject.PositionDateType)
            {
                return false;
            }
            // CloseDealType
            if (targetObject.CloseDealType != sourceObject.CloseDealType)
            {
                return false;
            }
            // TradeCurrencyID
            if (string.Compare(targetObject.TradeCurrencyID, sourceObject.TradeCurrencyID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // MortgageFundUseRange
            if (targetObject.MortgageFundUseRange != sourceObject.MortgageFundUseRange)
            {
                return false;
            }
            // ExchangeProductID
            if (string.Compare(targetObject.ExchangeProductID, sourceObject.ExchangeProductID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // UnderlyingMultiple
            if (Math.Abs(targetObject.UnderlyingMultiple - sourceObject.UnderlyingMultiple) > Tolerance)
            {
                // The boundary is inclusive: a difference of exactly 1e-5 is not greater than
                // Tolerance, so it still counts as equal. Only a strictly larger gap makes the
                // products differ.
                return false;
            }

            return true;
        }
        #endregion

        #region CtpNetInstrumentField
        /// <summary>
        /// Compares two instrument records across string IDs and dates, exact volume, delivery,
        /// phase and type fields, and five floating-point fields held within Tolerance. The date
        /// fields are compared as text, so "20240105" and "2024-01-05" would differ even if they
        /// name the same day.
        /// </summary>
        public static bool IsSameTo(this CtpNetInstrumentField sourceObject, CtpNetInstrumentField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // InstrumentID
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ExchangeID
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // InstrumentName
            if (string.Compare(targetObject.InstrumentName, sourceObject.InstrumentName, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ExchangeInstID
            if (string.Compare(targetObject.ExchangeInstID, sourceObject.ExchangeInstID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ProductID
            if (string.Compare(targetObject.ProductID, sourceObject.ProductID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ProductClass
            if (targetObject.ProductClass != sourceObject.ProductClass)
            {
                return false;
            }
            // DeliveryYear
            if (targetObject.DeliveryYear != sourceObject.DeliveryYear)
            {
                return false;
            }
            // DeliveryMonth
            if (targetObject.DeliveryMonth != sourceObject.DeliveryMonth)
            {
                return false;
            }
            // MaxMarketOrderVolume
            if (targetObject.MaxMarketOrderVolume != sourceObject.MaxMarketOrderVolume)
            {
                return false;
            }
            // MinMarketOrderVolume
            if (targetObject.MinMarketOrderVolume != sourceObject.MinMarketOrderVolume)
            {
                return false;
            }
            // MaxLimitOrderVolume
            if (targetObject.MaxLimitOrderVolume != sourceObject.MaxLimitOrderVolume)
            {
                return false;
            }
            // MinLimitOrderVolume
            if (targetObject.MinLimitOrderVolume != sourceObject.MinLimitOrderVolume)
            {
                return false;
            }
            // VolumeMultiple
            if (targetObject.VolumeMultiple != sourceObject.VolumeMultiple)
            {
                return false;
            }
            // PriceTick
            if (Math.Abs(targetObject.PriceTick - sourceObject.PriceTick) > Tolerance)
            {
                // PriceTick uses the same absolute window as in the product overload, so an
                // instrument and its product compare their ticks by the same rule.
                return false;
            }
            // CreateDate
            if (string.Compare(targetObject.CreateDate, sourceObject.CreateDate, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // OpenDate
            if (string.Compare(targetObject.OpenDate, sourceObject.OpenDate, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ExpireDate
            if (string.Compare(targetObject.ExpireDate, sourceObject.ExpireDate, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // StartDelivDate
            if (string.Compare(targetObject.StartDelivDate, sourceObject.StartDelivDate, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // EndDelivDate
            if (string.Compare(targetObject.EndDelivDate, sourceObject.EndDelivDate, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // InstLifePhase
            if (targetObject.InstLifePhase != sourceObject.InstLifePhase)
            {
                return false;
            }
            // IsTrading
            if (targetObject.IsTrading != sourceObject.IsTrading)
            {
                return false;
            }
            // PositionType
            if (targetObject.PositionType != sourceObject.PositionType)
            {
                return false;
            }
            // PositionDateType
            if (targetObject.PositionDateType != sourceObject.PositionDateType)
            {
                return false;
            }
            // LongMarginRatio
            if (Math.Abs(targetObject.LongMarginRatio - sourceObject.LongMarginRatio) > Tolerance)
            {
                // Margin ratios are usually small fractions, so the absolute window is wide
                // compared with the values themselves. A LongMarginRatio of 0.10 against 0.100008
                // differs by 8e-6 and still matches.
                return false;
            }
            // ShortMarginRatio
            if (Math.Abs(targetObject.ShortMarginRatio - sourceObject.ShortMarginRatio) > Tolerance)
            {
                return false;
            }
            // MaxMarginSideAlgorithm
            if (targetObject.MaxMarginSideAlgorithm != sourceObject.MaxMarginSideAlgorithm)
            {
                return false;
            }
            // UnderlyingInstrID
            if (string.Compare(targetObject.UnderlyingInstrID, sourceObject.UnderlyingInstrID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // StrikePrice
            if (Math.Abs(targetObject.StrikePrice - sourceObject.StrikePrice) > Tolerance)
            {
                // StrikePrice uses the same absolute window whatever its size. A strike of 3500.0
                // against 3500.000009 matches, and 3500.0 against 3500.00002 does not, because
                // 2e-5 exceeds 1e-5.
                return false;
            }
            // OptionsType
            if (targetObject.OptionsType != sourceObject.OptionsType)
            {
                return false;
            }
            // UnderlyingMultiple
            if (Math.Abs(targetObject.UnderlyingMultiple - sourceObject.UnderlyingMultiple) > Tolerance)
            {
                return false;
            }
            // CombinationType
            if (targetObject.CombinationType != sourceObject.CombinationType)
            {
                return false;
            }

            // Reached only after all thirty-three listed instrument fields matched.
            return true;
        }
        #endregion

        #region CtpNetInvestorField
        /// <summary>
        /// Compares two investor records. Identity, contact, date and model fields are ordinal
        /// strings; IdentifiedCardType and IsActive use the != operator. Since contact strings are
        /// compared ordinally, a trailing space or a case difference in Address or Mobile is enough
        /// to make two investors unequal.
        /// </summary>
        public static bool IsSameTo(this CtpNetInvestorField sourceObject, CtpNetInvestorField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // InvestorID
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // BrokerID
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // InvestorGroupID
            if (string.Compare(targetObject.InvestorGroupID, sourceObject.InvestorGroupID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // InvestorName
            if (string.Compare(targetObject.InvestorName, sourceObject.InvestorName, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // IdentifiedCardType
            if (targetObject.IdentifiedCardType != sourceObject.IdentifiedCardType)
            {
                return false;
            }
            // IdentifiedCardNo
            if (string.Compare(targetObject.IdentifiedCardNo, sourceObject.IdentifiedCardNo, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // IsActive
            if (targetObject.IsActive != sourceObject.IsActive)
            {
                return false;
            }
            // Telephone
            if (string.Compare(targetObject.Telephone, sourceObject.Telephone, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // Address
            if (string.Compare(targetObject.Address, sourceObject.Address, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // OpenDate
            if (string.Compare(targetObject.OpenDate, sourceObject.OpenDate, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // Mobile
            if (string.Compare(targetObject.Mobile, sourceObject.Mobile, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // CommModelID
            if (string.Compare(targetObject.CommModelID, sourceObject.CommModelID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // MarginModelID
            if (string.Compare(targetObject.MarginModelID, sourceObject.MarginModelID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            return true;
        }
        #endregion

        #region CtpNetTradingCodeField
        /// <summary>
        /// Compares two trading-code records. InvestorID, BrokerID, ExchangeID, ClientID, BranchID
        /// and InvestUnitID are ordinal strings; IsActive, ClientIDType and BizType are compared
        /// exactly.
        /// </summary>
        public static bool IsSameTo(this CtpNetTradingCodeField sourceObject, CtpNetTradingCodeField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // InvestorID
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // BrokerID
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ExchangeID
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // ClientID
            if (string.Compare(targetObject.ClientID, sourceObject.ClientID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // IsActive
            if (targetObject.IsActive != sourceObject.IsActive)
            {
                return false;
            }
            // ClientIDType
            if (targetObject.ClientIDType != sourceObject.ClientIDType)
            {
                return false;
            }
            // BranchID
            if (string.Compare(targetObject.BranchID, sourceObject.BranchID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // BizType
            if (targetObject.BizType != sourceObject.BizType)
            {
                return false;
            }
            // InvestUnitID
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            return true;
        }
        #endregion

        #region CtpNetTradingAccountField
        /// <summary>
        /// Compares two trading account records. Almost every monetary field is checked against the
        /// absolute Tolerance, while BrokerID, AccountID, TradingDay and CurrencyID are compared
        /// ordinally, and SettlementID and BizType are compared exactly. Because the window is
        /// fixed rather than relative, a Balance of 1000000.00001 against 1000000.00002 matches,
        /// while 0.00001 against 0.00003 does not.
        /// </summary>
        public static bool IsSameTo(this CtpNetTradingAccountField sourceObject, CtpNetTradingAccountField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // BrokerID
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // AccountID
            if (string.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // PreMortgage
            if (Math.Abs(targetObject.PreMortgage - sourceObject.PreMortgage) > Tolerance)
            {
                // If either value is NaN, the subtraction and Math.Abs also give NaN. Any >
                // comparison with NaN is false, so this check does not return and the field counts
                // as matching.
                return false;
            }
            // PreCredit
            if (Math.Abs(targetObject.PreCredit - sourceObject.PreCredit) > Tolerance)
            {
                return false;
            }
            // PreDeposit
            if (Math.Abs(targetObject.PreDeposit - sourceObject.PreDeposit) > Tolerance)
            {
                return false;
            }
            // PreBalance
            if (Math.Abs(targetObject.PreBalance - sourceObject.PreBalance) > Tolerance)
            {
                return false;
            }
            // PreMargin
            if (Math.Abs(targetObject.PreMargin - sourceObject.PreMargin) > Tolerance)
            {
                return false;
            }
            // InterestBase
            if (Math.Abs(targetObject.InterestBase - sourceObject.InterestBase) > Tolerance)
            {
                return false;
            }
            // Interest
            if (Math.Abs(targetObject.Interest - sourceObject.Interest) > Tolerance)
            {
                return false;
            }
            // Deposit
            if (Math.Abs(targetObject.Deposit - sourceObject.Deposit) > Tolerance)
            {
                return false;
            }
            // Withdraw
            if (Math.Abs(targetObject.Withdraw - sourceObject.Withdraw) > Tolerance)
            {
                return false;
            }
            // FrozenMargin
            if (Math.Abs(targetObject.FrozenMargin - sourceObject.FrozenMargin) > Tolerance)
            {
                return false;
            }
            // FrozenCash
            if (Math.Abs(targetObject.FrozenCash - sourceObject.FrozenCash) > Tolerance)
            {
                return false;
            }
            // FrozenCommission
            if (Math.Abs(targetObject.FrozenCommission - sourceObject.FrozenCommission) > Tolerance)
            {
                return false;
            }
            // CurrMargin
            if (Math.Abs(targetObject.CurrMargin - sourceObject.CurrMargin) > Tolerance)
            {
                return false;
            }
            // CashIn
            if (Math.Abs(targetObject.CashIn - sourceObject.CashIn) > Tolerance)
            {
                return false;
            }
            // Commission
            if (Math.Abs(targetObject.Commission - sourceObject.Commission) > Tolerance)
            {
                return false;
            }
            // CloseProfit
            if (Math.Abs(targetObject.CloseProfit - sourceObject.CloseProfit) > Tolerance)
            {
                return false;
            }
            // PositionProfit
            if (Math.Abs(targetObject.PositionProfit - sourceObject.PositionProfit) > Tolerance)
            {
                return false;
            }
            // Balance
            if (Math.Abs(targetObject.Balance - sourceObject.Balance) > Tolerance)
            {
                // Balance and Available are each compared independently. The method does not check
                // that they agree with the other fields, only that each one is close to its
                // counterpart.
                return false;
            }
            // Available
            if (Math.Abs(targetObject.Available - sourceObject.Available) > Tolerance)
            {
                return false;
            }
            // WithdrawQuota
            if (Math.Abs(targetObject.WithdrawQuota - sourceObject.WithdrawQuota) > Tolerance)
            {
                return false;
            }
            // Reserve
            if (Math.Abs(targetObject.Reserve - sourceObject.Reserve) > Tolerance)
            {
                return false;
            }
            // TradingDay
            if (string.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // SettlementID
            if (targetObject.SettlementID != sourceObject.SettlementID)
            {
                // SettlementID is compared exactly, so two accounts whose money fields all fall
                // within Tolerance still differ if they come from different settlements.
                return false;
            }
            // Credit
            if (Math.Abs(targetObject.Credit - sourceObject.Credit) > Tolerance)
            {
                return false;
            }
            // Mortgage
            if (Math.Abs(targetObject.Mortgage - sourceObject.Mortgage) > Tolerance)
            {
                return false;
            }
            // ExchangeMargin
            if (Math.Abs(targetObject.ExchangeMargin - sourceObject.ExchangeMargin) > Tolerance)
            {
                return false;
            }
            // DeliveryMargin
            if (Math.Abs(targetObject.DeliveryMargin - sourceObject.DeliveryMargin) > Tolerance)
            {
                return false;
            }
            // ExchangeDeliveryMargin
            if (Math.Abs(targetObject.ExchangeDeliveryMargin - sourceObject.ExchangeDeliveryMargin) > Tolerance)
            {
                return false;
            }
            // ReserveBalance
            if (Math.Abs(targetObject.ReserveBalance - sourceObject.ReserveBalance) > Tolerance)
            {
                return false;
            }
            // CurrencyID
            if (string.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0)
            {
                // CurrencyID is an ordinal string check between two blocks of tolerance checks, so
                // a currency mismatch returns false even when every amount matches.
                return false;
            }
            // PreFundMortgageIn
            if (Math.Abs(targetObject.PreFundMortgageIn - sourceObject.PreFundMortgageIn) > Tolerance)
            {
                return false;
            }
            // PreFundMortgageOut
            if (Math.Abs(targetObject.PreFundMortgageOut - sourceObject.PreFundMortgageOut) > Tolerance)
            {
                return false;
            }
            // FundMortgageIn
            if (Math.Abs(targetObject.FundMortgageIn - sourceObject.FundMortgageIn) > Tolerance)
            {
                return false;
            }
            // FundMortgageOut
            if (Math.Abs(targetObject.FundMortgageOut - sourceObject.FundMortgageOut) > Tolerance)
            {
                return false;
            }
            // FundMortgageAvailable
            if (Math.Abs(targetObject.FundMortgageAvailable - sourceObject.FundMortgageAvailable) > Tolerance)
            {
                return false;
            }
            // MortgageableFund
            if (Math.Abs(targetObject.MortgageableFund - sourceObject.MortgageableFund) > Tolerance)
            {
                return false;
            }
            // SpecProductMargin
            if (Math.Abs(targetObject.SpecProductMargin - sourceObject.SpecProductMargin) > Tolerance)
            {
                return false;
            }
            // SpecProductFrozenMargin
            if (Math.Abs(targetObject.SpecProductFrozenMargin - sourceObject.SpecProductFrozenMargin) > Tolerance)
            {
                return false;
            }
            // SpecProductCommission
            if (Math.Abs(targetObject.SpecProductCommission - sourceObject.SpecProductCommission) > Tolerance)
            {
                return false;
            }
            // SpecProductFrozenCommission
            if (Math.Abs(targetObject.SpecProductFrozenCommission - sourceObject.SpecProductFrozenCommission) > Tolerance)
            {
                return false;
            }
            // SpecProductPositionProfit
            if (Math.Abs(targetObject.SpecProductPositionProfit - sourceObject.SpecProductPositionProfit) > Tolerance)
            {
                return false;
            }
            // SpecProductCloseProfit
            if (Math.Abs(targetObject.SpecProductCloseProfit - sourceObject.SpecProductCloseProfit) > Tolerance)
            {
                return false;
            }
            // SpecProductPositionProfitByAlg
            if (Math.Abs(targetObject.SpecProductPositionProfitByAlg - sourceObject.SpecProductPositionProfitByAlg) > Tolerance)
            {
                return false;
            }
            // SpecProductExchangeMargin
            if (Math.Abs(targetObject.SpecProductExchangeMargin - sourceObject.SpecProductExchangeMargin) > Tolerance)
            {
                return false;
            }
            // BizType
            if (targetObject.BizType != sourceObject.BizType)
            {
                return false;
            }
            // FrozenSwap
            if (Math.Abs(targetObject.FrozenSwap - sourceObject.FrozenSwap) > Tolerance)
            {
                return false;
            }
            // RemainSwap
            if (Math.Abs(targetObject.RemainSwap - sourceObject.RemainSwap) > Tolerance)
            {
                return false;
            }

            // Reached only when every listed account field, string, exact or within tolerance,
            // matched.
            return true;
        }
        #endregion

        #region CtpNetInvestorPositionField
        /// <summary>
        /// Compares two position records. String IDs are compared ordinally; direction, hedge, date
        /// and every volume or frozen count use exact !=; amounts, costs, margins, profits, prices
        /// and margin rates are compared within Tolerance. This is the only overload where volumes
        /// and money for the same position sit side by side, so a change in volume is caught
        /// exactly even if the amounts stay within the window.
        /// </summary>
        public static bool IsSameTo(this CtpNetInvestorPositionField sourceObject, CtpNetInvestorPositionField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // InstrumentID
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // BrokerID
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // InvestorID
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // PosiDirection
            if (targetObject.PosiDirection != sourceObject.PosiDirection)
            {
                return false;
            }
            // HedgeFlag
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
            {
                return false;
            }
            // PositionDate
            if (targetObject.PositionDate != sourceObject.PositionDate)
            {
                return false;
            }
            // YdPosition
            if (targetObject.YdPosition != sourceObject.YdPosition)
            {
                // YdPosition, Position and TodayPosition are each compared on their own; the
                // method does not check how they relate to each other.
                return false;
            }
            // Position
            if (targetObject.Position != sourceObject.Position)
            {
                return false;
            }
            // LongFrozen
            if (targetObject.LongFrozen != sourceObject.LongFrozen)
            {
                return false;
            }
            // ShortFrozen
            if (targetObject.ShortFrozen != sourceObject.ShortFrozen)
            {
                return false;
            }
            // LongFrozenAmount
            if (Math.Abs(targetObject.LongFrozenAmount - sourceObject.LongFrozenAmount) > Tolerance)
            {
                // Frozen amounts are compared within the absolute window, while the frozen counts
                // just above are compared exactly.
                return false;
            }
            // ShortFrozenAmount
            if (Math.Abs(targetObject.ShortFrozenAmount - sourceObject.ShortFrozenAmount) > Tolerance)
            {
                return false;
            }
            // OpenVolume
            if (targetObject.OpenVolume != sourceObject.OpenVolume)
            {
                return false;
            }
            // CloseVolume
            if (targetObject.CloseVolume != sourceObject.CloseVolume)
            {
                return false;
            }
            // OpenAmount
            if (Math.Abs(targetObject.OpenAmount - sourceObject.OpenAmount) > Tolerance)
            {
                return false;
            }
            // CloseAmount
            if (Math.Abs(targetObject.CloseAmount - sourceObject.CloseAmount) > Tolerance)
            {
                return false;
            }
            // PositionCost
            if (Math.Abs(targetObject.PositionCost - sourceObject.PositionCost) > Tolerance)
            {
                return false;
            }
            // PreMargin
            if (Math.Abs(targetObject.PreMargin - sourceObject.PreMargin) > Tolerance)
            {
                return false;
            }
            // UseMargin
            if (Math.Abs(targetObject.UseMargin - sourceObject.UseMargin) > Tolerance)
            {
                return false;
            }
            // FrozenMargin
            if (Math.Abs(targetObject.FrozenMargin - sourceObject.FrozenMargin) > Tolerance)
            {
                return false;
            }
            // FrozenCash
            if (Math.Abs(targetObject.FrozenCash - sourceObject.FrozenCash) > Tolerance)
            {
                return false;
            }
            // FrozenCommission
            if (Math.Abs(targetObject.FrozenCommission - sourceObject.FrozenCommission) > Tolerance)
            {
                return false;
            }
            // CashIn
            if (Math.Abs(targetObject.CashIn - sourceObject.CashIn) > Tolerance)
            {
                return false;
            }
            // Commission
            if (Math.Abs(targetObject.Commission - sourceObject.Commission) > Tolerance)
            {
                return false;
            }
            // CloseProfit
            if (Math.Abs(targetObject.CloseProfit - sourceObject.CloseProfit) > Tolerance)
            {
                return false;
            }
            // PositionProfit
            if (Math.Abs(targetObject.PositionProfit - sourceObject.PositionProfit) > Tolerance)
            {
                return false;
            }
            // PreSettlementPrice
            if (Math.Abs(targetObject.PreSettlementPrice - sourceObject.PreSettlementPrice) > Tolerance)
            {
                return false;
            }
            // SettlementPrice
            if (Math.Abs(targetObject.SettlementPrice - sourceObject.SettlementPrice) > Tolerance)
            {
                // Settlement prices use the same fixed 1e-5 window, so a difference of 0.00002 in
                // price returns false whatever the size of the price.
                return false;
            }
            // TradingDay
            if (string.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // SettlementID
            if (targetObject.SettlementID != sourceObject.SettlementID)
            {
                return false;
            }
            // OpenCost
            if (Math.Abs(targetObject.OpenCost - sourceObject.OpenCost) > Tolerance)
            {
                return false;
            }
            // ExchangeMargin
            if (Math.Abs(targetObject.ExchangeMargin - sourceObject.ExchangeMargin) > Tolerance)
            {
                return false;
            }
            // CombPosition
            if (targetObject.CombPosition != sourceObject.CombPosition)
            {
                return false;
            }
            // CombLongFrozen
            if (targetObject.CombLongFrozen != sourceObject.CombLongFrozen)
            {
                return false;
            }
            // CombShortFrozen
            if (targetObject.CombShortFrozen != sourceObject.CombShortFrozen)
            {
                return false;
            }
            // CloseProfitByDate
            if (Math.Abs(targetObject.CloseProfitByDate - sourceObject.CloseProfitByDate) > Tolerance)
            {
                return false;
            }
            // CloseProfitByTrade
            if (Math.Abs(targetObject.CloseProfitByTrade - sourceObject.CloseProfitByTrade) > Tolerance)
            {
                return false;
            }
            // TodayPosition
            if (targetObject.TodayPosition != sourceObject.TodayPosition)
            {
                return false;
            }
            // MarginRateByMoney
            if (Math.Abs(targetObject.MarginRateByMoney - sourceObject.MarginRateByMoney) > Tolerance)
            {
                return false;
            }
            // MarginRateByVolume
            if (Math.Abs(targetObject.MarginRateByVolume - sourceObject.MarginRateByVolume) > Tolerance)
            {
                return false;
            }
            // StrikeFrozen
            if (targetObject.StrikeFrozen != sourceObject.StrikeFrozen)
            {
                return false;
            }
            // StrikeFrozenAmount
            if (Math.Abs(targetObject.StrikeFrozenAmount - sourceObject.StrikeFrozenAmount) > Tolerance)
            {
                return false;
            }
            // AbandonFrozen
            if (targetObject.AbandonFrozen != sourceObject.AbandonFrozen)
            {
                return false;
            }
            // ExchangeID
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // YdStrikeFrozen
            if (targetObject.YdStrikeFrozen != sourceObject.YdStrikeFrozen)
            {
                return false;
            }
            // InvestUnitID
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // Reached only after every listed position field matched, including the strike and
            // abandon frozen counts and InvestUnitID.
            return true;
        }
        #endregion

        #region CtpNetInstrumentMarginRateField
        /// <summary>
        /// Compares two instrument margin-rate records. IDs are ordinal strings; InvestorRange,
        /// HedgeFlag and IsRelative use !=; and the four long and short ratios, by money and by
        /// volume, are compared within Tolerance.
        /// </summary>
        public static bool IsSameTo(this CtpNetInstrumentMarginRateField sourceObject, CtpNetInstrumentMarginRateField targetObject)
        {
            if (sourceObject == null && targetObject == null)
            {
                return true;
            }
            if (sourceObject == null || targetObject == null)
            {
                return false;
            }

            // InstrumentID
            if (string.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // InvestorRange
            if (targetObject.InvestorRange != sourceObject.InvestorRange)
            {
                return false;
            }
            // BrokerID
            if (string.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // InvestorID
            if (string.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // HedgeFlag
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
            {
                return false;
            }
            // LongMarginRatioByMoney
            if (Math.Abs(targetObject.LongMarginRatioByMoney - sourceObject.LongMarginRatioByMoney) > Tolerance)
            {
                // The by-money and by-volume ratios share one absolute window even though they can
                // differ widely in size. A by-money ratio of 0.12 against 0.120005 matches, and so
                // would a by-volume value of 5.0 against 5.000005.
                return false;
            }
            // LongMarginRatioByVolume
            if (Math.Abs(targetObject.LongMarginRatioByVolume - sourceObject.LongMarginRatioByVolume) > Tolerance)
            {
                return false;
            }
            // ShortMarginRatioByMoney
            if (Math.Abs(targetObject.ShortMarginRatioByMoney - sourceObject.ShortMarginRatioByMoney) > Tolerance)
            {
                return false;
            }
            // ShortMarginRatioByVolume
            if (Math.Abs(targetObject.ShortMarginRatioByVolume - sourceObject.ShortMarginRatioByVolume) > Tolerance)
            {
                return false;
            }
            // IsRelative
            if (targetObject.IsRelative != sourceObject.IsRelative)
            {
                return false;
            }
            // ExchangeID
            if (string.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0)
            {
                return false;
            }
            // InvestUnitID
            if (string.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0)
            {
                return false;
            }

            // Reached only when all twelve listed margin-rate fields matched, the last being
            // InvestUnitID.
            return true;
        }
        #endregion
    }
}
