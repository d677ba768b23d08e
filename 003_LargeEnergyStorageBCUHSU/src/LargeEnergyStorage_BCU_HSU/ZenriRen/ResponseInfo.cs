using System;
using LargeEnergyStorage_BCU_HSU.CAN;
using static PublicClass.Common.EnumObj;

namespace LargeEnergyStorage_BCU_HSU.ZenriRen
{
    /// <summary>
    /// 返回值结果
    /// </summary>
    public class ResponseInfo
    {
        /// <summary>
        /// 目标地址类型
        /// </summary>
        public int? TargetType = null;
        /// <summary>
        /// 发送指令
        /// </summary>
        public ushort? SendCmd = null;
        /// <summary>
        /// 返回值消息
        /// </summary>
        public string ResponseMsg = "";
        /// <summary>
        /// 获取值的结果
        /// </summary>
        public RequestResult Result = RequestResult.Waiting;
        /// <summary>
        /// 超时时间
        /// </summary>
        public DateTime TimeOutAt = new DateTime();
        /// <summary> 响应帧
        /// </summary>
        public CanFrame_PC ResponseFrame = null;

    }
}
