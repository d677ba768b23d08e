/*
 * Holds the loaded translations and applies them to WinForms controls. LoadLanguage reads the
 * first sheet of an .xls file with NPOI. Its header row names the languages, and each later row
 * with a numeric id in column 0 becomes an entity, sorted into the control pack or the message
 * pack by its type column. LanguageShowToUi walks a form's control tree and sets text by name
 * match or by numeric Tag through GetLanguageText. GetLanguageText moves to the control's UI
 * thread when needed, translates grid and list view headers, and otherwise looks in the message
 * pack, then the control pack. The lists are empty until LoadLanguage runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using LargeEnergyStorage_BCU_HSU.LorroRix;
using LargeEnergyStorage_BCU_HSU.ZenriRen;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using PublicClass.Common;
using PublicClass.CustomControls;

namespace LargeEnergyStorage_BCU_HSU
{
    /// <summary>
    /// 多语言处理
    /// </summary>
    public static class LanguagePack
    {
        /// <summary>
        /// 当前语言名称
        /// </summary>
        public static string LanguageName = "";
        /// <summary>
        /// 提示语言包
        /// </summary>
        public static List<TextLanguageEntity> MessageLanguagePack = new List<TextLanguageEntity>();
        /// <summary>
        /// 控件语言包
        /// </summary>
        public static List<TextLanguageEntity> ControlLanguagePack = new List<TextLanguageEntity>();
        /// <summary>
        /// 语言文件各语言名称
        /// </summary>
        public static List<string> LanguageNameList = new List<string>();
        /// <summary>
        /// Fixed location under the application base directory.
        /// </summary>
        private static readonly string LanguageFilePath = AppDomain.CurrentDomain.BaseDirectory + string.Format("Config\\{0}\\{1}\\Config\\Language\\Language.xls", "BmsTools", "LargeEnergyStorage_BCU_HSU");
        private static UiMethod MyUiMethod = new UiMethod();

        /// <summary>
        /// 加载语言包
        /// </summary>
        public static void LoadLanguage(string languageName)
        {
            // All three lists are cleared first, so loading again replaces the previous language
            // instead of adding to it.
            LanguageName = languageName;
            ControlLanguagePack.Clear();
            MessageLanguagePack.Clear();
            LanguageNameList.Clear();
            FileStream file = new FileStream(LanguageFilePath, FileMode.Open, FileAccess.Read);
            HSSFWorkbook wk = new HSSFWorkbook(file);
            {
                ISheet sheet = wk.GetSheetAt(0);
                // LastRowNum is the zero-based index of the last row, so the data loop below uses
                // "<=".
                int rowCount = sheet.LastRowNum;
                int languageColumnIndex = -1;

                IRow row = sheet.GetRow(0);
                // LastCellNum is one past the last cell index, so "<" covers every header cell.
                int colCount = row.LastCellNum;
                for (int i = 0; i < colCount; i++)
                {
                    ICell cell = row.GetCell(i);
                    if (cell == null) continue;
                    string text = (cell + "") ?? "";
                    if (string.IsNullOrEmpty(text)) continue;
                    if (text == LanguageName)
                        languageColumnIndex = i;
                    // Columns 0–3 hold id, type, control name and description; only headers from
                    // column 4 onward are listed as languages.
                    if (i > 3)
                        LanguageNameList.Add(text);
                }

                for (int i = 1; i <= rowCount; i++)
                {
                    IRow rowCol = sheet.GetRow(i);
                    if (rowCol == null) continue;
                    string text = (rowCol.GetCell(0))?.ToString() ?? "";
                    // When the flag is set, "12.5" becomes "12,5" before parsing, to match a comma
                    // decimal separator.
                    if (StaticParam.IsComma)
                    {
                        if (text.Contains(".")) text = text.Replace(".", ",");
                    }
                    double id;
                    if (double.TryParse(text ?? "", out id))
                    {
                        var tempPack = new TextLanguageEntity()
                        {
                            LanguageName = LanguageName,
                            Id = id,
                        };

                        tempPack.TextType = rowCol.GetCell(1)?.ToString() ?? "";
                        // A cell whose text starts with "--" is stored as empty.
                        tempPack.ControlName = ((rowCol.GetCell(2))?.ToString() ?? "").StartsWith("--") ? "" : (rowCol.GetCell(2))?.ToString() ?? "";
                        tempPack.Description = ((rowCol.GetCell(3))?.ToString() ?? "").StartsWith("--") ? "" : (rowCol.GetCell(3))?.ToString() ?? "";
                        tempPack.Text = ((rowCol.GetCell(languageColumnIndex))?.ToString() ?? "").StartsWith("--") ? "" : (rowCol.GetCell(languageColumnIndex))?.ToString() ?? "";
                        // The type is matched case-insensitively by substring, so a type
                        // containing both markers puts the entry in both packs.
                        if (tempPack.TextType.ToLower().Contains("controltext"))
                        {
                            ControlLanguagePack.Add(tempPack);
                        }
                        if (tempPack.TextType.ToLower().Contains("messagetext"))
                        {
                            MessageLanguagePack.Add(tempPack);
                        }
                    }
                }
            }
            file.Dispose();
        }

        /// <summary>
        /// 控件文字多语言切换
        /// </summary>
        /// <param name="atForm">当前窗体</param>
        /// <param name="firstTime">默认是第一次调用</param>
        /// <param name="pageControls">需要切换的控件集合</param>
        public static void LanguageShowToUi(Form atForm, Control.ControlCollection pageControls, bool firstTime = true)
        {
            #region 循环窗体中的所有控件,并切换其文字
            // Only the top-level call matches the form's own name; recursive calls pass false.
            if (firstTime)
            {
                //首次拿当前窗体对应的名称语言匹配
                TextLanguageEntity tempPack = ControlLanguagePack.Find(l => l.ControlName == atForm.Name);
                if (tempPack != null)
                {
                    MyUiMethod.SetControlText(atForm, tempPack.Text);
                    if (tempPack.Id > 0)
                    {
                        MyUiMethod.SetControlTag(atForm, tempPack.Id + "");
                    }
                }
            }
            foreach (Control c in pageControls)
            {
                // A missing or non-numeric Tag parses as 0, which sends the control to the name
                // lookup below.
                string tag = c.Tag?.ToString() ?? "";
                if (StaticParam.IsComma)
                {
                    if (tag.Contains(".")) tag = tag.Replace(".", ",");
                }
                double id;
                double.TryParse(tag, out id);
                // Controls with a positive numeric Tag, and all grids and list views, are looked
                // up by id. Every other control is looked up by name in the control pack.
                if ((id > 0 || c is DataGridView) || (c is ListViewNf))
                {
                    // Grids and list views pass through even with id 0, because GetLanguageText
                    // translates their columns and ignores the id.
                    GetLanguageText(id, "", c);
                }
                else
                {
                    // Pack names may carry a "FormName." prefix, which is stripped before
                    // comparing, so "FrmSaveData.btnOK" matches btnOK. The first match wins.
                    TextLanguageEntity tempPack = ControlLanguagePack.Find(l => l.ControlName.Replace(atForm.Name + ".", "") == c.Name);
                    if (tempPack != null)
                    {
                        MyUiMethod.SetControlText(c, tempPack.Text);
                        if (tempPack.Id > 0)
                        {
                            MyUiMethod.SetControlTag(c, tempPack.Id + "");
                        }
                    }
                }
                // ToolStrip items are not in Controls, so they are matched by name here; their Tag
                // is set to the numeric id, not a string.
                if (c is ToolStrip)
                {
                    ToolStrip toolStrip = c as ToolStrip;
                    foreach (ToolStripItem t in toolStrip.Items)
                    {
                        if (t == null) continue;
                        ToolStripItem control = t;
                        TextLanguageEntity tempPack = ControlLanguagePack.Find(l => l.ControlName.Replace(atForm.Name + ".", "") == control.Name);
                        if (tempPack == null) continue;
                        t.Text = tempPack.Text;
                        if (tempPack.Id > 0)
                        {
                            t.Tag = tempPack.Id;
                        }
                    }
                }
                // Recurses into child containers with firstTime false.
                if (c.HasChildren)
                {
                    LanguageShowToUi(atForm, c.Controls, false);
                }
            }
            #endregion
        }

        /// <summary>
        /// Signature for re-entering GetLanguageText through Control.Invoke.
        /// </summary>
        private delegate string GetLanguageTextCallBack(double id, string chineseDescription = null, Control ctrl = null);
        /// <summary>
        /// 获取各语言提示文本
        /// </summary>
        /// <param name="id">语言ID</param>
        /// <param name="chineseDescription">当前语言文本</param>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        public static string GetLanguageText(double id, string chineseDescription = null, Control ctrl = null)
        {
            // Off the UI thread, the call is re-run on the control's thread and its result is
            // returned.
            if (ctrl != null && ctrl.InvokeRequired)
            {
                GetLanguageTextCallBack g = GetLanguageText;
                return (string)ctrl.Invoke(g, id, chineseDescription, ctrl);
            }
            // For a grid, each column with a positive numeric Tag found in the message pack gets
            // translated; the grid's own text is left alone.
            if (ctrl is DataGridView)
            {
                DataGridView dgv = ctrl as DataGridView;

                int colC = dgv.ColumnCount;
                for (int i = 0; i < colC; i++)
                {

                    string text = dgv.Columns[i].Tag + "" ?? "";
                    if (text.Contains(".") && StaticParam.IsComma)
                        text = text.Replace(".", ",");
                    double id1;
                    double.TryParse(text, out id1);
                    if (id1 <= 0) continue;
                    var t = GetLanguageEntityById(id1);
                    if (t == null) continue;
                    string befText = dgv.Columns[i].HeaderText ?? "";
                    dgv.Columns[i].HeaderText = t.Text;
                    // Keeps a number from the old header: the first digit run is found, and the
                    // text from its last occurrence is appended. For example, "Temp12" with
                    // translation "T" becomes "T12"; running again gives "T12" again.
                    Regex r = new Regex(@"\d+", RegexOptions.IgnoreCase);
                    string num = r.Match(befText).ToString();
                    if (!string.IsNullOrEmpty(num))
                    {
                        var temp = befText.Substring(befText.LastIndexOf(num));
                        dgv.Columns[i].HeaderText += temp;
                    }
                    // Storing the id back in Tag lets a later language switch find the column
                    // again.
                    dgv.Columns[i].Tag = t.Id;
                }
                return "";
            }
            if (ctrl is ListViewNf)
            {
                ListViewNf lstVW = ctrl as ListViewNf;

                // The live-data list uses GetLanguageText, so a missing id gives an empty header.
                // Widths have a minimum of 90, and the first column's width is never changed.
                if (ctrl.Name == "lstVwRealDatas" && lstVW.Columns.Count > 0)
                {

                    int colIndex = 0;
                    foreach (ColumnHeader item in lstVW.Columns)
                    {
                        double id1;
                        double.TryParse(item.Tag + "", out id1);
                        if (id1 > 0)
                        {
                            var headerValue = GetLanguageText(id1);
                            item.Text = headerValue;
                            int rowWidth = MyUiMethod.GetWordWidth(headerValue, lstVW.Font);
                            if (rowWidth < 90) { rowWidth = 90; }
                            if (colIndex != 0)
                            {
                                item.Width = rowWidth;
                            }
                        }
                        colIndex++;
                    }
                    return "";
                }
                else
                {
                    // Other list views follow the grid rules, with a minimum column width of 100
                    // and the first column's width untouched.
                    int colC = lstVW.Columns.Count;
                    for (int i = 0; i < colC; i++)
                    {
                        string text = lstVW.Columns[i].Tag + "" ?? "";
                        if (StaticParam.IsComma && text.Contains(".")) text = text.Replace(".", ",");
                        double id1;
                        double.TryParse(text, out id1);
                        if (id1 <= 0) continue;
                        var t = GetLanguageEntityById(id1);
                        if (t == null) continue;
                        string befText = lstVW.Columns[i].Text ?? "";
                        lstVW.Columns[i].Text = t.Text;
                        Regex r = new Regex(@"\d+", RegexOptions.IgnoreCase);
                        string num = r.Match(befText).ToString();

                        if (!string.IsNullOrEmpty(num))
                        {
                            var temp = befText.Substring(befText.LastIndexOf(num));
                            lstVW.Columns[i].Text += temp;
                        }
                        lstVW.Columns[i].Tag = t.Id;

                        //重新排列
                        int fontWidth = MyUiMethod.GetWordWidth(lstVW.Columns[i].Text, lstVW.Font);
                        if (fontWidth < 100) { fontWidth = 100; }
                        if (i != 0)
                        {
                            lstVW.Columns[i].Width = fontWidth;
                        }
                    }
                    return "";
                }
            }

            // For an ordinary control, or a call with no control, the id is resolved against the
            // message pack, and for a control then against the control pack.
            var tempEntity = GetLanguageEntityById(id) ?? (ctrl != null ? ControlLanguagePack.Find(l => l.Id == id) : null);
            // When found and a control is given, its Tag is reset to the entity id and its text
            // set.
            if (tempEntity != null)
            {
                if (ctrl == null) return tempEntity.Text;
                else
                {
                    MyUiMethod.SetControlTag(ctrl, tempEntity.Id + "");
                    MyUiMethod.SetControlText(ctrl, tempEntity.Text);
                    return tempEntity.Text;
                }
            }
            else
            {
                if (ctrl == null) return "";
                else
                {
                    // With no match, the control's tag is cleared and its text blanked.
                    MyUiMethod.SetControlTag(ctrl, null);
                    MyUiMethod.SetControlText(ctrl, "");
                    return "";
                }
            }
        }

        /// <summary>
        /// 通过Id值获取语言实体
        /// </summary>
        public static TextLanguageEntity GetLanguageEntityById(double id, string chineseDescription = null)
        {
            // Searches only the message pack by exact double equality and returns the first match,
            // or null when there is none.
            return MessageLanguagePack.Find(t => t.Id == id);
        }
    }
}
