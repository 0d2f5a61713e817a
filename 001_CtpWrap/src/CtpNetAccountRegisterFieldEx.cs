/*
 * Adds a bank name to the inherited account registration record.
 */
namespace FenneLin.Ctp.CtpNet
{
    #region 扩展及特殊类型

    /// <summary>
    /// 银期签约关系,包含银行名称字段
    /// </summary>
    public class CtpNetAccountRegisterFieldEx : CtpNetAccountregisterField
    {
        /// <summary>
        /// Public field that stays null until assigned.
        /// </summary>
        public string BankName;
    }
    #endregion
}
