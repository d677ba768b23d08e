using System.Collections.Generic;

namespace LEG_RS_Upgrade
{
    /// <summary>
    /// 返回数据类
    /// </summary>
    public class ResponseInfo
    {
        /// <summary>
        /// 回报状态
        /// </summary>
        public EnumObjs.RequestStatus UpdateRequestStatus = EnumObjs.RequestStatus.None;
        /// <summary>
        /// 帧数据(byte[])
        /// </summary>
        public List<byte> RecFrameBytes = new List<byte>();
    }
}
