/*
 * Form event handlers that send configuration and query commands and manage a lock-password box.
 * Each click handler builds one 8-byte frame and passes it, as a one-element list, to
 * BmsMainForm.ManualSendFrames with the same trailing arguments. In every frame byte 0 is zero and
 * byte 1 is a command code; the remaining bytes carry a selector or values, with multi-byte values
 * written most significant byte first. Handlers that take user input validate it first. On a
 * failure they show an error popup through WaitingShowThenClose with a 500 argument and return
 * without sending anything. The handlers share no state other than the form's controls.
 */
using TORRIMEX.ZenriRen;
using static TORRIMEX.ZenriRen.Enums;
using RangeType = TORRIMEX.ZenriRen.Enums.RangeType;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using PublicClass.Common;
using static PublicClass.Common.EnumObj;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TORRIMEX.Frms
{
    public partial class FrmSystem : Form
    {
        #region
        private void Button3_Click(object sender, EventArgs e)
        {
            // The allowed bounds come from GetInputRange. The same bounds are shown in the error
            // text with an mA suffix.
            InputRange tmpRange = GetInputRange(RangeType.Low);
            uint value;

            // TryParse rejects empty text, signs and decimals, so only whole numbers within the
            // range are sent.
            if (!uint.TryParse(textBox10_dsg_low.Text, out value) || value < tmpRange.Min || value > tmpRange.Max)
            {
                BmsMainForm.WaitingShowThenClose(ImgType.错误, LanguagePack.GetLanguageText(651.15, "输入的值不在范围内", null) + string.Format("({0}~{1}mA)", tmpRange.Min, tmpRange.Max), 500);
                return;
            }

            byte valueType = 1;
            // Byte 3 selects the low value (1). Bytes 4..7 hold the value big-endian; for example
            // 1500 (0x5DC) becomes 00 00 05 DC.
            byte[] tmpBytes = new byte[8] { 0, 0x24, 0, valueType, (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
            List<byte[]> tmpLst = new List<byte[]> { tmpBytes };
            BmsMainForm.ManualSendFrames(tmpLst, true, 2u, 0u);
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // Same as Button3_Click, except the bounds come from the Hig range and the value is
            // read from textBox11_dsg_hi.
            InputRange tmpRange = GetInputRange(RangeType.Hig);
            uint value;

            if (!uint.TryParse(textBox11_dsg_hi.Text, out value) || value < tmpRange.Min || value > tmpRange.Max)
            {
                BmsMainForm.WaitingShowThenClose(ImgType.错误, LanguagePack.GetLanguageText(651.15, "输入的值不在范围内", null) + string.Format("({0}~{1}mA)", tmpRange.Min, tmpRange.Max), 500);
                return;
            }

            // Selector 2 distinguishes this high value from the low value (1) sent with the same
            // command code 0x24.
            byte valueType = 2;
            byte[] tmpBytes = new byte[8] { 0, 0x24, 0, valueType, (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
            List<byte[]> tmpLst = new List<byte[]> { tmpBytes };
            BmsMainForm.ManualSendFrames(tmpLst, true, 2u, 0u);
        }

        private void Button20_Click(object sender, EventArgs e)
        {
            // Selector 0 with an all-zero payload uses the same 0x24 command as the low and high
            // setters, but carries no value.
            byte valueType = 0;
            byte[] tmpBytes = new byte[8] { 0, 0x24, 0, valueType, 0, 0, 0, 0 };
            List<byte[]> tmpLst = new List<byte[]> { tmpBytes };
            BmsMainForm.ManualSendFrames(tmpLst, true, 2u, 0u);
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            // Both display boxes are cleared before the 0x27 frame with selector 1 is sent.
            BmsMainForm.MyUiMethod.SetControlText(this.textBox12, "");
            BmsMainForm.MyUiMethod.SetControlText(this.textBox3, "");
            List<byte[]> tmpLst = new List<byte[]> { new byte[8] { 0, 0x27, 0, 1, 0, 0, 0, 0 } };
            BmsMainForm.ManualSendFrames(tmpLst, true, 2u, 0u);
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            // Same as Button6_Click, but it clears textBox4 and textBox5 and sends selector 2.
            BmsMainForm.MyUiMethod.SetControlText(this.textBox4, "");
            BmsMainForm.MyUiMethod.SetControlText(this.textBox5, "");
            List<byte[]> tmpLst = new List<byte[]> { new byte[8] { 0, 0x27, 0, 2, 0, 0, 0, 0 } };
            BmsMainForm.ManualSendFrames(tmpLst, true, 2u, 0u);
        }

        private void Button11_Click(object sender, EventArgs e)
        {
            // Clears textBox17 and textBox18, then sends command 0x25 with selector 1.
            BmsMainForm.MyUiMethod.SetControlText(this.textBox17, "");
            BmsMainForm.MyUiMethod.SetControlText(this.textBox18, "");
            List<byte[]> tmpLst = new List<byte[]> { new byte[8] { 0, 0x25, 0, 1, 0, 0, 0, 0 } };
            BmsMainForm.ManualSendFrames(tmpLst, true, 2u, 0u);
        }

        private void Button13_Click(object sender, EventArgs e)
        {
            // Clears textBox19 and textBox20, then sends command 0x25 with selector 2.
            BmsMainForm.MyUiMethod.SetControlText(this.textBox19, "");
            BmsMainForm.MyUiMethod.SetControlText(this.textBox20, "");
            List<byte[]> tmpLst = new List<byte[]> { new byte[8] { 0, 0x25, 0, 2, 0, 0, 0, 0 } };
            BmsMainForm.ManualSendFrames(tmpLst, true, 2u, 0u);
        }

        private void Button22_Click(object sender, EventArgs e)
        {
            // Only one box is cleared here, and the 0x23 frame carries no selector or payload.
            BmsMainForm.MyUiMethod.SetControlText(this.textBox6, "");
            List<byte[]> tmpLst = new List<byte[]> { new byte[8] { 0, 0x23, 0, 0, 0, 0, 0, 0 } };
            BmsMainForm.ManualSendFrames(tmpLst, true, 2u, 0u);
        }

        private void Button23_Click(object sender, EventArgs e)
        {
            // Fixed frame with no user input: bytes 2 and 3 are constants and bytes 4..7 are zero.
            List<byte[]> tmpLst = new List<byte[]> { new byte[8] { 0, 0x22, 0x10, 0xe1, 0, 0, 0, 0 } };
            BmsMainForm.ManualSendFrames(tmpLst, true, 2u, 0u);
        }

        // System
        private void BtnHallSensorSet_Click(object sender, EventArgs e)                     //霍尔传感器 设置
        {
            // Index 0 or -1 (no selection) is rejected, and the star label marks the combo box as
            // missing.
            if (comboBox2.SelectedIndex < 1)
            {
                BmsMainForm.MyUiMethod.SetControlVisible(this.label10star, true);
                BmsMainForm.WaitingShowThenClose(ImgType.错误, LanguagePack.GetLanguageText(505.2, "请选择一个值", null), 500);
                return;
            }

            BmsMainForm.MyUiMethod.SetControlVisible(this.label10star, false);

            // Only index 1 maps to type 1; every higher index maps to type 0.
            int hallType = 0;
            if (comboBox2.SelectedIndex == 1)
            {
                hallType = 1;
            }

            byte[] tmpBytes = new byte[] { 0, 0x41, (byte)hallType, 0, 0, 0, 0, 0 };

            // Every field is checked before the handler returns, so each invalid box turns yellow
            // at the same time rather than stopping at the first error.
            bool NeedSet = true;

            byte HallCurr;
            // byte.TryParse accepts whole numbers from 0 to 255; any other text fails.
            if (!byte.TryParse(txtHallCurr.Text, out HallCurr))
            {
                NeedSet = false;
                BmsMainForm.MyUiMethod.SetControlBackColor(this.txtHallCurr, Color.Yellow);
            }
            else
            {
                BmsMainForm.MyUiMethod.SetControlBackColor(this.txtHallCurr, Color.White);
            }

            ushort HallRange;
            // ushort.TryParse limits the range to 0..65535, which fits the two bytes it is sent
            // in.
            if (!ushort.TryParse(txtHallRange.Text, out HallRange))
            {
                NeedSet = false;
                BmsMainForm.MyUiMethod.SetControlBackColor(this.txtHallRange, Color.Yellow);
            }
            else
            {
                BmsMainForm.MyUiMethod.SetControlBackColor(this.txtHallRange, Color.White);
            }

            ushort HallOutputCurrent = 0;
            double tmpOutputCurrent;//以安为单位
            if (!double.TryParse(txtHallOutput.Text, out tmpOutputCurrent))
            {
                NeedSet = false;
                BmsMainForm.MyUiMethod.SetControlBackColor(this.txtHallOutput, Color.Yellow);
            }
            else
            {
                // The value is typed in amps and scaled to thousandths. The cast truncates the
                // fraction, so 1.2345 becomes 1234.
                double tmp = tmpOutputCurrent * 1000.0;
                // After scaling, the value must fit in an unsigned 16-bit field; for example
                // 65.536 A (65536) is rejected.
                if (tmp < 0 || tmp > 65535.0)
                {
                    NeedSet = false;
                    BmsMainForm.MyUiMethod.SetControlBackColor(this.txtHallOutput, Color.Yellow);
                }
                else
                {
                    HallOutputCurrent = (ushort)tmp;
                    BmsMainForm.MyUiMethod.SetControlBackColor(this.txtHallOutput, Color.White);
                }
            }

            if (!NeedSet)
            {
                BmsMainForm.WaitingShowThenClose(ImgType.错误, LanguagePack.GetLanguageText(651.15, "输入范围有误", null), 500);
                return;
            }

            // Byte 2 already holds the type. Bytes 3..7 are filled only after every field has
            // passed validation.
            tmpBytes[3] = HallCurr;

            // Big-endian: a range of 300 (0x012C) is sent as 0x01, 0x2C.
            tmpBytes[4] = (byte)(HallRange >> 8);
            tmpBytes[5] = (byte)HallRange;

            // For example, 12.5 A becomes 12500 (0x30D4), which is sent as 0x30, 0xD4.
            tmpBytes[6] = (byte)(HallOutputCurrent >> 8);
            tmpBytes[7] = (byte)HallOutputCurrent;

            List<byte[]> tmpLst = new List<byte[]> { tmpBytes };
            BmsMainForm.ManualSendFrames(tmpLst, true, 2u, 0u);
        }
        /// <summary>
        /// Resets the combo box to index 0 and clears each input box and its highlight, then sends
        /// the 0x42 query. That frame carries no parameters.
        /// </summary>
        private void BtnHallSensorGet_Click(object sender, EventArgs e)                     //霍尔传感器 获取
        {
            BmsMainForm.MyUiMethod.SetComboxSelected(this.comboBox2, 0);

            BmsMainForm.MyUiMethod.SetControlVisible(this.label10star, false);

            BmsMainForm.MyUiMethod.SetControlText(this.txtHallCurr, "");
            BmsMainForm.MyUiMethod.SetControlBackColor(this.txtHallCurr, Color.White);

            BmsMainForm.MyUiMethod.SetControlText(this.txtHallRange, "");
            BmsMainForm.MyUiMethod.SetControlBackColor(this.txtHallRange, Color.White);

            BmsMainForm.MyUiMethod.SetControlText(this.txtHallOutput, "");
            BmsMainForm.MyUiMethod.SetControlBackColor(this.txtHallOutput, Color.White);

            byte[] tmpBytes = new byte[] { 0, 0x42, 0, 0, 0, 0, 0, 0 };
            List<byte[]> tmpLst = new List<byte[]> { tmpBytes };
            BmsMainForm.ManualSendFrames(tmpLst, true, 2u, 0u);
        }

        /// <summary>
        /// Runs on every keystroke. The text is lowercased and compared with a fixed string; only
        /// an exact match turns the box green and enables BtnCloseSysLock.
        /// </summary>
        private void TxtSysLockPwd_TextChanged(object sender, EventArgs e)                  //系统锁密码
        {
            string pwd = "88888888";
            bool rightPwd = this.TxtSysLockPwd.Text.ToLower() == pwd;
            TxtSysLockPwd.BackColor = rightPwd ? Color.Green : Color.White;
            BtnCloseSysLock.Enabled = rightPwd;
        }
        private void TxtSysLockPwd_DoubleClick(object sender, EventArgs e)
        {
            // Clearing the text raises TextChanged, which sets the box back to white and disables
            // the close button.
            TxtSysLockPwd.Text = "";
        }

        private void BtnWIFIreset_Click(object sender, EventArgs e)
        {
            // Byte 2 is fixed at 0x01 and the rest is zero; no input is read.
            byte[] tmpBytes = new byte[] { 0, 0x54, 0x01, 0, 0, 0, 0, 0 };
            List<byte[]> tmpLst = new List<byte[]> { tmpBytes };
            BmsMainForm.ManualSendFrames(tmpLst, true, 2u, 0u);
        }
        #endregion

        /// <summary>
        /// Disposes the designer's components container only when called from Dispose() and the
        /// container exists, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
