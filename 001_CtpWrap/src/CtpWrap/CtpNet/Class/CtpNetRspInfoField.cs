namespace FenneLin.Ctp.CtpNet
{
    using System;

    /// <summary>
    /// 响应信息扩展
    /// </summary>
    [Serializable]
    public partial class CtpNetRspInfoFieldEx : CtpNetRspInfoField
    {
    }
}
