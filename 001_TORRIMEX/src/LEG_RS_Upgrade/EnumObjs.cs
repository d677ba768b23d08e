namespace LEG_RS_Upgrade
{
    /// <summary>
    /// 枚举
    /// </summary>
    public class EnumObjs
    {
        /// <summary>
        /// 请求状态
        /// </summary>
        public enum RequestStatus
        {
            None = 0,//未请求
            /// <summary>
            /// PortSendWait starts each reply here; SendWait resends on anything but Success.
            /// </summary>
            Sending,//等待回复
            Success,//成功
            Failed,//失败（RTN非0、CRC错误）
            TimeOut//超时
        }
    }
}
