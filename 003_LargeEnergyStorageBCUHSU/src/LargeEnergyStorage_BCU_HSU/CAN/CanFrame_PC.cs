using System;
using System.Runtime.InteropServices;

namespace LargeEnergyStorage_BCU_HSU.CAN
{
    /// <summary>
    /// CAN原始报文体
    /// </summary>
    public class CanFrame_PC
    {
        /// <summary>
        /// CAN ID
        /// </summary>
        public UInt32 ID;
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime Dt;
        /// <summary>
        /// 发送类型：0 正常发送，1 单次发送，2 自发自收，3 单次自发自收
        /// </summary>
        public Byte SendType;
        /// <summary>
        /// [0]:0 标准帧，1 扩展帧 
        /// </summary>
        public Byte ExternFlag;
        /// <summary>
        /// DataLen 数据的长度
        /// </summary>
        public Byte DataLen;
        /// <summary>
        /// 数据
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] Data;
        /// <summary>
        /// 保留
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public Byte[] Reserved;
        /// <summary>
        /// 数据方向
        /// </summary>
        public string Direction { get; set; }
        /// <summary>
        /// 数据字符串
        /// </summary>
        public string DataStr
        {
            // Each byte becomes two hex digits and a space, e.g. {0x01, 0xAB} gives "01 AB " with
            // the trailing space; null or empty Data gives "".
            get
            {
                string str1 = "";
                if (Data != null && Data.Length > 0)
                {
                    for (int i = 0; i < Data.Length; i++)
                    {
                        str1 = str1 + Data[i].ToString("X2") + " ";
                    }
                }
                return str1;
            }
        }
        /// <summary>
        /// 尾帧,如果是尾帧要合并数据，并进存引
        /// </summary>
        public bool IsEnd
        {
            get
            {
                // Bit 24 of the ID; e.g. ID 0x1D012345 gives 1, so it is an end frame.
                return (ID >> 24 & 0x01) != 0;
            }
        }
        /// <summary>
        /// 源地址
        /// </summary>
        public UInt32 SourceAddr
        {
            get
            {
                // Bits 8–15; for ID 0x1D012345 the source is 0x23 and the target below is 0x45.
                return (ID >> 8) & 0xFF;
            }
        }

        /// <summary>
        /// 目标地址
        /// </summary>
        public UInt32 TargetAddr
        {
            get
            {
                return (ID) & 0xFF;
            }
        }
        /// <summary>
        /// 数据索引，用于第一帧 0，收到后应答对应索引，然后由发送方发出索引，下一帧
        /// </summary>
        public UInt32 DataIndex
        {
            get
            {
                // Bits 16–23; 0x1D012345 gives index 0x01.
                return (ID >> 16) & 0xFF;
            }
        }
        /// <summary>
        /// 命令码，2字节,CAN协议中
        /// </summary>
        public UInt16 Cmd_CAN
        {
            get
            {
                // Needs at least two data bytes and has no length check, so null or short Data
                // throws. {0x12, 0x34} gives 0x1234.
                return (UInt16)((Data[0] << 8) + Data[1]);
            }
        }
        /// <summary>
        /// 命令码，2字节,RS协议中
        /// </summary>
        public UInt16 Cmd_RS
        {
            get
            {
                // UInt16.MaxValue stands for "no command" when fewer than five bytes are present.
                if (Data == null || Data.Length < 5)
                    return UInt16.MaxValue;
                return (UInt16)((Data[3] << 8) + Data[4]);
            }
        }
        /// <summary>
        /// 优先级 6位
        /// </summary>
        public UInt32 Priority
        {
            get
            {
                // No mask is applied, so every bit from 26 up is kept; 0x1D012345 gives 7.
                return (ID >> 26);
            }
        }
        public UInt32 R
        {
            get
            {
                return (ID >> 25) & 0x01;
            }
        }

        /// <summary>
        /// 在队列中的键name
        /// 通过推8位源地址和16位命令组成的
        /// </summary>
        public string Key
        {
            get
            {
                // "X2" only pads to at least two digits, so source 0x23 with command 0x0123 gives
                // "23-123". Reads Cmd_CAN, so it throws on short Data.
                return SourceAddr.ToString("X2") + "-" + Cmd_CAN.ToString("X2");
            }
        }
        /// <summary>
        /// CAN通讯标识
        /// </summary>
        public Byte RemoteFlag = 0; //1:CAN通讯；2：RS232通讯
        /// <summary>
        /// 目标设备编号（发送时给出，随帧记录）
        /// </summary>
        public int? TargetType;
    }
}
