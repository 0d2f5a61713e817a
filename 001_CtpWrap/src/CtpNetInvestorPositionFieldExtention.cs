/*
 * Copies and clones summarized position records. Clone creates a new CtpNetInvestorPositionFieldEx
 * and passes it to CopyTo. CopyTo runs the shared CtpNetClassCopyExtention.CopyTo and then copies
 * the nine members the Ex type declares, from exchange and direction through the closable counts,
 * average prices and profit to the instrument.
 */
namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 投资者持仓汇总扩展
    /// </summary>
    public static partial class CtpNetClassExtention
    {
        #region CtpInvestorPositionFieldEx
        /// <summary>
        /// 复制到目的对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目的对象</param>
        public static void CopyTo(this CtpNetInvestorPositionFieldEx sourceObject, CtpNetInvestorPositionFieldEx targetObject)
        {
            // Null on either side ends the call without copying. The counts and prices are value
            // copies, so editing ClosablePosition or OpenProfit on a clone leaves the source
            // unchanged. Instrument, however, is shared by reference.
            if (sourceObject == null || targetObject == null)
                return;

            CtpNetClassCopyExtention.CopyTo(sourceObject, targetObject);

            targetObject.ExchangeID = sourceObject.ExchangeID;
            targetObject.Direction = sourceObject.Direction;
            targetObject.ClosablePosition = sourceObject.ClosablePosition;
            targetObject.ClosableTodayPosition = sourceObject.ClosableTodayPosition;
            targetObject.PositionAveragePrice = sourceObject.PositionAveragePrice;
            targetObject.OpenAveragePrice = sourceObject.OpenAveragePrice;
            targetObject.OpenProfit = sourceObject.OpenProfit;
            targetObject.PositionAmount = sourceObject.PositionAmount;
            targetObject.Instrument = sourceObject.Instrument;
        }

        /// <summary>
        /// 克隆到当前对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <returns>克隆的对象</returns>
        public static CtpNetInvestorPositionFieldEx Clone(this CtpNetInvestorPositionFieldEx sourceObject)
        {
            if (sourceObject == null)
                return null;

            CtpNetInvestorPositionFieldEx targetObject = new CtpNetInvestorPositionFieldEx();
            sourceObject.CopyTo(targetObject);

            return targetObject;
        }
        #endregion
    }
}
