/*
 * Sequential-layout structs that are meant to match native CAN frame and channel-init layouts, so
 * field order and sizes must not change. can_frame holds a 4-byte id, a length byte, three padding
 * bytes and 8 inline data bytes. ZCAN_Transmit_Data and ZCAN_Receive_Data each wrap one frame,
 * adding a transmit type or a 64-bit timestamp.
 */
using System;
using System.Runtime.InteropServices;

namespace ZLGCAN
{
    /*  CAN frame  */
    [StructLayout(LayoutKind.Sequential)]
    public struct can_frame
    {
        /// <summary>
        /// Bit 31 extended, bit 30 remote, bit 29 error frame (see Method.MakeCanId).
        /// </summary>
        public UInt32 can_id;
        public byte can_dlc;
        /// <summary>
        /// The pad and reserved bytes put data at offset 8; removing any of them shifts the data
        /// bytes.
        /// </summary>
        public byte __pad;
        public byte __res0;
        public byte __res1;
        /// <summary>
        /// Always marshaled inline as exactly 8 bytes, whatever can_dlc says.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] data;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ZCAN_Transmit_Data
    {
        public can_frame frame;
        public UInt32 transmit_type;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ZCAN_Receive_Data
    {
        public can_frame frame;
        public UInt64 timestamp;
    }

    /*  Channel init  */
    [StructLayout(LayoutKind.Sequential)]
    public struct ZCAN_CAN_INIT_CONFIG
    {
        public UInt32 acc_code;
        public UInt32 acc_mask;
        public UInt32 reserved;
        public byte filter;
        public byte timing0;
        public byte timing1;
        public byte mode;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ZCAN_CHANNEL_INIT_CONFIG
    {
        public UInt32 can_type;
        public ZCAN_CAN_INIT_CONFIG can;

        public enum can_canfd_spec
        {
            /// <summary>
            /// Value for can_type when a channel is set up as classic CAN.
            /// </summary>
            CAN = 0,
        }
    }

    public enum ZCAN_FILTER_MODE
    {
        single_filter = 1,
    }

    public enum ZCAN_WORK_MODE
    {
        normal = 0,
    }
}
