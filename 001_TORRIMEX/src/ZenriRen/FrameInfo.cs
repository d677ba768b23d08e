/*
 * Describes one outgoing command and its progress: address, command, payload and purpose, plus two
 * status fields for the reply.
 */
using TORRIMEX.ZenriRen;
using PublicClass.Common;
using System;

namespace ZenriRen
{
    public class FrameInfo
    {

        public string Msg { get; set; }
        public ushort Cmd { get; set; }
        public Int32 CmdIndex { get; set; }
        public PublicClass.Common.EnumObj.CmdIndex Cmd_At { get; set; }
        public EnumObj.OperationType OperationType { get; set; }

        public EnumObj.PurposeType PurposeType { get; set; }
        
        public byte[] ContentBytes { get; set; }

        public byte Addr { get; set; }

        public byte AdrChangeTo { get; set; }

        /// <summary>
        /// Cmd is a ushort cut to a byte, so only its low 8 bits are sent: 0x0142 goes out as 0x42.
        /// </summary>
        public byte[] SendBytes()
        {
            return CommonMethod.GetData(ContentBytes, Addr, (byte)Cmd);

        }

        public DateTime CmdTime { get; set; }

        public EnumObj.RequestResult FirstByteRecStatus = EnumObj.RequestResult.Reqesting;

        public EnumObj.RequestResult ReqestStatus = EnumObj.RequestResult.Reqesting;

    }
}
