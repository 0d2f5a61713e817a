namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 查詢帳戶資訊返回型別
    /// </summary>
    public class CtpNetNotifyQueryAccountFieldEx : CtpNetNotifyQueryAccountField
    {
        /// <summary>
        /// 銀行名稱
        /// </summary>
        public string BankName;
    }
}
