// 替身 (stand-in): 模拟前置的报单撮合、持仓、执行宣告、询价、费率、银期转账与密码。
using System;
using System.Collections.Generic;
using System.Linq;
using FenneLin.Ctp.CtpNet;

namespace CtpFront
{
    public sealed partial class Front
    {
        #region 报单

        /// <summary>
        /// 报单录入: 拒绝时返回错误, 接受后推送报单 (能成交的立即成交并推送成交)
        /// </summary>
        internal CtpNetRspInfoField InsertOrder(TraderApi trader, CtpNetInputOrderField input)
        {
            var pushes = new List<Action>();
            lock (this)
            {
                Investor investor = trader.Investor;
                if (!Instruments.TryGetValue(input.InstrumentID ?? string.Empty, out Instrument inst))
                    return Error(CtpNetResponseCode.INSTRUMENT_NOT_FOUND);
                if (input.VolumeTotalOriginal <= 0)
                    return Error(CtpNetResponseCode.BAD_FIELD);
                bool limit = input.OrderPriceType == CtpNetOrderPriceTypeType.LimitPrice;
                if (limit && (input.LimitPrice > inst.UpperLimit || input.LimitPrice < inst.LowerLimit))
                    return Error(CtpNetResponseCode.BAD_FIELD);
                double price = limit ? input.LimitPrice : (input.Direction == CtpNetDirectionType.Buy ? inst.UpperLimit : inst.LowerLimit);
                CtpNetOffsetFlagType offset = input.CombOffsetFlag1;
                if (offset == CtpNetOffsetFlagType.Open)
                {
                    double need = OpenMargin(inst, input.Direction, price, input.VolumeTotalOriginal) + Commission(inst, offset, price, input.VolumeTotalOriginal);
                    if (need > QueryTradingAccount(trader).Available)
                        return Error(CtpNetResponseCode.INSUFFICIENT_MONEY);
                }
                else
                {
                    CtpNetResponseCode refusal = CheckClose(investor, inst, input.Direction, offset, input.VolumeTotalOriginal);
                    if (refusal != CtpNetResponseCode.NONE)
                        return Error(refusal);
                }

                int sys = ++_orderSysSeq;
                var order = new CtpNetOrderField
                {
                    BrokerID = input.BrokerID, InvestorID = input.InvestorID, InstrumentID = inst.ID, OrderRef = input.OrderRef,
                    UserID = input.UserID, OrderPriceType = input.OrderPriceType, Direction = input.Direction,
                    CombOffsetFlag1 = offset, CombHedgeFlag1 = input.CombHedgeFlag1, LimitPrice = price,
                    VolumeTotalOriginal = input.VolumeTotalOriginal, TimeCondition = input.TimeCondition, GTDDate = input.GTDDate,
                    VolumeCondition = input.VolumeCondition, MinVolume = input.MinVolume, ContingentCondition = input.ContingentCondition,
                    StopPrice = input.StopPrice, ForceCloseReason = input.ForceCloseReason, RequestID = input.RequestID,
                    OrderLocalID = sys.ToString().PadLeft(12), ExchangeID = inst.Field.ExchangeID, ExchangeInstID = inst.ID,
                    TraderID = inst.Field.ExchangeID + "01", ClientID = investor.UserID, ParticipantID = investor.BrokerID,
                    OrderSubmitStatus = CtpNetOrderSubmitStatusType.Accepted, TradingDay = TradingDay, OrderSysID = sys.ToString().PadLeft(12),
                    OrderSource = CtpNetOrderSourceType.Participant, OrderStatus = CtpNetOrderStatusType.NoTradeQueueing,
                    OrderType = CtpNetOrderTypeType.Normal, VolumeTotal = input.VolumeTotalOriginal,
                    InsertDate = DateTime.Today.ToString("yyyyMMdd"), InsertTime = Now, FrontID = trader.FrontID, SessionID = trader.SessionID,
                    StatusMsg = "未成交", BrokerOrderSeq = sys, InvestUnitID = input.InvestUnitID, AccountID = investor.UserID, CurrencyID = "CNY"
                };
                investor.Orders.Add(order);
                Push(pushes, investor, order);
                if (!TryFill(pushes, investor, order, inst) && order.TimeCondition == CtpNetTimeConditionType.IOC)
                    Cancel(pushes, investor, order, "已撤单");
            }
            // Reports are collected under the lock and raised on the caller's thread before the
            // request returns, so order and trade callbacks arrive inside the request call. In CTP
            // the request returns first and callbacks come later on the API's own thread.
            foreach (Action push in pushes) push();
            return null;
        }

        /// <summary>
        /// 报单操作 (撤单)
        /// </summary>
        internal CtpNetRspInfoField OrderAction(TraderApi trader, CtpNetInputOrderActionField action)
        {
            var pushes = new List<Action>();
            lock (this)
            {
                Investor investor = trader.Investor;
                CtpNetOrderField order = investor.Orders.FirstOrDefault(o =>
                    (!string.IsNullOrWhiteSpace(action.OrderSysID) && o.ExchangeID == action.ExchangeID && o.OrderSysID.Trim() == action.OrderSysID.Trim()) ||
                    (!string.IsNullOrWhiteSpace(action.OrderRef) && o.FrontID == action.FrontID && o.SessionID == action.SessionID && o.OrderRef == action.OrderRef));
                if (order == null)
                    return Error(CtpNetResponseCode.ORDER_NOT_FOUND);
                if (!order.IsOpen())
                    return Error(CtpNetResponseCode.INSUITABLE_ORDER_STATUS);
                Cancel(pushes, investor, order, "已撤单");
            }
            foreach (Action push in pushes) push();
            return null;
        }

        private CtpNetResponseCode CheckClose(Investor investor, Instrument inst, CtpNetDirectionType direction, CtpNetOffsetFlagType offset, int volume)
        {
            CtpNetDirectionType held = direction == CtpNetDirectionType.Buy ? CtpNetDirectionType.Sell : CtpNetDirectionType.Buy;
            IEnumerable<CtpNetOrderField> closing = investor.Orders.Where(o => o.IsOpen() && o.InstrumentID == inst.ID && o.Direction == direction && o.CombOffsetFlag1 != CtpNetOffsetFlagType.Open);
            List<Lot> lots = investor.Lots.Where(l => l.Instrument == inst && l.Direction == held).ToList();
            int today = lots.Where(l => l.Today).Sum(l => l.Volume);
            int yesterday = lots.Where(l => !l.Today).Sum(l => l.Volume);
            if (!inst.SeparatesToday)
                return volume > today + yesterday - closing.Sum(o => o.VolumeTotal) ? CtpNetResponseCode.OVER_CLOSE_POSITION : CtpNetResponseCode.NONE;
            if (offset == CtpNetOffsetFlagType.CloseToday)
                return volume > today - closing.Where(o => o.CombOffsetFlag1 == CtpNetOffsetFlagType.CloseToday).Sum(o => o.VolumeTotal)
                    ? CtpNetResponseCode.OVER_CLOSETODAY_POSITION : CtpNetResponseCode.NONE;
            return volume > yesterday - closing.Where(o => o.CombOffsetFlag1 != CtpNetOffsetFlagType.CloseToday).Sum(o => o.VolumeTotal)
                ? CtpNetResponseCode.OVER_CLOSEYESTERDAY_POSITION : CtpNetResponseCode.NONE;
        }

        /// <summary>
        /// 按对手价撮合: 买价不低于卖一价时以卖一价成交, 卖价不高于买一价时以买一价成交, 市价单立即成交
        /// </summary>
        private bool TryFill(List<Action> pushes, Investor investor, CtpNetOrderField order, Instrument inst)
        {
            CtpNetDepthMarketDataField tick = inst.Tick;
            bool market = order.OrderPriceType != CtpNetOrderPriceTypeType.LimitPrice;
            double price;
            if (order.Direction == CtpNetDirectionType.Buy)
            {
                if (tick.AskPrice1 <= 0 || tick.AskPrice1 >= double.MaxValue || (!market && order.LimitPrice < tick.AskPrice1))
                    return false;
                price = tick.AskPrice1;
            }
            else
            {
                if (tick.BidPrice1 <= 0 || tick.BidPrice1 >= double.MaxValue || (!market && order.LimitPrice > tick.BidPrice1))
                    return false;
                price = tick.BidPrice1;
            }

            // Fills the whole remaining volume in one trade at the opposite best price, ignoring
            // how much volume is quoted there. An exchange fills only against resting opposite
            // orders and can leave a partial fill, whereas here an order goes from queueing
            // straight to all traded.
            int volume = order.VolumeTotal;
            var trade = new CtpNetTradeField
            {
                BrokerID = order.BrokerID, InvestorID = order.InvestorID, InstrumentID = order.InstrumentID, OrderRef = order.OrderRef,
                UserID = order.UserID, ExchangeID = order.ExchangeID, TradeID = NextTradeID(), Direction = order.Direction,
                OrderSysID = order.OrderSysID, ParticipantID = order.ParticipantID, ClientID = order.ClientID, TradingRole = CtpNetTradingRoleType.Broker,
                ExchangeInstID = order.ExchangeInstID, OffsetFlag = order.CombOffsetFlag1, HedgeFlag = order.CombHedgeFlag1, Price = price,
                Volume = volume, TradeDate = DateTime.Today.ToString("yyyyMMdd"), TradeTime = Now, TradeType = CtpNetTradeTypeType.Common,
                PriceSource = CtpNetPriceSourceType.LastPrice, TraderID = order.TraderID, OrderLocalID = order.OrderLocalID,
                TradingDay = TradingDay, SettlementID = 1, BrokerOrderSeq = order.BrokerOrderSeq, TradeSource = CtpNetTradeSourceType.NORMAL
            };
            investor.Commission += Commission(inst, order.CombOffsetFlag1, price, volume);
            if (order.CombOffsetFlag1 == CtpNetOffsetFlagType.Open)
            {
                investor.Lots.Add(new Lot
                {
                    Instrument = inst, Direction = order.Direction, Volume = volume, OpenPrice = price, Today = true,
                    OpenDate = TradingDay, TradeID = trade.TradeID
                });
            }
            else
            {
                CloseLots(investor, inst, order.Direction == CtpNetDirectionType.Buy ? CtpNetDirectionType.Sell : CtpNetDirectionType.Buy,
                    order.CombOffsetFlag1, price, volume);
            }
            investor.Trades.Add(trade);
            order.VolumeTraded += volume;
            order.VolumeTotal = 0;
            order.OrderStatus = CtpNetOrderStatusType.AllTraded;
            order.StatusMsg = "全部成交";
            order.UpdateTime = Now;
            Push(pushes, investor, order);
            CtpNetTradeField pushed = trade.Clone();
            foreach (TraderApi t in TradersOf(investor))
                pushes.Add(() => t.RaiseTrade(pushed));
            return true;
        }

        /// <summary>
        /// 平仓: 上期所/能源中心平今只平今仓, 平仓/平昨只平昨仓; 其他交易所先开先平
        /// </summary>
        private void CloseLots(Investor investor, Instrument inst, CtpNetDirectionType held, CtpNetOffsetFlagType offset, double price, int volume)
        {
            IEnumerable<Lot> lots = investor.Lots.Where(l => l.Instrument == inst && l.Direction == held && l.Volume > 0);
            if (inst.SeparatesToday)
                lots = lots.Where(l => l.Today == (offset == CtpNetOffsetFlagType.CloseToday));
            foreach (Lot lot in lots.OrderBy(l => l.Today).ToList())
            {
                int v = Math.Min(volume, lot.Volume);
                investor.CloseProfit += (price - lot.BasePrice) * v * inst.Multiple * Sign(held);
                lot.Volume -= v;
                volume -= v;
                if (volume == 0)
                    break;
            }
            investor.Lots.RemoveAll(l => l.Volume == 0);
        }

        private void Cancel(List<Action> pushes, Investor investor, CtpNetOrderField order, string message)
        {
            order.OrderStatus = CtpNetOrderStatusType.Canceled;
            order.StatusMsg = message;
            order.CancelTime = Now;
            Push(pushes, investor, order);
        }

        private IEnumerable<TraderApi> TradersOf(Investor investor)
        {
            return _traders.Where(t => t.Investor == investor).ToList();
        }

        private void Push(List<Action> pushes, Investor investor, CtpNetOrderField order)
        {
            CtpNetOrderField pushed = order.Clone();
            foreach (TraderApi t in TradersOf(investor))
                pushes.Add(() => t.RaiseOrder(pushed));
        }

        #endregion

        #region 行情

        /// <summary>
        /// 交易所一方: 发布新行情给订阅者, 并撮合被它穿越的挂单
        /// </summary>
        public void PublishMarketData(CtpNetDepthMarketDataField tick)
        {
            var pushes = new List<Action>();
            lock (this)
            {
                Instrument inst = Instruments[tick.InstrumentID];
                CtpNetDepthMarketDataField current = tick.Clone();
                current.TradingDay = TradingDay;
                current.ExchangeID = inst.Field.ExchangeID;
                current.PreSettlementPrice = inst.PreSettlementPrice;
                current.UpperLimitPrice = inst.UpperLimit;
                current.LowerLimitPrice = inst.LowerLimit;
                if (string.IsNullOrEmpty(current.UpdateTime))
                    current.UpdateTime = Now;
                inst.Tick = current;
                foreach (MdApi md in _mds.Where(m => m.IsSubscribed(inst.ID)))
                {
                    CtpNetDepthMarketDataField pushed = current.Clone();
                    pushes.Add(() => md.RaiseMarketData(pushed));
                }
                // Resting orders fill whenever a published tick crosses them, matched against the
                // tick itself rather than against other participants' orders as an exchange does.
                foreach (Investor investor in Investors)
                    foreach (CtpNetOrderField order in investor.Orders.Where(o => o.IsOpen() && o.InstrumentID == inst.ID).ToList())
                        TryFill(pushes, investor, order, inst);
            }
            foreach (Action push in pushes) push();
        }

        internal void Subscribe(MdApi md, string instrumentID)
        {
            CtpNetDepthMarketDataField tick = QueryMarketData(instrumentID);
            if (tick != null)
                md.RaiseMarketData(tick);
        }

        #endregion

        #region 期权: 询价与执行宣告

        internal CtpNetRspInfoField InsertForQuote(CtpNetInputForQuoteField input)
        {
            lock (this)
            {
                if (!Instruments.TryGetValue(input.InstrumentID ?? string.Empty, out Instrument inst))
                    return Error(CtpNetResponseCode.INSTRUMENT_NOT_FOUND);
                // An option quote request is accepted and answered with success but is neither
                // stored nor forwarded, so no quote-request notice follows. CTP passes the request
                // on to the exchange.
                return inst.IsOption ? null : Error(CtpNetResponseCode.INSTR_NOTSUPPORT_FORQUOTE);
            }
        }

        internal CtpNetRspInfoField InsertExecOrder(TraderApi trader, CtpNetInputExecOrderField input)
        {
            CtpNetExecOrderField pushed;
            lock (this)
            {
                Investor investor = trader.Investor;
                if (!Instruments.TryGetValue(input.InstrumentID ?? string.Empty, out Instrument inst))
                    return Error(CtpNetResponseCode.INSTRUMENT_NOT_FOUND);
                if (!inst.IsOption)
                    return Error(CtpNetResponseCode.EXECORDER_NOTOPTIONS);
                int held = investor.Lots.Where(l => l.Instrument == inst && l.Direction == CtpNetDirectionType.Buy).Sum(l => l.Volume)
                    - investor.ExecOrders.Where(o => o.InstrumentID == inst.ID && o.ExecResult == CtpNetExecResultType.NoExec).Sum(o => o.Volume);
                if (input.Volume <= 0 || input.Volume > held)
                    return Error(CtpNetResponseCode.OVER_EXECUTE_POSITION);
                int sys = ++_orderSysSeq;
                var order = new CtpNetExecOrderField
                {
                    BrokerID = input.BrokerID, InvestorID = input.InvestorID, InstrumentID = inst.ID, ExecOrderRef = input.ExecOrderRef,
                    UserID = input.UserID, Volume = input.Volume, RequestID = input.RequestID, OffsetFlag = input.OffsetFlag,
                    HedgeFlag = input.HedgeFlag, ActionType = input.ActionType, PosiDirection = CtpNetPosiDirectionType.Long,
                    ReservePositionFlag = input.ReservePositionFlag, CloseFlag = input.CloseFlag, ExecOrderLocalID = sys.ToString().PadLeft(12),
                    ExchangeID = inst.Field.ExchangeID, ClientID = investor.UserID, ExchangeInstID = inst.ID, TraderID = inst.Field.ExchangeID + "01",
                    OrderSubmitStatus = CtpNetOrderSubmitStatusType.Accepted, TradingDay = TradingDay, SettlementID = 1,
                    ExecOrderSysID = sys.ToString().PadLeft(12), InsertDate = DateTime.Today.ToString("yyyyMMdd"), InsertTime = Now,
                    ExecResult = CtpNetExecResultType.NoExec, FrontID = trader.FrontID, SessionID = trader.SessionID, StatusMsg = "已提交",
                    BrokerExecOrderSeq = sys, AccountID = investor.UserID, CurrencyID = "CNY"
                };
                investor.ExecOrders.Add(order);
                pushed = order.Clone();
            }
            trader.RaiseExecOrder(pushed);
            return null;
        }

        internal CtpNetRspInfoField ExecOrderAction(TraderApi trader, CtpNetInputExecOrderActionField action)
        {
            CtpNetExecOrderField pushed;
            lock (this)
            {
                CtpNetExecOrderField order = trader.Investor.ExecOrders.FirstOrDefault(o =>
                    (!string.IsNullOrWhiteSpace(action.ExecOrderSysID) && o.ExchangeID == action.ExchangeID && o.ExecOrderSysID.Trim() == action.ExecOrderSysID.Trim()) ||
                    (!string.IsNullOrWhiteSpace(action.ExecOrderRef) && o.FrontID == action.FrontID && o.SessionID == action.SessionID && o.ExecOrderRef == action.ExecOrderRef));
                if (order == null)
                    return Error(CtpNetResponseCode.EXECORDER_NOT_FOUND);
                if (order.ExecResult != CtpNetExecResultType.NoExec)
                    return Error(CtpNetResponseCode.INSUITABLE_ORDER_STATUS);
                order.ExecResult = CtpNetExecResultType.Canceled;
                order.CancelTime = Now;
                order.StatusMsg = "已撤销";
                pushed = order.Clone();
            }
            trader.RaiseExecOrder(pushed);
            return null;
        }

        #endregion

        #region 费率

        internal CtpNetInstrumentMarginRateField QueryMarginRate(TraderApi trader, string instrumentID)
        {
            lock (this)
            {
                if (!Instruments.TryGetValue(instrumentID ?? string.Empty, out Instrument inst)) return null;
                return new CtpNetInstrumentMarginRateField
                {
                    InstrumentID = inst.ID, InvestorRange = CtpNetInvestorRangeType.Single, BrokerID = trader.Investor.BrokerID,
                    InvestorID = trader.Investor.UserID, HedgeFlag = CtpNetHedgeFlagType.Speculation, LongMarginRatioByMoney = inst.Field.LongMarginRatio,
                    ShortMarginRatioByMoney = inst.Field.ShortMarginRatio, ExchangeID = inst.Field.ExchangeID
                };
            }
        }

        internal CtpNetInstrumentCommissionRateField QueryCommissionRate(TraderApi trader, string instrumentID)
        {
            lock (this)
            {
                if (!Instruments.TryGetValue(instrumentID ?? string.Empty, out Instrument inst)) return null;
                return new CtpNetInstrumentCommissionRateField
                {
                    InstrumentID = inst.ID, InvestorRange = CtpNetInvestorRangeType.Single, BrokerID = trader.Investor.BrokerID,
                    InvestorID = trader.Investor.UserID, OpenRatioByMoney = inst.OpenRatioByMoney, OpenRatioByVolume = inst.OpenRatioByVolume,
                    CloseRatioByMoney = inst.CloseRatioByMoney, CloseRatioByVolume = inst.CloseRatioByVolume,
                    CloseTodayRatioByMoney = inst.CloseTodayRatioByMoney, CloseTodayRatioByVolume = inst.CloseTodayRatioByVolume,
                    ExchangeID = inst.Field.ExchangeID, BizType = CtpNetBizTypeType.Future
                };
            }
        }

        internal CtpNetInstrumentOrderCommRateField QueryOrderCommRate(TraderApi trader, string instrumentID)
        {
            lock (this)
            {
                if (!Instruments.TryGetValue(instrumentID ?? string.Empty, out Instrument inst)) return null;
                return new CtpNetInstrumentOrderCommRateField
                {
                    InstrumentID = inst.ID, InvestorRange = CtpNetInvestorRangeType.Single, BrokerID = trader.Investor.BrokerID,
                    InvestorID = trader.Investor.UserID, HedgeFlag = CtpNetHedgeFlagType.Speculation, OrderCommByVolume = inst.OrderCommByVolume,
                    OrderActionCommByVolume = inst.OrderActionCommByVolume, ExchangeID = inst.Field.ExchangeID
                };
            }
        }

        internal CtpNetOptionInstrCommRateField QueryOptionCommRate(TraderApi trader, string instrumentID)
        {
            lock (this)
            {
                if (!Instruments.TryGetValue(instrumentID ?? string.Empty, out Instrument inst) || !inst.IsOption) return null;
                return new CtpNetOptionInstrCommRateField
                {
                    InstrumentID = inst.ID, InvestorRange = CtpNetInvestorRangeType.Single, BrokerID = trader.Investor.BrokerID,
                    InvestorID = trader.Investor.UserID, OpenRatioByMoney = inst.OpenRatioByMoney, OpenRatioByVolume = inst.OpenRatioByVolume,
                    CloseRatioByMoney = inst.CloseRatioByMoney, CloseRatioByVolume = inst.CloseRatioByVolume,
                    CloseTodayRatioByMoney = inst.CloseTodayRatioByMoney, CloseTodayRatioByVolume = inst.CloseTodayRatioByVolume,
                    StrikeRatioByMoney = inst.StrikeRatioByMoney, StrikeRatioByVolume = inst.StrikeRatioByVolume, ExchangeID = inst.Field.ExchangeID
                };
            }
        }

        internal CtpNetOptionInstrTradeCostField QueryOptionTradeCost(TraderApi trader, CtpNetQryOptionInstrTradeCostField request)
        {
            lock (this)
            {
                if (!Instruments.TryGetValue(request.InstrumentID ?? string.Empty, out Instrument inst) || !inst.IsOption) return null;
                double price = request.InputPrice > 0 ? request.InputPrice : inst.Tick.LastPrice;
                return new CtpNetOptionInstrTradeCostField
                {
                    BrokerID = trader.Investor.BrokerID, InvestorID = trader.Investor.UserID, InstrumentID = inst.ID, HedgeFlag = request.HedgeFlag,
                    FixedMargin = inst.FixedMargin, MiniMargin = inst.MiniMargin, Royalty = price * inst.Multiple,
                    ExchFixedMargin = inst.FixedMargin, ExchMiniMargin = inst.MiniMargin, ExchangeID = inst.Field.ExchangeID
                };
            }
        }

        #endregion

        #region 银期转账

        internal List<CtpNetAccountregisterField> QueryAccountRegisters(TraderApi trader)
        {
            lock (this)
            {
                Investor investor = trader.Investor;
                return investor.Banks.Select(b => new CtpNetAccountregisterField
                {
                    TradeDay = TradingDay, BankID = b.BankID, BankBranchID = b.BranchID, BankAccount = b.Account, BrokerID = investor.BrokerID,
                    AccountID = investor.UserID, IdCardType = CtpNetIdCardTypeType.IDCard, CustomerName = b.CustomerName, CurrencyID = "CNY",
                    OpenOrDestroy = CtpNetOpenOrDestroyType.Open, RegDate = TradingDay, CustType = CtpNetCustTypeType.Person,
                    BankAccType = CtpNetBankAccTypeType.SavingCard
                }).ToList();
            }
        }

        /// <summary>
        /// 银行名称 (前置文件中的名称)
        /// </summary>
        internal string BankName(string bankID)
        {
            lock (this) return Investors.SelectMany(i => i.Banks).FirstOrDefault(b => b.BankID == bankID)?.Name;
        }

        private CtpNetResponseCode CheckBank(Investor investor, string bankID, string bankAccount, string bankPassword, string accountPassword, out Bank bank)
        {
            bank = investor.Banks.FirstOrDefault(b => b.BankID == bankID && (string.IsNullOrEmpty(bankAccount) || b.Account == bankAccount));
            if (bank == null)
                return CtpNetResponseCode.NOT_OPEN_ACCOUNT;
            if (bank.Password != bankPassword || investor.AccountPassword != accountPassword)
                return CtpNetResponseCode.PASSWORD_MISMATCH;
            return CtpNetResponseCode.NONE;
        }

        internal CtpNetNotifyQueryAccountField QueryBankAccount(TraderApi trader, CtpNetReqQueryAccountField request)
        {
            lock (this)
            {
                var answer = new CtpNetNotifyQueryAccountField();
                CtpNetClassCopyExtention.CopyTo(new CtpNetNotifyQueryAccountField
                {
                    TradeCode = "204002", BankID = request.BankID, BankBranchID = request.BankBranchID, BrokerID = trader.Investor.BrokerID,
                    BankAccount = request.BankAccount, AccountID = trader.Investor.UserID, CurrencyID = "CNY", TradingDay = TradingDay,
                    TradeDate = DateTime.Today.ToString("yyyyMMdd"), TradeTime = Now, PlateSerial = ++_serial, SessionID = trader.SessionID,
                    RequestID = request.RequestID, UserID = request.UserID
                }, answer);
                CtpNetResponseCode code = CheckBank(trader.Investor, request.BankID, request.BankAccount, request.BankPassWord, request.Password, out Bank bank);
                answer.ErrorID = (int)code;
                answer.ErrorMsg = code == CtpNetResponseCode.NONE ? "正确" : code.ToNameString();
                if (bank != null)
                    answer.CustomerName = bank.CustomerName;
                if (code == CtpNetResponseCode.NONE)
                {
                    answer.BankUseAmount = bank.Balance;
                    answer.BankFetchAmount = bank.Balance;
                }
                return answer;
            }
        }

        /// <summary>
        /// 银期转账: toFuture 为 true 时银行转期货, 否则期货转银行
        /// </summary>
        internal CtpNetRspTransferField Transfer(TraderApi trader, CtpNetReqTransferField request, bool toFuture)
        {
            lock (this)
            {
                Investor investor = trader.Investor;
                var answer = new CtpNetRspTransferField();
                CtpNetClassCopyExtention.CopyTo(new CtpNetRspTransferField
                {
                    TradeCode = toFuture ? "202001" : "202002", BankID = request.BankID, BankBranchID = request.BankBranchID,
                    BrokerID = investor.BrokerID, BankAccount = request.BankAccount, AccountID = investor.UserID, CurrencyID = "CNY",
                    TradingDay = TradingDay, TradeDate = DateTime.Today.ToString("yyyyMMdd"), TradeTime = Now, PlateSerial = ++_serial,
                    FutureSerial = _serial, SessionID = trader.SessionID, RequestID = request.RequestID, UserID = request.UserID,
                    TradeAmount = request.TradeAmount, TransferStatus = CtpNetTransferStatusType.Normal
                }, answer);
                CtpNetResponseCode code = CheckBank(investor, request.BankID, request.BankAccount, request.BankPassWord, request.Password, out Bank bank);
                if (code == CtpNetResponseCode.NONE && request.TradeAmount <= 0)
                    code = CtpNetResponseCode.AMOUNT_OUTOFTHEWAY;
                if (code == CtpNetResponseCode.NONE && toFuture && request.TradeAmount > bank.Balance)
                    code = CtpNetResponseCode.FBE_BANK_ACCOUNT_NO_FUNDS;
                if (code == CtpNetResponseCode.NONE && !toFuture && request.TradeAmount > QueryTradingAccount(trader).WithdrawQuota)
                    code = CtpNetResponseCode.INSUFFICIENT_MONEY;
                // Both the bank balance and the futures funds change at once inside this front,
                // with no bank round trip. In CTP the transfer is relayed to the bank and its
                // result comes back through callbacks.
                if (code == CtpNetResponseCode.NONE)
                {
                    if (toFuture)
                    {
                        bank.Balance -= request.TradeAmount;
                        investor.Deposit += request.TradeAmount;
                    }
                    else
                    {
                        bank.Balance += request.TradeAmount;
                        investor.Withdraw += request.TradeAmount;
                    }
                }
                if (bank != null)
                    answer.CustomerName = bank.CustomerName;
                answer.ErrorID = (int)code;
                answer.ErrorMsg = code == CtpNetResponseCode.NONE ? "正确" : code.ToNameString();
                return answer;
            }
        }

        #endregion

        #region 密码

        internal CtpNetRspInfoField UpdateUserPassword(CtpNetUserPasswordUpdateField request)
        {
            lock (this)
            {
                Investor investor = FindInvestor(request.BrokerID, request.UserID);
                if (investor == null)
                    return Error(CtpNetResponseCode.USER_NOT_FOUND);
                if (investor.Password != request.OldPassword)
                    return Error(CtpNetResponseCode.OLD_PASSWORD_MISMATCH);
                investor.Password = request.NewPassword;
                return null;
            }
        }

        internal CtpNetRspInfoField UpdateTradingAccountPassword(CtpNetTradingAccountPasswordUpdateField request)
        {
            lock (this)
            {
                Investor investor = Investors.FirstOrDefault(i => i.BrokerID == request.BrokerID && i.UserID == request.AccountID);
                if (investor == null)
                    return Error(CtpNetResponseCode.INVESTOR_NOT_FOUND);
                if (investor.AccountPassword != request.OldPassword)
                    return Error(CtpNetResponseCode.OLD_PASSWORD_MISMATCH);
                investor.AccountPassword = request.NewPassword;
                return null;
            }
        }

        #endregion
    }
}
