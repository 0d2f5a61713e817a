namespace FenneLin.Ctp.CtpNet
{
    using System;

    /// <summary>
    /// 输入报单扩展
    /// </summary>
    [Serializable]
    public partial class CtpNetInputOrderFieldEx : CtpNetInputOrderField
    {
        /// <summary>
        /// 本地报单编号
        /// </summary>
        public string OrderSn { get; set; }

        /// <summary>
        /// 合约字段扩展
        /// </summary>
        public CtpNetInstrumentFieldEx Instrument { get; set; }
    }
}
