namespace FenneLin.Ctp.CtpNet
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// 用户登录请求扩展
    /// </summary>
    [Serializable]
    public partial class CtpNetReqUserLoginFieldEx : CtpNetReqUserLoginField
    {
        /// <summary>
        /// 授权编码
        /// </summary>
        public string AuthCode { get; set; }

        /// <summary>
        /// 等待时间
        /// </summary>
        public int WaitTime { get; set; }

        /// <summary>
        /// 行情服务器地址
        /// </summary>
        public List<string> MarketDataServerAddress { get; set; }
        /// <summary>
        /// 交易服务器地址
        /// </summary>
        public List<string> TradeServerAddress { get; set; }
        /// <summary>
        /// 系统服务器地址
        /// </summary>
        public List<string> DataServerAddress { get; set; }
    }
}
