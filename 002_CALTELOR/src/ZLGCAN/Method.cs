/*
 * Declares entry points of the native zlgcan library for opening CAN devices, setting up and
 * starting channels, sending and receiving standard and FD frames, reading channel errors, and
 * using its cloud connection, plus a helper that packs flag bits into a CAN identifier. Handles
 * come back as IntPtr: ZCAN_OpenDevice returns the device handle taken by the device-level calls,
 * and ZCAN_InitCAN returns the channel handle taken by the start, reset, transmit and receive
 * calls. Frame buffers are passed as raw pointers, so callers must marshal the structures
 * themselves and pass the element count in len.
 */
using System;
using System.Runtime.InteropServices;

namespace ZLGCAN
{
    public class Method
    {
        /// <summary>
        /// Relative path to the native library; it is resolved when a declared function is first
        /// called, not when the class loads.
        /// </summary>
        const string CanDllPath = @"Config\ZL\zlgcan.dll";


        #region 导入dll函数
        /*
         * 设备操作相关函数
         */
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ZCAN_OpenDevice(UInt32 device_type, UInt32 device_index, UInt32 reserved);

        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_CloseDevice(IntPtr device_handle);

        /// <summary>
        /// Takes a pointer to an init config structure prepared by the caller and returns the
        /// channel handle.
        /// </summary>
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ZCAN_InitCAN(IntPtr device_handle, UInt32 can_index, IntPtr pInitConfig);

        /// <summary>
        /// Two overloads of the same export: one passes the value as a byte array, the other as a
        /// raw pointer.
        /// </summary>
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_SetValue(IntPtr device_handle, string path, Byte[] value);

        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_SetValue(IntPtr device_handle, string path, IntPtr value);

        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_StartCAN(IntPtr channel_handle);

        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_ResetCAN(IntPtr channel_handle);
        /*
         * 普通CAN和CAN FD报文发送接口
         */
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_Transmit(IntPtr channel_handle, IntPtr pTransmit, UInt32 len);

        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_TransmitFD(IntPtr channel_handle, IntPtr pTransmit, UInt32 len);
        /*
         * 普通CAN和CAN FD报文接收接口
         */
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_GetReceiveNum(IntPtr channel_handle, byte type);

        /// <summary>
        /// When wait_time is omitted, -1 is passed to the library.
        /// </summary>
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_Receive(IntPtr channel_handle, IntPtr data, UInt32 len, Int32 wait_time = -1);

        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_ReceiveFD(IntPtr channel_handle, IntPtr data, UInt32 len, Int32 wait_time = -1);

        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_ReadChannelErrInfo(IntPtr channel_handle, IntPtr pErrInfo);

        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr GetIProperty(IntPtr device_handle);

        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern bool ZCLOUD_IsConnected();

        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern void ZCLOUD_SetServerInfo(string httpAddr, UInt16 httpPort, string mqttAddr, UInt16 mqttPort);

        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCLOUD_ConnectServer(string username, string password);

        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCLOUD_DisconnectServer();

        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ZCLOUD_GetUserData(int updata);
        #endregion



        /// <summary>
        /// 组装CAN ID
        /// </summary>
        /// <param name="id">  CAN ID   
        /// </param>
        /// <param name="eff"> 帧格式：0-标准帧，1-扩展帧   
        /// </param>
        /// <param name="rtr"> 帧类型：0-数据帧，1-远程帧   
        /// </param>
        /// <param name="err"> 错误帧标识：0-正常帧，1-错误帧
        /// </param>
        public static uint MakeCanId(uint id, int eff, int rtr, int err)
        {
            // Each flag becomes 1 when nonzero and 0 when zero, so eff = 2 is treated the same as
            // eff = 1.
            uint _eff = Convert.ToUInt32(Convert.ToBoolean(eff)), _rtr = Convert.ToUInt32(Convert.ToBoolean(rtr)), _err = Convert.ToUInt32(Convert.ToBoolean(err));
            // The flags go into bits 31, 30 and 29 and are ORed with id, which is not masked.
            // Example: id 0x123 with eff 1, rtr 0, err 0 gives 0x80000123.
            return ((_eff << 31) | (_rtr << 30) | (_err << 29) | id);
        }
    }
}
