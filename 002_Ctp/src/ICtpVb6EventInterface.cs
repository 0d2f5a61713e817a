/*
 * Declares the late-bound (IDispatch) callback members a COM client implements to receive
 * connection state, logs, account, market data, order, trade, position, rate-query, password and
 * bank-transfer notifications. Dispatch IDs run from 55 to 79, continuing after the 1 to 54 used
 * by ICtpVb6Function, so the two interfaces never share an ID.
 */
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("2C16F530-4D09-47F8-9CC7-A96CD5AA033E")]
    public interface ICtpVb6EventInterface
    {
        /// <summary>
        /// IDispatch callers bind by these dispatch IDs, so renumbering one breaks clients that
        /// were built against the old number.
        /// </summary>
        [DispId(55)]
        void OnMarketDataServerConnected();

        [DispId(56)]
        void OnMarketDataServerDisconnected(RspInfo rsp);

        [DispId(57)]
        void OnTradeServerConnected();

        [DispId(58)]
        void OnTradeServerDisconnected(RspInfo rsp);

        [DispId(59)]
        void OnInitialized();

        [DispId(60)]
        void OnReleased(RspInfo rsp);

        [DispId(61)]
        void OnLog(LogInfo log);

        [DispId(62)]
        void OnTradingAccount(TradingAccountInfo info);

        [DispId(63)]
        void OnInstrumentStatus(InstrumentStatusInfo status);

        [DispId(64)]
        void OnMarketData(MarketDataInfo marketData);

        [DispId(65)]
        void OnOrder(OrderInfo order);

        [DispId(66)]
        void OnTrade(TradeInfo trade);

        [DispId(67)]
        void OnPosition(PositionInfo position);

        /// <summary>
        /// The password, bank-query and transfer callbacks pass an RspInfo along with their data
        /// object. The rate-query and option-cost callbacks pass only the data object.
        /// </summary>
        [DispId(68)]
        void OnInsertForQuote(InputForQuoteInfo info, RspInfo rsp);

        [DispId(69)]
        void OnExecOrder(ExecOrderInfo execOrder);

        [DispId(70)]
        void OnQueryMarginRate(InstrumentMarginRateInfo rate);

        [DispId(71)]
        void OnQueryCommissionRate(InstrumentCommissionRateInfo rate);

        [DispId(72)]
        void OnQueryOrderCommissionRate(InstrumentOrderCommissionRateInfo rate);

        [DispId(73)]
        void OnQueryOptionCommissionRate(OptionInstrumentCommissionRateInfo rate);

        [DispId(74)]
        void OnQueryOptionTradeCost(OptionInstrumentTradeCostInfo cost);

        [DispId(75)]
        void OnUpdateUserPassword(UserPasswordUpdateInfo info, RspInfo rsp);

        [DispId(76)]
        void OnUpdateTradingAccountPassword(TradingAccountPasswordUpdateInfo info, RspInfo rsp);

        [DispId(77)]
        void OnQueryBankAccountMoney(QueryBankAccountMoneyInfo info, RspInfo rsp);

        /// <summary>
        /// Both transfer directions use TransferInfo as the payload, so the callback name is the
        /// only thing that tells the directions apart.
        /// </summary>
        [DispId(78)]
        void OnFromBankToFuture(TransferInfo info, RspInfo rsp);

        [DispId(79)]
        void OnFromFutureToBank(TransferInfo info, RspInfo rsp);

    }
}
