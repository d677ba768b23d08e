/*
 * Builds and checks ASCII-hex command frames. GetData writes '~', then version, address, a fixed
 * 46, the command byte, a length field and the data, all as hex text, followed by a four-character
 * checksum and a carriage return. ChkResponseData recomputes that checksum over a received frame
 * and compares it with the characters carried in it. InfoLength and ChkSum supply the length field
 * and the checksum, and shared static fields hold the version, a list of key strings and a lock
 * object.
 */
using System;
using System.Collections.Generic;
using System.Text;
using TORRIMEX.ZenriRen;

namespace ZenriRen
{
    public static class CommonMethod
    {
        /// <summary>
        ///  逻辑功能：协议交互期间，采用的版本号为00
        /// </summary>
        public static string ver = "00";

        /// <summary>
        ///  逻辑功能：检查收到的数据校验是不是正确。
        /// </summary>
        public static bool ChkResponseData(byte[] data)
        {
            int sum = 0;
            string strChk = Encoding.ASCII.GetString(data, data.Length - 5, 4);
            // Sums from index 1 to just before the checksum, skipping the leading '~', the four
            // checksum characters and the final byte; the ushort cast keeps the sum within 16 bits
            // at every step.
            for (int i = 1; i < data.Length - 5; i++)
            {
                sum = (ushort)(data[i] + sum);
            }
            // Two's complement of the 16-bit sum, as hex. "X4" always gives four digits, matching
            // the four received characters.
            string strSum = ((ushort)((~(sum % 0x010000)) + 1)).ToString("X4");
            return strSum == strChk;
        }

        /// <summary>
        ///  逻辑功能：组织发送命令包;如果data为Null或长度为0,则表示不要求设置信息
        /// </summary>
        /// <param name="adr">逻辑地址</param>
        /// <param name="cmd">命令值</param>
        /// <param name="data">数据请求信息长度为0的串</param>
        /// <returns></returns>
        public static byte[] GetData(byte[] data, byte adr, byte cmd)
        {
            string info_lenth = "0000";
            string strdata = "";
            if (data != null && data.Length != 0)
            {
                for (int i = 0; i < data.Length; i++)
                {
                    strdata += data[i].ToString("X2");
                }
                byte[] bytedata = Encoding.ASCII.GetBytes(strdata);
                // The length counts hex characters, twice the data bytes: 2 data bytes give 4
                // characters and InfoLength(4).
                info_lenth = InfoLength(bytedata.Length);
            } 
            string strver = ver;
            // 写数据DVN，COMMAND固定是46
            string strDVN = strver + adr.ToString("X2") + "46" + cmd.ToString("X2");
            byte[] bDVN = Encoding.ASCII.GetBytes( strDVN + info_lenth +  strdata);

            byte[] bChk = ChkSum(bDVN, 0, bDVN.Length);
            // The frame is the payload plus 6 bytes: '~' at the start, four checksum characters,
            // and 0x0D at the end.
            byte[] senddata = new byte[bDVN.Length + 6];
            senddata[0] = (byte)'~';

            senddata[senddata.Length - 1] = 0x0d;
            Array.Copy(bDVN, 0, senddata, 1, bDVN.Length);
            Array.Copy(bChk, 0, senddata, senddata.Length - 5, 4);
            return senddata;
        }


        /// <summary>
        ///  逻辑功能：获取信息长度校验字的方法。
        /// </summary>
        private static string InfoLength(int leng)
        {
            // Example for 4: the nibble sum is 4, check100 is (byte)(-4) = 0xFC, and 4 | 0xFC000
            // cast to ushort is 0xC004, giving "C004". The top nibble checks the low 12 bits of
            // the length.
            short bits_sum = (short)(((leng & 0x0F)) + ((leng & 0xF0) >> 4) + ((leng & 0x0F00) >> 8));
            byte check100 = (byte)((~(bits_sum % 16)) + 1);
            return ((ushort)(leng | (check100 << 12))).ToString("X4");
        }

        /// <summary>
        ///  逻辑功能：校验和获取。
        /// </summary>
        public static byte[] ChkSum(byte[] chk, int start, int leng)
        {

            // Example over "00": 0x30 + 0x30 = 0x60, whose two's complement is 0xFFA0, returned as
            // the ASCII bytes of "FFA0".
            int chk_sum = 0;
            for (int index = 0; index < leng; index++)
            {
                chk_sum = (ushort)(chk[index + start] + chk_sum);
            }
            string strChk_sum = ((ushort)((~(chk_sum % 0x010000)) + 1)).ToString("X4");
            return Encoding.ASCII.GetBytes(strChk_sum);
        }

        /// <summary>
        /// 超级管理员特殊视图中需要显示的数据
        /// </summary>
        public static List<string> SuperAdminViewColunms = new List<string> { "606.1", "606.2", "606.4", "606.6", "606.7", "606.8" };

        /// <summary>
        /// 写入文件时锁
        /// </summary>
        public static object WriteLogLock = new Object();
    }
}
