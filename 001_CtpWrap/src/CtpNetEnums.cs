namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 是或否
    /// </summary>
    public enum CtpNetYesNoIndicatorType
    {
        /// <summary>
        /// 是
        /// </summary>
        Yes = '0',

        /// <summary>
        /// 否
        /// </summary>
        No = '1'
    }

    /// <summary>
    /// 成交类型
    /// </summary>
    public enum CtpNetTradeTypeType
    {
        /// <summary>
        /// 组合持仓拆分为单一持仓,初始化不应包含该类型的持仓
        /// </summary>
        SplitCombination = '#',

        /// <summary>
        /// 普通成交
        /// </summary>
        Common = '0',

        /// <summary>
        /// 期权执行
        /// </summary>
        OptionsExecution = '1',

        /// <summary>
        /// OTC成交
        /// </summary>
        OTC = '2',

        /// <summary>
        /// 期转现衍生成交
        /// </summary>
        EFPDerived = '3',

        /// <summary>
        /// 组合衍生成交
        /// </summary>
        CombinationDerived = '4'
    }

    /// <summary>
    /// 交易角色
    /// </summary>
    public enum CtpNetTradingRoleType
    {
        /// <summary>
        /// 代理
        /// </summary>
        Broker = '1',

        /// <summary>
        /// 自营
        /// </summary>
        Host = '2',

        /// <summary>
        /// 做市商
        /// </summary>
        Maker = '3'
    }

    /// <summary>
    /// 用户类型
    /// </summary>
    public enum CtpNetUserTypeType
    {
        /// <summary>
        /// 投资者
        /// </summary>
        Investor = '0',

        /// <summary>
        /// 操作员
        /// </summary>
        Operator = '1',

        /// <summary>
        /// 管理员
        /// </summary>
        SuperUser = '2'
    }

    /// <summary>
    /// 转账交易状态
    /// </summary>
    public enum CtpNetTransferStatusType
    {
        /// <summary>
        /// 正常
        /// </summary>
        Normal = '0',

        /// <summary>
        /// 被冲正
        /// </summary>
        Repealed = '1'
    }

    /// <summary>
    /// 成交条件
    /// </summary>
    public enum CtpNetTimeConditionType
    {
        /// <summary>
        /// 立即完成，否则撤销
        /// </summary>
        IOC = '1',

        /// <summary>
        /// 本节有效
        /// </summary>
        GFS = '2',

        /// <summary>
        /// 当日有效
        /// </summary>
        GFD = '3',

        /// <summary>
        /// 指定日期前有效
        /// </summary>
        GTD = '4',

        /// <summary>
        /// 撤销前有效
        /// </summary>
        GTC = '5',

        /// <summary>
        /// 集合竞价有效
        /// </summary>
        GFA = '6'
    }

    /// <summary>
    /// 成交来源
    /// </summary>
    public enum CtpNetTradeSourceType
    {
        /// <summary>
        /// 来自交易所普通回报
        /// </summary>
        NORMAL = '0',

        /// <summary>
        /// 来自查询
        /// </summary>
        QUERY = '1'
    }

    /// <summary>
    /// 银期转账交易代码
    /// </summary>
    public enum CtpNetVirementTradeCodeType
    {
        /// <summary>
        /// 银行发起银行资金转期货
        /// </summary>
        BankBankToFuture_102001 = '1',

        /// <summary>
        /// 银行发起期货资金转银行
        /// </summary>
        BankFutureToBank_102002 = '2',

        /// <summary>
        /// 期货发起银行资金转期货
        /// </summary>
        FutureBankToFuture_202001 = '3',

        /// <summary>
        /// 期货发起期货资金转银行
        /// </summary>
        FutureFutureToBank_202002 = '4'
    }

    /// <summary>
    /// 数量条件类型
    /// </summary>
    public enum CtpNetVolumeConditionType
    {
        /// <summary>
        /// 任何数量
        /// </summary>
        AV = '1',

        /// <summary>
        /// 最小数量
        /// </summary>
        MV = '2',

        /// <summary>
        /// 全部数量
        /// </summary>
        CV = '3'
    }
}
