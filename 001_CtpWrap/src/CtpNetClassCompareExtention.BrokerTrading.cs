/*
 * Provides field-by-field equality tests for a group of CTP trading record types, with one
 * IsSameTo extension overload per type on a static partial class. Each overload first settles the
 * null cases. It then walks the fields in a fixed order and returns false at the first field that
 * differs, returning true only when every listed field matches. String fields go through
 * String.Compare with StringComparison.Ordinal, so case and exact characters matter. Price and
 * amount fields are compared through Math.Abs of their difference against the class's Tolerance,
 * and every other field uses the != operator. The methods only read properties of their two
 * arguments and keep no state, so calls need no particular order.
 */
using System;

namespace FenneLin.Ctp.CtpNet
{
   public static partial class CtpNetClassCompareExtention
   {
        /// <summary>
        /// 判断2个CtpNetErrorConditionalOrderField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetErrorConditionalOrderField sourceObject, CtpNetErrorConditionalOrderField targetObject)
        {
            // Because IsSameTo is an extension method, it can be called on a null sourceObject
            // without throwing. Two null references count as the same record.
            if (sourceObject == null && targetObject == null) return true;
            // Exactly one null means the records differ. This check must stay ahead of the field
            // tests, which read properties of both arguments and would throw on a null reference.
            if (sourceObject == null || targetObject == null) return false;
            // 经纪公司代码
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            // 投资者代码
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0) return false;
            // 合约代码
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0) return false;
            // 报单引用
            if (String.Compare(targetObject.OrderRef, sourceObject.OrderRef, StringComparison.Ordinal) != 0) return false;
            // 用户代码
            if (String.Compare(targetObject.UserID, sourceObject.UserID, StringComparison.Ordinal) != 0) return false;
            // 报单价格条件
            if (targetObject.OrderPriceType != sourceObject.OrderPriceType)
                return false;
            // 买卖方向
            if (targetObject.Direction != sourceObject.Direction)
                return false;
            // 组合开平标志
            if (targetObject.CombOffsetFlag1 != sourceObject.CombOffsetFlag1)
                return false;
            // 组合开平标志
            if (targetObject.CombOffsetFlag2 != sourceObject.CombOffsetFlag2)
                return false;
            // 组合开平标志
            if (targetObject.CombOffsetFlag3 != sourceObject.CombOffsetFlag3)
                return false;
            // 组合开平标志
            if (targetObject.CombOffsetFlag4 != sourceObject.CombOffsetFlag4)
                return false;
            // 组合开平标志
            if (targetObject.CombOffsetFlag5 != sourceObject.CombOffsetFlag5)
                return false;
            // 组合投机套保标志
            if (targetObject.CombHedgeFlag1 != sourceObject.CombHedgeFlag1)
                return false;
            // 组合投机套保标志
            if (targetObject.CombHedgeFlag2 != sourceObject.CombHedgeFlag2)
                return false;
            // 组合投机套保标志
            if (targetObject.CombHedgeFlag3 != sourceObject.CombHedgeFlag3)
                return false;
            // 组合投机套保标志
            if (targetObject.CombHedgeFlag4 != sourceObject.CombHedgeFlag4)
                return false;
            // 组合投机套保标志
            if (targetObject.CombHedgeFlag5 != sourceObject.CombHedgeFlag5)
                return false;
            // 价格
            if (Math.Abs(targetObject.LimitPrice - sourceObject.LimitPrice) > Tolerance) {
                // LimitPrice uses a tolerance instead of !=, so two prices that differ by no more
                // than Tolerance still pass. For example, if Tolerance were 0.0001, then
                // 3500.00005 against 3500.0 would match while 3500.001 would not. A difference
                // exactly equal to Tolerance also passes, because the test is strictly greater
                // than.
                return false;
            }
            // 数量
            if (targetObject.VolumeTotalOriginal != sourceObject.VolumeTotalOriginal)
                return false;
            // 有效期类型
            if (targetObject.TimeCondition != sourceObject.TimeCondition)
                return false;
            // GTD日期
            if (String.Compare(targetObject.GTDDate, sourceObject.GTDDate, StringComparison.Ordinal) != 0) return false;
            // 成交量类型
            if (targetObject.VolumeCondition != sourceObject.VolumeCondition)
                return false;
            // 最小成交量
            if (targetObject.MinVolume != sourceObject.MinVolume)
                return false;
            // 触发条件
            if (targetObject.ContingentCondition != sourceObject.ContingentCondition)
                return false;
            // 止损价
            if (Math.Abs(targetObject.StopPrice - sourceObject.StopPrice) > Tolerance) {
                // StopPrice gets the same tolerance test as LimitPrice. These two are the only
                // fields in this overload compared within Tolerance; every other field, including
                // the five offset flags and the five hedge flags, must match exactly.
                return false;
            }
            // 强平原因
            if (targetObject.ForceCloseReason != sourceObject.ForceCloseReason)
                return false;
            // 自动挂起标志
            if (targetObject.IsAutoSuspend != sourceObject.IsAutoSuspend)
                return false;
            // 业务单元
            if (String.Compare(targetObject.BusinessUnit, sourceObject.BusinessUnit, StringComparison.Ordinal) != 0) return false;
            // 请求编号
            if (targetObject.RequestID != sourceObject.RequestID)
                return false;
            // 本地报单编号
            if (String.Compare(targetObject.OrderLocalID, sourceObject.OrderLocalID, StringComparison.Ordinal) != 0) return false;
            // 交易所代码
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0) return false;
            // 会员代码
            if (String.Compare(targetObject.ParticipantID, sourceObject.ParticipantID, StringComparison.Ordinal) != 0) return false;
            // 客户代码
            if (String.Compare(targetObject.ClientID, sourceObject.ClientID, StringComparison.Ordinal) != 0) return false;
            // 合约在交易所的代码
            if (String.Compare(targetObject.ExchangeInstID, sourceObject.ExchangeInstID, StringComparison.Ordinal) != 0) return false;
            // 交易所交易员代码
            if (String.Compare(targetObject.TraderID, sourceObject.TraderID, StringComparison.Ordinal) != 0) return false;
            // 安装编号
            if (targetObject.InstallID != sourceObject.InstallID)
                return false;
            // 报单提交状态
            if (targetObject.OrderSubmitStatus != sourceObject.OrderSubmitStatus)
                return false;
            // 报单提示序号
            if (targetObject.NotifySequence != sourceObject.NotifySequence)
                return false;
            // 交易日
            if (String.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0) return false;
            // 结算编号
            if (targetObject.SettlementID != sourceObject.SettlementID)
                return false;
            // 报单编号
            if (String.Compare(targetObject.OrderSysID, sourceObject.OrderSysID, StringComparison.Ordinal) != 0) return false;
            // 报单来源
            if (targetObject.OrderSource != sourceObject.OrderSource)
                return false;
            // 报单状态
            if (targetObject.OrderStatus != sourceObject.OrderStatus)
                return false;
            // 报单类型
            if (targetObject.OrderType != sourceObject.OrderType)
                return false;
            // 今成交数量
            if (targetObject.VolumeTraded != sourceObject.VolumeTraded)
                return false;
            // 剩余数量
            if (targetObject.VolumeTotal != sourceObject.VolumeTotal)
                return false;
            // 报单日期
            if (String.Compare(targetObject.InsertDate, sourceObject.InsertDate, StringComparison.Ordinal) != 0) return false;
            // 委托时间
            if (String.Compare(targetObject.InsertTime, sourceObject.InsertTime, StringComparison.Ordinal) != 0) return false;
            // 激活时间
            if (String.Compare(targetObject.ActiveTime, sourceObject.ActiveTime, StringComparison.Ordinal) != 0) return false;
            // 挂起时间
            if (String.Compare(targetObject.SuspendTime, sourceObject.SuspendTime, StringComparison.Ordinal) != 0) return false;
            // 最后修改时间
            if (String.Compare(targetObject.UpdateTime, sourceObject.UpdateTime, StringComparison.Ordinal) != 0) return false;
            // 撤销时间
            if (String.Compare(targetObject.CancelTime, sourceObject.CancelTime, StringComparison.Ordinal) != 0) return false;
            // 最后修改交易所交易员代码
            if (String.Compare(targetObject.ActiveTraderID, sourceObject.ActiveTraderID, StringComparison.Ordinal) != 0) return false;
            // 结算会员编号
            if (String.Compare(targetObject.ClearingPartID, sourceObject.ClearingPartID, StringComparison.Ordinal) != 0) return false;
            // 序号
            if (targetObject.SequenceNo != sourceObject.SequenceNo)
                return false;
            // 前置编号
            if (targetObject.FrontID != sourceObject.FrontID)
                return false;
            // 会话编号
            if (targetObject.SessionID != sourceObject.SessionID)
                return false;
            // 用户端产品信息
            if (String.Compare(targetObject.UserProductInfo, sourceObject.UserProductInfo, StringComparison.Ordinal) != 0) return false;
            // 状态信息
            if (String.Compare(targetObject.StatusMsg, sourceObject.StatusMsg, StringComparison.Ordinal) != 0) return false;
            // 用户强评标志
            if (targetObject.UserForceClose != sourceObject.UserForceClose)
                return false;
            // 操作用户代码
            if (String.Compare(targetObject.ActiveUserID, sourceObject.ActiveUserID, StringComparison.Ordinal) != 0) return false;
            // 经纪公司报单编号
            if (targetObject.BrokerOrderSeq != sourceObject.BrokerOrderSeq)
                return false;
            // 相关报单
            if (String.Compare(targetObject.RelativeOrderSysID, sourceObject.RelativeOrderSysID, StringComparison.Ordinal) != 0) return false;
            // 郑商所成交数量
            if (targetObject.ZCETotalTradedVolume != sourceObject.ZCETotalTradedVolume)
                return false;
            // 错误代码
            if (targetObject.ErrorID != sourceObject.ErrorID)
                return false;
            // 错误信息
            if (String.Compare(targetObject.ErrorMsg, sourceObject.ErrorMsg, StringComparison.Ordinal) != 0) return false;
            // 是否互换单
            if (targetObject.IsSwapOrder != sourceObject.IsSwapOrder)
                return false;
            // 营业部编号
            if (String.Compare(targetObject.BranchID, sourceObject.BranchID, StringComparison.Ordinal) != 0) return false;
            // 投资单元代码
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0) return false;
            // 资金账号
            if (String.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0) return false;
            // 币种代码
            if (String.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0) return false;
            // IP地址
            if (String.Compare(targetObject.IPAddress, sourceObject.IPAddress, StringComparison.Ordinal) != 0) return false;
            // Mac地址
            if (String.Compare(targetObject.MacAddress, sourceObject.MacAddress, StringComparison.Ordinal) != 0) return false;
           // Reached only when every check above passes, including the status, time, error and
           // address fields. Two reports of the same order taken at different moments, with a
           // different StatusMsg, UpdateTime or VolumeTraded for instance, are therefore treated
           // as different.
           return true;
        }
        
        /// <summary>
        /// 判断2个CtpNetQryBrokerTradingParamsField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetQryBrokerTradingParamsField sourceObject, CtpNetQryBrokerTradingParamsField targetObject)
        {
            // Null with null is a match here as in every overload. A null string field and an
            // empty string field are not equal under an ordinal String.Compare, since null sorts
            // before any string. A query with BrokerID null therefore differs from one with
            // BrokerID empty.
            if (sourceObject == null && targetObject == null) return true;
            // A one-sided null returns false before any property is read.
            if (sourceObject == null || targetObject == null) return false;
            // 经纪公司代码
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            // 投资者代码
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0) return false;
            // 币种代码
            if (String.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0) return false;
            // 资金账号
            if (String.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0) return false;
           // Four string keys decide the result: BrokerID, InvestorID, CurrencyID and AccountID.
           // The comparison is case-sensitive, so "cny" against "CNY" in CurrencyID would make the
           // two queries differ.
           return true;
        }
        
        /// <summary>
        /// 判断2个CtpNetBrokerTradingParamsField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetBrokerTradingParamsField sourceObject, CtpNetBrokerTradingParamsField targetObject)
        {
            // The overload is picked at compile time from the declared type of sourceObject. A
            // variable typed as object will not bind to this method.
            if (sourceObject == null && targetObject == null) return true;
            // Returning false here keeps the property reads below from running against a null
            // argument.
            if (sourceObject == null || targetObject == null) return false;
            // 经纪公司代码
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            // 投资者代码
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0) return false;
            // 保证金价格类型
            if (targetObject.MarginPriceType != sourceObject.MarginPriceType)
                return false;
            // 盈亏算法
            if (targetObject.Algorithm != sourceObject.Algorithm)
                return false;
            // 可用是否包含平仓盈利
            if (targetObject.AvailIncludeCloseProfit != sourceObject.AvailIncludeCloseProfit)
                return false;
            // 币种代码
            if (String.Compare(targetObject.CurrencyID, sourceObject.CurrencyID, StringComparison.Ordinal) != 0) return false;
            // 期权权利金价格类型
            if (targetObject.OptionRoyaltyPriceType != sourceObject.OptionRoyaltyPriceType)
                return false;
            // 资金账号
            if (String.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0) return false;
           // Mixes string keys with MarginPriceType, Algorithm, AvailIncludeCloseProfit and
           // OptionRoyaltyPriceType. Those four are compared with != and must hold identical
           // values; no field in this overload uses Tolerance.
           return true;
        }
        
        /// <summary>
        /// 判断2个CtpNetQryBrokerTradingAlgosField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetQryBrokerTradingAlgosField sourceObject, CtpNetQryBrokerTradingAlgosField targetObject)
        {
            // Argument order does not change the outcome. Every check tests for equality or for a
            // zero ordinal difference, so a.IsSameTo(b) and b.IsSameTo(a) give the same answer.
            if (sourceObject == null && targetObject == null) return true;
            // One null and one non-null argument is a mismatch.
            if (sourceObject == null || targetObject == null) return false;
            // 经纪公司代码
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            // 交易所代码
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0) return false;
            // 合约代码
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0) return false;
           // The result depends on BrokerID, ExchangeID and InstrumentID alone, each compared
           // ordinally.
           return true;
        }
        
        /// <summary>
        /// 判断2个CtpNetBrokerTradingAlgosField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetBrokerTradingAlgosField sourceObject, CtpNetBrokerTradingAlgosField targetObject)
        {
            // Starts with the same three string keys as the query form above, then adds the three
            // algorithm ids.
            if (sourceObject == null && targetObject == null) return true;
            // Guard for a single null argument, needed before the property reads below.
            if (sourceObject == null || targetObject == null) return false;
            // 经纪公司代码
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            // 交易所代码
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0) return false;
            // 合约代码
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0) return false;
            // 持仓处理算法编号
            if (targetObject.HandlePositionAlgoID != sourceObject.HandlePositionAlgoID)
                return false;
            // 寻找保证金率算法编号
            if (targetObject.FindMarginRateAlgoID != sourceObject.FindMarginRateAlgoID)
                return false;
            // 资金处理算法编号
            if (targetObject.HandleTradingAccountAlgoID != sourceObject.HandleTradingAccountAlgoID)
                return false;
           // True only if the three string keys and the handle-position, find-margin-rate and
           // handle-trading-account algorithm ids all match. The first mismatch returns early, so
           // later ids are not read.
           return true;
        }
        
        /// <summary>
        /// 判断2个CtpNetCFMMCTradingAccountKeyField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetCFMMCTradingAccountKeyField sourceObject, CtpNetCFMMCTradingAccountKeyField targetObject)
        {
            // Two null key records count as equal.
            if (sourceObject == null && targetObject == null) return true;
            // A single null key record never equals a populated one.
            if (sourceObject == null || targetObject == null) return false;
            // 经纪公司代码
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            // 交易核心给出的会员代码
            if (String.Compare(targetObject.ParticipantID, sourceObject.ParticipantID, StringComparison.Ordinal) != 0) return false;
            // 交易核心给出的资金账号
            if (String.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0) return false;
            // 前置编号
            if (targetObject.KeyID != sourceObject.KeyID)
                return false;
            // 动态密钥
            if (String.Compare(targetObject.CurrentKey, sourceObject.CurrentKey, StringComparison.Ordinal) != 0) return false;
           // CurrentKey is compared ordinally like any other string. The records match only if the
           // key text agrees character for character, together with KeyID and the broker,
           // participant and account strings.
           return true;
        }
        
        /// <summary>
        /// 判断2个CtpNetQryCFMMCTradingAccountKeyField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetQryCFMMCTradingAccountKeyField sourceObject, CtpNetQryCFMMCTradingAccountKeyField targetObject)
        {
            // Both null returns true without looking at fields.
            if (sourceObject == null && targetObject == null) return true;
            if (sourceObject == null || targetObject == null) return false;
            // 经纪公司代码
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            // 投资者代码
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0) return false;
           // Only BrokerID and InvestorID take part. Two queries that both leave a field null
           // still match on it, because String.Compare treats two nulls as equal.
           return true;
        }
        
        /// <summary>
        /// 判断2个CtpNetEWarrantOffsetField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetEWarrantOffsetField sourceObject, CtpNetEWarrantOffsetField targetObject)
        {
            // Same null handling as the other overloads.
            if (sourceObject == null && targetObject == null) return true;
            if (sourceObject == null || targetObject == null) return false;
            // 交易日期
            if (String.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0) return false;
            // 经纪公司代码
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            // 投资者代码
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0) return false;
            // 交易所代码
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0) return false;
            // 合约代码
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0) return false;
            // 买卖方向
            if (targetObject.Direction != sourceObject.Direction)
                return false;
            // 投机套保标志
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
                return false;
            // 操作量
            if (targetObject.Volume != sourceObject.Volume)
                return false;
            // 投资单元代码
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0) return false;
           // TradingDay is checked first here, so records from different days fail at the first
           // comparison. Direction, HedgeFlag and Volume must then match exactly under !=.
           return true;
        }
        
        /// <summary>
        /// 判断2个CtpNetQryEWarrantOffsetField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetQryEWarrantOffsetField sourceObject, CtpNetQryEWarrantOffsetField targetObject)
        {
            // Null handling comes before any field access.
            if (sourceObject == null && targetObject == null) return true;
            if (sourceObject == null || targetObject == null) return false;
            // 经纪公司代码
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            // 投资者代码
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0) return false;
            // 交易所代码
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0) return false;
            // 合约代码
            if (String.Compare(targetObject.InstrumentID, sourceObject.InstrumentID, StringComparison.Ordinal) != 0) return false;
            // 投资单元代码
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0) return false;
           // Five ordinal string keys, from BrokerID through InvestUnitID, all have to agree.
           return true;
        }
        
        /// <summary>
        /// 判断2个CtpNetQryInvestorProductGroupMarginField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetQryInvestorProductGroupMarginField sourceObject, CtpNetQryInvestorProductGroupMarginField targetObject)
        {
            // Both-null returns true; one-null on the next line returns false.
            if (sourceObject == null && targetObject == null) return true;
            if (sourceObject == null || targetObject == null) return false;
            // 经纪公司代码
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            // 投资者代码
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0) return false;
            // 品种代码
            if (String.Compare(targetObject.ProductGroupID, sourceObject.ProductGroupID, StringComparison.Ordinal) != 0) return false;
            // 投机套保标志
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
                return false;
            // 交易所代码
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0) return false;
            // 投资单元代码
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0) return false;
           // HedgeFlag sits between the string keys and is compared with !=. The other five keys
           // use ordinal string comparison.
           return true;
        }
        
        /// <summary>
        /// 判断2个CtpNetInvestorProductGroupMarginField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetInvestorProductGroupMarginField sourceObject, CtpNetInvestorProductGroupMarginField targetObject)
        {
            // Unlike the query overload above, this record is checked starting with
            // ProductGroupID, and TradingDay and SettlementID are checked before any amount field.
            if (sourceObject == null && targetObject == null) return true;
            // Returning here protects the long run of property reads below from a null argument.
            if (sourceObject == null || targetObject == null) return false;
            // 品种代码
            if (String.Compare(targetObject.ProductGroupID, sourceObject.ProductGroupID, StringComparison.Ordinal) != 0) return false;
            // 经纪公司代码
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            // 投资者代码
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0) return false;
            // 交易日
            if (String.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0) return false;
            // 结算编号
            if (targetObject.SettlementID != sourceObject.SettlementID)
                return false;
            // 冻结的保证金
            if (Math.Abs(targetObject.FrozenMargin - sourceObject.FrozenMargin) > Tolerance) {
                // From FrozenMargin onward, every money field is compared as Math.Abs of the
                // difference against Tolerance. Rounding noise up to Tolerance therefore does not
                // make two snapshots differ.
                return false;
            }
            // 多头冻结的保证金
            if (Math.Abs(targetObject.LongFrozenMargin - sourceObject.LongFrozenMargin) > Tolerance) {
                // The long and short parts are tested on their own as well as the total. A shift
                // between LongFrozenMargin and ShortFrozenMargin that leaves FrozenMargin
                // unchanged still returns false.
                return false;
            }
            // 空头冻结的保证金
            if (Math.Abs(targetObject.ShortFrozenMargin - sourceObject.ShortFrozenMargin) > Tolerance) {
                // For example, if Tolerance were 0.01, a ShortFrozenMargin of 1000.004 against
                // 1000.0 would pass, while 1000.02 would fail.
                return false;
            }
            // 占用的保证金
            if (Math.Abs(targetObject.UseMargin - sourceObject.UseMargin) > Tolerance) {
                // UseMargin and then its long and short parts follow the same total, long, short
                // pattern as the frozen margin group.
                return false;
            }
            // 多头保证金
            if (Math.Abs(targetObject.LongUseMargin - sourceObject.LongUseMargin) > Tolerance) {
                return false;
            }
            // 空头保证金
            if (Math.Abs(targetObject.ShortUseMargin - sourceObject.ShortUseMargin) > Tolerance) {
                return false;
            }
            // 交易所保证金
            if (Math.Abs(targetObject.ExchMargin - sourceObject.ExchMargin) > Tolerance) {
                // Exchange-level margins are checked separately from the figures above. A match on
                // UseMargin does not imply a match on ExchMargin.
                return false;
            }
            // 交易所多头保证金
            if (Math.Abs(targetObject.LongExchMargin - sourceObject.LongExchMargin) > Tolerance) {
                return false;
            }
            // 交易所空头保证金
            if (Math.Abs(targetObject.ShortExchMargin - sourceObject.ShortExchMargin) > Tolerance) {
                return false;
            }
            // 平仓盈亏
            if (Math.Abs(targetObject.CloseProfit - sourceObject.CloseProfit) > Tolerance) {
                // CloseProfit may be negative. Because only the absolute difference counts, -50.0
                // against -50.0 gives 0 and passes, while -50.0 against 50.0 gives 100 and fails
                // for any Tolerance below 100.
                return false;
            }
            // 冻结的手续费
            if (Math.Abs(targetObject.FrozenCommission - sourceObject.FrozenCommission) > Tolerance) {
                // Frozen commission and charged commission are separate checks, so a matching
                // Commission does not excuse a different FrozenCommission.
                return false;
            }
            // 手续费
            if (Math.Abs(targetObject.Commission - sourceObject.Commission) > Tolerance) {
                return false;
            }
            // 冻结的资金
            if (Math.Abs(targetObject.FrozenCash - sourceObject.FrozenCash) > Tolerance) {
                // FrozenCash gets the same tolerance test as the margins.
                return false;
            }
            // 资金差额
            if (Math.Abs(targetObject.CashIn - sourceObject.CashIn) > Tolerance) {
                return false;
            }
            // 持仓盈亏
            if (Math.Abs(targetObject.PositionProfit - sourceObject.PositionProfit) > Tolerance) {
                // PositionProfit is signed like CloseProfit. A value slightly above or slightly
                // below the other is treated the same way, because only the absolute difference is
                // tested.
                return false;
            }
            // 折抵总金额
            if (Math.Abs(targetObject.OffsetAmount - sourceObject.OffsetAmount) > Tolerance) {
                // The offset-amount group mirrors the margin groups. It checks the total, long and
                // short amounts, then the exchange total and its long and short parts, six checks
                // in all.
                return false;
            }
            // 多头折抵总金额
            if (Math.Abs(targetObject.LongOffsetAmount - sourceObject.LongOffsetAmount) > Tolerance) {
                return false;
            }
            // 空头折抵总金额
            if (Math.Abs(targetObject.ShortOffsetAmount - sourceObject.ShortOffsetAmount) > Tolerance) {
                return false;
            }
            // 交易所折抵总金额
            if (Math.Abs(targetObject.ExchOffsetAmount - sourceObject.ExchOffsetAmount) > Tolerance) {
                return false;
            }
            // 交易所多头折抵总金额
            if (Math.Abs(targetObject.LongExchOffsetAmount - sourceObject.LongExchOffsetAmount) > Tolerance) {
                return false;
            }
            // 交易所空头折抵总金额
            if (Math.Abs(targetObject.ShortExchOffsetAmount - sourceObject.ShortExchOffsetAmount) > Tolerance) {
                // This is the last of twenty-one tolerance checks in this overload. The remaining
                // HedgeFlag, ExchangeID and InvestUnitID must match exactly.
                return false;
            }
            // 投机套保标志
            if (targetObject.HedgeFlag != sourceObject.HedgeFlag)
                return false;
            // 交易所代码
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0) return false;
            // 投资单元代码
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0) return false;
           // True only when the identity fields, all twenty-one amounts within Tolerance,
           // HedgeFlag, ExchangeID and InvestUnitID agree.
           return true;
        }
        
        /// <summary>
        /// 判断2个CtpNetQueryCFMMCTradingAccountTokenField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetQueryCFMMCTradingAccountTokenField sourceObject, CtpNetQueryCFMMCTradingAccountTokenField targetObject)
        {
            // Two null queries are the same query.
            if (sourceObject == null && targetObject == null) return true;
            if (sourceObject == null || targetObject == null) return false;
            // 经纪公司代码
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            // 投资者代码
            if (String.Compare(targetObject.InvestorID, sourceObject.InvestorID, StringComparison.Ordinal) != 0) return false;
            // 投资单元代码
            if (String.Compare(targetObject.InvestUnitID, sourceObject.InvestUnitID, StringComparison.Ordinal) != 0) return false;
           // Three ordinal string keys: BrokerID, InvestorID and InvestUnitID.
           return true;
        }
        
        /// <summary>
        /// 判断2个CtpNetCFMMCTradingAccountTokenField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetCFMMCTradingAccountTokenField sourceObject, CtpNetCFMMCTradingAccountTokenField targetObject)
        {
            // Both null counts as a match.
            if (sourceObject == null && targetObject == null) return true;
            if (sourceObject == null || targetObject == null) return false;
            // 经纪公司代码
            if (String.Compare(targetObject.BrokerID, sourceObject.BrokerID, StringComparison.Ordinal) != 0) return false;
            // 交易核心给出的会员代码
            if (String.Compare(targetObject.ParticipantID, sourceObject.ParticipantID, StringComparison.Ordinal) != 0) return false;
            // 交易核心给出的资金账号
            if (String.Compare(targetObject.AccountID, sourceObject.AccountID, StringComparison.Ordinal) != 0) return false;
            // 前置编号
            if (targetObject.KeyID != sourceObject.KeyID)
                return false;
            // 令牌
            if (String.Compare(targetObject.Token, sourceObject.Token, StringComparison.Ordinal) != 0) return false;
           // Same shape as the account key record: the broker, participant and account strings,
           // KeyID compared with !=, then Token compared ordinally in place of CurrentKey.
           return true;
        }
        
        /// <summary>
        /// 判断2个CtpNetQryProductGroupField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetQryProductGroupField sourceObject, CtpNetQryProductGroupField targetObject)
        {
            // Null handling as in every overload.
            if (sourceObject == null && targetObject == null) return true;
            if (sourceObject == null || targetObject == null) return false;
            // 产品代码
            if (String.Compare(targetObject.ProductID, sourceObject.ProductID, StringComparison.Ordinal) != 0) return false;
            // 交易所代码
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0) return false;
           // Only ProductID and ExchangeID are compared.
           return true;
        }
        
        /// <summary>
        /// 判断2个CtpNetProductGroupField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetProductGroupField sourceObject, CtpNetProductGroupField targetObject)
        {
            // Both null is a match; one null is not.
            if (sourceObject == null && targetObject == null) return true;
            if (sourceObject == null || targetObject == null) return false;
            // 产品代码
            if (String.Compare(targetObject.ProductID, sourceObject.ProductID, StringComparison.Ordinal) != 0) return false;
            // 交易所代码
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0) return false;
            // 产品代码
            if (String.Compare(targetObject.ProductGroupID, sourceObject.ProductGroupID, StringComparison.Ordinal) != 0) return false;
           // Adds ProductGroupID to the two keys of the query form, so a product mapped to another
           // group counts as a different record.
           return true;
        }
        
        /// <summary>
        /// 判断2个CtpNetBulletinField对象是否相同
        /// </summary>
        public static bool IsSameTo(this CtpNetBulletinField sourceObject, CtpNetBulletinField targetObject)
        {
            // Both null returns true before the many text fields are read.
            if (sourceObject == null && targetObject == null) return true;
            // A single null returns false.
            if (sourceObject == null || targetObject == null) return false;
            // 交易所代码
            if (String.Compare(targetObject.ExchangeID, sourceObject.ExchangeID, StringComparison.Ordinal) != 0) return false;
            // 交易日
            if (String.Compare(targetObject.TradingDay, sourceObject.TradingDay, StringComparison.Ordinal) != 0) return false;
            // 公告编号
            if (targetObject.BulletinID != sourceObject.BulletinID)
                return false;
            // 序列编号
            if (targetObject.SequenceNo != sourceObject.SequenceNo)
                return false;
            // 公告类型
            if (String.Compare(targetObject.NewsType, sourceObject.NewsType, StringComparison.Ordinal) != 0) return false;
            // 紧急程度
            if (targetObject.NewsUrgency != sourceObject.NewsUrgency)
                return false;
            // 发送时间
            if (String.Compare(targetObject.SendTime, sourceObject.SendTime, StringComparison.Ordinal) != 0) return false;
            // 消息摘要
            if (String.Compare(targetObject.Abstract, sourceObject.Abstract, StringComparison.Ordinal) != 0) return false;
            // 消息来源
            if (String.Compare(targetObject.ComeFrom, sourceObject.ComeFrom, StringComparison.Ordinal) != 0) return false;
            // 消息正文
            if (String.Compare(targetObject.Content, sourceObject.Content, StringComparison.Ordinal) != 0) return false;
            // WEB地址
            if (String.Compare(targetObject.URLLink, sourceObject.URLLink, StringComparison.Ordinal) != 0) return false;
            // 市场代码
            if (String.Compare(targetObject.MarketID, sourceObject.MarketID, StringComparison.Ordinal) != 0) return false;
           // Every text field, including the possibly long Content and Abstract, is compared in
           // full with ordinal comparison. A single differing character or a trailing space in
           // Content returns false. BulletinID, SequenceNo and NewsUrgency are compared with !=.
           return true;
        }
   }
}
