namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 銀行轉賬返回的型別
    /// </summary>
    public class CtpNetRspTransferFieldEx : CtpNetRspTransferField
    {
        /// <summary>
        /// 銀行名稱
        /// </summary>
        public string BankName;

        /// <summary>
        /// 轉賬型別
        /// </summary>
        public CtpNetVirementTradeCodeType TransferType;
    }
}
