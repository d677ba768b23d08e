/*
 * Holds values for one pack: cell and temperature counts, two serial strings, a status byte,
 * int-keyed dictionaries of nullable ushort voltages and nullable double temperatures, and three
 * byte buffers of 18, 24 and 30 bytes.
 */
using System.Collections.Generic;

namespace LEG_CAN_Upgrade {
    public class CanCycleRec {
        public byte CellCount {
            get;
set;
        }
        public byte TempCount {
            get;
set;
        }
        public string BMS_Sn {
            get;
set;
        }
        public string Pack_Sn {
            get;
set;
        }
        public byte CongStatus {
            get;
set;
        }
        public Dictionary<int, ushort?> VoltDic = new Dictionary<int, ushort?>();
        public Dictionary<int, double?> TempDic = new Dictionary<int, double?>();
        
        
        /// <summary>
        /// Each buffer has a string and a set of bool part flags, four each for the first two
        /// buffers and five for the third; all flags start false and all strings empty.
        /// </summary>
        public byte[] softwares = new byte[18];
        public string strSoftware = "";
        public bool part1 = false;
        public bool part2 = false;
        public bool part3 = false;
        public bool part4 = false;

        public byte[] proWares = new byte[24];
        public string strProdcut = "";
        public bool pro_part1 = false;
        public bool pro_part2 = false;
        public bool pro_part3 = false;
        public bool pro_part4 = false;

        public byte[] protocols = new byte[30];
        public string strProtocol = "";
        public bool protocol_part1 = false;
        public bool protocol_part2 = false;
        public bool protocol_part3 = false;
        public bool protocol_part4 = false;
        public bool protocol_part5 = false;

       
    }
}
