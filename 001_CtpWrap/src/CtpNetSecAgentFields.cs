using System;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 账户信息修改响应
    /// </summary>
    public class CtpNetChangeAccountField
    {
        /// <summary>
        /// 交易代码
        /// </summary>
        public String TradeCode;
        /// <summary>
        /// 银行代码
        /// </summary>
        public String BankID;
        /// <summary>
        /// 银行分支机构代码
        /// </summary>
        public String BankBranchID;
        /// <summary>
        /// 期商代码
        /// </summary>
        public String BrokerID;
        /// <summary>
        /// 期商分支机构代码
        /// </summary>
        public String BrokerBranchID;
        /// <summary>
        /// 交易日期
        /// </summary>
        public String TradeDate;
        /// <summary>
        /// 交易时间
        /// </summary>
        public String TradeTime;
        /// <summary>
        /// 银行流水号
        /// </summary>
        public String BankSerial;
        /// <summary>
        /// 交易系统日期
        /// </summary>
        public String TradingDay;
        /// <summary>
        /// 银期平台消息流水号
        /// </summary>
        public int PlateSerial;
        /// <summary>
        /// 最后分片标志
        /// </summary>
        public CtpNetLastFragmentType LastFragment;
        /// <summary>
        /// 会话号
        /// </summary>
        public int SessionID;
        /// <summary>
        /// 客户姓名
        /// </summary>
        public String CustomerName;
        /// <summary>
        /// 证件类型
        /// </summary>
        public CtpNetIdCardTypeType IdCardType;
        /// <summary>
        /// 证件号码
        /// </summary>
        public String IdentifiedCardNo;
        /// <summary>
        /// 性别
        /// </summary>
        public CtpNetGenderType Gender;
        /// <summary>
        /// 国家代码
        /// </summary>
        public String CountryCode;
        /// <summary>
        /// 客户类型
        /// </summary>
        public CtpNetCustTypeType CustType;
        /// <summary>
        /// 地址
        /// </summary>
        public String Address;
        /// <summary>
        /// 邮编
        /// </summary>
        public String ZipCode;
        /// <summary>
        /// 电话号码
        /// </summary>
        public String Telephone;
        /// <summary>
        /// 手机
        /// </summary>
        public String MobilePhone;
        /// <summary>
        /// 传真
        /// </summary>
        public String Fax;
        /// <summary>
        /// 电子邮件
        /// </summary>
        public String EMail;
        /// <summary>
        /// 资金账户状态
        /// </summary>
        public CtpNetMoneyAccountStatusType MoneyAccountStatus;
        /// <summary>
        /// 银行账号
        /// </summary>
        public String BankAccount;
        /// <summary>
        /// 银行密码
        /// </summary>
        public String BankPassWord;
        /// <summary>
        /// 新银行账号
        /// </summary>
        public String NewBankAccount;
        /// <summary>
        /// 新银行密码
        /// </summary>
        public String NewBankPassWord;
        /// <summary>
        /// 投资者帐号
        /// </summary>
        public String AccountID;
        /// <summary>
        /// 期货密码
        /// </summary>
        public String Password;
        /// <summary>
        /// 银行帐号类型
        /// </summary>
        public CtpNetBankAccTypeType BankAccType;
        /// <summary>
        /// 安装编号
        /// </summary>
        public int InstallID;
        /// <summary>
        /// 验证客户证件号码标志
        /// </summary>
        public CtpNetYesNoIndicatorType VerifyCertNoFlag;
        /// <summary>
        /// 币种
        /// </summary>
        public String CurrencyID;
        /// <summary>
        /// 期货公司银行编码
        /// </summary>
        public String BrokerIDByBank;
        /// <summary>
        /// 银行密码标志
        /// </summary>
        public CtpNetPwdFlagType BankPwdFlag;
        /// <summary>
        /// 资金密码核对标志
        /// </summary>
        public CtpNetPwdFlagType SecuPwdFlag;
        /// <summary>
        /// 交易ID
        /// </summary>
        public int TID;
        /// <summary>
        /// 摘要
        /// </summary>
        public String Digest;
        /// <summary>
        /// 错误代码
        /// </summary>
        public int ErrorID;
        /// <summary>
        /// 错误信息
        /// </summary>
        public String ErrorMsg;
        /// <summary>
        /// 长客户姓名
        /// </summary>
        public String LongCustomerName;
    }

    /// <summary>
    /// 二级代理商资金校验模式
    /// </summary>
    public class CtpNetSecAgentACIDMapField
    {
        /// <summary>
        /// 经纪公司代码
        /// </summary>
        public String BrokerID;
        /// <summary>
        /// 用户代码
        /// </summary>
        public String UserID;
        /// <summary>
        /// 资金账户
        /// </summary>
        public String AccountID;
        /// <summary>
        /// 币种
        /// </summary>
        public String CurrencyID;
        /// <summary>
        /// 境外中介机构资金帐号
        /// </summary>
        public String BrokerSecAgentID;
    }

    /// <summary>
    /// 二级代理商资金校验模式请求
    /// </summary>
    public class CtpNetQrySecAgentACIDMapField
    {
        /// <summary>
        /// 经纪公司代码
        /// </summary>
        public String BrokerID;
        /// <summary>
        /// 用户代码
        /// </summary>
        public String UserID;
        /// <summary>
        /// 资金账户
        /// </summary>
        public String AccountID;
        /// <summary>
        /// 币种
        /// </summary>
        public String CurrencyID;
    }

    /// <summary>
    /// Fens用户信息
    /// </summary>
    public class CtpNetFensUserInfoField
    {
        /// <summary>
        /// 期货公司代码
        /// </summary>
        public String BrokerID;
        /// <summary>
        /// 用户代码
        /// </summary>
        public String UserID;
        /// <summary>
        /// 登录模式
        /// </summary>
        public CtpNetLoginModeType LoginMode;
    }

    /// <summary>
    /// 查询二级代理商资金校验模式
    /// </summary>
    public class CtpNetQrySecAgentCheckModeField
    {
        /// <summary>
        /// 期货公司代码
        /// </summary>
        public String BrokerID;
        /// <summary>
        /// 投资者代码
        /// </summary>
        public String InvestorID;
    }
}
