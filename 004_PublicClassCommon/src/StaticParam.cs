/*
 * Holds process-wide static state and helpers: tool names, a shared TableLayoutPanel, a
 * decimal-separator flag detected once, the customer table with the login customer, and a settings
 * dictionary. Get7e_Data builds an ASCII-hex frame: it hex-encodes the data, prefixes version,
 * address, a fixed "46" and the command, adds a length field from InfoLength and a checksum from
 * ChkSum, and wraps everything in 0x7E … 0x0D. ChkResponseData recomputes that checksum over a
 * received frame. It also derives a short password for Excel files from DES output and holds
 * static CAN lookup tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using PublicClass.Entities;

namespace PublicClass.Common
{
    public static class StaticParam
    {
        public static string ToolName = "";
        public static string ToolNameWhole = "";
        public static TableLayoutPanel CellsPanel = null;
        /// <summary>
        /// Cache for IsComma; null means the culture has not been checked yet.
        /// </summary>
        private static bool? _IsComma = null;

        public static bool IsComma
        {
            get
            {    
                // Detection runs only on the first read, so a later change of the current culture
                // is not picked up. ToString("f2") formats with the current culture, giving "0,01"
                // where a comma is the decimal separator.
                if (_IsComma == null)
                {
                    double db = 0.01;
                    var s_db = db.ToString("f2");
                    if (s_db.Contains(","))
                    {
                        _IsComma = true;
                    }
                    else
                    {
                        _IsComma = false;
                    }
                }
                return _IsComma.Value;
            }
        }

        public static Dictionary<string, Customer> Customer_All_Dic;
        public static string CustomerName_Login;
        public static Dictionary<string, string> ToolSettingDic;
        
        /// <summary>
        /// Customer keys are enum names, and Dictionary.Add throws if a key is added twice.
        /// </summary>
        static StaticParam()
        {
            Customer_All_Dic = new Dictionary<string, Customer>();
            Customer_All_Dic.Add(EnumObj.CustomerEnNames.None.ToString(), new Customer() { EnName = EnumObj.CustomerEnNames.None.ToString(), CnName = "No logo(中性无logo)" });
            Customer_All_Dic.Add(EnumObj.CustomerEnNames.Pace.ToString(), new Customer() { EnName = EnumObj.CustomerEnNames.Pace.ToString(), CnName = "Vendor(厂商甲)" });
            Customer_All_Dic.Add(EnumObj.CustomerEnNames.Beldanix.ToString(), new Customer() { EnName = EnumObj.CustomerEnNames.Beldanix.ToString(), CnName = "Beldanix(客户乙)" });
            Customer_All_Dic.Add(EnumObj.CustomerEnNames.JaldaLio.ToString(), new Customer() { EnName = EnumObj.CustomerEnNames.JaldaLio.ToString(), CnName = "JaldaLio(客户丙)" });
            CustomerName_Login = "pace";
            ToolSettingDic = new Dictionary<string, string>();
        }

        #region 生成校验数据
        /// <summary>
        /// 生成校验数据
        /// </summary>
        /// <param name="ver">协议SVER</param>
        /// <param name="data">发送的数据段</param>
        /// <param name="adr">发送面板当前地址</param>
        /// <param name="cmd">发送命令符</param>
        /// <returns>返回校验后的数据</returns>
        public static byte[] Get7e_Data(string ver, byte[] data, byte adr, byte cmd)
        {
            // Stays "0000" when data is null or empty, so such frames carry a zero length field
            // and no data characters.
            string string_INFOLength = "0000";      //用于记录数据段length的
            string string_Send_Data_INFO = "";      //用于做checksum数据源的数据段
            if (data != null && data.Length > 0)
            {
                //根据数据段 获得一个 16进制字符串
                for (int i = 0; i < data.Length; i++)
                {
                    // Each byte becomes two uppercase hex characters, for example {0x1A, 0x05}
                    // gives "1A05", so the ASCII length passed to InfoLength is twice data.Length.
                    string_Send_Data_INFO = string_Send_Data_INFO + data[i].ToString("X2");
                }
                //将数据段ascii编码获得字节流
                byte[] bt = Encoding.ASCII.GetBytes(string_Send_Data_INFO);
                //计算数据段的length
                string_INFOLength = InfoLength(bt.Length);
            }
            // ver is used unchanged, while address and command each become two hex characters.
            var mm = ver + adr.ToString("X2") + "46" + cmd.ToString("X2");
            //计算checksum源数据
            byte[] bt_Send_Data_All_Resource = Encoding.ASCII.GetBytes(mm + string_INFOLength + string_Send_Data_INFO);

            //计算出checksum源数据的总和并与FFFF进行相反 再加一 Hex(0xFFFF - CheckSum + 1)  获得新的字符串转换成字节流
            byte[] btChkSum = ChkSum(bt_Send_Data_All_Resource, 0, bt_Send_Data_All_Resource.Length);
            //构造Send数据串
            //以及尾部0x0d 构造这些部分的新的字节流空间
            byte[] bytes = new byte[bt_Send_Data_All_Resource.Length + 6];
            //赋开始字节
            bytes[0] = 0x7e;
            //赋结束字节
            bytes[bytes.Length - 1] = 0x0D;
            //复制最终新字符串
            Array.Copy(bt_Send_Data_All_Resource, 0, bytes, 1, bt_Send_Data_All_Resource.Length);
            //将total + bc 这几个字符转换成的字节流复制到最后
            Array.Copy(btChkSum, 0, bytes, bytes.Length - 5, 4);
            return bytes;
        }
        /// <summary>
        /// Sums the bytes with the total wrapped to 16 bits and returns its two's complement as
        /// four uppercase hex ASCII characters. For example, "20" (0x32 + 0x30 = 0x62) gives
        /// 0xFF9E, which becomes "FF9E". PadLeft is needed because "X2" prints at least two digits,
        /// not four.
        /// </summary>
        private static byte[] ChkSum(byte[] chk, int start, int leng)
        {
            int int_TotalSum = 0;
            string send_total_number;
            for (int i = 0; i < leng; i++)
            {
                int_TotalSum = (ushort)(chk[i + start] + int_TotalSum);
            }
            send_total_number = ((ushort)(~(int_TotalSum % 0x10000) + 1)).ToString("X2").PadLeft(4, '0');
            return Encoding.ASCII.GetBytes(send_total_number);

        }
        /// <summary>
        /// 计算Length：LCHKSUM&LENID
        /// </summary>
        /// <param name="leng"></param>
        /// <returns></returns>
        private static string InfoLength(int leng)
        {
            // Adds the three low nibbles of leng. For leng = 4, num = 4, and ~(4 - 1) as a byte is
            // 0xFC. After the shift and the ushort cast the result is 0xC004, or "C004". The top
            // nibble makes the nibble sum plus itself a multiple of 16.
            short num = (short)((leng & 15) + ((leng & 240) >> 4) + ((leng & 3840) >> 8));
            byte int_LENCID = (byte)~(num % 16 - 1);
            return ((ushort)(leng | int_LENCID << 12)).ToString("X2").PadLeft(4, '0');
        }
        //检查返回的数据是否正确
        public static bool ChkResponseData(byte[] data)
        {
            int int_TotalSum = 0;
            // Expects the frame layout from Get7e_Data: the checksum sits in the four characters
            // before the final byte. Input shorter than five bytes throws.
            string string_TotalSum_Get_Send = Encoding.ASCII.GetString(data, data.Length - 5, 4);
            // Starting at 1 skips the 0x7E byte, and stopping before the checksum matches the
            // range Get7e_Data summed. The string comparison is case-sensitive, so the checksum
            // must be uppercase hex.
            for (int i = 1; i < data.Length - 5; i++)
            {
                int_TotalSum = (ushort)(data[i] + int_TotalSum);
            }
            string string_Calculate_NowINFOTotalSum = ((ushort)(~(int_TotalSum % 0x10000) + 1)).ToString("X2").PadLeft(4, '0');
            if (string_Calculate_NowINFOTotalSum == string_TotalSum_Get_Send)
            {
                return true;
            }
            return false;
        }
        #endregion

        public static string GetExcelPwd(string mingPwd)
        {
            // Inputs shorter than six characters return the literal "NULL" instead of a password.
            if (mingPwd.Length < 6) return "NULL";
            string pswDes = Encryption.Instance.EncryptDES(mingPwd, "CHANGEME");
            // Removing '+' and '/' leaves letters, digits and possibly '='. Five characters are
            // then taken from index 2, so Substring throws if fewer than seven remain.
            pswDes = pswDes.Replace("+", "").Replace("/", "");
            pswDes = pswDes.Substring(2, 5).ToUpper();
            return pswDes;
        }

        #region can参数
        
        /// <summary>
        /// Index equals the list position, and Rate is in kbit/s as the Text shows.
        /// </summary>
        public static readonly List<Baudrate> CanBaudrateList = new List<Baudrate>()
        {
          new Baudrate(){Index=0,Rate=1000,Text="1M Bit/S"},
          new Baudrate(){Index=1,Rate=800,Text="800 KBit/S"},
          new Baudrate(){Index=2,Rate=666,Text="666 KBit/S"},
          new Baudrate(){Index=3,Rate=500,Text="500 KBit/S"},
          new Baudrate(){Index=4,Rate=400,Text="400 KBit/S"},
          new Baudrate(){Index=5,Rate=250,Text="250 KBit/S"},
          new Baudrate(){Index=6,Rate=200,Text="200 KBit/S"},
          new Baudrate(){Index=7,Rate=125,Text="125 KBit/S"},
          new Baudrate(){Index=8,Rate=100,Text="100 KBit/S"},
          new Baudrate(){Index=9,Rate=80,Text="80 KBit/S"},
          new Baudrate(){Index=10,Rate=50,Text="50 KBit/S"}
        };//can波特率
        /// <summary>
        /// Maps bit position 0–7 to its single-bit mask, for example 3 to 0x08.
        /// </summary>
        public static Dictionary<int, byte> BitDic = new Dictionary<int, byte>()
        {
            {0,0x01},{1,0x02},{2,0x04},{3,0x08},
            {4,0x10},{5,0x20},{6,0x40},{7,0x80}
        };
        /// <summary>
        /// Each entry pairs a display name with a device type number and the driver family that
        /// handles it.
        /// </summary>
        public static List<CanTypeInfos> CanList = new List<CanTypeInfos>()
        {
            new CanTypeInfos(){ CanName="USBCAN-II C V502",DevType=1, CanType = EnumObj.CanType_Enum.PACE_CAN},
            new CanTypeInfos(){ CanName="TYPE_CAN",DevType=0, CanType = EnumObj.CanType_Enum.ZLG_CAN},
            new CanTypeInfos(){ CanName="ZCAN_USBCAN1",DevType=3, CanType = EnumObj.CanType_Enum.ZLG_CAN},
            new CanTypeInfos(){ CanName="ZCAN_USBCAN2",DevType=4, CanType = EnumObj.CanType_Enum.ZLG_CAN},
            new CanTypeInfos(){ CanName="ZCAN_USBCAN_E_U",DevType=20, CanType = EnumObj.CanType_Enum.ZLG_CAN},
            new CanTypeInfos(){ CanName="ZCAN_USBCAN_2E_U",DevType=21, CanType = EnumObj.CanType_Enum.ZLG_CAN},
        };//支持ZLG的Can卡
        #endregion
    }
}
