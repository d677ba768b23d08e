/*
 * Lets the user pick a CAN device type, device number, channel and baud rate, and opens or closes
 * that device through the shared Ecan.ComProc. Each combo box writes its selection straight into
 * the ComProc as it changes, so the handlers configure the device before the open button is
 * pressed. Opening runs under ComProc.CanLock in the order OpenDevice, InitDevice, StartDevice,
 * and locks the channel and baud selectors while the device is open. Closing clears the connection
 * flags and receive queue, then closes the device on the UI thread and unlocks the selectors
 * again.
 */
using LargeEnergyStorage_BCU_HSU.ZenriRen;
using PublicClass.Common;
using static PublicClass.Common.EnumObj;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace LargeEnergyStorage_BCU_HSU.CustomControls
{
    /// <summary>
    /// CAN 设备选择与打开/关闭（放在 FrmMain 的 grpbxSerialPort 中）
    /// </summary>
    public partial class CanControls : UserControl
    {
        Ecan.ComProc MCan = null;
        DevComponents.DotNetBar.Controls.ProgressBarX prBar = null;
        FrmMain BaseForm = null;
        public CanControls(Ecan.ComProc mCan, DevComponents.DotNetBar.Controls.ProgressBarX barX, FrmMain baseForm)
        {
            InitializeComponent();
            // MCan must be set before any SelectedIndex assignment below, because those
            // assignments fire handlers that write into MCan.
            MCan = mCan;
            // Adds the 33 entries "0" to "32", so a selected index equals the device number it
            // shows.
            for (int i = 0; i <= 32; i++)
            {
                cmbxDevIndex.Items.Add(i.ToString());
            }
            cmbxDevIndex.SelectedIndex = 0;
            cmbxDevType.DataSource = PublicClass.Common.StaticParam.CanList;
            cmbxDevType.DisplayMember = "CanName";
            cmbxDevType.ValueMember = "DevType";
            cmbxDevType.SelectedIndex = 0;
            prBar = barX;
            BaseForm = baseForm;
        }
        private void CanControls_Load(object sender, EventArgs e)
        {
            cmbxCanIndex.SelectedIndex = 0;
            cmbBaudRate.DisplayMember = "text";
            cmbBaudRate.DataSource = PublicClass.Common.StaticParam.CanBaudrateList;
            // Stores index 5 of CanBaudrateList into MCan.Can1_BaudrateIndex through
            // CmbBaudRate_SelectedIndexChanged.
            cmbBaudRate.SelectedIndex = 5;
        }
        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item "1" is index 0, so the channel stored is zero-based.
            MCan.CanIndex = (uint)cmbxCanIndex.SelectedIndex;
        }
        /// <summary>
        /// CAN开关按钮
        /// </summary>
        public void BtnOpenOrClose_Click(object sender, EventArgs e)
        {
            // The button text decides the action: text containing the localized "打开" means the
            // device is closed, so it opens; any other text closes.
            if (BaseForm.MyUiMethod.GetControlText(btnOpenOrClose).Contains(LanguagePack.GetLanguageText(1, "打开")))
            {
                // A null EventArgs marks a call from code rather than a click; that becomes isAuto
                // = true, which suppresses all popups.
                OpenDev(e != null ? false : true);
            }
            else
            {
                CloseOnly(e != null ? false : true);
            }
        }
        /// <summary>
        /// 打开CAN设备
        /// </summary>
        public void OpenDev(bool isAuto)
        {
            try
            {
                // In auto mode an already connected device is opened again rather than skipped.
                if (MCan.IsConnected && !isAuto) return;
                lock (MCan.CanLock)
                {
                    // When isAuto is true, a failed OpenDevice does not return here, so InitDevice
                    // is still attempted.
                    if (!MCan.OpenDevice())   //建立CAN与计算机之间的通讯，如果通讯成功返回TRUE 
                    {
                        if (!isAuto)
                        {
                            BaseForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(65, "操作失败"), 500);
                            return;
                        }
                    }
                    if (!MCan.InitDevice()) //初始化CAN，设定工作模式和工作波特率 
                    {
                        if (!isAuto)
                        {
                            BaseForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(65, "操作失败"), 500);
                        }
                        // Any device left open by OpenDevice is closed before returning, in both
                        // modes.
                        MCan.CloseDevice(true);
                        return;
                    }
                    // The button is switched to green and "关闭" before StartDevice runs.
                    BaseForm.MyUiMethod.SetControlBackColor(btnOpenOrClose, Color.Green);
                    LanguagePack.GetLanguageText(2, "关闭", btnOpenOrClose);
                    if (MCan.StartDevice(false))       //开始CAN接收线程
                    {
                        MCan.UiMonitorInfo.CommStatus = Communication.None;
                        MCan.IsConnected = true;
                        MCan.IsOpened = true;
                        // The channel and baud rate cannot be changed while the device is open;
                        // CloseCan enables these selectors again.
                        BaseForm.MyUiMethod.SetControlEnabled(cmbxCanIndex, false);
                        BaseForm.MyUiMethod.SetControlEnabled(cmbBaudRate, false);
                        if (!isAuto)
                        {
                            BaseForm.WaitingShowThenClose(ImgType.OK, LanguagePack.GetLanguageText(59, "操作成功"), 500);
                        }
                    }
                    else
                    {
                        if (!isAuto)
                        {
                            BaseForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(65, "操作失败"), 500);
                        }
                    }
                }
            }
            catch (Exception)
            {
                if (!isAuto)
                {
                    BaseForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(65, "操作失败"), 500);
                }
            }
        }
        /// <summary>
        /// 关闭CAN
        /// </summary>
        void CloseOnly(bool isAuto)
        {
            try
            {
                MCan.IsConnected = false;
                MCan.IsOpened = false;
                MCan.UiMonitorInfo.CommStatus = Communication.None;
                // Replacing the queue drops every frame that was received but not yet handled.
                MCan.RecFrame_Que = new Queue<AddrCmd_RecFrames>();
                if (!isAuto) BaseForm.WaitingShow(ImgType.DoIng, LanguagePack.GetLanguageText(592, "正在执行中，请稍候..."));
                if (isAuto)
                {
                    CloseDevice(true);
                }
                else
                {
                    // A manual close runs on a pool thread so the waiting popup can show; an auto
                    // close runs on the calling thread.
                    ThreadPool.QueueUserWorkItem((x) =>
                    {
                        CloseDevice(false);
                    });
                }
            }
            catch
            {
            }
        }
        void CloseDevice(bool isAuto)
        {
            CloseCan();
            if (!isAuto) BaseForm.WaitingShowThenClose(ImgType.OK, LanguagePack.GetLanguageText(2.1, "已关闭"), 500);
        }
        delegate bool CloseCanCallBack();
        bool CloseCan()
        {
            // Calls from a pool thread are re-run on the UI thread through Invoke, so the device
            // close and all control updates happen there.
            if (InvokeRequired)
            {
                CloseCanCallBack x = new CloseCanCallBack(CloseCan);
                return (bool)(Invoke(x));
            }
            else
            {
                try
                {
                    MCan.CloseDevice(false);
                    LanguagePack.GetLanguageText(1, "打开", btnOpenOrClose);
                    BaseForm.MyUiMethod.SetControlBackColor(btnOpenOrClose, Color.Firebrick);
                    LanguagePack.GetLanguageText(2.1, "已关闭", prBar);
                    BaseForm.MyUiMethod.SetProgressBarValue(prBar, 0);
                    return true;
                }
                catch
                {
                    return false;
                }
                finally
                {
                    // Runs even when CloseDevice throws, so the selectors are always enabled again
                    // after a close attempt.
                    BaseForm.MyUiMethod.SetControlEnabled(cmbxCanIndex, true);
                    BaseForm.MyUiMethod.SetControlEnabled(cmbBaudRate, true);
                }
            }
        }
        private void CmbBaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the list position, not a baud value; the ComProc has to map the index to a
            // rate.
            MCan.Can1_BaudrateIndex = (byte)cmbBaudRate.SelectedIndex;
        }

        private void cmbxDevType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The as cast stores null when the selected item is not a CanTypeInfos.
            PublicClass.Entities.CanTypeInfos selected = cmbxDevType.SelectedItem as PublicClass.Entities.CanTypeInfos;
            MCan.CanTypeInfo = selected;
        }

        private void cmbxDevIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            MCan.DevIndex = (byte)cmbxDevIndex.SelectedIndex;
        }
    }
}
