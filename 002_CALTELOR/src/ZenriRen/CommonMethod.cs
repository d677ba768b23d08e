/*
 * Builds and checks ASCII-hex frames made of a 0x7E start byte, a hex header and length field,
 * hex-encoded data, a four-digit hex checksum, and a 0x0D end byte. GetData builds outgoing
 * frames, and ChkResponseData checks received ones using the same two's-complement sum.
 */
using System.Text;
using static CALTELOR.ZenriRen.CellMval;

namespace ZenriRen
{
    public static class CommonMethod
    {
        /// <summary>
        /// The checksum text is the four characters before the last byte; the sum covers bytes from
        /// index 1 up to it, so the frame needs at least five bytes.
        /// </summary>
        public static bool ChkResponseData(byte[] data)
        {
            var sumChk = 0;
            var chkSum = Encoding.ASCII.GetString(data, data.Length - 5, 4);
            for (var i = 1; i < data.Length - 5; i++)
            {
                sumChk = (ushort)(sumChk + data[i]);
            }
            // The sum is negated as a 16-bit value, e.g. sum 0x01F4 gives "FE0C", and compared as
            // uppercase text.
            var calChkStr = ((ushort)(~(sumChk % 65536) + 1)).ToString("X4");
            return calChkStr == chkSum;
        }
        /// <summary>
        /// Shared version prefix placed at the front of every frame that GetData builds.
        /// </summary>
        public static string ver = "00";

        public static byte[] GetData(byte[] data, byte adr, byte cmd)
        {
            var dataLength = "0000";
            var str = "";
            if (data != null && data.Length > 0)
            {
                for (var i = 0; i < data.Length; i++)
                {
                    str += data[i].ToString("X2");
                }
                var shortdata = Encoding.ASCII.GetBytes(str);//将数据转换为ASCII 码
                dataLength = InfoLength(shortdata.Length);
            }
            var newver = ver;
            // Header: version, address as two hex digits, the fixed "46", then the command as two
            // hex digits.
            var protocolVer = newver + adr.ToString("X2") + "46" + cmd.ToString("X2");
            var withOutChkSum = Encoding.ASCII.GetBytes(protocolVer + dataLength + str);
            var chkSum = ChkSum(withOutChkSum, 0, withOutChkSum.Length);
            // Six extra bytes hold the start byte, four checksum characters and the end byte.
            var result = new byte[withOutChkSum.Length + 6];
            result[0] = 0x7E;
            result[result.Length - 1] = 0x0D;
            System.Array.Copy(withOutChkSum, 0, result, 1, withOutChkSum.Length);
            System.Array.Copy(chkSum, 0, result, result.Length - 1 - 4, 4);
            return result;
        }
        private static string InfoLength(int leng)
        {
            // The length's three low nibbles are summed, negated mod 16 and put in the top nibble.
            // Example: length 18 (0x012) has nibble sum 3, so the field is "D012".
            var lenchkRes = (short)((leng & 0x000F) + ((leng >> 4) & 0x000F) + ((leng >> 8) & 0x000F));
            var lenChk = (byte)(~(lenchkRes % 16) + 1);
            return ((ushort)(leng | (lenChk << 12))).ToString("X4");
        }

        public static byte[] ChkSum(byte[] chk, int start, int leng)
        {
            var sumChk = 0;
            for (var i = 0; i < leng; i++)
            {
                sumChk = (ushort)(sumChk + chk[i + start]);
            }

            var c = ((ushort)(~(sumChk % 65536) + 1)).ToString("X4");
            return Encoding.ASCII.GetBytes(c);
        }
        public static object WriteLogLock = new object();



    }
}
