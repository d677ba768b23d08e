/*
 * Loads the text of one language from the first sheet of an Excel workbook into shared static
 * lists, then applies it to Windows Forms controls. LoadLanguage must run first: it clears and
 * refills the control and message lists that LanguageShowToUi and GetLanguageText read.
 * LanguageShowToUi walks a form's control tree recursively. It matches untranslated controls by
 * name and stores the entry's id in the control's Tag; controls with an id, and all grids and list
 * views, go to GetLanguageText. GetLanguageText moves onto the control's UI thread when needed and
 * translates grid and list view column headers or a single control's text. When
 * StaticParam.IsComma is set, decimal ids from the sheet and from Tags have '.' replaced by ','
 * before parsing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using ZenriRen;
using PublicClass.Common;
using PublicClass.CustomControls;

namespace CALTELOR
{
    /// <summary>
    /// All state is static, so every form in the process shares one loaded language, and a new
    /// LoadLanguage call changes what later calls return for all of them.
    /// </summary>
    public static class LanguagePack
    {
        /// <summary>
        /// UI操作方法类
        /// </summary>
        private static readonly UiMethod MyUiMethod = new UiMethod();

        /// <summary>
        /// 当前获取语言包
        /// </summary>
        public static string LanguageName = "";

        /// <summary>
        /// 语言包
        /// </summary>
        public static List<TextLanguageEntity> MessageLanguagePack = new List<TextLanguageEntity>();

        /// <summary>
        /// 语言包
        /// </summary>
        public static List<TextLanguageEntity> ControlLanguagePack = new List<TextLanguageEntity>();

        /// <summary>
        /// 语言名集合
        /// </summary>
        public static List<string> LanguageNameList = new List<string>();

        /// <summary>
        /// Built once, when the class is first used, from the application base directory and the
        /// tool name; each LoadLanguage call reopens it read-only.
        /// </summary>
        private static readonly string LanguageFilePath = AppDomain.CurrentDomain.BaseDirectory +
                              string.Format(@"Config\BmsTools\{0}\Config\Language\Language.xls",
                                  StaticParam.ToolNameWhole);

        /// <summary>
        /// 语言
        /// </summary>
        public static string SystemLanguage
        {
            get
            {
                return StaticParam.ToolSettingDic["MC_language"];
            }
        }

        /// <summary>
        /// 加载语言
        /// </summary>
        public static void LoadLanguage(string languageName)
        {
            // Set before reading, so every entity gets the requested name even when no header
            // column matches it.
            LanguageName = languageName;
            // Clearing before opening the file means a missing file, which throws on the next
            // line, leaves the packs empty instead of holding the previous language.
            ControlLanguagePack.Clear();
            MessageLanguagePack.Clear();
            LanguageNameList.Clear();
            var fileStream = new FileStream(LanguageFilePath, FileMode.Open, FileAccess.Read);
            #region NPOI操作

            HSSFWorkbook workbook = new HSSFWorkbook(fileStream);
            // Only the first sheet is read; row 0 holds the headers, one per column.
            ISheet sheet = workbook.GetSheetAt(0);
            // LastRowNum is the zero-based index of the last row, which is why the data loop below
            // runs with <= rows.
            var rows = sheet.LastRowNum;
            // Holds the column index of the header cell equal to LanguageName; it stays -1 if no
            // header matches.
            var rowIndex = -1;
            IRow rowItem = sheet.GetRow(0);
            // LastCellNum is one past the last cell index, so the loop uses < cells.
            int cells = rowItem.LastCellNum;
            for (int i = 0; i < cells; i++)
            {
                ICell cell = rowItem.GetCell(i);
                if (cell == null)
                {
                    continue;
                }

                string name = cell.ToString() ?? "";
                if (string.IsNullOrEmpty(name))
                {
                    continue;
                }
                // If the same header appears twice, the later column wins because the scan does
                // not stop at the first match.
                if (name == LanguageName)
                {
                    rowIndex = i;
                }
                // Columns 0 to 3 are the id, text type, control name and description read below,
                // so only headers from column 4 onward are collected as language names. With six
                // headers, columns 4 and 5 are listed.
                if (i > 3)
                {
                    LanguageNameList.Add(name);
                }
            }

            #endregion

            // Data starts at row 1, below the header row; missing rows are skipped.
            for (var i = 1; i <= rows; i++)
            {
                IRow rowItems = sheet.GetRow(i);
                if (rowItems == null)
                {
                    continue;
                }
                string idString = rowItems.GetCell(0)?.ToString() ?? "";
                // An id such as "1.5" becomes "1,5" when IsComma is set, so it parses in the same
                // form as the ids taken from control Tags.
                if (idString.Contains(".")&& StaticParam.IsComma)
                {
                    idString = idString.Replace(".", ",");
                }
                // Rows whose first cell is empty or not numeric, such as section titles, produce
                // no entity.
                if (!double.TryParse(idString, out double id))
                {
                    continue;
                }

                // A cell whose text starts with "--" is stored as an empty string, so it acts as a
                // blank placeholder in the sheet.
                var entity = new TextLanguageEntity()
                {
                    LanguageName = LanguageName,
                    Id = id,
                    TextType = rowItems.GetCell(1)?.ToString() ?? "",
                    ControlName = (rowItems.GetCell(2)?.ToString() ?? "").StartsWith("--") ? "" : rowItems.GetCell(2)?.ToString() ?? "",
                    Description = (rowItems.GetCell(3)?.ToString() ?? "").StartsWith("--") ? "" : rowItems.GetCell(3)?.ToString() ?? "",
                    Text = (rowItems.GetCell(rowIndex)?.ToString() ?? "").StartsWith("--") ? "" : rowItems.GetCell(rowIndex)?.ToString() ?? ""
                };
                // The type is matched case-insensitively by substring. A type containing both
                // keywords adds the same entity to both lists, and any other type is dropped.
                if (entity.TextType.ToLower().Contains("controltext"))
                {
                    ControlLanguagePack.Add(entity);
                }
                if (entity.TextType.ToLower().Contains("messagetext"))
                {
                    MessageLanguagePack.Add(entity);
                }
            }
            fileStream.Dispose();
        }



        /// <summary>
        /// 前台显示语言
        /// </summary>
        /// <param name="atForm"></param>
        /// <param name="pageControls"></param>
        /// <param name="firstTime"></param>
        public static void LanguageShowToUi(Form atForm, Control.ControlCollection pageControls, bool firstTime = true)
        {
            // Only the outermost call passes true; the recursion below passes false, so the form's
            // own caption is translated once.
            if (firstTime)
            {
                // The form is matched by exact name, while child controls below may also match
                // entries prefixed with the form name.
                TextLanguageEntity formLanguageEntity = ControlLanguagePack.Find(l => l.ControlName == atForm.Name);
                if (formLanguageEntity != null)
                {
                    MyUiMethod.SetControlText(atForm, formLanguageEntity.Text);
                    // The id is stored in the Tag so that later calls take the id path instead of
                    // matching the name again.
                    if (formLanguageEntity.Id > 0)
                    {
                        MyUiMethod.SetControlTag(atForm, formLanguageEntity.Id + "");
                    }
                }
            }
            foreach (Control control in pageControls)
            {
                string tagString = control.Tag?.ToString() ?? "";
                if (StaticParam.IsComma && tagString.Contains("."))
                {
                    tagString = tagString.Replace(".", ",");
                }
                // A missing or non-numeric Tag fails to parse and leaves id at 0, which sends the
                // control to the name lookup.
                double.TryParse(tagString, out double id);

                // A control that already carries a positive numeric Tag was translated before and
                // is looked up by id; one without an id is matched by name in
                // the control pack. Grids and list views always go by id path so their columns are
                // handled.
                if (id <= 0 && !(control is DataGridView) && !(control is ListViewNf))
                {
                    TextLanguageEntity languageEntity =
                        ControlLanguagePack.Find(
                            l => l.ControlName.Replace(atForm.Name + ".", "") == control.Name);
                    if (languageEntity != null)
                    {
                        MyUiMethod.SetControlText(control, languageEntity.Text);
                        if (languageEntity.Id > 0)
                        {
                            MyUiMethod.SetControlTag(control, languageEntity.Id + "");
                        }
                    }
                }
                else
                {
                    // For a plain control whose id is not found in either pack, this call blanks
                    // its text and clears its Tag.
                    GetLanguageText(id, "", control);
                }
                // ToolStrip items are not in Controls, so they are matched by name here. Unmatched
                // items keep their text, and a matched item's Tag holds the numeric id rather than
                // a string.
                if (control is ToolStrip)
                {
                    ToolStrip toolStrip = control as ToolStrip;
                    if (toolStrip != null)
                        foreach (ToolStripItem item in toolStrip.Items)
                        {
                            if (item == null)
                            {
                                continue;
                            }

                            TextLanguageEntity languageEntity =
                                ControlLanguagePack.Find(
                                    l => l.ControlName.Replace(atForm.Name + ".", "") == item.Name);
                            if (languageEntity == null)
                            {
                                continue;
                            }
                            item.Text = languageEntity.Text;
                            if (languageEntity.Id > 0)
                            {
                                item.Tag = languageEntity.Id;
                            }
                        }
                }


                // Children are handled with firstTime false, so the outer form is not processed
                // again at each level.
                if (control.HasChildren)
                {
                    LanguageShowToUi(atForm, control.Controls, false);
                }
            }
        }

        /// <summary>
        /// 控件多线程操作
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ctrl"></param>
        /// <param name="chineseDescription"></param>
        /// <returns></returns>
        private delegate string GetLanguageTextCallBack(double id, string chineseDescription = null, Control ctrl = null);
        /// <summary>
        /// 获取语言描述
        /// </summary>
        /// <param name="id"></param>
        /// <param name="chineseDescription"></param>
        /// <returns></returns>
        public static string GetLanguageText(double id, string chineseDescription = null, Control ctrl = null)
        {
            // Called from a worker thread, the method re-runs synchronously on the control's
            // thread through Invoke, and the string it returns there is passed back.
            if (ctrl != null && ctrl.InvokeRequired)
            {
                GetLanguageTextCallBack d = GetLanguageText;
                return ctrl.Invoke(d, new object[] { id, chineseDescription, ctrl }) as string;
            }
            // Only columns whose Tag is a positive number are translated, and only from the
            // message pack; the method returns an empty string here.
            if (ctrl is DataGridView)
            {
                var dgv = ctrl as DataGridView;
                int colCount = dgv.ColumnCount;
                for (int i = 0; i < colCount; i++)
                {
                    double id1;
                    string tagString = dgv.Columns[i].Tag?.ToString() ?? "";
                    if (tagString.Contains(".") && StaticParam.IsComma)
                    {
                        tagString = tagString.Replace(".", ",");
                    }
                    double.TryParse(tagString, out id1);
                    if (id1 <= 0)
                    {
                        continue;
                    }

                    TextLanguageEntity textLanguageEntity = GetLanguageEntityById(id1);
                    if (textLanguageEntity == null)
                    {
                        continue;
                    }

                    string strs = dgv.Columns[i].HeaderText ?? "";
                    dgv.Columns[i].HeaderText = textLanguageEntity.Text;
                    // A number in the old header is kept after the new text. For example, "Cell
                    // 12" translated as "Zelle" finds "12", takes the substring from its last
                    // position, and gives "Zelle12". The space before the number is not kept.
                    Regex r = new Regex("\\d+", RegexOptions.IgnoreCase);
                    string rString = r.Match(strs).ToString();
                    if (!string.IsNullOrEmpty(rString))
                    {
                        string str = strs.Substring(strs.LastIndexOf(rString));
                        dgv.Columns[i].HeaderText += str;
                    }
                    // The Tag becomes the numeric id, so a repeat call looks the column up by id
                    // again.
                    dgv.Columns[i].Tag = textLanguageEntity.Id;
                }

                return "";
            }
            if (ctrl is ListViewNf)
            {
                ListViewNf lvw = ctrl as ListViewNf;
                if (lvw != null)
                    if (ctrl.Name == "lstVwRealDatas" && lvw.Columns.Count > 0)
                    {
                        int currentHeaderCount = 0;
                        foreach (ColumnHeader column in lvw.Columns)
                        {
                            string tagString = column.Tag?.ToString() ?? "";
                            if (StaticParam.IsComma && tagString.Contains("."))
                            {
                                tagString = tagString.Replace(".", ",");
                            }
                            double.TryParse(tagString, out double id1);
                            if (id1 > 0)
                            {
                                // Without a control, GetLanguageText returns an empty string for
                                // an unknown id, so the column header is blanked.
                                string text = GetLanguageText(id1);
                                column.Text = text;
                                int column_width = MyUiMethod.GetWordWidth(text, lvw.Font);
                                if (column_width < 90)
                                {
                                    column_width = 90;
                                }
                                //第一列放true时序号，不需要改变宽度.
                                if (currentHeaderCount != 0)
                                {
                                    column.Width = column_width;
                                }
                            }
                            // The counter advances for every column, tagged or not, so index 0 is
                            // always the column whose width is left alone.
                            currentHeaderCount++;

                        }

                        return "";
                    }
                // In the general list view path, headers are translated as in the grid case,
                // keeping any trailing number, and widened to at least 100.
                int colCount = lvw.Columns.Count;
                for (int i = 0; i < colCount; i++)
                {
                    string tagString = lvw.Columns[i].Tag?.ToString() ?? "";
                    if (StaticParam.IsComma && tagString.Contains("."))
                    {
                        tagString = tagString.Replace(".", ",");
                    }
                    double.TryParse(tagString, out double id1);
                    if (id1 <= 0)
                    {
                        continue;
                    }

                    TextLanguageEntity textLanguageEntity = GetLanguageEntityById(id1);
                    if (textLanguageEntity == null)
                    {
                        continue;
                    }

                    string strs = lvw.Columns[i].Text ?? "";
                    lvw.Columns[i].Text = textLanguageEntity.Text;
                    Regex r = new Regex("\\d+", RegexOptions.IgnoreCase);
                    string rString = r.Match(strs).ToString();
                    if (!string.IsNullOrEmpty(rString))
                    {
                        string str = strs.Substring(strs.LastIndexOf(rString));
                        lvw.Columns[i].Text += str;
                    }
                    lvw.Columns[i].Tag = textLanguageEntity.Id;
                    Font font = lvw.Font;
                    var column_width = MyUiMethod.GetWordWidth(lvw.Columns[i].Text, font);
                    if (column_width < 100)
                    {
                        column_width = 100;
                    }

                    //第一列放true时序号，不需要改变宽度.
                    if (i != 0)
                    {
                        lvw.Columns[i].Width = column_width;
                    }

                }

                int lvwCount = lvw.Items.Count;
                for (int n = 0; n < lvwCount; n++)
                {
                    ListViewItem lvwItem = lvw.Items[n];
                    for (var i = 0; i < colCount; i++)
                    {
                        bool isDatetime = (lvwItem.SubItems[i].GetType() == typeof(DateTime));
                        if (!isDatetime)
                        {
                            continue;
                        }

                        var dateString = lvwItem.SubItems[i].Tag?.ToString() ?? "";
                        var dates = dateString.Split('-');
                        if (dates.Length != 6)
                        {
                            continue;
                        }
                        string text =
                        string.Format(
                            GetLanguageText(503),
                               dates[0], dates[1],
                                        dates[2], dates[3],
                                        dates[4], dates[5]);
                        lvwItem.SubItems[i].Text = text;

                    }
                }
                return "";
            }
            // Plain controls and bare lookups land here; for a control the control pack is searched
            // after the message pack. When the id is not found, a given control is cleared: its Tag
            // is set to null and its text to empty.
            TextLanguageEntity languageEntity = GetLanguageEntityById(id) ?? (ctrl != null ? ControlLanguagePack.Find(l => l.Id == id) : null);
            if (languageEntity != null)
            {
                if (ctrl != null)
                {
                    MyUiMethod.SetControlTag(ctrl, languageEntity.Id + "");
                    MyUiMethod.SetControlText(ctrl, languageEntity.Text);
                    return languageEntity.Text;
                }
                return languageEntity.Text;
            }
            if (ctrl != null)
            {
                MyUiMethod.SetControlTag(ctrl, null);
                MyUiMethod.SetControlText(ctrl, "");
                return "";
            }
            return "";
        }

        /// <summary>
        /// Searches only the message pack, returning the first entry with an equal id or null.
        /// GetLanguageText therefore falls back to the control pack itself when it has a control.
        /// </summary>
        public static TextLanguageEntity GetLanguageEntityById(double id, string chineseDescription = null)
        {
            return MessageLanguagePack.Find(t => t.Id == id);
        }
    }
}
