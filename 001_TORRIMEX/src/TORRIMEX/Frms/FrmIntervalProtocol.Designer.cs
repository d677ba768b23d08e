namespace TORRIMEX.Frms
{
    partial class FrmIntervalProtocol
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

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblProtocolType = new System.Windows.Forms.Label();
            this.CmbxProtocolType = new System.Windows.Forms.ComboBox();
            this.lblHex = new System.Windows.Forms.Label();
            this.TxtHex = new System.Windows.Forms.TextBox();
            this.lblDescribe = new System.Windows.Forms.Label();
            this.TxtDescribe = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.lblProtocolType, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.CmbxProtocolType, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblHex, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.TxtHex, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblDescribe, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.TxtDescribe, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 2, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(420, 200);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblProtocolType
            // 
            this.lblProtocolType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblProtocolType.AutoSize = true;
            this.lblProtocolType.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.lblProtocolType.Name = "lblProtocolType";
            this.lblProtocolType.TabIndex = 0;
            this.lblProtocolType.Text = "协议类型";
            this.lblProtocolType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxProtocolType
            // 
            this.CmbxProtocolType.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxProtocolType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxProtocolType.FormattingEnabled = true;
            this.CmbxProtocolType.Items.AddRange(new object[] {
            "CAN",
            "UART",
            "NET"});
            this.CmbxProtocolType.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxProtocolType.Name = "CmbxProtocolType";
            this.CmbxProtocolType.Size = new System.Drawing.Size(200, 25);
            this.CmbxProtocolType.TabIndex = 1;
            // 
            // lblHex
            // 
            this.lblHex.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblHex.AutoSize = true;
            this.lblHex.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.lblHex.Name = "lblHex";
            this.lblHex.TabIndex = 0;
            this.lblHex.Text = "HEX";
            this.lblHex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtHex
            // 
            this.TxtHex.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtHex.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtHex.Margin = new System.Windows.Forms.Padding(1);
            this.TxtHex.Name = "TxtHex";
            this.TxtHex.Size = new System.Drawing.Size(200, 27);
            this.TxtHex.TabIndex = 2;
            // 
            // lblDescribe
            // 
            this.lblDescribe.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblDescribe.AutoSize = true;
            this.lblDescribe.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.lblDescribe.Name = "lblDescribe";
            this.lblDescribe.TabIndex = 0;
            this.lblDescribe.Text = "描述";
            this.lblDescribe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtDescribe
            // 
            this.TxtDescribe.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtDescribe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtDescribe.Margin = new System.Windows.Forms.Padding(1);
            this.TxtDescribe.Name = "TxtDescribe";
            this.TxtDescribe.Size = new System.Drawing.Size(200, 27);
            this.TxtDescribe.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.panel1.Controls.Add(this.btnOk);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Margin = new System.Windows.Forms.Padding(1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 40);
            this.panel1.TabIndex = 4;
            // 
            // btnOk
            // 
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.Location = new System.Drawing.Point(0, 4);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 31);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.BtnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Location = new System.Drawing.Point(106, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // FrmIntervalProtocol
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(420, 200);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmIntervalProtocol";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "逆变器协议";
            this.Load += new System.EventHandler(this.FrmIntervalProtocol_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblProtocolType;
        private System.Windows.Forms.ComboBox CmbxProtocolType;
        private System.Windows.Forms.Label lblHex;
        private System.Windows.Forms.TextBox TxtHex;
        private System.Windows.Forms.Label lblDescribe;
        private System.Windows.Forms.TextBox TxtDescribe;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
