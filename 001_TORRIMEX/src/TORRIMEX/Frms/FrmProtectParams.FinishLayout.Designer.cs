namespace TORRIMEX.Frms
{
    partial class FrmProtectParams
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProtectParams));
            // 
            // BtnParamsRead_021F
            // 
            this.BtnParamsRead_021F.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsRead_021F.FlatAppearance.BorderSize = 0;
            this.BtnParamsRead_021F.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsRead_021F.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsRead_021F.ForeColor = System.Drawing.Color.White;
            this.BtnParamsRead_021F.Location = new System.Drawing.Point(232, 569);
            this.BtnParamsRead_021F.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsRead_021F.Name = "BtnParamsRead_021F";
            this.BtnParamsRead_021F.Size = new System.Drawing.Size(50, 27);
            this.BtnParamsRead_021F.TabIndex = 53;
            this.BtnParamsRead_021F.Tag = "660.2";
            this.BtnParamsRead_021F.Text = "读取";
            this.BtnParamsRead_021F.UseVisualStyleBackColor = false;
            this.BtnParamsRead_021F.Click += new System.EventHandler(this.BtnParamsRead_Click);
            // 
            // BtnParamsRead_0221
            // 
            this.BtnParamsRead_0221.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsRead_0221.AutoSize = true;
            this.BtnParamsRead_0221.BackColor = System.Drawing.Color.White;
            this.BtnParamsRead_0221.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_0221.BackgroundImage")));
            this.BtnParamsRead_0221.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsRead_0221.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsRead_0221.FlatAppearance.BorderSize = 0;
            this.BtnParamsRead_0221.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsRead_0221.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsRead_0221.ForeColor = System.Drawing.Color.White;
            this.BtnParamsRead_0221.Location = new System.Drawing.Point(232, 715);
            this.BtnParamsRead_0221.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsRead_0221.Name = "BtnParamsRead_0221";
            this.BtnParamsRead_0221.Size = new System.Drawing.Size(50, 27);
            this.BtnParamsRead_0221.TabIndex = 53;
            this.BtnParamsRead_0221.Tag = "660.2";
            this.BtnParamsRead_0221.Text = "读取";
            this.BtnParamsRead_0221.UseVisualStyleBackColor = false;
            this.BtnParamsRead_0221.Click += new System.EventHandler(this.BtnParamsRead_Click);
            // 
            // BtnParamsRead_021D
            // 
            this.BtnParamsRead_021D.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsRead_021D.AutoSize = true;
            this.BtnParamsRead_021D.BackColor = System.Drawing.Color.White;
            this.BtnParamsRead_021D.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_021D.BackgroundImage")));
            this.BtnParamsRead_021D.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsRead_021D.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsRead_021D.FlatAppearance.BorderSize = 0;
            this.BtnParamsRead_021D.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsRead_021D.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsRead_021D.ForeColor = System.Drawing.Color.White;
            this.BtnParamsRead_021D.Location = new System.Drawing.Point(232, 423);
            this.BtnParamsRead_021D.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsRead_021D.Name = "BtnParamsRead_021D";
            this.BtnParamsRead_021D.Size = new System.Drawing.Size(50, 27);
            this.BtnParamsRead_021D.TabIndex = 53;
            this.BtnParamsRead_021D.Tag = "660.2";
            this.BtnParamsRead_021D.Text = "读取";
            this.BtnParamsRead_021D.UseVisualStyleBackColor = false;
            this.BtnParamsRead_021D.Click += new System.EventHandler(this.BtnParamsRead_Click);
            // 
            // BtnParamsRead_021B
            // 
            this.BtnParamsRead_021B.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsRead_021B.AutoSize = true;
            this.BtnParamsRead_021B.BackColor = System.Drawing.Color.White;
            this.BtnParamsRead_021B.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_021B.BackgroundImage")));
            this.BtnParamsRead_021B.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsRead_021B.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsRead_021B.FlatAppearance.BorderSize = 0;
            this.BtnParamsRead_021B.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsRead_021B.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsRead_021B.ForeColor = System.Drawing.Color.White;
            this.BtnParamsRead_021B.Location = new System.Drawing.Point(232, 272);
            this.BtnParamsRead_021B.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsRead_021B.Name = "BtnParamsRead_021B";
            this.BtnParamsRead_021B.Size = new System.Drawing.Size(50, 27);
            this.BtnParamsRead_021B.TabIndex = 53;
            this.BtnParamsRead_021B.Tag = "660.2";
            this.BtnParamsRead_021B.Text = "读取";
            this.BtnParamsRead_021B.UseVisualStyleBackColor = false;
            this.BtnParamsRead_021B.Click += new System.EventHandler(this.BtnParamsRead_Click);
            // 
            // BtnParamsRead_0219
            // 
            this.BtnParamsRead_0219.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsRead_0219.AutoSize = true;
            this.BtnParamsRead_0219.BackColor = System.Drawing.Color.White;
            this.BtnParamsRead_0219.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_0219.BackgroundImage")));
            this.BtnParamsRead_0219.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsRead_0219.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsRead_0219.FlatAppearance.BorderSize = 0;
            this.BtnParamsRead_0219.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsRead_0219.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsRead_0219.ForeColor = System.Drawing.Color.White;
            this.BtnParamsRead_0219.Location = new System.Drawing.Point(232, 121);
            this.BtnParamsRead_0219.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsRead_0219.Name = "BtnParamsRead_0219";
            this.BtnParamsRead_0219.Size = new System.Drawing.Size(50, 27);
            this.BtnParamsRead_0219.TabIndex = 53;
            this.BtnParamsRead_0219.Tag = "660.2";
            this.BtnParamsRead_0219.Text = "读取";
            this.BtnParamsRead_0219.UseVisualStyleBackColor = false;
            this.BtnParamsRead_0219.Click += new System.EventHandler(this.BtnParamsRead_Click);
            // 
            // BtnParamsRead_0237
            // 
            this.BtnParamsRead_0237.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsRead_0237.AutoSize = true;
            this.BtnParamsRead_0237.BackColor = System.Drawing.Color.White;
            this.BtnParamsRead_0237.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_0237.BackgroundImage")));
            this.BtnParamsRead_0237.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsRead_0237.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsRead_0237.FlatAppearance.BorderSize = 0;
            this.BtnParamsRead_0237.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsRead_0237.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsRead_0237.ForeColor = System.Drawing.Color.White;
            this.BtnParamsRead_0237.Location = new System.Drawing.Point(177, 857);
            this.BtnParamsRead_0237.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsRead_0237.Name = "BtnParamsRead_0237";
            this.BtnParamsRead_0237.Size = new System.Drawing.Size(50, 27);
            this.BtnParamsRead_0237.TabIndex = 53;
            this.BtnParamsRead_0237.Tag = "660.2";
            this.BtnParamsRead_0237.Text = "读取";
            this.BtnParamsRead_0237.UseVisualStyleBackColor = false;
            this.BtnParamsRead_0237.Click += new System.EventHandler(this.BtnParamsRead_Click);
            // 
            // BtnParamsRead_023F
            // 
            this.BtnParamsRead_023F.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsRead_023F.AutoSize = true;
            this.BtnParamsRead_023F.BackColor = System.Drawing.Color.White;
            this.BtnParamsRead_023F.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_023F.BackgroundImage")));
            this.BtnParamsRead_023F.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsRead_023F.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsRead_023F.FlatAppearance.BorderSize = 0;
            this.BtnParamsRead_023F.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsRead_023F.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsRead_023F.ForeColor = System.Drawing.Color.White;
            this.BtnParamsRead_023F.Location = new System.Drawing.Point(177, 1391);
            this.BtnParamsRead_023F.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsRead_023F.Name = "BtnParamsRead_023F";
            this.BtnParamsRead_023F.Size = new System.Drawing.Size(50, 27);
            this.BtnParamsRead_023F.TabIndex = 53;
            this.BtnParamsRead_023F.Tag = "660.2";
            this.BtnParamsRead_023F.Text = "读取";
            this.BtnParamsRead_023F.UseVisualStyleBackColor = false;
            this.BtnParamsRead_023F.Click += new System.EventHandler(this.BtnParamsRead_Click);
            // 
            // BtnParamsRead_023D
            // 
            this.BtnParamsRead_023D.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsRead_023D.AutoSize = true;
            this.BtnParamsRead_023D.BackColor = System.Drawing.Color.White;
            this.BtnParamsRead_023D.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_023D.BackgroundImage")));
            this.BtnParamsRead_023D.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsRead_023D.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsRead_023D.FlatAppearance.BorderSize = 0;
            this.BtnParamsRead_023D.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsRead_023D.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsRead_023D.ForeColor = System.Drawing.Color.White;
            this.BtnParamsRead_023D.Location = new System.Drawing.Point(232, 1245);
            this.BtnParamsRead_023D.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsRead_023D.Name = "BtnParamsRead_023D";
            this.BtnParamsRead_023D.Size = new System.Drawing.Size(50, 27);
            this.BtnParamsRead_023D.TabIndex = 53;
            this.BtnParamsRead_023D.Tag = "660.2";
            this.BtnParamsRead_023D.Text = "读取";
            this.BtnParamsRead_023D.UseVisualStyleBackColor = false;
            this.BtnParamsRead_023D.Click += new System.EventHandler(this.BtnParamsRead_Click);
            // 
            // BtnParamsRead_023B
            // 
            this.BtnParamsRead_023B.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsRead_023B.AutoSize = true;
            this.BtnParamsRead_023B.BackColor = System.Drawing.Color.White;
            this.BtnParamsRead_023B.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_023B.BackgroundImage")));
            this.BtnParamsRead_023B.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsRead_023B.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsRead_023B.FlatAppearance.BorderSize = 0;
            this.BtnParamsRead_023B.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsRead_023B.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsRead_023B.ForeColor = System.Drawing.Color.White;
            this.BtnParamsRead_023B.Location = new System.Drawing.Point(177, 1099);
            this.BtnParamsRead_023B.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsRead_023B.Name = "BtnParamsRead_023B";
            this.BtnParamsRead_023B.Size = new System.Drawing.Size(50, 27);
            this.BtnParamsRead_023B.TabIndex = 53;
            this.BtnParamsRead_023B.Tag = "660.2";
            this.BtnParamsRead_023B.Text = "读取";
            this.BtnParamsRead_023B.UseVisualStyleBackColor = false;
            this.BtnParamsRead_023B.Click += new System.EventHandler(this.BtnParamsRead_Click);
            // 
            // BtnParamsRead_0239
            // 
            this.BtnParamsRead_0239.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsRead_0239.AutoSize = true;
            this.BtnParamsRead_0239.BackColor = System.Drawing.Color.White;
            this.BtnParamsRead_0239.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_0239.BackgroundImage")));
            this.BtnParamsRead_0239.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsRead_0239.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsRead_0239.FlatAppearance.BorderSize = 0;
            this.BtnParamsRead_0239.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsRead_0239.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsRead_0239.ForeColor = System.Drawing.Color.White;
            this.BtnParamsRead_0239.Location = new System.Drawing.Point(177, 953);
            this.BtnParamsRead_0239.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsRead_0239.Name = "BtnParamsRead_0239";
            this.BtnParamsRead_0239.Size = new System.Drawing.Size(50, 27);
            this.BtnParamsRead_0239.TabIndex = 53;
            this.BtnParamsRead_0239.Tag = "660.2";
            this.BtnParamsRead_0239.Text = "读取";
            this.BtnParamsRead_0239.UseVisualStyleBackColor = false;
            this.BtnParamsRead_0239.Click += new System.EventHandler(this.BtnParamsRead_Click);
            // 
            // FrmProtectParams
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1066, 1100);
            this.Controls.Add(this.TbpnlParamsAll);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmProtectParams";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmProtectParams";
            this.Load += new System.EventHandler(this.FrmProtectParams_Load);
            this.TbpnlParamsAll.ResumeLayout(false);
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tableLayoutPanel62.ResumeLayout(false);
            this.tableLayoutPanel62.PerformLayout();
            this.tableLayoutPanel63.ResumeLayout(false);
            this.tableLayoutPanel63.PerformLayout();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel22.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
