/*
 * Carries one margin-rate record to COM clients through IInstrumentMarginRateInfo. It holds only
 * auto-properties, with null strings and zero numbers until they are set.
 */
using System;
using System.Runtime.InteropServices;


namespace NORRIDOR
{
    /// <summary>
    /// COM registration records the Guid and ProgId, so editing them orphans clients bound to the
    /// old values.
    /// </summary>
    [ComVisible(true)]
    [ProgId("NORRIDOR.InstrumentMarginRateInfo")]
    [Guid("111A7D4A-1075-4802-BCF0-35D70A91A78E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IInstrumentMarginRateInfo))]
    public class InstrumentMarginRateInfo : IInstrumentMarginRateInfo
    {
        #region IInstrumentMarginRateInfo 成员
        [ComVisibleAttribute(true)]
        public string InstrumentId { get; set; }
        [ComVisibleAttribute(true)]
        public int InvestorRange { get; set; }
        [ComVisibleAttribute(true)]
        public string BrokerId { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestorId { get; set; }
        [ComVisibleAttribute(true)]
        public int HedgeFlag { get; set; }
        [ComVisibleAttribute(true)]
        public double LongMarginRatioByMoney { get; set; }
        [ComVisibleAttribute(true)]
        public double LongMarginRatioByVolume { get; set; }
        [ComVisibleAttribute(true)]
        public double ShortMarginRatioByMoney { get; set; }
        [ComVisibleAttribute(true)]
        public double ShortMarginRatioByVolume { get; set; }
        /// <summary>
        /// IsRelative is an int rather than a bool, so any integer the caller sets is kept
        /// unchanged.
        /// </summary>
        [ComVisibleAttribute(true)]
        public int IsRelative { get; set; }
        [ComVisibleAttribute(true)]
        public string ExchangeId { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestUnitId { get; set; }
        #endregion
    }
}
