/*
 * Runs the form's background loops and its database, command and debug handlers for a
 * CAN-connected battery system. Three System.Threading timers are one-shot and re-armed from their
 * own finally blocks, so a callback never overlaps itself. The first checks communication status,
 * the second pushes buffered data to the grid and database about once a second, and the third
 * refreshes the monitor view every 200 ms and can cycle through devices. Saved rows go to tables
 * that SetTableSaveInfo names and rotates once a table passes 64999 rows. The parameter buttons
 * each queue one 8-byte command frame on the thread pool, pausing monitoring around MCan.Send and
 * resuming it in finally.
 */
using DevComponents.DotNetBar.Controls;
using TORRIMEX.CAN;
using TORRIMEX.ZenriRen;
using PublicClass.Common;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using EnumObj = ZenriRen.EnumObj;
using ImgType = PublicClass.Common.EnumObj.ImgType;
using Timer = System.Threading.Timer;

namespace TORRIMEX
{
    /// <summary>
    /// CAN盒监视主窗口
    /// </summary>
    public partial class FrmMain : Form
    {
        /// <summary>
        /// 提取实时数据的线程
        /// </summary>
        private void RealtimeDataPickupTimerStart()
        {
            // The timer is created without a due time, so it stays idle until the Change call
            // below arms it.
            TimerCallback cb = new TimerCallback(RealtimeDataPickup_CallBack);
            RealTimeDataPickup_Timer = new Timer(cb);
            // The first check fires once, 3000 ms after start; every later run is scheduled by the
            // callback itself.
            RealTimeDataPickup_Timer.Change(3000, Timeout.Infinite);
        }
        /// <summary>
        /// Skips the status check while the device is closed or monitoring is stopped, and returns
        /// as soon as CommunicationStatus_All reports anything other than Normal; exceptions are
        /// swallowed so the timer chain keeps going.
        /// </summary>
        private void RealtimeDataPickup_CallBack(object obj)
        {
            try
            {
                if (MCan == null || !MCan.IsOpened || !MCan.IsMonitorStarted)
                    return;

                EnumObj.Communication com =CommunicationStatus_All();

                if (com != EnumObj.Communication.Normal)
                    return;//离线，退出
            }
            catch
            {
            }
            finally
            {
                // Re-arming sits in finally, so early returns and exceptions still schedule the
                // next run after MCan.IntervalFromChecked milliseconds; once MCan is disposed
                // nothing re-arms the timer and the chain ends.
                if (!MCan.IsDisposed)
                    RealTimeDataPickup_Timer.Change(MCan.IntervalFromChecked, Timeout.Infinite);
            }
        }
        /// <summary>
        /// 保存和显示
        /// </summary>
        private void RealTimeDataSaveShowTimerStart()
        {
            TimerCallback cb = new TimerCallback(RealTimeDataSaveShowCallBack);
            RealTimeDataSaveShowTimer = new Timer(cb);
            // The first save-and-show pass waits MaxRowCount milliseconds; each later pass runs
            // 1000 ms after the previous one finishes.
            RealTimeDataSaveShowTimer.Change(MaxRowCount, Timeout.Infinite);
        }
        private void RealTimeDataSaveShowCallBack(object obj)
        {
            try
            {
                // The grid is updated before the database write, so if ToGridView throws,
                // ToDatabase is skipped for that tick. With no catch clause, the exception leaves
                // the method after finally has re-armed the timer.
                ToGridView();
                ToDatabase();
            }
            finally
            {
                if (!MCan.IsDisposed)
                    RealTimeDataSaveShowTimer.Change(1000, Timeout.Infinite);
            }
        }


        /// <summary>
        /// 设置表实时保存信息到数据库
        /// </summary>
        /// <param name="rsi">表</param>
        /// <param name="dataType">数据类型，字符串</param>
        private void SetTableSaveInfo(ref RealtimeSaveInfo rsi, string dataType)
        {
            // Keeps rsi pointing at a table that is not yet full. A new name is the device type,
            // an underscore, the data type, the start timestamp appended directly, an underscore
            // and a three-digit index: with Table_Index at 0 the first call raises it to 1 and the
            // name ends in _001. rsi is passed by ref so the caller's field receives the changes.
            string dtStr = "_" + dataType;
            if (string.IsNullOrEmpty(rsi.Table_Name))
            {
                rsi.Table_Index++;
                rsi.Table_Name = (MCan.CommunicationDevTye.ToString()) + dtStr + DateTime.Now.ToString("yyyy-MM-dd_HHmmss") + "_" + rsi.Table_Index.ToString().PadLeft(3, '0');
            }
            else
            {
                //说明已经有表可用，判断这个表中是否已存储了一定数量的数据，如有，则建新的表
                if (rsi.Table_HasSavedCount > 64999)
                {
                    // Rotation keeps everything up to the last underscore and replaces only the
                    // index, so later tables reuse the first table's timestamp: a name ending _001
                    // becomes _002. The test runs before each save, so one large batch can take a
                    // table past 65000 rows, and the next call then rotates.
                    int idx = rsi.Table_Name.LastIndexOf("_");
                    string preTbName = rsi.Table_Name.Substring(0, idx);
                    rsi.Table_Index++;
                    rsi.Table_Name = preTbName + "_" + rsi.Table_Index.ToString().PadLeft(3, '0');
                    // Only the per-table count restarts; TotalHasSavedCount keeps growing across
                    // all tables of this kind.
                    rsi.Table_HasSavedCount = 0;
                }
            }
        }

        /// <summary>
        /// 整机数据保存到数据库
        /// </summary>
        /// <param name="rows"></param>
        public void AutoSaveToDatabase(List<Dictionary<double, string>> rows)
        {
            // Writes a host-data batch only when host auto-save is on and the batch has rows, so
            // an empty list never creates or rotates a table. Any exception from naming, saving or
            // the label updates is logged and the method returns.
            try
            {
                if (IsAutoSave_HostData)
                {
                    //下面的操作只在自动保存有效时操作
                    if (rows.Count > 0)
                    {
                        // The table is chosen before the save, so rotation happens between batches
                        // and never splits one.
                        SetTableSaveInfo(ref HostData_RealtimeSaveInfo, "HostData");
                        //显示当前保存的表
                        MyUiMethod.SetControlText(lblSaveTbName, HostData_RealtimeSaveInfo.Table_Name);

                        //存储数据到数据库
                        LorroRix.AllaZo hddbHelper = new LorroRix.AllaZo(HostData_RealtimeSaveInfo.Table_Name);
                        // Both counters grow by the count SaveData returns, not by rows.Count.
                        int addedRowsCount = hddbHelper.SaveData(rows);
                        HostData_RealtimeSaveInfo.Table_HasSavedCount += addedRowsCount;
                        HostData_RealtimeSaveInfo.TotalHasSavedCount += addedRowsCount;
                        //显示
                        if (HostData_RealtimeSaveInfo.Table_Index == 1)
                        {
                            // While the first table is still in use, the label shows only its
                            // count. After rotation it shows the total and then the current
                            // table's count: a first table closed at 65010 rows followed by a
                            // 20-row batch into _002 shows (65030,20).
                            MyUiMethod.SetControlText(lblHasRecordCount, string.Format("({0})",
                                HostData_RealtimeSaveInfo.Table_HasSavedCount));
                        }
                        else
                        {
                            MyUiMethod.SetControlText(lblHasRecordCount, string.Format("({0},{1})",
                                HostData_RealtimeSaveInfo.TotalHasSavedCount, HostData_RealtimeSaveInfo.Table_HasSavedCount));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MyLog.WriteErrorLog(ex.Message, ex);
            }
        }

        /// <summary>
        /// 汇总数据存储到数据库
        /// </summary>
        /// <param name="rows"></param>
        public void SummaryDataToDatabase(List<Dictionary<double, string>> rows, EnumObj.DataType dataType)
        {
            try
            {
                // The helper is created on first use and reused for every later call, for both
                // data types.
                if (SummaryDbHelper == null)
                {
                    SummaryDbHelper = new LorroRix.SummaryData_DbHelper();
                }

                // This path has no rows.Count check, so an empty batch still names a table and
                // calls SaveData. The enum name of dataType goes into the table name, and any
                // other data type falls to default and is ignored.
                switch (dataType)
                {
                    case EnumObj.DataType.SummaryData://汇总数据存储
                        if (IsAutoSave_SummaryData)
                        {
                            // Each data type keeps its own save info, so summary tables and
                            // InterverData tables rotate independently of each other and of the
                            // host-data tables.
                            SetTableSaveInfo(ref SummData_RealtimeSaveInfo, dataType.ToString());
                            MyUiMethod.SetControlText(label142, SummData_RealtimeSaveInfo.Table_Name);

                            //存储数据
                            int addedRowsCount = SummaryDbHelper.SaveData(rows, SummData_RealtimeSaveInfo.Table_Name);
                            // The counters follow the count SaveData returns. The label below
                            // shows only the current table's count, even after rotation.
                            SummData_RealtimeSaveInfo.Table_HasSavedCount += addedRowsCount;
                            SummData_RealtimeSaveInfo.TotalHasSavedCount += addedRowsCount;
                            //显示
                            MyUiMethod.SetControlText(label134_summaryCount, string.Format("({0})",
                                SummData_RealtimeSaveInfo.Table_HasSavedCount));
                        }
                        break;
                    case EnumObj.DataType.InterverData://单车数据存储
                        if (IsAutoSave_InterverData)
                        {
                            SetTableSaveInfo(ref IntrData_RealtimeSaveInfo, dataType.ToString());
                            MyUiMethod.SetControlText(label145, IntrData_RealtimeSaveInfo.Table_Name);

                            //存储数据
                            int addedRowsCount = SummaryDbHelper.SaveData(rows, IntrData_RealtimeSaveInfo.Table_Name);
                            IntrData_RealtimeSaveInfo.Table_HasSavedCount += addedRowsCount;
                            IntrData_RealtimeSaveInfo.TotalHasSavedCount += addedRowsCount;
                            //显示
                            MyUiMethod.SetControlText(label144_InterverCount, string.Format("({0})",
                                IntrData_RealtimeSaveInfo.Table_HasSavedCount));
                        }
                        break;
                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                MyLog.WriteErrorLog(ex.Message, ex);
            }
        }

        /// <summary>
        /// 界面数据显示启动界面
        /// </summary>
        private void UiShowTimerStart()
        {
            // Runs the refresh loop on a pool thread; label and combo box updates go through
            // MyUiMethod.
            TimerCallback cb = new TimerCallback(UiShowTimerCallBack);
            UiShowTimer = new Timer(cb);
            UiShowTimer.Change(3000, Timeout.Infinite);//延迟刷新界面，避免刚开始刷新源数据不全
           
        }
        /// <summary>
        /// 从缓存提取数据并显示到界面
        /// </summary>
        /// <param name="obj"></param>
        private void UiShowTimerCallBack(object obj)
        {
            try
            {
                // Send and receive frames are shown as soon as the device is open, even before
                // monitoring starts; monitor details need monitoring started as well.
                if (!MCan.IsOpened) return;

                //显示收发数据
                ShowRecSendData();

                if (!MCan.IsMonitorStarted) return;

                //显示监视信息
                if (UirefreshTime < 100) UirefreshTime++;

                if (IsPollingDisplay)
                {
                    // In polling mode a device stays on screen until UirefreshTime passes 9. After
                    // a reset to 1 that takes nine more ticks, about 1.8 s at 200 ms, before
                    // DisplayIndex moves on. The value -1, set by the finally block after the last
                    // device, restarts the cycle at 0.
                    if (DisplayIndex < 0)
                    {
                        DisplayIndex = 0;
                        UirefreshTime = 1;
                    } //从头开始
                    else if (DisplayIndex < MCan.MonitorTotalCount - 1)
                    {
                        if (UirefreshTime > 9)
                        {
                            DisplayIndex++;
                            UirefreshTime = 1;
                        }
                    }

                    // The index is selected in the combo box first and the item is then read back,
                    // so the details shown always match what the box displays; only a TextAndValue
                    // item is shown.
                    MyUiMethod.SetComboxSelected(CmbxDisplayAddr, DisplayIndex);

                    if (MyUiMethod.GetComboxSelectedObj(CmbxDisplayAddr) is TextAndValue tv)
                        ShowMonitorInfoToUi(tv.Value);
                }
                else
                {
                    // Without polling, the view follows the user's current choice on every tick,
                    // so values refresh even when the selection does not change.
                    if (MyUiMethod.GetComboxSelectedObj(CmbxDisplayAddr) is TextAndValue tv)
                        ShowMonitorInfoToUi(tv.Value);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Wrap-around is decided here, so it happens even if the try block returned early
                // or threw. On the last device, once UirefreshTime passes 9, DisplayIndex becomes
                // -1 and the next tick starts again at 0. With three devices the order is 0, 1, 2,
                // then back to 0.
                if (!MCan.IsDisposed)
                {
                    if (IsPollingDisplay)
                    {
                        if (UirefreshTime > 9)
                        {
                            if (!(DisplayIndex < MCan.MonitorTotalCount - 1))
                            {
                                DisplayIndex = -1; //全部显示完了，从头开始
                            }
                        }
                    }


                    // The next run is armed only while MCan is not disposed, and the 200 ms delay
                    // counts from the end of this run.
                    UiShowTimer.Change(200, Timeout.Infinite);
                }
            }
        }

        #region ##一、系统功能##         

        private void BtnExportHistory_Click(object sender, EventArgs e)
        {
            ExportRecordDatas();
        }

        /// <summary>
        /// 双击列表查看
        /// 导出查询数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LstTableNames_DoubleClick(object sender, EventArgs e)
        {
            ExportRecordDatas();
        }

        private void BtnDeletetb_Click(object sender, EventArgs e)
        {
            // Without a selection the handler stops before asking anything or touching the
            // database.
            if (lstTableNames.SelectedIndex < 0)
            {
                WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(659.1, "请在上面的列表中选择要导出的表。"), 500);
                return;
            }
            // A null item becomes an empty name. Only the table the host-data auto-save is writing
            // to is compared here, and that table cannot be deleted.
            var tableName = lstTableNames.SelectedItem?.ToString() ?? "";
            if (tableName == HostData_RealtimeSaveInfo.Table_Name)
            {
                WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(659.3, "这是当前上位机正在使用的表，不允许删除。"), 500);
                return;
            }
            // Deletion goes ahead only when the dialog returns OK; any other result cancels.
            FrmAsk frmAsk = new FrmAsk();
            frmAsk.Msg = LanguagePack.GetLanguageText(659.2, "表删除后将无法恢复，确定要删除吗？");
            DialogResult dialogResult = frmAsk.ShowDialog(this);
            if (dialogResult != DialogResult.OK)
                return;

            // tableName was read on the UI thread before queuing, so changing the selection while
            // the delete runs does not change which table is removed. The list item is removed
            // only when DeleteTableName reports success.
            ThreadPool.QueueUserWorkItem(_ =>
             {
                 WaitingShow(ImgType.Wait, LanguagePack.GetLanguageText(592, "正在执行中，请稍候..."));
                 LorroRix.AllaZo allaZo = new LorroRix.AllaZo(null);
                 var isDeleteSussed = allaZo.DeleteTableName(tableName);
                 if (isDeleteSussed)
                 {
                     MyUiMethod.ListBoxRemoveItem(lstTableNames, tableName);
                     WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(59, "操作成功。"), 500);
                 }
                 else
                 {
                     WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(65, "操作失败。"), 500);
                 }
             });
        }

        #endregion

        #region ##二、参数设置##

        /// <summary>
        /// 激活电池系统
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button5_Click(object sender, EventArgs e)
        {
            // This handler checks only that the device is open; unlike the other setting buttons,
            // it does not test IsSystemLocked.
            if (!MCan.IsOpened)//未打开串口
            {
                WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(30, "请先打开串口"), 500);
                return;
            }

            // The button's Tag selects on or off; a missing Tag becomes an empty string and counts
            // as off.
            string tag = (sender as Button).Tag?.ToString() ?? "";

            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    WaitingShow(ImgType.Wait, LanguagePack.GetLanguageText(592, "正在执行中，请稍候..."));

                    List<CAN_OBJ> sendList = new List<CAN_OBJ>();
                    // The arguments follow the same order as in the test-frame sender: last-frame
                    // flag 1, frame index 0, ackIdxAllSame false, priority 0x02 and reserved 0.
                    // That makes this a single, complete frame.
                    uint frameId = MCan.SetSend_CanFrameId(1, 0, false, 0x02, 0x00); ;
                    // ExternFlag 1 and RemoteFlag 0 request an extended-ID data frame with an
                    // 8-byte payload; bytes not set below stay 0.
                    CAN_OBJ frame = new CAN_OBJ()
                    {
                        SendType = 0,
                        Reserved = new byte[3],
                        ID = frameId,
                        ExternFlag = 1,
                        RemoteFlag = 0,
                        DataLen = 8,
                        data = new byte[8]
                    };
                    //CAN报文数据data部分    
                    frame.data[0] = 0x00;//组1
                    frame.data[1] = 0x08;//   0x08
                    frame.data[4] = 0x03;// 激活电池系统
                    // Tag ON sends 0x01; any other tag, or none, sends 0x00.
                    frame.data[5] = (tag == "ON" ? (byte)0x01 : (byte)0x00);//属性
                    sendList.Add(frame);

                    // Monitoring is paused so its polling traffic does not run while this command
                    // waits for its reply. The finally block resumes monitoring even when Send
                    // throws; because the catch is empty, an exception shows no result message.
                    MCan.MonitorPause();
                    // Three outcomes are reported: Success, TimeOut, and any other result as
                    // failure.
                    var response = MCan.Send(sendList, true, EnumObj.BmsType.HostBMS);
                    if (response.Result == EnumObj.RequestResult.Success)
                    {
                        WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(59, "操作成功"), 500);
                    }
                    else if (response.Result == EnumObj.RequestResult.TimeOut)
                    {
                        WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(79, "通讯超时"), 500);
                    }
                    else
                    {
                        WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(65, "操作失败"), 500);
                    }
                }
                catch
                {
                }
                finally
                {
                    MCan.MonitorContinue();
                }

            });
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            if (!MCan.IsOpened)
            {
                WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(30, "请先打开串口"), 500);
                return;
            }

            // The handler stops before sending when IsSystemLocked is set.
            if (IsSystemLocked)
            {
                WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(651.31, "系统已被锁定，无法设置"), 500);
                return;
            }

            // A Tag of ON sends 0x00 in byte 3; anything else, including a missing Tag, sends
            // 0x01.
            string tag = (sender as Button).Tag?.ToString() ?? "";

            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    WaitingShow(ImgType.Wait, LanguagePack.GetLanguageText(592, "正在执行中，请稍候..."));

                    List<CAN_OBJ> sendList = new List<CAN_OBJ>();
                    uint frameId = MCan.SetSend_CanFrameId(1, 0, false, 0x02, 0x00); ;
                    CAN_OBJ frame = new CAN_OBJ()
                    {
                        SendType = 0,
                        Reserved = new byte[3],
                        ID = frameId,
                        ExternFlag = 1,
                        RemoteFlag = 0,
                        DataLen = 8,
                        data = new byte[8]
                    };
                    //CAN报文数据data部分    
                    frame.data[0] = 0x00;//组1
                    // Command byte 0x2D with sub-item 0x02 in byte 2. Button2_Click_1 (0x01),
                    // Button11 (0x03), Button1 (0x04) and Button7 (0x05) use the same layout and
                    // differ only in this sub-item byte.
                    frame.data[1] = 0x2D;// 
                    frame.data[2] = 0x02;// 
                    frame.data[3] = (tag == "ON" ? (byte)0x00 : (byte)0x01);//0x00表示解锁；01表示锁定
                    sendList.Add(frame);

                    // Same pause, send and resume sequence as the activate button; MonitorContinue
                    // in finally keeps monitoring from staying paused after a failure.
                    MCan.MonitorPause();
                    var response = MCan.Send(sendList, true, EnumObj.BmsType.HostBMS);
                    if (response.Result == EnumObj.RequestResult.Success)
                    {
                        WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(59, "操作成功"), 500);
                    }
                    else if (response.Result == EnumObj.RequestResult.TimeOut)
                    {
                        WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(79, "通讯超时"), 500);
                    }
                    else
                    {
                        WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(65, "操作失败"), 500);
                    }

                }
                catch
                {
                }
                finally
                {
                    MCan.MonitorContinue();
                }
            });
        }

        private void Button11_Click(object sender, EventArgs e)
        {
            if (!MCan.IsOpened)//未打开串口
            {
                WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(30, "请先打开串口"), 500);
                return;
            }
            // Lock check as in Button6; a locked system gets a message and no frame.
            if (IsSystemLocked)
            {
                WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(651.31, "系统已被锁定，无法设置"), 500);
                return;
            }

            string tag = (sender as Button).Tag?.ToString() ?? "";

            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    WaitingShow(ImgType.Wait, LanguagePack.GetLanguageText(592, "正在执行中，请稍候..."));

                    List<CAN_OBJ> sendList = new List<CAN_OBJ>();
                    uint frameId = MCan.SetSend_CanFrameId(1, 0, false, 0x02, 0x00); ;
                    CAN_OBJ frame = new CAN_OBJ()
                    {
                        SendType = 0,
                        Reserved = new byte[3],
                        ID = frameId,
                        ExternFlag = 1,
                        RemoteFlag = 0,
                        DataLen = 8,
                        data = new byte[8]
                    };
                    //CAN报文数据data部分    
                    frame.data[0] = 0x00;//组1
                    frame.data[1] = 0x2D;//
                    // Sub-item 0x03; the rest of the frame matches Button6.
                    frame.data[2] = 0x03;//
                    frame.data[3] = (tag == "ON" ? (byte)0x00 : (byte)0x01);//0x00表示解锁；01表示锁定
                    sendList.Add(frame);

                    MCan.MonitorPause();
                    var response = MCan.Send(sendList, true, EnumObj.BmsType.HostBMS);
                    if (response.Result == EnumObj.RequestResult.Success)
                    {
                        WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(59, "操作成功"), 500);
                    }
                    else if (response.Result == EnumObj.RequestResult.TimeOut)
                    {
                        WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(79, "通讯超时"), 500);
                    }
                    else
                    {
                        WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(65, "操作失败"), 500);
                    }

                }
                catch
                {
                }
                finally
                {
                    MCan.MonitorContinue();
                }

            });
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            if (!MCan.IsOpened)//未打开串口
            {
                WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(30, "请先打开串口"), 500);
                return;
            }
            // Same lock guard as the other 0x2D setting buttons.
            if (IsSystemLocked)
            {
                WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(651.31, "系统已被锁定，无法设置"), 500);
                return;
            }

            string tag = (sender as Button).Tag?.ToString() ?? "";//真实0x00，假0x01

            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    WaitingShow(ImgType.Wait, LanguagePack.GetLanguageText(592, "正在执行中，请稍候..."));

                    List<CAN_OBJ> sendList = new List<CAN_OBJ>();
                    uint frameId = MCan.SetSend_CanFrameId(1, 0, false, 0x02, 0x00);
                    CAN_OBJ frame = new CAN_OBJ()
                    {
                        SendType = 0,
                        Reserved = new byte[3],
                        ID = frameId,
                        ExternFlag = 1,
                        RemoteFlag = 0,
                        DataLen = 8,
                        data = new byte[8]
                    };
                    //CAN报文数据data部分    
                    frame.data[0] = 0x00;//组1
                    frame.data[1] = 0x2D;// 
                    // Sub-item 0x05; Tag ON maps to 0x00 in byte 3 and anything else to 0x01, as
                    // in the other 0x2D buttons.
                    frame.data[2] = 0x05;// 
                    frame.data[3] = (tag == "ON" ? (byte)0x00 : (byte)0x01);
                    sendList.Add(frame);

                    MCan.MonitorPause();
                    var response = MCan.Send(sendList, true, EnumObj.BmsType.HostBMS);
                    if (response.Result == EnumObj.RequestResult.Success)
                    {
                        WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(59, "操作成功"), 500);
                    }
                    else if (response.Result == EnumObj.RequestResult.TimeOut)
                    {
                        WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(79, "通讯超时"), 500);
                    }
                    else
                    {
                        WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(65, "操作失败"), 500);
                    }

                }
                catch
                {
                }
                finally
                {
                    MCan.MonitorContinue();
                }

            });
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (!MCan.IsOpened)//未打开串口
            {
                WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(30, "请先打开串口"), 500);
                return;
            }

            if (IsSystemLocked)
            {
                WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(651.31, "系统已被锁定，无法设置"), 500);
                return;
            }

            string tag = (sender as Button).Tag?.ToString() ?? "";

            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    WaitingShow(ImgType.Wait, LanguagePack.GetLanguageText(592, "正在执行中，请稍候..."));

                    List<CAN_OBJ> sendList = new List<CAN_OBJ>();
                    uint frameId = MCan.SetSend_CanFrameId(1, 0, false, 0x02, 0x00); ;
                    CAN_OBJ frame = new CAN_OBJ()
                    {
                        SendType = 0,
                        Reserved = new byte[3],
                        ID = frameId,
                        ExternFlag = 1,
                        RemoteFlag = 0,
                        DataLen = 8,
                        data = new byte[8]
                    };
                    //CAN报文数据data部分    
                    frame.data[0] = 0x00;//组1
                    frame.data[1] = 0x2D;// 
                    // Sub-item 0x04; the ID, the flags and the byte 3 mapping are the same as in
                    // the other 0x2D buttons.
                    frame.data[2] = 0x04;//
                    frame.data[3] = (tag == "ON" ? (byte)0x00 : (byte)0x01);
                    sendList.Add(frame);

                    MCan.MonitorPause();
                    var response = MCan.Send(sendList, true, EnumObj.BmsType.HostBMS);
                    if (response.Result == EnumObj.RequestResult.Success)
                    {
                        WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(59, "操作成功"), 500);
                    }
                    else if (response.Result == EnumObj.RequestResult.TimeOut)
                    {
                        WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(79, "通讯超时"), 500);
                    }
                    else
                    {
                        WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(65, "操作失败"), 500);
                    }

                }
                catch
                {
                }
                finally
                {
                    MCan.MonitorContinue();
                }

            });
        }

        private void Button2_Click_1(object sender, EventArgs e)
        {
            if (!MCan.IsOpened)//未打开串口
            {
                WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(30, "请先打开串口"), 500);
                return;
            }
            // Same lock guard; only the message text differs slightly from the other buttons.
            if (IsSystemLocked)
            {
                WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(651.31, "系统已被锁定，无法进行设置"), 500);
                return;
            }

            string tag = (sender as Button).Tag?.ToString() ?? "";            

            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    WaitingShow(ImgType.Wait, LanguagePack.GetLanguageText(592, "正在执行中，请稍候..."));

                    List<CAN_OBJ> sendList = new List<CAN_OBJ>();
                    uint frameId = MCan.SetSend_CanFrameId(1, 0, false, 0x02, 0x00); ;
                    CAN_OBJ frame = new CAN_OBJ()
                    {
                        SendType = 0,
                        Reserved = new byte[3],
                        ID = frameId,
                        ExternFlag = 1,
                        RemoteFlag = 0,
                        DataLen = 8,
                        data = new byte[8]
                    };
                    //CAN报文数据data部分    
                    frame.data[0] = 0x00;//组1
                    frame.data[1] = 0x2D;//整车请求报文
                    // Sub-item 0x01; the ID and the byte 3 on/off mapping are the same as in the
                    // other 0x2D buttons.
                    frame.data[2] = 0x01;//
                    frame.data[3] = (tag == "ON" ? (byte)0x00 : (byte)0x01);
                    sendList.Add(frame);

                    MCan.MonitorPause();
                    var response = MCan.Send(sendList, true, EnumObj.BmsType.HostBMS);
                    if (response.Result == EnumObj.RequestResult.Success)
                    {
                        WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(59, "操作成功"), 500);
                    }
                    else if (response.Result == EnumObj.RequestResult.TimeOut)
                    {
                        WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(79, "通讯超时"), 500);
                    }
                    else
                    {
                        WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(65, "操作失败"), 500);
                    }

                }
                catch
                {
                }
                finally
                {
                    MCan.MonitorContinue();
                }

            });
        }



        #endregion

        #region ##三、通讯调试##

        private void ChkRSdataShow_CheckedChanged(object sender, EventArgs e)
        {
            MCan.IsRecSendFramesToGridView = ChkRSdataShow.Checked;
        }

        private void BtnClearRecSendDataGw_Click(object sender, EventArgs e)
        {
            GrdRecAndSend.Rows.Clear();
        }

        /// <summary>
        /// 测试帧发送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnTestFrameSend_Click(object sender, EventArgs e)
        {
            // The checkbox value is passed unchanged to SetSend_CanFrameId for every frame in the
            // batch.
            bool _ackIdxAllSame = CheckIsToAll1.Checked;

            if (!MCan.IsOpened)//未打开串口
            {
                WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(30, "请先打开串口"), 500);
                return;
            }

            LblFrameMsg.Text = "";

            int _prio = 0;
            int _re = 0;

            try
            {
                // Byte.Parse with HexNumber accepts 0 to FF without a 0x prefix. Anything else,
                // including an empty box, falls into the catch, and nothing is sent.
                _prio = Byte.Parse(textBox4.Text, System.Globalization.NumberStyles.HexNumber);
                _re = Byte.Parse(textBox5.Text, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                var prio = LanguagePack.GetLanguageText(651.27, "【优先级】或【预留位】输入错误：无法转换为Hex");
                LblFrameMsg.Text = prio;
                WaitingShowThenClose(ImgType.Alert, prio, 500);
                return;
            }

            List<CAN_OBJ> sendList = new List<CAN_OBJ>();
            try
            {
                string allFrameContent = textBox6.Text;
                // Splitting on both \r and \n turns each Windows line break into an extra empty
                // entry. Lines that are empty once spaces are removed are dropped, so blank lines
                // neither create frames nor shift frame indices.
                string[] lines = allFrameContent.Split(new char[] { '\r', '\n' });
                List<string> actLines = new List<string>();
                foreach (string l in lines)
                {
                    if (!string.IsNullOrEmpty(l.Replace(" ", "")))
                        actLines.Add(l);
                }

                for (int i = 0; i < actLines.Count; i++)
                {
                    if (string.IsNullOrEmpty(actLines[i]))
                        continue;

                    // Bytes must be separated by single spaces. A double or leading space yields
                    // an empty token that Byte.Parse rejects, which fails the whole batch with the
                    // frame-format message.
                    string[] bytes = actLines[i].Split(new char[] { ' ' });
                    List<byte> data = new List<byte>();
                    foreach (string b in bytes)
                    {
                        data.Add(System.Byte.Parse(b, System.Globalization.NumberStyles.HexNumber));
                    }
                    // Only the last line is flagged as the final frame, and i is its frame index:
                    // three lines give indices 0, 1, 2 with flags 0, 0, 1.
                    int isLastFrame = (i == actLines.Count - 1) ? 1 : 0;
                    // data holds exactly the bytes typed on that line, while DataLen is set to 8
                    // for every frame.
                    CAN_OBJ objCmd = new CAN_OBJ()
                    {
                        SendType = 0,
                        Reserved = new byte[3],
                        ID = MCan.SetSend_CanFrameId(isLastFrame, i, _ackIdxAllSame, (uint)_prio, (uint)_re),
                        ExternFlag = 1,
                        RemoteFlag = 0,
                        DataLen = 8,
                        data = data.ToArray()
                    };
                    sendList.Add(objCmd);
                }
            }
            catch
            {
                var frame = LanguagePack.GetLanguageText(651.28, "【帧】输入错误：无法转换为Hex");
                LblFrameMsg.Text = frame;
                WaitingShowThenClose(ImgType.Alert, frame, 500);
                return;
            }

            // The success message appears unless Send reports an error; a test frame that gets no
            // reply still counts as sent.
            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    // All frames were built on the UI thread, so any parse error stops the batch
                    // before anything is sent. The pool thread only pauses monitoring, sends the
                    // whole list in one call and resumes.
                    MCan.MonitorPause();
                    var response = MCan.Send(sendList, true, EnumObj.BmsType.HostBMS);
                    if (response.Result != EnumObj.RequestResult.Error)
                        WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(651.29, "发送完成"), 500);
                    else
                        WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(65, "操作失败"), 500);
                }
                catch (Exception ex)
                {
                    // Unlike the parameter buttons, this handler logs exceptions and reports them
                    // as a failure.
                    MyLog.WriteErrorLog(ex.Message, ex);
                    WaitingShowThenClose(ImgType.Alert, LanguagePack.GetLanguageText(65, "操作失败"), 500);
                }
                finally
                {
                    MCan.MonitorContinue();
                }
            });
        }

        /// <summary>
        /// 单板监控信息实时显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CmbxDisplayAddr_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A manual selection shows the device's details at once.
            if (CmbxDisplayAddr.SelectedIndex < 0)
                return;

            // While polling, the timer callback selects and shows devices itself, so selection
            // changes are ignored here.
            if (IsPollingDisplay)
                return;

            if (CmbxDisplayAddr.SelectedItem is TextAndValue tv)
                ShowMonitorInfoToUi(tv.Value);
        }

        /// <summary>
        /// 轮询显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChkIsPollingDisplay_CheckedChanged(object sender, EventArgs e)
        {
            // The combo box is disabled during polling. Turning polling off leaves the last polled
            // device selected, and the timer keeps refreshing it; turning polling back on resumes
            // from the current DisplayIndex.
            IsPollingDisplay = ChkIsPollingDisplay.Checked;
            CmbxDisplayAddr.Enabled = !IsPollingDisplay;
        }

        #endregion

        private void Btn_ReadBatteryCapacity_Click(object sender, EventArgs e)
        {
            byte[] diaplayQuestData = new byte[8];
            // Only byte 1 of the 8-byte request is nonzero; bytes 0 and 2 to 7 stay 0.
            diaplayQuestData[1] = 0x15;//读取电池额定容量

            List<byte[]> sendContentList = new List<byte[]>();

            sendContentList.Add(diaplayQuestData);

            // The one-element payload list is handed to ManualSendFrames with false, 2 and 0.
            // Unlike the parameter buttons, no open-device or lock check is made in this handler.
            ManualSendFrames(sendContentList, false, 2, 00);
        }


    }

}
