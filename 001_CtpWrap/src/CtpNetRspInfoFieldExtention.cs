/*
 * Copies and clones response info records. CtpNetRspInfoFieldEx adds no members, so CopyTo only
 * passes the pair to the shared CtpNetClassCopyExtention.CopyTo, and Clone fills a new instance
 * through it.
 */
namespace FenneLin.Ctp.CtpNet
{
    public static partial class CtpNetClassExtention
    {
        #region CtpNetRspInfoFieldEx
        /// <summary>
        /// 复制到目的对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目的对象</param>
        public static void CopyTo(this CtpNetRspInfoFieldEx sourceObject, CtpNetRspInfoFieldEx targetObject)
        {
            // A null source or target makes the copy a no-op. The login response CopyTo depends on
            // this when either of its RspInfo objects is missing.
            if (sourceObject == null || targetObject == null)
                return;

            CtpNetClassCopyExtention.CopyTo(sourceObject, targetObject);
        }

        /// <summary>
        /// 克隆到当前对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <returns>克隆的对象</returns>
        public static CtpNetRspInfoFieldEx Clone(this CtpNetRspInfoFieldEx sourceObject)
        {
            if (sourceObject == null)
                return null;

            CtpNetRspInfoFieldEx targetObject = new CtpNetRspInfoFieldEx();
            sourceObject.CopyTo(targetObject);

            return targetObject;
        }
        #endregion
    }
}
