/*
 * Modal confirm dialog whose OK and Cancel buttons close it with OK or Cancel. Msg and UiMethod
 * are read only in Load, so set them before showing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LEG_RS_Upgrade
{
    /// <summary>
    /// 询问框：确定 → OK，取消 → Cancel；UiMethod 为调用窗体的 UI 方法（边框绘制）
    /// </summary>
    public class FrmAsk : Form
    {
        public string Msg = "";
        public UiMethod UiMethod { get; set; }
        private Label lblMsg;
        private Button btnOk;
        private Button btnCancel;
        private TableLayoutPanel tbpnlAll;

        public FrmAsk()
        {
            InitializeComponent();
        }

        private void FrmAsk_Load(object sender, EventArgs e)
        {
            // Hooks the caller's panel painting only when a UiMethod was given.
            if (UiMethod != null) tbpnlAll.Paint += UiMethod.Panel_Paint;
            lblMsg.Text = Msg;
        }

        private void InitializeComponent()
        {
            this.tbpnlAll = new TableLayoutPanel();
            this.lblMsg = new Label();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.tbpnlAll.SuspendLayout();
            this.SuspendLayout();
            this.tbpnlAll.ColumnCount = 2;
            this.tbpnlAll.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.tbpnlAll.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.tbpnlAll.Controls.Add(this.lblMsg, 0, 0);
            this.tbpnlAll.Controls.Add(this.btnOk, 0, 1);
            this.tbpnlAll.Controls.Add(this.btnCancel, 1, 1);
            this.tbpnlAll.SetColumnSpan(this.lblMsg, 2);
            this.tbpnlAll.Dock = DockStyle.Fill;
            this.tbpnlAll.Name = "tbpnlAll";
            this.tbpnlAll.RowCount = 2;
            this.tbpnlAll.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tbpnlAll.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
            this.lblMsg.Dock = DockStyle.Fill;
            this.lblMsg.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.TextAlign = ContentAlignment.MiddleCenter;
            this.btnOk.Anchor = AnchorStyles.Right;
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 27);
            this.btnOk.Text = "确定";
            this.btnCancel.Anchor = AnchorStyles.Left;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 27);
            this.btnCancel.Text = "取消";
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(430, 134);
            this.Controls.Add(this.tbpnlAll);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsk";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "提示";
            this.Load += FrmAsk_Load;
            this.tbpnlAll.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
