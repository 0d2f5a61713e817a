/*
 * Keeps the trading side of the client: it places and cancels orders, tracks each one under a
 * local serial, and holds trades, merged positions and position details in memory. InsertOrder
 * checks login, instrument and volume, stamps broker, user and reference fields, and registers a
 * local order under its serial and OrderKey1 before sending it. Every other order method
 * identifies orders by that serial. Order and trade reports from the trader API update those same
 * objects through the key map. Each new trade re-queries positions and the account and raises
 * position events, including empty ones for sides that went flat. Closable volumes are positions
 * minus open closing orders, and ClosePosition uses them to split SHFE/INE closes into close-today
 * and close-yesterday parts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FenneLin.Ctp.CtpNet;

namespace FenneLin.Ctp.CtpNetCore
{
    public partial class CtpNetCoreClass
    {
        #region 私有变量

        /// <summary>
        /// Local serial counter shared by orders placed here and by orders first seen in reports.
        /// It is pre-incremented, so the first serial is 1. A serial taken by a send that throws is
        /// not handed out again.
        /// </summary>
        private int _orderSn;
        /// <summary>
        /// Serial to order, the store that queries, cancels and closable calculations read; this
        /// part removes an entry only when the send throws, so rejected and finished orders stay.
        /// </summary>
        private readonly Dictionary<int, CtpNetOrderFieldEx> _orders = new Dictionary<int, CtpNetOrderFieldEx>();
        /// <summary>
        /// The same order objects keyed by their OrderKey1 and OrderKey2 strings, so one order can
        /// sit under two keys; order reports and trades find their order here.
        /// </summary>
        private readonly Dictionary<string, CtpNetOrderFieldEx> _ordersByKey = new Dictionary<string, CtpNetOrderFieldEx>();
        /// <summary>
        /// Distinct trades in arrival order; AddTrade keeps out repeats with the same exchange,
        /// trade ID and direction.
        /// </summary>
        private readonly List<CtpNetTradeFieldEx> _trades = new List<CtpNetTradeFieldEx>();
        /// <summary>
        /// Rebuilt wholesale by QueryPositions, one merged record per instrument, position
        /// direction and hedge flag.
        /// </summary>
        private readonly List<CtpNetInvestorPositionFieldEx> _positions = new List<CtpNetInvestorPositionFieldEx>();
        /// <summary>
        /// Also cleared and refilled by QueryPositions, one entry per detail record returned by the
        /// query.
        /// </summary>
        private readonly List<CtpNetInvestorPositionDetailFieldEx> _positionDetails = new List<CtpNetInvestorPositionDetailFieldEx>();

        #endregion

        #region 报单

        /// <summary>
        /// Returns the new local serial, or a CtpNetResponseCode cast to int when a check or the
        /// send fails. A front rejection still returns the serial, with the order marked rejected.
        /// </summary>
        public int InsertOrder(CtpNetInputOrderFieldEx pInputOrder)
        {
            if (!IsTradeServerLogined)
                return (int)CtpNetResponseCode.NotLogin;
            if (pInputOrder == null)
                return (int)CtpNetResponseCode.ParameterNullReference;
            CtpNetInstrumentFieldEx instrument;
            if (!_instruments.TryGetValue(pInputOrder.InstrumentID ?? string.Empty, out instrument))
                return (int)CtpNetResponseCode.InvalidInstrumentID;
            if (pInputOrder.VolumeTotalOriginal <= 0)
                return (int)CtpNetResponseCode.InvalidVolume;

            // These fields are overwritten even if the caller set them, so the input only decides
            // what to trade, not whose account or which reference is used.
            pInputOrder.BrokerID = _loginInfo.BrokerID;
            pInputOrder.InvestorID = _loginInfo.UserID;
            pInputOrder.UserID = _loginInfo.UserID;
            pInputOrder.OrderRef = NextOrderRef();
            pInputOrder.RequestID = NextRequestId();
            pInputOrder.ExchangeID = instrument.ExchangeID;
            // An unset hedge flag becomes speculation; UpdateClosable matches pending close orders
            // to positions by hedge flag, and GetPosition defaults to speculation.
            if (pInputOrder.CombHedgeFlag1 == CtpNetHedgeFlagType.None)
                pInputOrder.CombHedgeFlag1 = CtpNetHedgeFlagType.Speculation;
            pInputOrder.Instrument = instrument;
            // The serial is taken only after all checks pass, so early rejections do not use one
            // up.
            pInputOrder.OrderSn = ++_orderSn;

            // The local order starts with VolumeTotal equal to the full volume and status Unknown,
            // so UpdateClosable already counts it as pending if it closes a position.
            var order = new CtpNetOrderFieldEx
            {
                OrderSn = pInputOrder.OrderSn, Instrument = instrument, BrokerID = pInputOrder.BrokerID, InvestorID = pInputOrder.InvestorID,
                InstrumentID = pInputOrder.InstrumentID, OrderRef = pInputOrder.OrderRef, UserID = pInputOrder.UserID,
                OrderPriceType = pInputOrder.OrderPriceType, Direction = pInputOrder.Direction, CombOffsetFlag1 = pInputOrder.CombOffsetFlag1,
                CombHedgeFlag1 = pInputOrder.CombHedgeFlag1, LimitPrice = pInputOrder.LimitPrice, VolumeTotalOriginal = pInputOrder.VolumeTotalOriginal,
                VolumeTotal = pInputOrder.VolumeTotalOriginal, TimeCondition = pInputOrder.TimeCondition, VolumeCondition = pInputOrder.VolumeCondition,
                MinVolume = pInputOrder.MinVolume, ContingentCondition = pInputOrder.ContingentCondition, StopPrice = pInputOrder.StopPrice,
                ExchangeID = instrument.ExchangeID, FrontID = _rspUserLogin.FrontID, SessionID = _rspUserLogin.SessionID,
                OrderStatus = CtpNetOrderStatusType.Unknown, OrderSubmitStatus = CtpNetOrderSubmitStatusType.InsertSubmitted,
                RequestID = pInputOrder.RequestID
            };
            // Registered before the request goes out so that an order report raised while the send
            // is still in progress finds this object by OrderKey1 instead of creating a second
            // order with a new serial.
            _orders[order.OrderSn] = order;
            _ordersByKey[order.OrderKey1] = order;
            Log(string.Format("报单 #{0}: {1} {2} {3} {4}手 @{5}", order.OrderSn, order.InstrumentID, order.Direction, order.CombOffsetFlag1, order.VolumeTotalOriginal, order.LimitPrice));

            CtpNetRspInfoField rsp;
            try
            {
                rsp = _traderApi.ReqOrderInsert(pInputOrder);
            }
            catch (Exception ex)
            {
                // Undo the registration so no dead order remains. The serial stays used: with
                // _orderSn at 4, this order took 5 and the next order gets 6.
                _orders.Remove(order.OrderSn);
                _ordersByKey.Remove(order.OrderKey1);
                Log("报单发送失败: " + ex.Message);
                return (int)CtpNetResponseCode.NetworkReason;
            }
            // A synchronous rejection leaves the order stored as rejected and canceled and pushes
            // it through OnOrder. The serial is still returned, so a positive result does not mean
            // acceptance; callers must check the order's status.
            if (rsp.IsError())
            {
                order.ResponseCode = (CtpNetResponseCode)rsp.ErrorID;
                order.OrderSubmitStatus = CtpNetOrderSubmitStatusType.InsertRejected;
                order.OrderStatus = CtpNetOrderStatusType.Canceled;
                order.StatusMsg = rsp.ResponseMsg();
                Log(string.Format("报单 #{0} 被拒绝: {1}", order.OrderSn, order.ErrorMsg));
                OnOrder?.Invoke(order);
            }
            return order.OrderSn;
        }

        /// <summary>
        /// Builds a speculative, non-force-close input with limit price, immediate trigger, any
        /// volume and good-for-day defaults, and passes it to the full InsertOrder.
        /// </summary>
        public int InsertOrder(string instrumentId, int volume, double price, CtpNetDirectionType direction, CtpNetOffsetFlagType offsetFlag,
            CtpNetOrderPriceTypeType orderPriceType = CtpNetOrderPriceTypeType.LimitPrice,
            CtpNetContingentConditionType contingentCondition = CtpNetContingentConditionType.Immediately, double stopPrice = 0,
            CtpNetVolumeConditionType volumeCondition = CtpNetVolumeConditionType.AV, int minVolume = 1,
            CtpNetTimeConditionType timeCondition = CtpNetTimeConditionType.GFD)
        {
            return InsertOrder(new CtpNetInputOrderFieldEx
            {
                InstrumentID = instrumentId, VolumeTotalOriginal = volume, LimitPrice = price, Direction = direction, CombOffsetFlag1 = offsetFlag,
                CombHedgeFlag1 = CtpNetHedgeFlagType.Speculation, OrderPriceType = orderPriceType, ContingentCondition = contingentCondition,
                StopPrice = stopPrice, VolumeCondition = volumeCondition, MinVolume = minVolume, TimeCondition = timeCondition,
                ForceCloseReason = CtpNetForceCloseReasonType.NotForceClose
            });
        }

        /// <summary>
        /// OpenLong and OpenShort send buy-open and sell-open orders; the plain CloseLong and
        /// CloseShort below send the opposite side with the generic Close flag and no
        /// today/yesterday split.
        /// </summary>
        public int OpenLong(string instrumentId, int volume, double price)
        {
            return InsertOrder(instrumentId, volume, price, CtpNetDirectionType.Buy, CtpNetOffsetFlagType.Open);
        }

        public int OpenShort(string instrumentId, int volume, double price)
        {
            return InsertOrder(instrumentId, volume, price, CtpNetDirectionType.Sell, CtpNetOffsetFlagType.Open);
        }

        public int CloseLong(string instrumentId, int volume, double price)
        {
            return InsertOrder(instrumentId, volume, price, CtpNetDirectionType.Sell, CtpNetOffsetFlagType.Close);
        }

        public int CloseShort(string instrumentId, int volume, double price)
        {
            return InsertOrder(instrumentId, volume, price, CtpNetDirectionType.Buy, CtpNetOffsetFlagType.Close);
        }

        /// <summary>
        /// Passes Buy as the side held, not the order side; ClosePosition flips it to a sell.
        /// </summary>
        public CtpNetResponseCode CloseLong(string instrumentId, int volume, double price, bool closeTodayFirst, out List<int> orderSnList)
        {
            return ClosePosition(instrumentId, CtpNetDirectionType.Buy, volume, price, closeTodayFirst, out orderSnList);
        }

        public CtpNetResponseCode CloseShort(string instrumentId, int volume, double price, bool closeTodayFirst, out List<int> orderSnList)
        {
            return ClosePosition(instrumentId, CtpNetDirectionType.Sell, volume, price, closeTodayFirst, out orderSnList);
        }

        /// <summary>
        /// 平仓: 上期所/能源中心按可平今仓与昨仓拆分为平今与平昨报单, 其他交易所报一笔平仓单
        /// </summary>
        private CtpNetResponseCode ClosePosition(string instrumentId, CtpNetDirectionType held, int volume, double price, bool closeTodayFirst, out List<int> orderSnList)
        {
            // The list is created first, so callers get an empty list rather than null on every
            // early return.
            orderSnList = new List<int>();
            if (!IsTradeServerLogined)
                return CtpNetResponseCode.NotLogin;
            CtpNetInstrumentFieldEx instrument;
            if (!_instruments.TryGetValue(instrumentId ?? string.Empty, out instrument))
                return CtpNetResponseCode.InvalidInstrumentID;
            if (volume <= 0)
                return CtpNetResponseCode.InvalidVolume;
            CtpNetInvestorPositionFieldEx position = GetPosition(instrumentId, held);
            // ClosablePosition already excludes volume held by pending close orders. With no
            // position, GetPosition gives an empty record with zero closable, so any volume is
            // refused.
            if (volume > position.ClosablePosition)
                return CtpNetResponseCode.CtpNetOverClosePosition;

            CtpNetDirectionType direction = held == CtpNetDirectionType.Buy ? CtpNetDirectionType.Sell : CtpNetDirectionType.Buy;
            var parts = new List<KeyValuePair<CtpNetOffsetFlagType, int>>();
            if (instrument.IsShfe || instrument.IsIne)
            {
                // Closable 5 with 2 closable today leaves 3 yesterday. Volume 4 with
                // closeTodayFirst gives 2 CloseToday and then 2 CloseYesterday; without it, 3
                // CloseYesterday and then 1 CloseToday. Because volume is at most closable, the
                // second part always fits the other bucket.
                int today = position.ClosableTodayPosition;
                int yesterday = position.ClosablePosition - today;
                int first = Math.Min(volume, closeTodayFirst ? today : yesterday);
                CtpNetOffsetFlagType firstFlag = closeTodayFirst ? CtpNetOffsetFlagType.CloseToday : CtpNetOffsetFlagType.CloseYesterday;
                CtpNetOffsetFlagType secondFlag = closeTodayFirst ? CtpNetOffsetFlagType.CloseYesterday : CtpNetOffsetFlagType.CloseToday;
                if (first > 0)
                    parts.Add(new KeyValuePair<CtpNetOffsetFlagType, int>(firstFlag, first));
                if (volume - first > 0)
                    parts.Add(new KeyValuePair<CtpNetOffsetFlagType, int>(secondFlag, volume - first));
            }
            else
            {
                // Other exchanges get one order for the whole volume with the generic Close flag.
                parts.Add(new KeyValuePair<CtpNetOffsetFlagType, int>(CtpNetOffsetFlagType.Close, volume));
            }

            int failed = 0;
            foreach (KeyValuePair<CtpNetOffsetFlagType, int> part in parts)
            {
                // InsertOrder's results are told apart by sign: only positive values are treated
                // as serials and collected.
                int orderSn = InsertOrder(instrumentId, part.Value, price, direction, part.Key);
                if (orderSn > 0)
                    orderSnList.Add(orderSn);
                // A part counts as failed when no serial came back or when the stored order
                // carries a non-zero ErrorID. Its serial can still be in orderSnList.
                if (orderSn <= 0 || _orders[orderSn].ErrorID != 0)
                    failed++;
            }
            if (failed == 0)
                return CtpNetResponseCode.Success;
            // With two parts, one failure gives PartOrderFailed and two give AllOrderFailed.
            return failed == parts.Count ? CtpNetResponseCode.AllOrderFailed : CtpNetResponseCode.PartOrderFailed;
        }

        /// <summary>
        /// Stamps account fields and uses the new request ID as OrderActionRef. It does not change
        /// the local order; the canceled state arrives later through an order report.
        /// </summary>
        public CtpNetResponseCode OrderAction(CtpNetInputOrderActionField field)
        {
            if (!IsTradeServerLogined)
                return CtpNetResponseCode.NotLogin;
            if (field == null)
                return CtpNetResponseCode.ParameterNullReference;
            field.BrokerID = _loginInfo.BrokerID;
            field.InvestorID = _loginInfo.UserID;
            field.UserID = _loginInfo.UserID;
            field.RequestID = NextRequestId();
            field.OrderActionRef = field.RequestID;
            CtpNetResponseCode code = CodeOf(_traderApi.ReqOrderAction(field));
            Log(string.Format("撤单 {0} {1}: {2}", field.InstrumentID, field.OrderSysID, code.ToNameString()));
            return code;
        }

        /// <summary>
        /// Copies both the session identification (FrontID, SessionID, OrderRef) and the exchange
        /// identification (ExchangeID, OrderSysID) from the order into a delete action.
        /// </summary>
        public CtpNetResponseCode CancelOrder(CtpNetOrderField field)
        {
            if (field == null)
                return CtpNetResponseCode.ParameterNullReference;
            return OrderAction(new CtpNetInputOrderActionField
            {
                FrontID = field.FrontID, SessionID = field.SessionID, OrderRef = field.OrderRef, ExchangeID = field.ExchangeID,
                OrderSysID = field.OrderSysID, InstrumentID = field.InstrumentID, ActionFlag = CtpNetActionFlagType.Delete
            });
        }

        /// <summary>
        /// An unknown serial returns CanNotFindOrder without contacting the front.
        /// </summary>
        public CtpNetResponseCode CancelOrder(int orderSn)
        {
            CtpNetOrderFieldEx order;
            if (!_orders.TryGetValue(orderSn, out order))
                return CtpNetResponseCode.CanNotFindOrder;
            return CancelOrder(order);
        }

        /// <summary>
        /// Only open orders matching the filters are canceled. The first non-Success code is kept
        /// and later codes are ignored: Success, X, Y gives X. With no matching order the result is
        /// Success.
        /// </summary>
        public CtpNetResponseCode CancelOrderEx(string instrumentId = "", CtpNetDirectionType direction = CtpNetDirectionType.None,
            CtpNetOffsetFlagType offsetFlag = CtpNetOffsetFlagType.None)
        {
            CtpNetResponseCode result = CtpNetResponseCode.Success;
            foreach (CtpNetOrderFieldEx order in GetOrders(instrumentId, direction, offsetFlag).Where(o => o.IsOrderOpen))
            {
                CtpNetResponseCode code = CancelOrder(order);
                if (result == CtpNetResponseCode.Success)
                    result = code;
            }
            return result;
        }

        public bool IsOrderOpen(int orderSn)
        {
            CtpNetOrderFieldEx order;
            return _orders.TryGetValue(orderSn, out order) && order.IsOrderOpen;
        }

        /// <summary>
        /// An unknown serial gives NoResult, which is distinct from the None used as "any status"
        /// in GetOrders.
        /// </summary>
        public CtpNetOrderStatusType GetOrderStatus(int orderSn)
        {
            CtpNetOrderFieldEx order;
            return _orders.TryGetValue(orderSn, out order) ? order.OrderStatus : CtpNetOrderStatusType.NoResult;
        }

        public CtpNetOrderFieldEx GetOrder(int orderSn)
        {
            CtpNetOrderFieldEx order;
            return _orders.TryGetValue(orderSn, out order) ? order : null;
        }

        /// <summary>
        /// An empty instrument or a None value disables that filter. The result is sorted by
        /// serial, so it follows local insertion order.
        /// </summary>
        public List<CtpNetOrderFieldEx> GetOrders(string instrumentId = "", CtpNetDirectionType direction = CtpNetDirectionType.None,
            CtpNetOffsetFlagType offsetFlag = CtpNetOffsetFlagType.None, CtpNetOrderStatusType orderStatus = CtpNetOrderStatusType.None)
        {
            return _orders.Values.Where(o =>
                (string.IsNullOrEmpty(instrumentId) || o.InstrumentID == instrumentId) &&
                (direction == CtpNetDirectionType.None || o.Direction == direction) &&
                (offsetFlag == CtpNetOffsetFlagType.None || o.CombOffsetFlag1 == offsetFlag) &&
                (orderStatus == CtpNetOrderStatusType.None || o.OrderStatus == orderStatus)).OrderBy(o => o.OrderSn).ToList();
        }

        public List<int> GetOrderSnList(string instrumentId = "", CtpNetDirectionType direction = CtpNetDirectionType.None,
            CtpNetOffsetFlagType offsetFlag = CtpNetOffsetFlagType.None, CtpNetOrderStatusType orderStatus = CtpNetOrderStatusType.None)
        {
            return GetOrders(instrumentId, direction, offsetFlag, orderStatus).Select(o => o.OrderSn).ToList();
        }

        /// <summary>
        /// Same filtering convention as GetOrders, but the trades stay in arrival order.
        /// </summary>
        public List<CtpNetTradeFieldEx> GetTrades(string instrumentId = "", CtpNetDirectionType direction = CtpNetDirectionType.None,
            CtpNetOffsetFlagType offsetFlag = CtpNetOffsetFlagType.None, CtpNetHedgeFlagType hedgeFlag = CtpNetHedgeFlagType.None)
        {
            return _trades.Where(t =>
                (string.IsNullOrEmpty(instrumentId) || t.InstrumentID == instrumentId) &&
                (direction == CtpNetDirectionType.None || t.Direction == direction) &&
                (offsetFlag == CtpNetOffsetFlagType.None || t.OffsetFlag == offsetFlag) &&
                (hedgeFlag == CtpNetHedgeFlagType.None || t.HedgeFlag == hedgeFlag)).ToList();
        }

        /// <summary>
        /// 报单回报: 按 OrderKey1 或 OrderKey2 找到报单并更新, 找不到的 (登录前或其他会话的报单) 新建本地序号
        /// </summary>
        private void TraderApi_OnRtnOrder(CtpNetOrderField field)
        {
            // The report is first copied into a fresh object so both keys can be computed from its
            // fields.
            var received = new CtpNetOrderFieldEx();
            CtpNetClassCopyExtention.CopyTo(field, received);
            CtpNetOrderFieldEx order;
            // The && short-circuits: if OrderKey1 finds an order, that one is used; otherwise
            // OrderKey2 is tried. A new entry is made only when neither key is present in the map.
            if ((received.OrderKey1 == null || !_ordersByKey.TryGetValue(received.OrderKey1, out order)) &&
                (received.OrderKey2 == null || !_ordersByKey.TryGetValue(received.OrderKey2, out order)))
            {
                // Orders not placed through this object, such as ones from before login or from
                // another session, get the next local serial here.
                order = received;
                order.OrderSn = ++_orderSn;
                _orders[order.OrderSn] = order;
            }
            else
            {
                // A known order is updated in place, so references already held by callers and by
                // linked trades see the new state.
                CtpNetClassCopyExtention.CopyTo(field, order);
            }
            // Relinks the instrument; it becomes null when the instrument is unknown.
            _instruments.TryGetValue(order.InstrumentID, out order.Instrument);
            // Registers under both keys. An order placed by InsertOrder is keyed only by OrderKey1
            // until this point, and AddTrade looks orders up by OrderKey2 alone.
            if (order.OrderKey1 != null)
                _ordersByKey[order.OrderKey1] = order;
            if (order.OrderKey2 != null)
                _ordersByKey[order.OrderKey2] = order;
            // The order's status and remaining volume may have changed, so closable volumes for
            // this instrument's positions are recomputed.
            foreach (CtpNetInvestorPositionFieldEx position in _positions.Where(p => p.InstrumentID == order.InstrumentID))
                UpdateClosable(position);
            Log(string.Format("报单回报 #{0}: {1}", order.OrderSn, order.StatusMsg));
            OnOrder?.Invoke(order);
        }

        /// <summary>
        /// 成交回报: 记入报单的成交列表, 然后重新查询持仓与资金
        /// </summary>
        private void TraderApi_OnRtnTrade(CtpNetTradeField field)
        {
            // A repeated trade returns null here and causes no event, no position query and no
            // account query.
            CtpNetTradeFieldEx trade = AddTrade(field);
            if (trade == null)
                return;
            Log(string.Format("成交 #{0}: {1} {2}手 @{3}", trade.OrderSn, trade.InstrumentID, trade.Volume, trade.Price));
            // OnTrade fires before positions are re-queried, so handlers still see the positions
            // and account from before this trade.
            OnTrade?.Invoke(trade);

            // Snapshot taken so that sides which disappear in the new query can be detected.
            List<CtpNetInvestorPositionFieldEx> before = _positions.Where(p => p.InstrumentID == trade.InstrumentID).ToList();
            QueryPositions();
            List<CtpNetInvestorPositionFieldEx> after = _positions.Where(p => p.InstrumentID == trade.InstrumentID).ToList();
            // A side present before but missing after went flat. A fresh empty record is raised
            // for it, so listeners see zero instead of simply receiving nothing. That record is
            // not stored in _positions.
            foreach (CtpNetInvestorPositionFieldEx closed in before.Where(b => !after.Any(a => a.PosiDirection == b.PosiDirection && a.HedgeFlag == b.HedgeFlag)))
            {
                CtpNetInvestorPositionFieldEx empty = EmptyPosition(closed.InstrumentID, closed.Direction, closed.HedgeFlag);
                OnPosition?.Invoke(empty);
            }
            foreach (CtpNetInvestorPositionFieldEx position in after)
                OnPosition?.Invoke(position);
            // The account is queried last, after the position events have been raised.
            QueryTradingAccount();
        }

        private CtpNetTradeFieldEx AddTrade(CtpNetTradeField field)
        {
            // Direction is part of the key, so a buy and a sell report with the same exchange and
            // TradeID count as two trades.
            if (_trades.Any(t => t.ExchangeID == field.ExchangeID && t.TradeID == field.TradeID && t.Direction == field.Direction))
                return null;
            var trade = new CtpNetTradeFieldEx();
            CtpNetClassCopyExtention.CopyTo(field, trade);
            _instruments.TryGetValue(trade.InstrumentID, out trade.Instrument);
            CtpNetOrderFieldEx order;
            // A trade links to its order only through OrderKey2. If that key was never registered,
            // the trade keeps Order null and OrderSn 0 but is still stored.
            if (trade.OrderKey2 != null && _ordersByKey.TryGetValue(trade.OrderKey2, out order))
            {
                trade.Order = order;
                trade.OrderSn = order.OrderSn;
                order.TradeList.Add(trade);
                // Volume-weighted over all fills of the order: 2 at 100 and 3 at 110 give (200 +
                // 330) / 5 = 106.
                order.TradedAveragePrice = order.TradeList.Sum(t => t.Price * t.Volume) / order.TradeList.Sum(t => t.Volume);
            }
            _trades.Add(trade);
            return trade;
        }

        #endregion

        #region 持仓

        public List<CtpNetInvestorPositionFieldEx> GetPositions(string instrumentId = "", CtpNetDirectionType direction = CtpNetDirectionType.None,
            CtpNetHedgeFlagType hedgeFlag = CtpNetHedgeFlagType.None)
        {
            return _positions.Where(p =>
                (string.IsNullOrEmpty(instrumentId) || p.InstrumentID == instrumentId) &&
                (direction == CtpNetDirectionType.None || p.Direction == direction) &&
                (hedgeFlag == CtpNetHedgeFlagType.None || p.HedgeFlag == hedgeFlag)).ToList();
        }

        /// <summary>
        /// Never returns null: a missing position yields an unstored empty record. Hedge positions
        /// need an explicit hedgeFlag, because the default is speculation.
        /// </summary>
        public CtpNetInvestorPositionFieldEx GetPosition(string instrumentId, CtpNetDirectionType direction, CtpNetHedgeFlagType hedgeFlag = CtpNetHedgeFlagType.Speculation)
        {
            return GetPositions(instrumentId, direction, hedgeFlag).FirstOrDefault() ?? EmptyPosition(instrumentId, direction, hedgeFlag);
        }

        /// <summary>
        /// Unlike GetPosition, hedgeFlag None here matches every hedge flag.
        /// </summary>
        public List<CtpNetInvestorPositionDetailFieldEx> GetPositionDetails(string instrumentId, CtpNetDirectionType direction,
            CtpNetHedgeFlagType hedgeFlag = CtpNetHedgeFlagType.Speculation)
        {
            return _positionDetails.Where(p =>
                (string.IsNullOrEmpty(instrumentId) || p.InstrumentID == instrumentId) &&
                (direction == CtpNetDirectionType.None || p.Direction == direction) &&
                (hedgeFlag == CtpNetHedgeFlagType.None || p.HedgeFlag == hedgeFlag)).ToList();
        }

        /// <summary>
        /// Builds a zero-volume record. Only Sell maps to a Short position direction; Buy and None
        /// both map to Long. Broker, investor and exchange come out null when there is no login
        /// info or the instrument is unknown.
        /// </summary>
        private CtpNetInvestorPositionFieldEx EmptyPosition(string instrumentId, CtpNetDirectionType direction, CtpNetHedgeFlagType hedgeFlag)
        {
            CtpNetInstrumentFieldEx instrument;
            _instruments.TryGetValue(instrumentId ?? string.Empty, out instrument);
            return new CtpNetInvestorPositionFieldEx
            {
                InstrumentID = instrumentId, BrokerID = _loginInfo?.BrokerID, InvestorID = _loginInfo?.UserID, Direction = direction,
                PosiDirection = direction == CtpNetDirectionType.Sell ? CtpNetPosiDirectionType.Short : CtpNetPosiDirectionType.Long,
                HedgeFlag = hedgeFlag, ExchangeID = instrument?.ExchangeID, Instrument = instrument
            };
        }

        /// <summary>
        /// 查询持仓与持仓明细: 同一合约、方向、投机套保的今仓与昨仓记录合并为一条
        /// </summary>
        private void QueryPositions()
        {
            // A synchronous query. The old list is cleared before rebuilding, so position objects
            // from earlier queries are no longer updated and drop out of GetPositions.
            List<CtpNetInvestorPositionField> records = _traderApi.ReqQryInvestorPosition();
            _positions.Clear();
            // Today and yesterday records for the same instrument, direction and hedge flag are
            // merged. A yesterday record with Position 3 and a today record with Position 2 become
            // one record with Position 5.
            foreach (var group in records.GroupBy(r => new { r.InstrumentID, r.PosiDirection, r.HedgeFlag }))
            {
                var position = new CtpNetInvestorPositionFieldEx();
                // Fields that are not summed below, such as prices and dates, come from the first
                // record of the group.
                CtpNetClassCopyExtention.CopyTo(group.First(), position);
                foreach (CtpNetInvestorPositionField r in group.Skip(1))
                {
                    position.YdPosition += r.YdPosition;
                    position.Position += r.Position;
                    position.TodayPosition += r.TodayPosition;
                    position.LongFrozen += r.LongFrozen;
                    position.ShortFrozen += r.ShortFrozen;
                    position.OpenVolume += r.OpenVolume;
                    position.CloseVolume += r.CloseVolume;
                    position.OpenAmount += r.OpenAmount;
                    position.CloseAmount += r.CloseAmount;
                    position.PositionCost += r.PositionCost;
                    position.OpenCost += r.OpenCost;
                    position.PreMargin += r.PreMargin;
                    position.UseMargin += r.UseMargin;
                    position.ExchangeMargin += r.ExchangeMargin;
                    position.FrozenMargin += r.FrozenMargin;
                    position.FrozenCash += r.FrozenCash;
                    position.FrozenCommission += r.FrozenCommission;
                    position.Commission += r.Commission;
                    position.CloseProfit += r.CloseProfit;
                    position.CloseProfitByDate += r.CloseProfitByDate;
                    position.CloseProfitByTrade += r.CloseProfitByTrade;
                    position.PositionProfit += r.PositionProfit;
                }
                // Direction is derived from the position direction: Short maps to Sell, anything
                // else to Buy.
                position.Direction = position.PosiDirection == CtpNetPosiDirectionType.Short ? CtpNetDirectionType.Sell : CtpNetDirectionType.Buy;
                _instruments.TryGetValue(position.InstrumentID, out position.Instrument);
                // Must follow the instrument lookup on the line above, because UpdateClosable
                // needs the instrument to tell SHFE/INE apart; without it, ClosableTodayPosition
                // would stay 0.
                UpdateClosable(position);
                UpdatePositionPrice(position);
                _positions.Add(position);
            }

            _positionDetails.Clear();
            foreach (CtpNetInvestorPositionDetailField field in _traderApi.ReqQryInvestorPositionDetail())
            {
                var detail = new CtpNetInvestorPositionDetailFieldEx();
                CtpNetClassCopyExtention.CopyTo(field, detail);
                _instruments.TryGetValue(detail.InstrumentID, out detail.Instrument);
                // An unknown instrument falls back to a multiple of 1, so the amounts below are
                // then plain price times volume.
                int multiple = detail.Instrument == null ? 1 : detail.Instrument.VolumeMultiple;
                // A detail counts as today's only when its open date equals the login's trading
                // day; every other date is history.
                detail.PositionDateType = detail.OpenDate == _rspUserLogin.TradingDay ? CtpNetPositionDateType.Today : CtpNetPositionDateType.History;
                // Open price 5000, volume 2 and multiple 10 give an OpenAmount of 100000.
                detail.OpenAmount = detail.OpenPrice * detail.Volume * multiple;
                // The settlement price is used only when the instrument or its market data is
                // missing. A LastPrice of 0 is not null and is used as is.
                double last = detail.Instrument?.MarketData?.LastPrice ?? detail.SettlementPrice;
                detail.PositionAmount = last * detail.Volume * multiple;
                // Links the detail to a local serial through the stored trade with the same
                // TradeID and exchange; the serial is 0 when no such trade has been received.
                CtpNetTradeFieldEx trade = _trades.FirstOrDefault(t => t.TradeID == detail.TradeID && t.ExchangeID == detail.ExchangeID);
                detail.OrderSn = trade == null ? 0 : trade.OrderSn;
                _positionDetails.Add(detail);
            }
        }

        /// <summary>
        /// 可平量: 持仓减去未完成平仓报单占用的数量; 上期所/能源中心另算可平今量
        /// </summary>
        private void UpdateClosable(CtpNetInvestorPositionFieldEx position)
        {
            CtpNetDirectionType closeDirection = position.Direction == CtpNetDirectionType.Buy ? CtpNetDirectionType.Sell : CtpNetDirectionType.Buy;
            // Pending close orders are open orders on the same instrument and hedge flag, on the
            // side opposite the position, with any flag other than Open, so Close, CloseToday and
            // CloseYesterday all count.
            List<CtpNetOrderFieldEx> closing = _orders.Values.Where(o => o.IsOrderOpen && o.InstrumentID == position.InstrumentID &&
                o.Direction == closeDirection && o.CombOffsetFlag1 != CtpNetOffsetFlagType.Open && o.CombHedgeFlag1 == position.HedgeFlag).ToList();
            // Position 5 with a pending close order whose VolumeTotal is 2 gives 3 closable. The
            // result is floored at 0.
            position.ClosablePosition = Math.Max(0, position.Position - closing.Sum(o => o.VolumeTotal));
            bool separatesToday = position.Instrument != null && (position.Instrument.IsShfe || position.Instrument.IsIne);
            // Only CloseToday orders reduce the today figure. Instruments outside SHFE/INE, and
            // positions with no instrument, get 0.
            position.ClosableTodayPosition = separatesToday
                ? Math.Max(0, position.TodayPosition - closing.Where(o => o.CombOffsetFlag1 == CtpNetOffsetFlagType.CloseToday).Sum(o => o.VolumeTotal))
                : 0;
        }

        /// <summary>
        /// 持仓均价、开仓均价, 以及按最新价计算的浮动盈亏与持仓市值
        /// </summary>
        private static void UpdatePositionPrice(CtpNetInvestorPositionFieldEx position)
        {
            int multiple = position.Instrument == null ? 1 : position.Instrument.VolumeMultiple;
            // Position is converted before multiplying, so the product is computed in double
            // rather than int.
            double quantity = (double)position.Position * multiple;
            // A zero quantity yields 0 averages instead of dividing by zero.
            position.PositionAveragePrice = quantity == 0 ? 0 : position.PositionCost / quantity;
            position.OpenAveragePrice = quantity == 0 ? 0 : position.OpenCost / quantity;
            double last = position.Instrument?.MarketData?.LastPrice ?? position.SettlementPrice;
            int sign = position.Direction == CtpNetDirectionType.Sell ? -1 : 1;
            // Multiple 10, Position 2, OpenCost 100000 and last 5100 give quantity 20 and open
            // average 5000. The long profit is (5100 - 5000) * 20 = 2000; a short gives -2000.
            position.OpenProfit = quantity == 0 ? 0 : (last - position.OpenAveragePrice) * quantity * sign;
            position.PositionAmount = last * quantity;
        }

        #endregion

        #region 资金

        private void QueryTradingAccount()
        {
            CtpNetTradingAccountField account = _traderApi.ReqQryTradingAccount();
            account.FixDigit();
            // The stored account is replaced before OnTradingAccount fires, so handlers that read
            // it back see the new values.
            _tradingAccount = account;
            OnTradingAccount?.Invoke(account);
        }

        #endregion
    }
}
