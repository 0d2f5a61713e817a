/*
 * Turns values of the CtpNet enumerations into the Chinese display texts shown in logs, messages
 * and screens. Each method is one overload of the extension method ToNameString for a single enum
 * type, and each holds one switch that returns a fixed literal for every member it lists. A value
 * that no case lists falls through to the enum's own ToString, so every call returns a non-null
 * string. The methods keep no state and never call one another, so no call order is needed and
 * each result depends only on the value passed in.
 */
namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// Static holder for the ToNameString overloads. The compiler picks an overload from the static
    /// type of the receiver, so a value held as object or System.Enum binds to none of them and
    /// must be cast to its concrete enum type first. A new enum gets its text mapping by adding
    /// another overload with the same name and the same switch-plus-default shape, which keeps
    /// every call site in the form value.ToNameString().
    /// </summary>
    public static class GetCtpNetDataTypeNameStringExtention
    {
        #region DisconnectReasonType
        /// <summary>断开原因类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetDisconnectReasonType</code>类型</param>
        /// <returns>断开原因类型文本</returns>
        public static string ToNameString(this CtpNetDisconnectReasonType type)
        {
            // The texts here match, word for word, the command-operation entries of
            // CtpNetResponseCode further down (NetworkReadFailed through ReceiveErrorMessage),
            // minus the "CtpNet:" prefix. Nothing in this class converts one enum into the other,
            // so when one of these texts is edited, the matching response-code text has to be
            // edited by hand for logs to stay consistent.
            switch (type)
            {
                // None is a listed member with its own text meaning normal. It is not routed to
                // the default branch, so a disconnect with no failure reason still prints a
                // readable word rather than the member name.
                case CtpNetDisconnectReasonType.None:
                    {
                        return "正常";
                    }
                case CtpNetDisconnectReasonType.NetworkReadFailed:
                    {
                        return "网络读失败";
                    }
                case CtpNetDisconnectReasonType.NetworkWriteFailed:
                    {
                        return "网络写失败";
                    }
                // The two heartbeat reasons are kept apart on purpose: one is a timeout while
                // waiting for the peer's heartbeat, the other is a failure to send this side's
                // heartbeat. Their texts differ so a log can show which direction failed.
                case CtpNetDisconnectReasonType.ReceiveHeartbeatTimeout:
                    {
                        return "接收心跳超时";
                    }
                case CtpNetDisconnectReasonType.SendHeartbeatFailed:
                    {
                        return "发送心跳失败";
                    }
                // The member is named ReceiveWrongMessage here, while the response code with the
                // same text is named ReceiveErrorMessage. A search by member name will not find
                // both, so look up the shared text when tracing this reason through logs.
                case CtpNetDisconnectReasonType.ReceiveWrongMessage:
                    {
                        return "收到错误报文";
                    }
                default:
                    // Enum.ToString returns the member name for a declared member that lacks a
                    // case above. For a value with no declared member it returns the number,
                    // provided the enum has no Flags attribute. For example, a value cast from 99
                    // prints as "99" if no member has 99. Either way, the caller gets an English
                    // or numeric string instead of Chinese text until a case is added.
                    return type.ToString();
            }
        }
        #endregion

        #region CtpNetEventType
        /// <summary>CtpNet事件类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetEventType</code>类型</param>
        /// <returns>CtpNet事件类型文本</returns>
        public static string ToNameString(this CtpNetEventType type)
        {
            // The events split into three sets: market data server connected, disconnected and
            // login; trade server connected, disconnected, login and logout; and two for the
            // component itself, OnInitialized and OnReleased. The login and logout texts call
            // these events responses, so the text alone does not say whether the login succeeded.
            // That outcome has to come from the event's other data.
            switch (type)
            {
                // Unknown is a declared member with its own text. A value that matches no member
                // does not land here. It takes the default branch and prints its name or number,
                // so "unknown" text and an unmapped value stay distinguishable in logs.
                case CtpNetEventType.Unknown:
                    {
                        return "未知";
                    }
                case CtpNetEventType.OnMarketDataServerConnected:
                    {
                        return "行情服务器建立连接";
                    }
                case CtpNetEventType.OnMarketDataServerDisconnected:
                    {
                        return "行情服务器断开";
                    }
                case CtpNetEventType.OnMarketDataServerLogin:
                    {
                        return "行情服务器登录响应";
                    }
                case CtpNetEventType.OnTradeServerConnected:
                    {
                        return "交易服务器建立连接";
                    }
                case CtpNetEventType.OnTradeServerDisconnected:
                    {
                        return "交易服务器断开";
                    }
                case CtpNetEventType.OnTradeServerLogin:
                    {
                        return "交易服务器登录响应";
                    }
                case CtpNetEventType.OnTradeServerLogout:
                    {
                        return "交易服务器登出响应";
                    }
                // The text for OnInitialized speaks of the trading account's initialization
                // response, not of the market data side. That fits the CtpNetResponseCode entries
                // MarketDataInitFailed and TradeInitFailed, which report the two sides separately.
                case CtpNetEventType.OnInitialized:
                    {
                        return "交易帐号初始化响应";
                    }
                // OnReleased has the same text as CtpNetResponseCode.Released, minus the "CtpNet:"
                // prefix. After this event, calls that report Released carry the matching wording.
                case CtpNetEventType.OnReleased:
                    {
                        return "CtpNet组件已清理";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region ExchangeIDType
        /// <summary>交易所代码类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetExchangeIDType</code>类型</param>
        /// <returns>交易所代码类型文本</returns>
        public static string ToNameString(this CtpNetExchangeIDType type)
        {
            // Each exchange code maps to the exchange's full Chinese name, and the short code is
            // kept only in the member name. The DCE and CZCE texts here are reused verbatim by the
            // three algorithm-ID methods lower down. For example, ExchangeIDType.DCE and
            // HandlePositionAlgoIDType.DCE both return the Dalian exchange name, so the text alone
            // does not show which enum produced it.
            switch (type)
            {
                case CtpNetExchangeIDType.Unknown:
                    return "未知";
                case CtpNetExchangeIDType.CFFEX:
                    return "中国金融期货交易所";
                case CtpNetExchangeIDType.SHFE:
                    return "上海期货交易所";
                case CtpNetExchangeIDType.DCE:
                    return "大连商品交易所";
                case CtpNetExchangeIDType.CZCE:
                    return "郑州商品交易所";
                case CtpNetExchangeIDType.INE:
                    return "上海国际能源交易中心";
                // The list mixes futures exchanges with three securities exchanges (SZSE, SHSE,
                // HKEX). An exchange added to the enum without a case here prints its bare code
                // through the default branch.
                case CtpNetExchangeIDType.SZSE:
                    return "深圳证券交易所";
                case CtpNetExchangeIDType.SHSE:
                    return "上海证券交易所";
                case CtpNetExchangeIDType.HKEX:
                    return "香港证券交易所";
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region ResponseCode
        /// <summary>CtpNet错误码文本
        /// </summary>
        /// <param name="type"><code>CtpNetResponseCode</code>类型</param>
        /// <returns>CtpNet错误码文本</returns>
        public static string ToNameString(this CtpNetResponseCode type)
        {
            // This is the largest switch. Its cases are grouped into regions: the wrapper's
            // general codes, trade-send codes, CTP general codes, bank-futures transfer codes with
            // a nested exchange group, and command-operation codes. Most texts start with
            // "CtpNet:" or "CTP:" to show the group. C# requires every case label to be a distinct
            // constant, so no two listed members may share an underlying value; a new code that
            // reuses an existing value stops this file from compiling.
            switch (type)
            {
                #region 通用错误码CtpNet

                // The texts for both general codes tell the reader to consult the error message or
                // the program log. The code alone carries no detail, so anywhere these codes are
                // shown, the accompanying message should be shown or logged with them.
                case CtpNetResponseCode.CommonError:
                    {
                        return "CtpNet:通用错误代码,请参考错误消息或者程序日志";
                    }
                case CtpNetResponseCode.CommonParameterError:
                    {
                        return "CtpNet:通用参数错误代码,请参考错误消息或者程序日志";
                    }
                // Three null-related codes have different scopes. NullReference is a general
                // invalid object reference. ParameterNullReference is an argument that must not be
                // null. RspUserLoginNull is a login response object that arrived as null. Pick the
                // narrowest one when raising, since each prints differently.
                case CtpNetResponseCode.NullReference:
                    {
                        return "CtpNet:无效的对象引用";
                    }
                // GetTradingDayFailed means the trading day could not be obtained at all.
                // TradingDayError means a trading day was obtained but is wrong. Callers and
                // readers of logs can tell which step failed from which code is raised.
                case CtpNetResponseCode.GetTradingDayFailed:
                    {
                        return "CtpNet:获取交易日失败";
                    }
                case CtpNetResponseCode.TradingDayError:
                    {
                        return "CtpNet:交易日错误";
                    }
                case CtpNetResponseCode.InitializeFailed:
                    {
                        return "CtpNet:初始化失败";
                    }
                // Timeout is the general timeout. InitTimeout, further down, is only for
                // initialization. A time-out raised during startup reads more precisely with the
                // latter.
                case CtpNetResponseCode.Timeout:
                    {
                        return "CtpNet:超时";
                    }
                // Each Invalid* code from here through InvalidTradeServerAddress names one input:
                // instrument, broker, account, password, market data server address or trade
                // server address. The printed text therefore points straight at the faulty setting
                // without further context.
                case CtpNetResponseCode.InvalidInstrumentID:
                    {
                        return "CtpNet:合约代码无效";
                    }
                case CtpNetResponseCode.InvalidBrokerID:
                    {
                        return "CtpNet:期货公司代码无效";
                    }
                case CtpNetResponseCode.InvalidAccountID:
                    {
                        return "CtpNet:帐号代码无效";
                    }
                case CtpNetResponseCode.InvalidPassword:
                    {
                        return "CtpNet:密码无效";
                    }
                case CtpNetResponseCode.InvalidMarketDataServerAddress:
                    {
                        return "CtpNet:行情服务器地址无效";
                    }
                case CtpNetResponseCode.InvalidTradeServerAddress:
                    {
                        return "CtpNet:交易服务器地址无效";
                    }
                // DuplicateAccountID reports a trading account that is already present. It differs
                // from CTP's DUPLICATE_LOGIN lower down, which CTP raises for a repeated login.
                case CtpNetResponseCode.DuplicateAccountID:
                    {
                        return "CtpNet:重复的交易帐号";
                    }
                case CtpNetResponseCode.SaveToDatabaseFailed:
                    {
                        return "CtpNet:保存到数据库失败";
                    }
                // CanNotAccessFile means the file could not be reached or opened.
                // InvalidFileFormat means it was read but its content has the wrong format. CTP's
                // own OPEN_FILE_FAILED prints under the "CTP:" prefix instead.
                case CtpNetResponseCode.CanNotAccessFile:
                    {
                        return "CtpNet:无法访问文件";
                    }
                case CtpNetResponseCode.InvalidFileFormat:
                    {
                        return "CtpNet:文件格式无效";
                    }
                // InvalidAuthInfo is the wrapper's own check on client authentication data. CTP's
                // AUTH_FAILED and NOT_AUTHENT are the server-side outcomes, and their "CTP:"
                // prefix keeps the two origins apart in logs.
                case CtpNetResponseCode.InvalidAuthInfo:
                    {
                        return "CtpNet:客户端认证信息无效";
                    }
                case CtpNetResponseCode.InvalidCoreConfig:
                    {
                        return "CtpNet:核心配置无效";
                    }
                case CtpNetResponseCode.Released:
                    {
                        return "CtpNet:组件已清理";
                    }
                // DisconnectToTradeEngine and, lower down, DisconnectToDataServer report lost
                // links to two different back ends. The config error
                // ConfigFileIsConnectToTradeEngineElmentError concerns the setting that selects
                // whether the trade engine link is used.
                case CtpNetResponseCode.DisconnectToTradeEngine:
                    {
                        return "CtpNet:没有连接到交易引擎";
                    }
                case CtpNetResponseCode.IndexOutOfRange:
                    {
                        return "CtpNet:索引超出范围";
                    }
                // NeedQuery says a query is required first. CTP's NEED_RETRY says a query is not
                // ready yet and should be retried later. They call for different reactions
                // although both involve queries.
                case CtpNetResponseCode.NeedQuery:
                    {
                        return "CtpNet:需要查询";
                    }
                // These three are communication-layer outcomes: no endpoint found, server too
                // busy, and a general communication error. Each prints separately so a retry
                // policy can be judged from the log.
                case CtpNetResponseCode.EndpointNotFound:
                    {
                        return "CtpNet:找不到终结点";
                    }
                case CtpNetResponseCode.ServerTooBusy:
                    {
                        return "CtpNet:服务器繁忙";
                    }
                case CtpNetResponseCode.CommunicationError:
                    {
                        return "CtpNet:通讯错误";
                    }
                case CtpNetResponseCode.ParameterNullReference:
                    {
                        return "CtpNet:参数不能为NULL";
                    }
                // These cases pair "get list failed" codes with "cannot find one item" codes.
                // GetTradingOrderListFailed covers only the list of unfilled orders, while
                // GetOrderListFailed covers the full order list; CanNotFindOrder, CanNotFindTrade
                // and CanNotFindPosition report a single missing record.
                case CtpNetResponseCode.GetMarketDataFailed:
                    {
                        return "CtpNet:获取行情失败";
                    }
                case CtpNetResponseCode.CanNotFindPosition:
                    {
                        return "CtpNet:找不到持仓";
                    }
                case CtpNetResponseCode.GetTradingOrderListFailed:
                    {
                        return "CtpNet:获取未成交报单列表失败";
                    }
                case CtpNetResponseCode.GetOrderListFailed:
                    {
                        return "CtpNet:获取报单列表失败";
                    }
                case CtpNetResponseCode.CanNotFindOrder:
                    {
                        return "CtpNet:找不到报单";
                    }
                case CtpNetResponseCode.CanNotFindTrade:
                    {
                        return "CtpNet:找不到成交记录";
                    }
                case CtpNetResponseCode.NotSupportedVersion:
                    {
                        return "CtpNet:不支持的版本";
                    }
                // GetPositionDetailListFailed and CanNotFindPositionDetail repeat the
                // list-versus-item split above, but for position details rather than aggregated
                // positions.
                case CtpNetResponseCode.GetPositionDetailListFailed:
                    {
                        return "CtpNet:获取持仓明细列表失败";
                    }
                case CtpNetResponseCode.CanNotFindPositionDetail:
                    {
                        return "CtpNet:找不到持仓明细";
                    }
                // The text for CanNotFindAccountRegister refers to bank account opening and
                // closing records. CanNotFindSpeaker refers to a speech engine. Neither member
                // name says this, so the text is the better guide.
                case CtpNetResponseCode.CanNotFindAccountRegister:
                    {
                        return "CtpNet:找不到银行开销户信息";
                    }
                case CtpNetResponseCode.CanNotFindSpeaker:
                    {
                        return "CtpNet:找不到语音引擎";
                    }
                case CtpNetResponseCode.ParameterOutOfRange:
                    {
                        return "CtpNet:参数超出范围";
                    }
                // DuplicateOnRspUserLogin reports a login response received twice.
                // RspUserLoginNull reports one received as null. Both concern the same callback,
                // and their texts let a log show which of the two went wrong.
                case CtpNetResponseCode.DuplicateOnRspUserLogin:
                    {
                        return "CtpNet:重复的登录响应";
                    }
                case CtpNetResponseCode.RspUserLoginNull:
                    {
                        return "CtpNet:登录响应对象为null";
                    }
                case CtpNetResponseCode.InvalidDataServerAddress:
                    {
                        return "CtpNet:无效的数据服务器地址";
                    }
                case CtpNetResponseCode.DisconnectToDataServer:
                    {
                        return "CtpNet:没有连接到数据服务器";
                    }
                // BarListSynchronized prints as bar data already synchronized. It is a status
                // rather than a failure, yet it travels through this response-code enum and so
                // gets a "CtpNet:" text like the errors.
                case CtpNetResponseCode.BarListSynchronized:
                    {
                        return "CtpNet:K线数据已同步";
                    }
                // Two config-file codes: the root element cannot be found, or the
                // IsConnectToTradeEngine element is wrong. The text names the element as written
                // in the file, so it can be searched for directly.
                case CtpNetResponseCode.CannotFindConfigFileRoot:
                    {
                        return "CtpNet:找不到配置文件的根元素";
                    }
                case CtpNetResponseCode.ConfigFileIsConnectToTradeEngineElmentError:
                    {
                        return "CtpNet:配置文件的IsConnectToTradeEngine元素错误";
                    }
                case CtpNetResponseCode.NoBarDataBuffer:
                    {
                        return "CtpNet:没有K线缓存";
                    }
                // Each of the four BarList*Synchronizing texts names what was missing (any data,
                // the start time, the end time, or enough bars) and adds that synchronization is
                // under way. They read as "not yet available" rather than as a final failure.
                case CtpNetResponseCode.BarListNoDataSynchronizing:
                    {
                        return "CtpNet:没有K线数据,正在同步";
                    }
                case CtpNetResponseCode.BarListNotEnoughBeginTimeSynchronizing:
                    {
                        return "CtpNet:没有指定起始时间的K线数据,正在同步";
                    }
                case CtpNetResponseCode.BarListNotEnoughEndTimeSynchronizing:
                    {
                        return "CtpNet:没有指定结束时间的K线数据,正在同步";
                    }
                case CtpNetResponseCode.BarListNotEnoughCountSynchronizing:
                    {
                        return "CtpNet:没有指定数量的K线数据,正在同步";
                    }
                case CtpNetResponseCode.CannotFindServerName:
                    {
                        return "CtpNet:找不到指定的服务器名称";
                    }
                // Work directories are created separately for market data and for trading, and
                // each side has its own creation and init-failure codes. The text alone shows
                // which side failed.
                case CtpNetResponseCode.CannotCreateMarketDataWorkDirectory:
                    {
                        return "CtpNet:不能创建行情工作目录";
                    }
                case CtpNetResponseCode.CannotCreateTradeWorkDirectory:
                    {
                        return "CtpNet:不能创建交易工作目录";
                    }
                case CtpNetResponseCode.MarketDataInitFailed:
                    {
                        return "CtpNet:行情初始化失败";
                    }
                case CtpNetResponseCode.TradeInitFailed:
                    {
                        return "CtpNet:交易初始化失败";
                    }
                case CtpNetResponseCode.InitTimeout:
                    {
                        return "CtpNet:初始化超时";
                    }
                // NotLogin has the same text as CTP's NOT_LOGIN_YET once the prefix is removed.
                // Only the "CtpNet:" or "CTP:" prefix shows whether the wrapper or CTP found the
                // missing login.
                case CtpNetResponseCode.NotLogin:
                    {
                        return "CtpNet:还没有登录";
                    }
                case CtpNetResponseCode.InvalidVolume:
                    {
                        return "CtpNet:报单数量无效";
                    }
                // CtpNetOverClosePosition and CTP's OVER_CLOSE_POSITION also share wording apart
                // from the prefix. For example, closing 5 lots against a 3-lot position prints
                // "CtpNet:" when the wrapper rejects it first and "CTP:" when the server does.
                case CtpNetResponseCode.CtpNetOverClosePosition:
                    {
                        return "CtpNet:平仓量超过持仓量";
                    }
                // NotInitialized says initialization is not yet complete. CTP's NOT_INITED says
                // CTP itself is not initialized. The prefix and the extra word in the wrapper's
                // text keep them apart.
                case CtpNetResponseCode.NotInitialized:
                    {
                        return "CtpNet:还没有初始化完成";
                    }
                case CtpNetResponseCode.NotSupportedPeriodInterval:
                    {
                        return "CtpNet:不支持的K线周期长度";
                    }
                case CtpNetResponseCode.NotSupportedProductClass:
                    {
                        return "CtpNet:不支持的品种类型";
                    }
                // TheSameBarIsSynchronizing says the very bar series requested is already being
                // synchronized. BarSynchronizing, below, is the general in-progress state. Both
                // mean the data is not ready yet.
                case CtpNetResponseCode.TheSameBarIsSynchronizing:
                    {
                        return "CtpNet:当前K线正在同步";
                    }
                // These cover problems with a synchronization time: one reports a wrong time, the
                // other a time span too long. ExchangeTradingCalendarError reports a faulty
                // exchange trading calendar.
                case CtpNetResponseCode.SynchronizeTimeError:
                    {
                        return "CtpNet:同步时间错误";
                    }
                case CtpNetResponseCode.SynchronizeTimeTooLong:
                    {
                        return "CtpNet:同步时间太长";
                    }
                case CtpNetResponseCode.ExchangeTradingCalendarError:
                    {
                        return "CtpNet:交易所交易日历错误";
                    }
                // BarSynchronizing, BarSynchronized and BarSynchronizeFailed give the three basic
                // states of a bar synchronization: in progress, done, failed. The cases after them
                // refine the failed and done outcomes.
                case CtpNetResponseCode.BarSynchronizing:
                    {
                        return "CtpNet:K线正在同步";
                    }
                case CtpNetResponseCode.BarSynchronized:
                    {
                        return "CtpNet:K线已同步";
                    }
                case CtpNetResponseCode.BarSynchronizeFailed:
                    {
                        return "CtpNet:K线同步失败";
                    }
                // This failure case's text explains the cause: local tick data is incomplete, and
                // a synchronization from the server has started. It therefore reads as a pending
                // state rather than a dead end.
                case CtpNetResponseCode.BarSynchronizeFailedLocalTickNotComplete:
                    {
                        return "CtpNet:线同步失败,因为本地Tick数据不全,正在向服务器同步";
                    }
                // These three "synchronized but" outcomes form a set. The third text joins the
                // first two: data is missing, and there was too much data, so only part was
                // returned. A result with both problems should use the third code rather than one
                // of the first two.
                case CtpNetResponseCode.BarSynchronizedButMissingData:
                    {
                        return "CtpNet:K线同步结束,但缺失部分数据";
                    }
                case CtpNetResponseCode.BarSynchronizedButTooMuchData:
                    {
                        return "CtpNet:K线同步结束,但数据太多,只返回了一部分";
                    }
                case CtpNetResponseCode.BarSynchronizedButMissingDataAndTooMuchData:
                    {
                        return "CtpNet:K线同步结束,但缺失部分数据,且数据太多,只返回了一部分";
                    }
                // NoExchangeTradingTimeConfig and NoProductTradingTimeConfig report a missing
                // trading-time setup at exchange level and at product level. The text shows which
                // level is missing.
                case CtpNetResponseCode.NoExchangeTradingTimeConfig:
                    {
                        return "CtpNet:没有交易所的交易时间配置";
                    }
                case CtpNetResponseCode.NoProductTradingTimeConfig:
                    {
                        return "CtpNet:没有品种的交易时间配置";
                    }
                // The text calls InvalidCtpNetInstrumentCode a mapping code. It is distinct from
                // InvalidInstrumentID above, which concerns the contract ID itself.
                case CtpNetResponseCode.InvalidCtpNetInstrumentCode:
                    {
                        return "CtpNet:映射代码无效";
                    }
                case CtpNetResponseCode.ActionFrequently:
                    {
                        return "CtpNet:操作太过频繁";
                    }
                // AllOrderFailed and PartOrderFailed describe the outcome of sending several
                // instructions at once. The second means some were sent, so the caller cannot
                // treat it as a full failure.
                case CtpNetResponseCode.AllOrderFailed:
                    {
                        return "CtpNet:所有指令发送失败";
                    }
                case CtpNetResponseCode.PartOrderFailed:
                    {
                        return "CtpNet:部分指令发送失败";
                    }

                #endregion
                #region 交易发送错误码

                // The trade-send codes below match CtpNetSendStatusType: LimitPerSecond,
                // LimitTotal, and NetworkReason for that enum's NetworkFaied. The texts match word
                // for word apart from the "CtpNet:" prefix here. ParameterError is the one send
                // code with no counterpart there; its text defers to the error message or log.
                case CtpNetResponseCode.ParameterError:
                    {
                        return "CtpNet:参数错误,请参考错误消息或者程序日志";
                    }
                case CtpNetResponseCode.LimitPerSecond:
                    {
                        return "CtpNet:每秒发送请求数量超限";
                    }
                case CtpNetResponseCode.LimitTotal:
                    {
                        return "CtpNet:未处理请求队列总数量超限";
                    }
                case CtpNetResponseCode.NetworkReason:
                    {
                        return "CtpNet:网络原因导致发送失败";
                    }

                #endregion
                #region CTP通用错误码

                // NONE is CTP's success code, and its text means correct. Because it is a listed
                // case, a successful result still prints with the "CTP:" prefix like an error, so
                // success must be judged by comparing the code, not by the presence of a prefix.
                case CtpNetResponseCode.NONE:
                    {
                        return "CTP:正确";
                    }
                // These login-related CTP codes cover four conditions: not in synchronized state,
                // session data inconsistent, illegal login, and user not active. DUPLICATE_LOGIN
                // and NOT_LOGIN_YET follow as the repeated-login and missing-login cases.
                case CtpNetResponseCode.INVALID_DATA_SYNC_STATUS:
                    {
                        return "CTP:不在已同步状态";
                    }
                case CtpNetResponseCode.INCONSISTENT_INFORMATION:
                    {
                        return "CTP:会话信息不一致";
                    }
                case CtpNetResponseCode.INVALID_LOGIN:
                    {
                        return "CTP:不合法的登录";
                    }
                case CtpNetResponseCode.USER_NOT_ACTIVE:
                    {
                        return "CTP:用户不活跃";
                    }
                case CtpNetResponseCode.DUPLICATE_LOGIN:
                    {
                        return "CTP:重复的登录";
                    }
                case CtpNetResponseCode.NOT_LOGIN_YET:
                    {
                        return "CTP:还没有登录";
                    }
                case CtpNetResponseCode.NOT_INITED:
                    {
                        return "CTP:还没有初始化";
                    }
                // FRONT_NOT_ACTIVE concerns CTP's front end being inactive. It is a server-side
                // condition, unlike the wrapper's connection codes above.
                case CtpNetResponseCode.FRONT_NOT_ACTIVE:
                    {
                        return "CTP:前置不活跃";
                    }
                case CtpNetResponseCode.NO_PRIVILEGE:
                    {
                        return "CTP:无此权限";
                    }
                case CtpNetResponseCode.CHANGE_OTHER_PASSWORD:
                    {
                        return "CTP:修改别人的口令";
                    }
                // The four "not found" codes here name the missing entity: user, broker, investor,
                // or instrument. INSTRUMENT_NOT_FOUND and INSTRUMENT_NOT_TRADING differ: the first
                // means no such contract, the second means it exists but cannot be traded.
                case CtpNetResponseCode.USER_NOT_FOUND:
                    {
                        return "CTP:找不到该用户";
                    }
                case CtpNetResponseCode.BROKER_NOT_FOUND:
                    {
                        return "CTP:找不到该经纪公司";
                    }
                case CtpNetResponseCode.INVESTOR_NOT_FOUND:
                    {
                        return "CTP:找不到投资者";
                    }
                // OLD_PASSWORD_MISMATCH concerns a password change where the old password was
                // wrong. PASSWORD_MISMATCH in the transfer group concerns the fund password. They
                // are separate checks.
                case CtpNetResponseCode.OLD_PASSWORD_MISMATCH:
                    {
                        return "CTP:原口令不匹配";
                    }
                case CtpNetResponseCode.BAD_FIELD:
                    {
                        return "CTP:报单字段有误";
                    }
                case CtpNetResponseCode.INSTRUMENT_NOT_FOUND:
                    {
                        return "CTP:找不到合约";
                    }
                case CtpNetResponseCode.INSTRUMENT_NOT_TRADING:
                    {
                        return "CTP:合约不能交易";
                    }
                // Three exchange-access codes: the broker is not a member of the exchange, the
                // investor has no account at the exchange, and the trading seat is not connected
                // to the exchange. Each points to a different party.
                case CtpNetResponseCode.NOT_EXCHANGE_PARTICIPANT:
                    {
                        return "CTP:经纪公司不是交易所的会员";
                    }
                case CtpNetResponseCode.INVESTOR_NOT_ACTIVE:
                    {
                        return "CTP:投资者不活跃";
                    }
                case CtpNetResponseCode.NOT_EXCHANGE_CLIENT:
                    {
                        return "CTP:投资者未在交易所开户";
                    }
                case CtpNetResponseCode.NO_VALID_TRADER_AVAILABLE:
                    {
                        return "CTP:该交易席位未连接到交易所";
                    }
                // These are the order and cancel bookkeeping codes. DUPLICATE_ORDER_REF is a
                // repeated order, and DUPLICATE_ORDER_ACTION_REF a repeated cancel.
                // ORDER_NOT_FOUND is a cancel whose order is missing. INSUITABLE_ORDER_STATUS is a
                // cancel on an order already fully filled or cancelled, matching
                // CtpNetOrderStatusType's AllTraded and Canceled.
                case CtpNetResponseCode.DUPLICATE_ORDER_REF:
                    {
                        return "CTP:报单错误：不允许重复报单";
                    }
                case CtpNetResponseCode.BAD_ORDER_ACTION_FIELD:
                    {
                        return "CTP:错误的报单操作字段";
                    }
                case CtpNetResponseCode.DUPLICATE_ORDER_ACTION_REF:
                    {
                        return "CTP:撤单已报送，不允许重复撤单";
                    }
                case CtpNetResponseCode.ORDER_NOT_FOUND:
                    {
                        return "CTP:撤单找不到相应报单";
                    }
                case CtpNetResponseCode.INSUITABLE_ORDER_STATUS:
                    {
                        return "CTP:报单已全成交或已撤销，不能再撤";
                    }
                case CtpNetResponseCode.UNSUPPORTED_FUNCTION:
                    {
                        return "CTP:不支持的功能";
                    }
                // NO_TRADING_RIGHT blocks all order entry. CLOSE_ONLY still allows orders that
                // close positions. The printed text lets a user see which of the two restrictions
                // applies.
                case CtpNetResponseCode.NO_TRADING_RIGHT:
                    {
                        return "CTP:没有报单交易权限";
                    }
                case CtpNetResponseCode.CLOSE_ONLY:
                    {
                        return "CTP:只能平仓";
                    }
                case CtpNetResponseCode.OVER_CLOSE_POSITION:
                    {
                        return "CTP:平仓量超过持仓量";
                    }
                // The insufficient-funds text here is identical to
                // CtpNetForceCloseReasonType.LackDeposit's text, minus the prefix.
                // CtpNetExecResultType.NoDeposit expresses the same idea in slightly different
                // wording.
                case CtpNetResponseCode.INSUFFICIENT_MONEY:
                    {
                        return "CTP:资金不足";
                    }
                // DUPLICATE_PK and CANNOT_FIND_PK are generic primary-key outcomes from CTP. The
                // text gives no table or record, so the surrounding request is needed to interpret
                // them.
                case CtpNetResponseCode.DUPLICATE_PK:
                    {
                        return "CTP:主键重复";
                    }
                case CtpNetResponseCode.CANNOT_FIND_PK:
                    {
                        return "CTP:找不到主键";
                    }
                case CtpNetResponseCode.CAN_NOT_INACTIVE_BROKER:
                    {
                        return "CTP:设置经纪公司不活跃状态失败";
                    }
                case CtpNetResponseCode.BROKER_SYNCHRONIZING:
                    {
                        return "CTP:经纪公司正在同步";
                    }
                case CtpNetResponseCode.BROKER_SYNCHRONIZED:
                    {
                        return "CTP:经纪公司已同步";
                    }
                // SHORT_SELL forbids short selling in spot trading. It relates to
                // CtpNetProductClassType.Spot rather than to futures.
                case CtpNetResponseCode.SHORT_SELL:
                    {
                        return "CTP:现货交易不能卖空";
                    }
                case CtpNetResponseCode.INVALID_SETTLEMENT_REF:
                    {
                        return "CTP:不合法的结算引用";
                    }
                // Although the member names carry the CFFEX prefix, the texts speak of the
                // exchange in general. CFFEX_OVER_REQUEST and CFFEX_OVER_REQUEST_PER_SECOND are
                // the exchange-side counterparts of the wrapper's LimitTotal and LimitPerSecond.
                case CtpNetResponseCode.CFFEX_NETWORK_ERROR:
                    {
                        return "CTP:交易所网络连接失败";
                    }
                case CtpNetResponseCode.CFFEX_OVER_REQUEST:
                    {
                        return "CTP:交易所未处理请求超过许可数";
                    }
                case CtpNetResponseCode.CFFEX_OVER_REQUEST_PER_SECOND:
                    {
                        return "CTP:交易所每秒发送请求数超过许可数";
                    }
                // SETTLEMENT_INFO_NOT_CONFIRMED means the settlement result has not been confirmed
                // yet. The text points the user at confirming settlement before the action is
                // tried again.
                case CtpNetResponseCode.SETTLEMENT_INFO_NOT_CONFIRMED:
                    {
                        return "CTP:结算结果未确认";
                    }
                case CtpNetResponseCode.DEPOSIT_NOT_FOUND:
                    {
                        return "CTP:没有对应的入金记录";
                    }
                // EXCHANG_TRADING says the exchange has already entered continuous trading, the
                // same phase as CtpNetInstrumentStatusType.Continous.
                case CtpNetResponseCode.EXCHANG_TRADING:
                    {
                        return "CTP:交易所已经进入连续交易状态";
                    }
                // The three parked-order codes follow the states of CtpNetParkedOrderStatusType:
                // not found at all, already sent (Send), and already deleted (Deleted). A parked
                // order that is still NotSend is the only one these texts do not block.
                case CtpNetResponseCode.PARKEDORDER_NOT_FOUND:
                    {
                        return "CTP:找不到预埋（撤单）单";
                    }
                case CtpNetResponseCode.PARKEDORDER_HASSENDED:
                    {
                        return "CTP:预埋（撤单）单已经发送";
                    }
                case CtpNetResponseCode.PARKEDORDER_HASDELETE:
                    {
                        return "CTP:预埋（撤单）单已经删除";
                    }
                // These two login rejections differ by cause: wrong investor or password, or a
                // login from a disallowed IP address. IP_FORBIDDEN and IP_BLACK further down are
                // stronger IP-level blocks.
                case CtpNetResponseCode.INVALID_INVESTORIDORPASSWORD:
                    {
                        return "CTP:无效的投资者或者密码";
                    }
                case CtpNetResponseCode.INVALID_LOGIN_IPADDRESS:
                    {
                        return "CTP:不合法的登录IP地址";
                    }
                // These split over-closing by position date. Closing today's lots beyond today's
                // holding, or yesterday's beyond yesterday's, maps to
                // CtpNetOffsetFlagType.CloseToday and CloseYesterday. Plain OVER_CLOSE_POSITION
                // above covers the undivided case.
                case CtpNetResponseCode.OVER_CLOSETODAY_POSITION:
                    {
                        return "CTP:平今仓位不足";
                    }
                case CtpNetResponseCode.OVER_CLOSEYESTERDAY_POSITION:
                    {
                        return "CTP:平昨仓位不足";
                    }
                // The conditional-order codes separate quotas from support: broker quota
                // exhausted, investor quota exhausted, broker not supporting conditional orders,
                // and, further on, NO_CONDITIONAL_ORDER_RIGHT for the investor. All relate to
                // CtpNetOrderTypeType.ConditionalOrder.
                case CtpNetResponseCode.BROKER_NOT_ENOUGH_CONDORDER:
                    {
                        return "CTP:经纪公司没有足够可用的条件单数量";
                    }
                case CtpNetResponseCode.INVESTOR_NOT_ENOUGH_CONDORDER:
                    {
                        return "CTP:投资者没有足够可用的条件单数量";
                    }
                case CtpNetResponseCode.BROKER_NOT_SUPPORT_CONDORDER:
                    {
                        return "CTP:经纪公司不支持条件单";
                    }
                // This resend mismatch has two siblings: RESEND_EXECORDER_BROKERINVESTOR_NOTMATCH
                // for exercise declarations and RESEND_QUOTE_BROKERINVESTOR_NOTMATCH for quotes.
                // Each reports a resend whose broker or investor does not match the original.
                case CtpNetResponseCode.RESEND_ORDER_BROKERINVESTOR_NOTMATCH:
                    {
                        return "CTP:重发未知单经济公司/投资者不匹配";
                    }
                // The four codes with OTP in their names concern a dynamic token, as their texts
                // say: syncing failed, check failed, configuration not found, or token type
                // unsupported. They occur during login, not during trading.
                case CtpNetResponseCode.SYC_OTP_FAILED:
                    {
                        return "CTP:同步动态令牌失败";
                    }
                case CtpNetResponseCode.OTP_MISMATCH:
                    {
                        return "CTP:动态令牌校验错误";
                    }
                case CtpNetResponseCode.OTPPARAM_NOT_FOUND:
                    {
                        return "CTP:找不到动态令牌配置信息";
                    }
                case CtpNetResponseCode.UNSUPPORTED_OTPTYPE:
                    {
                        return "CTP:不支持的动态令牌类型";
                    }
                // SINGLEUSERSESSION_EXCEED_LIMIT reports too many online sessions for one user.
                // Logging in again without closing an existing session will keep producing it.
                case CtpNetResponseCode.SINGLEUSERSESSION_EXCEED_LIMIT:
                    {
                        return "CTP:用户在线会话超出上限";
                    }
                // Three order-type restrictions tie to other enums. EXCHANGE_UNSUPPORTED_ARBITRAGE
                // covers arbitrage and market-maker orders (CtpNetHedgeFlagType.Arbitrage and
                // MarketMaker). SWAPORDER_UNSUPPORTED covers CtpNetOrderTypeType.Swap, and
                // OPTIONS_ONLY_SUPPORT_SPEC allows only Speculation for that option.
                case CtpNetResponseCode.EXCHANGE_UNSUPPORTED_ARBITRAGE:
                    {
                        return "CTP:该交易所不支持套利/做市商类型报单";
                    }
                case CtpNetResponseCode.NO_CONDITIONAL_ORDER_RIGHT:
                    {
                        return "CTP:没有条件单交易权限";
                    }
                // AUTH_FAILED means client authentication was tried and rejected. NOT_AUTHENT
                // means it was never done. The first points to wrong auth data, the second to a
                // skipped step.
                case CtpNetResponseCode.AUTH_FAILED:
                    {
                        return "CTP:客户端认证失败";
                    }
                case CtpNetResponseCode.NOT_AUTHENT:
                    {
                        return "CTP:客户端未认证";
                    }
                case CtpNetResponseCode.SWAPORDER_UNSUPPORTED:
                    {
                        return "CTP:该合约不支持互换类型报单";
                    }
                case CtpNetResponseCode.OPTIONS_ONLY_SUPPORT_SPEC:
                    {
                        return "CTP:该期权合约只支持投机类型报单";
                    }
                // The exercise-declaration codes mirror the order codes above: duplicate
                // reference, bad action field, duplicate cancel, and cancel target not found.
                // EXECORDER_NOTOPTIONS and OPTIONS_NOT_SUPPORT_EXEC add that only option
                // contracts, and only some of them, can be exercised.
                case CtpNetResponseCode.DUPLICATE_EXECORDER_REF:
                    {
                        return "CTP:执行宣告错误，不允许重复执行";
                    }
                case CtpNetResponseCode.RESEND_EXECORDER_BROKERINVESTOR_NOTMATCH:
                    {
                        return "CTP:重发未知执行宣告经纪公司/投资者不匹配";
                    }
                case CtpNetResponseCode.EXECORDER_NOTOPTIONS:
                    {
                        return "CTP:只有期权合约可执行";
                    }
                case CtpNetResponseCode.OPTIONS_NOT_SUPPORT_EXEC:
                    {
                        return "CTP:该期权合约不支持执行";
                    }
                case CtpNetResponseCode.BAD_EXECORDER_ACTION_FIELD:
                    {
                        return "CTP:执行宣告字段有误";
                    }
                case CtpNetResponseCode.DUPLICATE_EXECORDER_ACTION_REF:
                    {
                        return "CTP:执行宣告撤单已报送，不允许重复撤单";
                    }
                case CtpNetResponseCode.EXECORDER_NOT_FOUND:
                    {
                        return "CTP:执行宣告撤单找不到相应执行宣告";
                    }
                // OVER_EXECUTE_POSITION reports exercising more than the held option position. It
                // is the exercise-side counterpart of OVER_CLOSE_POSITION and of
                // CtpNetExecResultType.NoPosition.
                case CtpNetResponseCode.OVER_EXECUTE_POSITION:
                    {
                        return "CTP:执行仓位不足";
                    }
                // LOGIN_FORBIDDEN blocks an account after too many consecutive failed logins.
                // IP_FORBIDDEN below blocks an IP address for the same reason. Lifting each block
                // concerns a different target.
                case CtpNetResponseCode.LOGIN_FORBIDDEN:
                    {
                        return "CTP:连续登录失败次数超限，登录被禁止";
                    }
                case CtpNetResponseCode.INVALID_TRANSFER_AGENT:
                    {
                        return "CTP:非法银期代理关系";
                    }
                // NO_FOUND_FUNCTION means no such function exists. UNSUPPORTED_FUNCTION above
                // means the function exists but is not supported. Both print under the "CTP:"
                // prefix.
                case CtpNetResponseCode.NO_FOUND_FUNCTION:
                    {
                        return "CTP:无此功能";
                    }
                // These two report sending to the exchange failing, one for order insertion and
                // one for order actions. The wrapper's NetworkReason code covers a send failure on
                // the client side.
                case CtpNetResponseCode.SEND_EXCHANGEORDER_FAILED:
                    {
                        return "CTP:发送报单失败";
                    }
                case CtpNetResponseCode.SEND_EXCHANGEORDERACTION_FAILED:
                    {
                        return "CTP:发送报单操作失败";
                    }
                // PRICETYPE_NOTSUPPORT_BYEXCHANGE rejects a price type the exchange does not
                // accept, which ties to the choices in CtpNetOrderPriceTypeType.
                case CtpNetResponseCode.PRICETYPE_NOTSUPPORT_BYEXCHANGE:
                    {
                        return "CTP:交易所不支持的价格类型";
                    }
                // BAD_EXECUTE_TYPE concerns the exercise action type; CtpNetActionTypeType gives
                // the two values, Exec and Abandon.
                case CtpNetResponseCode.BAD_EXECUTE_TYPE:
                    {
                        return "CTP:错误的执行类型";
                    }
                case CtpNetResponseCode.BAD_OPTION_INSTR:
                    {
                        return "CTP:无效的组合合约";
                    }
                // The quote codes split between a request for quote (FORQUOTE) and a quote itself.
                // A contract may support one and not the other. OUT_OF_TIMEINTERVAL and
                // OUT_OF_PRICEINTERVAL further down are also quote-request refusals.
                case CtpNetResponseCode.INSTR_NOTSUPPORT_FORQUOTE:
                    {
                        return "CTP:该合约不支持询价";
                    }
                case CtpNetResponseCode.RESEND_QUOTE_BROKERINVESTOR_NOTMATCH:
                    {
                        return "CTP:重发未知报价经纪公司/投资者不匹配";
                    }
                case CtpNetResponseCode.INSTR_NOTSUPPORT_QUOTE:
                    {
                        return "CTP:该合约不支持报价";
                    }
                case CtpNetResponseCode.QUOTE_NOT_FOUND:
                    {
                        return "CTP:报价撤单找不到相应报价";
                    }
                // OPTIONS_NOT_SUPPORT_ABANDON refers to CtpNetActionTypeType.Abandon.
                // COMBOPTIONS_SUPPORT_IOC_ONLY refers to CtpNetTimeConditionType.IOC, the only
                // time condition such combination options accept.
                case CtpNetResponseCode.OPTIONS_NOT_SUPPORT_ABANDON:
                    {
                        return "CTP:该期权合约不支持放弃执行";
                    }
                case CtpNetResponseCode.COMBOPTIONS_SUPPORT_IOC_ONLY:
                    {
                        return "CTP:该组合期权合约只支持IOC";
                    }
                case CtpNetResponseCode.OPEN_FILE_FAILED:
                    {
                        return "CTP:打开文件失败";
                    }
                // NEED_RETRY's text says the query is not ready and to retry later. It is the one
                // CTP code here whose text asks for a retry, so the same request can be sent again
                // after a pause.
                case CtpNetResponseCode.NEED_RETRY:
                    {
                        return "CTP：查询未就绪，请稍后重试";
                    }
                // EXCHANGE_RTNERROR only says the error came back from the exchange. The
                // exchange's own detail has to be taken from the accompanying message.
                case CtpNetResponseCode.EXCHANGE_RTNERROR:
                    {
                        return "CTP：交易所返回的错误";
                    }
                // This code covers orders derived from quotes
                // (CtpNetOrderTypeType.DeriveFromQuote). Such an order can only be cancelled after
                // the exchange has returned it.
                case CtpNetResponseCode.QUOTE_DERIVEDORDER_ACTIONERROR:
                    {
                        return "CTP:报价衍生单要等待交易所返回才能撤单";
                    }
                case CtpNetResponseCode.INSTRUMENTMAP_NOT_FOUND:
                    {
                        return "CTP:找不到组合合约映射";
                    }
                // The texts for these two speak of a user with no order right in this system and a
                // system missing its disaster-recovery identifier. Both concern the deployment
                // rather than the order.
                case CtpNetResponseCode.NO_TRADING_RIGHT_IN_SEPC_DR:
                    {
                        return "CTP:用户在本系统没有报单权限";
                    }
                case CtpNetResponseCode.NO_DR_NO:
                    {
                        return "CTP:系统缺少灾备标示号";
                    }
                case CtpNetResponseCode.BATCHACTION_NOSUPPORT:
                    {
                        return "CTP:该交易所不支持批量撤单";
                    }
                // POSI_LIMIT reports the investor's position limit. ORDER_FREQ_LIMIT reports an
                // order-rate limit on the CTP side, while ActionFrequently above is the wrapper's
                // own rate check.
                case CtpNetResponseCode.POSI_LIMIT:
                    {
                        return "CTP:投资者限仓";
                    }
                case CtpNetResponseCode.OUT_OF_TIMEINTERVAL:
                    {
                        return "CTP:当前时间禁止询价";
                    }
                case CtpNetResponseCode.OUT_OF_PRICEINTERVAL:
                    {
                        return "CTP:当前价差禁止询价";
                    }
                case CtpNetResponseCode.ORDER_FREQ_LIMIT:
                    {
                        return "CTP:下单频率限制";
                    }
                // These password-policy codes carry instructions in their texts: change a weak
                // password, change the password on first login, change an expired one, and choose
                // a new password different from the old. The texts can be shown to a user as they
                // are.
                case CtpNetResponseCode.WEAK_PASSWORD:
                    {
                        return "CTP：您当前密码为弱密码，请修改成强密码后重新登录";
                    }
                case CtpNetResponseCode.EXEC_FORBIDDEN_TIME:
                    {
                        return "CTP:当前时间禁止行权";
                    }
                case CtpNetResponseCode.FIRST_LOGIN:
                    {
                        return "CTP:首次登录必须修改密码，请修改密码后重新登录";
                    }
                case CtpNetResponseCode.PWD_OUT_OF_DATE:
                    {
                        return "CTP:您当前密码已过期，请修改后登录";
                    }
                case CtpNetResponseCode.PWD_MUST_DIFF:
                    {
                        return "CTP:修改密码失败。新密码不允许与旧密码相同";
                    }
                // IP_FORBIDDEN is a block earned by repeated failed logins. IP_BLACK is a standing
                // blacklist entry. Only the first text links the block to failed attempts.
                case CtpNetResponseCode.IP_FORBIDDEN:
                    {
                        return "CTP:您登录失败次数过多，IP被禁止登入CTP";
                    }
                case CtpNetResponseCode.IP_BLACK:
                    {
                        return "CTP:您当前IP在黑名单中，被禁止登入CTP";
                    }

                #endregion
                #region CTP银期转账相关错误码

                // The transfer codes from here on print as "CTP:" followed by the bank-futures
                // transfer label. That lets a log reader tell transfer failures from trading
                // failures.
                case CtpNetResponseCode.SEND_INSTITUTION_CODE_ERROR:
                    {
                        return "CTP:银期转账：发送机构代码错误";
                    }
                case CtpNetResponseCode.NO_GET_PLATFORM_SN:
                    {
                        return "CTP:银期转账：取平台流水号错误";
                    }
                case CtpNetResponseCode.ILLEGAL_TRANSFER_BANK:
                    {
                        return "CTP:银期转账：不合法的转账银行";
                    }
                // ALREADY_OPEN_ACCOUNT and NOT_OPEN_ACCOUNT are the two opposite account-state
                // rejections. They correspond to the two directions in CtpNetOpenOrDestroyType.
                case CtpNetResponseCode.ALREADY_OPEN_ACCOUNT:
                    {
                        return "CTP:银期转账：已经开户";
                    }
                case CtpNetResponseCode.NOT_OPEN_ACCOUNT:
                    {
                        return "CTP:银期转账：未开户";
                    }
                // PROCESSING, OVERTIME and LATE_RESPONSE describe timing rather than outright
                // failure: still in progress, timed out, and a reply that arrived late. A transfer
                // with these results may still change state afterwards.
                case CtpNetResponseCode.PROCESSING:
                    {
                        return "CTP:银期转账：处理中";
                    }
                case CtpNetResponseCode.OVERTIME:
                    {
                        return "CTP:银期转账：交易超时";
                    }
                case CtpNetResponseCode.RECORD_NOT_FOUND:
                    {
                        return "CTP:银期转账：找不到记录";
                    }
                // The reversal codes below each name the one field that did not match the original
                // transfer: bank ID, bank account, broker ID, account ID, or amount. The first one
                // reports that the original transaction could not be found at all.
                case CtpNetResponseCode.NO_FOUND_REVERSAL_ORIGINAL_TRANSACTION:
                    {
                        return "CTP:银期转账：找不到被冲正的原始交易";
                    }
                case CtpNetResponseCode.CONNECT_HOST_FAILED:
                    {
                        return "CTP:银期转账：连接主机失败";
                    }
                case CtpNetResponseCode.SEND_FAILED:
                    {
                        return "CTP:银期转账：发送失败";
                    }
                case CtpNetResponseCode.LATE_RESPONSE:
                    {
                        return "CTP:银期转账：迟到应答";
                    }
                case CtpNetResponseCode.REVERSAL_BANKID_NOT_MATCH:
                    {
                        return "CTP:银期转账：冲正交易银行代码错误";
                    }
                case CtpNetResponseCode.REVERSAL_BANKACCOUNT_NOT_MATCH:
                    {
                        return "CTP:银期转账：冲正交易银行账户错误";
                    }
                case CtpNetResponseCode.REVERSAL_BROKERID_NOT_MATCH:
                    {
                        return "CTP:银期转账：冲正交易经纪公司代码错误";
                    }
                case CtpNetResponseCode.REVERSAL_ACCOUNTID_NOT_MATCH:
                    {
                        return "CTP:银期转账：冲正交易资金账户错误";
                    }
                case CtpNetResponseCode.REVERSAL_AMOUNT_NOT_MATCH:
                    {
                        return "CTP:银期转账：冲正交易交易金额错误";
                    }
                case CtpNetResponseCode.DB_OPERATION_FAILED:
                    {
                        return "CTP:银期转账：数据库操作错误";
                    }
                case CtpNetResponseCode.SEND_ASP_FAILURE:
                    {
                        return "CTP:银期转账：发送到交易系统失败";
                    }
                // NOT_SIGNIN and ALREADY_SIGNIN are the two sign-in state rejections. One means
                // the transfer channel has not signed in, the other that it already has.
                case CtpNetResponseCode.NOT_SIGNIN:
                    {
                        return "CTP:银期转账：没有签到";
                    }
                case CtpNetResponseCode.ALREADY_SIGNIN:
                    {
                        return "CTP:银期转账：已经签到";
                    }
                // AMOUNT_OR_TIMES_OVER covers both an amount cap and a count cap in one code.
                // NOT_IN_TRANSFER_TIME rejects transfers outside the allowed time window.
                case CtpNetResponseCode.AMOUNT_OR_TIMES_OVER:
                    {
                        return "CTP:银期转账：金额或次数超限";
                    }
                case CtpNetResponseCode.NOT_IN_TRANSFER_TIME:
                    {
                        return "CTP:银期转账：这一时间段不能转账";
                    }
                case CtpNetResponseCode.BANK_SERVER_ERROR:
                    {
                        return "银行主机错";
                    }
                // BANK_SERIAL_IS_REPEALED and BANK_SERIAL_NOT_EXIST concern the bank's serial
                // number. SERIAL_IS_REPEALED and SERIAL_NOT_EXSIT, further down, express the same
                // conditions, with a note in their texts that they arise in reversal transactions.
                case CtpNetResponseCode.BANK_SERIAL_IS_REPEALED:
                    {
                        return "CTP:银期转账：银行已经冲正";
                    }
                case CtpNetResponseCode.BANK_SERIAL_NOT_EXIST:
                    {
                        return "CTP:银期转账：银行流水不存在";
                    }
                case CtpNetResponseCode.NOT_ORGAN_MAP:
                    {
                        return "CTP:银期转账：机构没有签约";
                    }
                // EXIST_TRANSFER blocks closing an account while a transfer exists.
                // BANK_FORBID_REVERSAL means the bank does not support reversal.
                // NOT_ALLOW_REPEAL_BYMANUAL, later, refuses only a manual reversal.
                case CtpNetResponseCode.EXIST_TRANSFER:
                    {
                        return "CTP:银期转账：存在转账，不能销户";
                    }
                case CtpNetResponseCode.BANK_FORBID_REVERSAL:
                    {
                        return "CTP:银期转账：银行不支持冲正";
                    }
                // DUP_BANK_SERIAL is a plain duplicate bank serial. DUP_BANK_SERIAL_REDO_OK is a
                // duplicate whose resend succeeded, so it reports success despite its name.
                // DUPLATION_BANK_SERIAL and DUPLATION_OFFER_SERIAL appear later for the same idea
                // without the transfer label.
                case CtpNetResponseCode.DUP_BANK_SERIAL:
                    {
                        return "CTP:银期转账：重复的银行流水";
                    }
                case CtpNetResponseCode.FBT_SYSTEM_BUSY:
                    {
                        return "CTP:银期转账：转账系统忙，稍后再试";
                    }
                // MACKEY_SYNCING and PINKEY_SYNCING report key synchronization still in progress.
                // INVALID_MAC reports a failed MAC check. The first two are transient, the third
                // is a verification failure.
                case CtpNetResponseCode.MACKEY_SYNCING:
                    {
                        return "CTP:银期转账：MAC密钥正在同步";
                    }
                // The two "already registered" codes tell whether the futures fund account or the
                // bank account is the duplicate side.
                case CtpNetResponseCode.ACCOUNTID_ALREADY_REGISTER:
                    {
                        return "CTP:银期转账：资金账户已经登记";
                    }
                case CtpNetResponseCode.BANKACCOUNT_ALREADY_REGISTER:
                    {
                        return "CTP:银期转账：银行账户已经登记";
                    }
                case CtpNetResponseCode.DUP_BANK_SERIAL_REDO_OK:
                    {
                        return "CTP:银期转账：重复的银行流水,重发成功";
                    }
                // CURRENCYID_NOT_SUPPORTED rejects a currency code. EXCHANGERATE_NOT_FOUND later
                // means a rate was needed and missing. CtpNetCashExchangeCodeType gives the
                // related exchange-versus-cash choice.
                case CtpNetResponseCode.CURRENCYID_NOT_SUPPORTED:
                    {
                        return "CTP:银期转账：该币种代码不支持";
                    }
                case CtpNetResponseCode.INVALID_MAC:
                    {
                        return "CTP:银期转账：MAC值验证失败";
                    }
                // These two concern second-level agents: bank-initiated transfers and queries for
                // them are not supported, and a query of that kind was initiated by the bank named
                // in the member name. The texts give the meaning behind the short member names.
                case CtpNetResponseCode.NOT_SUPPORT_SECAGENT_BY_BANK:
                    {
                        return "CTP:银期转账：不支持银行端发起的二级代理商转账和查询";
                    }
                case CtpNetResponseCode.PINKEY_SYNCING:
                    {
                        return "CTP:银期转账：PIN密钥正在同步";
                    }
                case CtpNetResponseCode.SECAGENT_QUERY_BY_CCB:
                    {
                        return "CTP:银期转账：建行发起的二级代理商查询";
                    }
                case CtpNetResponseCode.BANKACCOUNT_NOT_EMPTY:
                    {
                        return "CTP:银期转账：银行账户不能为空";
                    }
                // The reserved-account-opening codes cover four cases: the fund account already
                // exists, the card number differs from the reserved one, no reservation request is
                // found, and a repeated reservation request. The last two names both end in
                // NOT_FUND, so the text is the reliable guide.
                case CtpNetResponseCode.INVALID_RESERVE_OPEN_ACCOUNT:
                    {
                        return "CTP:银期转账：资金账户存在，预约开户失败";
                    }
                case CtpNetResponseCode.OPEN_ACCOUNT_NOT_DEFAULT_ACCOUNT:
                    {
                        return "CTP:银期转账：开户请求的银行卡号和预留的账号不同";
                    }
                // From here to the end of the transfer group, the texts carry only the "CTP:"
                // prefix without the transfer label. Any log filter built on that label will not
                // match these codes.
                case CtpNetResponseCode.NO_VALID_BANKOFFER_AVAILABLE:
                    {
                        return "CTP:该报盘未连接到银行";
                    }
                // PASSWORD_MISMATCH concerns the fund password used for transfers. It differs from
                // INVALID_INVESTORIDORPASSWORD, which concerns the login.
                case CtpNetResponseCode.PASSWORD_MISMATCH:
                    {
                        return "CTP:资金密码错误";
                    }
                case CtpNetResponseCode.DUPLATION_BANK_SERIAL:
                    {
                        return "CTP:银行流水号重复";
                    }
                case CtpNetResponseCode.DUPLATION_OFFER_SERIAL:
                    {
                        return "CTP:报盘流水号重复";
                    }
                case CtpNetResponseCode.SERIAL_NOT_EXSIT:
                    {
                        return "CTP:被冲正流水不存在(冲正交易)";
                    }
                case CtpNetResponseCode.SERIAL_IS_REPEALED:
                    {
                        return "CTP:原流水已冲正(冲正交易)";
                    }
                case CtpNetResponseCode.SERIAL_MISMATCH:
                    {
                        return "CTP:与原流水信息不符(冲正交易)";
                    }
                // IdentifiedCardNo_MISMATCH means the ID number or ID type is wrong. The ID type
                // is one of the CtpNetIdCardTypeType values mapped lower down.
                case CtpNetResponseCode.IdentifiedCardNo_MISMATCH:
                    {
                        return "CTP:证件号码或类型错误";
                    }
                // ACCOUNT_NOT_FUND means the fund account does not exist. ACCOUNT_NOT_ACTIVE's
                // text says the account has been closed, which matches
                // CtpNetMoneyAccountStatusType.Cancel.
                case CtpNetResponseCode.ACCOUNT_NOT_FUND:
                    {
                        return "CTP:资金账户不存在";
                    }
                case CtpNetResponseCode.ACCOUNT_NOT_ACTIVE:
                    {
                        return "CTP:资金账户已经销户";
                    }
                case CtpNetResponseCode.NOT_ALLOW_REPEAL_BYMANUAL:
                    {
                        return "CTP:该交易不能执行手工冲正";
                    }
                case CtpNetResponseCode.AMOUNT_OUTOFTHEWAY:
                    {
                        return "CTP:转帐金额错误";
                    }
                case CtpNetResponseCode.EXCHANGERATE_NOT_FOUND:
                    {
                        return "CTP:找不到汇率";
                    }
                case CtpNetResponseCode.RESERVE_OPEN_ACCOUNT_NOT_FUND:
                    {
                        return "CTP:找不到预约开户请求";
                    }
                case CtpNetResponseCode.DUPLICATE_RESERVE_OPEN_ACCOUNT_NOT_FUND:
                    {
                        return "CTP:重复的预约开户请求";
                    }

                #region 仿期货系统银期转账相关错误码

                // WAITING_OFFER_RSP means the result from the bank-futures offer has not arrived
                // yet. It is a pending state, and its text lacks both the transfer and the
                // exchange label.
                case CtpNetResponseCode.WAITING_OFFER_RSP:
                    {
                        return "CTP:等待银期报盘处理结果";
                    }
                // Each FBE_* code in this nested group mirrors the transfer code with the same
                // name minus FBE_. The text is the same with the exchange label in place of the
                // transfer label. For example, NO_GET_PLATFORM_SN and FBE_NO_GET_PLATFORM_SN both
                // report a failed platform serial number fetch, and only the label shows which
                // business failed.
                case CtpNetResponseCode.FBE_NO_GET_PLATFORM_SN:
                    {
                        return "CTP:银期换汇：取平台流水号错误";
                    }
                case CtpNetResponseCode.FBE_ILLEGAL_TRANSFER_BANK:
                    {
                        return "CTP:银期换汇：不合法的转账银行";
                    }
                case CtpNetResponseCode.FBE_PROCESSING:
                    {
                        return "CTP:银期换汇：处理中";
                    }
                case CtpNetResponseCode.FBE_OVERTIME:
                    {
                        return "CTP:银期换汇：交易超时";
                    }
                case CtpNetResponseCode.FBE_RECORD_NOT_FOUND:
                    {
                        return "CTP:银期换汇：找不到记录";
                    }
                case CtpNetResponseCode.FBE_CONNECT_HOST_FAILED:
                    {
                        return "CTP:银期换汇：连接主机失败";
                    }
                case CtpNetResponseCode.FBE_SEND_FAILED:
                    {
                        return "CTP:银期换汇：发送失败";
                    }
                case CtpNetResponseCode.FBE_LATE_RESPONSE:
                    {
                        return "CTP:银期换汇：迟到应答";
                    }
                case CtpNetResponseCode.FBE_DB_OPERATION_FAILED:
                    {
                        return "CTP:银期换汇：数据库操作错误";
                    }
                case CtpNetResponseCode.FBE_NOT_SIGNIN:
                    {
                        return "CTP:银期换汇：没有签到";
                    }
                case CtpNetResponseCode.FBE_ALREADY_SIGNIN:
                    {
                        return "CTP:银期换汇：已经签到";
                    }
                case CtpNetResponseCode.FBE_AMOUNT_OR_TIMES_OVER:
                    {
                        return "CTP:银期换汇：金额或次数超限";
                    }
                // Unlike its transfer twin, this text says the time window forbids exchange rather
                // than transfer. The FBE group's texts adjust the verb as well as the label.
                case CtpNetResponseCode.FBE_NOT_IN_TRANSFER_TIME:
                    {
                        return "CTP:银期换汇：这一时间段不能换汇";
                    }
                case CtpNetResponseCode.FBE_BANK_SERVER_ERROR:
                    {
                        return "CTP:银期换汇：银行主机错";
                    }
                case CtpNetResponseCode.FBE_NOT_ORGAN_MAP:
                    {
                        return "CTP:银期换汇：机构没有签约";
                    }
                case CtpNetResponseCode.FBE_SYSTEM_BUSY:
                    {
                        return "CTP:银期换汇：换汇系统忙，稍后再试";
                    }
                case CtpNetResponseCode.FBE_CURRENCYID_NOT_SUPPORTED:
                    {
                        return "CTP:银期换汇：该币种代码不支持";
                    }
                // The last three FBE codes have no transfer twin: bank account number wrong, bank
                // balance too low, and duplicate certificate number. They exist only for exchange.
                case CtpNetResponseCode.FBE_WRONG_BANK_ACCOUNT:
                    {
                        return "CTP:银期换汇：银行帐号不正确";
                    }
                case CtpNetResponseCode.FBE_BANK_ACCOUNT_NO_FUNDS:
                    {
                        return "CTP:银期换汇：银行帐户余额不足";
                    }
                case CtpNetResponseCode.FBE_DUP_CERT_NO:
                    {
                        return "CTP:银期换汇：凭证号重复";
                    }

                #endregion

                #endregion
                #region 命令操作CtpNet

                // These five command-operation codes match CtpNetDisconnectReasonType, except for
                // its None member: network read and write failures, heartbeat timeout and failure,
                // and an erroneous message. A disconnect reason can thus be reported as a response
                // code with the same wording plus the "CtpNet:" prefix.
                case CtpNetResponseCode.NetworkReadFailed:
                    {
                        return "CtpNet:网络读失败";
                    }
                case CtpNetResponseCode.NetworkWriteFailed:
                    {
                        return "CtpNet:网络写失败";
                    }
                case CtpNetResponseCode.ReceiveHeartbeatTimeout:
                    {
                        return "CtpNet:接收心跳超时";
                    }
                case CtpNetResponseCode.SendHeartbeatFailed:
                    {
                        return "CtpNet:发送心跳失败";
                    }
                case CtpNetResponseCode.ReceiveErrorMessage:
                    {
                        return "CtpNet:收到错误报文";
                    }

                #endregion
                default:
                    {
                        // Codes that reach this branch print only their member name or number,
                        // with no "CtpNet:" or "CTP:" prefix. For that reason a missing prefix
                        // cannot be read as success, and any code added to the enum shows up this
                        // way until a case is written for it.
                        return type.ToString();
                    }
            }
        }
        #endregion

        #region SendStatusType
        /// <summary>发送状态类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetSendStatusType</code>类型</param>
        /// <returns>发送状态类型文本</returns>
        public static string ToNameString(this CtpNetSendStatusType type)
        {
            // Success is the only non-failure value. The other three texts are identical to the
            // trade-send entries of CtpNetResponseCode without the prefix, so the same wording
            // appears whether a send result is reported as a status or as a response code.
            switch (type)
            {
                case CtpNetSendStatusType.Success:
                    {
                        return "发送成功";
                    }
                // The member is spelled NetworkFaied in the enum and must be referenced that way.
                // Its text matches CtpNetResponseCode.NetworkReason.
                case CtpNetSendStatusType.NetworkFaied:
                    {
                        return "网络原因导致发送失败";
                    }
                case CtpNetSendStatusType.LimitTotal:
                    {
                        return "未处理请求队列总数量超限";
                    }
                case CtpNetSendStatusType.LimitPerSecond:
                    {
                        return "每秒发送请求数量超限";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region ResumeType
        /// <summary>私有流重传方式类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetResumeType</code>类型</param>
        /// <returns>私有流重传方式类型文本</returns>
        public static string ToNameString(this CtpNetResumeType type)
        {
            // The three resume modes differ in how much of the private stream is resent: Restart
            // from the start of the trading day, Resume from the last received message, Quick only
            // what follows login. Restart replays the most, Quick the least.
            switch (type)
            {
                case CtpNetResumeType.Restart:
                    {
                        return "从本交易日开始重传";
                    }
                case CtpNetResumeType.Resume:
                    {
                        return "从上次收到的续传";
                    }
                case CtpNetResumeType.Quick:
                    {
                        return "只传送登录后私有流的内容";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region PropertyType
        /// <summary>交易所属性类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetExchangePropertyType</code>类型</param>
        /// <returns>交易所属性类型文本</returns>
        public static string ToNameString(this CtpNetExchangePropertyType type)
        {
            // Normal and GenOrderByTrade are the two exchange properties. The second means orders
            // are generated from trades, as the text states.
            switch (type)
            {
                case CtpNetExchangePropertyType.Normal:
                    {
                        return "正常";
                    }
                case CtpNetExchangePropertyType.GenOrderByTrade:
                    {
                        return "根据成交生成报单";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region IdCardType
        /// <summary>证件类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetIdCardTypeType</code>类型</param>
        /// <returns>证件类型类型文本</returns>
        public static string ToNameString(this CtpNetIdCardTypeType type)
        {
            // Twenty ID types are listed. OtherCard is an explicit member whose text means "other
            // document". A value that matches no member does not become "other"; it goes to the
            // default branch and prints its name or number instead.
            switch (type)
            {
                // The EID text says organization code, which the short member name does not show.
                // It is a business document, like LicenseNo, TaxNo and BusinessRegistration below,
                // rather than a personal ID.
                case CtpNetIdCardTypeType.EID:
                    {
                        return "组织机构代码";
                    }
                case CtpNetIdCardTypeType.IDCard:
                    {
                        return "中国公民身份证";
                    }
                case CtpNetIdCardTypeType.OfficerIDCard:
                    {
                        return "军官证";
                    }
                case CtpNetIdCardTypeType.PoliceIDCard:
                    {
                        return "警官证";
                    }
                case CtpNetIdCardTypeType.SoldierIDCard:
                    {
                        return "士兵证";
                    }
                case CtpNetIdCardTypeType.HouseholdRegister:
                    {
                        return "户口簿";
                    }
                case CtpNetIdCardTypeType.Passport:
                    {
                        return "护照";
                    }
                case CtpNetIdCardTypeType.TaiwanCompatriotIDCard:
                    {
                        return "台胞证";
                    }
                case CtpNetIdCardTypeType.HomeComingCard:
                    {
                        return "回乡证";
                    }
                case CtpNetIdCardTypeType.LicenseNo:
                    {
                        return "营业执照号";
                    }
                case CtpNetIdCardTypeType.TaxNo:
                    {
                        return "税务登记号/当地纳税ID";
                    }
                // The two travel permits and HKMCIDCard are separate documents for Hong Kong,
                // Macau and Taiwan residents. Picking the right member matters, because each
                // prints a different document name.
                case CtpNetIdCardTypeType.HMMainlandTravelPermit:
                    {
                        return "港澳居民来往内地通行证";
                    }
                case CtpNetIdCardTypeType.TwMainlandTravelPermit:
                    {
                        return "台湾居民来往大陆通行证";
                    }
                case CtpNetIdCardTypeType.DrivingLicense:
                    {
                        return "驾照";
                    }
                case CtpNetIdCardTypeType.SocialID:
                    {
                        return "当地社保ID";
                    }
                case CtpNetIdCardTypeType.LocalID:
                    {
                        return "当地身份证";
                    }
                case CtpNetIdCardTypeType.BusinessRegistration:
                    {
                        return "商业登记证";
                    }
                case CtpNetIdCardTypeType.HKMCIDCard:
                    {
                        return "港澳永久性居民身份证";
                    }
                case CtpNetIdCardTypeType.AccountsPermits:
                    {
                        return "人行开户许可证";
                    }
                case CtpNetIdCardTypeType.OtherCard:
                    {
                        return "其他证件";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region InvestorRange
        /// <summary>投资者范围类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetInvestorRangeType</code>类型</param>
        /// <returns>投资者范围类型文本</returns>
        public static string ToNameString(this CtpNetInvestorRangeType type)
        {
            // All, Group and Single widen from one investor to a group to everyone, in reverse
            // order. The texts let a setting's reach be read off a log directly.
            switch (type)
            {
                case CtpNetInvestorRangeType.All:
                    {
                        return "所有";
                    }
                case CtpNetInvestorRangeType.Group:
                    {
                        return "投资者组";
                    }
                case CtpNetInvestorRangeType.Single:
                    {
                        return "单一投资者";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region OrderActionStatusType
        /// <summary>报单操作状态类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetOrderActionStatusType</code>类型</param>
        /// <returns>报单操作状态类型文本</returns>
        public static string ToNameString(this CtpNetOrderActionStatusType type)
        {
            // Submitted, Accepted and Rejected have exactly the same texts as in
            // CtpNetForQuoteStatusType. Submitted and Accepted also match two entries of
            // CtpNetOrderSubmitStatusType. The text alone therefore does not reveal which status
            // enum produced it.
            switch (type)
            {
                case CtpNetOrderActionStatusType.Submitted:
                    {
                        return "已经提交";
                    }
                case CtpNetOrderActionStatusType.Accepted:
                    {
                        return "已经接受";
                    }
                case CtpNetOrderActionStatusType.Rejected:
                    {
                        return "已经被拒绝";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region OrderStatusType
        /// <summary>报单状态类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetOrderStatusType</code>类型</param>
        /// <returns>报单状态类型文本</returns>
        public static string ToNameString(this CtpNetOrderStatusType type)
        {
            // Four of the nine statuses combine fill state with queue state: part filled or not
            // filled, each either still queued or no longer queued. AllTraded and Canceled are
            // final, Unknown is a declared member, and NotTouched and Touched are trigger states.
            // For example, PartTradedNotQueueing means some lots filled and the rest left the
            // queue.
            switch (type)
            {
                case CtpNetOrderStatusType.AllTraded:
                    {
                        return "全部成交";
                    }
                case CtpNetOrderStatusType.PartTradedQueueing:
                    {
                        return "部分成交还在队列中";
                    }
                case CtpNetOrderStatusType.PartTradedNotQueueing:
                    {
                        return "部分成交不在队列中";
                    }
                case CtpNetOrderStatusType.NoTradeQueueing:
                    {
                        return "未成交还在队列中";
                    }
                case CtpNetOrderStatusType.NoTradeNotQueueing:
                    {
                        return "未成交不在队列中";
                    }
                case CtpNetOrderStatusType.Canceled:
                    {
                        return "撤单";
                    }
                case CtpNetOrderStatusType.Unknown:
                    {
                        return "未知";
                    }
                // NotTouched and Touched describe whether a trigger has fired. They pair with the
                // trigger conditions in CtpNetContingentConditionType rather than with fill
                // progress.
                case CtpNetOrderStatusType.NotTouched:
                    {
                        return "尚未触发";
                    }
                case CtpNetOrderStatusType.Touched:
                    {
                        return "已触发";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region OrderSubmitStatusType
        /// <summary>报单提交状态类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetOrderSubmitStatusType</code>类型</param>
        /// <returns>报单提交状态类型文本</returns>
        public static string ToNameString(this CtpNetOrderSubmitStatusType type)
        {
            // The seven statuses cover three actions (insert, cancel, modify), each submitted or
            // rejected, plus one shared Accepted. The InsertSubmitted text omits the word for
            // order and so matches CtpNetOrderActionStatusType.Submitted, while InsertRejected's
            // text names the order.
            switch (type)
            {
                case CtpNetOrderSubmitStatusType.InsertSubmitted:
                    {
                        return "已经提交";
                    }
                case CtpNetOrderSubmitStatusType.CancelSubmitted:
                    {
                        return "撤单已经提交";
                    }
                case CtpNetOrderSubmitStatusType.ModifySubmitted:
                    {
                        return "修改已经提交";
                    }
                case CtpNetOrderSubmitStatusType.Accepted:
                    {
                        return "已经接受";
                    }
                case CtpNetOrderSubmitStatusType.InsertRejected:
                    {
                        return "报单已经被拒绝";
                    }
                case CtpNetOrderSubmitStatusType.CancelRejected:
                    {
                        return "撤单已经被拒绝";
                    }
                case CtpNetOrderSubmitStatusType.ModifyRejected:
                    {
                        return "改单已经被拒绝";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region PositionDateType
        /// <summary>持仓日期类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetPositionDateType</code>类型</param>
        /// <returns>持仓日期类型文本</returns>
        public static string ToNameString(this CtpNetPositionDateType type)
        {
            // Today and History split a position by the day it was opened. This is the distinction
            // the CloseToday and CloseYesterday offset flags act on.
            switch (type)
            {
                case CtpNetPositionDateType.Today:
                    {
                        return "今日持仓";
                    }
                case CtpNetPositionDateType.History:
                    {
                        return "历史持仓";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region PositionDateTypeType
        /// <summary>持仓日期类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetPositionDateTypeType</code>类型</param>
        /// <returns>持仓日期类型类型文本</returns>
        public static string ToNameString(this CtpNetPositionDateTypeType type)
        {
            // This is a separate enum from CtpNetPositionDateType above, despite the
            // near-identical name. It says whether history positions are used at all, not which
            // day a position belongs to.
            switch (type)
            {
                case CtpNetPositionDateTypeType.UseHistory:
                    {
                        return "使用历史持仓";
                    }
                case CtpNetPositionDateTypeType.NoUseHistory:
                    {
                        return "不使用历史持仓";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region TradingRoleType
        /// <summary>交易角色类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetTradingRoleType</code>类型</param>
        /// <returns>交易角色类型类型文本</returns>
        public static string ToNameString(this CtpNetTradingRoleType type)
        {
            // Broker, Host and Maker are the three trading roles: acting as agent, trading on own
            // account, and market making.
            switch (type)
            {
                case CtpNetTradingRoleType.Broker:
                    {
                        return "代理";
                    }
                case CtpNetTradingRoleType.Host:
                    {
                        return "自营";
                    }
                case CtpNetTradingRoleType.Maker:
                    {
                        return "做市商";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region ProductClassType
        /// <summary>产品类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetProductClassType</code>类型</param>
        /// <returns>产品类型类型文本</returns>
        public static string ToNameString(this CtpNetProductClassType type)
        {
            // Options prints as futures options and SpotOption as spot options, so the two option
            // kinds stay apart in text. Futures here shares its text with
            // CtpNetBizTypeType.Future.
            switch (type)
            {
                case CtpNetProductClassType.Futures:
                    {
                        return "期货";
                    }
                case CtpNetProductClassType.Options:
                    {
                        return "期货期权";
                    }
                case CtpNetProductClassType.Combination:
                    {
                        return "组合";
                    }
                case CtpNetProductClassType.Spot:
                    {
                        return "即期";
                    }
                case CtpNetProductClassType.EFP:
                    {
                        return "期转现";
                    }
                case CtpNetProductClassType.SpotOption:
                    {
                        return "现货期权";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region InstLifePhaseType
        /// <summary>合约生命周期状态类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetInstLifePhaseType</code>类型</param>
        /// <returns>合约生命周期状态类型文本</returns>
        public static string ToNameString(this CtpNetInstLifePhaseType type)
        {
            // The four life phases run from not yet listed through listed and suspended to
            // expired. Expired is the final phase.
            switch (type)
            {
                case CtpNetInstLifePhaseType.NotStart:
                    {
                        return "未上市";
                    }
                case CtpNetInstLifePhaseType.Started:
                    {
                        return "上市";
                    }
                case CtpNetInstLifePhaseType.Pause:
                    {
                        return "停牌";
                    }
                case CtpNetInstLifePhaseType.Expired:
                    {
                        return "到期";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region DirectionType
        /// <summary>买卖方向类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetDirectionType</code>类型</param>
        /// <returns>买卖方向类型文本</returns>
        public static string ToNameString(this CtpNetDirectionType type)
        {
            // Buy and Sell are the order direction. The held side of a position is a separate
            // enum, CtpNetPosiDirectionType, with Net, Long and Short.
            switch (type)
            {
                case CtpNetDirectionType.Buy:
                    {
                        return "买";
                    }
                case CtpNetDirectionType.Sell:
                    {
                        return "卖";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region PositionTypeType
        /// <summary>持仓类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetPositionTypeType</code>类型</param>
        /// <returns>持仓类型类型文本</returns>
        public static string ToNameString(this CtpNetPositionTypeType type)
        {
            // The member name Net occurs here and in CtpNetPosiDirectionType, with different
            // texts. Here it prints as net position, there as net. Which one is called depends on
            // the enum type, not on the member name.
            switch (type)
            {
                case CtpNetPositionTypeType.Net:
                    {
                        return "净持仓";
                    }
                case CtpNetPositionTypeType.Gross:
                    {
                        return "综合持仓";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region PosiDirectionType
        /// <summary>持仓多空方向类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetPosiDirectionType</code>类型</param>
        /// <returns>持仓多空方向类型文本</returns>
        public static string ToNameString(this CtpNetPosiDirectionType type)
        {
            switch (type)
            {
                case CtpNetPosiDirectionType.Net:
                    {
                        return "净";
                    }
                case CtpNetPosiDirectionType.Long:
                    {
                        return "多头";
                    }
                case CtpNetPosiDirectionType.Short:
                    {
                        return "空头";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region HedgeFlagType
        /// <summary>投机套保标志类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetHedgeFlagType</code>类型</param>
        /// <returns>投机套保标志类型文本</returns>
        public static string ToNameString(this CtpNetHedgeFlagType type)
        {
            // Speculation, Arbitrage, Hedge and MarketMaker print the same here as in
            // CtpNetClientIDTypeType, which repeats the four names. A trading code's type thus
            // reads the same as the hedge flag it is used with.
            switch (type)
            {
                case CtpNetHedgeFlagType.Speculation:
                    {
                        return "投机";
                    }
                case CtpNetHedgeFlagType.Arbitrage:
                    {
                        return "套利";
                    }
                case CtpNetHedgeFlagType.Hedge:
                    {
                        return "套保";
                    }
                case CtpNetHedgeFlagType.MarketMaker:
                    {
                        return "做市商";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region ClientIDTypeType
        /// <summary>交易编码类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetClientIDTypeType</code>类型</param>
        /// <returns>交易编码类型类型文本</returns>
        public static string ToNameString(this CtpNetClientIDTypeType type)
        {
            // The four texts are identical to CtpNetHedgeFlagType's, member for member. The two
            // switches must be edited together to keep them equal.
            switch (type)
            {
                case CtpNetClientIDTypeType.Speculation:
                    {
                        return "投机";
                    }
                case CtpNetClientIDTypeType.Arbitrage:
                    {
                        return "套利";
                    }
                case CtpNetClientIDTypeType.Hedge:
                    {
                        return "套保";
                    }
                case CtpNetClientIDTypeType.MarketMaker:
                    {
                        return "做市商";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region OrderPriceTypeType
        /// <summary>报单价格条件类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetOrderPriceTypeType</code>类型</param>
        /// <returns>报单价格条件类型文本</returns>
        public static string ToNameString(this CtpNetOrderPriceTypeType type)
        {
            // Sixteen price types are listed. Five are plain: any price, limit, best, last, and
            // five-level. The other eleven are the last price, ask-one price and bid-one price,
            // each alone and each raised by one, two or three ticks. The digit in each text equals
            // the tick count in the member name.
            switch (type)
            {
                case CtpNetOrderPriceTypeType.AnyPrice:
                    {
                        return "任意价";
                    }
                case CtpNetOrderPriceTypeType.LimitPrice:
                    {
                        return "限价";
                    }
                case CtpNetOrderPriceTypeType.BestPrice:
                    {
                        return "最优价";
                    }
                case CtpNetOrderPriceTypeType.LastPrice:
                    {
                        return "最新价";
                    }
                // Worked case: LastPricePlusTwoTicks prints as the last price floated up by 2
                // ticks. A member added for four ticks would print its English name until given a
                // case of the same pattern.
                case CtpNetOrderPriceTypeType.LastPricePlusOneTicks:
                    {
                        return "最新价浮动上浮1个ticks";
                    }
                case CtpNetOrderPriceTypeType.LastPricePlusTwoTicks:
                    {
                        return "最新价浮动上浮2个ticks";
                    }
                case CtpNetOrderPriceTypeType.LastPricePlusThreeTicks:
                    {
                        return "最新价浮动上浮3个ticks";
                    }
                case CtpNetOrderPriceTypeType.AskPrice1:
                    {
                        return "卖一价";
                    }
                case CtpNetOrderPriceTypeType.AskPrice1PlusOneTicks:
                    {
                        return "卖一价浮动上浮1个ticks";
                    }
                case CtpNetOrderPriceTypeType.AskPrice1PlusTwoTicks:
                    {
                        return "卖一价浮动上浮2个ticks";
                    }
                case CtpNetOrderPriceTypeType.AskPrice1PlusThreeTicks:
                    {
                        return "卖一价浮动上浮3个ticks";
                    }
                case CtpNetOrderPriceTypeType.BidPrice1:
                    {
                        return "买一价";
                    }
                case CtpNetOrderPriceTypeType.BidPrice1PlusOneTicks:
                    {
                        return "买一价浮动上浮1个ticks";
                    }
                case CtpNetOrderPriceTypeType.BidPrice1PlusTwoTicks:
                    {
                        return "买一价浮动上浮2个ticks";
                    }
                case CtpNetOrderPriceTypeType.BidPrice1PlusThreeTicks:
                    {
                        return "买一价浮动上浮3个ticks";
                    }
                case CtpNetOrderPriceTypeType.FiveLevelPrice:
                    {
                        return "五档价";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region OffsetFlagType
        /// <summary>开平标志类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetOffsetFlagType</code>类型</param>
        /// <returns>开平标志类型文本</returns>
        public static string ToNameString(this CtpNetOffsetFlagType type)
        {
            // Close is the undivided close, and CloseToday and CloseYesterday split it by position
            // date. ForceClose is a forced close from outside, and LocalForceClose is one decided
            // locally. ForceOff's text means forced reduction.
            switch (type)
            {
                case CtpNetOffsetFlagType.Open:
                    {
                        return "开仓";
                    }
                case CtpNetOffsetFlagType.Close:
                    {
                        return "平仓";
                    }
                case CtpNetOffsetFlagType.ForceClose:
                    {
                        return "强平";
                    }
                case CtpNetOffsetFlagType.CloseToday:
                    {
                        return "平今";
                    }
                case CtpNetOffsetFlagType.CloseYesterday:
                    {
                        return "平昨";
                    }
                case CtpNetOffsetFlagType.ForceOff:
                    {
                        return "强减";
                    }
                case CtpNetOffsetFlagType.LocalForceClose:
                    {
                        return "本地强平";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region ForceCloseReasonType
        /// <summary>强平原因类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetForceCloseReasonType</code>类型</param>
        /// <returns>强平原因类型文本</returns>
        public static string ToNameString(this CtpNetForceCloseReasonType type)
        {
            // NotForceClose means the order is not a forced close. The other seven values give the
            // cause: lack of funds, client or member over the position limit, position not a whole
            // multiple, a violation, other, or an individual near delivery.
            switch (type)
            {
                case CtpNetForceCloseReasonType.NotForceClose:
                    {
                        return "非强平";
                    }
                case CtpNetForceCloseReasonType.LackDeposit:
                    {
                        return "资金不足";
                    }
                case CtpNetForceCloseReasonType.ClientOverPositionLimit:
                    {
                        return "客户超仓";
                    }
                case CtpNetForceCloseReasonType.MemberOverPositionLimit:
                    {
                        return "会员超仓";
                    }
                case CtpNetForceCloseReasonType.NotMultiple:
                    {
                        return "持仓非整数倍";
                    }
                case CtpNetForceCloseReasonType.Violation:
                    {
                        return "违规";
                    }
                case CtpNetForceCloseReasonType.Other:
                    {
                        return "其它";
                    }
                case CtpNetForceCloseReasonType.PersonDeliv:
                    {
                        return "自然人临近交割";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region OrderTypeType
        /// <summary>报单类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetOrderTypeType</code>类型</param>
        /// <returns>报单类型类型文本</returns>
        public static string ToNameString(this CtpNetOrderTypeType type)
        {
            // Normal orders are entered directly. The two Derive* values come from a quote or from
            // a combination, and Combination, ConditionalOrder and Swap are order kinds of their
            // own. CTP's QUOTE_DERIVEDORDER_ACTIONERROR and SWAPORDER_UNSUPPORTED refer to two of
            // these.
            switch (type)
            {
                case CtpNetOrderTypeType.Normal:
                    {
                        return "正常";
                    }
                case CtpNetOrderTypeType.DeriveFromQuote:
                    {
                        return "报价衍生";
                    }
                case CtpNetOrderTypeType.DeriveFromCombination:
                    {
                        return "组合衍生";
                    }
                case CtpNetOrderTypeType.Combination:
                    {
                        return "组合报单";
                    }
                case CtpNetOrderTypeType.ConditionalOrder:
                    {
                        return "条件单";
                    }
                case CtpNetOrderTypeType.Swap:
                    {
                        return "互换单";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region TimeConditionType
        /// <summary>有效期类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetTimeConditionType</code>类型</param>
        /// <returns>有效期类型类型文本</returns>
        public static string ToNameString(this CtpNetTimeConditionType type)
        {
            // The texts give the lifetime of each time condition: fill immediately or cancel,
            // valid for this session, for the day, until a given date, until cancelled, or for the
            // call auction. The short member names are kept as declared.
            switch (type)
            {
                case CtpNetTimeConditionType.IOC:
                    {
                        return "立即完成，否则撤销";
                    }
                case CtpNetTimeConditionType.GFS:
                    {
                        return "本节有效";
                    }
                case CtpNetTimeConditionType.GFD:
                    {
                        return "当日有效";
                    }
                case CtpNetTimeConditionType.GTD:
                    {
                        return "指定日期前有效";
                    }
                case CtpNetTimeConditionType.GTC:
                    {
                        return "撤销前有效";
                    }
                case CtpNetTimeConditionType.GFA:
                    {
                        return "集合竞价有效";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region VolumeConditionType
        /// <summary>成交量类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetVolumeConditionType</code>类型</param>
        /// <returns>成交量类型类型文本</returns>
        public static string ToNameString(this CtpNetVolumeConditionType type)
        {
            // AV, MV and CV set how much must fill: any volume, a minimum volume, or the whole
            // volume. MV needs a minimum volume given elsewhere in the order.
            switch (type)
            {
                case CtpNetVolumeConditionType.AV:
                    {
                        return "任何数量";
                    }
                case CtpNetVolumeConditionType.MV:
                    {
                        return "最小数量";
                    }
                case CtpNetVolumeConditionType.CV:
                    {
                        return "全部数量";
                    }

                default:
                    return type.ToString();
            }
        }
        #endregion

        #region ContingentConditionType
        /// <summary>触发条件类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetContingentConditionType</code>类型</param>
        /// <returns>触发条件类型文本</returns>
        public static string ToNameString(this CtpNetContingentConditionType type)
        {
            // Sixteen conditions are listed. Four are plain: immediately, stop-loss, take-profit,
            // and parked order. The other twelve are three reference prices (last, ask-one,
            // bid-one) times four comparisons against the condition price: greater than, greater
            // or equal, less than, less or equal.
            switch (type)
            {
                case CtpNetContingentConditionType.Immediately:
                    {
                        return "立即";
                    }
                case CtpNetContingentConditionType.Touch:
                    {
                        return "止损";
                    }
                case CtpNetContingentConditionType.TouchProfit:
                    {
                        return "止赢";
                    }
                case CtpNetContingentConditionType.ParkedOrder:
                    {
                        return "预埋单";
                    }
                // Worked case: LastPriceGreaterThanStopPrice fires only when the last price is
                // strictly above the condition price, while the GreaterEqual variant fires at
                // equality too. With a condition price of 100, a last price of exactly 100
                // triggers only the second.
                case CtpNetContingentConditionType.LastPriceGreaterThanStopPrice:
                    {
                        return "最新价大于条件价";
                    }
                case CtpNetContingentConditionType.LastPriceGreaterEqualStopPrice:
                    {
                        return "最新价大于等于条件价";
                    }
                case CtpNetContingentConditionType.LastPriceLesserThanStopPrice:
                    {
                        return "最新价小于条件价";
                    }
                case CtpNetContingentConditionType.LastPriceLesserEqualStopPrice:
                    {
                        return "最新价小于等于条件价";
                    }
                case CtpNetContingentConditionType.AskPriceGreaterThanStopPrice:
                    {
                        return "卖一价大于条件价";
                    }
                case CtpNetContingentConditionType.AskPriceGreaterEqualStopPrice:
                    {
                        return "卖一价大于等于条件价";
                    }
                case CtpNetContingentConditionType.AskPriceLesserThanStopPrice:
                    {
                        return "卖一价小于条件价";
                    }
                case CtpNetContingentConditionType.AskPriceLesserEqualStopPrice:
                    {
                        return "卖一价小于等于条件价";
                    }
                case CtpNetContingentConditionType.BidPriceGreaterThanStopPrice:
                    {
                        return "买一价大于条件价";
                    }
                case CtpNetContingentConditionType.BidPriceGreaterEqualStopPrice:
                    {
                        return "买一价大于等于条件价";
                    }
                case CtpNetContingentConditionType.BidPriceLesserThanStopPrice:
                    {
                        return "买一价小于条件价";
                    }
                case CtpNetContingentConditionType.BidPriceLesserEqualStopPrice:
                    {
                        return "买一价小于等于条件价";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region ActionFlagType
        /// <summary>操作标志类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetActionFlagType</code>类型</param>
        /// <returns>操作标志类型文本</returns>
        public static string ToNameString(this CtpNetActionFlagType type)
        {
            // Delete and Modify are the two action flags, and their texts are delete and modify.
            // There are no others.
            switch (type)
            {
                case CtpNetActionFlagType.Delete:
                    {
                        return "删除";
                    }
                case CtpNetActionFlagType.Modify:
                    {
                        return "修改";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region OrderSourceType
        /// <summary>报单来源类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetOrderSourceType</code>类型</param>
        /// <returns>报单来源类型文本</returns>
        public static string ToNameString(this CtpNetOrderSourceType type)
        {
            // The order came either from a participant or from an administrator. An administrator
            // order was not entered by the account holder.
            switch (type)
            {
                case CtpNetOrderSourceType.Participant:
                    {
                        return "来自参与者";
                    }
                case CtpNetOrderSourceType.Administrator:
                    {
                        return "来自管理员";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region TradeTypeType
        /// <summary>成交类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetTradeTypeType</code>类型</param>
        /// <returns>成交类型类型文本</returns>
        public static string ToNameString(this CtpNetTradeTypeType type)
        {
            // The SplitCombination text carries a usage rule: initialization should not include
            // positions of this trade type. The text may be shown where that rule matters. Common
            // is the ordinary trade.
            switch (type)
            {
                case CtpNetTradeTypeType.SplitCombination:
                    {
                        return "组合持仓拆分为单一持仓,初始化不应包含该类型的持仓";
                    }
                case CtpNetTradeTypeType.Common:
                    {
                        return "普通成交";
                    }
                case CtpNetTradeTypeType.OptionsExecution:
                    {
                        return "期权执行";
                    }
                case CtpNetTradeTypeType.OTC:
                    {
                        return "OTC成交";
                    }
                case CtpNetTradeTypeType.EFPDerived:
                    {
                        return "期转现衍生成交";
                    }
                case CtpNetTradeTypeType.CombinationDerived:
                    {
                        return "组合衍生成交";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region PriceSourceType
        /// <summary>成交价来源类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetPriceSourceType</code>类型</param>
        /// <returns>成交价来源类型文本</returns>
        public static string ToNameString(this CtpNetPriceSourceType type)
        {
            // The trade price source is the previous trade price, the buy order price, or the sell
            // order price.
            switch (type)
            {
                case CtpNetPriceSourceType.LastPrice:
                    {
                        return "前成交价";
                    }
                case CtpNetPriceSourceType.Buy:
                    {
                        return "买委托价";
                    }
                case CtpNetPriceSourceType.Sell:
                    {
                        return "卖委托价";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region InstrumentStatusType
        /// <summary>合约交易状态类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetInstrumentStatusType</code>类型</param>
        /// <returns>合约交易状态类型文本</returns>
        public static string ToNameString(this CtpNetInstrumentStatusType type)
        {
            // The three Auction* statuses are the phases of a call auction: order entry, price
            // balancing, and matching. The member spelled Continous is continuous trading.
            switch (type)
            {
                case CtpNetInstrumentStatusType.BeforeTrading:
                    {
                        return "开盘前";
                    }
                case CtpNetInstrumentStatusType.NoTrading:
                    {
                        return "非交易";
                    }
                case CtpNetInstrumentStatusType.Continous:
                    {
                        return "连续交易";
                    }
                case CtpNetInstrumentStatusType.AuctionOrdering:
                    {
                        return "集合竞价报单";
                    }
                case CtpNetInstrumentStatusType.AuctionBalance:
                    {
                        return "集合竞价价格平衡";
                    }
                case CtpNetInstrumentStatusType.AuctionMatch:
                    {
                        return "集合竞价撮合";
                    }
                case CtpNetInstrumentStatusType.Closed:
                    {
                        return "收盘";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region InstStatusEnterReasonType
        /// <summary>品种进入交易状态原因类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetInstStatusEnterReasonType</code>类型</param>
        /// <returns>品种进入交易状态原因类型文本</returns>
        public static string ToNameString(this CtpNetInstStatusEnterReasonType type)
        {
            // Fuse's text means circuit breaker. It is the only one of the three reasons not tied
            // to an automatic or manual switch.
            switch (type)
            {
                case CtpNetInstStatusEnterReasonType.Automatic:
                    {
                        return "自动切换";
                    }
                case CtpNetInstStatusEnterReasonType.Manual:
                    {
                        return "手动切换";
                    }
                case CtpNetInstStatusEnterReasonType.Fuse:
                    {
                        return "熔断";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region AlgorithmType
        /// <summary>盈亏算法类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetAlgorithmType</code>类型</param>
        /// <returns>盈亏算法类型文本</returns>
        public static string ToNameString(this CtpNetAlgorithmType type)
        {
            // The four algorithms form a two-by-two table over floating profit and floating loss.
            // All counts both, OnlyLost counts only loss, OnlyGain counts only profit, and None
            // counts neither.
            switch (type)
            {
                case CtpNetAlgorithmType.All:
                    {
                        return "浮盈浮亏都计算";
                    }
                case CtpNetAlgorithmType.OnlyLost:
                    {
                        return "浮盈不计，浮亏计";
                    }
                case CtpNetAlgorithmType.OnlyGain:
                    {
                        return "浮盈计，浮亏不计";
                    }
                case CtpNetAlgorithmType.None:
                    {
                        return "浮盈浮亏都不计算";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region IncludeCloseProfitType
        /// <summary>是否包含平仓盈利类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetIncludeCloseProfitType</code>类型</param>
        /// <returns>是否包含平仓盈利类型文本</returns>
        public static string ToNameString(this CtpNetIncludeCloseProfitType type)
        {
            // Include and NotInclude say whether realized close profit is counted in the figure
            // the setting applies to.
            switch (type)
            {
                case CtpNetIncludeCloseProfitType.Include:
                    {
                        return "包含平仓盈利";
                    }
                case CtpNetIncludeCloseProfitType.NotInclude:
                    {
                        return "不包含平仓盈利";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region UserTypeType
        /// <summary>用户类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetUserTypeType</code>类型</param>
        /// <returns>用户类型类型文本</returns>
        public static string ToNameString(this CtpNetUserTypeType type)
        {
            // SuperUser's text means administrator, so it prints as an administrator rather than
            // as a literal rendering of its name.
            switch (type)
            {
                case CtpNetUserTypeType.Investor:
                    {
                        return "投资者";
                    }
                case CtpNetUserTypeType.Operator:
                    {
                        return "操作员";
                    }
                case CtpNetUserTypeType.SuperUser:
                    {
                        return "管理员";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region MarginPriceTypeType
        /// <summary>保证金价格类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetMarginPriceTypeType</code>类型</param>
        /// <returns>保证金价格类型类型文本</returns>
        public static string ToNameString(this CtpNetMarginPriceTypeType type)
        {
            // There are four bases for margin pricing. The PreSettlementPrice and OpenPrice texts
            // are identical to those in CtpNetOptionRoyaltyPriceTypeType.
            switch (type)
            {
                case CtpNetMarginPriceTypeType.PreSettlementPrice:
                    {
                        return "昨结算价";
                    }
                case CtpNetMarginPriceTypeType.SettlementPrice:
                    {
                        return "最新价";
                    }
                case CtpNetMarginPriceTypeType.AveragePrice:
                    {
                        return "成交均价";
                    }
                case CtpNetMarginPriceTypeType.OpenPrice:
                    {
                        return "开仓价";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region HandlePositionAlgoIDType
        /// <summary>持仓处理算法编号类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetHandlePositionAlgoIDType</code>类型</param>
        /// <returns>持仓处理算法编号类型文本</returns>
        public static string ToNameString(this CtpNetHandlePositionAlgoIDType type)
        {
            // This switch, the one for CtpNetFindMarginRateAlgoIDType and the one for
            // CtpNetHandleTradingAccountAlgoIDType share the member names Base, DCE and CZCE and
            // identical texts. The DCE and CZCE texts are the exchange names from
            // CtpNetExchangeIDType, so a change there should be mirrored here.
            switch (type)
            {
                case CtpNetHandlePositionAlgoIDType.Base:
                    {
                        return "基本";
                    }
                case CtpNetHandlePositionAlgoIDType.DCE:
                    {
                        return "大连商品交易所";
                    }
                case CtpNetHandlePositionAlgoIDType.CZCE:
                    {
                        return "郑州商品交易所";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region FindMarginRateAlgoIDType
        /// <summary>寻找保证金率算法编号类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetFindMarginRateAlgoIDType</code>类型</param>
        /// <returns>寻找保证金率算法编号类型文本</returns>
        public static string ToNameString(this CtpNetFindMarginRateAlgoIDType type)
        {
            // Same three values and texts as the position-handling algorithm switch above, applied
            // to finding the margin rate.
            switch (type)
            {
                case CtpNetFindMarginRateAlgoIDType.Base:
                    {
                        return "基本";
                    }
                case CtpNetFindMarginRateAlgoIDType.DCE:
                    {
                        return "大连商品交易所";
                    }
                case CtpNetFindMarginRateAlgoIDType.CZCE:
                    {
                        return "郑州商品交易所";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region HandleTradingAccountAlgoIDType
        /// <summary>资金处理算法编号类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetHandleTradingAccountAlgoIDType</code>类型</param>
        /// <returns>资金处理算法编号类型文本</returns>
        public static string ToNameString(this CtpNetHandleTradingAccountAlgoIDType type)
        {
            // The third copy of the Base, DCE and CZCE mapping, here for handling the trading
            // account's funds.
            switch (type)
            {
                case CtpNetHandleTradingAccountAlgoIDType.Base:
                    {
                        return "基本";
                    }
                case CtpNetHandleTradingAccountAlgoIDType.DCE:
                    {
                        return "大连商品交易所";
                    }
                case CtpNetHandleTradingAccountAlgoIDType.CZCE:
                    {
                        return "郑州商品交易所";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region ParkedOrderStatusType
        /// <summary>预埋单状态类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetParkedOrderStatusType</code>类型</param>
        /// <returns>预埋单状态类型文本</returns>
        public static string ToNameString(this CtpNetParkedOrderStatusType type)
        {
            // NotSend, Send and Deleted give a parked order's state. Send and Deleted are the
            // states that CTP's PARKEDORDER_HASSENDED and PARKEDORDER_HASDELETE reject an action
            // against.
            switch (type)
            {
                case CtpNetParkedOrderStatusType.NotSend:
                    {
                        return "未发送";
                    }
                case CtpNetParkedOrderStatusType.Send:
                    {
                        return "已发送";
                    }
                case CtpNetParkedOrderStatusType.Deleted:
                    {
                        return "已删除";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region VirementTradeCodeType
        /// <summary>银行资管业务交易代码类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetVirementTradeCodeType</code>类型</param>
        /// <returns>银行资管业务交易代码类型文本</returns>
        public static string ToNameString(this CtpNetVirementTradeCodeType type)
        {
            // Each member's text names the side that started the transfer (bank or futures) and
            // the direction of the money. The numeric suffixes in the member names do not appear
            // in the text.
            switch (type)
            {
                case CtpNetVirementTradeCodeType.BankBankToFuture_102001:
                    {
                        return "银行发起银行资金转期货";
                    }
                case CtpNetVirementTradeCodeType.BankFutureToBank_102002:
                    {
                        return "银行发起期货资金转银行";
                    }
                case CtpNetVirementTradeCodeType.FutureBankToFuture_202001:
                    {
                        return "期货发起银行资金转期货";
                    }
                case CtpNetVirementTradeCodeType.FutureFutureToBank_202002:
                    {
                        return "期货发起期货资金转银行";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region CashExchangeCodeType
        /// <summary>汇钞标志类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetCashExchangeCodeType</code>类型</param>
        /// <returns>汇钞标志类型文本</returns>
        public static string ToNameString(this CtpNetCashExchangeCodeType type)
        {
            // Exchange and Cash print as single characters. The wider currency handling is tied to
            // the transfer codes CURRENCYID_NOT_SUPPORTED and EXCHANGERATE_NOT_FOUND.
            switch (type)
            {
                case CtpNetCashExchangeCodeType.Exchange:
                    {
                        return "汇";
                    }
                case CtpNetCashExchangeCodeType.Cash:
                    {
                        return "钞";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region YesNoIndicatorType
        /// <summary>是或否类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetYesNoIndicatorType</code>类型</param>
        /// <returns>是或否类型文本</returns>
        public static string ToNameString(this CtpNetYesNoIndicatorType type)
        {
            // Yes and No here print as plain yes and no. CtpNetLastFragmentType has members with
            // the same names but longer texts about the last fragment, and the call resolves by
            // enum type.
            switch (type)
            {
                case CtpNetYesNoIndicatorType.Yes:
                    {
                        return "是";
                    }
                case CtpNetYesNoIndicatorType.No:
                    {
                        return "否";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region GenderType
        /// <summary>性别类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetGenderType</code>类型</param>
        /// <returns>性别类型文本</returns>
        public static string ToNameString(this CtpNetGenderType type)
        {
            // Unknown is an explicit member with its own text. A value with no member goes to the
            // default branch instead.
            switch (type)
            {
                case CtpNetGenderType.Unknown:
                    {
                        return "未知状态";
                    }
                case CtpNetGenderType.Male:
                    {
                        return "男";
                    }
                case CtpNetGenderType.Female:
                    {
                        return "女";
                    }

                default:
                    return type.ToString();
            }
        }
        #endregion

        #region FeePayFlagType
        /// <summary>费用支付标志类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetFeePayFlagType</code>类型</param>
        /// <returns>费用支付标志类型文本</returns>
        public static string ToNameString(this CtpNetFeePayFlagType type)
        {
            // BEN, OUR and SHA decide who pays fees: the beneficiary, the sender, or split, with
            // the sender paying the sending fees and the beneficiary the receiving ones.
            switch (type)
            {
                case CtpNetFeePayFlagType.BEN:
                    {
                        return "由受益方支付费用";
                    }
                case CtpNetFeePayFlagType.OUR:
                    {
                        return "由发送方支付费用";
                    }
                case CtpNetFeePayFlagType.SHA:
                    {
                        return "由发送方支付发起的费用，受益方支付接受的费用";
                    }

                default:
                    return type.ToString();
            }
        }
        #endregion

        #region BankRepealFlagType
        /// <summary>银行自动冲正标志类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetBankRepealFlagType</code>类型</param>
        /// <returns>银行自动冲正标志类型文本</returns>
        public static string ToNameString(this CtpNetBankRepealFlagType type)
        {
            // The three flags form a sequence: reversal not needed, awaiting reversal, already
            // reversed. CtpNetBrokerRepealFlagType repeats the same sequence for the futures
            // broker side.
            switch (type)
            {
                case CtpNetBankRepealFlagType.BankNotNeedRepeal:
                    {
                        return "银行无需自动冲正";
                    }
                case CtpNetBankRepealFlagType.BankWaitingRepeal:
                    {
                        return "银行待自动冲正";
                    }
                case CtpNetBankRepealFlagType.BankBeenRepealed:
                    {
                        return "银行已自动冲正";
                    }

                default:
                    return type.ToString();
            }
        }
        #endregion

        #region BrokerRepealFlagType
        /// <summary>期商自动冲正标志类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetBrokerRepealFlagType</code>类型</param>
        /// <returns>期商自动冲正标志类型文本</returns>
        public static string ToNameString(this CtpNetBrokerRepealFlagType type)
        {
            // This is the broker-side twin of the bank repeal flags above, with the same
            // three-step sequence. A transfer carries one flag for each side.
            switch (type)
            {
                case CtpNetBrokerRepealFlagType.BrokerNotNeedRepeal:
                    {
                        return "期商无需自动冲正";
                    }
                case CtpNetBrokerRepealFlagType.BrokerWaitingRepeal:
                    {
                        return "期商待自动冲正";
                    }
                case CtpNetBrokerRepealFlagType.BrokerBeenRepealed:
                    {
                        return "期商已自动冲正";
                    }

                default:
                    return type.ToString();
            }
        }
        #endregion

        #region LastFragmentType
        /// <summary>最后分片标志类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetLastFragmentType</code>类型</param>
        /// <returns>最后分片标志类型文本</returns>
        public static string ToNameString(this CtpNetLastFragmentType type)
        {
            // Yes marks the last fragment of a split message, and No marks a fragment with more to
            // follow.
            switch (type)
            {
                case CtpNetLastFragmentType.Yes:
                    {
                        return "是最后分片";
                    }
                case CtpNetLastFragmentType.No:
                    {
                        return "不是最后分片";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region MoneyAccountStatusType
        /// <summary>资金账户状态类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetMoneyAccountStatusType</code>类型</param>
        /// <returns>资金账户状态类型文本</returns>
        public static string ToNameString(this CtpNetMoneyAccountStatusType type)
        {
            // Cancel prints as account closed, the state that CTP's ACCOUNT_NOT_ACTIVE reports.
            switch (type)
            {
                case CtpNetMoneyAccountStatusType.Normal:
                    {
                        return "正常";
                    }
                case CtpNetMoneyAccountStatusType.Cancel:
                    {
                        return "销户";
                    }

                default:
                    return type.ToString();
            }
        }
        #endregion

        #region CustTypeType
        /// <summary>客户类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetCustTypeType</code>类型</param>
        /// <returns>客户类型类型文本</returns>
        public static string ToNameString(this CtpNetCustTypeType type)
        {
            // Person and Institution are the two customer types, and texts print the
            // natural-person and institutional labels.
            switch (type)
            {
                case CtpNetCustTypeType.Person:
                    {
                        return "自然人";
                    }
                case CtpNetCustTypeType.Institution:
                    {
                        return "机构户";
                    }

                default:
                    return type.ToString();
            }
        }
        #endregion

        #region OpenOrDestroyType
        /// <summary>开销户类别类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetOpenOrDestroyType</code>类型</param>
        /// <returns>开销户类别类型文本</returns>
        public static string ToNameString(this CtpNetOpenOrDestroyType type)
        {
            // Destroy is listed before Open. Case order does not affect which text a switch
            // returns, since each case matches only its own value.
            switch (type)
            {
                case CtpNetOpenOrDestroyType.Destroy:
                    {
                        return "销户";
                    }
                case CtpNetOpenOrDestroyType.Open:
                    {
                        return "开户";
                    }

                default:
                    return type.ToString();
            }
        }
        #endregion

        #region AvailabilityFlagType
        /// <summary>有效标志类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetAvailabilityFlagType</code>类型</param>
        /// <returns>有效标志类型文本</returns>
        public static string ToNameString(this CtpNetAvailabilityFlagType type)
        {
            // Invalid prints as unconfirmed, Valid as valid, and Repeal as reversed. The Repeal
            // state is the one the transfer reversal codes lead to.
            switch (type)
            {
                case CtpNetAvailabilityFlagType.Invalid:
                    {
                        return "未确认";
                    }
                case CtpNetAvailabilityFlagType.Valid:
                    {
                        return "有效";
                    }
                case CtpNetAvailabilityFlagType.Repeal:
                    {
                        return "冲正";
                    }

                default:
                    return type.ToString();
            }
        }
        #endregion

        #region BankAccTypeType
        /// <summary>银行账户类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetBankAccTypeType</code>类型</param>
        /// <returns>银行账户类型类型文本</returns>
        public static string ToNameString(this CtpNetBankAccTypeType type)
        {
            // BankBook, SavingCard and CreditCard print the same texts here as in
            // CtpNetFutureAccTypeType. The two switches must be edited together to keep bank-side
            // and futures-side account types matched.
            switch (type)
            {
                case CtpNetBankAccTypeType.BankBook:
                    {
                        return "银行存折";
                    }
                case CtpNetBankAccTypeType.SavingCard:
                    {
                        return "储蓄卡";
                    }
                case CtpNetBankAccTypeType.CreditCard:
                    {
                        return "信用卡";
                    }

                default:
                    return type.ToString();
            }
        }
        #endregion

        #region FutureAccTypeType
        /// <summary>期货账户类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetFutureAccTypeType</code>类型</param>
        /// <returns>期货账户类型类型文本</returns>
        public static string ToNameString(this CtpNetFutureAccTypeType type)
        {
            // Identical members and texts to CtpNetBankAccTypeType above, here describing the
            // futures-side account.
            switch (type)
            {
                case CtpNetFutureAccTypeType.BankBook:
                    {
                        return "银行存折";
                    }
                case CtpNetFutureAccTypeType.SavingCard:
                    {
                        return "储蓄卡";
                    }
                case CtpNetFutureAccTypeType.CreditCard:
                    {
                        return "信用卡";
                    }

                default:
                    return type.ToString();
            }
        }
        #endregion

        #region PwdFlagType
        /// <summary>密码核对标志类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetPwdFlagType</code>类型</param>
        /// <returns>密码核对标志类型文本</returns>
        public static string ToNameString(this CtpNetPwdFlagType type)
        {
            // The three checks are none, clear-text comparison, and encrypted comparison. They
            // decide how a supplied password is verified.
            switch (type)
            {
                case CtpNetPwdFlagType.NoCheck:
                    {
                        return "不核对";
                    }
                case CtpNetPwdFlagType.BlankCheck:
                    {
                        return "明文核对";
                    }
                case CtpNetPwdFlagType.EncryptCheck:
                    {
                        return "密文核对";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region TransferStatusType
        /// <summary>转账交易状态类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetTransferStatusType</code>类型</param>
        /// <returns>转账交易状态类型文本</returns>
        public static string ToNameString(this CtpNetTransferStatusType type)
        {
            // Repealed prints as reversed. It is the transfer status matching the "already
            // reversed" values of the bank and broker repeal flags.
            switch (type)
            {
                case CtpNetTransferStatusType.Normal:
                    {
                        return "正常";
                    }
                case CtpNetTransferStatusType.Repealed:
                    {
                        return "被冲正";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region TradeSourceType
        /// <summary>成交来源类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetTradeSourceType</code>类型</param>
        /// <returns>成交来源类型文本</returns>
        public static string ToNameString(this CtpNetTradeSourceType type)
        {
            // NORMAL means the trade came from the exchange's regular return, and QUERY means it
            // came from a query. The same trade can therefore appear from either source.
            switch (type)
            {
                case CtpNetTradeSourceType.NORMAL:
                    {
                        return "来自交易所普通回报";
                    }
                case CtpNetTradeSourceType.QUERY:
                    {
                        return "来自查询";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region CloseDealTypeType
        /// <summary>平仓处理类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetCloseDealTypeType</code>类型</param>
        /// <returns>平仓处理类型类型文本</returns>
        public static string ToNameString(this CtpNetCloseDealTypeType type)
        {
            // SpecFirst's text means speculation positions are closed first. Normal leaves the
            // close order unchanged.
            switch (type)
            {
                case CtpNetCloseDealTypeType.Normal:
                    {
                        return "正常";
                    }
                case CtpNetCloseDealTypeType.SpecFirst:
                    {
                        return "投机平仓优先";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region MortgageFundUseRangeType
        /// <summary>质押资金可用范围类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetMortgageFundUseRangeType</code>类型</param>
        /// <returns>质押资金可用范围类型文本</returns>
        public static string ToNameString(this CtpNetMortgageFundUseRangeType type)
        {
            // The three ranges widen: None allows no use, Margin allows use for margin, and All
            // allows use for fees, profit and loss, and margin.
            switch (type)
            {
                case CtpNetMortgageFundUseRangeType.None:
                    {
                        return "不能使用";
                    }
                case CtpNetMortgageFundUseRangeType.Margin:
                    {
                        return "用于保证金";
                    }
                case CtpNetMortgageFundUseRangeType.All:
                    {
                        return "用于手续费、盈亏、保证金";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region LoginModeType
        /// <summary>登录模式类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetLoginModeType</code>类型</param>
        /// <returns>登录模式类型文本</returns>
        public static string ToNameString(this CtpNetLoginModeType type)
        {
            // Trade and Transfer are the two login modes. The transfer codes above apply to a
            // Transfer session.
            switch (type)
            {
                case CtpNetLoginModeType.Trade:
                    {
                        return "交易";
                    }
                case CtpNetLoginModeType.Transfer:
                    {
                        return "转账";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region MaxMarginSideAlgorithmType
        /// <summary>大额单边保证金算法类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetMaxMarginSideAlgorithmType</code>类型</param>
        /// <returns>大额单边保证金算法类型文本</returns>
        public static string ToNameString(this CtpNetMaxMarginSideAlgorithmType type)
        {
            // NO and YES say whether the large one-sided margin algorithm is used.
            switch (type)
            {
                case CtpNetMaxMarginSideAlgorithmType.NO:
                    {
                        return "不使用大额单边保证金算法";
                    }
                case CtpNetMaxMarginSideAlgorithmType.YES:
                    {
                        return "使用大额单边保证金算法";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region OptionsTypeType
        /// <summary>期权类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetOptionsTypeType</code>类型</param>
        /// <returns>期权类型类型文本</returns>
        public static string ToNameString(this CtpNetOptionsTypeType type)
        {
            // CallOptions and PutOptions print as call and put.
            switch (type)
            {
                case CtpNetOptionsTypeType.CallOptions:
                    {
                        return "看涨";
                    }
                case CtpNetOptionsTypeType.PutOptions:
                    {
                        return "看跌";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region ExecResultType
        /// <summary>执行结果类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetExecResultType</code>类型</param>
        /// <returns>执行结果类型文本</returns>
        public static string ToNameString(this CtpNetExecResultType type)
        {
            // OK is the only success among the twelve results, and NoExec means nothing was
            // exercised. The rest name the cause of failure: cancelled, option position too small,
            // funds too low, member, client or contract missing, no right, bad volume, too little
            // trade history, or unknown.
            switch (type)
            {
                case CtpNetExecResultType.NoExec:
                    {
                        return "没有执行";
                    }
                case CtpNetExecResultType.Canceled:
                    {
                        return "已经取消";
                    }
                case CtpNetExecResultType.OK:
                    {
                        return "执行成功";
                    }
                case CtpNetExecResultType.NoPosition:
                    {
                        return "期权持仓不够";
                    }
                case CtpNetExecResultType.NoDeposit:
                    {
                        return "资金不够";
                    }
                case CtpNetExecResultType.NoParticipant:
                    {
                        return "会员不存在";
                    }
                case CtpNetExecResultType.NoClient:
                    {
                        return "客户不存在";
                    }
                case CtpNetExecResultType.NoInstrument:
                    {
                        return "合约不存在";
                    }
                case CtpNetExecResultType.NoRight:
                    {
                        return "没有执行权限";
                    }
                case CtpNetExecResultType.InvalidVolume:
                    {
                        return "不合理的数量";
                    }
                case CtpNetExecResultType.NoEnoughHistoryTrade:
                    {
                        return "没有足够的历史成交";
                    }
                case CtpNetExecResultType.Unknown:
                    {
                        return "未知";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region CombinationTypeType
        /// <summary>组合类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetCombinationTypeType</code>类型</param>
        /// <returns>组合类型类型文本</returns>
        public static string ToNameString(this CtpNetCombinationTypeType type)
        {
            // BUL and BER both print as vertical spread, followed by their member names, so the
            // text keeps them apart. The remaining texts name straddle, strangle, covered
            // combination, time spread, and futures combination.
            switch (type)
            {
                case CtpNetCombinationTypeType.Future:
                    {
                        return "期货组合";
                    }
                case CtpNetCombinationTypeType.BUL:
                    {
                        return "垂直价差BUL";
                    }
                case CtpNetCombinationTypeType.BER:
                    {
                        return "垂直价差BER";
                    }
                case CtpNetCombinationTypeType.STD:
                    {
                        return "跨式组合";
                    }
                case CtpNetCombinationTypeType.STG:
                    {
                        return "宽跨式组合";
                    }
                case CtpNetCombinationTypeType.PRT:
                    {
                        return "备兑组合";
                    }
                case CtpNetCombinationTypeType.CLD:
                    {
                        return "时间价差组合";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region OptionRoyaltyPriceTypeType
        /// <summary>期权权利金价格类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetOptionRoyaltyPriceTypeType</code>类型</param>
        /// <returns>期权权利金价格类型类型文本</returns>
        public static string ToNameString(this CtpNetOptionRoyaltyPriceTypeType type)
        {
            // MaxPreSettlementPrice's text means the larger of the last price and the previous
            // settlement price. For example, with a last price of 12 and a previous settlement
            // price of 10, the royalty uses 12.
            switch (type)
            {
                case CtpNetOptionRoyaltyPriceTypeType.PreSettlementPrice:
                    {
                        return "昨结算价";
                    }
                case CtpNetOptionRoyaltyPriceTypeType.OpenPrice:
                    {
                        return "开仓价";
                    }
                case CtpNetOptionRoyaltyPriceTypeType.MaxPreSettlementPrice:
                    {
                        return "最新价与昨结算价较大值";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region ActionTypeType
        /// <summary>执行类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetActionTypeType</code>类型</param>
        /// <returns>执行类型类型文本</returns>
        public static string ToNameString(this CtpNetActionTypeType type)
        {
            // Exec and Abandon are the two actions on an option. CTP's OPTIONS_NOT_SUPPORT_ABANDON
            // rejects the second for some contracts.
            switch (type)
            {
                case CtpNetActionTypeType.Exec:
                    {
                        return "执行";
                    }
                case CtpNetActionTypeType.Abandon:
                    {
                        return "放弃";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region ForQuoteStatusType
        /// <summary>询价状态类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetForQuoteStatusType</code>类型</param>
        /// <returns>询价状态类型文本</returns>
        public static string ToNameString(this CtpNetForQuoteStatusType type)
        {
            // Submitted, Accepted and Rejected print the same texts here as in
            // CtpNetOrderActionStatusType. Context is needed to tell a quote-request status from
            // an order-action status in a log.
            switch (type)
            {
                case CtpNetForQuoteStatusType.Submitted:
                    {
                        return "已经提交";
                    }
                case CtpNetForQuoteStatusType.Accepted:
                    {
                        return "已经接受";
                    }
                case CtpNetForQuoteStatusType.Rejected:
                    {
                        return "已经被拒绝";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region ExecOrderPositionFlagType
        /// <summary>期权行权后是否保留期货头寸的标记类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetExecOrderPositionFlagType</code>类型</param>
        /// <returns>期权行权后是否保留期货头寸的标记类型文本</returns>
        public static string ToNameString(this CtpNetExecOrderPositionFlagType type)
        {
            // Reserve and UnReserve say whether the futures position created by exercise is kept.
            switch (type)
            {
                case CtpNetExecOrderPositionFlagType.Reserve:
                    {
                        return "保留";
                    }
                case CtpNetExecOrderPositionFlagType.UnReserve:
                    {
                        return "不保留";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region ExecOrderCloseFlagType
        /// <summary>期权行权后生成的头寸是否自动平仓类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetExecOrderCloseFlagType</code>类型</param>
        /// <returns>期权行权后生成的头寸是否自动平仓类型文本</returns>
        public static string ToNameString(this CtpNetExecOrderCloseFlagType type)
        {
            // AutoClose closes the position created by exercise automatically, and NotToClose
            // exempts it from that.
            switch (type)
            {
                case CtpNetExecOrderCloseFlagType.AutoClose:
                    {
                        return "自动平仓";
                    }
                case CtpNetExecOrderCloseFlagType.NotToClose:
                    {
                        return "免于自动平仓";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region CombDirectionType
        /// <summary>组合指令方向类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetCombDirectionType</code>类型</param>
        /// <returns>组合指令方向类型文本</returns>
        public static string ToNameString(this CtpNetCombDirectionType type)
        {
            // Comb asks to combine positions and UnComb asks to split them.
            switch (type)
            {
                case CtpNetCombDirectionType.Comb:
                    {
                        return "申请组合";
                    }
                case CtpNetCombDirectionType.UnComb:
                    {
                        return "申请拆分";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region OptSelfCloseFlagType
        /// <summary>期权行权的头寸是否自对冲类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetOptSelfCloseFlagType</code>类型</param>
        /// <returns>期权行权的头寸是否自对冲类型文本</returns>
        public static string ToNameString(this CtpNetOptSelfCloseFlagType type)
        {
            // Three choices for the exercised position: offset the option position itself, keep
            // the option position, or offset the futures position after the seller's delivery.
            switch (type)
            {
                case CtpNetOptSelfCloseFlagType.CloseSelfOptionPosition:
                    {
                        return "自对冲期权仓位";
                    }
                case CtpNetOptSelfCloseFlagType.ReserveOptionPosition:
                    {
                        return "保留期权仓位";
                    }
                case CtpNetOptSelfCloseFlagType.SellCloseSelfFuturePosition:
                    {
                        return "自对冲卖方履约后的期货仓位";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion

        #region BizTypeType
        /// <summary>投资单元的业务类型类型文本
        /// </summary>
        /// <param name="type"><code>CtpNetBizTypeType</code>类型</param>
        /// <returns>投资单元的业务类型类型文本</returns>
        public static string ToNameString(this CtpNetBizTypeType type)
        {
            // Future and Stock are the two business types of an investment unit. Future prints the
            // same text as CtpNetProductClassType.Futures.
            switch (type)
            {
                case CtpNetBizTypeType.Future:
                    {
                        return "期货";
                    }
                case CtpNetBizTypeType.Stock:
                    {
                        return "证券";
                    }
                default:
                    return type.ToString();
            }
        }
        #endregion
    }
}
