using System;
using System.Drawing;
using System.Windows.Forms;

namespace TORRIMEX.Frms
{
    public partial class FrmProtectParams : Form
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProtectParams));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36f));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10f));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36f));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(340, 1948);
            this.tableLayoutPanel20.TabIndex = 0;
            // 
            // pLbl_017
            // 
            this.pLbl_017.Anchor = AnchorStyles.Right;
            this.pLbl_017.AutoSize = true;
            this.pLbl_017.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_017.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_017.Location = new System.Drawing.Point(68, 715);
            this.pLbl_017.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_017.Name = "pLbl_017";
            this.pLbl_017.Size = new System.Drawing.Size(107, 12);
            this.pLbl_017.TabIndex = 1;
            this.pLbl_017.Text = "充电过流保护值(A)";
            this.pLbl_017.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_001
            // 
            this.pLbl_001.Anchor = AnchorStyles.Right;
            this.pLbl_001.AutoSize = true;
            this.pLbl_001.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_001.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.pLbl_001.Location = new System.Drawing.Point(74, 21);
            this.pLbl_001.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_001.Name = "pLbl_001";
            this.pLbl_001.Size = new System.Drawing.Size(101, 12);
            this.pLbl_001.TabIndex = 1;
            this.pLbl_001.Text = "单体过充保护(mV)";
            this.pLbl_001.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // BtnParamsWrite_0224
            // 
            this.BtnParamsWrite_0224.Anchor = AnchorStyles.Top;
            this.BtnParamsWrite_0224.AutoSize = true;
            this.BtnParamsWrite_0224.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0224.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0224.BackgroundImage")));
            this.BtnParamsWrite_0224.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnParamsWrite_0224.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0224.Enabled = false;
            this.BtnParamsWrite_0224.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0224.FlatStyle = FlatStyle.Flat;
            this.BtnParamsWrite_0224.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.BtnParamsWrite_0224.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0224.Location = new System.Drawing.Point(288, 1540);
            this.BtnParamsWrite_0224.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0224.Name = "BtnParamsWrite_0224";
            this.BtnParamsWrite_0224.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0224.TabIndex = 86089;
            this.BtnParamsWrite_0224.Tag = "660.3";
            this.BtnParamsWrite_0224.Text = "写入";
            this.BtnParamsWrite_0224.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0224.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_0222
            // 
            this.BtnParamsWrite_0222.Anchor = AnchorStyles.Top;
            this.BtnParamsWrite_0222.AutoSize = true;
            this.BtnParamsWrite_0222.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0222.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0222.BackgroundImage")));
            this.BtnParamsWrite_0222.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnParamsWrite_0222.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0222.Enabled = false;
            this.BtnParamsWrite_0222.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0222.FlatStyle = FlatStyle.Flat;
            this.BtnParamsWrite_0222.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.BtnParamsWrite_0222.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0222.Location = new System.Drawing.Point(288, 1394);
            this.BtnParamsWrite_0222.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0222.Name = "BtnParamsWrite_0222";
            this.BtnParamsWrite_0222.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0222.TabIndex = 65068;
            this.BtnParamsWrite_0222.Tag = "660.3";
            this.BtnParamsWrite_0222.Text = "写入";
            this.BtnParamsWrite_0222.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0222.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_0228
            // 
            this.BtnParamsWrite_0228.Anchor = AnchorStyles.Top;
            this.BtnParamsWrite_0228.AutoSize = true;
            this.BtnParamsWrite_0228.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0228.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0228.BackgroundImage")));
            this.BtnParamsWrite_0228.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnParamsWrite_0228.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0228.Enabled = false;
            this.BtnParamsWrite_0228.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0228.FlatStyle = FlatStyle.Flat;
            this.BtnParamsWrite_0228.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.BtnParamsWrite_0228.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0228.Location = new System.Drawing.Point(288, 1248);
            this.BtnParamsWrite_0228.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0228.Name = "BtnParamsWrite_0228";
            this.BtnParamsWrite_0228.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0228.TabIndex = 105108;
            this.BtnParamsWrite_0228.Tag = "660.3";
            this.BtnParamsWrite_0228.Text = "写入";
            this.BtnParamsWrite_0228.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0228.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_0226
            // 
            this.BtnParamsWrite_0226.Anchor = AnchorStyles.Top;
            this.BtnParamsWrite_0226.AutoSize = true;
            this.BtnParamsWrite_0226.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0226.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0226.BackgroundImage")));
            this.BtnParamsWrite_0226.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnParamsWrite_0226.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0226.Enabled = false;
            this.BtnParamsWrite_0226.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0226.FlatStyle = FlatStyle.Flat;
            this.BtnParamsWrite_0226.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.BtnParamsWrite_0226.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0226.Location = new System.Drawing.Point(288, 1102);
            this.BtnParamsWrite_0226.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0226.Name = "BtnParamsWrite_0226";
            this.BtnParamsWrite_0226.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0226.TabIndex = 53056;
            this.BtnParamsWrite_0226.Tag = "660.3";
            this.BtnParamsWrite_0226.Text = "写入";
            this.BtnParamsWrite_0226.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0226.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_020A
            // 
            this.BtnParamsWrite_020A.Anchor = AnchorStyles.Top;
            this.BtnParamsWrite_020A.AutoSize = true;
            this.BtnParamsWrite_020A.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_020A.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_020A.BackgroundImage")));
            this.BtnParamsWrite_020A.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnParamsWrite_020A.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_020A.Enabled = false;
            this.BtnParamsWrite_020A.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_020A.FlatStyle = FlatStyle.Flat;
            this.BtnParamsWrite_020A.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.BtnParamsWrite_020A.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_020A.Location = new System.Drawing.Point(288, 956);
            this.BtnParamsWrite_020A.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_020A.Name = "BtnParamsWrite_020A";
            this.BtnParamsWrite_020A.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_020A.TabIndex = 21024;
            this.BtnParamsWrite_020A.Tag = "660.3";
            this.BtnParamsWrite_020A.Text = "写入";
            this.BtnParamsWrite_020A.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_020A.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_0208
            // 
            this.BtnParamsWrite_0208.Anchor = AnchorStyles.Top;
            this.BtnParamsWrite_0208.AutoSize = true;
            this.BtnParamsWrite_0208.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0208.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0208.BackgroundImage")));
            this.BtnParamsWrite_0208.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnParamsWrite_0208.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0208.Enabled = false;
            this.BtnParamsWrite_0208.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0208.FlatStyle = FlatStyle.Flat;
            this.BtnParamsWrite_0208.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.BtnParamsWrite_0208.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0208.Location = new System.Drawing.Point(288, 810);
            this.BtnParamsWrite_0208.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0208.Name = "BtnParamsWrite_0208";
            this.BtnParamsWrite_0208.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0208.TabIndex = 17020;
            this.BtnParamsWrite_0208.Tag = "660.3";
            this.BtnParamsWrite_0208.Text = "写入";
            this.BtnParamsWrite_0208.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0208.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_0206
            // 
            this.BtnParamsWrite_0206.Anchor = AnchorStyles.Top;
            this.BtnParamsWrite_0206.AutoSize = true;
            this.BtnParamsWrite_0206.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0206.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0206.BackgroundImage")));
            this.BtnParamsWrite_0206.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnParamsWrite_0206.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0206.Enabled = false;
            this.BtnParamsWrite_0206.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0206.FlatStyle = FlatStyle.Flat;
            this.BtnParamsWrite_0206.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.BtnParamsWrite_0206.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0206.Location = new System.Drawing.Point(288, 664);
            this.BtnParamsWrite_0206.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0206.Name = "BtnParamsWrite_0206";
            this.BtnParamsWrite_0206.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0206.TabIndex = 13016;
            this.BtnParamsWrite_0206.Tag = "660.3";
            this.BtnParamsWrite_0206.Text = "写入";
            this.BtnParamsWrite_0206.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0206.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_0204
            // 
            this.BtnParamsWrite_0204.Anchor = AnchorStyles.Top;
            this.BtnParamsWrite_0204.AutoSize = true;
            this.BtnParamsWrite_0204.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0204.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0204.BackgroundImage")));
            this.BtnParamsWrite_0204.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnParamsWrite_0204.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0204.Enabled = false;
            this.BtnParamsWrite_0204.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0204.FlatStyle = FlatStyle.Flat;
            this.BtnParamsWrite_0204.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.BtnParamsWrite_0204.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0204.Location = new System.Drawing.Point(288, 463);
            this.BtnParamsWrite_0204.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0204.Name = "BtnParamsWrite_0204";
            this.BtnParamsWrite_0204.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0204.TabIndex = 9012;
            this.BtnParamsWrite_0204.Tag = "660.3";
            this.BtnParamsWrite_0204.Text = "写入";
            this.BtnParamsWrite_0204.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0204.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_0202
            // 
            this.BtnParamsWrite_0202.Anchor = AnchorStyles.Top;
            this.BtnParamsWrite_0202.AutoSize = true;
            this.BtnParamsWrite_0202.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0202.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0202.BackgroundImage")));
            this.BtnParamsWrite_0202.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnParamsWrite_0202.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0202.Enabled = false;
            this.BtnParamsWrite_0202.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0202.FlatStyle = FlatStyle.Flat;
            this.BtnParamsWrite_0202.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.BtnParamsWrite_0202.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0202.Location = new System.Drawing.Point(288, 262);
            this.BtnParamsWrite_0202.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0202.Name = "BtnParamsWrite_0202";
            this.BtnParamsWrite_0202.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0202.TabIndex = 5008;
            this.BtnParamsWrite_0202.Tag = "660.3";
            this.BtnParamsWrite_0202.Text = "写入";
            this.BtnParamsWrite_0202.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0202.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_0200
            // 
            this.BtnParamsWrite_0200.Anchor = AnchorStyles.Top;
            this.BtnParamsWrite_0200.AutoSize = true;
            this.BtnParamsWrite_0200.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0200.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0200.BackgroundImage")));
            this.BtnParamsWrite_0200.BackgroundImageLayout = ImageLayout.Stretch;
            this.BtnParamsWrite_0200.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0200.Enabled = false;
            this.BtnParamsWrite_0200.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0200.FlatStyle = FlatStyle.Flat;
            this.BtnParamsWrite_0200.Font = new System.Drawing.Font("微软雅黑", 9f);
            this.BtnParamsWrite_0200.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0200.Location = new System.Drawing.Point(288, 116);
            this.BtnParamsWrite_0200.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0200.Name = "BtnParamsWrite_0200";
            this.BtnParamsWrite_0200.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0200.TabIndex = 1004;
            this.BtnParamsWrite_0200.Tag = "660.3";
            this.BtnParamsWrite_0200.Text = "写入";
            this.BtnParamsWrite_0200.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0200.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // label6_L1
            // 
            this.label6_L1.Anchor = AnchorStyles.None;
            this.label6_L1.AutoSize = true;
            this.label6_L1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label6_L1.Font = new System.Drawing.Font("宋体", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label6_L1.Location = new System.Drawing.Point(187, 0);
            this.label6_L1.Margin = new System.Windows.Forms.Padding(2, 0, 1, 0);
            this.label6_L1.Name = "label6_L1";
            this.label6_L1.Size = new System.Drawing.Size(32, 15);
            this.label6_L1.TabIndex = 1;
            this.label6_L1.Tag = "651.24";
            this.label6_L1.Text = "1级";
            this.label6_L1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9_L2
            // 
            this.label9_L2.Anchor = AnchorStyles.None;
            this.label9_L2.AutoSize = true;
            this.label9_L2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label9_L2.Font = new System.Drawing.Font("宋体", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label9_L2.Location = new System.Drawing.Point(242, 0);
            this.label9_L2.Margin = new System.Windows.Forms.Padding(2, 0, 1, 0);
            this.label9_L2.Name = "label9_L2";
            this.label9_L2.Size = new System.Drawing.Size(32, 15);
            this.label9_L2.TabIndex = 1;
            this.label9_L2.Tag = "651.25";
            this.label9_L2.Text = "2级";
            this.label9_L2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13_L3
            // 
            this.label13_L3.Anchor = AnchorStyles.None;
            this.label13_L3.AutoSize = true;
            this.label13_L3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label13_L3.Font = new System.Drawing.Font("宋体", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label13_L3.Location = new System.Drawing.Point(297, 0);
            this.label13_L3.Margin = new System.Windows.Forms.Padding(2, 0, 1, 0);
            this.label13_L3.Name = "label13_L3";
            this.label13_L3.Size = new System.Drawing.Size(32, 15);
            this.label13_L3.TabIndex = 1;
            this.label13_L3.Tag = "651.26";
            this.label13_L3.Text = "3级";
            this.label13_L3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pLbl_021
            // 
            this.pLbl_021.Anchor = AnchorStyles.Right;
            this.pLbl_021.AutoSize = true;
            this.pLbl_021.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_021.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_021.Location = new System.Drawing.Point(80, 861);
            this.pLbl_021.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_021.Name = "pLbl_021";
            this.pLbl_021.Size = new System.Drawing.Size(95, 12);
            this.pLbl_021.TabIndex = 1;
            this.pLbl_021.Text = "放电过流保护(A)";
            this.pLbl_021.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_005
            // 
            this.pLbl_005.Anchor = AnchorStyles.Right;
            this.pLbl_005.AutoSize = true;
            this.pLbl_005.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_005.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_005.Location = new System.Drawing.Point(74, 167);
            this.pLbl_005.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_005.Name = "pLbl_005";
            this.pLbl_005.Size = new System.Drawing.Size(101, 12);
            this.pLbl_005.TabIndex = 1;
            this.pLbl_005.Text = "单体过放保护(mV)";
            this.pLbl_005.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_056
            // 
            this.pLbl_056.Anchor = AnchorStyles.Right;
            this.pLbl_056.AutoSize = true;
            this.pLbl_056.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_056.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_056.Location = new System.Drawing.Point(26, 1082);
            this.pLbl_056.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_056.Name = "pLbl_056";
            this.pLbl_056.Size = new System.Drawing.Size(149, 12);
            this.pLbl_056.TabIndex = 1;
            this.pLbl_056.Text = "充电压差保护恢复延时(mS)";
            this.pLbl_056.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_055
            // 
            this.pLbl_055.Anchor = AnchorStyles.Right;
            this.pLbl_055.AutoSize = true;
            this.pLbl_055.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_055.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_055.Location = new System.Drawing.Point(50, 1057);
            this.pLbl_055.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_055.Name = "pLbl_055";
            this.pLbl_055.Size = new System.Drawing.Size(125, 12);
            this.pLbl_055.TabIndex = 1;
            this.pLbl_055.Text = "充电压差保护恢复(mV)";
            this.pLbl_055.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_054
            // 
            this.pLbl_054.Anchor = AnchorStyles.Right;
            this.pLbl_054.AutoSize = true;
            this.pLbl_054.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_054.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_054.Location = new System.Drawing.Point(50, 1032);
            this.pLbl_054.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_054.Name = "pLbl_054";
            this.pLbl_054.Size = new System.Drawing.Size(125, 12);
            this.pLbl_054.TabIndex = 1;
            this.pLbl_054.Text = "充电压差保护延时(mS)";
            this.pLbl_054.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_053
            // 
            this.pLbl_053.Anchor = AnchorStyles.Right;
            this.pLbl_053.AutoSize = true;
            this.pLbl_053.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_053.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_053.Location = new System.Drawing.Point(74, 1007);
            this.pLbl_053.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_053.Name = "pLbl_053";
            this.pLbl_053.Size = new System.Drawing.Size(101, 12);
            this.pLbl_053.TabIndex = 1;
            this.pLbl_053.Text = "充电压差保护(mV)";
            this.pLbl_053.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_068
            // 
            this.pLbl_068.Anchor = AnchorStyles.Right;
            this.pLbl_068.AutoSize = true;
            this.pLbl_068.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_068.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_068.Location = new System.Drawing.Point(2, 1374);
            this.pLbl_068.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_068.Name = "pLbl_068";
            this.pLbl_068.Size = new System.Drawing.Size(173, 12);
            this.pLbl_068.TabIndex = 1;
            this.pLbl_068.Text = "正极绝缘漏电保护恢复延时(mS)";
            this.pLbl_068.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_067
            // 
            this.pLbl_067.Anchor = AnchorStyles.Right;
            this.pLbl_067.AutoSize = true;
            this.pLbl_067.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_067.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_067.Location = new System.Drawing.Point(14, 1349);
            this.pLbl_067.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_067.Name = "pLbl_067";
            this.pLbl_067.Size = new System.Drawing.Size(161, 12);
            this.pLbl_067.TabIndex = 1;
            this.pLbl_067.Text = "正极绝缘漏电保护恢复(Ω/V)";
            this.pLbl_067.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_066
            // 
            this.pLbl_066.Anchor = AnchorStyles.Right;
            this.pLbl_066.AutoSize = true;
            this.pLbl_066.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_066.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_066.Location = new System.Drawing.Point(26, 1324);
            this.pLbl_066.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_066.Name = "pLbl_066";
            this.pLbl_066.Size = new System.Drawing.Size(149, 12);
            this.pLbl_066.TabIndex = 1;
            this.pLbl_066.Text = "正极绝缘漏电保护延时(mS)";
            this.pLbl_066.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_065
            // 
            this.pLbl_065.Anchor = AnchorStyles.Right;
            this.pLbl_065.AutoSize = true;
            this.pLbl_065.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_065.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_065.Location = new System.Drawing.Point(38, 1299);
            this.pLbl_065.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_065.Name = "pLbl_065";
            this.pLbl_065.Size = new System.Drawing.Size(137, 12);
            this.pLbl_065.TabIndex = 1;
            this.pLbl_065.Text = "正极绝缘漏电保护(Ω/V)";
            this.pLbl_065.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_009
            // 
            this.pLbl_009.Anchor = AnchorStyles.Right;
            this.pLbl_009.AutoSize = true;
            this.pLbl_009.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_009.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_009.Location = new System.Drawing.Point(80, 368);
            this.pLbl_009.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_009.Name = "pLbl_009";
            this.pLbl_009.Size = new System.Drawing.Size(95, 12);
            this.pLbl_009.TabIndex = 1;
            this.pLbl_009.Text = "总体过充保护(V)";
            this.pLbl_009.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_010
            // 
            this.pLbl_010.Anchor = AnchorStyles.Right;
            this.pLbl_010.AutoSize = true;
            this.pLbl_010.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_010.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_010.Location = new System.Drawing.Point(50, 393);
            this.pLbl_010.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_010.Name = "pLbl_010";
            this.pLbl_010.Size = new System.Drawing.Size(125, 12);
            this.pLbl_010.TabIndex = 1;
            this.pLbl_010.Text = "总体过充保护延时(mS)";
            this.pLbl_010.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_020
            // 
            this.pLbl_020.Anchor = AnchorStyles.Right;
            this.pLbl_020.AutoSize = true;
            this.pLbl_020.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_020.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_020.Location = new System.Drawing.Point(26, 790);
            this.pLbl_020.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_020.Name = "pLbl_020";
            this.pLbl_020.Size = new System.Drawing.Size(149, 12);
            this.pLbl_020.TabIndex = 1;
            this.pLbl_020.Text = "充电过流保护恢复延时(mS)";
            this.pLbl_020.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_019
            // 
            this.pLbl_019.Anchor = AnchorStyles.Right;
            this.pLbl_019.AutoSize = true;
            this.pLbl_019.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_019.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_019.Location = new System.Drawing.Point(44, 765);
            this.pLbl_019.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_019.Name = "pLbl_019";
            this.pLbl_019.Size = new System.Drawing.Size(131, 12);
            this.pLbl_019.TabIndex = 1;
            this.pLbl_019.Text = "充电过流保护恢复值(A)";
            this.pLbl_019.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_018
            // 
            this.pLbl_018.Anchor = AnchorStyles.Right;
            this.pLbl_018.AutoSize = true;
            this.pLbl_018.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_018.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_018.Location = new System.Drawing.Point(50, 740);
            this.pLbl_018.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_018.Name = "pLbl_018";
            this.pLbl_018.Size = new System.Drawing.Size(125, 12);
            this.pLbl_018.TabIndex = 1;
            this.pLbl_018.Text = "充电过流保护延时(mS)";
            this.pLbl_018.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_002
            // 
            this.pLbl_002.Anchor = AnchorStyles.Right;
            this.pLbl_002.AutoSize = true;
            this.pLbl_002.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_002.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_002.Location = new System.Drawing.Point(50, 46);
            this.pLbl_002.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_002.Name = "pLbl_002";
            this.pLbl_002.Size = new System.Drawing.Size(125, 12);
            this.pLbl_002.TabIndex = 1;
            this.pLbl_002.Text = "单体过充保护延时(mS)";
            this.pLbl_002.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_024
            // 
            this.pLbl_024.Anchor = AnchorStyles.Right;
            this.pLbl_024.AutoSize = true;
            this.pLbl_024.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_024.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_024.Location = new System.Drawing.Point(26, 936);
            this.pLbl_024.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_024.Name = "pLbl_024";
            this.pLbl_024.Size = new System.Drawing.Size(149, 12);
            this.pLbl_024.TabIndex = 1;
            this.pLbl_024.Text = "放电过流保护恢复延时(mS)";
            this.pLbl_024.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_023
            // 
            this.pLbl_023.Anchor = AnchorStyles.Right;
            this.pLbl_023.AutoSize = true;
            this.pLbl_023.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_023.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_023.Location = new System.Drawing.Point(56, 911);
            this.pLbl_023.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_023.Name = "pLbl_023";
            this.pLbl_023.Size = new System.Drawing.Size(119, 12);
            this.pLbl_023.TabIndex = 1;
            this.pLbl_023.Text = "放电过流保护恢复(A)";
            this.pLbl_023.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_022
            // 
            this.pLbl_022.Anchor = AnchorStyles.Right;
            this.pLbl_022.AutoSize = true;
            this.pLbl_022.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_022.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_022.Location = new System.Drawing.Point(50, 886);
            this.pLbl_022.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_022.Name = "pLbl_022";
            this.pLbl_022.Size = new System.Drawing.Size(125, 12);
            this.pLbl_022.TabIndex = 1;
            this.pLbl_022.Text = "放电过流保护延时(mS)";
            this.pLbl_022.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_003
            // 
            this.pLbl_003.Anchor = AnchorStyles.Right;
            this.pLbl_003.AutoSize = true;
            this.pLbl_003.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_003.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_003.Location = new System.Drawing.Point(38, 71);
            this.pLbl_003.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_003.Name = "pLbl_003";
            this.pLbl_003.Size = new System.Drawing.Size(137, 12);
            this.pLbl_003.TabIndex = 1;
            this.pLbl_003.Text = "单体过充保护恢复值(mV)";
            this.pLbl_003.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_004
            // 
            this.pLbl_004.Anchor = AnchorStyles.Right;
            this.pLbl_004.AutoSize = true;
            this.pLbl_004.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_004.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_004.Location = new System.Drawing.Point(26, 96);
            this.pLbl_004.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_004.Name = "pLbl_004";
            this.pLbl_004.Size = new System.Drawing.Size(149, 12);
            this.pLbl_004.TabIndex = 1;
            this.pLbl_004.Text = "单体过充保护恢复延时(mS)";
            this.pLbl_004.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_006
            // 
            this.pLbl_006.Anchor = AnchorStyles.Right;
            this.pLbl_006.AutoSize = true;
            this.pLbl_006.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_006.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_006.Location = new System.Drawing.Point(50, 192);
            this.pLbl_006.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_006.Name = "pLbl_006";
            this.pLbl_006.Size = new System.Drawing.Size(125, 12);
            this.pLbl_006.TabIndex = 1;
            this.pLbl_006.Text = "单体过放保护延时(mS)";
            this.pLbl_006.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_007
            // 
            this.pLbl_007.Anchor = AnchorStyles.Right;
            this.pLbl_007.AutoSize = true;
            this.pLbl_007.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_007.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_007.Location = new System.Drawing.Point(50, 217);
            this.pLbl_007.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_007.Name = "pLbl_007";
            this.pLbl_007.Size = new System.Drawing.Size(125, 12);
            this.pLbl_007.TabIndex = 1;
            this.pLbl_007.Text = "单体过放保护恢复(mV)";
            this.pLbl_007.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_008
            // 
            this.pLbl_008.Anchor = AnchorStyles.Right;
            this.pLbl_008.AutoSize = true;
            this.pLbl_008.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_008.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_008.Location = new System.Drawing.Point(26, 242);
            this.pLbl_008.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_008.Name = "pLbl_008";
            this.pLbl_008.Size = new System.Drawing.Size(149, 12);
            this.pLbl_008.TabIndex = 1;
            this.pLbl_008.Text = "单体过放保护恢复延时(mS)";
            this.pLbl_008.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_011
            // 
            this.pLbl_011.Anchor = AnchorStyles.Right;
            this.pLbl_011.AutoSize = true;
            this.pLbl_011.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_011.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_011.Location = new System.Drawing.Point(56, 418);
            this.pLbl_011.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_011.Name = "pLbl_011";
            this.pLbl_011.Size = new System.Drawing.Size(119, 12);
            this.pLbl_011.TabIndex = 1;
            this.pLbl_011.Text = "总体过充保护恢复(V)";
            this.pLbl_011.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_012
            // 
            this.pLbl_012.Anchor = AnchorStyles.Right;
            this.pLbl_012.AutoSize = true;
            this.pLbl_012.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_012.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_012.Location = new System.Drawing.Point(26, 443);
            this.pLbl_012.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_012.Name = "pLbl_012";
            this.pLbl_012.Size = new System.Drawing.Size(149, 12);
            this.pLbl_012.TabIndex = 1;
            this.pLbl_012.Text = "单体过充保护恢复延时(mS)";
            this.pLbl_012.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_013
            // 
            this.pLbl_013.Anchor = AnchorStyles.Right;
            this.pLbl_013.AutoSize = true;
            this.pLbl_013.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_013.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_013.Location = new System.Drawing.Point(80, 569);
            this.pLbl_013.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_013.Name = "pLbl_013";
            this.pLbl_013.Size = new System.Drawing.Size(95, 12);
            this.pLbl_013.TabIndex = 1;
            this.pLbl_013.Text = "总体过放保护(V)";
            this.pLbl_013.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_014
            // 
            this.pLbl_014.Anchor = AnchorStyles.Right;
            this.pLbl_014.AutoSize = true;
            this.pLbl_014.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_014.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_014.Location = new System.Drawing.Point(50, 594);
            this.pLbl_014.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_014.Name = "pLbl_014";
            this.pLbl_014.Size = new System.Drawing.Size(125, 12);
            this.pLbl_014.TabIndex = 1;
            this.pLbl_014.Text = "总体过放保护延时(mS)";
            this.pLbl_014.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_015
            // 
            this.pLbl_015.Anchor = AnchorStyles.Right;
            this.pLbl_015.AutoSize = true;
            this.pLbl_015.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_015.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_015.Location = new System.Drawing.Point(56, 619);
            this.pLbl_015.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_015.Name = "pLbl_015";
            this.pLbl_015.Size = new System.Drawing.Size(119, 12);
            this.pLbl_015.TabIndex = 1;
            this.pLbl_015.Text = "总体过放保护恢复(V)";
            this.pLbl_015.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_016
            // 
            this.pLbl_016.Anchor = AnchorStyles.Right;
            this.pLbl_016.AutoSize = true;
            this.pLbl_016.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_016.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.pLbl_016.Location = new System.Drawing.Point(26, 644);
            this.pLbl_016.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_016.Name = "pLbl_016";
            this.pLbl_016.Size = new System.Drawing.Size(149, 12);
            this.pLbl_016.TabIndex = 1;
            this.pLbl_016.Text = "单体过放保护恢复延时(mS)";
            this.pLbl_016.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_001_L1
            // 
            this.pTxt_001_L1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_001_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_001_L1.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_001_L1.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_001_L1.Location = new System.Drawing.Point(176, 16);
            this.pTxt_001_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_001_L1.Name = "pTxt_001_L1";
            this.pTxt_001_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_001_L1.TabIndex = 19;
            this.pTxt_001_L1.WordWrap = false;
            this.pTxt_001_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_001_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_001_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_068_L3
            // 
            this.pTxt_068_L3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_068_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_068_L3.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_068_L3.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_068_L3.Location = new System.Drawing.Point(286, 1369);
            this.pTxt_068_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_068_L3.Name = "pTxt_068_L3";
            this.pTxt_068_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_068_L3.TabIndex = 19;
            this.pTxt_068_L3.WordWrap = false;
            this.pTxt_068_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_068_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_068_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_068_L2
            // 
            this.pTxt_068_L2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_068_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_068_L2.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_068_L2.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_068_L2.Location = new System.Drawing.Point(231, 1369);
            this.pTxt_068_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_068_L2.Name = "pTxt_068_L2";
            this.pTxt_068_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_068_L2.TabIndex = 19;
            this.pTxt_068_L2.WordWrap = false;
            this.pTxt_068_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_068_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_068_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_068_L1
            // 
            this.pTxt_068_L1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_068_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_068_L1.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_068_L1.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_068_L1.Location = new System.Drawing.Point(176, 1369);
            this.pTxt_068_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_068_L1.Name = "pTxt_068_L1";
            this.pTxt_068_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_068_L1.TabIndex = 19;
            this.pTxt_068_L1.WordWrap = false;
            this.pTxt_068_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_068_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_068_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_067_L3
            // 
            this.pTxt_067_L3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_067_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_067_L3.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_067_L3.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_067_L3.Location = new System.Drawing.Point(286, 1344);
            this.pTxt_067_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_067_L3.Name = "pTxt_067_L3";
            this.pTxt_067_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_067_L3.TabIndex = 19;
            this.pTxt_067_L3.WordWrap = false;
            this.pTxt_067_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_067_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_067_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_067_L2
            // 
            this.pTxt_067_L2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_067_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_067_L2.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_067_L2.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_067_L2.Location = new System.Drawing.Point(231, 1344);
            this.pTxt_067_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_067_L2.Name = "pTxt_067_L2";
            this.pTxt_067_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_067_L2.TabIndex = 19;
            this.pTxt_067_L2.WordWrap = false;
            this.pTxt_067_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_067_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_067_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_067_L1
            // 
            this.pTxt_067_L1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_067_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_067_L1.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_067_L1.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_067_L1.Location = new System.Drawing.Point(176, 1344);
            this.pTxt_067_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_067_L1.Name = "pTxt_067_L1";
            this.pTxt_067_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_067_L1.TabIndex = 19;
            this.pTxt_067_L1.WordWrap = false;
            this.pTxt_067_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_067_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_067_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_066_L3
            // 
            this.pTxt_066_L3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_066_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_066_L3.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_066_L3.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_066_L3.Location = new System.Drawing.Point(286, 1319);
            this.pTxt_066_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_066_L3.Name = "pTxt_066_L3";
            this.pTxt_066_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_066_L3.TabIndex = 19;
            this.pTxt_066_L3.WordWrap = false;
            this.pTxt_066_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_066_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_066_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_066_L2
            // 
            this.pTxt_066_L2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_066_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_066_L2.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_066_L2.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_066_L2.Location = new System.Drawing.Point(231, 1319);
            this.pTxt_066_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_066_L2.Name = "pTxt_066_L2";
            this.pTxt_066_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_066_L2.TabIndex = 19;
            this.pTxt_066_L2.WordWrap = false;
            this.pTxt_066_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_066_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_066_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_066_L1
            // 
            this.pTxt_066_L1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_066_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_066_L1.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_066_L1.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_066_L1.Location = new System.Drawing.Point(176, 1319);
            this.pTxt_066_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_066_L1.Name = "pTxt_066_L1";
            this.pTxt_066_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_066_L1.TabIndex = 19;
            this.pTxt_066_L1.WordWrap = false;
            this.pTxt_066_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_066_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_066_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_065_L3
            // 
            this.pTxt_065_L3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_065_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_065_L3.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_065_L3.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_065_L3.Location = new System.Drawing.Point(286, 1294);
            this.pTxt_065_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_065_L3.Name = "pTxt_065_L3";
            this.pTxt_065_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_065_L3.TabIndex = 19;
            this.pTxt_065_L3.WordWrap = false;
            this.pTxt_065_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_065_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_065_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_065_L2
            // 
            this.pTxt_065_L2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_065_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_065_L2.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_065_L2.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_065_L2.Location = new System.Drawing.Point(231, 1294);
            this.pTxt_065_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_065_L2.Name = "pTxt_065_L2";
            this.pTxt_065_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_065_L2.TabIndex = 19;
            this.pTxt_065_L2.WordWrap = false;
            this.pTxt_065_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_065_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_065_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_065_L1
            // 
            this.pTxt_065_L1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_065_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_065_L1.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_065_L1.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_065_L1.Location = new System.Drawing.Point(176, 1294);
            this.pTxt_065_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_065_L1.Name = "pTxt_065_L1";
            this.pTxt_065_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_065_L1.TabIndex = 19;
            this.pTxt_065_L1.WordWrap = false;
            this.pTxt_065_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_065_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_065_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_001_L2
            // 
            this.pTxt_001_L2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_001_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_001_L2.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_001_L2.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_001_L2.Location = new System.Drawing.Point(230, 16);
            this.pTxt_001_L2.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
            this.pTxt_001_L2.Name = "pTxt_001_L2";
            this.pTxt_001_L2.Size = new System.Drawing.Size(54, 23);
            this.pTxt_001_L2.TabIndex = 19;
            this.pTxt_001_L2.WordWrap = false;
            this.pTxt_001_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_001_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_001_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_001_L3
            // 
            this.pTxt_001_L3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_001_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_001_L3.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_001_L3.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_001_L3.Location = new System.Drawing.Point(285, 16);
            this.pTxt_001_L3.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
            this.pTxt_001_L3.Name = "pTxt_001_L3";
            this.pTxt_001_L3.Size = new System.Drawing.Size(54, 23);
            this.pTxt_001_L3.TabIndex = 19;
            this.pTxt_001_L3.WordWrap = false;
            this.pTxt_001_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_001_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_001_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_002_L1
            // 
            this.pTxt_002_L1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_002_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_002_L1.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_002_L1.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_002_L1.Location = new System.Drawing.Point(176, 41);
            this.pTxt_002_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_002_L1.Name = "pTxt_002_L1";
            this.pTxt_002_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_002_L1.TabIndex = 19;
            this.pTxt_002_L1.WordWrap = false;
            this.pTxt_002_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_002_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_002_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_002_L2
            // 
            this.pTxt_002_L2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_002_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_002_L2.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_002_L2.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_002_L2.Location = new System.Drawing.Point(231, 41);
            this.pTxt_002_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_002_L2.Name = "pTxt_002_L2";
            this.pTxt_002_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_002_L2.TabIndex = 19;
            this.pTxt_002_L2.WordWrap = false;
            this.pTxt_002_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_002_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_002_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_056_L3
            // 
            this.pTxt_056_L3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pTxt_056_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_056_L3.BorderStyle = BorderStyle.FixedSingle;
            this.pTxt_056_L3.Font = new System.Drawing.Font("宋体", 10f);
            this.pTxt_056_L3.Location = new System.Drawing.Point(286, 1077);
            this.pTxt_056_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_056_L3.Name = "pTxt_056_L3";
            this.pTxt_056_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_056_L3.TabIndex = 19;
        }
    }
}
