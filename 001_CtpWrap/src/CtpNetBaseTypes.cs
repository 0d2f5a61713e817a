namespace FenneLin.Ctp.CtpNet
{
    /// <summary>
    /// 流重传方式
    /// </summary>
    public enum CtpNetResumeType
    {
        /// <summary>
        /// 从本交易日开始重传
        /// </summary>
        Restart = 0,

        /// <summary>
        /// 从上次收到的续传
        /// </summary>
        Resume = 1,

        /// <summary>
        /// 只传送登录后的流内容
        /// </summary>
        Quick = 2
    }

    /// <summary>
    /// 发送结果
    /// </summary>
    public enum CtpNetSendStatusType
    {
        /// <summary>
        /// 发送成功
        /// </summary>
        Success = 0,

        /// <summary>
        /// 发送不成功，由于网络原因
        /// </summary>
        NetworkFaied = -1,

        /// <summary>
        /// 发送不成功，由于流控，超过总量
        /// </summary>
        LimitTotal = -2,

        /// <summary>
        /// 发送不成功，由于流控，超过次数
        /// </summary>
        LimitPerSecond = -3
    }
}
