/*
 * Holds the list of CanFrame_PC frames for one source address and command pair. The list starts
 * empty.
 */
using System.Collections.Generic;
using CALTELOR.CAN;

namespace CALTELOR.ZenriRen
{
    /// <summary>
    /// 源地址-命令的数据
    /// </summary>
    public class AddrCmd_RecFrames
    {
        public uint SourceAddr { get; set; }
        public uint Cmd { get; set; }
        public List<CanFrame_PC> Frames = new List<CanFrame_PC>();
    }



}
