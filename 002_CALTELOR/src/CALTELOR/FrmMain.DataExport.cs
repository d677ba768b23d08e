/*
 * Exports grid data to files and drives CAN traffic for the storage and record views. DataToExcel
 * writes any DataGridView to an .xls workbook on a worker thread while a waiting indicator is
 * shown, and BtnExport_Click writes the send/receive grid to a text file on the calling thread.
 * Pausing and resuming the history read shares state with the reader through
 * IsHistoryDataRead_Paused, IsManualRequesting, Event_HistoryDataRead and the MCan monitor. Other
 * handlers queue fixed frames through ManualSendFrames or MCan.Can_Send, and Dispose releases the
 * designer components.
 */
using DevComponents.DotNetBar;
using CALTELOR.Ecan;
using CALTELOR.ZenriRen;
using NPOI.SS.UserModel;
using PublicClass;
using PublicClass.Common;
using ImgType = PublicClass.Common.EnumObj.ImgType;
using EnumObj = CALTELOR.ZenriRen.EnumObj;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.ListView;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;
using static CALTELOR.Properties.Resources;
using CALTELOR.Properties;
namespace CALTELOR
{
    public partial class FrmMain
    {
        #region 导出数据

        /// <summary>
        /// 导出数据 To Excel
        /// </summary>
        public void DataToExcel(DataGridView mDataView, bool isStorageData = false)
        {
            // Default name offered in the save dialog; the user may change it.
            string mFileName = "MC DATA";
            #region 设定文件名

            SaveFileDialog sd = new SaveFileDialog
            {
                Title = LanguagePack.GetLanguageText(0x25, "保存EXECL文件", null),
                Filter = $"{LanguagePack.GetLanguageText(0x26, "EXECL文件", null)}(*.xls) |*.xls",
                FilterIndex = 1,
                FileName = mFileName
            };

            // Cancelling or closing the dialog ends the export before any file is touched.
            DialogResult result = sd.ShowDialog();
            if (result != DialogResult.OK)
                return;

            string mFileAllName = sd.FileName;
            #endregion
            #region 保存文件
            // File.OpenWrite does not truncate an existing file, so deleting it first keeps an
            // older, longer file from leaving stray bytes after the new workbook.
            if (File.Exists(mFileAllName))
                File.Delete(mFileAllName);
            // Takes the file name without its folder and removes ".xls", so "D:\out\MC DATA.xls"
            // becomes the sheet name "MC DATA".
            string sheetName = mFileAllName.Substring(mFileAllName.LastIndexOf(Path.DirectorySeparatorChar) + 1).Replace(".xls", "");
            // The workbook is built on a new thread, so DataToExcel returns as soon as the thread
            // starts, before the file is written.
            Thread thread = new Thread(delegate (object _)
            {
                // Shows the waiting indicator and pauses 500 ms before building the workbook.
                var content = LanguagePack.GetLanguageText(0x250, "正在执行中，请稍候...", null);
                WaitingShow(ImgType.Wait, content);
                Thread.Sleep(500);
                //创建excel工作薄
                IWorkbook workbook = new NPOI.HSSF.UserModel.HSSFWorkbook();
                //将excel导出到excel表中
                var style = workbook.CreateCellStyle();
                //设置水平居左、垂直居中模式
                style.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
                // This bold style is used only for the header row.
                style.VerticalAlignment = VerticalAlignment.Center;
                var font = workbook.CreateFont();
                font.Boldweight = (short)FontBoldWeight.Bold;
                style.SetFont(font);
                //创建工作表，在工作薄中
                ISheet sheet1 = workbook.CreateSheet(sheetName);
                //自动设置列宽
                for (int i = 0; i < mDataView.Columns.Count; i++)
                {
                    // Starting width is the header's ASCII byte count, at least 5, times 290,
                    // times 2 for a Chinese UI or 1.5 otherwise. ASCII encoding counts each
                    // non-ASCII character as one byte, so the larger factor widens Chinese
                    // headers. A "Time" header gives 5 × 290 × 1.5 = 2175 width units.
                    var lanFactor = LanguagePack.LanguageName.Contains("中文") ? 2f : 1.5f;
                    var colName = mDataView.Columns[i].HeaderText ?? "";
                    var colLength = System.Text.Encoding.ASCII.GetBytes(colName).Length;
                    colLength = colLength > 5 ? colLength : 5;
                    sheet1.SetColumnWidth(i, (int)(290 * colLength * lanFactor));
                }

                IRow rowTitle = sheet1.CreateRow(0);
                for (int i = 0; i < mDataView.Columns.Count; i++)
                {
                    var colName = mDataView.Columns[i].HeaderText ?? "";
                    var cell = rowTitle.CreateCell(i);
                    cell.SetCellValue(colName);
                    cell.CellStyle = style;
                }
                // Freezes the first row so the header stays visible while scrolling.
                sheet1.CreateFreezePane(0, 1, 0, 1);
                var styleRow = workbook.CreateCellStyle();
                //设置水平居左、垂直居中模式
                styleRow.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
                // Normal data cells use black, non-bold text.
                styleRow.VerticalAlignment = VerticalAlignment.Center;
                var fontRow = workbook.CreateFont();
                fontRow.Color = NPOI.HSSF.Util.HSSFColor.Black.Index;
                styleRow.SetFont(fontRow);
                //创建工作薄的错误行字体样式
                var styleRowErr = workbook.CreateCellStyle();
                //设置水平居左、垂直居中模式
                styleRowErr.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Left;
                // Red-text style for data rows that are marked as errors.
                styleRowErr.VerticalAlignment = VerticalAlignment.Center;
                var fontRowErr = workbook.CreateFont();
                fontRowErr.Color = NPOI.HSSF.Util.HSSFColor.Red.Index;
                styleRowErr.SetFont(fontRowErr);
                //写数据库的所有行到excel表格
                for (int i = 0; i < mDataView.Rows.Count; i++)
                {
                    //遍历数据库人各行赋值到excel的各行中去
                    int rowCount = sheet1.LastRowNum;
                    // The header occupies row 0, so LastRowNum + 1 puts the first data row at 1
                    // and each following row directly after the one before.
                    int rowIndex = rowCount + 1;
                    var rowData = sheet1.CreateRow(rowIndex);
                    //判断是否为错误行，若是标红字。
                    bool isRowErrorColor = false;
                    for (int j = 0; j < mDataView.Columns.Count; j++)
                    {
                        var cellValue = mDataView.Rows[i].Cells[j].Value;
                        var cell = rowData.CreateCell(j);
                        // The row flag is set to false just above, so each cell gets the style
                        // chosen by that flag.
                        cell.CellStyle = isRowErrorColor ? styleRowErr : styleRow;
                        //设置列宽度
                        var factor = LanguagePack.LanguageName.Contains("中文") && j > 6 && j < 10 ? 2.5f : 1.0f;
                        System.Text.Encoding lenCheck = System.Text.Encoding.ASCII;
                        // Cell width uses the same rule as the header: ASCII byte count of the
                        // text, at least 5.
                        var maxLength = lenCheck.GetBytes((cellValue == null ? "" : cellValue.ToString()) ?? "").Length;
                        maxLength = maxLength > 5 ? maxLength : 5;
                        // The timestamp column is column 0 in normal exports and column 1 in
                        // storage exports. It gets 10 extra characters of width.
                        bool isIdCol = (isStorageData == false && j == 0) || (isStorageData == true && j == 1);
                        if (isIdCol)
                            maxLength = maxLength + 10;  //timestamp列添加额外的宽
                        var setWidth = (int)(290 * maxLength * factor);
                        var colWidth = sheet1.GetColumnWidth(j);
                        // Widths only grow, except column 0 in storage exports, which is
                        // overwritten on every row. It therefore ends at the width computed from
                        // the last row.
                        if (setWidth > colWidth || (isStorageData && j == 0))
                            sheet1.SetColumnWidth(j, setWidth);

                        // From the second column on, text that parses as a double, such as "3.5",
                        // is stored as a number. Column 0 and text that does not parse, such as
                        // "7F1", are stored as strings.
                        if (j > 0 && double.TryParse(cellValue == null ? "" : cellValue.ToString(), out double doubleValue))
                        {
                            cell.SetCellType(CellType.Numeric);
                            rowData.Cells[j].SetCellValue(doubleValue);
                        }
                        else
                        {
                            cell.SetCellType(CellType.String);
                            rowData.Cells[j].SetCellValue(cellValue == null ? "" : cellValue.ToString());
                        }

                    }
                }
                //导出
                FileStream stream = File.OpenWrite(mFileAllName);
                // Writes the whole workbook, then closes the stream so the file is complete.
                workbook.Write(stream);
                stream.Close();
                stream.Dispose();
                // Shows the success indicator, then closes it after 500 ms.
                WaitingShow(ImgType.OK, LanguagePack.GetLanguageText(39.1, "保存EXCEL成功", null));
                WaitingClose(500);
            });
            #endregion
            thread.Start();
        }
        #endregion

        private void BtnRunRecord_delte_Click(object sender, EventArgs e)
        {

        }

        private void BtnRunRecord_read_Click(object sender, EventArgs e)
        {

        }

        private void BtnStoreDelete_Click(object sender, EventArgs e)
        {
            // Sends one eight-byte payload as a single-item list through ManualSendFrames.
            var id0016aaIn = new byte[8] { 0x00, 0x14, 0, 0, 0, 0, 0, 0 };
            List<byte[]> lst = new List<byte[]>() { id0016aaIn };
            ManualSendFrames(lst, false, 2u, 0);
        }

        private void Storage_Read_PauseOrContinue()
        {
            // A true flag means reading is paused, so this branch resumes it and the else branch
            // pauses it.
            if (IsHistoryDataRead_Paused)
            {
                MCan.MonitorPause();
                IsManualRequesting = true;
                IsHistoryDataRead_Paused = false;
                // The event is signalled only after the pause flag is cleared, so the reader sees
                // the resumed state when it is released.
                Event_HistoryDataRead.Set();
                LanguagePack.GetLanguageText(0x254, "暂停", btnStorePause);
                // While reading runs, the button reads "Pause" and the read button is disabled so
                // a second read cannot start.
                MyUiMethod.SetControlEnabled(btnStoreRead, false);
            }
            else
            {
                // Resetting the event first stops further reads from being released before the
                // flags change.
                Event_HistoryDataRead.Reset();
                IsHistoryDataRead_Paused = true;
                IsManualRequesting = false;
                MyUiMethod.SetControlEnabled(btnStoreRead, true);
                //等待当前反馈完成，最大等待2S
                var timeOut = DateTime.Now.AddSeconds(2);
                // Waits up to 2 seconds, polling every 1 ms, while MCan still reports a request in
                // progress. This lets the current response finish before monitoring continues.
                while (DateTime.Now < timeOut && MCan.Response.Result == EnumObj.RequestResult.Reqesting)
                {
                    Thread.Sleep(1);
                }
                // A short 10 ms settle delay runs before the monitor is resumed.
                Thread.Sleep(10);
                MCan.MonitorContinue();
                // While paused, the button reads "Continue" and stays enabled.
                LanguagePack.GetLanguageText(0x255, "继续", btnStorePause);
                MyUiMethod.SetControlEnabled(btnStorePause, true);
            }
        }

        private void BtnStorePause_Click(object sender, EventArgs e)
        {
            Storage_Read_PauseOrContinue();
        }

        private void Button13_Click_1(object sender, EventArgs e)
        {
            // Sends four frames on ID 0x7F1 whose first data byte is 1, 2, 3 and 4 in turn, with
            // 200 ms between sends. It runs on a new thread so the UI is not blocked by the
            // delays.
            Thread thread = new Thread(delegate (object _)
            {
                CAN_OBJ canObj = new CAN_OBJ
                {
                    SendType = 0,
                    Reserved = new byte[3],
                    ID = 0x7F1,
                    ExternFlag = 0,
                    RemoteFlag = 0,
                    DataLen = 8,
                    data = new byte[8] { 0x01, 0, 0, 0, 0, 0, 0, 0 }
                };
                List<CAN_OBJ> cans = new List<CAN_OBJ>() { canObj };
                global::ZenriRen.ResponseInfo info = MCan.Can_Send(cans, true, true);
                Thread.Sleep(200);
                canObj = new CAN_OBJ
                {
                    SendType = 0,
                    Reserved = new byte[3],
                    ID = 0x7F1,
                    ExternFlag = 0,
                    RemoteFlag = 0,
                    DataLen = 8,
                    data = new byte[8] { 0x02, 0, 0, 0, 0, 0, 0, 0 }
                };
                info = MCan.Can_Send(new List<CAN_OBJ>() { canObj }, true, true);
                Thread.Sleep(200);

                canObj = new CAN_OBJ
                {
                    SendType = 0,
                    Reserved = new byte[3],
                    ID = 0x7F1,
                    ExternFlag = 0,
                    RemoteFlag = 0,
                    DataLen = 8,
                    data = new byte[8] { 0x03, 0, 0, 0, 0, 0, 0, 0 }
                };
                info = MCan.Can_Send(new List<CAN_OBJ>() { canObj }, true, true);
                Thread.Sleep(200);
                canObj = new CAN_OBJ
                {
                    SendType = 0,
                    Reserved = new byte[3],
                    ID = 0x7F1,
                    ExternFlag = 0,
                    RemoteFlag = 0,
                    DataLen = 8,
                    data = new byte[8] { 0x04, 0, 0, 0, 0, 0, 0, 0 }
                };
                info = MCan.Can_Send(new List<CAN_OBJ>() { canObj }, true, true);
                Thread.Sleep(200);
            });
            thread.Start();
        }

        private void BtnExport_Click(object sender, EventArgs e)
        {
            // An empty grid only shows a message; no dialog or file is created.
            if (GrdRecAndSend.RowCount < 1)
            {
                MessageBox.Show(this, LanguagePack.GetLanguageText(0x294, "未发现数据", null));
            }
            else
            {
                SaveFileDialog saveDialog = new SaveFileDialog
                {
                    Title = LanguagePack.GetLanguageText(0x295, "保存为", null),
                    Filter = string.Format("{0}(*.txt) |*.txt", "txt"),
                    FilterIndex = 1,
                    FileName = this.Text + " " + this.tabPage2_frames.Text
                };

                DialogResult result = saveDialog.ShowDialog();
                if (result != DialogResult.OK)
                {
                    return;
                }

                string path = saveDialog.FileName;
                // Any existing file is deleted first, so the stream is normally opened with
                // CreateNew.
                if (File.Exists(path)) File.Delete(path);
                var fs = !File.Exists(path) ? new FileStream(path, FileMode.CreateNew) :
                    new FileStream(path, FileMode.Append);
                StreamWriter sw = new StreamWriter(fs);
                // The file starts with the tool line and a blank line.
                sw.WriteLine("Tools:" + this.Text);
                string sendData;
                sw.WriteLine("");
                foreach (DataGridViewRow r in GrdRecAndSend.Rows)
                {
                    sendData = "";
                    // Rows whose first cell is "--" are written raw: every column's value plus a
                    // space, hidden columns included.
                    if ((r.Cells[0].Value?.ToString() ?? "") == "--")
                    {
                        for (int i = 0; i < GrdRecAndSend.ColumnCount; i++)
                        {
                            sendData += r.Cells[i].Value?.ToString() + " ";
                        }
                    }
                    else
                    {
                        for (int i = 0; i < GrdRecAndSend.ColumnCount; i++)
                        {
                            // Other rows write only visible columns with a non-blank header, as
                            // 【header】value ；. For example, header "ID" with value "7F1" becomes
                            // "【ID】7F1 ；".
                            if (!string.IsNullOrEmpty(GrdRecAndSend.Columns[i].HeaderText.Replace(" ", "")) && GrdRecAndSend.Columns[i].Visible)
                                sendData += string.Format("【{0}】{1}；", GrdRecAndSend.Columns[i].HeaderText,
                                r.Cells[i].Value?.ToString() + " ");
                        }
                    }
                    sw.WriteLine(sendData);
                }
                sw.WriteLine("");
                // Closing the writer flushes it and closes the underlying FileStream.
                sw.Close();
                string msg = LanguagePack.GetLanguageText(0x3B, "操作成功", null);
                MessageBox.Show(this, msg);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
