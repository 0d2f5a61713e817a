// 替身 (stand-in): 模拟期货公司前置与交易所, 代替 CTP 的交易/行情 API 背后的真实服务器。
// 进程内同步执行: 请求直接返回应答, 推送 (报单、成交、执行宣告、合约状态、通知、行情) 在引起它的请求返回前以事件送出。
// 数据来自前置文件 front.xml (位于 CtpFront.dll 旁, 或由环境变量 CTPFRONT_FILE 指定)。
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using FenneLin.Ctp.CtpNet;

namespace CtpFront
{
    /// <summary>
    /// 模拟的期货公司前置与交易所 (每个前置文件在进程内一个实例)
    /// </summary>
    public sealed partial class Front
    {
        #region 前置登记

        /// <summary>
        /// 指定前置文件的环境变量
        /// </summary>
        public const string FileVariable = "CTPFRONT_FILE";

        private static readonly List<Front> Fronts = new List<Front>();

        /// <summary>
        /// 读入前置文件 (同一文件只读一次); 之后该文件所列地址的连接都到这个前置
        /// </summary>
        public static Front Load(string file)
        {
            string path = Path.GetFullPath(file);
            lock (Fronts)
            {
                Front front = Fronts.FirstOrDefault(f => f.File == path);
                if (front == null)
                {
                    front = new Front(path);
                    Fronts.Add(front);
                }
                else
                {
                    Fronts.Remove(front);
                    Fronts.Add(front);
                }
                return front;
            }
        }

        /// <summary>
        /// 找出在该地址应答的前置: 先找已读入的 (后读入者优先), 再找环境变量或默认的前置文件
        /// </summary>
        public static Front Find(string address)
        {
            address = PlainAddress(address);
            lock (Fronts)
            {
                Front front = Fronts.LastOrDefault(f => f.Answers(address));
                if (front != null)
                    return front;
            }
            string file = Environment.GetEnvironmentVariable(FileVariable);
            if (string.IsNullOrWhiteSpace(file))
                file = Path.Combine(Path.GetDirectoryName(typeof(Front).Assembly.Location) ?? ".", "front.xml");
            if (!System.IO.File.Exists(file))
                return null;
            Front loaded = Load(file);
            return loaded.Answers(address) ? loaded : null;
        }

        /// <summary>
        /// 在注册的地址中找出第一个有前置应答的
        /// </summary>
        internal static Front FindAny(IEnumerable<string> addresses)
        {
            return addresses.Select(Find).FirstOrDefault(f => f != null);
        }

        internal static string PlainAddress(string address)
        {
            address = (address ?? string.Empty).Trim();
            int i = address.IndexOf("://", StringComparison.Ordinal);
            return i >= 0 ? address.Substring(i + 3) : address;
        }

        internal bool Answers(string address)
        {
            return TradingAddresses.Contains(address) || MarketDataAddresses.Contains(address);
        }

        #endregion

        #region 前置数据

        internal sealed class Investor
        {
            public string BrokerID, UserID, Password, AccountPassword, AuthCode;
            public double PreBalance, Deposit, Withdraw, CloseProfit, Commission;
            public readonly List<Bank> Banks = new List<Bank>();
            public readonly List<Lot> Lots = new List<Lot>();
            public readonly List<CtpNetOrderField> Orders = new List<CtpNetOrderField>();
            public readonly List<CtpNetTradeField> Trades = new List<CtpNetTradeField>();
            public readonly List<CtpNetExecOrderField> ExecOrders = new List<CtpNetExecOrderField>();
        }

        internal sealed class Bank
        {
            public string BankID, BranchID, Account, Password, Name, CustomerName;
            public double Balance;
        }

        /// <summary>
        /// 一笔持仓明细
        /// </summary>
        internal sealed class Lot
        {
            public Instrument Instrument;
            public CtpNetDirectionType Direction;
            public int Volume;
            public double OpenPrice;
            public bool Today;
            public string OpenDate, TradeID;

            public double BasePrice { get { return Today ? OpenPrice : Instrument.PreSettlementPrice; } }
        }

        internal sealed class Instrument
        {
            public CtpNetInstrumentField Field;
            public CtpNetDepthMarketDataField Tick;
            public CtpNetInstrumentStatusType Status;
            public double UpperLimit, LowerLimit, PreSettlementPrice;
            public double OpenRatioByMoney, OpenRatioByVolume, CloseRatioByMoney, CloseRatioByVolume, CloseTodayRatioByMoney, CloseTodayRatioByVolume;
            public double StrikeRatioByMoney, StrikeRatioByVolume, OrderCommByVolume, OrderActionCommByVolume, FixedMargin, MiniMargin;

            public string ID { get { return Field.InstrumentID; } }
            public int Multiple { get { return Field.VolumeMultiple; } }
            public bool SeparatesToday { get { return Field.ExchangeID == "SHFE" || Field.ExchangeID == "INE"; } }
            public bool IsOption { get { return Field.ProductClass == CtpNetProductClassType.Options || Field.ProductClass == CtpNetProductClassType.SpotOption; } }
        }

        private readonly string File;
        private readonly HashSet<string> TradingAddresses = new HashSet<string>();
        private readonly HashSet<string> MarketDataAddresses = new HashSet<string>();
        private readonly List<Investor> Investors = new List<Investor>();
        private readonly List<CtpNetProductField> Products = new List<CtpNetProductField>();
        private readonly Dictionary<string, Instrument> Instruments = new Dictionary<string, Instrument>();
        private readonly List<string> Notices = new List<string>();

        /// <summary>
        /// 交易日 (yyyyMMdd)
        /// </summary>
        public string TradingDay { get; private set; }

        /// <summary>
        /// FrontID is 1 in every stub front, and SessionID counts from 1 within each Front
        /// instance. Two loaded front files can therefore hand out the same FrontID and SessionID
        /// pair. Real CTP fronts keep that pair unique, because it identifies a session's orders.
        /// </summary>
        private const int FrontID = 1;
        private int _sessionSeq, _orderSysSeq, _tradeSeq, _serial;

        private Front(string file)
        {
            File = file;
            XElement root = XElement.Load(file);
            TradingDay = (string)root.Attribute("tradingDay") ?? DateTime.Today.ToString("yyyyMMdd");
            foreach (XElement e in root.Elements("trading")) TradingAddresses.Add(PlainAddress(e.Value));
            foreach (XElement e in root.Elements("marketData")) MarketDataAddresses.Add(PlainAddress(e.Value));
            foreach (XElement e in root.Elements("notice")) Notices.Add(e.Value.Trim());

            foreach (XElement e in root.Elements("product"))
            {
                // Each product, and each instrument below, gets fixed order-volume limits of 1 to
                // 500 and Gross, UseHistory position settings, whatever the file says; every
                // instrument is also marked as trading and started. A real front reports the
                // exchange's own values, which differ by product.
                Products.Add(new CtpNetProductField
                {
                    ProductID = Text(e, "id"), ProductName = Text(e, "name"), ExchangeID = Text(e, "exchange"),
                    ProductClass = (CtpNetProductClassType)Text(e, "class", "1")[0],
                    VolumeMultiple = (int)Number(e, "multiple", 1), PriceTick = Number(e, "tick", 1),
                    MaxLimitOrderVolume = 500, MinLimitOrderVolume = 1, MaxMarketOrderVolume = 500, MinMarketOrderVolume = 1,
                    PositionType = CtpNetPositionTypeType.Gross, PositionDateType = CtpNetPositionDateTypeType.UseHistory,
                    TradeCurrencyID = "CNY", ExchangeProductID = Text(e, "id")
                });
            }

            foreach (XElement e in root.Elements("instrument"))
            {
                CtpNetProductField product = Products.FirstOrDefault(p => p.ProductID == Text(e, "product"));
                var inst = new Instrument
                {
                    Field = new CtpNetInstrumentField
                    {
                        InstrumentID = Text(e, "id"), InstrumentName = Text(e, "name"), ExchangeInstID = Text(e, "id"),
                        ExchangeID = product?.ExchangeID ?? Text(e, "exchange"), ProductID = Text(e, "product"),
                        ProductClass = product?.ProductClass ?? CtpNetProductClassType.Futures,
                        VolumeMultiple = product?.VolumeMultiple ?? 1, PriceTick = product?.PriceTick ?? 1,
                        MaxLimitOrderVolume = 500, MinLimitOrderVolume = 1, MaxMarketOrderVolume = 500, MinMarketOrderVolume = 1,
                        ExpireDate = Text(e, "expire"), IsTrading = 1, InstLifePhase = CtpNetInstLifePhaseType.Started,
                        PositionType = CtpNetPositionTypeType.Gross, PositionDateType = CtpNetPositionDateTypeType.UseHistory,
                        LongMarginRatio = Number(e, "longMargin"), ShortMarginRatio = Number(e, "shortMargin"),
                        MaxMarginSideAlgorithm = CtpNetMaxMarginSideAlgorithmType.NO,
                        UnderlyingInstrID = Text(e, "underlying"), StrikePrice = Number(e, "strike"),
                        OptionsType = (CtpNetOptionsTypeType)Text(e, "optionsType", "1")[0], UnderlyingMultiple = Number(e, "underlyingMultiple", 1),
                        CombinationType = CtpNetCombinationTypeType.Future
                    },
                    Status = (CtpNetInstrumentStatusType)Text(e, "status", "2")[0],
                    UpperLimit = Number(e, "upper"), LowerLimit = Number(e, "lower"), PreSettlementPrice = Number(e, "preSettlement"),
                    OpenRatioByMoney = Number(e, "openRatioByMoney"), OpenRatioByVolume = Number(e, "openRatioByVolume"),
                    CloseRatioByMoney = Number(e, "closeRatioByMoney"), CloseRatioByVolume = Number(e, "closeRatioByVolume"),
                    CloseTodayRatioByMoney = Number(e, "closeTodayRatioByMoney"), CloseTodayRatioByVolume = Number(e, "closeTodayRatioByVolume"),
                    StrikeRatioByMoney = Number(e, "strikeRatioByMoney"), StrikeRatioByVolume = Number(e, "strikeRatioByVolume"),
                    OrderCommByVolume = Number(e, "orderCommByVolume"), OrderActionCommByVolume = Number(e, "orderActionCommByVolume"),
                    FixedMargin = Number(e, "fixedMargin"), MiniMargin = Number(e, "miniMargin")
                };
                // The snapshot keeps fixed depths of 10 on both sides, a traded volume of zero and
                // an update time of 09:00:00. A real feed reports live sizes, traded volume and
                // the exchange time of each tick.
                inst.Tick = new CtpNetDepthMarketDataField
                {
                    TradingDay = TradingDay, ActionDay = DateTime.Today.ToString("yyyyMMdd"), InstrumentID = inst.ID, ExchangeID = inst.Field.ExchangeID,
                    ExchangeInstID = inst.ID, LastPrice = Number(e, "last"), BidPrice1 = Number(e, "bid"), AskPrice1 = Number(e, "ask"),
                    BidVolume1 = 10, AskVolume1 = 10, PreSettlementPrice = inst.PreSettlementPrice, PreClosePrice = inst.PreSettlementPrice,
                    OpenPrice = Number(e, "last"), HighestPrice = Number(e, "last"), LowestPrice = Number(e, "last"),
                    UpperLimitPrice = inst.UpperLimit, LowerLimitPrice = inst.LowerLimit, Volume = 0,
                    BidPrice2 = double.MaxValue, AskPrice2 = double.MaxValue, BidPrice3 = double.MaxValue, AskPrice3 = double.MaxValue,
                    BidPrice4 = double.MaxValue, AskPrice4 = double.MaxValue, BidPrice5 = double.MaxValue, AskPrice5 = double.MaxValue,
                    ClosePrice = double.MaxValue, SettlementPrice = double.MaxValue, PreDelta = double.MaxValue, CurrDelta = double.MaxValue,
                    AveragePrice = Number(e, "last") * inst.Multiple, UpdateTime = "09:00:00"
                };
                Instruments[inst.ID] = inst;
            }

            foreach (XElement e in root.Elements("investor"))
            {
                var investor = new Investor
                {
                    BrokerID = Text(e, "broker"), UserID = Text(e, "user"), Password = Text(e, "password"),
                    AccountPassword = Text(e, "accountPassword"), AuthCode = Text(e, "authCode"), PreBalance = Number(e, "funds")
                };
                foreach (XElement b in e.Elements("bank"))
                {
                    investor.Banks.Add(new Bank
                    {
                        BankID = Text(b, "bank"), BranchID = Text(b, "branch"), Account = Text(b, "account"), Password = Text(b, "password"),
                        Balance = Number(b, "balance"), Name = Text(b, "name"), CustomerName = Text(b, "customer")
                    });
                }
                foreach (XElement p in e.Elements("position"))
                {
                    Instrument inst = Instruments[Text(p, "instrument")];
                    investor.Lots.Add(new Lot
                    {
                        Instrument = inst, Direction = Text(p, "direction") == "short" ? CtpNetDirectionType.Sell : CtpNetDirectionType.Buy,
                        Volume = (int)Number(p, "volume"), OpenPrice = Number(p, "price", inst.PreSettlementPrice), Today = false,
                        OpenDate = Text(p, "date", PreviousDay), TradeID = NextTradeID()
                    });
                }
                Investors.Add(investor);
            }
        }

        private static string Text(XElement e, string name, string defaultValue = "")
        {
            string value = (string)e.Attribute(name);
            return string.IsNullOrWhiteSpace(value) ? defaultValue : value.Trim();
        }

        private static double Number(XElement e, string name, double defaultValue = 0)
        {
            string value = (string)e.Attribute(name);
            return string.IsNullOrWhiteSpace(value) ? defaultValue : double.Parse(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 昨仓未写开仓日期时, 取交易日前一天
        /// </summary>
        private string PreviousDay
        {
            get { return DateTime.ParseExact(TradingDay, "yyyyMMdd", CultureInfo.InvariantCulture).AddDays(-1).ToString("yyyyMMdd"); }
        }

        private string NextTradeID()
        {
            return (++_tradeSeq).ToString().PadLeft(12);
        }

        private static CtpNetRspInfoField Error(CtpNetResponseCode code)
        {
            return new CtpNetRspInfoField { ErrorID = (int)code, ErrorMsg = code.ToNameString() };
        }

        private static string Now { get { return DateTime.Now.ToString("HH:mm:ss"); } }

        #endregion

        #region 会话

        private readonly List<TraderApi> _traders = new List<TraderApi>();
        private readonly List<MdApi> _mds = new List<MdApi>();

        internal void Connect(TraderApi trader) { lock (this) _traders.Add(trader); }

        internal void Connect(MdApi md) { lock (this) _mds.Add(md); }

        internal void Disconnect(TraderApi trader) { lock (this) _traders.Remove(trader); }

        internal void Disconnect(MdApi md) { lock (this) _mds.Remove(md); }

        /// <summary>
        /// 模拟网络故障: 断开交易和/或行情连接; 各 API 以原因触发 OnFrontDisconnected, 之后不再应答, 也不自动重连
        /// </summary>
        public void DropConnections(CtpNetDisconnectReasonType reason, bool trading = true, bool marketData = true)
        {
            List<TraderApi> traders;
            List<MdApi> mds;
            lock (this)
            {
                traders = trading ? _traders.ToList() : new List<TraderApi>();
                mds = marketData ? _mds.ToList() : new List<MdApi>();
                _traders.RemoveAll(traders.Contains);
                _mds.RemoveAll(mds.Contains);
            }
            foreach (TraderApi trader in traders) trader.Drop((int)reason);
            foreach (MdApi md in mds) md.Drop((int)reason);
        }

        private Investor FindInvestor(string brokerID, string userID)
        {
            return Investors.FirstOrDefault(i => i.BrokerID == brokerID && i.UserID == userID);
        }

        internal CtpNetRspInfoField Authenticate(CtpNetReqAuthenticateField request)
        {
            lock (this)
            {
                Investor investor = FindInvestor(request.BrokerID, request.UserID);
                // Only the auth code is checked, and an investor with none in the file passes with
                // any code. A real front also checks the AppID against what the broker has
                // registered.
                if (investor == null || (!string.IsNullOrEmpty(investor.AuthCode) && investor.AuthCode != request.AuthCode))
                    return Error(CtpNetResponseCode.AUTH_FAILED);
                return null;
            }
        }

        internal CtpNetRspInfoField Login(TraderApi trader, CtpNetReqUserLoginField request, bool authenticated, out CtpNetRspUserLoginField response)
        {
            response = null;
            List<CtpNetInstrumentStatusField> statuses;
            lock (this)
            {
                Investor investor = FindInvestor(request.BrokerID, request.UserID);
                if (investor == null || investor.Password != request.Password)
                    return Error(CtpNetResponseCode.INVALID_LOGIN);
                if (!string.IsNullOrEmpty(investor.AuthCode) && !authenticated)
                    return Error(CtpNetResponseCode.NOT_AUTHENT);
                trader.Investor = investor;
                trader.FrontID = FrontID;
                trader.SessionID = ++_sessionSeq;
                response = new CtpNetRspUserLoginField
                {
                    TradingDay = TradingDay, LoginTime = Now, BrokerID = request.BrokerID, UserID = request.UserID, SystemName = "CtpFront",
                    FrontID = FrontID, SessionID = trader.SessionID, MaxOrderRef = "0",
                    SHFETime = Now, DCETime = Now, CZCETime = Now, FFEXTime = Now, INETime = Now
                };
                statuses = Instruments.Values.Select(StatusOf).ToList();
            }
            foreach (CtpNetInstrumentStatusField status in statuses)
                trader.RaiseInstrumentStatus(status);
            foreach (string notice in Notices)
                trader.RaiseTradingNotice(new CtpNetTradingNoticeInfoField { BrokerID = request.BrokerID, InvestorID = request.UserID, SendTime = Now, FieldContent = notice, SequenceSeries = 1 });
            return null;
        }

        private static CtpNetInstrumentStatusField StatusOf(Instrument inst)
        {
            return new CtpNetInstrumentStatusField
            {
                ExchangeID = inst.Field.ExchangeID, ExchangeInstID = inst.ID, InstrumentID = inst.ID, InstrumentStatus = inst.Status,
                TradingSegmentSN = 1, EnterTime = "09:00:00", EnterReason = CtpNetInstStatusEnterReasonType.Automatic
            };
        }

        #endregion

        #region 查询

        internal List<CtpNetProductField> QueryProducts()
        {
            lock (this) return Products.Select(p => p.Clone()).ToList();
        }

        internal List<CtpNetInstrumentField> QueryInstruments()
        {
            lock (this) return Instruments.Values.Select(i => i.Field.Clone()).ToList();
        }

        internal CtpNetDepthMarketDataField QueryMarketData(string instrumentID)
        {
            lock (this) return Instruments.TryGetValue(instrumentID ?? string.Empty, out Instrument inst) ? inst.Tick.Clone() : null;
        }

        internal List<CtpNetOrderField> QueryOrders(TraderApi trader)
        {
            lock (this) return trader.Investor.Orders.Select(o => o.Clone()).ToList();
        }

        internal List<CtpNetTradeField> QueryTrades(TraderApi trader)
        {
            lock (this) return trader.Investor.Trades.Select(t => t.Clone()).ToList();
        }

        internal List<CtpNetExecOrderField> QueryExecOrders(TraderApi trader)
        {
            lock (this) return trader.Investor.ExecOrders.Select(o => o.Clone()).ToList();
        }

        internal CtpNetTradingAccountField QueryTradingAccount(TraderApi trader)
        {
            lock (this)
            {
                Investor investor = trader.Investor;
                double margin = investor.Lots.Sum(Margin);
                double positionProfit = investor.Lots.Sum(PositionProfit);
                double frozenMargin = 0, frozenCommission = 0;
                foreach (CtpNetOrderField order in investor.Orders.Where(o => o.IsOpen()))
                {
                    Instrument inst = Instruments[order.InstrumentID];
                    if (order.CombOffsetFlag1 == CtpNetOffsetFlagType.Open)
                        frozenMargin += OpenMargin(inst, order.Direction, order.LimitPrice, order.VolumeTotal);
                    frozenCommission += Commission(inst, order.CombOffsetFlag1, order.LimitPrice, order.VolumeTotal);
                }
                double balance = investor.PreBalance + investor.Deposit - investor.Withdraw + investor.CloseProfit + positionProfit - investor.Commission;
                double available = balance - margin - frozenMargin - frozenCommission;
                return new CtpNetTradingAccountField
                {
                    BrokerID = investor.BrokerID, AccountID = investor.UserID, PreBalance = investor.PreBalance,
                    Deposit = investor.Deposit, Withdraw = investor.Withdraw, CloseProfit = investor.CloseProfit, PositionProfit = positionProfit,
                    Commission = investor.Commission, CurrMargin = margin, ExchangeMargin = margin, FrozenMargin = frozenMargin,
                    FrozenCommission = frozenCommission, Balance = balance, Available = available, WithdrawQuota = Math.Max(0, available),
                    TradingDay = TradingDay, SettlementID = 1, CurrencyID = "CNY", BizType = CtpNetBizTypeType.Future
                };
            }
        }

        internal List<CtpNetInvestorPositionField> QueryPositions(TraderApi trader)
        {
            lock (this)
            {
                Investor investor = trader.Investor;
                var positions = new List<CtpNetInvestorPositionField>();
                foreach (var group in investor.Lots.Where(l => l.Volume > 0)
                    .GroupBy(l => (l.Instrument, l.Direction, Today: l.Instrument.SeparatesToday && l.Today)))
                {
                    Instrument inst = group.Key.Instrument;
                    bool isLong = group.Key.Direction == CtpNetDirectionType.Buy;
                    int volume = group.Sum(l => l.Volume);
                    int today = group.Where(l => l.Today).Sum(l => l.Volume);
                    CtpNetDirectionType closeDirection = isLong ? CtpNetDirectionType.Sell : CtpNetDirectionType.Buy;
                    int frozen = investor.Orders.Where(o => o.IsOpen() && o.InstrumentID == inst.ID && o.Direction == closeDirection && o.CombOffsetFlag1 != CtpNetOffsetFlagType.Open)
                        .Where(o => !inst.SeparatesToday || (o.CombOffsetFlag1 == CtpNetOffsetFlagType.CloseToday) == group.Key.Today)
                        .Sum(o => o.VolumeTotal);
                    // Every position is reported with the Speculation hedge flag; a real front
                    // reports hedge and arbitrage positions as separate records.
                    positions.Add(new CtpNetInvestorPositionField
                    {
                        InstrumentID = inst.ID, BrokerID = investor.BrokerID, InvestorID = investor.UserID, ExchangeID = inst.Field.ExchangeID,
                        PosiDirection = isLong ? CtpNetPosiDirectionType.Long : CtpNetPosiDirectionType.Short,
                        HedgeFlag = CtpNetHedgeFlagType.Speculation,
                        PositionDate = group.Key.Today || !inst.SeparatesToday ? CtpNetPositionDateType.Today : CtpNetPositionDateType.History,
                        YdPosition = group.Where(l => !l.Today).Sum(l => l.Volume), Position = volume, TodayPosition = today,
                        LongFrozen = isLong ? 0 : frozen, ShortFrozen = isLong ? frozen : 0,
                        OpenVolume = today, OpenAmount = group.Where(l => l.Today).Sum(l => l.OpenPrice * l.Volume * inst.Multiple),
                        PositionCost = group.Sum(l => l.BasePrice * l.Volume * inst.Multiple),
                        OpenCost = group.Sum(l => l.OpenPrice * l.Volume * inst.Multiple),
                        UseMargin = group.Sum(Margin), ExchangeMargin = group.Sum(Margin),
                        PositionProfit = group.Sum(PositionProfit),
                        PreSettlementPrice = inst.PreSettlementPrice, SettlementPrice = inst.Tick.LastPrice,
                        MarginRateByMoney = isLong ? inst.Field.LongMarginRatio : inst.Field.ShortMarginRatio,
                        TradingDay = TradingDay, SettlementID = 1
                    });
                }
                return positions;
            }
        }

        internal List<CtpNetInvestorPositionDetailField> QueryPositionDetails(TraderApi trader)
        {
            lock (this)
            {
                return trader.Investor.Lots.Where(l => l.Volume > 0).Select(l => new CtpNetInvestorPositionDetailField
                {
                    InstrumentID = l.Instrument.ID, BrokerID = trader.Investor.BrokerID, InvestorID = trader.Investor.UserID,
                    HedgeFlag = CtpNetHedgeFlagType.Speculation, Direction = l.Direction, OpenDate = l.OpenDate, TradeID = l.TradeID,
                    Volume = l.Volume, OpenPrice = l.OpenPrice, TradingDay = TradingDay, SettlementID = 1, TradeType = CtpNetTradeTypeType.Common,
                    ExchangeID = l.Instrument.Field.ExchangeID, LastSettlementPrice = l.Instrument.PreSettlementPrice,
                    SettlementPrice = l.Instrument.Tick.LastPrice, Margin = Margin(l), ExchMargin = Margin(l),
                    MarginRateByMoney = l.Direction == CtpNetDirectionType.Buy ? l.Instrument.Field.LongMarginRatio : l.Instrument.Field.ShortMarginRatio,
                    PositionProfitByDate = PositionProfit(l),
                    PositionProfitByTrade = (l.Instrument.Tick.LastPrice - l.OpenPrice) * l.Volume * l.Instrument.Multiple * Sign(l.Direction)
                }).ToList();
            }
        }

        #endregion

        #region 计算

        private static int Sign(CtpNetDirectionType direction)
        {
            return direction == CtpNetDirectionType.Buy ? 1 : -1;
        }

        /// <summary>
        /// Margin here is only the instrument's by-money ratio times price, volume and multiple; a
        /// real front also applies per-volume margin rates and the investor's own margin-rate
        /// settings, so the figures can differ. Example: price 4000, volume 2, multiple 10 and
        /// ratio 0.1 give 8000.
        /// </summary>
        private static double OpenMargin(Instrument inst, CtpNetDirectionType direction, double price, int volume)
        {
            double ratio = direction == CtpNetDirectionType.Buy ? inst.Field.LongMarginRatio : inst.Field.ShortMarginRatio;
            return price * volume * inst.Multiple * ratio;
        }

        private static double Margin(Lot lot)
        {
            return OpenMargin(lot.Instrument, lot.Direction, lot.BasePrice, lot.Volume);
        }

        private static double PositionProfit(Lot lot)
        {
            double last = lot.Instrument.Tick.LastPrice;
            return last <= 0 ? 0 : (last - lot.BasePrice) * lot.Volume * lot.Instrument.Multiple * Sign(lot.Direction);
        }

        /// <summary>
        /// Commission rates come from the instrument record and are the same for every investor; a
        /// real front looks them up per investor.
        /// </summary>
        private static double Commission(Instrument inst, CtpNetOffsetFlagType offset, double price, int volume)
        {
            double amount = price * volume * inst.Multiple;
            if (offset == CtpNetOffsetFlagType.Open)
                return amount * inst.OpenRatioByMoney + volume * inst.OpenRatioByVolume;
            if (offset == CtpNetOffsetFlagType.CloseToday)
                return amount * inst.CloseTodayRatioByMoney + volume * inst.CloseTodayRatioByVolume;
            return amount * inst.CloseRatioByMoney + volume * inst.CloseRatioByVolume;
        }

        #endregion
    }
}
