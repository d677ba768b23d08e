namespace LEG_RS_Upgrade
{
    partial class FrmMain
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
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblAddr = new System.Windows.Forms.Label();
            this.CmbxAddr = new System.Windows.Forms.ComboBox();
            this.lblFile = new System.Windows.Forms.Label();
            this.TxtFilePath = new System.Windows.Forms.TextBox();
            this.BtnOpenFile = new System.Windows.Forms.Button();
            this.BtnUpgrade = new System.Windows.Forms.Button();
            this.prBar = new System.Windows.Forms.ProgressBar();
            this.LstbxLog = new System.Windows.Forms.ListBox();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblAddr);
            this.pnlTop.Controls.Add(this.CmbxAddr);
            this.pnlTop.Controls.Add(this.lblFile);
            this.pnlTop.Controls.Add(this.TxtFilePath);
            this.pnlTop.Controls.Add(this.BtnOpenFile);
            this.pnlTop.Controls.Add(this.BtnUpgrade);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(800, 44);
            this.pnlTop.TabIndex = 0;
            // 
            // lblAddr
            // 
            this.lblAddr.AutoSize = true;
            this.lblAddr.Location = new System.Drawing.Point(10, 15);
            this.lblAddr.Name = "lblAddr";
            this.lblAddr.Size = new System.Drawing.Size(65, 12);
            this.lblAddr.TabIndex = 0;
            this.lblAddr.Text = "目标地址：";
            // 
            // CmbxAddr
            // 
            this.CmbxAddr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxAddr.FormattingEnabled = true;
            this.CmbxAddr.Location = new System.Drawing.Point(78, 11);
            this.CmbxAddr.Name = "CmbxAddr";
            this.CmbxAddr.Size = new System.Drawing.Size(60, 20);
            this.CmbxAddr.TabIndex = 1;
            // 
            // lblFile
            // 
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(156, 15);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(65, 12);
            this.lblFile.TabIndex = 2;
            this.lblFile.Text = "升级文件：";
            // 
            // TxtFilePath
            // 
            this.TxtFilePath.Location = new System.Drawing.Point(224, 11);
            this.TxtFilePath.Name = "TxtFilePath";
            this.TxtFilePath.ReadOnly = true;
            this.TxtFilePath.Size = new System.Drawing.Size(360, 21);
            this.TxtFilePath.TabIndex = 3;
            // 
            // BtnOpenFile
            // 
            this.BtnOpenFile.Location = new System.Drawing.Point(590, 9);
            this.BtnOpenFile.Name = "BtnOpenFile";
            this.BtnOpenFile.Size = new System.Drawing.Size(75, 25);
            this.BtnOpenFile.TabIndex = 4;
            this.BtnOpenFile.Text = "选择文件";
            this.BtnOpenFile.UseVisualStyleBackColor = true;
            this.BtnOpenFile.Click += new System.EventHandler(this.BtnOpenFile_Click);
            // 
            // BtnUpgrade
            // 
            this.BtnUpgrade.Location = new System.Drawing.Point(675, 9);
            this.BtnUpgrade.Name = "BtnUpgrade";
            this.BtnUpgrade.Size = new System.Drawing.Size(75, 25);
            this.BtnUpgrade.TabIndex = 5;
            this.BtnUpgrade.Text = "开始升级";
            this.BtnUpgrade.UseVisualStyleBackColor = true;
            this.BtnUpgrade.Click += new System.EventHandler(this.BtnUpgrade_Click);
            // 
            // prBar
            // 
            this.prBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.prBar.Location = new System.Drawing.Point(0, 44);
            this.prBar.Name = "prBar";
            this.prBar.Size = new System.Drawing.Size(800, 20);
            this.prBar.TabIndex = 1;
            // 
            // LstbxLog
            // 
            this.LstbxLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LstbxLog.FormattingEnabled = true;
            this.LstbxLog.HorizontalScrollbar = true;
            this.LstbxLog.ItemHeight = 12;
            this.LstbxLog.Location = new System.Drawing.Point(0, 64);
            this.LstbxLog.Name = "LstbxLog";
            this.LstbxLog.Size = new System.Drawing.Size(800, 386);
            this.LstbxLog.TabIndex = 2;
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.LstbxLog);
            this.Controls.Add(this.prBar);
            this.Controls.Add(this.pnlTop);
            this.Name = "FrmMain";
            this.Text = "RS485升级";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblAddr;
        private System.Windows.Forms.ComboBox CmbxAddr;
        private System.Windows.Forms.Label lblFile;
        private System.Windows.Forms.TextBox TxtFilePath;
        private System.Windows.Forms.Button BtnOpenFile;
        private System.Windows.Forms.Button BtnUpgrade;
        private System.Windows.Forms.ProgressBar prBar;
        private System.Windows.Forms.ListBox LstbxLog;
    }
}
