/*
 * Adds option, fee-rate, bank-transfer, password and speech functions to the same class, all built
 * on the trading API, login data and counters set up at login. Trading requests check
 * IsTradeServerLogined, fill broker and user fields from the stored login and take ids from the
 * shared counters; most report the answer through an event as well as a return value. Exec orders
 * live in two maps holding the same records, one keyed by local serial number and one by CTP order
 * keys, so a locally inserted declaration and later server reports update a single object.
 * Transfers re-query the account afterwards, and speech uses a SpeechSynthesizer created lazily.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Speech.Synthesis;
using FenneLin.Ctp.CtpNet;

namespace FenneLin.Ctp.CtpNetCore
{
    public partial class CtpNetCoreClass
    {
        #region 私有变量

        /// <summary>
        /// Keyed by the local OrderSn; records are also indexed in _execOrdersByKey under their
        /// order keys, with both maps holding the same object.
        /// </summary>
        private readonly Dictionary<int, CtpNetExecOrderFieldEx> _execOrders = new Dictionary<int, CtpNetExecOrderFieldEx>();
        private readonly Dictionary<string, CtpNetExecOrderFieldEx> _execOrdersByKey = new Dictionary<string, CtpNetExecOrderFieldEx>();
        /// <summary>
        /// Filled at login with bank names already resolved and cleared by ResetState;
        /// GetBankAccountRegisters hands out clones.
        /// </summary>
        private readonly List<CtpNetAccountRegisterFieldEx> _bankAccountRegisters = new List<CtpNetAccountRegisterFieldEx>();

        #endregion

        #region 期权: 询价与执行宣告

        /// <summary>
        /// The quote-request reference comes from the shared order-reference counter, so it uses up
        /// a number that later exec orders will not get.
        /// </summary>
        public CtpNetResponseCode InsertForQuote(string instrumentId)
        {
            if (!IsTradeServerLogined)
                return CtpNetResponseCode.NotLogin;
            CtpNetInstrumentFieldEx instrument;
            if (!_instruments.TryGetValue(instrumentId ?? string.Empty, out instrument))
                return CtpNetResponseCode.InvalidInstrumentID;
            var input = new CtpNetInputForQuoteField
            {
                BrokerID = _loginInfo.BrokerID, InvestorID = _loginInfo.UserID, InstrumentID = instrumentId, ForQuoteRef = NextOrderRef(),
                UserID = _loginInfo.UserID, ExchangeID = instrument.ExchangeID
            };
            // OnInsertForQuote receives the request as sent, including the generated reference.
            CtpNetRspInfoFieldEx rsp = RspInfo(_traderApi.ReqForQuoteInsert(input));
            Log("询价 " + instrumentId + ": " + rsp.ResponseCode.ToNameString());
            OnInsertForQuote?.Invoke(input, rsp);
            return rsp.ResponseCode;
        }

        /// <summary>
        /// A failed check returns the response code cast to int. Past the checks, the local serial
        /// number is returned even when the server rejects the request; in that case the record
        /// shows InsertRejected and OnExecOrder is raised here.
        /// </summary>
        public int InsertExecOrder(CtpNetInputExecOrderFieldEx pInputExecOrder)
        {
            if (!IsTradeServerLogined)
                return (int)CtpNetResponseCode.NotLogin;
            if (pInputExecOrder == null)
                return (int)CtpNetResponseCode.ParameterNullReference;
            CtpNetInstrumentFieldEx instrument;
            if (!_instruments.TryGetValue(pInputExecOrder.InstrumentID ?? string.Empty, out instrument))
                return (int)CtpNetResponseCode.InvalidInstrumentID;
            if (pInputExecOrder.Volume <= 0)
                return (int)CtpNetResponseCode.InvalidVolume;

            // The caller's object is filled in place: identity fields and fresh references are
            // overwritten, and unset hedge, action and offset flags default to speculation, exec
            // and close.
            pInputExecOrder.BrokerID = _loginInfo.BrokerID;
            pInputExecOrder.InvestorID = _loginInfo.UserID;
            pInputExecOrder.UserID = _loginInfo.UserID;
            pInputExecOrder.ExecOrderRef = NextOrderRef();
            pInputExecOrder.RequestID = NextRequestId();
            pInputExecOrder.ExchangeID = instrument.ExchangeID;
            if (pInputExecOrder.HedgeFlag == CtpNetHedgeFlagType.None)
                pInputExecOrder.HedgeFlag = CtpNetHedgeFlagType.Speculation;
            if (pInputExecOrder.ActionType == CtpNetActionTypeType.None)
                pInputExecOrder.ActionType = CtpNetActionTypeType.Exec;
            if (pInputExecOrder.OffsetFlag == CtpNetOffsetFlagType.None)
                pInputExecOrder.OffsetFlag = CtpNetOffsetFlagType.Close;
            pInputExecOrder.Instrument = instrument;
            // _orderSn is also advanced for exec reports that match no known record.
            pInputExecOrder.OrderSn = ++_orderSn;

            // The record is created and indexed under OrderKey1 before the request goes out, so a
            // report for it can find this object instead of creating a second one.
            var order = new CtpNetExecOrderFieldEx { OrderSn = pInputExecOrder.OrderSn, Instrument = instrument };
            CtpNetClassCopyExtention.CopyTo(new CtpNetExecOrderField
            {
                BrokerID = pInputExecOrder.BrokerID, InvestorID = pInputExecOrder.InvestorID, InstrumentID = pInputExecOrder.InstrumentID,
                ExecOrderRef = pInputExecOrder.ExecOrderRef, UserID = pInputExecOrder.UserID, Volume = pInputExecOrder.Volume,
                RequestID = pInputExecOrder.RequestID, OffsetFlag = pInputExecOrder.OffsetFlag, HedgeFlag = pInputExecOrder.HedgeFlag,
                ActionType = pInputExecOrder.ActionType, PosiDirection = pInputExecOrder.PosiDirection, ExchangeID = instrument.ExchangeID,
                FrontID = _rspUserLogin.FrontID, SessionID = _rspUserLogin.SessionID, ExecResult = CtpNetExecResultType.Unknown,
                OrderSubmitStatus = CtpNetOrderSubmitStatusType.InsertSubmitted
            }, order);
            _execOrders[order.OrderSn] = order;
            _execOrdersByKey[order.OrderKey1] = order;
            Log(string.Format("执行宣告 #{0}: {1} {2}手", order.OrderSn, order.InstrumentID, order.Volume));

            // On success no event is raised here; OnExecOrder follows from the server's report
            // through TraderApi_OnRtnExecOrder.
            CtpNetRspInfoField rsp = _traderApi.ReqExecOrderInsert(pInputExecOrder);
            if (rsp.IsError())
            {
                order.ResponseCode = (CtpNetResponseCode)rsp.ErrorID;
                order.OrderSubmitStatus = CtpNetOrderSubmitStatusType.InsertRejected;
                order.ExecResult = CtpNetExecResultType.Canceled;
                order.StatusMsg = rsp.ResponseMsg();
                Log(string.Format("执行宣告 #{0} 被拒绝: {1}", order.OrderSn, order.ErrorMsg));
                OnExecOrder?.Invoke(order);
            }
            return order.OrderSn;
        }

        public CtpNetResponseCode ExecOrderAction(CtpNetInputExecOrderActionField field)
        {
            if (!IsTradeServerLogined)
                return CtpNetResponseCode.NotLogin;
            if (field == null)
                return CtpNetResponseCode.ParameterNullReference;
            field.BrokerID = _loginInfo.BrokerID;
            field.InvestorID = _loginInfo.UserID;
            field.UserID = _loginInfo.UserID;
            field.RequestID = NextRequestId();
            // The action reference reuses the request id, so with request id 42 both fields carry
            // 42.
            field.ExecOrderActionRef = field.RequestID;
            CtpNetResponseCode code = CodeOf(_traderApi.ReqExecOrderAction(field));
            Log(string.Format("撤销执行宣告 {0} {1}: {2}", field.InstrumentID, field.ExecOrderSysID, code.ToNameString()));
            return code;
        }

        /// <summary>
        /// Builds a delete action from the record's FrontID, SessionID, ExecOrderRef, ExchangeID
        /// and ExecOrderSysID; the login check happens in ExecOrderAction.
        /// </summary>
        public CtpNetResponseCode CancelExecOrder(CtpNetExecOrderField field)
        {
            if (field == null)
                return CtpNetResponseCode.ParameterNullReference;
            return ExecOrderAction(new CtpNetInputExecOrderActionField
            {
                FrontID = field.FrontID, SessionID = field.SessionID, ExecOrderRef = field.ExecOrderRef, ExchangeID = field.ExchangeID,
                ExecOrderSysID = field.ExecOrderSysID, InstrumentID = field.InstrumentID, ActionFlag = CtpNetActionFlagType.Delete
            });
        }

        /// <summary>
        /// An unknown serial returns CanNotFindOrder before any login check.
        /// </summary>
        public CtpNetResponseCode CancelExecOrder(int orderSn)
        {
            CtpNetExecOrderFieldEx order;
            if (!_execOrders.TryGetValue(orderSn, out order))
                return CtpNetResponseCode.CanNotFindOrder;
            return CancelExecOrder(order);
        }

        /// <summary>
        /// None means no record has that serial.
        /// </summary>
        public CtpNetExecResultType GetExecOrderStatus(int orderSn)
        {
            CtpNetExecOrderFieldEx order;
            return _execOrders.TryGetValue(orderSn, out order) ? order.ExecResult : CtpNetExecResultType.None;
        }

        public bool IsOrderExecuting(int orderSn)
        {
            CtpNetExecOrderFieldEx order;
            return _execOrders.TryGetValue(orderSn, out order) && order.IsOrderOpen;
        }

        /// <summary>
        /// Each None filter, and an empty or null instrument id, matches everything; results come
        /// in serial order. Example: actionType Exec with the others left at None returns the
        /// serials of all exec-type declarations across instruments.
        /// </summary>
        public List<int> GetExecOrderSnList(string instrumentId = "", CtpNetActionTypeType actionType = CtpNetActionTypeType.None,
            CtpNetOffsetFlagType offsetFlag = CtpNetOffsetFlagType.None, CtpNetExecResultType execResult = CtpNetExecResultType.None)
        {
            return GetExecOrders(instrumentId).Where(o =>
                (actionType == CtpNetActionTypeType.None || o.ActionType == actionType) &&
                (offsetFlag == CtpNetOffsetFlagType.None || o.OffsetFlag == offsetFlag) &&
                (execResult == CtpNetExecResultType.None || o.ExecResult == execResult)).Select(o => o.OrderSn).ToList();
        }

        public List<CtpNetExecOrderFieldEx> GetExecOrders(string instrumentId = "")
        {
            return _execOrders.Values.Where(o => string.IsNullOrEmpty(instrumentId) || o.InstrumentID == instrumentId).OrderBy(o => o.OrderSn).ToList();
        }

        public CtpNetExecOrderFieldEx GetExecOrder(int orderSn)
        {
            CtpNetExecOrderFieldEx order;
            return _execOrders.TryGetValue(orderSn, out order) ? order : null;
        }

        /// <summary>
        /// 执行宣告回报: 按 OrderKey1 或 OrderKey2 找到执行宣告并更新
        /// </summary>
        private void TraderApi_OnRtnExecOrder(CtpNetExecOrderField field)
        {
            // The report is first copied into a fresh object only to compute its keys; OrderKey1
            // is tried before OrderKey2.
            var received = new CtpNetExecOrderFieldEx();
            CtpNetClassCopyExtention.CopyTo(field, received);
            CtpNetExecOrderFieldEx order;
            if ((received.OrderKey1 == null || !_execOrdersByKey.TryGetValue(received.OrderKey1, out order)) &&
                (received.OrderKey2 == null || !_execOrdersByKey.TryGetValue(received.OrderKey2, out order)))
            {
                // With no match, the report itself becomes a new record with the next serial; this
                // is how declarations from the login query or from other sessions enter the maps.
                order = received;
                order.OrderSn = ++_orderSn;
                _execOrders[order.OrderSn] = order;
            }
            else
            {
                // With a match, the existing record is updated in place, so references held by
                // callers see the new state.
                CtpNetClassCopyExtention.CopyTo(field, order);
            }
            // The instrument link is refreshed, and an unknown InstrumentID leaves it null.
            _instruments.TryGetValue(order.InstrumentID, out order.Instrument);
            // Both keys are indexed again, so a key that was null on an earlier report is added
            // once the server supplies it.
            if (order.OrderKey1 != null)
                _execOrdersByKey[order.OrderKey1] = order;
            if (order.OrderKey2 != null)
                _execOrdersByKey[order.OrderKey2] = order;
            Log(string.Format("执行宣告回报 #{0}: {1}", order.OrderSn, order.StatusMsg));
            OnExecOrder?.Invoke(order);
        }

        #endregion

        #region 费率

        public CtpNetInstrumentMarginRateField QueryMarginRate(CtpNetQryInstrumentMarginRateField pRequest)
        {
            // An unset HedgeFlag defaults to speculation, and broker and investor are always
            // overwritten with the logged-in account.
            return QueryRate(pRequest, request =>
            {
                request.BrokerID = _loginInfo.BrokerID;
                request.InvestorID = _loginInfo.UserID;
                if (request.HedgeFlag == CtpNetHedgeFlagType.None)
                    request.HedgeFlag = CtpNetHedgeFlagType.Speculation;
                return _traderApi.ReqQryInstrumentMarginRate(request);
            }, (result, rsp) => OnQueryMarginRate?.Invoke(result, rsp));
        }

        public CtpNetInstrumentCommissionRateField QueryCommissionRate(CtpNetQryInstrumentCommissionRateField pRequest)
        {
            return QueryRate(pRequest, request =>
            {
                request.BrokerID = _loginInfo.BrokerID;
                request.InvestorID = _loginInfo.UserID;
                return _traderApi.ReqQryInstrumentCommissionRate(request);
            }, (result, rsp) => OnQueryCommissionRate?.Invoke(result, rsp));
        }

        public CtpNetInstrumentOrderCommRateField QueryOrderCommissionRate(CtpNetQryInstrumentOrderCommRateField pRequest)
        {
            return QueryRate(pRequest, request =>
            {
                request.BrokerID = _loginInfo.BrokerID;
                request.InvestorID = _loginInfo.UserID;
                return _traderApi.ReqQryInstrumentOrderCommRate(request);
            }, (result, rsp) => OnQueryOrderCommissionRate?.Invoke(result, rsp));
        }

        public CtpNetOptionInstrCommRateField QueryOptionCommissionRate(CtpNetQryOptionInstrCommRateField pRequest)
        {
            return QueryRate(pRequest, request =>
            {
                request.BrokerID = _loginInfo.BrokerID;
                request.InvestorID = _loginInfo.UserID;
                return _traderApi.ReqQryOptionInstrCommRate(request);
            }, (result, rsp) => OnQueryOptionCommissionRate?.Invoke(result, rsp));
        }

        public CtpNetOptionInstrTradeCostField QueryOptionTradeCost(CtpNetQryOptionInstrTradeCostField pRequest)
        {
            return QueryRate(pRequest, request =>
            {
                request.BrokerID = _loginInfo.BrokerID;
                request.InvestorID = _loginInfo.UserID;
                if (request.HedgeFlag == CtpNetHedgeFlagType.None)
                    request.HedgeFlag = CtpNetHedgeFlagType.Speculation;
                return _traderApi.ReqQryOptionInstrTradeCost(request);
            }, (result, rsp) => OnQueryOptionTradeCost?.Invoke(result, rsp));
        }

        /// <summary>
        /// 费率查询: 未登录或请求为空时返回 null; 查询结果连同响应信息 (无结果时为合约无效) 以事件送出
        /// </summary>
        private TResult QueryRate<TRequest, TResult>(TRequest request, Func<TRequest, TResult> query, Action<TResult, CtpNetRspInfoFieldEx> raise)
            where TRequest : class where TResult : class
        {
            // When not logged in, or given null, no query is made and no event is raised.
            if (!IsTradeServerLogined || request == null)
                return null;
            TResult result = query(request);
            // A null result reaches handlers as InvalidInstrumentID, and the method then returns
            // that null.
            raise(result, RspInfo(result == null ? CtpNetResponseCode.InvalidInstrumentID : CtpNetResponseCode.Success));
            return result;
        }

        #endregion

        #region 银期转账

        public List<CtpNetAccountRegisterFieldEx> GetBankAccountRegisters()
        {
            // Each registration is cloned, so callers cannot alter the cached entries.
            return _bankAccountRegisters.Select(b => b.Clone()).ToList();
        }

        /// <summary>
        /// Returns Success once the request is sent, whatever the bank answered; the answer's error
        /// travels in the rsp passed to OnQueryBankAccountMoney.
        /// </summary>
        public CtpNetResponseCode QueryBankAccountMoney(CtpNetReqQueryAccountField pRequest)
        {
            if (!IsTradeServerLogined)
                return CtpNetResponseCode.NotLogin;
            if (pRequest == null)
                return CtpNetResponseCode.ParameterNullReference;
            pRequest.BrokerID = _loginInfo.BrokerID;
            pRequest.UserID = _loginInfo.UserID;
            // A blank AccountID defaults to the login UserID and a blank CurrencyID to CNY, while
            // BrokerID, UserID, TradeCode and RequestID are always overwritten.
            if (string.IsNullOrWhiteSpace(pRequest.AccountID))
                pRequest.AccountID = _loginInfo.UserID;
            if (string.IsNullOrWhiteSpace(pRequest.CurrencyID))
                pRequest.CurrencyID = "CNY";
            pRequest.TradeCode = "204002";
            pRequest.RequestID = NextRequestId();
            CtpNetNotifyQueryAccountField answer = _traderApi.ReqQueryBankAccountMoneyByFuture(pRequest);
            // BankName is resolved from the registrations loaded at login, and is null for an
            // unregistered BankID.
            var account = new CtpNetNotifyQueryAccountFieldEx { BankName = BankNameOf(answer.BankID) };
            CtpNetClassCopyExtention.CopyTo(answer, account);
            CtpNetRspInfoFieldEx rsp = RspInfo(new CtpNetRspInfoField { ErrorID = answer.ErrorID, ErrorMsg = answer.ErrorMsg });
            Log("查询银行余额: " + rsp.ResponseCode.ToNameString());
            OnQueryBankAccountMoney?.Invoke(account, rsp);
            return CtpNetResponseCode.Success;
        }

        public CtpNetResponseCode FromBankToFuture(CtpNetReqTransferField pRequest)
        {
            return Transfer(pRequest, true);
        }

        public CtpNetResponseCode FromFutureToBank(CtpNetReqTransferField pRequest)
        {
            return Transfer(pRequest, false);
        }

        /// <summary>
        /// 银期转账: 应答以事件送出, 然后重新查询资金
        /// </summary>
        private CtpNetResponseCode Transfer(CtpNetReqTransferField pRequest, bool toFuture)
        {
            if (!IsTradeServerLogined)
                return CtpNetResponseCode.NotLogin;
            if (pRequest == null)
                return CtpNetResponseCode.ParameterNullReference;
            pRequest.BrokerID = _loginInfo.BrokerID;
            pRequest.UserID = _loginInfo.UserID;
            if (string.IsNullOrWhiteSpace(pRequest.AccountID))
                pRequest.AccountID = _loginInfo.UserID;
            if (string.IsNullOrWhiteSpace(pRequest.CurrencyID))
                pRequest.CurrencyID = "CNY";
            // The same flag chooses the trade code string and the TransferType below, pairing
            // 202001 with bank-to-futures and 202002 with futures-to-bank.
            pRequest.TradeCode = toFuture ? "202001" : "202002";
            pRequest.RequestID = NextRequestId();
            CtpNetRspTransferField answer = toFuture ? _traderApi.ReqFromBankToFutureByFuture(pRequest) : _traderApi.ReqFromFutureToBankByFuture(pRequest);
            var transfer = new CtpNetRspTransferFieldEx
            {
                BankName = BankNameOf(answer.BankID),
                TransferType = toFuture ? CtpNetVirementTradeCodeType.FutureBankToFuture_202001 : CtpNetVirementTradeCodeType.FutureFutureToBank_202002
            };
            CtpNetClassCopyExtention.CopyTo(answer, transfer);
            CtpNetRspInfoFieldEx rsp = RspInfo(new CtpNetRspInfoField { ErrorID = answer.ErrorID, ErrorMsg = answer.ErrorMsg });
            Log((toFuture ? "银行转期货 " : "期货转银行 ") + pRequest.TradeAmount + ": " + rsp.ResponseCode.ToNameString());
            if (toFuture)
                OnFromBankToFuture?.Invoke(transfer, rsp);
            else
                OnFromFutureToBank?.Invoke(transfer, rsp);
            // The account is re-queried after every transfer, failed ones included, before the
            // code is returned.
            QueryTradingAccount();
            return rsp.ResponseCode;
        }

        /// <summary>
        /// The first registration with a matching BankID wins.
        /// </summary>
        private string BankNameOf(string bankID)
        {
            CtpNetAccountRegisterFieldEx bank = _bankAccountRegisters.FirstOrDefault(b => b.BankID == bankID);
            return bank == null ? null : bank.BankName;
        }

        #endregion

        #region 密码

        /// <summary>
        /// Broker and user come from the login, so only the logged-in user's password can be
        /// changed.
        /// </summary>
        public CtpNetResponseCode UpdateUserPassword(CtpNetUserPasswordUpdateField pRequest)
        {
            if (!IsTradeServerLogined)
                return CtpNetResponseCode.NotLogin;
            if (pRequest == null)
                return CtpNetResponseCode.ParameterNullReference;
            pRequest.BrokerID = _loginInfo.BrokerID;
            pRequest.UserID = _loginInfo.UserID;
            CtpNetRspInfoFieldEx rsp = RspInfo(_traderApi.ReqUserPasswordUpdate(pRequest));
            Log("修改用户密码: " + rsp.ResponseCode.ToNameString());
            OnUpdateUserPassword?.Invoke(pRequest, rsp);
            return rsp.ResponseCode;
        }

        public CtpNetResponseCode UpdateTradingAccountPassword(CtpNetTradingAccountPasswordUpdateField pRequest)
        {
            if (!IsTradeServerLogined)
                return CtpNetResponseCode.NotLogin;
            if (pRequest == null)
                return CtpNetResponseCode.ParameterNullReference;
            pRequest.BrokerID = _loginInfo.BrokerID;
            // AccountID is always set to the login UserID, unlike the bank requests, which keep an
            // AccountID the caller supplies.
            pRequest.AccountID = _loginInfo.UserID;
            if (string.IsNullOrWhiteSpace(pRequest.CurrencyID))
                pRequest.CurrencyID = "CNY";
            CtpNetRspInfoFieldEx rsp = RspInfo(_traderApi.ReqTradingAccountPasswordUpdate(pRequest));
            Log("修改资金密码: " + rsp.ResponseCode.ToNameString());
            OnUpdateTradingAccountPassword?.Invoke(pRequest, rsp);
            return rsp.ResponseCode;
        }

        #endregion

        #region 语音

        /// <summary>
        /// Created on first use through Synthesizer and kept for the instance's lifetime.
        /// </summary>
        private SpeechSynthesizer _speechSynthesizer;

        private SpeechSynthesizer Synthesizer
        {
            get { return _speechSynthesizer ?? (_speechSynthesizer = new SpeechSynthesizer()); }
        }

        /// <summary>
        /// Lists the names of installed voices in the order the synthesizer reports them.
        /// </summary>
        public List<string> GetSpeakerNames()
        {
            return Synthesizer.GetInstalledVoices().Select(v => v.VoiceInfo.Name).ToList();
        }

        /// <summary>
        /// Ranges are checked before the voice: volume 0–100 and rate −10–10, so a volume of 120
        /// returns ParameterOutOfRange and leaves every setting unchanged. An empty name keeps the
        /// current voice, and any other name must exactly match an installed voice.
        /// </summary>
        public CtpNetResponseCode SetSpeakParameter(string speakerName = "", int volume = 100, int rate = 0)
        {
            if (volume < 0 || volume > 100 || rate < -10 || rate > 10)
                return CtpNetResponseCode.ParameterOutOfRange;
            if (!string.IsNullOrEmpty(speakerName))
            {
                if (!GetSpeakerNames().Contains(speakerName))
                    return CtpNetResponseCode.CanNotFindSpeaker;
                Synthesizer.SelectVoice(speakerName);
            }
            Synthesizer.Volume = volume;
            Synthesizer.Rate = rate;
            return CtpNetResponseCode.Success;
        }

        /// <summary>
        /// Speech is queued asynchronously, so Success means the text was queued, not spoken. With
        /// cancleBefore, current and queued speech is dropped first, and any exception is logged
        /// and returned as CommonError.
        /// </summary>
        public CtpNetResponseCode Speak(string text, bool cancleBefore = true)
        {
            if (string.IsNullOrEmpty(text))
                return CtpNetResponseCode.ParameterNullReference;
            try
            {
                if (cancleBefore)
                    Synthesizer.SpeakAsyncCancelAll();
                Synthesizer.SpeakAsync(text);
                return CtpNetResponseCode.Success;
            }
            catch (Exception ex)
            {
                Log("语音播报失败: " + ex.Message);
                return CtpNetResponseCode.CommonError;
            }
        }

        #endregion
    }
}
