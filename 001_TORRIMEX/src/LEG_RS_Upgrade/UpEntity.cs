/*
 * Holds one frame of a byte protocol: sender and target address, 16-bit command, return code and a
 * data field. The byte-array constructor reads a received frame from fixed offsets: [1] sender,
 * [2] target, [3..4] command, [5] return code, [6..7] data length, then data and a 2-byte CRC.
 * SetBuff builds the outgoing form. It starts with 0x9A, writes multi-byte fields high byte first,
 * appends a CRC16_Calc checksum over everything before it, and ends with 0x9D.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LEG_RS_Upgrade
{
    /// <summary>
    /// 数据表
    /// </summary>
    public class UpEntity
    {
        private Byte _S_ADR;
        /// <summary>
        /// 发送方地址
        /// </summary>
        public Byte S_ADR
        {
            get { return _S_ADR; }
            set { _S_ADR = value; }
        }

        private Byte _T_ADR;
        /// <summary>
        /// 接收方地址
        /// </summary>
        public Byte T_ADR
        {
            get { return _T_ADR; }
            set { _T_ADR = value; }
        }

        private UInt16 _CMD;
        /// <summary>
        /// 命令码
        /// </summary>
        public UInt16 CMD
        {
            get { return _CMD; }
            set { _CMD = value; }
        }

        private Byte _RTN;
        /// <summary>
        /// 返回码
        /// </summary>
        public Byte RTN
        {
            get { return _RTN; }
            set { _RTN = value; }
        }

        /// <summary>
        /// 数据长度
        /// </summary>
        public UInt16 DATA_LEN
        {
            get
            {
                if (_Data == null) return 0;
                else return (ushort)_Data.Length;
            }
        }

        private Byte[] _Data;
        /// <summary>
        /// 数据域
        /// </summary>
        public Byte[] Data
        {
            get { return _Data; }
            set { _Data = value; }
        }

        private UInt16 _CRC16;
        /// <summary>
        /// CRC16校验
        /// </summary>
        public UInt16 CRC16
        {
            get { return _CRC16; }
        }

        /// <summary>
        /// 构造
        /// </summary>
        public UpEntity()
        {
        }

        /// <summary>
        /// 解析bytes
        /// </summary>
        /// <param name="buff"></param>
        public UpEntity(Byte[] buff)
        {
            // Index 0 is not read. buff must hold at least dataLen + 10 bytes, or indexing throws
            // IndexOutOfRangeException.
            _S_ADR = buff[1];
            _T_ADR = buff[2];
            _CMD = (UInt16)((Byte)buff[3] << 8 | (Byte)buff[4]);
            _RTN = buff[5];
            UInt16 dataLen = (UInt16)((Byte)buff[6] << 8 | (Byte)buff[7]);
            // end counts the whole frame including one trailing byte: for dataLen 2, the data sits
            // at 8..9, the CRC at 10..11, and end is 13.
            int end = dataLen + 8 + 3;
            if (dataLen > 0)
            {
                _Data = new byte[dataLen];
                Array.Copy(buff, 8, _Data, 0, dataLen);
            }
            else
            {
                _Data = new byte[0];
            }
            // The CRC is stored as received and is not compared with a computed value here.
            _CRC16 = (UInt16)((Byte)buff[end - 3] << 8 | (Byte)buff[end - 2]);
        }

        #region CRC16
        /// <summary>
        /// A 16-entry table used by CRC16_Calc, indexed by one 4-bit nibble at a time.
        /// </summary>
        private static readonly UInt16[] sCRCTalbe = new UInt16[]{
	    0x0000, 0xCC01, 0xD801, 0x1400, 0xF001, 0x3C00, 0x2800, 0xE401,
        0xA001, 0x6C00, 0x7800, 0xB401, 0x5000, 0x9C01, 0x8801, 0x4400
    };

        /// <summary>
        /// CRC16校验方式
        /// </summary>
        /// <param name="ptr"></param>
        /// <returns></returns>
        public static UInt16 CRC16_Calc(Byte[] ptr)
        {
            int len = ptr.Length;
            byte nData;
            UInt16 i, crc16;
            // Starts from 0xFFFF and folds each byte in as two nibbles, low nibble first. Each
            // step shifts right by 4 and XORs in a table entry, and there is no final XOR, so an
            // empty array returns 0xFFFF.
            crc16 = 0xFFFF;
            for (i = 0; i < len; i++)
            {
                nData = (byte)(ptr[i]);
                crc16 = (UInt16)(sCRCTalbe[(nData ^ crc16) & 0x000F] ^ (crc16 >> 4));
                crc16 = (UInt16)(sCRCTalbe[((nData >> 4) ^ crc16) & 0x000F] ^ (crc16 >> 4));
            }
            return crc16;
        }
        #endregion

        /// <summary>
        /// 组织发送的数据报文
        /// </summary>
        /// <returns></returns>
        public Byte[] SetBuff(byte addr)
        {
            // The target byte comes from addr, not from T_ADR, and the length is derived from
            // Data.
            List<Byte> data = new List<Byte>()
            {
                0x9A,S_ADR,addr,
                (Byte) (_CMD >>8),(Byte)_CMD,
                _RTN,
                (Byte)(DATA_LEN >>8 ),(Byte)DATA_LEN 
            };
            if (DATA_LEN > 0)
            {
                data.AddRange(_Data);
            }
            // The CRC covers every byte from 0x9A through the data and is appended high byte
            // first, then 0x9D; a frame with no data is 11 bytes long.
            UInt16 crc = CRC16_Calc(data.ToArray());
            data.Add((Byte)(crc >> 8));
            data.Add((Byte)crc);
            data.Add(0x9D);
            return data.ToArray();
        }
    }
}
