namespace FenneLin.Ctp.CtpNet
{
    using System;

    /// <summary>
    /// 用户登录响应扩展
    /// </summary>
    [Serializable]
    public partial class CtpNetRspUserLoginFieldEx : CtpNetRspUserLoginField
    {
        /// <summary>
        /// 响应信息
        /// </summary>
        public CtpNetRspInfoFieldEx RspInfo { get; set; }
    }
}
