namespace TORRIMEX.Frms
{
    public partial class FrmSystem
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSystem));
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel68.Controls.Add(this.label195, 1, 0);
            this.tableLayoutPanel68.Controls.Add(this.checkedListBox1, 2, 0);
            this.tableLayoutPanel68.Controls.Add(this.button27, 7, 2);
            this.tableLayoutPanel68.Controls.Add(this.button26, 7, 1);
            this.tableLayoutPanel68.Controls.Add(this.button10, 7, 0);
            this.tableLayoutPanel68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel68.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel68.Name = "tableLayoutPanel68";
            this.tableLayoutPanel68.RowCount = 4;
            this.tableLayoutPanel68.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel68.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel68.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel68.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel68.Size = new System.Drawing.Size(490, 143);
            this.tableLayoutPanel68.TabIndex = 16;
            // 
            // label195
            // 
            this.label195.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label195.AutoSize = true;
            this.label195.Cursor = System.Windows.Forms.Cursors.Default;
            this.label195.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label195.Location = new System.Drawing.Point(28, 0);
            this.label195.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(69, 17);
            this.label195.TabIndex = 0;
            this.label195.Text = "CAN协议";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
           | System.Windows.Forms.AnchorStyles.Left)
           | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedListBox1.BackColor = System.Drawing.Color.White;
            this.checkedListBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.checkedListBox1.CheckOnClick = true;
            this.tableLayoutPanel68.SetColumnSpan(this.checkedListBox1, 5);
            this.checkedListBox1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.HorizontalScrollbar = true;
            this.checkedListBox1.Location = new System.Drawing.Point(97, 0);
            this.checkedListBox1.Margin = new System.Windows.Forms.Padding(0);
            this.checkedListBox1.Name = "checkedListBox1";
            this.tableLayoutPanel68.SetRowSpan(this.checkedListBox1, 4);
            this.checkedListBox1.ScrollAlwaysVisible = true;
            this.checkedListBox1.Size = new System.Drawing.Size(324, 122);
            this.checkedListBox1.TabIndex = 19;
            this.checkedListBox1.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CheckedListBox1_ItemCheck);
            // 
            // button27
            // 
            this.button27.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button27.AutoSize = true;
            this.button27.BackColor = System.Drawing.Color.DodgerBlue;
            this.button27.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button27.BackgroundImage")));
            this.button27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button27.FlatAppearance.BorderSize = 0;
            this.button27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button27.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button27.ForeColor = System.Drawing.Color.Yellow;
            this.button27.Location = new System.Drawing.Point(424, 71);
            this.button27.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(54, 33);
            this.button27.TabIndex = 17;
            this.button27.Tag = "660.6";
            this.button27.Text = "管理";
            this.button27.UseVisualStyleBackColor = false;
            this.button27.Visible = false;
            this.button27.Click += new System.EventHandler(this.Button27_Click);
            // 
            // button26
            // 
            this.button26.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button26.AutoSize = true;
            this.button26.BackColor = System.Drawing.Color.White;
            this.button26.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button26.BackgroundImage")));
            this.button26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button26.FlatAppearance.BorderSize = 0;
            this.button26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button26.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button26.ForeColor = System.Drawing.Color.Yellow;
            this.button26.Location = new System.Drawing.Point(424, 36);
            this.button26.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(54, 33);
            this.button26.TabIndex = 18;
            this.button26.Tag = "660.3";
            this.button26.Text = "设置";
            this.button26.UseVisualStyleBackColor = false;
            this.button26.Visible = false;
            this.button26.Click += new System.EventHandler(this.Button26_Click);
            // 
            // button10
            // 
            this.button10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button10.AutoSize = true;
            this.button10.BackColor = System.Drawing.Color.DodgerBlue;
            this.button10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button10.BackgroundImage")));
            this.button10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button10.FlatAppearance.BorderSize = 0;
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button10.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button10.ForeColor = System.Drawing.Color.White;
            this.button10.Location = new System.Drawing.Point(424, 1);
            this.button10.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(54, 33);
            this.button10.TabIndex = 17;
            this.button10.Tag = "660.2";
            this.button10.Text = "读取";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.Button10_Click);

            // 
            // GrpSysLock
            // 
            this.GrpSysLock.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbpnlSysSettingRight.SetColumnSpan(this.GrpSysLock, 2);
            this.GrpSysLock.Controls.Add(this.tableLayoutPanel69);
            this.GrpSysLock.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.GrpSysLock.Location = new System.Drawing.Point(3, 69);
            this.GrpSysLock.Name = "GrpSysLock";
            this.GrpSysLock.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.GrpSysLock.Size = new System.Drawing.Size(496, 65);
            this.GrpSysLock.TabIndex = 10;
            this.GrpSysLock.TabStop = false;
            this.GrpSysLock.Text = "关闭系统锁";
            this.GrpSysLock.Visible = false;
            // 
            // tableLayoutPanel69
            // 
            this.tableLayoutPanel69.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel69.ColumnCount = 6;
            this.tableLayoutPanel69.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.99999F));
            this.tableLayoutPanel69.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel69.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel69.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel69.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel69.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.00001F));
            this.tableLayoutPanel69.Controls.Add(this.label197, 1, 1);
            this.tableLayoutPanel69.Controls.Add(this.TxtSysLockPwd, 2, 1);
            this.tableLayoutPanel69.Controls.Add(this.BtnCloseSysLock, 4, 1);
            this.tableLayoutPanel69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel69.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel69.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel69.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel69.Name = "tableLayoutPanel69";
            this.tableLayoutPanel69.RowCount = 3;
            this.tableLayoutPanel69.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel69.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel69.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel69.Size = new System.Drawing.Size(490, 42);
            this.tableLayoutPanel69.TabIndex = 0;
            // 
            // label197
            // 
            this.label197.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label197.AutoSize = true;
            this.label197.Font = new System.Drawing.Font("宋体", 10F);
            this.label197.Location = new System.Drawing.Point(122, 12);
            this.label197.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(51, 17);
            this.label197.TabIndex = 0;
            this.label197.Text = "密码:";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtSysLockPwd
            // 
            this.TxtSysLockPwd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtSysLockPwd.BackColor = System.Drawing.Color.White;
            this.TxtSysLockPwd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtSysLockPwd.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtSysLockPwd.Location = new System.Drawing.Point(173, 7);
            this.TxtSysLockPwd.Margin = new System.Windows.Forms.Padding(0);
            this.TxtSysLockPwd.Name = "TxtSysLockPwd";
            this.TxtSysLockPwd.Size = new System.Drawing.Size(139, 27);
            this.TxtSysLockPwd.TabIndex = 16;
            this.TxtSysLockPwd.UseSystemPasswordChar = true;
            this.TxtSysLockPwd.WordWrap = false;
            this.TxtSysLockPwd.TextChanged += new System.EventHandler(this.TxtSysLockPwd_TextChanged);
            this.TxtSysLockPwd.DoubleClick += new System.EventHandler(this.TxtSysLockPwd_DoubleClick);
            // 
            // BtnCloseSysLock
            // 
            this.BtnCloseSysLock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnCloseSysLock.AutoSize = true;
            this.BtnCloseSysLock.BackColor = System.Drawing.Color.White;
            this.BtnCloseSysLock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnCloseSysLock.BackgroundImage")));
            this.BtnCloseSysLock.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnCloseSysLock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCloseSysLock.Enabled = false;
            this.BtnCloseSysLock.FlatAppearance.BorderSize = 0;
            this.BtnCloseSysLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCloseSysLock.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnCloseSysLock.ForeColor = System.Drawing.Color.Yellow;
            this.BtnCloseSysLock.Location = new System.Drawing.Point(313, 4);
            this.BtnCloseSysLock.Margin = new System.Windows.Forms.Padding(1);
            this.BtnCloseSysLock.Name = "BtnCloseSysLock";
            this.BtnCloseSysLock.Size = new System.Drawing.Size(54, 33);
            this.BtnCloseSysLock.TabIndex = 22;
            this.BtnCloseSysLock.Text = "关闭";
            this.BtnCloseSysLock.UseVisualStyleBackColor = false;
            this.BtnCloseSysLock.Click += new System.EventHandler(this.BtnCloseSysLock_Click);
            // 
            // FrmSystem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1061, 485);
            this.Controls.Add(this.tbpnlSysSetting);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmSystem";
            this.Text = "FrmSystem";
            this.Load += new System.EventHandler(this.FrmSystem_Load);
            this.tbpnlSysSetting.ResumeLayout(false);
            this.tbpnlSysSettingLeft.ResumeLayout(false);
            this.GrpHall.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.grpVolt.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.grpCurr.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.tbpnlSysSettingRight.ResumeLayout(false);
            this.groupBox34.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            this.grpAutoCode.ResumeLayout(false);
            this.tableLayoutPanel44.ResumeLayout(false);
            this.tableLayoutPanel44.PerformLayout();
            this.grpOther.ResumeLayout(false);
            this.tableLayoutPanel51.ResumeLayout(false);
            this.tableLayoutPanel51.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.tableLayoutPanel56.ResumeLayout(false);
            this.tableLayoutPanel56.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.tableLayoutPanel67.ResumeLayout(false);
            this.tableLayoutPanel67.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.tableLayoutPanel33.ResumeLayout(false);
            this.tableLayoutPanel33.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.tableLayoutPanel34.ResumeLayout(false);
            this.tableLayoutPanel34.PerformLayout();
            this.groupBox3Ratio.ResumeLayout(false);
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.groupBox3CANP.ResumeLayout(false);
            this.tableLayoutPanel68.ResumeLayout(false);
            this.tableLayoutPanel68.PerformLayout();
            this.GrpSysLock.ResumeLayout(false);
            this.tableLayoutPanel69.ResumeLayout(false);
            this.tableLayoutPanel69.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
