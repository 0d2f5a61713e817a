/*
 * Copies and clones position-detail records. Clone builds a new
 * CtpNetInvestorPositionDetailFieldEx and fills it through CopyTo, which runs the shared
 * CtpNetClassCopyExtention.CopyTo and then the five members added by the Ex type.
 */
namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 投资者持仓明细扩展类
    /// </summary>
    public static partial class CtpNetClassExtention
    {
        #region 持仓明细扩展
        /// <summary>
        /// 复制到目的对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目的对象</param>
        public static void CopyTo(this CtpNetInvestorPositionDetailFieldEx sourceObject, CtpNetInvestorPositionDetailFieldEx targetObject)
        {
            // Returns silently when either object is null. PositionAmount and OpenAmount are int
            // copies and OrderSn is an immutable string, so changing them on the clone leaves the
            // source alone. Instrument is assigned by reference and stays shared between the two.
            if (sourceObject == null || targetObject == null)
                return;

            CtpNetClassCopyExtention.CopyTo(sourceObject, targetObject);

            targetObject.PositionDateType = sourceObject.PositionDateType;
            targetObject.PositionAmount = sourceObject.PositionAmount;
            targetObject.OpenAmount = sourceObject.OpenAmount;
            targetObject.OrderSn = sourceObject.OrderSn;
            targetObject.Instrument = sourceObject.Instrument;
        }

        /// <summary>
        /// 克隆到当前对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <returns>克隆的对象</returns>
        public static CtpNetInvestorPositionDetailFieldEx Clone(this CtpNetInvestorPositionDetailFieldEx sourceObject)
        {
            if (sourceObject == null)
                return null;

            CtpNetInvestorPositionDetailFieldEx targetObject = new CtpNetInvestorPositionDetailFieldEx();
            sourceObject.CopyTo(targetObject);

            return targetObject;
        }
        #endregion
    }
}
