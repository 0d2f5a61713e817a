namespace FenneLin.Ctp.CtpNet
{
    using System;

    /// <summary>
    /// 报单扩展
    /// </summary>
    [Serializable]
    public partial class CtpNetOrderFieldEx : CtpNetOrderField
    {
        /// <summary>
        /// 本地报单编号
        /// </summary>
        public string OrderSn { get; set; }

        /// <summary>
        /// 成交均价
        /// </summary>
        public double TradedAveragePrice { get; set; }

        /// <summary>
        /// 错误编号
        /// </summary>
        public int ErrorID { get; set; }

        /// <summary>
        /// 错误消息
        /// </summary>
        public string ErrorMsg { get; set; }

        /// <summary>
        /// 合约字段扩展
        /// </summary>
        public CtpNetInstrumentFieldEx Instrument { get; set; }

        /// <summary>
        /// 成交(列表)
        /// </summary>
        public CtpNetTradeFieldEx[] TradeList { get; set; }
    }
}
