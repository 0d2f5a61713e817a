namespace FenneLin.Ctp.CtpNet
{
    using System;

    /// <summary>
    /// 成交扩展
    /// </summary>
    [Serializable]
    public partial class CtpNetTradeFieldEx : CtpNetTradeField
    {
        /// <summary>
        /// 本地报单编号
        /// </summary>
        public string OrderSn { get; set; }

        /// <summary>
        /// 合约字段扩展
        /// </summary>
        public CtpNetInstrumentFieldEx Instrument { get; set; }

        /// <summary>
        /// 报单字段扩展
        /// </summary>
        public CtpNetOrderFieldEx Order { get; set; }
    }
}
