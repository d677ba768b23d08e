/*
 * Holds the data for one slave unit as plain properties. The constructor creates the cell voltage,
 * cell temperature and BasicAnalog objects, so those start non-null, while the string properties
 * start as null. Properties with the same hex suffix belong together, and each of the 0x1103,
 * 0x1104 and 0x1105 groups has its own refresh time. The fault status is stored as two bytes, plus
 * a text form.
 */
using System;

namespace CALTELOR.ZenriRen
{  /// <summary>
   /// 无线版，从机里的一帧数据
   /// </summary>
    public class BmsSlave
    {
        public BmsSlave()
        {
            Slave_CellVolt_0x1101 = new SlaveCellVolt();
            Slave_CellTemp_0x1102 = new SlaveCellTemp();
            BasicAnalog_0x1106 = new BasicAnalog();
        }
        public SlaveCellVolt Slave_CellVolt_0x1101 { get; set; }
        public SlaveCellTemp Slave_CellTemp_0x1102 { get; set; }
        public string ExSofVer_0x1103 { get; set; }
        public DateTime RefreshTime__0x1103 { get; set; }
        public string ProductSn_0x1104 { get; set; }
        public DateTime RefreshTime__0x1104 { get; set; }
        public string SlaveStatus_str_0x1105 { get; set; }
        /// <summary>
        /// 高8bit
        /// </summary>
        public byte SlaveFaultStatus_Hi { get; set; }
        /// <summary>
        /// 低8bit
        /// </summary>
        public byte SlaveFaultStatus_Lw { get; set; }
        public string SlaveFaultStatus_Str_0x1105 { get; set; }
        public byte IndicationStatus_H { get; set; }
        public byte IndicationStatus_L { get; set; }
        public DateTime RefreshTime__0x1105 { get; set; }
        public BasicAnalog BasicAnalog_0x1106 { get; set; }
    }


}
