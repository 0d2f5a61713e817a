/*
 * Tests order entry, fills, cancellation, the split of closing orders, local and front refusals,
 * and filtered queries of orders, trades and positions. The constructor attaches handlers that
 * record every order update, order status, trade and position event. The positions held at login
 * include a yesterday long of 3 lots of cu2702 opened at 75000 and a short of 5 lots of m2705.
 * Order methods return a serial, starting at 1, or a response code cast to int.
 */
using FenneLin.Ctp.CtpNet;
using Xunit;

namespace CtpNet.Tests
{
    /// <summary>
    /// 报单、成交、持仓
    /// </summary>
    public class OrderPositionTests : Trading
    {
        private readonly List<CtpNetOrderFieldEx> _orders = new List<CtpNetOrderFieldEx>();
        private readonly List<CtpNetOrderStatusType> _statuses = new List<CtpNetOrderStatusType>();
        private readonly List<CtpNetTradeFieldEx> _trades = new List<CtpNetTradeFieldEx>();
        private readonly List<CtpNetInvestorPositionFieldEx> _positions = new List<CtpNetInvestorPositionFieldEx>();

        public OrderPositionTests()
        {
            // The status is copied at each event, so the sequence survives any later change to the
            // order object.
            Ctp.OnOrder += o => { _orders.Add(o); _statuses.Add(o.OrderStatus); };
            Ctp.OnTrade += t => _trades.Add(t);
            Ctp.OnPosition += p => _positions.Add(p);
        }

        [Fact]
        public void OrderAtTheAskFillsAndMovesPositionAndAccount()
        {
            Login();
            var accounts = new List<CtpNetTradingAccountField>();
            Ctp.OnTradingAccount += a => accounts.Add(a);

            // Buying at 76000 fills at once, giving NoTradeQueueing and then AllTraded.
            int sn = Ctp.OpenLong("cu2702", 2, 76000);

            Assert.Equal(1, sn);
            Assert.Equal(new[] { CtpNetOrderStatusType.NoTradeQueueing, CtpNetOrderStatusType.AllTraded }, _statuses);
            CtpNetOrderFieldEx order = Ctp.GetOrder(sn);
            Assert.Equal(CtpNetOrderStatusType.AllTraded, order.OrderStatus);
            Assert.Equal(76000, order.TradedAveragePrice);
            CtpNetTradeFieldEx trade = Assert.Single(_trades);
            Assert.Equal(sn, trade.OrderSn);
            Assert.Same(order, trade.Order);
            Assert.Same(trade, Assert.Single(order.TradeList));
            Assert.Equal(2, trade.Volume);

            // 3 yesterday lots plus 2 today lots gives 5. OpenAveragePrice is (75000*3 +
            // 76000*2)/5 = 75400. OpenProfit is (76000-75000)*3*5 = 15000. PositionAmount is
            // 76000*5*5 = 1900000.
            CtpNetInvestorPositionFieldEx position = Ctp.GetPosition("cu2702", CtpNetDirectionType.Buy);
            Assert.Equal("cu2702", Assert.Single(_positions).InstrumentID);
            Assert.Equal(5, position.Position);
            Assert.Equal(2, position.TodayPosition);
            Assert.Equal(5, position.ClosablePosition);
            Assert.Equal(2, position.ClosableTodayPosition);
            Assert.Equal(3, position.ClosableYesterDayPosition);
            Assert.Equal(76000, position.PositionAveragePrice);
            Assert.Equal(75400, position.OpenAveragePrice);
            Assert.Equal(15000, position.OpenProfit);
            Assert.Equal(1900000, position.PositionAmount);
            // There is one detail for yesterday and one for today, and only today's detail carries
            // the order serial.
            Assert.Equal(2, Ctp.GetPositionDetails("cu2702", CtpNetDirectionType.Buy).Count);
            Assert.Equal(sn, Ctp.GetPositionDetails("cu2702", CtpNetDirectionType.Buy).Single(d => d.PositionDateType == CtpNetPositionDateType.Today).OrderSn);

            // 手续费 76000*2*5*0.00005 = 38, 保证金 76000*2*5*0.1 = 76000
            CtpNetTradingAccountField account = Assert.Single(accounts);
            // Balance falls only by the 38 commission. Available also loses the 76000 margin.
            Assert.Equal(38, account.Commission);
            Assert.Equal(999962, account.Balance);
            Assert.Equal(869400 - 76000 - 38, account.Available);
        }

        [Fact]
        public void OrderAwayFromTheMarketRestsUntilCancelled()
        {
            Login();
            // Selling at 3100 is above the market, so the order rests.
            int sn = Ctp.OpenShort("m2705", 1, 3100);

            Assert.True(Ctp.IsOrderOpen(sn));
            Assert.Equal(CtpNetOrderStatusType.NoTradeQueueing, Ctp.GetOrderStatus(sn));
            Assert.Empty(_trades);

            Assert.Equal(CtpNetResponseCode.Success, Ctp.CancelOrder(sn));
            Assert.Equal(CtpNetOrderStatusType.Canceled, Ctp.GetOrderStatus(sn));
            Assert.False(Ctp.IsOrderOpen(sn));
            Assert.Equal(CtpNetOrderStatusType.Canceled, _orders.Last().OrderStatus);
            // Cancelling an order that is already cancelled is refused by the front.
            Assert.Equal(CtpNetResponseCode.INSUITABLE_ORDER_STATUS, Ctp.CancelOrder(sn));
        }

        [Fact]
        public void RestingOrderFillsWhenATickCrossesIt()
        {
            Login();
            int sn = Ctp.OpenLong("m2705", 2, 3040);
            // A tick at 3045 does not cross the buy at 3040. The next tick at 3040 fills it at the
            // order price.
            Publish("m2705", 3045, 3044, 3045);
            Assert.True(Ctp.IsOrderOpen(sn));

            Publish("m2705", 3040, 3039, 3040);

            Assert.Equal(CtpNetOrderStatusType.AllTraded, Ctp.GetOrderStatus(sn));
            Assert.Equal(3040, Assert.Single(_trades).Price);
            Assert.Equal(2, Ctp.GetPosition("m2705", CtpNetDirectionType.Buy).Position);
            // Long and short positions are kept apart, so the existing short of 5 is untouched.
            Assert.Equal(5, Ctp.GetPosition("m2705", CtpNetDirectionType.Sell).Position);
        }

        /// <summary>
        /// Closing 4 of 2 today and 3 yesterday lots takes two orders. Today first gives 2
        /// CloseToday and 2 CloseYesterday, leaving 1 yesterday lot. Yesterday first gives 3
        /// CloseYesterday and 1 CloseToday, leaving 1 today lot.
        /// </summary>
        [Theory]
        [InlineData(true, CtpNetOffsetFlagType.CloseToday, CtpNetOffsetFlagType.CloseYesterday, 1, 0)]
        [InlineData(false, CtpNetOffsetFlagType.CloseYesterday, CtpNetOffsetFlagType.CloseToday, 0, 1)]
        public void ShfeCloseSplitsIntoTodayAndYesterday(bool closeTodayFirst, CtpNetOffsetFlagType first, CtpNetOffsetFlagType second, int yesterdayLeft, int todayLeft)
        {
            Login();
            Ctp.OpenLong("cu2702", 2, 76000);

            // 今仓 2, 昨仓 3: 平 4 手
            Assert.Equal(CtpNetResponseCode.Success, Ctp.CloseLong("cu2702", 4, 75990, closeTodayFirst, out List<int> sns));

            // The serials are listed in the order the orders were sent.
            Assert.Equal(2, sns.Count);
            Assert.Equal(new[] { first, second }, sns.Select(sn => Ctp.GetOrder(sn).CombOffsetFlag1));
            Assert.Equal(closeTodayFirst ? new[] { 2, 2 } : new[] { 3, 1 }, sns.Select(sn => Ctp.GetOrder(sn).VolumeTraded));
            CtpNetInvestorPositionFieldEx position = Ctp.GetPosition("cu2702", CtpNetDirectionType.Buy);
            Assert.Equal(1, position.Position);
            Assert.Equal(todayLeft, position.TodayPosition);
            Assert.Equal(yesterdayLeft, position.ClosableYesterDayPosition);
        }

        [Fact]
        public void OverClosingIsRefused()
        {
            Login();
            // Before any open, only 3 lots can be closed, so 4 is refused locally and no serials
            // come back.
            Assert.Equal(CtpNetResponseCode.CtpNetOverClosePosition, Ctp.CloseLong("cu2702", 4, 75990, true, out List<int> none));
            Assert.Empty(none);

            // 挂着的平仓单占用可平量
            int resting = Ctp.CloseLong("cu2702", 2, 80000);
            // The resting close of 2 at 80000 leaves 1 closable lot, so closing 2 more is refused.
            Assert.Equal(1, Ctp.GetPosition("cu2702", CtpNetDirectionType.Buy).ClosablePosition);
            Assert.Equal(CtpNetResponseCode.CtpNetOverClosePosition, Ctp.CloseLong("cu2702", 2, 75990, false, out none));

            // 前置的拒绝: 上期所无今仓时平今, 其他交易所超量平仓
            int today = Ctp.InsertOrder("cu2702", 1, 75990, CtpNetDirectionType.Sell, CtpNetOffsetFlagType.CloseToday);
            Assert.Equal(CtpNetResponseCode.OVER_CLOSETODAY_POSITION, Ctp.GetOrder(today).ResponseCode);
            int dce = Ctp.CloseShort("m2705", 6, 3050);
            Assert.Equal(CtpNetResponseCode.OVER_CLOSE_POSITION, Ctp.GetOrder(dce).ResponseCode);
            Assert.Equal(CtpNetResponseCode.OVER_CLOSE_POSITION, _orders.Last().ResponseCode);
            Assert.Equal(CtpNetOrderStatusType.Canceled, Ctp.GetOrderStatus(dce));
            Assert.True(Ctp.IsOrderOpen(resting));
        }

        [Fact]
        public void FrontRefusesWhatABrokerRefuses()
        {
            Login();
            // Thirty lots need 76000*30*5*0.1 = 1140000 of margin, which is more than the 869400
            // available. The refusal code's name is used as ErrorMsg.
            int money = Ctp.OpenLong("cu2702", 30, 76000);
            Assert.Equal(CtpNetResponseCode.INSUFFICIENT_MONEY, Ctp.GetOrder(money).ResponseCode);
            Assert.Equal(CtpNetResponseCode.INSUFFICIENT_MONEY.ToNameString(), _orders.Last().ErrorMsg);
            int limit = Ctp.OpenLong("cu2702", 1, 90000);
            Assert.Equal(CtpNetResponseCode.BAD_FIELD, Ctp.GetOrder(limit).ResponseCode);
            Assert.Empty(_trades);
            // Refused orders leave no trades and do not change Available.
            Assert.Equal(869400, Ctp.TradingAccount.Available);
        }

        [Fact]
        public void OrdersThatAreNotSentAnswerACode()
        {
            Assert.Equal((int)CtpNetResponseCode.NotLogin, Ctp.OpenLong("cu2702", 1, 76000));
            Login();
            // These calls are refused before sending, so no order is stored.
            Assert.Equal((int)CtpNetResponseCode.InvalidInstrumentID, Ctp.OpenLong("xx9999", 1, 1));
            Assert.Equal((int)CtpNetResponseCode.InvalidVolume, Ctp.OpenLong("cu2702", 0, 76000));
            Assert.Empty(Ctp.GetOrders());

            // An unknown serial gives CanNotFindOrder, NoResult, false and null.
            Assert.Equal(CtpNetResponseCode.CanNotFindOrder, Ctp.CancelOrder(999));
            Assert.Equal(CtpNetOrderStatusType.NoResult, Ctp.GetOrderStatus(999));
            Assert.False(Ctp.IsOrderOpen(999));
            Assert.Null(Ctp.GetOrder(999));
        }

        [Fact]
        public void FiltersSelectOrdersTradesAndPositions()
        {
            Login();
            // The buy at 3050 and the short at 75990 fill, while the two orders at 3000 rest, so
            // there are two trades.
            int filled = Ctp.OpenLong("m2705", 1, 3050);
            int restingBuy = Ctp.OpenLong("m2705", 1, 3000);
            int restingClose = Ctp.CloseShort("m2705", 1, 3000);
            int cu = Ctp.OpenShort("cu2702", 1, 75990);

            Assert.Equal(new[] { filled, restingBuy, restingClose }, Ctp.GetOrderSnList("m2705"));
            Assert.Equal(new[] { filled, restingBuy, restingClose, cu }, Ctp.GetOrderSnList());
            Assert.Equal(new[] { cu }, Ctp.GetOrderSnList(direction: CtpNetDirectionType.Sell));
            // The close of the m2705 short uses the plain Close flag, so filtering on Close
            // selects it alone.
            Assert.Equal(new[] { restingClose }, Ctp.GetOrderSnList(offsetFlag: CtpNetOffsetFlagType.Close));
            Assert.Equal(new[] { restingBuy, restingClose }, Ctp.GetOrders(orderStatus: CtpNetOrderStatusType.NoTradeQueueing).Select(o => o.OrderSn));

            Assert.Equal(2, Ctp.GetTrades().Count);
            Assert.Equal(cu, Assert.Single(Ctp.GetTrades("cu2702")).OrderSn);
            Assert.Equal(filled, Assert.Single(Ctp.GetTrades(direction: CtpNetDirectionType.Buy, offsetFlag: CtpNetOffsetFlagType.Open)).OrderSn);
            Assert.Empty(Ctp.GetTrades(hedgeFlag: CtpNetHedgeFlagType.Hedge));

            Assert.Equal(new[] { "cu2702", "m2705" }, Ctp.GetPositions(direction: CtpNetDirectionType.Sell).Select(p => p.InstrumentID).OrderBy(i => i));
            Assert.Equal(2, Ctp.GetPositions("m2705").Count);
            // Five positions include those held before these orders were sent. The m2705 short
            // shows 4 closable lots because the resting close holds 1.
            Assert.Equal(5, Ctp.GetPositions().Count);
            Assert.Equal(4, Ctp.GetPosition("m2705", CtpNetDirectionType.Sell).ClosablePosition);

            // The filtered cancel takes only the resting buy. The call with no filters cancels the
            // rest, which frees the closable lot again.
            Assert.Equal(CtpNetResponseCode.Success, Ctp.CancelOrderEx("m2705", CtpNetDirectionType.Buy, CtpNetOffsetFlagType.Open));
            Assert.Equal(new[] { restingClose }, Ctp.GetOrderSnList(orderStatus: CtpNetOrderStatusType.NoTradeQueueing));
            Assert.Equal(CtpNetResponseCode.Success, Ctp.CancelOrderEx());
            Assert.DoesNotContain(Ctp.GetOrders(), o => o.IsOrderOpen);
            Assert.Equal(5, Ctp.GetPosition("m2705", CtpNetDirectionType.Sell).ClosablePosition);
        }

        [Fact]
        public void TicksUpdateOpenProfit()
        {
            Login();
            Ctp.SubscribeMarketData("cu2702");
            // The tick's last price values the 3 yesterday lots opened at 75000 with a multiplier
            // of 5.
            Publish("cu2702", 77000, 76990, 77000);

            CtpNetInvestorPositionFieldEx position = Ctp.GetPosition("cu2702", CtpNetDirectionType.Buy);
            Assert.Equal((77000 - 75000) * 3 * 5, position.OpenProfit);
            Assert.Equal(77000 * 3 * 5, position.PositionAmount);
        }
    }
}
