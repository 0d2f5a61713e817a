/*
 * Holds one instrument's static description as a COM-creatable record that COM clients read by
 * property name. The class has no logic. Every member is an auto-property that keeps whatever it
 * is given, and strings read null and numbers zero until a setter runs. COM callers reach these
 * members only through IInstrumentInfo, so that interface and this class must change together.
 */
using System;
using System.Runtime.InteropServices;


namespace NORRIDOR
{
    /// <summary>
    /// The fixed Guid becomes the registered class identifier, and the ProgId is the name a COM
    /// client creates the class by. Changing either breaks clients registered against the old
    /// values. Because of ClassInterfaceType.None, nothing outside IInstrumentInfo is exposed.
    /// </summary>
    [ComVisible(true)]
    [ProgId("NORRIDOR.InstrumentInfo")]
    [Guid("0581C3CC-CBC4-4575-9D92-EDA1C100C799")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IInstrumentInfo))]
    public class InstrumentInfo : IInstrumentInfo
    {
        #region IInstrumentInfo 成员
        [ComVisibleAttribute(true)]
        public string InstrumentId { get; set; }
        [ComVisibleAttribute(true)]
        public string ExchangeId { get; set; }
        [ComVisibleAttribute(true)]
        public string InstrumentName { get; set; }
        [ComVisibleAttribute(true)]
        public string ExchangeInstId { get; set; }
        [ComVisibleAttribute(true)]
        public string ProductId { get; set; }
        /// <summary>
        /// ProductClass and the other int-typed codes below are stored as given, with no range or
        /// value check here.
        /// </summary>
        [ComVisibleAttribute(true)]
        public int ProductClass { get; set; }
        [ComVisibleAttribute(true)]
        public int DeliveryYear { get; set; }
        [ComVisibleAttribute(true)]
        public int DeliveryMonth { get; set; }
        [ComVisibleAttribute(true)]
        public int MaxMarketOrderVolume { get; set; }
        [ComVisibleAttribute(true)]
        public int MinMarketOrderVolume { get; set; }
        [ComVisibleAttribute(true)]
        public int MaxLimitOrderVolume { get; set; }
        [ComVisibleAttribute(true)]
        public int MinLimitOrderVolume { get; set; }
        [ComVisibleAttribute(true)]
        public int VolumeMultiple { get; set; }
        [ComVisibleAttribute(true)]
        public double PriceTick { get; set; }
        /// <summary>
        /// The date members are plain strings and are never parsed or checked for format in this
        /// class.
        /// </summary>
        [ComVisibleAttribute(true)]
        public string CreateDate { get; set; }
        [ComVisibleAttribute(true)]
        public string OpenDate { get; set; }
        [ComVisibleAttribute(true)]
        public string ExpireDate { get; set; }
        [ComVisibleAttribute(true)]
        public string StartDelivDate { get; set; }
        [ComVisibleAttribute(true)]
        public string EndDelivDate { get; set; }
        [ComVisibleAttribute(true)]
        public int InstLifePhase { get; set; }
        [ComVisibleAttribute(true)]
        public int IsTrading { get; set; }
        [ComVisibleAttribute(true)]
        public int PositionType { get; set; }
        [ComVisibleAttribute(true)]
        public int PositionDateType { get; set; }
        [ComVisibleAttribute(true)]
        public double LongMarginRatio { get; set; }
        [ComVisibleAttribute(true)]
        public double ShortMarginRatio { get; set; }
        [ComVisibleAttribute(true)]
        public int MaxMarginSideAlgorithm { get; set; }
        [ComVisibleAttribute(true)]
        public string UnderlyingInstrId { get; set; }
        [ComVisibleAttribute(true)]
        public double StrikePrice { get; set; }
        [ComVisibleAttribute(true)]
        public int OptionsType { get; set; }
        [ComVisibleAttribute(true)]
        public double UnderlyingMultiple { get; set; }
        [ComVisibleAttribute(true)]
        public int CombinationType { get; set; }
        #endregion
    }
}
