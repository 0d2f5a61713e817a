/*
 * Tests that CtpNetReqUserLoginFieldEx.ReadConfigFile loads broker login settings from an XML
 * file, chooses server addresses by server name and rewrites a plain password in the file in
 * encrypted form. They also check the response code returned for each kind of broken file, and the
 * order in which CheckConfig reports empty fields. Each test instance gets its own temporary
 * directory. Write puts every XML text in a new file there, and Dispose deletes the whole tree.
 */
using System.Xml.Linq;
using FenneLin.Ctp.CtpNet;
using Xunit;

namespace CtpNet.Tests
{
    /// <summary>
    /// 登录配置文件: CtpNetReqUserLoginFieldEx.ReadConfigFile / CheckConfig
    /// </summary>
    public class ConfigFileTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test writes into a fresh directory.
        /// </summary>
        private readonly string _dir = Directory.CreateTempSubdirectory("ctpnet-config").FullName;

        public void Dispose() => Directory.Delete(_dir, true);

        /// <summary>
        /// Sim lists one usable trading address and one without a port. The first test expects the
        /// bad item to be dropped while the file still loads.
        /// </summary>
        private const string Servers =
            "<Servers>" +
            "<Server><Name>Sim</Name><Trading><item>127.0.0.1:41205</item><item>bad-address</item></Trading><MarketData><item>127.0.0.1:41213</item></MarketData></Server>" +
            "<Server><Name>Real</Name><Trading><item>127.0.0.2:51205</item></Trading><MarketData><item>127.0.0.2:51213</item></MarketData></Server>" +
            "</Servers>";

        private string Write(string xml)
        {
            // The "N" format gives 32 hex digits with no hyphens, so file names do not collide
            // inside the directory.
            string file = Path.Combine(_dir, Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(file, xml);
            return file;
        }

        /// <summary>
        /// UserId is padded with spaces and ServerName is Real. A read that passes no server name
        /// therefore falls back to Real, and the padding must be trimmed.
        /// </summary>
        private static string Broker(string inner, string brokerAttr = "BrokerID=\"9999\"") =>
            $"<root><broker {brokerAttr}><UserId> 000001 </UserId><Password>secret</Password><ServerName>Real</ServerName>{inner}</broker></root>";

        [Fact]
        public void ReadsNamedServerAndEncryptsPlainPasswordInFile()
        {
            string file = Write(Broker(Servers + "<AuthCode>AUTH</AuthCode>"));
            var login = new CtpNetReqUserLoginFieldEx();

            // The explicit "Sim" argument overrides the file's ServerName of Real.
            Assert.Equal(CtpNetResponseCode.NONE, login.ReadConfigFile(file, "Sim"));
            Assert.Equal("9999", login.BrokerID);
            Assert.Equal("000001", login.UserID);
            Assert.Equal("secret", login.Password);
            Assert.Equal("AUTH", login.AuthCode);
            Assert.Equal(new[] { "127.0.0.1:41205" }, login.TradeServerAddress);
            Assert.Equal(new[] { "127.0.0.1:41213" }, login.MarketDataServerAddress);
            Assert.Equal(CtpNetResponseCode.NONE, login.CheckConfig());

            // The file is reloaded from disk to show that ReadConfigFile wrote back the encrypted
            // flag and replaced the password text.
            XElement broker = XElement.Load(file).Element("broker");
            Assert.Equal("1", broker.Element("IsPasswordEncrypted").Value);
            Assert.NotEqual("secret", broker.Element("Password").Value);

            // A second read of the rewritten file must decrypt the password back to the same
            // value, and with no name given it uses Real's addresses.
            var again = new CtpNetReqUserLoginFieldEx();
            Assert.Equal(CtpNetResponseCode.NONE, again.ReadConfigFile(file));
            Assert.Equal("secret", again.Password);
            Assert.Equal(new[] { "127.0.0.2:51205" }, again.TradeServerAddress);
        }

        /// <summary>
        /// The plain-password case expects InvalidFileFormat because it has no Servers. The
        /// encrypted case also lacks Servers yet expects InvalidPassword, so the password is
        /// checked before the servers. The trading case fails because no item is usable: one has no
        /// port and one has port 70000, which is above 65535.
        /// </summary>
        [Theory]
        [InlineData("<config><broker BrokerID=\"9999\"/></config>", CtpNetResponseCode.CannotFindConfigFileRoot)]
        [InlineData("<root><other/></root>", CtpNetResponseCode.InvalidFileFormat)]
        [InlineData("<root><broker><Servers/></broker></root>", CtpNetResponseCode.InvalidFileFormat)]
        [InlineData("<root><broker BrokerID=\" \"/></root>", CtpNetResponseCode.InvalidBrokerID)]
        [InlineData("<root><broker BrokerID=\"9999\"><Password>x</Password></broker></root>", CtpNetResponseCode.InvalidFileFormat)]
        [InlineData("<root><broker BrokerID=\"9999\"><ServerName>None</ServerName>" + Servers + "</broker></root>", CtpNetResponseCode.CannotFindServerName)]
        [InlineData("<root><broker BrokerID=\"9999\"><Servers><Server><Name>A</Name><Trading><item>host</item><item>h:70000</item></Trading><MarketData><item>h:1</item></MarketData></Server></Servers></broker></root>", CtpNetResponseCode.InvalidTradeServerAddress)]
        [InlineData("<root><broker BrokerID=\"9999\"><Servers><Server><Name>A</Name><Trading><item>h:1</item></Trading><MarketData/></Server></Servers></broker></root>", CtpNetResponseCode.InvalidMarketDataServerAddress)]
        [InlineData("<root><broker BrokerID=\"9999\"><IsPasswordEncrypted>1</IsPasswordEncrypted><Password>not-base64!</Password></broker></root>", CtpNetResponseCode.InvalidPassword)]
        public void RefusesBrokenFiles(string xml, CtpNetResponseCode expected)
        {
            var login = new CtpNetReqUserLoginFieldEx();
            Assert.Equal(expected, login.ReadConfigFile(Write(xml)));
            // A failed read still leaves the address list empty rather than null.
            Assert.Empty(login.TradeServerAddress);
        }

        [Fact]
        public void MissingFileCannotBeRead()
        {
            Assert.Equal(CtpNetResponseCode.CanNotAccessFile, new CtpNetReqUserLoginFieldEx().ReadConfigFile(Path.Combine(_dir, "none.xml")));
        }

        [Fact]
        public void CheckConfigNamesTheFirstEmptyField()
        {
            var login = new CtpNetReqUserLoginFieldEx();
            // The checks run in a fixed order, BrokerID, then market data, then trading. A fresh
            // object's lists are not null, since Add is called on one below.
            Assert.Equal(CtpNetResponseCode.InvalidBrokerID, login.CheckConfig());
            login.BrokerID = "9999";
            Assert.Equal(CtpNetResponseCode.InvalidMarketDataServerAddress, login.CheckConfig());
            login.MarketDataServerAddress.Add("127.0.0.1:41213");
            Assert.Equal(CtpNetResponseCode.InvalidTradeServerAddress, login.CheckConfig());
        }
    }
}
