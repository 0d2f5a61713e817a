namespace FenneLin.Ctp.CtpNet
{
    using System;

    /// <summary>
    /// 日志输出扩展
    /// </summary>
    [Serializable]
    public class CtpNetLogInfoFieldEx
    {
        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime LogTime { get; set; }

        /// <summary>
        /// 记录内容
        /// </summary>
        public string LogContent { get; set; }
    }
}
