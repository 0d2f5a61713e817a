using System.Runtime.InteropServices;

namespace NORRIDOR
{
    /// <summary>
    /// Each action has a pair of fields. The ByMoney field is a rate and the ByVolume field is a
    /// fixed charge, per their docs. The CloseToday pair applies to closing positions opened the
    /// same trading day. InvestorRange and BizType are plain int codes with no range enforced here.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("1F8F8733-576C-4CC3-B2BB-30A409BA2D9E")]
    public interface IInstrumentCommissionRateInfo
    {
        /// <summary>
        /// 合约代码
        /// </summary>
        string InstrumentId { get; set; }

        /// <summary>
        /// 投资者范围
        /// </summary>
        int InvestorRange { get; set; }

        /// <summary>
        /// 经纪公司代码
        /// </summary>
        string BrokerId { get; set; }

        /// <summary>
        /// 投资者代码
        /// </summary>
        string InvestorId { get; set; }

        /// <summary>
        /// 开仓手续费率
        /// </summary>
        double OpenRatioByMoney { get; set; }

        /// <summary>
        /// 开仓手续费
        /// </summary>
        double OpenRatioByVolume { get; set; }

        /// <summary>
        /// 平仓手续费率
        /// </summary>
        double CloseRatioByMoney { get; set; }

        /// <summary>
        /// 平仓手续费
        /// </summary>
        double CloseRatioByVolume { get; set; }

        /// <summary>
        /// 平今手续费率
        /// </summary>
        double CloseTodayRatioByMoney { get; set; }

        /// <summary>
        /// 平今手续费
        /// </summary>
        double CloseTodayRatioByVolume { get; set; }

        /// <summary>
        /// 交易所代码
        /// </summary>
        string ExchangeId { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        int BizType { get; set; }

        /// <summary>
        /// 投资单元代码
        /// </summary>
        string InvestUnitId { get; set; }
    }
}
