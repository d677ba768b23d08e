/*
 * Plain record of a command address, command byte, data bytes and operation type.
 */
using TORRIMEX.ZenriRen;


namespace ZenriRen
{
    public class Entity
    {
        public byte CmdAdr { get; set; }

        public byte Cmd { get; set; }

        public byte[] Data { get; set; }

        public EnumObj.OperationType OperationType { get; set; }

    }
}
