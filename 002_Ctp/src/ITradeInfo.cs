/*
 * Exposes one trade fill to COM automation clients as a late-bound IDispatch interface with a
 * fixed Guid. It carries order identifiers, exchange and participant ids, price, volume, date and
 * time strings, and int codes for direction, offset, hedge and source. All members are plain
 * read-write properties.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR {
    [ComVisible(true)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A1A9217B-23EA-41E0-9164-019DD90F7626")]
    public interface ITradeInfo {

        /// <summary>
        /// OrderSn, OrderRef and OrderSysId also appear on the order record, which lets a client
        /// match a trade to its order.
        /// </summary>
        int OrderSn { get; set; }

        string BrokerId { get; set; }

        string InvestorId { get; set; }

        string InstrumentId { get; set; }

        string OrderRef { get; set; }

        string UserId { get; set; }

        string ExchangeId { get; set; }

        string TradeId { get; set; }

        int Direction { get; set; }

        string OrderSysId { get; set; }

        string ParticipantId { get; set; }

        string ClientId { get; set; }

        int TradingRole { get; set; }

        string ExchangeInstId { get; set; }

        int OffsetFlag { get; set; }

        int HedgeFlag { get; set; }

        /// <summary>
        /// Price is a double and Volume an int. Offset and hedge are single ints here, not the
        /// five-slot form used on orders.
        /// </summary>
        double Price { get; set; }

        int Volume { get; set; }

        string TradeDate { get; set; }

        string TradeTime { get; set; }

        int TradeType { get; set; }

        int PriceSource { get; set; }

        string TraderId { get; set; }

        string OrderLocalId { get; set; }

        string ClearingPartId { get; set; }

        string BusinessUnit { get; set; }

        int SequenceNo { get; set; }

        string TradingDay { get; set; }

        int SettlementId { get; set; }

        int BrokerOrderSeq { get; set; }

        int TradeSource { get; set; }

        string InvestUnitId { get; set; }

    }
}
