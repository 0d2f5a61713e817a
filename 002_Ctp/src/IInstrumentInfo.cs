/*
 * Declares the contract details record as a late-bound COM interface, so automation clients reach
 * each property by name through IDispatch. The fixed Guid is the identifier those clients resolve.
 * Each member is a plain read-write property with no checks, so any value a setter supplies is
 * kept as given.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR {
    /// <summary>
    /// 合约信息接口
    /// </summary>
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A1812C98-7B4C-4745-BCCC-299286A0D531")]
    public interface IInstrumentInfo {

        string InstrumentId { get; set; }

        string ExchangeId { get; set; }

        string InstrumentName { get; set; }

        string ExchangeInstId { get; set; }

        string ProductId { get; set; }

        /// <summary>
        /// Category, phase and type codes like this one are bare ints with no enum attached, so any
        /// int value is accepted.
        /// </summary>
        int ProductClass { get; set; }

        int DeliveryYear { get; set; }

        int DeliveryMonth { get; set; }

        int MaxMarketOrderVolume { get; set; }

        int MinMarketOrderVolume { get; set; }

        int MaxLimitOrderVolume { get; set; }

        int MinLimitOrderVolume { get; set; }

        int VolumeMultiple { get; set; }

        double PriceTick { get; set; }

        /// <summary>
        /// The dates here are strings rather than DateTime, so no parsing or format check happens
        /// at this layer.
        /// </summary>
        string CreateDate { get; set; }

        string OpenDate { get; set; }

        string ExpireDate { get; set; }

        string StartDelivDate { get; set; }

        string EndDelivDate { get; set; }

        int InstLifePhase { get; set; }

        int IsTrading { get; set; }

        int PositionType { get; set; }

        int PositionDateType { get; set; }

        double LongMarginRatio { get; set; }

        double ShortMarginRatio { get; set; }

        int MaxMarginSideAlgorithm { get; set; }

        string UnderlyingInstrId { get; set; }

        double StrikePrice { get; set; }

        int OptionsType { get; set; }

        double UnderlyingMultiple { get; set; }

        int CombinationType { get; set; }
    }
}
