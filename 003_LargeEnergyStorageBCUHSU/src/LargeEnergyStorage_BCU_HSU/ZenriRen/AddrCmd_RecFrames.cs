using System.Collections.Generic;
using LargeEnergyStorage_BCU_HSU.CAN;

namespace LargeEnergyStorage_BCU_HSU.ZenriRen
{
    /// <summary>
    /// Groups the frames received for one source address and command; TargetType is null when no
    /// target type is set.
    /// </summary>
    public class AddrCmd_RecFrames
    {
        /// <summary>
        /// 目标地址类型
        /// </summary>
        public int? TargetType { get; set; }
        /// <summary>
        /// 源地址
        /// </summary>
        public int SourceAddr { get; set; }
        /// <summary>
        /// 指令
        /// </summary>
        public uint Cmd { get; set; }
        /// <summary>
        /// 响应值
        /// </summary>
        public List<CanFrame_PC> Frames = new List<CanFrame_PC>();

    }
}
