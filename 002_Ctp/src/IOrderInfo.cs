/*
 * Exposes one order's full state to COM automation clients as a late-bound IDispatch interface
 * under a fixed Guid. It holds identifiers, price and volume terms, conditions, status, timestamps
 * and session details. Each member is a read-write property with no checks. Flag and status codes
 * are stored as bare ints and times as strings, so interpreting them falls to the code that fills
 * or reads the object.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("4FBA7B17-A38F-4D0B-9918-57B7F90E5B83")]
    public interface IOrderInfo {

        /// <summary>
        /// OrderSn also appears on the trade record, so the two interfaces share this field.
        /// </summary>
        int OrderSn { get; set; }

        string BrokerId { get; set; }

        string InvestorId { get; set; }

        string InstrumentId { get; set; }

        string OrderRef { get; set; }

        string UserId { get; set; }

        int OrderPriceType { get; set; }

        int Direction { get; set; }

        /// <summary>
        /// The combined offset flag is flattened into five numbered int properties, one per leg,
        /// because an IDispatch client reads scalars by name more easily than arrays.
        /// </summary>
        int CombOffsetFlag1 { get; set; }

        int CombOffsetFlag2 { get; set; }

        int CombOffsetFlag3 { get; set; }

        int CombOffsetFlag4 { get; set; }

        int CombOffsetFlag5 { get; set; }

        /// <summary>
        /// The hedge flags follow the same five-slot layout as the offset flags.
        /// </summary>
        int CombHedgeFlag1 { get; set; }

        int CombHedgeFlag2 { get; set; }

        int CombHedgeFlag3 { get; set; }

        int CombHedgeFlag4 { get; set; }

        int CombHedgeFlag5 { get; set; }

        double LimitPrice { get; set; }

        /// <summary>
        /// The original, traded and remaining volumes are separate ints. The interface does not
        /// keep them consistent with one another.
        /// </summary>
        int VolumeTotalOriginal { get; set; }

        int TimeCondition { get; set; }

        string GtdDate { get; set; }

        int VolumeCondition { get; set; }

        int MinVolume { get; set; }

        int ContingentCondition { get; set; }

        double StopPrice { get; set; }

        int ForceCloseReason { get; set; }

        int IsAutoSuspend { get; set; }

        string BusinessUnit { get; set; }

        int RequestId { get; set; }

        string OrderLocalId { get; set; }

        string ExchangeId { get; set; }

        string ParticipantId { get; set; }

        string ClientId { get; set; }

        string ExchangeInstId { get; set; }

        string TraderId { get; set; }

        int InstallId { get; set; }

        int OrderSubmitStatus { get; set; }

        int NotifySequence { get; set; }

        string TradingDay { get; set; }

        int SettlementId { get; set; }

        string OrderSysId { get; set; }

        int OrderSource { get; set; }

        int OrderStatus { get; set; }

        int OrderType { get; set; }

        int VolumeTraded { get; set; }

        int VolumeTotal { get; set; }

        /// <summary>
        /// Insert, active, suspend, update and cancel times are all strings, so no time arithmetic
        /// happens here.
        /// </summary>
        string InsertDate { get; set; }

        string InsertTime { get; set; }

        string ActiveTime { get; set; }

        string SuspendTime { get; set; }

        string UpdateTime { get; set; }

        string CancelTime { get; set; }

        string ActiveTraderId { get; set; }

        string ClearingPartId { get; set; }

        int SequenceNo { get; set; }

        /// <summary>
        /// The front and session ids are ints while OrderRef is a string. They are stored
        /// separately with no combined key.
        /// </summary>
        int FrontId { get; set; }

        int SessionId { get; set; }

        string UserProductInfo { get; set; }

        string StatusMsg { get; set; }

        int UserForceClose { get; set; }

        string ActiveUserId { get; set; }

        int BrokerOrderSeq { get; set; }

        string RelativeOrderSysId { get; set; }

        int ZceTotalTradedVolume { get; set; }

        int IsSwapOrder { get; set; }

        string BranchId { get; set; }

        string InvestUnitId { get; set; }

        string AccountId { get; set; }

        string CurrencyId { get; set; }

        /// <summary>
        /// The network details are free-form strings with no format check.
        /// </summary>
        string IpAddress { get; set; }

        string MacAddress { get; set; }
    }
}
