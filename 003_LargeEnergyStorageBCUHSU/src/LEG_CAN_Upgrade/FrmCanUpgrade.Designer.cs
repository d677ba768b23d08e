namespace LEG_CAN_Upgrade
{
    partial class FrmCanUpgrade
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblCanType = new System.Windows.Forms.Label();
            this.CmbxCanType = new System.Windows.Forms.ComboBox();
            this.lblBaudrate = new System.Windows.Forms.Label();
            this.CmbxBaudrate = new System.Windows.Forms.ComboBox();
            this.BtnOpen = new System.Windows.Forms.Button();
            this.lblFile = new System.Windows.Forms.Label();
            this.TxtFilePath = new System.Windows.Forms.TextBox();
            this.BtnOpenFile = new System.Windows.Forms.Button();
            this.BtnUpgrade = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblDevInfo = new System.Windows.Forms.Label();
            this.prBar = new System.Windows.Forms.ProgressBar();
            this.LstbxLog = new System.Windows.Forms.ListBox();
            this.tmrLog = new System.Windows.Forms.Timer(this.components);
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblCanType);
            this.pnlTop.Controls.Add(this.CmbxCanType);
            this.pnlTop.Controls.Add(this.lblBaudrate);
            this.pnlTop.Controls.Add(this.CmbxBaudrate);
            this.pnlTop.Controls.Add(this.BtnOpen);
            this.pnlTop.Controls.Add(this.lblFile);
            this.pnlTop.Controls.Add(this.TxtFilePath);
            this.pnlTop.Controls.Add(this.BtnOpenFile);
            this.pnlTop.Controls.Add(this.BtnUpgrade);
            this.pnlTop.Controls.Add(this.lblStatus);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(800, 72);
            this.pnlTop.TabIndex = 0;
            // 
            // lblCanType
            // 
            this.lblCanType.AutoSize = true;
            this.lblCanType.Location = new System.Drawing.Point(10, 14);
            this.lblCanType.Name = "lblCanType";
            this.lblCanType.Size = new System.Drawing.Size(47, 12);
            this.lblCanType.TabIndex = 0;
            this.lblCanType.Text = "CAN卡：";
            // 
            // CmbxCanType
            // 
            this.CmbxCanType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxCanType.FormattingEnabled = true;
            this.CmbxCanType.Location = new System.Drawing.Point(76, 10);
            this.CmbxCanType.Name = "CmbxCanType";
            this.CmbxCanType.Size = new System.Drawing.Size(160, 20);
            this.CmbxCanType.TabIndex = 1;
            // 
            // lblBaudrate
            // 
            this.lblBaudrate.AutoSize = true;
            this.lblBaudrate.Location = new System.Drawing.Point(252, 14);
            this.lblBaudrate.Name = "lblBaudrate";
            this.lblBaudrate.Size = new System.Drawing.Size(53, 12);
            this.lblBaudrate.TabIndex = 2;
            this.lblBaudrate.Text = "波特率：";
            // 
            // CmbxBaudrate
            // 
            this.CmbxBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxBaudrate.FormattingEnabled = true;
            this.CmbxBaudrate.Location = new System.Drawing.Point(308, 10);
            this.CmbxBaudrate.Name = "CmbxBaudrate";
            this.CmbxBaudrate.Size = new System.Drawing.Size(110, 20);
            this.CmbxBaudrate.TabIndex = 3;
            // 
            // BtnOpen
            // 
            this.BtnOpen.Location = new System.Drawing.Point(432, 8);
            this.BtnOpen.Name = "BtnOpen";
            this.BtnOpen.Size = new System.Drawing.Size(75, 25);
            this.BtnOpen.TabIndex = 4;
            this.BtnOpen.Text = "打开";
            this.BtnOpen.UseVisualStyleBackColor = true;
            this.BtnOpen.Click += new System.EventHandler(this.BtnOpen_Click);
            // 
            // lblFile
            // 
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(10, 46);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(65, 12);
            this.lblFile.TabIndex = 5;
            this.lblFile.Text = "升级文件：";
            // 
            // TxtFilePath
            // 
            this.TxtFilePath.Location = new System.Drawing.Point(76, 42);
            this.TxtFilePath.Name = "TxtFilePath";
            this.TxtFilePath.ReadOnly = true;
            this.TxtFilePath.Size = new System.Drawing.Size(342, 21);
            this.TxtFilePath.TabIndex = 6;
            // 
            // BtnOpenFile
            // 
            this.BtnOpenFile.Location = new System.Drawing.Point(432, 40);
            this.BtnOpenFile.Name = "BtnOpenFile";
            this.BtnOpenFile.Size = new System.Drawing.Size(75, 25);
            this.BtnOpenFile.TabIndex = 7;
            this.BtnOpenFile.Text = "选择文件";
            this.BtnOpenFile.UseVisualStyleBackColor = true;
            this.BtnOpenFile.Click += new System.EventHandler(this.BtnOpenFile_Click);
            // 
            // BtnUpgrade
            // 
            this.BtnUpgrade.Enabled = false;
            this.BtnUpgrade.Location = new System.Drawing.Point(517, 40);
            this.BtnUpgrade.Name = "BtnUpgrade";
            this.BtnUpgrade.Size = new System.Drawing.Size(75, 25);
            this.BtnUpgrade.TabIndex = 8;
            this.BtnUpgrade.Text = "开始升级";
            this.BtnUpgrade.UseVisualStyleBackColor = true;
            this.BtnUpgrade.Click += new System.EventHandler(this.BtnUpgrade_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(606, 46);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 12);
            this.lblStatus.TabIndex = 9;
            // 
            // lblDevInfo
            // 
            this.lblDevInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDevInfo.Location = new System.Drawing.Point(0, 72);
            this.lblDevInfo.Name = "lblDevInfo";
            this.lblDevInfo.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblDevInfo.Size = new System.Drawing.Size(800, 20);
            this.lblDevInfo.TabIndex = 1;
            this.lblDevInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // prBar
            // 
            this.prBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.prBar.Location = new System.Drawing.Point(0, 92);
            this.prBar.Name = "prBar";
            this.prBar.Size = new System.Drawing.Size(800, 20);
            this.prBar.TabIndex = 2;
            // 
            // LstbxLog
            // 
            this.LstbxLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LstbxLog.FormattingEnabled = true;
            this.LstbxLog.HorizontalScrollbar = true;
            this.LstbxLog.ItemHeight = 12;
            this.LstbxLog.Location = new System.Drawing.Point(0, 112);
            this.LstbxLog.Name = "LstbxLog";
            this.LstbxLog.Size = new System.Drawing.Size(800, 338);
            this.LstbxLog.TabIndex = 3;
            // 
            // tmrLog
            // 
            this.tmrLog.Enabled = true;
            this.tmrLog.Interval = 100;
            this.tmrLog.Tick += new System.EventHandler(this.TmrLog_Tick);
            // 
            // FrmCanUpgrade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.LstbxLog);
            this.Controls.Add(this.prBar);
            this.Controls.Add(this.lblDevInfo);
            this.Controls.Add(this.pnlTop);
            this.Name = "FrmCanUpgrade";
            this.Text = "CAN升级";
            this.Load += new System.EventHandler(this.FrmCanUpgrade_Load);
            this.HandleDestroyed += new System.EventHandler(this.FrmCanUpgrade_HandleDestroyed);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblCanType;
        private System.Windows.Forms.ComboBox CmbxCanType;
        private System.Windows.Forms.Label lblBaudrate;
        private System.Windows.Forms.ComboBox CmbxBaudrate;
        private System.Windows.Forms.Button BtnOpen;
        private System.Windows.Forms.Label lblFile;
        private System.Windows.Forms.TextBox TxtFilePath;
        private System.Windows.Forms.Button BtnOpenFile;
        private System.Windows.Forms.Button BtnUpgrade;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblDevInfo;
        private System.Windows.Forms.ProgressBar prBar;
        private System.Windows.Forms.ListBox LstbxLog;
        private System.Windows.Forms.Timer tmrLog;
    }
}
