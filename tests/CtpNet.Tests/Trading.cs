/*
 * Gives each test a fresh copy of TestFront.xml in its own temporary directory, a Front loaded
 * from that copy, and a new client whose log lines are collected in Logs. Tests in the assembly
 * run one at a time, and every front serves the same fixed local addresses.
 */
using CtpFront;
using FenneLin.Ctp.CtpNet;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CtpNet.Tests
{
    /// <summary>
    /// 通过 new CtpNetClass() (运行内嵌的 CtpNetCore) 连到测试自己的替身前置; 每个测试一份新的前置文件
    /// </summary>
    public abstract class Trading : IDisposable
    {
        protected readonly string Dir = Directory.CreateTempSubdirectory("ctpnet-front").FullName;
        protected readonly Front Front;
        protected readonly CtpNetClass Ctp = new CtpNetClass();
        protected readonly List<string> Logs = new List<string>();

        protected Trading()
        {
            string file = Path.Combine(Dir, "front.xml");
            File.Copy(Path.Combine(AppContext.BaseDirectory, "TestFront.xml"), file);
            Front = Front.Load(file);
            Ctp.OnLog += log => Logs.Add(log.LogContent);
        }

        public virtual void Dispose()
        {
            // The client is disposed before the directory holding the front file is deleted.
            Ctp.Dispose();
            Directory.Delete(Dir, true);
        }

        /// <summary>
        /// The defaults match the front's account, user 100001 with pass1. Passing tradeAddress
        /// lets a test point the trade connection elsewhere.
        /// </summary>
        protected static CtpNetReqUserLoginFieldEx LoginInfo(string password = "pass1", string tradeAddress = "127.0.0.1:51205")
        {
            var login = new CtpNetReqUserLoginFieldEx { BrokerID = "8888", UserID = "100001", Password = password, AuthCode = "AUTH-1", WaitTime = 300 };
            login.TradeServerAddress.Add(tradeAddress);
            login.MarketDataServerAddress.Add("127.0.0.1:51213");
            return login;
        }

        protected void Login()
        {
            Assert.Equal(CtpNetResponseCode.Success, Ctp.Login(LoginInfo()));
        }

        protected void Publish(string instrumentId, double last, double bid, double ask)
        {
            // Every published tick has one lot on each side of the book.
            Front.PublishMarketData(new CtpNetDepthMarketDataField { InstrumentID = instrumentId, LastPrice = last, BidPrice1 = bid, AskPrice1 = ask, BidVolume1 = 1, AskVolume1 = 1 });
        }
    }
}
