/*
 * Copies and clones log entries. CtpNetLogInfoFieldEx has no base class, so CopyTo skips the
 * shared helper that the other Ex types use and assigns its two members directly.
 */
namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 日志输出对象
    /// </summary>
    public static partial class CtpNetClassExtention
    {
        #region CtpNetLogInfoFieldEx
        /// <summary>
        /// 复制到目的对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目的对象</param>
        public static void CopyTo(this CtpNetLogInfoFieldEx sourceObject, CtpNetLogInfoFieldEx targetObject)
        {
            // Either argument null makes this a no-op. LogTime is a DateTime value and LogContent
            // an immutable string, so a clone cannot be changed through its source.
            if (sourceObject == null || targetObject == null)
                return;

            targetObject.LogTime = sourceObject.LogTime;
            targetObject.LogContent = sourceObject.LogContent;
        }

        /// <summary>
        /// 克隆到当前对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <returns>克隆的对象</returns>
        public static CtpNetLogInfoFieldEx Clone(this CtpNetLogInfoFieldEx sourceObject)
        {
            if (sourceObject == null)
                return null;

            CtpNetLogInfoFieldEx targetObject = new CtpNetLogInfoFieldEx();
            sourceObject.CopyTo(targetObject);

            return targetObject;
        }
        #endregion
    }
}
