using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("NORRIDOR.OrderInfo")]
    [Guid("6FE98524-6CD4-4480-A111-9C3E84428425")]
    [ComDefaultInterface(typeof(IOrderInfo))]
    public class OrderInfo : IOrderInfo
    {
        #region 属性

        /// <summary>
        /// 订单索引号
        /// </summary>
        public int OrderSn { get; set; }

        /// <summary>
        /// 经纪公司代码
        /// </summary>
        public string BrokerId { get; set; }

        /// <summary>
        /// 投资者代码
        /// </summary>
        public string InvestorId { get; set; }

        /// <summary>
        /// 合约代码
        /// </summary>
        public string InstrumentId { get; set; }

        /// <summary>
        /// 报单引用
        /// </summary>
        public string OrderRef { get; set; }

        /// <summary>
        /// 用户代码
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 报单价格条件
        /// </summary>
        public int OrderPriceType { get; set; }

        /// <summary>
        /// 买卖方向
        /// </summary>
        public int Direction { get; set; }

        /// <summary>
        /// 组合开平标志1
        /// </summary>
        public int CombOffsetFlag1 { get; set; }

        /// <summary>
        /// 组合开平标志2
        /// </summary>
        public int CombOffsetFlag2 { get; set; }

        /// <summary>
        /// 组合开平标志3
        /// </summary>
        public int CombOffsetFlag3 { get; set; }

        /// <summary>
        /// 组合开平标志4
        /// </summary>
        public int CombOffsetFlag4 { get; set; }

        /// <summary>
        /// 组合开平标志5
        /// </summary>
        public int CombOffsetFlag5 { get; set; }

        /// <summary>
        /// 组合投机套保标志1
        /// </summary>
        public int CombHedgeFlag1 { get; set; }

        /// <summary>
        /// 组合投机套保标志2
        /// </summary>
        public int CombHedgeFlag2 { get; set; }

        /// <summary>
        /// 组合投机套保标志3
        /// </summary>
        public int CombHedgeFlag3 { get; set; }

        /// <summary>
        /// 组合投机套保标志4
        /// </summary>
        public int CombHedgeFlag4 { get; set; }

        /// <summary>
        /// 组合投机套保标志5
        /// </summary>
        public int CombHedgeFlag5 { get; set; }

        /// <summary>
        /// 委托价格
        /// </summary>
        public double LimitPrice { get; set; }

        /// <summary>
        /// 委托数量
        /// </summary>
        public int VolumeTotalOriginal { get; set; }

        /// <summary>
        /// 有效期类型
        /// </summary>
        public int TimeCondition { get; set; }

        /// <summary>
        /// GTD日期
        /// </summary>
        public string GtdDate { get; set; }

        /// <summary>
        /// 成交量类型
        /// </summary>
        public int VolumeCondition { get; set; }

        /// <summary>
        /// 最小成交量
        /// </summary>
        public int MinVolume { get; set; }

        /// <summary>
        /// 触发条件
        /// </summary>
        public int ContingentCondition { get; set; }

        /// <summary>
        /// 止损价
        /// </summary>
        public double StopPrice { get; set; }

        /// <summary>
        /// 强平原因
        /// </summary>
        public int ForceCloseReason { get; set; }

        /// <summary>
        /// 自动挂起标志
        /// </summary>
        public int IsAutoSuspend { get; set; }

        /// <summary>
        /// 业务单元
        /// </summary>
        public string BusinessUnit { get; set; }

        /// <summary>
        /// 请求编号
        /// </summary>
        public int RequestId { get; set; }

        /// <summary>
        /// 本地报单编号
        /// </summary>
        public string OrderLocalId { get; set; }

        /// <summary>
        /// 交易所代码
        /// </summary>
        public string ExchangeId { get; set; }

        /// <summary>
        /// 会员代码
        /// </summary>
        public string ParticipantId { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// 合约在交易所的代码
        /// </summary>
        public string ExchangeInstId { get; set; }

        /// <summary>
        /// 交易所交易员代码
        /// </summary>
        public string TraderId { get; set; }

        /// <summary>
        /// 安装编号
        /// </summary>
        public int InstallId { get; set; }

        /// <summary>
        /// 报单提交状态
        /// </summary>
        public int OrderSubmitStatus { get; set; }

        /// <summary>
        /// 报单提示序号
        /// </summary>
        public int NotifySequence { get; set; }

        /// <summary>
        /// 交易日
        /// </summary>
        public string TradingDay { get; set; }

        /// <summary>
        /// 结算编号
        /// </summary>
        public int SettlementId { get; set; }

        /// <summary>
        /// 报单编号
        /// </summary>
        public string OrderSysId { get; set; }

        /// <summary>
        /// 报单来源
        /// </summary>
        public int OrderSource { get; set; }

        /// <summary>
        /// 报单状态
        /// </summary>
        public int OrderStatus { get; set; }

        /// <summary>
        /// 报单类型
        /// </summary>
        public int OrderType { get; set; }

        /// <summary>
        /// 今成交数量
        /// </summary>
        public int VolumeTraded { get; set; }

        /// <summary>
        /// 剩余数量
        /// </summary>
        public int VolumeTotal { get; set; }

        /// <summary>
        /// 报单日期
        /// </summary>
        public string InsertDate { get; set; }

        /// <summary>
        /// 委托时间
        /// </summary>
        public string InsertTime { get; set; }

        /// <summary>
        /// 激活时间
        /// </summary>
        public string ActiveTime { get; set; }

        /// <summary>
        /// 挂起时间
        /// </summary>
        public string SuspendTime { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public string UpdateTime { get; set; }

        /// <summary>
        /// 撤销时间
        /// </summary>
        public string CancelTime { get; set; }

        /// <summary>
        /// 最后修改交易所交易员代码
        /// </summary>
        public string ActiveTraderId { get; set; }

        /// <summary>
        /// 结算会员编号
        /// </summary>
        public string ClearingPartId { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public int SequenceNo { get; set; }

        /// <summary>
        /// 前置编号
        /// </summary>
        public int FrontId { get; set; }

        /// <summary>
        /// 会话编号
        /// </summary>
        public int SessionId { get; set; }

        /// <summary>
        /// 用户端产品信息
        /// </summary>
        public string UserProductInfo { get; set; }

        /// <summary>
        /// 状态信息
        /// </summary>
        public string StatusMsg { get; set; }

        /// <summary>
        /// 用户强平标志
        /// </summary>
        public int UserForceClose { get; set; }

        /// <summary>
        /// 操作用户代码
        /// </summary>
        public string ActiveUserId { get; set; }

        /// <summary>
        /// 经纪公司报单编号
        /// </summary>
        public int BrokerOrderSeq { get; set; }

        /// <summary>
        /// 相关报单
        /// </summary>
        public string RelativeOrderSysId { get; set; }

        /// <summary>
        /// 郑商所成交数量
        /// </summary>
        public int ZceTotalTradedVolume { get; set; }

        /// <summary>
        /// 互换单标志
        /// </summary>
        public int IsSwapOrder { get; set; }

        /// <summary>
        /// 营业部编号
        /// </summary>
        public string BranchId { get; set; }

        /// <summary>
        /// 投资单元代码
        /// </summary>
        public string InvestUnitId { get; set; }

        /// <summary>
        /// 资金账号
        /// </summary>
        public string AccountId { get; set; }

        /// <summary>
        /// 币种代码
        /// </summary>
        public string CurrencyId { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        public string IpAddress { get; set; }

        /// <summary>
        /// Mac地址
        /// </summary>
        public string MacAddress { get; set; }

        #endregion
    }
}
