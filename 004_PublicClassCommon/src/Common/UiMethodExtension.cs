/*
 * Extension methods that let a Control, ComboBox, CheckBox or ProgressBarX call the UI helpers
 * directly. Each one passes its arguments unchanged to a single shared UiMethod instance.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace PublicClass.Common
{
    /// <summary>
    /// 控制UI的公用方法（扩展方法写法，同 UiMethod，均为同步执行）
    /// </summary>
    public static class UiMethodExtension
    {
        /// <summary>
        /// One instance, created when the class is first used, serves every extension call.
        /// </summary>
        private static readonly UiMethod MyUiMethod = new UiMethod();

        public static void SetControlText(this Control ctrl, string txt)
        {
            MyUiMethod.SetControlText(ctrl, txt);
        }

        public static void SetComboBoxItem(this ComboBox comboBox, string value)
        {
            MyUiMethod.SetComboBoxItem(comboBox, value);
        }

        public static void SetComboxSelected(this ComboBox cmbx, int selectedIndex)
        {
            MyUiMethod.SetComboxSelected(cmbx, selectedIndex);
        }

        public static void SetCheckBoxChecked(this CheckBox chkbx, bool ischecked)
        {
            MyUiMethod.SetCheckBoxChecked(chkbx, ischecked);
        }

        /// <summary>
        /// ProgressBarX comes from DevComponents DotNetBar, so callers of this method need that
        /// library referenced.
        /// </summary>
        public static void SetBarColor(this ProgressBarX prBar, Color color)
        {
            MyUiMethod.SetBarColor(prBar, color);
        }
    }
}
