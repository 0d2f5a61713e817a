/*
 * Copies and clones login responses. CopyTo runs the shared CtpNetClassCopyExtention.CopyTo and
 * then copies the nested response info into the target's existing RspInfo object. Clone fills a
 * new instance through CopyTo.
 */
namespace FenneLin.Ctp.CtpNet
{
    public static partial class CtpNetClassExtention
    {
        #region CtpNetRspUserLoginFieldEx
        /// <summary>
        /// 复制到目的对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目的对象</param>
        public static void CopyTo(this CtpNetRspUserLoginFieldEx sourceObject, CtpNetRspUserLoginFieldEx targetObject)
        {
            if (sourceObject == null || targetObject == null)
                return;

            CtpNetClassCopyExtention.CopyTo(sourceObject, targetObject);
            // The target's RspInfo reference is kept, not replaced. When either RspInfo is null,
            // the CtpNetRspInfoFieldEx CopyTo returns without doing anything, so if a new instance
            // starts with a null RspInfo, its clone carries no response info.
            sourceObject.RspInfo.CopyTo(targetObject.RspInfo);
        }

        /// <summary>
        /// 克隆到当前对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <returns>克隆的对象</returns>
        public static CtpNetRspUserLoginFieldEx Clone(this CtpNetRspUserLoginFieldEx sourceObject)
        {
            if (sourceObject == null)
                return null;

            CtpNetRspUserLoginFieldEx targetObject = new CtpNetRspUserLoginFieldEx();
            sourceObject.CopyTo(targetObject);

            return targetObject;
        }
        #endregion
    }
}
