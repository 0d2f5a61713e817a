/*
 * Declares field-only data classes that carry the trading side's request, response and query
 * records: orders and order actions, trades, execution declarations, quote requests and quotes,
 * combination actions, option self-close, and margin, commission, cost and exchange-rate lookups.
 * Most record kinds come in pairs. An Input or Qry class holds what the caller fills in. The class
 * without that prefix repeats those fields by name and adds identifiers, status, times and
 * sequence numbers that the caller does not supply. No class has a constructor or any logic, so
 * each string starts null, each number zero and each enum field at its zero value until code sets
 * it; dates and times stay as strings and are never parsed here.
 */
using FenneLin.Ctp.CtpNet;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// Order request as a caller fills it in. Every field here reappears in CtpNetOrderField with
    /// the same name and type, but after RequestID the two classes list their fields in a different
    /// order, so copying between them has to go by name rather than by position. The combination
    /// flags are five separate enum fields instead of an array, and slots left unset hold the
    /// enum's zero value. IsAutoSuspend, UserForceClose and IsSwapOrder are ints, not bools, so any
    /// integer fits and zero is the default.
    /// </summary>
    public class CtpNetInputOrderField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///报单引用
        public string OrderRef;
        ///用户代码
        public string UserID;
        ///报单价格条件
        public CtpNetOrderPriceTypeType OrderPriceType;
        ///买卖方向
        public CtpNetDirectionType Direction;
        ///组合开平标志
        public CtpNetOffsetFlagType CombOffsetFlag1;
        ///组合开平标志
        public CtpNetOffsetFlagType CombOffsetFlag2;
        ///组合开平标志
        public CtpNetOffsetFlagType CombOffsetFlag3;
        ///组合开平标志
        public CtpNetOffsetFlagType CombOffsetFlag4;
        ///组合开平标志
        public CtpNetOffsetFlagType CombOffsetFlag5;
        ///组合投机套保标志
        public CtpNetHedgeFlagType CombHedgeFlag1;
        ///组合投机套保标志
        public CtpNetHedgeFlagType CombHedgeFlag2;
        ///组合投机套保标志
        public CtpNetHedgeFlagType CombHedgeFlag3;
        ///组合投机套保标志
        public CtpNetHedgeFlagType CombHedgeFlag4;
        ///组合投机套保标志
        public CtpNetHedgeFlagType CombHedgeFlag5;
        ///价格
        public double LimitPrice;
        ///数量
        public int VolumeTotalOriginal;
        ///有效期类型
        public CtpNetTimeConditionType TimeCondition;
        ///GTD日期
        public string GTDDate;
        ///成交量类型
        public CtpNetVolumeConditionType VolumeCondition;
        ///最小成交量
        public int MinVolume;
        ///触发条件
        public CtpNetContingentConditionType ContingentCondition;
        ///止损价
        public double StopPrice;
        ///强平原因
        public CtpNetForceCloseReasonType ForceCloseReason;
        ///自动挂起标志
        public int IsAutoSuspend;
        ///业务单元
        public string BusinessUnit;
        ///请求编号
        public int RequestID;
        ///用户强评标志
        public int UserForceClose;
        ///互换单标志
        public int IsSwapOrder;
        ///交易所代码
        public string ExchangeID;
        ///投资单元代码
        public string InvestUnitID;
        ///资金账号
        public string AccountID;
        ///币种代码
        public string CurrencyID;
        ///客户代码
        public string ClientID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Full order record: every field of CtpNetInputOrderField plus exchange-side state such as
    /// OrderSysID, OrderStatus, OrderSubmitStatus, traded and remaining volume, and insert, cancel
    /// and update times kept as strings. It holds every key that CtpNetInputOrderActionField
    /// carries for an order (FrontID, SessionID, OrderRef, ExchangeID and OrderSysID), so an action
    /// can be filled from this record. CtpNetQryOrderField filters on a subset of these fields, and
    /// its start and end pair has no same-named field here, only the single InsertTime.
    /// </summary>
    public class CtpNetOrderField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///报单引用
        public string OrderRef;
        ///用户代码
        public string UserID;
        ///报单价格条件
        public CtpNetOrderPriceTypeType OrderPriceType;
        ///买卖方向
        public CtpNetDirectionType Direction;
        ///组合开平标志
        public CtpNetOffsetFlagType CombOffsetFlag1;
        ///组合开平标志
        public CtpNetOffsetFlagType CombOffsetFlag2;
        ///组合开平标志
        public CtpNetOffsetFlagType CombOffsetFlag3;
        ///组合开平标志
        public CtpNetOffsetFlagType CombOffsetFlag4;
        ///组合开平标志
        public CtpNetOffsetFlagType CombOffsetFlag5;
        ///组合投机套保标志
        public CtpNetHedgeFlagType CombHedgeFlag1;
        ///组合投机套保标志
        public CtpNetHedgeFlagType CombHedgeFlag2;
        ///组合投机套保标志
        public CtpNetHedgeFlagType CombHedgeFlag3;
        ///组合投机套保标志
        public CtpNetHedgeFlagType CombHedgeFlag4;
        ///组合投机套保标志
        public CtpNetHedgeFlagType CombHedgeFlag5;
        ///价格
        public double LimitPrice;
        ///数量
        public int VolumeTotalOriginal;
        ///有效期类型
        public CtpNetTimeConditionType TimeCondition;
        ///GTD日期
        public string GTDDate;
        ///成交量类型
        public CtpNetVolumeConditionType VolumeCondition;
        ///最小成交量
        public int MinVolume;
        ///触发条件
        public CtpNetContingentConditionType ContingentCondition;
        ///止损价
        public double StopPrice;
        ///强平原因
        public CtpNetForceCloseReasonType ForceCloseReason;
        ///自动挂起标志
        public int IsAutoSuspend;
        ///业务单元
        public string BusinessUnit;
        ///请求编号
        public int RequestID;
        ///本地报单编号
        public string OrderLocalID;
        ///交易所代码
        public string ExchangeID;
        ///会员代码
        public string ParticipantID;
        ///客户代码
        public string ClientID;
        ///合约在交易所的代码
        public string ExchangeInstID;
        ///交易所交易员代码
        public string TraderID;
        ///安装编号
        public int InstallID;
        ///报单提交状态
        public CtpNetOrderSubmitStatusType OrderSubmitStatus;
        ///报单提示序号
        public int NotifySequence;
        ///交易日
        public string TradingDay;
        ///结算编号
        public int SettlementID;
        ///报单编号
        public string OrderSysID;
        ///报单来源
        public CtpNetOrderSourceType OrderSource;
        ///报单状态
        public CtpNetOrderStatusType OrderStatus;
        ///报单类型
        public CtpNetOrderTypeType OrderType;
        ///今成交数量
        public int VolumeTraded;
        ///剩余数量
        public int VolumeTotal;
        ///报单日期
        public string InsertDate;
        ///委托时间
        public string InsertTime;
        ///激活时间
        public string ActiveTime;
        ///挂起时间
        public string SuspendTime;
        ///最后修改时间
        public string UpdateTime;
        ///撤销时间
        public string CancelTime;
        ///最后修改交易所交易员代码
        public string ActiveTraderID;
        ///结算会员编号
        public string ClearingPartID;
        ///序号
        public int SequenceNo;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///用户端产品信息
        public string UserProductInfo;
        ///状态信息
        public string StatusMsg;
        ///用户强评标志
        public int UserForceClose;
        ///操作用户代码
        public string ActiveUserID;
        ///经纪公司报单编号
        public int BrokerOrderSeq;
        ///相关报单
        public string RelativeOrderSysID;
        ///郑商所成交数量
        public int ZCETotalTradedVolume;
        ///互换单标志
        public int IsSwapOrder;
        ///营业部编号
        public string BranchID;
        ///投资单元代码
        public string InvestUnitID;
        ///资金账号
        public string AccountID;
        ///币种代码
        public string CurrencyID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Request to act on one existing order, with the kind of action in ActionFlag and the new
    /// values in LimitPrice and VolumeChange. OrderActionRef is an int naming this action, while
    /// OrderRef is the string reference of the target order; the types differ, so the compiler
    /// rejects assigning one to the other. Both groups of order keys are present: FrontID,
    /// SessionID and OrderRef, and ExchangeID with OrderSysID. Any key left unset stays null or
    /// zero.
    /// </summary>
    public class CtpNetInputOrderActionField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///报单操作引用
        public int OrderActionRef;
        ///报单引用
        public string OrderRef;
        ///请求编号
        public int RequestID;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///交易所代码
        public string ExchangeID;
        ///报单编号
        public string OrderSysID;
        ///操作标志
        public CtpNetActionFlagType ActionFlag;
        ///价格
        public double LimitPrice;
        ///数量变化
        public int VolumeChange;
        ///用户代码
        public string UserID;
        ///合约代码
        public string InstrumentID;
        ///投资单元代码
        public string InvestUnitID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Action record as returned: every field of CtpNetInputOrderActionField plus action date and
    /// time, OrderLocalID, ActionLocalID, exchange-side identifiers, and OrderActionStatus with
    /// StatusMsg. It shares FrontID, SessionID, OrderRef, ExchangeID and OrderSysID with
    /// CtpNetOrderField, so it can be matched back to the order record through those fields.
    /// </summary>
    public class CtpNetOrderActionField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///报单操作引用
        public int OrderActionRef;
        ///报单引用
        public string OrderRef;
        ///请求编号
        public int RequestID;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///交易所代码
        public string ExchangeID;
        ///报单编号
        public string OrderSysID;
        ///操作标志
        public CtpNetActionFlagType ActionFlag;
        ///价格
        public double LimitPrice;
        ///数量变化
        public int VolumeChange;
        ///操作日期
        public string ActionDate;
        ///操作时间
        public string ActionTime;
        ///交易所交易员代码
        public string TraderID;
        ///安装编号
        public int InstallID;
        ///本地报单编号
        public string OrderLocalID;
        ///操作本地编号
        public string ActionLocalID;
        ///会员代码
        public string ParticipantID;
        ///客户代码
        public string ClientID;
        ///业务单元
        public string BusinessUnit;
        ///报单操作状态
        public CtpNetOrderActionStatusType OrderActionStatus;
        ///用户代码
        public string UserID;
        ///状态信息
        public string StatusMsg;
        ///合约代码
        public string InstrumentID;
        ///营业部编号
        public string BranchID;
        ///投资单元代码
        public string InvestUnitID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// One fill record. Unlike the order records it has a single OffsetFlag and HedgeFlag rather
    /// than five, and its Price and Volume describe this fill alone. It carries no FrontID or
    /// SessionID, so the fields it shares with CtpNetOrderField for matching are ExchangeID with
    /// OrderSysID, OrderLocalID, OrderRef and BrokerOrderSeq. TradeDate and TradeTime are plain
    /// strings, and TradingDay is held apart from TradeDate.
    /// </summary>
    public class CtpNetTradeField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///报单引用
        public string OrderRef;
        ///用户代码
        public string UserID;
        ///交易所代码
        public string ExchangeID;
        ///成交编号
        public string TradeID;
        ///买卖方向
        public CtpNetDirectionType Direction;
        ///报单编号
        public string OrderSysID;
        ///会员代码
        public string ParticipantID;
        ///客户代码
        public string ClientID;
        ///交易角色
        public CtpNetTradingRoleType TradingRole;
        ///合约在交易所的代码
        public string ExchangeInstID;
        ///开平标志
        public CtpNetOffsetFlagType OffsetFlag;
        ///投机套保标志
        public CtpNetHedgeFlagType HedgeFlag;
        ///价格
        public double Price;
        ///数量
        public int Volume;
        ///成交时期
        public string TradeDate;
        ///成交时间
        public string TradeTime;
        ///成交类型
        public CtpNetTradeTypeType TradeType;
        ///成交价来源
        public CtpNetPriceSourceType PriceSource;
        ///交易所交易员代码
        public string TraderID;
        ///本地报单编号
        public string OrderLocalID;
        ///结算会员编号
        public string ClearingPartID;
        ///业务单元
        public string BusinessUnit;
        ///序号
        public int SequenceNo;
        ///交易日
        public string TradingDay;
        ///结算编号
        public int SettlementID;
        ///经纪公司报单编号
        public int BrokerOrderSeq;
        ///成交来源
        public CtpNetTradeSourceType TradeSource;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Holds both the question and the answer. The key and flag fields say which instrument,
    /// direction, offset and hedge case is asked about, and MaxVolume holds the count, which stays
    /// 0 until set. Direction, OffsetFlag and HedgeFlag are enums, so unset ones hold their zero
    /// value rather than null.
    /// </summary>
    public class CtpNetQueryMaxOrderVolumeField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///买卖方向
        public CtpNetDirectionType Direction;
        ///开平标志
        public CtpNetOffsetFlagType OffsetFlag;
        ///投机套保标志
        public CtpNetHedgeFlagType HedgeFlag;
        ///最大允许报单数量
        public int MaxVolume;
        ///交易所代码
        public string ExchangeID;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Record of a settlement confirmation. ConfirmDate and ConfirmTime are separate strings that
    /// are not checked against any format here, and SettlementID is an int that defaults to 0.
    /// </summary>
    public class CtpNetSettlementInfoConfirmField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///确认日期
        public string ConfirmDate;
        ///确认时间
        public string ConfirmTime;
        ///结算编号
        public int SettlementID;
        ///资金账号
        public string AccountID;
        ///币种代码
        public string CurrencyID;
    };

    /// <summary>
    /// Filter for order records. Every field except the time pair has a same-named field in
    /// CtpNetOrderField. InsertTimeStart and InsertTimeEnd form a start and end pair with no
    /// counterpart of those names in the order record, which has one InsertTime. All fields are
    /// strings, so any can be left null.
    /// </summary>
    public class CtpNetQryOrderField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///交易所代码
        public string ExchangeID;
        ///报单编号
        public string OrderSysID;
        ///开始时间
        public string InsertTimeStart;
        ///结束时间
        public string InsertTimeEnd;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Filter for fill records, shaped like CtpNetQryOrderField. TradeID takes the place of
    /// OrderSysID, and TradeTimeStart and TradeTimeEnd take the place of the insert-time pair. The
    /// other fields have same-named fields in CtpNetTradeField. All are strings, and any can stay
    /// null.
    /// </summary>
    public class CtpNetQryTradeField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///交易所代码
        public string ExchangeID;
        ///成交编号
        public string TradeID;
        ///开始时间
        public string TradeTimeStart;
        ///结束时间
        public string TradeTimeEnd;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Filter of five strings for position queries, made only of key fields; any of them can be
    /// left null.
    /// </summary>
    public class CtpNetQryInvestorPositionField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///交易所代码
        public string ExchangeID;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Filter for account queries. BizType is an enum, so unlike the three string fields it cannot
    /// be left null; unset, it holds the enum's zero value.
    /// </summary>
    public class CtpNetQryTradingAccountField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///币种代码
        public string CurrencyID;
        ///业务类型
        public CtpNetBizTypeType BizType;
        ///资金账号
        public string AccountID;
    };

    /// <summary>
    /// Smallest filter here, just broker and investor codes, both strings that default to null.
    /// </summary>
    public class CtpNetQryInvestorField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
    };

    /// <summary>
    /// Filter for trading codes. ClientIDType is the only enum and holds its zero value when unset,
    /// while the five strings can stay null.
    /// </summary>
    public class CtpNetQryTradingCodeField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///交易所代码
        public string ExchangeID;
        ///客户代码
        public string ClientID;
        ///客户代码类型
        public CtpNetClientIDTypeType ClientIDType;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Filter for margin rates per investor. HedgeFlag is an enum, so it always holds a value (the
    /// enum's zero value when unset), while the other fields can stay null.
    /// CtpNetQryExchangeMarginRateField, by contrast, has no InvestorID or InvestUnitID.
    /// </summary>
    public class CtpNetQryInstrumentMarginRateField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///投机套保标志
        public CtpNetHedgeFlagType HedgeFlag;
        ///交易所代码
        public string ExchangeID;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Filter for commission rates, with the same five string keys as
    /// CtpNetQryInvestorPositionField; any of them can stay null.
    /// </summary>
    public class CtpNetQryInstrumentCommissionRateField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///交易所代码
        public string ExchangeID;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// One-field filter naming an exchange by its code string.
    /// </summary>
    public class CtpNetQryExchangeField
    {
        ///交易所代码
        public string ExchangeID;
    };

    /// <summary>
    /// Filter for products. ProductClass is an enum and holds its zero value when unset, and
    /// ProductID and ExchangeID are strings.
    /// </summary>
    public class CtpNetQryProductField
    {
        ///产品代码
        public string ProductID;
        ///产品类型
        public CtpNetProductClassType ProductClass;
        ///交易所代码
        public string ExchangeID;
    };

    /// <summary>
    /// Filter for instruments made of four strings, each of which can stay null. Unlike
    /// CtpNetQryProductField it has no enum field.
    /// </summary>
    public class CtpNetQryInstrumentField
    {
        ///合约代码
        public string InstrumentID;
        ///交易所代码
        public string ExchangeID;
        ///合约在交易所的代码
        public string ExchangeInstID;
        ///产品代码
        public string ProductID;
    };

    /// <summary>
    /// Two-string filter for market-depth queries, keyed by instrument and exchange.
    /// </summary>
    public class CtpNetQryDepthMarketDataField
    {
        ///合约代码
        public string InstrumentID;
        ///交易所代码
        public string ExchangeID;
    };

    /// <summary>
    /// Filter for settlement information. TradingDay is a plain string, and nothing here checks its
    /// format.
    /// </summary>
    public class CtpNetQrySettlementInfoField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///交易日
        public string TradingDay;
        ///资金账号
        public string AccountID;
        ///币种代码
        public string CurrencyID;
    };

    /// <summary>
    /// Filter for exchange-level margin rates. It has BrokerID but no InvestorID, unlike
    /// CtpNetQryInstrumentMarginRateField. HedgeFlag is an enum and holds its zero value when
    /// unset.
    /// </summary>
    public class CtpNetQryExchangeMarginRateField
    {
        ///经纪公司代码
        public string BrokerID;
        ///合约代码
        public string InstrumentID;
        ///投机套保标志
        public CtpNetHedgeFlagType HedgeFlag;
        ///交易所代码
        public string ExchangeID;
    };

    /// <summary>
    /// Same keys as CtpNetQryExchangeMarginRateField minus ExchangeID, so this filter cannot name
    /// an exchange.
    /// </summary>
    public class CtpNetQryExchangeMarginRateAdjustField
    {
        ///经纪公司代码
        public string BrokerID;
        ///合约代码
        public string InstrumentID;
        ///投机套保标志
        public CtpNetHedgeFlagType HedgeFlag;
    };

    /// <summary>
    /// Filter for a currency pair. FromCurrencyID and ToCurrencyID are separate strings whose roles
    /// are fixed by name, so swapping their values names the opposite direction.
    /// </summary>
    public class CtpNetQryExchangeRateField
    {
        ///经纪公司代码
        public string BrokerID;
        ///源币种
        public string FromCurrencyID;
        ///目标币种
        public string ToCurrencyID;
    };

    /// <summary>
    /// Option commission rates. Each charge comes as a pair of doubles, one ByMoney and one
    /// ByVolume, for open, close, close-today and strike, and the class stores these numbers
    /// without combining any of them. InvestorRange is an enum. The key fields BrokerID,
    /// InvestorID, InstrumentID, ExchangeID and InvestUnitID match
    /// CtpNetQryOptionInstrCommRateField field for field.
    /// </summary>
    public class CtpNetOptionInstrCommRateField
    {
        ///合约代码
        public string InstrumentID;
        ///投资者范围
        public CtpNetInvestorRangeType InvestorRange;
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///开仓手续费率
        public double OpenRatioByMoney;
        ///开仓手续费
        public double OpenRatioByVolume;
        ///平仓手续费率
        public double CloseRatioByMoney;
        ///平仓手续费
        public double CloseRatioByVolume;
        ///平今手续费率
        public double CloseTodayRatioByMoney;
        ///平今手续费
        public double CloseTodayRatioByVolume;
        ///执行手续费率
        public double StrikeRatioByMoney;
        ///执行手续费
        public double StrikeRatioByVolume;
        ///交易所代码
        public string ExchangeID;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Option trade cost result. Fixed and minimum margin appear in two sets, one plain and one
    /// with the Exch prefix, alongside Royalty; all are doubles that default to 0. Its keys match
    /// CtpNetQryOptionInstrTradeCostField, but the two price inputs of that query are not echoed
    /// back here.
    /// </summary>
    public class CtpNetOptionInstrTradeCostField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///投机套保标志
        public CtpNetHedgeFlagType HedgeFlag;
        ///期权合约保证金不变部分
        public double FixedMargin;
        ///期权合约最小保证金
        public double MiniMargin;
        ///期权合约权利金
        public double Royalty;
        ///交易所期权合约保证金不变部分
        public double ExchFixedMargin;
        ///交易所期权合约最小保证金
        public double ExchMiniMargin;
        ///交易所代码
        public string ExchangeID;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Query for option trade cost. Besides the keys it carries two price inputs, InputPrice and
    /// UnderlyingPrice, which have no field in CtpNetOptionInstrTradeCostField. Left unset, they
    /// are 0.0, not missing.
    /// </summary>
    public class CtpNetQryOptionInstrTradeCostField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///投机套保标志
        public CtpNetHedgeFlagType HedgeFlag;
        ///期权合约报价
        public double InputPrice;
        ///标的价格
        public double UnderlyingPrice;
        ///交易所代码
        public string ExchangeID;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Filter for option commission rates. Its five string keys appear with the same names in
    /// CtpNetOptionInstrCommRateField.
    /// </summary>
    public class CtpNetQryOptionInstrCommRateField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///交易所代码
        public string ExchangeID;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Request for an execution declaration. Like the order request it pairs a string reference,
    /// ExecOrderRef, with a volume, but it has no price. Its flags are single fields (OffsetFlag,
    /// HedgeFlag, ActionType, PosiDirection, ReservePositionFlag and CloseFlag), and each is an
    /// enum that holds its zero value when unset. Every field reappears by name in
    /// CtpNetExecOrderField.
    /// </summary>
    public class CtpNetInputExecOrderField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///执行宣告引用
        public string ExecOrderRef;
        ///用户代码
        public string UserID;
        ///数量
        public int Volume;
        ///请求编号
        public int RequestID;
        ///业务单元
        public string BusinessUnit;
        ///开平标志
        public CtpNetOffsetFlagType OffsetFlag;
        ///投机套保标志
        public CtpNetHedgeFlagType HedgeFlag;
        ///执行类型
        public CtpNetActionTypeType ActionType;
        ///保留头寸申请的持仓方向
        public CtpNetPosiDirectionType PosiDirection;
        ///期权行权后是否保留期货头寸的标记,
        public CtpNetExecOrderPositionFlagType ReservePositionFlag;
        ///期权行权后生成的头寸是否自动平仓
        public CtpNetExecOrderCloseFlagType CloseFlag;
        ///交易所代码
        public string ExchangeID;
        ///投资单元代码
        public string InvestUnitID;
        ///资金账号
        public string AccountID;
        ///币种代码
        public string CurrencyID;
        ///客户代码
        public string ClientID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Request to act on one execution declaration. ExecOrderActionRef is an int and ExecOrderRef a
    /// string. Both key groups are present: FrontID with SessionID and ExecOrderRef, and ExchangeID
    /// with ExecOrderSysID. Unlike CtpNetInputOrderActionField it has no LimitPrice or
    /// VolumeChange.
    /// </summary>
    public class CtpNetInputExecOrderActionField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///执行宣告操作引用
        public int ExecOrderActionRef;
        ///执行宣告引用
        public string ExecOrderRef;
        ///请求编号
        public int RequestID;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///交易所代码
        public string ExchangeID;
        ///执行宣告操作编号
        public string ExecOrderSysID;
        ///操作标志
        public CtpNetActionFlagType ActionFlag;
        ///用户代码
        public string UserID;
        ///合约代码
        public string InstrumentID;
        ///投资单元代码
        public string InvestUnitID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Full execution declaration record: every field of CtpNetInputExecOrderField plus local and
    /// exchange identifiers, timing strings, sequence numbers and ExecResult. Its submit state
    /// reuses CtpNetOrderSubmitStatusType from the order records. It has no traded or remaining
    /// volume, only Volume. It holds the keys that CtpNetInputExecOrderActionField carries, so an
    /// action can be filled from it.
    /// </summary>
    public class CtpNetExecOrderField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///执行宣告引用
        public string ExecOrderRef;
        ///用户代码
        public string UserID;
        ///数量
        public int Volume;
        ///请求编号
        public int RequestID;
        ///业务单元
        public string BusinessUnit;
        ///开平标志
        public CtpNetOffsetFlagType OffsetFlag;
        ///投机套保标志
        public CtpNetHedgeFlagType HedgeFlag;
        ///执行类型
        public CtpNetActionTypeType ActionType;
        ///保留头寸申请的持仓方向
        public CtpNetPosiDirectionType PosiDirection;
        ///期权行权后是否保留期货头寸的标记,
        public CtpNetExecOrderPositionFlagType ReservePositionFlag;
        ///期权行权后生成的头寸是否自动平仓
        public CtpNetExecOrderCloseFlagType CloseFlag;
        ///本地执行宣告编号
        public string ExecOrderLocalID;
        ///交易所代码
        public string ExchangeID;
        ///会员代码
        public string ParticipantID;
        ///客户代码
        public string ClientID;
        ///合约在交易所的代码
        public string ExchangeInstID;
        ///交易所交易员代码
        public string TraderID;
        ///安装编号
        public int InstallID;
        ///执行宣告提交状态
        public CtpNetOrderSubmitStatusType OrderSubmitStatus;
        ///报单提示序号
        public int NotifySequence;
        ///交易日
        public string TradingDay;
        ///结算编号
        public int SettlementID;
        ///执行宣告编号
        public string ExecOrderSysID;
        ///报单日期
        public string InsertDate;
        ///插入时间
        public string InsertTime;
        ///撤销时间
        public string CancelTime;
        ///执行结果
        public CtpNetExecResultType ExecResult;
        ///结算会员编号
        public string ClearingPartID;
        ///序号
        public int SequenceNo;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///用户端产品信息
        public string UserProductInfo;
        ///状态信息
        public string StatusMsg;
        ///操作用户代码
        public string ActiveUserID;
        ///经纪公司执行宣告编号
        public int BrokerExecOrderSeq;
        ///营业部编号
        public string BranchID;
        ///投资单元代码
        public string InvestUnitID;
        ///资金账号
        public string AccountID;
        ///币种代码
        public string CurrencyID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Action record for an execution declaration: every field of CtpNetInputExecOrderActionField
    /// plus date, time, local identifiers, status and StatusMsg. It also adds an ActionType enum,
    /// which the input action does not carry. Its status uses CtpNetOrderActionStatusType, the same
    /// enum as the order actions.
    /// </summary>
    public class CtpNetExecOrderActionField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///执行宣告操作引用
        public int ExecOrderActionRef;
        ///执行宣告引用
        public string ExecOrderRef;
        ///请求编号
        public int RequestID;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///交易所代码
        public string ExchangeID;
        ///执行宣告操作编号
        public string ExecOrderSysID;
        ///操作标志
        public CtpNetActionFlagType ActionFlag;
        ///操作日期
        public string ActionDate;
        ///操作时间
        public string ActionTime;
        ///交易所交易员代码
        public string TraderID;
        ///安装编号
        public int InstallID;
        ///本地执行宣告编号
        public string ExecOrderLocalID;
        ///操作本地编号
        public string ActionLocalID;
        ///会员代码
        public string ParticipantID;
        ///客户代码
        public string ClientID;
        ///业务单元
        public string BusinessUnit;
        ///报单操作状态
        public CtpNetOrderActionStatusType OrderActionStatus;
        ///用户代码
        public string UserID;
        ///执行类型
        public CtpNetActionTypeType ActionType;
        ///状态信息
        public string StatusMsg;
        ///合约代码
        public string InstrumentID;
        ///营业部编号
        public string BranchID;
        ///投资单元代码
        public string InvestUnitID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Filter for execution declarations, laid out like CtpNetQryOrderField but with ExecOrderSysID
    /// and without InvestUnitID.
    /// </summary>
    public class CtpNetQryExecOrderField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///交易所代码
        public string ExchangeID;
        ///执行宣告编号
        public string ExecOrderSysID;
        ///开始时间
        public string InsertTimeStart;
        ///结束时间
        public string InsertTimeEnd;
    };

    /// <summary>
    /// Quote request as sent. It has no price, volume or RequestID, and ForQuoteRef is a string
    /// reference. Every field reappears by name in CtpNetForQuoteField.
    /// </summary>
    public class CtpNetInputForQuoteField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///询价编号
        public string ForQuoteRef;
        ///用户代码
        public string UserID;
        ///交易所代码
        public string ExchangeID;
        ///投资单元代码
        public string InvestUnitID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Quote request record: the request fields plus local and exchange identifiers, insert date
    /// and time as strings, ForQuoteStatus, and FrontID and SessionID. The broker-side sequence is
    /// an int that stays 0 until set.
    /// </summary>
    public class CtpNetForQuoteField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///询价编号
        public string ForQuoteRef;
        ///用户代码
        public string UserID;
        ///本地询价编号
        public string ForQuoteLocalID;
        ///交易所代码
        public string ExchangeID;
        ///会员代码
        public string ParticipantID;
        ///客户代码
        public string ClientID;
        ///合约在交易所的代码
        public string ExchangeInstID;
        ///交易所交易员代码
        public string TraderID;
        ///安装编号
        public int InstallID;
        ///报单日期
        public string InsertDate;
        ///委托时间
        public string InsertTime;
        ///询价状态
        public CtpNetForQuoteStatusType ForQuoteStatus;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///状态信息
        public string StatusMsg;
        ///操作用户代码
        public string ActiveUserID;
        ///经纪公司询价编号
        public int BrokerForQutoSeq;
        ///投资单元代码
        public string InvestUnitID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Filter for quote requests, with the same fields as CtpNetQryOrderField minus OrderSysID.
    /// </summary>
    public class CtpNetQryForQuoteField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///交易所代码
        public string ExchangeID;
        ///开始时间
        public string InsertTimeStart;
        ///结束时间
        public string InsertTimeEnd;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Two-sided quote as sent. Ask and bid each have their own price, volume, offset flag, hedge
    /// flag and order reference, so each side is set separately, and an unset side keeps zero
    /// numbers and zero enum values. ForQuoteSysID shares its name with the field in
    /// CtpNetForQuoteRspField. Every field reappears by name in CtpNetQuoteField.
    /// </summary>
    public class CtpNetInputQuoteField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///报价引用
        public string QuoteRef;
        ///用户代码
        public string UserID;
        ///卖价格
        public double AskPrice;
        ///买价格
        public double BidPrice;
        ///卖数量
        public int AskVolume;
        ///买数量
        public int BidVolume;
        ///请求编号
        public int RequestID;
        ///业务单元
        public string BusinessUnit;
        ///卖开平标志
        public CtpNetOffsetFlagType AskOffsetFlag;
        ///买开平标志
        public CtpNetOffsetFlagType BidOffsetFlag;
        ///卖投机套保标志
        public CtpNetHedgeFlagType AskHedgeFlag;
        ///买投机套保标志
        public CtpNetHedgeFlagType BidHedgeFlag;
        ///衍生卖报单引用
        public string AskOrderRef;
        ///衍生买报单引用
        public string BidOrderRef;
        ///应价编号
        public string ForQuoteSysID;
        ///交易所代码
        public string ExchangeID;
        ///投资单元代码
        public string InvestUnitID;
        ///客户代码
        public string ClientID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Request to act on one quote. QuoteActionRef is an int and QuoteRef a string. It carries
    /// FrontID, SessionID and QuoteRef as well as ExchangeID and QuoteSysID. Unlike the order and
    /// execution action requests, it also carries ClientID.
    /// </summary>
    public class CtpNetInputQuoteActionField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///报价操作引用
        public int QuoteActionRef;
        ///报价引用
        public string QuoteRef;
        ///请求编号
        public int RequestID;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///交易所代码
        public string ExchangeID;
        ///报价操作编号
        public string QuoteSysID;
        ///操作标志
        public CtpNetActionFlagType ActionFlag;
        ///用户代码
        public string UserID;
        ///合约代码
        public string InstrumentID;
        ///投资单元代码
        public string InvestUnitID;
        ///客户代码
        public string ClientID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Full quote record: every field of CtpNetInputQuoteField plus exchange state. Each side gets
    /// its own exchange order number, AskOrderSysID and BidOrderSysID, next to the AskOrderRef and
    /// BidOrderRef given at input. QuoteStatus reuses CtpNetOrderStatusType, the order status enum,
    /// and OrderSubmitStatus reuses the order submit enum.
    /// </summary>
    public class CtpNetQuoteField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///报价引用
        public string QuoteRef;
        ///用户代码
        public string UserID;
        ///卖价格
        public double AskPrice;
        ///买价格
        public double BidPrice;
        ///卖数量
        public int AskVolume;
        ///买数量
        public int BidVolume;
        ///请求编号
        public int RequestID;
        ///业务单元
        public string BusinessUnit;
        ///卖开平标志
        public CtpNetOffsetFlagType AskOffsetFlag;
        ///买开平标志
        public CtpNetOffsetFlagType BidOffsetFlag;
        ///卖投机套保标志
        public CtpNetHedgeFlagType AskHedgeFlag;
        ///买投机套保标志
        public CtpNetHedgeFlagType BidHedgeFlag;
        ///本地报价编号
        public string QuoteLocalID;
        ///交易所代码
        public string ExchangeID;
        ///会员代码
        public string ParticipantID;
        ///客户代码
        public string ClientID;
        ///合约在交易所的代码
        public string ExchangeInstID;
        ///交易所交易员代码
        public string TraderID;
        ///安装编号
        public int InstallID;
        ///报单提示序号
        public int NotifySequence;
        ///报价提交状态
        public CtpNetOrderSubmitStatusType OrderSubmitStatus;
        ///交易日
        public string TradingDay;
        ///结算编号
        public int SettlementID;
        ///报价编号
        public string QuoteSysID;
        ///报单日期
        public string InsertDate;
        ///插入时间
        public string InsertTime;
        ///撤销时间
        public string CancelTime;
        ///报价状态
        public CtpNetOrderStatusType QuoteStatus;
        ///结算会员编号
        public string ClearingPartID;
        ///序号
        public int SequenceNo;
        ///卖方报单编号
        public string AskOrderSysID;
        ///买方报单编号
        public string BidOrderSysID;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///用户端产品信息
        public string UserProductInfo;
        ///状态信息
        public string StatusMsg;
        ///操作用户代码
        public string ActiveUserID;
        ///经纪公司报价编号
        public int BrokerQuoteSeq;
        ///衍生卖报单引用
        public string AskOrderRef;
        ///衍生买报单引用
        public string BidOrderRef;
        ///应价编号
        public string ForQuoteSysID;
        ///营业部编号
        public string BranchID;
        ///投资单元代码
        public string InvestUnitID;
        ///资金账号
        public string AccountID;
        ///币种代码
        public string CurrencyID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Action record for a quote: every field of CtpNetInputQuoteActionField plus date, time, local
    /// identifiers, OrderActionStatus and StatusMsg. It shares QuoteRef, QuoteSysID, FrontID,
    /// SessionID and ExchangeID with CtpNetQuoteField.
    /// </summary>
    public class CtpNetQuoteActionField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///报价操作引用
        public int QuoteActionRef;
        ///报价引用
        public string QuoteRef;
        ///请求编号
        public int RequestID;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///交易所代码
        public string ExchangeID;
        ///报价操作编号
        public string QuoteSysID;
        ///操作标志
        public CtpNetActionFlagType ActionFlag;
        ///操作日期
        public string ActionDate;
        ///操作时间
        public string ActionTime;
        ///交易所交易员代码
        public string TraderID;
        ///安装编号
        public int InstallID;
        ///本地报价编号
        public string QuoteLocalID;
        ///操作本地编号
        public string ActionLocalID;
        ///会员代码
        public string ParticipantID;
        ///客户代码
        public string ClientID;
        ///业务单元
        public string BusinessUnit;
        ///报单操作状态
        public CtpNetOrderActionStatusType OrderActionStatus;
        ///用户代码
        public string UserID;
        ///状态信息
        public string StatusMsg;
        ///合约代码
        public string InstrumentID;
        ///营业部编号
        public string BranchID;
        ///投资单元代码
        public string InvestUnitID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Filter for quotes, laid out like the order filter, with QuoteSysID in place of OrderSysID.
    /// </summary>
    public class CtpNetQryQuoteField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///交易所代码
        public string ExchangeID;
        ///报价编号
        public string QuoteSysID;
        ///开始时间
        public string InsertTimeStart;
        ///结束时间
        public string InsertTimeEnd;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Quote-request notice. It has no BrokerID or InvestorID, so no field in it names an account.
    /// ForQuoteSysID matches the same-named field of CtpNetInputQuoteField and CtpNetQuoteField.
    /// TradingDay and ActionDay are kept as two separate strings.
    /// </summary>
    public class CtpNetForQuoteRspField
    {
        ///交易日
        public string TradingDay;
        ///合约代码
        public string InstrumentID;
        ///应价编号
        public string ForQuoteSysID;
        ///应价时间
        public string ForQuoteTime;
        ///业务日期
        public string ActionDay;
        ///交易所代码
        public string ExchangeID;
    };

    /// <summary>
    /// Request to act on several orders at once. It names no single order: it has no OrderRef,
    /// OrderSysID or InstrumentID, only FrontID, SessionID, ExchangeID and the investor fields, and
    /// it has no ActionFlag either. Fields left unset stay null or 0.
    /// </summary>
    public class CtpNetInputBatchOrderActionField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///报单操作引用
        public int OrderActionRef;
        ///请求编号
        public int RequestID;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///交易所代码
        public string ExchangeID;
        ///用户代码
        public string UserID;
        ///投资单元代码
        public string InvestUnitID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Batch action record: every field of CtpNetInputBatchOrderActionField plus date, time, local
    /// and exchange identifiers, OrderActionStatus and StatusMsg. Like the input, it names no
    /// single order and has no InstrumentID or ActionFlag.
    /// </summary>
    public class CtpNetBatchOrderActionField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///报单操作引用
        public int OrderActionRef;
        ///请求编号
        public int RequestID;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///交易所代码
        public string ExchangeID;
        ///操作日期
        public string ActionDate;
        ///操作时间
        public string ActionTime;
        ///交易所交易员代码
        public string TraderID;
        ///安装编号
        public int InstallID;
        ///操作本地编号
        public string ActionLocalID;
        ///会员代码
        public string ParticipantID;
        ///客户代码
        public string ClientID;
        ///业务单元
        public string BusinessUnit;
        ///报单操作状态
        public CtpNetOrderActionStatusType OrderActionStatus;
        ///用户代码
        public string UserID;
        ///状态信息
        public string StatusMsg;
        ///投资单元代码
        public string InvestUnitID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Margin ratio for a combination instrument, a single double that is 0 until set. Its keys
    /// match CtpNetQryCombInstrumentGuardField.
    /// </summary>
    public class CtpNetCombInstrumentGuardField
    {
        ///经纪公司代码
        public string BrokerID;
        ///合约代码
        public string InstrumentID;
        ///保证金
        public double GuarantRatio;
        ///交易所代码
        public string ExchangeID;
    };

    /// <summary>
    /// Filter with the three string keys of CtpNetCombInstrumentGuardField; any can stay null.
    /// </summary>
    public class CtpNetQryCombInstrumentGuardField
    {
        ///经纪公司代码
        public string BrokerID;
        ///合约代码
        public string InstrumentID;
        ///交易所代码
        public string ExchangeID;
    };

    /// <summary>
    /// Combination request as sent, with Direction, Volume, CombDirection and HedgeFlag. It has no
    /// RequestID or price, and CombActionRef is a string. Every field reappears by name in
    /// CtpNetCombActionField.
    /// </summary>
    public class CtpNetInputCombActionField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///组合引用
        public string CombActionRef;
        ///用户代码
        public string UserID;
        ///买卖方向
        public CtpNetDirectionType Direction;
        ///数量
        public int Volume;
        ///组合指令方向
        public CtpNetCombDirectionType CombDirection;
        ///投机套保标志
        public CtpNetHedgeFlagType HedgeFlag;
        ///交易所代码
        public string ExchangeID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Combination record: the request fields plus local and exchange identifiers, an ActionStatus
    /// that reuses CtpNetOrderActionStatusType, sequence numbers, FrontID, SessionID and
    /// ComTradeID. It has no insert or action date and time fields, so TradingDay is its only day
    /// field.
    /// </summary>
    public class CtpNetCombActionField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///组合引用
        public string CombActionRef;
        ///用户代码
        public string UserID;
        ///买卖方向
        public CtpNetDirectionType Direction;
        ///数量
        public int Volume;
        ///组合指令方向
        public CtpNetCombDirectionType CombDirection;
        ///投机套保标志
        public CtpNetHedgeFlagType HedgeFlag;
        ///本地申请组合编号
        public string ActionLocalID;
        ///交易所代码
        public string ExchangeID;
        ///会员代码
        public string ParticipantID;
        ///客户代码
        public string ClientID;
        ///合约在交易所的代码
        public string ExchangeInstID;
        ///交易所交易员代码
        public string TraderID;
        ///安装编号
        public int InstallID;
        ///组合状态
        public CtpNetOrderActionStatusType ActionStatus;
        ///报单提示序号
        public int NotifySequence;
        ///交易日
        public string TradingDay;
        ///结算编号
        public int SettlementID;
        ///序号
        public int SequenceNo;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///用户端产品信息
        public string UserProductInfo;
        ///状态信息
        public string StatusMsg;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
        ///相关组合编号
        public string ComTradeID;
        ///营业部编号
        public string BranchID;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Filter for combination records with five string keys, each matching a field in
    /// CtpNetCombActionField.
    /// </summary>
    public class CtpNetQryCombActionField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///交易所代码
        public string ExchangeID;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Exchange rate for a product's quote currency, held as a double that is 0 until set. Its keys
    /// match CtpNetQryProductExchRateField.
    /// </summary>
    public class CtpNetProductExchRateField
    {
        ///产品代码
        public string ProductID;
        ///报价币种类型
        public string QuoteCurrencyID;
        ///汇率
        public double ExchangeRate;
        ///交易所代码
        public string ExchangeID;
    };

    /// <summary>
    /// Two-string filter for CtpNetProductExchRateField; either field can stay null.
    /// </summary>
    public class CtpNetQryProductExchRateField
    {
        ///产品代码
        public string ProductID;
        ///交易所代码
        public string ExchangeID;
    };

    /// <summary>
    /// Same rate fields as CtpNetOptionInstrCommRateField (ByMoney and ByVolume pairs for open,
    /// close, close-today and strike) but without ExchangeID and InvestUnitID. Its keys therefore
    /// match the three-field CtpNetQryMMOptionInstrCommRateField.
    /// </summary>
    public class CtpNetMMOptionInstrCommRateField
    {
        ///合约代码
        public string InstrumentID;
        ///投资者范围
        public CtpNetInvestorRangeType InvestorRange;
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///开仓手续费率
        public double OpenRatioByMoney;
        ///开仓手续费
        public double OpenRatioByVolume;
        ///平仓手续费率
        public double CloseRatioByMoney;
        ///平仓手续费
        public double CloseRatioByVolume;
        ///平今手续费率
        public double CloseTodayRatioByMoney;
        ///平今手续费
        public double CloseTodayRatioByVolume;
        ///执行手续费率
        public double StrikeRatioByMoney;
        ///执行手续费
        public double StrikeRatioByVolume;
    };

    /// <summary>
    /// Three-string filter whose fields all appear in CtpNetMMOptionInstrCommRateField.
    /// </summary>
    public class CtpNetQryMMOptionInstrCommRateField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
    };

    /// <summary>
    /// Commission rates for an instrument as ByMoney and ByVolume pairs for open, close and
    /// close-today. Unlike CtpNetMMOptionInstrCommRateField it has no strike pair.
    /// </summary>
    public class CtpNetMMInstrumentCommissionRateField
    {
        ///合约代码
        public string InstrumentID;
        ///投资者范围
        public CtpNetInvestorRangeType InvestorRange;
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///开仓手续费率
        public double OpenRatioByMoney;
        ///开仓手续费
        public double OpenRatioByVolume;
        ///平仓手续费率
        public double CloseRatioByMoney;
        ///平仓手续费
        public double CloseRatioByVolume;
        ///平今手续费率
        public double CloseTodayRatioByMoney;
        ///平今手续费
        public double CloseTodayRatioByVolume;
    };

    /// <summary>
    /// Three-string filter whose fields all appear in CtpNetMMInstrumentCommissionRateField.
    /// </summary>
    public class CtpNetQryMMInstrumentCommissionRateField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
    };

    /// <summary>
    /// Per-order and per-cancel charges, both by volume only, so each is a single double with no
    /// ByMoney counterpart. HedgeFlag, ExchangeID and InvestUnitID appear here but not in
    /// CtpNetQryInstrumentOrderCommRateField.
    /// </summary>
    public class CtpNetInstrumentOrderCommRateField
    {
        ///合约代码
        public string InstrumentID;
        ///投资者范围
        public CtpNetInvestorRangeType InvestorRange;
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///投机套保标志
        public CtpNetHedgeFlagType HedgeFlag;
        ///报单手续费
        public double OrderCommByVolume;
        ///撤单手续费
        public double OrderActionCommByVolume;
        ///交易所代码
        public string ExchangeID;
        ///投资单元代码
        public string InvestUnitID;
    };

    /// <summary>
    /// Three-string filter. It cannot narrow by hedge flag or exchange, since it has no fields for
    /// them.
    /// </summary>
    public class CtpNetQryInstrumentOrderCommRateField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
    };

    /// <summary>
    /// Option self-close request as sent: a string OptionSelfCloseRef, Volume, HedgeFlag and the
    /// OptSelfCloseFlag enum, with no price. Every field reappears by name in
    /// CtpNetOptionSelfCloseField.
    /// </summary>
    public class CtpNetInputOptionSelfCloseField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///期权自对冲引用
        public string OptionSelfCloseRef;
        ///用户代码
        public string UserID;
        ///数量
        public int Volume;
        ///请求编号
        public int RequestID;
        ///业务单元
        public string BusinessUnit;
        ///投机套保标志
        public CtpNetHedgeFlagType HedgeFlag;
        ///期权行权的头寸是否自对冲
        public CtpNetOptSelfCloseFlagType OptSelfCloseFlag;
        ///交易所代码
        public string ExchangeID;
        ///投资单元代码
        public string InvestUnitID;
        ///资金账号
        public string AccountID;
        ///币种代码
        public string CurrencyID;
        ///客户代码
        public string ClientID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Request to act on one self-close, with an int OptionSelfCloseActionRef and a string
    /// OptionSelfCloseRef. Both key groups are present: FrontID with SessionID and
    /// OptionSelfCloseRef, and ExchangeID with OptionSelfCloseSysID.
    /// </summary>
    public class CtpNetInputOptionSelfCloseActionField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///期权自对冲操作引用
        public int OptionSelfCloseActionRef;
        ///期权自对冲引用
        public string OptionSelfCloseRef;
        ///请求编号
        public int RequestID;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///交易所代码
        public string ExchangeID;
        ///期权自对冲操作编号
        public string OptionSelfCloseSysID;
        ///操作标志
        public CtpNetActionFlagType ActionFlag;
        ///用户代码
        public string UserID;
        ///合约代码
        public string InstrumentID;
        ///投资单元代码
        public string InvestUnitID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Full self-close record: the request fields plus local and exchange identifiers, insert and
    /// cancel strings, sequence numbers, and FrontID and SessionID. It reuses
    /// CtpNetOrderSubmitStatusType and CtpNetExecResultType and is laid out like
    /// CtpNetExecOrderField.
    /// </summary>
    public class CtpNetOptionSelfCloseField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///合约代码
        public string InstrumentID;
        ///期权自对冲引用
        public string OptionSelfCloseRef;
        ///用户代码
        public string UserID;
        ///数量
        public int Volume;
        ///请求编号
        public int RequestID;
        ///业务单元
        public string BusinessUnit;
        ///投机套保标志
        public CtpNetHedgeFlagType HedgeFlag;
        ///期权行权的头寸是否自对冲
        public CtpNetOptSelfCloseFlagType OptSelfCloseFlag;
        ///本地期权自对冲编号
        public string OptionSelfCloseLocalID;
        ///交易所代码
        public string ExchangeID;
        ///会员代码
        public string ParticipantID;
        ///客户代码
        public string ClientID;
        ///合约在交易所的代码
        public string ExchangeInstID;
        ///交易所交易员代码
        public string TraderID;
        ///安装编号
        public int InstallID;
        ///期权自对冲提交状态
        public CtpNetOrderSubmitStatusType OrderSubmitStatus;
        ///报单提示序号
        public int NotifySequence;
        ///交易日
        public string TradingDay;
        ///结算编号
        public int SettlementID;
        ///期权自对冲编号
        public string OptionSelfCloseSysID;
        ///报单日期
        public string InsertDate;
        ///插入时间
        public string InsertTime;
        ///撤销时间
        public string CancelTime;
        ///执行结果
        public CtpNetExecResultType ExecResult;
        ///结算会员编号
        public string ClearingPartID;
        ///序号
        public int SequenceNo;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///用户端产品信息
        public string UserProductInfo;
        ///状态信息
        public string StatusMsg;
        ///操作用户代码
        public string ActiveUserID;
        ///经纪公司期权自对冲编号
        public int BrokerOptionSelfCloseSeq;
        ///营业部编号
        public string BranchID;
        ///投资单元代码
        public string InvestUnitID;
        ///资金账号
        public string AccountID;
        ///币种代码
        public string CurrencyID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };

    /// <summary>
    /// Action record for a self-close: every field of CtpNetInputOptionSelfCloseActionField plus
    /// date, time, local identifiers, OrderActionStatus and StatusMsg. It shares
    /// OptionSelfCloseRef, OptionSelfCloseSysID, FrontID, SessionID and ExchangeID with
    /// CtpNetOptionSelfCloseField.
    /// </summary>
    public class CtpNetOptionSelfCloseActionField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///期权自对冲操作引用
        public int OptionSelfCloseActionRef;
        ///期权自对冲引用
        public string OptionSelfCloseRef;
        ///请求编号
        public int RequestID;
        ///前置编号
        public int FrontID;
        ///会话编号
        public int SessionID;
        ///交易所代码
        public string ExchangeID;
        ///期权自对冲操作编号
        public string OptionSelfCloseSysID;
        ///操作标志
        public CtpNetActionFlagType ActionFlag;
        ///操作日期
        public string ActionDate;
        ///操作时间
        public string ActionTime;
        ///交易所交易员代码
        public string TraderID;
        ///安装编号
        public int InstallID;
        ///本地期权自对冲编号
        public string OptionSelfCloseLocalID;
        ///操作本地编号
        public string ActionLocalID;
        ///会员代码
        public string ParticipantID;
        ///客户代码
        public string ClientID;
        ///业务单元
        public string BusinessUnit;
        ///报单操作状态
        public CtpNetOrderActionStatusType OrderActionStatus;
        ///用户代码
        public string UserID;
        ///状态信息
        public string StatusMsg;
        ///合约代码
        public string InstrumentID;
        ///营业部编号
        public string BranchID;
        ///投资单元代码
        public string InvestUnitID;
        ///IP地址
        public string IPAddress;
        ///Mac地址
        public string MacAddress;
    };
}
