namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// OnLogCtpNet事件委托
    /// </summary>
    public delegate void OnLogCtpNetDelegate(CtpNetLogInfoFieldEx pLogInfo);

    /// <summary>
    /// OnNoticeCtpNet事件委托
    /// </summary>
    public delegate void OnNoticeCtpNetDelegate(CtpNetTradingNoticeInfoField pNoticeInfo);

    /// <summary>
    /// OnTradingAccountCtpNet事件委托
    /// </summary>
    public delegate void OnTradingAccountCtpNetDelegate(CtpNetTradingAccountField pTradingAccount);

    /// <summary>
    /// OnInstrumentStatusCtpNet事件委托
    /// </summary>
    public delegate void OnInstrumentStatusCtpNetDelegate(CtpNetInstrumentStatusField pInstrumentStatus);

    /// <summary>
    /// OnMarketDataCtpNet事件委托
    /// </summary>
    public delegate void OnMarketDataCtpNetDelegate(CtpNetDepthMarketDataField pMarketData);
    /// <summary>
    /// OnOrderCtpNet事件委托
    /// </summary>
    public delegate void OnOrderCtpNetDelegate(CtpNetOrderFieldEx pOrder);

    /// <summary>
    /// OnTradeCtpNet事件委托
    /// </summary>
    public delegate void OnTradeCtpNetDelegate(CtpNetTradeFieldEx pTrade);

    /// <summary>
    /// OnPositionCtpNet事件委托
    /// </summary>
    public delegate void OnPositionCtpNetDelegate(CtpNetInvestorPositionFieldEx pPosition);

    /// <summary>
    /// OnInsertForQuoteCtpNet事件委托
    /// </summary>
    public delegate void OnInsertForQuoteCtpNetDelegate(CtpNetInputForQuoteField pInputForQuote, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// OnExecOrderCtpNet事件委托
    /// </summary>
    public delegate void OnExecOrderCtpNetDelegate(CtpNetExecOrderFieldEx pExecOrder);

    /// <summary>
    /// OnQueryMarginRateCtpNet事件委托
    /// </summary>
    public delegate void OnQueryMarginRateCtpNetDelegate(CtpNetInstrumentMarginRateField pMarginRate, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// OnQueryCommissionRateCtpNet事件委托
    /// </summary>
    public delegate void OnQueryCommissionRateCtpNetDelegate(CtpNetInstrumentCommissionRateField pCommissionRate, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// OnQueryOrderCommissionRateCtpNet事件委托
    /// </summary>
    public delegate void OnQueryOrderCommissionRateCtpNetDelegate(CtpNetInstrumentOrderCommRateField pOrderCommissionRate, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// OnQueryOptionCommissionRateCtpNet事件委托
    /// </summary>
    public delegate void OnQueryOptionCommissionRateCtpNetDelegate(CtpNetOptionInstrCommRateField pOptionInstrCommRate, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// OnQueryOptionTradeCostCtpNet事件委托
    /// </summary>
    public delegate void OnQueryOptionTradeCostCtpNetDelegate(CtpNetOptionInstrTradeCostField pOptionInstrTradeCost, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// OnUpdateUserPasswordCtpNet事件委托
    /// </summary>
    public delegate void OnUpdateUserPasswordCtpNetDelegate(CtpNetUserPasswordUpdateField pPasswordInfo, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// OnUpdateTradingAccountPasswordCtpNet事件委托
    /// </summary>
    public delegate void OnUpdateTradingAccountPasswordCtpNetDelegate(CtpNetTradingAccountPasswordUpdateField pPasswordInfo, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// OnQueryBankAccountMoneyCtpNet事件委托
    /// </summary>
    public delegate void OnQueryBankAccountMoneyCtpNetDelegate(CtpNetNotifyQueryAccountField pBankAccountInfo, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// OnFromBankToFutureCtpNet事件委托
    /// </summary>
    public delegate void OnFromBankToFutureCtpNetDelegate(CtpNetRspTransferField pTransferInfo, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// OnFromFutureToBankCtpNet事件委托
    /// </summary>
    public delegate void OnFromFutureToBankCtpNetDelegate(CtpNetRspTransferField pTransferInfo, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// OnTradeServerDisconnectedCtpNet事件委托
    /// </summary>
    public delegate void OnTradeServerDisconnectedCtpNetDelegate(CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// OnMarketDataServerDisconnectedCtpNet事件委托
    /// </summary>
    public delegate void OnMarketDataServerDisconnectedCtpNetDelegate(CtpNetRspInfoField pRspInfo);
}
