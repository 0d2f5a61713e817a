namespace FenneLin.Ctp.CtpNet
{
    using System;

    /// <summary>
    /// 投资者持仓扩展
    /// </summary>
    [Serializable]
    public partial class CtpNetInvestorPositionFieldEx : CtpNetInvestorPositionField
    {
        /// <summary>
        /// 交易所编号
        /// </summary>
        public CtpNetExchangeIDType ExchangeID { get; set; }

        /// <summary>
        /// 持仓方向
        /// </summary>
        public CtpNetPosiDirectionType Direction { get; set; }

        /// <summary>
        /// 可平持仓
        /// </summary>
        public int ClosablePosition { get; set; }

        /// <summary>
        /// 今日可平持仓
        /// </summary>
        public int ClosableTodayPosition { get; set; }

        /// <summary>
        /// 持仓均价
        /// </summary>
        public double PositionAveragePrice { get; set; }

        /// <summary>
        /// 开仓均价
        /// </summary>
        public double OpenAveragePrice { get; set; }

        /// <summary>
        /// 当日浮动盈亏
        /// </summary>
        public double OpenProfit { get; set; }

        /// <summary>
        /// 持仓数量
        /// </summary>
        public int PositionAmount { get; set; }

        /// <summary>
        /// 合约字段扩展
        /// </summary>
        public CtpNetInstrumentFieldEx Instrument { get; set; }
    }
}
