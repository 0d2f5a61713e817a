/*
 * Carries one commission-rate record for an instrument to COM clients, which create it by its
 * ProgId. Clients read it only through IInstrumentCommissionRateInfo, since
 * ClassInterfaceType.None exposes no class interface. Every member is a logic-free auto-property,
 * so unset strings read null and unset numbers zero.
 */
using System;
using System.Runtime.InteropServices;


namespace NORRIDOR
{
    [ComVisible(true)]
    [ProgId("NORRIDOR.InstrumentCommissionRateInfo")]
    [Guid("9A1C0B4B-43D0-44BD-9D4C-F68E6E3BC3AA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IInstrumentCommissionRateInfo))]
    public class InstrumentCommissionRateInfo : IInstrumentCommissionRateInfo
    {
        #region IInstrumentCommissionRateInfo 成员
        [ComVisibleAttribute(true)]
        public string InstrumentId { get; set; }
        [ComVisibleAttribute(true)]
        public int InvestorRange { get; set; }
        [ComVisibleAttribute(true)]
        public string BrokerId { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestorId { get; set; }
        /// <summary>
        /// Each rate comes in a by-money form and a by-volume form. Both are kept side by side, and
        /// neither is derived from the other here.
        /// </summary>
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
        [ComVisibleAttribute(true)]
        public string ExchangeId { get; set; }
        [ComVisibleAttribute(true)]
        public int BizType { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestUnitId { get; set; }
        #endregion
    }
}
