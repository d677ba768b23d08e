/*
 * Builds and checks ASCII-hex framed messages. A frame is 0x7E, then the ASCII text of the
 * version, address, the fixed 46, the command, a length field and the data as hex, then four hex
 * checksum characters and 0x0D. The checksum is the two's complement of the byte sum modulo 65536,
 * written as four uppercase hex digits.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace LargeEnergyStorage_BCU_HSU.ZenriRen
{
    public static class CommonMethod
    {
        /// <summary>
        /// 验证返回值
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static bool ChkResponseData(byte[] data)
        {
            int chk = 0;
            // The checksum text sits just before the final byte, and the sum covers the bytes from
            // index 1 up to it, skipping the 0x7E; data shorter than five bytes makes GetString
            // throw.
            string sChk = Encoding.ASCII.GetString(data, data.Length - 5, 4);
            for (int i = 1; i < data.Length - 5; i++)
            {
                chk += data[i];
            }
            string calChk = ((ushort)(~(chk % 65536) + 1)).ToString("X4");
            return calChk == sChk;
        }

        /// <summary>
        /// 获取数据帧
        /// </summary>
        /// <param name="data"></param>
        /// <param name="adr">站地址</param>
        /// <returns></returns>
        public static byte[] GetData(byte[] data, byte adr, byte cmd)
        {
            string info_leng = "0000";
            string info = "";

            if (data != null && data.Length != 0)
            {
                for (int i = 0; i < data.Length; i++)
                {
                    info += data[i].ToString("X2");
                }
                byte[] temp = Encoding.ASCII.GetBytes(info);
                // The length counts ASCII characters, two per data byte.
                info_leng = InfoLength(temp.Length);
            }
            byte[] payload = Encoding.ASCII.GetBytes(ver + adr.ToString("X2") + "46" + cmd.ToString("X2") + info_leng + info);
            byte[] chk = ChkSum(payload, 0, payload.Length);
            byte[] send = new byte[payload.Length + 6];
            send[0] = 0x7E;
            send[send.Length - 1] = 0x0D;
            Array.Copy(payload, 0, send, 1, payload.Length);
            // Frame length is the payload plus 6: the start byte, four checksum characters and the
            // end byte.
            Array.Copy(chk, 0, send, send.Length - 5, 4);
            return send;
        }
        /// <summary>
        /// 获取长度字符串
        /// </summary>
        /// <param name="leng"></param>
        /// <returns></returns>
        private static string InfoLength(int leng)
        {
            // The low 12 bits hold the length, and the top nibble negates the sum of its three
            // nibbles modulo 16: length 4 gives sum 4, nibble C and the text C004.
            short addSum = (short)((leng & 0x0F) + ((leng & 0xF0) >> 4) + ((leng & 0xF00) >> 8));
            byte addBuf = (byte)(~(addSum % 0x10) + 1);
            return ((ushort)(leng | (addBuf << 12))).ToString("X4");
        }
        /// <summary>
        /// 累加和校验
        /// </summary>
        /// <param name="chk"></param>
        /// <param name="start"></param>
        /// <param name="leng"></param>
        /// <returns></returns>
        public static byte[] ChkSum(byte[] chk, int start, int leng)
        {
            int index = 0;
            for (int i = 0; i < leng; i++)
            {
                index += chk[i + start];
            }
            // A byte sum of 0x123 gives 0x10000 - 0x123 = 0xFEDD, returned as the ASCII text FEDD.
            string sChk = ((ushort)(~(index % 65536) + 1)).ToString("X4");
            return Encoding.ASCII.GetBytes(sChk);
        }



        public static List<string> SuperAdminViewColunms = new List<string> { "606.1", "606.2", "606.3", "606.4", "606.6", "606.7", "606.8" };
        /// <summary>
        /// Version text placed first in every payload that GetData builds.
        /// </summary>
        public static string ver = "00";
        public static PublicClass.Common.EnumObj.UserType UserType_login = PublicClass.Common.EnumObj.UserType.Engineer;
        //写日志锁
        public static object WriteLogLock = new object();
    }
}
