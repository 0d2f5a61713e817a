/*
 * Copies and clones order records. Clone creates a new CtpNetOrderFieldEx and hands it to CopyTo,
 * which runs the shared CtpNetClassCopyExtention.CopyTo and then assigns the six members added by
 * the Ex type.
 */
namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 报单扩展
    /// </summary>
    public static partial class CtpNetClassExtention
    {
        #region CtpOrderFieldEx
        /// <summary>
        /// 复制到目的对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目的对象</param>
        public static void CopyTo(this CtpNetOrderFieldEx sourceObject, CtpNetOrderFieldEx targetObject)
        {
            // Returns without copying when either side is null. TradeList and Instrument are
            // assigned by reference, so a clone shares the same trade array and instrument with
            // its source. Editing a trade inside that array affects both, while giving one of them
            // a new array does not.
            if (sourceObject == null || targetObject == null)
                return;

            CtpNetClassCopyExtention.CopyTo(sourceObject, targetObject);

            targetObject.OrderSn = sourceObject.OrderSn;
            targetObject.TradedAveragePrice = sourceObject.TradedAveragePrice;
            targetObject.ErrorID = sourceObject.ErrorID;
            targetObject.ErrorMsg = sourceObject.ErrorMsg;
            targetObject.Instrument = sourceObject.Instrument;
            targetObject.TradeList = sourceObject.TradeList;
        }

        /// <summary>
        /// 克隆到当前对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <returns>克隆的对象</returns>
        public static CtpNetOrderFieldEx Clone(this CtpNetOrderFieldEx sourceObject)
        {
            if (sourceObject == null)
                return null;

            CtpNetOrderFieldEx targetObject = new CtpNetOrderFieldEx();
            sourceObject.CopyTo(targetObject);

            return targetObject;
        }
        #endregion
    }
}
