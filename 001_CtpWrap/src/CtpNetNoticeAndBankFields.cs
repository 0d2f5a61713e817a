namespace FenneLin.Ctp.CtpNet
{
	///期权自对冲查询
public class CtpNetQryOptionSelfCloseField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///i合约代码
		
		public string InstrumentID;


		///交易所代码
		
		public string ExchangeID;


		///自对冲以后的期权合约ID
		
		public string OptionSelfCloseSysID;


		///( 申请起始时间
		
		public string InsertTimeStart;


		///) 申请截至时间
		
		public string InsertTimeEnd;


		
}
	///投资单元
public class CtpNetInvestUnitField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///?投资单元代码
		
		public string InvestUnitID;


		///i投资者单元名称
		
		public string InvestorUnitName;


		///i投资者分组代码
		
		public string InvestorGroupID;


		///3交易手续费率模板代码
		
		public string CommModelID;


		///3保证金率模板代码
		
		public string MarginModelID;


		///交易账号
		
		public string AccountID;


		///币种
		
		public string CurrencyID;


    		
}
	///请求查询投资单元
public class CtpNetQryInvestUnitField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///?投资单元代码
		
		public string InvestUnitID;


		
}
	///二级代理操作员银期权限
public class CtpNetSecAgentCheckModeField
{


		
        ///i投资者代码
		public string InvestorID;


		///B经纪公司代码
		
		public string BrokerID;


		///币种
		
		public string CurrencyID;


		///境外中介机构资金帐号
		
		public string BrokerSecAgentID;


		///是否检查客户号
		
		public int CheckSelfAccount;


		
}
	///合约代码
public class CtpNetSpecificInstrumentField
{


		
        ///3合约代码
		public string InstrumentID;


		
}
	///合约状态
public class CtpNetInstrumentStatusField
{


		
        ///6交易所代码
		public string ExchangeID;


		///3合约在交易所的代码
		
		public string ExchangeInstID;


		///6结算组代码
		
		public string SettlementGroupID;


		///3合约代码
		
		public string InstrumentID;


		///1合约交易状态
		
		public CtpNetInstrumentStatusType InstrumentStatus;


		///2交易阶段编号
		
		public int TradingSegmentSN;


		///9进入本状态时间
		
		public string EnterTime;


		///1进入本状态原因
		
		public CtpNetInstStatusEnterReasonType EnterReason;
    		
}
	///查询转帐银行
public class CtpNetQryTransferBankField
{


		
        ///2银行代码
		public string BankID;


		///4银行分中心代码
		
		public string BankBrchID;


		
}
	///转帐银行
public class CtpNetTransferBankField
{


		
        ///2银行代码
		public string BankID;


		///4银行分中心代码
		
		public string BankBrchID;


		///B银行名称
		
		public string BankName;


		///L是否活跃
		
		public int IsActive;


		
}
	///查询投资者持仓明细
public class CtpNetQryInvestorPositionDetailField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///3合约代码
		
		public string InstrumentID;


		///6交易所代码
		
		public string ExchangeID;


		///?投资单元代码
		
		public string InvestUnitID;


		
}
	///投资者持仓明细
public class CtpNetInvestorPositionDetailField
{


		
        ///3合约代码
		public string InstrumentID;


		///B经纪公司代码
		
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///1投机套保标志
		
		public CtpNetHedgeFlagType HedgeFlag;


		///1买卖
		
		public CtpNetDirectionType Direction;


		///9开仓日期
		
		public string OpenDate;


		///?成交编号
		
		public string TradeID;


		///N成交数量
		
		public int Volume;


		///N开仓价
		
		public double OpenPrice;


		///9交易日
		
		public string TradingDay;


		///L结算编号
		
		public int SettlementID;


		///1成交类型
		
		public CtpNetTradeTypeType TradeType;


		///3组合合约代码
		
		public string CombInstrumentID;


		///6交易所代码
		
		public string ExchangeID;


		///N逐日盯市平仓盈亏
		
		public double CloseProfitByDate;


		///N逐笔对冲平仓盈亏
		
		public double CloseProfitByTrade;


		///N逐日盯市持仓盈亏
		
		public double PositionProfitByDate;


		///N逐笔对冲持仓盈亏
		
		public double PositionProfitByTrade;


		///N投资者保证金
		
		public double Margin;


		///N交易所保证金
		
		public double ExchMargin;


		///N保证金率
		
		public double MarginRateByMoney;


		///N保证金率(按手数)
		
		public double MarginRateByVolume;


		///N昨结算价
		
		public double LastSettlementPrice;


		///N结算价
		
		public double SettlementPrice;


		///N平仓量
		
		public int CloseVolume;


		///N平仓金额
		
		public double CloseAmount;


		///?投资单元代码
		
		public string InvestUnitID;
    		
}
	///查询客户通知
public class CtpNetQryNoticeField
{


		
        ///B经纪公司代码
		public string BrokerID;


		
}
	///客户通知
public class CtpNetNoticeField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///x消息正文
		
		public string Content;


		///1经纪公司通知内容序列号
		
		public string SequenceLabel;


		
}
	///查询结算信息确认
public class CtpNetQrySettlementInfoConfirmField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///8投资者账号
		
		public string AccountID;


		///8币种
		
		public string CurrencyID;
    		
}
	///资金账户口令变更
public class CtpNetTradingAccountPasswordUpdateField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///8投资者账号
		
		public string AccountID;


		///G原来的口令
		
		public string OldPassword;


		///G新的口令
		
		public string NewPassword;


		///8币种
		
		public string CurrencyID;
    		
}
	///查询签约银行
public class CtpNetQryContractBankField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///2银行代码
		
		public string BankID;


		///4银行分中心代码
		
		public string BankBrchID;


		
}
	///签约银行
public class CtpNetContractBankField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///2银行代码
		
		public string BankID;


		///4银行分中心代码
		
		public string BankBrchID;


		///B银行名称
		
		public string BankName;


		
}
	///投资者组合持仓明细
public class CtpNetInvestorPositionCombineDetailField
{


		
        ///9交易日
		public string TradingDay;


		///9开仓日期
		
		public string OpenDate;


		///6交易所代码
		
		public string ExchangeID;


		///L结算编号
		
		public int SettlementID;


		///B经纪公司代码
		
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///?组合编号
		
		public string ComTradeID;


		///?成交编号
		
		public string TradeID;


		///3合约代码
		
		public string InstrumentID;


		///1投机套保标志
		
		public CtpNetHedgeFlagType HedgeFlag;


		///1买卖
		
		public CtpNetDirectionType Direction;


		///N持仓量
		
		public int TotalAmt;


		///N投资者保证金
		
		public double Margin;


		///N交易所保证金
		
		public double ExchMargin;


		///N保证金率
		
		public double MarginRateByMoney;


		///N保证金率(按手数)
		
		public double MarginRateByVolume;


		///L单腿编号
		
		public int LegID;


		///L单腿乘数
		
		public int LegMultiple;


		///3组合合约代码
		
		public string CombInstrumentID;


		///L成交组号
		
		public int TradeGroupID;


		///?投资单元代码
		
		public string InvestUnitID;
    		
}
	///预埋单
public class CtpNetParkedOrderField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///3合约代码
		
		public string InstrumentID;


		///1报单引用
		
		public string OrderRef;


		///1用户代码
		
		public string UserID;


		///1报单价格条件
		
		public CtpNetOrderPriceTypeType OrderPriceType;


		///1买卖方向
		
		public CtpNetDirectionType Direction;


		///1组合开平标志
		
		public CtpNetOffsetFlagType CombOffsetFlag1;


		///1组合开平标志
		
		public CtpNetOffsetFlagType CombOffsetFlag2;


		///1组合开平标志
		
		public CtpNetOffsetFlagType CombOffsetFlag3;


		///1组合开平标志
		
		public CtpNetOffsetFlagType CombOffsetFlag4;


		///1组合开平标志
		
		public CtpNetOffsetFlagType CombOffsetFlag5;


		///1组合投机套保标志
		
		public CtpNetHedgeFlagType CombHedgeFlag1;


		///1组合投机套保标志
		
		public CtpNetHedgeFlagType CombHedgeFlag2;


		///1组合投机套保标志
		
		public CtpNetHedgeFlagType CombHedgeFlag3;


		///1组合投机套保标志
		
		public CtpNetHedgeFlagType CombHedgeFlag4;


		///1组合投机套保标志
		
		public CtpNetHedgeFlagType CombHedgeFlag5;


		///N价格
		
		public double LimitPrice;


		///N数量
		
		public int VolumeTotalOriginal;


		///1有效期类型
		
		public CtpNetTimeConditionType TimeCondition;


		///9GTD日期
		
		public string GTDDate;


		///1成交量类型
		
		public CtpNetVolumeConditionType VolumeCondition;


		///N最小成交量
		
		public int MinVolume;


		///1触发条件
		
		public CtpNetContingentConditionType ContingentCondition;


		///N止损价
		
		public double StopPrice;


		///1强平原因
		
		public CtpNetForceCloseReasonType ForceCloseReason;


		///L自动挂起标志
		
		public int IsAutoSuspend;


		///1业务单元
		
		public string BusinessUnit;


		///L请求编号
		
		public int RequestID;


		///L用户强评标志
		
		public int UserForceClose;


		///6交易所代码
		
		public string ExchangeID;


		///1预埋报单编号
		
		public string ParkedOrderID;


		///1用户类型
		
		public CtpNetUserTypeType UserType;


		///1预埋单状态
		
		public CtpNetParkedOrderStatusType Status;


		///L错误代码
		
		public int ErrorID;


		///M错误信息
		
		public string ErrorMsg;


		///L互换单标志
		
		public int IsSwapOrder;


		///8资金账号
		
		public string AccountID;


		///8币种代码
		
		public string CurrencyID;


		///1客户代码
		
		public string ClientID;


		///?投资单元代码
		
		public string InvestUnitID;


		///P IP地址
		
		public string IPAddress;


		///?Mac地址
		
		public string MacAddress;
    		
}
	///输入预埋单操作
public class CtpNetParkedOrderActionField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///L报单操作引用
		
		public int OrderActionRef;


		///1报单引用
		
		public string OrderRef;


		///L请求编号
		
		public int RequestID;


		///L前置编号
		
		public int FrontID;


		///L会话编号
		
		public int SessionID;


		///6交易所代码
		
		public string ExchangeID;


		///1报单编号
		
		public string OrderSysID;


		///1操作标志
		
		public CtpNetActionFlagType ActionFlag;


		///N价格
		
		public double LimitPrice;


		///N数量变化
		
		public int VolumeChange;


		///1用户代码
		
		public string UserID;


		///3合约代码
		
		public string InstrumentID;


		///1预埋撤单单编号
		
		public string ParkedOrderActionID;


		///1用户类型
		
		public CtpNetUserTypeType UserType;


		///1预埋撤单状态
		
		public CtpNetParkedOrderStatusType Status;


		///L错误代码
		
		public int ErrorID;


		///M错误信息
		
		public string ErrorMsg;


		///?投资单元代码
		
		public string InvestUnitID;


		///P IP地址
		
		public string IPAddress;


		///?Mac地址
		
		public string MacAddress;


		
}
	///查询预埋单
public class CtpNetQryParkedOrderField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///3合约代码
		
		public string InstrumentID;


		///6交易所代码
		
		public string ExchangeID;


		///?投资单元代码
		
		public string InvestUnitID;


		
}
	///查询预埋撤单
public class CtpNetQryParkedOrderActionField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///3合约代码
		
		public string InstrumentID;


		///6交易所代码
		
		public string ExchangeID;


		///?投资单元代码
		
		public string InvestUnitID;


		
}
	///删除预埋单
public class CtpNetRemoveParkedOrderField
{


		

        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///1预埋报单编号
		
		public string ParkedOrderID;


		///?投资单元代码
		
		public string InvestUnitID;


		
}
	///删除预埋撤单
public class CtpNetRemoveParkedOrderActionField
{


		

        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///1预埋撤单编号
		
		public string ParkedOrderActionID;


		///?投资单元代码
		
		public string InvestUnitID;


		
}
	///查询组合持仓明细
public class CtpNetQryInvestorPositionCombineDetailField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///3组合代码
		
		public string CombInstrumentID;


		///6交易所代码
		
		public string ExchangeID;


		///?投资单元代码
		
		public string InvestUnitID;


		
}
	///交易所交易员报盘机器交易通知-通知信息域
public class CtpNetTradingNoticeInfoField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///9发送时间
		
		public string SendTime;


		///x消息正文
		
		public string FieldContent;


		///S序列系列号
		
		public short SequenceSeries;


		///L序列号
		
		public int SequenceNo;


		///?投资单元代码
		
		public string InvestUnitID;


		
}
	///交易所交易员报盘机器交易通知
public class CtpNetTradingNoticeField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///1投资者范围
		
		public CtpNetInvestorRangeType InvestorRange;


		///i投资者代码
		
		public string InvestorID;


		///S序列系列号
		
		public short SequenceSeries;


		///1用户代码
		
		public string UserID;


		///9发送时间
		
		public string SendTime;


		///L序列号
		
		public int SequenceNo;


		///x消息正文
		
		public string FieldContent;


		///?投资单元代码
		
		public string InvestUnitID;


		
}
	///查询交易所交易员报盘机器交易通知
public class CtpNetQryTradingNoticeField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///?投资单元代码
		
		public string InvestUnitID;


		
}
	///错误的条件单
public class CtpNetErrorConditionalOrderField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///3合约代码
		
		public string InstrumentID;


		///1报单引用
		
		public string OrderRef;


		///1用户代码
		
		public string UserID;


		///1报单价格条件
		
		public CtpNetOrderPriceTypeType OrderPriceType;


		///1买卖方向
		
		public CtpNetDirectionType Direction;


		///1组合开平标志
		
		public CtpNetOffsetFlagType CombOffsetFlag1;


		///1组合开平标志
		
		public CtpNetOffsetFlagType CombOffsetFlag2;


		///1组合开平标志
		
		public CtpNetOffsetFlagType CombOffsetFlag3;


		///1组合开平标志
		
		public CtpNetOffsetFlagType CombOffsetFlag4;


		///1组合开平标志
		
		public CtpNetOffsetFlagType CombOffsetFlag5;


		///1组合投机套保标志
		
		public CtpNetHedgeFlagType CombHedgeFlag1;


		///1组合投机套保标志
		
		public CtpNetHedgeFlagType CombHedgeFlag2;


		///1组合投机套保标志
		
		public CtpNetHedgeFlagType CombHedgeFlag3;


		///1组合投机套保标志
		
		public CtpNetHedgeFlagType CombHedgeFlag4;


		///1组合投机套保标志
		
		public CtpNetHedgeFlagType CombHedgeFlag5;


		///N价格
		
		public double LimitPrice;


		///N数量
		
		public int VolumeTotalOriginal;


		///1有效期类型
		
		public CtpNetTimeConditionType TimeCondition;


		///9GTD日期
		
		public string GTDDate;


		///1成交量类型
		
		public CtpNetVolumeConditionType VolumeCondition;


		///N最小成交量
		
		public int MinVolume;


		///1触发条件
		
		public CtpNetContingentConditionType ContingentCondition;


		///N止损价
		
		public double StopPrice;


		///1强平原因
		
		public CtpNetForceCloseReasonType ForceCloseReason;


		///L自动挂起标志
		
		public int IsAutoSuspend;


		///1业务单元
		
		public string BusinessUnit;


		///L请求编号
		
		public int RequestID;


		///1本地报单编号
		
		public string OrderLocalID;


		///6交易所代码
		
		public string ExchangeID;


		///4会员代码
		
		public string ParticipantID;


		///1客户代码
		
		public string ClientID;


		///F合约在交易所的代码
		
		public string ExchangeInstID;


		///2交易所交易员代码
		
		public string TraderID;


		///L安装编号
		
		public int InstallID;


		///1报单提交状态
		
		public CtpNetOrderSubmitStatusType OrderSubmitStatus;


		///L报单提示序号
		
		public int NotifySequence;


		///9交易日
		
		public string TradingDay;


		///L结算编号
		
		public int SettlementID;


		///1报单编号
		
		public string OrderSysID;


		///1报单来源
		
		public CtpNetOrderSourceType OrderSource;


		///1报单状态
		
		public CtpNetOrderStatusType OrderStatus;


		///1报单类型
		
		public CtpNetOrderTypeType OrderType;


		///N今成交数量
		
		public int VolumeTraded;


		///N剩余数量
		
		public int VolumeTotal;


		///9报单日期
		
		public string InsertDate;


		///9委托时间
		
		public string InsertTime;


		///9激活时间
		
		public string ActiveTime;


		///9挂起时间
		
		public string SuspendTime;


		///9最后修改时间
		
		public string UpdateTime;


		///9撤销时间
		
		public string CancelTime;


		///2最后修改交易所交易员代码
		
		public string ActiveTraderID;


		///C结算会员编号
		
		public string ClearingPartID;


		///L序号
		
		public int SequenceNo;


		///L前置编号
		
		public int FrontID;


		///L会话编号
		
		public int SessionID;


		///N用户端产品信息
		
		public string UserProductInfo;


		///N状态信息
		
		public string StatusMsg;


		///L用户强评标志
		
		public int UserForceClose;


		///1操作用户代码
		
		public string ActiveUserID;


		///L经纪公司报单编号
		
		public int BrokerOrderSeq;


		///1相关报单
		
		public string RelativeOrderSysID;


		///L郑商所成交数量
		
		public int ZCETotalTradedVolume;


		///L错误代码
		
		public int ErrorID;


		///M错误信息
		
		public string ErrorMsg;


		///L互换单标志
		
		public int IsSwapOrder;


		///6营业部编号
		
		public string BranchID;


		///?投资单元代码
		
		public string InvestUnitID;


		///8资金账号
		
		public string AccountID;


		///8币种代码
		
		public string CurrencyID;


		///P IP地址
		
		public string IPAddress;


		///?Mac地址
		
		public string MacAddress;


		
}
	///查询经纪公司交易参数
public class CtpNetQryBrokerTradingParamsField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///8币种代码
		
		public string CurrencyID;


		///8投资者账号
		
		public string AccountID;


		
}
	///经纪公司交易参数
public class CtpNetBrokerTradingParamsField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///1保证金价格类型
		
		public CtpNetMarginPriceTypeType MarginPriceType;


		///1盈亏算法
		
		public CtpNetAlgorithmType Algorithm;


		///1可用是否包含平仓盈利
		
		public CtpNetIncludeCloseProfitType AvailIncludeCloseProfit;


		///8币种代码
		
		public string CurrencyID;


		///1期权权利金价格类型
		
		public CtpNetOptionRoyaltyPriceTypeType OptionRoyaltyPriceType;


		///8投资者账号
		
		public string AccountID;


		
}
	///查询经纪公司交易算法
public class CtpNetQryBrokerTradingAlgosField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///6交易所代码
		
		public string ExchangeID;


		///3合约代码
		
		public string InstrumentID;


		
}
	///经纪公司交易算法
public class CtpNetBrokerTradingAlgosField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///6交易所代码
		
		public string ExchangeID;


		///3合约代码
		
		public string InstrumentID;


		///1持仓处理算法编号
		
		public CtpNetHandlePositionAlgoIDType HandlePositionAlgoID;


		///1寻找保证金率算法编号
		
		public CtpNetFindMarginRateAlgoIDType FindMarginRateAlgoID;


		///1资金处理算法编号
		
		public CtpNetHandleTradingAccountAlgoIDType HandleTradingAccountAlgoID;


		
}
	///保证金监管系统经纪公司资金账户密钥
public class CtpNetCFMMCTradingAccountKeyField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///M参与人代码
		
		public string ParticipantID;


		///8投资者帐号
		
		public string AccountID;


		///L密钥编号
		
		public int KeyID;


		///Q动态密钥
		
		public string CurrentKey;


		
}
	///请求查询保证金监管系统经纪公司资金账户密钥
public class CtpNetQryCFMMCTradingAccountKeyField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		
}
	///仓单折抵信息
public class CtpNetEWarrantOffsetField
{


		
        ///9交易日
		public string TradingDay;


		///B经纪公司代码
		
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///6交易所代码
		
		public string ExchangeID;


		///3合约代码
		
		public string InstrumentID;


		///1买卖
		
		public CtpNetDirectionType Direction;


		///1投机套保标志
		
		public CtpNetHedgeFlagType HedgeFlag;


		///N数量
		
		public int Volume;


		///?投资单元代码
		
		public string InvestUnitID;


		
}
	///查询仓单折抵信息
public class CtpNetQryEWarrantOffsetField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///6交易所代码
		
		public string ExchangeID;


		///3合约代码
		
		public string InstrumentID;


		///?投资单元代码
		
		public string InvestUnitID;


		
}
	///查询投资者品种/跨品种保证金
public class CtpNetQryInvestorProductGroupMarginField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///3保证金商品代码
		
		public string ProductGroupID;


		///1投机套保标志
		
		public CtpNetHedgeFlagType HedgeFlag;


		///6交易所代码
		
		public string ExchangeID;


		///?投资单元代码
		
		public string InvestUnitID;


		
}
	///投资者品种/跨品种保证金
public class CtpNetInvestorProductGroupMarginField
{


		
        ///3保证金商品代码
		public string ProductGroupID;


		///B经纪公司代码
		
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///9交易日
		
		public string TradingDay;


		///L结算编号
		
		public int SettlementID;


		///N冻结的保证金
		
		public double FrozenMargin;


		///N多头冻结的保证金
		
		public double LongFrozenMargin;


		///N空头冻结的保证金
		
		public double ShortFrozenMargin;


		///N占用的保证金
		
		public double UseMargin;


		///N多头保证金
		
		public double LongUseMargin;


		///N空头保证金
		
		public double ShortUseMargin;


		///N交易所保证金
		
		public double ExchMargin;


		///N交易所多头保证金
		
		public double LongExchMargin;


		///N交易所空头保证金
		
		public double ShortExchMargin;


		///N平仓盈亏
		
		public double CloseProfit;


		///N冻结的手续费
		
		public double FrozenCommission;


		///N手续费
		
		public double Commission;


		///N冻结的资金
		
		public double FrozenCash;


		///N资金差额
		
		public double CashIn;


		///N持仓盈亏
		
		public double PositionProfit;


		///N折抵总金额
		
		public double OffsetAmount;


		///N多头折抵总金额
		
		public double LongOffsetAmount;


		///N空头折抵总金额
		
		public double ShortOffsetAmount;


		///N交易所折抵总金额
		
		public double ExchOffsetAmount;


		///N交易所多头折抵总金额
		
		public double LongExchOffsetAmount;


		///N交易所空头折抵总金额
		
		public double ShortExchOffsetAmount;


		///1投机套保标志
		
		public CtpNetHedgeFlagType HedgeFlag;


		///6交易所代码
		
		public string ExchangeID;


		///?投资单元代码
		
		public string InvestUnitID;
    		
}
	///请求查询保证金监管系统经纪公司功能密钥
public class CtpNetQueryCFMMCTradingAccountTokenField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///i投资者代码
		
		public string InvestorID;


		///?投资单元代码
		
		public string InvestUnitID;


		
}
	///保证金监管系统经纪公司资金账户密钥
public class CtpNetCFMMCTradingAccountTokenField
{


		
        ///B经纪公司代码
		public string BrokerID;


		///M参与人代码
		
		public string ParticipantID;


		///8投资者帐号
		
		public string AccountID;


		///L密钥编号
		
		public int KeyID;


		///Q动态令牌
		
		public string Token;
    		
}
	///查询产品组
public class CtpNetQryProductGroupField
{


		
        ///6产品代码
		public string ProductID;


		///6交易所代码
		
		public string ExchangeID;


		
}
	///投资者品种/跨品种保证金产品组
public class CtpNetProductGroupField
{


		
        ///6产品代码
		public string ProductID;


		///6交易所代码
		
		public string ExchangeID;


		///3产品组代码
		
		public string ProductGroupID;


		
}
	///交易所公告
public class CtpNetBulletinField
{


		
        ///6交易所代码
		public string ExchangeID;


		///9交易日
		
		public string TradingDay;


		///L公告编号
		
		public int BulletinID;


		///L序列号
		
		public int SequenceNo;


		///3公告类型
		
		public string NewsType;


		///C紧急程度
		
		public byte NewsUrgency;


		///9发送时间
		
		public string SendTime;


		///9消息摘要
		
		public string Abstract;


		///3消息来源
		
		public string ComeFrom;


		///g消息正文
		
		public string Content;


		///I WEB地址
		
		public string URLLink;


		///B市场代码
		
		public string MarketID;


		
}
	///银期转帐报文头
public class CtpNetReqTransferField
{


		
        ///6业务功能码
		public string TradeCode;


		///2银行代码
		
		public string BankID;


		///4银行分支机构代码
		
		public string BankBranchID;


		///B期商代码
		
		public string BrokerID;


		///4期商分支机构代码
		
		public string BrokerBranchID;


		///8交易日期
		
		public string TradeDate;


		///8交易时间
		
		public string TradeTime;


		///S银行流水号
		
		public string BankSerial;


		///9交易系统日期 
		
		public string TradingDay;


		///L银期平台消息流水号
		
		public int PlateSerial;


		///1最后分片标志
		
		public CtpNetLastFragmentType LastFragment;


		///L会话号
		
		public int SessionID;


		///A客户姓名
		
		public string CustomerName;


		///1证件类型
		
		public CtpNetIdCardTypeType IdCardType;


		///0证件号码
		
		public string IdentifiedCardNo;


		///1客户类型
		
		public CtpNetCustTypeType CustType;


		///N银行帐号
		
		public string BankAccount;


		///0银行密码
		
		public string BankPassWord;


		///N期货帐号
		
		public string AccountID;


		///0期货密码
		
		public string Password;


		///L安装编号
		
		public int InstallID;


		///L期货公司流水号
		
		public int FutureSerial;


		///0用户标识
		
		public string UserID;


		///1验证客户证件号码标志
		
		public CtpNetYesNoIndicatorType VerifyCertNoFlag;


		///P币种代码
		
		public string CurrencyID;


		///N转帐金额
		
		public double TradeAmount;


		///N期货可取金额
		
		public double FutureFetchAmount;


		///1费用支付标志
		
		public CtpNetFeePayFlagType FeePayFlag;


		///N应收客户费用
		
		public double CustFee;


		///N应收期货公司费用
		
		public double BrokerFee;


		///v发送方给接收方的消息
		
		public string Message;


		///U摘要
		
		public string Digest;


		///1银行帐号类型
		
		public CtpNetBankAccTypeType BankAccType;


		///M渠道标志
		
		public string DeviceID;


		///1期货单位帐号类型
		
		public CtpNetBankAccTypeType BankSecuAccType;


		///U期货公司银行编码
		
		public string BrokerIDByBank;


		///1期货单位帐号
		
		public string BankSecuAcc;


		///1银行密码标志
		
		public CtpNetPwdFlagType BankPwdFlag;


		///1期货资金密码核对标志
		
		public CtpNetPwdFlagType SecuPwdFlag;


		///0交易柜员
		
		public string OperNo;


		///L请求编号
		
		public int RequestID;


		///L交易ID
		
		public int TID;


		///1转账交易状态
		
		public CtpNetTransferStatusType TransferStatus;


		///MA客户姓名
		
		public string LongCustomerName;


		
}
	///银期转帐报文头
public class CtpNetRspTransferField
{


		
        ///6业务功能码
		public string TradeCode;


		///2银行代码
		
		public string BankID;


		///4银行分支机构代码
		
		public string BankBranchID;


		///B期商代码
		
		public string BrokerID;


		///4期商分支机构代码
		
		public string BrokerBranchID;


		///8交易日期
		
		public string TradeDate;


		///8交易时间
		
		public string TradeTime;


		///S银行流水号
		
		public string BankSerial;


		///9交易系统日期 
		
		public string TradingDay;


		///L银期平台消息流水号
		
		public int PlateSerial;


		///1最后分片标志
		
		public CtpNetLastFragmentType LastFragment;


		///L会话号
		
		public int SessionID;


		///A客户姓名
		
		public string CustomerName;


		///1证件类型
		
		public CtpNetIdCardTypeType IdCardType;


		///0证件号码
		
		public string IdentifiedCardNo;


		///1客户类型
		
		public CtpNetCustTypeType CustType;


		///N银行帐号
		
		public string BankAccount;


		///0银行密码
		
		public string BankPassWord;


		///N期货帐号
		
		public string AccountID;


		///0期货密码
		
		public string Password;


		///L安装编号
		
		public int InstallID;


		///L期货公司流水号
		
		public int FutureSerial;


		///0用户标识
		
		public string UserID;


		///1验证客户证件号码标志
		
		public CtpNetYesNoIndicatorType VerifyCertNoFlag;


		///P币种代码
		
		public string CurrencyID;


		///N转帐金额
		
		public double TradeAmount;


		///N期货可取金额
		
		public double FutureFetchAmount;


		///1费用支付标志
		
		public CtpNetFeePayFlagType FeePayFlag;


		///N应收客户费用
		
		public double CustFee;


		///N应收期货公司费用
		
		public double BrokerFee;


		///v发送方给接收方的消息
		
		public string Message;


		///U摘要
		
		public string Digest;


		///1银行帐号类型
		
		public CtpNetBankAccTypeType BankAccType;


		///M渠道标志
		
		public string DeviceID;


		///1期货单位帐号类型
		
		public CtpNetBankAccTypeType BankSecuAccType;


		///U期货公司银行编码
		
		public string BrokerIDByBank;


		///1期货单位帐号
		
		public string BankSecuAcc;


		///1银行密码标志
		
		public CtpNetPwdFlagType BankPwdFlag;


		///1期货资金密码核对标志
		
		public CtpNetPwdFlagType SecuPwdFlag;


		///0交易柜员
		
		public string OperNo;


		///L请求编号
		
		public int RequestID;


		///L交易ID
		
		public int TID;


		///1转账交易状态
		
		public CtpNetTransferStatusType TransferStatus;


		///L错误代码
		
		public int ErrorID;


		///M错误信息
		
		public string ErrorMsg;


		///MA客户姓名
		
		public string LongCustomerName;
    		
}
	///冲正请求
public class CtpNetReqRepealField
{


		

        ///L冲正时间间隔
		public int RepealTimeInterval;


		///L已经冲正次数
		
		public int RepealedTimes;


		///1银行冲正标志
		
		public CtpNetBankRepealFlagType BankRepealFlag;


		///1期商冲正标志
		
		public CtpNetBrokerRepealFlagType BrokerRepealFlag;


		///L被冲正平台流水号
		
		public int PlateRepealSerial;


		///S被冲正银行流水号
		
		public string BankRepealSerial;


		///L被冲正期货流水号
		
		public int FutureRepealSerial;


		///6业务功能码
		
		public string TradeCode;


		///2银行代码
		
		public string BankID;


		///4银行分支机构代码
		
		public string BankBranchID;


		///B期商代码
		
		public string BrokerID;


		///4期商分支机构代码
		
		public string BrokerBranchID;


		///8交易日期
		
		public string TradeDate;


		///8交易时间
		
		public string TradeTime;


		///S银行流水号
		
		public string BankSerial;


		///9交易系统日期 
		
		public string TradingDay;


		///L银期平台消息流水号
		
		public int PlateSerial;


		///1最后分片标志
		
		public CtpNetLastFragmentType LastFragment;


		///L会话号
		
		public int SessionID;


		///A客户姓名
		
		public string CustomerName;


		///1证件类型
		
		public CtpNetIdCardTypeType IdCardType;


		///0证件号码
		
		public string IdentifiedCardNo;


		///1客户类型
		
		public CtpNetCustTypeType CustType;


		///N银行帐号
		
		public string BankAccount;


		///0银行密码
		
		public string BankPassWord;


		///N期货帐号
		
		public string AccountID;


		///0期货密码
		
		public string Password;


		///L安装编号
		
		public int InstallID;


		///L期货公司流水号
		
		public int FutureSerial;


		///0用户标识
		
		public string UserID;


		///1验证客户证件号码标志
		
		public CtpNetYesNoIndicatorType VerifyCertNoFlag;


		///P币种代码
		
		public string CurrencyID;


		///N转帐金额
		
		public double TradeAmount;


		///N期货可取金额
		
		public double FutureFetchAmount;


		///1费用支付标志
		
		public CtpNetFeePayFlagType FeePayFlag;


		///N应收客户费用
		
		public double CustFee;


		///N应收期货公司费用
		
		public double BrokerFee;


		///v发送方给接收方的消息
		
		public string Message;


		///U摘要
		
		public string Digest;


		///1银行帐号类型
		
		public CtpNetBankAccTypeType BankAccType;


		///M渠道标志
		
		public string DeviceID;


		///1期货单位帐号类型
		
		public CtpNetBankAccTypeType BankSecuAccType;


		///U期货公司银行编码
		
		public string BrokerIDByBank;


		///1期货单位帐号
		
		public string BankSecuAcc;


		///1银行密码标志
		
		public CtpNetPwdFlagType BankPwdFlag;


		///1期货资金密码核对标志
		
		public CtpNetPwdFlagType SecuPwdFlag;


		///0交易柜员
		
		public string OperNo;


		///L请求编号
		
		public int RequestID;


		///L交易ID
		
		public int TID;


		///1转账交易状态
		
		public CtpNetTransferStatusType TransferStatus;


		///MA客户姓名
		
		public string LongCustomerName;


		
}
	///冲正响应
public class CtpNetRspRepealField
{


		

        ///L冲正时间间隔
		public int RepealTimeInterval;


		///L已经冲正次数
		
		public int RepealedTimes;


		///1银行冲正标志
		
		public CtpNetBankRepealFlagType BankRepealFlag;


		///1期商冲正标志
		
		public CtpNetBrokerRepealFlagType BrokerRepealFlag;


		///L被冲正平台流水号
		
		public int PlateRepealSerial;


		///S被冲正银行流水号
		
		public string BankRepealSerial;


		///L被冲正期货流水号
		
		public int FutureRepealSerial;


		///6业务功能码
		
		public string TradeCode;


		///2银行代码
		
		public string BankID;


		///4银行分支机构代码
		
		public string BankBranchID;


		///B期商代码
		
		public string BrokerID;


		///4期商分支机构代码
		
		public string BrokerBranchID;


		///8交易日期
		
		public string TradeDate;


		///8交易时间
		
		public string TradeTime;


		///S银行流水号
		
		public string BankSerial;


		///9交易系统日期 
		
		public string TradingDay;


		///L银期平台消息流水号
		
		public int PlateSerial;


		///1最后分片标志
		
		public CtpNetLastFragmentType LastFragment;


		///L会话号
		
		public int SessionID;


		///A客户姓名
		
		public string CustomerName;


		///1证件类型
		
		public CtpNetIdCardTypeType IdCardType;


		///0证件号码
		
		public string IdentifiedCardNo;


		///1客户类型
		
		public CtpNetCustTypeType CustType;


		///N银行帐号
		
		public string BankAccount;


		///0银行密码
		
		public string BankPassWord;


		///N期货帐号
		
		public string AccountID;


		///0期货密码
		
		public string Password;


		///L安装编号
		
		public int InstallID;


		///L期货公司流水号
		
		public int FutureSerial;


		///0用户标识
		
		public string UserID;


		///1验证客户证件号码标志
		
		public CtpNetYesNoIndicatorType VerifyCertNoFlag;


		///P币种代码
		
		public string CurrencyID;


		///N转帐金额
		
		public double TradeAmount;


		///N期货可取金额
		
		public double FutureFetchAmount;


		///1费用支付标志
		
		public CtpNetFeePayFlagType FeePayFlag;


		///N应收客户费用
		
		public double CustFee;


		///N应收期货公司费用
		
		public double BrokerFee;


		///v发送方给接收方的消息
		
		public string Message;


		///U摘要
		
		public string Digest;


		///1银行帐号类型
		
		public CtpNetBankAccTypeType BankAccType;


		///M渠道标志
		
		public string DeviceID;


		///1期货单位帐号类型
		
		public CtpNetBankAccTypeType BankSecuAccType;


		///U期货公司银行编码
		
		public string BrokerIDByBank;


		///1期货单位帐号
		
		public string BankSecuAcc;


		///1银行密码标志
		
		public CtpNetPwdFlagType BankPwdFlag;


		///1期货资金密码核对标志
		
		public CtpNetPwdFlagType SecuPwdFlag;


		///0交易柜员
		
		public string OperNo;


		///L请求编号
		
		public int RequestID;


		///L交易ID
		
		public int TID;


		///1转账交易状态
		
		public CtpNetTransferStatusType TransferStatus;


		///L错误代码
		
		public int ErrorID;


		///M错误信息
		
		public string ErrorMsg;


		///MA客户姓名
		
		public string LongCustomerName;
    		
}
	///查询账户信息请求
public class CtpNetReqQueryAccountField
{


		
        ///6业务功能码
		public string TradeCode;


		///2银行代码
		
		public string BankID;


		///4银行分支机构代码
		
		public string BankBranchID;


		///B期商代码
		
		public string BrokerID;


		///4期商分支机构代码
		
		public string BrokerBranchID;


		///8交易日期
		
		public string TradeDate;


		///8交易时间
		
		public string TradeTime;


		///S银行流水号
		
		public string BankSerial;


		///9交易系统日期 
		
		public string TradingDay;


		///L银期平台消息流水号
		
		public int PlateSerial;


		///1最后分片标志
		
		public CtpNetLastFragmentType LastFragment;


		///L会话号
		
		public int SessionID;


		///A客户姓名
		
		public string CustomerName;


		///1证件类型
		
		public CtpNetIdCardTypeType IdCardType;


		///0证件号码
		
		public string IdentifiedCardNo;


		///1客户类型
		
		public CtpNetCustTypeType CustType;


		///N银行帐号
		
		public string BankAccount;


		///0银行密码
		
		public string BankPassWord;


		///N期货帐号
		
		public string AccountID;


		///0期货密码
		
		public string Password;


		///L期货公司流水号
		
		public int FutureSerial;


		///L安装编号
		
		public int InstallID;


		///0用户标识
		
		public string UserID;


		///1验证客户证件号码标志
		
		public CtpNetYesNoIndicatorType VerifyCertNoFlag;


		///P币种代码
		
		public string CurrencyID;


		///U摘要
		
		public string Digest;


		///1银行帐号类型
		
		public CtpNetBankAccTypeType BankAccType;


		///M渠道标志
		
		public string DeviceID;


		///1期货单位帐号类型
		
		public CtpNetBankAccTypeType BankSecuAccType;


		///U期货公司银行编码
		
		public string BrokerIDByBank;


		///1期货单位帐号
		
		public string BankSecuAcc;


		///1银行密码标志
		
		public CtpNetPwdFlagType BankPwdFlag;


		///1期货资金密码核对标志
		
		public CtpNetPwdFlagType SecuPwdFlag;


		///0交易柜员
		
		public string OperNo;


		///L请求编号
		
		public int RequestID;


		///L交易ID
		
		public int TID;


		///MA客户姓名
		
		public string LongCustomerName;
    		
}
	///查询账户信息通知
public class CtpNetNotifyQueryAccountField
{


		
        ///6业务功能码
		public string TradeCode;


		///2银行代码
		
		public string BankID;


		///4银行分支机构代码
		
		public string BankBranchID;


		///B期商代码
		
		public string BrokerID;


		///4期商分支机构代码
		
		public string BrokerBranchID;


		///8交易日期
		
		public string TradeDate;


		///8交易时间
		
		public string TradeTime;


		///S银行流水号
		
		public string BankSerial;


		///9交易系统日期 
		
		public string TradingDay;


		///L银期平台消息流水号
		
		public int PlateSerial;


		///1最后分片标志
		
		public CtpNetLastFragmentType LastFragment;


		///L会话号
		
		public int SessionID;


		///A客户姓名
		
		public string CustomerName;


		///1证件类型
		
		public CtpNetIdCardTypeType IdCardType;


		///0证件号码
		
		public string IdentifiedCardNo;


		///1客户类型
		
		public CtpNetCustTypeType CustType;


		///N银行帐号
		
		public string BankAccount;


		///0银行密码
		
		public string BankPassWord;


		///N期货帐号
		
		public string AccountID;


		///0期货密码
		
		public string Password;


		///L期货公司流水号
		
		public int FutureSerial;


		///L安装编号
		
		public int InstallID;


		///0用户标识
		
		public string UserID;


		///1验证客户证件号码标志
		
		public CtpNetYesNoIndicatorType VerifyCertNoFlag;


		///P币种代码
		
		public string CurrencyID;


		///U摘要
		
		public string Digest;


		///1银行帐号类型
		
		public CtpNetBankAccTypeType BankAccType;


		///M渠道标志
		
		public string DeviceID;


		///1期货单位帐号类型
		
		public CtpNetBankAccTypeType BankSecuAccType;


		///U期货公司银行编码
		
		public string BrokerIDByBank;


		///1期货单位帐号
		
		public string BankSecuAcc;


		///1银行密码标志
		
		public CtpNetPwdFlagType BankPwdFlag;


		///1期货资金密码核对标志
		
		public CtpNetPwdFlagType SecuPwdFlag;


		///0交易柜员
		
		public string OperNo;


		///L请求编号
		
		public int RequestID;


		///L交易ID
		
		public int TID;


		///N银行可用金额
		
		public double BankUseAmount;


		///N银行可取金额
		
		public double BankFetchAmount;


		///L错误代码
		
		public int ErrorID;


		///M错误信息
		
		public string ErrorMsg;


		///MA客户姓名
		
		public string LongCustomerName;
    		
}
	///账户明细纪录
public class CtpNetTransferSerialField
{


		
        ///L平台流水号
		public int PlateSerial;


		///8交易发生日期
		
		public string TradeDate;


		///9交易日
		
		public string TradingDay;


		///8交易时间
		
		public string TradeTime;


		///6交易代码
		
		public string TradeCode;


		///L会话编号
		
		public int SessionID;


		///2银行编码
		
		public string BankID;


		///4银行分支机构编码
		
		public string BankBranchID;


		///1银行帐号类型
		
		public CtpNetBankAccTypeType BankAccType;


		///N银行帐号
		
		public string BankAccount;


		///S银行流水号
		
		public string BankSerial;


		///U期货公司编码
		
		public string BrokerID;


		///4期货公司分支机构编码
		
		public string BrokerBranchID;


		///1期货公司帐号类型
		
		public CtpNetFutureAccTypeType FutureAccType;


		///8投资者帐号
		
		public string AccountID;


		///i投资者代码
		
		public string InvestorID;


		///L期货公司流水号
		
		public int FutureSerial;


		///1证件类型
		
		public CtpNetIdCardTypeType IdCardType;


		///0证件号码
		
		public string IdentifiedCardNo;


		///8币种代码
		
		public string CurrencyID;


		///N交易金额
		
		public double TradeAmount;


		///N应收客户费用
		
		public double CustFee;


		///N应收期货公司费用
		
		public double BrokerFee;


		///1有效标志
		
		public CtpNetAvailabilityFlagType AvailabilityFlag;


		///0操作员
		
		public string OperatorCode;


		///N新银行帐号
		
		public string BankNewAccount;


		///L错误代码
		
		public int ErrorID;


		///M错误信息
		
		public string ErrorMsg;
    		
}
	///请求查询转帐流水
public class CtpNetQryTransferSerialField
{


		
        ///B期商代码
		public string BrokerID;


		///8投资者帐号
		
		public string AccountID;


		///2银行编码
		
		public string BankID;


		///8币种代码
		
		public string CurrencyID;


		
}
	///银期签约关系查询
public class CtpNetQryAccountregisterField
{


		
        ///B期商代码
		public string BrokerID;


		///8投资者帐号
		
		public string AccountID;


		///2银行编码
		
		public string BankID;


		///4银行分支机构编码
		
		public string BankBranchID;


		///P币种代码
		
		public string CurrencyID;


		
}
	///银期账户信息
public class CtpNetAccountregisterField
{


		
        ///9交易日期
		public string TradeDay;


		///2银行编码
		
		public string BankID;


		///4银行分支机构编码
		
		public string BankBranchID;


		///N银行帐号
		
		public string BankAccount;


		///B期商代码
		
		public string BrokerID;


		///4期商分支机构编码
		
		public string BrokerBranchID;


		///8投资者帐号
		
		public string AccountID;


		///1证件类型
		
		public CtpNetIdCardTypeType IdCardType;


		///S证件号码
		
		public string IdentifiedCardNo;


		///A客户姓名
		
		public string CustomerName;


		///8币种代码
		
		public string CurrencyID;


		///1开销户类别
		
		public CtpNetOpenOrDestroyType OpenOrDestroy;


		///9签约日期
		
		public string RegDate;


		///9解约日期
		
		public string OutDate;


		///L交易ID
		
		public int TID;


		///1客户类型
		
		public CtpNetCustTypeType CustType;


		///1银行帐号类型
		
		public CtpNetBankAccTypeType BankAccType;


		///MA客户姓名
		
		public string LongCustomerName;


		
}
	///银期开户信息
public class CtpNetOpenAccountField
{


		
        ///6业务功能码
		public string TradeCode;


		///2银行代码
		
		public string BankID;


		///4银行分支机构代码
		
		public string BankBranchID;


		///B期商代码
		
		public string BrokerID;


		///4期商分支机构代码
		
		public string BrokerBranchID;


		///8交易日期
		
		public string TradeDate;


		///8交易时间
		
		public string TradeTime;


		///S银行流水号
		
		public string BankSerial;


		///9交易系统日期 
		
		public string TradingDay;


		///L银期平台消息流水号
		
		public int PlateSerial;


		///1最后分片标志
		
		public CtpNetLastFragmentType LastFragment;


		///L会话号
		
		public int SessionID;


		///A客户姓名
		
		public string CustomerName;


		///1证件类型
		
		public CtpNetIdCardTypeType IdCardType;


		///0证件号码
		
		public string IdentifiedCardNo;


		///1性别
		
		public CtpNetGenderType Gender;


		///3国家代码
		
		public string CountryCode;


		///1客户类型
		
		public CtpNetCustTypeType CustType;


		///d地址
		
		public string Address;


		///6邮编
		
		public string ZipCode;


		///I电话号码
		
		public string Telephone;


		///k手机
		
		public string MobilePhone;


		///I传真
		
		public string Fax;


		///k电子邮件
		
		public string EMail;


		///1资金账户状态
		
		public CtpNetMoneyAccountStatusType MoneyAccountStatus;


		///N银行帐号
		
		public string BankAccount;


		///0银行密码
		
		public string BankPassWord;


		///N期货帐号
		
		public string AccountID;


		///0期货密码
		
		public string Password;


		///L安装编号
		
		public int InstallID;


		///1验证客户证件号码标志
		
		public CtpNetYesNoIndicatorType VerifyCertNoFlag;


		///P币种代码
		
		public string CurrencyID;


		///1汇钞标志
		
		public CtpNetCashExchangeCodeType CashExchangeCode;


		///U摘要
		
		public string Digest;


		///1银行帐号类型
		
		public CtpNetBankAccTypeType BankAccType;


		///M渠道标志
		
		public string DeviceID;


		///1期货单位帐号类型
		
		public CtpNetBankAccTypeType BankSecuAccType;


		///U期货公司银行编码
		
		public string BrokerIDByBank;


		///1期货单位帐号
		
		public string BankSecuAcc;


		///1银行密码标志
		
		public CtpNetPwdFlagType BankPwdFlag;


		///1期货资金密码核对标志
		
		public CtpNetPwdFlagType SecuPwdFlag;


		///0交易柜员
		
		public string OperNo;


		///L交易ID
		
		public int TID;


		///0用户标识
		
		public string UserID;


		///L错误代码
		
		public int ErrorID;


		///M错误信息
		
		public string ErrorMsg;


		///MA客户姓名
		
		public string LongCustomerName;
    		
}
	///银期销户信息
public class CtpNetCancelAccountField
{


		
        ///6业务功能码
		public string TradeCode;


		///2银行代码
		
		public string BankID;


		///4银行分支机构代码
		
		public string BankBranchID;


		///B期商代码
		
		public string BrokerID;


		///4期商分支机构代码
		
		public string BrokerBranchID;


		///8交易日期
		
		public string TradeDate;


		///8交易时间
		
		public string TradeTime;


		///S银行流水号
		
		public string BankSerial;


		///9交易系统日期 
		
		public string TradingDay;


		///L银期平台消息流水号
		
		public int PlateSerial;


		///1最后分片标志
		
		public CtpNetLastFragmentType LastFragment;


		///L会话号
		
		public int SessionID;


		///A客户姓名
		
		public string CustomerName;


		///1证件类型
		
		public CtpNetIdCardTypeType IdCardType;


		///0证件号码
		
		public string IdentifiedCardNo;


		///1性别
		
		public CtpNetGenderType Gender;


		///3国家代码
		
		public string CountryCode;


		///1客户类型
		
		public CtpNetCustTypeType CustType;


		///d地址
		
		public string Address;


		///6邮编
		
		public string ZipCode;


		///I电话号码
		
		public string Telephone;


		///k手机
		
		public string MobilePhone;


		///I传真
		
		public string Fax;


		///k电子邮件
		
		public string EMail;


		///1资金账户状态
		
		public CtpNetMoneyAccountStatusType MoneyAccountStatus;


		///N银行帐号
		
		public string BankAccount;


		///0银行密码
		
		public string BankPassWord;


		///N期货帐号
		
		public string AccountID;


		///0期货密码
		
		public string Password;


		///L安装编号
		
		public int InstallID;


		///1验证客户证件号码标志
		
		public CtpNetYesNoIndicatorType VerifyCertNoFlag;


		///P币种代码
		
		public string CurrencyID;


		///1汇钞标志
		
		public CtpNetCashExchangeCodeType CashExchangeCode;


		///U摘要
		
		public string Digest;


		///1银行帐号类型
		
		public CtpNetBankAccTypeType BankAccType;


		///M渠道标志
		
		public string DeviceID;


		///1期货单位帐号类型
		
		public CtpNetBankAccTypeType BankSecuAccType;


		///U期货公司银行编码
		
		public string BrokerIDByBank;


		///1期货单位帐号
		
		public string BankSecuAcc;


		///1银行密码标志
		
		public CtpNetPwdFlagType BankPwdFlag;


		///1期货资金密码核对标志
		
		public CtpNetPwdFlagType SecuPwdFlag;


		///0交易柜员
		
		public string OperNo;


		///L交易ID
		
		public int TID;


		///0用户标识
		
		public string UserID;


		///L错误代码
		
		public int ErrorID;


		///M错误信息
		
		public string ErrorMsg;


		///MA客户姓名
		
		public string LongCustomerName;
    		
}
}
