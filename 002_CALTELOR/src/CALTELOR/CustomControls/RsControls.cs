/*
 * Provides a panel that opens and closes the shared serial port held by MCan. The button's text
 * decides which path runs. OpenPort reads the port and baud rate from the combo boxes, opens the
 * port and registers it with SerialPortWatcher. It then sets MCan's connection flags and locks
 * both combo boxes. ClosePort clears those flags, closes the port if it is open, and resets the
 * button and progress bar. Its finally block always unlocks the combo boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ImgType = PublicClass.Common.EnumObj.ImgType;
using Communication = CALTELOR.ZenriRen.EnumObj.Communication;

namespace CALTELOR.CustomControls
{
    /// <summary>
    /// RS485 连接面板：串口（CmbxBmsPort，由 UiMethod.LostPortList 填充）、波特率、打开/关闭 MCan.BmsSerialPort。
    /// </summary>
    public partial class RsControls : UserControl
    {
        Ecan.ComProc MCan = null;
        DevComponents.DotNetBar.Controls.ProgressBarX prBar = null;
        FrmMain BaseForm = null;
        public RsControls(Ecan.ComProc mCan, DevComponents.DotNetBar.Controls.ProgressBarX barX, FrmMain baseForm)
        {
            InitializeComponent();
            MCan = mCan;
            prBar = barX;
            BaseForm = baseForm;
            // Preselects the first baud rate (9600), so int.Parse in OpenPort has a value to
            // parse.
            cmbBaudRate.SelectedIndex = 0;
        }

        /// <summary>
        /// 串口开关按钮：按钮文字为“打开”时打开，否则关闭
        /// </summary>
        public void BtnOpenOrClose_Click(object sender, EventArgs e)
        {
            // The button's localized caption is the only open/closed state here; OpenPort and
            // ClosePort rewrite it, so the next click takes the other branch.
            if (BaseForm.MyUiMethod.GetControlText(btnOpenOrClose).Contains(LanguagePack.GetLanguageText(1, "打开")))
            {
                OpenPort();
            }
            else
            {
                ClosePort();
            }
        }

        void OpenPort()
        {
            try
            {
                // With no port selected, an empty name makes port setup throw and ends in the
                // failure message.
                MCan.BmsSerialPort.PortName = CmbxBmsPort.SelectedItem?.ToString() ?? "";
                MCan.BmsSerialPort.BaudRate = int.Parse(cmbBaudRate.SelectedItem?.ToString() ?? "");
                MCan.BmsSerialPort.Open();
                // The watcher is registered only after Open succeeds.
                PublicClass.Common.SerialPortWatcher.Watch(MCan.BmsSerialPort);
                // The flags are set only after the port has opened, so a failed open leaves them
                // unchanged.
                MCan.CommStatus_Mc = Communication.None;
                MCan.IsConnected = true;
                MCan.IsOpened = true;
                BaseForm.MyUiMethod.SetControlBackColor(btnOpenOrClose, Color.Green);
                LanguagePack.GetLanguageText(2, "关闭", btnOpenOrClose);
                // 打开期间串口与波特率不可改
                BaseForm.MyUiMethod.SetControlEnabled(CmbxBmsPort, false);
                BaseForm.MyUiMethod.SetControlEnabled(cmbBaudRate, false);
                BaseForm.WaitingShowThenClose(ImgType.OK, LanguagePack.GetLanguageText(59, "操作成功"), 500);
            }
            catch (Exception)
            {
                BaseForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(65, "操作失败"), 500);
            }
        }

        void ClosePort()
        {
            try
            {
                // The flags are cleared before Close, so they read disconnected even if closing
                // throws.
                MCan.IsConnected = false;
                MCan.IsOpened = false;
                MCan.CommStatus_Mc = Communication.None;
                if (MCan.BmsSerialPort.IsOpen)
                {
                    MCan.BmsSerialPort.Close();
                }
                LanguagePack.GetLanguageText(1, "打开", btnOpenOrClose);
                BaseForm.MyUiMethod.SetControlBackColor(btnOpenOrClose, Color.Firebrick);
                LanguagePack.GetLanguageText(2.1, "已关闭", prBar);
                BaseForm.MyUiMethod.SetProgressBarValue(prBar, 0);
                BaseForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(2.1, "已关闭"), 500);
            }
            catch
            {
            }
            finally
            {
                // Runs on every path, so the port and baud rate can be chosen again after any
                // close attempt.
                BaseForm.MyUiMethod.SetControlEnabled(CmbxBmsPort, true);
                BaseForm.MyUiMethod.SetControlEnabled(cmbBaudRate, true);
            }
        }
    }
}
