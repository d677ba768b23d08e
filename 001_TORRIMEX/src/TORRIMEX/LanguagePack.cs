/*
 * Loads one language column from the first sheet of an .xls workbook into two shared static lists,
 * control texts and message texts, and pushes those texts onto a WinForms control tree.
 * LoadLanguage has to run first, because the lists start empty and every lookup reads them.
 * LanguageShowToUi walks a form's controls recursively and matches each one either by a numeric
 * Tag id or by its Name. It hands DataGridView and ListViewNf controls to GetLanguageText, which
 * rewrites their column headers from each column's Tag. GetLanguageText also works as a plain
 * id-to-text lookup and moves onto the UI thread when a control requires Invoke.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using ZenriRen;

namespace TORRIMEX
{
    public static class LanguagePack
    {
        /// <summary>
        /// Set by LoadLanguage and compared with the header row's titles to choose which column
        /// supplies Text.
        /// </summary>
        public static string LanguageName = "";
        /// <summary>
        /// Entries whose type contains "messagetext"; GetLanguageEntityById searches only this
        /// list.
        /// </summary>
        public static List<TextLanguageEntity> MessageLanguagePack = new List<TextLanguageEntity>();
        /// <summary>
        /// Entries whose type contains "controltext", found by ControlName (which may carry a
        /// "FormName." prefix) or by Id.
        /// </summary>
        public static List<TextLanguageEntity> ControlLanguagePack = new List<TextLanguageEntity>();
        /// <summary>
        /// Header titles from the fifth column on; the first four columns hold id, type, control
        /// name and description.
        /// </summary>
        public static List<string> LanguageNameList = new List<string>();
        private static readonly string LanguageFilePath =
            AppDomain.CurrentDomain.BaseDirectory + "Config\\BmsTools\\TORRIMEX\\Config\\Language\\Language.xls";

        private static PublicClass.Common.UiMethod MyUiMethod = new PublicClass.Common.UiMethod();
        /// <summary>
        /// Clears all three lists, then reads the header row to find the column titled languageName
        /// and collect language names, then turns each data row into an entity. If no header
        /// matches, activedTextIndex stays -1.
        /// </summary>
        public static void LoadLanguage(string languageName)
        {
            LanguageName = languageName;
            ControlLanguagePack.Clear();
            MessageLanguagePack.Clear();
            LanguageNameList.Clear();
            // Opened read-only and disposed only after every row has been read.
            var fs = new System.IO.FileStream(LanguageFilePath,
                System.IO.FileMode.Open, System.IO.FileAccess.Read);
            var wk = new HSSFWorkbook(fs);
            var sheet = wk.GetSheetAt(0);
            // LastRowNum is the zero-based index of the last row, so the data loop below runs up
            // to and including it.
            var rowCount = sheet.LastRowNum; //总行数
            var activedTextIndex = -1;
            var row = sheet.GetRow(0);
            // Used as an exclusive upper bound for cell indexes in the header loop.
            var cellLength = row.LastCellNum; //从0开始
            for (int n = 0; n < cellLength; n++)
            {
                var cell = row.GetCell(n);
                if (cell == null) continue;
                var title = cell.ToString() ?? "";
                if (string.IsNullOrEmpty(title)) continue;
                if (title == LanguageName)
                {
                    activedTextIndex = n;
                }
                // Index 4 onward, so the first four header titles never enter LanguageNameList.
                if (n > 3)
                {
                    LanguageNameList.Add(title);
                }
            }
            // Row 0 is the header; data starts at row 1.
            for (int i = 1; i <= rowCount; i++)
            {
                var item = sheet.GetRow(i);
                if (item == null) continue;
                var id = item.GetCell(0)?.ToString() ?? "";
                // When the decimal separator is a comma, an id such as "34.025" becomes "34,025"
                // so that double.TryParse, which uses the current culture, reads it as the
                // intended number.
                if (PublicClass.Common.StaticParam.IsComma && id.Contains("."))//有些电脑上小数点变了
                {
                    id = id.Replace(".", ",");
                }
                // Rows without a numeric first cell are skipped entirely.
                if (!double.TryParse(id ?? "", out var idDouble)) continue;//必须有ID
                var languageEntity = new TextLanguageEntity { LanguageName = LanguageName, Id = idDouble };
                // Column 1 holds the text type.
                languageEntity.TextType = item.GetCell(1)?.ToString() ?? "";
                // A cell starting with "--" is a placeholder and is stored as an empty string; the
                // same rule applies to Description and Text.
                languageEntity.ControlName = (item.GetCell(2)?.ToString() ?? "").StartsWith("--") ? "" : (item.GetCell(2)?.ToString() ?? "");
                languageEntity.Description = (item.GetCell(3)?.ToString() ?? "").StartsWith("--") ? "" : (item.GetCell(3)?.ToString() ?? "");
                languageEntity.Text = (item.GetCell(activedTextIndex)?.ToString() ?? "").StartsWith("--") ? "" : (item.GetCell(activedTextIndex)?.ToString() ?? "");
                // Matching is case-insensitive and by substring, so a type containing both markers
                // puts the row into both lists.
                if (languageEntity.TextType.ToLower().Contains("controltext"))
                    ControlLanguagePack.Add(languageEntity);
                if (languageEntity.TextType.ToLower().Contains("messagetext"))
                    MessageLanguagePack.Add(languageEntity);
            }
            fs.Dispose();
        }

        /// <summary>
        /// firstTime applies the form's own caption once; recursive calls pass false so that only
        /// the child controls are processed.
        /// </summary>
        public static void LanguageShowToUi(Form atForm, Control.ControlCollection pageControls, bool firstTime = true)
        {
            if (firstTime)
            {
                // The form is matched by exact ControlName, with no prefix stripping.
                var tmp = ControlLanguagePack.Find(l => l.ControlName == atForm.Name);
                if (tmp != null)
                {
                    MyUiMethod.SetControlText(atForm, tmp.Text);
                    // A Tag is written only for positive ids, so zero or negative ids leave the
                    // existing Tag unchanged.
                    if (tmp.Id > 0)
                    {
                        MyUiMethod.SetControlTag(atForm, tmp.Id.ToString() ?? "");
                    }
                }
            }
            //Tag为double类型的34.025
            foreach (Control control in pageControls)
            {
                var tag = control.Tag?.ToString() ?? "";
                if (tag.Contains(".") && PublicClass.Common.StaticParam.IsComma)
                {
                    tag = tag.Replace(".", ",");
                }
                // An unparsable Tag leaves tagDouble at 0, which sends the control to the name
                // lookup below.
                double.TryParse(tag, out var tagDouble);
                // Grids and ListViewNf always go to GetLanguageText, even with no Tag, because
                // their headers are translated from column tags rather than from the control's own
                // Tag.
                if (tagDouble > 0 || control is DataGridView || control is PublicClass.CustomControls.ListViewNf)
                {
                    GetLanguageText(tagDouble, "", control);
                }
                else
                {
                    //根据控件名称获取
                    var control1 = control;
                    // A ControlName such as "frmMain.btnOk" loses its "frmMain." prefix when the
                    // form is frmMain, so it matches a control named btnOk.
                    var tmp = ControlLanguagePack.Find(l => l.ControlName.Replace(atForm.Name + ".", "") == control1.Name);
                    if (tmp != null)
                    {
                        MyUiMethod.SetControlText(control, tmp.Text);
                        if (tmp.Id > 0)
                        {
                            MyUiMethod.SetControlTag(control, tmp.Id.ToString() ?? "");
                        }
                    }
                }

                // ToolStrip items are not in Controls, so they are matched by name here, and Tag
                // is set to the numeric id rather than a string.
                if (control is ToolStrip)
                {
                    var tmpToolStrip = control as ToolStrip;
                    foreach (ToolStripItem item in tmpToolStrip.Items)
                    {
                        if (item == null) continue;
                        //根据控件名称获取
                        var item1 = item;
                        var tmp = ControlLanguagePack.Find(l => l.ControlName.Replace(atForm.Name + ".", "") == item1.Name);
                        if (tmp == null) continue;
                        item.Text = tmp.Text;
                        if (tmp.Id > 0)
                        {
                            item.Tag = tmp.Id;
                        }
                    }
                }

                // The entry's Text holds the items separated by ';', so "Off;On" yields two items.
                // The previous selected index is restored after the list is refilled. When no
                // entry matches, continue also skips the HasChildren recursion for this combo box.
                if (control is ComboBox)
                {
                    var tmpLanguagePack = ControlLanguagePack.Find(l => l.ControlName.Replace(atForm.Name + ".", "") == control.Name);
                    if (tmpLanguagePack == null) continue;
                    var tmpCbx = control as ComboBox;
                    var selectedIndex = -1;
                    selectedIndex = MyUiMethod.GetComboxSelectedIndex(tmpCbx);
                    var comboxItems = tmpLanguagePack.Text.Split(';');
                    MyUiMethod.ComboxItemClear(tmpCbx);
                    MyUiMethod.ComboxItemAddRange(tmpCbx, comboxItems);
                    if (selectedIndex > -1) MyUiMethod.SetComboxSelected(tmpCbx, selectedIndex);
                    if (tmpLanguagePack.Id > 0)
                    {
                        MyUiMethod.SetControlTag(tmpCbx, tmpLanguagePack.Id.ToString() ?? "");
                    }
                }

                // Descends into containers with firstTime false.
                if (control.HasChildren)
                {
                    LanguageShowToUi(atForm, control.Controls, false);
                }
            }
        }
        /// <summary>
        /// Matches GetLanguageText's signature so that the call can be passed to Control.Invoke.
        /// </summary>
        private delegate string GetLanguageTextCallBack(double id, string chineseDescription = null, Control ctrl = null);
        /// <summary>
        /// Has three modes: it rewrites column headers for grids and ListViewNf, applies text and
        /// Tag to any other control, or, with no control, just returns the text for an id. Missing
        /// ids yield "".
        /// </summary>
        public static string GetLanguageText(double id, string chineseDescription = null, Control ctrl = null)
        {
            // Re-enters itself on the control's UI thread and returns that call's result.
            if (ctrl != null && ctrl.InvokeRequired)
            {
                var d = new GetLanguageTextCallBack(GetLanguageText);
                return (string)ctrl.Invoke(d, new object[] { id, chineseDescription, ctrl });
            }

            if (ctrl is DataGridView) //刷新DataGridView
            {
                var tmpDataGridView = ctrl as DataGridView;
                var count = tmpDataGridView.ColumnCount;
                for (var i = 0; i < count; i++)
                {
                    var tag = tmpDataGridView.Columns[i].Tag?.ToString() ?? "";
                    if (PublicClass.Common.StaticParam.IsComma && tag.Contains("."))//有些电脑上小数点变了
                    {
                        tag = tag.Replace(".", ",");
                    }
                    double.TryParse(tag, out var tagDouble);
                    // Columns with no positive numeric Tag keep their header.
                    if (tagDouble <= 0)
                    {
                        continue;
                    }

                    var tmpLanguageEntity = new TextLanguageEntity();
                    // The million range picks a template and its two format arguments. For tag
                    // 1012005, idRight = 12005/1000 = 12 and idLeft = 12005 - 12000 = 5, so
                    // template 1001001 is formatted with {0}=12 and {1}=5. The formatting is done
                    // on the object returned by ObjectCopy.Copy, not on the list entry.
                    if (tagDouble > 1000000 && tagDouble < 2000000) //CellVoltageMax 电压 1001（1001001） 1002001（01~90）： 1K（1）-1L（voltageMax）  01~90
                    {
                        var tmpLanguagePack1 = GetLanguageEntityById(1001001);
                        tmpLanguageEntity = (TextLanguageEntity)PublicClass.Common.ObjectCopy.Copy(tmpLanguagePack1);
                        if (tmpLanguageEntity == null) continue;
                        int idRight = ((int)tagDouble - 1000000) / 1000;
                        int idLeft = (int)tagDouble - 1000000 - (idRight * 1000);
                        tmpLanguageEntity.Text = string.Format(tmpLanguageEntity.Text, idRight, idLeft);
                    } //CVolUp 电压 2 （01~90）： 1K（1）-1L（voltageMax）  01~90
                    else if (tagDouble > 2000000 && tagDouble < 3000000)
                    {
                        var tmpLanguagePack1 = GetLanguageEntityById(2001001); ;
                        tmpLanguageEntity = (TextLanguageEntity)PublicClass.Common.ObjectCopy.Copy(tmpLanguagePack1);
                        if (tmpLanguageEntity == null) continue;
                        // Same split as the 1000000 range, based at 2000000 and using template
                        // 2001001.
                        int idRight = ((int)tagDouble - 2000000) / 1000;
                        int idLeft = (int)tagDouble - 2000000 - (idRight * 1000);
                        tmpLanguageEntity.Text = string.Format(tmpLanguageEntity.Text, idRight, idLeft);
                    }//CVolLow 电压 3 （01~90）： 1K（1）-1L（voltageMax）  01~90
                    else if (tagDouble > 3000000 && tagDouble < 4000000)
                    {
                        var tmpLanguagePack1 = GetLanguageEntityById(3001001); ;
                        tmpLanguageEntity = (TextLanguageEntity)PublicClass.Common.ObjectCopy.Copy(tmpLanguagePack1);
                        if (tmpLanguageEntity == null) continue;
                        // Same split, based at 3000000 and using template 3001001.
                        int idRight = ((int)tagDouble - 3000000) / 1000;
                        int idLeft = (int)tagDouble - 3000000 - (idRight * 1000);
                        tmpLanguageEntity.Text = string.Format(tmpLanguageEntity.Text, idRight, idLeft);
                    }
                    else
                    {
                        // Any other tag is looked up directly, in the message pack only.
                        tmpLanguageEntity = GetLanguageEntityById(tagDouble);
                        if (tmpLanguageEntity == null) continue;
                    }
                    tmpDataGridView.Columns[i].HeaderText = tmpLanguageEntity.Text;
                    // The Tag is stored back as a double.
                    tmpDataGridView.Columns[i].Tag = tagDouble;
                }
                return "";
            }

            if (ctrl is PublicClass.CustomControls.ListViewNf) //刷新ListView
            {
                var tmpListView = ctrl as PublicClass.CustomControls.ListViewNf;
                int count;
                // This named list view is handled by position: t counts every column, including
                // skipped ones, so that column 0 keeps its width. Other columns get at least 90.
                if (ctrl.Name == "lstVwRealDatas" && tmpListView.Columns.Count > 0)
                {
                    var t = 0;
                    foreach (ColumnHeader cl in tmpListView.Columns)
                    {
                        var tag = cl.Tag?.ToString() ?? "";
                        if (PublicClass.Common.StaticParam.IsComma && tag.Contains("."))//有些电脑上小数点变了
                        {
                            tag = tag.Replace(".", ",");
                        }
                        double.TryParse(tag, out var tagDouble);
                        if (tagDouble <= 0)
                        {
                            t++;
                            continue;
                        }

                        // With no control passed, this returns the message text, or "" when the id
                        // is absent.
                        var tmp = GetLanguageText(tagDouble);
                        cl.Text = tmp;
                        var contentWidth = MyUiMethod.GetWordWidth(tmp, tmpListView.Font);
                        if (contentWidth < 90)
                        {
                            contentWidth = 90;
                        }
                        if (t != 0) //跳过总压
                        {
                            cl.Width = contentWidth;
                        }
                        t++;
                    }
                    return "";
                }
                else
                {
                    // Other list views keep a numeric suffix from the old header. For the old text
                    // "Temp3", the match is "3", so the translated text gets "3" appended with no
                    // separator. Widths are at least 100, and the first column's width is never
                    // changed.
                    count = tmpListView.Columns.Count;
                    for (var i = 0; i < count; i++)
                    {
                        var tag = tmpListView.Columns[i].Tag?.ToString() ?? "";
                        if (PublicClass.Common.StaticParam.IsComma && tag.Contains("."))//有些电脑上小数点变了
                        {
                            tag = tag.Replace(".", ",");
                        }
                        double.TryParse(tag, out var tagDouble);
                        if (tagDouble <= 0)
                        {
                            continue;
                        }

                        var tmpLanguageEntity = GetLanguageEntityById(tagDouble);
                        if (tmpLanguageEntity == null) continue;
                        var tmpWord = tmpListView.Columns[i].Text ?? "";
                        tmpListView.Columns[i].Text = tmpLanguageEntity.Text;
                        var regex = new System.Text.RegularExpressions.Regex(@"\d+", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                        var math = regex.Match(tmpWord).ToString();
                        if (!string.IsNullOrEmpty(math))
                        {
                            var sufix = tmpWord.Substring(tmpWord.LastIndexOf(math));
                            tmpListView.Columns[i].Text = tmpListView.Columns[i].Text + sufix;
                        }
                        // The Tag becomes the entity's Id, which is the same value as the parsed
                        // tag.
                        tmpListView.Columns[i].Tag = tmpLanguageEntity.Id;
                        var font = tmpListView.Font;
                        var contentWidth = MyUiMethod.GetWordWidth(tmpListView.Columns[i].Text, font);
                        if (contentWidth < 100)
                        {
                            contentWidth = 100;
                        }
                        if (i != 0) //跳过第一栏
                        {
                            tmpListView.Columns[i].Width = contentWidth;
                        }
                    }
                    return "";
                }
            }

            // The message pack is searched first; when a control is passed, the control pack is
            // searched next.
            var tmpLanguageLp = GetLanguageEntityById(id) ?? (ctrl != null ? ControlLanguagePack.Find(l => l.Id == id) : null);
            // The Tag is written before the text, and both use the found entry.
            if (tmpLanguageLp != null) //语言文件中存在此code则关联更新为该code的text，code加tag中
            {
                if (ctrl == null) return tmpLanguageLp.Text;
                MyUiMethod.SetControlTag(ctrl, tmpLanguageLp.Id.ToString() ?? "");
                MyUiMethod.SetControlText(ctrl, tmpLanguageLp.Text);
                return tmpLanguageLp.Text;
            }
            else //语言文件中不存在此code则不关联更新，控件Tag为空
            {
                // An id missing from both packs clears the control's Tag and blanks its text.
                if (ctrl == null) return "";
                MyUiMethod.SetControlTag(ctrl, (string)null);
                MyUiMethod.SetControlText(ctrl, "");
                return "";
            }
        }

        /// <summary>
        /// Returns the first message-pack entry with an exactly equal Id, or null; the control pack
        /// is not searched.
        /// </summary>
        public static TextLanguageEntity GetLanguageEntityById(double id, string chineseDescription = null)
        {
            var languagePack =
                MessageLanguagePack.Find(t => t.Id == id);
            return languagePack ?? (null);
        }
    }
}
