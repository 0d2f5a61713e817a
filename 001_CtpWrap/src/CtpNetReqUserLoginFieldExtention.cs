/*
 * Copies and clones login requests. Clone creates a new CtpNetReqUserLoginFieldEx and fills it
 * through CopyTo. CopyTo runs the shared CtpNetClassCopyExtention.CopyTo, copies the auth code and
 * wait time, and makes separate copies of the three server address lists.
 */
namespace FenneLin.Ctp.CtpNet
{
    using System.Collections.Generic;
    /// <summary>
    /// 用户登陆请求扩展
    /// </summary>
    public static partial class CtpNetClassExtention
    {
        #region CtpReqUserLoginFieldEx
        /// <summary>
        /// 复制到目的对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <param name="targetObject">目的对象</param>
        public static void CopyTo(this CtpNetReqUserLoginFieldEx sourceObject, CtpNetReqUserLoginFieldEx targetObject)
        {
            // Null on either side returns without copying anything.
            if (sourceObject == null || targetObject == null)
                return;

            CtpNetClassCopyExtention.CopyTo(sourceObject, targetObject);

            targetObject.AuthCode = sourceObject.AuthCode;
            targetObject.WaitTime = sourceObject.WaitTime;
            // Each address list is copied into a new List<string>, so adding or removing addresses
            // on the clone leaves the source untouched, and a null list stays null instead of
            // becoming empty. Example: a source with two trade addresses gives a target whose
            // TradeServerAddress holds the same two strings in a separate list.
            targetObject.MarketDataServerAddress = sourceObject.MarketDataServerAddress == null ? null : new List<string>(sourceObject.MarketDataServerAddress);
            targetObject.TradeServerAddress = sourceObject.TradeServerAddress == null ? null : new List<string>(sourceObject.TradeServerAddress);
            targetObject.DataServerAddress = sourceObject.DataServerAddress == null ? null : new List<string>(sourceObject.DataServerAddress);
        }

        /// <summary>
        /// 克隆到当前对象
        /// </summary>
        /// <param name="sourceObject">源对象</param>
        /// <returns>克隆的对象</returns>
        public static CtpNetReqUserLoginFieldEx Clone(this CtpNetReqUserLoginFieldEx sourceObject)
        {
            if (sourceObject == null)
                return null;

            CtpNetReqUserLoginFieldEx targetObject = new CtpNetReqUserLoginFieldEx();
            sourceObject.CopyTo(targetObject);

            return targetObject;
        }
        #endregion
    }
}
