namespace FenneLin.Ctp.CtpNet
{
    using System;

    /// <summary>
    /// 登錄請求需要的引數型別
    /// </summary>
    public class CtpNetReqUserLoginField
    {
        /// <summary>
        /// 當前交易日期
        /// </summary>
        public string TradingDay;
        /// <summary>
        /// 經紀公司代碼
        /// </summary>
        public string BrokerID;
        /// <summary>
        /// 使用者代碼
        /// </summary>
        public string UserID;
        /// <summary>
        /// 密碼
        /// </summary>
        public string Password;
        /// <summary>
        /// 使用者端產品資訊
        /// </summary>
        public string UserProductInfo;
        /// <summary>
        /// 介面端產品資訊
        /// </summary>
        public string InterfaceProductInfo;
        /// <summary>
        /// 協議資訊
        /// </summary>
        public string ProtocolInfo;
        /// <summary>
        /// Mac位址
        /// </summary>
        public string MacAddress;
        /// <summary>
        /// 動態密碼
        /// </summary>
        public string OneTimePassword;
        /// <summary>
        /// 終端IP位址
        /// </summary>
        public string ClientIPAddress;
        /// <summary>
        /// 登錄備註
        /// </summary>
        public string LoginRemark;
    }

    /// <summary>
    /// 登錄返回需要的引數型別
    /// </summary>
    public class CtpNetRspUserLoginField
    {
        /// <summary>
        /// 交易日
        /// </summary>
        public string TradingDay;
        /// <summary>
        /// 登錄成功時間
        /// </summary>
        public string LoginTime;
        /// <summary>
        /// 經紀公司代碼
        /// </summary>
        public string BrokerID;
        /// <summary>
        /// 使用者代碼
        /// </summary>
        public string UserID;
        /// <summary>
        /// 交易系統名稱
        /// </summary>
        public string SystemName;
        /// <summary>
        /// 前置編號
        /// </summary>
        public Int32 FrontID;
        /// <summary>
        /// 會話編號
        /// </summary>
        public Int32 SessionID;
        /// <summary>
        /// 系統內報單的最大報單引用ID
        /// </summary>
        public string MaxOrderRef;
        /// <summary>
        /// 上期所時間
        /// </summary>
        public string SHFETime;
        /// <summary>
        /// 大商所時間
        /// </summary>
        public string DCETime;
        /// <summary>
        /// 鄭商所時間
        /// </summary>
        public string CZCETime;
        /// <summary>
        /// 中金所時間
        /// </summary>
        public string FFEXTime;
        /// <summary>
        /// 能源所時間
        /// </summary>
        public string INETime;
    }

    /// <summary>
    /// 登出請求型別
    /// </summary>
    public class CtpNetUserLogoutField
    {
        /// <summary>
        /// 經紀公司代碼
        /// </summary>
        public string BrokerID;
        /// <summary>
        /// 使用者代碼
        /// </summary>
        public string UserID;
    }

    /// <summary>
    /// 用戶端認證請求型別
    /// </summary>
    public class CtpNetReqAuthenticateField
    {
        /// <summary>
        /// 經紀公司代碼
        /// </summary>
        public string BrokerID;
        /// <summary>
        /// 使用者代碼
        /// </summary>
        public string UserID;
        /// <summary>
        /// 使用者端產品資訊
        /// </summary>
        public string UserProductInfo;
        ///// 認證碼
        public string AuthCode;
    }

    /// <summary>
    /// 用戶端認證響應型別
    /// </summary>
    public class CtpNetRspAuthenticateField
    {
        /// <summary>
        /// 經紀公司代碼
        /// </summary>
        public string BrokerID;
        /// <summary>
        /// 使用者代碼
        /// </summary>
        public string UserID;
        /// <summary>
        /// 使用者端產品資訊
        /// </summary>
        public string UserProductInfo;
    }

    /// <summary>
    /// 響應資訊型別
    /// </summary>
    public class CtpNetRspInfoField
    {
        /// <summary>
        /// 錯誤代碼
        /// </summary>
        public Int32 ErrorID;
        /// <summary>
        /// 錯誤資訊
        /// </summary>
        public string ErrorMsg;
    }

    ///// 交易所型別
    public class CtpNetExchangeField
    {
        /// <summary>
        /// 交易所代碼
        /// </summary>
        public string ExchangeID;
        /// <summary>
        /// 交易所名稱
        /// </summary>
        public string ExchangeName;
        /// <summary>
        /// 交易所屬性
        /// </summary>
        public CtpNetExchangePropertyType ExchangeProperty;
    }

    /// <summary>
    /// 產品型別
    /// </summary>
    public class CtpNetProductField
    {
        /// <summary>
        /// 產品代碼
        /// </summary>
        public string ProductID;
        /// <summary>
        /// 產品名稱
        /// </summary>
        public string ProductName;
        /// <summary>
        /// 交易所代碼
        /// </summary>
        public string ExchangeID;
        /// <summary>
        /// 產品型別
        /// </summary>
        public CtpNetProductClassType ProductClass;
        /// <summary>
        /// 合約數量乘數
        /// </summary>
        public Int32 VolumeMultiple;
        /// <summary>
        /// 最小變動價位
        /// </summary>
        public Double PriceTick;
        /// <summary>
        /// 市價單最大下單量
        /// </summary>
        public Int32 MaxMarketOrderVolume;
        /// <summary>
        /// 市價單最小下單量
        /// </summary>
        public Int32 MinMarketOrderVolume;
        /// <summary>
        /// 限價單最大下單量
        /// </summary>
        public Int32 MaxLimitOrderVolume;
        /// <summary>
        /// 限價單最小下單量
        /// </summary>
        public Int32 MinLimitOrderVolume;
        /// <summary>
        /// 持倉型別
        /// </summary>
        public CtpNetPositionTypeType PositionType;
        /// <summary>
        /// 持倉日期型別
        /// </summary>
        public CtpNetPositionDateTypeType PositionDateType;
        /// <summary>
        /// 平倉處理型別
        /// </summary>
        public CtpNetCloseDealTypeType CloseDealType;
        /// <summary>
        /// 交易幣種型別
        /// </summary>
        public string TradeCurrencyID;
        /// <summary>
        /// 質押資金可用範圍
        /// </summary>
        public CtpNetMortgageFundUseRangeType MortgageFundUseRange;
        /// <summary>
        /// 交易所產品代碼
        /// </summary>
        public string ExchangeProductID;
        /// <summary>
        /// 合約基礎商品乘數
        /// </summary>
        public Double UnderlyingMultiple;
    }

    ///// 合約型別
    public class CtpNetInstrumentField
    {
        /// <summary>
        /// 合約代碼
        /// </summary>
        public string InstrumentID;
        /// <summary>
        /// 交易所代碼
        /// </summary>
        public string ExchangeID;
        /// <summary>
        /// 合約名稱
        /// </summary>
        public string InstrumentName;
        /// <summary>
        /// 合約在交易所的代碼
        /// </summary>
        public string ExchangeInstID;
        /// <summary>
        /// 產品代碼
        /// </summary>
        public string ProductID;
        /// <summary>
        /// 產品型別
        /// </summary>
        public CtpNetProductClassType ProductClass;
        /// <summary>
        /// 交割年份
        /// </summary>
        public Int32 DeliveryYear;
        /// <summary>
        /// 交割月
        /// </summary>
        public Int32 DeliveryMonth;
        /// <summary>
        /// 市價單最大下單量
        /// </summary>
        public Int32 MaxMarketOrderVolume;
        /// <summary>
        /// 市價單最小下單量
        /// </summary>
        public Int32 MinMarketOrderVolume;
        /// <summary>
        /// 限價單最大下單量
        /// </summary>
        public Int32 MaxLimitOrderVolume;
        /// <summary>
        /// 限價單最小下單量
        /// </summary>
        public Int32 MinLimitOrderVolume;
        /// <summary>
        /// 合約數量乘數
        /// </summary>
        public Int32 VolumeMultiple;
        /// <summary>
        /// 最小變動價位
        /// </summary>
        public Double PriceTick;
        /// <summary>
        /// 創建日
        /// </summary>
        public string CreateDate;
        /// <summary>
        /// 上市日
        /// </summary>
        public string OpenDate;
        /// <summary>
        /// 到期日
        /// </summary>
        public string ExpireDate;
        /// <summary>
        /// 開始交割日
        /// </summary>
        public string StartDelivDate;
        /// <summary>
        /// 結束交割日
        /// </summary>
        public string EndDelivDate;
        /// <summary>
        /// 合約生命週期狀態
        /// </summary>
        public CtpNetInstLifePhaseType InstLifePhase;
        /// <summary>
        /// 當前是否交易 1：可交易 0不可交易
        /// </summary>
        public Int32 IsTrading;
        /// <summary>
        /// 持倉型別
        /// </summary>
        public CtpNetPositionTypeType PositionType;
        /// <summary>
        /// 持倉日期型別
        /// </summary>
        public CtpNetPositionDateTypeType PositionDateType;
        /// <summary>
        /// 多頭保證金率
        /// </summary>
        public Double LongMarginRatio;
        /// <summary>
        /// 空頭保證金率
        /// </summary>
        public Double ShortMarginRatio;
        /// <summary>
        /// 是否使用大額單邊保證金演算法
        /// </summary>
        public CtpNetMaxMarginSideAlgorithmType MaxMarginSideAlgorithm;
        /// <summary>
        /// 基礎商品代碼
        /// </summary>
        public string UnderlyingInstrID;
        /// <summary>
        /// 執行價
        /// </summary>
        public Double StrikePrice;
        /// <summary>
        /// 期權型別
        /// </summary>
        public CtpNetOptionsTypeType OptionsType;
        /// <summary>
        /// 合約基礎商品乘數
        /// </summary>
        public Double UnderlyingMultiple;
        /// <summary>
        /// 組合型別
        /// </summary>
        public CtpNetCombinationTypeType CombinationType;
    }

    ///// 投資者型別
    public class CtpNetInvestorField
    {
        ///// 投資者代碼
        public string InvestorID;
        ///// 經紀公司代碼
        public string BrokerID;
        ///// 投資者分組代碼
        public string InvestorGroupID;
        ///// 投資者名稱
        public string InvestorName;
        ///// 證件型別
        public CtpNetIdCardTypeType IdentifiedCardType;
        ///// 證件號碼
        public string IdentifiedCardNo;
        ///// 是否活躍
        public Int32 IsActive;
        ///// 聯絡電話
        public string Telephone;
        ///// 通訊地址
        public string Address;
        ///// 開戶日期
        public string OpenDate;
        ///// 手機
        public string Mobile;
        ///// 手續費率模板代碼
        public string CommModelID;
        ///// 保證金率模板代碼
        public string MarginModelID;
    }

    ///// 交易編碼型別
    public class CtpNetTradingCodeField
    {
        ///// 投資者代碼
        public string InvestorID;
        ///// 經紀公司代碼
        public string BrokerID;
        ///// 交易所代碼
        public string ExchangeID;
        ///// 客戶代碼
        public string ClientID;
        ///// 是否活躍
        public Int32 IsActive;
        ///// 客戶代碼型別
        public CtpNetClientIDTypeType ClientIDType;
        ///// 營業部編號
        public string BranchID;
        ///// 業務型別
        public CtpNetBizTypeType BizType;
        ///// 投資單元代碼
        public string InvestUnitID;
    }

    ///// 合約保證金率型別
    public class CtpNetInstrumentMarginRateField
    {
        /// <summary>
        /// 合約代碼
        /// </summary>
        public string InstrumentID;
        /// <summary>
        /// 投資者範圍
        /// </summary>
        public CtpNetInvestorRangeType InvestorRange;
        /// <summary>
        /// 經紀公司代碼
        /// </summary>
        public string BrokerID;
        /// <summary>
        /// 投資者代碼
        /// </summary>
        public string InvestorID;
        /// <summary>
        /// 投機套保標誌
        /// </summary>
        public CtpNetHedgeFlagType HedgeFlag;
        /// <summary>
        /// 多頭保證金率
        /// </summary>
        public Double LongMarginRatioByMoney;
        /// <summary>
        /// 多頭保證金費
        /// </summary>
        public Double LongMarginRatioByVolume;
        /// <summary>
        /// 空頭保證金率
        /// </summary>
        public Double ShortMarginRatioByMoney;
        /// <summary>
        /// 空頭保證金費
        /// </summary>
        public Double ShortMarginRatioByVolume;
        /// <summary>
        /// 是否相對交易所收取
        /// </summary>
        public Int32 IsRelative;
        /// <summary>
        /// 交易所代碼
        /// </summary>
        public string ExchangeID;
        /// <summary>
        /// 投資單元代碼
        /// </summary>
        public string InvestUnitID;
    }

    ///// 合約手續費率型別
    public class CtpNetInstrumentCommissionRateField
    {
        /// <summary>
        /// 合約代碼
        /// </summary>
        public string InstrumentID;
        /// <summary>
        /// 投資者範圍
        /// </summary>
        public CtpNetInvestorRangeType InvestorRange;
        /// <summary>
        /// 經紀公司代碼
        /// </summary>
        public string BrokerID;
        /// <summary>
        /// 投資者代碼
        /// </summary>
        public string InvestorID;
        /// <summary>
        /// 開倉手續費率
        /// </summary>
        public Double OpenRatioByMoney;
        /// <summary>
        /// 開倉手續費
        /// </summary>
        public Double OpenRatioByVolume;
        /// <summary>
        /// 平倉手續費率
        /// </summary>
        public Double CloseRatioByMoney;
        /// <summary>
        /// 平倉手續費
        /// </summary>
        public Double CloseRatioByVolume;
        /// <summary>
        /// 平今手續費率
        /// </summary>
        public Double CloseTodayRatioByMoney;
        /// <summary>
        /// 平今手續費
        /// </summary>
        public Double CloseTodayRatioByVolume;
        /// <summary>
        /// 交易所代碼
        /// </summary>
        public string ExchangeID;
        /// <summary>
        /// 業務型別
        /// </summary>
        public CtpNetBizTypeType BizType;
        /// <summary>
        /// 投資單元代碼
        /// </summary>
        public string InvestUnitID;
    }

    ///// 投資者結算結果型別
    public class CtpNetSettlementInfoField
    {
        /// <summary>
        /// 交易日
        /// </summary>
        public string TradingDay;
        /// <summary>
        /// 結算編號
        /// </summary>
        public Int32 SettlementID;
        /// <summary>
        /// 經紀公司代碼
        /// </summary>
        public string BrokerID;
        /// <summary>
        /// 投資者代碼
        /// </summary>
        public string InvestorID;
        /// <summary>
        /// 序號
        /// </summary>
        public Int32 SequenceNo;
        /// <summary>
        /// 消息正文
        /// </summary>
        public string Content;
        /// <summary>
        /// 投資者帳號
        /// </summary>
        public string AccountID;
        /// <summary>
        /// 幣種代碼
        /// </summary>
        public string CurrencyID;
    }

    /// <summary>
    /// 交易所保證金率型別
    /// </summary>
    public class CtpNetExchangeMarginRateField
    {
        /// <summary>
        /// 經紀公司代碼
        /// </summary>
        public string BrokerID;
        /// <summary>
        /// 合約代碼
        /// </summary>
        public string InstrumentID;
        /// <summary>
        /// 投機套保標誌
        /// </summary>
        public CtpNetHedgeFlagType HedgeFlag;
        /// <summary>
        /// 多頭保證金率
        /// </summary>
        public Double LongMarginRatioByMoney;
        /// <summary>
        /// 多頭保證金費
        /// </summary>
        public Double LongMarginRatioByVolume;
        /// <summary>
        /// 空頭保證金率
        /// </summary>
        public Double ShortMarginRatioByMoney;
        /// <summary>
        /// 空頭保證金費
        /// </summary>
        public Double ShortMarginRatioByVolume;
        /// <summary>
        /// 交易所代碼
        /// </summary>
        public string ExchangeID;
    }

    ///// 交易所匯率型別
    public class CtpNetExchangeRateField 
    {
        /// <summary>
        /// 經紀公司代碼
        /// </summary>
        public string BrokerID;
        /// <summary>
        /// 源幣種
        /// </summary>
        public string FromCurrencyID;
        /// <summary>
        /// 源幣種單位數量
        /// </summary>
        public Double FromCurrencyUnit;
        /// <summary>
        /// 目標幣種
        /// </summary>
        public string ToCurrencyID;
        /// <summary>
        /// 匯率
        /// </summary>
        public Double ExchangeRate;
    }

    /// <summary>
    /// 使用者口令變更型別
    /// </summary>
    public class CtpNetUserPasswordUpdateField
    {
        /// <summary>
        /// 經紀公司代碼
        /// </summary>
        public string BrokerID;

        /// <summary>
        /// 使用者代碼
        /// </summary>
        public string UserID;

        /// <summary>
        /// 舊密碼
        /// </summary>
        public string OldPassword;

        /// <summary>
        /// 新密碼
        /// </summary>
        public string NewPassword;

    }
}
