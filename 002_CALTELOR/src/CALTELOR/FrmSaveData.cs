/*
 * Exports the rows that AllaZo returns for one table name to one or more .xlsx files with
 * Aspose.Cells. The OK button asks for a file name and then runs SaveExcel on a new thread, while
 * MainFrm shows a waiting message. SaveExcel pulls pages from GetTable and writes each row onto an
 * "address N" sheet that CreateSheet makes. Each workbook is saved through ExcelAutoSavePath, and
 * a new one is started once any sheet passes SheetMaxRowCount. The fields hold the export state
 * that these methods share: the path template, the file counter, the split flag and the styles.
 */
using Aspose.Cells;
using CALTELOR.ZenriRen;
using LorroRix;
using PublicClass;
using PublicClass.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CALTELOR.CAN;
using Workbook = Aspose.Cells.Workbook;
using AutoSaveFileType = CALTELOR.ZenriRen.EnumObj.AutoSaveFileType;
using ImgType = PublicClass.Common.EnumObj.ImgType;

namespace CALTELOR
{
    public partial class FrmSaveData : Form
    {
        private readonly string _tabName = "";
        private FrmMain MainFrm;
        /// <summary>
        /// Number used for the "(n)" suffix in split exports. It starts at 1 and goes up after each
        /// file is saved.
        /// </summary>
        private int _excelSaveNum = 1;
        /// <summary>
        /// True while SaveExcel runs, so a second OK click does nothing.
        /// </summary>
        private bool _isReading;
        private Style _rowStyleRed;
        private Style _rowStyle;
        /// <summary>
        /// Data rows allowed per sheet. Row 0 holds the header, so a sheet is cut off at 100000
        /// data rows.
        /// </summary>
        private const int SheetMaxRowCount = 99999;
        /// <summary>
        /// The chosen path with "{0}" inserted before the extension, for example
        /// "C:\d\log{0}.xlsx".
        /// </summary>
        private string excelBasePath = "";
        /// <summary>
        /// Set once the export needs more than one file. From then on every file name gets a "(n)"
        /// suffix.
        /// </summary>
        private bool _isMultFile;
        /// <summary>
        /// The style used for the current row. It is either _rowStyle or _rowStyleRed.
        /// </summary>
        private Style _usStyle = new Style();

        public FrmSaveData(string tableName, FrmMain fm)
        {
            MainFrm = fm;
            _tabName = tableName;
            InitializeComponent();

        }

        /// <summary>
        /// Loads the localized texts and selects the first file type. The designer lists only
        /// "excel".
        /// </summary>
        private void FrmSaveData_Load(object sender, EventArgs e)
        {
            LanguagePack.LanguageShowToUi(this, Controls, true);
            LanguagePack.GetLanguageText(5, "确定", btnOK);//5确定
            LanguagePack.GetLanguageText(6, "取消", btnCancel);//6取消
            LanguagePack.GetLanguageText(661, "保存为", lblSaveAs);
            cmbAutoSaveFileType.SelectedIndex = 0;
        }

        /// <summary>
        /// Selected index 1 would mean Xml, but nothing is done for Xml. Only the Excel branch asks
        /// for a path and starts the export.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (_isReading)return;
            AutoSaveFileType fileType = cmbAutoSaveFileType.SelectedIndex == 1 ? AutoSaveFileType.Xml : AutoSaveFileType.Excel;
            string filter = "";
            string title = "";
            switch (fileType)
            {
                case AutoSaveFileType.Excel:
                    filter = string.Format("{0}(*.xlsx) |*.xlsx", LanguagePack.GetLanguageText(38, "EXECL文件"));
                    title = LanguagePack.GetLanguageText(37, "保存EXECL文件");//保存EXECL文件
                    break;
                case AutoSaveFileType.Xml:
                    break;
            }

            if (fileType == AutoSaveFileType.Excel)
            {
                var aa = new SaveFileDialog { Title = title, Filter = filter, FilterIndex = 1 };
                if (aa.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                var fileName = aa.FileName;
                // The file is deleted before the export starts, so a failed export leaves no old
                // copy behind.
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
                excelBasePath = fileName;
                // For "C:\d\log.xlsx" this gives "C:\d\log{0}.xlsx". ExcelAutoSavePath fills the
                // "{0}" later.
                excelBasePath = excelBasePath.Insert(excelBasePath.LastIndexOf("."), "{0}");
                try
                {
                    var msg = LanguagePack.GetLanguageText(592, "正在执行中，请稍候...");
                    // SaveExcel handles its own errors and shows its own result message. This
                    // catch only sees errors from creating or starting the thread. Setting
                    // DialogResult after SaveExcel returns closes the dialog.
                    var thread = new Thread(_ =>
                    {
                        MainFrm.WaitingShow(ImgType.Wait, msg);
                        SaveExcel(_tabName);
                        DialogResult = DialogResult.OK;
                    }); thread.Start();
                }
                catch (Exception ex)
                {
                    MainFrm._log.WriteErrorLog(ex.Message, ex);
                    MainFrm.WaitingShow(ImgType.Wrong, LanguagePack.GetLanguageText(40, "保存实时数据失败"));
                }
            }


        }


        /// <summary>
        /// With base "C:\d\log{0}.xlsx" this gives "C:\d\log.xlsx" for a single file. For a split
        /// export it gives "C:\d\log(1).xlsx", "C:\d\log(2).xlsx" and so on.
        /// </summary>
        private string ExcelAutoSavePath => string.Format(excelBasePath, _isMultFile ? "(" + _excelSaveNum + ")" : "");

        /// <summary>
        /// Returns true as soon as any sheet's written-row count is over 99999. An empty dictionary
        /// gives false.
        /// </summary>
        private bool IsOutOfRowCount(Dictionary<string, int> sheetsRowWriteCountDic)
        {
            bool isOutRowCount = false;
            foreach (var rowCount in sheetsRowWriteCountDic.Values)
            {
                if (rowCount <= SheetMaxRowCount) continue;
                isOutRowCount = true;
                break;
            }
            return isOutRowCount;
        }

        /// <summary>
        /// Builds a new AllaZo for each page. isTheEnd is whatever GetDatas reports for that page.
        /// </summary>
        private DataTable GetTable(string tbName, int pageIndex, ref bool isTheEnd)
        {
            var paceDb = new AllaZo(tbName);
            DataTable historyDatas = null;
            historyDatas = paceDb.GetDatas(pageIndex, ref isTheEnd);
            return historyDatas;
        }

        /// <summary>
        /// Returns the sheet named "address" plus addr, creating it first if it does not exist. A
        /// new sheet gets a header row and a frozen top row, and then the sheets are reordered.
        /// </summary>
        private Worksheet CreateSheet(Workbook wb, int addr, DataColumnCollection columns)
        {


            string addrSheetName = "address" + addr;
            Worksheet sheet = wb.Worksheets[addrSheetName];
            if (sheet != null) return sheet;
            Cells cells = null;
            var index = wb.Worksheets.Add();
            sheet = wb.Worksheets[index];
            cells = sheet.Cells;
            sheet.Name = addrSheetName;

            Style titleStyle = wb.Styles[wb.Styles.Add()]; //新增样式  
            titleStyle.HorizontalAlignment = TextAlignmentType.Left; //文字靠左  
            titleStyle.VerticalAlignment = TextAlignmentType.Center; //文字居中  
            titleStyle.ForegroundColor = Color.Silver; //背景颜色  
            titleStyle.Pattern = BackgroundType.Solid;
            titleStyle.IsLocked = true; //锁定
            titleStyle.Font.Name = "微软雅黑"; //文字字体  
            titleStyle.Font.IsBold = true; //粗体  
            titleStyle.Font.Size = 11;


            for (var i = 0; i < columns.Count; i++)
            {
                // A column name is turned into a language text id. For example "Column12_5"
                // becomes "12.5", which is id 12.5. A name that does not parse gives id 0.
                string fieldName = columns[i].ColumnName.Replace("_", ".").Replace("Column", "");
                double.TryParse(fieldName, out var fentryId);
                string columnName = LanguagePack.GetLanguageText(fentryId);
                cells[0, i].PutValue(columnName);
                cells[0, i].SetStyle(titleStyle);
                cells.SetRowHeight(0, 18);
                cells.SetColumnWidth(i, i == 0 ? 25 : 20);
            }
            // Freezes the header row so it stays visible while scrolling.
            sheet.FreezePanes(1, 0, 1, 0);
            // Moves the sheets address0 to address99 to the front in ascending order. A sheet with
            // a number above 99 is not moved.
            if (wb.Worksheets.Count > 1)
            {
                int i = -1;
                for (var j = 0; j < 100; j++)
                {
                    var sheetName = "address" + j;
                    if (wb.Worksheets[sheetName] == null) continue;
                    i++;
                    wb.Worksheets[sheetName].Move(i);
                }
            }
            return sheet;
        }

        /// <summary>
        /// Reads the table page by page and writes each row into the current workbook. The outer
        /// loop makes one workbook per output file. The inner loop removes rows from the front of
        /// the page and fetches the next page when the current one is empty.
        /// </summary>
        private void SaveExcel(string tbName)
        {
            _isReading = true;
            bool success = false;
            var msg = LanguagePack.GetLanguageText(592, "正在执行中，请稍候...");
            DataTable historyDatas = null;
            try
            {
                bool isTheEnd = false;
                var pageIndex = 0;
                historyDatas = GetTable(tbName, pageIndex, ref isTheEnd);
                // A null first page skips the export, but the finally block still shows the
                // failure message.
                if (historyDatas == null) return;
                pageIndex++;
                var rowProcessIndex = 0;
                var totalCount = historyDatas.Rows.Count;
                _isMultFile = false;
                // Each pass starts a new workbook. The per-sheet row counts and the last time seen
                // per address start over too.
                while (true)
                {
                    Dictionary<string, int> sheetsRowWriteCountDic = new Dictionary<string, int>();
                    Workbook workbook = new Workbook();
                    Dictionary<int, DateTime> addrTimeDic = new Dictionary<int, DateTime>();
                    // Removes the default sheet, so only "address N" sheets end up in the file.
                    workbook.Worksheets.RemoveAt(0);

                    _rowStyleRed = new Style  //这里的 style = wb.Styles[wb.Styles.Add()]; 也可以  
                    {
                        HorizontalAlignment = TextAlignmentType.Left, //文字靠左  
                        VerticalAlignment = TextAlignmentType.Center, //文字居中  
                        IsLocked = false,
                    };
                    _rowStyleRed.Font.Name = "宋体"; //文字字体  
                    _rowStyleRed.Font.Size = 12; //文字大小  
                    _rowStyleRed.Font.IsBold = false; //粗体 
                    _rowStyleRed.Font.Color = Color.Red;
                    // _rowStyle changes the workbook's own Styles[0]. _rowStyleRed is a separate
                    // Style object.
                    _rowStyle = workbook.Styles[0]; //新增样式  
                    _rowStyle.HorizontalAlignment = TextAlignmentType.Left; //文字靠左  
                    _rowStyle.VerticalAlignment = TextAlignmentType.Center; //文字居中  
                    _rowStyle.IsLocked = false;
                    _rowStyle.Font.Name = "宋体"; //文字字体  
                    _rowStyle.Font.Size = 12; //文字大小  
                    _rowStyle.Font.IsBold = false; //粗体  

                    while (historyDatas != null && historyDatas.Rows.Count > 0)
                    {
                        var row = historyDatas.Rows[0];
                        // Column 1 holds the address. A value that does not parse gives 0, which
                        // means the sheet "address0".
                        int.TryParse($"{row[1]}", out int saveAddr);
                        var sheet = CreateSheet(workbook, saveAddr, historyDatas.Columns);
                        Cells cells = sheet.Cells;
                        _usStyle = _rowStyle;

                        // Column 0 holds the row time. If the gap to the previous row for the same
                        // address is more than 14 s, the row is red, for example 10:00:00 then
                        // 10:00:15. The first row of an address in each workbook is never red.
                        if (DateTime.TryParse($"{row[0]}", out DateTime rowTime))
                        {
                            if (!addrTimeDic.ContainsKey(saveAddr))
                            {
                                addrTimeDic.Add(saveAddr, rowTime);
                            }
                            if (Math.Abs((rowTime - addrTimeDic[saveAddr]).TotalSeconds) > 14)
                            {
                                _usStyle = _rowStyleRed;
                            }
                            addrTimeDic[saveAddr] = rowTime;
                        }
                        if (!sheetsRowWriteCountDic.ContainsKey(sheet.Name))
                        {
                            sheetsRowWriteCountDic.Add(sheet.Name, 0);
                        }
                        // This count is also the target row index, so the first data row goes to
                        // row 1, just under the header.
                        sheetsRowWriteCountDic[sheet.Name]++;

                        if (cells == null)
                        {
                            cells = sheet.Cells;
                        }
                        cells.SetRowHeight(sheetsRowWriteCountDic[sheet.Name], 18);
                        for (var i = 0; i < historyDatas.Columns.Count; i++)
                        {
                            try
                            {
                                // If a single cell fails, that cell is skipped and the rest of the
                                // row is still written.
                                cells[sheetsRowWriteCountDic[sheet.Name], i].PutValue(row[i] + "");
                                cells[sheetsRowWriteCountDic[sheet.Name], i].SetStyle(_usStyle);
                            }
                            catch
                            {
                                //ignored
                            }
                        }

                        // Removing the row frees the page's memory as it goes. It also means that
                        // once the loop stops, the table holds only the rows not yet written.
                        historyDatas.Rows.RemoveAt(0);
                        rowProcessIndex++;
                        // Progress is reported every 2000 rows, and after every row once the last
                        // page has been fetched.
                        if (isTheEnd || rowProcessIndex % 2000 == 0)
                        {
                            msg = LanguagePack.GetLanguageText(592, "正在执行中，请稍候...") + "   " + rowProcessIndex;
                            MainFrm.WaitingShow(ImgType.Wait, msg);
                        }
                        // Stops this workbook once a sheet goes over the limit. The rows left over
                        // are written to the next file.
                        if (IsOutOfRowCount(sheetsRowWriteCountDic))
                        {
                            break;
                        }
                        // If the last page is empty, continue goes back to the while test, which
                        // then ends the loop.
                        if (historyDatas.Rows.Count >= 1 || isTheEnd)
                        {
                            continue;
                        }

                        historyDatas.Dispose();
                        historyDatas = GetTable(tbName, pageIndex, ref isTheEnd);
                        if (historyDatas == null)
                        {
                            break;
                        }
                        pageIndex++;
                        totalCount += historyDatas.Rows.Count;
                    }
                    // The flag is set before the first save. This way the first file of a split
                    // export is also numbered "(1)".
                    if (!isTheEnd || rowProcessIndex < totalCount)
                    {
                        _isMultFile = true;
                    }

                    workbook.Save(ExcelAutoSavePath);
                    // Stops only when every row counted so far has been written and the last page
                    // has been reached.
                    if (rowProcessIndex >= totalCount && isTheEnd)
                    {
                        break;
                    }
                    // Fetches the next page here if the previous workbook ended just as the page
                    // ran out.
                    if (historyDatas.Rows.Count < 1 && !isTheEnd)
                    {
                        historyDatas.Dispose();
                        historyDatas = GetTable(tbName, pageIndex, ref isTheEnd);
                        if (historyDatas != null)
                        {
                            pageIndex++;
                            totalCount += historyDatas.Rows.Count;
                        }
                    }
                    _excelSaveNum++;
                }
                success = true;
            }
            catch
            {
                success = false;

            }
            finally
            {
                // Always runs: it closes the waiting message, shows success or failure, and clears
                // _isReading so OK can be used again.
                historyDatas?.Dispose();
                MainFrm.WaitingClose(500);
                MainFrm.MyUiMethod.MessageBox(MainFrm, success ? LanguagePack.GetLanguageText(39.1, "保存EXCEL成功") : LanguagePack.GetLanguageText(40, "保存实时数据失败"), "", LanguagePack.GetLanguageText(5, "确定"));
                _isReading = false;
            }
        }



    }
}
