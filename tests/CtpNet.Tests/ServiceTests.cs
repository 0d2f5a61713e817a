/*
 * Runs the client's fee-rate queries, for-quote requests, option exercise orders, bank transfers
 * and password changes against the test front loaded by Trading. Each test logs in, subscribes to
 * the matching events, then checks both the synchronous return value and the order and error codes
 * of the events raised. Figures such as the 869400 available balance and the 200000 bank balance
 * come from the front file that Trading copies again for every test, so each test starts from the
 * same account.
 */
using FenneLin.Ctp.CtpNet;
using Xunit;

namespace CtpNet.Tests
{
    /// <summary>
    /// 费率、期权、银期转账、密码
    /// </summary>
    public class ServiceTests : Trading
    {
        /// <summary>
        /// Each rate query returns its record directly and also raises its event, and the answers
        /// list is expected to follow call order. A query that finds nothing returns null yet still
        /// raises its event with the refusal code.
        /// </summary>
        [Fact]
        public void RatesComeFromTheFrontAndRaiseTheirEvents()
        {
            Login();
            var answers = new List<string>();
            Ctp.OnQueryMarginRate += (r, rsp) => answers.Add("margin " + rsp.ErrorID);
            Ctp.OnQueryCommissionRate += (r, rsp) => answers.Add("commission " + rsp.ErrorID);
            Ctp.OnQueryOrderCommissionRate += (r, rsp) => answers.Add("order " + rsp.ErrorID);
            Ctp.OnQueryOptionCommissionRate += (r, rsp) => answers.Add("option " + rsp.ErrorID);
            Ctp.OnQueryOptionTradeCost += (r, rsp) => answers.Add("cost " + rsp.ErrorID);

            // The expected rates, such as 0.1 and 1.5, are the values the front file holds for
            // these instruments.
            Assert.Equal(0.1, Ctp.QueryMarginRate(new CtpNetQryInstrumentMarginRateField { InstrumentID = "cu2702" }).LongMarginRatioByMoney);
            Assert.Equal(1.5, Ctp.QueryCommissionRate(new CtpNetQryInstrumentCommissionRateField { InstrumentID = "m2705" }).CloseTodayRatioByVolume);
            Assert.Equal(1, Ctp.QueryOrderCommissionRate(new CtpNetQryInstrumentOrderCommRateField { InstrumentID = "cu2702" }).OrderActionCommByVolume);
            Assert.Equal(1, Ctp.QueryOptionCommissionRate(new CtpNetQryOptionInstrCommRateField { InstrumentID = "m2705-C-3000" }).StrikeRatioByVolume);
            // InputPrice feeds the cost calculation: with 120 the expected royalty is 1200, ten
            // times the price.
            CtpNetOptionInstrTradeCostField cost = Ctp.QueryOptionTradeCost(new CtpNetQryOptionInstrTradeCostField { InstrumentID = "m2705-C-3000", InputPrice = 120 });
            Assert.Equal(2000, cost.FixedMargin);
            Assert.Equal(1200, cost.Royalty);
            Assert.Equal(new[] { "margin 0", "commission 0", "order 0", "option 0", "cost 0" }, answers);

            // Clearing the list keeps the two failure events apart from the five successes above.
            answers.Clear();
            Assert.Null(Ctp.QueryMarginRate(new CtpNetQryInstrumentMarginRateField { InstrumentID = "xx9999" }));
            // m2705 exists but is not an option, and the option rate query is still expected to
            // answer InvalidInstrumentID.
            Assert.Null(Ctp.QueryOptionCommissionRate(new CtpNetQryOptionInstrCommRateField { InstrumentID = "m2705" }));
            // Event error codes are plain ints, so the enum is cast before it is compared with the
            // strings built in the handlers.
            int invalid = (int)CtpNetResponseCode.InvalidInstrumentID;
            Assert.Equal(new[] { "margin " + invalid, "option " + invalid }, answers);
        }

        /// <summary>
        /// Only options accept a for-quote request. An unknown instrument is refused without any
        /// event, which is why three calls leave two entries.
        /// </summary>
        [Fact]
        public void ForQuoteOnlyForOptions()
        {
            Login();
            var quotes = new List<(string, int)>();
            Ctp.OnInsertForQuote += (input, rsp) => quotes.Add((input.InstrumentID, rsp.ErrorID));

            Assert.Equal(CtpNetResponseCode.Success, Ctp.InsertForQuote("m2705-C-3000"));
            Assert.Equal(CtpNetResponseCode.INSTR_NOTSUPPORT_FORQUOTE, Ctp.InsertForQuote("m2705"));
            Assert.Equal(CtpNetResponseCode.InvalidInstrumentID, Ctp.InsertForQuote("xx9999"));
            Assert.Equal(new[] { ("m2705-C-3000", 0), ("m2705", (int)CtpNetResponseCode.INSTR_NOTSUPPORT_FORQUOTE) }, quotes);
        }

        [Fact]
        public void ExecOrderIsQueuedThenCancelled()
        {
            Login();
            var results = new List<CtpNetExecResultType>();
            Ctp.OnExecOrder += o => results.Add(o.ExecResult);

            int sn = Ctp.InsertExecOrder(new CtpNetInputExecOrderFieldEx { InstrumentID = "m2705-C-3000", Volume = 3 });

            Assert.True(sn > 0);
            Assert.True(Ctp.IsOrderExecuting(sn));
            Assert.Equal(CtpNetExecResultType.NoExec, Ctp.GetExecOrderStatus(sn));
            Assert.Equal(3, Ctp.GetExecOrder(sn).Volume);
            Assert.Equal(sn, Assert.Single(Ctp.GetExecOrders("m2705-C-3000")).OrderSn);
            // The two filters combine: the order is an Exec that has not run, so filtering by
            // Abandon finds nothing.
            Assert.Equal(new[] { sn }, Ctp.GetExecOrderSnList(actionType: CtpNetActionTypeType.Exec, execResult: CtpNetExecResultType.NoExec));
            Assert.Empty(Ctp.GetExecOrderSnList(actionType: CtpNetActionTypeType.Abandon));

            // Cancelling moves the order to Canceled and stops IsOrderExecuting. A second cancel
            // is then refused because of that status.
            Assert.Equal(CtpNetResponseCode.Success, Ctp.CancelExecOrder(sn));
            Assert.Equal(CtpNetExecResultType.Canceled, Ctp.GetExecOrderStatus(sn));
            Assert.False(Ctp.IsOrderExecuting(sn));
            Assert.Equal(new[] { CtpNetExecResultType.NoExec, CtpNetExecResultType.Canceled }, results);
            Assert.Equal(CtpNetResponseCode.INSUITABLE_ORDER_STATUS, Ctp.CancelExecOrder(sn));
        }

        /// <summary>
        /// There are two kinds of refusal here. An order that reaches the front still gets a serial
        /// number, and its record carries the front's code. A missing volume is refused at once,
        /// and the code itself comes back in place of a serial number.
        /// </summary>
        [Fact]
        public void ExecOrderRefusals()
        {
            Login();
            int future = Ctp.InsertExecOrder(new CtpNetInputExecOrderFieldEx { InstrumentID = "m2705", Volume = 1 });
            Assert.Equal(CtpNetResponseCode.EXECORDER_NOTOPTIONS, Ctp.GetExecOrder(future).ResponseCode);
            // A volume of 5 is over the exercisable position, while a volume of 3 is accepted in
            // the previous test.
            int over = Ctp.InsertExecOrder(new CtpNetInputExecOrderFieldEx { InstrumentID = "m2705-C-3000", Volume = 5 });
            Assert.Equal(CtpNetResponseCode.OVER_EXECUTE_POSITION, Ctp.GetExecOrder(over).ResponseCode);
            Assert.False(Ctp.IsOrderExecuting(over));

            Assert.Equal((int)CtpNetResponseCode.InvalidVolume, Ctp.InsertExecOrder(new CtpNetInputExecOrderFieldEx { InstrumentID = "m2705-C-3000" }));
            Assert.Equal(CtpNetResponseCode.CanNotFindOrder, Ctp.CancelExecOrder(999));
            // An unknown serial number is not an error for the status query, which answers None.
            Assert.Equal(CtpNetExecResultType.None, Ctp.GetExecOrderStatus(999));
        }

        /// <summary>
        /// Builds a transfer against the single registered bank account. Password is the
        /// trading-account password acc1, kept separate from bankPassword, which the tests vary.
        /// </summary>
        private static CtpNetReqTransferField Transfer(double amount, string bankPassword = "bank1") => new CtpNetReqTransferField
        {
            BankID = "3", BankBranchID = "0001", BankAccount = "6228000000000003", BankPassWord = bankPassword, Password = "acc1", TradeAmount = amount
        };

        [Fact]
        public void BankRegistersBalanceAndTransfers()
        {
            Login();
            CtpNetAccountRegisterFieldEx bank = Assert.Single(Ctp.GetBankAccountRegisters());
            Assert.Equal("农业银行", bank.BankName);
            Assert.Equal("6228000000000003", bank.BankAccount);

            var balances = new List<(double, int, string)>();
            // The handler casts its argument to the Ex type to read BankName, so the event is
            // expected to pass that subtype.
            Ctp.OnQueryBankAccountMoney += (a, rsp) => balances.Add((a.BankUseAmount, rsp.ErrorID, ((CtpNetNotifyQueryAccountFieldEx)a).BankName));
            var transfers = new List<(double, int)>();
            Ctp.OnFromBankToFuture += (t, rsp) => transfers.Add((t.TradeAmount, rsp.ErrorID));
            Ctp.OnFromFutureToBank += (t, rsp) => transfers.Add((-t.TradeAmount, rsp.ErrorID));

            var query = new CtpNetReqQueryAccountField { BankID = "3", BankBranchID = "0001", BankAccount = "6228000000000003", BankPassWord = "bank1", Password = "acc1" };
            Assert.Equal(CtpNetResponseCode.Success, Ctp.QueryBankAccountMoney(query));
            Assert.Equal((200000, 0, "农业银行"), Assert.Single(balances));

            // A 50000 deposit takes the bank from 200000 to 150000 and raises available from
            // 869400 to 919400.
            Assert.Equal(CtpNetResponseCode.Success, Ctp.FromBankToFuture(Transfer(50000)));
            Assert.Equal(50000, Ctp.TradingAccount.Deposit);
            Assert.Equal(869400 + 50000, Ctp.TradingAccount.Available);
            // Withdrawing 20000 leaves 899400 available and 170000 at the bank, which the next
            // balance query confirms.
            Assert.Equal(CtpNetResponseCode.Success, Ctp.FromFutureToBank(Transfer(20000)));
            Assert.Equal(20000, Ctp.TradingAccount.Withdraw);
            Ctp.QueryBankAccountMoney(query);
            Assert.Equal(170000, balances.Last().Item1);

            // 170001 is one more than the 170000 left at the bank.
            Assert.Equal(CtpNetResponseCode.FBE_BANK_ACCOUNT_NO_FUNDS, Ctp.FromBankToFuture(Transfer(170001)));
            // 900000 is more than the 899400 available, and the next call uses a wrong bank
            // password. None of the three refused transfers changes the account, so available
            // stays at 899400.
            Ctp.FromFutureToBank(Transfer(900000));
            Ctp.FromBankToFuture(Transfer(1, bankPassword: "wrong"));
            // Withdrawals appear negated because the OnFromFutureToBank handler negates them.
            Assert.Equal(new[]
            {
                (50000.0, 0), (-20000.0, 0), (170001.0, (int)CtpNetResponseCode.FBE_BANK_ACCOUNT_NO_FUNDS),
                (-900000.0, (int)CtpNetResponseCode.INSUFFICIENT_MONEY), (1.0, (int)CtpNetResponseCode.PASSWORD_MISMATCH)
            }, transfers);
            Assert.Equal(899400, Ctp.TradingAccount.Available);
        }

        /// <summary>
        /// Both password changes demand the current password. After the user password changes,
        /// pass1 no longer logs in, and transfers need the new account password acc2.
        /// </summary>
        [Fact]
        public void PasswordsChangeOnlyWithTheOldOne()
        {
            Login();
            var answers = new List<int>();
            Ctp.OnUpdateUserPassword += (p, rsp) => answers.Add(rsp.ErrorID);
            Ctp.OnUpdateTradingAccountPassword += (p, rsp) => answers.Add(rsp.ErrorID);

            Assert.Equal(CtpNetResponseCode.OLD_PASSWORD_MISMATCH, Ctp.UpdateUserPassword(new CtpNetUserPasswordUpdateField { OldPassword = "x", NewPassword = "pass2" }));
            Assert.Equal(CtpNetResponseCode.Success, Ctp.UpdateUserPassword(new CtpNetUserPasswordUpdateField { OldPassword = "pass1", NewPassword = "pass2" }));
            Assert.Equal(CtpNetResponseCode.OLD_PASSWORD_MISMATCH, Ctp.UpdateTradingAccountPassword(new CtpNetTradingAccountPasswordUpdateField { OldPassword = "x", NewPassword = "acc2" }));
            Assert.Equal(CtpNetResponseCode.Success, Ctp.UpdateTradingAccountPassword(new CtpNetTradingAccountPasswordUpdateField { OldPassword = "acc1", NewPassword = "acc2" }));
            Assert.Equal(new[] { (int)CtpNetResponseCode.OLD_PASSWORD_MISMATCH, 0, (int)CtpNetResponseCode.OLD_PASSWORD_MISMATCH, 0 }, answers);

            Assert.Equal(CtpNetResponseCode.INVALID_LOGIN, Ctp.Login(LoginInfo()));
            Assert.Equal(CtpNetResponseCode.Success, Ctp.Login(LoginInfo(password: "pass2")));
            var transfers = new List<int>();
            Ctp.OnFromBankToFuture += (t, rsp) => transfers.Add(rsp.ErrorID);
            CtpNetReqTransferField transfer = Transfer(1);
            Ctp.FromBankToFuture(transfer);
            // The same request object is reused with the new account password after the attempt
            // with acc1 has failed.
            transfer.Password = "acc2";
            Ctp.FromBankToFuture(transfer);
            Assert.Equal(new[] { (int)CtpNetResponseCode.PASSWORD_MISMATCH, 0 }, transfers);
        }
    }
}
