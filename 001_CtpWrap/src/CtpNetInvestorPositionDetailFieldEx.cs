/*
 * Extends a position-detail record with whether the holding dates from today or an earlier day,
 * position and open amounts, a local sequence number and a link to its instrument. Each exchange
 * test upper-cases ExchangeID and compares it with a single exchange code.
 */
using System;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 期貨投資者持倉明細型別
    /// </summary>
    public class CtpNetInvestorPositionDetailFieldEx : CtpNetInvestorPositionDetailField
    {
        /// <summary>
        /// 持倉類型，持倉當中是昨倉還是今倉
        /// </summary>
        public CtpNetPositionDateType PositionDateType;
        /// <summary>
        /// 持倉量
        /// </summary>
        public double PositionAmount;
        /// <summary>
        /// 開倉量，開倉量不是持倉量，其中包含了反方向平倉情況
        /// </summary>
        public double OpenAmount;

        /// <summary>
        /// 本地絕對順序，報單使用詳見CreateOrderSn()
        /// </summary>
        public int OrderSn;

        /// <summary>
        /// 合約物件，返回時需要通過GetInstrument獲取
        /// </summary>
        public CtpNetInstrumentFieldEx Instrument;

        /// <summary>
        /// 如果合約所在交易所是上期所返回true，反之則返回false
        /// </summary>
        public bool IsShfe
        {
            get
            {
                // The null-conditional call turns a null ExchangeID into null, which does not
                // equal the literal, so the result is false. Unlike the instrument's tests there
                // is no separate blank check; a blank ID simply fails to match.
                return (this.ExchangeID?.ToUpper() == "SHFE");
            }
        }
        /// <summary>
        /// 如果合約所在交易所是鄭商所返回true，反之則返回false
        /// </summary>
        public bool IsCzce
        {
            get
            {
                // Matching uses the upper-cased text, so "czce" and "CZCE" both count.
                return (this.ExchangeID?.ToUpper() == "CZCE");
            }
        }
        /// <summary>
        /// 如果合約所在交易所是大商所返回true，反之則返回false
        /// </summary>
        public bool IsDce
        {
            get
            {
                return (this.ExchangeID?.ToUpper() == "DCE");
            }
        }
        /// <summary>
        /// 如果合約所在交易所是中金所返回true，反之則返回false
        /// </summary>
        public bool IsCffex
        {
            get
            {
                return (this.ExchangeID?.ToUpper() == "CFFEX");
            }
        }
        /// <summary>
        /// 如果合約所在交易所是能源所返回true，反之則返回false
        /// </summary>
        public bool IsIne
        {
            get
            {
                return (this.ExchangeID?.ToUpper() == "INE");
            }
        }


    }
}
