namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 资金账户
    /// </summary>
    public class CtpNetTradingAccountField
    {
        ///经纪公司代码
        public string BrokerID;
        ///投资者帐号
        public string AccountID;
        ///上次质押金额
        public double PreMortgage;
        ///上次信用额度
        public double PreCredit;
        ///上次存款额
        public double PreDeposit;
        ///上次结算准备金
        public double PreBalance;
        ///上次占用的保证金
        public double PreMargin;
        ///利息基数
        public double InterestBase;
        ///利息收入
        public double Interest;
        ///入金金额
        public double Deposit;
        ///出金金额
        public double Withdraw;
        ///冻结的保证金
        public double FrozenMargin;
        ///冻结的资金
        public double FrozenCash;
        ///冻结的手续费
        public double FrozenCommission;
        ///当前保证金总额
        public double CurrMargin;
        ///资金差额
        public double CashIn;
        ///手续费
        public double Commission;
        ///平仓盈亏
        public double CloseProfit;
        ///持仓盈亏
        public double PositionProfit;
        ///期货结算准备金
        public double Balance;
        ///可用资金
        public double Available;
        ///可取资金
        public double WithdrawQuota;
        ///基本准备金
        public double Reserve;
        ///交易日
        public string TradingDay;
        ///int, Int32
        public int SettlementID;
        ///信用额度
        public double Credit;
        ///质押金额
        public double Mortgage;
        ///交易所保证金
        public double ExchangeMargin;
        ///投资者交割保证金
        public double DeliveryMargin;
        ///交易所交割保证金
        public double ExchangeDeliveryMargin;
        ///保底期货结算准备金
        public double ReserveBalance;
        ///币种代码
        public string CurrencyID;
        ///上次货币质入金额
        public double PreFundMortgageIn;
        ///上次货币质出金额
        public double PreFundMortgageOut;
        ///货币质入金额
        public double FundMortgageIn;
        ///货币质出金额
        public double FundMortgageOut;
        ///货币质押余额
        public double FundMortgageAvailable;
        ///可质押货币金额
        public double MortgageableFund;
        ///特殊产品占用保证金
        public double SpecProductMargin;
        ///特殊产品冻结保证金
        public double SpecProductFrozenMargin;
        ///特殊产品手续费
        public double SpecProductCommission;
        ///特殊产品冻结手续费
        public double SpecProductFrozenCommission;
        ///特殊产品持仓盈亏
        public double SpecProductPositionProfit;
        ///特殊产品平仓盈亏
        public double SpecProductCloseProfit;
        ///根据持仓盈亏算法计算的特殊产品持仓盈亏
        public double SpecProductPositionProfitByAlg;
        ///特殊产品交易所保证金
        public double SpecProductExchangeMargin;
        ///CtpNetBizTypeType
        public CtpNetBizTypeType BizType;
        ///延时换汇冻结金额
        public double FrozenSwap;
        ///剩余换汇额度
        public double RemainSwap;
    }

    /// <summary>
    /// 投资者持仓
    /// </summary>
    public class CtpNetInvestorPositionField
    {
        ///合约代码
        public string InstrumentID;
        ///经纪公司代码
        public string BrokerID;
        ///投资者代码
        public string InvestorID;
        ///CtpNetPosiDirectionType
        public CtpNetPosiDirectionType PosiDirection;
        ///CtpNetHedgeFlagType
        public CtpNetHedgeFlagType HedgeFlag;
        ///
        public CtpNetPositionDateType PositionDate;
        ///
        public int YdPosition;
        ///
        public int Position;
        ///
        public int LongFrozen;
        ///
        public int ShortFrozen;
        ///开仓冻结金额
        public double LongFrozenAmount;
        ///开仓冻结金额
        public double ShortFrozenAmount;
        ///
        public int OpenVolume;
        ///int
        public int CloseVolume;
        ///开仓金额
        public double OpenAmount;
        ///平仓金额
        public double CloseAmount;
        ///持仓成本
        public double PositionCost;
        ///上次占用的保证金
        public double PreMargin;
        ///占用的保证金
        public double UseMargin;
        ///冻结的保证金
        public double FrozenMargin;
        ///冻结的资金
        public double FrozenCash;
        ///冻结的手续费
        public double FrozenCommission;
        ///资金差额
        public double CashIn;
        ///手续费
        public double Commission;
        ///平仓盈亏
        public double CloseProfit;
        ///持仓盈亏
        public double PositionProfit;
        ///上次结算价
        public double PreSettlementPrice;
        ///本次结算价
        public double SettlementPrice;
        ///交易日
        public string TradingDay;
        ///int, Int32
        public int SettlementID;
        ///开仓成本
        public double OpenCost;
        ///交易所保证金
        public double ExchangeMargin;
        ///
        public int CombPosition;
        ///
        public int CombLongFrozen;
        ///
        public int CombShortFrozen;
        ///逐日盯市平仓盈亏
        public double CloseProfitByDate;
        ///逐笔对冲平仓盈亏
        public double CloseProfitByTrade;
        ///
        public int TodayPosition;
        ///保证金率
        public double MarginRateByMoney;
        ///保证金率(按手数)
        public double MarginRateByVolume;
        ///
        public int StrikeFrozen;
        ///执行冻结金额
        public double StrikeFrozenAmount;
        ///
        public int AbandonFrozen;
        ///交易所代码
        public string ExchangeID;
        ///
        public int YdStrikeFrozen;
        ///投资单元代码
        public string InvestUnitID;
    }

    /// <summary>
    /// 深度行情
    /// </summary>
    public class CtpNetDepthMarketDataField
    {
        ///交易日
        public string TradingDay;
        ///合约代码
        public string InstrumentID;
        ///交易所代码
        public string ExchangeID;
        ///合约在交易所的代码
        public string ExchangeInstID;
        ///最新价
        public double LastPrice;
        ///上次结算价
        public double PreSettlementPrice;
        ///昨收盘
        public double PreClosePrice;
        ///昨持仓量
        public double PreOpenInterest;
        ///今开盘
        public double OpenPrice;
        ///最高价
        public double HighestPrice;
        ///最低价
        public double LowestPrice;
        ///int
        public int Volume;
        ///成交金额
        public double Turnover;
        ///持仓量
        public double OpenInterest;
        ///今收盘
        public double ClosePrice;
        ///本次结算价
        public double SettlementPrice;
        ///涨停板价
        public double UpperLimitPrice;
        ///跌停板价
        public double LowerLimitPrice;
        ///昨虚实度
        public double PreDelta;
        ///今虚实度
        public double CurrDelta;
        ///最后修改时间
        public string UpdateTime;
        ///
        public int UpdateMillisec;
        ///申买价一
        public double BidPrice1;
        ///
        public int BidVolume1;
        ///申卖价一
        public double AskPrice1;
        ///
        public int AskVolume1;
        ///申买价二
        public double BidPrice2;
        ///
        public int BidVolume2;
        ///申卖价二
        public double AskPrice2;
        ///
        public int AskVolume2;
        ///申买价三
        public double BidPrice3;
        ///
        public int BidVolume3;
        ///申卖价三
        public double AskPrice3;
        ///
        public int AskVolume3;
        ///申买价四
        public double BidPrice4;
        ///
        public int BidVolume4;
        ///申卖价四
        public double AskPrice4;
        ///
        public int AskVolume4;
        ///申买价五
        public double BidPrice5;
        ///
        public int BidVolume5;
        ///申卖价五
        public double AskPrice5;
        ///
        public int AskVolume5;
        ///当日均价
        public double AveragePrice;
        ///业务日期
        public string ActionDay;
    }

    /// <summary>
    /// 交易所保证金率调整
    /// </summary>
    public class CtpNetExchangeMarginRateAdjustField
    {
        ///经纪公司代码
        public string BrokerID;
        ///合约代码
        public string InstrumentID;
        ///CtpNetHedgeFlagType
        public CtpNetHedgeFlagType HedgeFlag;
        ///多头保证金率
        public double LongMarginRatioByMoney;
        ///多头保证金费
        public double LongMarginRatioByVolume;
        ///空头保证金率
        public double ShortMarginRatioByMoney;
        ///空头保证金费
        public double ShortMarginRatioByVolume;
        ///交易所多头保证金率
        public double ExchLongMarginRatioByMoney;
        ///交易所多头保证金费
        public double ExchLongMarginRatioByVolume;
        ///交易所空头保证金率
        public double ExchShortMarginRatioByMoney;
        ///交易所空头保证金费
        public double ExchShortMarginRatioByVolume;
        ///不跟随交易所投资者多头保证金率
        public double NoLongMarginRatioByMoney;
        ///不跟随交易所投资者多头保证金费
        public double NoLongMarginRatioByVolume;
        ///不跟随交易所投资者空头保证金率
        public double NoShortMarginRatioByMoney;
        ///不跟随交易所投资者空头保证金费
        public double NoShortMarginRatioByVolume;
    }
}
