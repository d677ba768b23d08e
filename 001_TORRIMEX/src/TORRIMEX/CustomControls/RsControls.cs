/*
 * Keeps a shared ComProc in step with this RS485 panel. The constructor fills the main and slave
 * address lists from that object's limits and selects its current values. The open/close button
 * opens or closes its BMS serial port and sets IsConnected and IsOpened. The address and checkbox
 * handlers write each choice back into the same object. After Load, any change to the main address
 * or the slave range rebuilds the main form's display-address combo.
 */
using TORRIMEX.CAN;
using TORRIMEX.ZenriRen;
using ImgType = PublicClass.Common.EnumObj.ImgType;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TORRIMEX.CustomControls
{
    /// <summary>
    /// RS485 连接面板：串口（CmbxBmsPort，由 UiMethod.LostPortList 填充）、波特率，BMS 地址与采集选项，打开/关闭 MCan.BmsSerialPort
    /// </summary>
    public partial class RsControls : UserControl
    {
        /// <summary>
        /// Shared communication object: this control reads its limits and writes the user's port,
        /// address and collection choices into it, so other code using the same instance sees them
        /// at once.
        /// </summary>
        ComProc MCan = null;
        TableLayoutPanel PnlDisplayAddr = null;
        ComboBox CmbxDisplayAddr = null;
        Label LblAddressComm = null;
        DevComponents.DotNetBar.Controls.ProgressBarX prBar = null;
        FrmMain BaseForm = null;
        /// <summary>
        /// Stays false until Load has set DisplayMember, so index changes raised while the
        /// constructor selects defaults do not rebuild the display list early.
        /// </summary>
        bool IsLoaded = false;

        public RsControls(ComProc mCan, TableLayoutPanel pnlDisplayAddr, ComboBox cmbxDisplayAddr, Label lblAddressComm, DevComponents.DotNetBar.Controls.ProgressBarX barX, FrmMain baseForm)
        {
            InitializeComponent();
            MCan = mCan;
            PnlDisplayAddr = pnlDisplayAddr;
            CmbxDisplayAddr = cmbxDisplayAddr;
            LblAddressComm = lblAddressComm;
            prBar = barX;
            BaseForm = baseForm;
            cmbBaudRate.SelectedIndex = 0;
            // Main addresses start at 0, so a main combo index always equals the address it shows.
            for (int i = 0; i <= MCan.MainBmsAddr_Max; i++)
            {
                CmbxMainAddr.Items.Add(i.ToString());
            }
            // Slave addresses start at 2, so index = address - 2; for example slave address 5 is
            // index 3.
            for (int i = 2; i <= MCan.SlaveAddrMax; i++)
            {
                CmbxSlaveStart.Items.Add(i.ToString());
                CmbxSlaveEnd.Items.Add(i.ToString());
            }
            // These must follow the item loops, because setting SelectedIndex outside the filled
            // range throws ArgumentOutOfRangeException.
            CmbxMainAddr.SelectedIndex = MCan.MainBmsAddr;
            CmbxSlaveStart.SelectedIndex = MCan.SlaveAddrStart - 2;
            CmbxSlaveEnd.SelectedIndex = MCan.SlaveAddrEnd - 2;
        }

        private void RsControls_Load(object sender, EventArgs e)
        {
            CmbxDisplayAddr.DisplayMember = "Text";
            FillDisplayAddr();
            IsLoaded = true;
        }

        /// <summary>
        /// 串口开关按钮
        /// </summary>
        public void BtnOpenOrClose_Click(object sender, EventArgs e)
        {
            // IsOpened, not BmsSerialPort.IsOpen, decides the branch, so the button follows the
            // flag that OpenPort and ClosePort keep.
            if (!MCan.IsOpened)
            {
                OpenPort();
            }
            else
            {
                ClosePort();
            }
        }

        private void OpenPort()
        {
            try
            {
                // An empty port name or an empty baud item makes Open or int.Parse throw, which
                // ends in the failure message below.
                MCan.BmsSerialPort.PortName = CmbxBmsPort.SelectedItem?.ToString() ?? "";
                MCan.BmsSerialPort.BaudRate = int.Parse(cmbBaudRate.SelectedItem?.ToString() ?? "");
                MCan.BmsSerialPort.Open();
                PublicClass.Common.SerialPortWatcher.Watch(MCan.BmsSerialPort);
                // The flags are set only after Open and the watcher call succeed, so a failed open
                // leaves them false.
                MCan.IsConnected = true;
                MCan.IsOpened = true;
                LanguagePack.GetLanguageText(2, "关闭", btnOpenOrClose);
                BaseForm.MyUiMethod.SetControlBackColor(btnOpenOrClose, Color.Green);
                // 打开期间不允许改串口与地址设置
                SetSettingsEnabled(false);
                BaseForm.WaitingShowThenClose(ImgType.全屏正确, LanguagePack.GetLanguageText(59, "操作成功"), 500);
            }
            catch (Exception ex)
            {
                BaseForm.MyLog.WriteErrorLog("OpenPort", ex);
                BaseForm.WaitingShowThenClose(ImgType.全屏警告, LanguagePack.GetLanguageText(65, "操作失败"), 500);
            }
        }

        private void ClosePort()
        {
            try
            {
                // The flags are cleared before the port is closed, so both read false even if
                // Close throws.
                MCan.IsConnected = false;
                MCan.IsOpened = false;
                if (MCan.BmsSerialPort.IsOpen)
                {
                    MCan.BmsSerialPort.Close();
                }
                LanguagePack.GetLanguageText(1, "打开", btnOpenOrClose);
                BaseForm.MyUiMethod.SetControlBackColor(btnOpenOrClose, Color.Firebrick);
                LanguagePack.GetLanguageText(2.1, "已关闭", prBar);
                // The progress bar is reset to 0 together with its closed caption.
                prBar.Value = 0;
                BaseForm.WaitingShowThenClose(ImgType.全屏正确, LanguagePack.GetLanguageText(2.1, "已关闭"), 500);
            }
            catch (Exception ex)
            {
                BaseForm.MyLog.WriteErrorLog("ClosePort", ex);
            }
            finally
            {
                // Runs even when closing throws, so the settings can always be edited again after
                // a close attempt.
                SetSettingsEnabled(true);
            }
        }

        private void SetSettingsEnabled(bool enabled)
        {
            // The summary, inverter-data and debug checkboxes are not in this list, so they stay
            // usable while the port is open.
            foreach (Control item in new Control[] { CmbxBmsPort, cmbBaudRate, CmbxMainAddr, ChkIsSlave, CmbxSlaveStart, CmbxSlaveEnd })
            {
                BaseForm.MyUiMethod.SetControlEnabled(item, enabled);
            }
        }

        /// <summary>
        /// 显示地址列表：主机在前，其后为从机（顺序与轮询显示的序号一致）
        /// </summary>
        private void FillDisplayAddr()
        {
            var items = new List<TextAndValue>
            {
                new TextAndValue { Text = LanguagePack.GetLanguageText(771, "主机") + " " + MCan.MainBmsAddr, Value = MCan.GetDataKey(MCan.MainBmsAddr, 1) }
            };
            // Without slave collection the list holds only the main unit; for example, main 1 with
            // slaves 2 to 4 gives main 1, slave 2, slave 3, slave 4.
            if (MCan.IsGetSlaveData)
            {
                for (int i = MCan.SlaveAddrStart; i <= MCan.SlaveAddrEnd; i++)
                {
                    // Slave keys combine the main address with the slave address, and the main
                    // unit uses slot 1 below the first slave address of 2.
                    items.Add(new TextAndValue { Text = LanguagePack.GetLanguageText(772, "从机") + " " + i, Value = MCan.GetDataKey(MCan.MainBmsAddr, i) });
                }
            }
            CmbxDisplayAddr.Items.Clear();
            CmbxDisplayAddr.Items.AddRange(items.ToArray());
            // Index 0 is always the main unit, so the selection falls back to it after every
            // rebuild.
            CmbxDisplayAddr.SelectedIndex = 0;
        }

        private void CmbxMainAddr_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The main address is stored even before Load; only the list rebuild waits for
            // IsLoaded.
            MCan.MainBmsAddr = CmbxMainAddr.SelectedIndex;
            if (IsLoaded) FillDisplayAddr();
        }

        private void SlaveSettings_Changed(object sender, EventArgs e)
        {
            // Either combo can be unselected while items are being set up, so nothing is stored
            // until both have a value.
            if (CmbxSlaveStart.SelectedIndex < 0 || CmbxSlaveEnd.SelectedIndex < 0) return;
            // 结束地址不小于起始地址
            if (CmbxSlaveEnd.SelectedIndex < CmbxSlaveStart.SelectedIndex)
            {
                // An end below the start is pulled up to the start and the handler returns without
                // storing the range.
                CmbxSlaveEnd.SelectedIndex = CmbxSlaveStart.SelectedIndex;
                return;
            }
            MCan.SlaveAddrStart = CmbxSlaveStart.SelectedIndex + 2;
            MCan.SlaveAddrEnd = CmbxSlaveEnd.SelectedIndex + 2;
            // The slave-collection flag is stored only here, together with the range, so it is
            // saved only on paths that pass the ordering check above.
            MCan.IsGetSlaveData = ChkIsSlave.Checked;
            if (IsLoaded) FillDisplayAddr();
        }

        private void ChkIsSummaryData_CheckedChanged(object sender, EventArgs e)
        {
            MCan.IsGetSummaryData = ChkIsSummaryData.Checked;
        }

        private void ChkIsInterverData_CheckedChanged(object sender, EventArgs e)
        {
            MCan.IsGetInterverData = ChkIsInterverData.Checked;
        }

        private void ChkIsDebug_CheckedChanged(object sender, EventArgs e)
        {
            MCan.IsDebug = ChkIsDebug.Checked;
        }
    }
}
