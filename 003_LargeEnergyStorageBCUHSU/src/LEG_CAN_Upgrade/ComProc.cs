/*
 * ComProc drives a CAN adapter through one of two native driver APIs, ECAN or ZLG, chosen per call
 * by CanTypeInfo.CanType. It also builds the 29-bit extended IDs used for high-voltage protocol
 * frames. Callers are expected to run OpenDevice, InitDevice, StartDevice and later CloseDevice in
 * that order. On the ZLG path, the device handle from OpenDevice feeds InitDevice, and the channel
 * handle from InitDevice feeds StartDevice. A CanType matching neither case makes every lifecycle
 * method return false.
 */
using System;
using System.Text;
using static PublicClass.Common.EnumObj;
using PublicClass.Entities;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;

namespace LEG_CAN_Upgrade
{
    public class ComProc
    {
        /// <summary>
        /// 通讯模块连接标志
        /// </summary>
        public bool IsConnected = false;
        /// <summary>
        /// 通讯模块打开标志
        /// </summary>
        public bool IsOpened = false;

        public uint DevIndex = 0;
        /// <summary>
        /// CAN1波特率的序列值
        /// </summary>
        public int Can1_BaudrateIndex;
        /// <summary>
        /// Channel number passed to both drivers; on the ZLG path it also prefixes the baud-rate
        /// key, so channel 0 gives "0/baud_rate".
        /// </summary>
        public uint CanIndex = 0;
        public CanTypeInfos CanTypeInfo = new CanTypeInfos();

        /// <summary>
        /// Set by OpenDevice and read by InitDevice and CloseDevice; IntPtr.Zero means the ZLG open
        /// failed.
        /// </summary>
        private IntPtr device_handle_zlg;
        /// <summary>
        /// Set by InitDevice and used by StartDevice; stays IntPtr.Zero if channel initialisation
        /// failed.
        /// </summary>
        public IntPtr channel_handle_zlg;

        /// <summary>
        /// 打开设备
        /// </summary>
        /// <returns></returns>
        public bool OpenDevice()
        {
            bool Result = false;

            switch (CanTypeInfo.CanType)
            {
                case CanType_Enum.ECAN:
                    Result = (ECANDLL.OpenDevice(CanTypeInfo.DevType, DevIndex, CanIndex) == ECANStatus.StatusOk);
                    break;
                case CanType_Enum.Zlg_CAN:
                    device_handle_zlg = ZLGCAN.Method.ZCAN_OpenDevice(CanTypeInfo.DevType, DevIndex, 0);
                    // A zero handle is the ZLG failure signal, so the method returns false before
                    // any channel work is done.
                    if(device_handle_zlg == IntPtr.Zero)
                    {
                        return false;
                    }
                    Result = true;
                    break;
                default:
                    break;
            }

            return Result;
        }

        /// <summary>
        /// 初始化设备
        /// </summary>
        /// <returns></returns>
        public bool InitDevice()
        {
            // Every call waits 200 ms before configuring, whichever driver is selected.
            Thread.Sleep(200);
            bool Result = false;

            switch (CanTypeInfo.CanType)
            {
                case CanType_Enum.ECAN:
                    InitConfig InitCANConfig = ECANDLL.GetInitConfig(Can1_BaudrateIndex);
                    Result = ECANDLL.InitCAN(CanTypeInfo.DevType, DevIndex, CanIndex, ref InitCANConfig) == ECANStatus.StatusOk;
                    break;
                case CanType_Enum.Zlg_CAN:
                    string kBaudRate = CanIndex.ToString() + "/baud_rate";
                    // The rate is multiplied by 1000 and sent as ASCII text, so an entry with Rate
                    // 500 becomes "500000". Can1_BaudrateIndex must be a valid position in
                    // CanBaudrateList.
                    string KBaudRateValue = (PublicClass.Common.StaticParam.CanBaudrateList[Can1_BaudrateIndex].Rate * 1000).ToString();

                    //设置波特率
                    if (ZLGCAN.Method.ZCAN_SetValue(device_handle_zlg, kBaudRate, Encoding.ASCII.GetBytes(KBaudRateValue)) != 1)
                    {
                        return false;
                    }
                    ZLGCAN.ZCAN_CHANNEL_INIT_CONFIG init_config = new ZLGCAN.ZCAN_CHANNEL_INIT_CONFIG();

                    init_config.can_type = (uint)ZLGCAN.ZCAN_CHANNEL_INIT_CONFIG.can_canfd_spec.CAN;

                    init_config.can.filter = (byte)ZLGCAN.ZCAN_FILTER_MODE.single_filter;
                    init_config.can.acc_code = 0;
                    init_config.can.acc_mask = System.UInt32.MaxValue;
                    init_config.can.mode = (byte)ZLGCAN.ZCAN_WORK_MODE.normal;
                    // The config is copied into unmanaged memory for the native call. The buffer
                    // is freed straight after ZCAN_InitCAN returns, so the driver is not handed a
                    // pointer it could keep.
                    IntPtr ptrchannel_config = Marshal.AllocHGlobal(Marshal.SizeOf(init_config));
                    Marshal.StructureToPtr(init_config, ptrchannel_config, true);

                    this.channel_handle_zlg = ZLGCAN.Method.ZCAN_InitCAN(device_handle_zlg, CanIndex, ptrchannel_config);

                    Marshal.FreeHGlobal(ptrchannel_config);
                    return this.channel_handle_zlg != IntPtr.Zero;
                default:
                    break;
            }

            return Result;
        }

        /// <summary>
        /// 打开设备
        /// </summary>
        /// <returns></returns>
        public bool StartDevice()
        {
            Thread.Sleep(200);

            switch (CanTypeInfo.CanType)
            {
                case CanType_Enum.ECAN:

                    // The chained assignment sets both IsConnected and IsOpened to the start
                    // result, so a failed start leaves both false.
                    return IsConnected = IsOpened = ECANDLL.StartCAN(CanTypeInfo.DevType, DevIndex, CanIndex) == ECANStatus.StatusOk;

                case CanType_Enum.Zlg_CAN:
                    return IsConnected = IsOpened = ZLGCAN.Method.ZCAN_StartCAN(channel_handle_zlg) == 1;
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// 关闭设备
        /// </summary>
        /// <returns></returns>
        public bool CloseDevice()
        {
            // Both flags are cleared before the driver call, so they read false even if closing
            // fails.
            IsConnected = false;
            IsOpened = false;

            switch (CanTypeInfo.CanType)
            {
                case CanType_Enum.ECAN:

                    return (ECANDLL.CloseDevice(CanTypeInfo.DevType, DevIndex)) == ECANStatus.StatusOk;

                case CanType_Enum.Zlg_CAN:
                    // The driver's return value is ignored here, so the ZLG path always reports
                    // success.
                    ZLGCAN.Method.ZCAN_CloseDevice(device_handle_zlg);
                    //此处关闭设备后，会将device_handle一起释放，相当于释放了channel_handle,故此处不需要关闭设备通道
                    return true;
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// 高压数据发送协议ID: 8位优先级，2位预留，16位数据单元标识符，8位源地址，8位目标地址
        /// </summary>
        /// <param name="Data_Index">数据单元标识符</param>
        /// <param name="Source_Addr">源地址1：上位机</param>
        /// <param name="Target_Addr">目标地址2：BCU</param>
        /// <returns></returns>
        public uint GetHVSendId(uint Data_Index, uint Source_Addr, uint Target_Addr)
        {
            // Priority is fixed at 4. The layout puts priority at bit 26, reserved bits at bit 24,
            // Data_Index at bit 16, Source_Addr at bit 8 and Target_Addr at bit 0. For example,
            // Data_Index 0x01, Source 1 and Target 2 give 0x10010102 plus the reserved value
            // shifted by 24. Inputs are not masked, so each must fit its slot or it spills into
            // the field above.
            int PR_Byte = 4;
            int R_Byte = (int)RESERVED_BITS_Cmds.ZERO;
            return (uint)((PR_Byte << 26) + (R_Byte << 24) + (Data_Index << 16) + (Source_Addr << 8) + Target_Addr);
        }

        /// <summary>
        /// 高压数据接收路由模块
        /// </summary>
        /// <param name="pr_byte"></param>
        /// <param name="Data_Index"></param>
        /// <param name="Source_Addr"></param>
        /// <param name="Target_Addr"></param>
        /// <returns></returns>
        public uint GetHVSendId(int pr_byte, uint Data_Index, uint Source_Addr, uint Target_Addr)
        {
            int R_Byte = (int)RESERVED_BITS_Cmds.ZERO;
            // Same layout as the overload above, but the caller supplies the priority, and it is
            // not masked.
            return (uint)((pr_byte << 26) + (R_Byte << 24) + (Data_Index << 16) + (Source_Addr << 8) + Target_Addr);
        }

        /// <summary>
        /// 高压数据发送协议ID: 8位优先级，2位预留，16位数据单元标识符，8位源地址，8位目标地址
        /// </summary>
        /// <param name="Data_Index">数据单元标识符</param>
        /// <param name="Source_Addr">源地址1：上位机</param>
        /// <param name="Target_Addr">目标地址2：BCU</param>
        /// <returns></returns>
        public uint GetHvUpSendId(int pr_byte, int r_byte, uint Data_Index, uint Source_Addr, uint Target_Addr)
        {
            // Priority is cut to 3 bits and the reserved value to 2 bits, so pr_byte 9 becomes 1.
            // The result then stays within 29 bits: pr 7 with r 3 gives at most 0x1F000000 in the
            // top fields. For example, pr 6, r 0, index 0x36, source 1 and target 2 give
            // 0x18360102.
            pr_byte &= 0x07;
            r_byte &= 0x3;
            return (uint)((pr_byte << 26) + (r_byte << 24) + (Data_Index << 16) + (Source_Addr << 8) + Target_Addr);
        }

    }
}
