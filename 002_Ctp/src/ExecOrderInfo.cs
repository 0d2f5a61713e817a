/*
 * Carries one exec order record as a set of independent read/write properties. COM code can create
 * it through the NORRIDOR.ExecOrderInfo ProgId and access it through IExecOrderInfo. Nothing here
 * links the fields: identifiers, flags, times and status text are stored exactly as assigned, with
 * no parsing or validation. An unset string reads as null and an unset int reads as 0.
 */
using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    /// <summary>
    /// ClassInterfaceType.None suppresses the generated class interface, so the order of members in
    /// this class does not shape the COM layout. Callers bind through IExecOrderInfo, which means a
    /// property added here is reachable from COM only if that interface declares it too.
    /// </summary>
    [ComVisible(true)]
    [ProgId("NORRIDOR.ExecOrderInfo")]
    [Guid("26EBD677-7B4A-4D06-9037-1BBC0772819C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IExecOrderInfo))]
    public class ExecOrderInfo : IExecOrderInfo
    {
        #region IExecOrderInfo 成员
        [ComVisibleAttribute(true)]
        public int OrderSn { get; set; }
        [ComVisibleAttribute(true)]
        public string BrokerId { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestorId { get; set; }
        [ComVisibleAttribute(true)]
        public string InstrumentId { get; set; }
        /// <summary>
        /// ExecOrderRef, FrontId and SessionId are separate values here, and nothing in this class
        /// ties them together or checks that they describe the same order.
        /// </summary>
        [ComVisibleAttribute(true)]
        public string ExecOrderRef { get; set; }
        [ComVisibleAttribute(true)]
        public string UserId { get; set; }
        [ComVisibleAttribute(true)]
        public int Volume { get; set; }
        [ComVisibleAttribute(true)]
        public int RequestId { get; set; }
        [ComVisibleAttribute(true)]
        public string BusinessUnit { get; set; }
        /// <summary>
        /// OffsetFlag, HedgeFlag, ActionType, PosiDirection, ReservePositionFlag and CloseFlag are
        /// plain ints with no range check. Any value set here is passed on unchanged, including 0
        /// from an object whose fields were never set.
        /// </summary>
        [ComVisibleAttribute(true)]
        public int OffsetFlag { get; set; }
        [ComVisibleAttribute(true)]
        public int HedgeFlag { get; set; }
        [ComVisibleAttribute(true)]
        public int ActionType { get; set; }
        [ComVisibleAttribute(true)]
        public int PosiDirection { get; set; }
        [ComVisibleAttribute(true)]
        public int ReservePositionFlag { get; set; }
        [ComVisibleAttribute(true)]
        public int CloseFlag { get; set; }
        [ComVisibleAttribute(true)]
        public string ExecOrderLocalId { get; set; }
        [ComVisibleAttribute(true)]
        public string ExchangeId { get; set; }
        [ComVisibleAttribute(true)]
        public string ParticipantId { get; set; }
        [ComVisibleAttribute(true)]
        public string ClientId { get; set; }
        [ComVisibleAttribute(true)]
        public string ExchangeInstId { get; set; }
        [ComVisibleAttribute(true)]
        public string TraderId { get; set; }
        [ComVisibleAttribute(true)]
        public int InstallId { get; set; }
        [ComVisibleAttribute(true)]
        public int OrderSubmitStatus { get; set; }
        [ComVisibleAttribute(true)]
        public int NotifySequence { get; set; }
        [ComVisibleAttribute(true)]
        public string TradingDay { get; set; }
        [ComVisibleAttribute(true)]
        public int SettlementId { get; set; }
        [ComVisibleAttribute(true)]
        public string ExecOrderSysId { get; set; }
        /// <summary>
        /// InsertDate, InsertTime and CancelTime are separate strings with no format enforced, so
        /// combining them into a point in time is left to the reader. A CancelTime that is never
        /// set stays null rather than empty.
        /// </summary>
        [ComVisibleAttribute(true)]
        public string InsertDate { get; set; }
        [ComVisibleAttribute(true)]
        public string InsertTime { get; set; }
        [ComVisibleAttribute(true)]
        public string CancelTime { get; set; }
        [ComVisibleAttribute(true)]
        public int ExecResult { get; set; }
        [ComVisibleAttribute(true)]
        public string ClearingPartId { get; set; }
        [ComVisibleAttribute(true)]
        public int SequenceNo { get; set; }
        [ComVisibleAttribute(true)]
        public int FrontId { get; set; }
        [ComVisibleAttribute(true)]
        public int SessionId { get; set; }
        [ComVisibleAttribute(true)]
        public string UserProductInfo { get; set; }
        [ComVisibleAttribute(true)]
        public string StatusMsg { get; set; }
        [ComVisibleAttribute(true)]
        public string ActiveUserId { get; set; }
        [ComVisibleAttribute(true)]
        public int BrokerExecOrderSeq { get; set; }
        [ComVisibleAttribute(true)]
        public string BranchId { get; set; }
        [ComVisibleAttribute(true)]
        public string InvestUnitId { get; set; }
        [ComVisibleAttribute(true)]
        public string AccountId { get; set; }
        [ComVisibleAttribute(true)]
        public string CurrencyId { get; set; }
        [ComVisibleAttribute(true)]
        public string IpAddress { get; set; }
        [ComVisibleAttribute(true)]
        public string MacAddress { get; set; }
        #endregion
    }
}
