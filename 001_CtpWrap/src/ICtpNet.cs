using System;
using System.Collections.Generic;
using System.Reflection;

namespace FenneLin.Ctp.CtpNet
{
    public interface ICtpNet
    {
        /// <summary>
        /// 交易服务器是否已登录
        /// </summary>
        bool IsTradeServerLogined { get; }

        /// <summary>
        /// 是否已经初始化
        /// </summary>
        bool IsInitialized { get; }

        /// <summary>
        /// 是否已经释放资源
        /// </summary>
        bool IsReleased { get; }

        /// <summary>
        /// 上期交易所时间
        /// </summary>
        DateTime ShfeTime { get; }

        /// <summary>
        /// 郑州商品交易所时间
        /// </summary>
        DateTime CzceTime { get; }

        /// <summary>
        /// 大连商品交易所时间
        /// </summary>
        DateTime DceTime { get; }

        /// <summary>
        /// 中国金融期货交易所时间
        /// </summary>
        DateTime CffexTime { get; }

        /// <summary>
        /// 上期能源交易所时间
        /// </summary>
        DateTime IneTime { get; }

        /// <summary>
        /// 当前交易日
        /// </summary>
        DateTime TradingDay { get; }

        /// <summary>
        /// 交易账户
        /// </summary>
        CtpNetTradingAccountField TradingAccount { get; }

        /// <summary>
        /// 行情服务器是否已登录
        /// </summary>
        bool IsMarketDataServerLogined { get; }

        /// <summary>
        /// 登录交易系统
        /// </summary>
        CtpNetResponseCode Login(CtpNetReqUserLoginFieldEx pLoginInfo);

        /// <summary>
        /// 退出交易系统，释放资源
        /// </summary>
        void Release();

        /// <summary>
        /// 获取产品信息
        /// </summary>
        Dictionary<string, CtpNetProductField> GetProducts();

        /// <summary>
        /// 获取合约信息
        /// </summary>
        Dictionary<string, CtpNetInstrumentFieldEx> GetInstruments();

        /// <summary>
        /// 获取合约状态
        /// </summary>
        CtpNetInstrumentStatusField GetInstrumentStatus(string instrumentId);

        /// <summary>
        /// 修改交易系统密码
        /// </summary>
        CtpNetResponseCode UpdateUserPassword(CtpNetUserPasswordUpdateField pRequest);

        /// <summary>
        /// 修改交易账户密码
        /// </summary>
        CtpNetResponseCode UpdateTradingAccountPassword(CtpNetTradingAccountPasswordUpdateField pRequest);

        /// <summary>
        /// 期权询价
        /// </summary>
        CtpNetResponseCode InsertForQuote(string instrumentId);

        /// <summary>
        /// 行权申请
        /// </summary>
        int InsertExecOrder(CtpNetInputExecOrderFieldEx pInputExecOrder);

        /// <summary>
        /// 行权申请操作
        /// </summary>
        CtpNetResponseCode ExecOrderAction(CtpNetInputExecOrderActionField field);

        /// <summary>
        /// 撤销行权申请
        /// </summary>
        CtpNetResponseCode CancelExecOrder(CtpNetExecOrderField field);

        /// <summary>
        /// 撤销行权申请
        /// </summary>
        CtpNetResponseCode CancelExecOrder(int orderSn);

        /// <summary>
        /// 获取行权申请状态
        /// </summary>
        CtpNetExecResultType GetExecOrderStatus(int orderSn);

        /// <summary>
        /// 行权申请是否处理中
        /// </summary>
        bool IsOrderExecuting(int orderSn);

        /// <summary>
        /// 按条件获取行权申请列表
        /// </summary>
        List<int> GetExecOrderSnList(string instrumentId = "",
            CtpNetActionTypeType actionType = CtpNetActionTypeType.None,
            CtpNetOffsetFlagType offsetFlag = CtpNetOffsetFlagType.None,
            CtpNetExecResultType execResult = CtpNetExecResultType.None);

        /// <summary>
        /// 按条件获取行权申请列表
        /// </summary>
        List<CtpNetExecOrderFieldEx> GetExecOrders(string instrumentId = "");

        /// <summary>
        /// 按条件获取行权申请
        /// </summary>
        CtpNetExecOrderFieldEx GetExecOrder(int orderSn);

        /// <summary>
        /// 报单
        /// </summary>
        int InsertOrder(CtpNetInputOrderFieldEx pInputOrder);

        /// <summary>
        /// 报单
        /// </summary>
        int InsertOrder(string instrumentId, int volume, double price,
            CtpNetDirectionType direction,
            CtpNetOffsetFlagType offsetFlag,
            CtpNetOrderPriceTypeType orderPriceType = CtpNetOrderPriceTypeType.LimitPrice,
            CtpNetContingentConditionType contingentCondition = CtpNetContingentConditionType.Immediately,
            double stopPrice = 0,
            CtpNetVolumeConditionType volumeCondition = CtpNetVolumeConditionType.AV,
            int minVolume = 1,
            CtpNetTimeConditionType timeCondition = CtpNetTimeConditionType.GFD);

        /// <summary>
        /// 买入开仓
        /// </summary>
        int OpenLong(string instrumentId, int volume, double price);

        /// <summary>
        /// 卖出开仓
        /// </summary>
        int OpenShort(string instrumentId, int volume, double price);

        /// <summary>
        /// 卖出平仓
        /// </summary>
        int CloseLong(string instrumentId, int volume, double price);

        /// <summary>
        /// 卖出平仓
        /// </summary>
        CtpNetResponseCode CloseLong(string instrumentId, int volume, double price, bool closeTodayFirst, out List<int> orderSnList);

        /// <summary>
        /// 买入平仓
        /// </summary>
        int CloseShort(string instrumentId, int volume, double price);

        /// <summary>
        /// 买入平仓
        /// </summary>
        CtpNetResponseCode CloseShort(string instrumentId, int volume, double price, bool closeTodayFirst, out List<int> orderSnList);

        /// <summary>
        /// 报单操作（撤单，改单）
        /// </summary>
        CtpNetResponseCode OrderAction(CtpNetInputOrderActionField field);

        /// <summary>
        /// 撤单
        /// </summary>
        CtpNetResponseCode CancelOrder(CtpNetOrderField field);

        /// <summary>
        /// 撤单
        /// </summary>
        CtpNetResponseCode CancelOrder(int orderSn);

        /// <summary>
        /// 撤单
        /// </summary>
        CtpNetResponseCode CancelOrderEx(string instrumentId = "",
            CtpNetDirectionType direction = CtpNetDirectionType.None,
            CtpNetOffsetFlagType offsetFlag = CtpNetOffsetFlagType.None);

        /// <summary>
        /// 报单是否开放（处理中）
        /// </summary>
        bool IsOrderOpen(int orderSn);

        /// <summary>
        /// 按条件获取报单列表
        /// </summary>
        List<int> GetOrderSnList(string instrumentId = "",
        CtpNetDirectionType direction = CtpNetDirectionType.None,
        CtpNetOffsetFlagType offsetFlag = CtpNetOffsetFlagType.None,
        CtpNetOrderStatusType orderStatus = CtpNetOrderStatusType.None);

        /// <summary>
        /// 按条件获取报单列表
        /// </summary>
        List<CtpNetOrderFieldEx> GetOrders(string instrumentId = "",
        CtpNetDirectionType direction = CtpNetDirectionType.None,
        CtpNetOffsetFlagType offsetFlag = CtpNetOffsetFlagType.None,
        CtpNetOrderStatusType orderStatus = CtpNetOrderStatusType.None);

        /// <summary>
        /// 按条件获取报单
        /// </summary>
        CtpNetOrderFieldEx GetOrder(int orderSn);

        /// <summary>
        /// 获取报单状态
        /// </summary>
        CtpNetOrderStatusType GetOrderStatus(int orderSn);

        /// <summary>
        /// 按条件获取成交列表
        /// </summary>
        List<CtpNetTradeFieldEx> GetTrades(string instrumentId = "",
        CtpNetDirectionType direction = CtpNetDirectionType.None,
        CtpNetOffsetFlagType offsetFlag = CtpNetOffsetFlagType.None,
        CtpNetHedgeFlagType hedgeFlag = CtpNetHedgeFlagType.None);

        /// <summary>
        /// 按条件获取汇总持仓列表
        /// </summary>
        List<CtpNetInvestorPositionFieldEx> GetPositions(string instrumentId = "",
        CtpNetDirectionType direction = CtpNetDirectionType.None,
        CtpNetHedgeFlagType hedgeFlag = CtpNetHedgeFlagType.None);

        /// <summary>
        /// 获取当前持仓信息
        /// </summary>
        CtpNetInvestorPositionFieldEx GetPosition(string instrumentId, CtpNetDirectionType direction, CtpNetHedgeFlagType hedgeFlag = CtpNetHedgeFlagType.Speculation);

        /// <summary>
        /// 获取当前明细持仓信息
        /// </summary>
        List<CtpNetInvestorPositionDetailFieldEx> GetPositionDetails(string instrumentId, CtpNetDirectionType direction, CtpNetHedgeFlagType hedgeFlag = CtpNetHedgeFlagType.Speculation);

        /// <summary>
        /// 获取当前银行账户信息
        /// </summary>
        List<CtpNetAccountRegisterFieldEx> GetBankAccountRegisters();

        /// <summary>
        /// 查询银行账户
        /// </summary>
        CtpNetResponseCode QueryBankAccountMoney(CtpNetReqQueryAccountField pRequest);

        /// <summary>
        /// 银行账户到期货账户
        /// </summary>
        CtpNetResponseCode FromBankToFuture(CtpNetReqTransferField pRequest);

        /// <summary>
        /// 期货账户到银行账户
        /// </summary>
        CtpNetResponseCode FromFutureToBank(CtpNetReqTransferField pRequest);

        /// <summary>
        /// 查询保证金率
        /// </summary>
        CtpNetInstrumentMarginRateField QueryMarginRate(CtpNetQryInstrumentMarginRateField pRequest);

        /// <summary>
        /// 查询期货手续费率
        /// </summary>
        CtpNetInstrumentCommissionRateField QueryCommissionRate(CtpNetQryInstrumentCommissionRateField pRequest);

        /// <summary>
        /// 查询报单手续费率
        /// </summary>
        CtpNetInstrumentOrderCommRateField QueryOrderCommissionRate(CtpNetQryInstrumentOrderCommRateField pRequest);

        /// <summary>
        /// 查询期权手续费率
        /// </summary>
        CtpNetOptionInstrCommRateField QueryOptionCommissionRate(CtpNetQryOptionInstrCommRateField pRequest);

        /// <summary>
        /// 查询期权交易成本
        /// </summary>
        CtpNetOptionInstrTradeCostField QueryOptionTradeCost(CtpNetQryOptionInstrTradeCostField pRequest);

        /// <summary>
        /// 获取可用说话者名称
        /// </summary>
        List<string> GetSpeakerNames();

        /// <summary>
        /// 设置说话参数
        /// </summary>
        CtpNetResponseCode SetSpeakParameter(string speakerName = "", int volume = 100, int rate = 0);

        /// <summary>
        /// 语音播报
        /// </summary>
        CtpNetResponseCode Speak(string text, bool cancleBefore = true);

        /// <summary>
        /// 获取行情
        /// </summary>
        CtpNetDepthMarketDataField GetMarketData(string instrumentId);

        /// <summary>
        /// 获取行情
        /// </summary>
        CtpNetDepthMarketDataField GetMarketData(string instrumentId, bool autoSubscribe);

        /// <summary>
        /// 是否订阅行情
        /// </summary>
        bool IsMarketDataSubscribed(string instrumentId);

        /// <summary>
        /// 订阅行情
        /// </summary>
        CtpNetResponseCode SubscribeMarketData(params string[] instrumentIDs);

        /// <summary>
        /// 订阅行情
        /// </summary>
        CtpNetResponseCode SubscribeMarketData(IEnumerable<string> instrumentIDs);

        /// <summary>
        /// 订阅行情
        /// </summary>
        CtpNetResponseCode SubscribeMarketData(string instrumentId);

        /// <summary>
        /// 退订行情
        /// </summary>
        CtpNetResponseCode UnsubscribeMarketData(params string[] instrumentIDs);

        /// <summary>
        /// 退订行情
        /// </summary>
        CtpNetResponseCode UnsubscribeMarketData(IEnumerable<string> instrumentIDs);

        /// <summary>
        /// 退订行情
        /// </summary>
        CtpNetResponseCode UnsubscribeMarketData(string instrumentId);

        /// <summary>
        /// 设置程序集
        /// </summary>
        void SetAssembly(Assembly[] assm);

        /// <summary>
        /// 设置容器目录
        /// </summary>
        void SetCurrentDirectory(string dir);

        /// <summary>
        /// 设置Ctp类型
        /// </summary>
        void SetType(string type);

        /// <summary>
        /// 行情服务器连接事件
        /// </summary>
        event Action OnMarketDataServerConnected;

        /// <summary>
        /// 行情服务器断开事件
        /// </summary>
        event OnMarketDataServerDisconnectedCtpNetDelegate OnMarketDataServerDisconnected;

        /// <summary>
        /// 交易服务器连接事件
        /// </summary>
        event Action OnTradeServerConnected;

        /// <summary>
        /// 交易服务器断开事件
        /// </summary>
        event OnTradeServerDisconnectedCtpNetDelegate OnTradeServerDisconnected;

        /// <summary>
        /// 初始化完成事件
        /// </summary>
        event Action OnInitialized;

        /// <summary>
        /// 释放事件
        /// </summary>
        event OnMarketDataServerDisconnectedCtpNetDelegate OnReleased;

        /// <summary>
        /// 交易日志事件
        /// </summary>
        event OnLogCtpNetDelegate OnLog;

        /// <summary>
        /// 交易提示事件
        /// </summary>
        event OnNoticeCtpNetDelegate OnTradingNotice;

        /// <summary>
        /// 交易账户事件
        /// </summary>
        event OnTradingAccountCtpNetDelegate OnTradingAccount;

        /// <summary>
        /// 合约状态事件
        /// </summary>
        event OnInstrumentStatusCtpNetDelegate OnInstrumentStatus;

        /// <summary>
        /// 行情通知事件
        /// </summary>
        event OnMarketDataCtpNetDelegate OnMarketData;

        /// <summary>
        /// 委托通知事件
        /// </summary>
        event OnOrderCtpNetDelegate OnOrder;

        /// <summary>
        /// 成交通知事件
        /// </summary>
        event OnTradeCtpNetDelegate OnTrade;

        /// <summary>
        /// 持仓通知事件
        /// </summary>
        event OnPositionCtpNetDelegate OnPosition;

        /// <summary>
        /// 期权询价事件
        /// </summary>
        event OnInsertForQuoteCtpNetDelegate OnInsertForQuote;

        /// <summary>
        /// 行权事件
        /// </summary>
        event OnExecOrderCtpNetDelegate OnExecOrder;

        /// <summary>
        /// 查询保证金事件
        /// </summary>
        event OnQueryMarginRateCtpNetDelegate OnQueryMarginRate;

        /// <summary>
        /// 查询手续费事件
        /// </summary>
        event OnQueryCommissionRateCtpNetDelegate OnQueryCommissionRate;

        /// <summary>
        /// 查询报单手续费事件
        /// </summary>
        event OnQueryOrderCommissionRateCtpNetDelegate OnQueryOrderCommissionRate;

        /// <summary>
        /// 查询期权费率
        /// </summary>
        event OnQueryOptionCommissionRateCtpNetDelegate OnQueryOptionCommissionRate;

        /// <summary>
        /// 查询期权交易成本事件
        /// </summary>
        event OnQueryOptionTradeCostCtpNetDelegate OnQueryOptionTradeCost;

        /// <summary>
        /// 更改用户密码通知事件
        /// </summary>
        event OnUpdateUserPasswordCtpNetDelegate OnUpdateUserPassword;

        /// <summary>
        /// 更改账户密码通知事件
        /// </summary>
        event OnUpdateTradingAccountPasswordCtpNetDelegate OnUpdateTradingAccountPassword;

        /// <summary>
        /// 银行账户信息事件
        /// </summary>
        event OnQueryBankAccountMoneyCtpNetDelegate OnQueryBankAccountMoney;

        /// <summary>
        /// 银行账户转账到期货账户事件
        /// </summary>
        event OnFromBankToFutureCtpNetDelegate OnFromBankToFuture;

        /// <summary>
        /// 期货账户转账到银行账户事件
        /// </summary>
        event OnFromFutureToBankCtpNetDelegate OnFromFutureToBank;
    }
}
