namespace LEG_CAN_Upgrade
{
    /// <summary>
    /// 一次升级请求的结果
    /// </summary>
    public enum RequestResult
    {
        None = 0,//未请求
        /// <summary>
        /// The receive thread only resolves a request while it is in this state.
        /// </summary>
        Sending,//等待回复
        Success,//成功
        Failed,//失败（回复结果非0或发送失败）
        TimeOut//超时
    }

    /// <summary>
    /// 高压协议ID的2位预留位（bit 24-25）
    /// </summary>
    public enum RESERVED_BITS_Cmds
    {
        ZERO = 0
    }
}
