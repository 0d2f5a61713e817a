/*
 * Exposes the same 25 callbacks as ICtpVb6EventInterface, with the same names and order, as
 * ordinary .NET events that managed code can subscribe to with += rather than implementing the COM
 * interface. Connection and initialization events with no arguments use Action. The two
 * server-disconnection events and OnReleased share OnServerDisconnectedCtpVb6Delegate.
 */
using System;

namespace NORRIDOR
{
    public interface ICtpVb6NetEvent
    {
        event Action OnMarketDataServerConnected;

        event OnServerDisconnectedCtpVb6Delegate OnMarketDataServerDisconnected;

        event Action OnTradeServerConnected;

        event OnServerDisconnectedCtpVb6Delegate OnTradeServerDisconnected;

        event Action OnInitialized;

        /// <summary>
        /// OnReleased has no delegate type of its own and reuses the one used by the two
        /// disconnection events.
        /// </summary>
        event OnServerDisconnectedCtpVb6Delegate OnReleased;

        event OnLogCtpVb6Delegate OnLog;

        event OnTradingAccountCtpVb6Delegate OnTradingAccount;

        event OnInstrumentStatusCtpVb6Delegate OnInstrumentStatus;

        event OnMarketDataCtpVb6Delegate OnMarketData;

        event OnOrderCtpVb6Delegate OnOrder;

        event OnTradeCtpVb6Delegate OnTrade;

        event OnPositionCtpVb6Delegate OnPosition;

        event OnInsertForQuoteCtpVb6Delegate OnInsertForQuote;

        event OnExecOrderCtpVb6Delegate OnExecOrder;

        event OnQueryMarginRateCtpVb6Delegate OnQueryMarginRate;

        event OnQueryCommissionRateCtpVb6Delegate OnQueryCommissionRate;

        event OnQueryOrderCommissionRateCtpVb6Delegate OnQueryOrderCommissionRate;

        event OnQueryOptionCommissionRateCtpVb6Delegate OnQueryOptionCommissionRate;

        event OnQueryOptionTradeCostCtpVb6Delegate OnQueryOptionTradeCost;

        event OnUpdateUserPasswordCtpVb6Delegate OnUpdateUserPassword;

        event OnUpdateTradingAccountPasswordCtpVb6Delegate OnUpdateTradingAccountPassword;

        event OnQueryBankAccountMoneyCtpVb6Delegate OnQueryBankAccountMoney;

        /// <summary>
        /// Both transfer directions share OnBankFutureCtpVb6Delegate, which matches the shared
        /// TransferInfo payload on the COM side.
        /// </summary>
        event OnBankFutureCtpVb6Delegate OnFromBankToFuture;

        event OnBankFutureCtpVb6Delegate OnFromFutureToBank;
    }
}
