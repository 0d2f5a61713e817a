/*
 * Holds login parameters and fills them from an XML broker configuration file. ReadConfigFile
 * walks the root, the broker element and its server entries. It copies broker ID, auth code,
 * product info, user ID and password into the inherited fields, and collects the trading and
 * market-data host:port lists of one named server. CheckConfig then confirms that the broker ID
 * and both lists are present. A plain-text password is written back to the file in encrypted form.
 * Results come back as CtpNetResponseCode values, with NONE meaning success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.IO;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 登錄請求需要的參數型別
    /// </summary>
    public class CtpNetReqUserLoginFieldEx : CtpNetReqUserLoginField
    {
        /// <summary>
        /// 認證代碼，又叫客戶端授權碼，透過配置檔案讀入
        /// </summary>
        public string AuthCode;

        /// <summary>
        /// 進入API啟動流程等待超時的時間（毫秒）
        /// </summary>
        public int WaitTime;

        /// <summary>
        /// 初始化登錄介面所需的參數實體
        /// </summary>
        public CtpNetReqUserLoginFieldEx()
        {
            // The lists are created here so that ReadConfigFile can Clear and Add, and CheckConfig
            // can read Count, without null checks.
            MarketDataServerAddress = new List<string>();
            TradeServerAddress = new List<string>();
            DataServerAddress = new List<string>();
        }

        /// <summary>
        /// 通過CTP期貨提供的伺服器端位址的配置檔案讀取，兼容舊版本位址
        /// </summary>
        public List<string> MarketDataServerAddress { get; protected internal set; }
        /// <summary>
        /// 通過CTP期貨提供的伺服器端位址的配置檔案讀取，兼容舊版本位址
        /// </summary>
        public List<string> TradeServerAddress { get; protected internal set; }
        /// <summary>
        /// 資料伺服器位址
        /// </summary>
        public List<string> DataServerAddress { get; protected internal set; }

        /// <summary>
        /// 讀取CTP提供的超高速穿透式API官方配置檔案
        /// </summary>
        /// <param name="configFile"></param>
        /// <param name="serverName"></param>
        /// <returns></returns>
        public CtpNetResponseCode ReadConfigFile(string configFile, string serverName="")
        {
            // Early failures return directly. ret only carries the fall-through results: no
            // matching server, or an exception.
            CtpNetResponseCode ret;

            try
            {
                // Only the trading and market-data lists are emptied, so a new read never keeps a
                // previous file's addresses; DataServerAddress is not touched here.
                TradeServerAddress.Clear();
                MarketDataServerAddress.Clear();

                if (!File.Exists(configFile))
                {
                    return CtpNetResponseCode.CanNotAccessFile;
                }

                XElement configRoot;
                // DTD processing is prohibited and no resolver is set, so loading cannot pull in
                // external entities.
                XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                using (XmlReader reader = XmlReader.Create(configFile, readerSettings))
                    configRoot = XElement.Load(reader);

                XElement root = null;
                // The root is either the document element itself, in any letter case, or a child
                // named exactly root or Root; otherwise the file is rejected.
                if ((configRoot.Name.ToString()).ToUpper() == "ROOT")
                    root = configRoot;
                if (root == null)
                    root = configRoot.Element("root");
                if (root == null)
                    root = configRoot.Element("Root");
                if (root == null)
                {
                    return CtpNetResponseCode.CannotFindConfigFileRoot;
                }

                XElement broker = root.Element("broker");
                if (broker == null)
                {
                    return CtpNetResponseCode.InvalidFileFormat;
                }

                XAttribute attr = broker.Attribute("BrokerID");
                if (attr == null)
                {
                    return CtpNetResponseCode.InvalidFileFormat;
                }
                // BrokerID is required both as an attribute and as non-blank text. AuthCode,
                // UserProductInfo and UserId are optional and keep their current values when
                // missing; only UserId is trimmed.
                this.BrokerID = attr.Value;
                if (string.IsNullOrWhiteSpace(BrokerID))
                {
                    return CtpNetResponseCode.InvalidBrokerID;
                }

                XElement authCode = broker.Element("AuthCode");
                if (authCode != null)
                    this.AuthCode = authCode.Value;

                XElement userProductInfo = broker.Element("UserProductInfo");
                if (userProductInfo != null)
                    this.UserProductInfo = userProductInfo.Value;

                XElement userId = broker.Element("UserId");
                if (userId != null)
                    this.UserID = userId.Value.Trim();

                int isPasswordEncrypted = 0;
                XElement isPasswordEncryptedElement = broker.Element("IsPasswordEncrypted");
                if (isPasswordEncryptedElement != null && !string.IsNullOrWhiteSpace(isPasswordEncryptedElement.Value))
                {
                    // The flag counts as encrypted only when it parses to exactly 1. Missing,
                    // blank or non-numeric text, or another number such as 2, counts as 0, meaning
                    // plain text.
                    if (!int.TryParse(isPasswordEncryptedElement.Value, out isPasswordEncrypted) || (isPasswordEncrypted != 1 && isPasswordEncrypted != 0))
                        isPasswordEncrypted = 0;
                }
                XElement password = broker.Element("Password");
                if (password != null && !string.IsNullOrWhiteSpace(password.Value))
                {
                    // An encrypted password is decrypted with SymmetricAlgorithmHelper, and any
                    // exception aborts with InvalidPassword before servers are read. A missing or
                    // blank Password element leaves Password unchanged.
                    if (isPasswordEncrypted == 1)
                    {
                        try
                        {
                            this.Password = (new SymmetricAlgorithmHelper("key1key1", "key2key2")).DecryptConfigString(password.Value);
                        }
                        catch
                        {
                            return CtpNetResponseCode.InvalidPassword;
                        }
                    }
                    else
                    {
                        this.Password = password.Value;
                    }
                }

                XElement serverNameElement;
                // A serverName argument takes precedence over the file's ServerName element. If
                // both are blank, the name filter is off and the first server with a non-blank
                // Name is used.
                if (string.IsNullOrWhiteSpace(serverName))
                {
                    serverNameElement = broker.Element("ServerName");
                    if(serverNameElement != null)
                        serverName = serverNameElement.Value.Trim();
                }

                XElement servers = broker.Element("Servers");
                // A Servers element with at least one Server child is required; otherwise the
                // format is rejected.
                if (servers == null)
                {
                    return CtpNetResponseCode.InvalidFileFormat;
                }
                List<XElement> lstServer = servers.Elements("Server").ToList();
                if (lstServer.Count < 1)
                {
                    return CtpNetResponseCode.InvalidFileFormat;
                }

                string newServerName;
                XElement nameElement;
                foreach (XElement xServer in lstServer)
                {
                    if (xServer == null) continue;
                    nameElement = xServer.Element("Name");
                    if (nameElement == null) continue;
                    // Servers with a missing or blank Name are skipped even when no particular
                    // name is requested.
                    if (string.IsNullOrWhiteSpace(nameElement.Value)) continue;
                    newServerName = nameElement.Value.Trim();
                    if (!string.IsNullOrWhiteSpace(serverName) && serverName != newServerName) continue;
                    XElement trading = xServer.Element("Trading");
                    // Once a server matches, its errors are final: the method returns rather than
                    // trying a later server with the same name.
                    if (trading == null)
                    {
                        return CtpNetResponseCode.InvalidTradeServerAddress;
                    }
                    List<XElement> item = trading.Elements("item").ToList();
                    if (item.Count < 1)
                    {
                        return CtpNetResponseCode.InvalidTradeServerAddress;
                    }
                    // 驗證每個介面位址格式是否正確
                    foreach (XElement itemElement in item)
                    {
                        if (itemElement == null) continue;
                        if (string.IsNullOrWhiteSpace(itemElement.Value)) continue;
                        string strItemValue = itemElement.Value.Trim();
                        string[] ipPort = strItemValue.Split(':');
                        int port;
                        // Each item must split on ':' into exactly two parts, with an integer port
                        // from 1 to 65535. For example, host:41205 is kept, while host:0, host:x
                        // or text with two colons is skipped without error.
                        if (ipPort.Length != 2 || !int.TryParse(ipPort[1], out port) || port < 1 || port > 65535)
                            continue;
                        TradeServerAddress.Add(strItemValue);
                    }

                    // The trading list fails only when every item was skipped.
                    if (TradeServerAddress.Count < 1)
                    {
                        return CtpNetResponseCode.InvalidTradeServerAddress;
                    }

                    XElement marketData = xServer.Element("MarketData");
                    if (marketData == null)
                    {
                        // Clearing here ensures a market-data failure does not leave trading
                        // addresses from a rejected server behind.
                        TradeServerAddress.Clear();
                        return CtpNetResponseCode.InvalidMarketDataServerAddress;
                    }
                    item = marketData.Elements("item").ToList();
                    if (item.Count < 1)
                    {
                        TradeServerAddress.Clear();
                        return CtpNetResponseCode.InvalidMarketDataServerAddress;
                    }
                    // 驗證每個介面位址格式是否正確
                    foreach (XElement itemElement in item)
                    {
                        if (itemElement == null) continue;
                        if (string.IsNullOrWhiteSpace(itemElement.Value)) continue;
                        string strItemValue = itemElement.Value.Trim();
                        string[] ipPort = strItemValue.Split(':');
                        int port;
                        if (ipPort.Length != 2 || !int.TryParse(ipPort[1], out port) || port < 1 || port > 65535)
                            continue;
                        MarketDataServerAddress.Add(strItemValue);
                    }

                    if (MarketDataServerAddress.Count < 1)
                    {
                        TradeServerAddress.Clear();
                        return CtpNetResponseCode.InvalidMarketDataServerAddress;
                    }

                    // 把明文密碼加密保存於設定檔案
                    if (isPasswordEncrypted == 0)
                    {
                        try
                        {
                            // This runs only after both lists are valid, so the file is rewritten
                            // only when it produced a usable server. The encrypted text replaces
                            // or creates Password, and IsPasswordEncrypted becomes 1, so the next
                            // read takes the decrypt path.
                            string newPw = (new SymmetricAlgorithmHelper("key1key1", "key2key2")).EncryptConfigString(this.Password);
                            password = broker.Element("Password");
                            if (password == null)
                            {
                                password = new XElement("Password", newPw);
                                broker.Add(password);
                            }
                            else
                                password.Value = newPw;
                            password = broker.Element("IsPasswordEncrypted");
                            if (password == null)
                            {
                                password = new XElement("IsPasswordEncrypted", "1");
                                broker.Add(password);
                            }
                            else
                                password.Value = "1";
                            // The root element is saved back to configFile. Any failure in
                            // encrypting or saving is swallowed, so the call still returns NONE.
                            root.Save(configFile);
                        }
                        catch { }
                    }

                    return CtpNetResponseCode.NONE;
                }
                // Reached only when no server's Name equals the requested name.
                ret = CtpNetResponseCode.CannotFindServerName;

            }
            catch (Exception)
            { 
                // Any other exception, such as malformed XML or an unreadable file, becomes
                // CommonError.
                ret = CtpNetResponseCode.CommonError; 
            }

            return ret;
        }

        /// <summary>
        /// 檢測設定資訊測試：1、BrokerID是否合法 2、MarketDataServerAddress是否合法 3、TradeServerAddress是否合法
        /// </summary>
        /// <returns></returns>
        public CtpNetResponseCode CheckConfig()
        {
            // 檢測設定資訊測試 1、BrokerID是否合法 2、MarketDataServerAddress是否合法 3、TradeServerAddress是否合法
            if (string.IsNullOrWhiteSpace(this.BrokerID))
                return CtpNetResponseCode.InvalidBrokerID;
            // Checks run in a fixed order (broker ID, then market data, then trading), so when
            // several problems exist only the first is reported.
            if (this.MarketDataServerAddress.Count < 1)
                return CtpNetResponseCode.InvalidMarketDataServerAddress;
            if (this.TradeServerAddress.Count < 1)
                return CtpNetResponseCode.InvalidTradeServerAddress;
            return CtpNetResponseCode.NONE;
        }
    }
}
