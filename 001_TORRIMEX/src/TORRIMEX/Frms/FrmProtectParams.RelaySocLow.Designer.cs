namespace TORRIMEX.Frms
{
    partial class FrmProtectParams
    {
        /// <summary>
        /// 设计器所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProtectParams));
            this.BtnParamsWrite_021C.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_021C.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_021C.BackgroundImage")));
            this.BtnParamsWrite_021C.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsWrite_021C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_021C.Enabled = false;
            this.BtnParamsWrite_021C.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_021C.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_021C.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsWrite_021C.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_021C.Location = new System.Drawing.Point(288, 423);
            this.BtnParamsWrite_021C.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_021C.Name = "BtnParamsWrite_021C";
            this.BtnParamsWrite_021C.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_021C.TabIndex = 78081;
            this.BtnParamsWrite_021C.Tag = "660.3";
            this.BtnParamsWrite_021C.Text = "写入";
            this.BtnParamsWrite_021C.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_021C.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_021A
            // 
            this.BtnParamsWrite_021A.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsWrite_021A.AutoSize = true;
            this.BtnParamsWrite_021A.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_021A.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_021A.BackgroundImage")));
            this.BtnParamsWrite_021A.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsWrite_021A.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_021A.Enabled = false;
            this.BtnParamsWrite_021A.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_021A.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_021A.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsWrite_021A.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_021A.Location = new System.Drawing.Point(288, 272);
            this.BtnParamsWrite_021A.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_021A.Name = "BtnParamsWrite_021A";
            this.BtnParamsWrite_021A.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_021A.TabIndex = 74077;
            this.BtnParamsWrite_021A.Tag = "660.3";
            this.BtnParamsWrite_021A.Text = "写入";
            this.BtnParamsWrite_021A.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_021A.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_0218
            // 
            this.BtnParamsWrite_0218.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsWrite_0218.AutoSize = true;
            this.BtnParamsWrite_0218.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0218.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0218.BackgroundImage")));
            this.BtnParamsWrite_0218.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsWrite_0218.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0218.Enabled = false;
            this.BtnParamsWrite_0218.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0218.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_0218.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsWrite_0218.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0218.Location = new System.Drawing.Point(288, 121);
            this.BtnParamsWrite_0218.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0218.Name = "BtnParamsWrite_0218";
            this.BtnParamsWrite_0218.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0218.TabIndex = 49052;
            this.BtnParamsWrite_0218.Tag = "660.3";
            this.BtnParamsWrite_0218.Text = "写入";
            this.BtnParamsWrite_0218.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0218.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // label91
            // 
            this.label91.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label91.AutoSize = true;
            this.label91.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label91.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label91.Location = new System.Drawing.Point(297, 0);
            this.label91.Margin = new System.Windows.Forms.Padding(2, 0, 1, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(32, 15);
            this.label91.TabIndex = 1;
            this.label91.Tag = "651.26";
            this.label91.Text = "3级";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pLbl_049
            // 
            this.pLbl_049.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_049.AutoSize = true;
            this.pLbl_049.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_049.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_049.Location = new System.Drawing.Point(38, 21);
            this.pLbl_049.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_049.Name = "pLbl_049";
            this.pLbl_049.Size = new System.Drawing.Size(137, 12);
            this.pLbl_049.TabIndex = 1;
            this.pLbl_049.Text = "充电继电器高温保护(℃)";
            this.pLbl_049.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_050
            // 
            this.pLbl_050.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_050.AutoSize = true;
            this.pLbl_050.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_050.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_050.Location = new System.Drawing.Point(14, 46);
            this.pLbl_050.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_050.Name = "pLbl_050";
            this.pLbl_050.Size = new System.Drawing.Size(161, 12);
            this.pLbl_050.TabIndex = 1;
            this.pLbl_050.Text = "充电继电器高温保护延时(mS)";
            this.pLbl_050.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_051
            // 
            this.pLbl_051.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_051.AutoSize = true;
            this.pLbl_051.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_051.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_051.Location = new System.Drawing.Point(14, 71);
            this.pLbl_051.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_051.Name = "pLbl_051";
            this.pLbl_051.Size = new System.Drawing.Size(161, 12);
            this.pLbl_051.TabIndex = 1;
            this.pLbl_051.Text = "充电继电器高温保护恢复(℃)";
            this.pLbl_051.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_052
            // 
            this.pLbl_052.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_052.AutoSize = true;
            this.pLbl_052.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_052.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_052.Location = new System.Drawing.Point(14, 93);
            this.pLbl_052.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_052.Name = "pLbl_052";
            this.pLbl_052.Size = new System.Drawing.Size(161, 24);
            this.pLbl_052.TabIndex = 1;
            this.pLbl_052.Text = "充电继电器高温保护恢复延时(mS)";
            this.pLbl_052.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_061
            // 
            this.pLbl_061.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_061.AutoSize = true;
            this.pLbl_061.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_061.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_061.Location = new System.Drawing.Point(74, 620);
            this.pLbl_061.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_061.Name = "pLbl_061";
            this.pLbl_061.Size = new System.Drawing.Size(101, 12);
            this.pLbl_061.TabIndex = 1;
            this.pLbl_061.Text = "SOC低电量保护(%)";
            this.pLbl_061.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_062
            // 
            this.pLbl_062.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_062.AutoSize = true;
            this.pLbl_062.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_062.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_062.Location = new System.Drawing.Point(44, 645);
            this.pLbl_062.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_062.Name = "pLbl_062";
            this.pLbl_062.Size = new System.Drawing.Size(131, 12);
            this.pLbl_062.TabIndex = 1;
            this.pLbl_062.Text = "SOC低电量保护延时(mS)";
            this.pLbl_062.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_063
            // 
            this.pLbl_063.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_063.AutoSize = true;
            this.pLbl_063.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_063.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_063.Location = new System.Drawing.Point(50, 670);
            this.pLbl_063.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_063.Name = "pLbl_063";
            this.pLbl_063.Size = new System.Drawing.Size(125, 12);
            this.pLbl_063.TabIndex = 1;
            this.pLbl_063.Text = "SOC低电量保护恢复(%)";
            this.pLbl_063.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_064
            // 
            this.pLbl_064.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_064.AutoSize = true;
            this.pLbl_064.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_064.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_064.Location = new System.Drawing.Point(20, 695);
            this.pLbl_064.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_064.Name = "pLbl_064";
            this.pLbl_064.Size = new System.Drawing.Size(155, 12);
            this.pLbl_064.TabIndex = 1;
            this.pLbl_064.Text = "SOC低电量保护恢复延时(mS)";
            this.pLbl_064.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_073
            // 
            this.pLbl_073.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_073.AutoSize = true;
            this.pLbl_073.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_073.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_073.Location = new System.Drawing.Point(98, 766);
            this.pLbl_073.Margin = new System.Windows.Forms.Padding(0);
            this.pLbl_073.Name = "pLbl_073";
            this.pLbl_073.Size = new System.Drawing.Size(77, 12);
            this.pLbl_073.TabIndex = 1;
            this.pLbl_073.Text = "短路延迟(uS)";
            this.pLbl_073.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_049_L1
            // 
            this.pTxt_049_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_049_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_049_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_049_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_049_L1.Location = new System.Drawing.Point(176, 16);
            this.pTxt_049_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_049_L1.Name = "pTxt_049_L1";
            this.pTxt_049_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_049_L1.TabIndex = 19;
            this.pTxt_049_L1.WordWrap = false;
            this.pTxt_049_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_049_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_049_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_049_L2
            // 
            this.pTxt_049_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_049_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_049_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_049_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_049_L2.Location = new System.Drawing.Point(231, 16);
            this.pTxt_049_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_049_L2.Name = "pTxt_049_L2";
            this.pTxt_049_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_049_L2.TabIndex = 19;
            this.pTxt_049_L2.WordWrap = false;
            this.pTxt_049_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_049_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_049_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_049_L3
            // 
            this.pTxt_049_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_049_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_049_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_049_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_049_L3.Location = new System.Drawing.Point(286, 16);
            this.pTxt_049_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_049_L3.Name = "pTxt_049_L3";
            this.pTxt_049_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_049_L3.TabIndex = 19;
            this.pTxt_049_L3.WordWrap = false;
            this.pTxt_049_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_049_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_049_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_050_L1
            // 
            this.pTxt_050_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_050_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_050_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_050_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_050_L1.Location = new System.Drawing.Point(176, 41);
            this.pTxt_050_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_050_L1.Name = "pTxt_050_L1";
            this.pTxt_050_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_050_L1.TabIndex = 19;
            this.pTxt_050_L1.WordWrap = false;
            this.pTxt_050_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_050_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_050_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_050_L2
            // 
            this.pTxt_050_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_050_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_050_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_050_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_050_L2.Location = new System.Drawing.Point(231, 41);
            this.pTxt_050_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_050_L2.Name = "pTxt_050_L2";
            this.pTxt_050_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_050_L2.TabIndex = 19;
            this.pTxt_050_L2.WordWrap = false;
            this.pTxt_050_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_050_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_050_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_050_L3
            // 
            this.pTxt_050_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_050_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_050_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_050_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_050_L3.Location = new System.Drawing.Point(286, 41);
            this.pTxt_050_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_050_L3.Name = "pTxt_050_L3";
            this.pTxt_050_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_050_L3.TabIndex = 19;
            this.pTxt_050_L3.WordWrap = false;
            this.pTxt_050_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_050_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_050_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_051_L1
            // 
            this.pTxt_051_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_051_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_051_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_051_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_051_L1.Location = new System.Drawing.Point(176, 66);
            this.pTxt_051_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_051_L1.Name = "pTxt_051_L1";
            this.pTxt_051_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_051_L1.TabIndex = 19;
            this.pTxt_051_L1.WordWrap = false;
            this.pTxt_051_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_051_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_051_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_051_L2
            // 
            this.pTxt_051_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_051_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_051_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_051_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_051_L2.Location = new System.Drawing.Point(231, 66);
            this.pTxt_051_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_051_L2.Name = "pTxt_051_L2";
            this.pTxt_051_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_051_L2.TabIndex = 19;
            this.pTxt_051_L2.WordWrap = false;
            this.pTxt_051_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_051_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_051_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_051_L3
            // 
            this.pTxt_051_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_051_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_051_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_051_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_051_L3.Location = new System.Drawing.Point(286, 66);
            this.pTxt_051_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_051_L3.Name = "pTxt_051_L3";
            this.pTxt_051_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_051_L3.TabIndex = 19;
            this.pTxt_051_L3.WordWrap = false;
            this.pTxt_051_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_051_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_051_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_052_L1
            // 
            this.pTxt_052_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_052_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_052_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_052_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_052_L1.Location = new System.Drawing.Point(176, 93);
            this.pTxt_052_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_052_L1.Name = "pTxt_052_L1";
            this.pTxt_052_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_052_L1.TabIndex = 19;
            this.pTxt_052_L1.WordWrap = false;
            this.pTxt_052_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_052_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_052_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_052_L2
            // 
            this.pTxt_052_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_052_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_052_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_052_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_052_L2.Location = new System.Drawing.Point(231, 93);
            this.pTxt_052_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_052_L2.Name = "pTxt_052_L2";
            this.pTxt_052_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_052_L2.TabIndex = 19;
            this.pTxt_052_L2.WordWrap = false;
            this.pTxt_052_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_052_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_052_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_052_L3
            // 
            this.pTxt_052_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_052_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_052_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_052_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_052_L3.Location = new System.Drawing.Point(286, 93);
            this.pTxt_052_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_052_L3.Name = "pTxt_052_L3";
            this.pTxt_052_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_052_L3.TabIndex = 19;
            this.pTxt_052_L3.WordWrap = false;
            this.pTxt_052_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_052_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_052_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_061_L1
            // 
            this.pTxt_061_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_061_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_061_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_061_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_061_L1.Location = new System.Drawing.Point(176, 615);
            this.pTxt_061_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_061_L1.Name = "pTxt_061_L1";
            this.pTxt_061_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_061_L1.TabIndex = 19;
            this.pTxt_061_L1.WordWrap = false;
            this.pTxt_061_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_061_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_061_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_061_L2
            // 
            this.pTxt_061_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_061_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_061_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_061_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_061_L2.Location = new System.Drawing.Point(231, 615);
            this.pTxt_061_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_061_L2.Name = "pTxt_061_L2";
            this.pTxt_061_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_061_L2.TabIndex = 19;
            this.pTxt_061_L2.WordWrap = false;
            this.pTxt_061_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_061_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_061_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_061_L3
            // 
            this.pTxt_061_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_061_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_061_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_061_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_061_L3.Location = new System.Drawing.Point(286, 615);
            this.pTxt_061_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_061_L3.Name = "pTxt_061_L3";
            this.pTxt_061_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_061_L3.TabIndex = 19;
            this.pTxt_061_L3.WordWrap = false;
            this.pTxt_061_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_061_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_061_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_062_L1
            // 
            this.pTxt_062_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_062_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_062_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_062_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_062_L1.Location = new System.Drawing.Point(176, 640);
            this.pTxt_062_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_062_L1.Name = "pTxt_062_L1";
            this.pTxt_062_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_062_L1.TabIndex = 19;
            this.pTxt_062_L1.WordWrap = false;
            this.pTxt_062_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_062_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_062_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_062_L2
            // 
            this.pTxt_062_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_062_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_062_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_062_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_062_L2.Location = new System.Drawing.Point(231, 640);
            this.pTxt_062_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_062_L2.Name = "pTxt_062_L2";
            this.pTxt_062_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_062_L2.TabIndex = 19;
            this.pTxt_062_L2.WordWrap = false;
            this.pTxt_062_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_062_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_062_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_062_L3
            // 
            this.pTxt_062_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_062_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_062_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_062_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_062_L3.Location = new System.Drawing.Point(286, 640);
            this.pTxt_062_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_062_L3.Name = "pTxt_062_L3";
            this.pTxt_062_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_062_L3.TabIndex = 19;
            this.pTxt_062_L3.WordWrap = false;
            this.pTxt_062_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_062_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_062_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_063_L1
            // 
            this.pTxt_063_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_063_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_063_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_063_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_063_L1.Location = new System.Drawing.Point(176, 665);
            this.pTxt_063_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_063_L1.Name = "pTxt_063_L1";
            this.pTxt_063_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_063_L1.TabIndex = 19;
            this.pTxt_063_L1.WordWrap = false;
            this.pTxt_063_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_063_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_063_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_063_L2
            // 
            this.pTxt_063_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_063_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_063_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_063_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_063_L2.Location = new System.Drawing.Point(231, 665);
            this.pTxt_063_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_063_L2.Name = "pTxt_063_L2";
            this.pTxt_063_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_063_L2.TabIndex = 19;
            this.pTxt_063_L2.WordWrap = false;
            this.pTxt_063_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_063_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_063_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_063_L3
            // 
            this.pTxt_063_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_063_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_063_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_063_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_063_L3.Location = new System.Drawing.Point(286, 665);
            this.pTxt_063_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_063_L3.Name = "pTxt_063_L3";
            this.pTxt_063_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_063_L3.TabIndex = 19;
            this.pTxt_063_L3.WordWrap = false;
            this.pTxt_063_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_063_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_063_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_064_L1
            // 
            this.pTxt_064_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_064_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_064_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_064_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_064_L1.Location = new System.Drawing.Point(176, 690);
            this.pTxt_064_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_064_L1.Name = "pTxt_064_L1";
            this.pTxt_064_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_064_L1.TabIndex = 19;
            this.pTxt_064_L1.WordWrap = false;
            this.pTxt_064_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_064_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_064_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_064_L2
            // 
            this.pTxt_064_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_064_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_064_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_064_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_064_L2.Location = new System.Drawing.Point(231, 690);
            this.pTxt_064_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_064_L2.Name = "pTxt_064_L2";
            this.pTxt_064_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_064_L2.TabIndex = 19;
            this.pTxt_064_L2.WordWrap = false;
            this.pTxt_064_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_064_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_064_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_064_L3
            // 
            this.pTxt_064_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_064_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_064_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_064_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_064_L3.Location = new System.Drawing.Point(286, 690);
            this.pTxt_064_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_064_L3.Name = "pTxt_064_L3";
            this.pTxt_064_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_064_L3.TabIndex = 19;
            this.pTxt_064_L3.WordWrap = false;
            this.pTxt_064_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_064_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_064_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_073_L1
            // 
            this.pTxt_073_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_073_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_073_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_073_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_073_L1.Location = new System.Drawing.Point(176, 761);
            this.pTxt_073_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_073_L1.Name = "pTxt_073_L1";
            this.pTxt_073_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_073_L1.TabIndex = 19;
            this.pTxt_073_L1.WordWrap = false;
            this.pTxt_073_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_073_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_073_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pLbl_074
            // 
            this.pLbl_074.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_074.AutoSize = true;
            this.pLbl_074.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_074.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_074.Location = new System.Drawing.Point(38, 172);
            this.pLbl_074.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_074.Name = "pLbl_074";
            this.pLbl_074.Size = new System.Drawing.Size(137, 12);
            this.pLbl_074.TabIndex = 1;
            this.pLbl_074.Text = "放电继电器高温保护(℃)";
            this.pLbl_074.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_075
            // 
            this.pLbl_075.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_075.AutoSize = true;
            this.pLbl_075.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_075.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_075.Location = new System.Drawing.Point(14, 197);
            this.pLbl_075.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_075.Name = "pLbl_075";
            this.pLbl_075.Size = new System.Drawing.Size(161, 12);
            this.pLbl_075.TabIndex = 1;
            this.pLbl_075.Text = "放电继电器高温保护延时(mS)";
            this.pLbl_075.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_076
            // 
            this.pLbl_076.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_076.AutoSize = true;
            this.pLbl_076.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_076.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_076.Location = new System.Drawing.Point(14, 222);
            this.pLbl_076.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_076.Name = "pLbl_076";
            this.pLbl_076.Size = new System.Drawing.Size(161, 12);
            this.pLbl_076.TabIndex = 1;
            this.pLbl_076.Text = "放电继电器高温保护恢复(℃)";
            this.pLbl_076.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_077
            // 
            this.pLbl_077.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_077.AutoSize = true;
            this.pLbl_077.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_077.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_077.Location = new System.Drawing.Point(14, 244);
            this.pLbl_077.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_077.Name = "pLbl_077";
            this.pLbl_077.Size = new System.Drawing.Size(161, 24);
            this.pLbl_077.TabIndex = 1;
            this.pLbl_077.Text = "放电继电器高温保护恢复延时(mS)";
            this.pLbl_077.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_074_L1
            // 
            this.pTxt_074_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_074_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_074_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_074_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_074_L1.Location = new System.Drawing.Point(176, 167);
            this.pTxt_074_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_074_L1.Name = "pTxt_074_L1";
            this.pTxt_074_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_074_L1.TabIndex = 19;
            this.pTxt_074_L1.WordWrap = false;
            this.pTxt_074_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_074_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_074_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_074_L2
            // 
            this.pTxt_074_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_074_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_074_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_074_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_074_L2.Location = new System.Drawing.Point(231, 167);
            this.pTxt_074_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_074_L2.Name = "pTxt_074_L2";
            this.pTxt_074_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_074_L2.TabIndex = 19;
            this.pTxt_074_L2.WordWrap = false;
            this.pTxt_074_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_074_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_074_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_074_L3
            // 
            this.pTxt_074_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_074_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_074_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_074_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_074_L3.Location = new System.Drawing.Point(286, 167);
            this.pTxt_074_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_074_L3.Name = "pTxt_074_L3";
            this.pTxt_074_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_074_L3.TabIndex = 19;
            this.pTxt_074_L3.WordWrap = false;
            this.pTxt_074_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_074_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_074_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_075_L1
            // 
            this.pTxt_075_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_075_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_075_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_075_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_075_L1.Location = new System.Drawing.Point(176, 192);
            this.pTxt_075_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_075_L1.Name = "pTxt_075_L1";
            this.pTxt_075_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_075_L1.TabIndex = 19;
            this.pTxt_075_L1.WordWrap = false;
            this.pTxt_075_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_075_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_075_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_075_L2
            // 
            this.pTxt_075_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_075_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_075_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_075_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_075_L2.Location = new System.Drawing.Point(231, 192);
            this.pTxt_075_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_075_L2.Name = "pTxt_075_L2";
            this.pTxt_075_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_075_L2.TabIndex = 19;
            this.pTxt_075_L2.WordWrap = false;
            this.pTxt_075_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_075_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_075_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_075_L3
            // 
            this.pTxt_075_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_075_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_075_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_075_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_075_L3.Location = new System.Drawing.Point(286, 192);
            this.pTxt_075_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_075_L3.Name = "pTxt_075_L3";
            this.pTxt_075_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_075_L3.TabIndex = 19;
            this.pTxt_075_L3.WordWrap = false;
            this.pTxt_075_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_075_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_075_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_076_L1
            // 
            this.pTxt_076_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_076_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_076_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_076_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_076_L1.Location = new System.Drawing.Point(176, 217);
            this.pTxt_076_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_076_L1.Name = "pTxt_076_L1";
            this.pTxt_076_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_076_L1.TabIndex = 19;
            this.pTxt_076_L1.WordWrap = false;
            this.pTxt_076_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_076_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_076_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_076_L3
            // 
            this.pTxt_076_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_076_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_076_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_076_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_076_L3.Location = new System.Drawing.Point(286, 217);
            this.pTxt_076_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_076_L3.Name = "pTxt_076_L3";
            this.pTxt_076_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_076_L3.TabIndex = 19;
            this.pTxt_076_L3.WordWrap = false;
            this.pTxt_076_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_076_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_076_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_077_L1
            // 
            this.pTxt_077_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_077_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_077_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_077_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_077_L1.Location = new System.Drawing.Point(176, 244);
            this.pTxt_077_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_077_L1.Name = "pTxt_077_L1";
            this.pTxt_077_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_077_L1.TabIndex = 19;
            this.pTxt_077_L1.WordWrap = false;
            this.pTxt_077_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_077_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_077_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_077_L2
            // 
            this.pTxt_077_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_077_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_077_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_077_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_077_L2.Location = new System.Drawing.Point(231, 244);
            this.pTxt_077_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_077_L2.Name = "pTxt_077_L2";
            this.pTxt_077_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_077_L2.TabIndex = 19;
            this.pTxt_077_L2.WordWrap = false;
            this.pTxt_077_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_077_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_077_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_077_L3
            // 
            this.pTxt_077_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_077_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_077_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_077_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_077_L3.Location = new System.Drawing.Point(286, 244);
            this.pTxt_077_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_077_L3.Name = "pTxt_077_L3";
            this.pTxt_077_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_077_L3.TabIndex = 19;
            this.pTxt_077_L3.WordWrap = false;
            this.pTxt_077_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_077_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_077_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pLbl_078
            // 
            this.pLbl_078.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_078.AutoSize = true;
            this.pLbl_078.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_078.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_078.Location = new System.Drawing.Point(38, 323);
            this.pLbl_078.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_078.Name = "pLbl_078";
            this.pLbl_078.Size = new System.Drawing.Size(137, 12);
            this.pLbl_078.TabIndex = 1;
            this.pLbl_078.Text = "负极继电器高温保护(℃)";
            this.pLbl_078.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_079
            // 
            this.pLbl_079.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_079.AutoSize = true;
            this.pLbl_079.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_079.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_079.Location = new System.Drawing.Point(14, 348);
            this.pLbl_079.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_079.Name = "pLbl_079";
            this.pLbl_079.Size = new System.Drawing.Size(161, 12);
            this.pLbl_079.TabIndex = 1;
            this.pLbl_079.Text = "负极继电器高温保护延时(mS)";
            this.pLbl_079.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_080
            // 
            this.pLbl_080.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_080.AutoSize = true;
            this.pLbl_080.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_080.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_080.Location = new System.Drawing.Point(14, 373);
            this.pLbl_080.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_080.Name = "pLbl_080";
            this.pLbl_080.Size = new System.Drawing.Size(161, 12);
            this.pLbl_080.TabIndex = 1;
            this.pLbl_080.Text = "负极继电器高温保护恢复(℃)";
            this.pLbl_080.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_081
            // 
            this.pLbl_081.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_081.AutoSize = true;
            this.pLbl_081.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_081.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_081.Location = new System.Drawing.Point(14, 395);
            this.pLbl_081.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_081.Name = "pLbl_081";
            this.pLbl_081.Size = new System.Drawing.Size(161, 24);
            this.pLbl_081.TabIndex = 1;
            this.pLbl_081.Text = "负极继电器高温保护恢复延时(mS)";
            this.pLbl_081.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_078_L1
            // 
            this.pTxt_078_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_078_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_078_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_078_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_078_L1.Location = new System.Drawing.Point(176, 318);
            this.pTxt_078_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_078_L1.Name = "pTxt_078_L1";
            this.pTxt_078_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_078_L1.TabIndex = 19;
            this.pTxt_078_L1.WordWrap = false;
            this.pTxt_078_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_078_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_078_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_078_L2
            // 
            this.pTxt_078_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_078_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_078_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_078_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_078_L2.Location = new System.Drawing.Point(231, 318);
            this.pTxt_078_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_078_L2.Name = "pTxt_078_L2";
            this.pTxt_078_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_078_L2.TabIndex = 19;
            this.pTxt_078_L2.WordWrap = false;
            this.pTxt_078_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_078_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_078_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_078_L3
            // 
            this.pTxt_078_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_078_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_078_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_078_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_078_L3.Location = new System.Drawing.Point(286, 318);
            this.pTxt_078_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_078_L3.Name = "pTxt_078_L3";
            this.pTxt_078_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_078_L3.TabIndex = 19;
            this.pTxt_078_L3.WordWrap = false;
            this.pTxt_078_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_078_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_078_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_079_L1
            // 
            this.pTxt_079_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_079_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_079_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_079_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_079_L1.Location = new System.Drawing.Point(176, 343);
            this.pTxt_079_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_079_L1.Name = "pTxt_079_L1";
            this.pTxt_079_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_079_L1.TabIndex = 19;
            this.pTxt_079_L1.WordWrap = false;
            this.pTxt_079_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_079_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_079_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_079_L2
            // 
            this.pTxt_079_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_079_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_079_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_079_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_079_L2.Location = new System.Drawing.Point(231, 343);
            this.pTxt_079_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_079_L2.Name = "pTxt_079_L2";
            this.pTxt_079_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_079_L2.TabIndex = 19;
            this.pTxt_079_L2.WordWrap = false;
            this.pTxt_079_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_079_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_079_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_079_L3
            // 
            this.pTxt_079_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_079_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_079_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_079_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_079_L3.Location = new System.Drawing.Point(286, 343);
            this.pTxt_079_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_079_L3.Name = "pTxt_079_L3";
            this.pTxt_079_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_079_L3.TabIndex = 19;
            this.pTxt_079_L3.WordWrap = false;
            this.pTxt_079_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_079_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_079_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_080_L1
            // 
            this.pTxt_080_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_080_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_080_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_080_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_080_L1.Location = new System.Drawing.Point(176, 368);
            this.pTxt_080_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_080_L1.Name = "pTxt_080_L1";
            this.pTxt_080_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_080_L1.TabIndex = 19;
            this.pTxt_080_L1.WordWrap = false;
            this.pTxt_080_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_080_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_080_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_080_L2
            // 
            this.pTxt_080_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_080_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_080_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
