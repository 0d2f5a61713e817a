/*
 * Extends the instrument record with links to its product, market data and trading status, a fixed
 * array of combination legs, and tests on ExchangeID. It also works out the price precision when
 * first read. PriceTickDigit derives the number of decimals from PriceTick once and caches it.
 * Each Is... property upper-cases ExchangeID and compares it with one exchange code, so letter
 * case does not matter.
 */
using System;
using System.Globalization;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 合約資訊，使用GetInstrument介面獲取返回
    /// </summary>
    public class CtpNetInstrumentFieldEx : CtpNetInstrumentField
    {
        /// <summary>
        /// 合約組合時可以支援的最大組合腿數量
        /// </summary>
        public const int MaxLegCount = 5;

        /// <summary>
        /// 產品名稱
        /// </summary>
        public string ProductName;

        /// <summary>
        /// -1 marks the precision as not yet computed; any value of zero or more is a cached
        /// result.
        /// </summary>
        private int _priceTickDecimalPlaces = -1;
        /// <summary>
        /// 合約最小變動價位的精度，例如PriceTick=0.2，那PriceTickDigit=1
        /// </summary>
        public int PriceTickDigit
        {
            get
            {
                // The cache is never reset, so a PriceTick changed after the first read is not
                // reflected.
                if (_priceTickDecimalPlaces >= 0)
                    return _priceTickDecimalPlaces;

                // NaN and infinity have no decimal digits to count, so both are cached as zero.
                if (double.IsNaN(this.PriceTick))
                {
                    _priceTickDecimalPlaces = 0;
                    return _priceTickDecimalPlaces;
                }
                if (double.IsInfinity(this.PriceTick))
                {
                    _priceTickDecimalPlaces = 0;
                    return _priceTickDecimalPlaces;
                }
                // Counts the digits after the point in the invariant-culture text. 0.2 gives
                // "0.2", one digit; 0.05 gives two; 5 gives "5" with no point, so zero.
                string[] p = this.PriceTick.ToString(CultureInfo.InvariantCulture).Split('.');
                _priceTickDecimalPlaces = (p.Length < 2) ? 0 : p[1].Length;
                if(_priceTickDecimalPlaces < 0) _priceTickDecimalPlaces = 3;
                // Precision is capped at four, so a tick of 0.12345 (five digits) reports 4.
                if (_priceTickDecimalPlaces > 4) _priceTickDecimalPlaces = 4;
                return _priceTickDecimalPlaces;
            }
        }

        /// <summary>
        /// 行情物件，返回時需要通過GetDepthMarketData獲取
        /// </summary>
        public CtpNetDepthMarketDataField MarketData;

        /// <summary>
        /// 產品物件
        /// </summary>
        public CtpNetProductField Product;

        /// <summary>
        /// 交易狀態，返回時需要通過GetInstrumentStatus獲取
        /// </summary>
        public CtpNetInstrumentStatusField InstrumentStatus;

        /// <summary>
        /// 合約組合腿物件
        /// </summary>
        public CtpNetInstrumentFieldEx[] Leges { get; internal set; } = new CtpNetInstrumentFieldEx[MaxLegCount];

        /// <summary>
        /// 合約組合腿物件數量
        /// </summary>
        public int LegCount = 1;

        /// <summary>
        /// 如果合約所在交易所是上期所返回true，反之則返回false
        /// </summary>
        public bool IsShfe
        {
            get
            {
                // A null or blank ExchangeID gives false rather than an exception; otherwise
                // "shfe" and "SHFE" both match.
                return (string.IsNullOrWhiteSpace(ExchangeID)?false:ExchangeID.ToUpper() == "SHFE");
            }
        }
        /// <summary>
        /// 如果合約所在交易所是鄭商所返回true，反之則返回false
        /// </summary>
        public bool IsCzce
        {
            get
            {
                return (string.IsNullOrWhiteSpace(ExchangeID) ? false : ExchangeID.ToUpper() == "CZCE");
            }
        }
        /// <summary>
        /// 如果合約所在交易所是大商所返回true，反之則返回false
        /// </summary>
        public bool IsDce
        {
            get
            {
                return (string.IsNullOrWhiteSpace(ExchangeID) ? false : ExchangeID.ToUpper() == "DCE");
            }
        }
        /// <summary>
        /// 如果合約所在交易所是中金所返回true，反之則返回false
        /// </summary>
        public bool IsCffex
        {
            get
            {
                return (string.IsNullOrWhiteSpace(ExchangeID) ? false : ExchangeID.ToUpper() == "CFFEX");
            }
        }
        /// <summary>
        /// 如果合約所在交易所是能源所返回true，反之則返回false
        /// </summary>
        public bool IsIne
        {
            get
            {
                return (string.IsNullOrWhiteSpace(ExchangeID) ? false : ExchangeID.ToUpper() == "INE");
            }
        }

    }
}
