/*
 * Holds one reply's state; fields start with no command, HostBMS, an empty message, a None result,
 * DateTime.MinValue and no frame.
 */
using System;

namespace ZenriRen
{
    public class ResponseInfo
    {
        public ushort? SendCmd = null;

        public EnumObj.BmsType BmsType = EnumObj.BmsType.HostBMS;

        public string ResponseMsg = "";

        public EnumObj.RequestResult Result=EnumObj.RequestResult.None;

        public DateTime TimeOutAt = new DateTime();

        public TORRIMEX.CAN.CanFrame_PC ResponseFrame = null;

    }
}
