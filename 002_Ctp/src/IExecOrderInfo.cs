using System;
using System.Runtime.InteropServices;

namespace NORRIDOR
{
    /// <summary>
    /// Dispatch-only COM view of one exercise declaration. OrderSn is the key that
    /// GetExecOrderBySn, GetExecOrderStatus, IsOrderExecuting and CancelExecOrder take. Members are
    /// bound by name at run time, so renaming one breaks late-bound callers. Every coded field,
    /// such as OffsetFlag, HedgeFlag, ActionType, PosiDirection, ReservePositionFlag, CloseFlag,
    /// OrderSubmitStatus and ExecResult, is a plain int, so no enum range is enforced. Dates and
    /// times such as TradingDay, InsertDate, InsertTime and CancelTime are strings, unlike
    /// GetTradingDay, which returns DateTime. Compare them as text, not as dates. ExecOrderRef,
    /// ExecOrderLocalId and ExecOrderSysId are three distinct identifiers held as strings. The int
    /// OrderSn and BrokerExecOrderSeq are separate from them. FrontId, SessionId and ExecOrderRef
    /// together name the declaration within one login session. OrderSn is the number this
    /// interface's calls expect.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("086F60D6-E9A4-4F49-BC22-5C1B93354356")]
    public interface IExecOrderInfo
    {
        /// <summary>
        /// 订单索引号
        /// </summary>
        int OrderSn { get; set; }

        /// <summary>
        /// 经纪公司代码
        /// </summary>
        string BrokerId { get; set; }

        /// <summary>
        /// 投资者代码
        /// </summary>
        string InvestorId { get; set; }

        /// <summary>
        /// 合约代码
        /// </summary>
        string InstrumentId { get; set; }

        /// <summary>
        /// 执行宣告引用
        /// </summary>
        string ExecOrderRef { get; set; }

        /// <summary>
        /// 用户代码
        /// </summary>
        string UserId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        int Volume { get; set; }

        /// <summary>
        /// 请求编号
        /// </summary>
        int RequestId { get; set; }

        /// <summary>
        /// 业务单元
        /// </summary>
        string BusinessUnit { get; set; }

        /// <summary>
        /// 开平标志
        /// </summary>
        int OffsetFlag { get; set; }

        /// <summary>
        /// 投机套保标志
        /// </summary>
        int HedgeFlag { get; set; }

        /// <summary>
        /// 执行类型
        /// </summary>
        int ActionType { get; set; }

        /// <summary>
        /// 持仓类型
        /// </summary>
        int PosiDirection { get; set; }

        /// <summary>
        /// 保留头寸申请的持仓方向
        /// </summary>
        int ReservePositionFlag { get; set; }

        /// <summary>
        /// 期权行权后是否保留期货头寸的标记
        /// </summary>
        int CloseFlag { get; set; }

        /// <summary>
        /// 本地执行宣告编号
        /// </summary>
        string ExecOrderLocalId { get; set; }

        /// <summary>
        /// 交易所代码
        /// </summary>
        string ExchangeId { get; set; }

        /// <summary>
        /// 会员代码
        /// </summary>
        string ParticipantId { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        string ClientId { get; set; }

        /// <summary>
        /// 合约在交易所的代码
        /// </summary>
        string ExchangeInstId { get; set; }

        /// <summary>
        /// 交易所交易员代码
        /// </summary>
        string TraderId { get; set; }

        /// <summary>
        /// 安装编号
        /// </summary>
        int InstallId { get; set; }

        /// <summary>
        /// 执行宣告提交状态
        /// </summary>
        int OrderSubmitStatus { get; set; }

        /// <summary>
        /// 报单提示序号
        /// </summary>
        int NotifySequence { get; set; }

        /// <summary>
        /// 交易日
        /// </summary>
        string TradingDay { get; set; }

        /// <summary>
        /// 结算编号
        /// </summary>
        int SettlementId { get; set; }

        /// <summary>
        /// 执行宣告编号
        /// </summary>
        string ExecOrderSysId { get; set; }

        /// <summary>
        /// 报单日期
        /// </summary>
        string InsertDate { get; set; }

        /// <summary>
        /// 插入时间
        /// </summary>
        string InsertTime { get; set; }

        /// <summary>
        /// 撤销时间
        /// </summary>
        string CancelTime { get; set; }

        /// <summary>
        /// 执行结果
        /// </summary>
        int ExecResult { get; set; }

        /// <summary>
        /// 结算会员编号
        /// </summary>
        string ClearingPartId { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        int SequenceNo { get; set; }

        /// <summary>
        /// 前置编号
        /// </summary>
        int FrontId { get; set; }

        /// <summary>
        /// 会话编号
        /// </summary>
        int SessionId { get; set; }

        /// <summary>
        /// 用户端产品信息
        /// </summary>
        string UserProductInfo { get; set; }

        /// <summary>
        /// 状态信息
        /// </summary>
        string StatusMsg { get; set; }

        /// <summary>
        /// 操作用户代码
        /// </summary>
        string ActiveUserId { get; set; }

        /// <summary>
        /// 经纪公司执行宣告编号
        /// </summary>
        int BrokerExecOrderSeq { get; set; }

        /// <summary>
        /// 营业部编号
        /// </summary>
        string BranchId { get; set; }

        /// <summary>
        /// 投资单元代码
        /// </summary>
        string InvestUnitId { get; set; }

        /// <summary>
        /// 资金账号
        /// </summary>
        string AccountId { get; set; }

        /// <summary>
        /// 币种代码
        /// </summary>
        string CurrencyId { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        string IpAddress { get; set; }

        /// <summary>
        /// Mac地址
        /// </summary>
        string MacAddress { get; set; }
    }
}
