/*
 * Holds one option instrument trade cost record as COM-visible properties. It is created by the
 * NORRIDOR.OptionInstrumentTradeCostInfo ProgId and read through IOptionInstrumentTradeCostInfo,
 * and it stores each value as assigned.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    [ComVisible(true)]
    [ProgId("NORRIDOR.OptionInstrumentTradeCostInfo")]
    [Guid("55818F30-A1A7-44DE-8560-88AF9ACC8D59")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOptionInstrumentTradeCostInfo))]
    public class OptionInstrumentTradeCostInfo : IOptionInstrumentTradeCostInfo
    {
        #region IOptionInstrumentTradeCostInfo 成员
        [ComVisibleAttribute(true)]
        public string BrokerId { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestorId { get; set; }
        [ComVisibleAttribute(true)]
        public string InstrumentId { get; set; }
        [ComVisibleAttribute(true)]
        public int HedgeFlag { get; set; }
        /// <summary>
        /// The margin and royalty amounts are independent doubles. Nothing here derives the
        /// exchange values from the others or checks that FixedMargin is at least MiniMargin, and
        /// an unset field reads as 0.0.
        /// </summary>
        [ComVisibleAttribute(true)]
        public double FixedMargin { get; set; }
        [ComVisibleAttribute(true)]
        public double MiniMargin { get; set; }
        [ComVisibleAttribute(true)]
        public double Royalty { get; set; }
        [ComVisibleAttribute(true)]
        public double ExchFixedMargin { get; set; }
        [ComVisibleAttribute(true)]
        public double ExchMiniMargin { get; set; }
        [ComVisibleAttribute(true)]
        public string ExchangeId { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestUnitId { get; set; }
        #endregion
    }
}
