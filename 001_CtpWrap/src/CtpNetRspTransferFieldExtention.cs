/*
 * Copies and clones bank transfer responses. Clone creates a new CtpNetRspTransferFieldEx and
 * fills it through CopyTo, which runs the shared CtpNetClassCopyExtention.CopyTo and then sets
 * BankName and TransferType.
 */
namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 银行资金转账数据扩展
    /// </summary>
    public static partial class CtpNetClassExtention
    {
        #region CtpNetRspTransferFieldEx
        /// <summary>
        /// 复制到目的对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目的对象</param>
        public static void CopyTo(this CtpNetRspTransferFieldEx sourceObject, CtpNetRspTransferFieldEx targetObject)
        {
            // Either side null returns with nothing copied. The two added members are assigned
            // after the shared helper, so the source's values are the ones the target keeps.
            if (sourceObject == null || targetObject == null)
                return;

            CtpNetClassCopyExtention.CopyTo(sourceObject, targetObject);

            targetObject.BankName = sourceObject.BankName;
            targetObject.TransferType = sourceObject.TransferType;
        }

        /// <summary>
        /// 克隆到当前对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <returns>克隆的对象</returns>
        public static CtpNetRspTransferFieldEx Clone(this CtpNetRspTransferFieldEx sourceObject)
        {
            if (sourceObject == null)
                return null;

            CtpNetRspTransferFieldEx targetObject = new CtpNetRspTransferFieldEx();
            sourceObject.CopyTo(targetObject);

            return targetObject;
        }
        #endregion
    }
}
