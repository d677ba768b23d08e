/*
 * A panel that links the CAN adapter choices and the BMS address choices to one shared ComProc,
 * then opens or closes the device. The selection handlers write straight into MCan, so the combo
 * boxes mirror its fields. Each address list starts at a fixed offset, so an index maps to an
 * address by adding it: 0 for the main address, 2 for slaves. Load builds the display-address list
 * in the host form's combo box and only then sets IsLoaded, after which address changes rebuild
 * that list. Opening runs on the UI thread under MCan.CanLock, and closing is queued to the thread
 * pool and then marshalled back.
 */
using TORRIMEX.CAN;
using TORRIMEX.ZenriRen;
using ImgType = PublicClass.Common.EnumObj.ImgType;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace TORRIMEX.CustomControls
{
    /// <summary>
    /// CAN 连接面板：适配器类型、设备索引、通道、波特率，BMS 地址与采集选项，打开/关闭
    /// </summary>
    public partial class CanControls : UserControl
    {
        ComProc MCan = null;
        TableLayoutPanel PnlDisplayAddr = null;
        ComboBox CmbxDisplayAddr = null;
        Label LblAddressComm = null;
        DevComponents.DotNetBar.Controls.ProgressBarX prBar = null;
        FrmMain BaseForm = null;
        /// <summary>
        /// Stays false until Load has set up CmbxDisplayAddr, so address handlers fired from the
        /// constructor skip rebuilding the display list.
        /// </summary>
        bool IsLoaded = false;

        public CanControls(ComProc mCan, TableLayoutPanel pnlDisplayAddr, ComboBox cmbxDisplayAddr, Label lblAddressComm, DevComponents.DotNetBar.Controls.ProgressBarX barX, FrmMain baseForm)
        {
            InitializeComponent();
            // MCan 要先赋值：下面设置 SelectedIndex 会触发写 MCan 的事件
            MCan = mCan;
            PnlDisplayAddr = pnlDisplayAddr;
            CmbxDisplayAddr = cmbxDisplayAddr;
            LblAddressComm = lblAddressComm;
            prBar = barX;
            BaseForm = baseForm;
            // Device index choices run from 0 to 32, and the handler stores the selected index
            // itself as DevIndex.
            for (int i = 0; i <= 32; i++)
            {
                cmbxDevIndex.Items.Add(i.ToString());
            }
            cmbxDevIndex.SelectedIndex = 0;
            cmbxDevType.DataSource = PublicClass.Common.StaticParam.CanList;
            cmbxDevType.DisplayMember = "CanName";
            cmbxDevType.ValueMember = "DevType";
            cmbxDevType.SelectedIndex = 0;
            // Main address items start at 0, so SelectedIndex equals the address.
            for (int i = 0; i <= MCan.MainBmsAddr_Max; i++)
            {
                CmbxMainAddr.Items.Add(i.ToString());
            }
            // Slave items start at 2, so index = address - 2; for example, SlaveAddrStart 5 is
            // index 3. Values outside 2..SlaveAddrMax either leave no selection (address 1) or
            // make the assignments below throw ArgumentOutOfRangeException.
            for (int i = 2; i <= MCan.SlaveAddrMax; i++)
            {
                CmbxSlaveStart.Items.Add(i.ToString());
                CmbxSlaveEnd.Items.Add(i.ToString());
            }
            CmbxMainAddr.SelectedIndex = MCan.MainBmsAddr;
            CmbxSlaveStart.SelectedIndex = MCan.SlaveAddrStart - 2;
            CmbxSlaveEnd.SelectedIndex = MCan.SlaveAddrEnd - 2;
        }

        private void CanControls_Load(object sender, EventArgs e)
        {
            cmbxCanIndex.SelectedIndex = 0;
            cmbBaudRate.DisplayMember = "text";
            // MCan receives only the selected index through Can1_BaudrateIndex, so reordering
            // CanBaudrateList changes what index 5 and every stored index mean.
            cmbBaudRate.DataSource = PublicClass.Common.StaticParam.CanBaudrateList;
            // 默认 250K
            cmbBaudRate.SelectedIndex = 5;
            CmbxDisplayAddr.DisplayMember = "Text";
            // First build of the display list, done only after CmbxDisplayAddr has its
            // DisplayMember set.
            FillDisplayAddr();
            // From here on, changes to the main or slave addresses rebuild the display list.
            IsLoaded = true;
        }

        /// <summary>
        /// CAN开关按钮
        /// </summary>
        public void BtnOpenOrClose_Click(object sender, EventArgs e)
        {
            // Opening runs synchronously on the UI thread. Closing shows a wait indicator first
            // and then calls CloseCan from a pool thread, and CloseCan marshals back to the UI
            // thread.
            if (!MCan.IsOpened)
            {
                OpenDev();
            }
            else
            {
                BaseForm.WaitingShow(ImgType.等待, LanguagePack.GetLanguageText(592, "正在执行中，请稍候..."));
                ThreadPool.QueueUserWorkItem(x => CloseCan());
            }
        }

        /// <summary>
        /// 打开CAN设备
        /// </summary>
        private void OpenDev()
        {
            try
            {
                // Holding CanLock across open, init and start keeps any other code that locks the
                // same object from running between these steps.
                lock (MCan.CanLock)
                {
                    // The || short-circuits, so InitDevice runs only after OpenDevice succeeds.
                    // Any failed step closes the device with true and reports failure.
                    if (!MCan.OpenDevice() || !MCan.InitDevice())
                    {
                        MCan.CloseDevice(true);
                        BaseForm.WaitingShowThenClose(ImgType.全屏警告, LanguagePack.GetLanguageText(65, "操作失败"), 500);
                        return;
                    }
                    if (!MCan.StartDevice(false))
                    {
                        MCan.CloseDevice(true);
                        BaseForm.WaitingShowThenClose(ImgType.全屏警告, LanguagePack.GetLanguageText(65, "操作失败"), 500);
                        return;
                    }
                }
                // The UI updates run after the lock is released; the button switches to the close
                // text on green.
                LanguagePack.GetLanguageText(2, "关闭", btnOpenOrClose);
                BaseForm.MyUiMethod.SetControlBackColor(btnOpenOrClose, Color.Green);
                // 打开期间不允许改设备与地址设置
                SetSettingsEnabled(false);
                BaseForm.WaitingShowThenClose(ImgType.全屏正确, LanguagePack.GetLanguageText(59, "操作成功"), 500);
            }
            catch (Exception ex)
            {
                // An exception from any step is logged and reported the same way as a false
                // result.
                BaseForm.MyLog.WriteErrorLog("OpenDev", ex);
                BaseForm.WaitingShowThenClose(ImgType.全屏警告, LanguagePack.GetLanguageText(65, "操作失败"), 500);
            }
        }

        private delegate void CloseCanCallBack();

        /// <summary>
        /// 关闭CAN
        /// </summary>
        private void CloseCan()
        {
            // On the pool thread, Invoke re-enters this method on the UI thread and blocks until
            // the close finishes.
            if (InvokeRequired)
            {
                Invoke(new CloseCanCallBack(CloseCan));
                return;
            }
            try
            {
                MCan.CloseDevice(false);
                LanguagePack.GetLanguageText(1, "打开", btnOpenOrClose);
                BaseForm.MyUiMethod.SetControlBackColor(btnOpenOrClose, Color.Firebrick);
                LanguagePack.GetLanguageText(2.1, "已关闭", prBar);
                prBar.Value = 0;
            }
            catch (Exception ex)
            {
                BaseForm.MyLog.WriteErrorLog("CloseCan", ex);
            }
            finally
            {
                // This sits in finally, so the settings unlock and the closed message shows even
                // if CloseDevice throws.
                SetSettingsEnabled(true);
                BaseForm.WaitingShowThenClose(ImgType.全屏正确, LanguagePack.GetLanguageText(2.1, "已关闭"), 500);
            }
        }

        private void SetSettingsEnabled(bool enabled)
        {
            // ChkIsSummaryData, ChkIsInterverData and ChkIsDebug are not listed, so those options
            // can still change while the device is open.
            foreach (Control item in new Control[] { cmbxDevType, cmbxDevIndex, cmbxCanIndex, cmbBaudRate, CmbxMainAddr, ChkIsSlave, CmbxSlaveStart, CmbxSlaveEnd })
            {
                BaseForm.MyUiMethod.SetControlEnabled(item, enabled);
            }
        }

        /// <summary>
        /// 显示地址列表：主机在前，其后为从机（顺序与轮询显示的序号一致）
        /// </summary>
        private void FillDisplayAddr()
        {
            // The main entry uses GetDataKey(MainBmsAddr, 1), and each slave uses its own address
            // as the second argument. Example: main 3 with slaves 2..4 gives main 3, slave 2,
            // slave 3, slave 4, with keys GetDataKey(3,1), (3,2), (3,3) and (3,4).
            var items = new List<TextAndValue>
            {
                new TextAndValue { Text = LanguagePack.GetLanguageText(771, "主机") + " " + MCan.MainBmsAddr, Value = MCan.GetDataKey(MCan.MainBmsAddr, 1) }
            };
            if (MCan.IsGetSlaveData)
            {
                for (int i = MCan.SlaveAddrStart; i <= MCan.SlaveAddrEnd; i++)
                {
                    items.Add(new TextAndValue { Text = LanguagePack.GetLanguageText(772, "从机") + " " + i, Value = MCan.GetDataKey(MCan.MainBmsAddr, i) });
                }
            }
            CmbxDisplayAddr.Items.Clear();
            CmbxDisplayAddr.Items.AddRange(items.ToArray());
            // The main item is always added, so index 0 exists, and every rebuild resets the
            // selection to the main entry.
            CmbxDisplayAddr.SelectedIndex = 0;
        }

        private void CmbxDevType_SelectedIndexChanged(object sender, EventArgs e)
        {
            MCan.CanTypeInfo = cmbxDevType.SelectedItem as PublicClass.Entities.CanTypeInfos;
        }

        private void CmbxDevIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            MCan.DevIndex = (uint)cmbxDevIndex.SelectedIndex;
        }

        private void CmbxCanIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 通道"1"对应索引0
            MCan.CanIndex = (uint)cmbxCanIndex.SelectedIndex;
        }

        private void CmbBaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            MCan.Can1_BaudrateIndex = cmbBaudRate.SelectedIndex;
        }

        private void CmbxMainAddr_SelectedIndexChanged(object sender, EventArgs e)
        {
            MCan.MainBmsAddr = CmbxMainAddr.SelectedIndex;
            if (IsLoaded) FillDisplayAddr();
        }

        private void SlaveSettings_Changed(object sender, EventArgs e)
        {
            // One box can still have no selection, as when the constructor has set CmbxSlaveStart
            // but not yet CmbxSlaveEnd; nothing is stored then.
            if (CmbxSlaveStart.SelectedIndex < 0 || CmbxSlaveEnd.SelectedIndex < 0) return;
            // 结束地址不小于起始地址
            if (CmbxSlaveEnd.SelectedIndex < CmbxSlaveStart.SelectedIndex)
            {
                // This raises End to Start without storing anything. When this handler is attached
                // to CmbxSlaveEnd, the reassignment raises it again and that pass stores the
                // range. Example: start index 4 and end index 2 end up as addresses 6..6.
                CmbxSlaveEnd.SelectedIndex = CmbxSlaveStart.SelectedIndex;
                return;
            }
            // Indexes turn back into addresses by adding 2. IsGetSlaveData is written only here,
            // together with the range.
            MCan.SlaveAddrStart = CmbxSlaveStart.SelectedIndex + 2;
            MCan.SlaveAddrEnd = CmbxSlaveEnd.SelectedIndex + 2;
            MCan.IsGetSlaveData = ChkIsSlave.Checked;
            if (IsLoaded) FillDisplayAddr();
        }

        private void ChkIsSummaryData_CheckedChanged(object sender, EventArgs e)
        {
            // These flag handlers write to MCan even while the device is open, because
            // SetSettingsEnabled leaves their check boxes enabled.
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
