/*
 * Drives Ctp against the Front provided by the Trading base class, through login, release, dropped
 * connections, refused logins, instrument and product lists, market data subscriptions and account
 * figures. Handlers are attached to Ctp events before Login is called, so that events raised
 * during login are recorded. The prices, margins and positions asserted are those the base class's
 * front serves.
 */
using FenneLin.Ctp.CtpNet;
using Xunit;

namespace CtpNet.Tests
{
    /// <summary>
    /// 登录与释放、合约、行情、资金
    /// </summary>
    public class LoginMarketDataTests : Trading
    {
        [Fact]
        public void LogsInAndReleases()
        {
            // The handlers must be in place before Login, because the connection, initialization
            // and notice events fire during login.
            var events = new List<string>();
            Ctp.OnTradeServerConnected += () => events.Add("trade");
            Ctp.OnMarketDataServerConnected += () => events.Add("md");
            Ctp.OnInitialized += () => events.Add("init");
            Ctp.OnReleased += rsp => events.Add("released " + rsp.ErrorID);
            var notices = new List<string>();
            Ctp.OnTradingNotice += n => notices.Add(n.FieldContent);

            Login();

            Assert.True(Ctp.IsTradeServerLogined && Ctp.IsMarketDataServerLogined && Ctp.IsInitialized);
            Assert.False(Ctp.IsReleased);
            Assert.Equal(new DateTime(2026, 12, 11), Ctp.TradingDay);
            // The exchange clocks are checked only to be within five seconds of the local clock.
            Assert.InRange(Ctp.ShfeTime, DateTime.Now.AddSeconds(-5), DateTime.Now.AddSeconds(5));
            Assert.InRange(Ctp.CffexTime, DateTime.Now.AddSeconds(-5), DateTime.Now.AddSeconds(5));
            Assert.Equal(new[] { "测试通知" }, notices);
            Assert.Contains(Logs, l => l.Contains("客户端认证成功"));

            // Release clears every login flag and raises OnReleased with ErrorID 0.
            Ctp.Release();

            Assert.True(Ctp.IsReleased);
            Assert.False(Ctp.IsTradeServerLogined || Ctp.IsMarketDataServerLogined || Ctp.IsInitialized);
            // The market data event is removed before the sequence is compared, so only its
            // presence is asserted and not its place among the trading events.
            Assert.Equal(new[] { "trade", "init", "released 0" }, events.Where(e => e != "md").ToArray());
            Assert.Contains("md", events);
        }

        [Fact]
        public void DroppedFrontsAreReportedWithTheirReasons()
        {
            var events = new List<string>();
            Ctp.OnTradeServerDisconnected += rsp => events.Add("trade " + rsp.ErrorID + " " + rsp.ErrorMsg);
            Ctp.OnMarketDataServerDisconnected += rsp => events.Add("md " + rsp.ErrorID + " " + rsp.ErrorMsg);
            Login();

            // Dropping only the trading connection clears the trading login and initialization but
            // keeps market data. Order calls then return NotLogin as an int.
            Front.DropConnections(CtpNetDisconnectReasonType.ReceiveHeartbeatTimeout, marketData: false);
            Assert.False(Ctp.IsTradeServerLogined || Ctp.IsInitialized);
            Assert.True(Ctp.IsMarketDataServerLogined);
            Assert.Equal((int)CtpNetResponseCode.NotLogin, Ctp.OpenLong("cu2702", 1, 76000));

            // Dropping the market data connection makes subscriptions return NotLogin as well.
            Front.DropConnections(CtpNetDisconnectReasonType.NetworkReadFailed, trading: false);
            Assert.False(Ctp.IsMarketDataServerLogined);
            Assert.Equal(CtpNetResponseCode.NotLogin, Ctp.SubscribeMarketData("cu2702"));
            // Each disconnect event carries its reason in ErrorID and a text form of the reason in
            // ErrorMsg.
            Assert.Equal(new[] { "trade 8193 CtpNet:接收心跳超时", "md 4097 CtpNet:网络读失败" }, events);
            Assert.Contains("交易服务器断开: CtpNet:接收心跳超时", Logs);

            // Logging in again restores all three flags and raises no further disconnect events,
            // so the count stays at two.
            Login();
            Assert.True(Ctp.IsTradeServerLogined && Ctp.IsMarketDataServerLogined && Ctp.IsInitialized);
            Assert.Equal(2, events.Count);
        }

        [Fact]
        public void RefusalsComeBackAsTheirCodes()
        {
            // A wrong password and a mismatched AuthCode come back as the codes the front sends.
            // An unreachable trading address ends in InitTimeout.
            Assert.Equal(CtpNetResponseCode.INVALID_LOGIN, Ctp.Login(LoginInfo(password: "wrong")));
            Assert.False(Ctp.IsTradeServerLogined);

            CtpNetReqUserLoginFieldEx badAuth = LoginInfo();
            badAuth.AuthCode = "OTHER";
            Assert.Equal(CtpNetResponseCode.AUTH_FAILED, Ctp.Login(badAuth));

            Assert.Equal(CtpNetResponseCode.InitTimeout, Ctp.Login(LoginInfo(tradeAddress: "127.0.0.1:1")));
            // With only a market data address, the login is refused with
            // InvalidTradeServerAddress, matching CheckConfig's order.
            Assert.Equal(CtpNetResponseCode.InvalidTradeServerAddress, Ctp.Login(new CtpNetReqUserLoginFieldEx { BrokerID = "8888" }.WithMarketData()));
            Assert.False(Ctp.IsInitialized);

            // None of the refused attempts prevents a later Login from succeeding.
            Login();
            Assert.True(Ctp.IsInitialized);
        }

        [Fact]
        public void InstrumentsAndProductsAsTheFrontLists()
        {
            Login();

            Dictionary<string, CtpNetProductField> products = Ctp.GetProducts();
            Dictionary<string, CtpNetInstrumentFieldEx> instruments = Ctp.GetInstruments();
            // Products are keyed by product ID and instruments by instrument ID.
            Assert.Equal(new[] { "cu", "m", "m_o" }, products.Keys.OrderBy(k => k));
            Assert.Equal(new[] { "cu2702", "m2705", "m2705-C-3000" }, instruments.Keys.OrderBy(k => k));

            CtpNetInstrumentFieldEx cu = instruments["cu2702"];
            // The instrument's Product is the same object held in the product dictionary, not a
            // copy.
            Assert.Same(products["cu"], cu.Product);
            Assert.Equal("沪铜", cu.ProductName);
            Assert.True(cu.IsShfe);
            Assert.Equal(5, cu.VolumeMultiple);
            Assert.Equal(CtpNetInstrumentStatusType.Continous, cu.InstrumentStatus.InstrumentStatus);
            // GetInstrumentStatus returns null for an unknown instrument.
            Assert.Equal(CtpNetInstrumentStatusType.Closed, Ctp.GetInstrumentStatus("m2705").InstrumentStatus);
            Assert.Null(Ctp.GetInstrumentStatus("xx"));
            // The option has a one-decimal price tick and names its underlying future.
            Assert.Equal(1, instruments["m2705-C-3000"].PriceTickDigit);
            Assert.Equal("m2705", instruments["m2705-C-3000"].UnderlyingInstrID);
        }

        [Fact]
        public void SubscribedTicksArriveFixedToThePriceTick()
        {
            var ticks = new List<CtpNetDepthMarketDataField>();
            Ctp.OnMarketData += t => ticks.Add(t);
            // Subscribing before login is refused.
            Assert.Equal(CtpNetResponseCode.NotLogin, Ctp.SubscribeMarketData("m2705-C-3000"));
            Login();

            Assert.Equal(CtpNetResponseCode.Success, Ctp.SubscribeMarketData("m2705-C-3000"));
            Assert.True(Ctp.IsMarketDataSubscribed("m2705-C-3000"));
            // A new subscription delivers the current tick at once, so one event arrives before
            // anything is published.
            Assert.Equal(110, Assert.Single(ticks).LastPrice);

            // The first two prices come back as 112.5 and 112.0 after rounding to the option's one
            // decimal. AskPrice2, which has no value, comes back as 0.
            Publish("m2705-C-3000", 112.4999999, 112.0000001, 112.5);
            Assert.Equal(2, ticks.Count);
            Assert.Equal(112.5, ticks[1].LastPrice);
            Assert.Equal(112.0, ticks[1].BidPrice1);
            Assert.Equal(0, ticks[1].AskPrice2);
            Assert.Equal(112.5, Ctp.GetMarketData("m2705-C-3000").LastPrice);

            Assert.Equal(CtpNetResponseCode.Success, Ctp.UnsubscribeMarketData("m2705-C-3000"));
            Assert.False(Ctp.IsMarketDataSubscribed("m2705-C-3000"));
            // After unsubscribing, published ticks no longer reach OnMarketData.
            Publish("m2705-C-3000", 113, 112.5, 113);
            Assert.Equal(2, ticks.Count);

            // Without the flag, an unsubscribed instrument gives a tick with LastPrice 0. Passing
            // true subscribes first and returns the live price.
            Assert.Equal(0, Ctp.GetMarketData("cu2702").LastPrice);
            Assert.Equal(76000, Ctp.GetMarketData("cu2702", true).LastPrice);
            Assert.True(Ctp.IsMarketDataSubscribed("cu2702"));
        }

        [Fact]
        public void UnknownInstrumentIsRefused()
        {
            Login();
            // One unknown ID refuses the whole call, so the known instrument is not subscribed
            // either.
            Assert.Equal(CtpNetResponseCode.InvalidInstrumentID, Ctp.SubscribeMarketData("m2705", "xx9999"));
            Assert.False(Ctp.IsMarketDataSubscribed("m2705"));
            Assert.Null(Ctp.GetMarketData("xx9999", true));
        }

        [Fact]
        public void AccountFiguresFromTheFront()
        {
            var accounts = new List<CtpNetTradingAccountField>();
            Ctp.OnTradingAccount += a => accounts.Add(a);
            Login();

            // TradingAccount is the same object that OnTradingAccount delivered once during login.
            CtpNetTradingAccountField account = Ctp.TradingAccount;
            Assert.Same(account, Assert.Single(accounts));
            Assert.Equal("100001", account.AccountID);
            Assert.Equal(1000000, account.Balance);
            // 昨仓保证金: 铜 76000*3*5*0.1 + 豆粕 3050*5*10*0.08 + 期权 110*4*10*1
            Assert.Equal(130600, account.CurrMargin);
            // Available is Balance minus CurrMargin: 1000000 - 130600 = 869400.
            Assert.Equal(869400, account.Available);
        }
    }

    internal static class LoginInfoExtension
    {
        /// <summary>
        /// Adds a market data address and returns the same object, so it can follow an object
        /// initializer in one expression.
        /// </summary>
        public static CtpNetReqUserLoginFieldEx WithMarketData(this CtpNetReqUserLoginFieldEx login)
        {
            login.MarketDataServerAddress.Add("127.0.0.1:51213");
            return login;
        }
    }
}
