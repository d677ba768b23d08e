/*
 * Connects the UI to one shared Ecan.ComProc: the combo boxes write device type, device index,
 * channel and baud-rate index into that object, and the single button opens or closes the device
 * based on its current caption. Opening runs OpenDevice, InitDevice and StartDevice in that order
 * under MCan.CanLock. Closing clears the connection flags and the receive queue first, then shuts
 * the device down; a user-triggered close does the shutdown on a thread-pool thread, and CloseCan
 * marshals the UI work back to the UI thread. An isAuto flag suppresses the popup messages when
 * the button is driven from code.
 */
using CALTELOR.ZenriRen;
using static CALTELOR.ZenriRen.EnumObj;
using PublicClass;
using ImgType = PublicClass.Common.EnumObj.ImgType;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace CALTELOR.CustomControls
{
    public partial class CanControls : UserControl
    {
        Ecan.ComProc MCan = null;
        DevComponents.DotNetBar.Controls.ProgressBarX prBar = null;
        FrmMain BaseForm = null;
        public CanControls(Ecan.ComProc mCan, DevComponents.DotNetBar.Controls.ProgressBarX barX, FrmMain baseForm)
        {
            InitializeComponent();
            // MCan is assigned before any SelectedIndex is set below, because those assignments
            // raise SelectedIndexChanged, and every handler writes into MCan.
            MCan = mCan;
            // Adds 33 entries, "0" to "32", so the selected index equals the number shown and is
            // copied directly into MCan.DevIndex.
            for (int i = 0; i <= 32; i++)
            {
                cmbxDevIndex.Items.Add(i.ToString());
            }
            cmbxDevIndex.SelectedIndex = 0;
            // Binding the list selects each item as a CanTypeInfos, and
            // cmbxDevType_SelectedIndexChanged copies that object into MCan.CanTypeInfo.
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
            // Baud rate index 5 is the default entry of CanBaudrateList; the handler stores that
            // index, not a rate.
            cmbBaudRate.SelectedIndex = 5;
        }
        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items are "1" and "2", so CanIndex receives 0 for channel 1 and 1 for channel 2.
            MCan.CanIndex = (uint)cmbxCanIndex.SelectedIndex;
        }
        /// <summary>
        /// CAN开关按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void BtnOpenOrClose_Click(object sender, EventArgs e)
        {
            // The mode comes from the button caption: if it contains the localized "open" text the
            // device is opened, otherwise it is closed. A null e means the call came from code,
            // which sets isAuto to true, for example BtnOpenOrClose_Click(null, null) opens or
            // closes without popups.
            if (BaseForm.MyUiMethod.GetControlText(btnOpenOrClose).Contains(LanguagePack.GetLanguageText(1, "打开")))
            {
                OpenDev(e != null ? false : true);
            }
            else
            {
                CloseOnly(e != null ? false : true);
            }
        }
        /// <summary>
        /// 打开CAN设备并注册协议
        /// </summary>
        /// <param name="isAuto"></param>
        public void OpenDev(bool isAuto)
        {
            try
            {
                // A manual open on an already connected device does nothing; an auto open always
                // runs the full sequence.
                if (MCan.IsConnected && !isAuto) return;
                lock (MCan.CanLock)
                {
                    // In auto mode a failed OpenDevice does not return here; the sequence goes on
                    // to InitDevice.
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
                        // After InitDevice fails the device handle is closed through the DLL using
                        // the selected type and index before returning.
                        Ecan.ECANDLL.CloseDevice(MCan.CanTypeInfo.DevType, MCan.DevIndex);
                        return;
                    }
                    BaseForm.MyUiMethod.SetControlBackColor(btnOpenOrClose, Color.Green);
                    LanguagePack.GetLanguageText(2, "关闭", btnOpenOrClose);
                    if (MCan.StartDevice(false))       //开始CAN接收线程或者结束接收线程 
                    {
                        MCan.CommStatus_Mc = Communication.None;
                        MCan.IsConnected = true;
                        MCan.IsOpened = true;
                        // Channel and baud rate are locked while the device is running and are
                        // re-enabled only in CloseCan.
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
        /// <param name="isAuto"></param>
        void CloseOnly(bool isAuto)
        {
            try
            {
                // The flags and receive queue are reset before the device is closed, so other code
                // sees the link as down straight away.
                MCan.IsConnected = false;
                MCan.IsOpened = false;
                MCan.CommStatus_Mc = Communication.None;
                MCan.RecFrame_Que = new Queue<AddrCmd_RecFrames>();
                if (!isAuto) BaseForm.WaitingShow(ImgType.Error, LanguagePack.GetLanguageText(592, "正在执行中，请稍候..."), false);
                if (isAuto)
                {
                    CloseDevice(true);
                }
                else
                {
                    // A manual close runs on a pool thread so the waiting popup stays responsive;
                    // CloseCan switches back to the UI thread.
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
            if (!isAuto) BaseForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(2.1, "已关闭"), 500);
        }
        delegate bool CloseCanCallBack();
        bool CloseCan()
        {
            // When called from a worker thread, Invoke runs this same method on the UI thread and
            // returns its result.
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
                    // Runs whether or not closing succeeds, so the channel and baud selectors are
                    // always usable again afterwards.
                    BaseForm.MyUiMethod.SetControlEnabled(cmbxCanIndex, true);
                    BaseForm.MyUiMethod.SetControlEnabled(cmbBaudRate, true);
                }
            }
        }
        private void CmbBaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            MCan.Can1_BaudrateIndex = (byte)cmbBaudRate.SelectedIndex;
        }

        private void cmbxDevType_SelectedIndexChanged(object sender, EventArgs e)
        {
            PublicClass.Entities.CanTypeInfos selected = cmbxDevType.SelectedItem as PublicClass.Entities.CanTypeInfos;
            MCan.CanTypeInfo = selected;
        }

        private void cmbxDevIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            MCan.DevIndex = (byte)cmbxDevIndex.SelectedIndex;
        }
    }
}
