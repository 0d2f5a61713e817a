/*
 * Carries one option commission-rate record to COM clients through
 * IOptionInstrumentCommissionRateInfo. It has the members of InstrumentCommissionRateInfo except
 * BizType, plus the two strike rates. It shares no base type with that class, so a change to one
 * is not picked up by the other.
 */
using System;
using System.Runtime.InteropServices;


namespace NORRIDOR
{
    [ComVisible(true)]
    [ProgId("NORRIDOR.OptionInstrumentCommissionRateInfo")]
    [Guid("AA2416CB-F096-4FDE-BB87-E1074B4EADF6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOptionInstrumentCommissionRateInfo))]
    public class OptionInstrumentCommissionRateInfo : IOptionInstrumentCommissionRateInfo
    {
        #region IOptionInstrumentCommissionRateInfo 成员
        [ComVisibleAttribute(true)]
        public string InstrumentId { get; set; }
        [ComVisibleAttribute(true)]
        public int InvestorRange { get; set; }
        [ComVisibleAttribute(true)]
        public string BrokerId { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestorId { get; set; }
        [ComVisibleAttribute(true)]
        public double OpenRatioByMoney { get; set; }
        [ComVisibleAttribute(true)]
        public double OpenRatioByVolume { get; set; }
        [ComVisibleAttribute(true)]
        public double CloseRatioByMoney { get; set; }
        [ComVisibleAttribute(true)]
        public double CloseRatioByVolume { get; set; }
        [ComVisibleAttribute(true)]
        public double CloseTodayRatioByMoney { get; set; }
        [ComVisibleAttribute(true)]
        public double CloseTodayRatioByVolume { get; set; }
        /// <summary>
        /// The strike rates follow the same by-money and by-volume pairing as the open and close
        /// rates. All of them are plain doubles that read zero until set.
        /// </summary>
        [ComVisibleAttribute(true)]
        public double StrikeRatioByMoney { get; set; }
        [ComVisibleAttribute(true)]
        public double StrikeRatioByVolume { get; set; }
        [ComVisibleAttribute(true)]
        public string ExchangeId { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestUnitId { get; set; }
        #endregion
    }
}
