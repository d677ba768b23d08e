/*
 * Reads stored history records and run records from the host BMS over CAN, lets the user pause,
 * resume or restart those reads, exports a grid to an .xls workbook with NPOI, and sends several
 * hand-built frames (function flags, a raw framed byte string, simulated BMU cell values). Each
 * read loop runs off the UI thread: it waits on a wait handle that a pause resets, sends one
 * 8-byte request carrying a command byte and a 32-bit record index, and moves to the next index
 * only on success. The shared flags IsManualRequesting, the pause, stop and restart flags, and
 * MCan.MonitorPause/MonitorContinue keep background monitoring out of the way while a manual read
 * runs. The pause toggles reset the handle and give an in-flight request up to about 2 s to finish
 * before monitoring resumes; resuming sets the handle again.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Data;
using ZenriRen;
using static ZenriRen.EnumObj;
using TORRIMEX.Frms;
using TORRIMEX.CAN;
using PublicClass.Common;
using PublicClass;
using NPOI.SS.UserModel;



namespace TORRIMEX
{
    public partial class FrmMain : Form
    {
        #region 运行记录       

        /// <summary>
        /// 从Bms读入数据到队列
        /// </summary>
        void Read_Storage(uint start, uint end)
        {
            try
            {
                // The busy flags and button states are set before anything is sent, so the pause
                // button and other handlers see a read in progress from the start.
                IsManualRequesting = true;
                IsHistory_data_reading = true;
                MyUiMethod.SetControlEnabled(btnStoreRead, false);
                MyUiMethod.SetControlEnabled(btnStorePause, true);
                LanguagePack.GetLanguageText(596, "暂停", btnStorePause);
                MyUiMethod.SetControlText(lblStoreMsg, "");
                // Monitoring stays paused for the whole read; the finally block resumes it on
                // every exit path, including early returns.
                MCan.MonitorPause();
                int timeoutRequestTimes = 0;
                int timeoutTimes = 0;
                uint request_num = 0;
                request_num = start;

                // The queue is cleared under the same lock other threads use, so this read's
                // entries don't mix with those from an earlier read.
                lock (WarningFaultHistory_Que)
                {
                    WarningFaultHistory_Que.Clear();
                }

                int i = 0;
                while (request_num <= end)
                {

                    // The stop flag is checked both before and after the wait, so a stop requested
                    // while the loop is blocked on a paused handle ends the loop as soon as the
                    // handle is released.
                    if (this.IsStop_HistoryDataRead) { break; }
                    Event_HistoryDataRead.WaitOne();
                    if (this.IsStop_HistoryDataRead) { break; }


                    //主机地址
                    uint CanId = MCan.SetSend_CanFrameId(1, 0, false, 2u, 0);
                    CAN_OBJ canObj_snd = new CAN_OBJ
                    {
                        SendType = 0x00,
                        Reserved = new byte[3],
                        ID = CanId,
                        ExternFlag = 1,
                        RemoteFlag = 0,
                        DataLen = 8,
                        data = new byte[8]
                    };
                    // Payload layout: byte 0 is 0, byte 1 is command 17, bytes 2–5 hold the record
                    // number big-endian, and bytes 6–7 stay 0. For example, record 300 (0x12C)
                    // gives 00 11 00 00 01 2C 00 00.
                    canObj_snd.data[0] = 0;
                    canObj_snd.data[1] = 17;
                    canObj_snd.data[2] = (byte)(request_num >> 24);
                    canObj_snd.data[3] = (byte)(request_num >> 16);
                    canObj_snd.data[4] = (byte)(request_num >> 8);
                    canObj_snd.data[5] = (byte)(request_num);


                    ResponseInfo resp = MCan.Send(new List<CAN_OBJ>() { canObj_snd }, false, BmsType.HostBMS);
                    // A pause during the send discards the result and leaves request_num
                    // unchanged, so after resuming the same record is requested again.
                    if (IsHistoryDataRead_Paused) continue;
                    switch (resp.Result)
                    {
                        // A success clears both failure counters, so each limit below counts
                        // failures since the last good record.
                        case RequestResult.Success:

                            #region 成功
                            {
                                timeoutRequestTimes = 0;
                                timeoutTimes = 0;
                                request_num++;
                            }
                            #endregion
                            break;
                        // The device reports no further records, so the read ends early with a
                        // green message; the finally block still restores state.
                        case RequestResult.NomoreData:

                            string msg = LanguagePack.GetLanguageText(502, "没有更多数据", lblStoreMsg);

                            MyUiMethod.SetControlForeColor(lblStoreMsg, Color.Green);
                            WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.success, msg, 500);
                            return;
                        // An Error result skips the current record and requests the next one. The
                        // 20th error since the last success aborts the read and shows a message
                        // box naming the row.
                        case RequestResult.Error:
                            timeoutRequestTimes++;

                            if (timeoutRequestTimes >= 20)
                            {
                                MyUiMethod.SetControlForeColor(lblStoreMsg, Color.Red);
                                string errMsg = "\r\n" + LanguagePack.GetLanguageText(650.66, "通讯超时", lblStoreMsg) + "\r\n";
                                MyUiMethod.MessageBox(this, "Row" + request_num.ToString() + errMsg + resp.ResponseMsg, "", LanguagePack.GetLanguageText(5, "确定"));
                                return;
                            }
                            request_num++;
                           
                            break;
                        // Any other result retries the same record without advancing, and a second
                        // such result in a row ends the read as a timeout.
                        default:
                            timeoutTimes += 1;
                            if (timeoutTimes >= 2)
                            {
                                timeoutTimes = 0;
                                MyUiMethod.SetControlForeColor(lblStoreMsg, Color.Red);
                                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.error, LanguagePack.GetLanguageText(79, "通讯超时", lblStoreMsg), 500);
                                return;
                            }                      
                            break;
                    }
                }
                // The success message appears only when every index up to end was passed and no
                // stop was requested.
                if (!IsStop_HistoryDataRead && request_num > end)
                {
                    MyUiMethod.SetControlForeColor(lblStoreMsg, Color.Green);
                    WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.success, LanguagePack.GetLanguageText(541, "读取成功" + i.ToString(), lblStoreMsg), 500);
                }
            }
            catch { }
            finally
            {
                try
                {
                    // The buttons are re-enabled only when the read ended without a stop request.
                    if (!IsStop_HistoryDataRead)
                    {
                        MyUiMethod.SetControlEnabled(btnStoreRead, true);
                        MyUiMethod.SetControlEnabled(btnStorePause, false);
                    }
                }
                catch (Exception ex) { MyLog.WriteErrorLog("Read_Storage", ex); }
                // All flags are cleared here, including the stop flag, so the next read starts in
                // a running state.
                MCan.MonitorContinue();
                IsManualRequesting = false;
                IsHistory_data_reading = false;
                IsStop_HistoryDataRead = false;
            }

        }
        /// <summary>
        /// Toggles the storage read. Resume clears the paused flag before setting the handle, so
        /// the woken loop does not discard its next response. Pause resets the handle first, so the
        /// loop blocks at its next wait.
        /// </summary>
        private void Storage_Read_PauseOrContinue()
        {
            if (IsHistoryDataRead_Paused)
            {
                MCan.MonitorPause();
                IsManualRequesting = true;
                IsHistoryDataRead_Paused = false;
                Event_HistoryDataRead.Set();
                LanguagePack.GetLanguageText(596, "暂停", btnStorePause);
                MyUiMethod.SetControlEnabled(btnStoreRead, false);
            }
            else
            {
                // After the reset, the paused flag makes the loop drop the response of any request
                // already in flight.
                Event_HistoryDataRead.Reset();
                IsHistoryDataRead_Paused = true;
                IsManualRequesting = false;                
                MyUiMethod.SetControlEnabled(btnStoreRead, true);

                DateTime outtime = DateTime.Now.AddSeconds(2);

                // Blocks the calling thread for up to 2 s while MCan still reports a request in
                // progress, plus 10 ms, so monitoring does not resume while that request is still
                // running.
                while (DateTime.Now < outtime && MCan.Response.Result == RequestResult.Reqesting) { Thread.Sleep(1); }
                Thread.Sleep(10);
                MCan.MonitorContinue();

                LanguagePack.GetLanguageText(597, "继续", btnStorePause);
                MyUiMethod.SetControlEnabled(btnStorePause, true);
            }
        }
        private void BtnStorePause_Click(object sender, EventArgs e)
        {
            Storage_Read_PauseOrContinue();
        }
        /// <summary>
        /// Both parses use the non-short-circuit &amp;, so end is always assigned. Zero or
        /// non-numeric values are rejected, and so is an end below start.
        /// </summary>
        private void BtnRunRecord_read_Click(object sender, EventArgs e)
        {
            uint start; uint end = 0;
            bool bHaveResult = UInt32.TryParse(txtRunRecord_from.Text, out start) & UInt32.TryParse(txtRunRecord_to.Text, out end);
            bool bStart = start != 0;
            bool bEnd = end != 0;
            bool bHaveResult2 = bHaveResult & bStart & bEnd;
            if (!bHaveResult2)
            {
                string strMsg = string.Format(LanguagePack.GetLanguageText(651, "范围值必须1~65535"),1, 10000000);
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.error, strMsg,500);
                return;
            }
            if (end < start) { 
                string strMsg = string.Format(LanguagePack.GetLanguageText(651.1, "范围值必须1~65535"), 1, 10000000);
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.error, strMsg, 500);
                return;
            }

            // Each new read resets the row index to 1 and empties the grid's rows and columns.
            StateChangeHistoryRowIndex = 1;
            if (gridvw_RunRecord.ColumnCount > 0)
            {
                gridvw_RunRecord.Rows.Clear();
                gridvw_RunRecord.Columns.Clear();
            }
            #region MyRegion
            // When a run-record read is paused, the restart flag and a set handle wake the worker.
            // It breaks at its restart check and clears the flag in its finally block, while this
            // handler spins until that happens.
            if (Is_Runrecord_Pause)
            {
                Is_Runrecord_ReadRestart = true;
                Event_Runrecord_Read.Set();
                this.Is_Runrecord_Pause = false;
                while (Is_Runrecord_ReadRestart)
                {
                    Thread.Sleep(1);
                }
            }
            else if (IsManualRequesting)
            {
                // A running storage read blocks a new run-record read, since both share
                // IsManualRequesting.
                if (IsHistory_data_reading)
                {
                    WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.error, LanguagePack.GetLanguageText(668, "有任务在执行中"), 500);
                    return;
                }
                // The handler waits until the worker clears the restart flag or manual requesting
                // ends. It then clears the flag itself for the case where the loop exited without
                // seeing it.
                Is_Runrecord_ReadRestart = true;
                while (Is_Runrecord_ReadRestart && IsManualRequesting)
                {
                    Thread.Sleep(1);
                }
                Is_Runrecord_ReadRestart = false;
            }
            #endregion
            bHaveResult = UInt32.TryParse(txtRunRecord_from.Text, out start) & UInt32.TryParse(txtRunRecord_to.Text, out end);
            // The user enters 1-based numbers while the device is asked for 0-based indexes, so
            // 1..10 becomes 0..9. Validation already rules out 0, so this cannot wrap.
            --end; --start;
            MCan.MonitorPause();

            // The read runs on a thread-pool thread, so the UI stays responsive while frames are
            // exchanged.
            ThreadPool.QueueUserWorkItem((_) =>    Read_RunRecord(start, end));   
        }
        /// <summary>
        /// 读取运行记录
        /// </summary>
        void Read_RunRecord(uint start, uint end)
        {
            // Unlike the storage read, this loop has no stop flag; it ends on completion, on no
            // more data, on two failures in a row, or on a restart request.
            try
            {
                MyUiMethod.SetControlEnabled(tbpnlStoreRight, false);
                MyUiMethod.SetControlEnabled(btnRunRecord_pause, true);
                MyUiMethod.SetControlEnabled(btnRunRecord_read, false);
                MyUiMethod.SetControlText(lblRunrecordMsg, "");
                int timeoutTimes = 0;
                IsManualRequesting = true;
                MCan.MonitorPause();
                uint i = 0;
                i = start;
                lock (StateChangeHistory_Que)
                {
                    StateChangeHistory_Que.Clear();
                }
                while (!(i > end))
                {
                    // Blocks while paused. A restart request breaks the loop; the finally block
                    // then skips resetting IsManualRequesting and resuming monitoring, leaving
                    // both to the read that replaces this one.
                    Event_Runrecord_Read.WaitOne();
                    if (this.Is_Runrecord_ReadRestart) { break; }
                    uint CanId = MCan.SetSend_CanFrameId(1, 0, false, 2u, 0);
                    CAN_OBJ canObj_snd = new CAN_OBJ
                    {
                        SendType = 0x00,
                        Reserved = new byte[3],
                        ID = CanId,
                        ExternFlag = 1,
                        RemoteFlag = 0,
                        DataLen = 8,
                        data = new byte[8]
                    };
                    canObj_snd.data[0] = 0;
                    // Same layout as the storage request, with command byte 16 and the 0-based
                    // index in bytes 2–5.
                    canObj_snd.data[1] = 16;
                    canObj_snd.data[2] = (byte)(i >> 24);
                    canObj_snd.data[3] = (byte)(i >> 16);
                    canObj_snd.data[4] = (byte)(i >> 8);
                    canObj_snd.data[5] = (byte)(i);

                    ResponseInfo resp = MCan.Send(new List<CAN_OBJ>() { canObj_snd }, false, BmsType.HostBMS);
                    // A pause during the send discards the response and leaves i unchanged, so the
                    // same index is requested again after resuming.
                    if (Is_Runrecord_Pause) { continue; }
                    switch (resp.Result)
                    {
                        case RequestResult.Success:
                            timeoutTimes = 0;
                            i++;
                            break;
                        case RequestResult.NomoreData:
                            string msg = LanguagePack.GetLanguageText(502, "没有更多数据",lblRunrecordMsg);

                            this.MyUiMethod.SetControlForeColor(this.lblRunrecordMsg, Color.Green);
                            WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.success, msg, 500);

                            return;
                        // Any result other than success or no-more-data retries the same index,
                        // and a second such result in a row ends the read as a timeout.
                        default:
                            timeoutTimes += 1;
                            if (timeoutTimes >= 2)
                            {
                                timeoutTimes = 0;
                                MyUiMethod.SetControlForeColor(lblRunrecordMsg, Color.Red);
                                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.error, LanguagePack.GetLanguageText(79, "通讯超时",lblRunrecordMsg), 500);
                                return;
                            }
                            break;
                    }
                }

                if (i > end)
                {
                    MyUiMethod.SetControlForeColor(lblRunrecordMsg, Color.Green);

                    WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.success, LanguagePack.GetLanguageText(541, "读取成功",lblRunrecordMsg), 500);

                }
            }
            catch { }
            finally
            {
                // After a restart, only the restart flag is cleared, which releases the click
                // handler waiting on it. Otherwise the read is finished, so manual requesting ends
                // and monitoring resumes after 50 ms.
                if (this.Is_Runrecord_ReadRestart)
                {
                    Is_Runrecord_ReadRestart = false;
                }
                else
                {
                    IsManualRequesting = false;
                    Thread.Sleep(50);
                    MCan.MonitorContinue();
                }

                MyUiMethod.SetControlEnabled(tbpnlStoreRight, true);
                MyUiMethod.SetControlEnabled(btnRunRecord_pause, false);
                MyUiMethod.SetControlEnabled(btnRunRecord_read, true);
            }
        }
        /// <summary>
        /// After confirmation, sends one frame with command byte 18 and all other bytes 0.
        /// </summary>
        private void BtnRunRecord_delte_Click(object sender, EventArgs e)
        {
            FrmAsk f = new FrmAsk();
            f.Msg = LanguagePack.GetLanguageText(659.2, "表删除后将无法恢复，确定要删除吗？");
            DialogResult dr = f.ShowDialog(this);
            if (dr != DialogResult.OK) return;
            byte[] data = new byte[8];
            data[1] = 18;
            List<byte[]> dataArray = new List<byte[]>() { data };
            ManualSendFrames(dataArray, true, 2u, 0);
        }
        private void BtnRunRecord_pause_Click(object sender, EventArgs e)
        {
            Runrecord_Read_PauseOrContinue();
        }
        /// <summary>
        /// Same toggle as the storage pause. Here the paused flag is set before the handle is
        /// reset, and monitoring resumes only after the panel and buttons are re-enabled.
        /// </summary>
        private void Runrecord_Read_PauseOrContinue()
        {
            if (Is_Runrecord_Pause)
            {
                MCan.MonitorPause();
                IsManualRequesting = true;
                Is_Runrecord_Pause = false;
                Event_Runrecord_Read.Set();
                LanguagePack.GetLanguageText(596.1, "暂停", btnRunRecord_pause);
                MyUiMethod.SetControlEnabled(tbpnlStoreRight, false);
                MyUiMethod.SetControlEnabled(btnRunRecord_read, false);
            }
            else
            {
                Is_Runrecord_Pause = true;
                Event_Runrecord_Read.Reset();
                IsManualRequesting = false;
                DateTime outtime = DateTime.Now.AddSeconds(2);

                while (DateTime.Now < outtime && MCan.Response.Result == RequestResult.Reqesting) { Thread.Sleep(1); }
                Thread.Sleep(10);

                LanguagePack.GetLanguageText(597.1, "继续", btnRunRecord_pause);
                MyUiMethod.SetControlEnabled(btnRunRecord_pause, true);

                MyUiMethod.SetControlEnabled(tbpnlStoreRight, true);
                MyUiMethod.SetControlEnabled(btnRunRecord_read, true);

               

                MCan.MonitorContinue();
            }
        }
        private void BtnStoreSave_Click(object sender, EventArgs e)
        {
            // The grid is looked up by name among the panel's direct children, and it must have at
            // least one column and one row before export.
            DataGridView gridvw = tbpnlStore_all.Controls.Find("gridvwStorageInfo", false)[0] as DataGridView;
            if (gridvw.ColumnCount < 1 || gridvw.RowCount < 1)
            {
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.error, LanguagePack.GetLanguageText(660, "没有可保存的数据。"), 500);
                return;
            }
            DataToExcel(gridvw, true);
        }
        /// <summary>
        /// 导出Datagridview到Excel
        /// </summary>
        /// <param name="mDataView"></param>
        public void DataToExcel(DataGridView mDataView,bool isStorageData=false)
        {
            // The default file name is the text after the first '-' in the version label, followed
            // by the tab title with spaces and dots removed. For example, "abc-V12" and "Storage
            // Info." give "V12StorageInfo".
            string[] versionParts = lblVersion.Text.Split('-');
            string tmpStr = "";
            if (versionParts.Length > 1)
            {
                tmpStr = versionParts[1].Trim() + tabPage_StorageInfo.Text.Replace(" ", "").Replace(".", "");
            }
            SaveFileDialog ExportDialog = new SaveFileDialog
            {
                Title = LanguagePack.GetLanguageText(37, "保存EXECL文件"),
                Filter = string.Format("{0}(*.xls) |*.xls",LanguagePack.GetLanguageText(38, "EXECL文件")),
                FilterIndex = 1,
                FileName = tmpStr
            };
            DialogResult ExportDialogR = ExportDialog.ShowDialog();
            if (ExportDialogR != DialogResult.OK) return;
            string FileName = ExportDialog.FileName;
            // Any existing file is deleted before writing.
            if (File.Exists(FileName)) File.Delete(FileName);

            // The sheet is named after the chosen file, taking the text after the last path
            // separator with ".xls" removed.
            string sheetName = FileName.Substring(FileName.LastIndexOf(Path.DirectorySeparatorChar) + 1).Replace(".xls", "");
            // The workbook is built and written on a new thread, so the save dialog returns at
            // once while a wait indicator is shown.
            Thread C = new Thread(_ =>
              {

                  string content = LanguagePack.GetLanguageText(592, "正在执行中，请稍候...");
                  WaitingShow(PublicClass.Common.EnumObj.ImgType.wait, content);
                  Thread.Sleep(500);
                  IWorkbook workbook = new NPOI.HSSF.UserModel.HSSFWorkbook();
                  ICellStyle headerCellStyle = workbook.CreateCellStyle();
                  headerCellStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
                  headerCellStyle.VerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.Center;
                  NPOI.SS.UserModel.IFont Font = workbook.CreateFont();
                  Font.Boldweight = 700;//让字体变粗
                  headerCellStyle.SetFont(Font);
                  ISheet sheet = workbook.CreateSheet(sheetName);
                  //设置文件列宽
                  for (int ColNum = 0; ColNum < mDataView.Columns.Count; ColNum++)
                  {
                      // Starting widths come from the header's ASCII byte count (at least 5),
                      // times 290, times 2 for a Chinese language pack or 1.5 otherwise. For
                      // example, "Voltage" gives 7 × 290 × 1.5 = 3045.
                      float tmpX2 = LanguagePack.LanguageName.Contains("中文") ? 2f : 1.5f;
                      var hName = mDataView.Columns[ColNum].HeaderText ?? "";
                      int length = Encoding.ASCII.GetBytes(hName).Length;
                      length = length > 5 ? length : 5;
                      sheet.SetColumnWidth(ColNum, (int)(290 * length * tmpX2));
                  }
                  //创建第一行为字段                  
                  IRow headerRow = sheet.CreateRow(0);
                  //设置第一定义为表头样式
                  for (int ColNum = 0; ColNum < mDataView.Columns.Count; ColNum++)
                  {
                      string hName = mDataView.Columns[ColNum].HeaderText ?? "";
                      ICell cell = headerRow.CreateCell(ColNum);
                      cell.SetCellValue(hName);
                      cell.CellStyle = headerCellStyle;
                  }
                  //固定表头
                  sheet.CreateFreezePane(0, 1, 0, 1);

                  var NormalCellStyle = workbook.CreateCellStyle();
                  NormalCellStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
                  NormalCellStyle.VerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.Center;
                  IFont NormalFont = workbook.CreateFont();
                  NormalFont.Color = NPOI.HSSF.Util.HSSFColor.Black.Index;
                  NormalCellStyle.SetFont(NormalFont);

                  var HighlightCellStyle = workbook.CreateCellStyle();
                  HighlightCellStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
                  HighlightCellStyle.VerticalAlignment = NPOI.SS.UserModel.VerticalAlignment.Center;
                  IFont HighlightCellFont = workbook.CreateFont();
                  HighlightCellFont.Color = NPOI.HSSF.Util.HSSFColor.Red.Index;
                  HighlightCellStyle.SetFont(HighlightCellFont);

                  for (int rowIndex = 0; rowIndex < mDataView.Rows.Count; rowIndex++)
                  {
                      // Each data row goes just after the current last row; the header is row 0,
                      // so the first data row lands at row 1.
                      int rowNum = sheet.LastRowNum;
                      int rowNum2 = rowNum + 1;
                      //创建一行
                      IRow dataRow = sheet.CreateRow(rowNum2);
                      bool Data_isHighlight = false;
                      for (int ColNum = 0; ColNum < mDataView.Columns.Count; ColNum++)
                      {
                          object dataout = mDataView.Rows[rowIndex].Cells[ColNum].Value;
                          ICell cellObj = dataRow.CreateCell(ColNum);
                          cellObj.CellStyle = Data_isHighlight ? HighlightCellStyle : NormalCellStyle;

                          // Each cell can widen its column. The cell text's ASCII length (at least
                          // 5) is multiplied by 290, and columns 7–9 use a factor of 2.5 under
                          // Chinese. The key column (0, or 1 for storage data) gets 10 extra, and
                          // the result is capped at 20000. For example, "12.5" gives 5 × 290 =
                          // 1450.
                          float tmpX2 = LanguagePack.LanguageName.Contains("中文") && ColNum > 6 && ColNum < 10 ? 2.5f : 1f;
                          int width2 = Encoding.ASCII.GetBytes(dataout == null ? "" : dataout.ToString()).Length;
                          width2 = width2 > 5 ? width2 : 5;
                          bool tstT2= (!isStorageData && ColNum == 0) || (isStorageData && ColNum == 1) ;
                          if (tstT2)
                          {
                              width2 += 10;
                          }
                          int tmpW = (int)(290 * width2 * tmpX2);
                          if (tmpW > 20000) tmpW = 20000;
                          int colW = (int)sheet.GetColumnWidth(ColNum);
                          // A column is widened only when the new width is larger. Storage column
                          // 0 is the exception: it is set on every row, so the last row's width
                          // wins.
                          if (tmpW > colW || (isStorageData && ColNum==0) )
                          {                                                        
                              sheet.SetColumnWidth(ColNum, tmpW);
                          }
                          //设置每个Cell的值
                          if (ColNum > 0 && double.TryParse(dataout == null ? "" : dataout.ToString(), out double tmpValue))
                          {
                              cellObj.SetCellType(NPOI.SS.UserModel.CellType.Numeric);
                              dataRow.Cells[ColNum].SetCellValue(tmpValue);
                          }
                          else
                          {
                              cellObj.SetCellType(NPOI.SS.UserModel.CellType.String);
                              dataRow.Cells[ColNum].SetCellValue(dataout == null ? "" : dataout.ToString());
                          }
                      }

                  }
                  // The file is written only after every row is built, then closed before the
                  // success message.
                  FileStream File = System.IO.File.OpenWrite(FileName);
                  workbook.Write(File);
                  File.Close();
                  File.Dispose();

                  WaitingShow(PublicClass.Common.EnumObj.ImgType.success, LanguagePack.GetLanguageText(39.1, "保存EXCEL成功"));
                  WaitingClose(500);
              });
            C.Start();

        }

        private void BtnRunRecord_export_Click(object sender, EventArgs e)
        {
            // Export is refused unless the port is open, no manual request is running and the grid
            // holds data.
            if (!MCan.IsOpened)
            {
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.error, LanguagePack.GetLanguageText(30, "请先打开串口"), 500);
                return;
            }
            if (IsManualRequesting)
            {
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.error, LanguagePack.GetLanguageText(668, "有任务在执行中"), 500);
                return;
            }
            if (gridvw_RunRecord.ColumnCount < 1 || gridvw_RunRecord.RowCount < 1)
            {
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.error, LanguagePack.GetLanguageText(660, "没有可保存的数据。"), 500);
                return;
            }
            DataToExcel(gridvw_RunRecord,true);
        }
        #endregion

        private void LblMore_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage_CellsVoltTemp;
        }

        private void BtnProtectFnR_Click(object sender, EventArgs e)
        {
        }

        private void BtnProtectFnW_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The hex suffix of the button name is the address, so "BtnBaseFnR_1A" gives 0x1A. The
        /// combo box is reset to index 0, and command 9 is sent with the address in byte 3.
        /// </summary>
        private void BtnBaseFnR_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            var i = btn.Name.Replace("BtnBaseFnR_", "");

            byte adr = byte.Parse(i, System.Globalization.NumberStyles.HexNumber);

            var tmpCmbx = (My_FrmBcu.tableLayoutPanel42.Controls.Find("CmbxBaseFn_" + i, false)[0]) as ComboBox;
            tmpCmbx.SelectedIndex = 0;

            byte[] data = { 0, 9, 0, adr, 0, 0, 0, 0 };
            ManualSendFrames(new List<byte[]>() { data }, false, 2u, 0);
        }

        private void BtnBaseFnW_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            var i = btn.Name.Replace("BtnBaseFnW_", "");
            byte adr = byte.Parse(i, System.Globalization.NumberStyles.HexNumber);
            var tmpCmbx = (My_FrmBcu.tableLayoutPanel42.Controls.Find("CmbxBaseFn_" + i, false)[0]) as ComboBox;
            if (tmpCmbx.SelectedIndex < 0)
            {
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.error, LanguagePack.GetLanguageText(505.2, "请选一个值"), 500);
                return;
            }
            // Index 1 writes 0 and any other index writes 1. Command 8 carries the address in byte
            // 4 and the value in byte 5.
            int writeValue = tmpCmbx.SelectedIndex == 1 ? 0 : 1;

            byte[] data = { 0, 8, 0, 0, adr, (byte)writeValue, 0, 0 };
            ManualSendFrames(new List<byte[]>() { data }, true, 2u, 0);
        }

        /// <summary>
        /// Same as the base read, but with the system panel's controls and the address in byte 2.
        /// </summary>
        private void BtnSysFnR_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            var i = btn.Name.Replace("BtnSysFnR_", "");

            byte adr = byte.Parse(i, System.Globalization.NumberStyles.HexNumber);

            var tmpCmbx = (My_FrmBcu.tableLayoutPanel41.Controls.Find("CmbxSysFn_" + i, false)[0]) as ComboBox;
            tmpCmbx.SelectedIndex = 0;

            byte[] data = { 0, 9, adr, 0, 0, 0, 0, 0 };
            ManualSendFrames(new List<byte[]>() { data }, false, 2u, 0);
        }

        private void BtnSysFnW_Click(object sender, EventArgs e)
        {
            var btn = sender as Button;
            var i = btn.Name.Replace("BtnSysFnW_", "");
            byte adr = byte.Parse(i, System.Globalization.NumberStyles.HexNumber);
            var tmpCmbx = (My_FrmBcu.tableLayoutPanel41.Controls.Find("CmbxSysFn_" + i, false)[0]) as ComboBox;
            if (tmpCmbx.SelectedIndex < 0)
            {
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.error, LanguagePack.GetLanguageText(505.2, "请选一个值"), 500);
                return;
            }
            // Here index 1 writes 1 and any other index writes 0, with the address in byte 2 and
            // the value in byte 3.
            int writeValue = tmpCmbx.SelectedIndex == 1 ? 1 : 0;

            byte[] data = { 0, 8, adr, (byte)writeValue, 0, 0, 0, 0 };
            ManualSendFrames(new List<byte[]>() { data }, true, 2u, 0);
        }

        /// <summary>
        /// Builds a raw framed message from a hex address and hex data bytes separated by single
        /// spaces. A double space yields an empty item, which fails to parse and turns the box red.
        /// </summary>
        private void Button13_Click_1(object sender, EventArgs e)
        {
            var Simulate = checkBox1.Checked;
            ushort TargetAddrs = 0;
            string temptest = textBox13.Text;
            List<byte> tmpDataArry = new List<byte>();

            try
            {
                TargetAddrs = ushort.Parse(textBox7.Text, System.Globalization.NumberStyles.HexNumber);
            }
            catch
            {
                textBox7.BackColor = Color.Red;

                string strT2 = LanguagePack.GetLanguageText(651.28, "输入错误，无法转换为HEX格式", label103);
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.error, strT2, 500);
                return;
            }


            try
            {
                string[] datastr = temptest.Split(' ');
                foreach (string datastr_item in datastr)
                {

                    tmpDataArry.Add(byte.Parse(datastr_item, System.Globalization.NumberStyles.HexNumber));
                }
            }

            catch
            {
                textBox13.BackColor = Color.Red;
                string strT2 = LanguagePack.GetLanguageText(651.28, "输入错误，无法转换为HEX格式", label103);
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.error, strT2, 500);
                return;

            }
            ushort LenD = (ushort)(tmpDataArry.Count);
            // The frame is start byte 154, the PC address, the target address (simulated when the
            // box is checked), the address high then low, a 0, the data length high then low, and
            // then the data.
            List<byte> frameBytesList = new List<byte> { (byte)154, (byte)MCan.PC_Addr, MCan.TargetAddr_ToBms(MCan.MainBmsAddr, Simulate),  //源地址、目标地址
    (byte)(TargetAddrs >> 8),(byte)TargetAddrs,0,
    (byte)(LenD >> 8),(byte)LenD
    };

            //计算CRC
            frameBytesList.AddRange(tmpDataArry.ToArray());
                 // CRC16 covers every byte so far and is appended high byte first, then end byte
                 // 157. For example, address 0102 with data "AA BB" gives 9A pc tgt 01 02 00 00 02
                 // AA BB crcH crcL 9D.
                 ushort crc2 = MCan.CRC16_Calc(frameBytesList.ToArray(), frameBytesList.Count);
            frameBytesList.Add((byte)(crc2 >> 8)); //CRC
            frameBytesList.Add((byte)crc2);
            frameBytesList.Add((byte)157);
            // The bytes go straight to the port on a thread-pool thread with monitoring paused;
            // the finally block resumes monitoring and always shows the completion message.
            ThreadPool.QueueUserWorkItem(_ => 
            {           
                try
                {
                    MCan.MonitorPause();
                    MCan.PortSend(frameBytesList.ToArray());
                }
                finally {
                    MCan.MonitorContinue();
                    WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.success, LanguagePack.GetLanguageText(651.29, "发送完成"), 500);
                }
            });
        }

        /// <summary>
        /// Editing a box clears the red error colour set by a failed parse.
        /// </summary>
        private void TextBoxBgColorWhite_TextChanged(object sender, EventArgs e){
            var tmpTxtBox = sender as TextBox;
            tmpTxtBox.BackColor = Color.White;
        }

        private void TextBox13_TextChanged(object sender, EventArgs e)
        {
            this.textBox13.BackColor = Color.White;
        }

        /// <summary>
        /// The BMU address is the combo box index, and the cell count comes from the selected item.
        /// Each cell box adds its value as a big-endian ushort; any invalid box turns red and
        /// cancels the send.
        /// </summary>
        private void Button16_Click(object sender, EventArgs e)
        {
            byte addrSelect = (byte)this.CmbxAnalogBmuCells_BmuAddr.SelectedIndex;//BMU Address          
            byte cSelect =byte.Parse( this.CmbxAnalogBmuCells_CellsCount.SelectedItem?.ToString()??"");
            List<byte> dataArr = new List<byte> { addrSelect,cSelect };
            bool IsChanged = true;
            for (int i = 1; i <= cSelect; i++)
            {

                var tmpTxtbox = (this.tableLayoutPanel53.Controls.Find("TxtAnalogBmuC_" + i.ToString(), false)[0]) as TextBox;
                if ( UInt16.TryParse(tmpTxtbox.Text,out UInt16 tmpValue)) {
                    dataArr.Add((byte)(tmpValue >> 8));
                    dataArr.Add((byte)tmpValue);
                    tmpTxtbox.BackColor= Color.White;
                }
                else
                {
                    IsChanged= false;
                    tmpTxtbox.BackColor = Color.Red;
                }
                
            }
            if (!IsChanged) {

                string strT2 = LanguagePack.GetLanguageText(651.28, "输入错误，无法转换为HEX格式", label103);
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.error, strT2, 500);
                return;
            }
            byte high = 0;
            byte low = 65;
            List<byte[]> dataItem = new List<byte[]>();
            var tmpTotalLength = dataArr.Count;
            // The payload is split into 8-byte frames, each with header bytes 0 and 65 and up to 6
            // payload bytes, and the last frame is zero-padded. For example, 3 cells make 8
            // payload bytes, sent as one full frame and one frame holding 2 bytes plus padding.
            for (int i = 0; i < tmpTotalLength;)
            {

                byte[] ctemp = new byte[8];
                ctemp[0] = high;
                ctemp[1] = low;
                for (int ctempI = 2; ctempI < 8 && i < tmpTotalLength; ctempI++)
                {
                    ctemp[ctempI] = dataArr[i++];
                }
                dataItem.Add(ctemp);
            }
                ManualSendFrames(dataItem, true, 2u, 0);
        }
    }



}
