/*
 * Acts as a VB6 program would: it subscribes to CtpVb6Class events, logs in from a config file,
 * lists instruments with their status, reads the account and one tick, then places a resting
 * order, cancels it and releases the class.
 */
using NORRIDOR;

// 扮演 VB6 程序: 像 VB6 的 WithEvents 一样订阅 CtpVb6Class 的事件, 用 examples/config.xml 登录,
// 读合约、行情与资金, 下一笔单再撤掉, 然后释放。方向与标志是 VB6 看到的字符码 (如 Asc("0"))。
string config = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "config.xml");

using var ctp = new CtpVb6Class();
ctp.OnLog += log => Console.WriteLine($"[日志 {log.LogTime:HH:mm:ss}] {log.LogContent}");
ctp.OnMarketData += tick => Console.WriteLine($"[行情] {tick.InstrumentId} 最新 {tick.LastPrice} 买 {tick.BidPrice1} 卖 {tick.AskPrice1}");
// Direction and status come as integer character codes, so they are cast to char to print the flag
// character itself.
ctp.OnOrder += order => Console.WriteLine($"[报单] #{order.OrderSn} {order.InstrumentId} 方向 {(char)order.Direction} 状态 {(char)order.OrderStatus} {order.StatusMsg}");
ctp.OnTrade += trade => Console.WriteLine($"[成交] #{trade.OrderSn} {trade.InstrumentId} {trade.Volume} 手 @{trade.Price}");
ctp.OnTradingAccount += account => Console.WriteLine($"[资金] 可用 {account.Available}");

int code = ctp.LoginByConfigFile(config, "000001", "123456");
Console.WriteLine($"LoginByConfigFile: {code}");
// The VB6-facing class returns plain ints, and 0 here means success.
if (code != 0)
    return 1;

Console.WriteLine($"交易日 {ctp.GetTradingDay():yyyy-MM-dd}");
for (int i = 0; i < ctp.GetInstrumentCount(); i++)
{
    InstrumentInfo instrument = ctp.GetInstrumentByIndex(i);
    Console.WriteLine($"合约 {instrument.InstrumentId} {instrument.InstrumentName} 状态 {(char)ctp.GetInstrumentStatus(instrument.InstrumentId)}");
}
TradingAccountInfo info = ctp.GetTradingAccount();
Console.WriteLine($"资金: 权益 {info.Balance} 可用 {info.Available}");

ctp.SubscribeMarketData("m2705");
MarketDataInfo tick = ctp.GetMarketData("m2705");

// Ten below the bid keeps the order resting, so the cancel that follows has an open order to act
// on.
int orderSn = ctp.OpenLong("m2705", 1, tick.BidPrice1 - 10);
Console.WriteLine($"报单 #{orderSn} 状态 {(char)ctp.GetOrderStatus(orderSn)}, 撤单: {ctp.CancelOrder(orderSn)}, 现在 {(char)ctp.GetOrderStatus(orderSn)}");

ctp.Release();
return 0;
