namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 当发生错误时的回报函数
    /// </summary>
    public delegate void RspError(CtpNetRspInfoField pRspInfo,
        int nRequestID, bool bIsLast);

    /// <summary>
    /// 客户端认证响应
    /// </summary>
    public delegate void RspAuthenticate(CtpNetRspAuthenticateField pRspAuthenticateField, CtpNetRspInfoField pRspInfo, int nRequestID, bool bIsLast);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnOrderInsert(CtpNetInputOrderField pInputOrder, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnOrderAction(CtpNetOrderActionField pOrderAction, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnQuoteInsert(CtpNetInputQuoteField pInputQuote, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnQuoteAction(CtpNetQuoteActionField pQuoteAction, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnExecOrderInsert(CtpNetInputExecOrderField pInputExecOrder, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnExecOrderAction(CtpNetExecOrderActionField pExecOrderAction, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnForQuoteInsert(CtpNetInputForQuoteField pInputForQuote, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnBankToFutureByFuture(CtpNetReqTransferField pReqTransfer, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnFutureToBankByFuture(CtpNetReqTransferField pReqTransfer, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnRepealBankToFutureByFutureManual(CtpNetReqRepealField pReqRepeal, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnRepealFutureToBankByFutureManual(CtpNetReqRepealField pReqRepeal, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnQueryBankBalanceByFuture(CtpNetReqQueryAccountField pReqQueryAccount, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnBatchOrderAction(CtpNetBatchOrderActionField pBatchOrderAction, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnOptionSelfCloseInsert(CtpNetInputOptionSelfCloseField pInputOptionSelfClose, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnOptionSelfCloseAction(CtpNetOptionSelfCloseActionField pOptionSelfCloseAction, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 批量报单操作请求响应
    /// </summary>
    public delegate void RspBatchOrderAction(CtpNetInputBatchOrderActionField pInputBatchOrderAction, CtpNetRspInfoField pRspInfo, int nRequestID, bool bIsLast);

    /// <summary>
    /// 错误应答
    /// </summary>
    public delegate void ErrRtnCombActionInsert(CtpNetInputCombActionField pInputCombAction, CtpNetRspInfoField pRspInfo);

    /// <summary>
    /// 申请组合录入请求响应
    /// </summary>
    public delegate void RspCombActionInsert(CtpNetInputCombActionField pInputCombAction, CtpNetRspInfoField pRspInfo, int nRequestID, bool bIsLast);

    /// <summary>
    /// 当与前置机建立连接时（还未登录前），该方法被调用。
    /// </summary>
    public delegate void FrontConnected();

    /// <summary>
    /// 当与前置机连接断开时，该方法被调用
    /// </summary>
    public delegate void FrontDisconnected(int nReason);

    /// <summary>
    /// 心跳超时警告。当长时间未收到报文时，该方法被调用。
    /// </summary>
    public delegate void HeartBeatWarning(int nTimeLapse);
}
