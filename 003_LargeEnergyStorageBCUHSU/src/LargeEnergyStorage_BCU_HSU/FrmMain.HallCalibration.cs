/*
 * Event handlers for this form's calibration, current-read and shunt buttons, plus a text export
 * of the send/receive grid and the form's disposal. Each button handler checks its inputs, builds
 * one 8-byte frame and wraps it in a single-item list. It then passes the list to ManualSendFrames
 * together with a command byte (or null) and the arguments 2u and 0u. The calibration and read
 * handlers carry the command byte both inside the frame at index 2 and as the second argument.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace LargeEnergyStorage_BCU_HSU
{
    public partial class FrmMain : Form
    {
        private void Button2_Click(object sender, EventArgs e)
        {
            // A negative index means nothing is chosen in comboBox7; the error message quotes the
            // label text so the user sees which field is missing.
            if (comboBox7.SelectedIndex < 0)
            {
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.Error, "\"" + LblHallModel2.Text + "\"\r\n" +
                    LanguagePack.GetLanguageText(505.2, "请选择一个值"), 500);
                return;
            }

            // The value must parse as a uint and lie inside the inclusive Min..Max from the high
            // range; text with a minus sign or non-digits fails TryParse and shows the same range
            // message.
            var range = GetInputRange(ZenriRen.Enums.RangeType.Hig);
            if (!(uint.TryParse(textBox9.Text, out var txtVal) && txtVal >= range.Min && txtVal <= range.Max))
            {
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.Error,
                                    LanguagePack.GetLanguageText(651.15, "输入的值不在范围内") + string.Format("({0}~{1}mA)", range.Min, range.Max), 500);
                return;
            }


            byte cmd = 0x04;//这个值要和下货的一样
            // Layout: bytes 0-1 are fixed, byte 2 is cmd, bytes 3-6 hold the value big-endian and
            // byte 7 is zero. For example, 1500 (0x000005DC) becomes 00 00 05 DC in bytes 3-6.
            var buff = new byte[8]
            {
                0x01,0x11, cmd,
                (byte)(txtVal>>24), (byte)(txtVal>>16), (byte)(txtVal>>8),(byte)txtVal,0x00,
            };

            var cmds = new List<byte[]>() { buff };

            ManualSendFrames(cmds, cmd, 2u, 0u);
        }

        private void Button3_Click_1(object sender, EventArgs e)
        {
            if (comboBox7.SelectedIndex < 0)
            {
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.Error, "\"" + LblHallModel2.Text + "\"\r\n" +
                    LanguagePack.GetLanguageText(505.2, "请选择一个值"), 500);
                return;
            }
            // Same flow as Button2_Click, but the bounds come from the low range and the input is
            // textBox10_dsg_low.
            var range = GetInputRange(ZenriRen.Enums.RangeType.Low);
            if (!(uint.TryParse(textBox10_dsg_low.Text, out var txtVal) && txtVal >= range.Min && txtVal <= range.Max))
            {
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.Error,
                                    LanguagePack.GetLanguageText(651.15, "输入的值不在范围内") + string.Format("({0}~{1}mA)", range.Min, range.Max), 500);
                return;
            }

            byte cmd = 0x03;//这个值要和下货的一样
            // Differs from the Button2_Click frame only in byte 1 (0x13 instead of 0x11) and the
            // command byte 0x03.
            var buff = new byte[8]
            {
                0x01, 0x13, cmd,
                (byte)(txtVal>>24), (byte)(txtVal>>16), (byte)(txtVal>>8),(byte)txtVal, 0x00,
            };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, cmd, 2u, 0u);
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            if (comboBox7.SelectedIndex < 0)
            {
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.Error, "\"" + LblHallModel2.Text + "\"\r\n" +
                    LanguagePack.GetLanguageText(505.2, "请选择一个值"), 500);
                return;
            }
            // Uses the high range like Button2_Click; the frame differs from it only in byte 1
            // (0x13) and in reading textBox11_dsg_hi.
            var range = GetInputRange(ZenriRen.Enums.RangeType.Hig);
            if (!(uint.TryParse(textBox11_dsg_hi.Text, out var txtVal) && txtVal >= range.Min && txtVal <= range.Max))
            {
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.Error,
                                    LanguagePack.GetLanguageText(651.15, "输入的值不在范围内") + string.Format("({0}~{1}mA)", range.Min, range.Max), 500);
                return;
            }

            byte cmd = 0x04;//这个值要和下货的一样
            var buff = new byte[8]
            {
                0x01, 0x13, cmd,
                (byte)(txtVal>>24), (byte)(txtVal>>16), (byte)(txtVal>>8),(byte)txtVal, 0x00,
            };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, cmd, 2u, 0u);
        }

        /// <summary>
        /// 读取当前电流
        /// </summary>
        private void Button5_Click_1(object sender, EventArgs e)
        {
            // Both result boxes are blanked before the request goes out, so text from an earlier
            // read is not left on screen.
            MyUiMethod.SetControlText(textBox12, "");
            MyUiMethod.SetControlText(textBox14, "");

            byte cmd = 0x03;//这个值要和下货的一样
            // Read request: all payload bytes are zero, so only byte 1 (0x12) and the command byte
            // distinguish it from the other reads.
            var buff = new byte[8]
            {
                0x01, 0x12, cmd,
                0x00, 0x00, 0x00,0x00, 0x00,
            };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, cmd, 2u, 0u);
        }

        /// <summary>
        /// 读取消抖后硬件电流
        /// </summary>
        private void Button6_Click_1(object sender, EventArgs e)
        {
            MyUiMethod.SetControlText(textBox15, "");
            MyUiMethod.SetControlText(textBox16, "");

            // Same request as Button5_Click_1 with command 0x04, clearing textBox15 and textBox16
            // instead.
            byte cmd = 0x04;//这个值要和下货的一样
            var buff = new byte[8]
            {
                0x01, 0x12, cmd,
                0x00, 0x00, 0x00,0x00, 0x00,
            };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, cmd, 2u, 0u);
        }

        /// <summary>
        /// 读取消抖前硬件电流soc
        /// </summary>
        private void Button7_Click_1(object sender, EventArgs e)
        {
            MyUiMethod.SetControlText(textBox17, "");
            MyUiMethod.SetControlText(textBox18, "");

            byte cmd = 0x03;//这个值要和下货的一样
            // Byte 1 is 0x14 here; commands 0x03 and 0x04 with this byte select the two reads in
            // this pair.
            var buff = new byte[8]
            {
                0x01, 0x14, cmd,
                0x00, 0x00, 0x00,0x00, 0x00,
            };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, cmd, 2u, 0u);
        }

        /// <summary>
        /// 读取消抖后硬件电流soc
        /// </summary>
        private void Button8_Click_1(object sender, EventArgs e)
        {
            MyUiMethod.SetControlText(textBox19, "");
            MyUiMethod.SetControlText(textBox20, "");

            // Same as Button7_Click_1 except for command 0x04 and the boxes it clears.
            byte cmd = 0x04;//这个值要和下货的一样
            var buff = new byte[8]
            {
                0x01, 0x14, cmd,
                0x00, 0x00, 0x00,0x00, 0x00,
            };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, cmd, 2u, 0u);
        }

        #region 分流器

        /// <summary>
        /// 设置分流器
        /// </summary>
        private void BtnDiverterSet2_Click(object sender, EventArgs e)
        {
            // Index 0 counts as no selection here, unlike the comboBox7 check above; index 1 maps
            // to 0x01 and index 2 to 0x00.
            if (cmbxDiverterFn2.SelectedIndex < 1)
            {
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.Error, LanguagePack.GetLanguageText(505.2, "请选择一个值"), 500);
                return;
            }

            var ck = 0;
            // Any index above 2 would leave ck at its starting value 0.
            if (cmbxDiverterFn2.SelectedIndex == 1) ck = 0x01; //充电
            else if (cmbxDiverterFn2.SelectedIndex == 2) ck = 0x00; //放电

            // The only bound on the value is what fits in a ushort, 0 to 65535; there is no range
            // lookup as in the calibration handlers.
            if (!ushort.TryParse(txtDiverterCurr2.Text, out ushort v2))
            {
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.Error, LanguagePack.GetLanguageText(651.15, "输入的值不在范围内"), 500);
                return;
            }

            // Byte 2 carries the charge/discharge flag and bytes 3-4 the value big-endian; for
            // example, 300 (0x012C) becomes 01 2C.
            var buff = new byte[8]
            {
                0x02,0x10,(byte)ck,(byte)(v2 >> 8), (byte)(v2 & 0xff),0x00, 0x00,0x00
            };

            var cmds = new List<byte[]>() { buff };
            // Null is passed instead of a command byte, unlike every calibration and read handler
            // above.
            ManualSendFrames(cmds, null, 2u, 0u);
        }

        /// <summary>
        /// 读取分流器
        /// </summary>
        private void BtnDiverterGet2_Click(object sender, EventArgs e)
        {
            // Resets the combo to index 0, the entry the set handler rejects, and empties the
            // value box before the read request is sent.
            MyUiMethod.SetComboxSelected(cmbxDiverterFn2, 0);
            MyUiMethod.SetControlText(txtDiverterCurr2, "");
            var buff = new byte[8]
            {
                0x02,0x11,0x00,0x00, 0x00, 0x00,0x00,0x00
            };

            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, null, 2u, 0u);
        }
        #endregion

        private void BtnExport_Click(object sender, EventArgs e)
        {
            // An empty grid is reported and nothing is written.
            if (GrdRecAndSend.RowCount < 1)
            {
                MessageBox.Show(this, LanguagePack.GetLanguageText(660, "未发现数据"));
                return;
            }

            SaveFileDialog saveFileDialog = new SaveFileDialog
            {
                Title = LanguagePack.GetLanguageText(661, "保存为"),
                Filter = string.Format("{0}(*.txt) |*.txt", "txt"),
                FilterIndex = 1,
                FileName = Text + " " + TbpgFrame.Text
            };
            DialogResult f = saveFileDialog.ShowDialog();
            if (f != DialogResult.OK) return;

            string result = saveFileDialog.FileName;
            // Any existing file is deleted first, so the export holds only this run's content.
            if (File.Exists(result)) File.Delete(result);
            FileStream fileStream = !File.Exists(result) ? new FileStream(result, FileMode.CreateNew) : new FileStream(result, FileMode.Append);

            StreamWriter streamWriter = new StreamWriter(fileStream);
            streamWriter.WriteLine("Tools:" + this.Text);
            streamWriter.WriteLine("");

            //table rows
            foreach (DataGridViewRow row in GrdRecAndSend.Rows)
            {
                string sbr_Row = "";
                // Rows whose first cell is "--" are written raw: every column's value followed by
                // a space, hidden columns included.
                bool isCmd = (row.Cells[0].Value?.ToString() ?? "") == "--";
                if (isCmd)
                {
                    for (int i = 0; i < GrdRecAndSend.ColumnCount; i++)
                    {
                        sbr_Row += row.Cells[i].Value?.ToString() + " ";
                    }
                    streamWriter.WriteLine(sbr_Row);
                    continue;
                }

                for (int i = 0; i < GrdRecAndSend.ColumnCount; i++)
                {
                    // Other rows keep only visible columns whose header is not blank once spaces
                    // are removed, written as 【header】value followed by a full-width semicolon.
                    if (!string.IsNullOrEmpty(GrdRecAndSend.Columns[i].HeaderText.Replace(" ", "")) && GrdRecAndSend.Columns[i].Visible)
                        sbr_Row += string.Format("【{0}】{1}；", GrdRecAndSend.Columns[i].HeaderText, row.Cells[i].Value?.ToString() + " ");
                }

                streamWriter.WriteLine(sbr_Row);
            }
            streamWriter.WriteLine("");
            // Closing the writer flushes the buffered text to the file; the success message is
            // shown only after that.
            streamWriter.Close();
            string str1 = LanguagePack.GetLanguageText(59.0, "操作成功");
            MessageBox.Show(this, str1);
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose; the base form's cleanup runs in
            // both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
