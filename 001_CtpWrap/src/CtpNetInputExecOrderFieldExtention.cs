/*
 * Copies and clones input execution-declaration records. Clone creates a new
 * CtpNetInputExecOrderFieldEx and fills it with CopyTo, which runs the shared
 * CtpNetClassCopyExtention.CopyTo and then sets OrderSn and Instrument.
 */
namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 执行宣告扩展
    /// </summary>
    public static partial class CtpNetClassExtention
    {
        #region CtpInputExecOrderFieldEx
        /// <summary>
        /// 复制到目的对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目的对象</param>
        public static void CopyTo(this CtpNetInputExecOrderFieldEx sourceObject, CtpNetInputExecOrderFieldEx targetObject)
        {
            // A null source or target returns without copying anything. Instrument is copied as a
            // reference, so a clone and its source point at the same instrument object.
            if (sourceObject == null || targetObject == null)
                return;

            CtpNetClassCopyExtention.CopyTo(sourceObject, targetObject);

            targetObject.OrderSn = sourceObject.OrderSn;
            targetObject.Instrument = sourceObject.Instrument;
        }

        /// <summary>
        /// 克隆到当前对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <returns>克隆的对象</returns>
        public static CtpNetInputExecOrderFieldEx Clone(this CtpNetInputExecOrderFieldEx sourceObject)
        {
            if (sourceObject == null)
                return null;

            CtpNetInputExecOrderFieldEx targetObject = new CtpNetInputExecOrderFieldEx();
            sourceObject.CopyTo(targetObject);

            return targetObject;
        }
        #endregion
    }
}
