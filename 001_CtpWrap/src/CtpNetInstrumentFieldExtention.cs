/*
 * Clones and copies instrument records. Clone, which comes first here, relies on the CopyTo below
 * it. That CopyTo runs the shared CtpNetClassCopyExtention.CopyTo and then assigns the six members
 * added by CtpNetInstrumentFieldEx.
 */
namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 合约代码扩展
    /// </summary>
    public static partial class CtpNetClassExtention
    {
        #region CtpInstrumentFieldEx
        /// <summary>
        /// 克隆到当前对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <returns>克隆的对象</returns>
        public static CtpNetInstrumentFieldEx Clone(this CtpNetInstrumentFieldEx sourceObject)
        {
            if (sourceObject == null)
                return null;

            CtpNetInstrumentFieldEx targetObject = new CtpNetInstrumentFieldEx();
            sourceObject.CopyTo(targetObject);

            return targetObject;
        }

        /// <summary>
        /// 复制到目的对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目的对象</param>
        public static void CopyTo(this CtpNetInstrumentFieldEx sourceObject, CtpNetInstrumentFieldEx targetObject)
        {
            // Null on either side makes this a no-op. Product and the Leges array are assigned by
            // reference, not duplicated, so replacing an element of Leges on the clone also
            // changes the source. LegCount is copied separately from Leges, so the two agree only
            // if they agreed in the source.
            if (sourceObject == null || targetObject == null)
                return;

            CtpNetClassCopyExtention.CopyTo(sourceObject, targetObject);
            targetObject.ProductName = sourceObject.ProductName;
            targetObject.MarketData = sourceObject.MarketData;
            targetObject.Product = sourceObject.Product;
            targetObject.InstrumentStatus = sourceObject.InstrumentStatus;
            targetObject.LegCount = sourceObject.LegCount;
            targetObject.Leges = sourceObject.Leges;
        }
        #endregion
    }
}
