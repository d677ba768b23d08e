namespace TORRIMEX
{
    partial class FrmNet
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
            this.tbpnlNet = new System.Windows.Forms.TableLayoutPanel();
            this.BAU = new System.Windows.Forms.Button();
            this.bcuNetControl0 = new TORRIMEX.CustomControls.BcuNetControl();
            this.bcuNetControl1 = new TORRIMEX.CustomControls.BcuNetControl();
            this.bcuNetControl2 = new TORRIMEX.CustomControls.BcuNetControl();
            this.bcuNetControl3 = new TORRIMEX.CustomControls.BcuNetControl();
            this.bcuNetControl4 = new TORRIMEX.CustomControls.BcuNetControl();
            this.bcuNetControl5 = new TORRIMEX.CustomControls.BcuNetControl();
            this.bcuNetControl6 = new TORRIMEX.CustomControls.BcuNetControl();
            this.bcuNetControl7 = new TORRIMEX.CustomControls.BcuNetControl();
            this.bcuNetControl8 = new TORRIMEX.CustomControls.BcuNetControl();
            this.bcuNetControl9 = new TORRIMEX.CustomControls.BcuNetControl();
            this.tbpnlNet.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbpnlNet
            // 
            this.tbpnlNet.AutoScroll = true;
            this.tbpnlNet.BackColor = System.Drawing.Color.White;
            this.tbpnlNet.ColumnCount = 1;
            this.tbpnlNet.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlNet.Controls.Add(this.BAU, 0, 0);
            this.tbpnlNet.Controls.Add(this.bcuNetControl0, 0, 1);
            this.tbpnlNet.Controls.Add(this.bcuNetControl1, 0, 2);
            this.tbpnlNet.Controls.Add(this.bcuNetControl2, 0, 3);
            this.tbpnlNet.Controls.Add(this.bcuNetControl3, 0, 4);
            this.tbpnlNet.Controls.Add(this.bcuNetControl4, 0, 5);
            this.tbpnlNet.Controls.Add(this.bcuNetControl5, 0, 6);
            this.tbpnlNet.Controls.Add(this.bcuNetControl6, 0, 7);
            this.tbpnlNet.Controls.Add(this.bcuNetControl7, 0, 8);
            this.tbpnlNet.Controls.Add(this.bcuNetControl8, 0, 9);
            this.tbpnlNet.Controls.Add(this.bcuNetControl9, 0, 10);
            this.tbpnlNet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbpnlNet.Location = new System.Drawing.Point(0, 0);
            this.tbpnlNet.Margin = new System.Windows.Forms.Padding(0);
            this.tbpnlNet.Name = "tbpnlNet";
            this.tbpnlNet.RowCount = 11;
            this.tbpnlNet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tbpnlNet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbpnlNet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbpnlNet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbpnlNet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbpnlNet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbpnlNet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbpnlNet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbpnlNet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbpnlNet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbpnlNet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbpnlNet.Size = new System.Drawing.Size(1210, 640);
            this.tbpnlNet.TabIndex = 0;
            // 
            // BAU
            // 
            this.BAU.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BAU.BackgroundImage = global::TORRIMEX.Properties.Resources.BAU_gray;
            this.BAU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BAU.FlatAppearance.BorderSize = 0;
            this.BAU.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BAU.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.BAU.ForeColor = System.Drawing.Color.White;
            this.BAU.Margin = new System.Windows.Forms.Padding(3);
            this.BAU.Name = "BAU";
            this.BAU.Size = new System.Drawing.Size(100, 50);
            this.BAU.TabIndex = 0;
            this.BAU.Text = "BAU";
            this.BAU.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BAU.UseVisualStyleBackColor = true;
            // 
            // bcuNetControl0
            // 
            this.bcuNetControl0.BackColor = System.Drawing.Color.White;
            this.bcuNetControl0.Margin = new System.Windows.Forms.Padding(1);
            this.bcuNetControl0.Name = "bcuNetControl0";
            this.bcuNetControl0.Size = new System.Drawing.Size(1190, 84);
            this.bcuNetControl0.TabIndex = 1;
            // 
            // bcuNetControl1
            // 
            this.bcuNetControl1.BackColor = System.Drawing.Color.White;
            this.bcuNetControl1.Margin = new System.Windows.Forms.Padding(1);
            this.bcuNetControl1.Name = "bcuNetControl1";
            this.bcuNetControl1.Size = new System.Drawing.Size(1190, 84);
            this.bcuNetControl1.TabIndex = 2;
            // 
            // bcuNetControl2
            // 
            this.bcuNetControl2.BackColor = System.Drawing.Color.White;
            this.bcuNetControl2.Margin = new System.Windows.Forms.Padding(1);
            this.bcuNetControl2.Name = "bcuNetControl2";
            this.bcuNetControl2.Size = new System.Drawing.Size(1190, 84);
            this.bcuNetControl2.TabIndex = 3;
            // 
            // bcuNetControl3
            // 
            this.bcuNetControl3.BackColor = System.Drawing.Color.White;
            this.bcuNetControl3.Margin = new System.Windows.Forms.Padding(1);
            this.bcuNetControl3.Name = "bcuNetControl3";
            this.bcuNetControl3.Size = new System.Drawing.Size(1190, 84);
            this.bcuNetControl3.TabIndex = 4;
            // 
            // bcuNetControl4
            // 
            this.bcuNetControl4.BackColor = System.Drawing.Color.White;
            this.bcuNetControl4.Margin = new System.Windows.Forms.Padding(1);
            this.bcuNetControl4.Name = "bcuNetControl4";
            this.bcuNetControl4.Size = new System.Drawing.Size(1190, 84);
            this.bcuNetControl4.TabIndex = 5;
            // 
            // bcuNetControl5
            // 
            this.bcuNetControl5.BackColor = System.Drawing.Color.White;
            this.bcuNetControl5.Margin = new System.Windows.Forms.Padding(1);
            this.bcuNetControl5.Name = "bcuNetControl5";
            this.bcuNetControl5.Size = new System.Drawing.Size(1190, 84);
            this.bcuNetControl5.TabIndex = 6;
            // 
            // bcuNetControl6
            // 
            this.bcuNetControl6.BackColor = System.Drawing.Color.White;
            this.bcuNetControl6.Margin = new System.Windows.Forms.Padding(1);
            this.bcuNetControl6.Name = "bcuNetControl6";
            this.bcuNetControl6.Size = new System.Drawing.Size(1190, 84);
            this.bcuNetControl6.TabIndex = 7;
            // 
            // bcuNetControl7
            // 
            this.bcuNetControl7.BackColor = System.Drawing.Color.White;
            this.bcuNetControl7.Margin = new System.Windows.Forms.Padding(1);
            this.bcuNetControl7.Name = "bcuNetControl7";
            this.bcuNetControl7.Size = new System.Drawing.Size(1190, 84);
            this.bcuNetControl7.TabIndex = 8;
            // 
            // bcuNetControl8
            // 
            this.bcuNetControl8.BackColor = System.Drawing.Color.White;
            this.bcuNetControl8.Margin = new System.Windows.Forms.Padding(1);
            this.bcuNetControl8.Name = "bcuNetControl8";
            this.bcuNetControl8.Size = new System.Drawing.Size(1190, 84);
            this.bcuNetControl8.TabIndex = 9;
            // 
            // bcuNetControl9
            // 
            this.bcuNetControl9.BackColor = System.Drawing.Color.White;
            this.bcuNetControl9.Margin = new System.Windows.Forms.Padding(1);
            this.bcuNetControl9.Name = "bcuNetControl9";
            this.bcuNetControl9.Size = new System.Drawing.Size(1190, 84);
            this.bcuNetControl9.TabIndex = 10;
            // 
            // FrmNet
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1210, 640);
            this.Controls.Add(this.tbpnlNet);
            this.Name = "FrmNet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "组网设备";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmNet_FormClosed);
            this.Load += new System.EventHandler(this.FrmNet_Load);
            this.tbpnlNet.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        internal System.Windows.Forms.TableLayoutPanel tbpnlNet;
        internal System.Windows.Forms.Button BAU;
        internal TORRIMEX.CustomControls.BcuNetControl bcuNetControl0;
        internal TORRIMEX.CustomControls.BcuNetControl bcuNetControl1;
        internal TORRIMEX.CustomControls.BcuNetControl bcuNetControl2;
        internal TORRIMEX.CustomControls.BcuNetControl bcuNetControl3;
        internal TORRIMEX.CustomControls.BcuNetControl bcuNetControl4;
        internal TORRIMEX.CustomControls.BcuNetControl bcuNetControl5;
        internal TORRIMEX.CustomControls.BcuNetControl bcuNetControl6;
        internal TORRIMEX.CustomControls.BcuNetControl bcuNetControl7;
        internal TORRIMEX.CustomControls.BcuNetControl bcuNetControl8;
        internal TORRIMEX.CustomControls.BcuNetControl bcuNetControl9;
    }
}
