/*
 * Holds one CAN frame as marshalable fields (identifier, timestamp, flags, 8 data bytes, 3
 * reserved bytes) plus display text, and derives addressing and command values from them on each
 * read. The address, index, end and priority properties take bit fields of ID, and the command
 * properties read fixed byte positions in Data. Cmd_CAN, and so Key, need Data to hold at least
 * two bytes.
 */
using System;
using System.Runtime.InteropServices;
using static ZenriRen.EnumObj;

namespace TORRIMEX.CAN
{
    public class CanFrame_PC
    {
        /// <summary>
        /// Identifier bit layout used by the derived properties: bits 0-7 target address, 8-15
        /// source address, 16-23 data index, bit 24 end flag, bit 25 R, bits 26 and up priority.
        /// </summary>
        public uint ID;
        public DateTime Dt;
        public byte SendType;
        public byte ExternFlag;
        public byte RemoteFlag = 0;
        public byte DataLen;
        /// <summary>
        /// When marshalled, this array is laid out inline as exactly 8 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] Data;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] Reserved;

        /// <summary>
        /// 收到的还是发送的
        /// 2017-3-13 16:06:56 增加
        /// </summary>
        public string Direction { get; set; }

        /// <summary>
        /// 系统类型
        /// 2017-3-13 16:08:13 增加 
        /// </summary>
        public BmsType BmsType { get; set; }
        /// <summary>
        /// 原始帧数据
        /// 2017-3-13 16:11:39 增加
        /// </summary>
        public string DataStr
        {
            get
            {
                string str = "";
                // Null or empty Data gives an empty string; otherwise each byte becomes two
                // uppercase hex digits plus a space, so {0x1A, 0x05} gives "1A 05 " with a
                // trailing space.
                if (Data != null && Data.Length > 0)
                {
                    for (int i = 0; i < Data.Length; i++)
                    {
                        str += Data[i].ToString("X2") + " ";
                    }
                }
                return str;
            }
        }

        /// <summary>
        /// 帧解析结果
        /// 2017-3-13 16:08:58 增加
        /// </summary>
        public string Msg { get; set; }

        /// <summary>
        /// 数据片是否结束
        /// </summary>
        public bool IsEnd { get { return ((ID >> 24) & 0x01) != 0; } }
        /// <summary>
        /// 帧源地址
        /// </summary>
        public uint SourceAddr { get { return ((ID >> 8) & 0xFF); } }
        /// <summary>
        /// 目标地址
        /// </summary>
        public uint TargetAddr { get { return (ID & 0xFF); } }
        /// <summary>
        /// 数据片标识
        /// </summary>
        public uint DataIndex { get { return ((ID >> 16) & 0xFF); } }
        /// <summary>
        /// 报文命令
        /// </summary>
        public UInt16 Cmd_CAN { get { return (UInt16)((Data[0] << 8) + Data[1]); } }
        /// <summary>
        /// 报文命令_RS
        /// </summary>
        public UInt16 Cmd_RS
        {
            get
            {
                // Bytes 3 and 4 form a big-endian command, e.g. 0x12, 0x34 gives 0x1234; fewer
                // than five bytes gives 0xFFFF.
                if (Data == null || Data.Length < 5)
                    return 0xFFFF;
                return (UInt16)((Data[3] << 8) + Data[4]);
            }
        }
        /// <summary>
        /// 优先级
        /// </summary>
        public uint Priority { get { return (ID >> 26); } }
        /// <summary>
        /// PDU为格式
        /// PDU2
        /// </summary>
        public uint R { get { return ((ID >> 25) & 0x01); } }
        /// <summary>
        /// 帧标识（无需转化）
        /// </summary>
        public string Key { get { return SourceAddr.ToString("X2") + "-" + Cmd_CAN.ToString("X2"); } }
    }
}
