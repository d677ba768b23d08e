/*
 * Tracks the reply to one sent command: the command code, a message, a result that starts as None,
 * the moment it times out, and the received frame.
 */
using CALTELOR.CAN;
using System;
using static CALTELOR.ZenriRen.EnumObj;

namespace ZenriRen
{
    public class ResponseInfo
    {
        public UInt16? SendCmd = null;

        public string ResponseMsg = "";
        public RequestResult Result = RequestResult.None;
        public DateTime TimeOutAt = DateTime.MinValue;
        public CanFrame_PC ResponseFrame = null;
    }
}
