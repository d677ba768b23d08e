using System;
using System.Runtime.InteropServices;

namespace LargeEnergyStorage_BCU_HSU.Ecan
{
    /// <summary>
    /// ECAN 适配器函数的返回值
    /// </summary>
    public enum ECANStatus : uint
    {
        StatusErr = 0,
        StatusOk = 1,
    }

    /// <summary>
    /// ECAN 帧结构体
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct CAN_OBJ
    {
        public uint ID;//帧 ID
        public uint TimeStamp;//接收到该帧的时间标识
        public byte TimeFlag;//是否使用时间标识
        public byte SendType;//发送类型    0：正常发送
        public byte RemoteFlag;//是否是远程帧
        public byte ExternFlag;//帧格式 标志    0：标准帧 1：扩展帧
        public byte DataLen;//数据长度 0-8
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] data;//数据
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] Reserved;//系统保留
    }

    /// <summary>
    /// ECAN 通道初始化参数
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct InitConfig
    {
        public uint AccCode;//验收码
        public uint AccMask;//屏蔽码
        public uint Reserved;
        public byte Filter;//滤波方式
        public byte Timing0;//波特率定时器 0
        public byte Timing1;//波特率定时器 1
        public byte Mode;//模式 0：正常
    }

    /// <summary>
    /// ECAN 错误信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct CanErrInfo
    {
        public uint ErrCode;//错误码
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] PassiveErrData;//消极错误数据
        public byte ArLostErrData;//仲裁丢失错误数据
    }

    /// <summary>
    /// ECAN 适配器函数；库文件与 zlgcan.dll 同在 Config\ZL 下（相对于工作目录）
    /// </summary>
    public static class ECANDLL
    {
        private const string EcanDllPath = @"Config\ZL\ECanVci.dll";

        [DllImport(EcanDllPath)]
        public static extern ECANStatus OpenDevice(UInt32 DeviceType, UInt32 DeviceInd, UInt32 Reserved);

        [DllImport(EcanDllPath)]
        public static extern ECANStatus CloseDevice(UInt32 DeviceType, UInt32 DeviceInd);

        [DllImport(EcanDllPath)]
        public static extern ECANStatus InitCAN(UInt32 DeviceType, UInt32 DeviceInd, UInt32 CANInd, ref InitConfig InitConfig);

        [DllImport(EcanDllPath)]
        public static extern ECANStatus StartCAN(UInt32 DeviceType, UInt32 DeviceInd, UInt32 CANInd);

        /// <summary>
        /// 返回发送成功的帧数（1 帧时即 StatusOk）
        /// </summary>
        [DllImport(EcanDllPath)]
        public static extern ECANStatus Transmit(UInt32 DeviceType, UInt32 DeviceInd, UInt32 CANInd, ref CAN_OBJ Send, UInt16 length);

        /// <summary>
        /// 返回读到的帧数（1 帧时即 StatusOk），没有数据时为 StatusErr
        /// </summary>
        [DllImport(EcanDllPath)]
        public static extern ECANStatus Receive(UInt32 DeviceType, UInt32 DeviceInd, UInt32 CANInd, out CAN_OBJ Receive, UInt32 length, Int32 WaitTime);

        [DllImport(EcanDllPath)]
        public static extern ECANStatus ReadErrInfo(UInt32 DeviceType, UInt32 DeviceInd, UInt32 CANInd, out CanErrInfo ReadErrInfo);

        /// <summary>
        /// 按 StaticParam.CanBaudrateList 的索引取波特率定时器值；接收所有帧，正常模式
        /// </summary>
        public static InitConfig GetInitConfig(int baudIndex)
        {
            InitConfig config = new InitConfig()
            {
                AccCode = 0,
                AccMask = 0xFFFFFFFF,
                Filter = 0,
                Mode = 0
            };
            switch (global::PublicClass.Common.StaticParam.CanBaudrateList[baudIndex].Rate)
            {
                case 1000: config.Timing0 = 0x00; config.Timing1 = 0x14; break;
                case 800: config.Timing0 = 0x00; config.Timing1 = 0x16; break;
                case 666: config.Timing0 = 0x80; config.Timing1 = 0xB6; break;
                case 500: config.Timing0 = 0x00; config.Timing1 = 0x1C; break;
                case 400: config.Timing0 = 0x80; config.Timing1 = 0xFA; break;
                case 250: config.Timing0 = 0x01; config.Timing1 = 0x1C; break;
                case 200: config.Timing0 = 0x81; config.Timing1 = 0xFA; break;
                case 125: config.Timing0 = 0x03; config.Timing1 = 0x1C; break;
                case 100: config.Timing0 = 0x04; config.Timing1 = 0x1C; break;
                case 80: config.Timing0 = 0x83; config.Timing1 = 0xFF; break;
                case 50: config.Timing0 = 0x09; config.Timing1 = 0x1C; break;
            }
            return config;
        }
    }
}
