/*
 * Shows a borderless modal prompt that puts the text in Msg next to a warning image and returns OK
 * or Cancel through DialogResult.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using PublicClass;

namespace TORRIMEX
{
    public class FrmAsk : Form
    {
        /// <summary>
        /// Must be set before the form loads, because Load copies it into the label just once.
        /// </summary>
        public string Msg = "";
        private System.ComponentModel.IContainer components = null;
        internal PictureBox picImg;
        private Label lblMsg;
        private TableLayoutPanel tbpnlAll;
        private TableLayoutPanel tableLayoutPanel2;
        private Button btnOk;
        private Button btnCancel;

        public FrmAsk()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        private void FrmAsk_Load(object sender, System.EventArgs e)
        {
            // 切换语言
            LanguagePack.LanguageShowToUi(this, this.Controls, true);
            // Draws a 1-pixel silver border around the whole layout, which stands in for the
            // missing window frame.
            tbpnlAll.Paint += Panel_Paint;
            lblMsg.Text = Msg;
        }

        private void BtnOk_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult on a modal form closes it and makes ShowDialog return OK.
            DialogResult = DialogResult.OK;
        }

        private void BtnCancel_Click(object sender, System.EventArgs e)
        {
            // The Cancel button's own DialogResult and the form's CancelButton setting also return
            // Cancel, the latter when Esc is pressed.
            DialogResult = DialogResult.Cancel;
        }

        public void Panel_Paint(object sender, PaintEventArgs e)
        {
            if (sender is Control control)
            {
                ControlPaint.DrawBorder(e.Graphics, control.ClientRectangle, Color.Silver, 1, ButtonBorderStyle.Solid, Color.Silver, 1, ButtonBorderStyle.Solid, Color.Silver, 1, ButtonBorderStyle.Solid, Color.Silver, 1, ButtonBorderStyle.Solid);
            }
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsk));
            this.tbpnlAll = new TableLayoutPanel();
            this.picImg = new PictureBox();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.lblMsg = new Label();
            this.tbpnlAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImg)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            this.tbpnlAll.BackColor = Color.Transparent;
            this.tbpnlAll.ColumnCount = 4;
            this.tbpnlAll.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.tbpnlAll.ColumnStyles.Add(new ColumnStyle());
            this.tbpnlAll.ColumnStyles.Add(new ColumnStyle());
            this.tbpnlAll.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.tbpnlAll.Controls.Add(this.picImg, 1, 1);
            this.tbpnlAll.Controls.Add(this.tableLayoutPanel2, 0, 2);
            this.tbpnlAll.Controls.Add(this.lblMsg, 2, 1);
            this.tbpnlAll.Dock = DockStyle.Fill;
            this.tbpnlAll.Location = new Point(0, 0);
            this.tbpnlAll.Name = "tbpnlAll";
            this.tbpnlAll.RowCount = 3;
            this.tbpnlAll.RowStyles.Add(new RowStyle(SizeType.Percent, 20f));
            this.tbpnlAll.RowStyles.Add(new RowStyle(SizeType.Percent, 80f));
            this.tbpnlAll.RowStyles.Add(new RowStyle(SizeType.Absolute, 50f));
            this.tbpnlAll.Size = new Size(430, 134);
            this.tbpnlAll.TabIndex = 0;
            //
            // picImg
            //
            this.picImg.Anchor = AnchorStyles.Right;
            this.picImg.Image = PublicClass.Properties.Resources.warning;
            this.picImg.Location = new Point(189, 33);
            this.picImg.Margin = new Padding(3, 0, 3, 3);
            this.picImg.Name = "picImg";
            this.picImg.Size = new Size(30, 30);
            this.picImg.SizeMode = PictureBoxSizeMode.StretchImage;
            this.picImg.TabIndex = 45;
            this.picImg.TabStop = false;
            //
            // tableLayoutPanel2
            //
            this.tableLayoutPanel2.Anchor = AnchorStyles.None;
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tbpnlAll.SetColumnSpan(this.tableLayoutPanel2, 4);
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.tableLayoutPanel2.Controls.Add(this.btnOk, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnCancel, 2, 0);
            this.tableLayoutPanel2.Location = new Point(102, 88);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel2.Size = new Size(226, 40);
            this.tableLayoutPanel2.TabIndex = 0;
            //
            // btnOk
            //
            this.btnOk.Anchor = AnchorStyles.Right;
            this.btnOk.AutoSize = true;
            this.btnOk.CausesValidation = false;
            this.btnOk.Cursor = Cursors.Hand;
            this.btnOk.FlatStyle = FlatStyle.Flat;
            this.btnOk.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnOk.Location = new Point(25, 6);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 27);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += BtnOk_Click;
            //
            // btnCancel
            //
            this.btnCancel.Anchor = AnchorStyles.Left;
            this.btnCancel.AutoSize = true;
            this.btnCancel.Cursor = Cursors.Hand;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.FlatStyle = FlatStyle.Flat;
            this.btnCancel.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = Color.FromArgb(64, 64, 64);
            this.btnCancel.Location = new Point(126, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 27);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += BtnCancel_Click;
            //
            // lblMsg
            //
            this.lblMsg.Anchor = AnchorStyles.Left;
            this.lblMsg.AutoSize = true;
            this.lblMsg.Font = new Font("宋体", 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblMsg.Location = new Point(225, 42);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new Size(15, 15);
            this.lblMsg.TabIndex = 46;
            this.lblMsg.Text = " ";
            this.lblMsg.TextAlign = ContentAlignment.MiddleLeft;
            //
            // FrmAsk
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.CancelButton = this.btnCancel;
            this.CausesValidation = false;
            this.ClientSize = new Size(430, 134);
            this.Controls.Add(this.tbpnlAll);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsk";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "提示";
            this.Load += FrmAsk_Load;
            this.tbpnlAll.ResumeLayout(false);
            this.tbpnlAll.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImg)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
