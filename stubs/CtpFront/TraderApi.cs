// 替身 (stand-in): CTP 交易 API (CThostFtdcTraderApi) 的进程内替代, 只含 CtpNetCore 调用的成员。
// 请求同步返回应答 (错误为 CtpNetRspInfoField, 数据为 CtpNet 字段对象), 推送以事件送出。
using System;
using System.Collections.Generic;
using FenneLin.Ctp.CtpNet;

namespace CtpFront
{
    /// <summary>
    /// 交易 API
    /// </summary>
    public class TraderApi
    {
        /// <summary>
        /// In-process substitute for the trading API: each request is answered synchronously
        /// through the connected Front, a null CtpNetRspInfoField meaning success, and pushes are
        /// raised through the internal Raise methods.
        /// </summary>
        private readonly List<string> _addresses = new List<string>();
        private Front _front;
        private bool _authenticated;

        internal Front.Investor Investor;
        internal int FrontID, SessionID;

        public TraderApi(string flowPath)
        {
            FlowPath = flowPath;
        }

        /// <summary>
        /// 流文件目录
        /// </summary>
        public string FlowPath { get; }

        #region 推送事件

        public event FrontConnected OnFrontConnected;
        public event FrontDisconnected OnFrontDisconnected;
        public event Action<CtpNetOrderField> OnRtnOrder;
        public event Action<CtpNetTradeField> OnRtnTrade;
        public event Action<CtpNetExecOrderField> OnRtnExecOrder;
        public event Action<CtpNetInstrumentStatusField> OnRtnInstrumentStatus;
        public event Action<CtpNetTradingNoticeInfoField> OnRtnTradingNotice;

        internal void RaiseOrder(CtpNetOrderField order) { OnRtnOrder?.Invoke(order); }
        internal void RaiseTrade(CtpNetTradeField trade) { OnRtnTrade?.Invoke(trade); }
        internal void RaiseExecOrder(CtpNetExecOrderField order) { OnRtnExecOrder?.Invoke(order); }
        internal void RaiseInstrumentStatus(CtpNetInstrumentStatusField status) { OnRtnInstrumentStatus?.Invoke(status); }
        internal void RaiseTradingNotice(CtpNetTradingNoticeInfoField notice) { OnRtnTradingNotice?.Invoke(notice); }

        #endregion

        #region 连接

        /// <summary>
        /// 注册前置地址 (可带 tcp://)
        /// </summary>
        public void RegisterFront(string address)
        {
            if (string.IsNullOrWhiteSpace(Front.PlainAddress(address)))
                throw new ArgumentException("address");
            _addresses.Add(address);
        }

        /// <summary>
        /// 初始化: 有前置在已注册地址应答时连接并触发 OnFrontConnected
        /// </summary>
        public void Init()
        {
            // Connects and raises OnFrontConnected on the calling thread before Init returns,
            // whereas the real API connects on its own thread and calls back later.
            _front = Front.FindAny(_addresses);
            if (_front == null)
                return;
            _front.Connect(this);
            OnFrontConnected?.Invoke();
        }

        public void Release()
        {
            if (_front == null)
                return;
            _front.Disconnect(this);
            _front = null;
            Investor = null;
        }

        /// <summary>
        /// 前置断开连接 (Front.DropConnections)
        /// </summary>
        internal void Drop(int reason)
        {
            _front = null;
            Investor = null;
            _authenticated = false;
            OnFrontDisconnected?.Invoke(reason);
        }

        #endregion

        #region 请求

        /// <summary>
        /// A request made while unconnected throws here, while a real request method returns a
        /// negative code instead.
        /// </summary>
        private Front Connected
        {
            get
            {
                if (_front == null)
                    throw new InvalidOperationException("not connected");
                return _front;
            }
        }

        private Front LoggedIn
        {
            get
            {
                if (Investor == null)
                    throw new InvalidOperationException("not logged in");
                return Connected;
            }
        }

        public CtpNetRspInfoField ReqAuthenticate(CtpNetReqAuthenticateField request)
        {
            CtpNetRspInfoField rsp = Connected.Authenticate(request);
            _authenticated = rsp == null;
            return rsp;
        }

        public CtpNetRspInfoField ReqUserLogin(CtpNetReqUserLoginField request, out CtpNetRspUserLoginField response)
        {
            return Connected.Login(this, request, _authenticated, out response);
        }

        public CtpNetRspInfoField ReqUserLogout(CtpNetUserLogoutField request)
        {
            // Logout only forgets the investor locally and never reaches the Front, while the real
            // API sends the request to the front.
            Investor = null;
            return null;
        }

        public CtpNetRspInfoField ReqSettlementInfoConfirm(CtpNetSettlementInfoConfirmField request)
        {
            // Confirmation does nothing beyond the login check, while the real API sends it to the
            // front and answers through a callback.
            Front front = LoggedIn; // 未登录时抛出
            return null;
        }

        public List<CtpNetProductField> ReqQryProduct() { return LoggedIn.QueryProducts(); }
        public List<CtpNetInstrumentField> ReqQryInstrument() { return LoggedIn.QueryInstruments(); }
        public CtpNetDepthMarketDataField ReqQryDepthMarketData(string instrumentID) { return LoggedIn.QueryMarketData(instrumentID); }
        public CtpNetTradingAccountField ReqQryTradingAccount() { return LoggedIn.QueryTradingAccount(this); }
        public List<CtpNetInvestorPositionField> ReqQryInvestorPosition() { return LoggedIn.QueryPositions(this); }
        public List<CtpNetInvestorPositionDetailField> ReqQryInvestorPositionDetail() { return LoggedIn.QueryPositionDetails(this); }
        public List<CtpNetOrderField> ReqQryOrder() { return LoggedIn.QueryOrders(this); }
        public List<CtpNetTradeField> ReqQryTrade() { return LoggedIn.QueryTrades(this); }
        public List<CtpNetExecOrderField> ReqQryExecOrder() { return LoggedIn.QueryExecOrders(this); }
        public List<CtpNetAccountregisterField> ReqQryAccountregister() { return LoggedIn.QueryAccountRegisters(this); }

        /// <summary>
        /// 银行名称 (CTP 的签约银行查询)
        /// </summary>
        public string ReqQryBankName(string bankID) { return LoggedIn.BankName(bankID); }

        public CtpNetRspInfoField ReqOrderInsert(CtpNetInputOrderField input) { return LoggedIn.InsertOrder(this, input); }
        public CtpNetRspInfoField ReqOrderAction(CtpNetInputOrderActionField action) { return LoggedIn.OrderAction(this, action); }
        public CtpNetRspInfoField ReqForQuoteInsert(CtpNetInputForQuoteField input) { return LoggedIn.InsertForQuote(input); }
        public CtpNetRspInfoField ReqExecOrderInsert(CtpNetInputExecOrderField input) { return LoggedIn.InsertExecOrder(this, input); }
        public CtpNetRspInfoField ReqExecOrderAction(CtpNetInputExecOrderActionField action) { return LoggedIn.ExecOrderAction(this, action); }

        public CtpNetInstrumentMarginRateField ReqQryInstrumentMarginRate(CtpNetQryInstrumentMarginRateField request) { return LoggedIn.QueryMarginRate(this, request.InstrumentID); }
        public CtpNetInstrumentCommissionRateField ReqQryInstrumentCommissionRate(CtpNetQryInstrumentCommissionRateField request) { return LoggedIn.QueryCommissionRate(this, request.InstrumentID); }
        public CtpNetInstrumentOrderCommRateField ReqQryInstrumentOrderCommRate(CtpNetQryInstrumentOrderCommRateField request) { return LoggedIn.QueryOrderCommRate(this, request.InstrumentID); }
        public CtpNetOptionInstrCommRateField ReqQryOptionInstrCommRate(CtpNetQryOptionInstrCommRateField request) { return LoggedIn.QueryOptionCommRate(this, request.InstrumentID); }
        public CtpNetOptionInstrTradeCostField ReqQryOptionInstrTradeCost(CtpNetQryOptionInstrTradeCostField request) { return LoggedIn.QueryOptionTradeCost(this, request); }

        public CtpNetNotifyQueryAccountField ReqQueryBankAccountMoneyByFuture(CtpNetReqQueryAccountField request) { return LoggedIn.QueryBankAccount(this, request); }
        public CtpNetRspTransferField ReqFromBankToFutureByFuture(CtpNetReqTransferField request) { return LoggedIn.Transfer(this, request, true); }
        public CtpNetRspTransferField ReqFromFutureToBankByFuture(CtpNetReqTransferField request) { return LoggedIn.Transfer(this, request, false); }

        public CtpNetRspInfoField ReqUserPasswordUpdate(CtpNetUserPasswordUpdateField request) { return LoggedIn.UpdateUserPassword(request); }
        public CtpNetRspInfoField ReqTradingAccountPasswordUpdate(CtpNetTradingAccountPasswordUpdateField request) { return LoggedIn.UpdateTradingAccountPassword(request); }

        #endregion
    }
}
