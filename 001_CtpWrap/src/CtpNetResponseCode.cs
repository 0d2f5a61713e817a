namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// CtpNet响应码: CTP错误码取CTP的ErrorID, CtpNet自身的错误码为负数(报单接口返回值大于0为本地序号)
    /// </summary>
    public enum CtpNetResponseCode
    {
        /// <summary>
        /// 成功
        /// </summary>
        Success = NONE,

        #region 通用错误码CtpNet

        /// <summary>
        /// CtpNet:通用错误代码,请参考错误消息或者程序日志
        /// </summary>
        CommonError = -5,

        /// <summary>
        /// CtpNet:通用参数错误代码,请参考错误消息或者程序日志
        /// </summary>
        CommonParameterError = -6,

        /// <summary>
        /// CtpNet:无效的对象引用
        /// </summary>
        NullReference = -7,

        /// <summary>
        /// CtpNet:获取交易日失败
        /// </summary>
        GetTradingDayFailed = -8,

        /// <summary>
        /// CtpNet:交易日错误
        /// </summary>
        TradingDayError = -9,

        /// <summary>
        /// CtpNet:初始化失败
        /// </summary>
        InitializeFailed = -10,

        /// <summary>
        /// CtpNet:超时
        /// </summary>
        Timeout = -11,

        /// <summary>
        /// CtpNet:合约代码无效
        /// </summary>
        InvalidInstrumentID = -12,

        /// <summary>
        /// CtpNet:期货公司代码无效
        /// </summary>
        InvalidBrokerID = -13,

        /// <summary>
        /// CtpNet:帐号代码无效
        /// </summary>
        InvalidAccountID = -14,

        /// <summary>
        /// CtpNet:密码无效
        /// </summary>
        InvalidPassword = -15,

        /// <summary>
        /// CtpNet:行情服务器地址无效
        /// </summary>
        InvalidMarketDataServerAddress = -16,

        /// <summary>
        /// CtpNet:交易服务器地址无效
        /// </summary>
        InvalidTradeServerAddress = -17,

        /// <summary>
        /// CtpNet:重复的交易帐号
        /// </summary>
        DuplicateAccountID = -18,

        /// <summary>
        /// CtpNet:保存到数据库失败
        /// </summary>
        SaveToDatabaseFailed = -19,

        /// <summary>
        /// CtpNet:无法访问文件
        /// </summary>
        CanNotAccessFile = -20,

        /// <summary>
        /// CtpNet:文件格式无效
        /// </summary>
        InvalidFileFormat = -21,

        /// <summary>
        /// CtpNet:客户端认证信息无效
        /// </summary>
        InvalidAuthInfo = -22,

        /// <summary>
        /// CtpNet:核心配置无效
        /// </summary>
        InvalidCoreConfig = -23,

        /// <summary>
        /// CtpNet:组件已清理
        /// </summary>
        Released = -24,

        /// <summary>
        /// CtpNet:没有连接到交易引擎
        /// </summary>
        DisconnectToTradeEngine = -25,

        /// <summary>
        /// CtpNet:索引超出范围
        /// </summary>
        IndexOutOfRange = -26,

        /// <summary>
        /// CtpNet:需要查询
        /// </summary>
        NeedQuery = -27,

        /// <summary>
        /// CtpNet:找不到终结点
        /// </summary>
        EndpointNotFound = -28,

        /// <summary>
        /// CtpNet:服务器繁忙
        /// </summary>
        ServerTooBusy = -29,

        /// <summary>
        /// CtpNet:通讯错误
        /// </summary>
        CommunicationError = -30,

        /// <summary>
        /// CtpNet:参数不能为NULL
        /// </summary>
        ParameterNullReference = -31,

        /// <summary>
        /// CtpNet:获取行情失败
        /// </summary>
        GetMarketDataFailed = -32,

        /// <summary>
        /// CtpNet:找不到持仓
        /// </summary>
        CanNotFindPosition = -33,

        /// <summary>
        /// CtpNet:获取未成交报单列表失败
        /// </summary>
        GetTradingOrderListFailed = -34,

        /// <summary>
        /// CtpNet:获取报单列表失败
        /// </summary>
        GetOrderListFailed = -35,

        /// <summary>
        /// CtpNet:找不到报单
        /// </summary>
        CanNotFindOrder = -36,

        /// <summary>
        /// CtpNet:找不到成交记录
        /// </summary>
        CanNotFindTrade = -37,

        /// <summary>
        /// CtpNet:不支持的版本
        /// </summary>
        NotSupportedVersion = -38,

        /// <summary>
        /// CtpNet:获取持仓明细列表失败
        /// </summary>
        GetPositionDetailListFailed = -39,

        /// <summary>
        /// CtpNet:找不到持仓明细
        /// </summary>
        CanNotFindPositionDetail = -40,

        /// <summary>
        /// CtpNet:找不到银行开销户信息
        /// </summary>
        CanNotFindAccountRegister = -41,

        /// <summary>
        /// CtpNet:找不到语音引擎
        /// </summary>
        CanNotFindSpeaker = -42,

        /// <summary>
        /// CtpNet:参数超出范围
        /// </summary>
        ParameterOutOfRange = -43,

        /// <summary>
        /// CtpNet:重复的登录响应
        /// </summary>
        DuplicateOnRspUserLogin = -44,

        /// <summary>
        /// CtpNet:登录响应对象为null
        /// </summary>
        RspUserLoginNull = -45,

        /// <summary>
        /// CtpNet:无效的数据服务器地址
        /// </summary>
        InvalidDataServerAddress = -46,

        /// <summary>
        /// CtpNet:没有连接到数据服务器
        /// </summary>
        DisconnectToDataServer = -47,

        /// <summary>
        /// CtpNet:K线数据已同步
        /// </summary>
        BarListSynchronized = -48,

        /// <summary>
        /// CtpNet:找不到配置文件的根元素
        /// </summary>
        CannotFindConfigFileRoot = -49,

        /// <summary>
        /// CtpNet:配置文件的IsConnectToTradeEngine元素错误
        /// </summary>
        ConfigFileIsConnectToTradeEngineElmentError = -50,

        /// <summary>
        /// CtpNet:没有K线缓存
        /// </summary>
        NoBarDataBuffer = -51,

        /// <summary>
        /// CtpNet:没有K线数据,正在同步
        /// </summary>
        BarListNoDataSynchronizing = -52,

        /// <summary>
        /// CtpNet:没有指定起始时间的K线数据,正在同步
        /// </summary>
        BarListNotEnoughBeginTimeSynchronizing = -53,

        /// <summary>
        /// CtpNet:没有指定结束时间的K线数据,正在同步
        /// </summary>
        BarListNotEnoughEndTimeSynchronizing = -54,

        /// <summary>
        /// CtpNet:没有指定数量的K线数据,正在同步
        /// </summary>
        BarListNotEnoughCountSynchronizing = -55,

        /// <summary>
        /// CtpNet:找不到指定的服务器名称
        /// </summary>
        CannotFindServerName = -56,

        /// <summary>
        /// CtpNet:不能创建行情工作目录
        /// </summary>
        CannotCreateMarketDataWorkDirectory = -57,

        /// <summary>
        /// CtpNet:不能创建交易工作目录
        /// </summary>
        CannotCreateTradeWorkDirectory = -58,

        /// <summary>
        /// CtpNet:行情初始化失败
        /// </summary>
        MarketDataInitFailed = -59,

        /// <summary>
        /// CtpNet:交易初始化失败
        /// </summary>
        TradeInitFailed = -60,

        /// <summary>
        /// CtpNet:初始化超时
        /// </summary>
        InitTimeout = -61,

        /// <summary>
        /// CtpNet:还没有登录
        /// </summary>
        NotLogin = -62,

        /// <summary>
        /// CtpNet:报单数量无效
        /// </summary>
        InvalidVolume = -63,

        /// <summary>
        /// CtpNet:平仓量超过持仓量
        /// </summary>
        CtpNetOverClosePosition = -64,

        /// <summary>
        /// CtpNet:还没有初始化完成
        /// </summary>
        NotInitialized = -65,

        /// <summary>
        /// CtpNet:不支持的K线周期长度
        /// </summary>
        NotSupportedPeriodInterval = -66,

        /// <summary>
        /// CtpNet:不支持的品种类型
        /// </summary>
        NotSupportedProductClass = -67,

        /// <summary>
        /// CtpNet:当前K线正在同步
        /// </summary>
        TheSameBarIsSynchronizing = -68,

        /// <summary>
        /// CtpNet:同步时间错误
        /// </summary>
        SynchronizeTimeError = -69,

        /// <summary>
        /// CtpNet:同步时间太长
        /// </summary>
        SynchronizeTimeTooLong = -70,

        /// <summary>
        /// CtpNet:交易所交易日历错误
        /// </summary>
        ExchangeTradingCalendarError = -71,

        /// <summary>
        /// CtpNet:K线正在同步
        /// </summary>
        BarSynchronizing = -72,

        /// <summary>
        /// CtpNet:K线已同步
        /// </summary>
        BarSynchronized = -73,

        /// <summary>
        /// CtpNet:K线同步失败
        /// </summary>
        BarSynchronizeFailed = -74,

        /// <summary>
        /// CtpNet:线同步失败,因为本地Tick数据不全,正在向服务器同步
        /// </summary>
        BarSynchronizeFailedLocalTickNotComplete = -75,

        /// <summary>
        /// CtpNet:K线同步结束,但缺失部分数据
        /// </summary>
        BarSynchronizedButMissingData = -76,

        /// <summary>
        /// CtpNet:K线同步结束,但数据太多,只返回了一部分
        /// </summary>
        BarSynchronizedButTooMuchData = -77,

        /// <summary>
        /// CtpNet:K线同步结束,但缺失部分数据,且数据太多,只返回了一部分
        /// </summary>
        BarSynchronizedButMissingDataAndTooMuchData = -78,

        /// <summary>
        /// CtpNet:没有交易所的交易时间配置
        /// </summary>
        NoExchangeTradingTimeConfig = -79,

        /// <summary>
        /// CtpNet:没有品种的交易时间配置
        /// </summary>
        NoProductTradingTimeConfig = -80,

        /// <summary>
        /// CtpNet:映射代码无效
        /// </summary>
        InvalidCtpNetInstrumentCode = -81,

        /// <summary>
        /// CtpNet:操作太过频繁
        /// </summary>
        ActionFrequently = -82,

        /// <summary>
        /// CtpNet:所有指令发送失败
        /// </summary>
        AllOrderFailed = -83,

        /// <summary>
        /// CtpNet:部分指令发送失败
        /// </summary>
        PartOrderFailed = -84,

        #endregion

        #region 交易发送错误码

        /// <summary>
        /// CtpNet:参数错误,请参考错误消息或者程序日志
        /// </summary>
        ParameterError = -4,

        /// <summary>
        /// CtpNet:每秒发送请求数量超限
        /// </summary>
        LimitPerSecond = -3,

        /// <summary>
        /// CtpNet:未处理请求队列总数量超限
        /// </summary>
        LimitTotal = -2,

        /// <summary>
        /// CtpNet:网络原因导致发送失败
        /// </summary>
        NetworkReason = -1,

        #endregion

        #region CTP通用错误码

        /// <summary>
        /// CTP:正确
        /// </summary>
        NONE = 0,

        /// <summary>
        /// CTP:不在已同步状态
        /// </summary>
        INVALID_DATA_SYNC_STATUS = 1,

        /// <summary>
        /// CTP:会话信息不一致
        /// </summary>
        INCONSISTENT_INFORMATION = 2,

        /// <summary>
        /// CTP:不合法的登录
        /// </summary>
        INVALID_LOGIN = 3,

        /// <summary>
        /// CTP:用户不活跃
        /// </summary>
        USER_NOT_ACTIVE = 4,

        /// <summary>
        /// CTP:重复的登录
        /// </summary>
        DUPLICATE_LOGIN = 5,

        /// <summary>
        /// CTP:还没有登录
        /// </summary>
        NOT_LOGIN_YET = 6,

        /// <summary>
        /// CTP:还没有初始化
        /// </summary>
        NOT_INITED = 7,

        /// <summary>
        /// CTP:前置不活跃
        /// </summary>
        FRONT_NOT_ACTIVE = 8,

        /// <summary>
        /// CTP:无此权限
        /// </summary>
        NO_PRIVILEGE = 9,

        /// <summary>
        /// CTP:修改别人的口令
        /// </summary>
        CHANGE_OTHER_PASSWORD = 10,

        /// <summary>
        /// CTP:找不到该用户
        /// </summary>
        USER_NOT_FOUND = 11,

        /// <summary>
        /// CTP:找不到该经纪公司
        /// </summary>
        BROKER_NOT_FOUND = 12,

        /// <summary>
        /// CTP:找不到投资者
        /// </summary>
        INVESTOR_NOT_FOUND = 13,

        /// <summary>
        /// CTP:原口令不匹配
        /// </summary>
        OLD_PASSWORD_MISMATCH = 14,

        /// <summary>
        /// CTP:报单字段有误
        /// </summary>
        BAD_FIELD = 15,

        /// <summary>
        /// CTP:找不到合约
        /// </summary>
        INSTRUMENT_NOT_FOUND = 16,

        /// <summary>
        /// CTP:合约不能交易
        /// </summary>
        INSTRUMENT_NOT_TRADING = 17,

        /// <summary>
        /// CTP:经纪公司不是交易所的会员
        /// </summary>
        NOT_EXCHANGE_PARTICIPANT = 18,

        /// <summary>
        /// CTP:投资者不活跃
        /// </summary>
        INVESTOR_NOT_ACTIVE = 19,

        /// <summary>
        /// CTP:投资者未在交易所开户
        /// </summary>
        NOT_EXCHANGE_CLIENT = 20,

        /// <summary>
        /// CTP:该交易席位未连接到交易所
        /// </summary>
        NO_VALID_TRADER_AVAILABLE = 21,

        /// <summary>
        /// CTP:报单错误：不允许重复报单
        /// </summary>
        DUPLICATE_ORDER_REF = 22,

        /// <summary>
        /// CTP:错误的报单操作字段
        /// </summary>
        BAD_ORDER_ACTION_FIELD = 23,

        /// <summary>
        /// CTP:撤单已报送，不允许重复撤单
        /// </summary>
        DUPLICATE_ORDER_ACTION_REF = 24,

        /// <summary>
        /// CTP:撤单找不到相应报单
        /// </summary>
        ORDER_NOT_FOUND = 25,

        /// <summary>
        /// CTP:报单已全成交或已撤销，不能再撤
        /// </summary>
        INSUITABLE_ORDER_STATUS = 26,

        /// <summary>
        /// CTP:不支持的功能
        /// </summary>
        UNSUPPORTED_FUNCTION = 27,

        /// <summary>
        /// CTP:没有报单交易权限
        /// </summary>
        NO_TRADING_RIGHT = 28,

        /// <summary>
        /// CTP:只能平仓
        /// </summary>
        CLOSE_ONLY = 29,

        /// <summary>
        /// CTP:平仓量超过持仓量
        /// </summary>
        OVER_CLOSE_POSITION = 30,

        /// <summary>
        /// CTP:资金不足
        /// </summary>
        INSUFFICIENT_MONEY = 31,

        /// <summary>
        /// CTP:主键重复
        /// </summary>
        DUPLICATE_PK = 32,

        /// <summary>
        /// CTP:找不到主键
        /// </summary>
        CANNOT_FIND_PK = 33,

        /// <summary>
        /// CTP:设置经纪公司不活跃状态失败
        /// </summary>
        CAN_NOT_INACTIVE_BROKER = 34,

        /// <summary>
        /// CTP:经纪公司正在同步
        /// </summary>
        BROKER_SYNCHRONIZING = 35,

        /// <summary>
        /// CTP:经纪公司已同步
        /// </summary>
        BROKER_SYNCHRONIZED = 36,

        /// <summary>
        /// CTP:现货交易不能卖空
        /// </summary>
        SHORT_SELL = 37,

        /// <summary>
        /// CTP:不合法的结算引用
        /// </summary>
        INVALID_SETTLEMENT_REF = 38,

        /// <summary>
        /// CTP:交易所网络连接失败
        /// </summary>
        CFFEX_NETWORK_ERROR = 39,

        /// <summary>
        /// CTP:交易所未处理请求超过许可数
        /// </summary>
        CFFEX_OVER_REQUEST = 40,

        /// <summary>
        /// CTP:交易所每秒发送请求数超过许可数
        /// </summary>
        CFFEX_OVER_REQUEST_PER_SECOND = 41,

        /// <summary>
        /// CTP:结算结果未确认
        /// </summary>
        SETTLEMENT_INFO_NOT_CONFIRMED = 42,

        /// <summary>
        /// CTP:没有对应的入金记录
        /// </summary>
        DEPOSIT_NOT_FOUND = 43,

        /// <summary>
        /// CTP:交易所已经进入连续交易状态
        /// </summary>
        EXCHANG_TRADING = 44,

        /// <summary>
        /// CTP:找不到预埋（撤单）单
        /// </summary>
        PARKEDORDER_NOT_FOUND = 45,

        /// <summary>
        /// CTP:预埋（撤单）单已经发送
        /// </summary>
        PARKEDORDER_HASSENDED = 46,

        /// <summary>
        /// CTP:预埋（撤单）单已经删除
        /// </summary>
        PARKEDORDER_HASDELETE = 47,

        /// <summary>
        /// CTP:无效的投资者或者密码
        /// </summary>
        INVALID_INVESTORIDORPASSWORD = 48,

        /// <summary>
        /// CTP:不合法的登录IP地址
        /// </summary>
        INVALID_LOGIN_IPADDRESS = 49,

        /// <summary>
        /// CTP:平今仓位不足
        /// </summary>
        OVER_CLOSETODAY_POSITION = 50,

        /// <summary>
        /// CTP:平昨仓位不足
        /// </summary>
        OVER_CLOSEYESTERDAY_POSITION = 51,

        /// <summary>
        /// CTP:经纪公司没有足够可用的条件单数量
        /// </summary>
        BROKER_NOT_ENOUGH_CONDORDER = 52,

        /// <summary>
        /// CTP:投资者没有足够可用的条件单数量
        /// </summary>
        INVESTOR_NOT_ENOUGH_CONDORDER = 53,

        /// <summary>
        /// CTP:经纪公司不支持条件单
        /// </summary>
        BROKER_NOT_SUPPORT_CONDORDER = 54,

        /// <summary>
        /// CTP:重发未知单经济公司/投资者不匹配
        /// </summary>
        RESEND_ORDER_BROKERINVESTOR_NOTMATCH = 55,

        /// <summary>
        /// CTP:同步动态令牌失败
        /// </summary>
        SYC_OTP_FAILED = 56,

        /// <summary>
        /// CTP:动态令牌校验错误
        /// </summary>
        OTP_MISMATCH = 57,

        /// <summary>
        /// CTP:找不到动态令牌配置信息
        /// </summary>
        OTPPARAM_NOT_FOUND = 58,

        /// <summary>
        /// CTP:不支持的动态令牌类型
        /// </summary>
        UNSUPPORTED_OTPTYPE = 59,

        /// <summary>
        /// CTP:用户在线会话超出上限
        /// </summary>
        SINGLEUSERSESSION_EXCEED_LIMIT = 60,

        /// <summary>
        /// CTP:该交易所不支持套利/做市商类型报单
        /// </summary>
        EXCHANGE_UNSUPPORTED_ARBITRAGE = 61,

        /// <summary>
        /// CTP:没有条件单交易权限
        /// </summary>
        NO_CONDITIONAL_ORDER_RIGHT = 62,

        /// <summary>
        /// CTP:客户端认证失败
        /// </summary>
        AUTH_FAILED = 63,

        /// <summary>
        /// CTP:客户端未认证
        /// </summary>
        NOT_AUTHENT = 64,

        /// <summary>
        /// CTP:该合约不支持互换类型报单
        /// </summary>
        SWAPORDER_UNSUPPORTED = 65,

        /// <summary>
        /// CTP:该期权合约只支持投机类型报单
        /// </summary>
        OPTIONS_ONLY_SUPPORT_SPEC = 66,

        /// <summary>
        /// CTP:执行宣告错误，不允许重复执行
        /// </summary>
        DUPLICATE_EXECORDER_REF = 67,

        /// <summary>
        /// CTP:重发未知执行宣告经纪公司/投资者不匹配
        /// </summary>
        RESEND_EXECORDER_BROKERINVESTOR_NOTMATCH = 68,

        /// <summary>
        /// CTP:只有期权合约可执行
        /// </summary>
        EXECORDER_NOTOPTIONS = 69,

        /// <summary>
        /// CTP:该期权合约不支持执行
        /// </summary>
        OPTIONS_NOT_SUPPORT_EXEC = 70,

        /// <summary>
        /// CTP:执行宣告字段有误
        /// </summary>
        BAD_EXECORDER_ACTION_FIELD = 71,

        /// <summary>
        /// CTP:执行宣告撤单已报送，不允许重复撤单
        /// </summary>
        DUPLICATE_EXECORDER_ACTION_REF = 72,

        /// <summary>
        /// CTP:执行宣告撤单找不到相应执行宣告
        /// </summary>
        EXECORDER_NOT_FOUND = 73,

        /// <summary>
        /// CTP:执行仓位不足
        /// </summary>
        OVER_EXECUTE_POSITION = 74,

        /// <summary>
        /// CTP:连续登录失败次数超限，登录被禁止
        /// </summary>
        LOGIN_FORBIDDEN = 75,

        /// <summary>
        /// CTP:非法银期代理关系
        /// </summary>
        INVALID_TRANSFER_AGENT = 76,

        /// <summary>
        /// CTP:无此功能
        /// </summary>
        NO_FOUND_FUNCTION = 77,

        /// <summary>
        /// CTP:发送报单失败
        /// </summary>
        SEND_EXCHANGEORDER_FAILED = 78,

        /// <summary>
        /// CTP:发送报单操作失败
        /// </summary>
        SEND_EXCHANGEORDERACTION_FAILED = 79,

        /// <summary>
        /// CTP:交易所不支持的价格类型
        /// </summary>
        PRICETYPE_NOTSUPPORT_BYEXCHANGE = 80,

        /// <summary>
        /// CTP:错误的执行类型
        /// </summary>
        BAD_EXECUTE_TYPE = 81,

        /// <summary>
        /// CTP:无效的组合合约
        /// </summary>
        BAD_OPTION_INSTR = 82,

        /// <summary>
        /// CTP:该合约不支持询价
        /// </summary>
        INSTR_NOTSUPPORT_FORQUOTE = 83,

        /// <summary>
        /// CTP:重发未知报价经纪公司/投资者不匹配
        /// </summary>
        RESEND_QUOTE_BROKERINVESTOR_NOTMATCH = 84,

        /// <summary>
        /// CTP:该合约不支持报价
        /// </summary>
        INSTR_NOTSUPPORT_QUOTE = 85,

        /// <summary>
        /// CTP:报价撤单找不到相应报价
        /// </summary>
        QUOTE_NOT_FOUND = 86,

        /// <summary>
        /// CTP:该期权合约不支持放弃执行
        /// </summary>
        OPTIONS_NOT_SUPPORT_ABANDON = 87,

        /// <summary>
        /// CTP:该组合期权合约只支持IOC
        /// </summary>
        COMBOPTIONS_SUPPORT_IOC_ONLY = 88,

        /// <summary>
        /// CTP:打开文件失败
        /// </summary>
        OPEN_FILE_FAILED = 89,

        /// <summary>
        /// CTP：查询未就绪，请稍后重试
        /// </summary>
        NEED_RETRY = 90,

        /// <summary>
        /// CTP：交易所返回的错误
        /// </summary>
        EXCHANGE_RTNERROR = 91,

        /// <summary>
        /// CTP:报价衍生单要等待交易所返回才能撤单
        /// </summary>
        QUOTE_DERIVEDORDER_ACTIONERROR = 92,

        /// <summary>
        /// CTP:找不到组合合约映射
        /// </summary>
        INSTRUMENTMAP_NOT_FOUND = 93,

        /// <summary>
        /// CTP:用户在本系统没有报单权限
        /// </summary>
        NO_TRADING_RIGHT_IN_SEPC_DR = 101,

        /// <summary>
        /// CTP:系统缺少灾备标示号
        /// </summary>
        NO_DR_NO = 102,

        /// <summary>
        /// CTP:该交易所不支持批量撤单
        /// </summary>
        BATCHACTION_NOSUPPORT = 103,

        /// <summary>
        /// CTP:投资者限仓
        /// </summary>
        POSI_LIMIT = 104,

        /// <summary>
        /// CTP:当前时间禁止询价
        /// </summary>
        OUT_OF_TIMEINTERVAL = 105,

        /// <summary>
        /// CTP:当前价差禁止询价
        /// </summary>
        OUT_OF_PRICEINTERVAL = 106,

        /// <summary>
        /// CTP:下单频率限制
        /// </summary>
        ORDER_FREQ_LIMIT = 107,

        /// <summary>
        /// CTP：您当前密码为弱密码，请修改成强密码后重新登录
        /// </summary>
        WEAK_PASSWORD = 108,

        /// <summary>
        /// CTP:当前时间禁止行权
        /// </summary>
        EXEC_FORBIDDEN_TIME = 109,

        /// <summary>
        /// CTP:首次登录必须修改密码，请修改密码后重新登录
        /// </summary>
        FIRST_LOGIN = 110,

        /// <summary>
        /// CTP:您当前密码已过期，请修改后登录
        /// </summary>
        PWD_OUT_OF_DATE = 111,

        /// <summary>
        /// CTP:修改密码失败。新密码不允许与旧密码相同
        /// </summary>
        PWD_MUST_DIFF = 112,

        /// <summary>
        /// CTP:您登录失败次数过多，IP被禁止登入CTP
        /// </summary>
        IP_FORBIDDEN = 113,

        /// <summary>
        /// CTP:您当前IP在黑名单中，被禁止登入CTP
        /// </summary>
        IP_BLACK = 114,

        #endregion

        #region CTP银期转账相关错误码

        /// <summary>
        /// CTP:银期转账：发送机构代码错误
        /// </summary>
        SEND_INSTITUTION_CODE_ERROR = 1000,

        /// <summary>
        /// CTP:银期转账：取平台流水号错误
        /// </summary>
        NO_GET_PLATFORM_SN = 1001,

        /// <summary>
        /// CTP:银期转账：不合法的转账银行
        /// </summary>
        ILLEGAL_TRANSFER_BANK = 1002,

        /// <summary>
        /// CTP:银期转账：已经开户
        /// </summary>
        ALREADY_OPEN_ACCOUNT = 1003,

        /// <summary>
        /// CTP:银期转账：未开户
        /// </summary>
        NOT_OPEN_ACCOUNT = 1004,

        /// <summary>
        /// CTP:银期转账：处理中
        /// </summary>
        PROCESSING = 1005,

        /// <summary>
        /// CTP:银期转账：交易超时
        /// </summary>
        OVERTIME = 1006,

        /// <summary>
        /// CTP:银期转账：找不到记录
        /// </summary>
        RECORD_NOT_FOUND = 1007,

        /// <summary>
        /// CTP:银期转账：找不到被冲正的原始交易
        /// </summary>
        NO_FOUND_REVERSAL_ORIGINAL_TRANSACTION = 1008,

        /// <summary>
        /// CTP:银期转账：连接主机失败
        /// </summary>
        CONNECT_HOST_FAILED = 1009,

        /// <summary>
        /// CTP:银期转账：发送失败
        /// </summary>
        SEND_FAILED = 1010,

        /// <summary>
        /// CTP:银期转账：迟到应答
        /// </summary>
        LATE_RESPONSE = 1011,

        /// <summary>
        /// CTP:银期转账：冲正交易银行代码错误
        /// </summary>
        REVERSAL_BANKID_NOT_MATCH = 1012,

        /// <summary>
        /// CTP:银期转账：冲正交易银行账户错误
        /// </summary>
        REVERSAL_BANKACCOUNT_NOT_MATCH = 1013,

        /// <summary>
        /// CTP:银期转账：冲正交易经纪公司代码错误
        /// </summary>
        REVERSAL_BROKERID_NOT_MATCH = 1014,

        /// <summary>
        /// CTP:银期转账：冲正交易资金账户错误
        /// </summary>
        REVERSAL_ACCOUNTID_NOT_MATCH = 1015,

        /// <summary>
        /// CTP:银期转账：冲正交易交易金额错误
        /// </summary>
        REVERSAL_AMOUNT_NOT_MATCH = 1016,

        /// <summary>
        /// CTP:银期转账：数据库操作错误
        /// </summary>
        DB_OPERATION_FAILED = 1017,

        /// <summary>
        /// CTP:银期转账：发送到交易系统失败
        /// </summary>
        SEND_ASP_FAILURE = 1018,

        /// <summary>
        /// CTP:银期转账：没有签到
        /// </summary>
        NOT_SIGNIN = 1019,

        /// <summary>
        /// CTP:银期转账：已经签到
        /// </summary>
        ALREADY_SIGNIN = 1020,

        /// <summary>
        /// CTP:银期转账：金额或次数超限
        /// </summary>
        AMOUNT_OR_TIMES_OVER = 1021,

        /// <summary>
        /// CTP:银期转账：这一时间段不能转账
        /// </summary>
        NOT_IN_TRANSFER_TIME = 1022,

        /// <summary>
        /// 银行主机错
        /// </summary>
        BANK_SERVER_ERROR = 1023,

        /// <summary>
        /// CTP:银期转账：银行已经冲正
        /// </summary>
        BANK_SERIAL_IS_REPEALED = 1024,

        /// <summary>
        /// CTP:银期转账：银行流水不存在
        /// </summary>
        BANK_SERIAL_NOT_EXIST = 1025,

        /// <summary>
        /// CTP:银期转账：机构没有签约
        /// </summary>
        NOT_ORGAN_MAP = 1026,

        /// <summary>
        /// CTP:银期转账：存在转账，不能销户
        /// </summary>
        EXIST_TRANSFER = 1027,

        /// <summary>
        /// CTP:银期转账：银行不支持冲正
        /// </summary>
        BANK_FORBID_REVERSAL = 1028,

        /// <summary>
        /// CTP:银期转账：重复的银行流水
        /// </summary>
        DUP_BANK_SERIAL = 1029,

        /// <summary>
        /// CTP:银期转账：转账系统忙，稍后再试
        /// </summary>
        FBT_SYSTEM_BUSY = 1030,

        /// <summary>
        /// CTP:银期转账：MAC密钥正在同步
        /// </summary>
        MACKEY_SYNCING = 1031,

        /// <summary>
        /// CTP:银期转账：资金账户已经登记
        /// </summary>
        ACCOUNTID_ALREADY_REGISTER = 1032,

        /// <summary>
        /// CTP:银期转账：银行账户已经登记
        /// </summary>
        BANKACCOUNT_ALREADY_REGISTER = 1033,

        /// <summary>
        /// CTP:银期转账：重复的银行流水,重发成功
        /// </summary>
        DUP_BANK_SERIAL_REDO_OK = 1034,

        /// <summary>
        /// CTP:银期转账：该币种代码不支持
        /// </summary>
        CURRENCYID_NOT_SUPPORTED = 1035,

        /// <summary>
        /// CTP:银期转账：MAC值验证失败
        /// </summary>
        INVALID_MAC = 1036,

        /// <summary>
        /// CTP:银期转账：不支持银行端发起的二级代理商转账和查询
        /// </summary>
        NOT_SUPPORT_SECAGENT_BY_BANK = 1037,

        /// <summary>
        /// CTP:银期转账：PIN密钥正在同步
        /// </summary>
        PINKEY_SYNCING = 1038,

        /// <summary>
        /// CTP:银期转账：建行发起的二级代理商查询
        /// </summary>
        SECAGENT_QUERY_BY_CCB = 1039,

        /// <summary>
        /// CTP:银期转账：银行账户不能为空
        /// </summary>
        BANKACCOUNT_NOT_EMPTY = 1040,

        /// <summary>
        /// CTP:银期转账：资金账户存在，预约开户失败
        /// </summary>
        INVALID_RESERVE_OPEN_ACCOUNT = 1041,

        /// <summary>
        /// CTP:银期转账：开户请求的银行卡号和预留的账号不同
        /// </summary>
        OPEN_ACCOUNT_NOT_DEFAULT_ACCOUNT = 1042,

        /// <summary>
        /// CTP:该报盘未连接到银行
        /// </summary>
        NO_VALID_BANKOFFER_AVAILABLE = 2000,

        /// <summary>
        /// CTP:资金密码错误
        /// </summary>
        PASSWORD_MISMATCH = 2001,

        /// <summary>
        /// CTP:银行流水号重复
        /// </summary>
        DUPLATION_BANK_SERIAL = 2004,

        /// <summary>
        /// CTP:报盘流水号重复
        /// </summary>
        DUPLATION_OFFER_SERIAL = 2005,

        /// <summary>
        /// CTP:被冲正流水不存在(冲正交易)
        /// </summary>
        SERIAL_NOT_EXSIT = 2006,

        /// <summary>
        /// CTP:原流水已冲正(冲正交易)
        /// </summary>
        SERIAL_IS_REPEALED = 2007,

        /// <summary>
        /// CTP:与原流水信息不符(冲正交易)
        /// </summary>
        SERIAL_MISMATCH = 2008,

        /// <summary>
        /// CTP:证件号码或类型错误
        /// </summary>
        IdentifiedCardNo_MISMATCH = 2009,

        /// <summary>
        /// CTP:资金账户不存在
        /// </summary>
        ACCOUNT_NOT_FUND = 2011,

        /// <summary>
        /// CTP:资金账户已经销户
        /// </summary>
        ACCOUNT_NOT_ACTIVE = 2012,

        /// <summary>
        /// CTP:该交易不能执行手工冲正
        /// </summary>
        NOT_ALLOW_REPEAL_BYMANUAL = 2013,

        /// <summary>
        /// CTP:转帐金额错误
        /// </summary>
        AMOUNT_OUTOFTHEWAY = 2014,

        /// <summary>
        /// CTP:找不到汇率
        /// </summary>
        EXCHANGERATE_NOT_FOUND = 2015,

        /// <summary>
        /// CTP:找不到预约开户请求
        /// </summary>
        RESERVE_OPEN_ACCOUNT_NOT_FUND = 2016,

        /// <summary>
        /// CTP:重复的预约开户请求
        /// </summary>
        DUPLICATE_RESERVE_OPEN_ACCOUNT_NOT_FUND = 2017,

        #region 仿期货系统银期转账相关错误码

        /// <summary>
        /// CTP:等待银期报盘处理结果
        /// </summary>
        WAITING_OFFER_RSP = 999,

        /// <summary>
        /// CTP:银期换汇：取平台流水号错误
        /// </summary>
        FBE_NO_GET_PLATFORM_SN = 3001,

        /// <summary>
        /// CTP:银期换汇：不合法的转账银行
        /// </summary>
        FBE_ILLEGAL_TRANSFER_BANK = 3002,

        /// <summary>
        /// CTP:银期换汇：处理中
        /// </summary>
        FBE_PROCESSING = 3003,

        /// <summary>
        /// CTP:银期换汇：交易超时
        /// </summary>
        FBE_OVERTIME = 3004,

        /// <summary>
        /// CTP:银期换汇：找不到记录
        /// </summary>
        FBE_RECORD_NOT_FOUND = 3005,

        /// <summary>
        /// CTP:银期换汇：连接主机失败
        /// </summary>
        FBE_CONNECT_HOST_FAILED = 3006,

        /// <summary>
        /// CTP:银期换汇：发送失败
        /// </summary>
        FBE_SEND_FAILED = 3007,

        /// <summary>
        /// CTP:银期换汇：迟到应答
        /// </summary>
        FBE_LATE_RESPONSE = 3008,

        /// <summary>
        /// CTP:银期换汇：数据库操作错误
        /// </summary>
        FBE_DB_OPERATION_FAILED = 3009,

        /// <summary>
        /// CTP:银期换汇：没有签到
        /// </summary>
        FBE_NOT_SIGNIN = 3010,

        /// <summary>
        /// CTP:银期换汇：已经签到
        /// </summary>
        FBE_ALREADY_SIGNIN = 3011,

        /// <summary>
        /// CTP:银期换汇：金额或次数超限
        /// </summary>
        FBE_AMOUNT_OR_TIMES_OVER = 3012,

        /// <summary>
        /// CTP:银期换汇：这一时间段不能换汇
        /// </summary>
        FBE_NOT_IN_TRANSFER_TIME = 3013,

        /// <summary>
        /// CTP:银期换汇：银行主机错
        /// </summary>
        FBE_BANK_SERVER_ERROR = 3014,

        /// <summary>
        /// CTP:银期换汇：机构没有签约
        /// </summary>
        FBE_NOT_ORGAN_MAP = 3015,

        /// <summary>
        /// CTP:银期换汇：换汇系统忙，稍后再试
        /// </summary>
        FBE_SYSTEM_BUSY = 3016,

        /// <summary>
        /// CTP:银期换汇：该币种代码不支持
        /// </summary>
        FBE_CURRENCYID_NOT_SUPPORTED = 3017,

        /// <summary>
        /// CTP:银期换汇：银行帐号不正确
        /// </summary>
        FBE_WRONG_BANK_ACCOUNT = 3018,

        /// <summary>
        /// CTP:银期换汇：银行帐户余额不足
        /// </summary>
        FBE_BANK_ACCOUNT_NO_FUNDS = 3019,

        /// <summary>
        /// CTP:银期换汇：凭证号重复
        /// </summary>
        FBE_DUP_CERT_NO = 3020,

        #endregion

        #endregion

        #region 命令操作CtpNet

        /// <summary>
        /// CtpNet:网络读失败
        /// </summary>
        NetworkReadFailed = 4097,

        /// <summary>
        /// CtpNet:网络写失败
        /// </summary>
        NetworkWriteFailed = 4098,

        /// <summary>
        /// CtpNet:接收心跳超时
        /// </summary>
        ReceiveHeartbeatTimeout = 8193,

        /// <summary>
        /// CtpNet:发送心跳失败
        /// </summary>
        SendHeartbeatFailed = 8194,

        /// <summary>
        /// CtpNet:收到错误报文
        /// </summary>
        ReceiveErrorMessage = 8195,

        #endregion

        #region VB6

        /// <summary>
        /// VB6:CtpNetCore对象为空
        /// </summary>
        api_ctpNetCore_is_null = -85,

        /// <summary>
        /// VB6:行情服务器地址列表为空
        /// </summary>
        vb6_marketDataServerAddressList_isNull = -86,

        /// <summary>
        /// VB6:交易服务器地址列表为空
        /// </summary>
        vb6_tradeServerAddressList_isNull = -87

        #endregion
    }
}
