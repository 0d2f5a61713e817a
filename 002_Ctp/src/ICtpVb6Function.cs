using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C83092AF-9F92-4BFF-8D1D-EFD148D2F3DF")]
    public interface ICtpVb6Function
    {
        /// <summary>
        /// 初始化交易接口。
        /// </summary>
        [DispId(1)]
        int Login(
            string brokerId, // 期货公司代码。
            string marketDataServerAddressList, // 行情服务地址列表。
            string tradeServerAddressList, // 交易服务地址列表。
            string userId, // 用户代码。
            string password, // 用户密码。
            string authCode = "", // 认证码。
            string userProductInfo = "" // 用户端产品信息。
            );

        /// <summary>
        /// 初始化交易接口。
        /// </summary>
        /// <remarks>
        /// 配置文件分节说明：
        ///   [CTP]
        ///   BrokerId=模拟7x24
        ///   SpeakerName=Microsoft Lily
        ///   SpeakVolume=100
        ///   SpeakRate=2
        ///   AuthCode=YOUR_AUTH_CODE
        ///   UserProductInfo=
        /// 
        ///   [服务器名]
        ///   MarketDataServerAddressList=tcp://180.168.146.187:10010
        ///   TradeServerAddressList=tcp://180.168.146.187:10000
        /// </remarks>
        [DispId(2)]
        int LoginByConfigFile(
            string configFile, // 配置文件。
            string userId, // 用户代码。
            string password, // 用户密码。
            string serverName = "" // 服务器名。
            );

        /// <summary>
        /// Counterpart of Login and LoginByConfigFile. IsReleased, DispId 7, reports whether the
        /// trade server side has been released. This method has no doc comment, but its DispId 3 is
        /// part of the contract like every other id.
        /// </summary>
        [DispId(3)]
        void Release();

        /// <summary>
        /// 判断交易服务器是否已登录。
        /// </summary>
        [DispId(4)]
        bool IsTradeServerLogined();

        /// <summary>
        /// 判断行情服务器是否已登录。
        /// </summary>
        [DispId(5)]
        bool IsMarketDataServerLogined();

        /// <summary>
        /// 判断是否已经注册回调对象，且交易接口初始化完成。
        /// </summary>
        [DispId(6)]
        bool IsInitialized();

        /// <summary>
        /// 判断交易服务器是否已释放。
        /// </summary>
        [DispId(7)]
        bool IsReleased();

        /// <summary>
        /// 获得当前交易日。
        /// </summary>
        [DispId(8)]
        DateTime GetTradingDay();

        /// <summary>
        /// 获取交易所时间。
        /// </summary>
        /// <param name="shfeTime">上期所时间。</param>
        /// <param name="czceTime">郑商所时间。</param>
        /// <param name="dceTime">大商所时间。</param>
        /// <param name="cffexTime">中金所时间。</param>
        /// <param name="ineTime">能源中心时间。</param>
        /// <returns>获取成功则返回true，否则返回false。</returns>
        [DispId(9)]
        bool GetExchangeTime(out DateTime shfeTime, out DateTime czceTime, out DateTime dceTime, out DateTime cffexTime, out DateTime ineTime);

        /// <summary>
        /// 获得交易账户（资金账户）信息。
        /// </summary>
        /// <returns>账户信息，错误则返回null。</returns>
        [DispId(10)]
        TradingAccountInfo GetTradingAccount();

        /// <summary>
        /// 获得可以交易的合约数量。
        /// </summary>
        [DispId(11)]
        int GetInstrumentCount();

        /// <summary>
        /// 获得合约信息（按索引查询）。
        /// </summary>
        [DispId(12)]
        InstrumentInfo GetInstrumentByIndex(
            int index // 合约索引，从0开始计数。
            );

        /// <summary>
        /// 获得合约信息（按合约代码索引）。
        /// </summary>
        [DispId(13)]
        InstrumentInfo GetInstrumentById(
            string instrumentId // 合约代码。
            );

        /// <summary>
        /// 获得合约交易状态。
        /// </summary>
        [DispId(14)]
        int GetInstrumentStatus(string instrumentId);

        /// <summary>
        /// 获得行情数据。
        /// </summary>
        /// <returns>未订阅则返回空</returns>
        [DispId(15)]
        MarketDataInfo GetMarketData(string instrumentId);

        /// <summary>
        /// 判断合约行情是否已订阅。
        /// </summary>
        [DispId(16)]
        bool IsMarketDataSubscribed(string instrumentId);

        /// <summary>
        /// 订阅合约行情。
        /// </summary>
        [DispId(17)]
        int SubscribeMarketData(string instrumentId);

        /// <summary>
        /// 批量订阅合约行情。
        /// </summary>
        [DispId(18)]
        int SubscribeMarketDataEx([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
            string[] instrumentIdArray);

        /// <summary>
        /// 退订合约行情。
        /// </summary>
        [DispId(19)]
        int UnsubscribeMarketData(string instrumentId);

        /// <summary>
        /// 批量退订合约行情。
        /// </summary>
        [DispId(20)]
        int UnsubscribeMarketDataEx(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
            string[] instrumentIdArray);

        /// <summary>
        /// 报出订单。
        /// </summary>
        /// <returns>成功则返回报单号；失败返回0</returns>
        [DispId(21)]
        int InsertOrder(
            string instrumentId, // 合约代码。
            int volume, // 数量。
            double price, // 价格。
            int direction, // 方向。
            int offsetFlag, // 开平。
            int orderPriceType = 50, // 委托类型。如果不设置，为限价。
            int contingentCondition = 49, // 触发条件。
            double stopPrice = 0, // 止损价，仅适用于止损类型。
            int volumeCondition = 49, // 成交量类型，通常为任意数量成交。
            int minVolume = 1, // 最小成交量。
            int timeCondition = 51 // 有效期类型。如果不是即时成交或定时成交，为当日有效。
            );

        /// <summary>
        /// 报出开多仓订单。
        /// </summary>
        /// <remarks>
        /// 如果不设置委托类型，默认使用限价类型。
        /// </remarks>
        [DispId(22)]
        int OpenLong(
            string instrumentId, // 合约代码。
            int volume, // 数量。
            double price // 价格。
            );

        /// <summary>
        /// 报出开空订单。
        /// </summary>
        /// <remarks>
        /// 如果不设置委托类型，默认使用限价类型。
        /// </remarks>
        [DispId(23)]
        int OpenShort(
            string instrumentId, // 合约代码。
            int volume, // 数量。
            double price // 价格。
            );

        /// <summary>
        /// 报出平多仓订单。
        /// </summary>
        /// <remarks>
        /// 如果不设置委托类型，默认使用限价类型。
        /// 平昨仓订单时，优先使用上期所、能源中心等交易所支持的平仓方式。
        /// </remarks>
        [DispId(24)]
        int CloseLong(
            string instrumentId, // 合约代码。
            int volume, // 数量。
            double price // 价格。
            );

        /// <summary>
        /// 报出平空仓订单。
        /// </summary>
        /// <remarks>
        /// 如果不设置委托类型，默认使用限价类型。
        /// 平昨仓订单时，优先使用上期所、能源中心等交易所支持的平仓方式。
        /// </remarks>
        [DispId(25)]
        int CloseShort(
            string instrumentId, // 合约代码。
            int volume, // 数量。
            double price // 价格。
            );

        /// <summary>
        /// 撤销订单。
        /// </summary>
        [DispId(26)]
        int CancelOrder(int orderSn);

        /// <summary>
        /// 撤销订单（按方向、开平查询）。
        /// </summary>
        [DispId(27)]
        void CancelOrderEx(
            string instrumentId = "", // 合约代码。空则不按合约代码过滤。
            int direction = 0, // 买卖方向。
            int offsetFlag = 0 // 开平。
            );

        /// <summary>
        /// 获得订单状态。
        /// </summary>
        [DispId(28)]
        int GetOrderStatus(int orderSn);

        /// <summary>
        /// 判断订单是否还在执行中。
        /// </summary>
        [DispId(29)]
        bool IsOrderOpen(int orderSn);

        /// <summary>
        /// （按方向、开平、状态查询）获得报单索引列表。
        /// </summary>
        /// <returns>订单索引列表。</returns>
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
        int[] GetOrderSnList(
            string instrumentId = "", // 合约代码。空则不按合约代码过滤。
            int direction = 0, // 买卖方向。
            int offsetFlag = 0, // 开平。
            int orderStatus = 0 // 订单状态。
            );

        /// <summary>
        /// 获得报单信息（按索引）。
        /// </summary>
        /// <param name="orderSn">委托序号</param>
        /// <returns>委托信息</returns>
        [DispId(31)]
        OrderInfo GetOrderBySn(
            int orderSn // 订单索引。
            );

        /// <summary>
        /// 获得持仓。
        /// </summary>
        /// <returns>持仓信息；如果没有持仓则返回空。</returns>
        [DispId(32)]
        PositionInfo GetPosition(
            string instrumentId, // 合约代码。
            int direction // 买卖方向。
            );

        /// <summary>
        /// 获得银行账户签约数量。
        /// </summary>
        [DispId(33)]
        int GetBankAccountRegisterCount();

        /// <summary>
        /// 获得银行账户签约关系。
        /// </summary>
        [DispId(34)]
        BankAccountRegisterInfo GetBankAccountRegisterByIndex(
            int index // 签约索引，从0开始计数。
            );

        /// <summary>
        /// 查询银行账户余额。
        /// </summary>
        [DispId(35)]
        int QueryBankAccountMoney(
            string bankId, // 银行代码。
            string bankBranchId, // 银行机构代码。
            string bankAccount, // 银行账户。
            string bankPassword, // 银行密码。
            string tradingAccountPassword, // 期货账户密码。
            string currencyId = "CNY"); // 币种代码。

        /// <summary>
        /// 发起银行资金转期货。
        /// </summary>
        [DispId(36)]
        int FromBankToFuture(
            string bankId, // 银行代码。
            string bankBranchId, // 银行机构代码。
            string bankAccount, // 银行账户。
            string bankPassword, // 银行密码。
            string tradingAccountPassword, // 期货账户密码。
            double amount, // 转账金额。
            string currencyId = "CNY"); // 币种代码。

        /// <summary>
        /// 发起期货资金转银行。
        /// </summary>
        [DispId(37)]
        int FromFutureToBank(
            string bankId, // 银行代码。
            string bankBranchId, // 银行机构代码。
            string bankAccount, // 银行账户。
            string bankPassword, // 银行密码。
            string tradingAccountPassword, // 期货账户密码。
            double amount, // 转账金额。
            string currencyId = "CNY"); // 币种代码。

        /// <summary>
        /// 获得合约的保证金费率。
        /// </summary>
        [DispId(38)]
        InstrumentMarginRateInfo QueryMarginRate(string instrumentId);

        /// <summary>
        /// 获得合约的手续费费率。
        /// </summary>
        [DispId(39)]
        InstrumentCommissionRateInfo QueryCommissionRate(string instrumentId);

        /// <summary>
        /// 获得合约的报单手续费费率。
        /// </summary>
        [DispId(40)]
        InstrumentOrderCommissionRateInfo QueryOrderCommissionRate(string instrumentId);

        /// <summary>
        /// 修改用户密码。
        /// </summary>
        [DispId(41)]
        int UpdateUserPassword(string oldPassword, string newPassword);

        /// <summary>
        /// 修改期货资金账户密码。
        /// </summary>
        [DispId(42)]
        int UpdateTradingAccountPassword(string oldPassword, string newPassword, string currencyId = "CNY");

        /// <summary>
        /// 获得当前安装的语音发音人名列表。
        /// </summary>
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        string[] GetSpeakerNames();

        /// <summary>
        /// 设置语音合成参数。
        /// </summary>
        [DispId(44)]
        bool SetSpeakParameter(string speakerName = "", int volume = 1, int rate = 0);

        /// <summary>
        /// 用指定发音人异步朗读一段文本。
        /// </summary>
        [DispId(45)]
        void Speak(string text, bool cancelBefore = true);

        /// <summary>
        /// 获取期权合约的交易成本。
        /// </summary>
        [DispId(46)]
        OptionInstrumentTradeCostInfo QueryOptionTradeCost(string instrumentId);

        /// <summary>
        /// 获取期权合约手续费费率。
        /// </summary>
        [DispId(47)]
        OptionInstrumentCommissionRateInfo QueryOptionCommissionRate(string instrumentId);

        /// <summary>
        /// 询价录入请求。
        /// </summary>
        [DispId(48)]
        int InsertForQuote(string instrumentId);

        /// <summary>
        /// 执行宣告录入请求。
        /// </summary>
        [DispId(49)]
        int InsertExecOrder(
            string instrumentId, // 合约代码。
            int volume, // 数量。
            int actionType, // 执行类型。
            int closeFlag, // 期权行权后是否保留期货头寸的标记。
            int reservePositionFlag, // 保留期货持仓标志。
            int posiDirection, // 持仓类型。
            int offsetFlag);// 开平。


        /// <summary>
        /// 获得执行宣告状态。
        /// </summary>
        [DispId(50)]
        int GetExecOrderStatus(int orderSn);

        /// <summary>
        /// 判断执行宣告是否还在执行中。
        /// </summary>
        [DispId(51)]
        bool IsOrderExecuting(int orderSn);

        /// <summary>
        /// 撤销执行宣告。
        /// </summary>
        [DispId(52)]
        int CancelExecOrder(int orderSn);

        /// <summary>
        /// （按执行类型、开平、执行结果查询）获得执行宣告索引列表。
        /// </summary>
        /// <returns>执行宣告索引列表。</returns>
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
        int[] GetExecOrderSnList(
            string instrumentId = "", // 合约代码。空则不按合约代码过滤。
            int actionType = 0,
            int offsetFlag = 0,
            int execResult = 0
            );

        /// <summary>
        /// 获得执行宣告信息（按索引）。
        /// </summary>
        [DispId(54)]
        ExecOrderInfo GetExecOrderBySn(
            int orderSn // 订单索引。
            );
    }
}
