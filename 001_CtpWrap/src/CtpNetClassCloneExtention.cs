/*
 * Produces separate copies of the CtpNet data objects through one `Clone` extension overload per
 * field type. Each overload returns null for a null source. Otherwise it constructs a fresh
 * instance of the same type with its parameterless constructor, then passes the source and that
 * empty instance to `CtpNetClassCopyExtention.CopyTo`, which supplies the new object's contents.
 * Every overload allocates first and copies second, and none keeps state of its own, so they can
 * be called in any order. Which members reach the copy, and how deeply, is decided entirely by
 * `CopyTo`.
 */
using System;
using System.Collections.Generic;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// CTPNET类对象克隆扩展方法
    /// </summary>
    public static class CtpNetClassCloneExtention
    {
        /// <summary>
        /// 用户登录请求复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetReqUserLoginField Clone(this CtpNetReqUserLoginField sourceObject)
        {
            // `Clone` is an extension method, so calling it on a null reference compiles to a
            // static call and does not throw. This guard turns that case into a null result: a
            // null `CtpNetReqUserLoginField` gives back null and `CopyTo` is never reached.
            if (sourceObject == null) return null;
            // The destination starts from the parameterless constructor, so any member that
            // `CopyTo` leaves untouched keeps the constructor's default rather than the source's
            // value.
            CtpNetReqUserLoginField tempObj = new CtpNetReqUserLoginField();
            // The source goes first and the fresh instance second. This is the only step that
            // moves data, and any exception it raises propagates out before the new object is
            // returned.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // For a non-null input the result is always a newly allocated object, so
            // `ReferenceEquals(login.Clone(), login)` is false.
            return tempObj;
        }

        /// <summary>
        /// 用户登录应答复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetRspUserLoginField Clone(this CtpNetRspUserLoginField sourceObject)
        {
            if (sourceObject == null) return null;
            // The overload is chosen from the static type, so cloning a `CtpNetRspUserLoginField`
            // yields a `CtpNetRspUserLoginField` with no cast, separate from the request overload
            // above.
            CtpNetRspUserLoginField tempObj = new CtpNetRspUserLoginField();
            // The newly built object is passed as the second argument, so `CopyTo` works on an
            // instance that no other caller holds a reference to yet.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 用户退出请求复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetUserLogoutField Clone(this CtpNetUserLogoutField sourceObject)
        {
            // Null in, null out. The guard sits before the allocation, so a null
            // `CtpNetUserLogoutField` creates no instance and never reaches `CopyTo`.
            if (sourceObject == null) return null;
            CtpNetUserLogoutField tempObj = new CtpNetUserLogoutField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 客户端认证请求复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetReqAuthenticateField Clone(this CtpNetReqAuthenticateField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetReqAuthenticateField tempObj = new CtpNetReqAuthenticateField();
            // All data in the returned object arrives through this call. The clone carries only
            // what `CopyTo` assigns for `CtpNetReqAuthenticateField`; nothing is set here
            // directly.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 客户端认证响应复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetRspAuthenticateField Clone(this CtpNetRspAuthenticateField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetRspAuthenticateField tempObj = new CtpNetRspAuthenticateField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // If `CopyTo` throws, this return is skipped and the partly filled
            // `CtpNetRspAuthenticateField` becomes unreachable instead of being handed back.
            return tempObj;
        }

        /// <summary>
        /// 响应信息复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetRspInfoField Clone(this CtpNetRspInfoField sourceObject)
        {
            // Example: `CtpNetRspInfoField info = null; info.Clone()` returns null here instead of
            // raising `NullReferenceException`, so callers must still check the result before
            // using it.
            if (sourceObject == null) return null;
            CtpNetRspInfoField tempObj = new CtpNetRspInfoField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 交易所复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetExchangeField Clone(this CtpNetExchangeField sourceObject)
        {
            if (sourceObject == null) return null;
            // A new `CtpNetExchangeField` is created for every non-null call. Repeated clones of
            // one source give separate objects, never a shared cached one.
            CtpNetExchangeField tempObj = new CtpNetExchangeField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 产品复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetProductField Clone(this CtpNetProductField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetProductField tempObj = new CtpNetProductField();
            // `CopyTo` handles every member of `CtpNetProductField`. Any member it does not assign
            // keeps the constructor default in the clone, and this method gives no sign that it
            // was skipped.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 合约复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInstrumentField Clone(this CtpNetInstrumentField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetInstrumentField tempObj = new CtpNetInstrumentField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The fresh instance is returned rather than `sourceObject`, so the caller's two
            // references never point to the same `CtpNetInstrumentField` object.
            return tempObj;
        }

        /// <summary>
        /// 投资者复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInvestorField Clone(this CtpNetInvestorField sourceObject)
        {
            // If `CtpNetInvestorField` had an instance method named `Clone`, C# would choose it
            // over this extension. Calls reach this overload only when no such instance method
            // applies.
            if (sourceObject == null) return null;
            CtpNetInvestorField tempObj = new CtpNetInvestorField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 交易编码复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetTradingCodeField Clone(this CtpNetTradingCodeField sourceObject)
        {
            if (sourceObject == null) return null;
            // Allocation happens only after the null test passes, which keeps the null path free
            // of side effects for `CtpNetQryTradingCodeField` callers as well as this one.
            CtpNetTradingCodeField tempObj = new CtpNetTradingCodeField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 资金账户复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetTradingAccountField Clone(this CtpNetTradingAccountField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetTradingAccountField tempObj = new CtpNetTradingAccountField();
            // This is a plain static call on `CtpNetClassCopyExtention`, so the copying logic for
            // `CtpNetTradingAccountField` lives entirely in that class, not here.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 投资者持仓复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInvestorPositionField Clone(this CtpNetInvestorPositionField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetInvestorPositionField tempObj = new CtpNetInvestorPositionField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // Example: after `var p2 = position.Clone();`, `p2` is a `CtpNetInvestorPositionField`
            // holding whatever `CopyTo` wrote, and `p2` and `position` are different references.
            return tempObj;
        }

        /// <summary>
        /// 合约保证金率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInstrumentMarginRateField Clone(this CtpNetInstrumentMarginRateField sourceObject)
        {
            // A null `CtpNetInstrumentMarginRateField` short-circuits here, so this method never
            // hands null to `CopyTo` as either argument.
            if (sourceObject == null) return null;
            CtpNetInstrumentMarginRateField tempObj = new CtpNetInstrumentMarginRateField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 合约手续费率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInstrumentCommissionRateField Clone(this CtpNetInstrumentCommissionRateField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetInstrumentCommissionRateField tempObj = new CtpNetInstrumentCommissionRateField();
            // `CtpNetInstrumentCommissionRateField` and the query type
            // `CtpNetQryInstrumentCommissionRateField` each have their own `Clone`. Neither is
            // ever converted into the other by these methods.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 深度行情复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetDepthMarketDataField Clone(this CtpNetDepthMarketDataField sourceObject)
        {
            if (sourceObject == null) return null;
            // A new object is built on every call, so code that clones every incoming
            // `CtpNetDepthMarketDataField` allocates one object each time. The method does no
            // pooling or reuse.
            CtpNetDepthMarketDataField tempObj = new CtpNetDepthMarketDataField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 投资者结算结果复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetSettlementInfoField Clone(this CtpNetSettlementInfoField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetSettlementInfoField tempObj = new CtpNetSettlementInfoField();
            // The target must exist before `CopyTo` can be given it, which is why construction
            // comes first.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 交易所保证金率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetExchangeMarginRateField Clone(this CtpNetExchangeMarginRateField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetExchangeMarginRateField tempObj = new CtpNetExchangeMarginRateField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // Callers receive a result typed `CtpNetExchangeMarginRateField`, or null when the
            // input was null. The only other outcome is an exception from the constructor or
            // `CopyTo`.
            return tempObj;
        }

        /// <summary>
        /// 交易所保证金率调整复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetExchangeMarginRateAdjustField Clone(this CtpNetExchangeMarginRateAdjustField sourceObject)
        {
            // An instance whose members are all defaults is still not null and is still cloned.
            // Only a missing reference takes this early return.
            if (sourceObject == null) return null;
            CtpNetExchangeMarginRateAdjustField tempObj = new CtpNetExchangeMarginRateAdjustField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 汇率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetExchangeRateField Clone(this CtpNetExchangeRateField sourceObject)
        {
            if (sourceObject == null) return null;
            // No members are assigned in this method. The parameterless constructor plus `CopyTo`
            // together define the whole state of the returned `CtpNetExchangeRateField`.
            CtpNetExchangeRateField tempObj = new CtpNetExchangeRateField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 用户口令修改复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetUserPasswordUpdateField Clone(this CtpNetUserPasswordUpdateField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetUserPasswordUpdateField tempObj = new CtpNetUserPasswordUpdateField();
            // The method body never assigns to `sourceObject`, so any effect on the
            // `CtpNetUserPasswordUpdateField` passed in can only come from `CopyTo`.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 输入报单复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInputOrderField Clone(this CtpNetInputOrderField sourceObject)
        {
            // Cloning a null `CtpNetInputOrderField` yields null, so a member access on the result
            // would then throw. Callers should test the result, not just the input.
            if (sourceObject == null) return null;
            CtpNetInputOrderField tempObj = new CtpNetInputOrderField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 报单复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetOrderField Clone(this CtpNetOrderField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetOrderField tempObj = new CtpNetOrderField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // This is the `CtpNetOrderField` built two lines up. The caller may keep both it and
            // the source, and the two references never refer to the same object.
            return tempObj;
        }

        /// <summary>
        /// 输入报单操作复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInputOrderActionField Clone(this CtpNetInputOrderActionField sourceObject)
        {
            if (sourceObject == null) return null;
            // A fresh `CtpNetInputOrderActionField`, not the source, is the object in the
            // destination position of the following call.
            CtpNetInputOrderActionField tempObj = new CtpNetInputOrderActionField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 报单操作复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetOrderActionField Clone(this CtpNetOrderActionField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetOrderActionField tempObj = new CtpNetOrderActionField();
            // There is no catch here, so an exception from `CopyTo` leaves the method without a
            // result and the caller sees that original exception.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 成交复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetTradeField Clone(this CtpNetTradeField sourceObject)
        {
            // The null check comes first so that a missing `CtpNetTradeField` produces null rather
            // than an empty, default-constructed trade object.
            if (sourceObject == null) return null;
            CtpNetTradeField tempObj = new CtpNetTradeField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 查询最大报单数量复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQueryMaxOrderVolumeField Clone(this CtpNetQueryMaxOrderVolumeField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQueryMaxOrderVolumeField tempObj = new CtpNetQueryMaxOrderVolumeField();
            // This is the only data transfer, so the clone of a `CtpNetQueryMaxOrderVolumeField`
            // matches the source only in the members `CopyTo` sets.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 投资者结算结果确认复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetSettlementInfoConfirmField Clone(this CtpNetSettlementInfoConfirmField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetSettlementInfoConfirmField tempObj = new CtpNetSettlementInfoConfirmField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // Example: `confirm.Clone()` on a non-null `confirm` returns a new
            // `CtpNetSettlementInfoConfirmField` each time, so two calls give two different
            // objects.
            return tempObj;
        }

        /// <summary>
        /// 请求查询报单复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryOrderField Clone(this CtpNetQryOrderField sourceObject)
        {
            if (sourceObject == null) return null;
            // `CtpNetQryOrderField` is named directly, so even if `sourceObject` is of a derived
            // class, the clone is a plain `CtpNetQryOrderField`.
            CtpNetQryOrderField tempObj = new CtpNetQryOrderField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询成交复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryTradeField Clone(this CtpNetQryTradeField sourceObject)
        {
            // Returning null early avoids both the allocation and the `CopyTo` call, so cloning an
            // absent `CtpNetQryTradeField` does no work.
            if (sourceObject == null) return null;
            CtpNetQryTradeField tempObj = new CtpNetQryTradeField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询投资者持仓复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryInvestorPositionField Clone(this CtpNetQryInvestorPositionField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryInvestorPositionField tempObj = new CtpNetQryInvestorPositionField();
            // `CopyTo` is bound at compile time from the declared argument types, so this line
            // uses the `CopyTo` that accepts `CtpNetQryInvestorPositionField` values.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询资金账户复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryTradingAccountField Clone(this CtpNetQryTradingAccountField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryTradingAccountField tempObj = new CtpNetQryTradingAccountField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The method returns the local `tempObj`, never `sourceObject`, even if `CopyTo` were
            // to transfer nothing.
            return tempObj;
        }

        /// <summary>
        /// 请求查询投资者复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryInvestorField Clone(this CtpNetQryInvestorField sourceObject)
        {
            if (sourceObject == null) return null;
            // Constructing the target here rather than inside `CopyTo` fixes the clone's type as
            // `CtpNetQryInvestorField` in this method.
            CtpNetQryInvestorField tempObj = new CtpNetQryInvestorField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询交易编码复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryTradingCodeField Clone(this CtpNetQryTradingCodeField sourceObject)
        {
            // A null `CtpNetQryTradingCodeField` is passed straight back, so callers chaining a
            // member access onto `Clone()` must handle that null themselves.
            if (sourceObject == null) return null;
            CtpNetQryTradingCodeField tempObj = new CtpNetQryTradingCodeField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询合约保证金率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryInstrumentMarginRateField Clone(this CtpNetQryInstrumentMarginRateField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryInstrumentMarginRateField tempObj = new CtpNetQryInstrumentMarginRateField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The clone is a separate object at the top level. Whether members that are themselves
            // objects are shared with the source depends on `CopyTo`.
            return tempObj;
        }

        /// <summary>
        /// 请求查询合约手续费率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryInstrumentCommissionRateField Clone(this CtpNetQryInstrumentCommissionRateField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryInstrumentCommissionRateField tempObj = new CtpNetQryInstrumentCommissionRateField();
            // Source and new instance are handed over in that order, the same as in every other
            // overload in this class.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询交易所复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryExchangeField Clone(this CtpNetQryExchangeField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryExchangeField tempObj = new CtpNetQryExchangeField();
            // Any value `CopyTo` may return is ignored. The method returns the target as soon as
            // the call completes without throwing.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询产品复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryProductField Clone(this CtpNetQryProductField sourceObject)
        {
            if (sourceObject == null) return null;
            // `CtpNetQryProductField` must have a parameterless constructor reachable from this
            // class, since every clone of it is created through that constructor.
            CtpNetQryProductField tempObj = new CtpNetQryProductField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询合约复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryInstrumentField Clone(this CtpNetQryInstrumentField sourceObject)
        {
            // Example: `CtpNetQryInstrumentField q = null; q.Clone()` returns null. With a
            // non-null `q` it returns a fresh object holding what `CopyTo` transferred.
            if (sourceObject == null) return null;
            CtpNetQryInstrumentField tempObj = new CtpNetQryInstrumentField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询行情复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryDepthMarketDataField Clone(this CtpNetQryDepthMarketDataField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryDepthMarketDataField tempObj = new CtpNetQryDepthMarketDataField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // Callers get back a reference typed `CtpNetQryDepthMarketDataField`, so the clone can
            // be passed anywhere the original's static type is accepted.
            return tempObj;
        }

        /// <summary>
        /// 请求查询投资者结算结果复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQrySettlementInfoField Clone(this CtpNetQrySettlementInfoField sourceObject)
        {
            if (sourceObject == null) return null;
            // Once the source is known to be non-null, allocation is unconditional. No check for
            // an already populated target is needed because the target is always brand new.
            CtpNetQrySettlementInfoField tempObj = new CtpNetQrySettlementInfoField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询交易所保证金率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryExchangeMarginRateField Clone(this CtpNetQryExchangeMarginRateField sourceObject)
        {
            // An extension call on a null `CtpNetQryExchangeMarginRateField` arrives here with
            // `sourceObject` null, and this line keeps that from reaching `CopyTo`.
            if (sourceObject == null) return null;
            CtpNetQryExchangeMarginRateField tempObj = new CtpNetQryExchangeMarginRateField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询交易所保证金率调整复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryExchangeMarginRateAdjustField Clone(this CtpNetQryExchangeMarginRateAdjustField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryExchangeMarginRateAdjustField tempObj = new CtpNetQryExchangeMarginRateAdjustField();
            // This call is the only place the source is read. The method never inspects any member
            // of `CtpNetQryExchangeMarginRateAdjustField` itself.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询汇率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryExchangeRateField Clone(this CtpNetQryExchangeRateField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryExchangeRateField tempObj = new CtpNetQryExchangeRateField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // Whatever the caller later does with the returned `CtpNetQryExchangeRateField` is
            // done to the new object, not to `sourceObject`.
            return tempObj;
        }

        /// <summary>
        /// 期权手续费率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetOptionInstrCommRateField Clone(this CtpNetOptionInstrCommRateField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetOptionInstrCommRateField tempObj = new CtpNetOptionInstrCommRateField();
            // `CtpNetOptionInstrCommRateField` and `CtpNetInstrumentCommissionRateField` have
            // separate overloads, so neither is ever cloned into the other.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 期权交易成本复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetOptionInstrTradeCostField Clone(this CtpNetOptionInstrTradeCostField sourceObject)
        {
            // The null check comes first, so a null `CtpNetOptionInstrTradeCostField` produces a
            // null result rather than an exception.
            if (sourceObject == null) return null;
            CtpNetOptionInstrTradeCostField tempObj = new CtpNetOptionInstrTradeCostField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询期权交易成本复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryOptionInstrTradeCostField Clone(this CtpNetQryOptionInstrTradeCostField sourceObject)
        {
            if (sourceObject == null) return null;
            // The new query object starts with constructor defaults, and only after `CopyTo`
            // returns does it carry the source's data.
            CtpNetQryOptionInstrTradeCostField tempObj = new CtpNetQryOptionInstrTradeCostField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询期权合约手续费率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryOptionInstrCommRateField Clone(this CtpNetQryOptionInstrCommRateField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryOptionInstrCommRateField tempObj = new CtpNetQryOptionInstrCommRateField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // Example: `var a = q.Clone(); var b = a.Clone();` gives three distinct
            // `CtpNetQryOptionInstrCommRateField` objects, each filled by `CopyTo` from the one
            // before it.
            return tempObj;
        }

        /// <summary>
        /// 输入的执行宣告复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInputExecOrderField Clone(this CtpNetInputExecOrderField sourceObject)
        {
            if (sourceObject == null) return null;
            // The constructor runs before `CopyTo`, so any work it does for
            // `CtpNetInputExecOrderField` happens even if the copy step then throws.
            CtpNetInputExecOrderField tempObj = new CtpNetInputExecOrderField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 输入执行宣告操作复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInputExecOrderActionField Clone(this CtpNetInputExecOrderActionField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetInputExecOrderActionField tempObj = new CtpNetInputExecOrderActionField();
            // All transfer for `CtpNetInputExecOrderActionField` goes through the shared copy
            // class, so changing what gets cloned for this type means changing `CopyTo`, not this
            // method.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 执行宣告复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetExecOrderField Clone(this CtpNetExecOrderField sourceObject)
        {
            // This check keeps a null first argument away from `CopyTo` when the
            // `CtpNetExecOrderField` reference is missing.
            if (sourceObject == null) return null;
            CtpNetExecOrderField tempObj = new CtpNetExecOrderField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 执行宣告操作复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetExecOrderActionField Clone(this CtpNetExecOrderActionField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetExecOrderActionField tempObj = new CtpNetExecOrderActionField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // Before this line, `tempObj` has been given only to `CopyTo`. The caller is the next
            // code to receive it.
            return tempObj;
        }

        /// <summary>
        /// 请求查询执行宣告复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryExecOrderField Clone(this CtpNetQryExecOrderField sourceObject)
        {
            if (sourceObject == null) return null;
            // A separate instance per call lets the caller keep the returned
            // `CtpNetQryExecOrderField` without it sharing an identity with the source.
            CtpNetQryExecOrderField tempObj = new CtpNetQryExecOrderField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 输入的询价复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInputForQuoteField Clone(this CtpNetInputForQuoteField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetInputForQuoteField tempObj = new CtpNetInputForQuoteField();
            // Member values reach `tempObj` here. Before this line the new
            // `CtpNetInputForQuoteField` holds only constructor defaults.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 询价复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetForQuoteField Clone(this CtpNetForQuoteField sourceObject)
        {
            // Example: a null `CtpNetForQuoteField` gives null and no allocation, whereas an empty
            // but non-null one still gives a new object.
            if (sourceObject == null) return null;
            CtpNetForQuoteField tempObj = new CtpNetForQuoteField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询询价复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryForQuoteField Clone(this CtpNetQryForQuoteField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryForQuoteField tempObj = new CtpNetQryForQuoteField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The static return type matches the extended type, so `Clone` on a
            // `CtpNetQryForQuoteField` needs no cast at the call site.
            return tempObj;
        }

        /// <summary>
        /// 输入的报价复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInputQuoteField Clone(this CtpNetInputQuoteField sourceObject)
        {
            if (sourceObject == null) return null;
            // The target is a plain `new CtpNetInputQuoteField()`, with no factory or copy
            // constructor involved, so its starting state is whatever the parameterless
            // constructor sets.
            CtpNetInputQuoteField tempObj = new CtpNetInputQuoteField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 输入报价操作复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInputQuoteActionField Clone(this CtpNetInputQuoteActionField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetInputQuoteActionField tempObj = new CtpNetInputQuoteActionField();
            // The same `CopyTo` entry point serves every type in this class. Here it receives two
            // references typed `CtpNetInputQuoteActionField`.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 报价复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQuoteField Clone(this CtpNetQuoteField sourceObject)
        {
            // This null guard lets callers write `quote.Clone()` on a possibly missing
            // `CtpNetQuoteField` without a separate check beforehand.
            if (sourceObject == null) return null;
            CtpNetQuoteField tempObj = new CtpNetQuoteField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 报价操作复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQuoteActionField Clone(this CtpNetQuoteActionField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQuoteActionField tempObj = new CtpNetQuoteActionField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The method either returns this object after `CopyTo` has run to completion or lets
            // `CopyTo`'s exception escape. It never hands back a `CtpNetQuoteActionField` the copy
            // step did not finish.
            return tempObj;
        }

        /// <summary>
        /// 请求查询报价复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryQuoteField Clone(this CtpNetQryQuoteField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryQuoteField tempObj = new CtpNetQryQuoteField();
            // Swapping these two arguments would pass the blank new instance first and
            // `sourceObject` second, reversing the roles every overload here relies on.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 询价应答复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetForQuoteRspField Clone(this CtpNetForQuoteRspField sourceObject)
        {
            // A null `CtpNetForQuoteRspField` returns at once, so the result is null and no
            // exception can come from `CopyTo` on that path.
            if (sourceObject == null) return null;
            CtpNetForQuoteRspField tempObj = new CtpNetForQuoteRspField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 输入批量报单操作复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInputBatchOrderActionField Clone(this CtpNetInputBatchOrderActionField sourceObject)
        {
            if (sourceObject == null) return null;
            // Until the return, `tempObj` is reachable only from this method and from `CopyTo`,
            // its sole recipient here.
            CtpNetInputBatchOrderActionField tempObj = new CtpNetInputBatchOrderActionField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 批量报单操作复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetBatchOrderActionField Clone(this CtpNetBatchOrderActionField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetBatchOrderActionField tempObj = new CtpNetBatchOrderActionField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The returned `CtpNetBatchOrderActionField` is a different object from
            // `sourceObject`, so `ReferenceEquals` between them is false.
            return tempObj;
        }

        /// <summary>
        /// 组合合约安全系数复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetCombInstrumentGuardField Clone(this CtpNetCombInstrumentGuardField sourceObject)
        {
            // A null `CtpNetCombInstrumentGuardField` is mapped to null rather than to an empty
            // object, which keeps missing input distinguishable from default-valued input.
            if (sourceObject == null) return null;
            CtpNetCombInstrumentGuardField tempObj = new CtpNetCombInstrumentGuardField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询组合合约安全系数复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryCombInstrumentGuardField Clone(this CtpNetQryCombInstrumentGuardField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryCombInstrumentGuardField tempObj = new CtpNetQryCombInstrumentGuardField();
            // The copy here goes from one `CtpNetQryCombInstrumentGuardField` to another, never
            // into the non-query `CtpNetCombInstrumentGuardField`.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 输入的申请组合复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInputCombActionField Clone(this CtpNetInputCombActionField sourceObject)
        {
            if (sourceObject == null) return null;
            // Two clones of the same `CtpNetInputCombActionField` are separate objects that start
            // out alike only in what `CopyTo` transfers.
            CtpNetInputCombActionField tempObj = new CtpNetInputCombActionField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 申请组合复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetCombActionField Clone(this CtpNetCombActionField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetCombActionField tempObj = new CtpNetCombActionField();
            // This method contains no copying logic of its own, so its behaviour for
            // `CtpNetCombActionField` follows `CopyTo` exactly.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询申请组合复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryCombActionField Clone(this CtpNetQryCombActionField sourceObject)
        {
            // Example: `CtpNetQryCombActionField q = null; var r = q.Clone();` leaves `r` null,
            // and no object was created.
            if (sourceObject == null) return null;
            CtpNetQryCombActionField tempObj = new CtpNetQryCombActionField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 产品报价汇率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetProductExchRateField Clone(this CtpNetProductExchRateField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetProductExchRateField tempObj = new CtpNetProductExchRateField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The result keeps the static type `CtpNetProductExchRateField`, so methods taking
            // that type accept the clone directly.
            return tempObj;
        }

        /// <summary>
        /// 请求查询产品报价汇率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryProductExchRateField Clone(this CtpNetQryProductExchRateField sourceObject)
        {
            if (sourceObject == null) return null;
            // `CtpNetQryProductExchRateField` is named directly here, so a source of a derived
            // class would still be cloned into this exact class.
            CtpNetQryProductExchRateField tempObj = new CtpNetQryProductExchRateField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 做市商期权手续费率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetMMOptionInstrCommRateField Clone(this CtpNetMMOptionInstrCommRateField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetMMOptionInstrCommRateField tempObj = new CtpNetMMOptionInstrCommRateField();
            // `CtpNetMMOptionInstrCommRateField` has its own overload, so cloning it never goes
            // through the `CtpNetOptionInstrCommRateField` overload despite the similar names.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询做市商期权合约手续费率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryMMOptionInstrCommRateField Clone(this CtpNetQryMMOptionInstrCommRateField sourceObject)
        {
            // The early null return keeps this overload consistent with the others: null input
            // never allocates and never throws here.
            if (sourceObject == null) return null;
            CtpNetQryMMOptionInstrCommRateField tempObj = new CtpNetQryMMOptionInstrCommRateField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 做市商合约手续费率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetMMInstrumentCommissionRateField Clone(this CtpNetMMInstrumentCommissionRateField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetMMInstrumentCommissionRateField tempObj = new CtpNetMMInstrumentCommissionRateField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The caller receives the new object. This method neither returns nor stores
            // `sourceObject`.
            return tempObj;
        }

        /// <summary>
        /// 请求查询做市商合约手续费率复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryMMInstrumentCommissionRateField Clone(this CtpNetQryMMInstrumentCommissionRateField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryMMInstrumentCommissionRateField tempObj = new CtpNetQryMMInstrumentCommissionRateField();
            // Here `CopyTo` receives two `CtpNetQryMMInstrumentCommissionRateField` references,
            // and compile-time binding picks the version that accepts them.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 报单手续费复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInstrumentOrderCommRateField Clone(this CtpNetInstrumentOrderCommRateField sourceObject)
        {
            if (sourceObject == null) return null;
            // The empty target is created with `new`, so its members start at the values given by
            // the parameterless constructor of `CtpNetInstrumentOrderCommRateField`.
            CtpNetInstrumentOrderCommRateField tempObj = new CtpNetInstrumentOrderCommRateField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询报单手续费复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryInstrumentOrderCommRateField Clone(this CtpNetQryInstrumentOrderCommRateField sourceObject)
        {
            // Null in yields null out, so the clone of an optional
            // `CtpNetQryInstrumentOrderCommRateField` argument can be passed on unchanged when it
            // is absent.
            if (sourceObject == null) return null;
            CtpNetQryInstrumentOrderCommRateField tempObj = new CtpNetQryInstrumentOrderCommRateField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 输入期权自对冲复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInputOptionSelfCloseField Clone(this CtpNetInputOptionSelfCloseField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetInputOptionSelfCloseField tempObj = new CtpNetInputOptionSelfCloseField();
            // Data moves one way here, from the caller's `CtpNetInputOptionSelfCloseField` into
            // the new instance. The method itself writes nothing else.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 输入期权自对冲操作复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInputOptionSelfCloseActionField Clone(this CtpNetInputOptionSelfCloseActionField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetInputOptionSelfCloseActionField tempObj = new CtpNetInputOptionSelfCloseActionField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The return comes after `CopyTo`, so the caller gets the populated
            // `CtpNetInputOptionSelfCloseActionField`, not the bare one built a line earlier.
            return tempObj;
        }

        /// <summary>
        /// 期权自对冲复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetOptionSelfCloseField Clone(this CtpNetOptionSelfCloseField sourceObject)
        {
            // Example: for a non-null `CtpNetOptionSelfCloseField s`, `s.Clone()` is a different
            // reference from `s`; for a null `s` it is null.
            if (sourceObject == null) return null;
            CtpNetOptionSelfCloseField tempObj = new CtpNetOptionSelfCloseField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 期权自对冲操作复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetOptionSelfCloseActionField Clone(this CtpNetOptionSelfCloseActionField sourceObject)
        {
            if (sourceObject == null) return null;
            // The object is created in this method, not in `CopyTo`, so the clone's type is
            // `CtpNetOptionSelfCloseActionField` regardless of how `CopyTo` is written.
            CtpNetOptionSelfCloseActionField tempObj = new CtpNetOptionSelfCloseActionField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询期权自对冲复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryOptionSelfCloseField Clone(this CtpNetQryOptionSelfCloseField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryOptionSelfCloseField tempObj = new CtpNetQryOptionSelfCloseField();
            // If `CopyTo` throws, control never reaches the return below and the new
            // `CtpNetQryOptionSelfCloseField` is discarded.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 投资单元复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInvestUnitField Clone(this CtpNetInvestUnitField sourceObject)
        {
            // A missing `CtpNetInvestUnitField` is passed on as null instead of being replaced by
            // an empty object, so callers can still tell the two apart.
            if (sourceObject == null) return null;
            CtpNetInvestUnitField tempObj = new CtpNetInvestUnitField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询投资单元复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryInvestUnitField Clone(this CtpNetQryInvestUnitField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryInvestUnitField tempObj = new CtpNetQryInvestUnitField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // Each call yields its own `CtpNetQryInvestUnitField`, so storing the result does not
            // alias the caller's source.
            return tempObj;
        }

        /// <summary>
        /// 二级代理商资金校验模式复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetSecAgentCheckModeField Clone(this CtpNetSecAgentCheckModeField sourceObject)
        {
            if (sourceObject == null) return null;
            // Without the following `CopyTo` call this method would return an object holding only
            // constructor defaults, so these two lines must stay together and in this order.
            CtpNetSecAgentCheckModeField tempObj = new CtpNetSecAgentCheckModeField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 指定合约复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetSpecificInstrumentField Clone(this CtpNetSpecificInstrumentField sourceObject)
        {
            // Example: `CtpNetSpecificInstrumentField i = null; i.Clone()` returns null, and the
            // method does no other work on that path.
            if (sourceObject == null) return null;
            CtpNetSpecificInstrumentField tempObj = new CtpNetSpecificInstrumentField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 合约状态复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInstrumentStatusField Clone(this CtpNetInstrumentStatusField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetInstrumentStatusField tempObj = new CtpNetInstrumentStatusField();
            // Members that `CopyTo` handles for `CtpNetInstrumentStatusField` appear in the clone.
            // The rest stay at their constructor values.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询转帐银行复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryTransferBankField Clone(this CtpNetQryTransferBankField sourceObject)
        {
            // Returning before the constructor keeps a null `CtpNetQryTransferBankField` from
            // producing a blank query object that could be mistaken for a real one.
            if (sourceObject == null) return null;
            CtpNetQryTransferBankField tempObj = new CtpNetQryTransferBankField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 转帐银行复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetTransferBankField Clone(this CtpNetTransferBankField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetTransferBankField tempObj = new CtpNetTransferBankField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The returned `CtpNetTransferBankField` is never the same object as the argument, so
            // adding it to a collection does not put the source itself there.
            return tempObj;
        }

        /// <summary>
        /// 请求查询投资者持仓明细复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryInvestorPositionDetailField Clone(this CtpNetQryInvestorPositionDetailField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryInvestorPositionDetailField tempObj = new CtpNetQryInvestorPositionDetailField();
            // `CopyTo` runs against a target with no prior contents, so nothing in `tempObj` needs
            // resetting or clearing first.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 投资者持仓明细复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInvestorPositionDetailField Clone(this CtpNetInvestorPositionDetailField sourceObject)
        {
            if (sourceObject == null) return null;
            // `CtpNetInvestorPositionDetailField` and `CtpNetInvestorPositionField` have separate
            // overloads. The detail type always clones into the detail type named here.
            CtpNetInvestorPositionDetailField tempObj = new CtpNetInvestorPositionDetailField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询客户通知复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryNoticeField Clone(this CtpNetQryNoticeField sourceObject)
        {
            // A null `CtpNetQryNoticeField` yields null without touching `CopyTo`. This is the
            // only path through the method that allocates nothing.
            if (sourceObject == null) return null;
            CtpNetQryNoticeField tempObj = new CtpNetQryNoticeField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 客户通知复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetNoticeField Clone(this CtpNetNoticeField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetNoticeField tempObj = new CtpNetNoticeField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The caller receives the populated `CtpNetNoticeField`, a reference distinct from
            // `sourceObject` even if every member value matches.
            return tempObj;
        }

        /// <summary>
        /// 请求查询结算信息确认复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQrySettlementInfoConfirmField Clone(this CtpNetQrySettlementInfoConfirmField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQrySettlementInfoConfirmField tempObj = new CtpNetQrySettlementInfoConfirmField();
            // Example: after `var c = q.Clone();`, `c` holds whatever `CopyTo` set for
            // `CtpNetQrySettlementInfoConfirmField`, and `q` still refers to the object passed in.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 资金账户口令变更域复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetTradingAccountPasswordUpdateField Clone(this CtpNetTradingAccountPasswordUpdateField sourceObject)
        {
            // The null check precedes everything, so a null
            // `CtpNetTradingAccountPasswordUpdateField` never yields an object and never reaches
            // `CopyTo`.
            if (sourceObject == null) return null;
            CtpNetTradingAccountPasswordUpdateField tempObj = new CtpNetTradingAccountPasswordUpdateField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 查询签约银行请求复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryContractBankField Clone(this CtpNetQryContractBankField sourceObject)
        {
            if (sourceObject == null) return null;
            // The clone type is fixed here as `CtpNetQryContractBankField`, the parameter's
            // declared type, so no cast is needed on return.
            CtpNetQryContractBankField tempObj = new CtpNetQryContractBankField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 签约银行复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetContractBankField Clone(this CtpNetContractBankField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetContractBankField tempObj = new CtpNetContractBankField();
            // This call does all the copying for `CtpNetContractBankField`. The method adds
            // nothing before or after it except returning the target.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 投资者组合持仓明细复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInvestorPositionCombineDetailField Clone(this CtpNetInvestorPositionCombineDetailField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetInvestorPositionCombineDetailField tempObj = new CtpNetInvestorPositionCombineDetailField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The result is a separate `CtpNetInvestorPositionCombineDetailField`. The query form
            // of this type has its own overload further down.
            return tempObj;
        }

        /// <summary>
        /// 预埋单复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetParkedOrderField Clone(this CtpNetParkedOrderField sourceObject)
        {
            // Example: `CtpNetParkedOrderField p = null; p.Clone()` is null, while a non-null `p`
            // produces a fresh object built from `p` by `CopyTo`.
            if (sourceObject == null) return null;
            CtpNetParkedOrderField tempObj = new CtpNetParkedOrderField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 输入预埋单操作复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetParkedOrderActionField Clone(this CtpNetParkedOrderActionField sourceObject)
        {
            if (sourceObject == null) return null;
            // Starting from a new `CtpNetParkedOrderActionField` means no object from an earlier
            // clone is reused for this one.
            CtpNetParkedOrderActionField tempObj = new CtpNetParkedOrderActionField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询预埋单复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryParkedOrderField Clone(this CtpNetQryParkedOrderField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryParkedOrderField tempObj = new CtpNetQryParkedOrderField();
            // `CopyTo` is called once per clone with no loop or retry, so a failure surfaces
            // immediately to whoever called `Clone`.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询预埋撤单复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryParkedOrderActionField Clone(this CtpNetQryParkedOrderActionField sourceObject)
        {
            // This is the null guard for `CtpNetQryParkedOrderActionField`. The sibling
            // `CtpNetQryParkedOrderField` overload above behaves the same but returns its own
            // type.
            if (sourceObject == null) return null;
            CtpNetQryParkedOrderActionField tempObj = new CtpNetQryParkedOrderActionField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 移除预埋单复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetRemoveParkedOrderField Clone(this CtpNetRemoveParkedOrderField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetRemoveParkedOrderField tempObj = new CtpNetRemoveParkedOrderField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The caller receives the populated `CtpNetRemoveParkedOrderField` and can pass it on
            // while keeping `sourceObject`, since the two are different objects.
            return tempObj;
        }

        /// <summary>
        /// 移除预埋撤单复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetRemoveParkedOrderActionField Clone(this CtpNetRemoveParkedOrderActionField sourceObject)
        {
            if (sourceObject == null) return null;
            // The target's runtime type is exactly `CtpNetRemoveParkedOrderActionField` because
            // the class is named directly in this expression.
            CtpNetRemoveParkedOrderActionField tempObj = new CtpNetRemoveParkedOrderActionField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询组合持仓明细复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryInvestorPositionCombineDetailField Clone(this CtpNetQryInvestorPositionCombineDetailField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryInvestorPositionCombineDetailField tempObj = new CtpNetQryInvestorPositionCombineDetailField();
            // `CopyTo` is bound here with `CtpNetQryInvestorPositionCombineDetailField` arguments,
            // chosen at compile time from their declared types.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 交易通知信息复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetTradingNoticeInfoField Clone(this CtpNetTradingNoticeInfoField sourceObject)
        {
            // Returning null here means cloning a missing `CtpNetTradingNoticeInfoField` does not
            // throw and needs no try/catch around the call.
            if (sourceObject == null) return null;
            CtpNetTradingNoticeInfoField tempObj = new CtpNetTradingNoticeInfoField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 交易通知复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetTradingNoticeField Clone(this CtpNetTradingNoticeField sourceObject)
        {
            if (sourceObject == null) return null;
            // `CtpNetTradingNoticeField` and `CtpNetTradingNoticeInfoField` each get a fresh
            // instance of their own type in their overloads; this one builds the former.
            CtpNetTradingNoticeField tempObj = new CtpNetTradingNoticeField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询交易通知复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryTradingNoticeField Clone(this CtpNetQryTradingNoticeField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryTradingNoticeField tempObj = new CtpNetQryTradingNoticeField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The returned `CtpNetQryTradingNoticeField` is handed over as soon as `CopyTo`
            // finishes. The method adds no validation of the copied values.
            return tempObj;
        }

        /// <summary>
        /// 错误的条件单复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetErrorConditionalOrderField Clone(this CtpNetErrorConditionalOrderField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetErrorConditionalOrderField tempObj = new CtpNetErrorConditionalOrderField();
            // Every member value that reaches the clone of a `CtpNetErrorConditionalOrderField`
            // comes from this call. The class does no per-member work of its own.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询经纪公司交易参数复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryBrokerTradingParamsField Clone(this CtpNetQryBrokerTradingParamsField sourceObject)
        {
            // Example: `p.Clone()` with `p` null returns null immediately. The method neither logs
            // nor throws in that case.
            if (sourceObject == null) return null;
            CtpNetQryBrokerTradingParamsField tempObj = new CtpNetQryBrokerTradingParamsField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 经纪公司交易参数复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetBrokerTradingParamsField Clone(this CtpNetBrokerTradingParamsField sourceObject)
        {
            if (sourceObject == null) return null;
            // A separate object is built per call, so callers that clone the same
            // `CtpNetBrokerTradingParamsField` twice get two distinct objects to work with.
            CtpNetBrokerTradingParamsField tempObj = new CtpNetBrokerTradingParamsField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询经纪公司交易算法复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryBrokerTradingAlgosField Clone(this CtpNetQryBrokerTradingAlgosField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryBrokerTradingAlgosField tempObj = new CtpNetQryBrokerTradingAlgosField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The target itself is returned, not a further copy, so the object `CopyTo` just
            // filled is exactly what the caller receives.
            return tempObj;
        }

        /// <summary>
        /// 经纪公司交易算法复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetBrokerTradingAlgosField Clone(this CtpNetBrokerTradingAlgosField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetBrokerTradingAlgosField tempObj = new CtpNetBrokerTradingAlgosField();
            // The copy of `CtpNetBrokerTradingAlgosField` goes from `sourceObject` to `tempObj`.
            // The method passes no other state to `CopyTo`.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 保证金监管系统经纪公司资金账户密钥复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetCFMMCTradingAccountKeyField Clone(this CtpNetCFMMCTradingAccountKeyField sourceObject)
        {
            // A null `CtpNetCFMMCTradingAccountKeyField` gives a null result, because the guard
            // comes before the object is created.
            if (sourceObject == null) return null;
            CtpNetCFMMCTradingAccountKeyField tempObj = new CtpNetCFMMCTradingAccountKeyField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询保证金监管系统经纪公司资金账户密钥复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryCFMMCTradingAccountKeyField Clone(this CtpNetQryCFMMCTradingAccountKeyField sourceObject)
        {
            if (sourceObject == null) return null;
            // The object is constructed with no arguments, so nothing from the source influences
            // the target until `CopyTo` runs.
            CtpNetQryCFMMCTradingAccountKeyField tempObj = new CtpNetQryCFMMCTradingAccountKeyField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 仓单折抵信息复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetEWarrantOffsetField Clone(this CtpNetEWarrantOffsetField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetEWarrantOffsetField tempObj = new CtpNetEWarrantOffsetField();
            // The clone of `CtpNetEWarrantOffsetField` carries exactly what `CopyTo` assigns.
            // Constructor defaults remain for any member it skips.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询仓单折抵信息复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryEWarrantOffsetField Clone(this CtpNetQryEWarrantOffsetField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryEWarrantOffsetField tempObj = new CtpNetQryEWarrantOffsetField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The returned reference differs from `sourceObject`, and this method's own code
            // leaves the caller's reference to the source as it was.
            return tempObj;
        }

        /// <summary>
        /// 查询投资者品种/跨品种保证金复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryInvestorProductGroupMarginField Clone(this CtpNetQryInvestorProductGroupMarginField sourceObject)
        {
            // Example: `CtpNetQryInvestorProductGroupMarginField q = null; q.Clone()` returns
            // null; for a non-null `q`, a new query object of this type is returned.
            if (sourceObject == null) return null;
            CtpNetQryInvestorProductGroupMarginField tempObj = new CtpNetQryInvestorProductGroupMarginField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 投资者品种/跨品种保证金复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetInvestorProductGroupMarginField Clone(this CtpNetInvestorProductGroupMarginField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetInvestorProductGroupMarginField tempObj = new CtpNetInvestorProductGroupMarginField();
            // Source first, empty target second: the same argument order as every overload in this
            // class.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询监控中心用户令牌复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQueryCFMMCTradingAccountTokenField Clone(this CtpNetQueryCFMMCTradingAccountTokenField sourceObject)
        {
            if (sourceObject == null) return null;
            // This type uses the Query prefix rather than Qry, but the pattern is unchanged: a new
            // instance of the declared type receives the copy.
            CtpNetQueryCFMMCTradingAccountTokenField tempObj = new CtpNetQueryCFMMCTradingAccountTokenField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 监控中心用户令牌复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetCFMMCTradingAccountTokenField Clone(this CtpNetCFMMCTradingAccountTokenField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetCFMMCTradingAccountTokenField tempObj = new CtpNetCFMMCTradingAccountTokenField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // This line is reached only when `sourceObject` was non-null and `CopyTo` returned
            // normally, so a returned token object has always been through `CopyTo`.
            return tempObj;
        }

        /// <summary>
        /// 请求查询产品组复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryProductGroupField Clone(this CtpNetQryProductGroupField sourceObject)
        {
            // Null handling matches every overload: a missing `CtpNetQryProductGroupField` is
            // mapped to null without creating anything.
            if (sourceObject == null) return null;
            CtpNetQryProductGroupField tempObj = new CtpNetQryProductGroupField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 产品组复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetProductGroupField Clone(this CtpNetProductGroupField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetProductGroupField tempObj = new CtpNetProductGroupField();
            // `CopyTo` decides how much of `CtpNetProductGroupField` is carried over. This method
            // places no limit on it and adds nothing.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 公告复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetBulletinField Clone(this CtpNetBulletinField sourceObject)
        {
            if (sourceObject == null) return null;
            // The target is a brand-new `CtpNetBulletinField`, so any member `CopyTo` does not set
            // keeps its constructor default rather than some earlier value.
            CtpNetBulletinField tempObj = new CtpNetBulletinField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 转账请求复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetReqTransferField Clone(this CtpNetReqTransferField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetReqTransferField tempObj = new CtpNetReqTransferField();
            // `CopyTo` receives two references typed `CtpNetReqTransferField`, and its behaviour
            // for that type defines the clone's contents.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 转账响应复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetRspTransferField Clone(this CtpNetRspTransferField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetRspTransferField tempObj = new CtpNetRspTransferField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The response clone is returned even if its contents match the source exactly. The
            // method never returns `sourceObject` itself.
            return tempObj;
        }

        /// <summary>
        /// 冲正请求复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetReqRepealField Clone(this CtpNetReqRepealField sourceObject)
        {
            // Example: `CtpNetReqRepealField r = null; r.Clone()` yields null. With a non-null
            // `r`, this method allocates one new `CtpNetReqRepealField`.
            if (sourceObject == null) return null;
            CtpNetReqRepealField tempObj = new CtpNetReqRepealField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 冲正响应复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetRspRepealField Clone(this CtpNetRspRepealField sourceObject)
        {
            if (sourceObject == null) return null;
            // The object created here is the one `CopyTo` is given to work on, and any return
            // value `CopyTo` has is not used, so the clone is this instance.
            CtpNetRspRepealField tempObj = new CtpNetRspRepealField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 查询账户信息请求复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetReqQueryAccountField Clone(this CtpNetReqQueryAccountField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetReqQueryAccountField tempObj = new CtpNetReqQueryAccountField();
            // If `CopyTo` throws for this `CtpNetReqQueryAccountField`, the exception leaves
            // `Clone` and no partly filled object is returned.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 查询账户信息通知复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetNotifyQueryAccountField Clone(this CtpNetNotifyQueryAccountField sourceObject)
        {
            // The guard lets `Clone` be used directly on a possibly null
            // `CtpNetNotifyQueryAccountField`, returning null instead of throwing
            // `NullReferenceException`.
            if (sourceObject == null) return null;
            CtpNetNotifyQueryAccountField tempObj = new CtpNetNotifyQueryAccountField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 银期转账交易流水表复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetTransferSerialField Clone(this CtpNetTransferSerialField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetTransferSerialField tempObj = new CtpNetTransferSerialField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The returned `CtpNetTransferSerialField` is a separate object, so storing it in a
            // list or cache does not put the source in that list.
            return tempObj;
        }

        /// <summary>
        /// 请求查询转账流水复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryTransferSerialField Clone(this CtpNetQryTransferSerialField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQryTransferSerialField tempObj = new CtpNetQryTransferSerialField();
            // This single call is where the query's contents reach the clone. Without it the
            // method would return a default `CtpNetQryTransferSerialField`.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询签约关系复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQryAccountregisterField Clone(this CtpNetQryAccountregisterField sourceObject)
        {
            if (sourceObject == null) return null;
            // A new `CtpNetQryAccountregisterField` is made per call and is never shared between
            // callers.
            CtpNetQryAccountregisterField tempObj = new CtpNetQryAccountregisterField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 客户开销户信息表复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetAccountregisterField Clone(this CtpNetAccountregisterField sourceObject)
        {
            // Example: `CtpNetAccountregisterField a = null; a.Clone()` returns null, while a
            // non-null `a` returns a new object filled by `CopyTo`.
            if (sourceObject == null) return null;
            CtpNetAccountregisterField tempObj = new CtpNetAccountregisterField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 开户信息复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetOpenAccountField Clone(this CtpNetOpenAccountField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetOpenAccountField tempObj = new CtpNetOpenAccountField();
            // The copy goes from the caller's `CtpNetOpenAccountField` into the new one. The
            // method itself neither reads nor writes any member.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 销户信息复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetCancelAccountField Clone(this CtpNetCancelAccountField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetCancelAccountField tempObj = new CtpNetCancelAccountField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // At this point the `CtpNetCancelAccountField` has been through `CopyTo`, and
            // returning it hands the caller the only reference this method created.
            return tempObj;
        }

        /// <summary>
        /// 变更银行账户信息复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetChangeAccountField Clone(this CtpNetChangeAccountField sourceObject)
        {
            // A null `CtpNetChangeAccountField` skips both the allocation and the copy. Everything
            // below assumes `sourceObject` is not null.
            if (sourceObject == null) return null;
            CtpNetChangeAccountField tempObj = new CtpNetChangeAccountField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 二级代理操作员银期权限复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetSecAgentACIDMapField Clone(this CtpNetSecAgentACIDMapField sourceObject)
        {
            if (sourceObject == null) return null;
            // The clone is built with `new` and the parameterless constructor, so a
            // `CtpNetSecAgentACIDMapField` clone starts from defaults, never from the source's
            // state.
            CtpNetSecAgentACIDMapField tempObj = new CtpNetSecAgentACIDMapField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// 请求查询二级代理操作员银期权限复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQrySecAgentACIDMapField Clone(this CtpNetQrySecAgentACIDMapField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetQrySecAgentACIDMapField tempObj = new CtpNetQrySecAgentACIDMapField();
            // This `CopyTo` call takes two `CtpNetQrySecAgentACIDMapField` arguments, bound at
            // compile time, and its behaviour for them sets what the clone contains.
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            return tempObj;
        }

        /// <summary>
        /// Fens用户信息复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetFensUserInfoField Clone(this CtpNetFensUserInfoField sourceObject)
        {
            if (sourceObject == null) return null;
            CtpNetFensUserInfoField tempObj = new CtpNetFensUserInfoField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // The object is returned only after `CopyTo` returns, so the `CtpNetFensUserInfoField`
            // the caller gets has always gone through the copy step.
            return tempObj;
        }

        /// <summary>
        /// 请求查询二级代理商资金校验模式复制
        /// </summary>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static CtpNetQrySecAgentCheckModeField Clone(this CtpNetQrySecAgentCheckModeField sourceObject)
        {
            // Like every overload here, a null `CtpNetQrySecAgentCheckModeField` gives null;
            // otherwise the result is a new object filled by `CopyTo`.
            if (sourceObject == null) return null;
            CtpNetQrySecAgentCheckModeField tempObj = new CtpNetQrySecAgentCheckModeField();
            CtpNetClassCopyExtention.CopyTo(sourceObject, tempObj);
            // `CtpNetQrySecAgentCheckModeField` here and `CtpNetSecAgentCheckModeField` earlier
            // each clone only into their own type, as every overload in this class does.
            return tempObj;
        }
    }
}
