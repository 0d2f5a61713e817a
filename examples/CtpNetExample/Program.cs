using FenneLin.Ctp.CtpNet;

// 用 CtpNetClass 登录 (examples/config.xml 指向本机的替身前置), 显示返回的内容, 然后释放
string config = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "config.xml");
var login = new CtpNetReqUserLoginFieldEx { WaitTime = 3000 };
CtpNetResponseCode code = login.ReadConfigFile(config);
Console.WriteLine($"读取配置 {config}: {code.ToNameString()}");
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

ctp.Release();
return 0;
