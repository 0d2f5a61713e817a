/*
 * Tests the helpers on CTP field classes, with no front connection. They cover cloning, copying
 * and field-by-field comparison, display names of response codes and exchanges, rounding of
 * prices, order open state, response error checks, order keys, and the number of decimals in a
 * price tick.
 */
using FenneLin.Ctp.CtpNet;
using Xunit;

namespace CtpNet.Tests
{
    /// <summary>
    /// 字段工具: CopyTo / Clone / IsSameTo, ToNameString, FixDigit, IsOpen, IsError, OrderKey, PriceTickDigit
    /// </summary>
    public class FieldUtilityTests
    {
        [Fact]
        public void CloneIsSameUntilAFieldChanges()
        {
            // Several fields are set, so that IsSameTo has values to compare and a change to one
            // double can be detected.
            var account = new CtpNetTradingAccountField { BrokerID = "9999", AccountID = "000001", TradingDay = "20261210", CurrencyID = "CNY", Balance = 1000000, Available = 900000.5 };
            CtpNetTradingAccountField copy = account.Clone();

            Assert.NotSame(account, copy);
            Assert.True(account.IsSameTo(copy));
            copy.Available += 1;
            Assert.False(account.IsSameTo(copy));

            var target = new CtpNetTradingAccountField();
            // CopyTo fills an existing instance instead of creating one, and the target then
            // compares equal.
            CtpNetClassCopyExtention.CopyTo(account, target);
            Assert.True(target.IsSameTo(account));
        }

        [Fact]
        public void NameStrings()
        {
            // Codes returned by CTP map to a description prefixed "CTP:". A code with no
            // description comes back as its own identifier.
            Assert.Equal("CTP:不合法的登录", CtpNetResponseCode.INVALID_LOGIN.ToNameString());
            Assert.Equal("CTP:正确", CtpNetResponseCode.Success.ToNameString());
            Assert.Equal("vb6_tradeServerAddressList_isNull", CtpNetResponseCode.vb6_tradeServerAddressList_isNull.ToNameString());
            Assert.Equal("上海期货交易所", CtpNetExchangeIDType.SHFE.ToNameString());
            // CTP's own codes are positive numbers, while codes defined by this library, such as
            // InvalidInstrumentID, are below zero.
            Assert.Equal(3, (int)CtpNetResponseCode.INVALID_LOGIN);
            Assert.True((int)CtpNetResponseCode.InvalidInstrumentID < 0);
        }

        [Fact]
        public void FixDigitRoundsToTheTickAndClearsMissingPrices()
        {
            var tick = new CtpNetDepthMarketDataField { LastPrice = 3512.2000001, AskPrice1 = double.MaxValue, Turnover = 12.6 };
            // With one decimal, 3512.2000001 becomes 3512.2. The double.MaxValue placeholder for
            // an empty price becomes 0. Turnover 12.6 becomes 13, so turnover is rounded to a
            // whole number whatever digit is passed.
            tick.FixDigit(1);
            Assert.Equal(3512.2, tick.LastPrice);
            Assert.Equal(0, tick.AskPrice1);
            Assert.Equal(13, tick.Turnover);

            var account = new CtpNetTradingAccountField { Available = 1.005001, Balance = 2.344 };
            // The default is two decimals. 1.005001 lies just above the midpoint, so it rounds up
            // to 1.01, and 2.344 rounds down to 2.34.
            account.FixDigit();
            Assert.Equal(1.01, account.Available);
            Assert.Equal(2.34, account.Balance);
        }

        /// <summary>
        /// Queueing states and Unknown count as open. AllTraded, Canceled and PartTradedNotQueueing
        /// count as closed.
        /// </summary>
        [Theory]
        [InlineData(CtpNetOrderStatusType.NoTradeQueueing, true)]
        [InlineData(CtpNetOrderStatusType.PartTradedQueueing, true)]
        [InlineData(CtpNetOrderStatusType.Unknown, true)]
        [InlineData(CtpNetOrderStatusType.AllTraded, false)]
        [InlineData(CtpNetOrderStatusType.Canceled, false)]
        [InlineData(CtpNetOrderStatusType.PartTradedNotQueueing, false)]
        public void OrderIsOpenWhileQueueing(CtpNetOrderStatusType status, bool open)
        {
            Assert.Equal(open, new CtpNetOrderFieldEx { OrderStatus = status }.IsOrderOpen);
        }

        [Fact]
        public void ResponseInfoErrorAndMessage()
        {
            var ok = new CtpNetRspInfoFieldEx();
            Assert.False(ok.IsError());
            // IsError accepts a null receiver and returns false instead of throwing.
            Assert.False(((CtpNetRspInfoField)null).IsError());

            var refused = new CtpNetRspInfoField { ErrorID = (int)CtpNetResponseCode.INSUFFICIENT_MONEY };
            Assert.True(refused.IsError());
            // ResponseMsg falls back to the code's name while ErrorMsg is empty, and returns
            // ErrorMsg once it is set.
            Assert.Equal(CtpNetResponseCode.INSUFFICIENT_MONEY.ToNameString(), refused.ResponseMsg());
            refused.ErrorMsg = "front text";
            Assert.Equal("front text", refused.ResponseMsg());

            // Setting ResponseCode on the Ex type fills both ErrorID and ErrorMsg.
            var ex = new CtpNetRspInfoFieldEx { ResponseCode = CtpNetResponseCode.NotLogin };
            Assert.Equal((int)CtpNetResponseCode.NotLogin, ex.ErrorID);
            Assert.Equal(CtpNetResponseCode.NotLogin.ToNameString(), ex.ErrorMsg);
        }

        [Fact]
        public void OrderKeysNeedTheirParts()
        {
            // OrderKey1 joins FrontID, SessionID and OrderRef with underscores, and OrderKey2
            // joins ExchangeID, TraderID and OrderLocalID. Each key stays null until its last part
            // is set.
            var order = new CtpNetOrderFieldEx { FrontID = 1, SessionID = 42, ExchangeID = "SHFE", TraderID = "T1" };
            Assert.Null(order.OrderKey1);
            Assert.Null(order.OrderKey2);
            order.OrderRef = "7";
            order.OrderLocalID = "100";
            Assert.Equal("1_42_7", order.OrderKey1);
            Assert.Equal("SHFE_T1_100", order.OrderKey2);
        }

        /// <summary>
        /// The digit count equals the decimals written in the tick, for example 0.05 gives 2 and a
        /// whole tick such as 5.0 gives 0.
        /// </summary>
        [Theory]
        [InlineData(0.2, 1)]
        [InlineData(5.0, 0)]
        [InlineData(0.05, 2)]
        [InlineData(0.00025, 4)]
        public void PriceTickDigitCountsDecimals(double tick, int digit)
        {
            Assert.Equal(digit, new CtpNetInstrumentFieldEx { PriceTick = tick }.PriceTickDigit);
        }
    }
}
