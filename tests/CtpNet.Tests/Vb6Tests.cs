/*
 * Runs the same front scenarios through CtpVb6Class, the COM class whose methods take plain
 * strings and numbers and return int codes where the CtpNet client returns enums. Its Info objects
 * carry directions, flags and statuses as char codes. Each test copies TestFront.xml into its own
 * temporary directory and loads a Front from it before the wrapper is used. Dispose releases the
 * wrapper before deleting that directory. Login reuses the broker, user, password and auth code of
 * Trading.LoginInfo, and a return of 0 means success.
 */
using System.Xml.Linq;
using CtpFront;
using FenneLin.Ctp.CtpNet;
using NORRIDOR;
using Xunit;

namespace CtpNet.Tests
{
    /// <summary>
    /// VB6 的 COM 类 CtpVb6Class: 同一个测试前置, Info 对象中方向与标志为 VB6 看到的字符码
    /// </summary>
    public class Vb6Tests : IDisposable
    {
        /// <summary>
        /// These are the same local addresses that Trading.LoginInfo uses.
        /// </summary>
        private const string MarketData = "127.0.0.1:51213";
        private const string Trade = "127.0.0.1:51205";
        private readonly string _dir = Directory.CreateTempSubdirectory("ctpvb6-front").FullName;
        private readonly Front _front;
        private readonly CtpVb6Class _vb6 = new CtpVb6Class();

        public Vb6Tests()
        {
            string file = Path.Combine(_dir, "front.xml");
            File.Copy(Path.Combine(AppContext.BaseDirectory, "TestFront.xml"), file);
            _front = Front.Load(file);
        }

        public void Dispose()
        {
            _vb6.Dispose();
            Directory.Delete(_dir, true);
        }

        private void Login()
        {
            Assert.Equal(0, _vb6.Login("8888", MarketData, Trade, "100001", "pass1", "AUTH-1"));
        }

        /// <summary>
        /// Before any login, the query methods answer empty values (false, a default date, null, 0,
        /// an empty list), while the action methods return api_ctpNetCore_is_null.
        /// </summary>
        [Fact]
        public void CallsBeforeLoginAnswerNotLoggedInValues()
        {
            Assert.False(_vb6.IsTradeServerLogined() || _vb6.IsMarketDataServerLogined() || _vb6.IsInitialized() || _vb6.IsReleased());
            Assert.Equal(default, _vb6.GetTradingDay());
            Assert.False(_vb6.GetExchangeTime(out _, out _, out _, out _, out _));
            Assert.Null(_vb6.GetTradingAccount());
            Assert.Equal(0, _vb6.GetInstrumentCount());
            Assert.Null(_vb6.GetInstrumentById("cu2702"));
            Assert.Equal(0, _vb6.GetInstrumentStatus("cu2702"));
            int noCore = (int)CtpNetResponseCode.api_ctpNetCore_is_null;
            Assert.Equal(noCore, _vb6.SubscribeMarketData("cu2702"));
            Assert.Equal(noCore, _vb6.OpenLong("cu2702", 1, 76000));
            Assert.Equal(noCore, _vb6.CancelOrder(1));
            Assert.Equal(noCore, _vb6.FromBankToFuture("3", "0001", "x", "x", "x", 1));
            // Status 0 for an unknown order is numeric zero, not the char '0' that a filled order
            // reports in a later test.
            Assert.Equal(0, _vb6.GetOrderStatus(1));
            Assert.Empty(_vb6.GetOrderSnList());
            Assert.Empty(_vb6.GetSpeakerNames());
            Assert.Null(_vb6.GetPosition("cu2702", '0'));
        }

        /// <summary>
        /// The wrapper reports scripting safety for the interface ID held in dispatch, with enabled
        /// set to 1. A random unrelated GUID gets a nonzero result.
        /// </summary>
        [Fact]
        public void IDispatchIsSafeForScripting()
        {
            Guid dispatch = new Guid("00020400-0000-0000-C000-000000000046"), other = Guid.NewGuid();
            int supported = 0, enabled = 0;
            Assert.Equal(0, _vb6.GetInterfaceSafetyOptions(ref dispatch, ref supported, ref enabled));
            Assert.Equal(1, enabled);
            Assert.Equal(0, _vb6.SetInterfaceSafetyOptions(ref dispatch, 1, 1));
            Assert.NotEqual(0, _vb6.GetInterfaceSafetyOptions(ref other, ref supported, ref enabled));
        }

        [Fact]
        public void LoginRefusesEmptyAddressListsAndReleases()
        {
            // A blank market-data address string counts as no address, just as an empty trade
            // string does.
            Assert.Equal((int)CtpNetResponseCode.vb6_marketDataServerAddressList_isNull, _vb6.Login("8888", " ", Trade, "100001", "pass1"));
            Assert.Equal((int)CtpNetResponseCode.vb6_tradeServerAddressList_isNull, _vb6.Login("8888", MarketData, "", "100001", "pass1"));
            Assert.Equal((int)CtpNetResponseCode.INVALID_LOGIN, _vb6.Login("8888", MarketData, Trade, "100001", "wrong", "AUTH-1"));

            // The handlers are added only after the refused logins, so the events list starts with
            // what the next Login raises.
            var events = new List<string>();
            _vb6.OnTradeServerConnected += () => events.Add("trade");
            _vb6.OnInitialized += () => events.Add("init");
            _vb6.OnReleased += rsp => events.Add("released " + rsp.ErrorId);
            var logs = new List<LogInfo>();
            _vb6.OnLog += log => logs.Add(log);

            Login();
            Assert.True(_vb6.IsTradeServerLogined() && _vb6.IsMarketDataServerLogined() && _vb6.IsInitialized());
            Assert.Equal(new DateTime(2026, 12, 11), _vb6.GetTradingDay());
            Assert.True(_vb6.GetExchangeTime(out DateTime shfe, out _, out _, out _, out DateTime ine));
            // Only the last out value is checked, and it should be within five seconds of the
            // local clock.
            Assert.InRange(ine, DateTime.Now.AddSeconds(-5), DateTime.Now.AddSeconds(5));
            // The timestamp check ties the initialization log entry to this run.
            Assert.Contains(logs, l => l.LogContent == "初始化完成" && l.LogTime > DateTime.Now.AddMinutes(-1));

            _vb6.OnTradeServerDisconnected += rsp => events.Add("dropped " + rsp.ErrorId + " " + rsp.ErrorMsg);
            // Dropping the connections with SendHeartbeatFailed should raise a disconnect event
            // whose code and message come from that reason. It should also clear both the
            // trade-login flag and the initialized flag.
            _front.DropConnections(CtpNetDisconnectReasonType.SendHeartbeatFailed);
            Assert.False(_vb6.IsTradeServerLogined() || _vb6.IsInitialized());

            // Release raises OnReleased with code 0.
            _vb6.Release();
            // 先释放登录被拒的那个核心, 再连接新的
            Assert.Equal(new[] { "released 0", "trade", "init", "dropped 8194 CtpNet:发送心跳失败", "released 0" }, events);

            // 第二个实例 (AutoMapper 只初始化一次)
            using var second = new CtpVb6Class();
            // The second wrapper logs in on its own after the first was released, and it sees the
            // same three instruments.
            Assert.Equal(0, second.Login("8888", MarketData, Trade, "100001", "pass1", "AUTH-1"));
            Assert.Equal(3, second.GetInstrumentCount());
        }

        [Fact]
        public void LoginByConfigFileReadsTheServers()
        {
            string config = Path.Combine(_dir, "config.xml");
            // The config names broker 8888 with its AuthCode and a ServerName of Test. It lists
            // one server, Test, with one trading address and one market-data address.
            new XElement("root", new XElement("broker", new XAttribute("BrokerID", "8888"), new XElement("AuthCode", "AUTH-1"), new XElement("ServerName", "Test"),
                new XElement("Servers", new XElement("Server", new XElement("Name", "Test"),
                    new XElement("Trading", new XElement("item", Trade)), new XElement("MarketData", new XElement("item", MarketData)))))).Save(config);

            // Asking for a server name the file lacks gives CannotFindServerName. Without a name,
            // the Test entry is used, and there a wrong password is refused by the front.
            Assert.Equal((int)CtpNetResponseCode.CannotFindServerName, _vb6.LoginByConfigFile(config, "100001", "pass1", "Other"));
            Assert.Equal((int)CtpNetResponseCode.INVALID_LOGIN, _vb6.LoginByConfigFile(config, "100001", "wrong"));
            Assert.Equal(0, _vb6.LoginByConfigFile(config, "100001", "pass1"));
            Assert.True(_vb6.IsInitialized());
            Assert.Equal(3, _vb6.GetInstrumentCount());

            // 同一地址换成只有两个合约的前置: 重新登录后合约表随之更新
            XDocument other = XDocument.Load(Path.Combine(_dir, "front.xml"));
            // Removes the option's own element and every element that refers to it through an
            // instrument attribute, so no rate or position for it remains.
            other.Descendants().Where(e => (string)e.Attribute("id") == "m2705-C-3000" || (string)e.Attribute("instrument") == "m2705-C-3000").Remove();
            other.Save(Path.Combine(_dir, "other.xml"));
            // The returned Front is not kept. The test relies only on the re-login reading the new
            // file's instruments, 2 instead of 3.
            Front.Load(Path.Combine(_dir, "other.xml"));
            Assert.Equal(0, _vb6.LoginByConfigFile(config, "100001", "pass1"));
            Assert.Equal(2, _vb6.GetInstrumentCount());
            Assert.Null(_vb6.GetInstrumentById("m2705-C-3000"));
        }

        [Fact]
        public void AccountInstrumentsAndMarketData()
        {
            Login();
            var accounts = new List<TradingAccountInfo>();
            var ticks = new List<MarketDataInfo>();
            _vb6.OnTradingAccount += a => accounts.Add(a);
            _vb6.OnMarketData += t => ticks.Add(t);

            TradingAccountInfo account = _vb6.GetTradingAccount();
            Assert.Equal("100001", account.AccountId);
            // An available balance of 869400 matches the figure the CtpNet tests start from.
            Assert.Equal(869400, account.Available);

            Assert.Equal(3, _vb6.GetInstrumentCount());
            // The order of indexes is not relied on, so the three IDs are sorted before comparing.
            // Index 3 is one past the end and gives null.
            Assert.Equal(new[] { "cu2702", "m2705", "m2705-C-3000" }, Enumerable.Range(0, 3).Select(i => _vb6.GetInstrumentByIndex(i).InstrumentId).OrderBy(i => i));
            Assert.Null(_vb6.GetInstrumentByIndex(3));
            InstrumentInfo option = _vb6.GetInstrumentById("m2705-C-3000");
            Assert.Equal('2', option.ProductClass);
            Assert.Equal('1', option.OptionsType);
            Assert.Equal("m2705", option.UnderlyingInstrId);
            // A known instrument's status comes back as a char code, while an unknown one gives
            // numeric 0.
            Assert.Equal('2', _vb6.GetInstrumentStatus("cu2702"));
            Assert.Equal(0, _vb6.GetInstrumentStatus("xx9999"));

            Assert.Equal(0, _vb6.SubscribeMarketDataEx(new[] { "cu2702", "m2705" }));
            Assert.True(_vb6.IsMarketDataSubscribed("m2705"));
            _front.PublishMarketData(new CtpNetDepthMarketDataField { InstrumentID = "m2705", LastPrice = 3060.2, BidPrice1 = 3059, AskPrice1 = 3060 });
            MarketDataInfo tick = ticks.Last();
            // Three ticks are expected and the publish adds one, so subscribing to the two
            // instruments must already have delivered one tick each.
            Assert.Equal(3, ticks.Count);
            Assert.Equal("m2705", tick.InstrumentId);
            // The published last price of 3060.2 is expected to arrive as 3060, both in the event
            // and from GetMarketData.
            Assert.Equal(3060, tick.LastPrice);
            Assert.Equal(3060, _vb6.GetMarketData("m2705").LastPrice);
            Assert.Equal(0, _vb6.UnsubscribeMarketDataEx(new[] { "m2705" }));
            Assert.Equal((int)CtpNetResponseCode.InvalidInstrumentID, _vb6.SubscribeMarketData("xx9999"));
        }

        [Fact]
        public void OrdersTradesAndPositions()
        {
            Login();
            var orders = new List<(int Sn, int Status, int Direction, int Offset)>();
            var trades = new List<TradeInfo>();
            var positions = new List<PositionInfo>();
            _vb6.OnOrder += o => orders.Add((o.OrderSn, o.OrderStatus, o.Direction, o.CombOffsetFlag1));
            _vb6.OnTrade += t => trades.Add(t);
            _vb6.OnPosition += p => positions.Add(p);

            // A long open at 76000 fills at once. The order event fires first with status '3' and
            // then with '0', each char widened to int.
            int filled = _vb6.OpenLong("cu2702", 2, 76000);
            Assert.Equal(new[] { (filled, (int)'3', (int)'0', (int)'0'), (filled, (int)'0', (int)'0', (int)'0') }, orders);
            TradeInfo trade = Assert.Single(trades);
            Assert.Equal((filled, '0', '0', 76000.0, 2), (trade.OrderSn, (char)trade.Direction, (char)trade.OffsetFlag, trade.Price, trade.Volume));
            PositionInfo position = _vb6.GetPosition("cu2702", '0');
            // A position of 5 with 2 opened today means 3 lots were already held before the fill.
            // The position event fires only once.
            Assert.Equal((5, 2, '2'), (position.Position, position.TodayPosition, (char)position.PosiDirection));
            Assert.Equal(5, positions.Single().Position);
            Assert.Equal('0', _vb6.GetOrderStatus(filled));
            OrderInfo order = _vb6.GetOrderBySn(filled);
            Assert.Equal((2, "cu2702", '3'), (order.VolumeTraded, order.InstrumentId, (char)order.TimeCondition));

            // Both m2705 orders at 3000 rest with status '3'. The serial list filtered by
            // instrument and status returns them in insertion order.
            int resting = _vb6.InsertOrder("m2705", 1, 3000, '0', '0');
            int closing = _vb6.CloseShort("m2705", 1, 3000);
            Assert.True(_vb6.IsOrderOpen(resting));
            Assert.Equal(new[] { resting, closing }, _vb6.GetOrderSnList("m2705", orderStatus: '3'));
            Assert.Equal(0, _vb6.CancelOrder(resting));
            Assert.Equal('5', _vb6.GetOrderStatus(resting));
            // CancelOrderEx cancels the instrument's remaining open order, here only closing.
            // Cancelling closing again is then refused because of its status.
            _vb6.CancelOrderEx("m2705");
            Assert.False(_vb6.IsOrderOpen(closing));
            Assert.Equal((int)CtpNetResponseCode.INSUITABLE_ORDER_STATUS, _vb6.CancelOrder(closing));

            // A short open at 9999 is refused, and the refusal is read back as BAD_FIELD's name
            // string in StatusMsg.
            int refused = _vb6.OpenShort("m2705", 1, 9999);
            Assert.Equal(CtpNetResponseCode.BAD_FIELD.ToNameString(), _vb6.GetOrderBySn(refused).StatusMsg);
        }

        [Fact]
        public void BankRegistersBalanceAndTransfers()
        {
            Login();
            var balances = new List<(QueryBankAccountMoneyInfo Info, RspInfo Rsp)>();
            var transfers = new List<(TransferInfo Info, RspInfo Rsp)>();
            _vb6.OnQueryBankAccountMoney += (info, rsp) => balances.Add((info, rsp));
            _vb6.OnFromBankToFuture += (info, rsp) => transfers.Add((info, rsp));
            _vb6.OnFromFutureToBank += (info, rsp) => transfers.Add((info, rsp));

            // There is one registered bank account, at index 0; index 1 is past the end.
            Assert.Equal(1, _vb6.GetBankAccountRegisterCount());
            BankAccountRegisterInfo bank = _vb6.GetBankAccountRegisterByIndex(0);
            Assert.Equal(("农业银行", "6228000000000003"), (bank.BankName, bank.BankAccount));
            Assert.Null(_vb6.GetBankAccountRegisterByIndex(1));

            Assert.Equal(0, _vb6.QueryBankAccountMoney("3", "0001", "6228000000000003", "bank1", "acc1"));
            Assert.Equal((200000, 0), (balances.Single().Info.BankUseAmount, balances.Single().Rsp.ErrorId));
            // Depositing 1000 raises available from 869400 to 870400. The 5000000 withdrawal
            // exceeds that and is refused, both in the return value and in its event.
            Assert.Equal(0, _vb6.FromBankToFuture("3", "0001", "6228000000000003", "bank1", "acc1", 1000));
            Assert.Equal((int)CtpNetResponseCode.INSUFFICIENT_MONEY, _vb6.FromFutureToBank("3", "0001", "6228000000000003", "bank1", "acc1", 5000000));
            Assert.Equal((1000, 0, "3"), (transfers[0].Info.TradeAmount, transfers[0].Rsp.ErrorId, transfers[0].Info.BankId));
            Assert.Equal((int)CtpNetResponseCode.INSUFFICIENT_MONEY, transfers[1].Rsp.ErrorId);
            Assert.Equal(870400, _vb6.GetTradingAccount().Available);
        }

        [Fact]
        public void RatesPasswordsAndSpeech()
        {
            Login();
            var margins = new List<InstrumentMarginRateInfo>();
            _vb6.OnQueryMarginRate += r => margins.Add(r);
            var passwords = new List<(UserPasswordUpdateInfo Info, RspInfo Rsp)>();
            _vb6.OnUpdateUserPassword += (info, rsp) => passwords.Add((info, rsp));

            // Here OnQueryMarginRate receives only the rate record and fires only for found
            // instruments. The failed xx9999 query returns null and adds nothing to margins.
            Assert.Equal(0.1, _vb6.QueryMarginRate("cu2702").LongMarginRatioByMoney);
            Assert.Equal("cu2702", margins.Single().InstrumentId);
            Assert.Null(_vb6.QueryMarginRate("xx9999"));
            Assert.Single(margins);
            Assert.Equal(1.5, _vb6.QueryCommissionRate("m2705").OpenRatioByVolume);
            Assert.Equal(1, _vb6.QueryOrderCommissionRate("cu2702").OrderCommByVolume);
            Assert.Equal(1, _vb6.QueryOptionCommissionRate("m2705-C-3000").StrikeRatioByVolume);
            Assert.Equal(1500, _vb6.QueryOptionTradeCost("m2705-C-3000").MiniMargin);

            // passwords[0] is the refused change and passwords[1] the accepted one. The
            // trading-account password change has no handler here.
            Assert.Equal((int)CtpNetResponseCode.OLD_PASSWORD_MISMATCH, _vb6.UpdateUserPassword("x", "pass2"));
            Assert.Equal(0, _vb6.UpdateUserPassword("pass1", "pass2"));
            Assert.Equal(0, _vb6.UpdateTradingAccountPassword("acc1", "acc2"));
            Assert.Equal(((int)CtpNetResponseCode.OLD_PASSWORD_MISMATCH, "pass2", 0), (passwords[0].Rsp.ErrorId, passwords[1].Info.NewPassword, passwords[1].Rsp.ErrorId));

            Assert.Contains("Chinese_(Mandarin,_latin_as_English)", _vb6.GetSpeakerNames());
            // SetSpeakParameter returns a bool in this wrapper, and the refused call passes only
            // the speaker name.
            Assert.True(_vb6.SetSpeakParameter("Chinese_(Mandarin,_latin_as_English)", 50, 1));
            Assert.False(_vb6.SetSpeakParameter("No_Such_Voice"));
        }

        [Fact]
        public void ForQuoteAndExecOrders()
        {
            Login();
            var quotes = new List<(InputForQuoteInfo Info, RspInfo Rsp)>();
            var execs = new List<(int Sn, int Result)>();
            _vb6.OnInsertForQuote += (info, rsp) => quotes.Add((info, rsp));
            _vb6.OnExecOrder += e => execs.Add((e.OrderSn, e.ExecResult));

            Assert.Equal(0, _vb6.InsertForQuote("m2705-C-3000"));
            Assert.Equal(("m2705-C-3000", 0), (quotes.Single().Info.InstrumentId, quotes.Single().Rsp.ErrorId));

            // This is an exercise order for 2 lots. Its ActionType reads back as '1'.
            int sn = _vb6.InsertExecOrder("m2705-C-3000", 2, '1', '0', '0', '2', '1');
            Assert.True(_vb6.IsOrderExecuting(sn));
            // A queued exercise order has status 'n', and after cancellation it has 'c', as the
            // event list shows.
            Assert.Equal('n', _vb6.GetExecOrderStatus(sn));
            Assert.Equal(new[] { sn }, _vb6.GetExecOrderSnList("m2705-C-3000"));
            Assert.Equal((2, '1'), (_vb6.GetExecOrderBySn(sn).Volume, (char)_vb6.GetExecOrderBySn(sn).ActionType));
            Assert.Equal(0, _vb6.CancelExecOrder(sn));
            Assert.Equal(new[] { (sn, (int)'n'), (sn, (int)'c') }, execs);

            // An exercise order on the future m2705 still gets a serial number, and its StatusMsg
            // holds the name of EXECORDER_NOTOPTIONS.
            int refused = _vb6.InsertExecOrder("m2705", 1, '1', '0', '0', '2', '1');
            Assert.Equal(CtpNetResponseCode.EXECORDER_NOTOPTIONS.ToNameString(), _vb6.GetExecOrderBySn(refused).StatusMsg);
            Assert.Equal((int)CtpNetResponseCode.CanNotFindOrder, _vb6.CancelExecOrder(999));
        }
    }
}
