using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    /// <summary>
    /// ClassInterface None together with ComDefaultInterface means COM clients see only the
    /// IInstrumentStatusInfo members. The ProgId NORRIDOR.InstrumentStatus drops the Info suffix,
    /// so script code creating it by name must use that exact string. EnterTime is a string, not a
    /// DateTime.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("NORRIDOR.InstrumentStatus")]
    [Guid("3F2B610A-FA51-46F5-8925-CA2E4AFEE4D1")]
    [ComDefaultInterface(typeof(IInstrumentStatusInfo))]
    public class InstrumentStatusInfo : IInstrumentStatusInfo
    {
        #region 属性

        /// <summary>
        /// 交易所代码
        /// </summary>
        public string ExchangeId { get; set; }

        /// <summary>
        /// 合约在交易所的代码
        /// </summary>
        public string ExchangeInstId { get; set; }

        /// <summary>
        /// 结算组代码
        /// </summary>
        public string SettlementGroupId { get; set; }

        /// <summary>
        /// 合约代码
        /// </summary>
        public string InstrumentId { get; set; }

        /// <summary>
        /// 合约交易状态
        /// </summary>
        public int InstrumentStatus { get; set; }

        /// <summary>
        /// 交易阶段编号
        /// </summary>
        public int TradingSegmentSn { get; set; }

        /// <summary>
        /// 进入本状态时间
        /// </summary>
        public string EnterTime { get; set; }

        /// <summary>
        /// 进入本状态原因
        /// </summary>
        public int EnterReason { get; set; }

        #endregion
    }
}
