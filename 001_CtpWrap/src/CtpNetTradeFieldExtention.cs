/*
 * Copies and clones trade records. Clone creates a new CtpNetTradeFieldEx and fills it through
 * CopyTo, which runs the shared CtpNetClassCopyExtention.CopyTo and then sets OrderSn, Instrument
 * and Order.
 */
namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 成交字段扩展
    /// </summary>
    public static partial class CtpNetClassExtention
    {
        #region CtpTradeFieldEx
        /// <summary>
        /// 复制到目的对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目的对象</param>
        public static void CopyTo(this CtpNetTradeFieldEx sourceObject, CtpNetTradeFieldEx targetObject)
        {
            // Null on either side returns without copying. Order and Instrument are assigned by
            // reference, so a cloned trade points at the same order object as its source, and that
            // order is not cloned.
            if (sourceObject == null || targetObject == null)
                return;

            CtpNetClassCopyExtention.CopyTo(sourceObject, targetObject);

            targetObject.OrderSn = sourceObject.OrderSn;
            targetObject.Instrument = sourceObject.Instrument;
            targetObject.Order = sourceObject.Order;
        }

        /// <summary>
        /// 克隆到当前对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <returns>克隆的对象</returns>
        public static CtpNetTradeFieldEx Clone(this CtpNetTradeFieldEx sourceObject)
        {
            if (sourceObject == null)
                return null;

            CtpNetTradeFieldEx targetObject = new CtpNetTradeFieldEx();
            sourceObject.CopyTo(targetObject);

            return targetObject;
        }
        #endregion
    }
}
