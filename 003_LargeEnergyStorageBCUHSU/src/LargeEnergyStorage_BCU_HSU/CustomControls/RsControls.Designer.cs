namespace LargeEnergyStorage_BCU_HSU.CustomControls
{
    partial class RsControls
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            LblBmsPort = new System.Windows.Forms.Label();
            CmbxBmsPort = new System.Windows.Forms.ComboBox();
            lblBaudRate = new System.Windows.Forms.Label();
            CmbxBaudRate = new System.Windows.Forms.ComboBox();
            btnOpenOrClose = new System.Windows.Forms.Button();
            tableLayoutPanel4.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.BackColor = System.Drawing.Color.White;
            tableLayoutPanel4.ColumnCount = 4;
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel4.Controls.Add(LblBmsPort, 1, 0);
            tableLayoutPanel4.Controls.Add(CmbxBmsPort, 2, 0);
            tableLayoutPanel4.Controls.Add(lblBaudRate, 1, 1);
            tableLayoutPanel4.Controls.Add(CmbxBaudRate, 2, 1);
            tableLayoutPanel4.Controls.Add(btnOpenOrClose, 2, 2);
            tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 4;
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel4.Size = new System.Drawing.Size(336, 113);
            tableLayoutPanel4.TabIndex = 18;
            // 
            // LblBmsPort
            // 
            LblBmsPort.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblBmsPort.AutoSize = true;
            LblBmsPort.Location = new System.Drawing.Point(58, 4);
            LblBmsPort.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            LblBmsPort.Name = "LblBmsPort";
            LblBmsPort.Size = new System.Drawing.Size(68, 17);
            LblBmsPort.TabIndex = 0;
            LblBmsPort.Text = "串口:";
            LblBmsPort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxBmsPort
            // 
            CmbxBmsPort.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            CmbxBmsPort.Cursor = System.Windows.Forms.Cursors.Hand;
            CmbxBmsPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbxBmsPort.FormattingEnabled = true;
            CmbxBmsPort.Location = new System.Drawing.Point(127, 1);
            CmbxBmsPort.Margin = new System.Windows.Forms.Padding(1);
            CmbxBmsPort.Name = "CmbxBmsPort";
            CmbxBmsPort.Size = new System.Drawing.Size(160, 25);
            CmbxBmsPort.TabIndex = 1;
            // 
            // lblBaudRate
            // 
            lblBaudRate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblBaudRate.AutoSize = true;
            lblBaudRate.Location = new System.Drawing.Point(58, 29);
            lblBaudRate.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblBaudRate.Name = "lblBaudRate";
            lblBaudRate.Size = new System.Drawing.Size(68, 17);
            lblBaudRate.TabIndex = 0;
            lblBaudRate.Text = "波特率:";
            lblBaudRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxBaudRate
            // 
            CmbxBaudRate.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            CmbxBaudRate.Cursor = System.Windows.Forms.Cursors.Hand;
            CmbxBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbxBaudRate.FormattingEnabled = true;
            CmbxBaudRate.Items.AddRange(new object[] { "9600", "19200", "38400", "57600", "115200" });
            CmbxBaudRate.Location = new System.Drawing.Point(127, 26);
            CmbxBaudRate.Margin = new System.Windows.Forms.Padding(1);
            CmbxBaudRate.Name = "CmbxBaudRate";
            CmbxBaudRate.Size = new System.Drawing.Size(160, 25);
            CmbxBaudRate.TabIndex = 2;
            // 
            // btnOpenOrClose
            // 
            btnOpenOrClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            btnOpenOrClose.AutoSize = true;
            btnOpenOrClose.BackColor = System.Drawing.Color.Firebrick;
            btnOpenOrClose.Cursor = System.Windows.Forms.Cursors.Hand;
            btnOpenOrClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnOpenOrClose.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            btnOpenOrClose.ForeColor = System.Drawing.SystemColors.MenuBar;
            btnOpenOrClose.Location = new System.Drawing.Point(179, 52);
            btnOpenOrClose.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            btnOpenOrClose.Name = "btnOpenOrClose";
            btnOpenOrClose.Size = new System.Drawing.Size(56, 36);
            btnOpenOrClose.TabIndex = 8;
            btnOpenOrClose.Text = "打开";
            btnOpenOrClose.UseVisualStyleBackColor = false;
            btnOpenOrClose.Click += BtnOpenOrClose_Click;
            // 
            // RsControls
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = System.Drawing.Color.Transparent;
            Controls.Add(tableLayoutPanel4);
            Margin = new System.Windows.Forms.Padding(0);
            Name = "RsControls";
            Size = new System.Drawing.Size(336, 113);
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            ResumeLayout(false);
        }


        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label LblBmsPort;
        private System.Windows.Forms.ComboBox CmbxBmsPort;
        private System.Windows.Forms.Label lblBaudRate;
        private System.Windows.Forms.ComboBox CmbxBaudRate;
        internal System.Windows.Forms.Button btnOpenOrClose;
    }
}
