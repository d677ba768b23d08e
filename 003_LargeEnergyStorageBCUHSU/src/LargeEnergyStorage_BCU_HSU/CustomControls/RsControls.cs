using PublicClass.Common;
using static PublicClass.Common.EnumObj;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LargeEnergyStorage_BCU_HSU.CustomControls
{
    /// <summary>
    /// RS485 串口选择与打开/关闭（放在 FrmMain 的 grpbxSerialPort 中）；
    /// 串口列表由 FrmMain.LostPortList 填入 "CmbxBmsPort"
    /// </summary>
    public partial class RsControls : UserControl
    {
        Ecan.ComProc MCan = null;
        DevComponents.DotNetBar.Controls.ProgressBarX prBar = null;
        FrmMain BaseForm = null;
        /// <summary>
        /// mCan must be a serial-mode ComProc. BmsSerialPort is only created for CmmDevType.Com,
        /// and the click handler uses it without a null check.
        /// </summary>
        public RsControls(Ecan.ComProc mCan, DevComponents.DotNetBar.Controls.ProgressBarX barX, FrmMain baseForm)
        {
            InitializeComponent();
            MCan = mCan;
            // "9600" is one of the listed items, so it becomes the default selection that
            // int.Parse reads on open.
            CmbxBaudRate.SelectedItem = "9600";
            prBar = barX;
            BaseForm = baseForm;
        }

        /// <summary>
        /// 串口开关按钮
        /// </summary>
        public void BtnOpenOrClose_Click(object sender, EventArgs e)
        {
            if (MCan.BmsSerialPort.IsOpen)
            {
                CloseCom();
                return;
            }
            if (CmbxBmsPort.SelectedIndex < 0)
            {
                BaseForm.WaitingShowThenClose(ImgType.Error, "\"" + LblBmsPort.Text + "\"\r\n" + LanguagePack.GetLanguageText(505.2, "请选择一个值"), 500);
                return;
            }
            try
            {
                MCan.BmsSerialPort.PortName = CmbxBmsPort.SelectedItem.ToString();
                MCan.BmsSerialPort.BaudRate = int.Parse(CmbxBaudRate.SelectedItem.ToString());
                MCan.BmsSerialPort.Open();
                SerialPortWatcher.Watch(MCan.BmsSerialPort);
                // The flags are set only after Open has returned. The monitor timer and
                // DataReceived both wait on IsOpened, so neither acts on a port that is not open.
                MCan.UiMonitorInfo.CommStatus = Communication.None;
                MCan.IsConnected = true;
                MCan.IsOpened = true;
                BaseForm.MyUiMethod.SetControlBackColor(btnOpenOrClose, Color.Green);
                LanguagePack.GetLanguageText(2, "关闭", btnOpenOrClose);
                BaseForm.MyUiMethod.SetControlEnabled(CmbxBmsPort, false);
                BaseForm.MyUiMethod.SetControlEnabled(CmbxBaudRate, false);
                BaseForm.WaitingShowThenClose(ImgType.OK, LanguagePack.GetLanguageText(59, "操作成功"), 500);
            }
            catch (Exception)
            {
                BaseForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(65, "操作失败"), 500);
            }
        }

        /// <summary>
        /// 关闭串口
        /// </summary>
        void CloseCom()
        {
            // The flags are cleared before the port closes. A Send wait or monitor pass then sees
            // IsOpened false and stops instead of writing to the closing port.
            MCan.IsConnected = false;
            MCan.IsOpened = false;
            MCan.UiMonitorInfo.CommStatus = Communication.None;
            // Exceptions from Close are swallowed so the button and combo boxes are always reset.
            try
            {
                MCan.BmsSerialPort.Close();
            }
            catch
            {
            }
            LanguagePack.GetLanguageText(1, "打开", btnOpenOrClose);
            BaseForm.MyUiMethod.SetControlBackColor(btnOpenOrClose, Color.Firebrick);
            LanguagePack.GetLanguageText(2.1, "已关闭", prBar);
            BaseForm.MyUiMethod.SetProgressBarValue(prBar, 0);
            BaseForm.MyUiMethod.SetControlEnabled(CmbxBmsPort, true);
            BaseForm.MyUiMethod.SetControlEnabled(CmbxBaudRate, true);
        }
    }
}
