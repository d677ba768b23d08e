/*
 * Holds the main window's handlers for sending simulated module temperatures, checking the
 * password and unlocking controls, clearing parameter boxes, saving and clearing logged data, and
 * switch-status display. It also covers reading and selecting inverter protocols, opening the
 * networked-devices window, lazily building the data tabs, and exporting the frame log to a text
 * file. Commands to the device are built as 8-byte frames and handed to ManualSendFrames. Byte 1
 * carries the command code and the remaining bytes carry the payload, zero-filled where unused.
 * Several handlers locate controls by name with Controls.Find(...)[0], so those controls must
 * already exist when the handler runs.
 */
using DevComponents.DotNetBar;
using PublicClass.Communication;
using PublicClass.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using TORRIMEX.CustomControls;
using TORRIMEX.Frms;
using LorroRix;
using TORRIMEX.ZenriRen;
using PublicClass.Tool;
using static System.Windows.Forms.ListViewItem;
using System.IO.Pipes;

namespace TORRIMEX
{
    public partial class FrmMain : Form
    {
        #region 模拟温度设置
        /// <summary>
        /// Builds a payload of module address, temperature count, each temperature, then a second
        /// count and its temperatures. The payload is split across frames with command 0x42. Every
        /// text box named in either loop must exist in tableLayoutPanel54, because Find(...)[0] is
        /// taken without a length check.
        /// </summary>
        private void Button17_Click(object sender, EventArgs e)
        {
            // The module address is the combo box position, not its text, so item 0 sends address
            // 0.
            byte bmuAddr = (byte)CmbxAnalogBmuTemps_BmuAddr.SelectedIndex;
            byte tempCount = byte.Parse(CmbxAnalogBmuTemps_TempCount.SelectedItem?.ToString() ?? "");
            byte dtCount = byte.Parse(CmbxAnalogBmuTemps_DtCount.SelectedItem?.ToString() ?? "");
            List<byte> data = new List<byte> { bmuAddr, tempCount };
            bool isValid = true;

            // Each box is checked even after an earlier one fails, so every bad entry turns red in
            // one pass before the method gives up.
            for (int n = 1; n <= tempCount; n++)
            {
                TextBox txt = tableLayoutPanel54.Controls.Find($"TxtAnalogBmuT_{n}", false)[0] as TextBox;
                if (double.TryParse(txt.Text, out double temp))
                {
                    // Converts °C to tenths of a kelvin with a fixed 273.0 offset, sent
                    // big-endian. For example, 25.0 gives 250 + 2730 = 2980 = 0x0BA4, sent as 0x0B
                    // then 0xA4.
                    ushort kelvin = (ushort)(temp * 10 + 2730);
                    data.Add((byte)(kelvin >> 8));
                    data.Add((byte)kelvin);
                    txt.BackColor = Color.White;
                }
                else
                {
                    isValid = false;
                    txt.BackColor = Color.Red;
                }
            }

            // The second count goes after all first-group temperatures, so the receiver reads the
            // groups in order: count, values, count, values.
            data.Add(dtCount);
            for (int n = 1; n <= dtCount; n++)
            {
                TextBox txt = tableLayoutPanel54.Controls.Find($"TxtAnalogBmuDT_{n}", false)[0] as TextBox;
                if (double.TryParse(txt.Text, out double temp))
                {
                    ushort kelvin = (ushort)(temp * 10 + 2730);
                    data.Add((byte)(kelvin >> 8));
                    data.Add((byte)kelvin);
                    txt.BackColor = Color.White;
                }
                else
                {
                    isValid = false;
                    txt.BackColor = Color.Red;
                }
            }

            // Nothing is sent if any box failed to parse; the red boxes stay marked until the user
            // edits them.
            if (!isValid)
            {
                string errMsg = LanguagePack.GetLanguageText(651.28, "输入错误，无法转换为HEX格式", label103);
                WaitingShowThenClose(EnumObj.ImgType.err3232, errMsg, 500);
                return;
            }

            // Packs the payload six bytes per frame after the two header bytes. For example, 4
            // temperatures and 2 more give 2 + 8 + 1 + 4 = 15 bytes, which is sent as frames of 6,
            // 6 and 3 payload bytes. The last frame's unused bytes stay 0.
            List<byte[]> FramesNeedSend = new List<byte[]>();
            int index = 0;
            while (index < data.Count)
            {
                byte[] _send = new byte[8];
                _send[0] = 0;
                _send[1] = 0x42;//66
                int pos = 2;
                while (pos < 8 && index < data.Count)
                {
                    _send[pos++] = data[index++];
                }
                FramesNeedSend.Add(_send);
            }
            ManualSendFrames(FramesNeedSend, true, 2, 0);
        }

        /// <summary>
        /// Shared handler that clears the red error mark set by Button17_Click as soon as the user
        /// edits a box.
        /// </summary>
        private void TxtBoxBgColorWhite_TextChanged(object sender, EventArgs e)
        {
            (sender as TextBox).BackColor = Color.White;
        }
        #endregion

        #region 密码
        /// <summary>
        /// Runs on every keystroke, recomputing both access levels from the whole current text.
        /// Every control the levels govern is then refreshed, so access changes the moment the text
        /// matches or stops matching.
        /// </summary>
        private void TxtPwd_TextChanged(object sender, EventArgs e)
        {
            // Both the input and the literals are lowercased, so the comparison ignores case.
            string pass = TxtPwd.Text.ToLower();
            // Admin access implies login, so admins always get the login-level controls as well.
            IsAdmin = pass == "bms-admin".ToLower() || pass == "sqadmin".ToLower();
            if (IsAdmin)
            {
                IsLogin = true;
            }
            else
            {
                // Which non-admin passwords are accepted depends on the configured login customer
                // name; two names accept an extra password.
                switch (StaticParam.CustomerName_Login)
                {
                    case "JaldaLio":
                    case "Beldanix":
                        IsLogin = pass == "bms12580".ToLower() || pass == "sq123456".ToLower();
                        break;
                    default:
                        IsLogin = pass == "bms12580".ToLower();
                        break;
                }
            }

            TxtPwd.BackColor = IsLogin ? Color.Green : Color.White;

            // The debug checkbox is admin-only and is forced off when admin access is lost, so
            // debug mode cannot stay on after the password changes.
            Control ctrlDeBug = grpbxSerialPort.Controls.Find("ChkIsDebug", true)[0];
            ctrlDeBug.Visible = IsAdmin;
            if (!IsAdmin) (ctrlDeBug as CheckBox).Checked = false;

            Control ctrlSaveIntervere = grpbxSerialPort.Controls.Find("ChkIsInterverData", true)[0];
            ctrlSaveIntervere.Visible = IsLogin;

            LblRCC_real.Visible = IsAdmin;TxtRCC_real.Visible = IsAdmin;
            LblFCC_real.Visible = IsAdmin;TxtFCC_real.Visible = IsAdmin;
            LblRCC_cali.Visible = IsAdmin;TxtRCC_cali.Visible = IsAdmin;
            LblFCC_cali.Visible = IsAdmin;TxtFCC_cali.Visible = IsAdmin;

            btnDeletetb.Enabled = IsLogin;
            BtnParamsWrite_ALL.Enabled = IsLogin;
            btnParamsReset.Enabled = IsLogin;
            // The sub-forms exist only after their pages have loaded, so they are updated only
            // when their loaded flags say they exist.
            if (Is_ProtectParamsPage_loaded)
            {
                My_FrmProtectParams.ButtonEnableSet(IsLogin);
            }

            if (Is_SystemPage_Loaded)
            {
                My_FrmSystem.ButtonsEnable(IsLogin, IsAdmin);

                // A separate exact text, independent of the two access levels, shows the test and
                // inverter-add buttons on the system page.
                bool isShow = TxtPwd.Text.ToLower() == "mytest";
                My_FrmSystem.button27.Visible = isShow;
                My_FrmSystem.BtnInverterAdd_Can.Visible = isShow;
                My_FrmSystem.BtnInverterAdd_Com.Visible = isShow;
                My_FrmSystem.BtnInverterAdd_Net.Visible = isShow;
            }

            button41.Enabled = IsLogin;
            BtnPrmSet_16.Enabled = IsLogin;
            button4.Enabled = IsLogin;
            BtnDiverterCurrSet.Enabled = IsLogin;
            Btn485CanAddrSet.Enabled = IsLogin;
            BtnBalanceParamSet.Enabled = IsLogin;
            BtnSlaveBoardCountSet.Enabled = IsLogin;
            BtnAutoShutdownSet.Enabled = IsLogin;

            btnStoreDelete.Visible = IsLogin;
            btnRunRecord_delte.Visible = IsLogin;

            if (Is_BcuPage_Loaded)
            {
                My_FrmBcu.SetButtunsEnable(IsLogin, IsAdmin);
            }

            button16.Enabled = IsLogin;
            button17.Enabled = IsLogin;

            // The serial port group grows by 20 pixels in admin mode, presumably to fit the
            // admin-only debug checkbox.
            grpbxSerialPort.Height = IsAdmin ? 225 : 205;
        }
        #endregion

        #region 参数批量清除

        /// <summary>
        /// Blanks the protection-parameter boxes by trying every name pTxt_NNN_Lk for k from 1 to 3
        /// and NNN from 001 to 199, such as pTxt_007_L2. Names with no matching control are
        /// skipped.
        /// </summary>
        private void BtnParamClear_Click(object sender, EventArgs e)
        {
            for (int i = 1; i <= 3; i++)
            {
                for (int n = 1; n < 200; n++)
                {
                    string ControlName = $"pTxt_{n.ToString().PadLeft(3, '0')}_L{i}";
                    Control[] ctrls = tabPage_ProtectParams.Controls.Find(ControlName, true);
                    if (ctrls.Length != 0) (ctrls[0]).Text = "";
                }
            }

            WaitingShowThenClose(EnumObj.ImgType.succ3232, LanguagePack.GetLanguageText(660.10, "已清空", null), 500);
        }

        #endregion
        #region 组网设备
        #region 网内设备

        /// <summary>
        /// Keeps a single networked-devices window. If the flag says one is open, it is restored
        /// and brought forward; otherwise a new one is created with this form as owner and with the
        /// form's Tag text as the communication type.
        /// </summary>
        private void PicDevNet_Click(object sender, EventArgs e)
        {
            if (IsDevNetOpened == true)
            {
                DevNet.WindowState = FormWindowState.Normal;
                DevNet.Activate();
            }
            else
            {
                DevNet = new FrmNet
                {
                    CommTypeName = Tag?.ToString() ?? "",
                    Owner = this
                };

                IsDevNetOpened = true;
                DevNet.Show();
            }
        }
        #endregion
        #endregion
        #region 数据存储 显示 EVENT
  
        /// <summary>
        /// Unchecking asks for confirmation first. If the user declines, the box is rechecked with
        /// the handler detached so the recheck does not raise the prompt again. Any accepted change
        /// replaces the save-progress object, so saving starts over with fresh state.
        /// </summary>
        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked == false)
            {
                FrmAsk frm = new FrmAsk
                {
                    Msg = LanguagePack.GetLanguageText(650.65, "取消后再勾选时将重新建表保存，确定要取消勾选吗？", null)
                };
                DialogResult frmResult = frm.ShowDialog(this);
                if (frmResult != DialogResult.OK)
                {
                    checkBox2.CheckedChanged -= CheckBox2_CheckedChanged;
                    checkBox2.Checked = true;
                    checkBox2.CheckedChanged += CheckBox2_CheckedChanged;
                    return;
                }
            }
            IsAutoSave_SummaryData = checkBox2.Checked;
            SummData_RealtimeSaveInfo = new RealtimeSaveInfo();
        }

  
        /// <summary>
        /// Same confirm-then-reset logic as CheckBox2_CheckedChanged, applied to the inverter data
        /// auto-save flag and its save-progress object.
        /// </summary>
        private void CheckBox4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox4.Checked == false)
            {
                FrmAsk frm = new FrmAsk
                {
                    Msg = LanguagePack.GetLanguageText(650.65, "取消后再勾选时将重新建表保存，确定要取消勾选吗？", null)
                };
                DialogResult frmResult = frm.ShowDialog(this);
                if (frmResult != DialogResult.OK)
                {
                    checkBox4.CheckedChanged -= CheckBox4_CheckedChanged;
                    checkBox4.Checked = true;
                    checkBox4.CheckedChanged += CheckBox4_CheckedChanged;
                    return;
                }
            }
            IsAutoSave_InterverData = checkBox4.Checked;
            IntrData_RealtimeSaveInfo = new RealtimeSaveInfo();
        }

  
        /// <summary>
        /// Clears both rows and columns of the summary grid. The grid exists only after its tab has
        /// been opened once (see TabControl3_SelectedIndexChanged), because Find(...)[0] needs it.
        /// </summary>
        private void Button20_Click(object sender, EventArgs e)
        {
            DataGridView grdvw_SummaryData = tableLayoutPanel57.Controls.Find("grdvw_SummaryData", false)[0] as DataGridView;
            grdvw_SummaryData.Rows.Clear();
            grdvw_SummaryData.Columns.Clear();
            // Lets the emptied grid repaint before the short success popup shows.
            Application.DoEvents();
            WaitingShowThenClose(EnumObj.ImgType.succ3232, LanguagePack.GetLanguageText(660.10, "已清空", null), 500);
        }

  
        /// <summary>
        /// Clears the inverter raw-data grid. As in Button20_Click, the grid exists only after
        /// tabPage13 has been opened once.
        /// </summary>
        private void Button23_Click(object sender, EventArgs e)
        {
            DataGridView grdvw_InterverData = tableLayoutPanel59.Controls.Find("grdvw_InterverData", false)[0] as DataGridView;
            grdvw_InterverData.Rows.Clear();
            grdvw_InterverData.Columns.Clear();
            Application.DoEvents();
            WaitingShowThenClose(EnumObj.ImgType.succ3232, LanguagePack.GetLanguageText(660.10, "已清空", null), 500);
        }

  
        /// <summary>
        /// Stores whether the summary grid should follow new rows to the bottom; the flag is read
        /// elsewhere when rows are added.
        /// </summary>
        private void CheckBox3_CheckedChanged(object sender, EventArgs e)
        {
            _isSummaryDataGridview_ToBottom = checkBox3.Checked;
        }

  
        private void CheckBox5_CheckedChanged(object sender, EventArgs e)
        {
            _isInterverDataGridview_ToBottom = checkBox5.Checked;
        }
        #endregion


        #region 开关状态

        /// <summary>
        /// Saves the chosen switch-status index and resets all six status labels to the neutral
        /// colour until fresh data recolours them. The limit label is shown only for indexes 0 and
        /// 1.
        /// </summary>
        private void CombxSwitchStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            SwitchStatus = CombxSwitchStatus.SelectedIndex;
            SetLabelColor(lblChargeMos, SystemColors.ControlDarkDark);
            SetLabelColor(lblDischargeMos, SystemColors.ControlDarkDark);
            SetLabelColor(lblPrecharge, SystemColors.ControlDarkDark);
            SetLabelColor(lblFuji, SystemColors.ControlDarkDark);
            SetLabelColor(lblHeater, SystemColors.ControlDarkDark);
            SetLabelColor(lblLimit, SystemColors.ControlDarkDark);
            MyUiMethod.SetControlVisible(lblLimit, SwitchStatus <= 1);
        }
        #endregion
        #region 系统软件复位
        /// <summary>
        /// After confirmation, sends one frame with command 0x13 and all other bytes zero.
        /// </summary>
        private void BtnStoreDelete_Click_1(object sender, EventArgs e)
        {
            FrmAsk tips = new FrmAsk
            {
                Msg = LanguagePack.GetLanguageText(659.20, "表删除后将无法恢复，确定要删除吗？", null)
            };
            DialogResult result = tips.ShowDialog(this);
            if (result != DialogResult.OK) return;

            byte[] _send = new byte[8];
            _send[1] = 0x13;//19
            List<byte[]> FramesNeedSend = new List<byte[]>
            {
                _send
            };
            ManualSendFrames(FramesNeedSend, true, 2, 0);
        }

        #endregion
        #region 台标核对

        /// <summary>
        /// Double-clicking the password box empties it; through TxtPwd_TextChanged this also drops
        /// any login or admin access.
        /// </summary>
        private void TxtPwd_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            TxtPwd.Text = "";
        }

        /// <summary>
        /// Maps protocol type 1, 2 and 3 to the CAN, COM and network inverter combo boxes on the
        /// system page; any other value falls back to the CAN box.
        /// </summary>
        public ComboBox GetComboxByteInvervalType(int tp)
        {
            ComboBox componentIntervalTp;
            switch (tp)
            {
                case 1: componentIntervalTp = My_FrmSystem.CmbxInverterCan; break;
                case 2: componentIntervalTp = My_FrmSystem.CmbxInverterCom; break;
                case 3: componentIntervalTp = My_FrmSystem.CmbxInverterNet; break;
                default: componentIntervalTp = My_FrmSystem.CmbxInverterCan; break;
            }
            return componentIntervalTp;
        }

  
        /// <summary>
        /// One handler serves three read buttons and tells them apart by comparing the sender's
        /// name with the system page's buttons. A sender that matches none leaves type 0, which
        /// selects the CAN box through the fallback.
        /// </summary>
        private void BtnInverterCanGet_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Button button = sender as System.Windows.Forms.Button;
            byte tp = 0;
            if (button.Name == My_FrmSystem.BtnInverterCanGet.Name)
            {
                tp = 1;
            }
            else if (button.Name == My_FrmSystem.BtnInverterComGet.Name)
            {
                tp = 2;
            }
            else if (button.Name == My_FrmSystem.BtnInverterNetGet.Name)
            {
                tp = 3;
            }

            ComboBox cmbx = GetComboxByteInvervalType(tp);
            // Unbinds the combo box before the request goes out, so the list shown afterwards can
            // only come from the device's reply.
            cmbx.DataSource = null;

            // Read request frame: command 0x3B, byte 2 = 0 for read, byte 3 = protocol type 1 to
            // 3.
            byte[] _send = new byte[8];
            _send[0] = 0;
            _send[1] = 0x3b;//59
            _send[2] = 0x0;//读取
            _send[3] = tp;//协议类型

            List<byte[]> FramesNeedSend = new List<byte[]>
            {
                _send
            };

            ManualSendFrames(FramesNeedSend, false, 2, 0);
        }

        /// <summary>
        /// Replaces InverterProtocol_List with the list loaded through ParamSettingDal.
        /// </summary>
        private void Load_InverterProtocols()
        {
            InverterProtocol_List = new ParamSettingDal().GetInverterProtocolList();
        }

        #endregion

        #region 辅助功能
        /// <summary>
        /// Sends a single frame with command 0x2C and bytes 2 and 3 set to 0x01 and 0x00.
        /// </summary>
        private void BtnCloseSysLock_Click(object sender, EventArgs e)
        {
            byte[] _send = new byte[8];
            _send[0] = 0;
            _send[1] = 0x2c;
            _send[2] = 0x01;
            _send[3] = 0x00;
            List<byte[]> FramesNeedSend = new List<byte[]>
            {
                _send
            };
            ManualSendFrames(FramesNeedSend, false, 2, 0);
        }
        private void BtnParamsSetDefault_Click(object sender, EventArgs e)//恢复出厂参数
        {
        }


        #endregion


        private void BtnDiverterCurrSet_Click(object sender, EventArgs e)
        {
        }

        private void Btn485CanAddrGet_Click(object sender, EventArgs e)
        {
        }

        private void Btn485CanAddrSet_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Any control removed from this panel clears the cell-box loaded flag, so the cell boxes
        /// are treated as needing to be rebuilt.
        /// </summary>
        private void TableLayoutPanel65_ControlRemoved(object sender, ControlEventArgs e)
        {
            IsCellboxesLoaded = false;
        }

        /// <summary>
        /// Builds each data tab's content the first time the tab is selected, using a per-tab
        /// loaded flag. The two grids are built at once on the UI thread. The two parsed-data user
        /// controls are built after a loading popup has had a chance to paint.
        /// </summary>
        private void TabControl3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl3.SelectedTab.Name == tabPage12.Name)//原始数据(正方)
            {
                if (Is_Grdvw_SummaryData_Loaded == false)
                {
                    // Built in code rather than by the designer; the Name set below is what
                    // Button20_Click finds it by.
                    DataGridView grdvw_SummaryData = new DataGridView
                    {
                        AllowUserToAddRows = false,
                        AllowUserToDeleteRows = false,
                        AllowUserToOrderColumns = true,
                        AllowUserToResizeRows = false,
                        Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right,
                        BackgroundColor = Color.White,
                        ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single,
                        ColumnHeadersHeight = 27,
                        ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing
                    };
                    // Spans 10 columns so the grid covers the panel's top row above its buttons.
                    tableLayoutPanel57.SetColumnSpan(grdvw_SummaryData, 10);
                    grdvw_SummaryData.Location = new Point(3, 3);
                    grdvw_SummaryData.MultiSelect = false;
                    grdvw_SummaryData.Name = "grdvw_SummaryData";
                    grdvw_SummaryData.ReadOnly = true;
                    grdvw_SummaryData.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
                    grdvw_SummaryData.RowHeadersVisible = false;
                    grdvw_SummaryData.RowHeadersWidth = 51;
                    grdvw_SummaryData.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                    grdvw_SummaryData.RowTemplate.Height = 23;
                    grdvw_SummaryData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                    grdvw_SummaryData.Size = new Size(1046, 372);
                    grdvw_SummaryData.TabIndex = 10;

                    tableLayoutPanel57.Controls.Add(grdvw_SummaryData, 0, 0);

                    Is_Grdvw_SummaryData_Loaded = true;
                }
            }
            else if (tabControl3.SelectedTab.Name == tabPage10.Name)//数据反解析视图(正方)          
            {
                if (Is_userControl_SummaryData1_Loaded == false)
                {
                    // Shows the popup and pumps messages so it paints before the user control is
                    // built.
                    WaitingShow(EnumObj.ImgType.white3232, LanguagePack.GetLanguageText(651.32, "加载中，请稍候...", null));
                    Application.DoEvents();
                    // The worker thread only waits 10 ms; Invoke then builds the control back on
                    // the UI thread, since WinForms controls must be created and added on the
                    // thread that owns the form.
                    ThreadPool.QueueUserWorkItem((_) =>
                    {
                        Thread.Sleep(10);
                        Invoke(new EventHandler((o1, e1) =>
                        {
                            var userControl_SummaryData1 = new CustomControls.UserControl_SummaryData
                            {
                                Dock = DockStyle.Fill,
                                Location = new Point(3, 3),
                                Name = $"userControl_SummaryData1",
                                Size = new Size(1052, 455),
                                TabIndex = 0,
                            };
                            tabPage10.Controls.Add(userControl_SummaryData1);
                            // Applies the current UI language to the new control's children, which
                            // were not present when the form was first translated.
                            LanguagePack.LanguageShowToUi(this, userControl_SummaryData1.Controls, true);

                            // The flag is set only once the control has been added, inside the
                            // UI-thread callback.
                            Is_userControl_SummaryData1_Loaded = true;
                            WaitingShowThenClose(EnumObj.ImgType.succ3232, LanguagePack.GetLanguageText(593, "完成。", null), 500);
                        }));
                    });
                }
            }
            else if (tabControl3.SelectedTab.Name == tabPage11.Name)//反解析数据
            {
                // Same deferred build as tabPage10, for the inverter parsed-data user control on
                // tabPage11.
                if (Is_userControl_InterverData1_Loaded == false)
                {
                    WaitingShow(EnumObj.ImgType.white3232, LanguagePack.GetLanguageText(651.32, "加载中，请稍候...", null));
                    Application.DoEvents();
                    ThreadPool.QueueUserWorkItem((_) =>
                    {
                        Thread.Sleep(10);
                        Invoke(new EventHandler((o1, e1) =>
                        {
                            var userControl_InterverData1 = new CustomControls.UserControl_InterverData
                            {
                                Dock = DockStyle.Fill,
                                Location = new Point(3, 3),
                                Name = $"userControl_InterverData1",
                                Size = new Size(1052, 455),
                                TabIndex = 0,
                            };
                            tabPage11.Controls.Add(userControl_InterverData1);
                            LanguagePack.LanguageShowToUi(this, userControl_InterverData1.Controls, true);

                            Is_userControl_InterverData1_Loaded = true;
                            WaitingShowThenClose(EnumObj.ImgType.succ3232, LanguagePack.GetLanguageText(593, "完成。", null), 500);
                        }));
                    });
                }
            }
            else if (tabControl3.SelectedTab.Name == tabPage13.Name)//反解析数据原始值
            {
                if (Is_Grdvw_InterverData_Loaded == false)
                {
                    // Same layout as the summary grid; the Name set below is what Button23_Click
                    // finds it by.
                    DataGridView grdvw_InterverData = new DataGridView
                    {
                        AllowUserToAddRows = false,
                        AllowUserToDeleteRows = false,
                        AllowUserToOrderColumns = true,
                        AllowUserToResizeRows = false,
                        Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right,
                        BackgroundColor = Color.White,
                        ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single,
                        ColumnHeadersHeight = 27,
                        ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing

                    };
                    tableLayoutPanel59.SetColumnSpan(grdvw_InterverData, 10);
                    grdvw_InterverData.Location = new Point(3, 3);
                    grdvw_InterverData.MultiSelect = false;
                    grdvw_InterverData.Name = "grdvw_InterverData";
                    grdvw_InterverData.ReadOnly = true;
                    grdvw_InterverData.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
                    grdvw_InterverData.RowHeadersVisible = false;
                    grdvw_InterverData.RowHeadersWidth = 51;
                    grdvw_InterverData.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                    grdvw_InterverData.RowTemplate.Height = 23;
                    grdvw_InterverData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                    grdvw_InterverData.Size = new Size(1046, 372);
                    grdvw_InterverData.TabIndex = 10;

                    tableLayoutPanel59.Controls.Add(grdvw_InterverData, 0, 0);
                    Is_Grdvw_InterverData_Loaded = true;
                }
            }
        }

        /// <summary>
        /// 导出FRAME记录到txt  
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnExport_Click(object sender, EventArgs e)
        {
            // Exports only when the frame grid has at least one row.
            if (GrdRecAndSend.RowCount < 1)
            {
                MessageBox.Show(this, LanguagePack.GetLanguageText(660, "未发现数据", null));
                return;
            }


            SaveFileDialog sfd = new SaveFileDialog
            {
                Title = LanguagePack.GetLanguageText(661, "保存为", null),
                Filter = $@"{"txt"}(*.txt) |*.txt",
                FilterIndex = 1,
                FileName = Text + " " + tabPage_Frame.Text
            };

            DialogResult dr = sfd.ShowDialog();
            if (dr != DialogResult.OK) return;

            // Any existing file at the chosen path is deleted first, so the export always starts a
            // new file instead of adding to an old one.
            string path = sfd.FileName;
            if (File.Exists(path)) File.Delete(path);
            var Ifs = !File.Exists(path) ? new FileStream(path, FileMode.CreateNew) : new FileStream(path, FileMode.Append);
            var sw = new StreamWriter(Ifs);
            // The file starts with the window title and a blank line, then one line per grid row.
            sw.WriteLine("Tools:" + this.Text);
            sw.WriteLine("");
            foreach (DataGridViewRow row in GrdRecAndSend.Rows)
            {
                string strRow = "";

                // Rows whose first cell is "--" are written as every cell's value, hidden columns
                // included, separated by spaces.
                var isShowDate = (row.Cells[0].Value?.ToString() ?? "") == "--";
                if (isShowDate)
                {
                    for (int j = 0; j < GrdRecAndSend.ColumnCount; j++)
                    {
                        strRow = strRow + row.Cells[j].Value + " ";
                    }
                }
                else
                {
                    for (int j = 0; j < GrdRecAndSend.ColumnCount; j++)
                    {
                        // Other rows list only visible columns whose header is not blank, as
                        // 【header】value followed by "；". For example, header ID and value 18 give
                        // 【ID】18 ；.
                        if (!string.IsNullOrEmpty(GrdRecAndSend.Columns[j].HeaderText.Replace(" ", "")) && GrdRecAndSend.Columns[j].Visible)
                            strRow = strRow + $@"【{GrdRecAndSend.Columns[j].HeaderText}】{row.Cells[j].Value + " "}；";
                    }
                }

                sw.WriteLine(strRow);
            }
            sw.WriteLine("");
            // Closing the writer flushes the buffered text and also closes the underlying
            // FileStream.
            sw.Close();

            string msg = LanguagePack.GetLanguageText(59, "操作成功", null);
            MessageBox.Show(this, msg);

        }

        /// <summary>
        /// Disposes the container of designer-created components when disposing is requested, then
        /// lets the base Form release its window and child controls.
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
