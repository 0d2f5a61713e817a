/*
 * Logs in through CtpNetClass with a config file, prints the trading day, instruments, account and
 * positions, then subscribes to one instrument. It places one buy at the ask, which crosses the
 * book, and one buy far below the bid, which rests; it then cancels the resting order and releases
 * the class.
 */
using FenneLin.Ctp.CtpNet;

// 用 CtpNetClass 登录 (examples/config.xml 指向本机的替身前置), 显示返回的内容, 然后释放
string config = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "config.xml");
var login = new CtpNetReqUserLoginFieldEx { WaitTime = 3000 };
CtpNetResponseCode code = login.ReadConfigFile(config);
Console.WriteLine($"读取配置 {config}: {code.ToNameString()}");
// ReadConfigFile signals success with NONE, while Login below uses Success, so the two checks
// compare against different codes.
if (code != CtpNetResponseCode.NONE)
    return 1;

using var ctp = new CtpNetClass();
ctp.OnLog += log => Console.WriteLine($"[日志] {log.LogContent}");
ctp.OnMarketData += tick => Console.WriteLine($"[行情] {tick.InstrumentID} 最新 {tick.LastPrice} 买 {tick.BidPrice1} 卖 {tick.AskPrice1}");

code = ctp.Login(login);
Console.WriteLine($"登录: {code.ToNameString()}");
if (code != CtpNetResponseCode.Success)
    return 1;

Console.WriteLine($"交易日 {ctp.TradingDay:yyyy-MM-dd}, 上期所时间 {ctp.ShfeTime:HH:mm:ss}");
foreach (CtpNetInstrumentFieldEx instrument in ctp.GetInstruments().Values)
    Console.WriteLine($"合约 {instrument.InstrumentID} {instrument.InstrumentName} {instrument.ExchangeID} 乘数 {instrument.VolumeMultiple} 最小变动 {instrument.PriceTick}");
CtpNetTradingAccountField account = ctp.TradingAccount;
Console.WriteLine($"资金: 权益 {account.Balance} 可用 {account.Available} 保证金 {account.CurrMargin}");
foreach (CtpNetInvestorPositionFieldEx position in ctp.GetPositions())
    Console.WriteLine($"持仓 {position.InstrumentID} {position.Direction} {position.Position} 手, 可平 {position.ClosablePosition}, 持仓均价 {position.PositionAveragePrice}");

ctp.SubscribeMarketData("cu2702");

// 报单: 以卖一价买入开仓即成交; 远离市价的报单挂着, 然后撤单
ctp.OnTrade += trade => Console.WriteLine($"[成交] #{trade.OrderSn} {trade.InstrumentID} {trade.Direction} {trade.OffsetFlag} {trade.Volume} 手 @{trade.Price}");
// Both orders are priced from this single tick read after subscribing, so the prices are not
// refreshed between them.
CtpNetDepthMarketDataField tick = ctp.GetMarketData("cu2702");
int filled = ctp.OpenLong("cu2702", 1, tick.AskPrice1);
Console.WriteLine($"报单 #{filled}: {ctp.GetOrderStatus(filled)}");
CtpNetInvestorPositionFieldEx cu = ctp.GetPosition("cu2702", CtpNetDirectionType.Buy);
Console.WriteLine($"持仓 cu2702 多 {cu.Position} 手 (今 {cu.TodayPosition}), 可平今 {cu.ClosableTodayPosition}, 开仓均价 {cu.OpenAveragePrice}");
// Pricing 100 below the bid keeps this order from crossing, so it is still open when CancelOrder
// runs.
int resting = ctp.OpenLong("cu2702", 1, tick.BidPrice1 - 100);
// The interpolations are evaluated left to right, so the status is read once before the cancel and
// once after it.
Console.WriteLine($"报单 #{resting}: {ctp.GetOrderStatus(resting)}, 撤单: {ctp.CancelOrder(resting).ToNameString()}, 现在 {ctp.GetOrderStatus(resting)}");

ctp.Release();
return 0;
