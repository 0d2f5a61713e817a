
namespace NORRIDOR
{
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnBankFutureCtpVb6Delegate(TransferInfo info, RspInfo rsp);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnExecOrderCtpVb6Delegate(ExecOrderInfo execOrder);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnInsertForQuoteCtpVb6Delegate(InputForQuoteInfo info, RspInfo rsp);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnInstrumentStatusCtpVb6Delegate(InstrumentStatusInfo status);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnLogCtpVb6Delegate(LogInfo log);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnMarketDataCtpVb6Delegate(MarketDataInfo marketData);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnOrderCtpVb6Delegate(OrderInfo order);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnPositionCtpVb6Delegate(PositionInfo position);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnQueryBankAccountMoneyCtpVb6Delegate(QueryBankAccountMoneyInfo info, RspInfo rsp);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnQueryCommissionRateCtpVb6Delegate(InstrumentCommissionRateInfo rate);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnQueryMarginRateCtpVb6Delegate(InstrumentMarginRateInfo rate);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnQueryOptionCommissionRateCtpVb6Delegate(OptionInstrumentCommissionRateInfo rate);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnQueryOptionTradeCostCtpVb6Delegate(OptionInstrumentTradeCostInfo cost);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnQueryOrderCommissionRateCtpVb6Delegate(InstrumentOrderCommissionRateInfo rate);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnServerDisconnectedCtpVb6Delegate(RspInfo rsp);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnTradeCtpVb6Delegate(TradeInfo trade);
    /// <summary>
    /// 一般事件的参数
    /// </summary>
    public delegate void OnTradingAccountCtpVb6Delegate(TradingAccountInfo info);

}
