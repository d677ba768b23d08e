/*
 * Turns the protection-parameter text boxes into CAN write commands when a write button is
 * clicked, either for one command code or for all of them. The handler first refuses to run while
 * another manual request is active or the system is locked. It then decodes the clicked button's
 * TabIndex and Name and validates the inputs. Each selected command code has its own block that
 * parses text, scales values into big-endian 16-bit fields, and queues both a FrameInfo record and
 * a list of 8-byte CAN payloads. A thread-pool worker then drains the payload queue in enqueue
 * order, sends each block as extended frames and reports progress.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using static PublicClass.Common.EnumObj;
using System.Threading;
using PublicClass.Common;
using ZenriRen;
using static ZenriRen.EnumObj;
using TORRIMEX.CAN;

namespace TORRIMEX.Frms
{
    public partial class FrmProtectParams : Form
    {
        /// <summary>
        /// 保护参数写入（单条写入与全部写入）
        /// </summary>
        private void BtnParamsWrite_Click(object sender, EventArgs e)
        {
            #region 检查是否禁用写入
            // This check runs before anything is decoded or parsed. The worker queued at the end
            // of this handler sets the flag and clears it in its finally block. A click made while
            // an earlier write is still draining its queue therefore only shows a warning and
            // queues nothing new.
            if (BmsMainForm.IsManualRequesting)
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(668, "有任务在执行中", null), 500);

                return;
            } 
            else if (BmsMainForm.IsSystemLocked)
            {
                // The lock check applies to every write button alike, including the write-all one,
                // because it runs before the button's name is examined.
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(651.31, "系统已被锁定，无法设置", null), 500);
                return;
            }
            #endregion
            // sender must be a Button. The as cast gives null for any other type, and the TabIndex
            // read on the next lines would then throw on the UI thread before any message is
            // shown.
            Button currBtn = sender as Button;

            #region 检查是否防呆错误
            // TabIndex encodes the parameter position as a decimal number padded on the left to
            // six digits. The first three digits give group and the rest give cell. TabIndex 3012
            // pads to 003012, so group is 3 and cell is 12; TabIndex 7 pads to 000007, so group is
            // 0 and cell is 7.
            string str = currBtn.TabIndex.ToString().PadLeft(6, '0');
            string strGroup = str.Substring(0, 3);
            // Both substrings hold only digits taken from a non-negative TabIndex, so these Parse
            // calls always see plain decimal text.
            int group = Int32.Parse(strGroup);
            string strCell = str.Substring(3);
            int cell = Int32.Parse(strCell);

            ushort cmd = 0;
            // The part of the name after the BtnParamsWrite_ prefix selects what is written. The
            // literal ALL selects every command block below, and any other suffix is read as one
            // hexadecimal command code.
            string cmdTypeStr = currBtn.Name.Replace("BtnParamsWrite_", "");
            if (cmdTypeStr == "ALL")
            {
                // No block uses 65535 as its own code, and every block tests cmd == 65535 next to
                // its own code, so this value turns on all 32 blocks. group and cell become -1, a
                // pair the TabIndex decoding above never yields, and the range check receives that
                // pair in write-all mode.
                cmd = 65535;
                group = -1;
                cell = -1;
            }
            else
            {
                // NumberStyles.HexNumber takes hex digits without a 0x prefix, so a name ending in
                // 20C gives 0x20C. A suffix with non-hex characters makes Parse throw
                // FormatException here, before the range check runs.
                cmd = ushort.Parse(cmdTypeStr, NumberStyles.HexNumber);
            }

            // The range check runs once, on the panel TbpnlParamsAll, before any text is turned
            // into bytes. When it fails, the handler returns with a warning and nothing is queued
            // or sent. The parsing further down does no range checking of its own and falls back
            // to 0 for any text that does not parse.
            if (!IsRangeTrue(TbpnlParamsAll, group, cell))
            {
                string txt = "(*)" + LanguagePack.GetLanguageText(651.15, "输入值不在限定范围内", null);
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, txt, 1000);
                return;
            }
            #endregion

            #region 数据组合
            //列队下发
            int frameIndex = 1;
            // Each record holds one command block's whole payload, without the two command bytes
            // that open every CAN payload. frameIndex starts at 1 and each block that runs takes
            // the next value. A single write therefore gets CmdIndex 1, and a write-all numbers
            // its 32 records 1 to 32 in ascending command order.
            Queue<FrameInfo> queue_DisPlay = new Queue<FrameInfo>();
            // Each element is the complete list of 8-byte payloads for one command code, and the
            // worker sends one element per Send call. The blocks below run in ascending code order
            // and a Queue is first in, first out, so a write-all sends 0x200 first and 0x23E last.
            Queue<List<byte[]>> que_Can = new Queue<List<byte[]>>();//每一个发送队列和其对应显示队列有相同的索引，通过这个索引保证一起发送显示队列和发送队列在同一迭代器中取值和发送

            #region 0x200 一级过充 二级过充
            // Command 0x200 carries twelve 16-bit fields: four per row from pTxt_001 to pTxt_004,
            // for the _L1, _L2 and _L3 rows in that order. The 24 bytes split into exactly four
            // CAN payloads of six data bytes each, so this block sends no zero padding.
            if (cmd == 65535 || cmd == 0x200)
            {
                #region 整体数据组织
                List<byte> by200 = new List<byte>();
                ushort each200;

                //主
                UInt16 C_PN_OverCharge_WarningV = 0;
                // UInt16.TryParse leaves the value at 0 when the text is not a whole number from 0
                // to 65535, so such input writes 0 rather than stopping the write. The value goes
                // out high byte first: 3650 is 0x0E42, stored as 0x0E then 0x42 at payload offsets
                // 0 and 1.
                UInt16.TryParse(pTxt_001_L1.Text, out C_PN_OverCharge_WarningV);
                by200.Add((byte)(C_PN_OverCharge_WarningV >> 8));
                by200.Add((byte)C_PN_OverCharge_WarningV);

                UInt32 C_PN_OverCharge_WarningT = 0;
                UInt32.TryParse(pTxt_002_L1.Text, out C_PN_OverCharge_WarningT);
                // The text is in milliseconds while the field counts 100 ms steps, and integer
                // division drops the remainder. 2000 gives 20, 250 gives 2, and anything under 100
                // gives 0. The two Add calls take bits 8 to 15 and bits 0 to 7 of the quotient, so
                // only its low 16 bits are written.
                C_PN_OverCharge_WarningT = C_PN_OverCharge_WarningT / 100;//时间粒度100ms
                by200.Add((byte)(C_PN_OverCharge_WarningT >> 8));
                by200.Add((byte)(C_PN_OverCharge_WarningT));

                // The third _L1 field, at offsets 4 and 5, is again a whole number written
                // unscaled. With the two fields before it, it fills the six data bytes of the
                // first CAN payload exactly.
                UInt16 C_PN_OverCharge_TripV = 0;//故障阈值
                UInt16.TryParse(pTxt_003_L1.Text, out C_PN_OverCharge_TripV);
                by200.Add((byte)(C_PN_OverCharge_TripV >> 8));
                by200.Add((byte)(C_PN_OverCharge_TripV));

                // This fourth _L1 field lands at payload offsets 6 and 7. The splitter below
                // places those at array indexes 2 and 3 of the second CAN payload, directly after
                // its 0x02 0x00 prefix.
                UInt32 C_PN_OverCharge_TripT = 0;
                UInt32.TryParse(pTxt_004_L1.Text, out C_PN_OverCharge_TripT);
                C_PN_OverCharge_TripT = C_PN_OverCharge_TripT / 100;//时间粒度100ms
                by200.Add((byte)(C_PN_OverCharge_TripT >> 8));
                by200.Add((byte)(C_PN_OverCharge_TripT));

                //从1
                UInt16 C_PN_OverCharge_WarningV_sCell = 0;
                // The _L2 row repeats the _L1 field order at payload offsets 8 to 15, using the
                // _L2 boxes with the same four numbers. The order of the Add calls is the wire
                // order, so moving one of them shifts every later field by two bytes.
                UInt16.TryParse(pTxt_001_L2.Text, out C_PN_OverCharge_WarningV_sCell);
                by200.Add((byte)(C_PN_OverCharge_WarningV_sCell >> 8));
                by200.Add((byte)(C_PN_OverCharge_WarningV_sCell));

                UInt32 C_PN_OverCharge_WarningT_sCell = 0;
                UInt32.TryParse(pTxt_002_L2.Text, out C_PN_OverCharge_WarningT_sCell);
                C_PN_OverCharge_WarningT_sCell = C_PN_OverCharge_WarningT_sCell / 100;//时间粒度100ms
                by200.Add((byte)(C_PN_OverCharge_WarningT_sCell >> 8));
                by200.Add((byte)(C_PN_OverCharge_WarningT_sCell));

                UInt16 C_PN_OverCharge_TripV_sCell = 0;
                UInt16.TryParse(pTxt_003_L2.Text, out C_PN_OverCharge_TripV_sCell);
                by200.Add((byte)(C_PN_OverCharge_TripV_sCell >> 8));
                by200.Add((byte)(C_PN_OverCharge_TripV_sCell));

                UInt32 C_PN_OverCharge_TripT_sCell = 0;
                UInt32.TryParse(pTxt_004_L2.Text, out C_PN_OverCharge_TripT_sCell);
                C_PN_OverCharge_TripT_sCell = C_PN_OverCharge_TripT_sCell / 100;//时间粒度100ms
                by200.Add((byte)(C_PN_OverCharge_TripT_sCell >> 8));
                by200.Add((byte)(C_PN_OverCharge_TripT_sCell));

                //从2
                UInt16 C_PN_OverCharge_WarningV_sCell_r = 0;
                // The _L3 row fills offsets 16 to 23. Its first two bytes end the third CAN
                // payload and its remaining six bytes fill the fourth.
                UInt16.TryParse(pTxt_001_L3.Text, out C_PN_OverCharge_WarningV_sCell_r);
                by200.Add((byte)(C_PN_OverCharge_WarningV_sCell_r >> 8));
                by200.Add((byte)(C_PN_OverCharge_WarningV_sCell_r));

                UInt32 C_PN_OverCharge_WarningT_sCell_r = 0;
                UInt32.TryParse(pTxt_002_L3.Text, out C_PN_OverCharge_WarningT_sCell_r);
                C_PN_OverCharge_WarningT_sCell_r = C_PN_OverCharge_WarningT_sCell_r / 100;//时间粒度100ms
                by200.Add((byte)(C_PN_OverCharge_WarningT_sCell_r >> 8));
                by200.Add((byte)(C_PN_OverCharge_WarningT_sCell_r));

                UInt16 C_PN_OverCharge_TripV_sCell_r = 0;
                UInt16.TryParse(pTxt_003_L3.Text, out C_PN_OverCharge_TripV_sCell_r);
                by200.Add((byte)(C_PN_OverCharge_TripV_sCell_r >> 8));
                by200.Add((byte)(C_PN_OverCharge_TripV_sCell_r));

                UInt32 C_PN_OverCharge_TripT_sCell_r = 0;
                UInt32.TryParse(pTxt_004_L3.Text, out C_PN_OverCharge_TripT_sCell_r);
                C_PN_OverCharge_TripT_sCell_r = C_PN_OverCharge_TripT_sCell_r / 100;//时间粒度100ms
                by200.Add((byte)(C_PN_OverCharge_TripT_sCell_r >> 8));
                by200.Add((byte)(C_PN_OverCharge_TripT_sCell_r));

                // The command code is kept apart from the payload bytes. It becomes the record's
                // Cmd and, split into two bytes, the prefix of every CAN payload built for this
                // block.
                each200 = 0x200;
                #endregion

                #region 组织显示数据
                // The record is built only after all twelve fields are added, and ToArray copies
                // the list as it stands at that moment. CmdIndex takes frameIndex before the
                // increment, so this record always gets 1 when present, because 0x200 is the first
                // block checked.
                FrameInfo frameInfo200 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by200.ToArray(),//显示队列字节数据
                    Cmd = each200,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo200);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                // For 0x200 the prefix is 0x02 then 0x00. Because the prefix is repeated in every
                // payload, each 8-byte frame of this block names its own command code.
                byte byteH200 = (byte)(each200 >> 8);
                byte byteL200 = (byte)each200;
                List<byte[]> listCanFrameContents200 = new List<byte[]>();
                int c_i = 0;
                // The outer loop starts a new payload while unsent bytes remain, and the inner
                // loop copies up to six bytes into array indexes 2 to 7. For the 24 bytes here,
                // c_i stands at 6, 12, 18 and 24 after successive passes, giving four full
                // payloads. A block with no bytes would yield no frames at all.
                while (c_i < by200.Count)
                {
                    // A new byte array is all zeros, so when the payload length is not a multiple
                    // of six the unused end of the last frame goes out as zeros. Every array keeps
                    // length 8, which matches the DataLen the worker sets.
                    byte[] contents200 = new byte[8];
                    contents200[0] = byteH200;
                    contents200[1] = byteL200;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by200.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents200[c_j++] = by200[c_i++];
                    }
                    listCanFrameContents200.Add(contents200);//添加8字节结果
                }
                // que_Can receives the split frames while queue_DisPlay received the unsplit
                // bytes, one entry each per block that runs, so the two queues stay the same
                // length and in the same order.
                que_Can.Enqueue(listCanFrameContents200);//以帧发送CAN 
                #endregion
                
            }
            #endregion

            #region 0x202一级过放 二级过放
            // Command 0x202 has the 0x200 shape, with text boxes pTxt_005 to pTxt_008: four 16-bit
            // fields per row over three rows, 24 bytes in all, and four CAN payloads that each
            // start 0x02 0x02.
            if (cmd == 65535 || cmd == 0x202)
            {
                #region 整体数据组织
                List<byte> by202 = new List<byte>();
                ushort each202;

                //主
                UInt16 C_PN_OverDischarge_WarningV = 0;
                // 2800 is 0x0AF0 and is written as 0x0A then 0xF0 at offsets 0 and 1. Text with a
                // decimal point, such as 2.8, fails UInt16 parsing and writes 0.
                UInt16.TryParse(pTxt_005_L1.Text, out C_PN_OverDischarge_WarningV);
                by202.Add((byte)(C_PN_OverDischarge_WarningV >> 8));
                by202.Add((byte)(C_PN_OverDischarge_WarningV));

                UInt32 C_PN_OverDischarge_WarningT = 0;
                UInt32.TryParse(pTxt_006_L1.Text, out C_PN_OverDischarge_WarningT);
                // All six time fields of this block are divided the same way. 1500 ms and 1550 ms
                // both give 15 (0x000F), because the 50 ms remainder is dropped.
                C_PN_OverDischarge_WarningT = C_PN_OverDischarge_WarningT / 100;//时间粒度100ms
                by202.Add((byte)(C_PN_OverDischarge_WarningT >> 8));
                by202.Add((byte)(C_PN_OverDischarge_WarningT));

                UInt16 C_PN_OverDischarge_TripV = 0;//故障阈值
                UInt16.TryParse(pTxt_007_L1.Text, out C_PN_OverDischarge_TripV);
                by202.Add((byte)(C_PN_OverDischarge_TripV >> 8));
                by202.Add((byte)(C_PN_OverDischarge_TripV));

                UInt32 C_PN_OverDischarge_TripT = 0;
                UInt32.TryParse(pTxt_008_L1.Text, out C_PN_OverDischarge_TripT);
                C_PN_OverDischarge_TripT = C_PN_OverDischarge_TripT / 100;//时间粒度100ms
                by202.Add((byte)(C_PN_OverDischarge_TripT >> 8));
                by202.Add((byte)(C_PN_OverDischarge_TripT));

                //从1
                UInt16 C_PN_OverDischarge_WarningV_sCell = 0;
                // The _L2 row starts at payload offset 8, which is the third data byte of the
                // second CAN payload. The field at offsets 10 and 11 ends that payload, and the
                // _L2 limit field at offset 12 opens the third.
                UInt16.TryParse(pTxt_005_L2.Text, out C_PN_OverDischarge_WarningV_sCell);
                by202.Add((byte)(C_PN_OverDischarge_WarningV_sCell >> 8));
                by202.Add((byte)(C_PN_OverDischarge_WarningV_sCell));

                UInt32 C_PN_OverDischarge_WarningT_sCell = 0;
                UInt32.TryParse(pTxt_006_L2.Text, out C_PN_OverDischarge_WarningT_sCell);
                C_PN_OverDischarge_WarningT_sCell = C_PN_OverDischarge_WarningT_sCell / 100;//时间粒度100ms
                by202.Add((byte)(C_PN_OverDischarge_WarningT_sCell >> 8));
                by202.Add((byte)(C_PN_OverDischarge_WarningT_sCell));

                UInt16 C_PN_OverDischarge_TripV_sCell = 0;//故障阈值
                UInt16.TryParse(pTxt_007_L2.Text, out C_PN_OverDischarge_TripV_sCell);
                by202.Add((byte)(C_PN_OverDischarge_TripV_sCell >> 8));
                by202.Add((byte)(C_PN_OverDischarge_TripV_sCell));

                UInt32 C_PN_OverDischarge_TripT_sCell = 0;
                UInt32.TryParse(pTxt_008_L2.Text, out C_PN_OverDischarge_TripT_sCell);
                C_PN_OverDischarge_TripT_sCell = C_PN_OverDischarge_TripT_sCell / 100;//时间粒度100ms
                by202.Add((byte)(C_PN_OverDischarge_TripT_sCell >> 8));
                by202.Add((byte)(C_PN_OverDischarge_TripT_sCell));

                //从2
                UInt16 C_PN_OverDischarge_WarningV_sCell_r = 0;
                // _L3 occupies offsets 16 to 23, in the same four-field order, read from
                // pTxt_005_L3 through pTxt_008_L3.
                UInt16.TryParse(pTxt_005_L3.Text, out C_PN_OverDischarge_WarningV_sCell_r);
                by202.Add((byte)(C_PN_OverDischarge_WarningV_sCell_r >> 8));
                by202.Add((byte)(C_PN_OverDischarge_WarningV_sCell_r));

                UInt32 C_PN_OverDischarge_WarningT_sCell_r = 0;
                UInt32.TryParse(pTxt_006_L3.Text, out C_PN_OverDischarge_WarningT_sCell_r);
                C_PN_OverDischarge_WarningT_sCell_r = C_PN_OverDischarge_WarningT_sCell_r / 100;//时间粒度100ms
                by202.Add((byte)(C_PN_OverDischarge_WarningT_sCell_r >> 8));
                by202.Add((byte)(C_PN_OverDischarge_WarningT_sCell_r));

                UInt16 C_PN_OverDischarge_TripV_sCell_r = 0;
                UInt16.TryParse(pTxt_007_L3.Text, out C_PN_OverDischarge_TripV_sCell_r);
                by202.Add((byte)(C_PN_OverDischarge_TripV_sCell_r >> 8));
                by202.Add((byte)(C_PN_OverDischarge_TripV_sCell_r));

                UInt32 C_PN_OverDischarge_TripT_sCell_r = 0;
                UInt32.TryParse(pTxt_008_L3.Text, out C_PN_OverDischarge_TripT_sCell_r);
                C_PN_OverDischarge_TripT_sCell_r = C_PN_OverDischarge_TripT_sCell_r / 100;//时间粒度100ms
                by202.Add((byte)(C_PN_OverDischarge_TripT_sCell_r >> 8));
                by202.Add((byte)(C_PN_OverDischarge_TripT_sCell_r));

                each202 = 0x202;
                #endregion

                #region 组织显示数据
                // CmdIndex here is 1 when 0x202 is written alone and 2 in a write-all, because
                // only the 0x200 block runs before it.
                FrameInfo frameInfo202 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by202.ToArray(),//显示队列字节数据
                    Cmd = each202,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo202);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH202 = (byte)(each202 >> 8);
                byte byteL202 = (byte)each202;
                List<byte[]> listCanFrameContents202 = new List<byte[]>();
                int c_i = 0;
                // This uses the same six-bytes-per-frame split as 0x200. The 24 bytes give four
                // payloads, each made of 0x02 0x02 followed by six data bytes.
                while (c_i < by202.Count)
                {
                    byte[] contents202 = new byte[8];
                    contents202[0] = byteH202;
                    contents202[1] = byteL202;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by202.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents202[c_j++] = by202[c_i++];
                    }
                    listCanFrameContents202.Add(contents202);//添加8字节结果
                }
                // In a write-all this list sits second in que_Can, so the worker sends it right
                // after the 0x200 frames.
                que_Can.Enqueue(listCanFrameContents202);//以帧发送CAN 
                #endregion

            }
            #endregion

            #region 0x204充电过温 二级过温

            // Command 0x204 reads decimal temperatures from pTxt_009 to pTxt_012 over the _L1, _L2
            // and _L3 rows and multiplies each by a factor chosen through a radio button. It then
            // appends a one-byte unit flag after the twelve 16-bit fields, for 25 bytes in total.
            if (cmd == 65535 || cmd == 0x204)
            {
                #region 整体数据组织
                List<byte> by204 = new List<byte>();
                ushort each204;
                
                //主
                bool isP = RdoHiProtectType0.Checked;//true 摄氏度

                // zoomP is decided once from RdoHiProtectType0 and used for all six temperature
                // fields of the block. isP also sets the trailing flag byte, so the factor and the
                // flag always reflect the same choice. With factor 10, 45.5 gives 455 (0x01C7);
                // with factor 1000, 0.4 gives 400 (0x0190).
                uint zoomP = 0;
                if (isP)
                {
                    zoomP = 10;// 单位为 ℃
                }
                else
                {
                    zoomP = 1000;// 单位为 K
                }

                double dTemp0 = 0;
                // double.TryParse reads the text with the current culture's number format. Text
                // that does not parse leaves the value at 0, which writes 0 with either factor.
                // The UInt16 cast truncates the product toward zero, so 45.57 with factor 10
                // writes 455.
                double.TryParse(pTxt_009_L1.Text, out dTemp0);
                UInt16 B_CellCharge_OverT_Warning = (UInt16)(dTemp0 * zoomP);
                by204.Add((byte)(B_CellCharge_OverT_Warning >> 8));
                by204.Add((byte)(B_CellCharge_OverT_Warning));

                UInt32 C_CellCharge_OverT_Warning = 0; 
                // The time fields keep the millisecond input and 100 ms steps of the other blocks,
                // independent of the temperature factor. 3000 ms writes 30 (0x001E).
                UInt32.TryParse(pTxt_010_L1.Text, out C_CellCharge_OverT_Warning);
                C_CellCharge_OverT_Warning = C_CellCharge_OverT_Warning / 100;//时间粒度100ms
                by204.Add((byte)(C_CellCharge_OverT_Warning >> 8));
                by204.Add((byte)(C_CellCharge_OverT_Warning));

                double dTemp1 = 0;
                double.TryParse(pTxt_011_L1.Text, out dTemp1);
                UInt16 B_CellCharge_OverT = (UInt16)(dTemp1 * zoomP);//故障阈值
                by204.Add((byte)(B_CellCharge_OverT >> 8));
                by204.Add((byte)(B_CellCharge_OverT));

                UInt32 C_CellCharge_OverT1 = 0; 
                UInt32.TryParse(pTxt_012_L1.Text, out C_CellCharge_OverT1);
                C_CellCharge_OverT1 = C_CellCharge_OverT1 / 100;//时间粒度100ms
                by204.Add((byte)(C_CellCharge_OverT1 >> 8));
                by204.Add((byte)(C_CellCharge_OverT1));

                //从1
                double dTemp0_sCell = 0;
                // _L2 temperatures also use zoomP; there is no separate unit choice per row. This
                // row occupies offsets 8 to 15.
                double.TryParse(pTxt_009_L2.Text, out dTemp0_sCell);
                UInt16 B_CellCharge_OverT_Warning_sCell = (UInt16)(dTemp0_sCell * zoomP);
                by204.Add((byte)(B_CellCharge_OverT_Warning_sCell >> 8));
                by204.Add((byte)(B_CellCharge_OverT_Warning_sCell));

                UInt32 C_CellCharge_OverT_Warning_sCell = 0;
                UInt32.TryParse(pTxt_010_L2.Text, out C_CellCharge_OverT_Warning_sCell);
                C_CellCharge_OverT_Warning_sCell = C_CellCharge_OverT_Warning_sCell / 100;//时间粒度100ms
                by204.Add((byte)(C_CellCharge_OverT_Warning_sCell >> 8));
                by204.Add((byte)(C_CellCharge_OverT_Warning_sCell));

                double dTemp1_sCell = 0;
                double.TryParse(pTxt_011_L2.Text, out dTemp1_sCell);
                UInt16 B_CellCharge_OverT_sCell = (UInt16)(dTemp1_sCell * zoomP);
                by204.Add((byte)(B_CellCharge_OverT_sCell >> 8));
                by204.Add((byte)(B_CellCharge_OverT_sCell));

                UInt32 C_CellCharge_OverT1_sCell = 0; 
                UInt32.TryParse(pTxt_012_L2.Text, out C_CellCharge_OverT1_sCell);
                C_CellCharge_OverT1_sCell = C_CellCharge_OverT1_sCell / 100;//时间粒度100ms
                by204.Add((byte)(C_CellCharge_OverT1_sCell >> 8));
                by204.Add((byte)(C_CellCharge_OverT1_sCell));

                //从2
                double dTemp0_sCell_r = 0;
                // _L3 fills offsets 16 to 23, leaving offset 24 for the flag byte added after this
                // row.
                double.TryParse(pTxt_009_L3.Text, out dTemp0_sCell_r);
                UInt16 B_CellCharge_OverT_Warning_sCell_r = (UInt16)(dTemp0_sCell_r * zoomP);
                by204.Add((byte)(B_CellCharge_OverT_Warning_sCell_r >> 8));
                by204.Add((byte)(B_CellCharge_OverT_Warning_sCell_r));

                UInt32 C_CellCharge_OverT_Warning_sCell_r = 0; 
                UInt32.TryParse(pTxt_010_L3.Text, out C_CellCharge_OverT_Warning_sCell_r);
                C_CellCharge_OverT_Warning_sCell_r = C_CellCharge_OverT_Warning_sCell_r / 100;//时间粒度100ms
                by204.Add((byte)(C_CellCharge_OverT_Warning_sCell_r >> 8));
                by204.Add((byte)(C_CellCharge_OverT_Warning_sCell_r));

                double dTemp1_sCell_r = 0;
                double.TryParse(pTxt_011_L3.Text, out dTemp1_sCell_r);
                UInt16 B_CellCharge_OverT_sCell_r = (UInt16)(dTemp1_sCell_r * zoomP);
                by204.Add((byte)(B_CellCharge_OverT_sCell_r >> 8));
                by204.Add((byte)(B_CellCharge_OverT_sCell_r));

                UInt32 C_CellCharge_OverT1_sCell_r = 0;
                UInt32.TryParse(pTxt_012_L3.Text, out C_CellCharge_OverT1_sCell_r);
                C_CellCharge_OverT1_sCell_r = C_CellCharge_OverT1_sCell_r / 100;//时间粒度100ms
                by204.Add((byte)(C_CellCharge_OverT1_sCell_r >> 8));
                by204.Add((byte)(C_CellCharge_OverT1_sCell_r));

                // The flag is the 25th byte, at offset 24, so it travels alone in a fifth CAN
                // payload: 0x02, 0x04, the flag, then five zero bytes. It is 0 while
                // RdoHiProtectType0 is checked and 1 otherwise.
                by204.Add(isP ? (byte)0 : (byte)1);//温度类型 0 摄氏度 1 开尔文

                each204 = 0x204;
                #endregion

                #region 组织显示数据
                // ContentBytes holds all 25 bytes including the flag, while the split below
                // spreads them over five payloads. In a write-all this record gets CmdIndex 3.
                FrameInfo frameInfo204 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by204.ToArray(),//显示队列字节数据
                    Cmd = each204,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo204);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH204 = (byte)(each204 >> 8);
                byte byteL204 = (byte)each204;
                List<byte[]> listCanFrameContents204 = new List<byte[]>();
                int c_i = 0;
                // With 25 bytes the outer loop makes five passes. After the fourth pass c_i is 24
                // and one byte remains, so the fifth array has only index 2 filled and zeros after
                // it.
                while (c_i < by204.Count)
                {
                    byte[] contents204 = new byte[8];
                    contents204[0] = byteH204;
                    contents204[1] = byteL204;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by204.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents204[c_j++] = by204[c_i++];
                    }
                    listCanFrameContents204.Add(contents204);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents204);//以帧发送CAN 
                #endregion

            }
            #endregion

            #region 0x206放电过温 二级过温
            
            // Command 0x206 mirrors 0x204, with text boxes pTxt_013 to pTxt_016 and its own radio
            // button, RdoLwProtectType0. In a write-all the two blocks can therefore carry
            // different factors and flags.
            if (cmd == 65535 || cmd == 0x206)
            {
                #region 整体数据组织
                List<byte> by206 = new List<byte>();
                ushort each206;

                //主
                bool isD = RdoLwProtectType0.Checked;//true 摄氏度

                // zoomD follows RdoLwProtectType0 the same way zoomP follows the other radio
                // button. 60 with factor 10 writes 600 (0x0258), and 0.5 with factor 1000 writes
                // 500 (0x01F4).
                uint zoomD = 0;
                if (isD)
                {
                    zoomD = 10;// 单位为 ℃
                }
                else
                {
                    zoomD = 1000;// 单位为 K
                }
               
                double dTemp2 = 0;
                double.TryParse(pTxt_013_L1.Text, out dTemp2);
                UInt16 B_CellDischarge_OverT_Warning = (UInt16)(dTemp2 * zoomD);
                by206.Add((byte)(B_CellDischarge_OverT_Warning >> 8));
                by206.Add((byte)(B_CellDischarge_OverT_Warning));

                UInt32 C_CellDischarge_OverT_Warning = 0;
                // The warning and trip times also use 100 ms steps here, so 500 ms writes 5 and 50
                // ms writes 0.
                UInt32.TryParse(pTxt_014_L1.Text, out C_CellDischarge_OverT_Warning);
                C_CellDischarge_OverT_Warning = C_CellDischarge_OverT_Warning / 100;//时间粒度100ms
                by206.Add((byte)(C_CellDischarge_OverT_Warning >> 8));
                by206.Add((byte)(C_CellDischarge_OverT_Warning));

                double dTemp3 = 0;
                double.TryParse(pTxt_015_L1.Text, out dTemp3);
                UInt16 B_CellDischarge_OverT = (UInt16)(dTemp3 * zoomD);//故障阈值
                by206.Add((byte)(B_CellDischarge_OverT >> 8));
                by206.Add((byte)(B_CellDischarge_OverT));

                UInt32 C_CellDischarge_OverT1 = 0;
                UInt32.TryParse(pTxt_016_L1.Text, out C_CellDischarge_OverT1);
                C_CellDischarge_OverT1 = C_CellDischarge_OverT1 / 100;//时间粒度100ms
                by206.Add((byte)(C_CellDischarge_OverT1 >> 8));
                by206.Add((byte)(C_CellDischarge_OverT1));

                //从1
                double dTemp2_sCell = 0;
                // _L2 starts at offset 8 and reuses zoomD, so its temperatures are scaled exactly
                // like the _L1 row.
                double.TryParse(pTxt_013_L2.Text, out dTemp2_sCell);
                UInt16 B_CellDischarge_OverT_Warning_sCell = (UInt16)(dTemp2_sCell * zoomD);
                by206.Add((byte)(B_CellDischarge_OverT_Warning_sCell >> 8));
                by206.Add((byte)(B_CellDischarge_OverT_Warning_sCell));

                UInt32 C_CellDischarge_OverT_Warning_sCell = 0;
                UInt32.TryParse(pTxt_014_L2.Text, out C_CellDischarge_OverT_Warning_sCell);
                C_CellDischarge_OverT_Warning_sCell = C_CellDischarge_OverT_Warning_sCell / 100;//时间粒度100ms
                by206.Add((byte)(C_CellDischarge_OverT_Warning_sCell >> 8));
                by206.Add((byte)(C_CellDischarge_OverT_Warning_sCell));

                double dTemp3_sCell = 0;
                double.TryParse(pTxt_015_L2.Text, out dTemp3_sCell);
                UInt16 B_CellDischarge_OverT_sCell = (UInt16)(dTemp3_sCell * zoomD);
                by206.Add((byte)(B_CellDischarge_OverT_sCell >> 8));
                by206.Add((byte)(B_CellDischarge_OverT_sCell));

                UInt32 C_CellDischarge_OverT1_sCell = 0;
                UInt32.TryParse(pTxt_016_L2.Text, out C_CellDischarge_OverT1_sCell);
                C_CellDischarge_OverT1_sCell = C_CellDischarge_OverT1_sCell / 100;//时间粒度100ms
                by206.Add((byte)(C_CellDischarge_OverT1_sCell >> 8));
                by206.Add((byte)(C_CellDischarge_OverT1_sCell));

                //从2
                double dTemp2_sCell_r = 0;
                // _L3 ends the 24 bytes of scaled fields at offset 23, so the flag appended next
                // is again byte 25.
                double.TryParse( pTxt_013_L3.Text, out dTemp2_sCell_r);
                UInt16 B_CellDischarge_OverT_Warning_sCell_r = (UInt16)(dTemp2_sCell_r * zoomD);
                by206.Add((byte)(B_CellDischarge_OverT_Warning_sCell_r >> 8));
                by206.Add((byte)(B_CellDischarge_OverT_Warning_sCell_r));

                UInt32 C_CellDischarge_OverT_Warning_sCell_r = 0;
                UInt32.TryParse(pTxt_014_L3.Text, out C_CellDischarge_OverT_Warning_sCell_r);
                C_CellDischarge_OverT_Warning_sCell_r = C_CellDischarge_OverT_Warning_sCell_r / 100;//时间粒度100ms
                by206.Add((byte)(C_CellDischarge_OverT_Warning_sCell_r >> 8));
                by206.Add((byte)(C_CellDischarge_OverT_Warning_sCell_r));

                double dTemp3_sCell_r = 0;
                double.TryParse( pTxt_015_L3.Text, out dTemp3_sCell_r);
                UInt16 B_CellDischarge_OverT_sCell_r = (UInt16)(dTemp3_sCell_r * zoomD);
                by206.Add((byte)(B_CellDischarge_OverT_sCell_r >> 8));
                by206.Add((byte)(B_CellDischarge_OverT_sCell_r));

                UInt32 C_CellDischarge_OverT1_sCell_r = 0;
                UInt32.TryParse(pTxt_016_L3.Text, out C_CellDischarge_OverT1_sCell_r);
                C_CellDischarge_OverT1_sCell_r = C_CellDischarge_OverT1_sCell_r / 100;//时间粒度100ms
                by206.Add((byte)(C_CellDischarge_OverT1_sCell_r >> 8));
                by206.Add((byte)(C_CellDischarge_OverT1_sCell_r));

                // The flag is derived from isD, so it always matches zoomD. Like the 0x204 flag,
                // it ends up alone in the fifth payload after the prefix 0x02 0x06.
                by206.Add(isD ? (byte)0 : (byte)1);//温度类型 0 摄氏度 1 开尔文

                each206 = 0x206;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 4, and its ContentBytes is 25 bytes
                // long.
                FrameInfo frameInfo206 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by206.ToArray(),//显示队列字节数据
                    Cmd = each206,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo206);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH206 = (byte)(each206 >> 8);
                byte byteL206 = (byte)each206;
                List<byte[]> listCanFrameContents206 = new List<byte[]>();
                int c_i = 0;
                // This block also yields five payloads: four full ones, and a fifth that holds the
                // flag followed by zero padding.
                while (c_i < by206.Count)
                {
                    byte[] contents206 = new byte[8];
                    contents206[0] = byteH206;
                    contents206[1] = byteL206;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by206.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents206[c_j++] = by206[c_i++];
                    }
                    listCanFrameContents206.Add(contents206);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents206);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x208充电高温 二级高温

            // Command 0x208 sends 16 bytes: four fields from pTxt_017 to pTxt_020 for _L1, but
            // only the first two, from pTxt_017 and pTxt_018, for _L2 and _L3. The split gives
            // three CAN payloads, the last holding four data bytes and two zero bytes.
            if (cmd == 65535 || cmd == 0x208)
            {
                #region 整体数据组织
                List<byte> by208 = new List<byte>();
                ushort each208;

                //主_L1
                UInt16 T_Warning = 0;
                // This value is parsed as an unsigned whole number with no scale or offset, unlike
                // the temperature blocks from 0x20C on. 55 writes 0x0037, while 55.5 or -5 fails
                // parsing and writes 0.
                UInt16.TryParse(pTxt_017_L1.Text, out T_Warning);
                by208.Add((byte)(T_Warning >> 8));
                by208.Add((byte)(T_Warning));

                UInt32 T_Warning_Duration = 0;
                UInt32.TryParse(pTxt_018_L1.Text, out T_Warning_Duration);
                // The _L1 warning time sits at offsets 2 and 3 and uses the same 100 ms steps, so
                // 1000 ms writes 10.
                T_Warning_Duration = T_Warning_Duration / 100;//时间粒度100ms
                by208.Add((byte)(T_Warning_Duration >> 8));
                by208.Add((byte)(T_Warning_Duration));

                UInt16 T_Limit = 0;
                UInt16.TryParse(pTxt_019_L1.Text, out T_Limit);
                by208.Add((byte)(T_Limit >> 8));
                by208.Add((byte)(T_Limit));

                UInt32 T_Limit_Duration = 0;
                UInt32.TryParse( pTxt_020_L1.Text, out T_Limit_Duration);
                T_Limit_Duration = T_Limit_Duration / 100;//时间粒度100ms
                by208.Add((byte)(T_Limit_Duration >> 8));
                by208.Add((byte)(T_Limit_Duration));

                //从1
                UInt16 T_Warning_sCell = 0;
                // The _L2 row here has only a value and a time, at offsets 8 to 11. No limit
                // fields follow for the _L2 and _L3 rows.
                UInt16.TryParse(pTxt_017_L2.Text, out T_Warning_sCell);
                by208.Add((byte)(T_Warning_sCell >> 8));
                by208.Add((byte)(T_Warning_sCell));

                UInt32 T_Warning_Duration_sCell = 0; 
                UInt32.TryParse(pTxt_018_L2.Text, out T_Warning_Duration_sCell);
                T_Warning_Duration_sCell = T_Warning_Duration_sCell / 100;//时间粒度100ms
                by208.Add((byte)(T_Warning_Duration_sCell >> 8));
                by208.Add((byte)(T_Warning_Duration_sCell));

                //从2
                UInt16 T_Warning_sCell_r = 0;
                // _L3 takes offsets 12 to 15, which become the four data bytes of the third
                // payload.
                UInt16.TryParse(pTxt_017_L3.Text, out T_Warning_sCell_r);
                by208.Add((byte)(T_Warning_sCell_r >> 8));
                by208.Add((byte)(T_Warning_sCell_r));

                UInt32 T_Warning_Duration_sCell_r = 0; 
                UInt32.TryParse(pTxt_018_L3.Text, out T_Warning_Duration_sCell_r);
                T_Warning_Duration_sCell_r = T_Warning_Duration_sCell_r / 100;//时间粒度100ms
                by208.Add((byte)(T_Warning_Duration_sCell_r >> 8));
                by208.Add((byte)(T_Warning_Duration_sCell_r));

                each208 = 0x208;
                #endregion

                #region 组织显示数据
                // ContentBytes is 16 bytes for this block, and in a write-all CmdIndex is 5.
                FrameInfo frameInfo208 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by208.ToArray(),//显示队列字节数据
                    Cmd = each208,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo208);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH208 = (byte)(each208 >> 8);
                byte byteL208 = (byte)each208;
                List<byte[]> listCanFrameContents208 = new List<byte[]>();
                int c_i = 0;
                // For 16 bytes, c_i ends successive passes at 6, 12 and 16, so three payloads are
                // built. The third reads 0x02 0x08, four data bytes, then two zeros.
                while (c_i < by208.Count)
                {
                    byte[] contents208 = new byte[8];
                    contents208[0] = byteH208;
                    contents208[1] = byteL208;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by208.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents208[c_j++] = by208[c_i++];
                    }
                    listCanFrameContents208.Add(contents208);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents208);//以帧发送CAN 
                #endregion

            }
            #endregion

            #region 0x20A

            // Command 0x20A has the 16-byte layout of 0x208. It reads pTxt_021 to pTxt_024 for _L1
            // and only pTxt_021 and pTxt_022 for _L2 and _L3, but its value fields are signed
            // 16-bit numbers.
            if (cmd == 65535 || cmd == 0x20A)
            {
                #region 整体数据组织
                List<byte> by20A = new List<byte>();
                ushort each20A;

                //主_L1
                Int16 D_T_Warning = 0;
                // Int16.TryParse accepts -32768 to 32767 and gives 0 for anything else. The right
                // shift promotes the Int16 to int with sign extension, and the byte casts then
                // keep the 16-bit two's complement form. -20 is 0xFFEC, written as 0xFF then 0xEC;
                // 20 is written as 0x00 then 0x14.
                Int16.TryParse(pTxt_021_L1.Text, out D_T_Warning);
                by20A.Add((byte)(D_T_Warning >> 8));
                by20A.Add((byte)(D_T_Warning));

                UInt32 D_T_Warning_Duration = 0;
                UInt32.TryParse(pTxt_022_L1.Text, out D_T_Warning_Duration);
                // The times in this block stay unsigned and are quantized to 100 ms, so 800 ms
                // writes 8. A negative time fails UInt32 parsing and writes 0.
                D_T_Warning_Duration = D_T_Warning_Duration / 100;//时间粒度100ms
                by20A.Add((byte)(D_T_Warning_Duration >> 8));
                by20A.Add((byte)(D_T_Warning_Duration));

                Int16 D_T_Limit = 0;
                Int16.TryParse(pTxt_023_L1.Text, out D_T_Limit);
                by20A.Add((byte)(D_T_Limit >> 8));
                by20A.Add((byte)(D_T_Limit));

                UInt32 D_T_Limit_Duration = 0;
                UInt32.TryParse(pTxt_024_L1.Text, out D_T_Limit_Duration);
                D_T_Limit_Duration = D_T_Limit_Duration / 100;//时间粒度100ms
                by20A.Add((byte)(D_T_Limit_Duration >> 8));
                by20A.Add((byte)(D_T_Limit_Duration));

                //从1
                Int16 D_T_Warning_sCell = 0;
                // _L2 sends only its signed value and its time, at offsets 8 to 11. Both use the
                // same encodings as the _L1 fields above.
                Int16.TryParse(pTxt_021_L2.Text, out D_T_Warning_sCell);
                by20A.Add((byte)(D_T_Warning_sCell >> 8));
                by20A.Add((byte)(D_T_Warning_sCell));

                UInt32 D_T_Warning_Duration_sCell = 0;
                UInt32.TryParse(pTxt_022_L2.Text, out D_T_Warning_Duration_sCell);
                D_T_Warning_Duration_sCell = D_T_Warning_Duration_sCell / 100;//时间粒度100ms
                by20A.Add((byte)(D_T_Warning_Duration_sCell >> 8));
                by20A.Add((byte)(D_T_Warning_Duration_sCell));

                //从2
                Int16 D_T_Warning_sCell_r = 0;
                // _L3 fills offsets 12 to 15, the last four data bytes of the payload.
                Int16.TryParse(pTxt_021_L3.Text, out D_T_Warning_sCell_r);
                by20A.Add((byte)(D_T_Warning_sCell_r >> 8));
                by20A.Add((byte)(D_T_Warning_sCell_r));

                UInt32 D_T_Warning_Duration_sCell_r = 0;
                UInt32.TryParse(pTxt_022_L3.Text, out D_T_Warning_Duration_sCell_r);
                D_T_Warning_Duration_sCell_r = D_T_Warning_Duration_sCell_r / 100;//时间粒度100ms
                by20A.Add((byte)(D_T_Warning_Duration_sCell_r >> 8));
                by20A.Add((byte)(D_T_Warning_Duration_sCell_r));

                each20A = 0x20A;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 6, and its ContentBytes is 16 bytes
                // long.
                FrameInfo frameInfo20A = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by20A.ToArray(),//显示队列字节数据
                    Cmd = each20A,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo20A);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH20A = (byte)(each20A >> 8);
                byte byteL20A = (byte)each20A;
                List<byte[]> listCanFrameContents20A = new List<byte[]>();
                int c_i = 0;
                // The prefix is 0x02 0x0A, and the 16 bytes give three payloads, as in 0x208.
                while (c_i < by20A.Count)
                {
                    byte[] contents20A = new byte[8];
                    contents20A[0] = byteH20A;
                    contents20A[1] = byteL20A;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by20A.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents20A[c_j++] = by20A[c_i++];
                    }
                    listCanFrameContents20A.Add(contents20A);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents20A);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x20C

            // Command 0x20C reads temperatures from pTxt_025 to pTxt_028 for the three rows and
            // encodes each as ten times the decimal plus 2730, next to 100 ms time steps. That
            // gives 24 bytes and four CAN payloads. The later temperature blocks repeat this
            // encoding.
            if (cmd == 65535 || cmd == 0x20C)
            {
                #region 整体数据组织
                List<byte> by20C = new List<byte>();
                ushort each20C;

                //主
                double dWarning_20C = 0;
                double.TryParse(pTxt_025_L1.Text, out dWarning_20C);
                // The sum is formed in double and the cast truncates toward zero. 25 writes 2980
                // (0x0BA4), 25.37 gives 2983.7 and writes 2983, and -10 writes 2630 (0x0A46). Text
                // that does not parse counts as 0 and therefore writes 2730 (0x0AAA), not 0.
                UInt16 Warning_20C = (UInt16)(dWarning_20C * 10 + 2730);//温度放大10倍 2730为偏移量
                by20C.Add((byte)(Warning_20C >> 8));
                by20C.Add((byte)(Warning_20C));

                UInt32 WarningTime_20C = 0;
                UInt32.TryParse(pTxt_026_L1.Text, out WarningTime_20C);
                // The warning time uses 100 ms steps, so 1200 ms writes 12 (0x000C).
                WarningTime_20C = WarningTime_20C / 100;//时间粒度100ms
                by20C.Add((byte)(WarningTime_20C >> 8));
                by20C.Add((byte)(WarningTime_20C));

                double dLimit_20C = 0;
                double.TryParse(pTxt_027_L1.Text, out dLimit_20C);
                // The limit field uses the same scale and offset as the warning field, so 50
                // writes 3230 (0x0C9E).
                UInt16 Limit_20C = (UInt16)(dLimit_20C * 10 + 2730);//温度放大10倍 2730为偏移量
                by20C.Add((byte)(Limit_20C >> 8));
                by20C.Add((byte)(Limit_20C));

                UInt32 LimitTime_20C = 0;
                UInt32.TryParse(pTxt_028_L1.Text, out LimitTime_20C);
                LimitTime_20C = LimitTime_20C / 100;//时间粒度100ms
                by20C.Add((byte)(LimitTime_20C >> 8));
                by20C.Add((byte)(LimitTime_20C));

                //从1
                double dWarning_20C_sCell = 0;
                // _L2 repeats the four-field order at offsets 8 to 15, with the same +2730
                // encoding for both of its temperatures.
                double.TryParse(pTxt_025_L2.Text, out dWarning_20C_sCell);
                UInt16 Warning_20C_sCell = (UInt16)(dWarning_20C_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by20C.Add((byte)(Warning_20C_sCell >> 8));
                by20C.Add((byte)(Warning_20C_sCell));

                UInt32 WarningTime_20C_sCell = 0;
                UInt32.TryParse(pTxt_026_L2.Text, out WarningTime_20C_sCell);
                WarningTime_20C_sCell = WarningTime_20C_sCell / 100;//时间粒度100ms
                by20C.Add((byte)(WarningTime_20C_sCell >> 8));
                by20C.Add((byte)(WarningTime_20C_sCell));

                double dLimit_20C_sCell = 0;
                double.TryParse(pTxt_027_L2.Text, out dLimit_20C_sCell);
                UInt16 Limit_20C_sCell = (UInt16)(dLimit_20C_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by20C.Add((byte)(Limit_20C_sCell >> 8));
                by20C.Add((byte)(Limit_20C_sCell));

                UInt32 LimitTime_20C_sCell = 0;
                UInt32.TryParse(pTxt_028_L2.Text, out LimitTime_20C_sCell);
                LimitTime_20C_sCell = LimitTime_20C_sCell / 100;//时间粒度100ms
                by20C.Add((byte)(LimitTime_20C_sCell >> 8));
                by20C.Add((byte)(LimitTime_20C_sCell));

                //从2
                double dWarning_20C_sCell_r = 0;
                // _L3 fills offsets 16 to 23, the end of this block's payload.
                double.TryParse(pTxt_025_L3.Text, out dWarning_20C_sCell_r);
                UInt16 Warning_20C_sCell_r = (UInt16)(dWarning_20C_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by20C.Add((byte)(Warning_20C_sCell_r >> 8));
                by20C.Add((byte)(Warning_20C_sCell_r));

                UInt32 WarningTime_20C_sCell_r = 0;
                UInt32.TryParse(pTxt_026_L3.Text, out WarningTime_20C_sCell_r);
                WarningTime_20C_sCell_r = WarningTime_20C_sCell_r / 100;//时间粒度100ms
                by20C.Add((byte)(WarningTime_20C_sCell_r >> 8));
                by20C.Add((byte)(WarningTime_20C_sCell_r));

                double dLimit_20C_sCell_r = 0;
                double.TryParse(pTxt_027_L3.Text, out dLimit_20C_sCell_r);
                UInt16 Limit_20C_sCell_r = (UInt16)(dLimit_20C_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by20C.Add((byte)(Limit_20C_sCell_r >> 8));
                by20C.Add((byte)(Limit_20C_sCell_r));

                UInt32 LimitTime_20C_sCell_r = 0;
                UInt32.TryParse(pTxt_028_L3.Text, out LimitTime_20C_sCell_r);
                LimitTime_20C_sCell_r = LimitTime_20C_sCell_r / 100;//时间粒度100ms
                by20C.Add((byte)(LimitTime_20C_sCell_r >> 8));
                by20C.Add((byte)(LimitTime_20C_sCell_r));

                each20C = 0x20C;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 7.
                FrameInfo frameInfo20C = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by20C.ToArray(),//显示队列字节数据
                    Cmd = each20C,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo20C);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                // The prefix bytes 0x02 and 0x0C open each of this block's four payloads.
                byte byteH20C = (byte)(each20C >> 8);
                byte byteL20C = (byte)each20C;
                List<byte[]> listCanFrameContents20C = new List<byte[]>();
                int c_i = 0;
                while (c_i < by20C.Count)
                {
                    byte[] contents20C = new byte[8];
                    contents20C[0] = byteH20C;
                    contents20C[1] = byteL20C;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by20C.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents20C[c_j++] = by20C[c_i++];
                    }
                    listCanFrameContents20C.Add(contents20C);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents20C);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x20E

            // Command 0x20E follows the 0x20C layout with text boxes pTxt_029 to pTxt_032. It has
            // three rows of four fields, with temperatures written as ten times the value plus
            // 2730 and times as 100 ms steps.
            if (cmd == 65535 || cmd == 0x20E)
            {
                #region 整体数据组织
                List<byte> by20E = new List<byte>();
                ushort each20E;

                //主
                double dWarning_20E = 0;
                double.TryParse(pTxt_029_L1.Text, out dWarning_20E);
                // 40 writes 3130 (0x0C3A). 40.05 gives about 3130.5 and still writes 3130, so a
                // second decimal place never reaches the payload.
                UInt16 Warning_20E = (UInt16)(dWarning_20E * 10 + 2730);//温度放大10倍 2730为偏移量
                by20E.Add((byte)(Warning_20E >> 8));
                by20E.Add((byte)(Warning_20E));

                UInt32 WarningTime_20E = 0;
                UInt32.TryParse(pTxt_030_L1.Text, out WarningTime_20E);
                // Any warning time of 99 ms or less writes 0.
                WarningTime_20E = WarningTime_20E / 100;//时间粒度100ms
                by20E.Add((byte)(WarningTime_20E >> 8));
                by20E.Add((byte)(WarningTime_20E));

                double dLimit_20E = 0;
                double.TryParse(pTxt_031_L1.Text, out dLimit_20E);
                UInt16 Limit_20E = (UInt16)(dLimit_20E * 10 + 2730);//温度放大10倍 2730为偏移量
                by20E.Add((byte)(Limit_20E >> 8));
                by20E.Add((byte)(Limit_20E));

                UInt32 LimitTime_20E = 0;
                UInt32.TryParse(pTxt_032_L1.Text, out LimitTime_20E);
                LimitTime_20E = LimitTime_20E / 100;//时间粒度100ms
                by20E.Add((byte)(LimitTime_20E >> 8));
                by20E.Add((byte)(LimitTime_20E));

                //从1
                double dWarning_20E_sCell = 0;
                // _L2 begins at offset 8, and its warning temperature uses the same +2730
                // encoding.
                double.TryParse(pTxt_029_L2.Text, out dWarning_20E_sCell);
                UInt16 Warning_20E_sCell = (UInt16)(dWarning_20E_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by20E.Add((byte)(Warning_20E_sCell >> 8));
                by20E.Add((byte)(Warning_20E_sCell));

                UInt32 WarningTime_20E_sCell = 0;
                UInt32.TryParse(pTxt_030_L2.Text, out WarningTime_20E_sCell);
                WarningTime_20E_sCell = WarningTime_20E_sCell / 100;//时间粒度100ms
                by20E.Add((byte)(WarningTime_20E_sCell >> 8));
                by20E.Add((byte)(WarningTime_20E_sCell));

                double dLimit_20E_sCell = 0;
                double.TryParse(pTxt_031_L2.Text, out dLimit_20E_sCell);
                UInt16 Limit_20E_sCell = (UInt16)(dLimit_20E_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by20E.Add((byte)(Limit_20E_sCell >> 8));
                by20E.Add((byte)(Limit_20E_sCell));

                UInt32 LimitTime_20E_sCell = 0;
                UInt32.TryParse(pTxt_032_L2.Text, out LimitTime_20E_sCell);
                LimitTime_20E_sCell = LimitTime_20E_sCell / 100;//时间粒度100ms
                by20E.Add((byte)(LimitTime_20E_sCell >> 8));
                by20E.Add((byte)(LimitTime_20E_sCell));

                //从2
                double dWarning_20E_sCell_r = 0;
                double.TryParse(pTxt_029_L3.Text, out dWarning_20E_sCell_r);
                UInt16 Warning_20E_sCell_r = (UInt16)(dWarning_20E_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by20E.Add((byte)(Warning_20E_sCell_r >> 8));
                by20E.Add((byte)(Warning_20E_sCell_r));

                UInt32 WarningTime_20E_sCell_r = 0;
                UInt32.TryParse(pTxt_030_L3.Text, out WarningTime_20E_sCell_r);
                WarningTime_20E_sCell_r = WarningTime_20E_sCell_r / 100;//时间粒度100ms
                by20E.Add((byte)(WarningTime_20E_sCell_r >> 8));
                by20E.Add((byte)(WarningTime_20E_sCell_r));

                double dLimit_20E_sCell_r = 0;
                double.TryParse(pTxt_031_L3.Text, out dLimit_20E_sCell_r);
                UInt16 Limit_20E_sCell_r = (UInt16)(dLimit_20E_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by20E.Add((byte)(Limit_20E_sCell_r >> 8));
                by20E.Add((byte)(Limit_20E_sCell_r));

                UInt32 LimitTime_20E_sCell_r = 0;
                UInt32.TryParse(pTxt_032_L3.Text, out LimitTime_20E_sCell_r);
                LimitTime_20E_sCell_r = LimitTime_20E_sCell_r / 100;//时间粒度100ms
                by20E.Add((byte)(LimitTime_20E_sCell_r >> 8));
                by20E.Add((byte)(LimitTime_20E_sCell_r));

                each20E = 0x20E;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 8.
                FrameInfo frameInfo20E = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by20E.ToArray(),//显示队列字节数据
                    Cmd = each20E,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo20E);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH20E = (byte)(each20E >> 8);
                byte byteL20E = (byte)each20E;
                List<byte[]> listCanFrameContents20E = new List<byte[]>();
                int c_i = 0;
                // This block has 24 bytes and four payloads, each opening with 0x02 0x0E.
                while (c_i < by20E.Count)
                {
                    byte[] contents20E = new byte[8];
                    contents20E[0] = byteH20E;
                    contents20E[1] = byteL20E;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by20E.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents20E[c_j++] = by20E[c_i++];
                    }
                    listCanFrameContents20E.Add(contents20E);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents20E);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x210

            // Command 0x210 reads pTxt_033 to pTxt_036 across the three rows, with the 0x20C
            // temperature encoding and the 24-byte layout.
            if (cmd == 65535 || cmd == 0x210)
            {
                #region 整体数据组织
                List<byte> by210 = new List<byte>();
                ushort each210;

                //主
                double dWarning_210 = 0;
                double.TryParse(pTxt_033_L1.Text, out dWarning_210);
                // -5 writes 2680 (0x0A78) and 0 writes 2730 (0x0AAA). Any input of -273 or more
                // gives a non-negative sum before the cast, since -273 times 10 plus 2730 is
                // exactly 0.
                UInt16 Warning_210 = (UInt16)(dWarning_210 * 10 + 2730);//温度放大10倍 2730为偏移量
                by210.Add((byte)(Warning_210 >> 8));
                by210.Add((byte)(Warning_210));

                UInt32 WarningTime_210 = 0;
                UInt32.TryParse(pTxt_034_L1.Text, out WarningTime_210);
                // Each of the six time fields here is a 16-bit count of 100 ms steps. 6553599 ms
                // is the largest input whose quotient, 65535, fits in 16 bits.
                WarningTime_210 = WarningTime_210 / 100;//时间粒度100ms
                by210.Add((byte)(WarningTime_210 >> 8));
                by210.Add((byte)(WarningTime_210));

                double dLimit_210 = 0;
                double.TryParse(pTxt_035_L1.Text, out dLimit_210);
                UInt16 Limit_210 = (UInt16)(dLimit_210 * 10 + 2730);//温度放大10倍 2730为偏移量
                by210.Add((byte)(Limit_210 >> 8));
                by210.Add((byte)(Limit_210));

                UInt32 LimitTime_210 = 0;
                UInt32.TryParse(pTxt_036_L1.Text, out LimitTime_210);
                LimitTime_210 = LimitTime_210 / 100;//时间粒度100ms
                by210.Add((byte)(LimitTime_210 >> 8));
                by210.Add((byte)(LimitTime_210));

                //从1
                double dWarning_210_sCell = 0;
                double.TryParse(pTxt_033_L2.Text, out dWarning_210_sCell);
                UInt16 Warning_210_sCell = (UInt16)(dWarning_210_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by210.Add((byte)(Warning_210_sCell >> 8));
                by210.Add((byte)(Warning_210_sCell));

                UInt32 WarningTime_210_sCell = 0;
                UInt32.TryParse(pTxt_034_L2.Text, out WarningTime_210_sCell);
                WarningTime_210_sCell = WarningTime_210_sCell / 100;//时间粒度100ms
                by210.Add((byte)(WarningTime_210_sCell >> 8));
                by210.Add((byte)(WarningTime_210_sCell));

                double dLimit_210_sCell = 0;
                double.TryParse(pTxt_035_L2.Text, out dLimit_210_sCell);
                UInt16 Limit_210_sCell = (UInt16)(dLimit_210_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by210.Add((byte)(Limit_210_sCell >> 8));
                by210.Add((byte)(Limit_210_sCell));

                UInt32 LimitTime_210_sCell = 0;
                UInt32.TryParse(pTxt_036_L2.Text, out LimitTime_210_sCell);
                LimitTime_210_sCell = LimitTime_210_sCell / 100;//时间粒度100ms
                by210.Add((byte)(LimitTime_210_sCell >> 8));
                by210.Add((byte)(LimitTime_210_sCell));

                //从2
                double dWarning_210_sCell_r = 0;
                double.TryParse(pTxt_033_L3.Text, out dWarning_210_sCell_r);
                UInt16 Warning_210_sCell_r = (UInt16)(dWarning_210_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by210.Add((byte)(Warning_210_sCell_r >> 8));
                by210.Add((byte)(Warning_210_sCell_r));

                UInt32 WarningTime_210_sCell_r = 0;
                UInt32.TryParse(pTxt_034_L3.Text, out WarningTime_210_sCell_r);
                WarningTime_210_sCell_r = WarningTime_210_sCell_r / 100;//时间粒度100ms
                by210.Add((byte)(WarningTime_210_sCell_r >> 8));
                by210.Add((byte)(WarningTime_210_sCell_r));

                double dLimit_210_sCell_r = 0;
                double.TryParse(pTxt_035_L3.Text, out dLimit_210_sCell_r);
                UInt16 Limit_210_sCell_r = (UInt16)(dLimit_210_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by210.Add((byte)(Limit_210_sCell_r >> 8));
                by210.Add((byte)(Limit_210_sCell_r));

                UInt32 LimitTime_210_sCell_r = 0;
                UInt32.TryParse(pTxt_036_L3.Text, out LimitTime_210_sCell_r);
                LimitTime_210_sCell_r = LimitTime_210_sCell_r / 100;//时间粒度100ms
                by210.Add((byte)(LimitTime_210_sCell_r >> 8));
                by210.Add((byte)(LimitTime_210_sCell_r));

                each210 = 0x210;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 9.
                FrameInfo frameInfo210 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by210.ToArray(),//显示队列字节数据
                    Cmd = each210,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo210);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                // The prefix 0x02 0x10 opens each of the four payloads of this block.
                byte byteH210 = (byte)(each210 >> 8);
                byte byteL210 = (byte)each210;
                List<byte[]> listCanFrameContents210 = new List<byte[]>();
                int c_i = 0;
                while (c_i < by210.Count)
                {
                    byte[] contents210 = new byte[8];
                    contents210[0] = byteH210;
                    contents210[1] = byteL210;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by210.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents210[c_j++] = by210[c_i++];
                    }
                    listCanFrameContents210.Add(contents210);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents210);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x212

            // Command 0x212 uses pTxt_037 to pTxt_040, with the same three-row layout of
            // temperature and time pairs.
            if (cmd == 65535 || cmd == 0x212)
            {
                #region 整体数据组织
                List<byte> by212 = new List<byte>();
                ushort each212;

                //主
                double dWarning_212 = 0;
                double.TryParse(pTxt_037_L1.Text, out dWarning_212);
                // 65 writes 3380 (0x0D34), and 65.9 gives 3388.9, which writes 3388.
                UInt16 Warning_212 = (UInt16)(dWarning_212 * 10 + 2730);//温度放大10倍 2730为偏移量
                by212.Add((byte)(Warning_212 >> 8));
                by212.Add((byte)(Warning_212));

                UInt32 WarningTime_212 = 0;
                UInt32.TryParse(pTxt_038_L1.Text, out WarningTime_212);
                WarningTime_212 = WarningTime_212 / 100;//时间粒度100ms
                by212.Add((byte)(WarningTime_212 >> 8));
                by212.Add((byte)(WarningTime_212));

                double dLimit_212 = 0;
                double.TryParse(pTxt_039_L1.Text, out dLimit_212);
                UInt16 Limit_212 = (UInt16)(dLimit_212 * 10 + 2730);//温度放大10倍 2730为偏移量
                by212.Add((byte)(Limit_212 >> 8));
                by212.Add((byte)(Limit_212));

                UInt32 LimitTime_212 = 0;
                UInt32.TryParse(pTxt_040_L1.Text, out LimitTime_212);
                LimitTime_212 = LimitTime_212 / 100;//时间粒度100ms
                by212.Add((byte)(LimitTime_212 >> 8));
                by212.Add((byte)(LimitTime_212));

                //从1
                double dWarning_212_sCell = 0;
                // _L2 starts at offset 8, in the same order as _L1: warning, time, limit, time.
                double.TryParse(pTxt_037_L2.Text, out dWarning_212_sCell);
                UInt16 Warning_212_sCell = (UInt16)(dWarning_212_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by212.Add((byte)(Warning_212_sCell >> 8));
                by212.Add((byte)(Warning_212_sCell));

                UInt32 WarningTime_212_sCell = 0;
                UInt32.TryParse(pTxt_038_L2.Text, out WarningTime_212_sCell);
                WarningTime_212_sCell = WarningTime_212_sCell / 100;//时间粒度100ms
                by212.Add((byte)(WarningTime_212_sCell >> 8));
                by212.Add((byte)(WarningTime_212_sCell));

                double dLimit_212_sCell = 0;
                double.TryParse(pTxt_039_L2.Text, out dLimit_212_sCell);
                UInt16 Limit_212_sCell = (UInt16)(dLimit_212_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by212.Add((byte)(Limit_212_sCell >> 8));
                by212.Add((byte)(Limit_212_sCell));

                UInt32 LimitTime_212_sCell = 0;
                UInt32.TryParse(pTxt_040_L2.Text, out LimitTime_212_sCell);
                LimitTime_212_sCell = LimitTime_212_sCell / 100;//时间粒度100ms
                by212.Add((byte)(LimitTime_212_sCell >> 8));
                by212.Add((byte)(LimitTime_212_sCell));

                //从2
                double dWarning_212_sCell_r = 0;
                double.TryParse(pTxt_037_L3.Text, out dWarning_212_sCell_r);
                UInt16 Warning_212_sCell_r = (UInt16)(dWarning_212_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by212.Add((byte)(Warning_212_sCell_r >> 8));
                by212.Add((byte)(Warning_212_sCell_r));

                UInt32 WarningTime_212_sCell_r = 0;
                UInt32.TryParse(pTxt_038_L3.Text, out WarningTime_212_sCell_r);
                WarningTime_212_sCell_r = WarningTime_212_sCell_r / 100;//时间粒度100ms
                by212.Add((byte)(WarningTime_212_sCell_r >> 8));
                by212.Add((byte)(WarningTime_212_sCell_r));

                double dLimit_212_sCell_r = 0;
                double.TryParse(pTxt_039_L3.Text, out dLimit_212_sCell_r);
                UInt16 Limit_212_sCell_r = (UInt16)(dLimit_212_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by212.Add((byte)(Limit_212_sCell_r >> 8));
                by212.Add((byte)(Limit_212_sCell_r));

                UInt32 LimitTime_212_sCell_r = 0;
                UInt32.TryParse(pTxt_040_L3.Text, out LimitTime_212_sCell_r);
                LimitTime_212_sCell_r = LimitTime_212_sCell_r / 100;//时间粒度100ms
                by212.Add((byte)(LimitTime_212_sCell_r >> 8));
                by212.Add((byte)(LimitTime_212_sCell_r));

                each212 = 0x212;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 10, and the prefix bytes below are 0x02
                // 0x12.
                FrameInfo frameInfo212 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by212.ToArray(),//显示队列字节数据
                    Cmd = each212,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo212);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH212 = (byte)(each212 >> 8);
                byte byteL212 = (byte)each212;
                List<byte[]> listCanFrameContents212 = new List<byte[]>();
                int c_i = 0;
                while (c_i < by212.Count)
                {
                    byte[] contents212 = new byte[8];
                    contents212[0] = byteH212;
                    contents212[1] = byteL212;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by212.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents212[c_j++] = by212[c_i++];
                    }
                    listCanFrameContents212.Add(contents212);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents212);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x214

            // Command 0x214 uses pTxt_041 to pTxt_044, again three rows of temperature and time
            // pairs, 24 bytes in all.
            if (cmd == 65535 || cmd == 0x214)
            {
                #region 整体数据组织
                List<byte> by214 = new List<byte>();
                ushort each214;

                //主
                double dWarning_214 = 0;
                double.TryParse(pTxt_041_L1.Text, out dWarning_214);
                // 70 writes 3430 (0x0D66), and text that does not parse writes 2730.
                UInt16 Warning_214 = (UInt16)(dWarning_214 * 10 + 2730);//温度放大10倍 2730为偏移量
                by214.Add((byte)(Warning_214 >> 8));
                by214.Add((byte)(Warning_214));

                UInt32 WarningTime_214 = 0;
                UInt32.TryParse(pTxt_042_L1.Text, out WarningTime_214);
                WarningTime_214 = WarningTime_214 / 100;//时间粒度100ms
                by214.Add((byte)(WarningTime_214 >> 8));
                by214.Add((byte)(WarningTime_214));

                double dLimit_214 = 0;
                double.TryParse(pTxt_043_L1.Text, out dLimit_214);
                UInt16 Limit_214 = (UInt16)(dLimit_214 * 10 + 2730);//温度放大10倍 2730为偏移量
                by214.Add((byte)(Limit_214 >> 8));
                by214.Add((byte)(Limit_214));

                UInt32 LimitTime_214 = 0;
                UInt32.TryParse(pTxt_044_L1.Text, out LimitTime_214);
                LimitTime_214 = LimitTime_214 / 100;//时间粒度100ms
                by214.Add((byte)(LimitTime_214 >> 8));
                by214.Add((byte)(LimitTime_214));

                //从1
                double dWarning_214_sCell = 0;
                double.TryParse(pTxt_041_L2.Text, out dWarning_214_sCell);
                UInt16 Warning_214_sCell = (UInt16)(dWarning_214_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by214.Add((byte)(Warning_214_sCell >> 8));
                by214.Add((byte)(Warning_214_sCell));

                UInt32 WarningTime_214_sCell = 0;
                UInt32.TryParse(pTxt_042_L2.Text, out WarningTime_214_sCell);
                WarningTime_214_sCell = WarningTime_214_sCell / 100;//时间粒度100ms
                by214.Add((byte)(WarningTime_214_sCell >> 8));
                by214.Add((byte)(WarningTime_214_sCell));

                double dLimit_214_sCell = 0;
                double.TryParse(pTxt_043_L2.Text, out dLimit_214_sCell);
                UInt16 Limit_214_sCell = (UInt16)(dLimit_214_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by214.Add((byte)(Limit_214_sCell >> 8));
                by214.Add((byte)(Limit_214_sCell));

                UInt32 LimitTime_214_sCell = 0;
                UInt32.TryParse(pTxt_044_L2.Text, out LimitTime_214_sCell);
                LimitTime_214_sCell = LimitTime_214_sCell / 100;//时间粒度100ms
                by214.Add((byte)(LimitTime_214_sCell >> 8));
                by214.Add((byte)(LimitTime_214_sCell));

                //从2
                double dWarning_214_sCell_r = 0;
                double.TryParse(pTxt_041_L3.Text, out dWarning_214_sCell_r);
                UInt16 Warning_214_sCell_r = (UInt16)(dWarning_214_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by214.Add((byte)(Warning_214_sCell_r >> 8));
                by214.Add((byte)(Warning_214_sCell_r));

                UInt32 WarningTime_214_sCell_r = 0;
                UInt32.TryParse(pTxt_042_L3.Text, out WarningTime_214_sCell_r);
                WarningTime_214_sCell_r = WarningTime_214_sCell_r / 100;//时间粒度100ms
                by214.Add((byte)(WarningTime_214_sCell_r >> 8));
                by214.Add((byte)(WarningTime_214_sCell_r));

                double dLimit_214_sCell_r = 0;
                double.TryParse(pTxt_043_L3.Text, out dLimit_214_sCell_r);
                UInt16 Limit_214_sCell_r = (UInt16)(dLimit_214_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by214.Add((byte)(Limit_214_sCell_r >> 8));
                by214.Add((byte)(Limit_214_sCell_r));

                UInt32 LimitTime_214_sCell_r = 0;
                UInt32.TryParse(pTxt_044_L3.Text, out LimitTime_214_sCell_r);
                LimitTime_214_sCell_r = LimitTime_214_sCell_r / 100;//时间粒度100ms
                by214.Add((byte)(LimitTime_214_sCell_r >> 8));
                by214.Add((byte)(LimitTime_214_sCell_r));

                each214 = 0x214;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 11.
                FrameInfo frameInfo214 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by214.ToArray(),//显示队列字节数据
                    Cmd = each214,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo214);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                // Every payload of this block starts with 0x02 0x14.
                byte byteH214 = (byte)(each214 >> 8);
                byte byteL214 = (byte)each214;
                List<byte[]> listCanFrameContents214 = new List<byte[]>();
                int c_i = 0;
                while (c_i < by214.Count)
                {
                    byte[] contents214 = new byte[8];
                    contents214[0] = byteH214;
                    contents214[1] = byteL214;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by214.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents214[c_j++] = by214[c_i++];
                    }
                    listCanFrameContents214.Add(contents214);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents214);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x216
                       
            // Command 0x216 uses pTxt_045 to pTxt_048, with the same temperature encoding and
            // 24-byte layout.
            if (cmd == 65535 || cmd == 0x216)
            {
                #region 整体数据组织
                List<byte> by216 = new List<byte>();
                ushort each216;

                //主
                double dWarning_216 = 0;
                double.TryParse(pTxt_045_L1.Text, out dWarning_216);
                // 10 writes 2830 (0x0B0E).
                UInt16 Warning_216 = (UInt16)(dWarning_216 * 10 + 2730);//温度放大10倍 2730为偏移量
                by216.Add((byte)(Warning_216 >> 8));
                by216.Add((byte)(Warning_216));

                UInt32 WarningTime_216 = 0;
                UInt32.TryParse(pTxt_046_L1.Text, out WarningTime_216);
                WarningTime_216 = WarningTime_216 / 100;//时间粒度100ms
                by216.Add((byte)(WarningTime_216 >> 8));
                by216.Add((byte)(WarningTime_216));

                double dLimit_216 = 0;
                double.TryParse(pTxt_047_L1.Text, out dLimit_216);
                UInt16 Limit_216 = (UInt16)(dLimit_216 * 10 + 2730);//温度放大10倍 2730为偏移量
                by216.Add((byte)(Limit_216 >> 8));
                by216.Add((byte)(Limit_216));

                UInt32 LimitTime_216 = 0;
                UInt32.TryParse(pTxt_048_L1.Text, out LimitTime_216);
                LimitTime_216 = LimitTime_216 / 100;//时间粒度100ms
                by216.Add((byte)(LimitTime_216 >> 8));
                by216.Add((byte)(LimitTime_216));

                //从1
                double dWarning_216_sCell = 0;
                double.TryParse(pTxt_045_L2.Text, out dWarning_216_sCell);
                UInt16 Warning_216_sCell = (UInt16)(dWarning_216_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by216.Add((byte)(Warning_216_sCell >> 8));
                by216.Add((byte)(Warning_216_sCell));

                UInt32 WarningTime_216_sCell = 0;
                UInt32.TryParse(pTxt_046_L2.Text, out WarningTime_216_sCell);
                WarningTime_216_sCell = WarningTime_216_sCell / 100;//时间粒度100ms
                by216.Add((byte)(WarningTime_216_sCell >> 8));
                by216.Add((byte)(WarningTime_216_sCell));

                double dLimit_216_sCell = 0;
                double.TryParse(pTxt_047_L2.Text, out dLimit_216_sCell);
                UInt16 Limit_216_sCell = (UInt16)(dLimit_216_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by216.Add((byte)(Limit_216_sCell >> 8));
                by216.Add((byte)(Limit_216_sCell));

                UInt32 LimitTime_216_sCell = 0;
                UInt32.TryParse(pTxt_048_L2.Text, out LimitTime_216_sCell);
                LimitTime_216_sCell = LimitTime_216_sCell / 100;//时间粒度100ms
                by216.Add((byte)(LimitTime_216_sCell >> 8));
                by216.Add((byte)(LimitTime_216_sCell));

                //从2
                double dWarning_216_sCell_r = 0;
                double.TryParse(pTxt_045_L3.Text, out dWarning_216_sCell_r);
                UInt16 Warning_216_sCell_r = (UInt16)(dWarning_216_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by216.Add((byte)(Warning_216_sCell_r >> 8));
                by216.Add((byte)(Warning_216_sCell_r));

                UInt32 WarningTime_216_sCell_r = 0;
                UInt32.TryParse(pTxt_046_L3.Text, out WarningTime_216_sCell_r);
                WarningTime_216_sCell_r = WarningTime_216_sCell_r / 100;//时间粒度100ms
                by216.Add((byte)(WarningTime_216_sCell_r >> 8));
                by216.Add((byte)(WarningTime_216_sCell_r));

                double dLimit_216_sCell_r = 0;
                double.TryParse(pTxt_047_L3.Text, out dLimit_216_sCell_r);
                UInt16 Limit_216_sCell_r = (UInt16)(dLimit_216_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by216.Add((byte)(Limit_216_sCell_r >> 8));
                by216.Add((byte)(Limit_216_sCell_r));

                UInt32 LimitTime_216_sCell_r = 0;
                UInt32.TryParse(pTxt_048_L3.Text, out LimitTime_216_sCell_r);
                LimitTime_216_sCell_r = LimitTime_216_sCell_r / 100;//时间粒度100ms
                by216.Add((byte)(LimitTime_216_sCell_r >> 8));
                by216.Add((byte)(LimitTime_216_sCell_r));

                each216 = 0x216;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 12, and its payloads start 0x02 0x16.
                FrameInfo frameInfo216 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by216.ToArray(),//显示队列字节数据
                    Cmd = each216,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo216);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH216 = (byte)(each216 >> 8);
                byte byteL216 = (byte)each216;
                List<byte[]> listCanFrameContents216 = new List<byte[]>();
                int c_i = 0;
                while (c_i < by216.Count)
                {
                    byte[] contents216 = new byte[8];
                    contents216[0] = byteH216;
                    contents216[1] = byteL216;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by216.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents216[c_j++] = by216[c_i++];
                    }
                    listCanFrameContents216.Add(contents216);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents216);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x218
            
            // Command 0x218 uses pTxt_049 to pTxt_052, with the same temperature encoding and
            // 24-byte layout.
            if (cmd == 65535 || cmd == 0x218)
            {
                #region 整体数据组织
                List<byte> by218 = new List<byte>();
                ushort each218;

                //主
                double dWarning_218 = 0;
                double.TryParse(pTxt_049_L1.Text, out dWarning_218);
                // -20 writes 2530 (0x09E2).
                UInt16 Warning_218 = (UInt16)(dWarning_218 * 10 + 2730);//温度放大10倍 2730为偏移量
                by218.Add((byte)(Warning_218 >> 8));
                by218.Add((byte)(Warning_218));

                UInt32 WarningTime_218 = 0;
                UInt32.TryParse(pTxt_050_L1.Text, out WarningTime_218);
                WarningTime_218 = WarningTime_218 / 100;//时间粒度100ms
                by218.Add((byte)(WarningTime_218 >> 8));
                by218.Add((byte)(WarningTime_218));

                double dLimit_218 = 0;
                double.TryParse(pTxt_051_L1.Text, out dLimit_218);
                UInt16 Limit_218 = (UInt16)(dLimit_218 * 10 + 2730);//温度放大10倍 2730为偏移量
                by218.Add((byte)(Limit_218 >> 8));
                by218.Add((byte)(Limit_218));

                UInt32 LimitTime_218 = 0;
                UInt32.TryParse(pTxt_052_L1.Text, out LimitTime_218);
                LimitTime_218 = LimitTime_218 / 100;//时间粒度100ms
                by218.Add((byte)(LimitTime_218 >> 8));
                by218.Add((byte)(LimitTime_218));

                //从1
                double dWarning_218_sCell = 0;
                double.TryParse(pTxt_049_L2.Text, out dWarning_218_sCell);
                UInt16 Warning_218_sCell = (UInt16)(dWarning_218_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by218.Add((byte)(Warning_218_sCell >> 8));
                by218.Add((byte)(Warning_218_sCell));

                UInt32 WarningTime_218_sCell = 0;
                UInt32.TryParse(pTxt_050_L2.Text, out WarningTime_218_sCell);
                WarningTime_218_sCell = WarningTime_218_sCell / 100;//时间粒度100ms
                by218.Add((byte)(WarningTime_218_sCell >> 8));
                by218.Add((byte)(WarningTime_218_sCell));

                double dLimit_218_sCell = 0;
                double.TryParse(pTxt_051_L2.Text, out dLimit_218_sCell);
                UInt16 Limit_218_sCell = (UInt16)(dLimit_218_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by218.Add((byte)(Limit_218_sCell >> 8));
                by218.Add((byte)(Limit_218_sCell));

                UInt32 LimitTime_218_sCell = 0;
                UInt32.TryParse(pTxt_052_L2.Text, out LimitTime_218_sCell);
                LimitTime_218_sCell = LimitTime_218_sCell / 100;//时间粒度100ms
                by218.Add((byte)(LimitTime_218_sCell >> 8));
                by218.Add((byte)(LimitTime_218_sCell));

                //从2
                double dWarning_218_sCell_r = 0;
                double.TryParse(pTxt_049_L3.Text, out dWarning_218_sCell_r);
                UInt16 Warning_218_sCell_r = (UInt16)(dWarning_218_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by218.Add((byte)(Warning_218_sCell_r >> 8));
                by218.Add((byte)(Warning_218_sCell_r));

                UInt32 WarningTime_218_sCell_r = 0;
                UInt32.TryParse(pTxt_050_L3.Text, out WarningTime_218_sCell_r);
                WarningTime_218_sCell_r = WarningTime_218_sCell_r / 100;//时间粒度100ms
                by218.Add((byte)(WarningTime_218_sCell_r >> 8));
                by218.Add((byte)(WarningTime_218_sCell_r));

                double dLimit_218_sCell_r = 0;
                double.TryParse(pTxt_051_L3.Text, out dLimit_218_sCell_r);
                UInt16 Limit_218_sCell_r = (UInt16)(dLimit_218_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by218.Add((byte)(Limit_218_sCell_r >> 8));
                by218.Add((byte)(Limit_218_sCell_r));

                UInt32 LimitTime_218_sCell_r = 0;
                UInt32.TryParse(pTxt_052_L3.Text, out LimitTime_218_sCell_r);
                LimitTime_218_sCell_r = LimitTime_218_sCell_r / 100;//时间粒度100ms
                by218.Add((byte)(LimitTime_218_sCell_r >> 8));
                by218.Add((byte)(LimitTime_218_sCell_r));

                each218 = 0x218;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 13.
                FrameInfo frameInfo218 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by218.ToArray(),//显示队列字节数据
                    Cmd = each218,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo218);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH218 = (byte)(each218 >> 8);
                byte byteL218 = (byte)each218;
                List<byte[]> listCanFrameContents218 = new List<byte[]>();
                int c_i = 0;
                while (c_i < by218.Count)
                {
                    byte[] contents218 = new byte[8];
                    contents218[0] = byteH218;
                    contents218[1] = byteL218;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by218.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents218[c_j++] = by218[c_i++];
                    }
                    listCanFrameContents218.Add(contents218);//添加8字节结果
                }
                // This list is queued before that of 0x21A, the next block checked, so it is sent
                // first.
                que_Can.Enqueue(listCanFrameContents218);//以帧发送CAN 
                #endregion

            }
            #endregion

            #region 0x21A
            // Command 0x21A jumps to text boxes pTxt_074 to pTxt_077, and from here on the box
            // numbers do not follow command order. The encoding is the 0x20C temperature layout.
            if (cmd == 65535 || cmd == 0x21A)
            {
                #region 整体数据组织
                List<byte> by21A = new List<byte>();
                ushort each21A;

                //主
                double dWarning_21A = 0;
                double.TryParse(pTxt_074_L1.Text, out dWarning_21A);
                // 35.5 writes 3085 (0x0C0D).
                UInt16 Warning_21A = (UInt16)(dWarning_21A * 10 + 2730);//温度放大10倍 2730为偏移量
                by21A.Add((byte)(Warning_21A >> 8));
                by21A.Add((byte)(Warning_21A));

                UInt32 WarningTime_21A = 0;
                UInt32.TryParse(pTxt_075_L1.Text, out WarningTime_21A);
                WarningTime_21A = WarningTime_21A / 100;//时间粒度100ms
                by21A.Add((byte)(WarningTime_21A >> 8));
                by21A.Add((byte)(WarningTime_21A));

                double dLimit_21A = 0;
                double.TryParse(pTxt_076_L1.Text, out dLimit_21A);
                UInt16 Limit_21A = (UInt16)(dLimit_21A * 10 + 2730);//温度放大10倍 2730为偏移量
                by21A.Add((byte)(Limit_21A >> 8));
                by21A.Add((byte)(Limit_21A));

                UInt32 LimitTime_21A = 0;
                UInt32.TryParse(pTxt_077_L1.Text, out LimitTime_21A);
                LimitTime_21A = LimitTime_21A / 100;//时间粒度100ms
                by21A.Add((byte)(LimitTime_21A >> 8));
                by21A.Add((byte)(LimitTime_21A));

                //从1
                double dWarning_21A_sCell = 0;
                double.TryParse(pTxt_074_L2.Text, out dWarning_21A_sCell);
                UInt16 Warning_21A_sCell = (UInt16)(dWarning_21A_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by21A.Add((byte)(Warning_21A_sCell >> 8));
                by21A.Add((byte)(Warning_21A_sCell));

                UInt32 WarningTime_21A_sCell = 0;
                UInt32.TryParse(pTxt_075_L2.Text, out WarningTime_21A_sCell);
                WarningTime_21A_sCell = WarningTime_21A_sCell / 100;//时间粒度100ms
                by21A.Add((byte)(WarningTime_21A_sCell >> 8));
                by21A.Add((byte)(WarningTime_21A_sCell));

                double dLimit_21A_sCell = 0;
                double.TryParse(pTxt_076_L2.Text, out dLimit_21A_sCell);
                UInt16 Limit_21A_sCell = (UInt16)(dLimit_21A_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by21A.Add((byte)(Limit_21A_sCell >> 8));
                by21A.Add((byte)(Limit_21A_sCell));

                UInt32 LimitTime_21A_sCell = 0;
                UInt32.TryParse(pTxt_077_L2.Text, out LimitTime_21A_sCell);
                LimitTime_21A_sCell = LimitTime_21A_sCell / 100;//时间粒度100ms
                by21A.Add((byte)(LimitTime_21A_sCell >> 8));
                by21A.Add((byte)(LimitTime_21A_sCell));

                //从2
                double dWarning_21A_sCell_r = 0;
                double.TryParse(pTxt_074_L3.Text, out dWarning_21A_sCell_r);
                UInt16 Warning_21A_sCell_r = (UInt16)(dWarning_21A_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by21A.Add((byte)(Warning_21A_sCell_r >> 8));
                by21A.Add((byte)(Warning_21A_sCell_r));

                UInt32 WarningTime_21A_sCell_r = 0;
                UInt32.TryParse(pTxt_075_L3.Text, out WarningTime_21A_sCell_r);
                WarningTime_21A_sCell_r = WarningTime_21A_sCell_r / 100;//时间粒度100ms
                by21A.Add((byte)(WarningTime_21A_sCell_r >> 8));
                by21A.Add((byte)(WarningTime_21A_sCell_r));

                double dLimit_21A_sCell_r = 0;
                double.TryParse(pTxt_076_L3.Text, out dLimit_21A_sCell_r);
                UInt16 Limit_21A_sCell_r = (UInt16)(dLimit_21A_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by21A.Add((byte)(Limit_21A_sCell_r >> 8));
                by21A.Add((byte)(Limit_21A_sCell_r));

                UInt32 LimitTime_21A_sCell_r = 0;
                UInt32.TryParse(pTxt_077_L3.Text, out LimitTime_21A_sCell_r);
                LimitTime_21A_sCell_r = LimitTime_21A_sCell_r / 100;//时间粒度100ms
                by21A.Add((byte)(LimitTime_21A_sCell_r >> 8));
                by21A.Add((byte)(LimitTime_21A_sCell_r));

                each21A = 0x21A;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 14, and its payloads start with the
                // prefix 0x02 0x1A.
                FrameInfo frameInfo21A = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by21A.ToArray(),//显示队列字节数据
                    Cmd = each21A,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo21A);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH21A = (byte)(each21A >> 8);
                byte byteL21A = (byte)each21A;
                List<byte[]> listCanFrameContents21A = new List<byte[]>();
                int c_i = 0;
                while (c_i < by21A.Count)
                {
                    byte[] contents21A = new byte[8];
                    contents21A[0] = byteH21A;
                    contents21A[1] = byteL21A;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by21A.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents21A[c_j++] = by21A[c_i++];
                    }
                    listCanFrameContents21A.Add(contents21A);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents21A);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x21C
            // Command 0x21C uses pTxt_078 to pTxt_081, with the same temperature layout of three
            // rows and four fields each.
            if (cmd == 65535 || cmd == 0x21C)
            {
                #region 整体数据组织
                List<byte> by21C = new List<byte>();
                ushort each21C;

                //主
                double dWarning_21C = 0;
                double.TryParse(pTxt_078_L1.Text, out dWarning_21C);
                // 15 writes 2880 (0x0B40).
                UInt16 Warning_21C = (UInt16)(dWarning_21C * 10 + 2730);//温度放大10倍 2730为偏移量
                by21C.Add((byte)(Warning_21C >> 8));
                by21C.Add((byte)(Warning_21C));

                UInt32 WarningTime_21C = 0;
                UInt32.TryParse(pTxt_079_L1.Text, out WarningTime_21C);
                WarningTime_21C = WarningTime_21C / 100;//时间粒度100ms
                by21C.Add((byte)(WarningTime_21C >> 8));
                by21C.Add((byte)(WarningTime_21C));

                double dLimit_21C = 0;
                double.TryParse(pTxt_080_L1.Text, out dLimit_21C);
                UInt16 Limit_21C = (UInt16)(dLimit_21C * 10 + 2730);//温度放大10倍 2730为偏移量
                by21C.Add((byte)(Limit_21C >> 8));
                by21C.Add((byte)(Limit_21C));

                UInt32 LimitTime_21C = 0;
                UInt32.TryParse(pTxt_081_L1.Text, out LimitTime_21C);
                LimitTime_21C = LimitTime_21C / 100;//时间粒度100ms
                by21C.Add((byte)(LimitTime_21C >> 8));
                by21C.Add((byte)(LimitTime_21C));

                //从1
                double dWarning_21C_sCell = 0;
                double.TryParse(pTxt_078_L2.Text, out dWarning_21C_sCell);
                UInt16 Warning_21C_sCell = (UInt16)(dWarning_21C_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by21C.Add((byte)(Warning_21C_sCell >> 8));
                by21C.Add((byte)(Warning_21C_sCell));

                UInt32 WarningTime_21C_sCell = 0;
                UInt32.TryParse(pTxt_079_L2.Text, out WarningTime_21C_sCell);
                WarningTime_21C_sCell = WarningTime_21C_sCell / 100;//时间粒度100ms
                by21C.Add((byte)(WarningTime_21C_sCell >> 8));
                by21C.Add((byte)(WarningTime_21C_sCell));

                double dLimit_21C_sCell = 0;
                double.TryParse(pTxt_080_L2.Text, out dLimit_21C_sCell);
                UInt16 Limit_21C_sCell = (UInt16)(dLimit_21C_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by21C.Add((byte)(Limit_21C_sCell >> 8));
                by21C.Add((byte)(Limit_21C_sCell));

                UInt32 LimitTime_21C_sCell = 0;
                UInt32.TryParse(pTxt_081_L2.Text, out LimitTime_21C_sCell);
                LimitTime_21C_sCell = LimitTime_21C_sCell / 100;//时间粒度100ms
                by21C.Add((byte)(LimitTime_21C_sCell >> 8));
                by21C.Add((byte)(LimitTime_21C_sCell));

                //从2
                double dWarning_21C_sCell_r = 0;
                double.TryParse(pTxt_078_L3.Text, out dWarning_21C_sCell_r);
                UInt16 Warning_21C_sCell_r = (UInt16)(dWarning_21C_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by21C.Add((byte)(Warning_21C_sCell_r >> 8));
                by21C.Add((byte)(Warning_21C_sCell_r));

                UInt32 WarningTime_21C_sCell_r = 0;
                UInt32.TryParse(pTxt_079_L3.Text, out WarningTime_21C_sCell_r);
                WarningTime_21C_sCell_r = WarningTime_21C_sCell_r / 100;//时间粒度100ms
                by21C.Add((byte)(WarningTime_21C_sCell_r >> 8));
                by21C.Add((byte)(WarningTime_21C_sCell_r));

                double dLimit_21C_sCell_r = 0;
                double.TryParse(pTxt_080_L3.Text, out dLimit_21C_sCell_r);
                UInt16 Limit_21C_sCell_r = (UInt16)(dLimit_21C_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by21C.Add((byte)(Limit_21C_sCell_r >> 8));
                by21C.Add((byte)(Limit_21C_sCell_r));

                UInt32 LimitTime_21C_sCell_r = 0;
                UInt32.TryParse(pTxt_081_L3.Text, out LimitTime_21C_sCell_r);
                LimitTime_21C_sCell_r = LimitTime_21C_sCell_r / 100;//时间粒度100ms
                by21C.Add((byte)(LimitTime_21C_sCell_r >> 8));
                by21C.Add((byte)(LimitTime_21C_sCell_r));

                each21C = 0x21C;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 15, and its payloads start with the
                // prefix 0x02 0x1C.
                FrameInfo frameInfo21C = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by21C.ToArray(),//显示队列字节数据
                    Cmd = each21C,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo21C);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH21C = (byte)(each21C >> 8);
                byte byteL21C = (byte)each21C;
                List<byte[]> listCanFrameContents21C = new List<byte[]>();
                int c_i = 0;
                while (c_i < by21C.Count)
                {
                    byte[] contents21C = new byte[8];
                    contents21C[0] = byteH21C;
                    contents21C[1] = byteL21C;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by21C.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents21C[c_j++] = by21C[c_i++];
                    }
                    listCanFrameContents21C.Add(contents21C);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents21C);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x21E
            // Command 0x21E uses pTxt_082 to pTxt_085 and returns to plain unsigned values. The
            // threshold fields are sent as typed, with no scale or offset, and only the times are
            // divided.
            if (cmd == 65535 || cmd == 0x21E)
            {
                #region 整体数据组织
                List<byte> by21E = new List<byte>();
                ushort each21E;

                //主
                UInt16 Warning_21E = 0;
                // 500 writes 0x01F4. A decimal or negative entry fails parsing and writes 0.
                UInt16.TryParse(pTxt_082_L1.Text, out Warning_21E);
                by21E.Add((byte)(Warning_21E >> 8));
                by21E.Add((byte)(Warning_21E));

                UInt32 WarningTime_21E = 0;
                UInt32.TryParse(pTxt_083_L1.Text, out WarningTime_21E);
                // A warning time of 2500 ms writes 25, and 2599 ms also writes 25.
                WarningTime_21E = WarningTime_21E / 100;//时间粒度100ms
                by21E.Add((byte)(WarningTime_21E >> 8));
                by21E.Add((byte)(WarningTime_21E));

                UInt16 Limit_21E = 0;
                UInt16.TryParse(pTxt_084_L1.Text, out Limit_21E);
                by21E.Add((byte)(Limit_21E >> 8));
                by21E.Add((byte)(Limit_21E));

                UInt32 LimitTime_21E = 0;
                UInt32.TryParse(pTxt_085_L1.Text, out LimitTime_21E);
                LimitTime_21E = LimitTime_21E / 100;//时间粒度100ms
                by21E.Add((byte)(LimitTime_21E >> 8));
                by21E.Add((byte)(LimitTime_21E));

                //从1
                UInt16 Warning_21E_sCell = 0;
                UInt16.TryParse(pTxt_082_L2.Text, out Warning_21E_sCell);
                by21E.Add((byte)(Warning_21E_sCell >> 8));
                by21E.Add((byte)(Warning_21E_sCell));

                UInt32 WarningTime_21E_sCell = 0;
                UInt32.TryParse(pTxt_083_L2.Text, out WarningTime_21E_sCell);
                WarningTime_21E_sCell = WarningTime_21E_sCell / 100;//时间粒度100ms
                by21E.Add((byte)(WarningTime_21E_sCell >> 8));
                by21E.Add((byte)(WarningTime_21E_sCell));

                UInt16 Limit_21E_sCell = 0;
                UInt16.TryParse(pTxt_084_L2.Text, out Limit_21E_sCell);
                by21E.Add((byte)(Limit_21E_sCell >> 8));
                by21E.Add((byte)(Limit_21E_sCell));

                UInt32 LimitTime_21E_sCell = 0;
                UInt32.TryParse(pTxt_085_L2.Text, out LimitTime_21E_sCell);
                LimitTime_21E_sCell = LimitTime_21E_sCell / 100;//时间粒度100ms
                by21E.Add((byte)(LimitTime_21E_sCell >> 8));
                by21E.Add((byte)(LimitTime_21E_sCell));

                //从2
                UInt16 Warning_21E_sCell_r = 0;
                UInt16.TryParse(pTxt_082_L3.Text, out Warning_21E_sCell_r);
                by21E.Add((byte)(Warning_21E_sCell_r >> 8));
                by21E.Add((byte)(Warning_21E_sCell_r));

                UInt32 WarningTime_21E_sCell_r = 0;
                UInt32.TryParse(pTxt_083_L3.Text, out WarningTime_21E_sCell_r);
                WarningTime_21E_sCell_r = WarningTime_21E_sCell_r / 100;//时间粒度100ms
                by21E.Add((byte)(WarningTime_21E_sCell_r >> 8));
                by21E.Add((byte)(WarningTime_21E_sCell_r));

                UInt16 Limit_21E_sCell_r = 0;
                UInt16.TryParse(pTxt_084_L3.Text, out Limit_21E_sCell_r);
                by21E.Add((byte)(Limit_21E_sCell_r >> 8));
                by21E.Add((byte)(Limit_21E_sCell_r));

                UInt32 LimitTime_21E_sCell_r = 0;
                UInt32.TryParse(pTxt_085_L3.Text, out LimitTime_21E_sCell_r);
                LimitTime_21E_sCell_r = LimitTime_21E_sCell_r / 100;//时间粒度100ms
                by21E.Add((byte)(LimitTime_21E_sCell_r >> 8));
                by21E.Add((byte)(LimitTime_21E_sCell_r));

                each21E = 0x21E;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 16, and its payloads start with the
                // prefix 0x02 0x1E.
                FrameInfo frameInfo21E = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by21E.ToArray(),//显示队列字节数据
                    Cmd = each21E,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo21E);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH21E = (byte)(each21E >> 8);
                byte byteL21E = (byte)each21E;
                List<byte[]> listCanFrameContents21E = new List<byte[]>();
                int c_i = 0;
                while (c_i < by21E.Count)
                {
                    byte[] contents21E = new byte[8];
                    contents21E[0] = byteH21E;
                    contents21E[1] = byteL21E;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by21E.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents21E[c_j++] = by21E[c_i++];
                    }
                    listCanFrameContents21E.Add(contents21E);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents21E);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x220
            // Command 0x220 reads pTxt_061 to pTxt_064: unscaled unsigned values with 100 ms time
            // steps over three rows, 24 bytes and four payloads.
            if (cmd == 65535 || cmd == 0x220)
            {
                #region 整体数据组织
                List<byte> by220 = new List<byte>();
                ushort each220;

                //主
                UInt16 Warning_220 = 0;
                // 1000 writes 0x03E8.
                UInt16.TryParse(pTxt_061_L1.Text, out Warning_220);
                by220.Add((byte)(Warning_220 >> 8));
                by220.Add((byte)(Warning_220));

                UInt32 WarningTime_220 = 0;
                UInt32.TryParse(pTxt_062_L1.Text, out WarningTime_220);
                WarningTime_220 = WarningTime_220 / 100;//时间粒度100ms
                by220.Add((byte)(WarningTime_220 >> 8));
                by220.Add((byte)(WarningTime_220));

                UInt16 Limit_220 = 0;
                UInt16.TryParse(pTxt_063_L1.Text, out Limit_220);
                by220.Add((byte)(Limit_220 >> 8));
                by220.Add((byte)(Limit_220));

                UInt32 LimitTime_220 = 0;
                UInt32.TryParse(pTxt_064_L1.Text, out LimitTime_220);
                LimitTime_220 = LimitTime_220 / 100;//时间粒度100ms
                by220.Add((byte)(LimitTime_220 >> 8));
                by220.Add((byte)(LimitTime_220));

                //从1
                UInt16 Warning_220_sCell = 0;
                UInt16.TryParse(pTxt_061_L2.Text, out Warning_220_sCell);
                by220.Add((byte)(Warning_220_sCell >> 8));
                by220.Add((byte)(Warning_220_sCell));

                UInt32 WarningTime_220_sCell = 0;
                UInt32.TryParse(pTxt_062_L2.Text, out WarningTime_220_sCell);
                WarningTime_220_sCell = WarningTime_220_sCell / 100;//时间粒度100ms
                by220.Add((byte)(WarningTime_220_sCell >> 8));
                by220.Add((byte)(WarningTime_220_sCell));

                UInt16 Limit_220_sCell = 0;
                UInt16.TryParse(pTxt_063_L2.Text, out Limit_220_sCell);
                by220.Add((byte)(Limit_220_sCell >> 8));
                by220.Add((byte)(Limit_220_sCell));

                UInt32 LimitTime_220_sCell = 0;
                UInt32.TryParse(pTxt_064_L2.Text, out LimitTime_220_sCell);
                LimitTime_220_sCell = LimitTime_220_sCell / 100;//时间粒度100ms
                by220.Add((byte)(LimitTime_220_sCell >> 8));
                by220.Add((byte)(LimitTime_220_sCell));

                //从2
                UInt16 Warning_220_sCell_r = 0;
                UInt16.TryParse(pTxt_061_L3.Text, out Warning_220_sCell_r);
                by220.Add((byte)(Warning_220_sCell_r >> 8));
                by220.Add((byte)(Warning_220_sCell_r));

                UInt32 WarningTime_220_sCell_r = 0;
                UInt32.TryParse(pTxt_062_L3.Text, out WarningTime_220_sCell_r);
                WarningTime_220_sCell_r = WarningTime_220_sCell_r / 100;//时间粒度100ms
                by220.Add((byte)(WarningTime_220_sCell_r >> 8));
                by220.Add((byte)(WarningTime_220_sCell_r));

                UInt16 Limit_220_sCell_r = 0;
                UInt16.TryParse(pTxt_063_L3.Text, out Limit_220_sCell_r);
                by220.Add((byte)(Limit_220_sCell_r >> 8));
                by220.Add((byte)(Limit_220_sCell_r));

                UInt32 LimitTime_220_sCell_r = 0;
                UInt32.TryParse(pTxt_064_L3.Text, out LimitTime_220_sCell_r);
                LimitTime_220_sCell_r = LimitTime_220_sCell_r / 100;//时间粒度100ms
                by220.Add((byte)(LimitTime_220_sCell_r >> 8));
                by220.Add((byte)(LimitTime_220_sCell_r));

                each220 = 0x220;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 17, and its payloads start with the
                // prefix 0x02 0x20.
                FrameInfo frameInfo220 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by220.ToArray(),//显示队列字节数据
                    Cmd = each220,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo220);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH220 = (byte)(each220 >> 8);
                byte byteL220 = (byte)each220;
                List<byte[]> listCanFrameContents220 = new List<byte[]>();
                int c_i = 0;
                while (c_i < by220.Count)
                {
                    byte[] contents220 = new byte[8];
                    contents220[0] = byteH220;
                    contents220[1] = byteL220;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by220.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents220[c_j++] = by220[c_i++];
                    }
                    listCanFrameContents220.Add(contents220);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents220);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x222
            // Command 0x222 reads pTxt_065 to pTxt_068 in the same unscaled layout.
            if (cmd == 65535 || cmd == 0x222)
            {
                #region 整体数据组织
                List<byte> by222 = new List<byte>();
                ushort each222;

                //主
                UInt16 Warning_222 = 0;
                // 4000 writes 0x0FA0.
                UInt16.TryParse(pTxt_065_L1.Text, out Warning_222);
                by222.Add((byte)(Warning_222 >> 8));
                by222.Add((byte)(Warning_222));

                UInt32 WarningTime_222 = 0;
                UInt32.TryParse(pTxt_066_L1.Text, out WarningTime_222);
                WarningTime_222 = WarningTime_222 / 100;//时间粒度100ms
                by222.Add((byte)(WarningTime_222 >> 8));
                by222.Add((byte)(WarningTime_222));

                UInt16 Limit_222 = 0;
                UInt16.TryParse(pTxt_067_L1.Text, out Limit_222);
                by222.Add((byte)(Limit_222 >> 8));
                by222.Add((byte)(Limit_222));

                UInt32 LimitTime_222 = 0;
                UInt32.TryParse(pTxt_068_L1.Text, out LimitTime_222);
                LimitTime_222 = LimitTime_222 / 100;//时间粒度100ms
                by222.Add((byte)(LimitTime_222 >> 8));
                by222.Add((byte)(LimitTime_222));

                //从1
                UInt16 Warning_222_sCell = 0;
                UInt16.TryParse(pTxt_065_L2.Text, out Warning_222_sCell);
                by222.Add((byte)(Warning_222_sCell >> 8));
                by222.Add((byte)(Warning_222_sCell));

                UInt32 WarningTime_222_sCell = 0;
                UInt32.TryParse(pTxt_066_L2.Text, out WarningTime_222_sCell);
                WarningTime_222_sCell = WarningTime_222_sCell / 100;//时间粒度100ms
                by222.Add((byte)(WarningTime_222_sCell >> 8));
                by222.Add((byte)(WarningTime_222_sCell));

                UInt16 Limit_222_sCell = 0;
                UInt16.TryParse(pTxt_067_L2.Text, out Limit_222_sCell);
                by222.Add((byte)(Limit_222_sCell >> 8));
                by222.Add((byte)(Limit_222_sCell));

                UInt32 LimitTime_222_sCell = 0;
                UInt32.TryParse(pTxt_068_L2.Text, out LimitTime_222_sCell);
                LimitTime_222_sCell = LimitTime_222_sCell / 100;//时间粒度100ms
                by222.Add((byte)(LimitTime_222_sCell >> 8));
                by222.Add((byte)(LimitTime_222_sCell));

                //从2
                UInt16 Warning_222_sCell_r = 0;
                UInt16.TryParse(pTxt_065_L3.Text, out Warning_222_sCell_r);
                by222.Add((byte)(Warning_222_sCell_r >> 8));
                by222.Add((byte)(Warning_222_sCell_r));

                UInt32 WarningTime_222_sCell_r = 0;
                UInt32.TryParse(pTxt_066_L3.Text, out WarningTime_222_sCell_r);
                WarningTime_222_sCell_r = WarningTime_222_sCell_r / 100;//时间粒度100ms
                by222.Add((byte)(WarningTime_222_sCell_r >> 8));
                by222.Add((byte)(WarningTime_222_sCell_r));

                UInt16 Limit_222_sCell_r = 0;
                UInt16.TryParse(pTxt_067_L3.Text, out Limit_222_sCell_r);
                by222.Add((byte)(Limit_222_sCell_r >> 8));
                by222.Add((byte)(Limit_222_sCell_r));

                UInt32 LimitTime_222_sCell_r = 0;
                UInt32.TryParse(pTxt_068_L3.Text, out LimitTime_222_sCell_r);
                LimitTime_222_sCell_r = LimitTime_222_sCell_r / 100;//时间粒度100ms
                by222.Add((byte)(LimitTime_222_sCell_r >> 8));
                by222.Add((byte)(LimitTime_222_sCell_r));

                each222 = 0x222;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 18.
                FrameInfo frameInfo222 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by222.ToArray(),//显示队列字节数据
                    Cmd = each222,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo222);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH222 = (byte)(each222 >> 8);
                byte byteL222 = (byte)each222;
                List<byte[]> listCanFrameContents222 = new List<byte[]>();
                int c_i = 0;
                while (c_i < by222.Count)
                {
                    byte[] contents222 = new byte[8];
                    contents222[0] = byteH222;
                    contents222[1] = byteL222;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by222.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents222[c_j++] = by222[c_i++];
                    }
                    listCanFrameContents222.Add(contents222);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents222);//以帧发送CAN 
                #endregion

            }
            #endregion

            #region 0x224
            // Command 0x224 reads pTxt_086 to pTxt_089 in the unscaled layout.
            if (cmd == 65535 || cmd == 0x224)
            {
                #region 整体数据组织
                List<byte> by224 = new List<byte>();
                ushort each224;

                //主
                UInt16 Warning_224 = 0;
                // 120 writes 0x0078.
                UInt16.TryParse(pTxt_086_L1.Text, out Warning_224);
                by224.Add((byte)(Warning_224 >> 8));
                by224.Add((byte)(Warning_224));

                UInt32 WarningTime_224 = 0;
                UInt32.TryParse(pTxt_087_L1.Text, out WarningTime_224);
                WarningTime_224 = WarningTime_224 / 100;//时间粒度100ms
                by224.Add((byte)(WarningTime_224 >> 8));
                by224.Add((byte)(WarningTime_224));

                UInt16 Limit_224 = 0;
                UInt16.TryParse(pTxt_088_L1.Text, out Limit_224);
                by224.Add((byte)(Limit_224 >> 8));
                by224.Add((byte)(Limit_224));

                UInt32 LimitTime_224 = 0;
                UInt32.TryParse(pTxt_089_L1.Text, out LimitTime_224);
                LimitTime_224 = LimitTime_224 / 100;//时间粒度100ms
                by224.Add((byte)(LimitTime_224 >> 8));
                by224.Add((byte)(LimitTime_224));

                //从1
                UInt16 Warning_224_sCell = 0;
                UInt16.TryParse(pTxt_086_L2.Text, out Warning_224_sCell);
                by224.Add((byte)(Warning_224_sCell >> 8));
                by224.Add((byte)(Warning_224_sCell));

                UInt32 WarningTime_224_sCell = 0;
                UInt32.TryParse(pTxt_087_L2.Text, out WarningTime_224_sCell);
                WarningTime_224_sCell = WarningTime_224_sCell / 100;//时间粒度100ms
                by224.Add((byte)(WarningTime_224_sCell >> 8));
                by224.Add((byte)(WarningTime_224_sCell));

                UInt16 Limit_224_sCell = 0;
                UInt16.TryParse(pTxt_088_L2.Text, out Limit_224_sCell);
                by224.Add((byte)(Limit_224_sCell >> 8));
                by224.Add((byte)(Limit_224_sCell));

                UInt32 LimitTime_224_sCell = 0;
                UInt32.TryParse(pTxt_089_L2.Text, out LimitTime_224_sCell);
                LimitTime_224_sCell = LimitTime_224_sCell / 100;//时间粒度100ms
                by224.Add((byte)(LimitTime_224_sCell >> 8));
                by224.Add((byte)(LimitTime_224_sCell));

                //从2
                UInt16 Warning_224_sCell_r = 0;
                UInt16.TryParse(pTxt_086_L3.Text, out Warning_224_sCell_r);
                by224.Add((byte)(Warning_224_sCell_r >> 8));
                by224.Add((byte)(Warning_224_sCell_r));

                UInt32 WarningTime_224_sCell_r = 0;
                UInt32.TryParse(pTxt_087_L3.Text, out WarningTime_224_sCell_r);
                WarningTime_224_sCell_r = WarningTime_224_sCell_r / 100;//时间粒度100ms
                by224.Add((byte)(WarningTime_224_sCell_r >> 8));
                by224.Add((byte)(WarningTime_224_sCell_r));

                UInt16 Limit_224_sCell_r = 0;
                UInt16.TryParse(pTxt_088_L3.Text, out Limit_224_sCell_r);
                by224.Add((byte)(Limit_224_sCell_r >> 8));
                by224.Add((byte)(Limit_224_sCell_r));

                UInt32 LimitTime_224_sCell_r = 0;
                UInt32.TryParse(pTxt_089_L3.Text, out LimitTime_224_sCell_r);
                LimitTime_224_sCell_r = LimitTime_224_sCell_r / 100;//时间粒度100ms
                by224.Add((byte)(LimitTime_224_sCell_r >> 8));
                by224.Add((byte)(LimitTime_224_sCell_r));

                each224 = 0x224;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 19.
                FrameInfo frameInfo224 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by224.ToArray(),//显示队列字节数据
                    Cmd = each224,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo224);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH224 = (byte)(each224 >> 8);
                byte byteL224 = (byte)each224;
                List<byte[]> listCanFrameContents224 = new List<byte[]>();
                int c_i = 0;
                while (c_i < by224.Count)
                {
                    byte[] contents224 = new byte[8];
                    contents224[0] = byteH224;
                    contents224[1] = byteL224;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by224.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents224[c_j++] = by224[c_i++];
                    }
                    listCanFrameContents224.Add(contents224);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents224);//以帧发送CAN 
                #endregion

            }
            #endregion

            #region 0x226
            // Command 0x226 reads pTxt_053 to pTxt_056, boxes numbered below those of 0x220, in
            // the unscaled layout.
            if (cmd == 65535 || cmd == 0x226)
            {
                #region 整体数据组织
                List<byte> by226 = new List<byte>();
                ushort each226;

                //主
                UInt16 Warning_226 = 0;
                // 65535 is the largest value accepted and writes 0xFFFF; 65536 fails parsing and
                // writes 0.
                UInt16.TryParse(pTxt_053_L1.Text, out Warning_226);
                by226.Add((byte)(Warning_226 >> 8));
                by226.Add((byte)(Warning_226));

                UInt32 WarningTime_226 = 0;
                UInt32.TryParse(pTxt_054_L1.Text, out WarningTime_226);
                WarningTime_226 = WarningTime_226 / 100;//时间粒度100ms
                by226.Add((byte)(WarningTime_226 >> 8));
                by226.Add((byte)(WarningTime_226));

                UInt16 Limit_226 = 0;
                UInt16.TryParse(pTxt_055_L1.Text, out Limit_226);
                by226.Add((byte)(Limit_226 >> 8));
                by226.Add((byte)(Limit_226));

                UInt32 LimitTime_226 = 0;
                UInt32.TryParse(pTxt_056_L1.Text, out LimitTime_226);
                LimitTime_226 = LimitTime_226 / 100;//时间粒度100ms
                by226.Add((byte)(LimitTime_226 >> 8));
                by226.Add((byte)(LimitTime_226));

                //从1
                UInt16 Warning_226_sCell = 0;
                UInt16.TryParse(pTxt_053_L2.Text, out Warning_226_sCell);
                by226.Add((byte)(Warning_226_sCell >> 8));
                by226.Add((byte)(Warning_226_sCell));

                UInt32 WarningTime_226_sCell = 0;
                UInt32.TryParse(pTxt_054_L2.Text, out WarningTime_226_sCell);
                WarningTime_226_sCell = WarningTime_226_sCell / 100;//时间粒度100ms
                by226.Add((byte)(WarningTime_226_sCell >> 8));
                by226.Add((byte)(WarningTime_226_sCell));

                UInt16 Limit_226_sCell = 0;
                UInt16.TryParse(pTxt_055_L2.Text, out Limit_226_sCell);
                by226.Add((byte)(Limit_226_sCell >> 8));
                by226.Add((byte)(Limit_226_sCell));

                UInt32 LimitTime_226_sCell = 0;
                UInt32.TryParse(pTxt_056_L2.Text, out LimitTime_226_sCell);
                LimitTime_226_sCell = LimitTime_226_sCell / 100;//时间粒度100ms
                by226.Add((byte)(LimitTime_226_sCell >> 8));
                by226.Add((byte)(LimitTime_226_sCell));

                //从2
                UInt16 Warning_226_sCell_r = 0;
                UInt16.TryParse(pTxt_053_L3.Text, out Warning_226_sCell_r);
                by226.Add((byte)(Warning_226_sCell_r >> 8));
                by226.Add((byte)(Warning_226_sCell_r));

                UInt32 WarningTime_226_sCell_r = 0;
                UInt32.TryParse(pTxt_054_L3.Text, out WarningTime_226_sCell_r);
                WarningTime_226_sCell_r = WarningTime_226_sCell_r / 100;//时间粒度100ms
                by226.Add((byte)(WarningTime_226_sCell_r >> 8));
                by226.Add((byte)(WarningTime_226_sCell_r));

                UInt16 Limit_226_sCell_r = 0;
                UInt16.TryParse(pTxt_055_L3.Text, out Limit_226_sCell_r);
                by226.Add((byte)(Limit_226_sCell_r >> 8));
                by226.Add((byte)(Limit_226_sCell_r));

                UInt32 LimitTime_226_sCell_r = 0;
                UInt32.TryParse(pTxt_056_L3.Text, out LimitTime_226_sCell_r);
                LimitTime_226_sCell_r = LimitTime_226_sCell_r / 100;//时间粒度100ms
                by226.Add((byte)(LimitTime_226_sCell_r >> 8));
                by226.Add((byte)(LimitTime_226_sCell_r));

                each226 = 0x226;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 20.
                FrameInfo frameInfo226 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by226.ToArray(),//显示队列字节数据
                    Cmd = each226,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo226);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH226 = (byte)(each226 >> 8);
                byte byteL226 = (byte)each226;
                List<byte[]> listCanFrameContents226 = new List<byte[]>();
                int c_i = 0;
                while (c_i < by226.Count)
                {
                    byte[] contents226 = new byte[8];
                    contents226[0] = byteH226;
                    contents226[1] = byteL226;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by226.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents226[c_j++] = by226[c_i++];
                    }
                    listCanFrameContents226.Add(contents226);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents226);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x228
            // Command 0x228 reads pTxt_105 to pTxt_108 in the unscaled layout.
            if (cmd == 65535 || cmd == 0x228)
            {
                #region 整体数据组织
                List<byte> by228 = new List<byte>();
                ushort each228;

                //主
                UInt16 Warning_228 = 0;
                // 300 writes 0x012C.
                UInt16.TryParse(pTxt_105_L1.Text, out Warning_228);
                by228.Add((byte)(Warning_228 >> 8));
                by228.Add((byte)(Warning_228));

                UInt32 WarningTime_228 = 0;
                UInt32.TryParse(pTxt_106_L1.Text, out WarningTime_228);
                WarningTime_228 = WarningTime_228 / 100;//时间粒度100ms
                by228.Add((byte)(WarningTime_228 >> 8));
                by228.Add((byte)(WarningTime_228));

                UInt16 Limit_228 = 0;
                UInt16.TryParse(pTxt_107_L1.Text, out Limit_228);
                by228.Add((byte)(Limit_228 >> 8));
                by228.Add((byte)(Limit_228));

                UInt32 LimitTime_228 = 0;
                UInt32.TryParse(pTxt_108_L1.Text, out LimitTime_228);
                LimitTime_228 = LimitTime_228 / 100;//时间粒度100ms
                by228.Add((byte)(LimitTime_228 >> 8));
                by228.Add((byte)(LimitTime_228));

                //从1
                UInt16 Warning_228_sCell = 0;
                UInt16.TryParse(pTxt_105_L2.Text, out Warning_228_sCell);
                by228.Add((byte)(Warning_228_sCell >> 8));
                by228.Add((byte)(Warning_228_sCell));

                UInt32 WarningTime_228_sCell = 0;
                UInt32.TryParse(pTxt_106_L2.Text, out WarningTime_228_sCell);
                WarningTime_228_sCell = WarningTime_228_sCell / 100;//时间粒度100ms
                by228.Add((byte)(WarningTime_228_sCell >> 8));
                by228.Add((byte)(WarningTime_228_sCell));

                UInt16 Limit_228_sCell = 0;
                UInt16.TryParse(pTxt_107_L2.Text, out Limit_228_sCell);
                by228.Add((byte)(Limit_228_sCell >> 8));
                by228.Add((byte)(Limit_228_sCell));

                UInt32 LimitTime_228_sCell = 0;
                UInt32.TryParse(pTxt_108_L2.Text, out LimitTime_228_sCell);
                LimitTime_228_sCell = LimitTime_228_sCell / 100;//时间粒度100ms
                by228.Add((byte)(LimitTime_228_sCell >> 8));
                by228.Add((byte)(LimitTime_228_sCell));

                //从2
                UInt16 Warning_228_sCell_r = 0;
                UInt16.TryParse(pTxt_105_L3.Text, out Warning_228_sCell_r);
                by228.Add((byte)(Warning_228_sCell_r >> 8));
                by228.Add((byte)(Warning_228_sCell_r));

                UInt32 WarningTime_228_sCell_r = 0;
                UInt32.TryParse(pTxt_106_L3.Text, out WarningTime_228_sCell_r);
                WarningTime_228_sCell_r = WarningTime_228_sCell_r / 100;//时间粒度100ms
                by228.Add((byte)(WarningTime_228_sCell_r >> 8));
                by228.Add((byte)(WarningTime_228_sCell_r));

                UInt16 Limit_228_sCell_r = 0;
                UInt16.TryParse(pTxt_107_L3.Text, out Limit_228_sCell_r);
                by228.Add((byte)(Limit_228_sCell_r >> 8));
                by228.Add((byte)(Limit_228_sCell_r));

                UInt32 LimitTime_228_sCell_r = 0;
                UInt32.TryParse(pTxt_108_L3.Text, out LimitTime_228_sCell_r);
                LimitTime_228_sCell_r = LimitTime_228_sCell_r / 100;//时间粒度100ms
                by228.Add((byte)(LimitTime_228_sCell_r >> 8));
                by228.Add((byte)(LimitTime_228_sCell_r));

                each228 = 0x228;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 21.
                FrameInfo frameInfo228 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by228.ToArray(),//显示队列字节数据
                    Cmd = each228,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo228);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH228 = (byte)(each228 >> 8);
                byte byteL228 = (byte)each228;
                List<byte[]> listCanFrameContents228 = new List<byte[]>();
                int c_i = 0;
                while (c_i < by228.Count)
                {
                    byte[] contents228 = new byte[8];
                    contents228[0] = byteH228;
                    contents228[1] = byteL228;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by228.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents228[c_j++] = by228[c_i++];
                    }
                    listCanFrameContents228.Add(contents228);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents228);//以帧发送CAN 
                #endregion

            }
            #endregion

            #region 0x22A
            // Command 0x22A reads pTxt_057 to pTxt_060 and goes back to the ten-times-plus-2730
            // temperature encoding, over three rows.
            if (cmd == 65535 || cmd == 0x22A)
            {
                #region 整体数据组织
                List<byte> by22A = new List<byte>();
                ushort each22A;

                //主
                double dWarning_22A = 0;
                double.TryParse(pTxt_057_L1.Text, out dWarning_22A);
                // 45 writes 3180 (0x0C6C).
                UInt16 Warning_22A = (UInt16)(dWarning_22A * 10 + 2730);//温度放大10倍 2730为偏移量
                by22A.Add((byte)(Warning_22A >> 8));
                by22A.Add((byte)(Warning_22A));

                UInt32 WarningTime_22A = 0;
                UInt32.TryParse(pTxt_058_L1.Text, out WarningTime_22A);
                WarningTime_22A = WarningTime_22A / 100;//时间粒度100ms
                by22A.Add((byte)(WarningTime_22A >> 8));
                by22A.Add((byte)(WarningTime_22A));

                double dLimit_22A = 0;
                double.TryParse(pTxt_059_L1.Text, out dLimit_22A);
                UInt16 Limit_22A = (UInt16)(dLimit_22A * 10 + 2730);//温度放大10倍 2730为偏移量
                by22A.Add((byte)(Limit_22A >> 8));
                by22A.Add((byte)(Limit_22A));

                UInt32 LimitTime_22A = 0;
                UInt32.TryParse(pTxt_060_L1.Text, out LimitTime_22A);
                LimitTime_22A = LimitTime_22A / 100;//时间粒度100ms
                by22A.Add((byte)(LimitTime_22A >> 8));
                by22A.Add((byte)(LimitTime_22A));

                //从1
                double dWarning_22A_sCell = 0;
                double.TryParse(pTxt_057_L2.Text, out dWarning_22A_sCell);
                UInt16 Warning_22A_sCell = (UInt16)(dWarning_22A_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by22A.Add((byte)(Warning_22A_sCell >> 8));
                by22A.Add((byte)(Warning_22A_sCell));

                UInt32 WarningTime_22A_sCell = 0;
                UInt32.TryParse(pTxt_058_L2.Text, out WarningTime_22A_sCell);
                WarningTime_22A_sCell = WarningTime_22A_sCell / 100;//时间粒度100ms
                by22A.Add((byte)(WarningTime_22A_sCell >> 8));
                by22A.Add((byte)(WarningTime_22A_sCell));

                double dLimit_22A_sCell = 0;
                double.TryParse(pTxt_059_L2.Text, out dLimit_22A_sCell);
                UInt16 Limit_22A_sCell = (UInt16)(dLimit_22A_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by22A.Add((byte)(Limit_22A_sCell >> 8));
                by22A.Add((byte)(Limit_22A_sCell));

                UInt32 LimitTime_22A_sCell = 0;
                UInt32.TryParse(pTxt_060_L2.Text, out LimitTime_22A_sCell);
                LimitTime_22A_sCell = LimitTime_22A_sCell / 100;//时间粒度100ms
                by22A.Add((byte)(LimitTime_22A_sCell >> 8));
                by22A.Add((byte)(LimitTime_22A_sCell));

                //从2
                double dWarning_22A_sCell_r = 0;
                double.TryParse(pTxt_057_L3.Text, out dWarning_22A_sCell_r);
                UInt16 Warning_22A_sCell_r = (UInt16)(dWarning_22A_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by22A.Add((byte)(Warning_22A_sCell_r >> 8));
                by22A.Add((byte)(Warning_22A_sCell_r));

                UInt32 WarningTime_22A_sCell_r = 0;
                UInt32.TryParse(pTxt_058_L3.Text, out WarningTime_22A_sCell_r);
                WarningTime_22A_sCell_r = WarningTime_22A_sCell_r / 100;//时间粒度100ms
                by22A.Add((byte)(WarningTime_22A_sCell_r >> 8));
                by22A.Add((byte)(WarningTime_22A_sCell_r));

                double dLimit_22A_sCell_r = 0;
                double.TryParse(pTxt_059_L3.Text, out dLimit_22A_sCell_r);
                UInt16 Limit_22A_sCell_r = (UInt16)(dLimit_22A_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by22A.Add((byte)(Limit_22A_sCell_r >> 8));
                by22A.Add((byte)(Limit_22A_sCell_r));

                UInt32 LimitTime_22A_sCell_r = 0;
                UInt32.TryParse(pTxt_060_L3.Text, out LimitTime_22A_sCell_r);
                LimitTime_22A_sCell_r = LimitTime_22A_sCell_r / 100;//时间粒度100ms
                by22A.Add((byte)(LimitTime_22A_sCell_r >> 8));
                by22A.Add((byte)(LimitTime_22A_sCell_r));

                each22A = 0x22A;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 22.
                FrameInfo frameInfo22A = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by22A.ToArray(),//显示队列字节数据
                    Cmd = each22A,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo22A);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH22A = (byte)(each22A >> 8);
                byte byteL22A = (byte)each22A;
                List<byte[]> listCanFrameContents22A = new List<byte[]>();
                int c_i = 0;
                while (c_i < by22A.Count)
                {
                    byte[] contents22A = new byte[8];
                    contents22A[0] = byteH22A;
                    contents22A[1] = byteL22A;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by22A.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents22A[c_j++] = by22A[c_i++];
                    }
                    listCanFrameContents22A.Add(contents22A);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents22A);//以帧发送CAN 
                #endregion

            }
            #endregion

            #region 0x22C
            // Command 0x22C reads pTxt_090 to pTxt_093, with the same temperature encoding and
            // 24-byte layout.
            if (cmd == 65535 || cmd == 0x22C)
            {
                #region 整体数据组织
                List<byte> by22C = new List<byte>();
                ushort each22C;

                //主
                double dWarning_22C = 0;
                double.TryParse(pTxt_090_L1.Text, out dWarning_22C);
                // 5 writes 2780 (0x0ADC).
                UInt16 Warning_22C = (UInt16)(dWarning_22C * 10 + 2730);//温度放大10倍 2730为偏移量
                by22C.Add((byte)(Warning_22C >> 8));
                by22C.Add((byte)(Warning_22C));

                UInt32 WarningTime_22C = 0;
                UInt32.TryParse(pTxt_091_L1.Text, out WarningTime_22C);
                WarningTime_22C = WarningTime_22C / 100;//时间粒度100ms
                by22C.Add((byte)(WarningTime_22C >> 8));
                by22C.Add((byte)(WarningTime_22C));

                double dLimit_22C = 0;
                double.TryParse(pTxt_092_L1.Text, out dLimit_22C);
                UInt16 Limit_22C = (UInt16)(dLimit_22C * 10 + 2730);//温度放大10倍 2730为偏移量
                by22C.Add((byte)(Limit_22C >> 8));
                by22C.Add((byte)(Limit_22C));

                UInt32 LimitTime_22C = 0;
                UInt32.TryParse(pTxt_093_L1.Text, out LimitTime_22C);
                LimitTime_22C = LimitTime_22C / 100;//时间粒度100ms
                by22C.Add((byte)(LimitTime_22C >> 8));
                by22C.Add((byte)(LimitTime_22C));

                //从1
                double dWarning_22C_sCell = 0;
                double.TryParse(pTxt_090_L2.Text, out dWarning_22C_sCell);
                UInt16 Warning_22C_sCell = (UInt16)(dWarning_22C_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by22C.Add((byte)(Warning_22C_sCell >> 8));
                by22C.Add((byte)(Warning_22C_sCell));

                UInt32 WarningTime_22C_sCell = 0;
                UInt32.TryParse(pTxt_091_L2.Text, out WarningTime_22C_sCell);
                WarningTime_22C_sCell = WarningTime_22C_sCell / 100;//时间粒度100ms
                by22C.Add((byte)(WarningTime_22C_sCell >> 8));
                by22C.Add((byte)(WarningTime_22C_sCell));

                double dLimit_22C_sCell = 0;
                double.TryParse(pTxt_092_L2.Text, out dLimit_22C_sCell);
                UInt16 Limit_22C_sCell = (UInt16)(dLimit_22C_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by22C.Add((byte)(Limit_22C_sCell >> 8));
                by22C.Add((byte)(Limit_22C_sCell));

                UInt32 LimitTime_22C_sCell = 0;
                UInt32.TryParse(pTxt_093_L2.Text, out LimitTime_22C_sCell);
                LimitTime_22C_sCell = LimitTime_22C_sCell / 100;//时间粒度100ms
                by22C.Add((byte)(LimitTime_22C_sCell >> 8));
                by22C.Add((byte)(LimitTime_22C_sCell));

                //从2
                double dWarning_22C_sCell_r = 0;
                double.TryParse(pTxt_090_L3.Text, out dWarning_22C_sCell_r);
                UInt16 Warning_22C_sCell_r = (UInt16)(dWarning_22C_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by22C.Add((byte)(Warning_22C_sCell_r >> 8));
                by22C.Add((byte)(Warning_22C_sCell_r));

                UInt32 WarningTime_22C_sCell_r = 0;
                UInt32.TryParse(pTxt_091_L3.Text, out WarningTime_22C_sCell_r);
                WarningTime_22C_sCell_r = WarningTime_22C_sCell_r / 100;//时间粒度100ms
                by22C.Add((byte)(WarningTime_22C_sCell_r >> 8));
                by22C.Add((byte)(WarningTime_22C_sCell_r));

                double dLimit_22C_sCell_r = 0;
                double.TryParse(pTxt_092_L3.Text, out dLimit_22C_sCell_r);
                UInt16 Limit_22C_sCell_r = (UInt16)(dLimit_22C_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by22C.Add((byte)(Limit_22C_sCell_r >> 8));
                by22C.Add((byte)(Limit_22C_sCell_r));

                UInt32 LimitTime_22C_sCell_r = 0;
                UInt32.TryParse(pTxt_093_L3.Text, out LimitTime_22C_sCell_r);
                LimitTime_22C_sCell_r = LimitTime_22C_sCell_r / 100;//时间粒度100ms
                by22C.Add((byte)(LimitTime_22C_sCell_r >> 8));
                by22C.Add((byte)(LimitTime_22C_sCell_r));

                each22C = 0x22C;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 23.
                FrameInfo frameInfo22C = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by22C.ToArray(),//显示队列字节数据
                    Cmd = each22C,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo22C);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH22C = (byte)(each22C >> 8);
                byte byteL22C = (byte)each22C;
                List<byte[]> listCanFrameContents22C = new List<byte[]>();
                int c_i = 0;
                while (c_i < by22C.Count)
                {
                    byte[] contents22C = new byte[8];
                    contents22C[0] = byteH22C;
                    contents22C[1] = byteL22C;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by22C.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents22C[c_j++] = by22C[c_i++];
                    }
                    listCanFrameContents22C.Add(contents22C);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents22C);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x22E
            // Command 0x22E reads pTxt_069 to pTxt_072. Its value fields are decimals multiplied
            // by 10 with no offset, unlike the temperature blocks.
            if (cmd == 65535 || cmd == 0x22E)
            {
                #region 整体数据组织
                List<byte> by22E = new List<byte>();
                ushort each22E;

                //主
                double dWarning_22E = 0;
                double.TryParse(pTxt_069_L1.Text, out dWarning_22E);
                // 3.5 writes 35 (0x0023), and 12.34 gives 123.4, which writes 123. Text that does
                // not parse writes 0 here, not 2730.
                UInt16 Warning_22E = (UInt16)(dWarning_22E * 10);//放大10倍
                by22E.Add((byte)(Warning_22E >> 8));
                by22E.Add((byte)(Warning_22E));

                UInt32 WarningTime_22E = 0;
                UInt32.TryParse(pTxt_070_L1.Text, out WarningTime_22E);
                WarningTime_22E = WarningTime_22E / 100;//时间粒度100ms
                by22E.Add((byte)(WarningTime_22E >> 8));
                by22E.Add((byte)(WarningTime_22E));

                double dLimit_22E = 0;
                double.TryParse(pTxt_071_L1.Text, out dLimit_22E);
                // The limit field uses the same times-10 scaling with no offset.
                UInt16 Limit_22E = (UInt16)(dLimit_22E * 10);//放大10倍
                by22E.Add((byte)(Limit_22E >> 8));
                by22E.Add((byte)(Limit_22E));

                UInt32 LimitTime_22E = 0;
                UInt32.TryParse(pTxt_072_L1.Text, out LimitTime_22E);
                LimitTime_22E = LimitTime_22E / 100;//时间粒度100ms
                by22E.Add((byte)(LimitTime_22E >> 8));
                by22E.Add((byte)(LimitTime_22E));

                //从1
                double dWarning_22E_sCell = 0;
                double.TryParse(pTxt_069_L2.Text, out dWarning_22E_sCell);
                UInt16 Warning_22E_sCell = (UInt16)(dWarning_22E_sCell * 10);//放大10倍
                by22E.Add((byte)(Warning_22E_sCell >> 8));
                by22E.Add((byte)(Warning_22E_sCell));

                UInt32 WarningTime_22E_sCell = 0;
                UInt32.TryParse(pTxt_070_L2.Text, out WarningTime_22E_sCell);
                WarningTime_22E_sCell = WarningTime_22E_sCell / 100;//时间粒度100ms
                by22E.Add((byte)(WarningTime_22E_sCell >> 8));
                by22E.Add((byte)(WarningTime_22E_sCell));

                double dLimit_22E_sCell = 0;
                double.TryParse(pTxt_071_L2.Text, out dLimit_22E_sCell);
                UInt16 Limit_22E_sCell = (UInt16)(dLimit_22E_sCell * 10);//放大10倍
                by22E.Add((byte)(Limit_22E_sCell >> 8));
                by22E.Add((byte)(Limit_22E_sCell));

                UInt32 LimitTime_22E_sCell = 0;
                UInt32.TryParse(pTxt_072_L2.Text, out LimitTime_22E_sCell);
                LimitTime_22E_sCell = LimitTime_22E_sCell / 100;//时间粒度100ms
                by22E.Add((byte)(LimitTime_22E_sCell >> 8));
                by22E.Add((byte)(LimitTime_22E_sCell));

                //从2
                double dWarning_22E_sCell_r = 0;
                double.TryParse(pTxt_069_L3.Text, out dWarning_22E_sCell_r);
                UInt16 Warning_22E_sCell_r = (UInt16)(dWarning_22E_sCell_r * 10);//放大10倍
                by22E.Add((byte)(Warning_22E_sCell_r >> 8));
                by22E.Add((byte)(Warning_22E_sCell_r));

                UInt32 WarningTime_22E_sCell_r = 0;
                UInt32.TryParse(pTxt_070_L3.Text, out WarningTime_22E_sCell_r);
                WarningTime_22E_sCell_r = WarningTime_22E_sCell_r / 100;//时间粒度100ms
                by22E.Add((byte)(WarningTime_22E_sCell_r >> 8));
                by22E.Add((byte)(WarningTime_22E_sCell_r));

                double dLimit_22E_sCell_r = 0;
                double.TryParse(pTxt_071_L3.Text, out dLimit_22E_sCell_r);
                UInt16 Limit_22E_sCell_r = (UInt16)(dLimit_22E_sCell_r * 10);//放大10倍
                by22E.Add((byte)(Limit_22E_sCell_r >> 8));
                by22E.Add((byte)(Limit_22E_sCell_r));

                UInt32 LimitTime_22E_sCell_r = 0;
                UInt32.TryParse(pTxt_072_L3.Text, out LimitTime_22E_sCell_r);
                LimitTime_22E_sCell_r = LimitTime_22E_sCell_r / 100;//时间粒度100ms
                by22E.Add((byte)(LimitTime_22E_sCell_r >> 8));
                by22E.Add((byte)(LimitTime_22E_sCell_r));

                each22E = 0x22E;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 24.
                FrameInfo frameInfo22E = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by22E.ToArray(),//显示队列字节数据
                    Cmd = each22E,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo22E);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH22E = (byte)(each22E >> 8);
                byte byteL22E = (byte)each22E;
                List<byte[]> listCanFrameContents22E = new List<byte[]>();
                int c_i = 0;
                while (c_i < by22E.Count)
                {
                    byte[] contents22E = new byte[8];
                    contents22E[0] = byteH22E;
                    contents22E[1] = byteL22E;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by22E.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents22E[c_j++] = by22E[c_i++];
                    }
                    listCanFrameContents22E.Add(contents22E);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents22E);//以帧发送CAN 
                #endregion

            }
            #endregion

            #region 0x230
            // Command 0x230 carries only times, two per row from pTxt_094 and pTxt_095, for the
            // _L1, _L2 and _L3 rows. That makes six fields and 12 bytes, sent as two full CAN
            // payloads with no padding.
            if (cmd == 65535 || cmd == 0x230)
            {
                #region 整体数据组织

                List<byte> by230 = new List<byte>();
                ushort each230;

                //主
                UInt32 Time1_230 = 0;
                UInt32.TryParse(pTxt_094_L1.Text, out Time1_230);
                // 4500 ms writes 45 (0x002D).
                Time1_230 = Time1_230 / 100;//时间粒度100ms
                by230.Add((byte)(Time1_230 >> 8));
                by230.Add((byte)(Time1_230));

                UInt32 Time2_230 = 0;
                UInt32.TryParse(pTxt_095_L1.Text, out Time2_230);
                Time2_230 = Time2_230 / 100;//时间粒度100ms
                by230.Add((byte)(Time2_230 >> 8));
                by230.Add((byte)(Time2_230));

                //从1
                UInt32 Time1_230_sCell = 0;
                UInt32.TryParse(pTxt_094_L2.Text, out Time1_230_sCell);
                Time1_230_sCell = Time1_230_sCell / 100;//时间粒度100ms
                by230.Add((byte)(Time1_230_sCell >> 8));
                by230.Add((byte)(Time1_230_sCell));

                UInt32 Time2_230_sCell = 0;
                UInt32.TryParse(pTxt_095_L2.Text, out Time2_230_sCell);
                Time2_230_sCell = Time2_230_sCell / 100;//时间粒度100ms
                by230.Add((byte)(Time2_230_sCell >> 8));
                by230.Add((byte)(Time2_230_sCell));

                //从2
                UInt32 Time1_230_sCell_r = 0;
                UInt32.TryParse(pTxt_094_L3.Text, out Time1_230_sCell_r);
                Time1_230_sCell_r = Time1_230_sCell_r / 100;//时间粒度100ms
                by230.Add((byte)(Time1_230_sCell_r >> 8));
                by230.Add((byte)(Time1_230_sCell_r));

                UInt32 Time2_230_sCell_r = 0;
                UInt32.TryParse(pTxt_095_L3.Text, out Time2_230_sCell_r);
                Time2_230_sCell_r = Time2_230_sCell_r / 100;//时间粒度100ms
                by230.Add((byte)(Time2_230_sCell_r >> 8));
                by230.Add((byte)(Time2_230_sCell_r));

                each230 = 0x230;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 25.
                FrameInfo frameInfo230 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by230.ToArray(),//显示队列字节数据
                    Cmd = each230,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo230);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH230 = (byte)(each230 >> 8);
                byte byteL230 = (byte)each230;
                List<byte[]> listCanFrameContents230 = new List<byte[]>();
                int c_i = 0;
                // With 12 bytes, c_i stops at 6 and then at 12, so exactly two payloads are built.
                while (c_i < by230.Count)
                {
                    byte[] contents230 = new byte[8];
                    contents230[0] = byteH230;
                    contents230[1] = byteL230;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by230.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents230[c_j++] = by230[c_i++];
                    }
                    listCanFrameContents230.Add(contents230);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents230);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x232
            // Command 0x232 has the 0x230 layout with pTxt_096 and pTxt_097: two times per row
            // over three rows, 12 bytes in all.
            if (cmd == 65535 || cmd == 0x232)
            {
                #region 整体数据组织

                List<byte> by232 = new List<byte>();
                ushort each232;

                //主
                UInt32 Time1_232 = 0;
                UInt32.TryParse(pTxt_096_L1.Text, out Time1_232);
                // 800 ms writes 8.
                Time1_232 = Time1_232 / 100;//时间粒度100ms
                by232.Add((byte)(Time1_232 >> 8));
                by232.Add((byte)(Time1_232));

                UInt32 Time2_232 = 0;
                UInt32.TryParse(pTxt_097_L1.Text, out Time2_232);
                Time2_232 = Time2_232 / 100;//时间粒度100ms
                by232.Add((byte)(Time2_232 >> 8));
                by232.Add((byte)(Time2_232));

                //从1
                UInt32 Time1_232_sCell = 0;
                UInt32.TryParse(pTxt_096_L2.Text, out Time1_232_sCell);
                Time1_232_sCell = Time1_232_sCell / 100;//时间粒度100ms
                by232.Add((byte)(Time1_232_sCell >> 8));
                by232.Add((byte)(Time1_232_sCell));

                UInt32 Time2_232_sCell = 0;
                UInt32.TryParse(pTxt_097_L2.Text, out Time2_232_sCell);
                Time2_232_sCell = Time2_232_sCell / 100;//时间粒度100ms
                by232.Add((byte)(Time2_232_sCell >> 8));
                by232.Add((byte)(Time2_232_sCell));

                //从2
                UInt32 Time1_232_sCell_r = 0;
                UInt32.TryParse(pTxt_096_L3.Text, out Time1_232_sCell_r);
                Time1_232_sCell_r = Time1_232_sCell_r / 100;//时间粒度100ms
                by232.Add((byte)(Time1_232_sCell_r >> 8));
                by232.Add((byte)(Time1_232_sCell_r));

                UInt32 Time2_232_sCell_r = 0;
                UInt32.TryParse(pTxt_097_L3.Text, out Time2_232_sCell_r);
                Time2_232_sCell_r = Time2_232_sCell_r / 100;//时间粒度100ms
                by232.Add((byte)(Time2_232_sCell_r >> 8));
                by232.Add((byte)(Time2_232_sCell_r));

                each232 = 0x232;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 26.
                FrameInfo frameInfo232 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by232.ToArray(),//显示队列字节数据
                    Cmd = each232,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo232);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH232 = (byte)(each232 >> 8);
                byte byteL232 = (byte)each232;
                List<byte[]> listCanFrameContents232 = new List<byte[]>();
                int c_i = 0;
                // This block yields two payloads, each made of 0x02 0x32 plus six data bytes.
                while (c_i < by232.Count)
                {
                    byte[] contents232 = new byte[8];
                    contents232[0] = byteH232;
                    contents232[1] = byteL232;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by232.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents232[c_j++] = by232[c_i++];
                    }
                    listCanFrameContents232.Add(contents232);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents232);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x234
            // Command 0x234 carries one time field, from pTxt_073_L1 only. Its 2 bytes fit in a
            // single CAN payload: 0x02, 0x34, the two data bytes, then four zeros.
            if (cmd == 65535 || cmd == 0x234)
            {
                #region 整体数据组织

                List<byte> by234 = new List<byte>();
                ushort each234;
                //主
                UInt32 duration_234 = 0;
                UInt32.TryParse(pTxt_073_L1.Text, out duration_234);
                // This is the only block whose time field counts 50 ms steps: 1000 ms writes 20
                // (0x0014), and 75 ms writes 1.
                duration_234 = duration_234 / 50;//时间粒度50ms
                by234.Add((byte)(duration_234 >> 8));
                by234.Add((byte)(duration_234));

                each234 = 0x234;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 27.
                FrameInfo frameInfo234 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by234.ToArray(),//显示队列字节数据
                    Cmd = each234,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo234);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH234 = (byte)(each234 >> 8);
                byte byteL234 = (byte)each234;
                List<byte[]> listCanFrameContents234 = new List<byte[]>();
                int c_i = 0;
                // The outer loop makes a single pass here, so the worker passes 0x01 as the first
                // SetSend_CanFrameId argument for this block's only frame.
                while (c_i < by234.Count)
                {
                    byte[] contents234 = new byte[8];
                    contents234[0] = byteH234;
                    contents234[1] = byteL234;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by234.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents234[c_j++] = by234[c_i++];
                    }
                    listCanFrameContents234.Add(contents234);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents234);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x236
            // Command 0x236 sends one value from pTxt_098_L1 as a 2-byte field, with no scaling or
            // division.
            if (cmd == 65535 || cmd == 0x236)
            {
                #region 整体数据组织

                List<byte> by236 = new List<byte>();
                ushort each236;
                //主
                UInt32 value_236 = 0;
                // The text is parsed as UInt32, so values above 65535 are accepted and only their
                // low 16 bits are written. 300 writes 0x01 0x2C, and 70000, which is 0x00011170,
                // writes 0x11 0x70.
                UInt32.TryParse(pTxt_098_L1.Text, out value_236);
                by236.Add((byte)(value_236 >> 8));
                by236.Add((byte)(value_236));

                each236 = 0x236;
                #endregion

                #region 组织显示数据
                FrameInfo frameInfo236 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by236.ToArray(),//显示队列字节数据
                    Cmd = each236,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo236);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH236 = (byte)(each236 >> 8);
                byte byteL236 = (byte)each236;
                List<byte[]> listCanFrameContents236 = new List<byte[]>();
                int c_i = 0;
                // This block yields a single payload with four zero bytes at the end, and in a
                // write-all its record gets CmdIndex 28.
                while (c_i < by236.Count)
                {
                    byte[] contents236 = new byte[8];
                    contents236[0] = byteH236;
                    contents236[1] = byteL236;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by236.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents236[c_j++] = by236[c_i++];
                    }
                    listCanFrameContents236.Add(contents236);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents236);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x238
            // Command 0x238 sends two temperatures from pTxt_099_L1 and pTxt_100_L1, each as ten
            // times the value plus 2730. There are no _L2 or _L3 rows, so the payload is 4 bytes
            // in one CAN payload.
            if (cmd == 65535 || cmd == 0x238)
            {
                #region 整体数据组织

                List<byte> by238 = new List<byte>();
                ushort each238;
                //主
                double T1sCell_l1 = 0;
                double.TryParse(pTxt_099_L1.Text, out T1sCell_l1);
                // 30 writes 3030 (0x0BD6).
                UInt16 T1sCell = (UInt16)(T1sCell_l1 * 10 + 2730);//温度放大10倍 2730为偏移量
                by238.Add((byte)(T1sCell >> 8));
                by238.Add((byte)(T1sCell));

                double T2sCell_l1 = 0;
                double.TryParse(pTxt_100_L1.Text, out T2sCell_l1);
                UInt16 T2sCell = (UInt16)(T2sCell_l1 * 10 + 2730);//温度放大10倍 2730为偏移量
                by238.Add((byte)(T2sCell >> 8));
                by238.Add((byte)(T2sCell));

                each238 = 0x238;
                #endregion

                #region 组织显示数据
                FrameInfo frameInfo238 = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by238.ToArray(),//显示队列字节数据
                    Cmd = each238,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo238);//显示队列主要目的是文本日志记录
                #endregion
                
                #region 组织字节进行发送分解
                byte byteH238 = (byte)(each238 >> 8);
                byte byteL238 = (byte)each238;
                List<byte[]> listCanFrameContents238 = new List<byte[]>();
                int c_i = 0;
                // The single payload holds the prefix 0x02 0x38, four data bytes, then two zeros.
                // In a write-all its record gets CmdIndex 29.
                while (c_i < by238.Count)
                {
                    byte[] contents238 = new byte[8];
                    contents238[0] = byteH238;
                    contents238[1] = byteL238;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by238.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents238[c_j++] = by238[c_i++];
                    }
                    listCanFrameContents238.Add(contents238);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents238);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x23A
            // Command 0x23A sends four unscaled fields from pTxt_101 to pTxt_104, _L1 only. That
            // is 8 bytes in two payloads, the second holding two data bytes and four zeros.
            if (cmd == 65535 || cmd == 0x23A)
            {
                #region 整体数据组织

                List<byte> by23A = new List<byte>();
                ushort each23A;
                //主
                UInt16 Warning_23A = 0;
                UInt16.TryParse(pTxt_101_L1.Text, out Warning_23A);
                by23A.Add((byte)(Warning_23A >> 8));
                by23A.Add((byte)(Warning_23A));

                UInt32 WarningTime_23A = 0;
                UInt32.TryParse(pTxt_102_L1.Text, out WarningTime_23A);
                WarningTime_23A = WarningTime_23A / 100;//时间粒度100ms
                // The cast to UInt16 keeps the same low 16 bits the byte casts would take anyway,
                // so this field is encoded exactly like the limit time, which skips the cast.
                // 70000 ms gives 700, written as 0x02 then 0xBC.
                UInt16 WarningTime_23A_16 = (UInt16)WarningTime_23A;
                by23A.Add((byte)(WarningTime_23A_16 >> 8));
                by23A.Add((byte)(WarningTime_23A_16));

                UInt16 Limit_23A = 0;
                UInt16.TryParse(pTxt_103_L1.Text, out Limit_23A);
                by23A.Add((byte)(Limit_23A >> 8));
                by23A.Add((byte)(Limit_23A));

                UInt32 LimitTime_23A = 0;
                UInt32.TryParse(pTxt_104_L1.Text, out LimitTime_23A);
                // The limit time sits at offsets 6 and 7, which open the second payload.
                LimitTime_23A = LimitTime_23A / 100;//时间粒度100ms
                by23A.Add((byte)(LimitTime_23A >> 8));
                by23A.Add((byte)(LimitTime_23A));
                
                each23A = 0x23A;
                #endregion

                #region 组织显示数据
                FrameInfo frameInfo23A = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by23A.ToArray(),//显示队列字节数据
                    Cmd = each23A,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo23A);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH23A = (byte)(each23A >> 8);
                byte byteL23A = (byte)each23A;
                List<byte[]> listCanFrameContents23A = new List<byte[]>();
                int c_i = 0;
                // With 8 bytes, the first pass copies offsets 0 to 5 and the second copies offsets
                // 6 and 7. In a write-all this record gets CmdIndex 30.
                while (c_i < by23A.Count)
                {
                    byte[] contents23A = new byte[8];
                    contents23A[0] = byteH23A;
                    contents23A[1] = byteL23A;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by23A.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents23A[c_j++] = by23A[c_i++];
                    }
                    listCanFrameContents23A.Add(contents23A);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents23A);//以帧发送CAN 
                #endregion
            }
            #endregion

            #region 0x23C
            // Command 0x23C reads pTxt_109 to pTxt_112 over three rows with the
            // ten-times-plus-2730 temperature encoding, giving 24 bytes and four payloads.
            if (cmd == 65535 || cmd == 0x23C)
            {
                #region 整体数据组织

                List<byte> by23C = new List<byte>();
                ushort each23C;

                //主
                double dWarning_23C = 0;
                double.TryParse(pTxt_109_L1.Text, out dWarning_23C);
                // 55 writes 3280 (0x0CD0).
                UInt16 Warning_23C = (UInt16)(dWarning_23C * 10 + 2730);//温度放大10倍 2730为偏移量
                by23C.Add((byte)(Warning_23C >> 8));
                by23C.Add((byte)(Warning_23C));

                UInt32 WarningTime_23C = 0;
                UInt32.TryParse(pTxt_110_L1.Text, out WarningTime_23C);
                WarningTime_23C = WarningTime_23C / 100;//时间粒度100ms
                by23C.Add((byte)(WarningTime_23C >> 8));
                by23C.Add((byte)(WarningTime_23C));

                double dLimit_23C = 0;
                double.TryParse(pTxt_111_L1.Text, out dLimit_23C);
                UInt16 Limit_23C = (UInt16)(dLimit_23C * 10 + 2730);//温度放大10倍 2730为偏移量
                by23C.Add((byte)(Limit_23C >> 8));
                by23C.Add((byte)(Limit_23C));

                UInt32 LimitTime_23C = 0;
                UInt32.TryParse(pTxt_112_L1.Text, out LimitTime_23C);
                LimitTime_23C = LimitTime_23C / 100;//时间粒度100ms
                by23C.Add((byte)(LimitTime_23C >> 8));
                by23C.Add((byte)(LimitTime_23C));

                //从1
                double dWarning_23C_sCell = 0;
                double.TryParse(pTxt_109_L2.Text, out dWarning_23C_sCell);
                UInt16 Warning_23C_sCell = (UInt16)(dWarning_23C_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by23C.Add((byte)(Warning_23C_sCell >> 8));
                by23C.Add((byte)(Warning_23C_sCell));

                UInt32 WarningTime_23C_sCell = 0;
                UInt32.TryParse(pTxt_110_L2.Text, out WarningTime_23C_sCell);
                WarningTime_23C_sCell = WarningTime_23C_sCell / 100;//时间粒度100ms
                by23C.Add((byte)(WarningTime_23C_sCell >> 8));
                by23C.Add((byte)(WarningTime_23C_sCell));

                double dLimit_23C_sCell = 0;
                double.TryParse(pTxt_111_L2.Text, out dLimit_23C_sCell);
                UInt16 Limit_23C_sCell = (UInt16)(dLimit_23C_sCell * 10 + 2730);//温度放大10倍 2730为偏移量
                by23C.Add((byte)(Limit_23C_sCell >> 8));
                by23C.Add((byte)(Limit_23C_sCell));

                UInt32 LimitTime_23C_sCell = 0;
                UInt32.TryParse(pTxt_112_L2.Text, out LimitTime_23C_sCell);
                LimitTime_23C_sCell = LimitTime_23C_sCell / 100;//时间粒度100ms
                by23C.Add((byte)(LimitTime_23C_sCell >> 8));
                by23C.Add((byte)(LimitTime_23C_sCell));

                //从2
                double dWarning_23C_sCell_r = 0;
                double.TryParse(pTxt_109_L3.Text, out dWarning_23C_sCell_r);
                UInt16 Warning_23C_sCell_r = (UInt16)(dWarning_23C_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by23C.Add((byte)(Warning_23C_sCell_r >> 8));
                by23C.Add((byte)(Warning_23C_sCell_r));

                UInt32 WarningTime_23C_sCell_r = 0;
                UInt32.TryParse(pTxt_110_L3.Text, out WarningTime_23C_sCell_r);
                WarningTime_23C_sCell_r = WarningTime_23C_sCell_r / 100;//时间粒度100ms
                by23C.Add((byte)(WarningTime_23C_sCell_r >> 8));
                by23C.Add((byte)(WarningTime_23C_sCell_r));

                double dLimit_23C_sCell_r = 0;
                double.TryParse(pTxt_111_L3.Text, out dLimit_23C_sCell_r);
                UInt16 Limit_23C_sCell_r = (UInt16)(dLimit_23C_sCell_r * 10 + 2730);//温度放大10倍 2730为偏移量
                by23C.Add((byte)(Limit_23C_sCell_r >> 8));
                by23C.Add((byte)(Limit_23C_sCell_r));

                UInt32 LimitTime_23C_sCell_r = 0;
                UInt32.TryParse(pTxt_112_L3.Text, out LimitTime_23C_sCell_r);
                LimitTime_23C_sCell_r = LimitTime_23C_sCell_r / 100;//时间粒度100ms
                by23C.Add((byte)(LimitTime_23C_sCell_r >> 8));
                by23C.Add((byte)(LimitTime_23C_sCell_r));

                each23C = 0x23C;
                #endregion

                #region 组织显示数据
                // In a write-all this record gets CmdIndex 31.
                FrameInfo frameInfo23C = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by23C.ToArray(),//显示队列字节数据
                    Cmd = each23C,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo23C);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH23C = (byte)(each23C >> 8);
                byte byteL23C = (byte)each23C;
                List<byte[]> listCanFrameContents23C = new List<byte[]>();
                int c_i = 0;
                while (c_i < by23C.Count)
                {
                    byte[] contents23C = new byte[8];
                    contents23C[0] = byteH23C;
                    contents23C[1] = byteL23C;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by23C.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents23C[c_j++] = by23C[c_i++];
                    }
                    listCanFrameContents23C.Add(contents23C);//添加8字节结果
                }
                que_Can.Enqueue(listCanFrameContents23C);//以帧发送CAN 
                #endregion

            }
            #endregion

            #region 0x23E
            // Command 0x23E sends four temperatures from pTxt_113 to pTxt_116, _L1 only, each as
            // ten times the value plus 2730, with no time fields. That is 8 bytes in two payloads.
            if (cmd == 65535 || cmd == 0x23E)
            {
                #region 整体数据组织

                List<byte> by23E = new List<byte>();
                ushort each23E;
                //主
                double dTemp1_23E = 0;
                double.TryParse(pTxt_113_L1.Text, out dTemp1_23E);
                // 20 writes 2930 (0x0B72).
                UInt16 Temp1_23E = (UInt16)(dTemp1_23E * 10 + 2730);//温度放大10倍 2730为偏移量
                by23E.Add((byte)(Temp1_23E >> 8));
                by23E.Add((byte)(Temp1_23E));

                double dTemp2_23E = 0;
                double.TryParse(pTxt_114_L1.Text, out dTemp2_23E);
                UInt16 Temp2_23E = (UInt16)(dTemp2_23E * 10 + 2730);//温度放大10倍 2730为偏移量
                by23E.Add((byte)(Temp2_23E >> 8));
                by23E.Add((byte)(Temp2_23E));

                double dTemp3_23E = 0;
                double.TryParse(pTxt_115_L1.Text, out dTemp3_23E);
                UInt16 Temp3_23E = (UInt16)(dTemp3_23E * 10 + 2730);//温度放大10倍 2730为偏移量
                by23E.Add((byte)(Temp3_23E >> 8));
                by23E.Add((byte)(Temp3_23E));

                double dTemp4_23E = 0;
                double.TryParse(pTxt_116_L1.Text, out dTemp4_23E);
                UInt16 Temp4_23E = (UInt16)(dTemp4_23E * 10 + 2730);//温度放大10倍 2730为偏移量
                by23E.Add((byte)(Temp4_23E >> 8));
                by23E.Add((byte)(Temp4_23E));

                each23E = 0x23E;
                #endregion

                #region 组织显示数据
                FrameInfo frameInfo23E = new FrameInfo
                {
                    OperationType = OperationType.Manual,//人工
                    PurposeType = PurposeType.Write,//写入
                    ContentBytes = by23E.ToArray(),//显示队列字节数据
                    Cmd = each23E,//帧命令
                    CmdIndex = frameIndex++,//帧计数
                    Cmd_At = PublicClass.Common.EnumObj.CmdIndex.ProtectParams,
                };
                queue_DisPlay.Enqueue(frameInfo23E);//显示队列主要目的是文本日志记录
                #endregion

                #region 组织字节进行发送分解
                byte byteH23E = (byte)(each23E >> 8);
                byte byteL23E = (byte)each23E;
                List<byte[]> listCanFrameContents23E = new List<byte[]>();
                int c_i = 0;
                // The first payload carries offsets 0 to 5, which are the first three
                // temperatures. The second payload carries the fourth temperature at indexes 2 and
                // 3, followed by zeros.
                while (c_i < by23E.Count)
                {
                    byte[] contents23E = new byte[8];
                    contents23E[0] = byteH23E;
                    contents23E[1] = byteL23E;
                    int c_j = 2;//帧内索引 从2开始
                    while (c_j < 8 && c_i < by23E.Count)//只要帧未满且剩余数据未发完则继续组合
                    {
                        contents23E[c_j++] = by23E[c_i++];
                    }
                    listCanFrameContents23E.Add(contents23E);//添加8字节结果
                }
                // This is the last block checked, so in a write-all it is the 32nd and final entry
                // and the worker sends it last.
                que_Can.Enqueue(listCanFrameContents23E);//以帧发送CAN 
                #endregion
            }
            #endregion

            #endregion

            #region 显示发送队列并发送
            // totalCount is read on the UI thread before the worker starts dequeuing, so it keeps
            // the number of blocks queued for this click and serves as the denominator of the
            // progress text. It is 0 when the decoded code matches no block, and the worker then
            // sends nothing.
            int totalCount = que_Can.Count;

            #region 进行发送
            // The handler returns as soon as the work item is queued. Everything that touches the
            // CAN channel runs on a thread-pool thread and uses the local queues captured by this
            // lambda, which no other code in this handler touches afterwards.
            ThreadPool.QueueUserWorkItem(_d =>
            {
                // An exception from any call inside ends the loop at once. The empty catch shows
                // no message for it, and the finally block still runs.
                try
                {
                    // The flag is set inside the worker rather than before queueing it. From here
                    // until the finally block, the guard at the top of the handler rejects further
                    // clicks.
                    BmsMainForm.IsManualRequesting = true;
                    BmsMainForm.WaitingShow(ImgType.Waiting, LanguagePack.GetLanguageText(592, "正在执行中，请稍候...", null));
                    // Monitoring is paused before the first Send and resumed only in finally. It
                    // therefore stays paused for every block of a write-all and is resumed even
                    // when an exception ends the loop.
                    BmsMainForm.MCan.MonitorPause();
                    // This counts Send calls that have returned, for the progress text.
                    int currentCount = 0;
                    // The loop makes one pass per command block, in enqueue order. A failed or
                    // timed-out block only changes the progress message and does not stop the
                    // remaining blocks from being sent.
                    while (que_Can.Count > 0)
                    {
                        // Dequeue removes the block's list, so que_Can.Count reaching 0 is what
                        // ends the loop.
                        List<byte[]> byteFrames = que_Can.Dequeue();
                        //字节分解框架
                        List<CAN_OBJ> Can_Frames = new List<CAN_OBJ>();
                        // Each 8-byte payload of the block becomes one CAN_OBJ. SetSend_CanFrameId
                        // gets 0x01 as its first argument only for the last payload in the list,
                        // and the loop index as its second. A four-payload block uses (0,0),
                        // (0,1), (0,2) and (1,3) in those two positions, and a single-payload
                        // block such as 0x234 uses (1,0).
                        for (int i = 0; i < byteFrames.Count; i++)
                        {
                            // DataLen is fixed at 8 because every payload array built above has
                            // length 8, padded with zeros where the block's data ran out.
                            CAN_OBJ Can_E = new CAN_OBJ
                            {
                                SendType = 0,     //正常发送
                                Reserved = new byte[3],
                                ID = BmsMainForm.MCan.SetSend_CanFrameId(i == byteFrames.Count - 1 ? 0x01 : 0x00, i, false, 0x02, 0x00) ,   //指令帧
                                ExternFlag = 1,   //扩展帧
                                RemoteFlag = 0,   //正常帧
                                DataLen = 8,
                                data = byteFrames[i]
                            };
                            // Frames are added in payload order, so position i in Can_Frames
                            // matches the index i passed to SetSend_CanFrameId.
                            Can_Frames.Add(Can_E);
                        }
                        //发送
                        global::ZenriRen.ResponseInfo responseInfo_1 = BmsMainForm.MCan.Send(Can_Frames, true, global::ZenriRen.EnumObj.BmsType.HostBMS);

                        // The whole frame list of one block goes to Send in a single call, and the
                        // counter advances only after that call returns. A message showing 3/32
                        // therefore means the third block's Send has completed, whatever its
                        // result.
                        currentCount++;
                        string tmpCount = " " + currentCount + "/" + totalCount;
                        // Three outcomes are told apart: Success shows the success image, TimeOut
                        // shows a timeout warning, and every other result gets the generic failure
                        // text. Each message carries the running count, so a timeout on the fifth
                        // of 32 blocks shows the timeout text followed by 5/32.
                        if (responseInfo_1.Result == global::ZenriRen.EnumObj.RequestResult.Success)
                        {
                            BmsMainForm.WaitingShow(ImgType.Right, LanguagePack.GetLanguageText(59, "操作成功", null) + tmpCount);
                        }
                        else if (responseInfo_1.Result == global::ZenriRen.EnumObj.RequestResult.TimeOut)
                        {
                            BmsMainForm.WaitingShow(ImgType.Warning, LanguagePack.GetLanguageText(79, "通讯超时", null) + tmpCount);
                        }
                        else
                        {
                            BmsMainForm.WaitingShow(ImgType.Warning, LanguagePack.GetLanguageText(65, "操作失败", null) + tmpCount);
                        }
                        // A fixed 50 ms pause follows every block, including the last, before the
                        // loop condition is tested again.
                        Thread.Sleep(50);
                    }
                }
                catch
                { }
                finally
                {
                    // Monitoring resumes first, so the channel is back in its normal mode before
                    // the busy flag is cleared.
                    BmsMainForm.MCan.MonitorContinue();
                    // The flag is cleared only after monitoring has resumed, so a new click cannot
                    // start a write while this worker still holds the monitor paused.
                    BmsMainForm.IsManualRequesting = false;
                    // WaitingClose runs last, after the final per-block message from the loop,
                    // with 500 as its argument.
                    BmsMainForm.WaitingClose(500);
                }
            });
            #endregion

            #endregion
        }
    }
}
