/*
 * Shows ten BcuNetControl panels, numbers each 0–9 and keys them by that number in BcuControls_dic
 * so other code can reach a panel by index. Loading translates the controls and tags the title
 * with CommTypeName; closing clears the owning FrmMain's IsDevNetOpened flag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TORRIMEX.CustomControls;

namespace TORRIMEX
{
    /// <summary>
    /// 组网设备：BAU 与其下 10 个 BCU（BcuNetControl，键 0~9 对应从机地址）的通讯状态
    /// </summary>
    public partial class FrmNet : Form
    {
        /// <summary>
        /// 通讯方式（FrmMain.Tag：USBCAN / RS485）
        /// </summary>
        public string CommTypeName = "";

        public Dictionary<int, BcuNetControl> BcuControls_dic = new Dictionary<int, BcuNetControl>();

        public FrmNet()
        {
            InitializeComponent();
            // Array order fixes the key, e.g. bcuNetControl3 gets BCUindex 3 and key 3.
            BcuNetControl[] bcus = { bcuNetControl0, bcuNetControl1, bcuNetControl2, bcuNetControl3, bcuNetControl4, bcuNetControl5, bcuNetControl6, bcuNetControl7, bcuNetControl8, bcuNetControl9 };
            for (int i = 0; i < bcus.Length; i++)
            {
                bcus[i].BCUindex = i;
                BcuControls_dic.Add(i, bcus[i]);
            }
        }

        private void FrmNet_Load(object sender, EventArgs e)
        {
            LanguagePack.LanguageShowToUi(this, this.Controls, true);
            // Set CommTypeName before the form loads; left empty, the title ends in " ()".
            this.Text = this.Text + " (" + CommTypeName + ")";
        }

        private void FrmNet_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.Owner is FrmMain frmMain)
            {
                frmMain.IsDevNetOpened = false;
            }
        }
    }
}
