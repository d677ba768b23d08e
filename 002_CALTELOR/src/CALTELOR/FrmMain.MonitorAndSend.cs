/*
 * Shows battery-management slave data that arrives over CAN, stores it, and sends manual command
 * frames. Three one-shot System.Threading timers each re-arm themselves in a finally block. One
 * drains MCan.RecFrame_Que in batches into AnalysisCanframe. One moves queued warning and fault
 * rows into a grid every 500 ms, and one writes queued real-time rows to a date-named table each
 * second. ShowToUi fills the panel for UiDispaly_BmsAddr, showing "--" wherever a value is 6
 * seconds old or more, and the button handlers pack payloads into 8-byte frames (byte 0 zero, byte
 * 1 a command code, up to six data bytes) for ManualSendFrames.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using CALTELOR.ZenriRen;
using CALTELOR.Ecan;
using PublicClass;
using PublicClass.Common;
using EnumObj = PublicClass.Common.EnumObj;

namespace CALTELOR
{
    public partial class FrmMain : Form
    {
        #region ui显示数据
        void ShowToUi()
        {
            //列出设备地址
            var addList = new List<uint>();
            // The keys are copied into a list first, so the loop below works on that snapshot
            // rather than enumerating the dictionary itself.
            addList.AddRange(BmsSlave_Ui_Dic.Keys);
            var addList2 = new List<uint>();
            foreach (var addr in addList)
            {
                // An address is listed only when its 0x1103, 0x1104 and 0x1105 messages all
                // arrived within 6 seconds, and Math.Abs also admits a timestamp up to 6 s ahead
                // of now. For example, ages of 2 s, 3 s and 7 s leave the address out.
                if (Math.Abs((DateTime.Now - BmsSlave_Ui_Dic[addr].RefreshTime__0x1103).TotalSeconds) <= 6
                    && Math.Abs((DateTime.Now - BmsSlave_Ui_Dic[addr].RefreshTime__0x1104).TotalSeconds) <= 6
                    && Math.Abs((DateTime.Now - BmsSlave_Ui_Dic[addr].RefreshTime__0x1105).TotalSeconds) <= 6)
                {
                    addList2.Add(addr);
                }
            }
            // Sorting before the join gives numeric order, for example "1,2,10", rather than
            // dictionary order. TrimEnd then drops only the final comma.
            addList2.Sort();
            var addrStr = "";
            foreach (var addr in addList2)
            {
                addrStr += addr.ToString() + ",";
            }
            addrStr = addrStr.TrimEnd(',');
            MyUiMethod.SetControlText(LblAddrList, addrStr);
            // Every field below tests isContain first, and because && short-circuits, an unknown
            // address shows "--" (or gray) without reading any member of slave.
            var isContain = BmsSlave_Ui_Dic.ContainsKey(UiDispaly_BmsAddr);
            var slave = new BmsSlave();
            if (isContain)
            {
                slave = (BmsSlave)ObjectCopy.Copy(BmsSlave_Ui_Dic[UiDispaly_BmsAddr]);
            }
            //单体电压
            for (var i = 1; i <= 64; i++)
            {
                // Controls Txt_Volt1 to Txt_Volt64 are looked up by name among the direct children
                // of tableLayoutPanel3 only. If one is missing the method returns at once, so the
                // temperatures, version, status and analog fields below keep their old text.
                var cs = tableLayoutPanel3.Controls.Find("Txt_Volt" + i.ToString(), false);
                if (cs.Length < 1)
                    return;
                var control = cs[0];
                // A cell shows a value only when the 0x1101 message is under 6 seconds old and
                // holds that 1-based cell number, which matches the number in the control name.
                var isCanShow = isContain && slave.Slave_CellVolt_0x1101.CellsDic.ContainsKey(i) && (DateTime.Now - slave.Slave_CellVolt_0x1101.RefreshTime).TotalSeconds < 6;
                MyUiMethod.SetControlText(control, isCanShow ? slave.Slave_CellVolt_0x1101.CellsDic[i].ToString() : "--");
            }
            //单体温度
            for (var i = 1; i <= 30; i++)
            {
                var cs = tableLayoutPanel2.Controls.Find("Txt_Temp" + i.ToString(), false);
                if (cs.Length < 1)
                    return;
                var control = cs[0];
                var isCanShow = isContain && slave.Slave_CellTemp_0x1102.TempsDic.ContainsKey(i) && (DateTime.Now - slave.Slave_CellTemp_0x1102.RefreshTime).TotalSeconds < 6;
                // Temperatures are nullable: a key with no value shows "--", otherwise one decimal
                // place, so 25.04 becomes "25.0".
                MyUiMethod.SetControlText(control, isCanShow && slave.Slave_CellTemp_0x1102.TempsDic[i].HasValue ? slave.Slave_CellTemp_0x1102.TempsDic[i].Value.ToString("f1") : "--");
            }
            //正负端温度
            MyUiMethod.SetControlText(label28, isContain && (DateTime.Now - slave.Slave_CellTemp_0x1102.RefreshTime).TotalSeconds < 6 ? slave.Slave_CellTemp_0x1102.TerminalTemp_Positive.ToString() : "--");
            // Both terminal temperatures use the same freshness test on the 0x1102 message as the
            // cell temperatures.
            MyUiMethod.SetControlText(label30, isContain && (DateTime.Now - slave.Slave_CellTemp_0x1102.RefreshTime).TotalSeconds < 6 ? slave.Slave_CellTemp_0x1102.TerminalTemp_Negative.ToString() : "--");
            //软件版本号
            MyUiMethod.SetControlText(TxtVer, isContain && (DateTime.Now - slave.RefreshTime__0x1103).TotalSeconds < 6 ? slave.ExSofVer_0x1103 : "--");
            //电池包序列号
            MyUiMethod.SetControlText(TxtSn, isContain && (DateTime.Now - slave.RefreshTime__0x1104).TotalSeconds < 6 ? slave.ProductSn_0x1104 : "--");
            //状态
            MyUiMethod.SetControlText(textBox18, isContain && (DateTime.Now - slave.RefreshTime__0x1105).TotalSeconds < 6 ? slave.SlaveStatus_str_0x1105 : "--");
            //故障
            MyUiMethod.SetControlText(TxtFault, isContain && (DateTime.Now - slave.RefreshTime__0x1105).TotalSeconds < 6 ? slave.SlaveFaultStatus_Str_0x1105 : "--");
            //指示状态
            var flag = (isContain && (DateTime.Now - slave.RefreshTime__0x1105).TotalSeconds < 6) && ((slave.IndicationStatus_L & StaticParam.BitDic[0]) == StaticParam.BitDic[0]);
            // Each of label36 to label39 turns blue only when 0x1105 is fresh and every bit of
            // BitDic[0] to BitDic[3] respectively is set in IndicationStatus_L, and gray
            // otherwise.
            MyUiMethod.SetControlForeColor(label36, flag ? Color.Blue : Color.Gray);
            flag = (isContain && (DateTime.Now - slave.RefreshTime__0x1105).TotalSeconds < 6) && ((slave.IndicationStatus_L & StaticParam.BitDic[1]) == StaticParam.BitDic[1]);
            MyUiMethod.SetControlForeColor(label37, flag ? Color.Blue : Color.Gray);
            flag = (isContain && (DateTime.Now - slave.RefreshTime__0x1105).TotalSeconds < 6) && ((slave.IndicationStatus_L & StaticParam.BitDic[2]) == StaticParam.BitDic[2]);
            MyUiMethod.SetControlForeColor(label38, flag ? Color.Blue : Color.Gray);
            flag = (isContain && (DateTime.Now - slave.RefreshTime__0x1105).TotalSeconds < 6) && ((slave.IndicationStatus_L & StaticParam.BitDic[3]) == StaticParam.BitDic[3]);
            MyUiMethod.SetControlForeColor(label39, flag ? Color.Blue : Color.Gray);
            // All extreme, rise, sum and average values come from the 0x1106 message and share
            // this one freshness flag.
            var isCanShow2 = isContain && (DateTime.Now - slave.BasicAnalog_0x1106.RefreshTime).TotalSeconds < 6;
            MyUiMethod.SetControlText(lblMinVolCellNo, isCanShow2 ? slave.BasicAnalog_0x1106.MinCellIndex.ToString() : "--");
            MyUiMethod.SetControlText(textBox23, isCanShow2 ? slave.BasicAnalog_0x1106.MinCellVal.ToString() : "--");
            MyUiMethod.SetControlText(lblMaxVolCellNo, isCanShow2 ? slave.BasicAnalog_0x1106.MaxCellIndex.ToString() : "--");
            MyUiMethod.SetControlText(textBox14, isCanShow2 ? slave.BasicAnalog_0x1106.MaxCellVal.ToString() : "--");
            MyUiMethod.SetControlText(TxtTmax_Index, isCanShow2 ? slave.BasicAnalog_0x1106.MaxTemplIndex.ToString() : "--");
            MyUiMethod.SetControlText(TxtTmax_Val, isCanShow2 ? slave.BasicAnalog_0x1106.MaxTemplVal.ToString() : "--");
            MyUiMethod.SetControlText(TxtTmin_Index, isCanShow2 ? slave.BasicAnalog_0x1106.MinTemplIndex.ToString() : "--");
            MyUiMethod.SetControlText(TxtTmin_Val, isCanShow2 ? slave.BasicAnalog_0x1106.MinTemplVal.ToString() : "--");
            MyUiMethod.SetControlText(TxtTempRise, isCanShow2 ? slave.BasicAnalog_0x1106.TempRise.ToString("f1") : "--");
            MyUiMethod.SetControlText(Txt_SumVoltage, isCanShow2 ? slave.BasicAnalog_0x1106.SumVoltage.ToString() : "--");
            MyUiMethod.SetControlText(TxtTemp_average, isCanShow2 ? slave.BasicAnalog_0x1106.Temp_aver.ToString("f1") : "--");
        }
        #endregion
        #region 数据解析
        #region 解析定时器
        /// <summary>
        /// The timer is created without a period and armed with Timeout.Infinite, so it fires once
        /// after 1 ms. Because AnalysisTimerCall re-arms it only when it finishes, two passes never
        /// overlap.
        /// </summary>
        void MonitorAnalysisTimerStart()
        {
            var analysisTimerDel = new TimerCallback(AnalysisTimerCall);
            _analysisTimer = new System.Threading.Timer(analysisTimerDel);
            _analysisTimer.Change(1, Timeout.Infinite);
        }
        void AnalysisTimerCall(object obj)
        {
            try
            {
                // This unlocked Count read is only a quick check; the loop under the lock tests
                // Count again before each Dequeue.
                if (MCan.RecFrame_Que.Count > 0)
                {
                    var framelist = new List<AddrCmd_RecFrames>();
                    lock (MCan.RecFrame_Que)//加锁是因为防止频繁操作队列元素
                    {
                        // At most 255 frames are taken per pass, and the lock is released before
                        // parsing, so it is held only while frames are copied out.
                        while (MCan.RecFrame_Que.Count > 0 && framelist.Count < 255)
                        {
                            framelist.Add(MCan.RecFrame_Que.Dequeue());
                        }
                    }
                    foreach (var frame in framelist)
                    {
                        // Frames are parsed in queue order. An exception moves to the empty catch,
                        // and the rest of the batch, already dequeued, is not parsed.
                        AnalysisCanframe(frame);
                    }

                }
            }
            catch
            {
            }
            finally
            {
                // Re-arming in finally keeps polling going after an exception, with the next pass
                // 1 ms after this one ends.
                _analysisTimer.Change(1, Timeout.Infinite);
            }
        }
        #endregion
        #endregion

        #region 实时数据保存显示

        void RealTimeDataSaveShowTimerStart()
        {
            var realTimeDataSaveShowTimerDel = new TimerCallback(RealTimeDataSaveShowCallBack);
            _realTimeDataSaveShowTimer = new System.Threading.Timer(realTimeDataSaveShowTimerDel);
            // The first display pass runs 2 s after start; later passes run 500 ms after the
            // previous one ends.
            _realTimeDataSaveShowTimer.Change(2000, Timeout.Infinite);
        }

        void RealTimeDataSaveShowCallBack(object obj)
        {

            try
            {
                //显示
                ToListView();
            }
            finally
            {
                // The chain of passes stops once MCan.IsDisposed is true, because the timer is
                // then not re-armed.
                if (!MCan.IsDisposed)
                    _realTimeDataSaveShowTimer.Change(500, Timeout.Infinite);
            }
        }

        void ToListView()
        {
            if (WarningFaultHistory_Que.Count > 0)
            {
                var rows = new List<Dictionary<double, string>>();
                lock (WarningFaultHistory_Que)
                {
                    // At most 50 rows are moved per pass, so at one pass per 500 ms the grid gets
                    // at most about 100 rows a second; the rest wait in the queue.
                    while (rows.Count < 50 && WarningFaultHistory_Que.Count > 0)
                    {
                        rows.Add(WarningFaultHistory_Que.Dequeue());
                    }
                }
                DataToGridView(gridvwStorageInfo, rows, true);
            }

        }
        #endregion

        #region 数据显示
        void DataToGridView(DataGridView gridVw, List<Dictionary<double, string>> rows, bool isToBottom)
        {
            if (rows.Count < 1)
                return;
            // Off the UI thread the method calls itself again through Invoke, which blocks the
            // calling timer thread until the grid has been updated.
            if (gridVw.InvokeRequired) {
                var dDlg = new DataToGridView_Callback(DataToGridView);
                gridVw.Invoke(dDlg, gridVw, rows, isToBottom);
            } else {
                try {
                    var keys = new List<double>();
                    foreach (var row in rows) {
                        // Column keys come from the first row only, because the loop breaks after
                        // one row. Later rows are placed by the position of their values, not by
                        // key.
                        if (keys.Count < 1) {
                            keys.AddRange(row.Keys);
                        }
                        break;
                    }
                    // Columns are built only while the grid has none: one per key, with header
                    // text from LanguagePack for that key, Name set to the key as text and Tag set
                    // to the key itself.
                    if (gridVw.Columns.Count < 1) {
                        foreach (var key in keys) {
                            var title = LanguagePack.GetLanguageText(key);
                            gridVw.ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle() {
                                Font = new Font("微软雅黑", 11, FontStyle.Bold)
                            };
                            var col = new DataGridViewTextBoxColumn() {
                                Tag = key,
                                HeaderText = title,
                                Name = key.ToString(),
                                ReadOnly = true,
                                Width = 100,
                                SortMode = DataGridViewColumnSortMode.NotSortable,
                                DefaultCellStyle = new DataGridViewCellStyle() {
                                    Font = new Font("微软雅黑", 11),
                                },
                            };
                            col.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                            gridVw.Columns.Add(col);
                            // DoEvents lets the UI process pending messages between column adds.
                            Application.DoEvents();
                        }
                        // When fewer columns than keys were added, all columns are removed and
                        // this call's rows are dropped; the next call builds the columns again.
                        if (gridVw.ColumnCount < keys.Count) {
                            gridVw.Columns.Clear();
                            return;//防止网格列未显示完整
                        }
                    }

                    // Only the three grids named here are emptied once they pass 100000 rows; any
                    // other grid, such as gridvwStorageInfo, keeps all its rows.
                    if (gridVw.RowCount > 100000 && (gridVw.Name == "gridvwRealData" || (gridVw.Name == "Grdvw_SummaryData" || gridVw.Name == "Grdvw_InterverData"))) {
                        gridVw.Rows.Clear();
                    }
                    foreach (var row in rows) {
                        // Values are copied in the dictionary's enumeration order, so the i-th
                        // value of a row goes into the i-th column.
                        var values = new string[row.Values.Count];
                        row.Values.CopyTo(values, 0);
                        gridVw.Rows.Add(values);
                    }

                    //列表滚动到最后一行
                    if (isToBottom && gridVw.RowCount > 0) {
                        // Scrolling to the last row and selecting it keeps the newest entry in
                        // view.
                        gridVw.FirstDisplayedScrollingRowIndex = gridVw.RowCount - 1;
                        gridVw.Rows[gridVw.RowCount - 1].Selected = true;
                    }
                } catch {
                   
                }
               
            }
        }
        #endregion
        #region 实时数据写入数据库
        /// <summary>
        /// The first save pass runs 1 ms after start; later passes run 1 s after the previous one
        /// ends.
        /// </summary>
        void RealDataToDataBaseTimerStart()
        {
            var realDataToDataBaseTimerDel = new TimerCallback(RealDataToDataBaseTimerCall);
            _realDataToDataBaseTimer = new System.Threading.Timer(realDataToDataBaseTimerDel);
            _realDataToDataBaseTimer.Change(1, Timeout.Infinite);
        }
        void RealDataToDataBaseTimerCall(object obj)
        {
            try
            {
                // WaitOne blocks this pool thread until FrmClosedWaitHandler is signaled, so no
                // batch is taken from the queue while it is unsignaled.
                MCan.FrmClosedWaitHandler.WaitOne();//等关闭事件先处理完旧的
                // Only the number of rows counted here is dequeued, so rows that arrive during the
                // drain wait for the next pass.
                var toAddCount = _realRowsToDataBaseQue.Count;
                if (toAddCount > 0)
                {
                    var rows = new List<Dictionary<double, string>>();
                    lock (_realRowsToDataBaseQue)
                    {
                        for (int i = 0; i < toAddCount; i++)
                        {
                            rows.Add(_realRowsToDataBaseQue.Dequeue());
                        }
                    }
                    // The save runs outside the lock, so producers can keep adding rows to the
                    // queue while it writes.
                    AutoSaveToDatabase(rows);
                }
            }
            catch
            {
            }
            finally
            {
                _realDataToDataBaseTimer.Change(1000, Timeout.Infinite);
            }
        }

        public void AutoSaveToDatabase(List<Dictionary<double, string>> rows)
        {
            try
            {
                // When auto-save is off, the rows already taken from the queue are simply not
                // stored.
                if (!_isAutoSave || rows.Count == 0) return;
                // Table names have the form "yyyy_MM_dd-HHmmss". A table named at 23:59:50 stays
                // in use until the first save on the next day, which starts a new table named with
                // that save's date and time.
                if (!_atuoSaveTableName.StartsWith(DateTime.Now.ToString("yyyy_MM_dd")))
                {
                    _atuoSaveTableName = DateTime.Now.ToString("yyyy_MM_dd-HHmmss");
                }
                var dbHelper = new LorroRix.AllaZo(_atuoSaveTableName);
                var num = dbHelper.SaveData(rows);
                // The label shows the running total of SaveData return values since start, in
                // parentheses.
                _totalRecordRowCount += num;
                MyUiMethod.SetControlText(lblHasRecordCount, $"({_totalRecordRowCount})");
            }
            catch (Exception ex)
            {
                // Errors are only logged; the rows of a failed save are not put back in the queue.
                _log.WriteErrorLog(ex.Message, ex);
            }
        }
        #endregion
        #region 数据历史导出处理
        void LstTableNames_DoubleClick(object sender, EventArgs e)
        {
            ExportRecordDatas();
        }

        void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tbPageExportHistory) {
                // The table list is loaded on a pool thread, so switching tabs does not wait for
                // it.
                ThreadPool.QueueUserWorkItem(_ => LoadTableNameList());
                Thread.Sleep(1);
            }

        }

        void BtnExportHistory_Click(object sender, EventArgs e)
        {
            ExportRecordDatas();
        }

        #endregion
        #region 数据库表删除

        void BtnDeletetb_Click(object sender, EventArgs e)
        {
            if (lstTableNames.SelectedIndex < 0) {
                WaitingShowThenClose(EnumObj.ImgType.提示, LanguagePack.GetLanguageText(659.1, "请在上面的列表中选择要导出的表。"), 500);
                return;
            }
            var tbName = lstTableNames.SelectedItem?.ToString() ?? "";
            // The table currently used for auto-save cannot be deleted; the check compares exact
            // names.
            if (tbName == _atuoSaveTableName) {
                WaitingShowThenClose(EnumObj.ImgType.提示, LanguagePack.GetLanguageText(304d, "这是当前上位机正在使用的表，不允许删除。"), 500);
                return;
            }
            var frm = new FrmAsk() {
                Msg = LanguagePack.GetLanguageText(303d, "表删除后将无法恢复，确定要删除吗？")
            };
            var rf = frm.ShowDialog(this);
            if (rf != DialogResult.OK)
                return;
            // This AllaZo is built with a null table name and is used only for DeleteTableName.
            var dbhelper = new LorroRix.AllaZo(null);
            var isOk = dbhelper.DeleteTableName(tbName);
            // The list entry is removed only when DeleteTableName reports success.
            if (isOk) {
                lstTableNames.Items.Remove(tbName);
                WaitingShow(EnumObj.ImgType.提示成功, LanguagePack.GetLanguageText(59, "操作成功。"));
            } else {
                WaitingShow(EnumObj.ImgType.提示, LanguagePack.GetLanguageText(65, "操作失败。"));
            }
            WaitingClose(500);
        }

        #endregion
        void ChkMonitorEnable_CheckedChanged(object sender, EventArgs e)
        {
            // The progress bar text follows MCan.IsMonitorStart, not the check box state, and the
            // bar is reset to 0.
            if (MCan.IsMonitorStart) {
                LanguagePack.GetLanguageText(3, "启用监控", prBar);
            } else {
                LanguagePack.GetLanguageText(4, "停用监控", prBar);
            }
            SetProgressBarValue(0);
        }

        void CmbxAddr_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbxCmdAddr.SelectedIndex < 0)
                return;
            // Selecting the item "6F" sets IsParamsToAll, which the send handlers pass on as the
            // broadcast flag. BMSAddr_Start takes the item's index, not its text, so the third
            // item gives 2.
            IsParamsToAll = (CmbxCmdAddr.SelectedItem?.ToString() ?? "") == "6F";
            var selectedAddr = CmbxCmdAddr.SelectedIndex;
            MCan.BMSAddr_Start = (byte)selectedAddr;
        }

        void Cmbx_CanMc_ShowAddr_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The text is parsed as a decimal number; text that does not parse leaves
            // UiDispaly_BmsAddr unchanged.
            if (uint.TryParse(Cmbx_CanMc_ShowAddr.SelectedItem?.ToString() ?? "", out var addr)) {
                UiDispaly_BmsAddr = addr;
            }
        }

        private void Btn_CanMc_ReadVer_Click(object sender, EventArgs e)
        {
            // Read requests like this one send a single frame that is all zero except the command
            // code in byte 1 (0x01 here). The matching text box is cleared first.
            textBox1.Text = "";
            var buffers = new byte[8];
            buffers[1] = 0x01;
            var framelist = new List<byte[]> { buffers };
            ManualSendFrames(framelist, IsParamsToAll);
        }

        /// <summary>
        /// Returns at once with a message when the port is closed or a manual request is already
        /// running; otherwise the frames are built and sent on a pool thread. prior and r are
        /// passed straight to SetSend_CanFrameId.
        /// </summary>
        void ManualSendFrames(List<byte[]> framedataList, bool isToAll, uint prior = 2, uint r = 0)
        {
            if (!MCan.IsOpened) {
                WaitingShowThenClose(EnumObj.ImgType.提示, LanguagePack.GetLanguageText(30d, "请先打开串口"), 500);
                return;
            }
            if (IsManualRequesting) {
                WaitingShowThenClose(EnumObj.ImgType.提示, LanguagePack.GetLanguageText(668, "有任务在执行中"), 500);
                return;
            }
            ThreadPool.QueueUserWorkItem(_ => {
                IsManualRequesting = true;
                var isHadPauseMonitor = false;
                try {
                    WaitingShow(EnumObj.ImgType.正常, LanguagePack.GetLanguageText(592, "正在执行中，请稍候..."));
                    var sendList = new List<CAN_OBJ>();
                    for (var i = 0; i < framedataList.Count; i++) {
                        // Each frame id carries the frame's index and a last-frame flag that is 1
                        // only on the final frame, so three frames get indexes 0, 1, 2 and flags
                        // 0, 0, 1.
                        var can_obj = new CAN_OBJ {
                            SendType = 0,
                            Reserved = new byte[3],
                            ID = MCan.SetSend_CanFrameId(i == framedataList.Count - 1 ? 1 : 0, i, isToAll, prior, r),
                            ExternFlag = 1,
                            RemoteFlag = 0,
                            DataLen = 8,
                            data = framedataList[i]
                        };
                        sendList.Add(can_obj);
                    }
                    // Monitoring is paused for the send and resumed in finally, also after an
                    // exception.
                    MCan.MonitorPause();
                    var rsp_result = MCan.Can_Send(sendList, true, isToAll);
                    IsManualRequesting = false;
                    // Broadcast sends only report that frames went out. Single-address sends
                    // report Success, TimeOut, or the response message, with a generic failure
                    // text when that message is empty.
                    if (isToAll) {
                        WaitingShowThenClose(EnumObj.ImgType.提示成功, LanguagePack.GetLanguageText(651.5, "已下发完"));
                    } else {
                        if (rsp_result.Result == ZenriRen.EnumObj.RequestResult.Success) {
                            WaitingShowThenClose(EnumObj.ImgType.提示成功, LanguagePack.GetLanguageText(59, "操作成功"));
                        } else if (rsp_result.Result == ZenriRen.EnumObj.RequestResult.TimeOut) {
                            WaitingShowThenClose(EnumObj.ImgType.提示, LanguagePack.GetLanguageText(79, "通讯超时"));
                        } else {
                            WaitingShowThenClose(EnumObj.ImgType.提示, string.IsNullOrEmpty(rsp_result.ResponseMsg) ? LanguagePack.GetLanguageText(65, "操作失败") : rsp_result.ResponseMsg);
                        }
                    }
                } catch {
                    // After an exception the waiting box closes after 500 ms without a result
                    // message.
                    WaitingClose(500);
                } finally {
                    IsManualRequesting = false;
                    if (!isHadPauseMonitor)
                        MCan.MonitorContinue();
                }
            });
        }

        private void Btn_CanMc_AfeRead_Click(object sender, EventArgs e)
        {
            textBox2.Text = "";
            var buffers = new byte[8];
            buffers[1] = 0x04;
            var framelist = new List<byte[]> { buffers };
            ManualSendFrames(framelist, IsParamsToAll);
        }

        private void Btn_CanMc_AfeWrite_Click(object sender, EventArgs e)
        {
            // The text must parse as a ushort (0 to 65535). It is then sent big-endian in bytes 2
            // and 3 of one frame with command 0x03, so 1000 becomes 0x03, 0xE8.
            if (!ushort.TryParse(textBox2.Text, out var val)) {
                var errStr = string.Format(LanguagePack.GetLanguageText(651, "电压基准范围："), 0, 65535);
                WaitingShowThenClose(EnumObj.ImgType.提示, errStr, 500);
                return;
            }
            var buffers = new List<byte> { (byte)(val >> 8), (byte)val };
            byte phy = 0;
            byte rw = 0x03;
            var framelist = new List<byte[]>();
            // Each frame takes up to six payload bytes after the two header bytes, and unused
            // bytes stay 0; the write handlers below pack their data the same way.
            for (var i = 0; i < buffers.Count;) {
                var can_frame = new byte[8];
                can_frame[0] = phy;
                can_frame[1] = rw;
                for (var j = 2; j < 8 && i < buffers.Count; j++) {
                    can_frame[j] = buffers[i];
                    i++;
                }
                framelist.Add(can_frame);
            }
            ManualSendFrames(framelist, IsParamsToAll);
        }
        private void Button13_Click(object sender, EventArgs e)//software ver select
        {
            textBox8.Text = "";
            var buffers = new byte[8];
            buffers[1] = 0x06;
            var framelist = new List<byte[]> { buffers };
            ManualSendFrames(framelist, IsParamsToAll);
        }

        private void Button14_Click(object sender, EventArgs e)//software  Version  Write
        {
            var text = textBox8.Text;
            if (text == "") {
                WaitingShowThenClose(EnumObj.ImgType.提示, LanguagePack.GetLanguageText(504d, "信息不能为空"));
                textBox8.Focus();
                return;
            }
            // Text shorter than 30 characters is padded with NUL characters to 30; longer text is
            // sent whole. A 30-byte payload makes five frames with six bytes each.
            if (text.Length < 30) {
                text = text.PadRight(30, '\0');
            }
            var buffers = new List<byte>();
            // ASCII encoding turns every character outside 0 to 127 into '?'.
            buffers.AddRange(System.Text.Encoding.ASCII.GetBytes(text));
            byte phy = 0;
            byte rw = 0x05;
            var framelist = new List<byte[]>();
            for (var i = 0; i < buffers.Count;) {
                var can_frame = new byte[8];
                can_frame[0] = phy;

                can_frame[1] = rw;
                for (var j = 2; j < 8 && i < buffers.Count; j++) {
                    can_frame[ j] = buffers[i];
                    i++;
                }
                framelist.Add(can_frame);
            }
            ManualSendFrames(framelist, IsParamsToAll);
        }

        /// <summary>
        /// Bytes 2 and 3 are 1 when the second item of comboBox4 and comboBox5 respectively is
        /// selected, otherwise 0; the command is 0x40.
        /// </summary>
        private void BtnToTest_Click(object sender, EventArgs e)
        {
            var frame = new byte[8];
            frame[0] = 0;
            frame[ 1] = 0x40;
            frame[2] = comboBox4.SelectedIndex == 1 ? (byte)1 : (byte)0;
            frame[3] = comboBox5.SelectedIndex == 1 ? (byte)1 : (byte)0;
            var framelist = new List<byte[]> { frame };
            ManualSendFrames(framelist, IsParamsToAll);
        }

        /// <summary>
        /// TestModeSet builds the same 0x40 frame, with byte 2 taken from the enum value of cmd and
        /// byte 3 from isOn.
        /// </summary>
        void TestModeSet(ZenriRen.EnumObj.TestModeCmd cmd, bool isOn)
        {
            var frame = new byte[8];
            frame[0] = 0;
            frame[1] = 0x40;
            frame[2] = (byte)cmd;
            frame[3] = isOn ? (byte)1 : (byte)0;
            var framelist = new List<byte[]> { frame };
            // TestModeSet always broadcasts, whatever IsParamsToAll says.
            ManualSendFrames(framelist, true);
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Clears TxtCaliDiff1 to TxtCaliDiff28 before sending the 0x08 read request.
            for (int i = 1; i <= 28; i++) {
                var control = tableLayoutPanel11.Controls.Find("TxtCaliDiff" + i.ToString(), false)[0];
                control.Text = "";
            }
            var buffers = new byte[8];
            buffers[1] = 0x08;
            var framelist = new List<byte[]> { buffers };
            ManualSendFrames(framelist, IsParamsToAll);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // The value count is the selected index + 1, sent as two big-endian bytes, followed by
            // each TxtCaliC value as a big-endian ushort; text that does not parse sends 0. For
            // example, index 2 gives 3 values, 8 bytes in all, packed as two frames of 6 and 2
            // payload bytes.
            var cnt = comboBox3.SelectedIndex + 1;
            var buffers = new List<byte> { (byte)(cnt >> 8), (byte)cnt };
            for (var i = 1; i <= cnt; i++) {
                var control = tableLayoutPanel11.Controls.Find("TxtCaliC" + i.ToString(), false)[0];
                ushort.TryParse(control.Text, out var v);
                buffers.Add((byte)(v >> 8));
                buffers.Add((byte)v);
            }

            byte phy = 0;
            byte rw = 0x07;
            var framelist = new List<byte[]>();
            for (var i = 0; i < buffers.Count;) {
                var can_frame = new byte[8];
                can_frame[0] = phy;
                can_frame[1] = rw;
                for (var j = 2; j < 8 && i < buffers.Count; j++) {
                    can_frame[ j] = buffers[i];
                    i++;
                }
                framelist.Add(can_frame);
            }
            ManualSendFrames(framelist, IsParamsToAll);
        }

        /// <summary>
        /// Resets comboBox11 to its first item and clears four text boxes before sending the 0x0D
        /// read request.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            comboBox11.SelectedIndex = 0;
            textBox3.Text = "";
            textBox4.Text = "";
            textBox5.Text = "";
            textBox6.Text = "";
            var buffers = new byte[8];
            buffers[1] = 0x0D;
            var framelist = new List<byte[]> { buffers };
            ManualSendFrames(framelist, IsParamsToAll);
        }
    }
}
