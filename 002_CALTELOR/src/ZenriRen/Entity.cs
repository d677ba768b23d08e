/*
 * Carries a target address, a command byte, its data bytes and an operation type.
 */
using CALTELOR.ZenriRen;

namespace ZenriRen
{
    public class Entity
    {
        /// <summary>
        /// 地址
        /// </summary>
        public byte CmdAdr { get; set; }
        public byte Cmd { get; set; }
        public byte[] Data { get; set; }



        public EnumObj.OperationType OperationType { get; set; }
    }
}
