/*
 * Describes one request frame and tracks its status while it waits for a reply. SendBytes encodes
 * InfoBytes with Adr and Cmd through CommonMethod.GetData. Both status fields start as Reqesting
 * and CmdIndex starts as OnlyOne.
 */
using CALTELOR.ZenriRen;
using System;

namespace ZenriRen
{
    public class FrameInfo
    {
        public string Msg { get; set; }
        public byte Cmd { get; set; }
        public EnumObj.OperationType OperationType { get; set; }
        public EnumObj.PurposeType PurposeType { get; set; }
        public EnumObj.RequestResult FirstByteRecStatus = EnumObj.RequestResult.Reqesting;
        public EnumObj.RequestResult ReqestStatus = EnumObj.RequestResult.Reqesting;
        public EnumObj.CmdIndex CmdIndex = EnumObj.CmdIndex.OnlyOne;
        public byte[] InfoBytes { get; set; }
        public byte Adr { get; set; }
        public byte AdrChangeTo { get; set; }
        public DateTime CmdTime { get; set; }
        public byte[] SendBytes()
        {
            return CommonMethod.GetData(InfoBytes, Adr, Cmd);
        }
    }
}
