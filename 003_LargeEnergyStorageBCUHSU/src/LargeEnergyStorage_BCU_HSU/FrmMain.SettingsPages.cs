/*
 * Handles the settings, history and debug pages. Most setting and reading buttons check the form
 * input, then build an 8-byte payload: the first two bytes are the command code, and multi-byte
 * values follow high byte first. They pass it to ManualSendFrames, which sends it on a worker
 * thread and lets reply handling fill the controls. Read buttons first blank their target
 * controls, so a stale value cannot be mistaken for the reply. Longer data, such as the pack
 * serial or the default parameters, is split over several frames that repeat the command code and
 * carry 6 data bytes each. The password box reveals the setting buttons; the history page lists,
 * exports and deletes stored tables; the debug page sends raw CAN frames or an assembled RS485
 * frame while the monitor is paused.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using PublicClass.Common;
using LargeEnergyStorage_BCU_HSU.Ecan;
using LargeEnergyStorage_BCU_HSU.LorroRix;

namespace LargeEnergyStorage_BCU_HSU
{
    public partial class FrmMain : Form
    {
        #region 页面切换、历史数据
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tbPageExportHistory)
            {
                // 表名在线程池中加载，切换页面时界面不卡
                string cmmDevTypeName = MCan.CommunicationDevTye.ToString();
                ThreadPool.QueueUserWorkItem(_ => LoadTableNameList(cmmDevTypeName));
                // Sleep(1) only yields the UI thread briefly; the list itself is filled later from
                // the pool thread.
                Thread.Sleep(1);
            }
        }

        /// <summary>
        /// The button and a double-click on the list share the same export path.
        /// </summary>
        private void BtnExportHistory_Click(object sender, EventArgs e)
        {
            ExportRecordDatas();
        }

        private void LstTableNames_DoubleClick(object sender, EventArgs e)
        {
            ExportRecordDatas();
        }

        private void BtnDeletetb_Click(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 means no table is selected.
            if (lstTableNames.SelectedIndex < 0)
            {
                WaitingShowThenClose(EnumObj.ImgType.Warn, LanguagePack.GetLanguageText(659.1, "请在上面的列表中选择要导出的表。"), 500);
                return;
            }
            // The null-coalescing operator covers a null item; the name is then compared exactly
            // with the current auto-save table name.
            var tbName = lstTableNames.SelectedItem?.ToString() ?? "";
            // 当前正在自动存储的表不允许删除
            if (tbName == _atuoSaveTableName)
            {
                WaitingShowThenClose(EnumObj.ImgType.Warn, LanguagePack.GetLanguageText(659.3, "这是当前上位机正在使用的表，不允许删除。"), 500);
                return;
            }
            var dr = MessageBox.Show(this, LanguagePack.GetLanguageText(659.2, "表删除后将无法恢复，确定要删除吗？"), Text, MessageBoxButtons.OKCancel);
            if (dr != DialogResult.OK) return;

            // The helper is created without a table name because DeleteTableName receives the name
            // as an argument.
            var dbhelper = new AllaZo(null);
            if (dbhelper.DeleteTableName(tbName))
            {
                // The list entry is removed only after the database reports a successful delete,
                // which keeps the list and the database in step.
                lstTableNames.Items.Remove(tbName);
                WaitingShowThenClose(EnumObj.ImgType.OK, LanguagePack.GetLanguageText(59, "操作成功"), 500);
            }
            else
            {
                WaitingShowThenClose(EnumObj.ImgType.Error, LanguagePack.GetLanguageText(65, "操作失败"), 500);
            }
        }

        private void ChkRealDataToBottom_CheckedChanged(object sender, EventArgs e)
        {
            _isRealDataToBottom = chkRealDataToBottom.Checked;
        }
        #endregion

        #region 密码
        /// <summary>
        /// 每次输入都重新判断：超级管理员密码同时登录；登录后显示/启用设置类按钮
        /// </summary>
        private void TxtPwd_TextChanged(object sender, EventArgs e)
        {
            // Lower-casing makes the comparison case-insensitive. The check reruns on every
            // keystroke, so login switches on and off as characters are typed or removed.
            string pass = TxtPwd.Text.ToLower();
            IsSuperAdmin = pass == "bms-admin";
            IsLogin = IsSuperAdmin || pass == "bms12580";
            // Any text that does not match the super-admin string sets the user type to Engineer,
            // whether or not the login succeeded.
            ZenriRen.CommonMethod.UserType_login = IsSuperAdmin ? EnumObj.UserType.superAdmin : EnumObj.UserType.Engineer;

            TxtPwd.BackColor = IsLogin ? Color.Green : Color.White;

            // Logged out, these buttons are hidden, while the hall sensor button and button1 to
            // button4 below are only disabled and stay visible.
            BtnZeroInput.Visible = IsLogin;
            BtnChgCaliSet.Visible = IsLogin;
            BtnChgCaliReset.Visible = IsLogin;
            BtnDsgCaliSet.Visible = IsLogin;
            BtnDsgCaliReset.Visible = IsLogin;
            BtnDiverterSet.Visible = IsLogin;
            BtnDiverterSet2.Visible = IsLogin;
            BtnDefaultSet.Visible = IsLogin;
            button33.Visible = IsLogin;
            button34.Visible = IsLogin;
            btnPackSn.Visible = IsLogin;

            BtnHallSensorSet.Enabled = IsLogin;
            button1.Enabled = IsLogin;
            button2.Enabled = IsLogin;
            button3.Enabled = IsLogin;
            button4.Enabled = IsLogin;
        }

        private void TxtPwd_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Clearing the text raises TextChanged, which logs the user out again.
            TxtPwd.Text = "";
        }
        #endregion

        #region 电流零点、电流校准
        /// <summary>
        /// 电流零点校准（0x010F）
        /// </summary>
        private void BtnZeroInput_Click(object sender, EventArgs e)
        {
            // Only the two command bytes are set; ManualSendFrames gets no target because the
            // reply is just a success or failure notice.
            var buff = new byte[8] { 0x01, 0x0F, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, null, 2u, 0u);
        }

        /// <summary>
        /// 读取充放电零点偏移值（0x0110）
        /// </summary>
        private void Button9_Click(object sender, EventArgs e)
        {
            // Both offset boxes are blanked first so only the fresh reply fills them.
            MyUiMethod.SetControlText(TxtCHG_ZeroCurr, "");
            MyUiMethod.SetControlText(TxtDSG_ZeroCurr, "");
            var buff = new byte[8] { 0x01, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, null, 2u, 0u);
        }

        /// <summary>
        /// 充电校准：低量程（0x0111，子命令 03）
        /// </summary>
        private void Button1_Click_1(object sender, EventArgs e)
        {
            // Any selection passes this check, including index 0.
            if (comboBox7.SelectedIndex < 0)
            {
                WaitingShowThenClose(EnumObj.ImgType.Error, "\"" + LblHallModel2.Text + "\"\r\n" +
                    LanguagePack.GetLanguageText(505.2, "请选择一个值"), 500);
                return;
            }

            var range = GetInputRange(ZenriRen.Enums.RangeType.Low);
            // The value must parse as a uint within the low range of 6000 to 10000 mA; for
            // example, 8000 passes, and 12000 or "abc" is rejected with the range shown.
            if (!(uint.TryParse(textBox8.Text, out var txtVal) && txtVal >= range.Min && txtVal <= range.Max))
            {
                WaitingShowThenClose(EnumObj.ImgType.Error,
                                    LanguagePack.GetLanguageText(651.15, "输入的值不在范围内") + string.Format("({0}~{1}mA)", range.Min, range.Max), 500);
                return;
            }

            byte cmd = 0x03;//这个值要和下货的一样
            // The value fills bytes 3 to 6, high byte first; for example, 8000 (0x1F40) is sent as
            // 00 00 1F 40.
            var buff = new byte[8]
            {
                0x01,0x11, cmd,
                (byte)(txtVal>>24), (byte)(txtVal>>16), (byte)(txtVal>>8),(byte)txtVal,0x00,
            };
            var cmds = new List<byte[]>() { buff };
            // cmd doubles as the target number, so the reply is matched to this calibration type.
            ManualSendFrames(cmds, cmd, 2u, 0u);
        }

        /// <summary>
        /// 充电校准（0x0111）：校准类型 低量程=03，高量程=04
        /// </summary>
        private void BtnChgCaliSet_Click(object sender, EventArgs e)
        {
            // The second command byte, 0x11, selects charge calibration; the combo box picks the
            // range.
            CaliSet(comboBox3, LblChgCaliType, TxtChgVal, 0x11);
        }

        /// <summary>
        /// 读取充电校准斜率、偏移（0x0112）到 TxtChgK / TxtChgDiff
        /// </summary>
        private void BtnChgCaliGet_Click(object sender, EventArgs e)
        {
            CaliGet(comboBox3, LblChgCaliType, TxtChgK, TxtChgDiff, 0x12);
        }

        /// <summary>
        /// 充电校准复位：协议中没有复位命令（姊妹工具的复位按钮同样为空）
        /// </summary>
        private void BtnChgCaliReset_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 放电校准（0x0113）：校准类型 低量程=03，高量程=04
        /// </summary>
        private void BtnDsgCaliSet_Click(object sender, EventArgs e)
        {
            CaliSet(comboBox4, LblDsgCaliType, TxtDsgVal, 0x13);
        }

        /// <summary>
        /// 读取放电校准斜率、偏移（0x0114）到 TxtDsgK / TxtDsgDiff
        /// </summary>
        private void BtnDsgCaliGet_Click(object sender, EventArgs e)
        {
            CaliGet(comboBox4, LblDsgCaliType, TxtDsgK, TxtDsgDiff, 0x14);
        }

        /// <summary>
        /// 放电校准复位：协议中没有复位命令（姊妹工具的复位按钮同样为空）
        /// </summary>
        private void BtnDsgCaliReset_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shared by charge (0x11) and discharge (0x13) calibration. Index 1 of the type box
        /// selects the low range with type 03, and any higher index selects the high range with
        /// type 04. The entered mA value is checked against that range and packed high byte first;
        /// for example, 16000 on the high range becomes 00 00 3E 80.
        /// </summary>
        private void CaliSet(ComboBox cmbxType, Label lblType, TextBox txtVal, byte cmdL)
        {
            // An index below 1 rejects both no selection (-1) and the first entry (0).
            if (cmbxType.SelectedIndex < 1)
            {
                WaitingShowThenClose(EnumObj.ImgType.Error, "\"" + lblType.Text + "\"\r\n" +
                    LanguagePack.GetLanguageText(505.2, "请选择一个值"), 500);
                return;
            }
            // Any index of 2 or above is treated as the high range.
            var range = GetInputRange(cmbxType.SelectedIndex == 1 ? ZenriRen.Enums.RangeType.Low : ZenriRen.Enums.RangeType.Hig);
            if (!(uint.TryParse(txtVal.Text, out var val) && val >= range.Min && val <= range.Max))
            {
                WaitingShowThenClose(EnumObj.ImgType.Error,
                                    LanguagePack.GetLanguageText(651.15, "输入的值不在范围内") + string.Format("({0}~{1}mA)", range.Min, range.Max), 500);
                return;
            }
            byte cmd = cmbxType.SelectedIndex == 1 ? (byte)0x03 : (byte)0x04;
            var buff = new byte[8]
            {
                0x01, cmdL, cmd,
                (byte)(val>>24), (byte)(val>>16), (byte)(val>>8),(byte)val, 0x00,
            };
            var cmds = new List<byte[]>() { buff };
            // The type byte is passed as the target so reply handling knows which range it
            // answers.
            ManualSendFrames(cmds, cmd, 2u, 0u);
        }

        /// <summary>
        /// Uses the same type selection as CaliSet but sends only the type byte. The slope and
        /// offset boxes are blanked before the request.
        /// </summary>
        private void CaliGet(ComboBox cmbxType, Label lblType, TextBox txtK, TextBox txtDiff, byte cmdL)
        {
            if (cmbxType.SelectedIndex < 1)
            {
                WaitingShowThenClose(EnumObj.ImgType.Error, "\"" + lblType.Text + "\"\r\n" +
                    LanguagePack.GetLanguageText(505.2, "请选择一个值"), 500);
                return;
            }
            MyUiMethod.SetControlText(txtK, "");
            MyUiMethod.SetControlText(txtDiff, "");
            byte cmd = cmbxType.SelectedIndex == 1 ? (byte)0x03 : (byte)0x04;
            var buff = new byte[8] { 0x01, cmdL, cmd, 0x00, 0x00, 0x00, 0x00, 0x00 };
            var cmds = new List<byte[]>() { buff };
            // 不带目标编号，应答显示到本组的斜率/偏移框
            ManualSendFrames(cmds, null, 2u, 0u);
        }
        #endregion

        #region 霍尔传感器
        /// <summary>
        /// 设置霍尔传感器（0x010B）：功能 ON=1/OFF=0，型号 SCK18D_20A=0/SCK3D_200A=1，切换点 u16
        /// </summary>
        private void BtnHallSensorSet_Click(object sender, EventArgs e)
        {
            // Both the function and model combo boxes need an index of at least 1; index 0 counts
            // as no choice.
            if (comboBox2.SelectedIndex < 1 || comboBox6.SelectedIndex < 1)
            {
                WaitingShowThenClose(EnumObj.ImgType.Error, LanguagePack.GetLanguageText(505.2, "请选择一个值"), 500);
                return;
            }
            // Any value from 0 to 65535 is accepted; no narrower range is checked here.
            if (!ushort.TryParse(textBox2.Text, out ushort v))
            {
                WaitingShowThenClose(EnumObj.ImgType.Error, LanguagePack.GetLanguageText(651.15, "输入的值不在范围内"), 500);
                return;
            }
            // Function index 1 means ON and any other index OFF. Model index 1 maps to code 0 and
            // any other index to code 1.
            byte on = comboBox2.SelectedIndex == 1 ? (byte)0x01 : (byte)0x00;
            byte model = comboBox6.SelectedIndex == 1 ? (byte)0x00 : (byte)0x01;
            // The switch point takes bytes 4 and 5, high byte first; for example, 300 (0x012C) is
            // sent as 01 2C.
            var buff = new byte[8] { 0x01, 0x0B, on, model, (byte)(v >> 8), (byte)v, 0x00, 0x00 };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, null, 2u, 0u);
        }

        /// <summary>
        /// 读取霍尔传感器（0x010C）
        /// </summary>
        private void BtnHallSensorGet_Click(object sender, EventArgs e)
        {
            // The combo boxes are reset to index 0 and the text is blanked so the reply fills them
            // fresh.
            MyUiMethod.SetComboxSelected(comboBox2, 0);
            MyUiMethod.SetComboxSelected(comboBox6, 0);
            MyUiMethod.SetControlText(textBox2, "");
            var buff = new byte[8] { 0x01, 0x0C, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, null, 2u, 0u);
        }
        #endregion

        #region 分流器（0109H/010AH）
        /// <summary>
        /// 设置分流器（0x0109）：功能 ON=1/OFF=0，电流以 10A 为单位
        /// </summary>
        private void BtnDiverterSet_Click(object sender, EventArgs e)
        {
            if (cmbxDiverterFn1.SelectedIndex < 1)
            {
                WaitingShowThenClose(EnumObj.ImgType.Error, LanguagePack.GetLanguageText(505.2, "请选择一个值"), 500);
                return;
            }
            // Index 1 sends ON (1); any other index of 1 or above sends OFF (0).
            byte ck = cmbxDiverterFn1.SelectedIndex == 1 ? (byte)0x01 : (byte)0x00;
            // The current is entered in A and sent in 10 A units by integer division, so
            // remainders are dropped: 1234 is sent as 123, and 2559 as 255 still fits, while 2560
            // gives 256 and is rejected.
            if (!(ushort.TryParse(txtDiverterCurr1.Text, out ushort v) && v / 10 <= byte.MaxValue))
            {
                WaitingShowThenClose(EnumObj.ImgType.Error, LanguagePack.GetLanguageText(651.15, "输入的值不在范围内"), 500);
                return;
            }
            var buff = new byte[8] { 0x01, 0x09, ck, (byte)(v / 10), 0x00, 0x00, 0x00, 0x00 };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, null, 2u, 0u);
        }

        /// <summary>
        /// 读取分流器（0x010A）
        /// </summary>
        private void BtnDiverterGet_Click(object sender, EventArgs e)
        {
            MyUiMethod.SetComboxSelected(cmbxDiverterFn1, 0);
            MyUiMethod.SetControlText(txtDiverterCurr1, "");
            var buff = new byte[8] { 0x01, 0x0A, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, null, 2u, 0u);
        }
        #endregion

        #region 总压校准
        /// <summary>
        /// 总压校准（0x010D）：校准对象（总压/负载电压/C+电压）、校准点、校准值（0.01V）
        /// </summary>
        private void Button34_Click(object sender, EventArgs e)
        {
            byte target;
            // The target byte is 0, 1 or 2 depending on which radio button is checked; with none
            // checked, the user is asked to choose.
            if (Rdo_TotalVoltTarget0.Checked) target = 0;
            else if (Rdo_TotalVoltTarget1.Checked) target = 1;
            else if (Rdo_TotalVoltTarget2.Checked) target = 2;
            else
            {
                WaitingShowThenClose(EnumObj.ImgType.Error, "\"" + label8.Text + "\"\r\n" + LanguagePack.GetLanguageText(505.2, "请选择一个值"), 500);
                return;
            }
            // The selected index of comboBox5 is sent as the calibration point byte.
            if (comboBox5.SelectedIndex < 0)
            {
                WaitingShowThenClose(EnumObj.ImgType.Error, "\"" + label2.Text + "\"\r\n" + LanguagePack.GetLanguageText(505.2, "请选择一个值"), 500);
                return;
            }
            // The voltage is entered in volts and must be non-negative, and its value times 100
            // must fit a uint so the scaled result can be sent.
            if (!(double.TryParse(textBox66.Text, out double volt) && volt >= 0 && volt * 100 <= uint.MaxValue))
            {
                WaitingShowThenClose(EnumObj.ImgType.Error, LanguagePack.GetLanguageText(651.15, "输入的值不在范围内"), 500);
                return;
            }
            // The value is scaled to 0.01 V and rounded; for example, 400.25 V becomes 40025
            // (0x9C59), sent as 00 00 9C 59 in the last four bytes.
            uint val = (uint)Math.Round(volt * 100);
            var buff = new byte[8]
            {
                0x01, 0x0D, target, (byte)comboBox5.SelectedIndex,
                (byte)(val>>24), (byte)(val>>16), (byte)(val>>8), (byte)val,
            };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, null, 2u, 0u);
        }

        /// <summary>
        /// 读取总压校准系数（0x010E）到 TxtTotalV_K1..K6
        /// </summary>
        private void BtnGetTotalVoltCaliInfo_Click(object sender, EventArgs e)
        {
            // All six coefficient boxes are blanked before reading so only the reply refills them.
            foreach (var txt in new[] { TxtTotalV_K1, TxtTotalV_K2, TxtTotalV_K3, TxtTotalV_K4, TxtTotalV_K5, TxtTotalV_K6 })
            {
                MyUiMethod.SetControlText(txt, "");
            }
            var buff = new byte[8] { 0x01, 0x0E, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, null, 2u, 0u);
        }
        #endregion

        #region 电压基准
        /// <summary>
        /// 设置电压基准（0x0105，u16）
        /// </summary>
        private void Button33_Click(object sender, EventArgs e)
        {
            // Only parsing as a ushort is checked, so any value from 0 to 65535 is sent.
            if (!ushort.TryParse(textBox65.Text, out ushort v))
            {
                WaitingShowThenClose(EnumObj.ImgType.Error, LanguagePack.GetLanguageText(651.15, "输入的值不在范围内"), 500);
                return;
            }
            // The reference value takes bytes 2 and 3, high byte first.
            var buff = new byte[8] { 0x01, 0x05, (byte)(v >> 8), (byte)v, 0x00, 0x00, 0x00, 0x00 };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, null, 2u, 0u);
        }

        /// <summary>
        /// 读取电压基准（0x0106）到 textBox65
        /// </summary>
        private void Button14_Click(object sender, EventArgs e)
        {
            // The same box serves for both reading and setting, so it is blanked before the read.
            MyUiMethod.SetControlText(textBox65, "");
            var buff = new byte[8] { 0x01, 0x06, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, null, 2u, 0u);
        }
        #endregion

        #region 版本、PKSN
        /// <summary>
        /// 读取内部软件版本（0x0102）
        /// </summary>
        private void Button12_Click(object sender, EventArgs e)
        {
            // The version box is blanked so a reply, or its absence, is visible.
            MyUiMethod.SetControlText(TxtInerSolftVer, "");
            var buff = new byte[8] { 0x01, 0x02, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, null, 2u, 0u);
        }

        /// <summary>
        /// 写PKSN（0x0103）：按选定长度右补 \0，每帧 6 字节
        /// </summary>
        private void BtnPackSn_Click(object sender, EventArgs e)
        {
            string sn = txtPksn.Text;
            // Only an empty string is rejected; whitespace passes and is sent as is.
            if (sn == "")
            {
                WaitingShowThenClose(EnumObj.ImgType.Warn, LanguagePack.GetLanguageText(504, "信息不能为空"), 500);
                txtPksn.Focus();
                return;
            }
            // If the length combo holds a number larger than the text length, the text is padded
            // with '\0' up to that length. Otherwise, or when no valid length is selected, the
            // text is sent unchanged.
            if (int.TryParse(cmbxPksn.SelectedItem?.ToString() ?? "", out int len) && sn.Length < len)
            {
                sn = sn.PadRight(len, '\0');
            }
            // Encoding.ASCII turns each character outside ASCII into '?', so the byte count equals
            // the character count.
            byte[] snbytes = Encoding.ASCII.GetBytes(sn);
            var cmds = new List<byte[]>();
            // Each frame carries 6 serial bytes after 0x01 0x03, and the last frame is
            // zero-filled; for example, a 16-byte serial gives frames of 6, 6 and 4 bytes.
            int i = 0;
            while (i < snbytes.Length)
            {
                byte[] frame = new byte[8] { 0x01, 0x03, 0, 0, 0, 0, 0, 0 };
                for (int j = 2; j < 8 && i < snbytes.Length; j++)
                {
                    frame[j] = snbytes[i++];
                }
                cmds.Add(frame);
            }
            // ManualSendFrames only queues the work and returns, so clearing the box afterwards
            // does not change the frames already built.
            ManualSendFrames(cmds, null, 2u, 0u);
            if (IsAutoClearInput)
            {
                txtPksn.Text = "";
                txtPksn.Focus();
            }
        }

        private void CmbxPksn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the length clears the text and sets MaxLength, so typed text cannot exceed
            // the chosen length.
            if (cmbxPksn.SelectedIndex < 0) return;
            if (!int.TryParse(cmbxPksn.SelectedItem?.ToString() ?? "", out int len)) return;
            txtPksn.Text = "";
            txtPksn.MaxLength = len;
        }

        private void ChkAutoClearInput_CheckedChanged(object sender, EventArgs e)
        {
            IsAutoClearInput = chkAutoClearInput.Checked;
        }
        #endregion

        #region 默认参数
        /// <summary>
        /// 获取默认参数（0x1001）
        /// </summary>
        private void BtnDefaultGet_Click(object sender, EventArgs e)
        {
            MyUiMethod.SetControlText(Txt_default_CellsCount, "");
            MyUiMethod.SetControlText(Txt_default_TempCount, "");
            MyUiMethod.SetControlText(Txt_default_dzCount, "");
            MyUiMethod.SetComboxSelected(CmbxDefault_FanFn, 0);
            MyUiMethod.SetControlText(Txt_default_OpenFanCellTemp, "");
            MyUiMethod.SetControlText(Txt_default_OpenFanDzTemp, "");
            MyUiMethod.SetControlText(Txt_default_CloseFanCellTemp, "");
            MyUiMethod.SetControlText(Txt_default_CloaseFanDzTemp, "");
            MyUiMethod.SetComboxSelected(CmbxDefault_Sampling, 0);
            MyUiMethod.SetControlText(Txt_default_tpCount, "");
            // The read command is 0x10 0x01, with no parameters.
            var buff = new byte[8] { 0x10, 0x01, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            var cmds = new List<byte[]>() { buff };
            ManualSendFrames(cmds, null, 2u, 0u);
        }

        /// <summary>
        /// 设置默认参数（0x1000）：与 0x1001 应答同样的 24 字节排列
        /// </summary>
        private void BtnDefaultSet_Click(object sender, EventArgs e)
        {
            // The 24 bytes are, in order: cell, temperature and dz counts; the fan flag; four
            // temperatures of two bytes each; PWM percent; PWM rate / 100; the sampling flag; the
            // TP count; and eight location bytes.
            List<byte> data1 = new List<byte>();
            // When TryParse fails it leaves 0 in vtemp, so an empty or invalid box sends 0.
            byte.TryParse(Txt_default_CellsCount.Text, out byte vtemp);
            data1.Add(vtemp);
            byte.TryParse(Txt_default_TempCount.Text, out vtemp);
            data1.Add(vtemp);
            byte.TryParse(Txt_default_dzCount.Text, out vtemp);
            data1.Add(vtemp);
            data1.Add(CmbxDefault_FanFn.SelectedIndex == 1 ? (byte)1 : (byte)0);

            // 温度：值×10+2730，高字节在前
            foreach (var txt in new[] { Txt_default_OpenFanCellTemp, Txt_default_OpenFanDzTemp, Txt_default_CloseFanCellTemp, Txt_default_CloaseFanDzTemp })
            {
                double.TryParse(txt.Text, out double ftemp);
                // For example, 25.0 gives 250 + 2730 = 2980 (0x0BA4), sent as 0B A4.
                ushort v = (ushort)(ftemp * 10 + 2730);
                data1.Add((byte)(v >> 8));
                data1.Add((byte)v);
            }

            // An empty or non-numeric selection sends 0 for the percent or the rate.
            byte.TryParse(CmbxDefault_PwmPercent.SelectedItem?.ToString() ?? "", out byte vv);
            data1.Add(vv);
            int.TryParse(CmbxDefault_PwmRate.SelectedItem?.ToString() ?? "", out int ii);
            // The rate is sent in hundreds; for example, a selection of 2000 is sent as 20.
            data1.Add((byte)(ii / 100));
            data1.Add(CmbxDefault_Sampling.SelectedIndex == 1 ? (byte)1 : (byte)0);

            int num = 0;
            List<byte> bytes_list = new List<byte>();
            // Builds 64 location bits: byte i holds checkboxes 8i+1 to 8i+8, with bit z set for
            // location 8i+z+1. For example, location 10 sets bit 1 of byte 1. num counts every
            // checked box.
            for (int i = 0; i <= 7; i++)
            {
                byte v_temp = 0;
                for (int z = 0; z <= 7; z++)
                {
                    int tp = i * 8 + z + 1;
                    // Find with searchAllChildren false expects all 64 checkboxes directly inside
                    // that panel; a missing name makes [0] throw.
                    var chk = Tbpnl_defaultParams_Tps.Controls.Find($"ChkDefault_TP_Location{tp}", false)[0] as CheckBox;
                    if (chk.Checked)
                    {
                        num++;
                        v_temp |= (byte)(1 << z);
                    }
                }
                bytes_list.Add(v_temp);
            }
            // The count byte comes just before the eight location bytes.
            data1.Add((byte)num);
            // 铜排位置码：57-64 的字节在前
            bytes_list.Reverse();
            data1.AddRange(bytes_list);

            List<byte[]> cmds = new List<byte[]>();
            // The 24 bytes split into four frames of 6 data bytes, each starting with 0x10 0x00.
            int k1 = 0;
            while (k1 < data1.Count)
            {
                byte[] bytes1 = new byte[8];
                bytes1[0] = 0x10;
                bytes1[1] = 0x00;
                int z = 2;
                while (z < 8 && k1 < data1.Count)
                {
                    bytes1[z++] = data1[k1++];
                }
                cmds.Add(bytes1);
            }
            ManualSendFrames(cmds, null, 2u, 0u);
        }
        #endregion

        #region 通讯调试
        private void ChkRSdataShow_CheckedChanged(object sender, EventArgs e)
        {
            // Switches whether MCan feeds sent and received frames to the grid.
            MCan.IsRecSendFramesToGridView = ChkRSdataShow.Checked;
        }

        private void BtnClearRecSendDataGw_Click(object sender, EventArgs e)
        {
            // Only the grid rows are cleared; nothing is sent to the device.
            GrdRecAndSend.Rows.Clear();
        }

        /// <summary>
        /// CAN测试帧发送：优先级、预留位为一个 Hex 字节，每行一帧（空格分隔的 Hex 字节）
        /// </summary>
        private void BtnTestFrameSend_Click(object sender, EventArgs e)
        {
            if (!MCan.IsOpened)
            {
                WaitingShowThenClose(EnumObj.ImgType.Warn, LanguagePack.GetLanguageText(30, "请先打开串口"), 500);
                return;
            }
            LblFrameMsg.Text = "";
            int prio;
            int re;
            try
            {
                // Priority and reserve are each parsed as one hex byte; if either fails, the
                // message goes to the label and a popup, and nothing is sent.
                prio = byte.Parse(textBox4.Text, System.Globalization.NumberStyles.HexNumber);
                re = byte.Parse(textBox5.Text, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                var msg = LanguagePack.GetLanguageText(651.27, "【优先级】或【预留位】输入错误：无法转换为Hex");
                LblFrameMsg.Text = msg;
                WaitingShowThenClose(EnumObj.ImgType.Warn, msg, 500);
                return;
            }

            List<CAN_OBJ> sendList = new List<CAN_OBJ>();
            try
            {
                List<string> actLines = new List<string>();
                // Splitting on '\r' and '\n' separately turns CRLF into empty entries; these are
                // dropped together with lines of only spaces.
                foreach (string l in textBox6.Text.Split(new char[] { '\r', '\n' }))
                {
                    if (!string.IsNullOrEmpty(l.Replace(" ", "")))
                        actLines.Add(l);
                }
                for (int i = 0; i < actLines.Count; i++)
                {
                    List<byte> data = new List<byte>();
                    // Each token on a line must be a hex byte; one bad token aborts the whole
                    // batch before anything is sent.
                    foreach (string b in actLines[i].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        data.Add(byte.Parse(b, System.Globalization.NumberStyles.HexNumber));
                    }
                    sendList.Add(new CAN_OBJ()
                    {
                        SendType = 0,
                        Reserved = new byte[3],
                        ID = MCan.SetSend_CanFrameId(i == actLines.Count - 1 ? 1 : 0, i, (uint)prio, (uint)re),
                        ExternFlag = 1,
                        RemoteFlag = 0,
                        DataLen = 8,
                        data = data.ToArray()
                    });
                }
            }
            catch
            {
                var msg = LanguagePack.GetLanguageText(651.28, "【帧】输入错误：无法转换为Hex");
                LblFrameMsg.Text = msg;
                WaitingShowThenClose(EnumObj.ImgType.Warn, msg, 500);
                return;
            }
            // If every line was blank, the method returns without a message.
            if (sendList.Count < 1) return;

            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    // The "send complete" notice is shown from finally, so it appears even when
                    // Send threw; the exception itself goes only to the log.
                    MCan.MonitorPause();
                    MCan.Send(sendList, true);
                }
                catch (Exception ex)
                {
                    MyLog.WriteErrorLog(ex.Message, ex);
                }
                finally
                {
                    MCan.MonitorContinue();
                    WaitingShowThenClose(EnumObj.ImgType.OK, LanguagePack.GetLanguageText(651.29, "发送完成"), 500);
                }
            });
        }

        /// <summary>
        /// RS485测试帧发送：命令（Hex）+ 数据（空格分隔的 Hex 字节），按 9A…CRC 9D 组帧
        /// </summary>
        private void Button13_Click(object sender, EventArgs e)
        {
            if (!MCan.IsOpened)
            {
                WaitingShowThenClose(EnumObj.ImgType.Warn, LanguagePack.GetLanguageText(30, "请先打开串口"), 500);
                return;
            }
            MyUiMethod.SetControlText(label103, "");
            ushort cmd;
            List<byte> data = new List<byte>();
            try
            {
                // The command is one hex ushort, and the data is space-separated hex bytes; any
                // parse failure shows the frame error and sends nothing.
                cmd = ushort.Parse(textBox7.Text, System.Globalization.NumberStyles.HexNumber);
                foreach (string b in textBox13.Text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    data.Add(byte.Parse(b, System.Globalization.NumberStyles.HexNumber));
                }
            }
            catch
            {
                string msg = LanguagePack.GetLanguageText(651.28, "【帧】输入错误：无法转换为Hex");
                MyUiMethod.SetControlText(label103, msg);
                WaitingShowThenClose(EnumObj.ImgType.Warn, msg, 500);
                return;
            }
            // The header is 0x9A, the PC address, the target address, the command high and low
            // bytes, 0x00, then the data length high and low. For example, command 0102 with two
            // data bytes gives 9A pc tgt 01 02 00 00 02.
            List<byte> frame = new List<byte>
            {
                0x9A, (byte)MCan.Pc_addr, MCan.TargetAddr, (byte)(cmd >> 8), (byte)cmd, 0x00,
                (byte)(data.Count >> 8), (byte)data.Count
            };
            frame.AddRange(data);
            // The CRC covers every byte from 0x9A through the last data byte and is appended high
            // byte first, followed by the end byte 0x9D.
            ushort crc = MCan.CRC16_Calc(frame.ToArray(), frame.Count);
            frame.Add((byte)(crc >> 8));
            frame.Add((byte)crc);
            frame.Add(0x9D);
            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    MCan.MonitorPause();
                    // PortSend writes the raw bytes as built; unlike Send, it is given no frame
                    // list or reply target.
                    MCan.PortSend(frame.ToArray());
                }
                catch (Exception ex)
                {
                    MyLog.WriteErrorLog(ex.Message, ex);
                }
                finally
                {
                    MCan.MonitorContinue();
                    WaitingShowThenClose(EnumObj.ImgType.OK, LanguagePack.GetLanguageText(651.29, "发送完成"), 500);
                }
            });
        }
        #endregion
    }
}
