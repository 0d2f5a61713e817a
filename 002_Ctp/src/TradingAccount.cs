/*
 * Holds one trading-account snapshot for COM clients as a flat set of settable strings, doubles
 * and ints, exposed through ITradingAccountInfo, with no logic between the values. Nothing here
 * computes or checks a figure, so relations such as Available against Balance hold only as far as
 * the code that fills the object keeps them. An unset double reads back as 0 and an unset string
 * as null.
 */
using System;
using System.Runtime.InteropServices;


namespace NORRIDOR
{
    /// <summary>
    /// ProgId lets late-bound clients create the object by name, and the Guid fixes its CLSID
    /// across builds. ClassInterfaceType.None with ComDefaultInterface means no class interface is
    /// generated, so a COM client can call exactly the members declared on ITradingAccountInfo.
    /// Changing the Guid or ProgId makes existing clients re-register and rebind.
    /// </summary>
    [ComVisible(true)]
    [ProgId("NORRIDOR.TradingAccountInfo")]
    [Guid("9434EB69-4BF7-415A-A880-669038AD8F92")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ITradingAccountInfo))]
    public class TradingAccountInfo : ITradingAccountInfo
    {
        #region ITradingAccountInfo 成员
        /// <summary>
        /// The identity strings are stored exactly as given, with no format or length check; an
        /// empty or null value passes through unchanged.
        /// </summary>
        [ComVisibleAttribute(true)]
        public string BrokerId { get; set; }
        [ComVisibleAttribute(true)]
        public string AccountId { get; set; }
        /// <summary>
        /// Money fields are doubles, so sums built from them can carry binary rounding: 0.1 + 0.2
        /// reads back as 0.30000000000000004. Compare such figures with a tolerance, not for exact
        /// equality.
        /// </summary>
        [ComVisibleAttribute(true)]
        public double PreMortgage { get; set; }
        [ComVisibleAttribute(true)]
        public double PreCredit { get; set; }
        [ComVisibleAttribute(true)]
        public double PreDeposit { get; set; }
        [ComVisibleAttribute(true)]
        public double PreBalance { get; set; }
        [ComVisibleAttribute(true)]
        public double PreMargin { get; set; }
        [ComVisibleAttribute(true)]
        public double InterestBase { get; set; }
        [ComVisibleAttribute(true)]
        public double Interest { get; set; }
        [ComVisibleAttribute(true)]
        public double Deposit { get; set; }
        [ComVisibleAttribute(true)]
        public double Withdraw { get; set; }
        [ComVisibleAttribute(true)]
        public double FrozenMargin { get; set; }
        [ComVisibleAttribute(true)]
        public double FrozenCash { get; set; }
        [ComVisibleAttribute(true)]
        public double FrozenCommission { get; set; }
        [ComVisibleAttribute(true)]
        public double CurrMargin { get; set; }
        [ComVisibleAttribute(true)]
        public double CashIn { get; set; }
        [ComVisibleAttribute(true)]
        public double Commission { get; set; }
        [ComVisibleAttribute(true)]
        public double CloseProfit { get; set; }
        [ComVisibleAttribute(true)]
        public double PositionProfit { get; set; }
        [ComVisibleAttribute(true)]
        public double Balance { get; set; }
        [ComVisibleAttribute(true)]
        public double Available { get; set; }
        [ComVisibleAttribute(true)]
        public double WithdrawQuota { get; set; }
        [ComVisibleAttribute(true)]
        public double Reserve { get; set; }
        /// <summary>
        /// TradingDay is kept as a string, so its format is whatever the filler supplies; nothing
        /// here parses or compares it.
        /// </summary>
        [ComVisibleAttribute(true)]
        public string TradingDay { get; set; }
        [ComVisibleAttribute(true)]
        public int SettlementId { get; set; }
        [ComVisibleAttribute(true)]
        public double Credit { get; set; }
        [ComVisibleAttribute(true)]
        public double Mortgage { get; set; }
        [ComVisibleAttribute(true)]
        public double ExchangeMargin { get; set; }
        [ComVisibleAttribute(true)]
        public double DeliveryMargin { get; set; }
        [ComVisibleAttribute(true)]
        public double ExchangeDeliveryMargin { get; set; }
        [ComVisibleAttribute(true)]
        public double ReserveBalance { get; set; }
        [ComVisibleAttribute(true)]
        public string CurrencyId { get; set; }
        [ComVisibleAttribute(true)]
        public double PreFundMortgageIn { get; set; }
        [ComVisibleAttribute(true)]
        public double PreFundMortgageOut { get; set; }
        [ComVisibleAttribute(true)]
        public double FundMortgageIn { get; set; }
        [ComVisibleAttribute(true)]
        public double FundMortgageOut { get; set; }
        [ComVisibleAttribute(true)]
        public double FundMortgageAvailable { get; set; }
        [ComVisibleAttribute(true)]
        public double MortgageableFund { get; set; }
        [ComVisibleAttribute(true)]
        public double SpecProductMargin { get; set; }
        [ComVisibleAttribute(true)]
        public double SpecProductFrozenMargin { get; set; }
        [ComVisibleAttribute(true)]
        public double SpecProductCommission { get; set; }
        [ComVisibleAttribute(true)]
        public double SpecProductFrozenCommission { get; set; }
        [ComVisibleAttribute(true)]
        public double SpecProductPositionProfit { get; set; }
        [ComVisibleAttribute(true)]
        public double SpecProductCloseProfit { get; set; }
        [ComVisibleAttribute(true)]
        public double SpecProductPositionProfitByAlg { get; set; }
        [ComVisibleAttribute(true)]
        public double SpecProductExchangeMargin { get; set; }
        /// <summary>
        /// BizType is a plain int that accepts any integer, not a closed set of codes, so a value a
        /// client does not expect is stored without complaint.
        /// </summary>
        [ComVisibleAttribute(true)]
        public int BizType { get; set; }
        [ComVisibleAttribute(true)]
        public double FrozenSwap { get; set; }
        [ComVisibleAttribute(true)]
        public double RemainSwap { get; set; }
        #endregion
    }
}
