namespace FenneLin.Ctp.CtpNet
{
    using System;

    /// <summary>
    /// 合约扩展
    /// </summary>
    [Serializable]
    public partial class CtpNetInstrumentFieldEx : CtpNetInstrumentField
    {
        /// <summary>
        /// 品种名称
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// 合约（最新）行情
        /// </summary>
        public CtpNetDepthMarketDataField MarketData { get; set; }

        /// <summary>
        /// 品种
        /// </summary>
        public CtpNetInstrumentFieldEx Product { get; set; }

        /// <summary>
        /// 合约状态
        /// </summary>
        public CtpNetInstrumentStatusType InstrumentStatus { get; set; }

        /// <summary>
        /// 组合合约腿个数
        /// </summary>
        public int LegCount { get; set; }

        /// <summary>
        /// 组合合约腿
        /// </summary>
        public CtpNetCombInstrumentLegField[] Leges { get; set; }
    }
}
