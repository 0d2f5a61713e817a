/*
 * Extension helpers for the CTP wrapper data types, plus two utilities. Each Ex type gets a
 * CopyTo/Clone pair. Clone creates a new instance and fills it through CopyTo. CopyTo first passes
 * the pair to CtpNetClassCopyExtention.CopyTo and then assigns the members the Ex type adds, and
 * the other parts of this partial class repeat that pattern. The order, response, account and
 * market-data helpers check status or round values in place on the object passed in.
 * CreateTempPath makes a fresh uniquely named directory, and SaveConfigFile rewrites one key in an
 * existing XML file.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// Ctp业务数据类型扩展
    /// </summary>
    public static partial class CtpNetClassExtention
    {
        public const double Tolerance = 0.00001;

        #region CtpAccountRegisterField
        /// <summary>
        /// 复制到目的对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目的对象</param>
        public static void CopyTo(this CtpNetAccountRegisterFieldEx sourceObject, CtpNetAccountRegisterFieldEx targetObject)
        {
            // Null on either side makes the call a silent no-op rather than an exception, so a
            // caller gets no sign that nothing was copied. BankName is assigned after the shared
            // helper, so the source's BankName is what the target ends with.
            if (sourceObject == null || targetObject == null)
                return;

            CtpNetClassCopyExtention.CopyTo(sourceObject, targetObject);
            targetObject.BankName = sourceObject.BankName;
        }

        /// <summary>
        /// 克隆到当前对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <returns>克隆的对象</returns>
        public static CtpNetAccountRegisterFieldEx Clone(this CtpNetAccountRegisterFieldEx sourceObject)
        {
            if (sourceObject == null)
                return null;

            // A null source gives null rather than an empty object. Any member that CopyTo does
            // not assign keeps the value a new instance starts with.
            CtpNetAccountRegisterFieldEx targetObject = new CtpNetAccountRegisterFieldEx();
            sourceObject.CopyTo(targetObject);

            return targetObject;
        }
        #endregion

        #region CtpOrderField
        /// <summary>
        /// 是否未成交及未撤销
        /// </summary>
        public static bool IsOpen(this CtpNetOrderField field)
        {
            // Only NoTradeQueueing, PartTradedQueueing and Unknown count as open. Every other
            // listed status, any status not listed and a null field all give false. Example: an
            // order partly filled and still queued returns true, while PartTradedNotQueueing and
            // Touched return false.
            if (field == null)
                return false;
            else if (field.OrderStatus == CtpNetOrderStatusType.AllTraded) // 全部成交
                return false;
            else if (field.OrderStatus == CtpNetOrderStatusType.Canceled) // 已撤销
                return false;
            else if (field.OrderStatus == CtpNetOrderStatusType.NoTradeNotQueueing)
                return false;
            else if (field.OrderStatus == CtpNetOrderStatusType.NoTradeQueueing) // 未成交还在队列中
                return true;
            else if (field.OrderStatus == CtpNetOrderStatusType.NotTouched)
                return false;
            else if (field.OrderStatus == CtpNetOrderStatusType.PartTradedNotQueueing)
                return false;
            else if (field.OrderStatus == CtpNetOrderStatusType.PartTradedQueueing) // 部分成交还在队列中
                return true;
            else if (field.OrderStatus == CtpNetOrderStatusType.Touched) // 已触发
                return false;
            else if (field.OrderStatus == CtpNetOrderStatusType.Unknown) // 未知
                return true;

            return false;
        }
        #endregion

        #region CtpRspInfoField
        /// <summary>
        /// 是否出错
        /// </summary>
        /// <param name="field">数据域</param>
        /// <returns>是否出错的判断结果</returns>
        public static bool IsError(this CtpNetRspInfoField field)
        {
            // Any non-zero ErrorID counts as an error, including negative codes. A null field
            // counts as no error, so this check alone cannot tell a missing response from a
            // successful one.
            return field != null && field.ErrorID != 0;
        }

        /// <summary>
        /// 重设
        /// </summary>
        /// <param name="field">数据域</param>
        public static void Reset(this CtpNetRspInfoField field)
        {
            if (field == null)
                return;

            // Puts the field back into the state IsError reports as no error. ErrorMsg becomes
            // null, which ResponseMsg treats the same as an empty message.
            field.ErrorID = 0;
            field.ErrorMsg = null;
        }

        /// <summary>
        /// 响应消息内容
        /// </summary>
        /// <param name="field">数据域</param>
        /// <returns>响应消息的转换结果</returns>
        public static string ResponseMsg(this CtpNetRspInfoField field)
        {
            if (field == null)
                return string.Empty;

            // A message that is null, empty or only whitespace is replaced by the name of ErrorID
            // cast to CtpNetResponseCode and passed through ToNameString. The cast works for any
            // integer, even one the enum does not define. Example: ErrorID 0 with ErrorMsg null
            // gives the text for code 0, while a non-blank ErrorMsg is returned unchanged whatever
            // the ID.
            return string.IsNullOrWhiteSpace(field.ErrorMsg) ? ((CtpNetResponseCode)field.ErrorID).ToNameString() : field.ErrorMsg;
        }
        #endregion

        #region CtpTradingAccountField
        /// <summary>
        /// 设置交易账户小数精度
        /// </summary>
        public static void FixDigit(this CtpNetTradingAccountField p)
        {
            if (p == null)
                return;

            // Every money member below is rounded to two decimals on the object itself; for
            // example, Available 10234.5678 becomes 10234.57. A null account is ignored. The
            // unrounded figures are overwritten, so any other holder of the same object sees only
            // the rounded ones.
            p.Available = Math.Round(p.Available, 2); // 进行四舍五入
            p.Balance = Math.Round(p.Balance, 2); // 进行四舍五入
            p.CashIn = Math.Round(p.CashIn, 2); // 进行四舍五入
            p.CloseProfit = Math.Round(p.CloseProfit, 2); // 进行四舍五入
            p.Commission = Math.Round(p.Commission, 2); // 进行四舍五入
            p.Credit = Math.Round(p.Credit, 2); // 进行四舍五入
            p.CurrMargin = Math.Round(p.CurrMargin, 2); // 进行四舍五入
            p.DeliveryMargin = Math.Round(p.DeliveryMargin, 2); // 进行四舍五入
            p.Deposit = Math.Round(p.Deposit, 2); // 进行四舍五入
            p.ExchangeDeliveryMargin = Math.Round(p.ExchangeDeliveryMargin, 2); // 进行四舍五入
            p.ExchangeMargin = Math.Round(p.ExchangeMargin, 2); // 进行四舍五入
            p.FrozenCash = Math.Round(p.FrozenCash, 2); // 进行四舍五入
            p.FrozenCommission = Math.Round(p.FrozenCommission, 2); // 进行四舍五入
            p.FrozenMargin = Math.Round(p.FrozenMargin, 2); // 进行四舍五入
            p.FundMortgageAvailable = Math.Round(p.FundMortgageAvailable, 2); // 进行四舍五入
            p.FundMortgageIn = Math.Round(p.FundMortgageIn, 2); // 进行四舍五入
            p.FundMortgageOut = Math.Round(p.FundMortgageOut, 2); // 进行四舍五入
            p.Interest = Math.Round(p.Interest, 2); // 进行四舍五入
            p.InterestBase = Math.Round(p.InterestBase, 2); // 进行四舍五入
            p.Mortgage = Math.Round(p.Mortgage, 2); // 进行四舍五入
            p.MortgageableFund = Math.Round(p.MortgageableFund, 2); // 进行四舍五入
            p.PositionProfit = Math.Round(p.PositionProfit, 2); // 进行四舍五入
            p.PreBalance = Math.Round(p.PreBalance, 2); // 进行四舍五入
            p.PreCredit = Math.Round(p.PreCredit, 2); // 进行四舍五入
            p.PreDeposit = Math.Round(p.PreDeposit, 2); // 进行四舍五入
            p.PreFundMortgageIn = Math.Round(p.PreFundMortgageIn, 2); // 进行四舍五入
            p.PreFundMortgageOut = Math.Round(p.PreFundMortgageOut, 2); // 进行四舍五入
            p.PreMargin = Math.Round(p.PreMargin, 2); // 进行四舍五入
            p.PreMortgage = Math.Round(p.PreMortgage, 2); // 进行四舍五入
            p.Reserve = Math.Round(p.Reserve, 2); // 进行四舍五入
            p.ReserveBalance = Math.Round(p.ReserveBalance, 2); // 进行四舍五入
            p.SpecProductCloseProfit = Math.Round(p.SpecProductCloseProfit, 2); // 进行四舍五入
            p.SpecProductCommission = Math.Round(p.SpecProductCommission, 2); // 进行四舍五入
            p.SpecProductExchangeMargin = Math.Round(p.SpecProductExchangeMargin, 2); // 进行四舍五入
            p.SpecProductFrozenCommission = Math.Round(p.SpecProductFrozenCommission, 2); // 进行四舍五入
            p.SpecProductFrozenMargin = Math.Round(p.SpecProductFrozenMargin, 2); // 进行四舍五入
            p.SpecProductMargin = Math.Round(p.SpecProductMargin, 2); // 进行四舍五入
            p.SpecProductPositionProfit = Math.Round(p.SpecProductPositionProfit, 2); // 进行四舍五入
            p.SpecProductPositionProfitByAlg = Math.Round(p.SpecProductPositionProfitByAlg, 2); // 进行四舍五入
            p.Withdraw = Math.Round(p.Withdraw, 2); // 进行四舍五入
            p.WithdrawQuota = Math.Round(p.WithdrawQuota, 2); // 进行四舍五入
        }
        #endregion

        #region CtpDepthMarketDataField
        /// <summary>
        /// 设置小数精度
        /// </summary>
        /// <param name="priceTickDigit">价格精度</param>
        public static void FixDigit(this CtpNetDepthMarketDataField field, int priceTickDigit)
        {
            if (field == null)
                return;

            // A member equal to double.MaxValue or positive infinity is taken as having no value
            // and is set to 0. Everything else is rounded to priceTickDigit decimals, and
            // Math.Round throws unless that is from 0 to 15. Example with priceTickDigit 1:
            // LastPrice 3456.78 becomes 3456.8, and a LastPrice of double.MaxValue becomes 0. NaN
            // passes the check and stays NaN.
            field.LastPrice = field.LastPrice >= double.MaxValue ? 0 : Math.Round(field.LastPrice, priceTickDigit); // 最新价
            field.PreSettlementPrice = field.PreSettlementPrice >= double.MaxValue ? 0 : Math.Round(field.PreSettlementPrice, priceTickDigit); // 前结算价
            field.PreClosePrice = field.PreClosePrice >= double.MaxValue ? 0 : Math.Round(field.PreClosePrice, priceTickDigit); // 昨收盘

            // PreOpenInterest, Turnover and OpenInterest are rounded to whole numbers whatever
            // priceTickDigit is; for example, Turnover 1250000.4 becomes 1250000. The MaxValue
            // test still applies to them.
            field.PreOpenInterest = field.PreOpenInterest >= double.MaxValue ? 0 : Math.Round(field.PreOpenInterest, 0); // 昨持仓量舍去小数点
            field.OpenPrice = field.OpenPrice >= double.MaxValue ? 0 : Math.Round(field.OpenPrice, priceTickDigit); // 今开盘
            field.HighestPrice = field.HighestPrice >= double.MaxValue ? 0 : Math.Round(field.HighestPrice, priceTickDigit); // 最高价
            field.LowestPrice = field.LowestPrice >= double.MaxValue ? 0 : Math.Round(field.LowestPrice, priceTickDigit); // 最低价
            field.Turnover = field.Turnover >= double.MaxValue ? 0 : Math.Round(field.Turnover, 0); // 成交金额舍去小数点
            field.OpenInterest = field.OpenInterest >= double.MaxValue ? 0 : Math.Round(field.OpenInterest, 0); // 持仓量舍去小数点
            field.ClosePrice = field.ClosePrice >= double.MaxValue ? 0 : Math.Round(field.ClosePrice, priceTickDigit); // 今收盘
            field.SettlementPrice = field.SettlementPrice >= double.MaxValue ? 0 : Math.Round(field.SettlementPrice, priceTickDigit); // 本次结算价
            field.UpperLimitPrice = field.UpperLimitPrice >= double.MaxValue ? 0 : Math.Round(field.UpperLimitPrice, priceTickDigit); // 涨停价
            field.LowerLimitPrice = field.LowerLimitPrice >= double.MaxValue ? 0 : Math.Round(field.LowerLimitPrice, priceTickDigit); // 跌停价
            field.PreDelta = field.PreDelta >= double.MaxValue ? 0 : Math.Round(field.PreDelta, priceTickDigit); // 昨虚实度
            field.CurrDelta = field.CurrDelta >= double.MaxValue ? 0 : Math.Round(field.CurrDelta, priceTickDigit); // 今虚实度
            field.AskPrice1 = field.AskPrice1 >= double.MaxValue ? 0 : Math.Round(field.AskPrice1, priceTickDigit); // 申卖价一
            field.AskPrice2 = field.AskPrice2 >= double.MaxValue ? 0 : Math.Round(field.AskPrice2, priceTickDigit); // 申卖价二
            field.AskPrice3 = field.AskPrice3 >= double.MaxValue ? 0 : Math.Round(field.AskPrice3, priceTickDigit); // 申卖价三
            field.AskPrice4 = field.AskPrice4 >= double.MaxValue ? 0 : Math.Round(field.AskPrice4, priceTickDigit); // 申卖价四
            field.AskPrice5 = field.AskPrice5 >= double.MaxValue ? 0 : Math.Round(field.AskPrice5, priceTickDigit); // 申卖价五
            field.BidPrice1 = field.BidPrice1 >= double.MaxValue ? 0 : Math.Round(field.BidPrice1, priceTickDigit); // 申买价一
            field.BidPrice2 = field.BidPrice2 >= double.MaxValue ? 0 : Math.Round(field.BidPrice2, priceTickDigit); // 申买价二
            field.BidPrice3 = field.BidPrice3 >= double.MaxValue ? 0 : Math.Round(field.BidPrice3, priceTickDigit); // 申买价三
            field.BidPrice4 = field.BidPrice4 >= double.MaxValue ? 0 : Math.Round(field.BidPrice4, priceTickDigit); // 申买价四
            field.BidPrice5 = field.BidPrice5 >= double.MaxValue ? 0 : Math.Round(field.BidPrice5, priceTickDigit); // 申买价五
            field.AveragePrice = field.AveragePrice >= double.MaxValue ? 0 : Math.Round(field.AveragePrice, priceTickDigit); // 当日均价
        }
        #endregion

        #region CtpCommonUtilities
        #region 临时路径
        /// <summary>
        /// 创建临时路径
        /// </summary>
        /// <returns>临时路径</returns>
        public static string CreateTempPath()
        {
            string path;
            do
            {
                // Each attempt combines the system temp directory, a fixed subfolder and a new
                // GUID in "N" format (32 hex digits, no dashes). The loop retries with a fresh
                // GUID only while a directory by that name already exists.
                path = Path.Combine(Path.GetTempPath(), "FenneLin", Guid.NewGuid().ToString("N"));
                // Path.Combine adds no trailing separator, so one is appended here, which lets
                // callers concatenate a file name directly onto the result.
                if (!path.EndsWith(Path.DirectorySeparatorChar.ToString()))
                    path += Path.DirectorySeparatorChar;
            } while (Directory.Exists(path));

            // CreateDirectory also creates the fixed subfolder when it does not exist yet. IO
            // errors here are not caught and reach the caller.
            Directory.CreateDirectory(path);

            return path;
        }
        #endregion

        /// <summary>
        /// 保存配置文件
        /// </summary>
        internal static bool SaveConfigFile(string configFile, string key, string value, string rootElementName = "root")
        {
            try
            {
                // A missing file gives false instead of being created, so the file must already
                // exist with a usable root. Every failure below also ends as false through the
                // catch, so callers cannot tell which step failed.
                if (!File.Exists(configFile)) return false;

                XElement configRoot;
                // DTD processing is prohibited and no resolver is set, so a document containing a
                // DOCTYPE fails to load and the method returns false rather than expanding or
                // fetching outside content.
                XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                using (XmlReader reader = XmlReader.Create(configFile, settings))
                    configRoot = XElement.Load(reader);

                XElement root = null;
                // The target root may be the document element itself, matched ignoring case, or a
                // direct child of it, matched exactly. Nothing deeper is searched. Name.ToString
                // includes any namespace, so a namespaced document element never matches here.
                // Example: for <configuration><root>…</root></configuration> and the default
                // "root", this test fails and Element finds the child.
                if (string.Equals(configRoot.Name.ToString(), rootElementName, StringComparison.CurrentCultureIgnoreCase))
                    root = configRoot;

                if (root == null)
                    root = configRoot.Element(rootElementName);

                if (root == null) return false;

                // The key is looked up only as a direct child of that root. A key that is not a
                // valid XML name throws while converting to XName and ends as false. When several
                // children share the name, only the first one is updated.
                XElement setting = root.Element(key);
                if (setting == null)
                {
                    setting = new XElement(key, value);
                    root.Add(setting);
                }
                else
                {
                    // Setting Value replaces all child content of the element with the text. A
                    // null value throws here and ends as false, while on the creation path a null
                    // value produces an empty element.
                    setting.Value = value;
                }

                // The whole loaded document is written back to the same path, including parts
                // outside the chosen root.
                configRoot.Save(configFile);

                return true;
            }
            catch { return false; }
        }
        #endregion
    }
}
