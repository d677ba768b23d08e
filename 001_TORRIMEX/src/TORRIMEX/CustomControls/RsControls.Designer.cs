namespace TORRIMEX.CustomControls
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
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            lblPort = new System.Windows.Forms.Label();
            CmbxBmsPort = new System.Windows.Forms.ComboBox();
            lblBaudRate = new System.Windows.Forms.Label();
            cmbBaudRate = new System.Windows.Forms.ComboBox();
            lblMainAddr = new System.Windows.Forms.Label();
            CmbxMainAddr = new System.Windows.Forms.ComboBox();
            ChkIsSlave = new System.Windows.Forms.CheckBox();
            CmbxSlaveStart = new System.Windows.Forms.ComboBox();
            lblSlaveTo = new System.Windows.Forms.Label();
            CmbxSlaveEnd = new System.Windows.Forms.ComboBox();
            ChkIsSummaryData = new System.Windows.Forms.CheckBox();
            ChkIsInterverData = new System.Windows.Forms.CheckBox();
            lblProtocolCode = new System.Windows.Forms.Label();
            TxtProtocolCode = new System.Windows.Forms.TextBox();
            Pic_SpecialWarning = new System.Windows.Forms.PictureBox();
            btnOpenOrClose = new System.Windows.Forms.Button();
            ChkIsDebug = new System.Windows.Forms.CheckBox();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(Pic_SpecialWarning)).BeginInit();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            tableLayoutPanel1.Controls.Add(lblPort, 0, 0);
            tableLayoutPanel1.Controls.Add(CmbxBmsPort, 1, 0);
            tableLayoutPanel1.Controls.Add(lblBaudRate, 0, 1);
            tableLayoutPanel1.Controls.Add(cmbBaudRate, 1, 1);
            tableLayoutPanel1.Controls.Add(lblMainAddr, 0, 2);
            tableLayoutPanel1.Controls.Add(CmbxMainAddr, 1, 2);
            tableLayoutPanel1.Controls.Add(ChkIsSlave, 0, 3);
            tableLayoutPanel1.Controls.Add(CmbxSlaveStart, 1, 3);
            tableLayoutPanel1.Controls.Add(lblSlaveTo, 2, 3);
            tableLayoutPanel1.Controls.Add(CmbxSlaveEnd, 3, 3);
            tableLayoutPanel1.Controls.Add(ChkIsSummaryData, 0, 4);
            tableLayoutPanel1.Controls.Add(ChkIsInterverData, 2, 4);
            tableLayoutPanel1.Controls.Add(lblProtocolCode, 0, 5);
            tableLayoutPanel1.Controls.Add(TxtProtocolCode, 1, 5);
            tableLayoutPanel1.Controls.Add(Pic_SpecialWarning, 3, 5);
            tableLayoutPanel1.Controls.Add(btnOpenOrClose, 1, 6);
            tableLayoutPanel1.Controls.Add(ChkIsDebug, 3, 6);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Font = new System.Drawing.Font("宋体", 9F);
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 7;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(250, 185);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // lblPort
            // 
            lblPort.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblPort.AutoSize = true;
            lblPort.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            lblPort.Name = "lblPort";
            lblPort.TabIndex = 0;
            lblPort.Text = "串口";
            lblPort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxBmsPort
            // 
            CmbxBmsPort.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            tableLayoutPanel1.SetColumnSpan(CmbxBmsPort, 3);
            CmbxBmsPort.Cursor = System.Windows.Forms.Cursors.Hand;
            CmbxBmsPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbxBmsPort.FormattingEnabled = true;
            CmbxBmsPort.Margin = new System.Windows.Forms.Padding(1);
            CmbxBmsPort.Name = "CmbxBmsPort";
            CmbxBmsPort.TabIndex = 1;
            // 
            // lblBaudRate
            // 
            lblBaudRate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblBaudRate.AutoSize = true;
            lblBaudRate.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            lblBaudRate.Name = "lblBaudRate";
            lblBaudRate.TabIndex = 2;
            lblBaudRate.Text = "波特率";
            lblBaudRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbBaudRate
            // 
            cmbBaudRate.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            tableLayoutPanel1.SetColumnSpan(cmbBaudRate, 3);
            cmbBaudRate.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbBaudRate.FormattingEnabled = true;
            cmbBaudRate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            cmbBaudRate.Margin = new System.Windows.Forms.Padding(1);
            cmbBaudRate.Name = "cmbBaudRate";
            cmbBaudRate.TabIndex = 3;
            // 
            // lblMainAddr
            // 
            lblMainAddr.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblMainAddr.AutoSize = true;
            lblMainAddr.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            lblMainAddr.Name = "lblMainAddr";
            lblMainAddr.TabIndex = 4;
            lblMainAddr.Text = "主机地址";
            lblMainAddr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxMainAddr
            // 
            CmbxMainAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            CmbxMainAddr.Cursor = System.Windows.Forms.Cursors.Hand;
            CmbxMainAddr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbxMainAddr.FormattingEnabled = true;
            CmbxMainAddr.Margin = new System.Windows.Forms.Padding(1);
            CmbxMainAddr.Name = "CmbxMainAddr";
            CmbxMainAddr.TabIndex = 5;
            CmbxMainAddr.SelectedIndexChanged += new System.EventHandler(CmbxMainAddr_SelectedIndexChanged);
            // 
            // ChkIsSlave
            // 
            ChkIsSlave.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkIsSlave.AutoSize = true;
            ChkIsSlave.Cursor = System.Windows.Forms.Cursors.Hand;
            ChkIsSlave.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            ChkIsSlave.Name = "ChkIsSlave";
            ChkIsSlave.TabIndex = 6;
            ChkIsSlave.Text = "从机";
            ChkIsSlave.UseVisualStyleBackColor = true;
            ChkIsSlave.CheckedChanged += new System.EventHandler(SlaveSettings_Changed);
            // 
            // CmbxSlaveStart
            // 
            CmbxSlaveStart.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            CmbxSlaveStart.Cursor = System.Windows.Forms.Cursors.Hand;
            CmbxSlaveStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbxSlaveStart.FormattingEnabled = true;
            CmbxSlaveStart.Margin = new System.Windows.Forms.Padding(1);
            CmbxSlaveStart.Name = "CmbxSlaveStart";
            CmbxSlaveStart.TabIndex = 7;
            CmbxSlaveStart.SelectedIndexChanged += new System.EventHandler(SlaveSettings_Changed);
            // 
            // lblSlaveTo
            // 
            lblSlaveTo.Anchor = System.Windows.Forms.AnchorStyles.None;
            lblSlaveTo.AutoSize = true;
            lblSlaveTo.Name = "lblSlaveTo";
            lblSlaveTo.TabIndex = 8;
            lblSlaveTo.Text = "~";
            // 
            // CmbxSlaveEnd
            // 
            CmbxSlaveEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            CmbxSlaveEnd.Cursor = System.Windows.Forms.Cursors.Hand;
            CmbxSlaveEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbxSlaveEnd.FormattingEnabled = true;
            CmbxSlaveEnd.Margin = new System.Windows.Forms.Padding(1);
            CmbxSlaveEnd.Name = "CmbxSlaveEnd";
            CmbxSlaveEnd.TabIndex = 9;
            CmbxSlaveEnd.SelectedIndexChanged += new System.EventHandler(SlaveSettings_Changed);
            // 
            // ChkIsSummaryData
            // 
            ChkIsSummaryData.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkIsSummaryData.AutoSize = true;
            tableLayoutPanel1.SetColumnSpan(ChkIsSummaryData, 2);
            ChkIsSummaryData.Cursor = System.Windows.Forms.Cursors.Hand;
            ChkIsSummaryData.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            ChkIsSummaryData.Name = "ChkIsSummaryData";
            ChkIsSummaryData.TabIndex = 10;
            ChkIsSummaryData.Text = "汇总数据";
            ChkIsSummaryData.UseVisualStyleBackColor = true;
            ChkIsSummaryData.CheckedChanged += new System.EventHandler(ChkIsSummaryData_CheckedChanged);
            // 
            // ChkIsInterverData
            // 
            ChkIsInterverData.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkIsInterverData.AutoSize = true;
            tableLayoutPanel1.SetColumnSpan(ChkIsInterverData, 2);
            ChkIsInterverData.Cursor = System.Windows.Forms.Cursors.Hand;
            ChkIsInterverData.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            ChkIsInterverData.Name = "ChkIsInterverData";
            ChkIsInterverData.TabIndex = 11;
            ChkIsInterverData.Text = "板间数据";
            ChkIsInterverData.UseVisualStyleBackColor = true;
            ChkIsInterverData.Visible = false;
            ChkIsInterverData.CheckedChanged += new System.EventHandler(ChkIsInterverData_CheckedChanged);
            // 
            // lblProtocolCode
            // 
            lblProtocolCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblProtocolCode.AutoSize = true;
            lblProtocolCode.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            lblProtocolCode.Name = "lblProtocolCode";
            lblProtocolCode.TabIndex = 12;
            lblProtocolCode.Text = "协议版本";
            lblProtocolCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtProtocolCode
            // 
            TxtProtocolCode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            TxtProtocolCode.BackColor = System.Drawing.Color.White;
            TxtProtocolCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel1.SetColumnSpan(TxtProtocolCode, 2);
            TxtProtocolCode.Margin = new System.Windows.Forms.Padding(1);
            TxtProtocolCode.Name = "TxtProtocolCode";
            TxtProtocolCode.ReadOnly = true;
            TxtProtocolCode.TabIndex = 13;
            TxtProtocolCode.Text = "--";
            TxtProtocolCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Pic_SpecialWarning
            // 
            Pic_SpecialWarning.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Pic_SpecialWarning.Image = PublicClass.Properties.Resources.warning;
            Pic_SpecialWarning.Margin = new System.Windows.Forms.Padding(1);
            Pic_SpecialWarning.Name = "Pic_SpecialWarning";
            Pic_SpecialWarning.Size = new System.Drawing.Size(20, 20);
            Pic_SpecialWarning.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            Pic_SpecialWarning.TabIndex = 14;
            Pic_SpecialWarning.TabStop = false;
            Pic_SpecialWarning.Visible = false;
            // 
            // btnOpenOrClose
            // 
            btnOpenOrClose.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            btnOpenOrClose.BackColor = System.Drawing.Color.Firebrick;
            tableLayoutPanel1.SetColumnSpan(btnOpenOrClose, 2);
            btnOpenOrClose.Cursor = System.Windows.Forms.Cursors.Hand;
            btnOpenOrClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnOpenOrClose.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            btnOpenOrClose.ForeColor = System.Drawing.Color.White;
            btnOpenOrClose.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            btnOpenOrClose.Name = "btnOpenOrClose";
            btnOpenOrClose.Size = new System.Drawing.Size(100, 30);
            btnOpenOrClose.TabIndex = 15;
            btnOpenOrClose.Text = "打开";
            btnOpenOrClose.UseVisualStyleBackColor = false;
            btnOpenOrClose.Click += new System.EventHandler(BtnOpenOrClose_Click);
            // 
            // ChkIsDebug
            // 
            ChkIsDebug.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkIsDebug.AutoSize = true;
            ChkIsDebug.Cursor = System.Windows.Forms.Cursors.Hand;
            ChkIsDebug.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            ChkIsDebug.Name = "ChkIsDebug";
            ChkIsDebug.TabIndex = 16;
            ChkIsDebug.Text = "调试";
            ChkIsDebug.UseVisualStyleBackColor = true;
            ChkIsDebug.Visible = false;
            ChkIsDebug.CheckedChanged += new System.EventHandler(ChkIsDebug_CheckedChanged);
            // 
            // RsControls
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = System.Drawing.Color.Transparent;
            Controls.Add(tableLayoutPanel1);
            Margin = new System.Windows.Forms.Padding(0);
            Name = "RsControls";
            Size = new System.Drawing.Size(250, 185);
            Load += RsControls_Load;
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Pic_SpecialWarning)).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblPort;
        internal System.Windows.Forms.ComboBox CmbxBmsPort;
        private System.Windows.Forms.Label lblBaudRate;
        private System.Windows.Forms.ComboBox cmbBaudRate;
        private System.Windows.Forms.Label lblMainAddr;
        private System.Windows.Forms.ComboBox CmbxMainAddr;
        private System.Windows.Forms.CheckBox ChkIsSlave;
        private System.Windows.Forms.ComboBox CmbxSlaveStart;
        private System.Windows.Forms.Label lblSlaveTo;
        private System.Windows.Forms.ComboBox CmbxSlaveEnd;
        private System.Windows.Forms.CheckBox ChkIsSummaryData;
        private System.Windows.Forms.CheckBox ChkIsInterverData;
        private System.Windows.Forms.Label lblProtocolCode;
        private System.Windows.Forms.TextBox TxtProtocolCode;
        private System.Windows.Forms.PictureBox Pic_SpecialWarning;
        internal System.Windows.Forms.Button btnOpenOrClose;
        private System.Windows.Forms.CheckBox ChkIsDebug;
    }
}
