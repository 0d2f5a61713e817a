/*
 * Declares the enumerations used for order, position, account, instrument and connection fields.
 * Most members are assigned char literals, so each value is that character's code (Buy = '0' is
 * 48, Sell = '1' is 49), and casting a received char to the enum yields the member with no lookup.
 * A few enumerations use plain integers instead, and several add a None or Null member at 0 that
 * is separate from the member coded '0'.
 */
using System;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// Only '0' and '3' are defined, so casting any other character gives an unnamed value, and so
    /// does default(CtpNetActionFlagType), which is 0.
    /// </summary>
    public enum CtpNetActionFlagType { Delete = '0', Modify = '3' }
    /// <summary>
    /// None and Null are two names for 0, the value an unset field holds, and Enum.ToString on 0
    /// may return either name.
    /// </summary>
    public enum CtpNetActionTypeType { None = 0, Null = None, Exec = '1', Abandon = '2' }
    public enum CtpNetAlgorithmType { All = '1', OnlyLost = '2', OnlyGain = '3', None = '4' }
    public enum CtpNetAvailabilityFlagType { Invalid = '0', Valid = '1', Repeal = '2' }
    public enum CtpNetBankAccTypeType { BankBook = '1',  SavingCard = '2', CreditCard = '3' }
    public enum CtpNetBankRepealFlagType { BankNotNeedRepeal = '0', BankWaitingRepeal = '1', BankBeenRepealed = '2' }
    /// <summary>
    /// Like the other enums here with no 0 member, a newly created field of this type holds 0,
    /// which is neither Future nor Stock.
    /// </summary>
    public enum CtpNetBizTypeType { Future = '1',  Stock = '2' }
    public enum CtpNetBrokerRepealFlagType { BrokerNotNeedRepeal = '0', BrokerWaitingRepeal = '1', BrokerBeenRepealed = '2' }
    public enum CtpNetCashExchangeCodeType { Exchange = '1', Cash = '2' }
    /// <summary>
    /// The codes skip '4', so (CtpNetClientIDTypeType)'4' is not a named member.
    /// </summary>
    public enum CtpNetClientIDTypeType { Speculation = '1', Arbitrage = '2', Hedge = '3',  MarketMaker = '5' }
    public enum CtpNetCloseDealTypeType { Normal = '0', SpecFirst = '1' }
    public enum CtpNetCombDirectionType { Comb = '0', UnComb = '1' }
    public enum CtpNetCombinationTypeType { Future = '0', BUL = '1', BER = '2',  STD = '3', STG = '4', PRT = '5', CLD = '6' }
    /// <summary>
    /// The codes run '1' to '9', then 'A' to 'F', then jump to 'H', so 'G' has no member here.
    /// </summary>
    public enum CtpNetContingentConditionType { Immediately = '1', Touch = '2', TouchProfit = '3', ParkedOrder = '4', LastPriceGreaterThanStopPrice = '5', LastPriceGreaterEqualStopPrice = '6', LastPriceLesserThanStopPrice = '7', LastPriceLesserEqualStopPrice = '8', AskPriceGreaterThanStopPrice = '9', AskPriceGreaterEqualStopPrice = 'A', AskPriceLesserThanStopPrice = 'B', AskPriceLesserEqualStopPrice = 'C', BidPriceGreaterThanStopPrice = 'D', BidPriceGreaterEqualStopPrice = 'E', BidPriceLesserThanStopPrice = 'F', BidPriceLesserEqualStopPrice = 'H' }
    public enum CtpNetCustTypeType { Person = '0', Institution = '1' }
    /// <summary>
    /// None = 0 is not Buy, because Buy is '0', whose code is 48. A zeroed Direction field
    /// therefore reads as None, not Buy.
    /// </summary>
    public enum CtpNetDirectionType { None = 0, Null = None, Buy = '0', Sell = '1' }
    /// <summary>
    /// These values are plain hexadecimal integers rather than character codes, so casting a char
    /// to this enum gives no member. They fall into a 0x1000 group and a 0x2000 group.
    /// </summary>
    public enum CtpNetDisconnectReasonType { None = 0, NetworkReadFailed = 0x1001, NetworkWriteFailed = 0x1002, ReceiveHeartbeatTimeout = 0x2001, SendHeartbeatFailed = 0x2002, ReceiveWrongMessage = 0x2003 }
    /// <summary>
    /// These are sequential integers from 0 to 9, not character codes, and Unknown = 0 is what an
    /// unset field holds.
    /// </summary>
    public enum CtpNetEventType { Unknown = 0, OnMarketDataServerConnected = 1, OnMarketDataServerDisconnected = 2, OnMarketDataServerLogin = 3, OnTradeServerConnected = 4, OnTradeServerDisconnected = 5, OnTradeServerLogin = 6, OnTradeServerLogout = 7, OnInitialized = 8, OnReleased = 9 }
    /// <summary>
    /// These are plain integers 1 to 8 rather than character codes, with Unknown = 0 as the value
    /// of an unset field.
    /// </summary>
    public enum CtpNetExchangeIDType { Unknown = 0, CFFEX = 1, SHFE = 2, DCE = 3, CZCE = 4, INE = 5, SZSE = 6, SHSE = 7, HKEX = 8 }
    public enum CtpNetExchangePropertyType { Normal = '0', GenOrderByTrade = '1' }
    public enum CtpNetExecOrderCloseFlagType { AutoClose = '0', NotToClose = '1' }
    public enum CtpNetExecOrderPositionFlagType { Reserve = '0', UnReserve = '1' }
    /// <summary>
    /// Digit codes are mixed with lowercase letters. Unknown is 'a' (97) and is separate from None
    /// = 0, and code '5' has no member.
    /// </summary>
    public enum CtpNetExecResultType { None = 0, Null = None, NoExec = 'n', Canceled = 'c', OK = '0', NoPosition = '1', NoDeposit = '2', NoParticipant = '3', NoClient = '4', NoInstrument = '6', NoRight = '7', InvalidVolume = '8', NoEnoughHistoryTrade = '9', Unknown = 'a' }
    public enum CtpNetFeePayFlagType { BEN = '0', OUR = '1', SHA = '2' }
    public enum CtpNetFindMarginRateAlgoIDType { Base = '1', DCE = '2', CZCE = '3' }
    public enum CtpNetForQuoteStatusType { Submitted = 'a', Accepted = 'b', Rejected = 'c' }
    public enum CtpNetForceCloseReasonType { NotForceClose = '0', LackDeposit = '1', ClientOverPositionLimit = '2', MemberOverPositionLimit = '3', NotMultiple = '4', Violation = '5', Other = '6', PersonDeliv = '7' }
    public enum CtpNetFutureAccTypeType { BankBook = '1', SavingCard = '2', CreditCard = '3' }
    public enum CtpNetGenderType { Unknown = '0', Male = '1', Female = '2' }
    public enum CtpNetHandlePositionAlgoIDType { Base = '1', DCE = '2', CZCE = '3' }
    public enum CtpNetHandleTradingAccountAlgoIDType { Base = '1', DCE = '2', CZCE = '3' }
    /// <summary>
    /// It uses the same codes as CtpNetClientIDTypeType plus None = 0, so the shared members keep
    /// their meaning when cast between the two types. Unlike several enums here, it has no Null
    /// alias.
    /// </summary>
    public enum CtpNetHedgeFlagType { None = 0, Speculation = '1', Arbitrage = '2', Hedge = '3', MarketMaker = '5' }
    /// <summary>
    /// The codes run '0' to 'D', skip 'E', continue 'F' to 'J' and end with lowercase 'x'.
    /// </summary>
    public enum CtpNetIdCardTypeType
    {
        EID = '0',
        IDCard = '1',
        OfficerIDCard = '2',
        PoliceIDCard = '3',
        SoldierIDCard = '4',
        HouseholdRegister = '5',
        Passport = '6',
        TaiwanCompatriotIDCard = '7',
        HomeComingCard = '8',
        LicenseNo = '9',
        TaxNo = 'A',
        HMMainlandTravelPermit = 'B',
        TwMainlandTravelPermit = 'C',
        DrivingLicense = 'D',
        SocialID = 'F',
        LocalID = 'G',
        BusinessRegistration = 'H',
        HKMCIDCard = 'I',
        AccountsPermits = 'J',
        OtherCard = 'x'
    }
    /// <summary>
    /// Only '0' and '2' are defined, and '1' has no member.
    /// </summary>
    public enum CtpNetIncludeCloseProfitType { Include = '0', NotInclude = '2' }
    public enum CtpNetInstLifePhaseType { NotStart = '0', Started = '1', Pause = '2', Expired = '3' }
    public enum CtpNetInstStatusEnterReasonType { Automatic = '1', Manual = '2', Fuse = '3' }
    /// <summary>
    /// Null = 0 differs from BeforeTrading, whose code '0' is 48.
    /// </summary>
    public enum CtpNetInstrumentStatusType { Null = 0, BeforeTrading = '0', NoTrading = '1', Continous = '2', AuctionOrdering = '3', AuctionBalance = '4', AuctionMatch = '5', Closed = '6' }
    public enum CtpNetInvestorRangeType { All = '1', Group = '2', Single = '3' }
    /// <summary>
    /// Yes is '0' and No is '1', so the raw value cannot be read as a 0/1 boolean.
    /// </summary>
    public enum CtpNetLastFragmentType { Yes = '0', No = '1' }
    public enum CtpNetLoginModeType { Trade = '0', Transfer = '1' }
    public enum CtpNetMarginPriceTypeType { PreSettlementPrice = '1', SettlementPrice = '2', AveragePrice = '3', OpenPrice = '4' }
    public enum CtpNetMaxMarginSideAlgorithmType { NO = '0', YES = '1' }
    public enum CtpNetMoneyAccountStatusType { Normal = '0', Cancel = '1' }
    public enum CtpNetMortgageFundUseRangeType { None = '0', Margin = '1', All = '2' }
    public enum CtpNetOffsetFlagType { None = 0, Null = None, Open = '0', Close = '1', ForceClose = '2', CloseToday = '3', CloseYesterday = '4', ForceOff = '5', LocalForceClose = '6' }
    public enum CtpNetOpenOrDestroyType { Open = '1', Destroy = '0' }
    public enum CtpNetOptSelfCloseFlagType { CloseSelfOptionPosition = '1', ReserveOptionPosition = '2', SellCloseSelfFuturePosition = '3', }
    public enum CtpNetOptionRoyaltyPriceTypeType { PreSettlementPrice = '1', OpenPrice = '4', MaxPreSettlementPrice = '5' }
    public enum CtpNetOptionsTypeType { CallOptions = '1', PutOptions = '2' }
    public enum CtpNetOrderActionStatusType { Submitted = 'a', Accepted = 'b', Rejected = 'c' }
    public enum CtpNetOrderPriceTypeType
    {
        AnyPrice = '1',
        LimitPrice = '2',
        BestPrice = '3',
        LastPrice = '4',
        LastPricePlusOneTicks = '5',
        LastPricePlusTwoTicks = '6',
        LastPricePlusThreeTicks = '7',
        AskPrice1 = '8',
        AskPrice1PlusOneTicks = '9',
        AskPrice1PlusTwoTicks = 'A',
        AskPrice1PlusThreeTicks = 'B',
        BidPrice1 = 'C',
        BidPrice1PlusOneTicks = 'D',
        BidPrice1PlusTwoTicks = 'E',
        BidPrice1PlusThreeTicks = 'F',
        FiveLevelPrice = 'G'
    }
    public enum CtpNetOrderSourceType { Participant = '0', Administrator = '1' }
    /// <summary>
    /// None, Null and NoResult all name 0, while AllTraded is '0' (48). Only an unset status reads
    /// as these three names, and ToString on 0 may return any of them.
    /// </summary>
    public enum CtpNetOrderStatusType { None = 0, Null = None, NoResult = None, AllTraded = '0', PartTradedQueueing = '1', PartTradedNotQueueing = '2', NoTradeQueueing = '3', NoTradeNotQueueing = '4', Canceled = '5', Unknown = 'a', NotTouched = 'b', Touched = 'c' }
    public enum CtpNetOrderSubmitStatusType { InsertSubmitted = '0', CancelSubmitted = '1', ModifySubmitted = '2', Accepted = '3', InsertRejected = '4', CancelRejected = '5', ModifyRejected = '6' }
    public enum CtpNetOrderTypeType { Normal = '0', DeriveFromQuote = '1', DeriveFromCombination = '2', Combination = '3', ConditionalOrder = '4', Swap = '5' }
    public enum CtpNetParkedOrderStatusType { NotSend = '1', Send = '2', Deleted = '3' }
    public enum CtpNetPosiDirectionType { Net = '1', Long = '2', Short = '3' }
    /// <summary>
    /// CtpNetPositionDateTypeType below uses the same codes '1' and '2' for different members, so
    /// casting a value from one type to the other keeps the number but changes the member.
    /// </summary>
    public enum CtpNetPositionDateType { Today = '1', History = '2' }
    public enum CtpNetPositionDateTypeType { UseHistory = '1', NoUseHistory = '2' }
    public enum CtpNetPositionTypeType { Net = '1', Gross = '2' }
    public enum CtpNetPriceSourceType { LastPrice = '0', Buy = '1', Sell = '2' }
    public enum CtpNetProductClassType { Futures = '1', Options = '2', Combination = '3', Spot = '4', EFP = '5', SpotOption = '6' }
    public enum CtpNetPwdFlagType { NoCheck = '0', BlankCheck = '1', EncryptCheck = '2' }
}
