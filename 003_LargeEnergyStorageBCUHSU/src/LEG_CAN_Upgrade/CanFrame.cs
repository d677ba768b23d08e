using System;
using System.Runtime.InteropServices;

namespace LEG_CAN_Upgrade
{
    /// <summary>
    /// 帧格式结构体
    /// </summary>
    public class CanFrame
    {
        public byte RemoteFlag = 0;//是否是远程帧

        public uint ID;//帧 ID

        public TimeSpan Ts;//时间标识

        public DateTime Dt;//接收帧时间

        public uint TimeStamp;//设备接收到某一帧的时间标识  单位us

        /// <summary>
        /// Must be 0 unless the adapter works in dual-channel mode.
        /// </summary>
        public byte TimeFlag;//是否使用时间标识 1:使用    0:不使用   非双通道工作方式下必须设置为 0

        public byte SendType;//发送类型    0：正常发送 1：单词发送 2：自发自收 3：单词自发自收

        public byte ExternFlag;//帧格式 标志    0：标准帧 1：扩展帧

        public byte DataLen;//数据长度 0-8

        /// <summary>
        /// Always marshalled as 8 bytes; DataLen says how many of them are valid.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] data;//数据

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public Byte[] Reserved;//系统保留

        public UInt16 Sum;//求和校验和  求和为CAN_OBJ 从结构体数据最小地址开始的所有字节总和，求和过程按照字节
        /// <summary>
        /// Defaults to a down arrow unless the direction is set elsewhere.
        /// </summary>
        public string Direction = "   ↓";//指示帧的收发方向
        public DateTime SendTime; //发送时间
        public CanFrame()
        {

        }
    }
}
