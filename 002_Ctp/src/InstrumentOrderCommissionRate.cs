/*
 * Holds one instrument order commission rate record as COM-visible properties reached through
 * IInstrumentOrderCommissionRateInfo. It has no logic beyond storing each assigned value.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    [ComVisible(true)]
    [ProgId("NORRIDOR.InstrumentOrderCommissionRateInfo")]
    [Guid("9C40F429-BA9A-400D-9DB4-EB37773622DD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IInstrumentOrderCommissionRateInfo))]
    public class InstrumentOrderCommissionRateInfo : IInstrumentOrderCommissionRateInfo
    {
        #region IInstrumentOrderCommissionRateInfo 成员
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
        /// <summary>
        /// OrderCommByVolume and OrderActionCommByVolume are doubles, so a rate such as 0.1 is kept
        /// as the nearest binary value and sums of many rates can drift slightly. Unset, they read
        /// as 0.0, which looks the same as a real zero rate.
        /// </summary>
        [ComVisibleAttribute(true)]
        public double OrderCommByVolume { get; set; }
        [ComVisibleAttribute(true)]
        public double OrderActionCommByVolume { get; set; }
        [ComVisibleAttribute(true)]
        public string ExchangeId { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestUnitId { get; set; }
        #endregion
    }
}
