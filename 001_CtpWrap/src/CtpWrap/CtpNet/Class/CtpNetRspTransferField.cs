namespace FenneLin.Ctp.CtpNet
{
    using System;

    /// <summary>
    /// 银行资金转账响应扩展
    /// </summary>
    [Serializable]
    public partial class CtpNetRspTransferFieldEx : CtpNetRspTransferField
    {
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName { get; set; }
        /// <summary>
        /// 银行转帐类型
        /// </summary>
        public CtpNetBankTransferType TransferType { get; set; }
    }
}
