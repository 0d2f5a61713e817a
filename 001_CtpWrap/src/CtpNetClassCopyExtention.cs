/*
 * Copies the public members of the CtpNet field classes from one instance to another instance of
 * the same class, with one CopyTo extension overload for each class. Every overload first returns
 * without doing anything when either argument is null. It then assigns the members one at a time:
 * each text member that is null on the source becomes string.Empty on the target, and every other
 * member is passed across unchanged. The overloads share no state and never call each other, so
 * they can run in any order. Which overload runs is decided at compile time from the declared type
 * of the source.
 */
namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// The class is static and holds only extension methods, so it cannot be instantiated. Callers
    /// write source.CopyTo(target), and overload resolution picks the method whose first parameter
    /// matches the source's declared type. Because both parameters of every overload have the same
    /// type, copying between two different field classes does not compile.
    /// </summary>
    public static class CtpNetClassCopyExtention
    {
        #region 用户登录请求
        /// <summary>
        /// 用户登录请求
        /// </summary>
        public static void CopyTo(this CtpNetReqUserLoginField sourceObject, CtpNetReqUserLoginField targetObject)
        {
            // An extension call on a null receiver still reaches this line, because extension
            // methods are plain static calls. This guard is therefore what makes a null source
            // harmless here. A null target is handled the same way. In both cases the method
            // returns quietly, with no exception and no signal to the caller.
            if (sourceObject == null || targetObject == null)
            {
                // Returning here leaves targetObject exactly as it was, including any values it
                // already held. The method returns void, so a caller that needs to know whether
                // anything was copied must test both arguments itself.
                return;
            }

            // 交易日
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 密码
            targetObject.Password = sourceObject.Password == null ? string.Empty : sourceObject.Password;

            // 用户端产品信息
            targetObject.UserProductInfo = sourceObject.UserProductInfo == null ? string.Empty : sourceObject.UserProductInfo;

            // 接口端产品信息
            targetObject.InterfaceProductInfo = sourceObject.InterfaceProductInfo == null ? string.Empty : sourceObject.InterfaceProductInfo;

            // 协议信息
            targetObject.ProtocolInfo = sourceObject.ProtocolInfo == null ? string.Empty : sourceObject.ProtocolInfo;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;

            // 动态密码
            targetObject.OneTimePassword = sourceObject.OneTimePassword == null ? string.Empty : sourceObject.OneTimePassword;

            // 终端IP地址
            targetObject.ClientIPAddress = sourceObject.ClientIPAddress == null ? string.Empty : sourceObject.ClientIPAddress;

            // 登录备注
            targetObject.LoginRemark = sourceObject.LoginRemark == null ? string.Empty : sourceObject.LoginRemark;
        }
        #endregion

        #region 用户登录应答
        /// <summary>
        /// 用户登录应答
        /// </summary>
        public static void CopyTo(this CtpNetRspUserLoginField sourceObject, CtpNetRspUserLoginField targetObject)
        {
            // This guard has the same null rule as the login request copy. Past it, every text
            // member is normalised, while FrontID and SessionID are assigned with no check.
            // Whatever values the source holds there, zero included, arrive on the target
            // unchanged.
            if (sourceObject == null || targetObject == null)
            {
                // This exit happens before any assignment, so the target is never partly filled by
                // this method. It is either left untouched or receives every member listed below.
                return;
            }

            // 交易日
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 登录成功时间
            targetObject.LoginTime = sourceObject.LoginTime == null ? string.Empty : sourceObject.LoginTime;

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 交易系统名称
            targetObject.SystemName = sourceObject.SystemName == null ? string.Empty : sourceObject.SystemName;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 最大报单引用
            targetObject.MaxOrderRef = sourceObject.MaxOrderRef == null ? string.Empty : sourceObject.MaxOrderRef;

            // 上期所时间
            targetObject.SHFETime = sourceObject.SHFETime == null ? string.Empty : sourceObject.SHFETime;

            // 大商所时间
            targetObject.DCETime = sourceObject.DCETime == null ? string.Empty : sourceObject.DCETime;

            // 郑商所时间
            targetObject.CZCETime = sourceObject.CZCETime == null ? string.Empty : sourceObject.CZCETime;

            // 中金所时间
            targetObject.FFEXTime = sourceObject.FFEXTime == null ? string.Empty : sourceObject.FFEXTime;

            // 能源中心时间
            targetObject.INETime = sourceObject.INETime == null ? string.Empty : sourceObject.INETime;
        }
        #endregion

        #region 用户登出请求
        /// <summary>
        /// 用户登出请求
        /// </summary>
        public static void CopyTo(this CtpNetUserLogoutField sourceObject, CtpNetUserLogoutField targetObject)
        {
            // This is the smallest login-related copy: only BrokerID and UserID follow the guard.
            // Both go through the null-to-empty rule. A source with both members null yields a
            // target with two empty strings, not two nulls.
            if (sourceObject == null || targetObject == null)
            {
                // On this path neither of the target's two identifiers is changed, so any previous
                // BrokerID or UserID stays in place.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;
        }
        #endregion

        #region 客户端认证请求
        /// <summary>
        /// 客户端认证请求
        /// </summary>
        public static void CopyTo(this CtpNetReqAuthenticateField sourceObject, CtpNetReqAuthenticateField targetObject)
        {
            // After this guard, each of the four members is text and each is normalised. A source
            // whose AuthCode is null leaves the target's AuthCode as string.Empty rather than
            // null. Any code that later reads the target's AuthCode therefore always sees a
            // non-null string.
            if (sourceObject == null || targetObject == null)
            {
                // Returning here skips all four assignments. A target reused from an earlier call
                // keeps its earlier values.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 用户端产品信息
            targetObject.UserProductInfo = sourceObject.UserProductInfo == null ? string.Empty : sourceObject.UserProductInfo;

            // 认证码
            targetObject.AuthCode = sourceObject.AuthCode == null ? string.Empty : sourceObject.AuthCode;
        }
        #endregion

        #region 客户端认证响应
        /// <summary>
        /// 客户端认证响应
        /// </summary>
        public static void CopyTo(this CtpNetRspAuthenticateField sourceObject, CtpNetRspAuthenticateField targetObject)
        {
            // This guard is the same as in the request copy above. The response copy carries three
            // text members and no AuthCode, so after a successful call the target of this type
            // never holds null in any of the three.
            if (sourceObject == null || targetObject == null)
            {
                // On this path nothing is written, and the caller receives no indication of that.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 用户端产品信息
            targetObject.UserProductInfo = sourceObject.UserProductInfo == null ? string.Empty : sourceObject.UserProductInfo;
        }
        #endregion

        #region 响应信息
        /// <summary>
        /// 响应信息
        /// </summary>
        public static void CopyTo(this CtpNetRspInfoField sourceObject, CtpNetRspInfoField targetObject)
        {
            // The guard protects a two-member copy: ErrorID is assigned as is, and ErrorMsg is
            // normalised. For example, a source with ErrorID 0 and a null ErrorMsg produces a
            // target with ErrorID 0 and ErrorMsg equal to string.Empty.
            if (sourceObject == null || targetObject == null)
            {
                // If either argument is null, this exit leaves a reused target's ErrorID and
                // ErrorMsg from its previous use intact.
                return;
            }

            // 错误代码
            targetObject.ErrorID = sourceObject.ErrorID;

            // 错误信息
            targetObject.ErrorMsg = sourceObject.ErrorMsg == null ? string.Empty : sourceObject.ErrorMsg;
        }
        #endregion

        #region 交易所
        /// <summary>
        /// 交易所
        /// </summary>
        public static void CopyTo(this CtpNetExchangeField sourceObject, CtpNetExchangeField targetObject)
        {
            // Past this guard, the two name fields are normalised from null to empty.
            // ExchangeProperty is passed through without any test, so its value, including its
            // default, is carried over exactly.
            if (sourceObject == null || targetObject == null)
            {
                // The target's members are left unchanged when this exit is taken.
                return;
            }

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 交易所名称
            targetObject.ExchangeName = sourceObject.ExchangeName == null ? string.Empty : sourceObject.ExchangeName;

            // 交易所属性
            targetObject.ExchangeProperty = sourceObject.ExchangeProperty;
        }
        #endregion

        #region 产品
        /// <summary>
        /// 产品
        /// </summary>
        public static void CopyTo(this CtpNetProductField sourceObject, CtpNetProductField targetObject)
        {
            // This guard opens the product copy. Only ProductID, ProductName, ExchangeID,
            // TradeCurrencyID and ExchangeProductID are text and normalised. The multipliers,
            // price tick, order-volume limits and type codes are copied as they are, with no range
            // check: a MaxLimitOrderVolume smaller than MinLimitOrderVolume on the source is
            // reproduced on the target.
            if (sourceObject == null || targetObject == null)
            {
                // This exit happens before any of the product members are written, so the target
                // is not half-updated by a null argument.
                return;
            }

            // 产品代码
            targetObject.ProductID = sourceObject.ProductID == null ? string.Empty : sourceObject.ProductID;

            // 产品名称
            targetObject.ProductName = sourceObject.ProductName == null ? string.Empty : sourceObject.ProductName;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 产品类型
            targetObject.ProductClass = sourceObject.ProductClass;

            // 合约数量乘数
            targetObject.VolumeMultiple = sourceObject.VolumeMultiple;

            // 最小变动价位
            targetObject.PriceTick = sourceObject.PriceTick;

            // 市价单最大下单量
            targetObject.MaxMarketOrderVolume = sourceObject.MaxMarketOrderVolume;

            // 市价单最小下单量
            targetObject.MinMarketOrderVolume = sourceObject.MinMarketOrderVolume;

            // 限价单最大下单量
            targetObject.MaxLimitOrderVolume = sourceObject.MaxLimitOrderVolume;

            // 限价单最小下单量
            targetObject.MinLimitOrderVolume = sourceObject.MinLimitOrderVolume;

            // 持仓类型
            targetObject.PositionType = sourceObject.PositionType;

            // 持仓日期类型
            targetObject.PositionDateType = sourceObject.PositionDateType;

            // 平仓处理类型
            targetObject.CloseDealType = sourceObject.CloseDealType;

            // 交易币种类型
            targetObject.TradeCurrencyID = sourceObject.TradeCurrencyID == null ? string.Empty : sourceObject.TradeCurrencyID;

            // 质押资金可用范围
            targetObject.MortgageFundUseRange = sourceObject.MortgageFundUseRange;

            // 交易所产品代码
            targetObject.ExchangeProductID = sourceObject.ExchangeProductID == null ? string.Empty : sourceObject.ExchangeProductID;

            // 合约基础商品乘数
            targetObject.UnderlyingMultiple = sourceObject.UnderlyingMultiple;
        }
        #endregion

        #region 合约
        /// <summary>
        /// 合约
        /// </summary>
        public static void CopyTo(this CtpNetInstrumentField sourceObject, CtpNetInstrumentField targetObject)
        {
            // After the guard, the instrument's dates are handled as text and normalised: a null
            // ExpireDate becomes string.Empty and is not parsed. Numeric and flag members such as
            // DeliveryYear, PriceTick, StrikePrice and the margin ratios are copied as they stand,
            // so no validation or conversion takes place here.
            if (sourceObject == null || targetObject == null)
            {
                // The target keeps all of its previous instrument data when this path is taken.
                return;
            }

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 合约名称
            targetObject.InstrumentName = sourceObject.InstrumentName == null ? string.Empty : sourceObject.InstrumentName;

            // 合约在交易所的代码
            targetObject.ExchangeInstID = sourceObject.ExchangeInstID == null ? string.Empty : sourceObject.ExchangeInstID;

            // 产品代码
            targetObject.ProductID = sourceObject.ProductID == null ? string.Empty : sourceObject.ProductID;

            // 产品类型
            targetObject.ProductClass = sourceObject.ProductClass;

            // 交割年份
            targetObject.DeliveryYear = sourceObject.DeliveryYear;

            // 交割月
            targetObject.DeliveryMonth = sourceObject.DeliveryMonth;

            // 市价单最大下单量
            targetObject.MaxMarketOrderVolume = sourceObject.MaxMarketOrderVolume;

            // 市价单最小下单量
            targetObject.MinMarketOrderVolume = sourceObject.MinMarketOrderVolume;

            // 限价单最大下单量
            targetObject.MaxLimitOrderVolume = sourceObject.MaxLimitOrderVolume;

            // 限价单最小下单量
            targetObject.MinLimitOrderVolume = sourceObject.MinLimitOrderVolume;

            // 合约数量乘数
            targetObject.VolumeMultiple = sourceObject.VolumeMultiple;

            // 最小变动价位
            targetObject.PriceTick = sourceObject.PriceTick;

            // 创建日
            targetObject.CreateDate = sourceObject.CreateDate == null ? string.Empty : sourceObject.CreateDate;

            // 上市日
            targetObject.OpenDate = sourceObject.OpenDate == null ? string.Empty : sourceObject.OpenDate;

            // 到期日
            targetObject.ExpireDate = sourceObject.ExpireDate == null ? string.Empty : sourceObject.ExpireDate;

            // 开始交割日
            targetObject.StartDelivDate = sourceObject.StartDelivDate == null ? string.Empty : sourceObject.StartDelivDate;

            // 结束交割日
            targetObject.EndDelivDate = sourceObject.EndDelivDate == null ? string.Empty : sourceObject.EndDelivDate;

            // 合约生命周期状态
            targetObject.InstLifePhase = sourceObject.InstLifePhase;

            // 当前是否交易
            targetObject.IsTrading = sourceObject.IsTrading;

            // 持仓类型
            targetObject.PositionType = sourceObject.PositionType;

            // 持仓日期类型
            targetObject.PositionDateType = sourceObject.PositionDateType;

            // 多头保证金率
            targetObject.LongMarginRatio = sourceObject.LongMarginRatio;

            // 空头保证金率
            targetObject.ShortMarginRatio = sourceObject.ShortMarginRatio;

            // 是否使用大额单边保证金算法
            targetObject.MaxMarginSideAlgorithm = sourceObject.MaxMarginSideAlgorithm;

            // 基础商品代码
            targetObject.UnderlyingInstrID = sourceObject.UnderlyingInstrID == null ? string.Empty : sourceObject.UnderlyingInstrID;

            // 执行价
            targetObject.StrikePrice = sourceObject.StrikePrice;

            // 期权类型
            targetObject.OptionsType = sourceObject.OptionsType;

            // 合约基础商品乘数
            targetObject.UnderlyingMultiple = sourceObject.UnderlyingMultiple;

            // 组合类型
            targetObject.CombinationType = sourceObject.CombinationType;
        }
        #endregion

        #region 投资者
        /// <summary>
        /// 投资者
        /// </summary>
        public static void CopyTo(this CtpNetInvestorField sourceObject, CtpNetInvestorField targetObject)
        {
            // This guard precedes a copy in which IdentifiedCardType and IsActive are the only
            // members assigned without a null test. All the other investor members are text and
            // are normalised. A fully null text profile on the source therefore becomes a profile
            // of empty strings on the target.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing on the target is written on this path, not even the identifiers.
                return;
            }

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者分组代码
            targetObject.InvestorGroupID = sourceObject.InvestorGroupID == null ? string.Empty : sourceObject.InvestorGroupID;

            // 投资者名称
            targetObject.InvestorName = sourceObject.InvestorName == null ? string.Empty : sourceObject.InvestorName;

            // 证件类型
            targetObject.IdentifiedCardType = sourceObject.IdentifiedCardType;

            // 证件号码
            targetObject.IdentifiedCardNo = sourceObject.IdentifiedCardNo == null ? string.Empty : sourceObject.IdentifiedCardNo;

            // 是否活跃
            targetObject.IsActive = sourceObject.IsActive;

            // 联系电话
            targetObject.Telephone = sourceObject.Telephone == null ? string.Empty : sourceObject.Telephone;

            // 通讯地址
            targetObject.Address = sourceObject.Address == null ? string.Empty : sourceObject.Address;

            // 开户日期
            targetObject.OpenDate = sourceObject.OpenDate == null ? string.Empty : sourceObject.OpenDate;

            // 手机
            targetObject.Mobile = sourceObject.Mobile == null ? string.Empty : sourceObject.Mobile;

            // 手续费率模板代码
            targetObject.CommModelID = sourceObject.CommModelID == null ? string.Empty : sourceObject.CommModelID;

            // 保证金率模板代码
            targetObject.MarginModelID = sourceObject.MarginModelID == null ? string.Empty : sourceObject.MarginModelID;
        }
        #endregion

        #region 交易编码
        /// <summary>
        /// 交易编码
        /// </summary>
        public static void CopyTo(this CtpNetTradingCodeField sourceObject, CtpNetTradingCodeField targetObject)
        {
            // Once past this guard, IsActive, ClientIDType and BizType go across untouched. The
            // six text members, including ClientID and InvestUnitID, get the null-to-empty
            // treatment.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves the target's trading-code members as they were.
                return;
            }

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // 是否活跃
            targetObject.IsActive = sourceObject.IsActive;

            // 交易编码类型
            targetObject.ClientIDType = sourceObject.ClientIDType;

            // 营业部编号
            targetObject.BranchID = sourceObject.BranchID == null ? string.Empty : sourceObject.BranchID;

            // 业务类型
            targetObject.BizType = sourceObject.BizType;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 资金账户
        /// <summary>
        /// 资金账户
        /// </summary>
        public static void CopyTo(this CtpNetTradingAccountField sourceObject, CtpNetTradingAccountField targetObject)
        {
            // The account copy that follows is almost entirely direct assignment. Only BrokerID,
            // AccountID, TradingDay and CurrencyID are text and normalised. Derived figures such
            // as Available and WithdrawQuota are taken from the source as given. They are not
            // recomputed from Balance, margins or commissions, so the target is only as consistent
            // as the source.
            if (sourceObject == null || targetObject == null)
            {
                // On a null argument the method returns before touching any of the account
                // figures, so a reused target still shows its old balances.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者帐号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 上次质押金额
            targetObject.PreMortgage = sourceObject.PreMortgage;

            // 上次信用额度
            targetObject.PreCredit = sourceObject.PreCredit;

            // 上次存款额
            targetObject.PreDeposit = sourceObject.PreDeposit;

            // 上次结算准备金
            targetObject.PreBalance = sourceObject.PreBalance;

            // 上次占用的保证金
            targetObject.PreMargin = sourceObject.PreMargin;

            // 利息基数
            targetObject.InterestBase = sourceObject.InterestBase;

            // 利息收入
            targetObject.Interest = sourceObject.Interest;

            // 入金金额
            targetObject.Deposit = sourceObject.Deposit;

            // 出金金额
            targetObject.Withdraw = sourceObject.Withdraw;

            // 冻结的保证金
            targetObject.FrozenMargin = sourceObject.FrozenMargin;

            // 冻结的资金
            targetObject.FrozenCash = sourceObject.FrozenCash;

            // 冻结的手续费
            targetObject.FrozenCommission = sourceObject.FrozenCommission;

            // 当前保证金总额
            targetObject.CurrMargin = sourceObject.CurrMargin;

            // 资金差额
            targetObject.CashIn = sourceObject.CashIn;

            // 手续费
            targetObject.Commission = sourceObject.Commission;

            // 平仓盈亏
            targetObject.CloseProfit = sourceObject.CloseProfit;

            // 持仓盈亏
            targetObject.PositionProfit = sourceObject.PositionProfit;

            // 期货结算准备金
            targetObject.Balance = sourceObject.Balance;

            // 可用资金
            targetObject.Available = sourceObject.Available;

            // 可取资金
            targetObject.WithdrawQuota = sourceObject.WithdrawQuota;

            // 基本准备金
            targetObject.Reserve = sourceObject.Reserve;

            // 交易日
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 结算编号
            targetObject.SettlementID = sourceObject.SettlementID;

            // 信用额度
            targetObject.Credit = sourceObject.Credit;

            // 质押金额
            targetObject.Mortgage = sourceObject.Mortgage;

            // 交易所保证金
            targetObject.ExchangeMargin = sourceObject.ExchangeMargin;

            // 投资者交割保证金
            targetObject.DeliveryMargin = sourceObject.DeliveryMargin;

            // 交易所交割保证金
            targetObject.ExchangeDeliveryMargin = sourceObject.ExchangeDeliveryMargin;

            // 保底期货结算准备金
            targetObject.ReserveBalance = sourceObject.ReserveBalance;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 上次货币质入金额
            targetObject.PreFundMortgageIn = sourceObject.PreFundMortgageIn;

            // 上次货币质出金额
            targetObject.PreFundMortgageOut = sourceObject.PreFundMortgageOut;

            // 货币质入金额
            targetObject.FundMortgageIn = sourceObject.FundMortgageIn;

            // 货币质出金额
            targetObject.FundMortgageOut = sourceObject.FundMortgageOut;

            // 货币质押余额
            targetObject.FundMortgageAvailable = sourceObject.FundMortgageAvailable;

            // 可质押货币金额
            targetObject.MortgageableFund = sourceObject.MortgageableFund;

            // 特殊产品占用保证金
            targetObject.SpecProductMargin = sourceObject.SpecProductMargin;

            // 特殊产品冻结保证金
            targetObject.SpecProductFrozenMargin = sourceObject.SpecProductFrozenMargin;

            // 特殊产品手续费
            targetObject.SpecProductCommission = sourceObject.SpecProductCommission;

            // 特殊产品冻结手续费
            targetObject.SpecProductFrozenCommission = sourceObject.SpecProductFrozenCommission;

            // 特殊产品持仓盈亏
            targetObject.SpecProductPositionProfit = sourceObject.SpecProductPositionProfit;

            // 特殊产品平仓盈亏
            targetObject.SpecProductCloseProfit = sourceObject.SpecProductCloseProfit;

            // 根据持仓盈亏算法计算的特殊产品持仓盈亏
            targetObject.SpecProductPositionProfitByAlg = sourceObject.SpecProductPositionProfitByAlg;

            // 特殊产品交易所保证金
            targetObject.SpecProductExchangeMargin = sourceObject.SpecProductExchangeMargin;

            // 业务类型
            targetObject.BizType = sourceObject.BizType;

            // 延时换汇冻结金额
            targetObject.FrozenSwap = sourceObject.FrozenSwap;

            // 剩余换汇额度
            targetObject.RemainSwap = sourceObject.RemainSwap;
        }
        #endregion

        #region 投资者持仓
        /// <summary>
        /// 投资者持仓
        /// </summary>
        public static void CopyTo(this CtpNetInvestorPositionField sourceObject, CtpNetInvestorPositionField targetObject)
        {
            // Past this guard, InstrumentID, BrokerID, InvestorID, TradingDay, ExchangeID and
            // InvestUnitID are normalised. Every quantity and amount is copied directly.
            // YdPosition, Position and TodayPosition are assigned independently, so no relation
            // between them is checked or enforced here.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves every position figure on the target unchanged.
                return;
            }

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 持仓多空方向
            targetObject.PosiDirection = sourceObject.PosiDirection;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 持仓日期
            targetObject.PositionDate = sourceObject.PositionDate;

            // 上日持仓
            targetObject.YdPosition = sourceObject.YdPosition;

            // 今日持仓
            targetObject.Position = sourceObject.Position;

            // 多头冻结
            targetObject.LongFrozen = sourceObject.LongFrozen;

            // 空头冻结
            targetObject.ShortFrozen = sourceObject.ShortFrozen;

            // 开仓冻结金额
            targetObject.LongFrozenAmount = sourceObject.LongFrozenAmount;

            // 开仓冻结金额
            targetObject.ShortFrozenAmount = sourceObject.ShortFrozenAmount;

            // 开仓量
            targetObject.OpenVolume = sourceObject.OpenVolume;

            // 平仓量
            targetObject.CloseVolume = sourceObject.CloseVolume;

            // 开仓金额
            targetObject.OpenAmount = sourceObject.OpenAmount;

            // 平仓金额
            targetObject.CloseAmount = sourceObject.CloseAmount;

            // 持仓成本
            targetObject.PositionCost = sourceObject.PositionCost;

            // 上次占用的保证金
            targetObject.PreMargin = sourceObject.PreMargin;

            // 占用的保证金
            targetObject.UseMargin = sourceObject.UseMargin;

            // 冻结的保证金
            targetObject.FrozenMargin = sourceObject.FrozenMargin;

            // 冻结的资金
            targetObject.FrozenCash = sourceObject.FrozenCash;

            // 冻结的手续费
            targetObject.FrozenCommission = sourceObject.FrozenCommission;

            // 资金差额
            targetObject.CashIn = sourceObject.CashIn;

            // 手续费
            targetObject.Commission = sourceObject.Commission;

            // 平仓盈亏
            targetObject.CloseProfit = sourceObject.CloseProfit;

            // 持仓盈亏
            targetObject.PositionProfit = sourceObject.PositionProfit;

            // 上次结算价
            targetObject.PreSettlementPrice = sourceObject.PreSettlementPrice;

            // 本次结算价
            targetObject.SettlementPrice = sourceObject.SettlementPrice;

            // 交易日
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 结算编号
            targetObject.SettlementID = sourceObject.SettlementID;

            // 开仓成本
            targetObject.OpenCost = sourceObject.OpenCost;

            // 交易所保证金
            targetObject.ExchangeMargin = sourceObject.ExchangeMargin;

            // 组合成交形成的持仓
            targetObject.CombPosition = sourceObject.CombPosition;

            // 组合多头冻结
            targetObject.CombLongFrozen = sourceObject.CombLongFrozen;

            // 组合空头冻结
            targetObject.CombShortFrozen = sourceObject.CombShortFrozen;

            // 逐日盯市平仓盈亏
            targetObject.CloseProfitByDate = sourceObject.CloseProfitByDate;

            // 逐笔对冲平仓盈亏
            targetObject.CloseProfitByTrade = sourceObject.CloseProfitByTrade;

            // 今日持仓
            targetObject.TodayPosition = sourceObject.TodayPosition;

            // 保证金率
            targetObject.MarginRateByMoney = sourceObject.MarginRateByMoney;

            // 保证金率(按手数)
            targetObject.MarginRateByVolume = sourceObject.MarginRateByVolume;

            // 执行冻结
            targetObject.StrikeFrozen = sourceObject.StrikeFrozen;

            // 执行冻结金额
            targetObject.StrikeFrozenAmount = sourceObject.StrikeFrozenAmount;

            // 放弃执行冻结
            targetObject.AbandonFrozen = sourceObject.AbandonFrozen;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 执行冻结的昨仓
            targetObject.YdStrikeFrozen = sourceObject.YdStrikeFrozen;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 合约保证金率
        /// <summary>
        /// 合约保证金率
        /// </summary>
        public static void CopyTo(this CtpNetInstrumentMarginRateField sourceObject, CtpNetInstrumentMarginRateField targetObject)
        {
            // This guard opens the margin-rate copy. The by-money and by-volume ratios for each
            // side, InvestorRange, HedgeFlag and IsRelative are all passed through as they are.
            // Only the five identifier members are normalised from null to empty.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written when this path is taken.
                return;
            }

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投资者范围
            targetObject.InvestorRange = sourceObject.InvestorRange;

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 多头保证金率
            targetObject.LongMarginRatioByMoney = sourceObject.LongMarginRatioByMoney;

            // 多头保证金费
            targetObject.LongMarginRatioByVolume = sourceObject.LongMarginRatioByVolume;

            // 空头保证金率
            targetObject.ShortMarginRatioByMoney = sourceObject.ShortMarginRatioByMoney;

            // 空头保证金费
            targetObject.ShortMarginRatioByVolume = sourceObject.ShortMarginRatioByVolume;

            // 是否相对交易所收取
            targetObject.IsRelative = sourceObject.IsRelative;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 合约手续费率
        /// <summary>
        /// 合约手续费率
        /// </summary>
        public static void CopyTo(this CtpNetInstrumentCommissionRateField sourceObject, CtpNetInstrumentCommissionRateField targetObject)
        {
            // After the guard, the six open, close and close-today rates are copied by value
            // without checks, and BizType and InvestorRange likewise. The text identifiers are
            // normalised, so a rate record with a null InvestUnitID lands with an empty one.
            if (sourceObject == null || targetObject == null)
            {
                // The target's rates are left untouched on this path.
                return;
            }

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投资者范围
            targetObject.InvestorRange = sourceObject.InvestorRange;

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 开仓手续费率
            targetObject.OpenRatioByMoney = sourceObject.OpenRatioByMoney;

            // 开仓手续费
            targetObject.OpenRatioByVolume = sourceObject.OpenRatioByVolume;

            // 平仓手续费率
            targetObject.CloseRatioByMoney = sourceObject.CloseRatioByMoney;

            // 平仓手续费
            targetObject.CloseRatioByVolume = sourceObject.CloseRatioByVolume;

            // 平今手续费率
            targetObject.CloseTodayRatioByMoney = sourceObject.CloseTodayRatioByMoney;

            // 平今手续费
            targetObject.CloseTodayRatioByVolume = sourceObject.CloseTodayRatioByVolume;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 业务类型
            targetObject.BizType = sourceObject.BizType;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 深度行情
        /// <summary>
        /// 深度行情
        /// </summary>
        public static void CopyTo(this CtpNetDepthMarketDataField sourceObject, CtpNetDepthMarketDataField targetObject)
        {
            // Past this guard, the quote snapshot is copied member by member. The five bid and ask
            // levels are assigned one price and one volume at a time, with no check that bids sit
            // below asks or that levels are ordered. UpdateTime, TradingDay and ActionDay stay as
            // text and are only normalised from null.
            if (sourceObject == null || targetObject == null)
            {
                // On this exit no part of the snapshot is written, so a target reused for a
                // previous tick keeps that earlier tick intact.
                return;
            }

            // 交易日
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 合约在交易所的代码
            targetObject.ExchangeInstID = sourceObject.ExchangeInstID == null ? string.Empty : sourceObject.ExchangeInstID;

            // 最新价
            targetObject.LastPrice = sourceObject.LastPrice;

            // 上次结算价
            targetObject.PreSettlementPrice = sourceObject.PreSettlementPrice;

            // 昨收盘
            targetObject.PreClosePrice = sourceObject.PreClosePrice;

            // 昨持仓量
            targetObject.PreOpenInterest = sourceObject.PreOpenInterest;

            // 今开盘
            targetObject.OpenPrice = sourceObject.OpenPrice;

            // 最高价
            targetObject.HighestPrice = sourceObject.HighestPrice;

            // 最低价
            targetObject.LowestPrice = sourceObject.LowestPrice;

            // 数量
            targetObject.Volume = sourceObject.Volume;

            // 成交金额
            targetObject.Turnover = sourceObject.Turnover;

            // 持仓量
            targetObject.OpenInterest = sourceObject.OpenInterest;

            // 今收盘
            targetObject.ClosePrice = sourceObject.ClosePrice;

            // 本次结算价
            targetObject.SettlementPrice = sourceObject.SettlementPrice;

            // 涨停板价
            targetObject.UpperLimitPrice = sourceObject.UpperLimitPrice;

            // 跌停板价
            targetObject.LowerLimitPrice = sourceObject.LowerLimitPrice;

            // 昨虚实度
            targetObject.PreDelta = sourceObject.PreDelta;

            // 今虚实度
            targetObject.CurrDelta = sourceObject.CurrDelta;

            // 最后修改时间
            targetObject.UpdateTime = sourceObject.UpdateTime == null ? string.Empty : sourceObject.UpdateTime;

            // 最后修改毫秒
            targetObject.UpdateMillisec = sourceObject.UpdateMillisec;

            // 申买价一
            targetObject.BidPrice1 = sourceObject.BidPrice1;

            // 申买量一
            targetObject.BidVolume1 = sourceObject.BidVolume1;

            // 申卖价一
            targetObject.AskPrice1 = sourceObject.AskPrice1;

            // 申卖量一
            targetObject.AskVolume1 = sourceObject.AskVolume1;

            // 申买价二
            targetObject.BidPrice2 = sourceObject.BidPrice2;

            // 申买量二
            targetObject.BidVolume2 = sourceObject.BidVolume2;

            // 申卖价二
            targetObject.AskPrice2 = sourceObject.AskPrice2;

            // 申卖量二
            targetObject.AskVolume2 = sourceObject.AskVolume2;

            // 申买价三
            targetObject.BidPrice3 = sourceObject.BidPrice3;

            // 申买量三
            targetObject.BidVolume3 = sourceObject.BidVolume3;

            // 申卖价三
            targetObject.AskPrice3 = sourceObject.AskPrice3;

            // 申卖量三
            targetObject.AskVolume3 = sourceObject.AskVolume3;

            // 申买价四
            targetObject.BidPrice4 = sourceObject.BidPrice4;

            // 申买量四
            targetObject.BidVolume4 = sourceObject.BidVolume4;

            // 申卖价四
            targetObject.AskPrice4 = sourceObject.AskPrice4;

            // 申卖量四
            targetObject.AskVolume4 = sourceObject.AskVolume4;

            // 申买价五
            targetObject.BidPrice5 = sourceObject.BidPrice5;

            // 申买量五
            targetObject.BidVolume5 = sourceObject.BidVolume5;

            // 申卖价五
            targetObject.AskPrice5 = sourceObject.AskPrice5;

            // 申卖量五
            targetObject.AskVolume5 = sourceObject.AskVolume5;

            // 当日均价
            targetObject.AveragePrice = sourceObject.AveragePrice;

            // 业务日期
            targetObject.ActionDay = sourceObject.ActionDay == null ? string.Empty : sourceObject.ActionDay;
        }
        #endregion

        #region 投资者结算结果
        /// <summary>
        /// 投资者结算结果
        /// </summary>
        public static void CopyTo(this CtpNetSettlementInfoField sourceObject, CtpNetSettlementInfoField targetObject)
        {
            // This guard precedes a copy where SettlementID and SequenceNo are assigned as is.
            // Content, AccountID, CurrencyID and the other text members are normalised, so a
            // settlement record with a null Content arrives with string.Empty in Content.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves the target's settlement text and numbering unchanged.
                return;
            }

            // 交易日
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 结算编号
            targetObject.SettlementID = sourceObject.SettlementID;

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 序号
            targetObject.SequenceNo = sourceObject.SequenceNo;

            // 消息正文
            targetObject.Content = sourceObject.Content == null ? string.Empty : sourceObject.Content;

            // 投资者帐号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;
        }
        #endregion

        #region 交易所保证金率
        /// <summary>
        /// 交易所保证金率
        /// </summary>
        public static void CopyTo(this CtpNetExchangeMarginRateField sourceObject, CtpNetExchangeMarginRateField targetObject)
        {
            // After the guard, the four ratio members and HedgeFlag are copied directly. BrokerID,
            // InstrumentID and ExchangeID are the only text members, and each becomes string.Empty
            // when null.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing on the target changes when this exit is taken.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 多头保证金率
            targetObject.LongMarginRatioByMoney = sourceObject.LongMarginRatioByMoney;

            // 多头保证金费
            targetObject.LongMarginRatioByVolume = sourceObject.LongMarginRatioByVolume;

            // 空头保证金率
            targetObject.ShortMarginRatioByMoney = sourceObject.ShortMarginRatioByMoney;

            // 空头保证金费
            targetObject.ShortMarginRatioByVolume = sourceObject.ShortMarginRatioByVolume;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
        }
        #endregion

        #region 交易所保证金率调整
        /// <summary>
        /// 交易所保证金率调整
        /// </summary>
        public static void CopyTo(this CtpNetExchangeMarginRateAdjustField sourceObject, CtpNetExchangeMarginRateAdjustField targetObject)
        {
            // This guard opens the adjusted-rate copy. Besides the investor ratios, it carries the
            // exchange and no-follow ratios, all as direct assignments with no comparison between
            // them. Only BrokerID and InstrumentID are text here.
            if (sourceObject == null || targetObject == null)
            {
                // On this path none of the twelve ratio members on the target is touched.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 多头保证金率
            targetObject.LongMarginRatioByMoney = sourceObject.LongMarginRatioByMoney;

            // 多头保证金费
            targetObject.LongMarginRatioByVolume = sourceObject.LongMarginRatioByVolume;

            // 空头保证金率
            targetObject.ShortMarginRatioByMoney = sourceObject.ShortMarginRatioByMoney;

            // 空头保证金费
            targetObject.ShortMarginRatioByVolume = sourceObject.ShortMarginRatioByVolume;

            // 交易所多头保证金率
            targetObject.ExchLongMarginRatioByMoney = sourceObject.ExchLongMarginRatioByMoney;

            // 交易所多头保证金费
            targetObject.ExchLongMarginRatioByVolume = sourceObject.ExchLongMarginRatioByVolume;

            // 交易所空头保证金率
            targetObject.ExchShortMarginRatioByMoney = sourceObject.ExchShortMarginRatioByMoney;

            // 交易所空头保证金费
            targetObject.ExchShortMarginRatioByVolume = sourceObject.ExchShortMarginRatioByVolume;

            // 不跟随交易所投资者多头保证金率
            targetObject.NoLongMarginRatioByMoney = sourceObject.NoLongMarginRatioByMoney;

            // 不跟随交易所投资者多头保证金费
            targetObject.NoLongMarginRatioByVolume = sourceObject.NoLongMarginRatioByVolume;

            // 不跟随交易所投资者空头保证金率
            targetObject.NoShortMarginRatioByMoney = sourceObject.NoShortMarginRatioByMoney;

            // 不跟随交易所投资者空头保证金费
            targetObject.NoShortMarginRatioByVolume = sourceObject.NoShortMarginRatioByVolume;
        }
        #endregion

        #region 汇率
        /// <summary>
        /// 汇率
        /// </summary>
        public static void CopyTo(this CtpNetExchangeRateField sourceObject, CtpNetExchangeRateField targetObject)
        {
            // After this check, FromCurrencyUnit and ExchangeRate are copied as they are. The
            // three currency and broker codes are normalised. For example, a source with a null
            // ToCurrencyID and a rate of 7.1 gives a target with an empty ToCurrencyID and a rate
            // of 7.1.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves the target's rate and currency codes as they were.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 源币种
            targetObject.FromCurrencyID = sourceObject.FromCurrencyID == null ? string.Empty : sourceObject.FromCurrencyID;

            // 源币种单位数量
            targetObject.FromCurrencyUnit = sourceObject.FromCurrencyUnit;

            // 目标币种
            targetObject.ToCurrencyID = sourceObject.ToCurrencyID == null ? string.Empty : sourceObject.ToCurrencyID;

            // 汇率
            targetObject.ExchangeRate = sourceObject.ExchangeRate;
        }
        #endregion

        #region 用户口令变更
        /// <summary>
        /// 用户口令变更
        /// </summary>
        public static void CopyTo(this CtpNetUserPasswordUpdateField sourceObject, CtpNetUserPasswordUpdateField targetObject)
        {
            // The guard precedes a copy of four text members, old and new passwords included. Each
            // passes through the null-to-empty rule and is otherwise copied verbatim, without
            // trimming or comparison.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied on this path, so the target's password members keep whatever
                // they held before.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 原来的口令
            targetObject.OldPassword = sourceObject.OldPassword == null ? string.Empty : sourceObject.OldPassword;

            // 新的口令
            targetObject.NewPassword = sourceObject.NewPassword == null ? string.Empty : sourceObject.NewPassword;
        }
        #endregion

        #region 输入报单
        /// <summary>
        /// 输入报单
        /// </summary>
        public static void CopyTo(this CtpNetInputOrderField sourceObject, CtpNetInputOrderField targetObject)
        {
            // Past this guard, the order-entry members are copied. The five CombOffsetFlag and
            // five CombHedgeFlag members are assigned one by one with no check that they agree
            // with each other. LimitPrice, VolumeTotalOriginal, MinVolume and StopPrice are copied
            // as given. Text members such as OrderRef, GTDDate and BusinessUnit are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves the whole order-entry target unchanged.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 报单引用
            targetObject.OrderRef = sourceObject.OrderRef == null ? string.Empty : sourceObject.OrderRef;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 报单价格条件
            targetObject.OrderPriceType = sourceObject.OrderPriceType;

            // 买卖方向
            targetObject.Direction = sourceObject.Direction;

            // 组合开平标志
            targetObject.CombOffsetFlag1 = sourceObject.CombOffsetFlag1;

            // 组合开平标志
            targetObject.CombOffsetFlag2 = sourceObject.CombOffsetFlag2;

            // 组合开平标志
            targetObject.CombOffsetFlag3 = sourceObject.CombOffsetFlag3;

            // 组合开平标志
            targetObject.CombOffsetFlag4 = sourceObject.CombOffsetFlag4;

            // 组合开平标志
            targetObject.CombOffsetFlag5 = sourceObject.CombOffsetFlag5;

            // 组合投机套保标志
            targetObject.CombHedgeFlag1 = sourceObject.CombHedgeFlag1;

            // 组合投机套保标志
            targetObject.CombHedgeFlag2 = sourceObject.CombHedgeFlag2;

            // 组合投机套保标志
            targetObject.CombHedgeFlag3 = sourceObject.CombHedgeFlag3;

            // 组合投机套保标志
            targetObject.CombHedgeFlag4 = sourceObject.CombHedgeFlag4;

            // 组合投机套保标志
            targetObject.CombHedgeFlag5 = sourceObject.CombHedgeFlag5;

            // 价格
            targetObject.LimitPrice = sourceObject.LimitPrice;

            // 数量
            targetObject.VolumeTotalOriginal = sourceObject.VolumeTotalOriginal;

            // 有效期类型
            targetObject.TimeCondition = sourceObject.TimeCondition;

            // GTD日期
            targetObject.GTDDate = sourceObject.GTDDate == null ? string.Empty : sourceObject.GTDDate;

            // 成交量类型
            targetObject.VolumeCondition = sourceObject.VolumeCondition;

            // 最小成交量
            targetObject.MinVolume = sourceObject.MinVolume;

            // 触发条件
            targetObject.ContingentCondition = sourceObject.ContingentCondition;

            // 止损价
            targetObject.StopPrice = sourceObject.StopPrice;

            // 强平原因
            targetObject.ForceCloseReason = sourceObject.ForceCloseReason;

            // 自动挂起标志
            targetObject.IsAutoSuspend = sourceObject.IsAutoSuspend;

            // 业务单元
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 用户强评标志
            targetObject.UserForceClose = sourceObject.UserForceClose;

            // 互换单标志
            targetObject.IsSwapOrder = sourceObject.IsSwapOrder;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // 资金账号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 交易编码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 报单
        /// <summary>
        /// 报单
        /// </summary>
        public static void CopyTo(this CtpNetOrderField sourceObject, CtpNetOrderField targetObject)
        {
            // This guard opens the copy of the full order record. It repeats the order-entry
            // members assigned in the InputOrder overload above, then adds the status, time,
            // sequence and session members. Status codes and counts such as VolumeTraded and
            // VolumeTotal go across directly; times and IDs are normalised text.
            if (sourceObject == null || targetObject == null)
            {
                // On this path a reused order target keeps its previous status and volumes, which
                // may be stale if the caller expected an update.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 报单引用
            targetObject.OrderRef = sourceObject.OrderRef == null ? string.Empty : sourceObject.OrderRef;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 报单价格条件
            targetObject.OrderPriceType = sourceObject.OrderPriceType;

            // 买卖方向
            targetObject.Direction = sourceObject.Direction;

            // 组合开平标志
            targetObject.CombOffsetFlag1 = sourceObject.CombOffsetFlag1;

            // 组合开平标志
            targetObject.CombOffsetFlag2 = sourceObject.CombOffsetFlag2;

            // 组合开平标志
            targetObject.CombOffsetFlag3 = sourceObject.CombOffsetFlag3;

            // 组合开平标志
            targetObject.CombOffsetFlag4 = sourceObject.CombOffsetFlag4;

            // 组合开平标志
            targetObject.CombOffsetFlag5 = sourceObject.CombOffsetFlag5;

            // 组合投机套保标志
            targetObject.CombHedgeFlag1 = sourceObject.CombHedgeFlag1;

            // 组合投机套保标志
            targetObject.CombHedgeFlag2 = sourceObject.CombHedgeFlag2;

            // 组合投机套保标志
            targetObject.CombHedgeFlag3 = sourceObject.CombHedgeFlag3;

            // 组合投机套保标志
            targetObject.CombHedgeFlag4 = sourceObject.CombHedgeFlag4;

            // 组合投机套保标志
            targetObject.CombHedgeFlag5 = sourceObject.CombHedgeFlag5;

            // 价格
            targetObject.LimitPrice = sourceObject.LimitPrice;

            // 数量
            targetObject.VolumeTotalOriginal = sourceObject.VolumeTotalOriginal;

            // 有效期类型
            targetObject.TimeCondition = sourceObject.TimeCondition;

            // GTD日期
            targetObject.GTDDate = sourceObject.GTDDate == null ? string.Empty : sourceObject.GTDDate;

            // 成交量类型
            targetObject.VolumeCondition = sourceObject.VolumeCondition;

            // 最小成交量
            targetObject.MinVolume = sourceObject.MinVolume;

            // 触发条件
            targetObject.ContingentCondition = sourceObject.ContingentCondition;

            // 止损价
            targetObject.StopPrice = sourceObject.StopPrice;

            // 强平原因
            targetObject.ForceCloseReason = sourceObject.ForceCloseReason;

            // 自动挂起标志
            targetObject.IsAutoSuspend = sourceObject.IsAutoSuspend;

            // 业务单元
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 本地报单编号
            targetObject.OrderLocalID = sourceObject.OrderLocalID == null ? string.Empty : sourceObject.OrderLocalID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 参与者代码
            targetObject.ParticipantID = sourceObject.ParticipantID == null ? string.Empty : sourceObject.ParticipantID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // 合约在交易所的代码
            targetObject.ExchangeInstID = sourceObject.ExchangeInstID == null ? string.Empty : sourceObject.ExchangeInstID;

            // 交易所交易员代码
            targetObject.TraderID = sourceObject.TraderID == null ? string.Empty : sourceObject.TraderID;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 报单提交状态
            targetObject.OrderSubmitStatus = sourceObject.OrderSubmitStatus;

            // 报单提示序号
            targetObject.NotifySequence = sourceObject.NotifySequence;

            // 交易日
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 结算编号
            targetObject.SettlementID = sourceObject.SettlementID;

            // 报单编号
            targetObject.OrderSysID = sourceObject.OrderSysID == null ? string.Empty : sourceObject.OrderSysID;

            // 报单来源
            targetObject.OrderSource = sourceObject.OrderSource;

            // 报单状态
            targetObject.OrderStatus = sourceObject.OrderStatus;

            // 报单类型
            targetObject.OrderType = sourceObject.OrderType;

            // 今成交数量
            targetObject.VolumeTraded = sourceObject.VolumeTraded;

            // 剩余数量
            targetObject.VolumeTotal = sourceObject.VolumeTotal;

            // 报单日期
            targetObject.InsertDate = sourceObject.InsertDate == null ? string.Empty : sourceObject.InsertDate;

            // 委托时间
            targetObject.InsertTime = sourceObject.InsertTime == null ? string.Empty : sourceObject.InsertTime;

            // 激活时间
            targetObject.ActiveTime = sourceObject.ActiveTime == null ? string.Empty : sourceObject.ActiveTime;

            // 挂起时间
            targetObject.SuspendTime = sourceObject.SuspendTime == null ? string.Empty : sourceObject.SuspendTime;

            // 最后修改时间
            targetObject.UpdateTime = sourceObject.UpdateTime == null ? string.Empty : sourceObject.UpdateTime;

            // 撤销时间
            targetObject.CancelTime = sourceObject.CancelTime == null ? string.Empty : sourceObject.CancelTime;

            // 最后修改交易所交易员代码
            targetObject.ActiveTraderID = sourceObject.ActiveTraderID == null ? string.Empty : sourceObject.ActiveTraderID;

            // 结算会员编号
            targetObject.ClearingPartID = sourceObject.ClearingPartID == null ? string.Empty : sourceObject.ClearingPartID;

            // 序号
            targetObject.SequenceNo = sourceObject.SequenceNo;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 用户端产品信息
            targetObject.UserProductInfo = sourceObject.UserProductInfo == null ? string.Empty : sourceObject.UserProductInfo;

            // 状态信息
            targetObject.StatusMsg = sourceObject.StatusMsg == null ? string.Empty : sourceObject.StatusMsg;

            // 用户强评标志
            targetObject.UserForceClose = sourceObject.UserForceClose;

            // 操作用户代码
            targetObject.ActiveUserID = sourceObject.ActiveUserID == null ? string.Empty : sourceObject.ActiveUserID;

            // 经纪公司报单编号
            targetObject.BrokerOrderSeq = sourceObject.BrokerOrderSeq;

            // 相关报单
            targetObject.RelativeOrderSysID = sourceObject.RelativeOrderSysID == null ? string.Empty : sourceObject.RelativeOrderSysID;

            // 郑商所成交数量
            targetObject.ZCETotalTradedVolume = sourceObject.ZCETotalTradedVolume;

            // 互换单标志
            targetObject.IsSwapOrder = sourceObject.IsSwapOrder;

            // 营业部编号
            targetObject.BranchID = sourceObject.BranchID == null ? string.Empty : sourceObject.BranchID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // 资金账号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 输入报单操作
        /// <summary>
        /// 输入报单操作
        /// </summary>
        public static void CopyTo(this CtpNetInputOrderActionField sourceObject, CtpNetInputOrderActionField targetObject)
        {
            // After the guard, OrderActionRef is assigned directly, while OrderRef, OrderSysID and
            // the other text members are normalised. FrontID and SessionID are copied as they are,
            // so the pair identifying the original order arrives unchanged.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing on the action target is written here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 报单操作引用
            targetObject.OrderActionRef = sourceObject.OrderActionRef;

            // 报单引用
            targetObject.OrderRef = sourceObject.OrderRef == null ? string.Empty : sourceObject.OrderRef;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 报单编号
            targetObject.OrderSysID = sourceObject.OrderSysID == null ? string.Empty : sourceObject.OrderSysID;

            // 操作标志
            targetObject.ActionFlag = sourceObject.ActionFlag;

            // 价格
            targetObject.LimitPrice = sourceObject.LimitPrice;

            // 数量变化
            targetObject.VolumeChange = sourceObject.VolumeChange;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 报单操作
        /// <summary>
        /// 报单操作
        /// </summary>
        public static void CopyTo(this CtpNetOrderActionField sourceObject, CtpNetOrderActionField targetObject)
        {
            // This guard precedes the fullest order-action copy. It carries the same reference and
            // session members as the input action above, plus ActionDate, ActionTime,
            // OrderActionStatus, StatusMsg and local IDs. Every text member among them is
            // normalised.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves every action member on the target as it was.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 报单操作引用
            targetObject.OrderActionRef = sourceObject.OrderActionRef;

            // 报单引用
            targetObject.OrderRef = sourceObject.OrderRef == null ? string.Empty : sourceObject.OrderRef;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 报单编号
            targetObject.OrderSysID = sourceObject.OrderSysID == null ? string.Empty : sourceObject.OrderSysID;

            // 操作标志
            targetObject.ActionFlag = sourceObject.ActionFlag;

            // 价格
            targetObject.LimitPrice = sourceObject.LimitPrice;

            // 数量变化
            targetObject.VolumeChange = sourceObject.VolumeChange;

            // 操作日期
            targetObject.ActionDate = sourceObject.ActionDate == null ? string.Empty : sourceObject.ActionDate;

            // 操作时间
            targetObject.ActionTime = sourceObject.ActionTime == null ? string.Empty : sourceObject.ActionTime;

            // 交易所交易员代码
            targetObject.TraderID = sourceObject.TraderID == null ? string.Empty : sourceObject.TraderID;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 本地报单编号
            targetObject.OrderLocalID = sourceObject.OrderLocalID == null ? string.Empty : sourceObject.OrderLocalID;

            // 操作本地编号
            targetObject.ActionLocalID = sourceObject.ActionLocalID == null ? string.Empty : sourceObject.ActionLocalID;

            // 参与者代码
            targetObject.ParticipantID = sourceObject.ParticipantID == null ? string.Empty : sourceObject.ParticipantID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // 业务单元
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;

            // 报单操作状态
            targetObject.OrderActionStatus = sourceObject.OrderActionStatus;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 状态信息
            targetObject.StatusMsg = sourceObject.StatusMsg == null ? string.Empty : sourceObject.StatusMsg;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 营业部编号
            targetObject.BranchID = sourceObject.BranchID == null ? string.Empty : sourceObject.BranchID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 成交
        /// <summary>
        /// 成交
        /// </summary>
        public static void CopyTo(this CtpNetTradeField sourceObject, CtpNetTradeField targetObject)
        {
            // Past this guard, the trade record is copied. Price and Volume go across directly, as
            // do the role, offset, hedge, type and source codes. TradeID, OrderSysID, TradeDate,
            // TradeTime and the other text members become string.Empty when null.
            if (sourceObject == null || targetObject == null)
            {
                // When this exit is taken, a reused trade target still describes its previous
                // trade.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 报单引用
            targetObject.OrderRef = sourceObject.OrderRef == null ? string.Empty : sourceObject.OrderRef;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 成交编号
            targetObject.TradeID = sourceObject.TradeID == null ? string.Empty : sourceObject.TradeID;

            // 买卖方向
            targetObject.Direction = sourceObject.Direction;

            // 报单编号
            targetObject.OrderSysID = sourceObject.OrderSysID == null ? string.Empty : sourceObject.OrderSysID;

            // 会员代码
            targetObject.ParticipantID = sourceObject.ParticipantID == null ? string.Empty : sourceObject.ParticipantID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // 交易角色
            targetObject.TradingRole = sourceObject.TradingRole;

            // 合约在交易所的代码
            targetObject.ExchangeInstID = sourceObject.ExchangeInstID == null ? string.Empty : sourceObject.ExchangeInstID;

            // 开平标志
            targetObject.OffsetFlag = sourceObject.OffsetFlag;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 价格
            targetObject.Price = sourceObject.Price;

            // 数量
            targetObject.Volume = sourceObject.Volume;

            // 成交时期
            targetObject.TradeDate = sourceObject.TradeDate == null ? string.Empty : sourceObject.TradeDate;

            // 成交时间
            targetObject.TradeTime = sourceObject.TradeTime == null ? string.Empty : sourceObject.TradeTime;

            // 成交类型
            targetObject.TradeType = sourceObject.TradeType;

            // 成交价来源
            targetObject.PriceSource = sourceObject.PriceSource;

            // 交易所交易员代码
            targetObject.TraderID = sourceObject.TraderID == null ? string.Empty : sourceObject.TraderID;

            // 本地报单编号
            targetObject.OrderLocalID = sourceObject.OrderLocalID == null ? string.Empty : sourceObject.OrderLocalID;

            // 结算会员编号
            targetObject.ClearingPartID = sourceObject.ClearingPartID == null ? string.Empty : sourceObject.ClearingPartID;

            // 业务单元
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;

            // 序号
            targetObject.SequenceNo = sourceObject.SequenceNo;

            // 交易日
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 结算编号
            targetObject.SettlementID = sourceObject.SettlementID;

            // 经纪公司报单编号
            targetObject.BrokerOrderSeq = sourceObject.BrokerOrderSeq;

            // 成交来源
            targetObject.TradeSource = sourceObject.TradeSource;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 查询最大报单数量请求
        /// <summary>
        /// 查询最大报单数量请求
        /// </summary>
        public static void CopyTo(this CtpNetQueryMaxOrderVolumeField sourceObject, CtpNetQueryMaxOrderVolumeField targetObject)
        {
            // After the guard, Direction, OffsetFlag, HedgeFlag and MaxVolume are passed through
            // unchanged. MaxVolume therefore carries whatever the source holds, zero included,
            // with no clamping.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left as it was.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 买卖方向
            targetObject.Direction = sourceObject.Direction;

            // 开平标志
            targetObject.OffsetFlag = sourceObject.OffsetFlag;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 最大允许报单数量
            targetObject.MaxVolume = sourceObject.MaxVolume;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 投资者结算结果确认信息
        /// <summary>
        /// 投资者结算结果确认信息
        /// </summary>
        public static void CopyTo(this CtpNetSettlementInfoConfirmField sourceObject, CtpNetSettlementInfoConfirmField targetObject)
        {
            // This guard precedes a copy in which SettlementID is the only member without a null
            // test. ConfirmDate and ConfirmTime are text and become string.Empty when missing.
            if (sourceObject == null || targetObject == null)
            {
                // No confirmation member on the target changes on this path.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 确认日期
            targetObject.ConfirmDate = sourceObject.ConfirmDate == null ? string.Empty : sourceObject.ConfirmDate;

            // 确认时间
            targetObject.ConfirmTime = sourceObject.ConfirmTime == null ? string.Empty : sourceObject.ConfirmTime;

            // 结算编号
            targetObject.SettlementID = sourceObject.SettlementID;

            // 投资者帐号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;
        }
        #endregion

        #region 请求查询报单
        /// <summary>
        /// 请求查询报单
        /// </summary>
        public static void CopyTo(this CtpNetQryOrderField sourceObject, CtpNetQryOrderField targetObject)
        {
            // Every member of this query is text, so after the guard each one is normalised. A
            // source with all members null produces a target of eight empty strings, which is the
            // empty-filter form of the query.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves the query target unchanged.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 报单编号
            targetObject.OrderSysID = sourceObject.OrderSysID == null ? string.Empty : sourceObject.OrderSysID;

            // 开始时间
            targetObject.InsertTimeStart = sourceObject.InsertTimeStart == null ? string.Empty : sourceObject.InsertTimeStart;

            // 结束时间
            targetObject.InsertTimeEnd = sourceObject.InsertTimeEnd == null ? string.Empty : sourceObject.InsertTimeEnd;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 请求查询成交
        /// <summary>
        /// 请求查询成交
        /// </summary>
        public static void CopyTo(this CtpNetQryTradeField sourceObject, CtpNetQryTradeField targetObject)
        {
            // As with the order query, every member here is text and normalised. TradeTimeStart
            // and TradeTimeEnd are copied as strings, with no check that start precedes end.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing on the target is written on this path.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 成交编号
            targetObject.TradeID = sourceObject.TradeID == null ? string.Empty : sourceObject.TradeID;

            // 开始时间
            targetObject.TradeTimeStart = sourceObject.TradeTimeStart == null ? string.Empty : sourceObject.TradeTimeStart;

            // 结束时间
            targetObject.TradeTimeEnd = sourceObject.TradeTimeEnd == null ? string.Empty : sourceObject.TradeTimeEnd;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 请求查询投资者持仓
        /// <summary>
        /// 请求查询投资者持仓
        /// </summary>
        public static void CopyTo(this CtpNetQryInvestorPositionField sourceObject, CtpNetQryInvestorPositionField targetObject)
        {
            // After the guard, the five text filter members are normalised one by one. A null
            // InstrumentID on the source becomes an empty InstrumentID on the target.
            if (sourceObject == null || targetObject == null)
            {
                // The target's filter members stay as they were when this exit is taken.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 查询资金账户
        /// <summary>
        /// 查询资金账户
        /// </summary>
        public static void CopyTo(this CtpNetQryTradingAccountField sourceObject, CtpNetQryTradingAccountField targetObject)
        {
            // Past this guard, BizType is copied directly and the four code members are normalised
            // from null to empty.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied on this path.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 业务类型
            targetObject.BizType = sourceObject.BizType;

            // 投资者帐号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;
        }
        #endregion

        #region 查询投资者
        /// <summary>
        /// 查询投资者
        /// </summary>
        public static void CopyTo(this CtpNetQryInvestorField sourceObject, CtpNetQryInvestorField targetObject)
        {
            // This is a two-member query copy. BrokerID and InvestorID each go through the
            // null-to-empty rule.
            if (sourceObject == null || targetObject == null)
            {
                // The target's two identifiers are left unchanged here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
        }
        #endregion

        #region 查询交易编码
        /// <summary>
        /// 查询交易编码
        /// </summary>
        public static void CopyTo(this CtpNetQryTradingCodeField sourceObject, CtpNetQryTradingCodeField targetObject)
        {
            // After the guard, ClientIDType is passed through as is, and the five text members are
            // normalised.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves the target untouched.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // 交易编码类型
            targetObject.ClientIDType = sourceObject.ClientIDType;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 请求查询合约保证金率
        /// <summary>
        /// 请求查询合约保证金率
        /// </summary>
        public static void CopyTo(this CtpNetQryInstrumentMarginRateField sourceObject, CtpNetQryInstrumentMarginRateField targetObject)
        {
            // Past this guard, HedgeFlag is the only direct assignment. The identifier filters are
            // text and become string.Empty when null.
            if (sourceObject == null || targetObject == null)
            {
                // The target keeps its previous filter values on this path.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 请求查询合约手续费率
        /// <summary>
        /// 请求查询合约手续费率
        /// </summary>
        public static void CopyTo(this CtpNetQryInstrumentCommissionRateField sourceObject, CtpNetQryInstrumentCommissionRateField targetObject)
        {
            // Every member of this query is text, and each one is normalised after the guard.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written to the target here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 请求查询交易所
        /// <summary>
        /// 请求查询交易所
        /// </summary>
        public static void CopyTo(this CtpNetQryExchangeField sourceObject, CtpNetQryExchangeField targetObject)
        {
            // This copy has a single member, ExchangeID, and it is normalised. A null source value
            // yields an empty string on the target.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves the target's ExchangeID unchanged.
                return;
            }

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
        }
        #endregion

        #region 请求查询产品
        /// <summary>
        /// 请求查询产品
        /// </summary>
        public static void CopyTo(this CtpNetQryProductField sourceObject, CtpNetQryProductField targetObject)
        {
            // After the guard, ProductClass is copied directly between two normalised text
            // members.
            if (sourceObject == null || targetObject == null)
            {
                // On this path the target is untouched.
                return;
            }

            // 产品代码
            targetObject.ProductID = sourceObject.ProductID == null ? string.Empty : sourceObject.ProductID;

            // 产品类型
            targetObject.ProductClass = sourceObject.ProductClass;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
        }
        #endregion

        #region 请求查询合约
        /// <summary>
        /// 请求查询合约
        /// </summary>
        public static void CopyTo(this CtpNetQryInstrumentField sourceObject, CtpNetQryInstrumentField targetObject)
        {
            // The four text filter members each pass through the null-to-empty rule after this
            // guard.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing on the target changes when this exit is taken.
                return;
            }

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 合约在交易所的代码
            targetObject.ExchangeInstID = sourceObject.ExchangeInstID == null ? string.Empty : sourceObject.ExchangeInstID;

            // 产品代码
            targetObject.ProductID = sourceObject.ProductID == null ? string.Empty : sourceObject.ProductID;
        }
        #endregion

        #region 请求查询行情
        /// <summary>
        /// 请求查询行情
        /// </summary>
        public static void CopyTo(this CtpNetQryDepthMarketDataField sourceObject, CtpNetQryDepthMarketDataField targetObject)
        {
            // This guard precedes a two-member copy of InstrumentID and ExchangeID, both
            // normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left as it was.
                return;
            }

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
        }
        #endregion

        #region 请求查询投资者结算结果
        /// <summary>
        /// 请求查询投资者结算结果
        /// </summary>
        public static void CopyTo(this CtpNetQrySettlementInfoField sourceObject, CtpNetQrySettlementInfoField targetObject)
        {
            // After the guard, the five members are all text and all normalised. TradingDay is
            // copied as a string, not parsed as a date.
            if (sourceObject == null || targetObject == null)
            {
                // This exit writes nothing.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 交易日
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 投资者帐号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;
        }
        #endregion

        #region 请求查询交易所保证金率
        /// <summary>
        /// 请求查询交易所保证金率
        /// </summary>
        public static void CopyTo(this CtpNetQryExchangeMarginRateField sourceObject, CtpNetQryExchangeMarginRateField targetObject)
        {
            // Past this guard, HedgeFlag goes across directly, and BrokerID, InstrumentID and
            // ExchangeID are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target keeps its earlier values on this path.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
        }
        #endregion

        #region 请求查询交易所调整保证金率
        /// <summary>
        /// 请求查询交易所调整保证金率
        /// </summary>
        public static void CopyTo(this CtpNetQryExchangeMarginRateAdjustField sourceObject, CtpNetQryExchangeMarginRateAdjustField targetObject)
        {
            // After the guard, two text members are normalised and HedgeFlag is copied as is.
            // Unlike the non-adjust query above, there is no ExchangeID to copy here.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing on the target is changed here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;
        }
        #endregion

        #region 请求查询汇率
        /// <summary>
        /// 请求查询汇率
        /// </summary>
        public static void CopyTo(this CtpNetQryExchangeRateField sourceObject, CtpNetQryExchangeRateField targetObject)
        {
            // The three currency and broker codes after this guard are all text and each becomes
            // string.Empty if null.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves the target's codes unchanged.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 源币种
            targetObject.FromCurrencyID = sourceObject.FromCurrencyID == null ? string.Empty : sourceObject.FromCurrencyID;

            // 目标币种
            targetObject.ToCurrencyID = sourceObject.ToCurrencyID == null ? string.Empty : sourceObject.ToCurrencyID;
        }
        #endregion

        #region 期权手续费率
        /// <summary>
        /// 期权手续费率
        /// </summary>
        public static void CopyTo(this CtpNetOptionInstrCommRateField sourceObject, CtpNetOptionInstrCommRateField targetObject)
        {
            // Past this guard, the option commission copy carries the same open and close rates as
            // the futures commission copy, plus StrikeRatioByMoney and StrikeRatioByVolume. All
            // the rates and InvestorRange are direct assignments; the identifiers are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written to the target on this path.
                return;
            }

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投资者范围
            targetObject.InvestorRange = sourceObject.InvestorRange;

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 开仓手续费率
            targetObject.OpenRatioByMoney = sourceObject.OpenRatioByMoney;

            // 开仓手续费
            targetObject.OpenRatioByVolume = sourceObject.OpenRatioByVolume;

            // 平仓手续费率
            targetObject.CloseRatioByMoney = sourceObject.CloseRatioByMoney;

            // 平仓手续费
            targetObject.CloseRatioByVolume = sourceObject.CloseRatioByVolume;

            // 平今手续费率
            targetObject.CloseTodayRatioByMoney = sourceObject.CloseTodayRatioByMoney;

            // 平今手续费
            targetObject.CloseTodayRatioByVolume = sourceObject.CloseTodayRatioByVolume;

            // 执行手续费率
            targetObject.StrikeRatioByMoney = sourceObject.StrikeRatioByMoney;

            // 执行手续费
            targetObject.StrikeRatioByVolume = sourceObject.StrikeRatioByVolume;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 期权交易成本
        /// <summary>
        /// 期权交易成本
        /// </summary>
        public static void CopyTo(this CtpNetOptionInstrTradeCostField sourceObject, CtpNetOptionInstrTradeCostField targetObject)
        {
            // After the guard, the margin and royalty figures are assigned directly with no
            // relation enforced between them. For example, a MiniMargin larger than FixedMargin on
            // the source is reproduced as is.
            if (sourceObject == null || targetObject == null)
            {
                // The target's cost figures are left untouched here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 期权合约保证金不变部分
            targetObject.FixedMargin = sourceObject.FixedMargin;

            // 期权合约最小保证金
            targetObject.MiniMargin = sourceObject.MiniMargin;

            // 期权合约权利金
            targetObject.Royalty = sourceObject.Royalty;

            // 交易所期权合约保证金不变部分
            targetObject.ExchFixedMargin = sourceObject.ExchFixedMargin;

            // 交易所期权合约最小保证金
            targetObject.ExchMiniMargin = sourceObject.ExchMiniMargin;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 查询期权交易成本
        /// <summary>
        /// 查询期权交易成本
        /// </summary>
        public static void CopyTo(this CtpNetQryOptionInstrTradeCostField sourceObject, CtpNetQryOptionInstrTradeCostField targetObject)
        {
            // Past this guard, InputPrice and UnderlyingPrice are copied by value and HedgeFlag
            // likewise. The identifiers are normalised from null to empty.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves the query target unchanged.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 期权合约报价
            targetObject.InputPrice = sourceObject.InputPrice;

            // 标的价格
            targetObject.UnderlyingPrice = sourceObject.UnderlyingPrice;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 请求查询期权合约手续费率
        /// <summary>
        /// 请求查询期权合约手续费率
        /// </summary>
        public static void CopyTo(this CtpNetQryOptionInstrCommRateField sourceObject, CtpNetQryOptionInstrCommRateField targetObject)
        {
            // Every member of this query is text, so after the guard each is normalised. A null
            // InvestUnitID becomes string.Empty.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied on this path.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 执行宣告
        /// <summary>
        /// 执行宣告
        /// </summary>
        public static void CopyTo(this CtpNetInputExecOrderField sourceObject, CtpNetInputExecOrderField targetObject)
        {
            // After the guard, the exercise-entry members are copied. Volume, RequestID and the
            // flag members OffsetFlag, HedgeFlag, ActionType, PosiDirection, ReservePositionFlag
            // and CloseFlag are assigned as they are. ExecOrderRef and the other text members are
            // normalised.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves the target's exercise request unchanged.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 执行宣告引用
            targetObject.ExecOrderRef = sourceObject.ExecOrderRef == null ? string.Empty : sourceObject.ExecOrderRef;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 数量
            targetObject.Volume = sourceObject.Volume;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 业务单元
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;

            // 开平标志
            targetObject.OffsetFlag = sourceObject.OffsetFlag;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 执行类型
            targetObject.ActionType = sourceObject.ActionType;

            // 执行后方向-持仓多空方向
            targetObject.PosiDirection = sourceObject.PosiDirection;

            // 保留头寸申请的持仓方向
            targetObject.ReservePositionFlag = sourceObject.ReservePositionFlag;

            // 期权行权后是否保留期货头寸的标记
            targetObject.CloseFlag = sourceObject.CloseFlag;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // 资金账号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 交易编码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 输入执行宣告操作
        /// <summary>
        /// 输入执行宣告操作
        /// </summary>
        public static void CopyTo(this CtpNetInputExecOrderActionField sourceObject, CtpNetInputExecOrderActionField targetObject)
        {
            // Past this guard, ExecOrderActionRef is copied directly while ExecOrderRef, being
            // text, is normalised. FrontID and SessionID carry over unchanged.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing on the target is written here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 执行宣告操作引用
            targetObject.ExecOrderActionRef = sourceObject.ExecOrderActionRef;

            // 执行宣告引用
            targetObject.ExecOrderRef = sourceObject.ExecOrderRef == null ? string.Empty : sourceObject.ExecOrderRef;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 执行宣告操作编号
            targetObject.ExecOrderSysID = sourceObject.ExecOrderSysID == null ? string.Empty : sourceObject.ExecOrderSysID;

            // 操作标志
            targetObject.ActionFlag = sourceObject.ActionFlag;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 执行宣告
        /// <summary>
        /// 执行宣告
        /// </summary>
        public static void CopyTo(this CtpNetExecOrderField sourceObject, CtpNetExecOrderField targetObject)
        {
            // This guard opens the full exercise record copy. It repeats the entry members of the
            // InputExecOrder overload and adds local IDs, submit status, dates, ExecResult and
            // session members. Text among them is normalised; the rest is passed through.
            if (sourceObject == null || targetObject == null)
            {
                // On this path a reused target keeps its previous exercise status.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 执行宣告引用
            targetObject.ExecOrderRef = sourceObject.ExecOrderRef == null ? string.Empty : sourceObject.ExecOrderRef;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 数量
            targetObject.Volume = sourceObject.Volume;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 业务单元
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;

            // 开平标志
            targetObject.OffsetFlag = sourceObject.OffsetFlag;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 执行类型
            targetObject.ActionType = sourceObject.ActionType;

            // 执行后方向-持仓多空方向
            targetObject.PosiDirection = sourceObject.PosiDirection;

            // 保留头寸申请的持仓方向
            targetObject.ReservePositionFlag = sourceObject.ReservePositionFlag;

            // 期权行权后是否保留期货头寸的标记
            targetObject.CloseFlag = sourceObject.CloseFlag;

            // 本地执行宣告编号
            targetObject.ExecOrderLocalID = sourceObject.ExecOrderLocalID == null ? string.Empty : sourceObject.ExecOrderLocalID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 参与者代码
            targetObject.ParticipantID = sourceObject.ParticipantID == null ? string.Empty : sourceObject.ParticipantID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // 合约在交易所的代码
            targetObject.ExchangeInstID = sourceObject.ExchangeInstID == null ? string.Empty : sourceObject.ExchangeInstID;

            // 交易所交易员代码
            targetObject.TraderID = sourceObject.TraderID == null ? string.Empty : sourceObject.TraderID;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 执行宣告提交状态
            targetObject.OrderSubmitStatus = sourceObject.OrderSubmitStatus;

            // 报单提示序号
            targetObject.NotifySequence = sourceObject.NotifySequence;

            // 交易日
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 结算编号
            targetObject.SettlementID = sourceObject.SettlementID;

            // 执行宣告编号
            targetObject.ExecOrderSysID = sourceObject.ExecOrderSysID == null ? string.Empty : sourceObject.ExecOrderSysID;

            // 报单日期
            targetObject.InsertDate = sourceObject.InsertDate == null ? string.Empty : sourceObject.InsertDate;

            // 插入时间
            targetObject.InsertTime = sourceObject.InsertTime == null ? string.Empty : sourceObject.InsertTime;

            // 撤销时间
            targetObject.CancelTime = sourceObject.CancelTime == null ? string.Empty : sourceObject.CancelTime;

            // 执行结果
            targetObject.ExecResult = sourceObject.ExecResult;

            // 结算会员编号
            targetObject.ClearingPartID = sourceObject.ClearingPartID == null ? string.Empty : sourceObject.ClearingPartID;

            // 序号
            targetObject.SequenceNo = sourceObject.SequenceNo;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 用户端产品信息
            targetObject.UserProductInfo = sourceObject.UserProductInfo == null ? string.Empty : sourceObject.UserProductInfo;

            // 状态信息
            targetObject.StatusMsg = sourceObject.StatusMsg == null ? string.Empty : sourceObject.StatusMsg;

            // 操作用户代码
            targetObject.ActiveUserID = sourceObject.ActiveUserID == null ? string.Empty : sourceObject.ActiveUserID;

            // 经纪公司执行宣告编号
            targetObject.BrokerExecOrderSeq = sourceObject.BrokerExecOrderSeq;

            // 营业部编号
            targetObject.BranchID = sourceObject.BranchID == null ? string.Empty : sourceObject.BranchID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // 资金账号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 执行宣告操作
        /// <summary>
        /// 执行宣告操作
        /// </summary>
        public static void CopyTo(this CtpNetExecOrderActionField sourceObject, CtpNetExecOrderActionField targetObject)
        {
            // After the guard, the exercise-action copy carries ActionType in addition to the
            // usual action members. OrderActionStatus and ActionFlag are direct assignments, and
            // the dates and IDs are normalised text.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left as it was.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 执行宣告操作引用
            targetObject.ExecOrderActionRef = sourceObject.ExecOrderActionRef;

            // 执行宣告引用
            targetObject.ExecOrderRef = sourceObject.ExecOrderRef == null ? string.Empty : sourceObject.ExecOrderRef;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 执行宣告操作编号
            targetObject.ExecOrderSysID = sourceObject.ExecOrderSysID == null ? string.Empty : sourceObject.ExecOrderSysID;

            // 操作标志
            targetObject.ActionFlag = sourceObject.ActionFlag;

            // 操作日期
            targetObject.ActionDate = sourceObject.ActionDate == null ? string.Empty : sourceObject.ActionDate;

            // 操作时间
            targetObject.ActionTime = sourceObject.ActionTime == null ? string.Empty : sourceObject.ActionTime;

            // 交易所交易员代码
            targetObject.TraderID = sourceObject.TraderID == null ? string.Empty : sourceObject.TraderID;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 本地执行宣告编号
            targetObject.ExecOrderLocalID = sourceObject.ExecOrderLocalID == null ? string.Empty : sourceObject.ExecOrderLocalID;

            // 操作本地编号
            targetObject.ActionLocalID = sourceObject.ActionLocalID == null ? string.Empty : sourceObject.ActionLocalID;

            // 参与者代码
            targetObject.ParticipantID = sourceObject.ParticipantID == null ? string.Empty : sourceObject.ParticipantID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // 业务单元
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;

            // 报单操作状态
            targetObject.OrderActionStatus = sourceObject.OrderActionStatus;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 执行类型
            targetObject.ActionType = sourceObject.ActionType;

            // 状态信息
            targetObject.StatusMsg = sourceObject.StatusMsg == null ? string.Empty : sourceObject.StatusMsg;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 营业部编号
            targetObject.BranchID = sourceObject.BranchID == null ? string.Empty : sourceObject.BranchID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 请求查询执行宣告
        /// <summary>
        /// 请求查询执行宣告
        /// </summary>
        public static void CopyTo(this CtpNetQryExecOrderField sourceObject, CtpNetQryExecOrderField targetObject)
        {
            // All seven members of this query are text, so each one is normalised after the guard,
            // and the insert-time bounds are copied as plain strings.
            if (sourceObject == null || targetObject == null)
            {
                // This exit writes nothing to the target.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 执行宣告编号
            targetObject.ExecOrderSysID = sourceObject.ExecOrderSysID == null ? string.Empty : sourceObject.ExecOrderSysID;

            // 开始时间
            targetObject.InsertTimeStart = sourceObject.InsertTimeStart == null ? string.Empty : sourceObject.InsertTimeStart;

            // 结束时间
            targetObject.InsertTimeEnd = sourceObject.InsertTimeEnd == null ? string.Empty : sourceObject.InsertTimeEnd;
        }
        #endregion

        #region 询价
        /// <summary>
        /// 询价
        /// </summary>
        public static void CopyTo(this CtpNetInputForQuoteField sourceObject, CtpNetInputForQuoteField targetObject)
        {
            // Every member of this quote-request entry is text. After the guard, each one becomes
            // string.Empty when the source holds null.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing on the target changes on this path.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 询价引用
            targetObject.ForQuoteRef = sourceObject.ForQuoteRef == null ? string.Empty : sourceObject.ForQuoteRef;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 询价
        /// <summary>
        /// 询价
        /// </summary>
        public static void CopyTo(this CtpNetForQuoteField sourceObject, CtpNetForQuoteField targetObject)
        {
            // Past this guard, the full quote-request record is copied. InstallID, ForQuoteStatus,
            // FrontID, SessionID and BrokerForQutoSeq go across directly, and all the other
            // members are normalised text.
            if (sourceObject == null || targetObject == null)
            {
                // On this path the target keeps its previous quote-request status.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 询价引用
            targetObject.ForQuoteRef = sourceObject.ForQuoteRef == null ? string.Empty : sourceObject.ForQuoteRef;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 本地询价编号
            targetObject.ForQuoteLocalID = sourceObject.ForQuoteLocalID == null ? string.Empty : sourceObject.ForQuoteLocalID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 参与者代码
            targetObject.ParticipantID = sourceObject.ParticipantID == null ? string.Empty : sourceObject.ParticipantID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // 合约在交易所的代码
            targetObject.ExchangeInstID = sourceObject.ExchangeInstID == null ? string.Empty : sourceObject.ExchangeInstID;

            // 交易所交易员代码
            targetObject.TraderID = sourceObject.TraderID == null ? string.Empty : sourceObject.TraderID;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 报单日期
            targetObject.InsertDate = sourceObject.InsertDate == null ? string.Empty : sourceObject.InsertDate;

            // 委托时间
            targetObject.InsertTime = sourceObject.InsertTime == null ? string.Empty : sourceObject.InsertTime;

            // 询价状态
            targetObject.ForQuoteStatus = sourceObject.ForQuoteStatus;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 状态信息
            targetObject.StatusMsg = sourceObject.StatusMsg == null ? string.Empty : sourceObject.StatusMsg;

            // 操作用户代码
            targetObject.ActiveUserID = sourceObject.ActiveUserID == null ? string.Empty : sourceObject.ActiveUserID;

            // 经纪公司询价编号
            targetObject.BrokerForQutoSeq = sourceObject.BrokerForQutoSeq;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 请求查询询价
        /// <summary>
        /// 请求查询询价
        /// </summary>
        public static void CopyTo(this CtpNetQryForQuoteField sourceObject, CtpNetQryForQuoteField targetObject)
        {
            // After the guard, the seven text members of this query are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is untouched here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 开始时间
            targetObject.InsertTimeStart = sourceObject.InsertTimeStart == null ? string.Empty : sourceObject.InsertTimeStart;

            // 结束时间
            targetObject.InsertTimeEnd = sourceObject.InsertTimeEnd == null ? string.Empty : sourceObject.InsertTimeEnd;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 报价录入请求
        /// <summary>
        /// 报价录入请求
        /// </summary>
        public static void CopyTo(this CtpNetInputQuoteField sourceObject, CtpNetInputQuoteField targetObject)
        {
            // Past this guard, the two-sided quote entry is copied. The ask and bid prices,
            // volumes, offset flags and hedge flags are assigned separately for each side, with no
            // check that the bid is below the ask. The order references and ForQuoteSysID are
            // normalised text.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves both sides of the target quote unchanged.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 报价引用
            targetObject.QuoteRef = sourceObject.QuoteRef == null ? string.Empty : sourceObject.QuoteRef;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 卖价格
            targetObject.AskPrice = sourceObject.AskPrice;

            // 买价格
            targetObject.BidPrice = sourceObject.BidPrice;

            // 卖数量
            targetObject.AskVolume = sourceObject.AskVolume;

            // 买数量
            targetObject.BidVolume = sourceObject.BidVolume;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 业务单元
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;

            // 卖开平标志
            targetObject.AskOffsetFlag = sourceObject.AskOffsetFlag;

            // 买开平标志
            targetObject.BidOffsetFlag = sourceObject.BidOffsetFlag;

            // 卖投机套保标志
            targetObject.AskHedgeFlag = sourceObject.AskHedgeFlag;

            // 买投机套保标志
            targetObject.BidHedgeFlag = sourceObject.BidHedgeFlag;

            // 衍生卖报单引用
            targetObject.AskOrderRef = sourceObject.AskOrderRef == null ? string.Empty : sourceObject.AskOrderRef;

            // 衍生买报单引用
            targetObject.BidOrderRef = sourceObject.BidOrderRef == null ? string.Empty : sourceObject.BidOrderRef;

            // 应价编号
            targetObject.ForQuoteSysID = sourceObject.ForQuoteSysID == null ? string.Empty : sourceObject.ForQuoteSysID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 输入报价操作
        /// <summary>
        /// 输入报价操作
        /// </summary>
        public static void CopyTo(this CtpNetInputQuoteActionField sourceObject, CtpNetInputQuoteActionField targetObject)
        {
            // After the guard, QuoteActionRef is a direct assignment, while QuoteRef and
            // QuoteSysID are normalised. FrontID and SessionID pass through unchanged.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written to the target on this path.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 报价操作引用
            targetObject.QuoteActionRef = sourceObject.QuoteActionRef;

            // 报价引用
            targetObject.QuoteRef = sourceObject.QuoteRef == null ? string.Empty : sourceObject.QuoteRef;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 报价编号
            targetObject.QuoteSysID = sourceObject.QuoteSysID == null ? string.Empty : sourceObject.QuoteSysID;

            // 操作标志
            targetObject.ActionFlag = sourceObject.ActionFlag;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 报价
        /// <summary>
        /// 报价
        /// </summary>
        public static void CopyTo(this CtpNetQuoteField sourceObject, CtpNetQuoteField targetObject)
        {
            // This guard opens the full quote record copy. It repeats the two-sided entry members
            // of the InputQuote overload and adds local and system IDs, status, times and the
            // AskOrderSysID and BidOrderSysID of the two derived orders. Status and sequence
            // members are copied as is; text is normalised.
            if (sourceObject == null || targetObject == null)
            {
                // On this path a reused quote target keeps its previous status and derived order
                // IDs.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 报价引用
            targetObject.QuoteRef = sourceObject.QuoteRef == null ? string.Empty : sourceObject.QuoteRef;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 卖价格
            targetObject.AskPrice = sourceObject.AskPrice;

            // 买价格
            targetObject.BidPrice = sourceObject.BidPrice;

            // 卖数量
            targetObject.AskVolume = sourceObject.AskVolume;

            // 买数量
            targetObject.BidVolume = sourceObject.BidVolume;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 业务单元
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;

            // 卖开平标志
            targetObject.AskOffsetFlag = sourceObject.AskOffsetFlag;

            // 买开平标志
            targetObject.BidOffsetFlag = sourceObject.BidOffsetFlag;

            // 卖投机套保标志
            targetObject.AskHedgeFlag = sourceObject.AskHedgeFlag;

            // 买投机套保标志
            targetObject.BidHedgeFlag = sourceObject.BidHedgeFlag;

            // 本地报价编号
            targetObject.QuoteLocalID = sourceObject.QuoteLocalID == null ? string.Empty : sourceObject.QuoteLocalID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 参与者代码
            targetObject.ParticipantID = sourceObject.ParticipantID == null ? string.Empty : sourceObject.ParticipantID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // 合约在交易所的代码
            targetObject.ExchangeInstID = sourceObject.ExchangeInstID == null ? string.Empty : sourceObject.ExchangeInstID;

            // 交易所交易员代码
            targetObject.TraderID = sourceObject.TraderID == null ? string.Empty : sourceObject.TraderID;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 报价提示序号
            targetObject.NotifySequence = sourceObject.NotifySequence;

            // 报价提交状态
            targetObject.OrderSubmitStatus = sourceObject.OrderSubmitStatus;

            // 交易日
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 结算编号
            targetObject.SettlementID = sourceObject.SettlementID;

            // 报价编号
            targetObject.QuoteSysID = sourceObject.QuoteSysID == null ? string.Empty : sourceObject.QuoteSysID;

            // 报单日期
            targetObject.InsertDate = sourceObject.InsertDate == null ? string.Empty : sourceObject.InsertDate;

            // 委托时间
            targetObject.InsertTime = sourceObject.InsertTime == null ? string.Empty : sourceObject.InsertTime;

            // 撤销时间
            targetObject.CancelTime = sourceObject.CancelTime == null ? string.Empty : sourceObject.CancelTime;

            // 报价状态
            targetObject.QuoteStatus = sourceObject.QuoteStatus;

            // 结算会员编号
            targetObject.ClearingPartID = sourceObject.ClearingPartID == null ? string.Empty : sourceObject.ClearingPartID;

            // 序号
            targetObject.SequenceNo = sourceObject.SequenceNo;

            // 卖方报单编号
            targetObject.AskOrderSysID = sourceObject.AskOrderSysID == null ? string.Empty : sourceObject.AskOrderSysID;

            // 买方报单编号
            targetObject.BidOrderSysID = sourceObject.BidOrderSysID == null ? string.Empty : sourceObject.BidOrderSysID;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 用户端产品信息
            targetObject.UserProductInfo = sourceObject.UserProductInfo == null ? string.Empty : sourceObject.UserProductInfo;

            // 状态信息
            targetObject.StatusMsg = sourceObject.StatusMsg == null ? string.Empty : sourceObject.StatusMsg;

            // 操作用户代码
            targetObject.ActiveUserID = sourceObject.ActiveUserID == null ? string.Empty : sourceObject.ActiveUserID;

            // 经纪公司报价编号
            targetObject.BrokerQuoteSeq = sourceObject.BrokerQuoteSeq;

            // 衍生卖报单引用
            targetObject.AskOrderRef = sourceObject.AskOrderRef == null ? string.Empty : sourceObject.AskOrderRef;

            // 衍生买报单引用
            targetObject.BidOrderRef = sourceObject.BidOrderRef == null ? string.Empty : sourceObject.BidOrderRef;

            // 应价编号
            targetObject.ForQuoteSysID = sourceObject.ForQuoteSysID == null ? string.Empty : sourceObject.ForQuoteSysID;

            // 营业部编号
            targetObject.BranchID = sourceObject.BranchID == null ? string.Empty : sourceObject.BranchID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // 资金账号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 报价操作
        /// <summary>
        /// 报价操作
        /// </summary>
        public static void CopyTo(this CtpNetQuoteActionField sourceObject, CtpNetQuoteActionField targetObject)
        {
            // After the guard, the quote-action copy mirrors the order-action copy, with
            // QuoteActionRef and QuoteSysID in place of the order references. Text members are
            // normalised and the rest are assigned as they are.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 报价操作引用
            targetObject.QuoteActionRef = sourceObject.QuoteActionRef;

            // 报价引用
            targetObject.QuoteRef = sourceObject.QuoteRef == null ? string.Empty : sourceObject.QuoteRef;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 报价编号
            targetObject.QuoteSysID = sourceObject.QuoteSysID == null ? string.Empty : sourceObject.QuoteSysID;

            // 操作标志
            targetObject.ActionFlag = sourceObject.ActionFlag;

            // 操作日期
            targetObject.ActionDate = sourceObject.ActionDate == null ? string.Empty : sourceObject.ActionDate;

            // 操作时间
            targetObject.ActionTime = sourceObject.ActionTime == null ? string.Empty : sourceObject.ActionTime;

            // 交易所交易员代码
            targetObject.TraderID = sourceObject.TraderID == null ? string.Empty : sourceObject.TraderID;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 本地报价编号
            targetObject.QuoteLocalID = sourceObject.QuoteLocalID == null ? string.Empty : sourceObject.QuoteLocalID;

            // 操作本地编号
            targetObject.ActionLocalID = sourceObject.ActionLocalID == null ? string.Empty : sourceObject.ActionLocalID;

            // 参与者代码
            targetObject.ParticipantID = sourceObject.ParticipantID == null ? string.Empty : sourceObject.ParticipantID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // 业务单元
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;

            // 报价操作状态
            targetObject.OrderActionStatus = sourceObject.OrderActionStatus;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 状态信息
            targetObject.StatusMsg = sourceObject.StatusMsg == null ? string.Empty : sourceObject.StatusMsg;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 营业部编号
            targetObject.BranchID = sourceObject.BranchID == null ? string.Empty : sourceObject.BranchID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 请求查询报价
        /// <summary>
        /// 请求查询报价
        /// </summary>
        public static void CopyTo(this CtpNetQryQuoteField sourceObject, CtpNetQryQuoteField targetObject)
        {
            // The eight members of this query are all text, and each one is normalised after the
            // guard.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied on this path.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 报价编号
            targetObject.QuoteSysID = sourceObject.QuoteSysID == null ? string.Empty : sourceObject.QuoteSysID;

            // 开始时间
            targetObject.InsertTimeStart = sourceObject.InsertTimeStart == null ? string.Empty : sourceObject.InsertTimeStart;

            // 结束时间
            targetObject.InsertTimeEnd = sourceObject.InsertTimeEnd == null ? string.Empty : sourceObject.InsertTimeEnd;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 询价通知
        /// <summary>
        /// 询价通知
        /// </summary>
        public static void CopyTo(this CtpNetForQuoteRspField sourceObject, CtpNetForQuoteRspField targetObject)
        {
            // Past this guard, the six members of the quote-request notice are all text and are
            // normalised. A notice with a null ForQuoteTime arrives with an empty one.
            if (sourceObject == null || targetObject == null)
            {
                // The target keeps its previous notice contents.
                return;
            }

            // 交易日
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 询价编号
            targetObject.ForQuoteSysID = sourceObject.ForQuoteSysID == null ? string.Empty : sourceObject.ForQuoteSysID;

            // 询价时间
            targetObject.ForQuoteTime = sourceObject.ForQuoteTime == null ? string.Empty : sourceObject.ForQuoteTime;

            // 业务日期
            targetObject.ActionDay = sourceObject.ActionDay == null ? string.Empty : sourceObject.ActionDay;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
        }
        #endregion

        #region 输入批量操作报单操作
        /// <summary>
        /// 输入批量操作报单操作
        /// </summary>
        public static void CopyTo(this CtpNetInputBatchOrderActionField sourceObject, CtpNetInputBatchOrderActionField targetObject)
        {
            // After the guard, OrderActionRef, RequestID, FrontID and SessionID are copied
            // directly. Unlike the single-order action copy, there are no order references or
            // InstrumentID to copy here.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing on the target is written here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 报单操作引用
            targetObject.OrderActionRef = sourceObject.OrderActionRef;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 批量操作报单操作
        /// <summary>
        /// 批量操作报单操作
        /// </summary>
        public static void CopyTo(this CtpNetBatchOrderActionField sourceObject, CtpNetBatchOrderActionField targetObject)
        {
            // Past this guard, the batch action record adds ActionDate, ActionTime, InstallID,
            // local and participant IDs and OrderActionStatus to the batch entry members. Text
            // members are normalised and the others are passed through.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left as it was.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 报单操作引用
            targetObject.OrderActionRef = sourceObject.OrderActionRef;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 操作日期
            targetObject.ActionDate = sourceObject.ActionDate == null ? string.Empty : sourceObject.ActionDate;

            // 操作时间
            targetObject.ActionTime = sourceObject.ActionTime == null ? string.Empty : sourceObject.ActionTime;

            // 交易所交易员代码
            targetObject.TraderID = sourceObject.TraderID == null ? string.Empty : sourceObject.TraderID;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 操作本地编号
            targetObject.ActionLocalID = sourceObject.ActionLocalID == null ? string.Empty : sourceObject.ActionLocalID;

            // 参与者代码
            targetObject.ParticipantID = sourceObject.ParticipantID == null ? string.Empty : sourceObject.ParticipantID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // 业务单元
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;

            // 报单操作状态
            targetObject.OrderActionStatus = sourceObject.OrderActionStatus;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 状态信息
            targetObject.StatusMsg = sourceObject.StatusMsg == null ? string.Empty : sourceObject.StatusMsg;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 投资者组合合约安全系数
        /// <summary>
        /// 投资者组合合约安全系数
        /// </summary>
        public static void CopyTo(this CtpNetCombInstrumentGuardField sourceObject, CtpNetCombInstrumentGuardField targetObject)
        {
            // After the guard, GuarantRatio is the only direct assignment, so its value, zero
            // included, is carried over unchanged. The three identifiers are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves the target untouched.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 安全系数
            targetObject.GuarantRatio = sourceObject.GuarantRatio;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
        }
        #endregion

        #region 查询投资者组合合约安全系数
        /// <summary>
        /// 查询投资者组合合约安全系数
        /// </summary>
        public static void CopyTo(this CtpNetQryCombInstrumentGuardField sourceObject, CtpNetQryCombInstrumentGuardField targetObject)
        {
            // Past this guard, three text filters are normalised from null to empty.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
        }
        #endregion

        #region 输入的申请组合
        /// <summary>
        /// 输入的申请组合
        /// </summary>
        public static void CopyTo(this CtpNetInputCombActionField sourceObject, CtpNetInputCombActionField targetObject)
        {
            // After the guard, Direction, Volume, CombDirection and HedgeFlag are assigned
            // directly. CombActionRef and the other text members are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target's combination request is left unchanged on this path.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 组合引用
            targetObject.CombActionRef = sourceObject.CombActionRef == null ? string.Empty : sourceObject.CombActionRef;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 买卖方向
            targetObject.Direction = sourceObject.Direction;

            // 数量
            targetObject.Volume = sourceObject.Volume;

            // 组合指令方向
            targetObject.CombDirection = sourceObject.CombDirection;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 申请组合
        /// <summary>
        /// 申请组合
        /// </summary>
        public static void CopyTo(this CtpNetCombActionField sourceObject, CtpNetCombActionField targetObject)
        {
            // This guard opens the full combination record copy. It repeats the entry members
            // above and adds ActionLocalID, ActionStatus, sequence, session and ComTradeID.
            // ComTradeID is text and normalised; the status and numbering members are passed
            // through.
            if (sourceObject == null || targetObject == null)
            {
                // On this path the target keeps its previous combination status.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 组合引用
            targetObject.CombActionRef = sourceObject.CombActionRef == null ? string.Empty : sourceObject.CombActionRef;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 买卖方向
            targetObject.Direction = sourceObject.Direction;

            // 数量
            targetObject.Volume = sourceObject.Volume;

            // 组合指令方向
            targetObject.CombDirection = sourceObject.CombDirection;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 本地申请组合编号
            targetObject.ActionLocalID = sourceObject.ActionLocalID == null ? string.Empty : sourceObject.ActionLocalID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 参与者代码
            targetObject.ParticipantID = sourceObject.ParticipantID == null ? string.Empty : sourceObject.ParticipantID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // 合约在交易所的代码
            targetObject.ExchangeInstID = sourceObject.ExchangeInstID == null ? string.Empty : sourceObject.ExchangeInstID;

            // 交易所交易员代码
            targetObject.TraderID = sourceObject.TraderID == null ? string.Empty : sourceObject.TraderID;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 组合状态
            targetObject.ActionStatus = sourceObject.ActionStatus;

            // 报单提示序号
            targetObject.NotifySequence = sourceObject.NotifySequence;

            // 交易日
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 结算编号
            targetObject.SettlementID = sourceObject.SettlementID;

            // 序号
            targetObject.SequenceNo = sourceObject.SequenceNo;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 用户端产品信息
            targetObject.UserProductInfo = sourceObject.UserProductInfo == null ? string.Empty : sourceObject.UserProductInfo;

            // 状态信息
            targetObject.StatusMsg = sourceObject.StatusMsg == null ? string.Empty : sourceObject.StatusMsg;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;

            // 组合编号
            targetObject.ComTradeID = sourceObject.ComTradeID == null ? string.Empty : sourceObject.ComTradeID;

            // 营业部编号
            targetObject.BranchID = sourceObject.BranchID == null ? string.Empty : sourceObject.BranchID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 查询申请组合
        /// <summary>
        /// 查询申请组合
        /// </summary>
        public static void CopyTo(this CtpNetQryCombActionField sourceObject, CtpNetQryCombActionField targetObject)
        {
            // After the guard, the five text filters are normalised one by one.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied on this path.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 交易所行情报价汇率
        /// <summary>
        /// 交易所行情报价汇率
        /// </summary>
        public static void CopyTo(this CtpNetProductExchRateField sourceObject, CtpNetProductExchRateField targetObject)
        {
            // Past this guard, ExchangeRate is copied directly. ProductID, QuoteCurrencyID and
            // ExchangeID are normalised text.
            if (sourceObject == null || targetObject == null)
            {
                // The target's rate is left unchanged on this path.
                return;
            }

            // 产品代码
            targetObject.ProductID = sourceObject.ProductID == null ? string.Empty : sourceObject.ProductID;

            // 报价币种类型
            targetObject.QuoteCurrencyID = sourceObject.QuoteCurrencyID == null ? string.Empty : sourceObject.QuoteCurrencyID;

            // 汇率
            targetObject.ExchangeRate = sourceObject.ExchangeRate;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
        }
        #endregion

        #region 查询产品报价汇率
        /// <summary>
        /// 查询产品报价汇率
        /// </summary>
        public static void CopyTo(this CtpNetQryProductExchRateField sourceObject, CtpNetQryProductExchRateField targetObject)
        {
            // After the guard, only ProductID and ExchangeID are copied, and both are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is untouched here.
                return;
            }

            // 产品代码
            targetObject.ProductID = sourceObject.ProductID == null ? string.Empty : sourceObject.ProductID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
        }
        #endregion

        #region 做市商期权手续费率
        /// <summary>
        /// 做市商期权手续费率
        /// </summary>
        public static void CopyTo(this CtpNetMMOptionInstrCommRateField sourceObject, CtpNetMMOptionInstrCommRateField targetObject)
        {
            // Past this guard, the same rates as the option commission copy are carried across,
            // all as direct assignments. This class has no ExchangeID or InvestUnitID to copy, so
            // only InstrumentID, BrokerID and InvestorID are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written to the target here.
                return;
            }

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投资者范围
            targetObject.InvestorRange = sourceObject.InvestorRange;

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 开仓手续费率
            targetObject.OpenRatioByMoney = sourceObject.OpenRatioByMoney;

            // 开仓手续费
            targetObject.OpenRatioByVolume = sourceObject.OpenRatioByVolume;

            // 平仓手续费率
            targetObject.CloseRatioByMoney = sourceObject.CloseRatioByMoney;

            // 平仓手续费
            targetObject.CloseRatioByVolume = sourceObject.CloseRatioByVolume;

            // 平今手续费率
            targetObject.CloseTodayRatioByMoney = sourceObject.CloseTodayRatioByMoney;

            // 平今手续费
            targetObject.CloseTodayRatioByVolume = sourceObject.CloseTodayRatioByVolume;

            // 执行手续费率
            targetObject.StrikeRatioByMoney = sourceObject.StrikeRatioByMoney;

            // 执行手续费
            targetObject.StrikeRatioByVolume = sourceObject.StrikeRatioByVolume;
        }
        #endregion

        #region 查询做市商期权合约手续费率
        /// <summary>
        /// 查询做市商期权合约手续费率
        /// </summary>
        public static void CopyTo(this CtpNetQryMMOptionInstrCommRateField sourceObject, CtpNetQryMMOptionInstrCommRateField targetObject)
        {
            // After the guard, BrokerID, InvestorID and InstrumentID are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves the target unchanged.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
        }
        #endregion

        #region 做市商合约手续费率
        /// <summary>
        /// 做市商合约手续费率
        /// </summary>
        public static void CopyTo(this CtpNetMMInstrumentCommissionRateField sourceObject, CtpNetMMInstrumentCommissionRateField targetObject)
        {
            // Past this guard, the six open, close and close-today rates and InvestorRange are
            // direct assignments. Only the three identifiers are text.
            if (sourceObject == null || targetObject == null)
            {
                // The target's rates stay as they were on this path.
                return;
            }

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投资者范围
            targetObject.InvestorRange = sourceObject.InvestorRange;

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 开仓手续费率
            targetObject.OpenRatioByMoney = sourceObject.OpenRatioByMoney;

            // 开仓手续费
            targetObject.OpenRatioByVolume = sourceObject.OpenRatioByVolume;

            // 平仓手续费率
            targetObject.CloseRatioByMoney = sourceObject.CloseRatioByMoney;

            // 平仓手续费
            targetObject.CloseRatioByVolume = sourceObject.CloseRatioByVolume;

            // 平今手续费率
            targetObject.CloseTodayRatioByMoney = sourceObject.CloseTodayRatioByMoney;

            // 平今手续费
            targetObject.CloseTodayRatioByVolume = sourceObject.CloseTodayRatioByVolume;
        }
        #endregion

        #region 查询做市商合约手续费率
        /// <summary>
        /// 查询做市商合约手续费率
        /// </summary>
        public static void CopyTo(this CtpNetQryMMInstrumentCommissionRateField sourceObject, CtpNetQryMMInstrumentCommissionRateField targetObject)
        {
            // After the guard, the three text filters are normalised from null to empty.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
        }
        #endregion

        #region 报单手续费率
        /// <summary>
        /// 报单手续费率
        /// </summary>
        public static void CopyTo(this CtpNetInstrumentOrderCommRateField sourceObject, CtpNetInstrumentOrderCommRateField targetObject)
        {
            // Past this guard, OrderCommByVolume and OrderActionCommByVolume are copied by value,
            // together with InvestorRange and HedgeFlag. The five identifiers are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target keeps its earlier fees on this path.
                return;
            }

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投资者范围
            targetObject.InvestorRange = sourceObject.InvestorRange;

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 报单手续费
            targetObject.OrderCommByVolume = sourceObject.OrderCommByVolume;

            // 撤单手续费
            targetObject.OrderActionCommByVolume = sourceObject.OrderActionCommByVolume;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 查询报单手续费率
        /// <summary>
        /// 查询报单手续费率
        /// </summary>
        public static void CopyTo(this CtpNetQryInstrumentOrderCommRateField sourceObject, CtpNetQryInstrumentOrderCommRateField targetObject)
        {
            // After the guard, three text filters pass through the null-to-empty rule.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
        }
        #endregion

        #region 输入期权自对冲
        /// <summary>
        /// 输入期权自对冲
        /// </summary>
        public static void CopyTo(this CtpNetInputOptionSelfCloseField sourceObject, CtpNetInputOptionSelfCloseField targetObject)
        {
            // Past this guard, Volume, RequestID, HedgeFlag and OptSelfCloseFlag go across
            // directly. OptionSelfCloseRef and the account, client and network text members are
            // normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged on this path.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 期权自对冲引用
            targetObject.OptionSelfCloseRef = sourceObject.OptionSelfCloseRef == null ? string.Empty : sourceObject.OptionSelfCloseRef;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 数量
            targetObject.Volume = sourceObject.Volume;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 业务单元
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 期权行权的头寸是否自对冲
            targetObject.OptSelfCloseFlag = sourceObject.OptSelfCloseFlag;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // 资金账号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 交易编码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 输入期权自对冲操作
        /// <summary>
        /// 输入期权自对冲操作
        /// </summary>
        public static void CopyTo(this CtpNetInputOptionSelfCloseActionField sourceObject, CtpNetInputOptionSelfCloseActionField targetObject)
        {
            // After the guard, OptionSelfCloseActionRef is a direct assignment while
            // OptionSelfCloseRef, being text, is normalised. FrontID and SessionID pass through as
            // they are.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing on the target changes here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 期权自对冲操作引用
            targetObject.OptionSelfCloseActionRef = sourceObject.OptionSelfCloseActionRef;

            // 期权自对冲引用
            targetObject.OptionSelfCloseRef = sourceObject.OptionSelfCloseRef == null ? string.Empty : sourceObject.OptionSelfCloseRef;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 期权自对冲操作编号
            targetObject.OptionSelfCloseSysID = sourceObject.OptionSelfCloseSysID == null ? string.Empty : sourceObject.OptionSelfCloseSysID;

            // 操作标志
            targetObject.ActionFlag = sourceObject.ActionFlag;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 期权自对冲
        /// <summary>
        /// 期权自对冲
        /// </summary>
        public static void CopyTo(this CtpNetOptionSelfCloseField sourceObject, CtpNetOptionSelfCloseField targetObject)
        {
            // This guard opens the full self-close record copy. It repeats the entry members above
            // and adds local and system IDs, submit status, times, ExecResult and session members.
            // The text members are normalised; the rest are passed through.
            if (sourceObject == null || targetObject == null)
            {
                // On this path a reused target keeps its previous status and result.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 期权自对冲引用
            targetObject.OptionSelfCloseRef = sourceObject.OptionSelfCloseRef == null ? string.Empty : sourceObject.OptionSelfCloseRef;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 数量
            targetObject.Volume = sourceObject.Volume;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 业务单元
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;

            // 投机套保标志
            targetObject.HedgeFlag = sourceObject.HedgeFlag;

            // 期权行权的头寸是否自对冲
            targetObject.OptSelfCloseFlag = sourceObject.OptSelfCloseFlag;

            // 本地期权自对冲编号
            targetObject.OptionSelfCloseLocalID = sourceObject.OptionSelfCloseLocalID == null ? string.Empty : sourceObject.OptionSelfCloseLocalID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 参与者代码
            targetObject.ParticipantID = sourceObject.ParticipantID == null ? string.Empty : sourceObject.ParticipantID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // 合约在交易所的代码
            targetObject.ExchangeInstID = sourceObject.ExchangeInstID == null ? string.Empty : sourceObject.ExchangeInstID;

            // 交易所交易员代码
            targetObject.TraderID = sourceObject.TraderID == null ? string.Empty : sourceObject.TraderID;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 期权自对冲提交状态
            targetObject.OrderSubmitStatus = sourceObject.OrderSubmitStatus;

            // 报单提示序号
            targetObject.NotifySequence = sourceObject.NotifySequence;

            // 交易日
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 结算编号
            targetObject.SettlementID = sourceObject.SettlementID;

            // 期权自对冲编号
            targetObject.OptionSelfCloseSysID = sourceObject.OptionSelfCloseSysID == null ? string.Empty : sourceObject.OptionSelfCloseSysID;

            // 报单日期
            targetObject.InsertDate = sourceObject.InsertDate == null ? string.Empty : sourceObject.InsertDate;

            // 插入时间
            targetObject.InsertTime = sourceObject.InsertTime == null ? string.Empty : sourceObject.InsertTime;

            // 撤销时间
            targetObject.CancelTime = sourceObject.CancelTime == null ? string.Empty : sourceObject.CancelTime;

            // 执行结果
            targetObject.ExecResult = sourceObject.ExecResult;

            // 结算会员编号
            targetObject.ClearingPartID = sourceObject.ClearingPartID == null ? string.Empty : sourceObject.ClearingPartID;

            // 序号
            targetObject.SequenceNo = sourceObject.SequenceNo;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 用户端产品信息
            targetObject.UserProductInfo = sourceObject.UserProductInfo == null ? string.Empty : sourceObject.UserProductInfo;

            // 状态信息
            targetObject.StatusMsg = sourceObject.StatusMsg == null ? string.Empty : sourceObject.StatusMsg;

            // 操作用户代码
            targetObject.ActiveUserID = sourceObject.ActiveUserID == null ? string.Empty : sourceObject.ActiveUserID;

            // 经纪公司期权自对冲编号
            targetObject.BrokerOptionSelfCloseSeq = sourceObject.BrokerOptionSelfCloseSeq;

            // 营业部编号
            targetObject.BranchID = sourceObject.BranchID == null ? string.Empty : sourceObject.BranchID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // 资金账号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 期权自对冲操作
        /// <summary>
        /// 期权自对冲操作
        /// </summary>
        public static void CopyTo(this CtpNetOptionSelfCloseActionField sourceObject, CtpNetOptionSelfCloseActionField targetObject)
        {
            // Past this guard, the self-close action copy follows the same pattern as the other
            // action copies: references, session, status and times, with normalised text and
            // direct non-text assignments.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left as it was.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 期权自对冲操作引用
            targetObject.OptionSelfCloseActionRef = sourceObject.OptionSelfCloseActionRef;

            // 期权自对冲引用
            targetObject.OptionSelfCloseRef = sourceObject.OptionSelfCloseRef == null ? string.Empty : sourceObject.OptionSelfCloseRef;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 前置编号
            targetObject.FrontID = sourceObject.FrontID;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 期权自对冲操作编号
            targetObject.OptionSelfCloseSysID = sourceObject.OptionSelfCloseSysID == null ? string.Empty : sourceObject.OptionSelfCloseSysID;

            // 操作标志
            targetObject.ActionFlag = sourceObject.ActionFlag;

            // 操作日期
            targetObject.ActionDate = sourceObject.ActionDate == null ? string.Empty : sourceObject.ActionDate;

            // 操作时间
            targetObject.ActionTime = sourceObject.ActionTime == null ? string.Empty : sourceObject.ActionTime;

            // 交易所交易员代码
            targetObject.TraderID = sourceObject.TraderID == null ? string.Empty : sourceObject.TraderID;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 本地期权自对冲编号
            targetObject.OptionSelfCloseLocalID = sourceObject.OptionSelfCloseLocalID == null ? string.Empty : sourceObject.OptionSelfCloseLocalID;

            // 操作本地编号
            targetObject.ActionLocalID = sourceObject.ActionLocalID == null ? string.Empty : sourceObject.ActionLocalID;

            // 参与者代码
            targetObject.ParticipantID = sourceObject.ParticipantID == null ? string.Empty : sourceObject.ParticipantID;

            // 客户代码
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;

            // 业务单元
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;

            // 报单操作状态
            targetObject.OrderActionStatus = sourceObject.OrderActionStatus;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 状态信息
            targetObject.StatusMsg = sourceObject.StatusMsg == null ? string.Empty : sourceObject.StatusMsg;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 营业部编号
            targetObject.BranchID = sourceObject.BranchID == null ? string.Empty : sourceObject.BranchID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // IP地址
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;

            // Mac地址
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 查询期权自对冲
        /// <summary>
        /// 查询期权自对冲
        /// </summary>
        public static void CopyTo(this CtpNetQryOptionSelfCloseField sourceObject, CtpNetQryOptionSelfCloseField targetObject)
        {
            // After the guard, the seven members are all text and all normalised, including the
            // two insert-time bounds.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied on this path.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 合约代码
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 期权自对冲编号
            targetObject.OptionSelfCloseSysID = sourceObject.OptionSelfCloseSysID == null ? string.Empty : sourceObject.OptionSelfCloseSysID;

            // 开始时间
            targetObject.InsertTimeStart = sourceObject.InsertTimeStart == null ? string.Empty : sourceObject.InsertTimeStart;

            // 结束时间
            targetObject.InsertTimeEnd = sourceObject.InsertTimeEnd == null ? string.Empty : sourceObject.InsertTimeEnd;
        }
        #endregion

        #region 投资单元
        /// <summary>
        /// 投资单元
        /// </summary>
        public static void CopyTo(this CtpNetInvestUnitField sourceObject, CtpNetInvestUnitField targetObject)
        {
            // Every member of the investment-unit record is text, so after the guard each one
            // becomes string.Empty when null. A source with all members null yields a target of
            // nine empty strings.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;

            // 投资者单元名称
            targetObject.InvestorUnitName = sourceObject.InvestorUnitName == null ? string.Empty : sourceObject.InvestorUnitName;

            // 投资者分组代码
            targetObject.InvestorGroupID = sourceObject.InvestorGroupID == null ? string.Empty : sourceObject.InvestorGroupID;

            // 手续费率模板代码
            targetObject.CommModelID = sourceObject.CommModelID == null ? string.Empty : sourceObject.CommModelID;

            // 保证金率模板代码
            targetObject.MarginModelID = sourceObject.MarginModelID == null ? string.Empty : sourceObject.MarginModelID;

            // 资金账号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;
        }
        #endregion

        #region 请求查询投资单元
        /// <summary>
        /// 请求查询投资单元
        /// </summary>
        public static void CopyTo(this CtpNetQryInvestUnitField sourceObject, CtpNetQryInvestUnitField targetObject)
        {
            // After the guard, the three text filters are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written on this path.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 投资单元代码
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 二级代理商资金校验模式
        /// <summary>
        /// 二级代理商资金校验模式
        /// </summary>
        public static void CopyTo(this CtpNetSecAgentCheckModeField sourceObject, CtpNetSecAgentCheckModeField targetObject)
        {
            // Past this guard, CheckSelfAccount is the only direct assignment. The four code
            // members are normalised, BrokerSecAgentID included.
            if (sourceObject == null || targetObject == null)
            {
                // This exit leaves the target untouched.
                return;
            }

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 境外中介机构资金帐号
            targetObject.BrokerSecAgentID = sourceObject.BrokerSecAgentID == null ? string.Empty : sourceObject.BrokerSecAgentID;

            // 是否需要校验自己的密码
            targetObject.CheckSelfAccount = sourceObject.CheckSelfAccount;
        }
        #endregion

        #region 指定的合约
        /// <summary>
        /// 指定的合约
        /// </summary>
        public static void CopyTo(this CtpNetSpecificInstrumentField sourceObject, CtpNetSpecificInstrumentField targetObject)
        {
            // This guard protects a one-member copy. Calling it with a null target, or on a null
            // source, is a no-op.
            if (sourceObject == null || targetObject == null)
            {
                // The target's InstrumentID is left unchanged on this path.
                return;
            }

            // This is the only member copied for this class. A null InstrumentID on the source
            // becomes string.Empty, while an empty one stays empty, so the target never holds null
            // here.
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
        }
        #endregion

        #region 合约状态
        /// <summary>
        /// 合约状态
        /// </summary>
        public static void CopyTo(this CtpNetInstrumentStatusField sourceObject, CtpNetInstrumentStatusField targetObject)
        {
            // From here on, the overloads carry no per-member comments, but each follows the same
            // rule. This one guards an instrument status copy in which InstrumentStatus,
            // TradingSegmentSN and EnterReason are assigned directly and the identifiers and
            // EnterTime are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing on the target changes when this exit is taken.
                return;
            }

            // A null exchange code on the source is stored as string.Empty.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // The exchange-side instrument code is normalised the same way: null becomes
            // string.Empty.
            targetObject.ExchangeInstID = sourceObject.ExchangeInstID == null ? string.Empty : sourceObject.ExchangeInstID;
            // SettlementGroupID is normalised from null to empty; any other value is copied
            // verbatim.
            targetObject.SettlementGroupID = sourceObject.SettlementGroupID == null ? string.Empty : sourceObject.SettlementGroupID;
            // InstrumentID on the target is never null after this line.
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
            // The status value is assigned directly, with no check that it is one of a known set.
            targetObject.InstrumentStatus = sourceObject.InstrumentStatus;
            // The segment number is copied as is, including zero or negative values.
            targetObject.TradingSegmentSN = sourceObject.TradingSegmentSN;
            // EnterTime stays text; a null becomes string.Empty and nothing is parsed.
            targetObject.EnterTime = sourceObject.EnterTime == null ? string.Empty : sourceObject.EnterTime;
            // The reason is copied without any test or mapping.
            targetObject.EnterReason = sourceObject.EnterReason;
        }
        #endregion

        #region 查询转帐银行
        /// <summary>
        /// 查询转帐银行
        /// </summary>
        public static void CopyTo(this CtpNetQryTransferBankField sourceObject, CtpNetQryTransferBankField targetObject)
        {
            // This guard precedes a two-member copy of BankID and BankBrchID, both normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target's bank filter is left unchanged here.
                return;
            }

            // A null BankID on the source becomes string.Empty on the target.
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;
            // The branch code follows the same null-to-empty rule.
            targetObject.BankBrchID = sourceObject.BankBrchID == null ? string.Empty : sourceObject.BankBrchID;
        }
        #endregion

        #region 转帐银行
        /// <summary>
        /// 转帐银行
        /// </summary>
        public static void CopyTo(this CtpNetTransferBankField sourceObject, CtpNetTransferBankField targetObject)
        {
            // After the guard, three text members are normalised and IsActive is passed through.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied on this path.
                return;
            }

            // BankID is normalised from null to empty.
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;
            // The branch code is normalised the same way.
            targetObject.BankBrchID = sourceObject.BankBrchID == null ? string.Empty : sourceObject.BankBrchID;
            // A missing BankName reaches the target as string.Empty.
            targetObject.BankName = sourceObject.BankName == null ? string.Empty : sourceObject.BankName;
            // IsActive is assigned directly, so its value carries over unchanged.
            targetObject.IsActive = sourceObject.IsActive;
        }
        #endregion

        #region 查询投资者持仓明细
        /// <summary>
        /// 查询投资者持仓明细
        /// </summary>
        public static void CopyTo(this CtpNetQryInvestorPositionDetailField sourceObject, CtpNetQryInvestorPositionDetailField targetObject)
        {
            // Past this guard, the five text filters of the position-detail query are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged on this path.
                return;
            }

            // BrokerID becomes string.Empty when null on the source.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised the same way.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // A null InstrumentID filter becomes empty on the target.
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
            // ExchangeID follows the null-to-empty rule.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // InvestUnitID is the last filter and is normalised like the others.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 投资者持仓明细
        /// <summary>
        /// 投资者持仓明细
        /// </summary>
        public static void CopyTo(this CtpNetInvestorPositionDetailField sourceObject, CtpNetInvestorPositionDetailField targetObject)
        {
            // This guard opens the position-detail copy. Each open lot's figures, such as Volume,
            // OpenPrice, margins and the by-date and by-trade profits, are copied directly.
            // TradeID, OpenDate, TradingDay and the other identifiers are normalised text.
            if (sourceObject == null || targetObject == null)
            {
                // A reused detail target keeps its previous lot on this path.
                return;
            }

            // InstrumentID is normalised first; the order of these assignments does not matter,
            // since none reads a target member.
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
            // BrokerID becomes string.Empty when null.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised the same way.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // The hedge flag is copied as is.
            targetObject.HedgeFlag = sourceObject.HedgeFlag;
            // Direction is assigned directly, without validation.
            targetObject.Direction = sourceObject.Direction;
            // OpenDate is kept as text; a null becomes string.Empty.
            targetObject.OpenDate = sourceObject.OpenDate == null ? string.Empty : sourceObject.OpenDate;
            // TradeID links the lot to its trade and is normalised from null to empty.
            targetObject.TradeID = sourceObject.TradeID == null ? string.Empty : sourceObject.TradeID;
            // Volume is copied by value; zero passes through unchanged.
            targetObject.Volume = sourceObject.Volume;
            // OpenPrice is assigned directly.
            targetObject.OpenPrice = sourceObject.OpenPrice;
            // TradingDay is text and is normalised.
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;
            // SettlementID is copied as is.
            targetObject.SettlementID = sourceObject.SettlementID;
            // TradeType is assigned with no mapping.
            targetObject.TradeType = sourceObject.TradeType;
            // CombInstrumentID is normalised, so a lot outside any combination gets an empty
            // string rather than null.
            targetObject.CombInstrumentID = sourceObject.CombInstrumentID == null ? string.Empty : sourceObject.CombInstrumentID;
            // ExchangeID becomes string.Empty when null.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // The by-date close profit is taken from the source and not recomputed.
            targetObject.CloseProfitByDate = sourceObject.CloseProfitByDate;
            // The by-trade close profit is copied independently of the by-date figure.
            targetObject.CloseProfitByTrade = sourceObject.CloseProfitByTrade;
            // The by-date position profit is assigned as is.
            targetObject.PositionProfitByDate = sourceObject.PositionProfitByDate;
            // The by-trade position profit is assigned as is, with no check against the by-date
            // value.
            targetObject.PositionProfitByTrade = sourceObject.PositionProfitByTrade;
            // Margin is copied by value.
            targetObject.Margin = sourceObject.Margin;
            // Exchange margin is copied separately from Margin, with no relation enforced.
            targetObject.ExchMargin = sourceObject.ExchMargin;
            // The by-money margin rate is assigned directly.
            targetObject.MarginRateByMoney = sourceObject.MarginRateByMoney;
            // The by-volume margin rate is assigned directly.
            targetObject.MarginRateByVolume = sourceObject.MarginRateByVolume;
            // LastSettlementPrice is copied as is.
            targetObject.LastSettlementPrice = sourceObject.LastSettlementPrice;
            // SettlementPrice is copied as is.
            targetObject.SettlementPrice = sourceObject.SettlementPrice;
            // CloseVolume is taken from the source without comparison to Volume.
            targetObject.CloseVolume = sourceObject.CloseVolume;
            // CloseAmount is assigned directly.
            targetObject.CloseAmount = sourceObject.CloseAmount;
            // InvestUnitID is normalised last.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 查询客户通知
        /// <summary>
        /// 查询客户通知
        /// </summary>
        public static void CopyTo(this CtpNetQryNoticeField sourceObject, CtpNetQryNoticeField targetObject)
        {
            // This guard protects a one-member query copy.
            if (sourceObject == null || targetObject == null)
            {
                // The target's BrokerID is left as it was.
                return;
            }

            // A null BrokerID becomes string.Empty; this is the only member written.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
        }
        #endregion

        #region 客户通知
        /// <summary>
        /// 客户通知
        /// </summary>
        public static void CopyTo(this CtpNetNoticeField sourceObject, CtpNetNoticeField targetObject)
        {
            // After the guard, the three members of the notice are all text and normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written to the target here.
                return;
            }

            // BrokerID is normalised from null to empty.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // The notice body is copied verbatim, or as string.Empty when null.
            targetObject.Content = sourceObject.Content == null ? string.Empty : sourceObject.Content;
            // SequenceLabel follows the same null-to-empty rule.
            targetObject.SequenceLabel = sourceObject.SequenceLabel == null ? string.Empty : sourceObject.SequenceLabel;
        }
        #endregion

        #region 查询结算信息确认
        /// <summary>
        /// 查询结算信息确认
        /// </summary>
        public static void CopyTo(this CtpNetQrySettlementInfoConfirmField sourceObject, CtpNetQrySettlementInfoConfirmField targetObject)
        {
            // Past this guard, the four text filters are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged on this path.
                return;
            }

            // BrokerID becomes string.Empty when null.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised the same way.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // AccountID is normalised the same way.
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;
            // CurrencyID is normalised the same way.
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;
        }
        #endregion

        #region 资金账户口令变更
        /// <summary>
        /// 资金账户口令变更
        /// </summary>
        public static void CopyTo(this CtpNetTradingAccountPasswordUpdateField sourceObject, CtpNetTradingAccountPasswordUpdateField targetObject)
        {
            // After the guard, every member of the account password change is text and normalised,
            // old and new passwords included.
            if (sourceObject == null || targetObject == null)
            {
                // On this path the target keeps its previous password members.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // AccountID is normalised.
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;
            // The old password is copied verbatim, or as string.Empty when null.
            targetObject.OldPassword = sourceObject.OldPassword == null ? string.Empty : sourceObject.OldPassword;
            // The new password is handled the same way, with no comparison to the old one.
            targetObject.NewPassword = sourceObject.NewPassword == null ? string.Empty : sourceObject.NewPassword;
            // CurrencyID is normalised.
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;
        }
        #endregion

        #region 查询签约银行请求
        /// <summary>
        /// 查询签约银行请求
        /// </summary>
        public static void CopyTo(this CtpNetQryContractBankField sourceObject, CtpNetQryContractBankField targetObject)
        {
            // Past this guard, the three text filters of the bank query are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied here.
                return;
            }

            // BrokerID becomes string.Empty when null.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // BankID is normalised.
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;
            // BankBrchID is normalised.
            targetObject.BankBrchID = sourceObject.BankBrchID == null ? string.Empty : sourceObject.BankBrchID;
        }
        #endregion

        #region 签约银行
        /// <summary>
        /// 签约银行
        /// </summary>
        public static void CopyTo(this CtpNetContractBankField sourceObject, CtpNetContractBankField targetObject)
        {
            // After the guard, four text members describe the bank, and each one is normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // BankID is normalised.
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;
            // The branch code is normalised.
            targetObject.BankBrchID = sourceObject.BankBrchID == null ? string.Empty : sourceObject.BankBrchID;
            // A missing BankName becomes string.Empty.
            targetObject.BankName = sourceObject.BankName == null ? string.Empty : sourceObject.BankName;
        }
        #endregion

        #region 投资者组合持仓明细
        /// <summary>
        /// 投资者组合持仓明细
        /// </summary>
        public static void CopyTo(this CtpNetInvestorPositionCombineDetailField sourceObject, CtpNetInvestorPositionCombineDetailField targetObject)
        {
            // This guard opens the combined-position detail copy. LegID, LegMultiple, TradeGroupID
            // and the amount and margin figures are passed through, while the dates and the trade
            // and combination IDs are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // On this path a reused target keeps its previous leg data.
                return;
            }

            // TradingDay is text and normalised.
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;
            // OpenDate is normalised the same way.
            targetObject.OpenDate = sourceObject.OpenDate == null ? string.Empty : sourceObject.OpenDate;
            // ExchangeID becomes string.Empty when null.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // SettlementID is copied directly.
            targetObject.SettlementID = sourceObject.SettlementID;
            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // ComTradeID is normalised, so a missing combination ID becomes an empty string.
            targetObject.ComTradeID = sourceObject.ComTradeID == null ? string.Empty : sourceObject.ComTradeID;
            // TradeID is normalised.
            targetObject.TradeID = sourceObject.TradeID == null ? string.Empty : sourceObject.TradeID;
            // InstrumentID is normalised.
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
            // The hedge flag is assigned as is.
            targetObject.HedgeFlag = sourceObject.HedgeFlag;
            // Direction is assigned as is.
            targetObject.Direction = sourceObject.Direction;
            // TotalAmt is copied by value.
            targetObject.TotalAmt = sourceObject.TotalAmt;
            // Margin is copied by value.
            targetObject.Margin = sourceObject.Margin;
            // Exchange margin is copied separately from Margin.
            targetObject.ExchMargin = sourceObject.ExchMargin;
            // The by-money rate is assigned directly.
            targetObject.MarginRateByMoney = sourceObject.MarginRateByMoney;
            // The by-volume rate is assigned directly.
            targetObject.MarginRateByVolume = sourceObject.MarginRateByVolume;
            // The leg number is copied without range checks.
            targetObject.LegID = sourceObject.LegID;
            // The leg multiple is copied as is, including zero.
            targetObject.LegMultiple = sourceObject.LegMultiple;
            // CombInstrumentID is normalised.
            targetObject.CombInstrumentID = sourceObject.CombInstrumentID == null ? string.Empty : sourceObject.CombInstrumentID;
            // TradeGroupID is assigned directly rather than normalised, so it is not treated as
            // text.
            targetObject.TradeGroupID = sourceObject.TradeGroupID;
            // InvestUnitID is normalised last.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 预埋单
        /// <summary>
        /// 预埋单
        /// </summary>
        public static void CopyTo(this CtpNetParkedOrderField sourceObject, CtpNetParkedOrderField targetObject)
        {
            // This guard opens the parked-order copy. It carries the same order-entry members as
            // the InputOrder overload plus ParkedOrderID, UserType, Status, ErrorID and ErrorMsg.
            // Flags and numbers pass through, and text is normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target's parked order is left as it was.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // InstrumentID is normalised.
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
            // OrderRef is normalised, so a parked order with no reference carries an empty one.
            targetObject.OrderRef = sourceObject.OrderRef == null ? string.Empty : sourceObject.OrderRef;
            // UserID is normalised.
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;
            // The price type is assigned directly.
            targetObject.OrderPriceType = sourceObject.OrderPriceType;
            // Direction is assigned directly.
            targetObject.Direction = sourceObject.Direction;
            // The first of five offset flags; each one is copied separately, with no cross-check.
            targetObject.CombOffsetFlag1 = sourceObject.CombOffsetFlag1;
            // The second offset flag is copied as is.
            targetObject.CombOffsetFlag2 = sourceObject.CombOffsetFlag2;
            // The third offset flag is copied as is.
            targetObject.CombOffsetFlag3 = sourceObject.CombOffsetFlag3;
            // The fourth offset flag is copied as is.
            targetObject.CombOffsetFlag4 = sourceObject.CombOffsetFlag4;
            // The fifth offset flag is copied as is.
            targetObject.CombOffsetFlag5 = sourceObject.CombOffsetFlag5;
            // The first of five hedge flags, copied separately.
            targetObject.CombHedgeFlag1 = sourceObject.CombHedgeFlag1;
            // The second hedge flag is copied as is.
            targetObject.CombHedgeFlag2 = sourceObject.CombHedgeFlag2;
            // The third hedge flag is copied as is.
            targetObject.CombHedgeFlag3 = sourceObject.CombHedgeFlag3;
            // The fourth hedge flag is copied as is.
            targetObject.CombHedgeFlag4 = sourceObject.CombHedgeFlag4;
            // The fifth hedge flag is copied as is.
            targetObject.CombHedgeFlag5 = sourceObject.CombHedgeFlag5;
            // LimitPrice is copied by value, with no tick rounding.
            targetObject.LimitPrice = sourceObject.LimitPrice;
            // The original volume is assigned directly.
            targetObject.VolumeTotalOriginal = sourceObject.VolumeTotalOriginal;
            // TimeCondition is copied as is.
            targetObject.TimeCondition = sourceObject.TimeCondition;
            // GTDDate stays text and becomes string.Empty when null.
            targetObject.GTDDate = sourceObject.GTDDate == null ? string.Empty : sourceObject.GTDDate;
            // VolumeCondition is copied as is.
            targetObject.VolumeCondition = sourceObject.VolumeCondition;
            // MinVolume is assigned without comparison to the total volume.
            targetObject.MinVolume = sourceObject.MinVolume;
            // ContingentCondition is copied as is.
            targetObject.ContingentCondition = sourceObject.ContingentCondition;
            // StopPrice is copied by value.
            targetObject.StopPrice = sourceObject.StopPrice;
            // The force-close reason is copied as is.
            targetObject.ForceCloseReason = sourceObject.ForceCloseReason;
            // IsAutoSuspend is assigned directly.
            targetObject.IsAutoSuspend = sourceObject.IsAutoSuspend;
            // BusinessUnit is normalised.
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;
            // RequestID is copied directly.
            targetObject.RequestID = sourceObject.RequestID;
            // UserForceClose is assigned directly.
            targetObject.UserForceClose = sourceObject.UserForceClose;
            // ExchangeID is normalised.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // ParkedOrderID is normalised, so an order not yet assigned an ID shows an empty
            // string.
            targetObject.ParkedOrderID = sourceObject.ParkedOrderID == null ? string.Empty : sourceObject.ParkedOrderID;
            // UserType is copied as is.
            targetObject.UserType = sourceObject.UserType;
            // Status is copied as is.
            targetObject.Status = sourceObject.Status;
            // ErrorID is copied without interpretation.
            targetObject.ErrorID = sourceObject.ErrorID;
            // ErrorMsg becomes string.Empty when null.
            targetObject.ErrorMsg = sourceObject.ErrorMsg == null ? string.Empty : sourceObject.ErrorMsg;
            // IsSwapOrder is assigned directly.
            targetObject.IsSwapOrder = sourceObject.IsSwapOrder;
            // AccountID is normalised.
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;
            // CurrencyID is normalised.
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;
            // ClientID is normalised.
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
            // IPAddress is copied as text, with null turned into empty.
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;
            // MacAddress is normalised last.
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 输入预埋单操作
        /// <summary>
        /// 输入预埋单操作
        /// </summary>
        public static void CopyTo(this CtpNetParkedOrderActionField sourceObject, CtpNetParkedOrderActionField targetObject)
        {
            // Past this guard, the parked action copy joins the order-action members with
            // ParkedOrderActionID, UserType, Status, ErrorID and ErrorMsg.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written here.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // OrderActionRef is a direct assignment, unlike the text OrderRef on the next line.
            targetObject.OrderActionRef = sourceObject.OrderActionRef;
            // OrderRef becomes string.Empty when null.
            targetObject.OrderRef = sourceObject.OrderRef == null ? string.Empty : sourceObject.OrderRef;
            // RequestID is copied directly.
            targetObject.RequestID = sourceObject.RequestID;
            // FrontID is copied directly.
            targetObject.FrontID = sourceObject.FrontID;
            // SessionID is copied directly.
            targetObject.SessionID = sourceObject.SessionID;
            // ExchangeID is normalised.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // OrderSysID is normalised.
            targetObject.OrderSysID = sourceObject.OrderSysID == null ? string.Empty : sourceObject.OrderSysID;
            // ActionFlag is copied as is.
            targetObject.ActionFlag = sourceObject.ActionFlag;
            // LimitPrice is copied by value.
            targetObject.LimitPrice = sourceObject.LimitPrice;
            // VolumeChange is copied by value, with zero and negative values kept.
            targetObject.VolumeChange = sourceObject.VolumeChange;
            // UserID is normalised.
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;
            // InstrumentID is normalised.
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
            // ParkedOrderActionID is normalised.
            targetObject.ParkedOrderActionID = sourceObject.ParkedOrderActionID == null ? string.Empty : sourceObject.ParkedOrderActionID;
            // UserType is copied as is.
            targetObject.UserType = sourceObject.UserType;
            // Status is copied as is.
            targetObject.Status = sourceObject.Status;
            // ErrorID is assigned directly.
            targetObject.ErrorID = sourceObject.ErrorID;
            // ErrorMsg becomes string.Empty when null.
            targetObject.ErrorMsg = sourceObject.ErrorMsg == null ? string.Empty : sourceObject.ErrorMsg;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
            // IPAddress is normalised.
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;
            // MacAddress is normalised.
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 查询预埋单
        /// <summary>
        /// 查询预埋单
        /// </summary>
        public static void CopyTo(this CtpNetQryParkedOrderField sourceObject, CtpNetQryParkedOrderField targetObject)
        {
            // After the guard, the five text filters are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // InstrumentID is normalised.
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
            // ExchangeID is normalised.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 查询预埋撤单
        /// <summary>
        /// 查询预埋撤单
        /// </summary>
        public static void CopyTo(this CtpNetQryParkedOrderActionField sourceObject, CtpNetQryParkedOrderActionField targetObject)
        {
            // This query has the same five text filters as the parked-order query above, each
            // normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied here.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // InstrumentID is normalised.
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
            // ExchangeID is normalised.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 删除预埋单
        /// <summary>
        /// 删除预埋单
        /// </summary>
        public static void CopyTo(this CtpNetRemoveParkedOrderField sourceObject, CtpNetRemoveParkedOrderField targetObject)
        {
            // Past this guard, four text members identify the parked order to remove, and each one
            // is normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // A null ParkedOrderID becomes string.Empty here.
            targetObject.ParkedOrderID = sourceObject.ParkedOrderID == null ? string.Empty : sourceObject.ParkedOrderID;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 删除预埋撤单
        /// <summary>
        /// 删除预埋撤单
        /// </summary>
        public static void CopyTo(this CtpNetRemoveParkedOrderActionField sourceObject, CtpNetRemoveParkedOrderActionField targetObject)
        {
            // This mirrors the removal copy above, with ParkedOrderActionID in place of
            // ParkedOrderID.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written here.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // ParkedOrderActionID becomes string.Empty when null.
            targetObject.ParkedOrderActionID = sourceObject.ParkedOrderActionID == null ? string.Empty : sourceObject.ParkedOrderActionID;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 查询组合持仓明细
        /// <summary>
        /// 查询组合持仓明细
        /// </summary>
        public static void CopyTo(this CtpNetQryInvestorPositionCombineDetailField sourceObject, CtpNetQryInvestorPositionCombineDetailField targetObject)
        {
            // After the guard, the five text filters of the combination-detail query are
            // normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // CombInstrumentID is normalised.
            targetObject.CombInstrumentID = sourceObject.CombInstrumentID == null ? string.Empty : sourceObject.CombInstrumentID;
            // ExchangeID is normalised.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 用户事件通知信息
        /// <summary>
        /// 用户事件通知信息
        /// </summary>
        public static void CopyTo(this CtpNetTradingNoticeInfoField sourceObject, CtpNetTradingNoticeInfoField targetObject)
        {
            // Past this guard, SequenceSeries and SequenceNo are direct assignments, and the
            // notice text members are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing changes on the target here.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // SendTime is kept as text; a null becomes string.Empty.
            targetObject.SendTime = sourceObject.SendTime == null ? string.Empty : sourceObject.SendTime;
            // The notice body is copied verbatim, or as empty when null.
            targetObject.FieldContent = sourceObject.FieldContent == null ? string.Empty : sourceObject.FieldContent;
            // SequenceSeries is copied as is.
            targetObject.SequenceSeries = sourceObject.SequenceSeries;
            // SequenceNo is copied as is.
            targetObject.SequenceNo = sourceObject.SequenceNo;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 用户事件通知
        /// <summary>
        /// 用户事件通知
        /// </summary>
        public static void CopyTo(this CtpNetTradingNoticeField sourceObject, CtpNetTradingNoticeField targetObject)
        {
            // After the guard, the notice copy adds InvestorRange and UserID to the members of the
            // info copy above, assigned in a different order.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorRange is copied directly.
            targetObject.InvestorRange = sourceObject.InvestorRange;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // SequenceSeries is copied as is.
            targetObject.SequenceSeries = sourceObject.SequenceSeries;
            // UserID is normalised.
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;
            // SendTime is normalised.
            targetObject.SendTime = sourceObject.SendTime == null ? string.Empty : sourceObject.SendTime;
            // SequenceNo is copied as is.
            targetObject.SequenceNo = sourceObject.SequenceNo;
            // FieldContent is normalised.
            targetObject.FieldContent = sourceObject.FieldContent == null ? string.Empty : sourceObject.FieldContent;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 查询交易事件通知
        /// <summary>
        /// 查询交易事件通知
        /// </summary>
        public static void CopyTo(this CtpNetQryTradingNoticeField sourceObject, CtpNetQryTradingNoticeField targetObject)
        {
            // Past this guard, three text filters are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written here.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 错误条件单
        /// <summary>
        /// 错误条件单
        /// </summary>
        public static void CopyTo(this CtpNetErrorConditionalOrderField sourceObject, CtpNetErrorConditionalOrderField targetObject)
        {
            // This guard opens the failed conditional order copy. It carries every member of the
            // full order copy plus ErrorID and ErrorMsg. Flags, counts and sequence numbers pass
            // through; identifiers, times and messages are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // A reused target keeps its previous order on this path.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // InstrumentID is normalised.
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
            // OrderRef is normalised.
            targetObject.OrderRef = sourceObject.OrderRef == null ? string.Empty : sourceObject.OrderRef;
            // UserID is normalised.
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;
            // The price type is copied as is.
            targetObject.OrderPriceType = sourceObject.OrderPriceType;
            // Direction is copied as is.
            targetObject.Direction = sourceObject.Direction;
            // The first offset flag is copied separately from the other four.
            targetObject.CombOffsetFlag1 = sourceObject.CombOffsetFlag1;
            // The second offset flag is copied as is.
            targetObject.CombOffsetFlag2 = sourceObject.CombOffsetFlag2;
            // The third offset flag is copied as is.
            targetObject.CombOffsetFlag3 = sourceObject.CombOffsetFlag3;
            // The fourth offset flag is copied as is.
            targetObject.CombOffsetFlag4 = sourceObject.CombOffsetFlag4;
            // The fifth offset flag is copied as is.
            targetObject.CombOffsetFlag5 = sourceObject.CombOffsetFlag5;
            // The first hedge flag is copied separately from the other four.
            targetObject.CombHedgeFlag1 = sourceObject.CombHedgeFlag1;
            // The second hedge flag is copied as is.
            targetObject.CombHedgeFlag2 = sourceObject.CombHedgeFlag2;
            // The third hedge flag is copied as is.
            targetObject.CombHedgeFlag3 = sourceObject.CombHedgeFlag3;
            // The fourth hedge flag is copied as is.
            targetObject.CombHedgeFlag4 = sourceObject.CombHedgeFlag4;
            // The fifth hedge flag is copied as is.
            targetObject.CombHedgeFlag5 = sourceObject.CombHedgeFlag5;
            // LimitPrice is copied by value.
            targetObject.LimitPrice = sourceObject.LimitPrice;
            // The original volume is copied by value.
            targetObject.VolumeTotalOriginal = sourceObject.VolumeTotalOriginal;
            // TimeCondition is assigned directly.
            targetObject.TimeCondition = sourceObject.TimeCondition;
            // GTDDate becomes string.Empty when null.
            targetObject.GTDDate = sourceObject.GTDDate == null ? string.Empty : sourceObject.GTDDate;
            // VolumeCondition is assigned directly.
            targetObject.VolumeCondition = sourceObject.VolumeCondition;
            // MinVolume is assigned directly.
            targetObject.MinVolume = sourceObject.MinVolume;
            // ContingentCondition is assigned directly.
            targetObject.ContingentCondition = sourceObject.ContingentCondition;
            // StopPrice is copied by value.
            targetObject.StopPrice = sourceObject.StopPrice;
            // ForceCloseReason is assigned directly.
            targetObject.ForceCloseReason = sourceObject.ForceCloseReason;
            // IsAutoSuspend is assigned directly.
            targetObject.IsAutoSuspend = sourceObject.IsAutoSuspend;
            // BusinessUnit is normalised.
            targetObject.BusinessUnit = sourceObject.BusinessUnit == null ? string.Empty : sourceObject.BusinessUnit;
            // RequestID is copied as is.
            targetObject.RequestID = sourceObject.RequestID;
            // OrderLocalID is normalised.
            targetObject.OrderLocalID = sourceObject.OrderLocalID == null ? string.Empty : sourceObject.OrderLocalID;
            // ExchangeID is normalised.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // ParticipantID is normalised.
            targetObject.ParticipantID = sourceObject.ParticipantID == null ? string.Empty : sourceObject.ParticipantID;
            // ClientID is normalised.
            targetObject.ClientID = sourceObject.ClientID == null ? string.Empty : sourceObject.ClientID;
            // ExchangeInstID is normalised.
            targetObject.ExchangeInstID = sourceObject.ExchangeInstID == null ? string.Empty : sourceObject.ExchangeInstID;
            // TraderID is normalised.
            targetObject.TraderID = sourceObject.TraderID == null ? string.Empty : sourceObject.TraderID;
            // InstallID is copied as is.
            targetObject.InstallID = sourceObject.InstallID;
            // The submit status is copied without mapping.
            targetObject.OrderSubmitStatus = sourceObject.OrderSubmitStatus;
            // NotifySequence is copied as is.
            targetObject.NotifySequence = sourceObject.NotifySequence;
            // TradingDay is normalised.
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;
            // SettlementID is copied as is.
            targetObject.SettlementID = sourceObject.SettlementID;
            // OrderSysID is normalised.
            targetObject.OrderSysID = sourceObject.OrderSysID == null ? string.Empty : sourceObject.OrderSysID;
            // OrderSource is assigned directly.
            targetObject.OrderSource = sourceObject.OrderSource;
            // OrderStatus is assigned directly.
            targetObject.OrderStatus = sourceObject.OrderStatus;
            // OrderType is assigned directly.
            targetObject.OrderType = sourceObject.OrderType;
            // VolumeTraded is copied without comparison to VolumeTotal.
            targetObject.VolumeTraded = sourceObject.VolumeTraded;
            // VolumeTotal is copied as is.
            targetObject.VolumeTotal = sourceObject.VolumeTotal;
            // InsertDate is normalised.
            targetObject.InsertDate = sourceObject.InsertDate == null ? string.Empty : sourceObject.InsertDate;
            // InsertTime is normalised.
            targetObject.InsertTime = sourceObject.InsertTime == null ? string.Empty : sourceObject.InsertTime;
            // ActiveTime is normalised.
            targetObject.ActiveTime = sourceObject.ActiveTime == null ? string.Empty : sourceObject.ActiveTime;
            // SuspendTime is normalised.
            targetObject.SuspendTime = sourceObject.SuspendTime == null ? string.Empty : sourceObject.SuspendTime;
            // UpdateTime is normalised.
            targetObject.UpdateTime = sourceObject.UpdateTime == null ? string.Empty : sourceObject.UpdateTime;
            // CancelTime is normalised, so an order that was never cancelled shows an empty string
            // if the source holds null.
            targetObject.CancelTime = sourceObject.CancelTime == null ? string.Empty : sourceObject.CancelTime;
            // ActiveTraderID is normalised.
            targetObject.ActiveTraderID = sourceObject.ActiveTraderID == null ? string.Empty : sourceObject.ActiveTraderID;
            // ClearingPartID is normalised.
            targetObject.ClearingPartID = sourceObject.ClearingPartID == null ? string.Empty : sourceObject.ClearingPartID;
            // SequenceNo is copied as is.
            targetObject.SequenceNo = sourceObject.SequenceNo;
            // FrontID is copied as is.
            targetObject.FrontID = sourceObject.FrontID;
            // SessionID is copied as is.
            targetObject.SessionID = sourceObject.SessionID;
            // UserProductInfo is normalised.
            targetObject.UserProductInfo = sourceObject.UserProductInfo == null ? string.Empty : sourceObject.UserProductInfo;
            // StatusMsg is normalised.
            targetObject.StatusMsg = sourceObject.StatusMsg == null ? string.Empty : sourceObject.StatusMsg;
            // UserForceClose is assigned directly.
            targetObject.UserForceClose = sourceObject.UserForceClose;
            // ActiveUserID is normalised.
            targetObject.ActiveUserID = sourceObject.ActiveUserID == null ? string.Empty : sourceObject.ActiveUserID;
            // BrokerOrderSeq is copied as is.
            targetObject.BrokerOrderSeq = sourceObject.BrokerOrderSeq;
            // RelativeOrderSysID is normalised.
            targetObject.RelativeOrderSysID = sourceObject.RelativeOrderSysID == null ? string.Empty : sourceObject.RelativeOrderSysID;
            // The traded-volume total is copied as is.
            targetObject.ZCETotalTradedVolume = sourceObject.ZCETotalTradedVolume;
            // ErrorID is assigned directly.
            targetObject.ErrorID = sourceObject.ErrorID;
            // ErrorMsg becomes string.Empty when null.
            targetObject.ErrorMsg = sourceObject.ErrorMsg == null ? string.Empty : sourceObject.ErrorMsg;
            // IsSwapOrder is assigned directly.
            targetObject.IsSwapOrder = sourceObject.IsSwapOrder;
            // BranchID is normalised.
            targetObject.BranchID = sourceObject.BranchID == null ? string.Empty : sourceObject.BranchID;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
            // AccountID is normalised.
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;
            // CurrencyID is normalised.
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;
            // IPAddress is normalised.
            targetObject.IPAddress = sourceObject.IPAddress == null ? string.Empty : sourceObject.IPAddress;
            // MacAddress is normalised last.
            targetObject.MacAddress = sourceObject.MacAddress == null ? string.Empty : sourceObject.MacAddress;
        }
        #endregion

        #region 查询经纪公司交易参数
        /// <summary>
        /// 查询经纪公司交易参数
        /// </summary>
        public static void CopyTo(this CtpNetQryBrokerTradingParamsField sourceObject, CtpNetQryBrokerTradingParamsField targetObject)
        {
            // Past this guard, the four text filters are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written here.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // CurrencyID is normalised.
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;
            // AccountID is normalised.
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;
        }
        #endregion

        #region 经纪公司交易参数
        /// <summary>
        /// 经纪公司交易参数
        /// </summary>
        public static void CopyTo(this CtpNetBrokerTradingParamsField sourceObject, CtpNetBrokerTradingParamsField targetObject)
        {
            // After the guard, the parameter codes are copied directly and the four identifiers
            // are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target's parameters are left as they were.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // MarginPriceType is copied as is.
            targetObject.MarginPriceType = sourceObject.MarginPriceType;
            // Algorithm is copied as is.
            targetObject.Algorithm = sourceObject.Algorithm;
            // AvailIncludeCloseProfit is copied as is.
            targetObject.AvailIncludeCloseProfit = sourceObject.AvailIncludeCloseProfit;
            // CurrencyID is normalised.
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;
            // OptionRoyaltyPriceType is copied as is.
            targetObject.OptionRoyaltyPriceType = sourceObject.OptionRoyaltyPriceType;
            // AccountID is normalised.
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;
        }
        #endregion

        #region 查询经纪公司交易算法
        /// <summary>
        /// 查询经纪公司交易算法
        /// </summary>
        public static void CopyTo(this CtpNetQryBrokerTradingAlgosField sourceObject, CtpNetQryBrokerTradingAlgosField targetObject)
        {
            // Past this guard, three text filters are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied here.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // ExchangeID is normalised.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // InstrumentID is normalised.
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
        }
        #endregion

        #region 经纪公司交易算法
        /// <summary>
        /// 经纪公司交易算法
        /// </summary>
        public static void CopyTo(this CtpNetBrokerTradingAlgosField sourceObject, CtpNetBrokerTradingAlgosField targetObject)
        {
            // After the guard, the three algorithm IDs are direct assignments and the three
            // identifiers are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // ExchangeID is normalised.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // InstrumentID is normalised.
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
            // HandlePositionAlgoID is copied as is.
            targetObject.HandlePositionAlgoID = sourceObject.HandlePositionAlgoID;
            // FindMarginRateAlgoID is copied as is.
            targetObject.FindMarginRateAlgoID = sourceObject.FindMarginRateAlgoID;
            // HandleTradingAccountAlgoID is copied as is.
            targetObject.HandleTradingAccountAlgoID = sourceObject.HandleTradingAccountAlgoID;
        }
        #endregion

        #region 保证金监管系统经纪公司资金账户密钥
        /// <summary>
        /// 保证金监管系统经纪公司资金账户密钥
        /// </summary>
        public static void CopyTo(this CtpNetCFMMCTradingAccountKeyField sourceObject, CtpNetCFMMCTradingAccountKeyField targetObject)
        {
            // Past this guard, KeyID is copied directly and CurrentKey is normalised like the
            // other text members.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written here.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // ParticipantID is normalised.
            targetObject.ParticipantID = sourceObject.ParticipantID == null ? string.Empty : sourceObject.ParticipantID;
            // AccountID is normalised.
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;
            // KeyID is copied as is.
            targetObject.KeyID = sourceObject.KeyID;
            // CurrentKey is copied verbatim, or as string.Empty when null.
            targetObject.CurrentKey = sourceObject.CurrentKey == null ? string.Empty : sourceObject.CurrentKey;
        }
        #endregion

        #region 查询保证金监管系统经纪公司资金账户密钥
        /// <summary>
        /// 查询保证金监管系统经纪公司资金账户密钥
        /// </summary>
        public static void CopyTo(this CtpNetQryCFMMCTradingAccountKeyField sourceObject, CtpNetQryCFMMCTradingAccountKeyField targetObject)
        {
            // After the guard, two text filters are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
        }
        #endregion

        #region 仓单折抵信息
        /// <summary>
        /// 仓单折抵信息
        /// </summary>
        public static void CopyTo(this CtpNetEWarrantOffsetField sourceObject, CtpNetEWarrantOffsetField targetObject)
        {
            // Past this guard, Direction, HedgeFlag and Volume are direct assignments, and the
            // other members are normalised text.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied here.
                return;
            }

            // TradingDay is normalised.
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;
            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // ExchangeID is normalised.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // InstrumentID is normalised.
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
            // Direction is copied as is.
            targetObject.Direction = sourceObject.Direction;
            // HedgeFlag is copied as is.
            targetObject.HedgeFlag = sourceObject.HedgeFlag;
            // Volume is copied by value.
            targetObject.Volume = sourceObject.Volume;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 查询仓单折抵信息
        /// <summary>
        /// 查询仓单折抵信息
        /// </summary>
        public static void CopyTo(this CtpNetQryEWarrantOffsetField sourceObject, CtpNetQryEWarrantOffsetField targetObject)
        {
            // After the guard, five text filters are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // ExchangeID is normalised.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // InstrumentID is normalised.
            targetObject.InstrumentID = sourceObject.InstrumentID == null ? string.Empty : sourceObject.InstrumentID;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 查询投资者品种/跨品种保证金
        /// <summary>
        /// 查询投资者品种/跨品种保证金
        /// </summary>
        public static void CopyTo(this CtpNetQryInvestorProductGroupMarginField sourceObject, CtpNetQryInvestorProductGroupMarginField targetObject)
        {
            // Past this guard, HedgeFlag is a direct assignment and the remaining filters are
            // normalised text.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written here.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // ProductGroupID is normalised.
            targetObject.ProductGroupID = sourceObject.ProductGroupID == null ? string.Empty : sourceObject.ProductGroupID;
            // HedgeFlag is copied as is.
            targetObject.HedgeFlag = sourceObject.HedgeFlag;
            // ExchangeID is normalised.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 投资者品种/跨品种保证金
        /// <summary>
        /// 投资者品种/跨品种保证金
        /// </summary>
        public static void CopyTo(this CtpNetInvestorProductGroupMarginField sourceObject, CtpNetInvestorProductGroupMarginField targetObject)
        {
            // This guard opens the product-group margin copy. The long and short figures and their
            // totals are each copied from the source. No total is recomputed from its long and
            // short parts.
            if (sourceObject == null || targetObject == null)
            {
                // The target's figures are left as they were.
                return;
            }

            // ProductGroupID is normalised.
            targetObject.ProductGroupID = sourceObject.ProductGroupID == null ? string.Empty : sourceObject.ProductGroupID;
            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // TradingDay is normalised.
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;
            // SettlementID is copied as is.
            targetObject.SettlementID = sourceObject.SettlementID;
            // The total frozen margin is copied, not summed from the next two lines.
            targetObject.FrozenMargin = sourceObject.FrozenMargin;
            // The long frozen margin is copied as is.
            targetObject.LongFrozenMargin = sourceObject.LongFrozenMargin;
            // The short frozen margin is copied as is.
            targetObject.ShortFrozenMargin = sourceObject.ShortFrozenMargin;
            // The total used margin is copied directly.
            targetObject.UseMargin = sourceObject.UseMargin;
            // The long used margin is copied directly.
            targetObject.LongUseMargin = sourceObject.LongUseMargin;
            // The short used margin is copied directly.
            targetObject.ShortUseMargin = sourceObject.ShortUseMargin;
            // The total exchange margin is copied directly.
            targetObject.ExchMargin = sourceObject.ExchMargin;
            // The long exchange margin is copied directly.
            targetObject.LongExchMargin = sourceObject.LongExchMargin;
            // The short exchange margin is copied directly.
            targetObject.ShortExchMargin = sourceObject.ShortExchMargin;
            // CloseProfit is copied by value.
            targetObject.CloseProfit = sourceObject.CloseProfit;
            // FrozenCommission is copied by value.
            targetObject.FrozenCommission = sourceObject.FrozenCommission;
            // Commission is copied by value.
            targetObject.Commission = sourceObject.Commission;
            // FrozenCash is copied by value.
            targetObject.FrozenCash = sourceObject.FrozenCash;
            // CashIn is copied by value.
            targetObject.CashIn = sourceObject.CashIn;
            // PositionProfit is copied by value.
            targetObject.PositionProfit = sourceObject.PositionProfit;
            // The total offset amount is copied as is.
            targetObject.OffsetAmount = sourceObject.OffsetAmount;
            // The long offset amount is copied as is.
            targetObject.LongOffsetAmount = sourceObject.LongOffsetAmount;
            // The short offset amount is copied as is.
            targetObject.ShortOffsetAmount = sourceObject.ShortOffsetAmount;
            // The total exchange offset is copied as is.
            targetObject.ExchOffsetAmount = sourceObject.ExchOffsetAmount;
            // The long exchange offset is copied as is.
            targetObject.LongExchOffsetAmount = sourceObject.LongExchOffsetAmount;
            // The short exchange offset is copied as is.
            targetObject.ShortExchOffsetAmount = sourceObject.ShortExchOffsetAmount;
            // HedgeFlag is assigned directly.
            targetObject.HedgeFlag = sourceObject.HedgeFlag;
            // ExchangeID is normalised.
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 查询监控中心用户令牌
        /// <summary>
        /// 查询监控中心用户令牌
        /// </summary>
        public static void CopyTo(this CtpNetQueryCFMMCTradingAccountTokenField sourceObject, CtpNetQueryCFMMCTradingAccountTokenField targetObject)
        {
            // After the guard, three text filters are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written here.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // InvestorID is normalised.
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;
            // InvestUnitID is normalised.
            targetObject.InvestUnitID = sourceObject.InvestUnitID == null ? string.Empty : sourceObject.InvestUnitID;
        }
        #endregion

        #region 监控中心用户令牌
        /// <summary>
        /// 监控中心用户令牌
        /// </summary>
        public static void CopyTo(this CtpNetCFMMCTradingAccountTokenField sourceObject, CtpNetCFMMCTradingAccountTokenField targetObject)
        {
            // Past this guard, KeyID is copied directly and Token is handled as text.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged.
                return;
            }

            // BrokerID is normalised.
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
            // ParticipantID is normalised.
            targetObject.ParticipantID = sourceObject.ParticipantID == null ? string.Empty : sourceObject.ParticipantID;
            // AccountID is normalised.
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;
            // KeyID is copied as is.
            targetObject.KeyID = sourceObject.KeyID;
            // Token is copied verbatim, or as string.Empty when null.
            targetObject.Token = sourceObject.Token == null ? string.Empty : sourceObject.Token;
        }
        #endregion

        #region 查询产品组
        /// <summary>
        /// 查询产品组
        /// </summary>
        public static void CopyTo(this CtpNetQryProductGroupField sourceObject, CtpNetQryProductGroupField targetObject)
        {
            // After the guard, ProductID and ExchangeID are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied here.
                return;
            }

            // 产品代码
            targetObject.ProductID = sourceObject.ProductID == null ? string.Empty : sourceObject.ProductID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;
        }
        #endregion

        #region 产品组
        /// <summary>
        /// 产品组
        /// </summary>
        public static void CopyTo(this CtpNetProductGroupField sourceObject, CtpNetProductGroupField targetObject)
        {
            // Past this guard, the three group members are all text and normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged.
                return;
            }

            // 产品代码
            targetObject.ProductID = sourceObject.ProductID == null ? string.Empty : sourceObject.ProductID;

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 产品组代码
            targetObject.ProductGroupID = sourceObject.ProductGroupID == null ? string.Empty : sourceObject.ProductGroupID;
        }
        #endregion

        #region 交易所公告
        /// <summary>
        /// 交易所公告
        /// </summary>
        public static void CopyTo(this CtpNetBulletinField sourceObject, CtpNetBulletinField targetObject)
        {
            // After the guard, BulletinID, SequenceNo and NewsUrgency are direct assignments.
            // NewsType, the time, the abstract, the content, the link and MarketID are normalised
            // text.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing on the target is written here.
                return;
            }

            // 交易所代码
            targetObject.ExchangeID = sourceObject.ExchangeID == null ? string.Empty : sourceObject.ExchangeID;

            // 交易日
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 公告编号
            targetObject.BulletinID = sourceObject.BulletinID;

            // 序列号
            targetObject.SequenceNo = sourceObject.SequenceNo;

            // 新闻类型
            targetObject.NewsType = sourceObject.NewsType == null ? string.Empty : sourceObject.NewsType;

            // 新闻紧急程度
            targetObject.NewsUrgency = sourceObject.NewsUrgency;

            // 发送时间
            targetObject.SendTime = sourceObject.SendTime == null ? string.Empty : sourceObject.SendTime;

            // 消息摘要
            targetObject.Abstract = sourceObject.Abstract == null ? string.Empty : sourceObject.Abstract;

            // 消息来源
            targetObject.ComeFrom = sourceObject.ComeFrom == null ? string.Empty : sourceObject.ComeFrom;

            // 消息正文
            targetObject.Content = sourceObject.Content == null ? string.Empty : sourceObject.Content;

            // WEB地址
            targetObject.URLLink = sourceObject.URLLink == null ? string.Empty : sourceObject.URLLink;

            // 市场代码
            targetObject.MarketID = sourceObject.MarketID == null ? string.Empty : sourceObject.MarketID;
        }
        #endregion

        #region 转账请求
        /// <summary>
        /// 转账请求
        /// </summary>
        public static void CopyTo(this CtpNetReqTransferField sourceObject, CtpNetReqTransferField targetObject)
        {
            // This guard opens the bank-transfer request copy. PlateSerial, LastFragment,
            // SessionID, InstallID, FutureSerial, TradeAmount, the fees, RequestID, TID and the
            // type and flag codes are direct assignments. Names, accounts, passwords, dates, times
            // and codes are normalised text.
            if (sourceObject == null || targetObject == null)
            {
                // On this path the target keeps its previous transfer data.
                return;
            }

            // 业务功能码
            targetObject.TradeCode = sourceObject.TradeCode == null ? string.Empty : sourceObject.TradeCode;

            // 银行代码
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;

            // 银行分支机构代码
            targetObject.BankBranchID = sourceObject.BankBranchID == null ? string.Empty : sourceObject.BankBranchID;

            // 期商代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 期商分支机构代码
            targetObject.BrokerBranchID = sourceObject.BrokerBranchID == null ? string.Empty : sourceObject.BrokerBranchID;

            // 交易日期
            targetObject.TradeDate = sourceObject.TradeDate == null ? string.Empty : sourceObject.TradeDate;

            // 交易时间
            targetObject.TradeTime = sourceObject.TradeTime == null ? string.Empty : sourceObject.TradeTime;

            // 银行流水号
            targetObject.BankSerial = sourceObject.BankSerial == null ? string.Empty : sourceObject.BankSerial;

            // 交易系统日期
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 银期平台消息流水号
            targetObject.PlateSerial = sourceObject.PlateSerial;

            // 最后分片标志
            targetObject.LastFragment = sourceObject.LastFragment;

            // 会话号
            targetObject.SessionID = sourceObject.SessionID;

            // 客户姓名
            targetObject.CustomerName = sourceObject.CustomerName == null ? string.Empty : sourceObject.CustomerName;

            // 证件类型
            targetObject.IdCardType = sourceObject.IdCardType;

            // 证件号码
            targetObject.IdentifiedCardNo = sourceObject.IdentifiedCardNo == null ? string.Empty : sourceObject.IdentifiedCardNo;

            // 客户类型
            targetObject.CustType = sourceObject.CustType;

            // 银行帐号
            targetObject.BankAccount = sourceObject.BankAccount == null ? string.Empty : sourceObject.BankAccount;

            // 银行密码
            targetObject.BankPassWord = sourceObject.BankPassWord == null ? string.Empty : sourceObject.BankPassWord;

            // 期货资金账号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 期货密码
            targetObject.Password = sourceObject.Password == null ? string.Empty : sourceObject.Password;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 期货公司流水号
            targetObject.FutureSerial = sourceObject.FutureSerial;

            // 用户标识
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 验证客户证件号码标志
            targetObject.VerifyCertNoFlag = sourceObject.VerifyCertNoFlag;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 转帐金额
            targetObject.TradeAmount = sourceObject.TradeAmount;

            // 期货可取金额
            targetObject.FutureFetchAmount = sourceObject.FutureFetchAmount;

            // 费用支付标志
            targetObject.FeePayFlag = sourceObject.FeePayFlag;

            // 应收客户费用
            targetObject.CustFee = sourceObject.CustFee;

            // 应收期货公司费用
            targetObject.BrokerFee = sourceObject.BrokerFee;

            // 发送方给接收方的消息
            targetObject.Message = sourceObject.Message == null ? string.Empty : sourceObject.Message;

            // 摘要
            targetObject.Digest = sourceObject.Digest == null ? string.Empty : sourceObject.Digest;

            // 银行帐号类型
            targetObject.BankAccType = sourceObject.BankAccType;

            // 渠道标志
            targetObject.DeviceID = sourceObject.DeviceID == null ? string.Empty : sourceObject.DeviceID;

            // 期货单位帐号类型
            targetObject.BankSecuAccType = sourceObject.BankSecuAccType;

            // 期货公司银行编码
            targetObject.BrokerIDByBank = sourceObject.BrokerIDByBank == null ? string.Empty : sourceObject.BrokerIDByBank;

            // 期货单位帐号
            targetObject.BankSecuAcc = sourceObject.BankSecuAcc == null ? string.Empty : sourceObject.BankSecuAcc;

            // 银行密码标志
            targetObject.BankPwdFlag = sourceObject.BankPwdFlag;

            // 期货资金密码核对标志
            targetObject.SecuPwdFlag = sourceObject.SecuPwdFlag;

            // 交易柜员
            targetObject.OperNo = sourceObject.OperNo == null ? string.Empty : sourceObject.OperNo;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 交易ID
            targetObject.TID = sourceObject.TID;

            // 转账交易状态
            targetObject.TransferStatus = sourceObject.TransferStatus;

            // 长客户姓名
            targetObject.LongCustomerName = sourceObject.LongCustomerName == null ? string.Empty : sourceObject.LongCustomerName;
        }
        #endregion

        #region 转账响应
        /// <summary>
        /// 转账响应
        /// </summary>
        public static void CopyTo(this CtpNetRspTransferField sourceObject, CtpNetRspTransferField targetObject)
        {
            // Past this guard, the transfer response copy carries the same members as the request
            // copy plus ErrorID and ErrorMsg. ErrorID is direct; ErrorMsg is normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written here.
                return;
            }

            // 业务功能码
            targetObject.TradeCode = sourceObject.TradeCode == null ? string.Empty : sourceObject.TradeCode;

            // 银行代码
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;

            // 银行分支机构代码
            targetObject.BankBranchID = sourceObject.BankBranchID == null ? string.Empty : sourceObject.BankBranchID;

            // 期商代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 期商分支机构代码
            targetObject.BrokerBranchID = sourceObject.BrokerBranchID == null ? string.Empty : sourceObject.BrokerBranchID;

            // 交易日期
            targetObject.TradeDate = sourceObject.TradeDate == null ? string.Empty : sourceObject.TradeDate;

            // 交易时间
            targetObject.TradeTime = sourceObject.TradeTime == null ? string.Empty : sourceObject.TradeTime;

            // 银行流水号
            targetObject.BankSerial = sourceObject.BankSerial == null ? string.Empty : sourceObject.BankSerial;

            // 交易系统日期
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 银期平台消息流水号
            targetObject.PlateSerial = sourceObject.PlateSerial;

            // 最后分片标志
            targetObject.LastFragment = sourceObject.LastFragment;

            // 会话号
            targetObject.SessionID = sourceObject.SessionID;

            // 客户姓名
            targetObject.CustomerName = sourceObject.CustomerName == null ? string.Empty : sourceObject.CustomerName;

            // 证件类型
            targetObject.IdCardType = sourceObject.IdCardType;

            // 证件号码
            targetObject.IdentifiedCardNo = sourceObject.IdentifiedCardNo == null ? string.Empty : sourceObject.IdentifiedCardNo;

            // 客户类型
            targetObject.CustType = sourceObject.CustType;

            // 银行帐号
            targetObject.BankAccount = sourceObject.BankAccount == null ? string.Empty : sourceObject.BankAccount;

            // 银行密码
            targetObject.BankPassWord = sourceObject.BankPassWord == null ? string.Empty : sourceObject.BankPassWord;

            // 投资者帐号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 期货密码
            targetObject.Password = sourceObject.Password == null ? string.Empty : sourceObject.Password;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 期货公司流水号
            targetObject.FutureSerial = sourceObject.FutureSerial;

            // 用户标识
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 验证客户证件号码标志
            targetObject.VerifyCertNoFlag = sourceObject.VerifyCertNoFlag;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 转帐金额
            targetObject.TradeAmount = sourceObject.TradeAmount;

            // 期货可取金额
            targetObject.FutureFetchAmount = sourceObject.FutureFetchAmount;

            // 费用支付标志
            targetObject.FeePayFlag = sourceObject.FeePayFlag;

            // 应收客户费用
            targetObject.CustFee = sourceObject.CustFee;

            // 应收期货公司费用
            targetObject.BrokerFee = sourceObject.BrokerFee;

            // 发送方给接收方的消息
            targetObject.Message = sourceObject.Message == null ? string.Empty : sourceObject.Message;

            // 摘要
            targetObject.Digest = sourceObject.Digest == null ? string.Empty : sourceObject.Digest;

            // 银行帐号类型
            targetObject.BankAccType = sourceObject.BankAccType;

            // 渠道标志
            targetObject.DeviceID = sourceObject.DeviceID == null ? string.Empty : sourceObject.DeviceID;

            // 期货单位帐号类型
            targetObject.BankSecuAccType = sourceObject.BankSecuAccType;

            // 期货公司银行编码
            targetObject.BrokerIDByBank = sourceObject.BrokerIDByBank == null ? string.Empty : sourceObject.BrokerIDByBank;

            // 期货单位帐号
            targetObject.BankSecuAcc = sourceObject.BankSecuAcc == null ? string.Empty : sourceObject.BankSecuAcc;

            // 银行密码标志
            targetObject.BankPwdFlag = sourceObject.BankPwdFlag;

            // 期货资金密码核对标志
            targetObject.SecuPwdFlag = sourceObject.SecuPwdFlag;

            // 交易柜员
            targetObject.OperNo = sourceObject.OperNo == null ? string.Empty : sourceObject.OperNo;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 交易ID
            targetObject.TID = sourceObject.TID;

            // 转账交易状态
            targetObject.TransferStatus = sourceObject.TransferStatus;

            // 错误代码
            targetObject.ErrorID = sourceObject.ErrorID;

            // 错误信息
            targetObject.ErrorMsg = sourceObject.ErrorMsg == null ? string.Empty : sourceObject.ErrorMsg;

            // 长客户姓名
            targetObject.LongCustomerName = sourceObject.LongCustomerName == null ? string.Empty : sourceObject.LongCustomerName;
        }
        #endregion

        #region 冲正请求
        /// <summary>
        /// 冲正请求
        /// </summary>
        public static void CopyTo(this CtpNetReqRepealField sourceObject, CtpNetReqRepealField targetObject)
        {
            // This guard opens the reversal request copy. RepealTimeInterval, RepealedTimes, the
            // two repeal flags, PlateRepealSerial and FutureRepealSerial are direct assignments,
            // while BankRepealSerial is normalised text. The transfer members that follow match
            // the transfer request copy.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged.
                return;
            }

            // 冲正时间间隔
            targetObject.RepealTimeInterval = sourceObject.RepealTimeInterval;

            // 已经冲正次数
            targetObject.RepealedTimes = sourceObject.RepealedTimes;

            // 银行冲正标志
            targetObject.BankRepealFlag = sourceObject.BankRepealFlag;

            // 期商冲正标志
            targetObject.BrokerRepealFlag = sourceObject.BrokerRepealFlag;

            // 被冲正平台流水号
            targetObject.PlateRepealSerial = sourceObject.PlateRepealSerial;

            // 被冲正银行流水号
            targetObject.BankRepealSerial = sourceObject.BankRepealSerial == null ? string.Empty : sourceObject.BankRepealSerial;

            // 被冲正期货流水号
            targetObject.FutureRepealSerial = sourceObject.FutureRepealSerial;

            // 业务功能码
            targetObject.TradeCode = sourceObject.TradeCode == null ? string.Empty : sourceObject.TradeCode;

            // 银行代码
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;

            // 银行分支机构代码
            targetObject.BankBranchID = sourceObject.BankBranchID == null ? string.Empty : sourceObject.BankBranchID;

            // 期商代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 期商分支机构代码
            targetObject.BrokerBranchID = sourceObject.BrokerBranchID == null ? string.Empty : sourceObject.BrokerBranchID;

            // 交易日期
            targetObject.TradeDate = sourceObject.TradeDate == null ? string.Empty : sourceObject.TradeDate;

            // 交易时间
            targetObject.TradeTime = sourceObject.TradeTime == null ? string.Empty : sourceObject.TradeTime;

            // 银行流水号
            targetObject.BankSerial = sourceObject.BankSerial == null ? string.Empty : sourceObject.BankSerial;

            // 交易系统日期
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 银期平台消息流水号
            targetObject.PlateSerial = sourceObject.PlateSerial;

            // 最后分片标志
            targetObject.LastFragment = sourceObject.LastFragment;

            // 会话号
            targetObject.SessionID = sourceObject.SessionID;

            // 客户姓名
            targetObject.CustomerName = sourceObject.CustomerName == null ? string.Empty : sourceObject.CustomerName;

            // 证件类型
            targetObject.IdCardType = sourceObject.IdCardType;

            // 证件号码
            targetObject.IdentifiedCardNo = sourceObject.IdentifiedCardNo == null ? string.Empty : sourceObject.IdentifiedCardNo;

            // 客户类型
            targetObject.CustType = sourceObject.CustType;

            // 银行帐号
            targetObject.BankAccount = sourceObject.BankAccount == null ? string.Empty : sourceObject.BankAccount;

            // 银行密码
            targetObject.BankPassWord = sourceObject.BankPassWord == null ? string.Empty : sourceObject.BankPassWord;

            // 期货资金账号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 期货密码
            targetObject.Password = sourceObject.Password == null ? string.Empty : sourceObject.Password;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 期货公司流水号
            targetObject.FutureSerial = sourceObject.FutureSerial;

            // 用户标识
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 验证客户证件号码标志
            targetObject.VerifyCertNoFlag = sourceObject.VerifyCertNoFlag;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 转帐金额
            targetObject.TradeAmount = sourceObject.TradeAmount;

            // 期货可取金额
            targetObject.FutureFetchAmount = sourceObject.FutureFetchAmount;

            // 费用支付标志
            targetObject.FeePayFlag = sourceObject.FeePayFlag;

            // 应收客户费用
            targetObject.CustFee = sourceObject.CustFee;

            // 应收期货公司费用
            targetObject.BrokerFee = sourceObject.BrokerFee;

            // 发送方给接收方的消息
            targetObject.Message = sourceObject.Message == null ? string.Empty : sourceObject.Message;

            // 摘要
            targetObject.Digest = sourceObject.Digest == null ? string.Empty : sourceObject.Digest;

            // 银行帐号类型
            targetObject.BankAccType = sourceObject.BankAccType;

            // 渠道标志
            targetObject.DeviceID = sourceObject.DeviceID == null ? string.Empty : sourceObject.DeviceID;

            // 期货单位帐号类型
            targetObject.BankSecuAccType = sourceObject.BankSecuAccType;

            // 期货公司银行编码
            targetObject.BrokerIDByBank = sourceObject.BrokerIDByBank == null ? string.Empty : sourceObject.BrokerIDByBank;

            // 期货单位帐号
            targetObject.BankSecuAcc = sourceObject.BankSecuAcc == null ? string.Empty : sourceObject.BankSecuAcc;

            // 银行密码标志
            targetObject.BankPwdFlag = sourceObject.BankPwdFlag;

            // 期货资金密码核对标志
            targetObject.SecuPwdFlag = sourceObject.SecuPwdFlag;

            // 交易柜员
            targetObject.OperNo = sourceObject.OperNo == null ? string.Empty : sourceObject.OperNo;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 交易ID
            targetObject.TID = sourceObject.TID;

            // 转账交易状态
            targetObject.TransferStatus = sourceObject.TransferStatus;

            // 长客户姓名
            targetObject.LongCustomerName = sourceObject.LongCustomerName == null ? string.Empty : sourceObject.LongCustomerName;
        }
        #endregion

        #region 冲正响应
        /// <summary>
        /// 冲正响应
        /// </summary>
        public static void CopyTo(this CtpNetRspRepealField sourceObject, CtpNetRspRepealField targetObject)
        {
            // After the guard, the reversal response copy matches the reversal request copy, with
            // ErrorID copied directly and ErrorMsg normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied here.
                return;
            }

            // 冲正时间间隔
            targetObject.RepealTimeInterval = sourceObject.RepealTimeInterval;

            // 已经冲正次数
            targetObject.RepealedTimes = sourceObject.RepealedTimes;

            // 银行冲正标志
            targetObject.BankRepealFlag = sourceObject.BankRepealFlag;

            // 期商冲正标志
            targetObject.BrokerRepealFlag = sourceObject.BrokerRepealFlag;

            // 被冲正平台流水号
            targetObject.PlateRepealSerial = sourceObject.PlateRepealSerial;

            // 被冲正银行流水号
            targetObject.BankRepealSerial = sourceObject.BankRepealSerial == null ? string.Empty : sourceObject.BankRepealSerial;

            // 被冲正期货流水号
            targetObject.FutureRepealSerial = sourceObject.FutureRepealSerial;

            // 业务功能码
            targetObject.TradeCode = sourceObject.TradeCode == null ? string.Empty : sourceObject.TradeCode;

            // 银行代码
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;

            // 银行分支机构代码
            targetObject.BankBranchID = sourceObject.BankBranchID == null ? string.Empty : sourceObject.BankBranchID;

            // 期商代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 期商分支机构代码
            targetObject.BrokerBranchID = sourceObject.BrokerBranchID == null ? string.Empty : sourceObject.BrokerBranchID;

            // 交易日期
            targetObject.TradeDate = sourceObject.TradeDate == null ? string.Empty : sourceObject.TradeDate;

            // 交易时间
            targetObject.TradeTime = sourceObject.TradeTime == null ? string.Empty : sourceObject.TradeTime;

            // 银行流水号
            targetObject.BankSerial = sourceObject.BankSerial == null ? string.Empty : sourceObject.BankSerial;

            // 交易系统日期
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 银期平台消息流水号
            targetObject.PlateSerial = sourceObject.PlateSerial;

            // 最后分片标志
            targetObject.LastFragment = sourceObject.LastFragment;

            // 会话号
            targetObject.SessionID = sourceObject.SessionID;

            // 客户姓名
            targetObject.CustomerName = sourceObject.CustomerName == null ? string.Empty : sourceObject.CustomerName;

            // 证件类型
            targetObject.IdCardType = sourceObject.IdCardType;

            // 证件号码
            targetObject.IdentifiedCardNo = sourceObject.IdentifiedCardNo == null ? string.Empty : sourceObject.IdentifiedCardNo;

            // 客户类型
            targetObject.CustType = sourceObject.CustType;

            // 银行帐号
            targetObject.BankAccount = sourceObject.BankAccount == null ? string.Empty : sourceObject.BankAccount;

            // 银行密码
            targetObject.BankPassWord = sourceObject.BankPassWord == null ? string.Empty : sourceObject.BankPassWord;

            // 投资者帐号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 期货密码
            targetObject.Password = sourceObject.Password == null ? string.Empty : sourceObject.Password;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 期货公司流水号
            targetObject.FutureSerial = sourceObject.FutureSerial;

            // 用户标识
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 验证客户证件号码标志
            targetObject.VerifyCertNoFlag = sourceObject.VerifyCertNoFlag;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 转帐金额
            targetObject.TradeAmount = sourceObject.TradeAmount;

            // 期货可取金额
            targetObject.FutureFetchAmount = sourceObject.FutureFetchAmount;

            // 费用支付标志
            targetObject.FeePayFlag = sourceObject.FeePayFlag;

            // 应收客户费用
            targetObject.CustFee = sourceObject.CustFee;

            // 应收期货公司费用
            targetObject.BrokerFee = sourceObject.BrokerFee;

            // 发送方给接收方的消息
            targetObject.Message = sourceObject.Message == null ? string.Empty : sourceObject.Message;

            // 摘要
            targetObject.Digest = sourceObject.Digest == null ? string.Empty : sourceObject.Digest;

            // 银行帐号类型
            targetObject.BankAccType = sourceObject.BankAccType;

            // 渠道标志
            targetObject.DeviceID = sourceObject.DeviceID == null ? string.Empty : sourceObject.DeviceID;

            // 期货单位帐号类型
            targetObject.BankSecuAccType = sourceObject.BankSecuAccType;

            // 期货公司银行编码
            targetObject.BrokerIDByBank = sourceObject.BrokerIDByBank == null ? string.Empty : sourceObject.BrokerIDByBank;

            // 期货单位帐号
            targetObject.BankSecuAcc = sourceObject.BankSecuAcc == null ? string.Empty : sourceObject.BankSecuAcc;

            // 银行密码标志
            targetObject.BankPwdFlag = sourceObject.BankPwdFlag;

            // 期货资金密码核对标志
            targetObject.SecuPwdFlag = sourceObject.SecuPwdFlag;

            // 交易柜员
            targetObject.OperNo = sourceObject.OperNo == null ? string.Empty : sourceObject.OperNo;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 交易ID
            targetObject.TID = sourceObject.TID;

            // 转账交易状态
            targetObject.TransferStatus = sourceObject.TransferStatus;

            // 错误代码
            targetObject.ErrorID = sourceObject.ErrorID;

            // 错误信息
            targetObject.ErrorMsg = sourceObject.ErrorMsg == null ? string.Empty : sourceObject.ErrorMsg;

            // 长客户姓名
            targetObject.LongCustomerName = sourceObject.LongCustomerName == null ? string.Empty : sourceObject.LongCustomerName;
        }
        #endregion

        #region 查询账户信息请求
        /// <summary>
        /// 查询账户信息请求
        /// </summary>
        public static void CopyTo(this CtpNetReqQueryAccountField sourceObject, CtpNetReqQueryAccountField targetObject)
        {
            // Past this guard, the account query carries the transfer identity, customer, account
            // and password members, without the amount and fee members of the transfer copies.
            // Text is normalised; serials and flags pass through.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged.
                return;
            }

            // 业务功能码
            targetObject.TradeCode = sourceObject.TradeCode == null ? string.Empty : sourceObject.TradeCode;

            // 银行代码
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;

            // 银行分支机构代码
            targetObject.BankBranchID = sourceObject.BankBranchID == null ? string.Empty : sourceObject.BankBranchID;

            // 期商代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 期商分支机构代码
            targetObject.BrokerBranchID = sourceObject.BrokerBranchID == null ? string.Empty : sourceObject.BrokerBranchID;

            // 交易日期
            targetObject.TradeDate = sourceObject.TradeDate == null ? string.Empty : sourceObject.TradeDate;

            // 交易时间
            targetObject.TradeTime = sourceObject.TradeTime == null ? string.Empty : sourceObject.TradeTime;

            // 银行流水号
            targetObject.BankSerial = sourceObject.BankSerial == null ? string.Empty : sourceObject.BankSerial;

            // 交易系统日期
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 银期平台消息流水号
            targetObject.PlateSerial = sourceObject.PlateSerial;

            // 最后分片标志
            targetObject.LastFragment = sourceObject.LastFragment;

            // 会话号
            targetObject.SessionID = sourceObject.SessionID;

            // 客户姓名
            targetObject.CustomerName = sourceObject.CustomerName == null ? string.Empty : sourceObject.CustomerName;

            // 证件类型
            targetObject.IdCardType = sourceObject.IdCardType;

            // 证件号码
            targetObject.IdentifiedCardNo = sourceObject.IdentifiedCardNo == null ? string.Empty : sourceObject.IdentifiedCardNo;

            // 客户类型
            targetObject.CustType = sourceObject.CustType;

            // 银行帐号
            targetObject.BankAccount = sourceObject.BankAccount == null ? string.Empty : sourceObject.BankAccount;

            // 银行密码
            targetObject.BankPassWord = sourceObject.BankPassWord == null ? string.Empty : sourceObject.BankPassWord;

            // 期货资金账号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 期货密码
            targetObject.Password = sourceObject.Password == null ? string.Empty : sourceObject.Password;

            // 期货公司流水号
            targetObject.FutureSerial = sourceObject.FutureSerial;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 用户标识
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 验证客户证件号码标志
            targetObject.VerifyCertNoFlag = sourceObject.VerifyCertNoFlag;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 摘要
            targetObject.Digest = sourceObject.Digest == null ? string.Empty : sourceObject.Digest;

            // 银行帐号类型
            targetObject.BankAccType = sourceObject.BankAccType;

            // 渠道标志
            targetObject.DeviceID = sourceObject.DeviceID == null ? string.Empty : sourceObject.DeviceID;

            // 期货单位帐号类型
            targetObject.BankSecuAccType = sourceObject.BankSecuAccType;

            // 期货公司银行编码
            targetObject.BrokerIDByBank = sourceObject.BrokerIDByBank == null ? string.Empty : sourceObject.BrokerIDByBank;

            // 期货单位帐号
            targetObject.BankSecuAcc = sourceObject.BankSecuAcc == null ? string.Empty : sourceObject.BankSecuAcc;

            // 银行密码标志
            targetObject.BankPwdFlag = sourceObject.BankPwdFlag;

            // 期货资金密码核对标志
            targetObject.SecuPwdFlag = sourceObject.SecuPwdFlag;

            // 交易柜员
            targetObject.OperNo = sourceObject.OperNo == null ? string.Empty : sourceObject.OperNo;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 交易ID
            targetObject.TID = sourceObject.TID;

            // 长客户姓名
            targetObject.LongCustomerName = sourceObject.LongCustomerName == null ? string.Empty : sourceObject.LongCustomerName;
        }
        #endregion

        #region 查询账户信息通知
        /// <summary>
        /// 查询账户信息通知
        /// </summary>
        public static void CopyTo(this CtpNetNotifyQueryAccountField sourceObject, CtpNetNotifyQueryAccountField targetObject)
        {
            // After the guard, the account notification adds BankUseAmount, BankFetchAmount,
            // ErrorID and ErrorMsg to the query members above. Both amounts are copied by value
            // without comparison.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written here.
                return;
            }

            // 业务功能码
            targetObject.TradeCode = sourceObject.TradeCode == null ? string.Empty : sourceObject.TradeCode;

            // 银行代码
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;

            // 银行分支机构代码
            targetObject.BankBranchID = sourceObject.BankBranchID == null ? string.Empty : sourceObject.BankBranchID;

            // 期商代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 期商分支机构代码
            targetObject.BrokerBranchID = sourceObject.BrokerBranchID == null ? string.Empty : sourceObject.BrokerBranchID;

            // 交易日期
            targetObject.TradeDate = sourceObject.TradeDate == null ? string.Empty : sourceObject.TradeDate;

            // 交易时间
            targetObject.TradeTime = sourceObject.TradeTime == null ? string.Empty : sourceObject.TradeTime;

            // 银行流水号
            targetObject.BankSerial = sourceObject.BankSerial == null ? string.Empty : sourceObject.BankSerial;

            // 交易系统日期
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 银期平台消息流水号
            targetObject.PlateSerial = sourceObject.PlateSerial;

            // 最后分片标志
            targetObject.LastFragment = sourceObject.LastFragment;

            // 会话号
            targetObject.SessionID = sourceObject.SessionID;

            // 客户姓名
            targetObject.CustomerName = sourceObject.CustomerName == null ? string.Empty : sourceObject.CustomerName;

            // 证件类型
            targetObject.IdCardType = sourceObject.IdCardType;

            // 证件号码
            targetObject.IdentifiedCardNo = sourceObject.IdentifiedCardNo == null ? string.Empty : sourceObject.IdentifiedCardNo;

            // 客户类型
            targetObject.CustType = sourceObject.CustType;

            // 银行帐号
            targetObject.BankAccount = sourceObject.BankAccount == null ? string.Empty : sourceObject.BankAccount;

            // 银行密码
            targetObject.BankPassWord = sourceObject.BankPassWord == null ? string.Empty : sourceObject.BankPassWord;

            // 期货资金账号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 期货密码
            targetObject.Password = sourceObject.Password == null ? string.Empty : sourceObject.Password;

            // 期货公司流水号
            targetObject.FutureSerial = sourceObject.FutureSerial;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 用户标识
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 验证客户证件号码标志
            targetObject.VerifyCertNoFlag = sourceObject.VerifyCertNoFlag;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 摘要
            targetObject.Digest = sourceObject.Digest == null ? string.Empty : sourceObject.Digest;

            // 银行帐号类型
            targetObject.BankAccType = sourceObject.BankAccType;

            // 渠道标志
            targetObject.DeviceID = sourceObject.DeviceID == null ? string.Empty : sourceObject.DeviceID;

            // 期货单位帐号类型
            targetObject.BankSecuAccType = sourceObject.BankSecuAccType;

            // 期货公司银行编码
            targetObject.BrokerIDByBank = sourceObject.BrokerIDByBank == null ? string.Empty : sourceObject.BrokerIDByBank;

            // 期货单位帐号
            targetObject.BankSecuAcc = sourceObject.BankSecuAcc == null ? string.Empty : sourceObject.BankSecuAcc;

            // 银行密码标志
            targetObject.BankPwdFlag = sourceObject.BankPwdFlag;

            // 期货资金密码核对标志
            targetObject.SecuPwdFlag = sourceObject.SecuPwdFlag;

            // 交易柜员
            targetObject.OperNo = sourceObject.OperNo == null ? string.Empty : sourceObject.OperNo;

            // 请求编号
            targetObject.RequestID = sourceObject.RequestID;

            // 交易ID
            targetObject.TID = sourceObject.TID;

            // 银行可用金额
            targetObject.BankUseAmount = sourceObject.BankUseAmount;

            // 银行可取金额
            targetObject.BankFetchAmount = sourceObject.BankFetchAmount;

            // 错误代码
            targetObject.ErrorID = sourceObject.ErrorID;

            // 错误信息
            targetObject.ErrorMsg = sourceObject.ErrorMsg == null ? string.Empty : sourceObject.ErrorMsg;

            // 长客户姓名
            targetObject.LongCustomerName = sourceObject.LongCustomerName == null ? string.Empty : sourceObject.LongCustomerName;
        }
        #endregion

        #region 银期转账交易流水表
        /// <summary>
        /// 银期转账交易流水表
        /// </summary>
        public static void CopyTo(this CtpNetTransferSerialField sourceObject, CtpNetTransferSerialField targetObject)
        {
            // Past this guard, the transfer serial record copies PlateSerial, SessionID,
            // FutureSerial, amounts, fees and flags directly. Dates, codes, accounts and messages
            // are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target keeps its previous serial record on this path.
                return;
            }

            // 平台流水号
            targetObject.PlateSerial = sourceObject.PlateSerial;

            // 交易发生日期
            targetObject.TradeDate = sourceObject.TradeDate == null ? string.Empty : sourceObject.TradeDate;

            // 交易日期
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 交易时间
            targetObject.TradeTime = sourceObject.TradeTime == null ? string.Empty : sourceObject.TradeTime;

            // 交易代码
            targetObject.TradeCode = sourceObject.TradeCode == null ? string.Empty : sourceObject.TradeCode;

            // 会话编号
            targetObject.SessionID = sourceObject.SessionID;

            // 银行编码
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;

            // 银行分支机构编码
            targetObject.BankBranchID = sourceObject.BankBranchID == null ? string.Empty : sourceObject.BankBranchID;

            // 银行账号类型
            targetObject.BankAccType = sourceObject.BankAccType;

            // 银行账号
            targetObject.BankAccount = sourceObject.BankAccount == null ? string.Empty : sourceObject.BankAccount;

            // 银行流水号
            targetObject.BankSerial = sourceObject.BankSerial == null ? string.Empty : sourceObject.BankSerial;

            // 期货公司编码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 期货公司分支机构编码
            targetObject.BrokerBranchID = sourceObject.BrokerBranchID == null ? string.Empty : sourceObject.BrokerBranchID;

            // 期货公司账号类型
            targetObject.FutureAccType = sourceObject.FutureAccType;

            // 投资者帐号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 期货公司流水号
            targetObject.FutureSerial = sourceObject.FutureSerial;

            // 证件类型
            targetObject.IdCardType = sourceObject.IdCardType;

            // 证件号码
            targetObject.IdentifiedCardNo = sourceObject.IdentifiedCardNo == null ? string.Empty : sourceObject.IdentifiedCardNo;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 交易金额
            targetObject.TradeAmount = sourceObject.TradeAmount;

            // 应收客户费用
            targetObject.CustFee = sourceObject.CustFee;

            // 应收期货公司费用
            targetObject.BrokerFee = sourceObject.BrokerFee;

            // 有效标志
            targetObject.AvailabilityFlag = sourceObject.AvailabilityFlag;

            // 操作员
            targetObject.OperatorCode = sourceObject.OperatorCode == null ? string.Empty : sourceObject.OperatorCode;

            // 新银行帐号
            targetObject.BankNewAccount = sourceObject.BankNewAccount == null ? string.Empty : sourceObject.BankNewAccount;

            // 错误代码
            targetObject.ErrorID = sourceObject.ErrorID;

            // 错误信息
            targetObject.ErrorMsg = sourceObject.ErrorMsg == null ? string.Empty : sourceObject.ErrorMsg;
        }
        #endregion

        #region 请求查询转帐流水
        /// <summary>
        /// 请求查询转帐流水
        /// </summary>
        public static void CopyTo(this CtpNetQryTransferSerialField sourceObject, CtpNetQryTransferSerialField targetObject)
        {
            // After the guard, the four text filters are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied here.
                return;
            }

            // 期商代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者帐号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 银行编码
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;
        }
        #endregion

        #region 请求查询银期签约关系
        /// <summary>
        /// 请求查询银期签约关系
        /// </summary>
        public static void CopyTo(this CtpNetQryAccountregisterField sourceObject, CtpNetQryAccountregisterField targetObject)
        {
            // Past this guard, the five text filters of the registration query are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged.
                return;
            }

            // 期商代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 投资者帐号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 银行编码
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;

            // 银行分支机构编码
            targetObject.BankBranchID = sourceObject.BankBranchID == null ? string.Empty : sourceObject.BankBranchID;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;
        }
        #endregion

        #region 客户开销户信息表
        /// <summary>
        /// 客户开销户信息表
        /// </summary>
        public static void CopyTo(this CtpNetAccountregisterField sourceObject, CtpNetAccountregisterField targetObject)
        {
            // After the guard, OpenOrDestroy, TID, CustType, IdCardType and BankAccType are direct
            // assignments. RegDate, OutDate and the other text members are normalised, so an
            // account that was never closed shows an empty OutDate when the source holds null.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written here.
                return;
            }

            // 交易日期
            targetObject.TradeDay = sourceObject.TradeDay == null ? string.Empty : sourceObject.TradeDay;

            // 银行编码
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;

            // 银行分支机构编码
            targetObject.BankBranchID = sourceObject.BankBranchID == null ? string.Empty : sourceObject.BankBranchID;

            // 银行账号
            targetObject.BankAccount = sourceObject.BankAccount == null ? string.Empty : sourceObject.BankAccount;

            // 期货公司编码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 期货公司分支机构编码
            targetObject.BrokerBranchID = sourceObject.BrokerBranchID == null ? string.Empty : sourceObject.BrokerBranchID;

            // 投资者帐号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 证件类型
            targetObject.IdCardType = sourceObject.IdCardType;

            // 证件号码
            targetObject.IdentifiedCardNo = sourceObject.IdentifiedCardNo == null ? string.Empty : sourceObject.IdentifiedCardNo;

            // 客户姓名
            targetObject.CustomerName = sourceObject.CustomerName == null ? string.Empty : sourceObject.CustomerName;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 开销户类别
            targetObject.OpenOrDestroy = sourceObject.OpenOrDestroy;

            // 签约日期
            targetObject.RegDate = sourceObject.RegDate == null ? string.Empty : sourceObject.RegDate;

            // 解约日期
            targetObject.OutDate = sourceObject.OutDate == null ? string.Empty : sourceObject.OutDate;

            // 交易ID
            targetObject.TID = sourceObject.TID;

            // 客户类型
            targetObject.CustType = sourceObject.CustType;

            // 银行帐号类型
            targetObject.BankAccType = sourceObject.BankAccType;

            // 长客户姓名
            targetObject.LongCustomerName = sourceObject.LongCustomerName == null ? string.Empty : sourceObject.LongCustomerName;
        }
        #endregion

        #region 银期开户信息
        /// <summary>
        /// 银期开户信息
        /// </summary>
        public static void CopyTo(this CtpNetOpenAccountField sourceObject, CtpNetOpenAccountField targetObject)
        {
            // This guard opens the bank-account opening copy. Gender, MoneyAccountStatus,
            // CashExchangeCode and the other flag and number members pass through unchanged.
            // Address, phone, fax, e-mail, account and password text is normalised from null to
            // empty.
            if (sourceObject == null || targetObject == null)
            {
                // On this path the target keeps its previous account details.
                return;
            }

            // 业务功能码
            targetObject.TradeCode = sourceObject.TradeCode == null ? string.Empty : sourceObject.TradeCode;

            // 银行代码
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;

            // 银行分支机构代码
            targetObject.BankBranchID = sourceObject.BankBranchID == null ? string.Empty : sourceObject.BankBranchID;

            // 期商代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 期商分支机构代码
            targetObject.BrokerBranchID = sourceObject.BrokerBranchID == null ? string.Empty : sourceObject.BrokerBranchID;

            // 交易日期
            targetObject.TradeDate = sourceObject.TradeDate == null ? string.Empty : sourceObject.TradeDate;

            // 交易时间
            targetObject.TradeTime = sourceObject.TradeTime == null ? string.Empty : sourceObject.TradeTime;

            // 银行流水号
            targetObject.BankSerial = sourceObject.BankSerial == null ? string.Empty : sourceObject.BankSerial;

            // 交易系统日期
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 银期平台消息流水号
            targetObject.PlateSerial = sourceObject.PlateSerial;

            // 最后分片标志
            targetObject.LastFragment = sourceObject.LastFragment;

            // 会话号
            targetObject.SessionID = sourceObject.SessionID;

            // 客户姓名
            targetObject.CustomerName = sourceObject.CustomerName == null ? string.Empty : sourceObject.CustomerName;

            // 证件类型
            targetObject.IdCardType = sourceObject.IdCardType;

            // 证件号码
            targetObject.IdentifiedCardNo = sourceObject.IdentifiedCardNo == null ? string.Empty : sourceObject.IdentifiedCardNo;

            // 性别
            targetObject.Gender = sourceObject.Gender;

            // 国家代码
            targetObject.CountryCode = sourceObject.CountryCode == null ? string.Empty : sourceObject.CountryCode;

            // 客户类型
            targetObject.CustType = sourceObject.CustType;

            // 地址
            targetObject.Address = sourceObject.Address == null ? string.Empty : sourceObject.Address;

            // 邮编
            targetObject.ZipCode = sourceObject.ZipCode == null ? string.Empty : sourceObject.ZipCode;

            // 电话号码
            targetObject.Telephone = sourceObject.Telephone == null ? string.Empty : sourceObject.Telephone;

            // 手机
            targetObject.MobilePhone = sourceObject.MobilePhone == null ? string.Empty : sourceObject.MobilePhone;

            // 传真
            targetObject.Fax = sourceObject.Fax == null ? string.Empty : sourceObject.Fax;

            // 电子邮件
            targetObject.EMail = sourceObject.EMail == null ? string.Empty : sourceObject.EMail;

            // 资金账户状态
            targetObject.MoneyAccountStatus = sourceObject.MoneyAccountStatus;

            // 银行帐号
            targetObject.BankAccount = sourceObject.BankAccount == null ? string.Empty : sourceObject.BankAccount;

            // 银行密码
            targetObject.BankPassWord = sourceObject.BankPassWord == null ? string.Empty : sourceObject.BankPassWord;

            // 投资者帐号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 期货密码
            targetObject.Password = sourceObject.Password == null ? string.Empty : sourceObject.Password;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 验证客户证件号码标志
            targetObject.VerifyCertNoFlag = sourceObject.VerifyCertNoFlag;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 汇钞标志
            targetObject.CashExchangeCode = sourceObject.CashExchangeCode;

            // 摘要
            targetObject.Digest = sourceObject.Digest == null ? string.Empty : sourceObject.Digest;

            // 银行帐号类型
            targetObject.BankAccType = sourceObject.BankAccType;

            // 渠道标志
            targetObject.DeviceID = sourceObject.DeviceID == null ? string.Empty : sourceObject.DeviceID;

            // 期货单位帐号类型
            targetObject.BankSecuAccType = sourceObject.BankSecuAccType;

            // 期货公司银行编码
            targetObject.BrokerIDByBank = sourceObject.BrokerIDByBank == null ? string.Empty : sourceObject.BrokerIDByBank;

            // 期货单位帐号
            targetObject.BankSecuAcc = sourceObject.BankSecuAcc == null ? string.Empty : sourceObject.BankSecuAcc;

            // 银行密码标志
            targetObject.BankPwdFlag = sourceObject.BankPwdFlag;

            // 期货资金密码核对标志
            targetObject.SecuPwdFlag = sourceObject.SecuPwdFlag;

            // 交易柜员
            targetObject.OperNo = sourceObject.OperNo == null ? string.Empty : sourceObject.OperNo;

            // 交易ID
            targetObject.TID = sourceObject.TID;

            // 用户标识
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 错误代码
            targetObject.ErrorID = sourceObject.ErrorID;

            // 错误信息
            targetObject.ErrorMsg = sourceObject.ErrorMsg == null ? string.Empty : sourceObject.ErrorMsg;

            // 长客户姓名
            targetObject.LongCustomerName = sourceObject.LongCustomerName == null ? string.Empty : sourceObject.LongCustomerName;
        }
        #endregion

        #region 银期销户信息
        /// <summary>
        /// 银期销户信息
        /// </summary>
        public static void CopyTo(this CtpNetCancelAccountField sourceObject, CtpNetCancelAccountField targetObject)
        {
            // Past this guard, the account closing copy carries the same members, in the same
            // order, as the opening copy above.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied here.
                return;
            }

            // 业务功能码
            targetObject.TradeCode = sourceObject.TradeCode == null ? string.Empty : sourceObject.TradeCode;

            // 银行代码
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;

            // 银行分支机构代码
            targetObject.BankBranchID = sourceObject.BankBranchID == null ? string.Empty : sourceObject.BankBranchID;

            // 期商代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 期商分支机构代码
            targetObject.BrokerBranchID = sourceObject.BrokerBranchID == null ? string.Empty : sourceObject.BrokerBranchID;

            // 交易日期
            targetObject.TradeDate = sourceObject.TradeDate == null ? string.Empty : sourceObject.TradeDate;

            // 交易时间
            targetObject.TradeTime = sourceObject.TradeTime == null ? string.Empty : sourceObject.TradeTime;

            // 银行流水号
            targetObject.BankSerial = sourceObject.BankSerial == null ? string.Empty : sourceObject.BankSerial;

            // 交易系统日期
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 银期平台消息流水号
            targetObject.PlateSerial = sourceObject.PlateSerial;

            // 最后分片标志
            targetObject.LastFragment = sourceObject.LastFragment;

            // 会话号
            targetObject.SessionID = sourceObject.SessionID;

            // 客户姓名
            targetObject.CustomerName = sourceObject.CustomerName == null ? string.Empty : sourceObject.CustomerName;

            // 证件类型
            targetObject.IdCardType = sourceObject.IdCardType;

            // 证件号码
            targetObject.IdentifiedCardNo = sourceObject.IdentifiedCardNo == null ? string.Empty : sourceObject.IdentifiedCardNo;

            // 性别
            targetObject.Gender = sourceObject.Gender;

            // 国家代码
            targetObject.CountryCode = sourceObject.CountryCode == null ? string.Empty : sourceObject.CountryCode;

            // 客户类型
            targetObject.CustType = sourceObject.CustType;

            // 地址
            targetObject.Address = sourceObject.Address == null ? string.Empty : sourceObject.Address;

            // 邮编
            targetObject.ZipCode = sourceObject.ZipCode == null ? string.Empty : sourceObject.ZipCode;

            // 电话号码
            targetObject.Telephone = sourceObject.Telephone == null ? string.Empty : sourceObject.Telephone;

            // 手机
            targetObject.MobilePhone = sourceObject.MobilePhone == null ? string.Empty : sourceObject.MobilePhone;

            // 传真
            targetObject.Fax = sourceObject.Fax == null ? string.Empty : sourceObject.Fax;

            // 电子邮件
            targetObject.EMail = sourceObject.EMail == null ? string.Empty : sourceObject.EMail;

            // 资金账户状态
            targetObject.MoneyAccountStatus = sourceObject.MoneyAccountStatus;

            // 银行帐号
            targetObject.BankAccount = sourceObject.BankAccount == null ? string.Empty : sourceObject.BankAccount;

            // 银行密码
            targetObject.BankPassWord = sourceObject.BankPassWord == null ? string.Empty : sourceObject.BankPassWord;

            // 投资者帐号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 期货密码
            targetObject.Password = sourceObject.Password == null ? string.Empty : sourceObject.Password;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 验证客户证件号码标志
            targetObject.VerifyCertNoFlag = sourceObject.VerifyCertNoFlag;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 汇钞标志
            targetObject.CashExchangeCode = sourceObject.CashExchangeCode;

            // 摘要
            targetObject.Digest = sourceObject.Digest == null ? string.Empty : sourceObject.Digest;

            // 银行帐号类型
            targetObject.BankAccType = sourceObject.BankAccType;

            // 渠道标志
            targetObject.DeviceID = sourceObject.DeviceID == null ? string.Empty : sourceObject.DeviceID;

            // 期货单位帐号类型
            targetObject.BankSecuAccType = sourceObject.BankSecuAccType;

            // 期货公司银行编码
            targetObject.BrokerIDByBank = sourceObject.BrokerIDByBank == null ? string.Empty : sourceObject.BrokerIDByBank;

            // 期货单位帐号
            targetObject.BankSecuAcc = sourceObject.BankSecuAcc == null ? string.Empty : sourceObject.BankSecuAcc;

            // 银行密码标志
            targetObject.BankPwdFlag = sourceObject.BankPwdFlag;

            // 期货资金密码核对标志
            targetObject.SecuPwdFlag = sourceObject.SecuPwdFlag;

            // 交易柜员
            targetObject.OperNo = sourceObject.OperNo == null ? string.Empty : sourceObject.OperNo;

            // 交易ID
            targetObject.TID = sourceObject.TID;

            // 用户标识
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 错误代码
            targetObject.ErrorID = sourceObject.ErrorID;

            // 错误信息
            targetObject.ErrorMsg = sourceObject.ErrorMsg == null ? string.Empty : sourceObject.ErrorMsg;

            // 长客户姓名
            targetObject.LongCustomerName = sourceObject.LongCustomerName == null ? string.Empty : sourceObject.LongCustomerName;
        }
        #endregion

        #region 银期变更银行账号信息
        /// <summary>
        /// 银期变更银行账号信息
        /// </summary>
        public static void CopyTo(this CtpNetChangeAccountField sourceObject, CtpNetChangeAccountField targetObject)
        {
            // After the guard, the account change copy adds NewBankAccount and NewBankPassWord to
            // the customer members. Both are normalised text and are not compared with the old
            // values.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged.
                return;
            }

            // 业务功能码
            targetObject.TradeCode = sourceObject.TradeCode == null ? string.Empty : sourceObject.TradeCode;

            // 银行代码
            targetObject.BankID = sourceObject.BankID == null ? string.Empty : sourceObject.BankID;

            // 银行分支机构代码
            targetObject.BankBranchID = sourceObject.BankBranchID == null ? string.Empty : sourceObject.BankBranchID;

            // 期商代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 期商分支机构代码
            targetObject.BrokerBranchID = sourceObject.BrokerBranchID == null ? string.Empty : sourceObject.BrokerBranchID;

            // 交易日期
            targetObject.TradeDate = sourceObject.TradeDate == null ? string.Empty : sourceObject.TradeDate;

            // 交易时间
            targetObject.TradeTime = sourceObject.TradeTime == null ? string.Empty : sourceObject.TradeTime;

            // 银行流水号
            targetObject.BankSerial = sourceObject.BankSerial == null ? string.Empty : sourceObject.BankSerial;

            // 交易系统日期
            targetObject.TradingDay = sourceObject.TradingDay == null ? string.Empty : sourceObject.TradingDay;

            // 银期平台消息流水号
            targetObject.PlateSerial = sourceObject.PlateSerial;

            // 最后分片标志
            targetObject.LastFragment = sourceObject.LastFragment;

            // 会话号
            targetObject.SessionID = sourceObject.SessionID;

            // 客户姓名
            targetObject.CustomerName = sourceObject.CustomerName == null ? string.Empty : sourceObject.CustomerName;

            // 证件类型
            targetObject.IdCardType = sourceObject.IdCardType;

            // 证件号码
            targetObject.IdentifiedCardNo = sourceObject.IdentifiedCardNo == null ? string.Empty : sourceObject.IdentifiedCardNo;

            // 性别
            targetObject.Gender = sourceObject.Gender;

            // 国家代码
            targetObject.CountryCode = sourceObject.CountryCode == null ? string.Empty : sourceObject.CountryCode;

            // 客户类型
            targetObject.CustType = sourceObject.CustType;

            // 地址
            targetObject.Address = sourceObject.Address == null ? string.Empty : sourceObject.Address;

            // 邮编
            targetObject.ZipCode = sourceObject.ZipCode == null ? string.Empty : sourceObject.ZipCode;

            // 电话号码
            targetObject.Telephone = sourceObject.Telephone == null ? string.Empty : sourceObject.Telephone;

            // 手机
            targetObject.MobilePhone = sourceObject.MobilePhone == null ? string.Empty : sourceObject.MobilePhone;

            // 传真
            targetObject.Fax = sourceObject.Fax == null ? string.Empty : sourceObject.Fax;

            // 电子邮件
            targetObject.EMail = sourceObject.EMail == null ? string.Empty : sourceObject.EMail;

            // 资金账户状态
            targetObject.MoneyAccountStatus = sourceObject.MoneyAccountStatus;

            // 银行帐号
            targetObject.BankAccount = sourceObject.BankAccount == null ? string.Empty : sourceObject.BankAccount;

            // 银行密码
            targetObject.BankPassWord = sourceObject.BankPassWord == null ? string.Empty : sourceObject.BankPassWord;

            // 新银行帐号
            targetObject.NewBankAccount = sourceObject.NewBankAccount == null ? string.Empty : sourceObject.NewBankAccount;

            // 新银行密码
            targetObject.NewBankPassWord = sourceObject.NewBankPassWord == null ? string.Empty : sourceObject.NewBankPassWord;

            // 投资者帐号
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 期货密码
            targetObject.Password = sourceObject.Password == null ? string.Empty : sourceObject.Password;

            // 银行帐号类型
            targetObject.BankAccType = sourceObject.BankAccType;

            // 安装编号
            targetObject.InstallID = sourceObject.InstallID;

            // 验证客户证件号码标志
            targetObject.VerifyCertNoFlag = sourceObject.VerifyCertNoFlag;

            // 币种代码
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 期货公司银行编码
            targetObject.BrokerIDByBank = sourceObject.BrokerIDByBank == null ? string.Empty : sourceObject.BrokerIDByBank;

            // 银行密码标志
            targetObject.BankPwdFlag = sourceObject.BankPwdFlag;

            // 期货资金密码核对标志
            targetObject.SecuPwdFlag = sourceObject.SecuPwdFlag;

            // 交易ID
            targetObject.TID = sourceObject.TID;

            // 摘要
            targetObject.Digest = sourceObject.Digest == null ? string.Empty : sourceObject.Digest;

            // 错误代码
            targetObject.ErrorID = sourceObject.ErrorID;

            // 错误信息
            targetObject.ErrorMsg = sourceObject.ErrorMsg == null ? string.Empty : sourceObject.ErrorMsg;

            // 长客户姓名
            targetObject.LongCustomerName = sourceObject.LongCustomerName == null ? string.Empty : sourceObject.LongCustomerName;
        }
        #endregion

        #region 二级代理操作员银期权限
        /// <summary>
        /// 二级代理操作员银期权限
        /// </summary>
        public static void CopyTo(this CtpNetSecAgentACIDMapField sourceObject, CtpNetSecAgentACIDMapField targetObject)
        {
            // Past this guard, the five members are all text and each one is normalised.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is written here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 资金账户
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 币种
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;

            // 境外中介机构资金帐号
            targetObject.BrokerSecAgentID = sourceObject.BrokerSecAgentID == null ? string.Empty : sourceObject.BrokerSecAgentID;
        }
        #endregion

        #region 二级代理操作员银期权限查询
        /// <summary>
        /// 二级代理操作员银期权限查询
        /// </summary>
        public static void CopyTo(this CtpNetQrySecAgentACIDMapField sourceObject, CtpNetQrySecAgentACIDMapField targetObject)
        {
            // After the guard, the four text filters of the query are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // The target is left unchanged.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 资金账户
            targetObject.AccountID = sourceObject.AccountID == null ? string.Empty : sourceObject.AccountID;

            // 币种
            targetObject.CurrencyID = sourceObject.CurrencyID == null ? string.Empty : sourceObject.CurrencyID;
        }
        #endregion

        #region Fens用户信息
        /// <summary>
        /// Fens用户信息
        /// </summary>
        public static void CopyTo(this CtpNetFensUserInfoField sourceObject, CtpNetFensUserInfoField targetObject)
        {
            // Past this guard, LoginMode is a direct assignment between two normalised
            // identifiers.
            if (sourceObject == null || targetObject == null)
            {
                // Nothing is copied here.
                return;
            }

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;

            // 用户代码
            targetObject.UserID = sourceObject.UserID == null ? string.Empty : sourceObject.UserID;

            // 登录模式
            targetObject.LoginMode = sourceObject.LoginMode;
        }
        #endregion

        #region 查询二级代理操作员双因子认证模式
        /// <summary>
        /// 查询二级代理操作员双因子认证模式
        /// </summary>
        public static void CopyTo(this CtpNetQrySecAgentCheckModeField sourceObject, CtpNetQrySecAgentCheckModeField targetObject)
        {
            // This is the last overload: after the guard, InvestorID and BrokerID are normalised.
            if (sourceObject == null || targetObject == null)
            {
                // On this path the target is left as it was.
                return;
            }

            // 投资者代码
            targetObject.InvestorID = sourceObject.InvestorID == null ? string.Empty : sourceObject.InvestorID;

            // 经纪公司代码
            targetObject.BrokerID = sourceObject.BrokerID == null ? string.Empty : sourceObject.BrokerID;
        }
        #endregion
    }
}
