/*
 * Declares P/Invoke entry points into the native CAN library named by CanDllPath. They cover
 * opening and closing a device, channel init, start and reset, frame transmit and receive, error
 * reads, the property interface and a cloud server connection. By their parameter names, the
 * pointer returned by ZCAN_OpenDevice is passed as device_handle, and the channel_handle used by
 * start, transmit and receive matches the IntPtr that ZCAN_InitCAN returns. Config, frame and
 * error buffers are raw IntPtrs that callers allocate and marshal. MakeCanId packs the frame flags
 * into the top bits of a 32-bit id.
 */
using System;
using System.Runtime.InteropServices;

namespace ZLGCAN
{
    public class Method
    {
        /// <summary>
        /// Every import below uses this relative path and the StdCall convention.
        /// </summary>
        private const string CanDllPath = @"Config\ZL\zlgcan.dll";
        #region Method declaration
        /*  Device Operation:  */
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ZCAN_OpenDevice(UInt32 device_type, UInt32 device_index, UInt32 reserved);
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_CloseDevice(IntPtr device_handle);
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ZCAN_InitCAN(IntPtr device_handle, UInt32 can_index, IntPtr pInitConfig);
        /// <summary>
        /// There are two overloads: one passes a managed byte array, the other a pointer the caller
        /// has prepared. No CharSet is given, so path is marshalled as an ANSI string.
        /// </summary>
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_SetValue(IntPtr device_handle, string path, byte[] value);
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_SetValue(IntPtr device_handle, string path, IntPtr value);

        /*  CANTransmit  */
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_StartCAN(IntPtr channel_handle);
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_ResetCAN(IntPtr channel_handle);
        /// <summary>
        /// pTransmit is an unmanaged buffer the caller fills; len and the returned count are passed
        /// through unchanged.
        /// </summary>
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_Transmit(IntPtr channel_handle, IntPtr pTransmit, UInt32 len);
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_TransmitFD(IntPtr channel_handle, IntPtr pTransmit, UInt32 len);

        /*  CANReceive  */
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_GetReceiveNum(IntPtr channel_handle, byte type);
        /// <summary>
        /// wait_time defaults to -1, so a caller that omits it passes -1 to the native call.
        /// </summary>
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_Receive(IntPtr channel_handle, IntPtr data, UInt32 len, Int32 wait_time = -1);
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_ReceiveFD(IntPtr channel_handle, IntPtr data, UInt32 len, Int32 wait_time = -1);

        /*  CANError   */
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCAN_ReadChannelErrInfo(IntPtr channel_handle, IntPtr pErrInfo);

        /*  CANProperty   */
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr GetIProperty(IntPtr device_handle);

        /*  CloudProperty   */
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern bool ZCLOUD_IsConnected();
        /// <summary>
        /// Both addresses are passed as ANSI strings and both ports as 16-bit values.
        /// </summary>
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern void ZCLOUD_SetServerInfo(string httpAddr, UInt16 httpPort, string mqttAddr, UInt16 mqttPort);
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCLOUD_ConnectServer(string username, string password);
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern UInt32 ZCLOUD_DisconnectServer();
        [DllImport(CanDllPath, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr ZCLOUD_GetUserData(Int32 updata);
        #endregion

        #region Method

        /*  ID   */
        public static UInt32 MakeCanId(UInt32 id, Int32 eff, Int32 rtr, Int32 err)
        {
            // Any non-zero argument counts as a set flag, so eff = 5 is treated the same as 1.
            UInt32 _eff = (UInt32)(Convert.ToBoolean(eff) ? 1 : 0);
            UInt32 _rtr = (UInt32)(Convert.ToBoolean(rtr) ? 1 : 0);
            UInt32 _err = (UInt32)(Convert.ToBoolean(err) ? 1 : 0);
            // Shifts bind tighter than |, so the flags land in bits 31, 30 and 29 over the id. For
            // example, id 0x123 with eff 1, rtr 0 and err 0 gives 0x80000123. Id bits at position
            // 29 or higher are not masked, so they merge with the flags.
            return id | _eff << 31 | _rtr << 30 | _err << 29;
        }
        #endregion
    }
}
