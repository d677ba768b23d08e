/*
 * Builds fixed eight-byte frames from values typed or picked on the system form and passes them to
 * BmsMainForm.ManualSendFrames. The frames cover inverter protocol choice, charge and discharge
 * ratio and current calibration, version reads, barcode and pack serial writes, zero-current input
 * and Hall sensor settings. Every frame has 0 in byte 0 and a command byte at index 1, and most
 * carry a selector in byte 2 or 3 followed by a big-endian value. Write handlers pass true as the
 * second argument of ManualSendFrames and read handlers pass false. Ranges come from
 * BmsMainForm.ProtectParams_RangeDic or GetInputRange, ButtonsEnable gates the controls by login
 * and admin state, and two mouse handlers share _toolTip1 and _x to show parameter ranges.
 */
using TORRIMEX.Common;
using TORRIMEX.ZenriRen;
using static TORRIMEX.ZenriRen.Enums;
using RangeType = TORRIMEX.ZenriRen.Enums.RangeType;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using PublicClass;
using static PublicClass.Common.EnumObj;
using PublicClass.Common.UI;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace TORRIMEX.Frms
{
    public partial class FrmSystem : Form
    {
        #region 逆变器协议
        /// <summary>
        /// Finds the interface number (1, 2 or 3) by comparing the clicked button's Name, takes
        /// that interface's protocol combo box, and sends command 60 with the interface in byte 3
        /// and the protocol's Hex value split big-endian into bytes 4 and 5. For example, Hex
        /// 0x0102 is sent as 01 02. A sender other than the three buttons leaves the interface at
        /// 0.
        /// </summary>
        private void BtnInverterComSet_Click(object sender, EventArgs e)
        {
            Button Btn = sender as Button;
            byte inter = 0;
            if (Btn.Name == this.BtnInverterCanSet.Name)
            {
                inter = 1;
            }
            else if (Btn.Name == this.BtnInverterComSet.Name)
            {
                inter = 2;
            }
            else if (Btn.Name == this.BtnInverterNetSet.Name)
            {
                inter = 3;
            }
            ComboBox cmbox = BmsMainForm.GetComboxByteInvervalType(inter);
            // Index 0 counts as no choice, so only items from index 1 onward can be written; an
            // empty list is refused as well.
            if (cmbox.SelectedIndex < 1 || cmbox.Items.Count < 1)
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning,
                       LanguagePack.GetLanguageText(505.2, "请选一个值"), 500);
                return;
            }

            // Refuses the write when a read time is stored for this interface and it is more than
            // 30 seconds from now in either direction. If there is no entry, or the stored time is
            // null, the write goes ahead.
            if ((BmsMainForm.InverterProtocal_Time_Dic.ContainsKey(inter) &&
                BmsMainForm.InverterProtocal_Time_Dic[inter].HasValue &&
                Math.Abs((DateTime.Now - BmsMainForm.InverterProtocal_Time_Dic[inter].Value).TotalSeconds) > 30
                ))
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning,
                      LanguagePack.GetLanguageText(773, "请读取一次后再选择协议写入"), 500);
                return;
            }

            InverterProtocolInfo InverterType = cmbox.SelectedItem as InverterProtocolInfo;
            // Hex is split high byte then low byte, so only its lower 16 bits are sent.
            byte[] framebyte = new byte[8] { 0, 60, 0, inter, (byte)(InverterType.Hex >> 8), (byte)(InverterType.Hex & 0xFF), 0, 0 };
            List<byte[]> framebytelist = new List<byte[]> { framebyte };
            BmsMainForm.ManualSendFrames(framebytelist, true);//采用SingleFrame方式发送
        }

        /// <summary>
        /// Requests the protocol for the interface chosen by the button's Name. It first detaches
        /// the combo box's data source so the box no longer shows a list, then sends command 59
        /// with the interface in byte 3 and zeros after it.
        /// </summary>
        private void BtnInverterNetGet_Click(object sender, EventArgs e)
        {
            Button Btn = sender as Button;
            byte inter = 0;
            if (Btn.Name == this.BtnInverterCanGet.Name)
            {
                inter = 1;
            }
            else if (Btn.Name == this.BtnInverterComGet.Name)
            {
                inter = 2;
            }
            else if (Btn.Name == this.BtnInverterNetGet.Name)
            {
                inter = 3;
            }
            ComboBox cmbox = BmsMainForm.GetComboxByteInvervalType(inter);
            // Clearing DataSource here empties the box, so the Set handlers' index check refuses a
            // write until the box is filled again.
            cmbox.DataSource = null;

            byte[] framebyte = new byte[8] { 0, 59, 0, inter, 0, 0, 0, 0 };
            List<byte[]> framebytelist = new List<byte[]> { framebyte };
            BmsMainForm.ManualSendFrames(framebytelist, false);//采用SingleFrame方式发送
        }

        /// <summary>
        /// Runs the same checks and builds the same command-60 frame as BtnInverterComSet_Click.
        /// The interface number comes from the clicked button's Name, not from which of the two
        /// handlers runs.
        /// </summary>
        private void BtnInverterNetSet_Click(object sender, EventArgs e)
        {
            Button Btn = sender as Button;
            byte inter = 0;
            if (Btn.Name == this.BtnInverterCanSet.Name)
            {
                inter = 1;
            }
            else if (Btn.Name == this.BtnInverterComSet.Name)
            {
                inter = 2;
            }
            else if (Btn.Name == this.BtnInverterNetSet.Name)
            {
                inter = 3;
            }
            ComboBox cmbox = BmsMainForm.GetComboxByteInvervalType(inter);
            if (cmbox.SelectedIndex < 1 || cmbox.Items.Count < 1)
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning,
                       LanguagePack.GetLanguageText(505.2, "请选一个值"), 500);
                return;
            }

            // The stored read time must be within 30 seconds of now; if no time is stored for the
            // interface, the check passes.
            if ((BmsMainForm.InverterProtocal_Time_Dic.ContainsKey(inter) &&
                BmsMainForm.InverterProtocal_Time_Dic[inter].HasValue &&
                Math.Abs((DateTime.Now - BmsMainForm.InverterProtocal_Time_Dic[inter].Value).TotalSeconds) > 30
                ))
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning,
                      LanguagePack.GetLanguageText(773, "请读取一次后再选择协议写入"), 500);
                return;
            }

            InverterProtocolInfo InverterType = cmbox.SelectedItem as InverterProtocolInfo;
            byte[] framebyte = new byte[8] { 0, 60, 0, inter, (byte)(InverterType.Hex >> 8), (byte)(InverterType.Hex & 0xFF), 0, 0 };
            List<byte[]> framebytelist = new List<byte[]> { framebyte };
            BmsMainForm.ManualSendFrames(framebytelist, true);//采用SingleFrame方式发送
        }
        #endregion

        #region 逆变电流校准
        /// <summary>
        /// Sets the charge ratio combo box back to index 0, which the Set handler refuses, then
        /// sends command 62 with selector 1 in byte 2 to ask for the value.
        /// </summary>
        private void Btn_CHG_Ratio_Get_Click(object sender, EventArgs e)
        {

            BmsMainForm.MyUiMethod.SetComboxSelected(this.Cmbx_CHG_Ratio, 0);

            byte[] frame = new byte[8] { 0, 62, 1, 0, 0, 0, 0, 0 };
            List<byte[]> framelist = new List<byte[]> { frame };
            BmsMainForm.ManualSendFrames(framelist, false);//采用SingleFrame方式发送
        }
        private void Btn_CHG_Ratio_Set_Click(object sender, EventArgs e)
        {
            // Taken together, the two tests reject any index below 1, so the first item can't be
            // written.
            if (this.Cmbx_CHG_Ratio.SelectedIndex < 0 || this.Cmbx_CHG_Ratio.SelectedIndex < 1)
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning,
                        LanguagePack.GetLanguageText(505.2, "请选一个值"), 500);
                return;
            }
            byte[] frame = new byte[8] { 0, 61, 1, 0, 0, 0, 0, 0 };
            double CHG_Ratio;
            // If the text doesn't parse, CHG_Ratio stays 0 and a ratio of 0 is sent.
            double.TryParse((Cmbx_CHG_Ratio.SelectedItem?.ToString() ?? ""), out CHG_Ratio);
            // Scales by 10000 and truncates to an unsigned 16-bit value, sent high byte first:
            // 1.25 becomes 12500, so byte 3 is 48 (0x30) and byte 4 is 212 (0xD4). The ratio must
            // stay below 6.5536 to fit in two bytes.
            ushort CHG_Ratio2 = (ushort)(CHG_Ratio * 10000);
            frame[3] = (byte)(CHG_Ratio2 / 256);
            frame[4] = (byte)(CHG_Ratio2 % 256);

            List<byte[]> framelist = new List<byte[]> { frame };
            BmsMainForm.ManualSendFrames(framelist, true);//采用SingleFrame方式发送
        }
        /// <summary>
        /// Discharge counterpart of Btn_CHG_Ratio_Get_Click: resets the combo box to index 0 and
        /// sends command 62 with selector 2.
        /// </summary>
        private void Btn_DSG_Ratio_Get_Click(object sender, EventArgs e)
        {
            BmsMainForm.MyUiMethod.SetComboxSelected(this.Cmbx_DSG_Ratio, 0);
            byte[] frame = new byte[8] { 0, 62, 2, 0, 0, 0, 0, 0 };
            List<byte[]> framelist = new List<byte[]> { frame };
            BmsMainForm.ManualSendFrames(framelist, false);//采用SingleFrame方式发送
        }
        private void Btn_DSG_Ratio_Set_Click(object sender, EventArgs e)
        {
            // Any index below 1 is rejected, just as in the charge ratio write.
            if (this.Cmbx_DSG_Ratio.SelectedIndex < 0 || this.Cmbx_DSG_Ratio.SelectedIndex < 1)
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning,
                        LanguagePack.GetLanguageText(505.2, "请选一个值"), 500);
                return;
            }
            // Command 61 with selector 2 in byte 2; the scaled value goes into bytes 3 and 4.
            byte[] frame = new byte[8] { 0, 61, 2, 0, 0, 0, 0, 0 };
            double DSG_Ratio;
            double.TryParse((Cmbx_DSG_Ratio.SelectedItem?.ToString() ?? ""), out DSG_Ratio);
            // Uses the same scaling as the charge ratio: 0.5 becomes 5000 and is sent as 0x13
            // 0x88. If parsing fails, 0 is sent.
            ushort DSG_Ratio2 = (ushort)(DSG_Ratio * 10000);
            frame[3] = (byte)(DSG_Ratio2 / 256);
            frame[4] = (byte)(DSG_Ratio2 % 256);

            List<byte[]> framelist = new List<byte[]> { frame };
            BmsMainForm.ManualSendFrames(framelist, true);//采用SingleFrame方式发送

        }
        #endregion

        #region 读版本信息
        /// <summary>
        /// Clears the software, hardware and development version boxes before sending command 3,
        /// which has no payload.
        /// </summary>
        private void Button12_Click(object sender, EventArgs e)
        {
            //清空原有数据
            BmsMainForm.MyUiMethod.SetControlText(TxtInerSolftVer, "");
            BmsMainForm.MyUiMethod.SetControlText(txtHardVer, "");
            BmsMainForm.MyUiMethod.SetControlText(txtDevelopVer, "");

            byte[] frame = new byte[8] { 0, 3, 0, 0, 0, 0, 0, 0 };

            List<byte[]> framelist = new List<byte[]> { frame };
            BmsMainForm.ManualSendFrames(framelist, false);//采用SingleFrame方式发送
        }
        #endregion

        #region 写条码
        /// <summary>
        /// Sends the barcode as frame type 4, padded to 30 ASCII bytes and split six bytes per
        /// frame into positions 2 to 7.
        /// </summary>
        private void Button48_Click(object sender, EventArgs e)
        {
            string sn = this.txtBarcode.Text;
            // An empty text shows a warning, puts the cursor back in the box and sends nothing.
            if (sn == "")
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(504, "信息不能为空"), 1200);
                this.txtBarcode.Focus();
                return;
            }
            else if (sn.Length > 30)
            {
                // Over 30 characters shows a warning and refocuses the box; the send sits in the
                // else branch, so nothing goes out.
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(505, "不能大于20个字符"), 1200);
                this.txtBarcode.Focus();
            }
            else
            {
                // Pads with spaces to exactly 30 characters; a 30-character input is left as it
                // is.
                if (sn.Length < 30)
                {
                    sn = sn.PadRight(30, ' ');  //右补号到30
                }

                // Encoding.ASCII gives one byte per character and replaces non-ASCII characters
                // with '?', so the byte count equals the string length.
                byte[] snbytes = Encoding.ASCII.GetBytes(sn);

                byte pageNo = 0;
                byte frameType = 0x04;
                List<byte[]> framelist = new List<byte[]>();
                int i = 0;
                // Each pass fills up to six payload bytes, so 30 bytes make five frames. Every
                // frame keeps page 0 and type 4, and unused payload bytes stay 0.
                while (i < snbytes.Length)
                {
                    byte[] frame = new byte[8]
                    {
                        pageNo,
                        frameType,
                        0,0,0,0,0,0
                    };
                    for (int j = 2; j < 8 && i < snbytes.Length; j++)
                    {
                        frame[j] = snbytes[i++];
                    }
                    framelist.Add(frame);
                }

                BmsMainForm.ManualSendFrames(framelist, true);//采用SingleFrame方式发送
            }
        }
        #endregion

        #region 写模组PKSN
        /// <summary>
        /// Sends the pack serial as frame type 6, padded with NUL characters to 30 and split six
        /// bytes per frame, the same way as the barcode.
        /// </summary>
        private void BtnPackSn_Click(object sender, EventArgs e)
        {
            string sn = this.txtPksn.Text;
            // Only empty text is rejected here; there is no upper limit on length.
            if (sn == "")
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(504, "信息不能为空"), 500);
                this.txtPksn.Focus();
                return;
            }
            else
            {
                // Text longer than 30 characters is not cut. For example, 32 characters give six
                // frames, and the last one holds two bytes followed by zeros.
                if (sn.Length < 30)
                {
                    sn = sn.PadRight(30, '\0');  //右补号30
                }

                byte[] snbytes = Encoding.ASCII.GetBytes(sn);

                byte pageNo = 0;
                byte frameType = 0x06;
                List<byte[]> framelist = new List<byte[]>();
                int i = 0;
                while (i < snbytes.Length)
                {
                    byte[] frame = new byte[8]
                    {
                        pageNo,
                        frameType,
                        0,0,0,0,0,0
                    };
                    for (int j = 2; j < 8 && i < snbytes.Length; j++)
                    {
                        frame[j] = snbytes[i++];
                    }
                    framelist.Add(frame);
                }

                BmsMainForm.ManualSendFrames(framelist, true);//采用SingleFrame方式发送
            }
        }
        #endregion

        #region 电流检测
        /// <summary>
        /// Parses the zero-current text as an unsigned 16-bit value and sends it with command 34,
        /// high byte in byte 2 and low byte in byte 3. For example, 300 goes out as 0x01 0x2C.
        /// </summary>
        private void BtnZeroInput_Click(object sender, EventArgs e)
        {
            ushort zero;
            // Text that doesn't parse, including a negative number or one above 65535, leaves zero
            // at 0, and 0 is sent.
            ushort.TryParse(TxtZeroCurr.Text, out zero);
            byte[] frame = new byte[8] { 0, 34, (byte)(zero >> 8), (byte)zero, 0, 0, 0, 0 };

            List<byte[]> framelist = new List<byte[]> { frame };
            BmsMainForm.ManualSendFrames(framelist, true);//采用SingleFrame方式发送
        }
        /// <summary>
        /// Clears the zero-current box and then sends command 35 to request the value.
        /// </summary>
        private void Button9_Click(object sender, EventArgs e)
        {
            //清空原有数据
            BmsMainForm.MyUiMethod.SetControlText(TxtZeroCurr, "");
            byte[] frame = new byte[8] { 0, 35, 0, 0, 0, 0, 0, 0 };

            List<byte[]> framelist = new List<byte[]> { frame };
            BmsMainForm.ManualSendFrames(framelist, false);//采用SingleFrame方式发送
        }
        #endregion

        #region 电流校准
        /// <summary>
        /// Charge high-current calibration: command 38 with selector 3 in byte 3 and the value
        /// divided by 10 in bytes 4 to 7, high byte first. For example, 12345 becomes 1234 and is
        /// sent as 00 00 04 D2.
        /// </summary>
        private void Button35_Click(object sender, EventArgs e)//选择
        {

            ParamSetting paramset = BmsMainForm.ProtectParams_RangeDic["ChgCurrentHi"];
            string message = string.Format(LanguagePack.GetLanguageText(512, "范围："), paramset.Min, paramset.Max);
            uint ChgCurrHig_B;
            if (uint.TryParse(this.textBox67.Text, out ChgCurrHig_B)) //充高电流校准
            {
                // Min is exclusive and Max inclusive: a value equal to Min is refused.
                if (ChgCurrHig_B > paramset.Max || ChgCurrHig_B <= paramset.Min)
                {
                    BmsMainForm.WaitingShowThenClose(ImgType.Warning, message, 500);
                    return;
                }

                // Integer division truncates, so 12340 and 12349 both send 1234. The ushort cast
                // keeps only 16 bits, so b[0] and b[1] are always 0.
                ChgCurrHig_B = (ushort)(ChgCurrHig_B / 10);

                byte[] b = new byte[4]
                {
                    (byte)(ChgCurrHig_B >> 24),
                    (byte)(ChgCurrHig_B >> 16),
                    (byte)(ChgCurrHig_B >> 8),
                    (byte)ChgCurrHig_B
                };
                byte[] frame = new byte[8] { 0, 38, 0, 3, b[0], b[1], b[2], b[3] };

                List<byte[]> framelist = new List<byte[]> { frame };
                BmsMainForm.ManualSendFrames(framelist, true);//采用SingleFrame方式发送
            }
            else
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, message, 500);
            }
        }

        /// <summary>
        /// Charge mid-current calibration: same checks and encoding as Button35_Click, but with the
        /// ChgCurrentMd range and selector 2.
        /// </summary>
        private void BtnChgMdCaliSet_Click(object sender, EventArgs e)
        {
            ParamSetting paramset = BmsMainForm.ProtectParams_RangeDic["ChgCurrentMd"];

            string message = string.Format(LanguagePack.GetLanguageText(512, "范围："), paramset.Min, paramset.Max);
            uint ChgCurrMid_b;
            if (uint.TryParse(this.TxtChgMdCali.Text, out ChgCurrMid_b))//充中电流校准
            {
                // Here too a value equal to Min is refused, while Max itself is accepted.
                if (ChgCurrMid_b > paramset.Max || ChgCurrMid_b <= paramset.Min)
                {
                    BmsMainForm.WaitingShowThenClose(ImgType.Warning, message, 500);
                    return;
                }

                ChgCurrMid_b = (ushort)(ChgCurrMid_b / 10);

                byte[] b = new byte[4]
                {
                    (byte)(ChgCurrMid_b >> 24),
                    (byte)(ChgCurrMid_b >> 16),
                    (byte)(ChgCurrMid_b >> 8),
                    (byte)ChgCurrMid_b
                };
                byte[] frame = new byte[8] { 0, 38, 0, 2, b[0], b[1], b[2], b[3] };

                List<byte[]> framelist = new List<byte[]> { frame };
                BmsMainForm.ManualSendFrames(framelist, true);//采用SingleFrame方式发送
            }
            else
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, message, 500);
            }
        }

        //当前暂时以此做充电小电流校准
        private void BtnChgcurr_low_set_Click(object sender, EventArgs e)
        {
            // Charge low-current calibration with selector 1. It parses as int and accepts both
            // Min and Max, unlike the high and mid handlers.
            ParamSetting paramset = BmsMainForm.ProtectParams_RangeDic["ChgCurrentLo"];

            string message = string.Format(LanguagePack.GetLanguageText(512, "充电电流校准范围："), paramset.Min, paramset.Max);
            int sS;

            if (int.TryParse(this.TxtChgcurr_low.Text, out sS))//充低电流校准
            {
                if (sS > paramset.Max || sS < paramset.Min)
                {
                    BmsMainForm.WaitingShowThenClose(ImgType.Warning, message, 500);
                    return;
                }

                // Dividing by 10 and casting to ushort keeps the value within 16 bits before it is
                // shifted into b. For example, 5000 is sent as 00 00 01 F4.
                sS = (ushort)(sS / 10);

                byte[] b = new byte[4]
                {
                (byte)(sS >> 24),
                (byte)(sS >> 16),
                (byte)(sS >> 8),
                (byte)sS
                };
                byte[] frame = new byte[8] { 0, 38, 0, 1, b[0], b[1], b[2], b[3] };

                List<byte[]> framelist = new List<byte[]> { frame };
                BmsMainForm.ManualSendFrames(framelist, true);//采用SingleFrame方式发送
            }
            else
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, message, 500);
            }
        }

        private void BtnChgcurr_low_reset_Click(object sender, EventArgs e)
        {
        }

        private void BtnChgMdCaliReset_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Discharge high-current calibration: command 36 with selector 3. The range message uses
        /// text 511 and is built only when the input fails.
        /// </summary>
        private void Button37_Click(object sender, EventArgs e)//选择
        {
            ParamSetting paramset = BmsMainForm.ProtectParams_RangeDic["DsgCurrentHi"];


            uint DsgCurrHig_B;
            if (uint.TryParse(this.textBox68.Text, out DsgCurrHig_B)) //放高电流校准
            {
                // Min is exclusive and Max inclusive, as in the charge high and mid handlers.
                if (DsgCurrHig_B > paramset.Max || DsgCurrHig_B <= paramset.Min)
                {
                    string message = string.Format(LanguagePack.GetLanguageText(511, "数值范围："), paramset.Min, paramset.Max);
                    BmsMainForm.WaitingShowThenClose(ImgType.Warning, message, 500);
                    return;
                }

                // Truncates the division by 10 and keeps 16 bits, so the first two payload bytes
                // are always 0.
                DsgCurrHig_B = (ushort)(DsgCurrHig_B / 10);

                byte[] b = new byte[4]
                {
                    (byte)(DsgCurrHig_B >> 24),
                    (byte)(DsgCurrHig_B >> 16),
                    (byte)(DsgCurrHig_B >> 8),
                    (byte)DsgCurrHig_B
                };
                byte[] frame = new byte[8] { 0, 36, 0, 3, b[0], b[1], b[2], b[3] };

                List<byte[]> framelist = new List<byte[]> { frame };
                BmsMainForm.ManualSendFrames(framelist, true);//采用SingleFrame方式发送
            }
            else
            {
                string message = string.Format(LanguagePack.GetLanguageText(511, "数值范围："), paramset.Min, paramset.Max);
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, message, 500);
            }

        }

        private void Button39_Click(object sender, EventArgs e)//读取
        {
        }

        /// <summary>
        /// Discharge mid-current calibration: DsgCurrentMd range, command 36, selector 2, value
        /// divided by 10.
        /// </summary>
        private void BtnDsgMdCaliSet_Click(object sender, EventArgs e)
        {
            ParamSetting paramset = BmsMainForm.ProtectParams_RangeDic["DsgCurrentMd"];

            uint DsgCurrMid_b;
            if (uint.TryParse(this.TxtDsgMdCali.Text, out DsgCurrMid_b))//放中电流校准
            {
                if (DsgCurrMid_b > paramset.Max || DsgCurrMid_b <= paramset.Min)
                {
                    string message = string.Format(LanguagePack.GetLanguageText(511, "数值范围："), paramset.Min, paramset.Max);
                    BmsMainForm.WaitingShowThenClose(ImgType.Warning, message, 500);
                    return;
                }

                DsgCurrMid_b = (ushort)(DsgCurrMid_b / 10);

                byte[] b = new byte[4]
                {
                    (byte)(DsgCurrMid_b >> 24),
                    (byte)(DsgCurrMid_b >> 16),
                    (byte)(DsgCurrMid_b >> 8),
                    (byte)DsgCurrMid_b
                };
                byte[] frame = new byte[8] { 0, 36, 0, 2, b[0], b[1], b[2], b[3] };

                List<byte[]> framelist = new List<byte[]> { frame };
                BmsMainForm.ManualSendFrames(framelist, true);//采用SingleFrame方式发送
            }
            else
            {
                string message = string.Format(LanguagePack.GetLanguageText(511, "数值范围："), paramset.Min, paramset.Max);
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, message, 500);
            }
        }

        /// <summary>
        /// Discharge low-current calibration: command 36, selector 1, DsgCurrentLo range, with both
        /// ends inclusive.
        /// </summary>
        private void Button38_Click(object sender, EventArgs e)  //当前暂时以此做放电小电流校准
        {
            ParamSetting paramset = BmsMainForm.ProtectParams_RangeDic["DsgCurrentLo"];

            uint DsgCurrLow;
            if (uint.TryParse(this.textBox69.Text, out DsgCurrLow))//放低电流校准
            {
                if (DsgCurrLow > paramset.Max || DsgCurrLow < paramset.Min)
                {
                    string message = string.Format(LanguagePack.GetLanguageText(510, "放电电流校准范围："), paramset.Min, paramset.Max);

                    BmsMainForm.WaitingShowThenClose(ImgType.Warning, message, 500);
                    return;
                }

                DsgCurrLow = (ushort)(DsgCurrLow / 10);

                byte[] b = new byte[4]
                {
                (byte)(DsgCurrLow >> 24),
                (byte)(DsgCurrLow >> 16),
                (byte)(DsgCurrLow >> 8),
                (byte)DsgCurrLow
                };
                byte[] frame = new byte[8] { 0, 36, 0, 1, b[0], b[1], b[2], b[3] };

                List<byte[]> framelist = new List<byte[]> { frame };
                BmsMainForm.ManualSendFrames(framelist, true);//采用SingleFrame方式发送
            }
            else
            {
                string message = string.Format(LanguagePack.GetLanguageText(510, "放电电流校准范围："), paramset.Min, paramset.Max);
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, message, 500);
            }
        }

        /// <summary>
        /// 设置按钮使能
        /// </summary>
        /// <param name="IsLogin">是否登录</param>
        /// <param name="IsAdmin">是否管理员账号</param>
        public void ButtonsEnable(bool IsLogin, bool IsAdmin)
        {
            #region 电流检测
            // Most controls follow IsLogin through Enabled; the version fields and test-mode entry
            // follow IsAdmin instead.
            this.button33.Enabled = IsLogin;
            this.button34.Enabled = IsLogin;
            #endregion
            #region 电流校准
            this.BtnZeroInput.Enabled = IsLogin;
            this.button35.Enabled = IsLogin;
            this.button36.Enabled = IsLogin;
            this.BtnChgMdCaliSet.Enabled = IsLogin;
            this.BtnChgMdCaliReset.Enabled = IsLogin;

            this.BtnChgcurr_low_set.Enabled = IsLogin;
            this.BtnChgcurr_low_reset.Enabled = IsLogin;

            this.button37.Enabled = IsLogin;
            this.button39.Enabled = IsLogin;
            this.BtnDsgMdCaliSet.Enabled = IsLogin;
            this.BtnDsgMdCaliReset.Enabled = IsLogin;
            this.button38.Enabled = IsLogin;
            this.button40.Enabled = IsLogin;
            this.button47.Enabled = IsLogin;
            #endregion
            #region 软件版本

            // Each chained assignment sets a label and its text box together, so only an admin
            // sees the version fields and button12.
            this.label34.Visible = this.TxtInerSolftVer.Visible = IsAdmin;
            this.label190.Visible = this.txtHardVer.Visible = IsAdmin;
            this.lblDevelopVer.Visible = this.txtDevelopVer.Visible = IsAdmin;
            this.button12.Visible = IsAdmin;
            #endregion
            #region 写条码
            this.button48.Enabled = IsLogin;
            #endregion
            #region 写模组PKSN
            this.btnPackSn.Enabled = IsLogin;
            #endregion
            #region 系统时间
            this.button15.Enabled = IsLogin;
            this.button19.Enabled = IsLogin;
            #endregion
            #region 快速调试配置
            // Entering test mode needs an admin account; being logged in is not enough.
            this.BtnTestModelIn.Enabled = IsAdmin;
            #endregion
            #region 保修修改
            this.btnWIFIreset.Enabled = IsLogin;
            #endregion
            #region log
            // button26 uses Visible rather than Enabled, so it is hidden, not greyed out, when no
            // one is logged in.
            this.button26.Visible = IsLogin;
            #endregion
            #region
            // The inverter protocol and ratio write buttons are hidden rather than disabled, while
            // their read buttons are not touched here.
            this.BtnInverterCanSet.Visible = IsLogin;
            this.BtnInverterComSet.Visible = IsLogin;
            this.BtnInverterNetSet.Visible = IsLogin;
            this.Btn_CHG_Ratio_Set.Visible = IsLogin;
            this.Btn_DSG_Ratio_Set.Visible = IsLogin;
            #endregion
            #region 霍尔设定

            this.BtnHallSensorSet.Enabled = IsLogin;

            this.btnHallCurrZeroCali.Enabled = IsLogin;

            #endregion

            // The remaining buttons are enabled only while logged in, like most of the controls
            // above.
            button1.Enabled = IsLogin;
            button16.Enabled = IsLogin;

            button2.Enabled = IsLogin;
            button17.Enabled = IsLogin;

            button3.Enabled = IsLogin;
            button21.Enabled = IsLogin;


            button4.Enabled = IsLogin;
            button20.Enabled = IsLogin;


        }
        #endregion

        #region //tooltip

        /// <summary>
        /// Hides and disposes the shared tooltip and sets _x to 0. The next move over any control
        /// then creates a new ToolTip, and the X check doesn't skip it.
        /// </summary>
        public void TextBox_MouseLeave(object sender, EventArgs e)
        {
            if (_toolTip1 == null) return;
            _toolTip1.Hide(sender as Control);
            _toolTip1.Dispose();
            _toolTip1 = null;
            _x = 0;
        }

        /// <summary>
        /// 寄存器参数鼠标停留显示提示框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void TextBox_MouseMove(object sender, MouseEventArgs e)
        {
            // Only a TextBox whose Name is a key in ProtectParams_RangeDic produces tip text.
            // Labels and other controls leave tipString empty and return before anything is shown.
            string tipString = "";
            var control = sender as Control;
            if (sender is Label)
            {
                var label = sender as Label;
                if (string.IsNullOrEmpty(label.Text.Trim())) return;
            }
            else if (sender is TextBox)
            {
                var textbox = sender as TextBox;
                var name = textbox.Name;

                if (BmsMainForm.ProtectParams_RangeDic.ContainsKey(name))
                {
                    var model = BmsMainForm.ProtectParams_RangeDic[name];
                    ParamSetting paramset = model;
                    int digitlen = 0;
                    // The number of decimal places comes from the Interval text. For example, 0.01
                    // gives "0.01" with the separator at index 1 and length 4, so 2 digits, and a
                    // Min of 2.5 shows as 2.50. The comma check covers cultures that write the
                    // decimal separator as a comma; an Interval with no separator gives 0 digits.
                    string strInterval = paramset.Interval.ToString();
                    int dotindex = strInterval.IndexOf('.');
                    if (dotindex < 0)
                    {
                        dotindex = strInterval.IndexOf(',');
                    }
                    // A separator at index 0 is not counted, so digitlen stays 0 in that case.
                    if (dotindex > 0)
                    {
                        digitlen = strInterval.Length - dotindex - 1;
                    }

                    tipString = string.Format("{0}:{1}~{2}\r\n{3}:{4}\r\n{5}:{6}",
                        LanguagePack.GetLanguageText(651.21, "范围"),
                        paramset.Min.ToString("f" + digitlen.ToString()),
                        paramset.Max.ToString("f" + digitlen.ToString()),
                        LanguagePack.GetLanguageText(651.22, "倍率"),
                        paramset.Interval,
                        LanguagePack.GetLanguageText(651.23, "小数点位数"),
                        digitlen
                        );
                }


            }

            if (string.IsNullOrEmpty(tipString)) return;
            // _x holds the last shown X plus 5. If the mouse moves only vertically, X is unchanged
            // and the tip is not moved or redrawn.
            var maxX = e.X + 5;
            if (_x == maxX) return;
            _x = maxX;
            // The tooltip is created on first use and reused until TextBox_MouseLeave disposes it.
            if (_toolTip1 == null)
            {
                _toolTip1 = new ToolTip()
                {
                    IsBalloon = false,
                    UseFading = true
                };
            }
            //设置显示位置始终为鼠标位置
            _toolTip1.Show(tipString, control, new Point(_x, e.Y + 5));

        }
        #endregion

        #region 参数检查
        private void Parameter_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = sender as TextBox;
            // Runs on every text change, so CheckInput sees each keystroke and each value set in
            // code.
            BmsMainForm.CheckInput(txt);
        }
        #endregion

        #region
        /// <summary>
        /// Uses the selected item's text as the allowed barcode length: the box is emptied and
        /// MaxLength is set, so an item of "20" allows 20 typed characters. An item that isn't a
        /// number changes nothing.
        /// </summary>
        private void CmbxBarcode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbxBarcode.SelectedIndex < 0) return;
            int len;
            if (!int.TryParse((this.cmbxBarcode.SelectedItem?.ToString() ?? ""), out len))
            {
                return;
            }
            this.txtBarcode.Text = "";
            this.txtBarcode.MaxLength = len;
            this.txtBarcode.Focus();
        }
        /// <summary>
        /// Does the same for the pack serial box, taking its length from cmbxPksn.
        /// </summary>
        private void CmbxPksn_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbxPksn.SelectedIndex < 0) return;
            int len;
            if (!int.TryParse((this.cmbxPksn.SelectedItem?.ToString() ?? ""), out len))
            {
                return;
            }
            this.txtPksn.Text = "";
            this.txtPksn.MaxLength = len;
            this.txtPksn.Focus();
        }
        /// <summary>
        /// Finds the interface mode from the button's Name: button27 and BtnInverterAdd_Can both
        /// give 1, and any other sender gives 0. It opens FrmIntervalProtocol modally, reloads the
        /// protocol list after the dialog closes, and unbinds all three protocol combo boxes.
        /// </summary>
        private void Button27_Click(object sender, EventArgs e)
        {
            int mode = 0;
            Button button = sender as Button;
            if (button.Name == this.button27.Name || button.Name == this.BtnInverterAdd_Can.Name)
            {
                mode = 1;
            }
            else if (button.Name == this.BtnInverterAdd_Com.Name)
            {
                mode = 2;
            }
            else if (button.Name == this.BtnInverterAdd_Net.Name)
            {
                mode = 3;
            }
            var dlg = new FrmIntervalProtocol(mode);
            dlg.ShowDialog();
            // The reload runs only after ShowDialog returns, so changes made in the dialog are
            // picked up in the same click.
            this.Load_InverterProtocols();
            CmbxInverterCan.DataSource = null;
            CmbxInverterCom.DataSource = null;
            CmbxInverterNet.DataSource = null;
        }
        private void Load_InverterProtocols()
        {
            // Replaces BmsMainForm.InverterProtocol_List with a new query result, so every reader
            // of that list afterwards sees the reloaded entries.
            BmsMainForm.InverterProtocol_List = new LorroRix.ParamSettingDal().GetInverterProtocolList();
        }
        #endregion

        #region
        /// <summary>
        /// Keeps at most one item checked by unchecking every index other than the one being
        /// changed. The new state of the clicked item comes from the event itself.
        /// </summary>
        private void CheckedListBox1_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            int item = e.Index;
            for (int i = 0; i < checkedListBox1.Items.Count; i++)
            {
                if (i != item)
                {
                    this.checkedListBox1.SetItemChecked(i, false);
                }
            }
        }
        #endregion

        #region 霍尔输入电流设置
        /// <summary>
        /// Only Low and Hig set bounds; any other RangeType returns the InputRange with its default
        /// Min and Max.
        /// </summary>
        private InputRange GetInputRange(RangeType type)
        {
            var model = new InputRange();

            // Ranges are in mA: low 6000 to 10000, high 15000 to 18000.
            switch (type)
            {
                case RangeType.Low:
                    //低量程
                    model.Min = 6000;
                    model.Max = 10000;
                    break;
                case RangeType.Hig:
                    //高量程
                    model.Min = 15000;
                    model.Max = 18000;
                    break;
            }
            return model;
        }

        /// <summary>
        /// Accepts values in the low range with both ends inclusive and sends them under command 38
        /// with selector 1. This is the same command and selector as BtnChgcurr_low_set_Click,
        /// which divides by 10 first.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            var range = this.GetInputRange(RangeType.Low);
            bool isPass = false;
            uint current = 0;
            // A value outside the range stops the send; the value goes out as typed in mA, with no
            // division by 10. 8000 is sent as 00 00 1F 40.
            isPass = uint.TryParse(this.textBox8.Text, out current);
            if (!isPass || current < range.Min || current > range.Max)
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(651.15, "输入的值不在范围内") +
                    string.Format("({0}~{1}mA)", range.Min, range.Max), 500);
                return;
            }
            byte dq = 1;
            byte[] frame = new byte[8] { 0, 38, 0, dq,
                (byte)(current >> 24), (byte)(current >> 16), (byte)(current >> 8), (byte)(current) };

            List<byte[]> framelist = new List<byte[]> { frame };
            BmsMainForm.ManualSendFrames(framelist, true);//采用SingleFrame方式发送
        }

        /// <summary>
        /// High Hall range, 15000 to 18000 mA inclusive, sent undivided under command 38 with
        /// selector 2. For example, 16000 goes out as 00 00 3E 80.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            var range = this.GetInputRange(RangeType.Hig);
            bool isPass = false;
            uint current = 0;
            isPass = uint.TryParse(this.textBox1.Text, out current);
            // Text that doesn't parse and values outside the range both show the same warning with
            // the mA bounds, and nothing is sent.
            if (!isPass || current < range.Min || current > range.Max)
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(651.15, "输入的值不在范围内") +
                    string.Format("({0}~{1}mA)", range.Min, range.Max), 500);
                return;
            }
            byte dq = 2;
            byte[] frame = new byte[8] { 0, 38, 0, dq,
                (byte)(current >> 24), (byte)(current >> 16), (byte)(current >> 8), (byte)(current) };

            List<byte[]> framelist = new List<byte[]> { frame };
            BmsMainForm.ManualSendFrames(framelist, true);//采用SingleFrame方式发送
        }



        #endregion

        #region 霍尔传感器零点校准
        /// <summary>
        /// Reads no input: it sends command 38 with selector 0 in byte 3 and four zero bytes of
        /// payload.
        /// </summary>
        private void Button16_Click(object sender, EventArgs e)
        {
            byte dq = 0;

            byte[] frame = new byte[8] { 0, 38, 0, dq,
                0, 0, 0, 0 };
            List<byte[]> framelist = new List<byte[]> { frame };
            BmsMainForm.ManualSendFrames(framelist, true);//采用SingleFrame方式发送
        }
        #endregion

    }


}
