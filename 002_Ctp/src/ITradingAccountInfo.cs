/*
 * Exposes a trading account's funds to COM automation clients as a late-bound IDispatch interface
 * with a fixed Guid. It holds previous-period values, deposits and withdrawals, frozen and current
 * margin, commission, profit, balance and availability, mortgage figures, and a special-product
 * breakdown. Every member is a stored read-write property, so no balance is derived here.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR {
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D6F4F4B9-BF91-4A86-8C24-00F0BFD4522A")]
    public interface ITradingAccountInfo {

        string BrokerId { get; set; }

        string AccountId { get; set; }

        /// <summary>
        /// The previous-period values sit beside their current counterparts as independent doubles.
        /// </summary>
        double PreMortgage { get; set; }

        double PreCredit { get; set; }

        double PreDeposit { get; set; }

        double PreBalance { get; set; }

        double PreMargin { get; set; }

        double InterestBase { get; set; }

        double Interest { get; set; }

        double Deposit { get; set; }

        double Withdraw { get; set; }

        double FrozenMargin { get; set; }

        double FrozenCash { get; set; }

        double FrozenCommission { get; set; }

        double CurrMargin { get; set; }

        double CashIn { get; set; }

        double Commission { get; set; }

        double CloseProfit { get; set; }

        double PositionProfit { get; set; }

        /// <summary>
        /// Balance, Available and WithdrawQuota are stored values, not computed from the other
        /// properties.
        /// </summary>
        double Balance { get; set; }

        double Available { get; set; }

        double WithdrawQuota { get; set; }

        double Reserve { get; set; }

        string TradingDay { get; set; }

        int SettlementId { get; set; }

        double Credit { get; set; }

        double Mortgage { get; set; }

        double ExchangeMargin { get; set; }

        double DeliveryMargin { get; set; }

        double ExchangeDeliveryMargin { get; set; }

        double ReserveBalance { get; set; }

        string CurrencyId { get; set; }

        double PreFundMortgageIn { get; set; }

        double PreFundMortgageOut { get; set; }

        double FundMortgageIn { get; set; }

        double FundMortgageOut { get; set; }

        double FundMortgageAvailable { get; set; }

        double MortgageableFund { get; set; }

        /// <summary>
        /// The special-product fields repeat margin, commission and profit for a subset. They are
        /// kept separate from the account totals.
        /// </summary>
        double SpecProductMargin { get; set; }

        double SpecProductFrozenMargin { get; set; }

        double SpecProductCommission { get; set; }

        double SpecProductFrozenCommission { get; set; }

        double SpecProductPositionProfit { get; set; }

        double SpecProductCloseProfit { get; set; }

        double SpecProductPositionProfitByAlg { get; set; }

        double SpecProductExchangeMargin { get; set; }

        /// <summary>
        /// BizType is a bare int code.
        /// </summary>
        int BizType { get; set; }

        double FrozenSwap { get; set; }

        double RemainSwap { get; set; }
    }
}
