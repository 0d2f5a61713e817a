namespace FenneLin.Ctp.CtpNet
{
    using System;

    /// <summary>
    /// 投资者持仓明细扩展
    /// </summary>
    [Serializable]
    public partial class CtpNetInvestorPositionDetailFieldEx : CtpNetInvestorPositionDetailField
    {
        /// <summary>
        /// 持仓日期
        /// </summary>
        public CtpNetPositionDateType PositionDateType { get; set; }

        /// <summary>
        /// 持仓数量
        /// </summary>
        public int PositionAmount { get; set; }

        /// <summary>
        /// 开仓数量
        /// </summary>
        public int OpenAmount { get; set; }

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
