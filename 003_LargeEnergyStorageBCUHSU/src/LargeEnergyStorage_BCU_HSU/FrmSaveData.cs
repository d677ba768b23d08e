/*
 * Exports a named data table to one or more .xlsx workbooks. On OK the form asks for a target path
 * and puts a "{0}" placeholder before the extension. It then starts a worker thread that runs
 * SaveExcel. SaveExcel pulls the table page by page through GetTable and sends each row to a
 * worksheet named after the integer in the row's second column, using CreateSheet. It starts a new
 * workbook once any sheet passes SheetMaxRowCount data rows. _isReading blocks a second export
 * while one runs, and _excelSaveNum with _isMultFile produce the numbered file names through
 * ExcelAutoSavePath.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Aspose.Cells;
using LargeEnergyStorage_BCU_HSU.LorroRix;
using PublicClass.Common;

namespace LargeEnergyStorage_BCU_HSU
{
    public partial class FrmSaveData : Form
    {
        /// <summary>
        /// Owner form; supplies the waiting overlay, the error log and the result message box used
        /// during export.
        /// </summary>
        private FrmMain MainFrm;
        /// <summary>
        /// Table name passed to the page reader; also the default file name offered in the save
        /// dialog.
        /// </summary>
        private readonly string _tabName = "";
        /// <summary>
        /// True for the whole of SaveExcel and reset in its finally block; BtnOK_Click returns at
        /// once while it is set.
        /// </summary>
        private bool _isReading;
        /// <summary>
        /// Suffix number of the workbook being written; starts at 1 and goes up by one after each
        /// workbook is saved.
        /// </summary>
        private int _excelSaveNum = 1;
        private Style _rowStyle;
        /// <summary>
        /// Chosen path with "{0}" inserted before the last dot, e.g. "data.xlsx" becomes
        /// "data{0}.xlsx"; filled in by ExcelAutoSavePath.
        /// </summary>
        private string excelBasePath = "";
        /// <summary>
        /// The check uses "&gt;", so a sheet holds 100000 data rows plus the header row before the
        /// workbook is split.
        /// </summary>
        private const int SheetMaxRowCount = 99999;
        /// <summary>
        /// When true, every saved file name gets "(n)" before its extension.
        /// </summary>
        private bool _isMultFile;

        /// <summary>
        /// Stores the owner and table name before the designer builds the controls.
        /// </summary>
        public FrmSaveData(string tableName, FrmMain fm)
        {
            MainFrm = fm;
            _tabName = tableName;
            InitializeComponent();
        }


        /// <summary>
        /// Translates the form and its controls, then sets the three fixed captions by id, with the
        /// Chinese text as the description argument.
        /// </summary>
        private void FrmSaveData_Load(object sender, EventArgs e)
        {
            LanguagePack.LanguageShowToUi(this, Controls);
            LanguagePack.GetLanguageText(5, "确定", btnOK);
            LanguagePack.GetLanguageText(6, "取消", btnCancel);
            LanguagePack.GetLanguageText(661, "保存为", lblSaveAs);

            // Selects the first entry so the OK handler always sees a valid index.
            cmbAutoSaveFileType.SelectedIndex = 0;
        }


        private void BtnOK_Click(object sender, EventArgs e)
        {
            // Ignores clicks while an export is still running on the worker thread.
            if (_isReading) return;

            // Any index that does not equal the CsV value is treated as Excel.
            var autoSaveFileType = (cmbAutoSaveFileType.SelectedIndex == (int)EnumObj.AutoSaveFileType.CsV ? EnumObj.AutoSaveFileType.CsV : EnumObj.AutoSaveFileType.Excel);
            string filter = "";
            string title = "";
            switch (autoSaveFileType)
            {
                case EnumObj.AutoSaveFileType.Excel:
                    filter = $@"{LanguagePack.GetLanguageText(38, "EXECL文件")}(*.xlsx) |*.xlsx";
                    title = LanguagePack.GetLanguageText(37, "保存EXECL文件");
                    break;
                // CsV gets no filter or title, and the branch below handles only Excel, so
                // choosing it does nothing.
                case EnumObj.AutoSaveFileType.CsV:
                    break;
            }

            if (autoSaveFileType == EnumObj.AutoSaveFileType.Excel)
            {
                SaveFileDialog sfdSaveFile = new SaveFileDialog
                {
                    Title = title,
                    Filter = filter,
                    FilterIndex = 1,
                    FileName = _tabName
                };
                // Cancelling the save dialog returns and leaves this form open.
                if (sfdSaveFile.ShowDialog() != DialogResult.OK) return;
                string exFileName = sfdSaveFile.FileName;
                // An existing file at the chosen name is removed before export begins.
                if (File.Exists(exFileName))
                {
                    File.Delete(exFileName);
                }
                excelBasePath = exFileName;
                // Example: "C:\out\t.xlsx" becomes "C:\out\t{0}.xlsx".
                excelBasePath = excelBasePath.Insert(excelBasePath.LastIndexOf("."), "{0}");


                try
                {
                    var msg = LanguagePack.GetLanguageText(592, "正在执行中，请稍候...");
                    // The export runs off the UI thread so the waiting overlay can update. Once
                    // SaveExcel returns, setting DialogResult closes this dialog.
                    Thread t = new Thread((_) =>
                    {
                        MainFrm.WaitingShow(EnumObj.ImgType.Waitting, msg);
                        SaveExcel(_tabName);
                        this.DialogResult = DialogResult.OK;
                    });
                    t.Start();
                }
                catch (Exception exception)
                {
                    // Only failures in creating or starting the thread reach this catch; SaveExcel
                    // handles its own exceptions.
                    MainFrm.MyLog.WriteErrorLog(exception.Message, exception);
                    MainFrm.WaitingShow(EnumObj.ImgType.Wrong,
                        LanguagePack.GetLanguageText(40, "保存实时数据失败"));
                }
            }
        }

        #region 保存Excel方式相关

        /// <summary>
        /// With _isMultFile false the result is "t.xlsx"; with it true and _excelSaveNum 2 the
        /// result is "t(2).xlsx".
        /// </summary>
        private string ExcelAutoSavePath => string.Format(excelBasePath, _isMultFile ? "(" + _excelSaveNum + ")" : "");


        /// <summary>
        /// 判断地址的行数是否超出
        /// </summary>
        private bool IsOutOfRowCount(Dictionary<string, int> sheetsRowWriteCountDic)
        {
            // True as soon as any one sheet's written-row count passes SheetMaxRowCount.
            bool r = false;
            foreach (var item in sheetsRowWriteCountDic.Values)
            {
                if (item > SheetMaxRowCount) { r = true; break; }

            }
            return r;
        }
        /// <summary>
        /// 获取每页实时数据表
        /// </summary>
        private DataTable GetTable(string tbName, int pageIndex, ref bool isTheEnd)
        {
            // Builds a new reader for every page; the reader sets isTheEnd, and callers treat a
            // null table as a stop.
            AllaZo AllaZo = new AllaZo(tbName);
            DataTable table = null;
            table = AllaZo.GetDatas(pageIndex, ref isTheEnd);
            return table;
        }

        /// <summary>
        /// 根据地址和列名创建表格
        /// </summary>
        private Worksheet CreateSheet(Workbook wb, int addr, DataColumnCollection columns)
        {
            // Returns the existing sheet for this address if there is one. Otherwise it creates
            // the sheet and writes a styled header row.
            string sheetName = "address" + addr;
            Worksheet sheet = wb.Worksheets[sheetName];
            if (sheet != null) return sheet;
            Cells cells = null;
            int sheetCount = wb.Worksheets.Add();
            sheet = wb.Worksheets[sheetCount];
            cells = sheet.Cells;
            sheet.Name = sheetName;
            Style headerStyle = wb.Styles[wb.Styles.Add()];
            headerStyle.HorizontalAlignment = TextAlignmentType.Left;
            headerStyle.VerticalAlignment = TextAlignmentType.Center;
            headerStyle.ForegroundColor = Color.Silver;
            headerStyle.Pattern = BackgroundType.Solid;
            headerStyle.IsLocked = true;
            headerStyle.Font.Name = "微软雅黑";
            headerStyle.Font.IsBold = true;
            headerStyle.Font.Size = 11;
            for (int i = 0; i < columns.Count; i++)
            {
                // Turns a column name into a language id, e.g. "Column12_5" becomes "12.5", which
                // parses to 12.5. A name that fails to parse gives id 0.
                var soutoronghe = columns[i].ColumnName.Replace("_", ".").Replace("Column", "");
                double id;
                double.TryParse(soutoronghe, out id);
                var headrText = LanguagePack.GetLanguageText(id);
                cells[0, i].PutValue(headrText);
                cells[0, i].SetStyle(headerStyle);
                cells.SetRowHeight(0, 18);
                // The first column is 25 wide and the others 20.
                cells.SetColumnWidth(i, (i == 0 ? 25 : 20));
            }
            // Freezes row 0 so the header stays visible while scrolling.
            sheet.FreezePanes(1, 0, 1, 0);
            // Reorders the sheets address0 to address99 into ascending order. For example,
            // address5 created before address2 ends up after it. Addresses outside 0–99 are not
            // moved.
            if (wb.Worksheets.Count <= 1) return sheet;
            int tempIndex = -1;
            for (int i = 0; i < 100; i++)
            {
                string sn = "address" + i;
                if (wb.Worksheets[sn] == null) continue;
                tempIndex++; wb.Worksheets[sn].Move(tempIndex);
            }
            return sheet;
        }

        private void SaveExcel(string tbName)
        {
            // Set first so clicks arriving during the export are ignored.
            _isReading = true;

            bool r = false;
            var msg = LanguagePack.GetLanguageText(592, "正在执行中，请稍候...");
            DataTable table = null;
            try
            {
                //获取第一页数据
                bool isTheEnd = false;
                int pageIndex = 0;
                // If the first page is null, the return still runs the finally block, which
                // reports failure because r is false.
                table = GetTable(tbName, pageIndex, ref isTheEnd);
                if (table == null) return;
                pageIndex++;
                int savedRows = 0;//已保存的行数（不包括表头）
                // Grows by each fetched page's row count. The loop ends only when savedRows has
                // reached it and the reader reports the end.
                int sumRows = table.Rows.Count;//总行数（不包括表头）

                _isMultFile = false;
                //新建excel
                while (true)
                {
                    //每个地址当前行数
                    Dictionary<string, int> sheetsRowWriteCountDic = new Dictionary<string, int>();
                    // Each output file is a fresh workbook, and its default sheet is removed so it
                    // holds only address sheets.
                    Workbook wb = new Workbook();
                    wb.Worksheets.RemoveAt(0);//移除默认的sheet
                    // The workbook's first style is reset to the plain body style each time a
                    // workbook is created.
                    _rowStyle = wb.Styles[0];
                    _rowStyle.HorizontalAlignment = TextAlignmentType.Left;
                    _rowStyle.VerticalAlignment = TextAlignmentType.Center;
                    _rowStyle.IsLocked = false;
                    _rowStyle.Font.Name = "宋体";
                    _rowStyle.Font.Size = 12;
                    _rowStyle.Font.IsBold = false;

                    //写入数据

                    while (table != null && table.Rows.Count > 0)
                    {
                        // Rows are always taken from the front and removed once written, so the
                        // table shrinks to empty.
                        DataRow dataRow = table.Rows[0];
                        // A non-numeric second column parses as 0 and goes to sheet "address0".
                        int addr; int.TryParse(dataRow[1] + "", out addr);
                        Worksheet sheet = CreateSheet(wb, addr, table.Columns);
                        Cells cells = sheet.Cells;
                        if (!sheetsRowWriteCountDic.ContainsKey(sheet.Name))
                        {
                            sheetsRowWriteCountDic.Add(sheet.Name, 0);
                        }
                        // The count doubles as the target row index: row 0 is the header, so the
                        // first data row is written to row 1.
                        sheetsRowWriteCountDic[sheet.Name]++;


                        if (cells == null) cells = sheet.Cells;
                        cells.SetRowHeight(sheetsRowWriteCountDic[sheet.Name], 18);
                        for (int j = 0; j < table.Columns.Count; j++)
                        {
                            try
                            {
                                // Each value is written as a string; a cell that throws is skipped
                                // without stopping the row.
                                cells[sheetsRowWriteCountDic[sheet.Name], j].PutValue(dataRow[j] + "");
                            }
                            catch
                            {
                            }
                        }
                        table.Rows.RemoveAt(0);
                        savedRows++;
                        // Progress is shown every 2000 rows, and on every row once the last page
                        // has been read.
                        if (isTheEnd || savedRows % 2000 == 0)
                        {
                            msg = LanguagePack.GetLanguageText(592, "正在执行中，请稍候...") + "   " + savedRows;
                            MainFrm.WaitingShow(default(EnumObj.ImgType), msg);
                        }

                        //地址：行数检查
                        if (IsOutOfRowCount(sheetsRowWriteCountDic)) { break; }
                        //取一下一页数据
                        if (table.Rows.Count < 1 && !isTheEnd)
                        {
                            table.Dispose();
                            table = GetTable(tbName, pageIndex, ref isTheEnd);
                            if (table == null) { break; }//为空则是读取数据库出现异常
                            pageIndex++;
                            sumRows += table.Rows.Count;
                        }
                    }
                    // As long as pages or unwritten rows remain, file numbering is switched on. The
                    // first file is saved as "(1)" only if a split happens.
                    if (!isTheEnd || savedRows < sumRows) _isMultFile = true;
                    //保存
                    wb.Save(ExcelAutoSavePath);
                    //获取数据完毕，进行保存 
                    if (savedRows >= sumRows && isTheEnd) { break; }
                    //取一下一页数据
                    if (table.Rows.Count < 1 && !isTheEnd)
                    {
                        // After a split with the page used up exactly, the next page is loaded
                        // before the next workbook starts.
                        table.Dispose();
                        table = GetTable(tbName, pageIndex, ref isTheEnd);
                        if (table != null)
                        {
                            pageIndex++;
                            sumRows += table.Rows.Count;
                        }
                    }
                    // Next workbook gets the next number in its file name.
                    _excelSaveNum++;
                }
                // Reached only through the break after the final save.
                r = true;
            }
            catch
            {
                // Any failure during reading or saving is reported as a failed save.
                r = false;
            }
            finally
            {
                if (table != null) table.Dispose();
                // Closes the overlay, shows success or failure, then clears _isReading so a new
                // export can start.
                MainFrm.WaitingClose(500);
                MainFrm.MyUiMethod.MessageBox(MainFrm, r ? LanguagePack.GetLanguageText(39.1, "保存EXCEL成功") : LanguagePack.GetLanguageText(40, "保存实时数据失败"), "", LanguagePack.GetLanguageText(5, "确定"));

                _isReading = false;


            }
        }

        #endregion
    }
}
