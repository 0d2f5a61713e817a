/*
 * Copies and clones bank-balance query notifications. Clone creates a new
 * CtpNetNotifyQueryAccountFieldEx and fills it through CopyTo, which runs the shared
 * CtpNetClassCopyExtention.CopyTo and then sets BankName, the one member the Ex type adds.
 */
namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 查询银行余额通知
    /// </summary>
    public static partial class CtpNetClassExtention
    {
        #region CtpNetNotifyQueryAccountFieldEx
        /// <summary>
        /// 复制到目的对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目的对象</param>
        public static void CopyTo(this CtpNetNotifyQueryAccountFieldEx sourceObject, CtpNetNotifyQueryAccountFieldEx targetObject)
        {
            // A null source or target returns with nothing copied. BankName is assigned after the
            // shared helper, so the source's value is the one the target ends with.
            if (sourceObject == null || targetObject == null)
                return;

            CtpNetClassCopyExtention.CopyTo(sourceObject, targetObject);
            targetObject.BankName = sourceObject.BankName;
        }

        /// <summary>
        /// 克隆到当前对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <returns>克隆的对象</returns>
        public static CtpNetNotifyQueryAccountFieldEx Clone(this CtpNetNotifyQueryAccountFieldEx sourceObject)
        {
            if (sourceObject == null)
                return null;

            CtpNetNotifyQueryAccountFieldEx targetObject = new CtpNetNotifyQueryAccountFieldEx();
            sourceObject.CopyTo(targetObject);

            return targetObject;
        }
        #endregion
    }
}
