/*
 * Language picker dialog. On load it reads language names from the header row of the tool's
 * Language.xls, falls back to two built-in names when none are found, and preselects the caller's
 * LanguageName. OK copies the chosen entry into LanguageName and closes with DialogResult.OK;
 * Cancel leaves LanguageName unchanged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace PublicClass.Common
{
    /// <summary>
    /// 切换语言：LanguageName 传入当前语言，确定后为所选语言
    /// </summary>
    public partial class FrmChangeLanuage : Form
    {
        /// <summary>
        /// 工具窗体全名（命名空间.FrmMain），命名空间即工具数据目录名
        /// </summary>
        private readonly string ToolsFullName = "";

        /// <summary>
        /// 语言名
        /// </summary>
        public string LanguageName { get; set; } = "";

        public FrmChangeLanuage()
        {
            InitializeComponent();
        }

        public FrmChangeLanuage(string toolsFullName) : this()
        {
            // A null argument becomes empty, which makes GetLanguageNames return no names so the
            // form shows its two defaults.
            ToolsFullName = toolsFullName ?? "";
        }

        private void FrmChangeLanuage_Load(object sender, EventArgs e)
        {
            List<string> names = GetLanguageNames();
            if (names.Count == 0)
            {
                names.Add("中文(简体)");
                names.Add("English");
            }
            CmbxLanguage.Items.AddRange(names.ToArray());
            int index = names.IndexOf(LanguageName);
            // A LanguageName that is not in the list selects the first entry.
            CmbxLanguage.SelectedIndex = index > -1 ? index : 0;
        }

        /// <summary>
        /// 语言包表头（第5列起）即语言名：Config\BmsTools\工具\Config\Language\Language.xls
        /// </summary>
        private List<string> GetLanguageNames()
        {
            var names = new List<string>();
            if (string.IsNullOrEmpty(ToolsFullName)) return names;
            int dot = ToolsFullName.LastIndexOf('.');
            // The text before the last dot names the tool folder, so "BmsTool.FrmMain" gives
            // "BmsTool"; with no dot, or a dot only at position 0, the whole name is used.
            string toolName = dot > 0 ? ToolsFullName.Substring(0, dot) : ToolsFullName;
            string path = AppDomain.CurrentDomain.BaseDirectory + string.Format(@"Config\BmsTools\{0}\Config\Language\Language.xls", toolName);
            try
            {
                using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    var wk = new HSSFWorkbook(fs);
                    IRow row = wk.GetSheetAt(0).GetRow(0);
                    // Starts at index 4, the fifth column; blank cells and repeated names are
                    // skipped.
                    for (int i = 4; i < row.LastCellNum; i++)
                    {
                        string name = row.GetCell(i)?.ToString() ?? "";
                        if (!string.IsNullOrEmpty(name) && !names.Contains(name)) names.Add(name);
                    }
                }
            }
            catch
            {
                // Any failure, such as a missing file or an empty first sheet, gives an empty list
                // rather than a partial one.
                names.Clear();
            }
            return names;
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            LanguageName = CmbxLanguage.SelectedItem?.ToString() ?? LanguageName;
            DialogResult = DialogResult.OK;
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
