/*
 * Shows the BCU function-switch panels inside a parent FrmMain and passes all read/write clicks to
 * it. On load it takes the parent form and sets the write buttons' enabled state from the login
 * flag.
 */
using System;
using System.Windows.Forms;

namespace TORRIMEX.Frms
{
    /// <summary>
    /// BCU 功能开关：系统功能（tableLayoutPanel41，CmbxSysFn_XX）与基础功能（tableLayoutPanel42，CmbxBaseFn_XX）的读写，
    /// XX 为功能地址（十六进制）；读写处理在 FrmMain（BtnSysFnR/W_Click、BtnBaseFnR/W_Click）
    /// </summary>
    public partial class FrmBcu : Form
    {
        private FrmMain BmsMainForm = null;

        public FrmBcu()
        {
            InitializeComponent();
        }

        private void FrmBcu_Load(object sender, EventArgs e)
        {
            // 必须嵌在 FrmMain 中使用
            BmsMainForm = this.ParentForm as FrmMain;
            // This requires the form to be hosted in FrmMain: BmsMainForm stays null until this
            // line runs.
            SetButtunsEnable(BmsMainForm.IsLogin, BmsMainForm.IsAdmin);
        }

        private void BtnFn_Click(object sender, EventArgs e)
        {
            BmsMainForm.BcuFunctionButton_Click(sender, e);
        }

        /// <summary>
        /// 写入按钮登录后可用
        /// </summary>
        public void SetButtunsEnable(bool isLogin, bool isAdmin)
        {
            foreach (TableLayoutPanel tbpnl in new[] { tableLayoutPanel41, tableLayoutPanel42 })
            {
                foreach (Control ctrl in tbpnl.Controls)
                {
                    // Only buttons whose name contains "FnW_" are toggled, so read buttons keep
                    // their designer state.
                    if (ctrl is Button && ctrl.Name.Contains("FnW_"))
                    {
                        BmsMainForm.MyUiMethod.SetControlEnabled(ctrl, isLogin);
                    }
                }
            }
        }
    }
}
