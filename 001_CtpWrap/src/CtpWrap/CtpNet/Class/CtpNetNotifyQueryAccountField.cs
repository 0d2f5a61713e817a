namespace FenneLin.Ctp.CtpNet
{
    using System;

    /// <summary>
    /// 查询银行余额通知扩展
    /// </summary>
    [Serializable]
    public partial class CtpNetNotifyQueryAccountFieldEx : CtpNetNotifyQueryAccountField
    {
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName { get; set; }
    }
}
