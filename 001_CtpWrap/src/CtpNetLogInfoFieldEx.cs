using System;

namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 日誌型別
    /// </summary>
    public class CtpNetLogInfoFieldEx
    {
        /// <summary>
        /// 返回的日誌時間
        /// </summary>
        public DateTime LogTime;
        /// <summary>
        /// 返回的日誌內容
        /// </summary>
        public string LogContent;

        /// <summary>
        /// 初始化日誌型別
        /// </summary>
        public CtpNetLogInfoFieldEx()
        {
            LogTime = DateTime.Now;
        }
    }
}
