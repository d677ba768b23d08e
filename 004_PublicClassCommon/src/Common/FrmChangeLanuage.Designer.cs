namespace PublicClass.Common
{
    partial class FrmChangeLanuage
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tbpnlAll = new System.Windows.Forms.TableLayoutPanel();
            this.CmbxLanguage = new System.Windows.Forms.ComboBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tbpnlAll.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbpnlAll
            // 
            this.tbpnlAll.ColumnCount = 2;
            this.tbpnlAll.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbpnlAll.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbpnlAll.Controls.Add(this.CmbxLanguage, 0, 0);
            this.tbpnlAll.Controls.Add(this.btnOk, 0, 1);
            this.tbpnlAll.Controls.Add(this.btnCancel, 1, 1);
            this.tbpnlAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbpnlAll.Location = new System.Drawing.Point(0, 0);
            this.tbpnlAll.Name = "tbpnlAll";
            this.tbpnlAll.RowCount = 2;
            this.tbpnlAll.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbpnlAll.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbpnlAll.Size = new System.Drawing.Size(284, 101);
            this.tbpnlAll.TabIndex = 0;
            // 
            // CmbxLanguage
            // 
            this.CmbxLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tbpnlAll.SetColumnSpan(this.CmbxLanguage, 2);
            this.CmbxLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxLanguage.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CmbxLanguage.FormattingEnabled = true;
            this.CmbxLanguage.Name = "CmbxLanguage";
            this.CmbxLanguage.Size = new System.Drawing.Size(200, 22);
            this.CmbxLanguage.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 27);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 27);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // FrmChangeLanuage
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(284, 101);
            this.Controls.Add(this.tbpnlAll);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmChangeLanuage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "语言/Language";
            this.Load += new System.EventHandler(this.FrmChangeLanuage_Load);
            this.tbpnlAll.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tbpnlAll;
        private System.Windows.Forms.ComboBox CmbxLanguage;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
