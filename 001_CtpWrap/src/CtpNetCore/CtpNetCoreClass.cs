/*
 * Wraps a CTP trading connection and a market-data connection behind ICtpNet, and keeps local
 * caches of products, instruments, instrument status, subscriptions and account data. Login runs
 * the whole startup in a fixed order. It resets state, creates the flow directories, then connects
 * and logs in to the trading front and confirms settlement. Next it loads products, instruments,
 * orders, trades, positions and the account, and only then connects and logs in to the market-data
 * front. Callbacks from both APIs update the same caches and re-raise them as events, while
 * Release or any failed login step tears both APIs down through ReleaseApi. Exchange clocks are
 * kept as login-time values plus one shared stopwatch.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using CtpFront;
using FenneLin.Ctp.CtpNet;

namespace FenneLin.Ctp.CtpNetCore
{
    /// <summary>
    /// CtpNet 核心: 驱动 CTP 交易 API 与行情 API, 实现 ICtpNet
    /// </summary>
    public partial class CtpNetCoreClass : ICtpNet
    {
        #region 私有变量

        /// <summary>
        /// 未指定等待时间时, 等待前置应答的默认时间（毫秒）
        /// </summary>
        private const int DefaultWaitTime = 5000;

        /// <summary>
        /// Both API fields are null outside a live session, so the public request methods check the
        /// matching login flag before touching either one.
        /// </summary>
        private TraderApi _traderApi;
        private MdApi _mdApi;
        /// <summary>
        /// Kept from the last Login call; later requests copy BrokerID and UserID from it, and
        /// ReleaseApi uses it for the logout request.
        /// </summary>
        private CtpNetReqUserLoginFieldEx _loginInfo;
        /// <summary>
        /// Null until the trade login succeeds; it supplies TradingDay, and also FrontID and
        /// SessionID for exec-order records created locally.
        /// </summary>
        private CtpNetRspUserLoginFieldEx _rspUserLogin;
        /// <summary>
        /// Set by the front-connected callbacks and waited on in Login; ResetState clears them
        /// first, so a signal left from an earlier session cannot end the wait early.
        /// </summary>
        private readonly ManualResetEventSlim _tradeConnected = new ManualResetEventSlim();
        private readonly ManualResetEventSlim _marketDataConnected = new ManualResetEventSlim();

        /// <summary>
        /// Keyed by ProductID and InstrumentID, and rebuilt by QueryAfterLogin after each login.
        /// </summary>
        private readonly Dictionary<string, CtpNetProductField> _products = new Dictionary<string, CtpNetProductField>();
        private readonly Dictionary<string, CtpNetInstrumentFieldEx> _instruments = new Dictionary<string, CtpNetInstrumentFieldEx>();
        /// <summary>
        /// Written by the status callback and read while instruments load; both accesses lock this
        /// dictionary, and the lock also guards the InstrumentStatus property on cached
        /// instruments.
        /// </summary>
        private readonly Dictionary<string, CtpNetInstrumentStatusField> _instrumentStatus = new Dictionary<string, CtpNetInstrumentStatusField>();
        /// <summary>
        /// Local record of requested subscriptions; it changes before the market-data API answers,
        /// so it reflects what was asked for, not what the server confirmed.
        /// </summary>
        private readonly HashSet<string> _subscribed = new HashSet<string>();
        private CtpNetTradingAccountField _tradingAccount;

        /// <summary>
        /// Both counters advance through Interlocked.Increment; _orderRef is seeded from
        /// MaxOrderRef at login and is shared by quote-request and exec-order references.
        /// </summary>
        private int _requestId;
        private int _orderRef;

        private Assembly[] _assemblies;
        /// <summary>
        /// Base for the CtpFlow work directory; when it is blank, Login uses the process's current
        /// directory.
        /// </summary>
        private string _currentDirectory;
        private string _type;

        // 交易所时间: 登录应答中的时间加上登录后经过的时间
        private readonly Stopwatch _clock = new Stopwatch();
        /// <summary>
        /// Exchange times parsed from the login answer, each anchored at the moment _clock was
        /// restarted; default means no login has happened since the last reset.
        /// </summary>
        private DateTime _shfeTime, _czceTime, _dceTime, _cffexTime, _ineTime;

        #endregion

        #region 属性

        public bool IsTradeServerLogined { get; private set; }

        public bool IsMarketDataServerLogined { get; private set; }

        public bool IsInitialized { get; private set; }

        public bool IsReleased { get; private set; }

        /// <summary>
        /// Example: SHFETime "21:00:05" at login plus 90 seconds of stopwatch time gives 21:01:35
        /// on the login day; before any login the property returns default(DateTime).
        /// </summary>
        public DateTime ShfeTime { get { return ExchangeTime(_shfeTime); } }

        public DateTime CzceTime { get { return ExchangeTime(_czceTime); } }

        public DateTime DceTime { get { return ExchangeTime(_dceTime); } }

        public DateTime CffexTime { get { return ExchangeTime(_cffexTime); } }

        public DateTime IneTime { get { return ExchangeTime(_ineTime); } }

        /// <summary>
        /// Default when no trade login answer is held, which is also the case right after
        /// ResetState.
        /// </summary>
        public DateTime TradingDay { get { return _rspUserLogin == null ? default(DateTime) : _rspUserLogin.TradingDay_DateTime; } }

        public CtpNetTradingAccountField TradingAccount { get { return _tradingAccount; } }

        /// <summary>
        /// Adds stopwatch time to the stored value; the default check keeps an unset exchange at
        /// default instead of reporting a time near year one.
        /// </summary>
        private DateTime ExchangeTime(DateTime loginTime)
        {
            return loginTime == default(DateTime) ? default(DateTime) : loginTime + _clock.Elapsed;
        }

        /// <summary>
        /// Parses the exchange's HH:mm:ss string onto today's local date; an empty or malformed
        /// value falls back to the local clock rather than to default, so that exchange still
        /// reports a time.
        /// </summary>
        private static DateTime ParseExchangeTime(string time)
        {
            DateTime t;
            if (DateTime.TryParseExact(time, "HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out t))
                return DateTime.Today + t.TimeOfDay;
            return DateTime.Now;
        }

        #endregion

        #region 内部方法

        public void SetAssembly(Assembly[] assm)
        {
            _assemblies = assm;
        }

        public void SetCurrentDirectory(string dir)
        {
            _currentDirectory = dir;
        }

        public void SetType(string type)
        {
            _type = type;
        }

        private void Log(string content)
        {
            // Logging goes only through the OnLog event, so a message with no subscriber is
            // dropped.
            OnLog?.Invoke(new CtpNetLogInfoFieldEx { LogContent = content });
        }

        /// <summary>
        /// Builds response info from a local code only; ErrorID and ErrorMsg are not filled here.
        /// </summary>
        private static CtpNetRspInfoFieldEx RspInfo(CtpNetResponseCode code)
        {
            return new CtpNetRspInfoFieldEx { ResponseCode = code };
        }

        /// <summary>
        /// A null CTP response yields an info object whose error fields are left unfilled.
        /// </summary>
        private static CtpNetRspInfoFieldEx RspInfo(CtpNetRspInfoField rsp)
        {
            var info = new CtpNetRspInfoFieldEx();
            if (rsp != null)
            {
                info.ErrorID = rsp.ErrorID;
                info.ErrorMsg = rsp.ErrorMsg;
            }
            return info;
        }

        /// <summary>
        /// A null response counts as success; otherwise the server's numeric ErrorID is cast
        /// straight to CtpNetResponseCode.
        /// </summary>
        private static CtpNetResponseCode CodeOf(CtpNetRspInfoField rsp)
        {
            return rsp == null ? CtpNetResponseCode.Success : (CtpNetResponseCode)rsp.ErrorID;
        }

        /// <summary>
        /// The counter starts from zero at construction, so the first id is 1, and ResetState does
        /// not reset it.
        /// </summary>
        private int NextRequestId()
        {
            return Interlocked.Increment(ref _requestId);
        }

        private string NextOrderRef()
        {
            // Example: MaxOrderRef "12" at login gives "13" on the next call; a non-numeric
            // MaxOrderRef seeds zero, so the first reference is then "1".
            return Interlocked.Increment(ref _orderRef).ToString();
        }

        #endregion

        #region 登录与释放

        /// <summary>
        /// Blocks the caller for the whole startup; every failure after the argument checks goes
        /// through Fail, so the APIs created so far are released and the returned code names the
        /// failing step.
        /// </summary>
        public CtpNetResponseCode Login(CtpNetReqUserLoginFieldEx pLoginInfo)
        {
            if (pLoginInfo == null)
                return CtpNetResponseCode.ParameterNullReference;
            // CheckConfig signals a valid configuration with NONE rather than Success.
            CtpNetResponseCode code = pLoginInfo.CheckConfig();
            if (code != CtpNetResponseCode.NONE)
            {
                Log("登录配置错误: " + code.ToNameString());
                return code;
            }

            // Logging in again on a live instance first releases the old session, which also
            // raises OnReleased.
            if (_traderApi != null || _mdApi != null)
                Release();
            // Must run before the new APIs are created: it clears the connect signals and the
            // caches, so stale data and an old connect signal cannot leak into this session.
            ResetState();
            _loginInfo = pLoginInfo;
            // A zero or negative WaitTime means the 5000 ms default; the same limit applies
            // separately to each front's connect wait.
            int waitTime = pLoginInfo.WaitTime > 0 ? pLoginInfo.WaitTime : DefaultWaitTime;

            // 工作目录（流文件）
            string root = Path.Combine(string.IsNullOrWhiteSpace(_currentDirectory) ? Environment.CurrentDirectory : _currentDirectory,
                "CtpFlow", pLoginInfo.BrokerID + "_" + pLoginInfo.UserID);
            // Example: BrokerID "B1" and UserID "U1" give <base>/CtpFlow/B1_U1/Trade/ and
            // <base>/CtpFlow/B1_U1/MarketData/, each keeping its trailing separator.
            string tradeDir = Path.Combine(root, "Trade") + Path.DirectorySeparatorChar;
            string marketDataDir = Path.Combine(root, "MarketData") + Path.DirectorySeparatorChar;
            if (!TryCreateDirectory(tradeDir))
                return Fail(CtpNetResponseCode.CannotCreateTradeWorkDirectory);
            if (!TryCreateDirectory(marketDataDir))
                return Fail(CtpNetResponseCode.CannotCreateMarketDataWorkDirectory);

            // 交易前置
            Log("连接交易服务器: " + string.Join(",", pLoginInfo.TradeServerAddress));
            try
            {
                _traderApi = new TraderApi(tradeDir);
                // Handlers are attached before Init, which starts the connection whose callback
                // sets _tradeConnected.
                _traderApi.OnFrontConnected += TraderApi_OnFrontConnected;
                _traderApi.OnFrontDisconnected += TraderApi_OnFrontDisconnected;
                _traderApi.OnRtnInstrumentStatus += TraderApi_OnRtnInstrumentStatus;
                _traderApi.OnRtnTradingNotice += TraderApi_OnRtnTradingNotice;
                _traderApi.OnRtnOrder += TraderApi_OnRtnOrder;
                _traderApi.OnRtnTrade += TraderApi_OnRtnTrade;
                _traderApi.OnRtnExecOrder += TraderApi_OnRtnExecOrder;
                foreach (string address in pLoginInfo.TradeServerAddress)
                    _traderApi.RegisterFront("tcp://" + address);
                _traderApi.Init();
            }
            catch (Exception ex)
            {
                Log("交易接口初始化失败: " + ex.Message);
                return Fail(CtpNetResponseCode.TradeInitFailed);
            }
            // Waits for TraderApi_OnFrontConnected; a timeout releases the trader API and returns
            // InitTimeout.
            if (!_tradeConnected.Wait(waitTime))
            {
                Log("交易服务器无应答");
                return Fail(CtpNetResponseCode.InitTimeout);
            }

            // Client authentication runs only when an AuthCode is given, and it must succeed
            // before the user login is sent.
            if (!string.IsNullOrWhiteSpace(pLoginInfo.AuthCode))
            {
                code = CodeOf(_traderApi.ReqAuthenticate(new CtpNetReqAuthenticateField
                {
                    BrokerID = pLoginInfo.BrokerID, UserID = pLoginInfo.UserID, UserProductInfo = pLoginInfo.UserProductInfo, AuthCode = pLoginInfo.AuthCode
                }));
                if (code != CtpNetResponseCode.Success)
                {
                    Log("客户端认证失败: " + code.ToNameString());
                    return Fail(code);
                }
                Log("客户端认证成功");
            }

            CtpNetRspUserLoginField rspLogin;
            // The trader wrapper returns the login answer synchronously through the out parameter.
            code = CodeOf(_traderApi.ReqUserLogin(pLoginInfo, out rspLogin));
            if (code != CtpNetResponseCode.Success)
            {
                Log("交易服务器登录失败: " + code.ToNameString());
                return Fail(code);
            }
            _rspUserLogin = new CtpNetRspUserLoginFieldEx();
            CtpNetClassCopyExtention.CopyTo(rspLogin, _rspUserLogin);
            int maxOrderRef;
            // TryParse leaves 0 when MaxOrderRef is not a number, so references then start at 1.
            int.TryParse(_rspUserLogin.MaxOrderRef, out maxOrderRef);
            _orderRef = maxOrderRef;
            // All five exchange times are parsed before _clock restarts, so the elapsed time added
            // later is measured from this point.
            _shfeTime = ParseExchangeTime(_rspUserLogin.SHFETime);
            _czceTime = ParseExchangeTime(_rspUserLogin.CZCETime);
            _dceTime = ParseExchangeTime(_rspUserLogin.DCETime);
            _cffexTime = ParseExchangeTime(_rspUserLogin.FFEXTime);
            _ineTime = ParseExchangeTime(_rspUserLogin.INETime);
            _clock.Restart();
            // Set before settlement and the initial queries; from here on, a failure also sends a
            // logout to the trading server in ReleaseApi.
            IsTradeServerLogined = true;
            Log("交易服务器登录成功, 交易日 " + _rspUserLogin.TradingDay);

            // The confirmation date and time come from the local clock, in yyyyMMdd and HH:mm:ss
            // form.
            _traderApi.ReqSettlementInfoConfirm(new CtpNetSettlementInfoConfirmField
            {
                BrokerID = pLoginInfo.BrokerID, InvestorID = pLoginInfo.UserID,
                ConfirmDate = DateTime.Today.ToString("yyyyMMdd"), ConfirmTime = DateTime.Now.ToString("HH:mm:ss")
            });
            Log("结算单已确认");

            // Loads the caches before the market-data API even exists, because the tick handler
            // drops ticks for instruments not yet in _instruments.
            QueryAfterLogin();

            // 行情前置
            Log("连接行情服务器: " + string.Join(",", pLoginInfo.MarketDataServerAddress));
            // Market-data setup mirrors the trader setup; its init failure has its own code, but a
            // connect timeout also returns InitTimeout.
            try
            {
                _mdApi = new MdApi(marketDataDir);
                _mdApi.OnFrontConnected += MdApi_OnFrontConnected;
                _mdApi.OnFrontDisconnected += MdApi_OnFrontDisconnected;
                _mdApi.OnRtnDepthMarketData += MdApi_OnRtnDepthMarketData;
                foreach (string address in pLoginInfo.MarketDataServerAddress)
                    _mdApi.RegisterFront("tcp://" + address);
                _mdApi.Init();
            }
            catch (Exception ex)
            {
                Log("行情接口初始化失败: " + ex.Message);
                return Fail(CtpNetResponseCode.MarketDataInitFailed);
            }
            if (!_marketDataConnected.Wait(waitTime))
            {
                Log("行情服务器无应答");
                return Fail(CtpNetResponseCode.InitTimeout);
            }
            CtpNetRspUserLoginField rspMdLogin;
            // The market-data login reuses the same request object as the trading login.
            code = CodeOf(_mdApi.ReqUserLogin(pLoginInfo, out rspMdLogin));
            if (code != CtpNetResponseCode.Success)
            {
                Log("行情服务器登录失败: " + code.ToNameString());
                return Fail(code);
            }
            IsMarketDataServerLogined = true;
            Log("行情服务器登录成功");

            // IsInitialized becomes true only after both logins succeed, and either disconnect
            // callback clears it again.
            IsInitialized = true;
            Log("初始化完成");
            OnInitialized?.Invoke();
            return CtpNetResponseCode.Success;
        }

        /// <summary>
        /// Any exception from directory creation is reduced to false; CreateDirectory also succeeds
        /// when the directory already exists.
        /// </summary>
        private static bool TryCreateDirectory(string dir)
        {
            try
            {
                Directory.CreateDirectory(dir);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 登录失败: 释放已创建的接口并返回错误码
        /// </summary>
        private CtpNetResponseCode Fail(CtpNetResponseCode code)
        {
            // ReleaseApi clears the login flags, so IsInitialized stays false after a failed
            // login; caches filled so far are kept until the next ResetState.
            ReleaseApi();
            return code;
        }

        /// <summary>
        /// IsReleased is cleared here, so an instance can log in again after Release.
        /// </summary>
        private void ResetState()
        {
            _tradeConnected.Reset();
            _marketDataConnected.Reset();
            _products.Clear();
            _instruments.Clear();
            _instrumentStatus.Clear();
            _subscribed.Clear();
            _orders.Clear();
            _ordersByKey.Clear();
            _trades.Clear();
            _positions.Clear();
            _positionDetails.Clear();
            _execOrders.Clear();
            _execOrdersByKey.Clear();
            _bankAccountRegisters.Clear();
            _tradingAccount = null;
            _rspUserLogin = null;
            _shfeTime = _czceTime = _dceTime = _cffexTime = _ineTime = default(DateTime);
            IsReleased = false;
        }

        /// <summary>
        /// 登录后查询: 产品、合约、资金、持仓、持仓明细、报单、成交、执行宣告、银期签约
        /// </summary>
        private void QueryAfterLogin()
        {
            // Products are loaded first so each instrument can be linked to its product as it is
            // copied.
            foreach (CtpNetProductField product in _traderApi.ReqQryProduct())
                _products[product.ProductID] = product;
            foreach (CtpNetInstrumentField field in _traderApi.ReqQryInstrument())
            {
                var instrument = new CtpNetInstrumentFieldEx();
                CtpNetClassCopyExtention.CopyTo(field, instrument);
                CtpNetProductField product;
                if (_products.TryGetValue(instrument.ProductID, out product))
                {
                    instrument.Product = product;
                    instrument.ProductName = product.ProductName;
                }
                CtpNetInstrumentStatusField status;
                // Doing the status lookup and the instrument insert under one lock, shared with
                // TraderApi_OnRtnInstrumentStatus, means a status arriving during loading is
                // applied either here or by the callback, never lost.
                lock (_instrumentStatus)
                {
                    if (_instrumentStatus.TryGetValue(instrument.InstrumentID, out status))
                        instrument.InstrumentStatus = status;
                    _instruments[instrument.InstrumentID] = instrument;
                }
            }
            Log("查询合约: " + _instruments.Count + " 个");

            // Existing orders and exec orders are replayed through the live callback handlers so
            // they are stored the same way as live reports; TraderApi_OnRtnExecOrder also raises
            // OnExecOrder for each one.
            foreach (CtpNetOrderField order in _traderApi.ReqQryOrder())
                TraderApi_OnRtnOrder(order);
            foreach (CtpNetTradeField trade in _traderApi.ReqQryTrade())
                AddTrade(trade);
            foreach (CtpNetExecOrderField order in _traderApi.ReqQryExecOrder())
                TraderApi_OnRtnExecOrder(order);
            QueryPositions();
            QueryTradingAccount();
            Log("查询资金、持仓、报单与成交完成");

            // Each bank registration gets its bank name from a separate query, and BankNameOf
            // later looks names up in this list.
            foreach (CtpNetAccountregisterField register in _traderApi.ReqQryAccountregister())
            {
                var bank = new CtpNetAccountRegisterFieldEx();
                CtpNetClassCopyExtention.CopyTo(register, bank);
                bank.BankName = _traderApi.ReqQryBankName(register.BankID);
                _bankAccountRegisters.Add(bank);
            }
        }

        /// <summary>
        /// Marks the instance released and raises OnReleased with Success, even when no API was
        /// live.
        /// </summary>
        public void Release()
        {
            ReleaseApi();
            IsReleased = true;
            Log("已释放");
            OnReleased?.Invoke(RspInfo(CtpNetResponseCode.Success));
        }

        /// <summary>
        /// Only the trading session sends a logout; the market-data API is just released. The flags
        /// are cleared unconditionally, and stopping _clock freezes the exchange-time properties
        /// until the next login.
        /// </summary>
        private void ReleaseApi()
        {
            if (_traderApi != null)
            {
                if (IsTradeServerLogined)
                {
                    _traderApi.ReqUserLogout(new CtpNetUserLogoutField { BrokerID = _loginInfo.BrokerID, UserID = _loginInfo.UserID });
                    Log("交易服务器已登出");
                }
                _traderApi.Release();
                _traderApi = null;
            }
            if (_mdApi != null)
            {
                _mdApi.Release();
                _mdApi = null;
            }
            IsTradeServerLogined = false;
            IsMarketDataServerLogined = false;
            IsInitialized = false;
            _clock.Stop();
        }

        /// <summary>
        /// Setting _tradeConnected here is what lets Login continue past its wait.
        /// </summary>
        private void TraderApi_OnFrontConnected()
        {
            Log("交易服务器已连接");
            _tradeConnected.Set();
            OnTradeServerConnected?.Invoke();
        }

        private void MdApi_OnFrontConnected()
        {
            Log("行情服务器已连接");
            _marketDataConnected.Set();
            OnMarketDataServerConnected?.Invoke();
        }

        /// <summary>
        /// IsTradeServerLogined drops, so trading requests return NotLogin until Login sets it
        /// again; the reason number is cast straight to a response code.
        /// </summary>
        private void TraderApi_OnFrontDisconnected(int nReason)
        {
            IsTradeServerLogined = false;
            IsInitialized = false;
            CtpNetRspInfoFieldEx rsp = RspInfo((CtpNetResponseCode)nReason);
            Log("交易服务器断开: " + rsp.ErrorMsg);
            OnTradeServerDisconnected?.Invoke(rsp);
        }

        /// <summary>
        /// Clearing IsMarketDataServerLogined makes subscribe and unsubscribe return NotLogin.
        /// </summary>
        private void MdApi_OnFrontDisconnected(int nReason)
        {
            IsMarketDataServerLogined = false;
            IsInitialized = false;
            CtpNetRspInfoFieldEx rsp = RspInfo((CtpNetResponseCode)nReason);
            Log("行情服务器断开: " + rsp.ErrorMsg);
            OnMarketDataServerDisconnected?.Invoke(rsp);
        }

        private void TraderApi_OnRtnTradingNotice(CtpNetTradingNoticeInfoField notice)
        {
            Log("交易通知: " + notice.FieldContent);
            OnTradingNotice?.Invoke(notice);
        }

        #endregion

        #region 产品与合约

        /// <summary>
        /// Returns a new dictionary, so callers can add or remove entries without changing the
        /// cache.
        /// </summary>
        public Dictionary<string, CtpNetProductField> GetProducts()
        {
            return new Dictionary<string, CtpNetProductField>(_products);
        }

        public Dictionary<string, CtpNetInstrumentFieldEx> GetInstruments()
        {
            return new Dictionary<string, CtpNetInstrumentFieldEx>(_instruments);
        }

        /// <summary>
        /// A null id is looked up as an empty string and yields null, as an unknown id does.
        /// </summary>
        public CtpNetInstrumentStatusField GetInstrumentStatus(string instrumentId)
        {
            CtpNetInstrumentStatusField status;
            lock (_instrumentStatus)
                return _instrumentStatus.TryGetValue(instrumentId ?? string.Empty, out status) ? status : null;
        }

        /// <summary>
        /// The status is stored even for instruments not yet loaded, so QueryAfterLogin can attach
        /// it later.
        /// </summary>
        private void TraderApi_OnRtnInstrumentStatus(CtpNetInstrumentStatusField status)
        {
            lock (_instrumentStatus)
            {
                _instrumentStatus[status.InstrumentID] = status;
                CtpNetInstrumentFieldEx instrument;
                if (_instruments.TryGetValue(status.InstrumentID, out instrument))
                    instrument.InstrumentStatus = status;
            }
            OnInstrumentStatus?.Invoke(status);
        }

        #endregion

        #region 行情

        public CtpNetDepthMarketDataField GetMarketData(string instrumentId)
        {
            return GetMarketData(instrumentId, false);
        }

        /// <summary>
        /// Unknown or null ids return null; a known instrument with no tick yet returns a blank
        /// field with only InstrumentID set, and otherwise a clone, so callers cannot alter the
        /// cached tick.
        /// </summary>
        public CtpNetDepthMarketDataField GetMarketData(string instrumentId, bool autoSubscribe)
        {
            CtpNetInstrumentFieldEx instrument;
            if (!_instruments.TryGetValue(instrumentId ?? string.Empty, out instrument))
                return null;
            // With autoSubscribe, the first read sends a subscription; that request's result is
            // ignored, and the returned data is whatever is cached now.
            if (autoSubscribe && !IsMarketDataSubscribed(instrumentId))
                SubscribeMarketData(instrumentId);
            return instrument.MarketData == null ? new CtpNetDepthMarketDataField { InstrumentID = instrumentId } : instrument.MarketData.Clone();
        }

        public bool IsMarketDataSubscribed(string instrumentId)
        {
            return instrumentId != null && _subscribed.Contains(instrumentId);
        }

        public CtpNetResponseCode SubscribeMarketData(params string[] instrumentIDs)
        {
            return SubscribeMarketData((IEnumerable<string>)instrumentIDs);
        }

        public CtpNetResponseCode SubscribeMarketData(string instrumentId)
        {
            return SubscribeMarketData(new[] { instrumentId });
        }

        /// <summary>
        /// Ids are added to _subscribed before the API call and stay there even when the call
        /// returns an error.
        /// </summary>
        public CtpNetResponseCode SubscribeMarketData(IEnumerable<string> instrumentIDs)
        {
            string[] ids;
            CtpNetResponseCode code = CheckMarketDataRequest(instrumentIDs, out ids);
            if (code != CtpNetResponseCode.Success)
                return code;
            foreach (string id in ids)
                _subscribed.Add(id);
            code = CodeOf(_mdApi.SubscribeMarketData(ids));
            Log("订阅行情: " + string.Join(",", ids));
            return code;
        }

        public CtpNetResponseCode UnsubscribeMarketData(params string[] instrumentIDs)
        {
            return UnsubscribeMarketData((IEnumerable<string>)instrumentIDs);
        }

        public CtpNetResponseCode UnsubscribeMarketData(string instrumentId)
        {
            return UnsubscribeMarketData(new[] { instrumentId });
        }

        public CtpNetResponseCode UnsubscribeMarketData(IEnumerable<string> instrumentIDs)
        {
            string[] ids;
            CtpNetResponseCode code = CheckMarketDataRequest(instrumentIDs, out ids);
            if (code != CtpNetResponseCode.Success)
                return code;
            foreach (string id in ids)
                _subscribed.Remove(id);
            code = CodeOf(_mdApi.UnSubscribeMarketData(ids));
            Log("退订行情: " + string.Join(",", ids));
            return code;
        }

        /// <summary>
        /// Checks run in order: login, a non-empty list, then every id known, and one bad id
        /// rejects the whole batch. Example: with "a" known and a logged-in session, ["a", null]
        /// returns InvalidInstrumentID and subscribes nothing. A null list becomes empty, so it
        /// gives ParameterNullReference once logged in.
        /// </summary>
        private CtpNetResponseCode CheckMarketDataRequest(IEnumerable<string> instrumentIDs, out string[] ids)
        {
            ids = instrumentIDs == null ? new string[0] : instrumentIDs.ToArray();
            if (!IsMarketDataServerLogined)
                return CtpNetResponseCode.NotLogin;
            if (ids.Length == 0)
                return CtpNetResponseCode.ParameterNullReference;
            if (ids.Any(id => id == null || !_instruments.ContainsKey(id)))
                return CtpNetResponseCode.InvalidInstrumentID;
            return CtpNetResponseCode.Success;
        }

        /// <summary>
        /// Ticks for instruments not in the cache are dropped; the tick object itself becomes the
        /// cached MarketData, which is why GetMarketData hands out clones.
        /// </summary>
        private void MdApi_OnRtnDepthMarketData(CtpNetDepthMarketDataField tick)
        {
            CtpNetInstrumentFieldEx instrument;
            if (!_instruments.TryGetValue(tick.InstrumentID, out instrument))
                return;
            // Prices are normalized with the instrument's PriceTickDigit before anything reads
            // them.
            tick.FixDigit(instrument.PriceTickDigit);
            instrument.MarketData = tick;
            foreach (CtpNetInvestorPositionFieldEx position in _positions.Where(p => p.InstrumentID == tick.InstrumentID))
                UpdatePositionPrice(position);
            // Example: LastPrice 3500, a detail Volume of 2 and VolumeMultiple 10 give
            // PositionAmount 70000.
            foreach (CtpNetInvestorPositionDetailFieldEx detail in _positionDetails.Where(p => p.InstrumentID == tick.InstrumentID))
                detail.PositionAmount = tick.LastPrice * detail.Volume * instrument.VolumeMultiple;
            // The event fires after positions and details are revalued, so handlers see the
            // updated amounts.
            OnMarketData?.Invoke(tick);
        }

        #endregion

        #region 事件

        /// <summary>
        /// OnInitialized is raised on the thread that called Login, while the connect, disconnect,
        /// status and tick events are raised from inside the API callbacks.
        /// </summary>
        public event Action OnMarketDataServerConnected;
        public event OnMarketDataServerDisconnectedCtpNetDelegate OnMarketDataServerDisconnected;
        public event Action OnTradeServerConnected;
        public event OnTradeServerDisconnectedCtpNetDelegate OnTradeServerDisconnected;
        public event Action OnInitialized;
        public event OnMarketDataServerDisconnectedCtpNetDelegate OnReleased;
        public event OnLogCtpNetDelegate OnLog;
        public event OnNoticeCtpNetDelegate OnTradingNotice;
        public event OnTradingAccountCtpNetDelegate OnTradingAccount;
        public event OnInstrumentStatusCtpNetDelegate OnInstrumentStatus;
        public event OnMarketDataCtpNetDelegate OnMarketData;
        public event OnOrderCtpNetDelegate OnOrder;
        public event OnTradeCtpNetDelegate OnTrade;
        public event OnPositionCtpNetDelegate OnPosition;
        public event OnInsertForQuoteCtpNetDelegate OnInsertForQuote;
        public event OnExecOrderCtpNetDelegate OnExecOrder;
        public event OnQueryMarginRateCtpNetDelegate OnQueryMarginRate;
        public event OnQueryCommissionRateCtpNetDelegate OnQueryCommissionRate;
        public event OnQueryOrderCommissionRateCtpNetDelegate OnQueryOrderCommissionRate;
        public event OnQueryOptionCommissionRateCtpNetDelegate OnQueryOptionCommissionRate;
        public event OnQueryOptionTradeCostCtpNetDelegate OnQueryOptionTradeCost;
        public event OnUpdateUserPasswordCtpNetDelegate OnUpdateUserPassword;
        public event OnUpdateTradingAccountPasswordCtpNetDelegate OnUpdateTradingAccountPassword;
        public event OnQueryBankAccountMoneyCtpNetDelegate OnQueryBankAccountMoney;
        public event OnFromBankToFutureCtpNetDelegate OnFromBankToFuture;
        public event OnFromFutureToBankCtpNetDelegate OnFromFutureToBank;

        #endregion
    }
}
