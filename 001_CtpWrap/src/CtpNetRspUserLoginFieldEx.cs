/*
 * Adds a parsed trading day and a response-info object, created with each instance, to the login
 * reply.
 */
using System;
using System.Globalization;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 登錄返回需要的參數型別
    /// </summary>
    public class CtpNetRspUserLoginFieldEx : CtpNetRspUserLoginField
    {
        /// <summary>
        /// 交易日的DateTime型別時間值
        /// </summary>
        public DateTime TradingDay_DateTime
        {
            get
            {
                try
                {
                    DateTime dtTemp;
                    // TradingDay must be exactly eight yyyyMMdd digits. The boolean result is not
                    // used, so on failure dtTemp stays DateTime.MinValue, the same value the catch
                    // returns.
                    DateTime.TryParseExact(TradingDay, "yyyyMMdd",
                        CultureInfo.InvariantCulture, DateTimeStyles.None, out dtTemp);
                    return dtTemp;
                }
                catch { return new DateTime(); }
            }
        }

        /// <summary>
        /// 響應碼
        /// </summary>
        public CtpNetRspInfoFieldEx RspInfo { get; } = new CtpNetRspInfoFieldEx();
    }
}
