/*
 * Modal message dialog whose caller sets Title, Msg and OkText before showing it; the Load handler
 * then copies them into the caption, label and button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PublicClass.Common
{
    /// <summary>
    /// 提示框：标题 Title，内容 Msg，确定按钮文字 OkText（UiMethod.MessageBox 使用）
    /// </summary>
    internal class FrmMsg : Form
    {
        public string Title = "";
        public string Msg = "";
        public string OkText = "";
        private Label lblMsg;
        private Button btnOK;
        private TableLayoutPanel tbpnlAll;

        public FrmMsg()
        {
            InitializeComponent();
        }

        private void FrmMsg_Load(object sender, EventArgs e)
        {
            // An empty Title or OkText keeps the designer text, while Msg always replaces the
            // label.
            if (!string.IsNullOrEmpty(Title)) Text = Title;
            if (!string.IsNullOrEmpty(OkText)) btnOK.Text = OkText;
            lblMsg.Text = Msg;
        }

        private void InitializeComponent()
        {
            this.tbpnlAll = new TableLayoutPanel();
            this.lblMsg = new Label();
            this.btnOK = new Button();
            this.tbpnlAll.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbpnlAll
            // 
            this.tbpnlAll.ColumnCount = 1;
            this.tbpnlAll.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tbpnlAll.Controls.Add(this.lblMsg, 0, 0);
            this.tbpnlAll.Controls.Add(this.btnOK, 0, 1);
            this.tbpnlAll.Dock = DockStyle.Fill;
            this.tbpnlAll.Name = "tbpnlAll";
            this.tbpnlAll.RowCount = 2;
            this.tbpnlAll.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tbpnlAll.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
            // 
            // lblMsg
            // 
            this.lblMsg.Dock = DockStyle.Fill;
            this.lblMsg.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.None;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 27);
            this.btnOK.Text = "确定";
            // 
            // FrmMsg
            // 
            this.AcceptButton = this.btnOK;
            this.ClientSize = new Size(430, 134);
            this.Controls.Add(this.tbpnlAll);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMsg";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "提示";
            this.Load += new EventHandler(this.FrmMsg_Load);
            this.tbpnlAll.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
