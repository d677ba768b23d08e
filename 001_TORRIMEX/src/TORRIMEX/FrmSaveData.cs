/*
 * Exports a database table to one or more .xlsx files with Aspose.Cells. BtnOK_Click asks for a
 * path, adds a {0} slot before the extension, and runs SaveExcel on a new thread while the main
 * form shows a waiting message. SaveExcel reads the table page by page through GetTable and writes
 * each row to the worksheet CreateSheet picks from the row's second column. It starts a new
 * workbook and file once any sheet passes SheetMaxRowCount rows.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Aspose.Cells;
using TORRIMEX.Common;
using PublicClass.Common;
using LorroRix;
using ZenriRen;
using ImgType = PublicClass.Common.EnumObj.ImgType;
using static ZenriRen.EnumObj;
namespace TORRIMEX
{
	public class FrmSaveData : Form
	{
		private FrmMain MainFrm;

		/// <summary>
		/// Set for the whole of SaveExcel, so repeated OK clicks return at once.
		/// </summary>
		private bool IsExcelSaving;

		private Style ExcelRowStyle;

		/// <summary>
		/// Number of the file being written, from 1; SaveExcel increments it after each saved
		/// workbook.
		/// </summary>
		private int ExcelSaved_Index = 1;

		private const int SheetMaxRowCount = 99999;

		private string ExcelBasePath = "";

		private bool IsMultFileSave;

		private readonly string MyTableName = "";

		private IContainer components = null;

		private Label lblSaveAs;

		private ComboBox cmbAutoSaveFileType;

		private TableLayoutPanel tableLayoutPanel1;

		private Panel panel1;

		private Button btnCancel;

		internal Button btnOK;

		/// <summary>
		/// tableName is both the table SaveExcel reads and the default file name in the dialog.
		/// </summary>
		public FrmSaveData(string tableName, FrmMain fm)
		{
			MainFrm = fm;
			MyTableName = tableName;
			InitializeComponent();
		}

		private void FrmSaveData_Load(object sender, EventArgs e)
		{
			LanguagePack.LanguageShowToUi(this, Controls, true);
			LanguagePack.GetLanguageText(5.0, "确定", btnOK);
			LanguagePack.GetLanguageText(6.0, "取消", btnCancel);
			LanguagePack.GetLanguageText(661.0, "保存为", lblSaveAs);
			cmbAutoSaveFileType.SelectedIndex = 0;
		}

		public void BtnOK_Click(object sender, EventArgs e)
		{
			if (IsExcelSaving)
			{
				return;
			}
			// Index 1 maps to enum value 1, and every other index, including 0 for the single
			// excel item, maps to 0.
			AutoSaveFileType fileType = (AutoSaveFileType)((cmbAutoSaveFileType.SelectedIndex == 1) ? 1 : 0);
			string filter = "";
			string title = "";
			switch (fileType)
			{
			case AutoSaveFileType.Excel:
				filter = string.Format("{0}(*.xlsx) |*.xlsx", LanguagePack.GetLanguageText(38.0, "EXECL文件", null));
				title = LanguagePack.GetLanguageText(37.0, "保存EXECL文件", null);
				break;
			case AutoSaveFileType.Xml:
				break;
			}
			if (fileType != AutoSaveFileType.Excel)
			{
				return;
			}
			SaveFileDialog dialog = new SaveFileDialog
			{
				Title = title,
				Filter = filter,
				FilterIndex = 1,
				FileName = MyTableName
			};
			if (dialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			string fileName = dialog.FileName;
			if (File.Exists(fileName))
			{
				File.Delete(fileName);
			}
			ExcelBasePath = fileName;
			// For example, log.xlsx becomes log{0}.xlsx, which ExcelAutoSavePath fills.
			ExcelBasePath = ExcelBasePath.Insert(ExcelBasePath.LastIndexOf("."), "{0}");
			try
			{
				string msg = LanguagePack.GetLanguageText(592.0, "正在执行中，请稍候...", null);
				// SaveExcel catches its own errors, so DialogResult becomes OK after it returns
				// whether or not the export succeeded.
				new Thread((ParameterizedThreadStart)delegate
				{
					MainFrm.WaitingShow(ImgType.Waiting, msg);
					SaveExcel(MyTableName);
					base.DialogResult = DialogResult.OK;
				}).Start();
			}
			catch (Exception ex)
			{
				// Only failures in creating or starting the thread reach here.
				MainFrm.MyLog.WriteErrorLog(ex.Message, ex);
				MainFrm.WaitingShow(ImgType.Warning, LanguagePack.GetLanguageText(40.0, "保存实时数据失败", null));
			}
		}

		/// <summary>
		/// With one file, log{0}.xlsx gives log.xlsx; with several and index 2, log(2).xlsx.
		/// </summary>
		private string ExcelAutoSavePath => string.Format(ExcelBasePath, IsMultFileSave ? ("(" + ExcelSaved_Index + ")") : "");

		/// <summary>
		/// Checked after each write, so a sheet is cut after its 100000th data row, written at row
		/// index 100000 below the header.
		/// </summary>
		private bool IsOutOfRowCount(Dictionary<string, int> sheetsRowWriteCountDic)
		{
			bool result = false;
			foreach (int value in sheetsRowWriteCountDic.Values)
			{
				if (value <= SheetMaxRowCount)
				{
					continue;
				}
				result = true;
				break;
			}
			return result;
		}

		/// <summary>
		/// The callee sets isTheEnd, which SaveExcel reads as no further page to fetch.
		/// </summary>
		private DataTable GetTable(string tbName, int pageIndex, ref bool isTheEnd)
		{
			AllaZo dbHelper = new AllaZo(tbName);
			return dbHelper.GetDatas(pageIndex, ref isTheEnd);
		}

		private Worksheet CreateSheet(Workbook wb, string addr, DataColumnCollection columns)
		{
			string sheetName = "address" + addr;
			Worksheet sheet = wb.Worksheets[sheetName];
			if ((object)sheet != null)
			{
				return sheet;
			}
			int index = wb.Worksheets.Add();
			sheet = wb.Worksheets[index];
			Cells cells = sheet.Cells;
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
				// The column name gives a text id: Column12_5 becomes 12.5, and a name that
				// doesn't parse leaves 0.
				string columnKey = columns[i].ColumnName.Replace("_", ".").Replace("Column", "");
				double.TryParse(columnKey, out var result);
				string columnText = LanguagePack.GetLanguageText(result, null, null);
				UiMethod_CA.Get_Vn_Tn_ColumnText(result, ref columnText);
				cells[0, i].PutValue(columnText);
				cells[0, i].SetStyle(headerStyle);
				cells.SetRowHeight(0, 18.0);
				cells.SetColumnWidth(i, (double)((i != 0) ? 20 : 25));
			}
			sheet.FreezePanes(1, 0, 1, 0);
			// Moves sheets address0 to address99 to the front in ascending order; other sheet
			// names aren't moved.
			if (wb.Worksheets.Count > 1)
			{
				int sheetIndex = -1;
				for (int j = 0; j < 100; j++)
				{
					string key = "address" + j;
					if ((object)wb.Worksheets[key] != null)
					{
						sheetIndex++;
						wb.Worksheets[key].Move(sheetIndex);
					}
				}
			}
			return sheet;
		}

		private void SaveExcel(string tbName)
		{
			IsExcelSaving = true;
			bool isSuccess = false;
			DataTable table = null;
			try
			{
				bool isTheEnd = false;
				int pageIndex = 0;
				table = GetTable(tbName, pageIndex, ref isTheEnd);
				// A null first page leaves isSuccess false, so finally shows the failure message.
				if (table == null)
				{
					return;
				}
				pageIndex++;
				int savedCount = 0;
				int totalCount = table.Rows.Count;
				IsMultFileSave = false;
				while (true)
				{
					Dictionary<string, int> sheetsRowCountDic = new Dictionary<string, int>();
					Workbook workbook = new Workbook();
					workbook.Worksheets.RemoveAt(0);
					ExcelRowStyle = workbook.Styles[0];
					ExcelRowStyle.HorizontalAlignment = TextAlignmentType.Left;
					ExcelRowStyle.VerticalAlignment = TextAlignmentType.Center;
					ExcelRowStyle.IsLocked = false;
					ExcelRowStyle.Font.Name = "宋体";
					ExcelRowStyle.Font.Size = 12;
					ExcelRowStyle.Font.IsBold = false;
					while (table != null && table.Rows.Count > 0)
					{
						// Rows are always taken from the front and removed after writing, so the
						// page empties as export goes on.
						DataRow row = table.Rows[0];
						Worksheet sheet = CreateSheet(workbook, row[1]?.ToString() ?? "", table.Columns);
						Cells cells = sheet.Cells;
						if (!sheetsRowCountDic.ContainsKey(sheet.Name))
						{
							sheetsRowCountDic.Add(sheet.Name, 0);
						}
						// The count doubles as the row index, since row 0 holds the header.
						sheetsRowCountDic[sheet.Name]++;
						if (cells == null)
						{
							cells = sheet.Cells;
						}
						cells.SetRowHeight(sheetsRowCountDic[sheet.Name], 18.0);
						for (int i = 0; i < table.Columns.Count; i++)
						{
							try
							{
								// A cell that fails to write is left empty and the rest of the row
								// is still written.
								cells[sheetsRowCountDic[sheet.Name], i].PutValue(row[i]?.ToString() ?? "");
							}
							catch
							{
							}
						}
						table.Rows.RemoveAt(0);
						savedCount++;
						// Progress shows every 2000 rows, and on every row once the last page is
						// fetched.
						if (isTheEnd || savedCount % 2000 == 0)
						{
							string text = LanguagePack.GetLanguageText(592.0, "正在执行中，请稍候...", null);
							string msg = text + "   " + savedCount;
							MainFrm.WaitingShow(ImgType.None, msg);
						}
						if (IsOutOfRowCount(sheetsRowCountDic))
						{
							break;
						}
						// When the page runs out and more remain, the next page goes into the same
						// workbook.
						if (table.Rows.Count < 1 && !isTheEnd)
						{
							table.Dispose();
							table = GetTable(tbName, pageIndex, ref isTheEnd);
							if (table == null)
							{
								break;
							}
							pageIndex++;
							totalCount += table.Rows.Count;
						}
					}
					// Once any file is saved before the last page is read or written, every later
					// file name carries a number.
					if (!isTheEnd || savedCount < totalCount)
					{
						IsMultFileSave = true;
					}
					workbook.Save(ExcelAutoSavePath);
					// Export ends only when every fetched row is written and the last page has
					// been read.
					if (savedCount >= totalCount && isTheEnd)
					{
						break;
					}
					// The sheet limit may be hit just as a page empties, so the next page is
					// fetched before the next workbook.
					if (table.Rows.Count < 1 && !isTheEnd)
					{
						table.Dispose();
						table = GetTable(tbName, pageIndex, ref isTheEnd);
						if (table != null)
						{
							pageIndex++;
							totalCount += table.Rows.Count;
						}
					}
					// With one address and all 250000 rows in one page, log(1).xlsx and
					// log(2).xlsx get 100000 rows each and log(3).xlsx gets 50000.
					ExcelSaved_Index++;
				}
				isSuccess = true;
			}
			catch
			{
				isSuccess = false;
			}
			finally
			{
				// Runs after an early return too, reporting the result and clearing IsExcelSaving.
				table?.Dispose();
				MainFrm.WaitingClose(500);
				string text = (isSuccess ? LanguagePack.GetLanguageText(39.1, "保存EXCEL成功", null) : LanguagePack.GetLanguageText(40.0, "保存实时数据失败", null));
				MainFrm.MyUiMethod.MessageBox((Form)MainFrm, text, "", LanguagePack.GetLanguageText(5.0, "确定", null));
				IsExcelSaving = false;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmSaveData));
			lblSaveAs = new Label();
			cmbAutoSaveFileType = new ComboBox();
			tableLayoutPanel1 = new TableLayoutPanel();
			panel1 = new Panel();
			btnOK = new Button();
			btnCancel = new Button();
			tableLayoutPanel1.SuspendLayout();
			panel1.SuspendLayout();
			SuspendLayout();
			lblSaveAs.Anchor = AnchorStyles.Right;
			lblSaveAs.AutoSize = true;
			lblSaveAs.Font = new Font("宋体", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			lblSaveAs.Location = new Point(79, 34);
			lblSaveAs.Margin = new Padding(4, 0, 4, 0);
			lblSaveAs.Name = "lblSaveAs";
			lblSaveAs.Size = new Size(85, 19);
			lblSaveAs.TabIndex = 5;
			lblSaveAs.Text = "保存为：";
			lblSaveAs.TextAlign = ContentAlignment.TopRight;
			cmbAutoSaveFileType.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			cmbAutoSaveFileType.BackColor = Color.White;
			cmbAutoSaveFileType.Cursor = Cursors.Hand;
			cmbAutoSaveFileType.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbAutoSaveFileType.Font = new Font("宋体", 11f);
			cmbAutoSaveFileType.FormattingEnabled = true;
			cmbAutoSaveFileType.Items.AddRange(new object[1] { "excel" });
			cmbAutoSaveFileType.Location = new Point(172, 31);
			cmbAutoSaveFileType.Margin = new Padding(4, 0, 4, 0);
			cmbAutoSaveFileType.Name = "cmbAutoSaveFileType";
			cmbAutoSaveFileType.Size = new Size(269, 26);
			cmbAutoSaveFileType.TabIndex = 6;
			tableLayoutPanel1.BackColor = Color.White;
			tableLayoutPanel1.ColumnCount = 5;
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			tableLayoutPanel1.Controls.Add(cmbAutoSaveFileType, 2, 1);
			tableLayoutPanel1.Controls.Add(lblSaveAs, 1, 1);
			tableLayoutPanel1.Controls.Add(panel1, 2, 3);
			tableLayoutPanel1.Location = new Point(11, 10);
			tableLayoutPanel1.Margin = new Padding(4);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			tableLayoutPanel1.RowCount = 5;
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25f));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38f));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38f));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 45f));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 12f));
			tableLayoutPanel1.Size = new Size(520, 174);
			tableLayoutPanel1.TabIndex = 7;
			panel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			panel1.Controls.Add(btnOK);
			panel1.Controls.Add(btnCancel);
			panel1.Location = new Point(172, 105);
			panel1.Margin = new Padding(4);
			panel1.Name = "panel1";
			panel1.Size = new Size(269, 37);
			panel1.TabIndex = 3;
			btnOK.BackgroundImage = (Image)resources.GetObject("btnOK.BackgroundImage");
			btnOK.BackgroundImageLayout = ImageLayout.Stretch;
			btnOK.Cursor = Cursors.Hand;
			btnOK.FlatAppearance.BorderSize = 0;
			btnOK.FlatStyle = FlatStyle.Flat;
			btnOK.Font = new Font("宋体", 11f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
			btnOK.ForeColor = Color.White;
			btnOK.Location = new Point(15, 2);
			btnOK.Margin = new Padding(4);
			btnOK.Name = "btnOK";
			btnOK.Size = new Size(97, 33);
			btnOK.TabIndex = 0;
			btnOK.Text = "确 定";
			btnOK.UseVisualStyleBackColor = true;
			btnOK.Click += new EventHandler(BtnOK_Click);
			btnCancel.BackColor = Color.White;
			btnCancel.Cursor = Cursors.Hand;
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.FlatStyle = FlatStyle.Flat;
			btnCancel.Font = new Font("宋体", 11f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			btnCancel.Location = new Point(154, 2);
			btnCancel.Margin = new Padding(4);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new Size(100, 31);
			btnCancel.TabIndex = 0;
			btnCancel.Text = "取 消";
			btnCancel.UseVisualStyleBackColor = false;
			AutoScaleDimensions = new SizeF(8f, 15f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			base.CancelButton = btnCancel;
			base.ClientSize = new Size(547, 200);
			base.Controls.Add(tableLayoutPanel1);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.Margin = new Padding(4);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FrmSaveData";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.Load += new EventHandler(FrmSaveData_Load);
			tableLayoutPanel1.ResumeLayout(false);
			tableLayoutPanel1.PerformLayout();
			panel1.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
