using System;
using System.Windows.Forms;

namespace LargeEnergyStorage_BCU_HSU
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// 系统设置页：总压校准、电压基准、分流器、版本/PKSN、霍尔传感器（tableLayoutPanel10 的开头）
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.BtnDsgCaliReset.Tag = "660.4";
            this.BtnDsgCaliReset.Text = "复位";
            this.BtnDsgCaliReset.UseVisualStyleBackColor = false;
            this.BtnDsgCaliReset.Visible = false;
            this.BtnDsgCaliReset.Click += new System.EventHandler(this.BtnDsgCaliReset_Click);
            // 
            // GrpTotalVoltCali
            // 
            this.GrpTotalVoltCali.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GrpTotalVoltCali.BackColor = System.Drawing.Color.White;
            this.GrpTotalVoltCali.Controls.Add(this.tableLayoutPanel5);
            this.GrpTotalVoltCali.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.GrpTotalVoltCali.ForeColor = System.Drawing.Color.Black;
            this.GrpTotalVoltCali.Location = new System.Drawing.Point(3, 3);
            this.GrpTotalVoltCali.Name = "GrpTotalVoltCali";
            this.GrpTotalVoltCali.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.GrpTotalVoltCali.Size = new System.Drawing.Size(495, 290);
            this.GrpTotalVoltCali.TabIndex = 0;
            this.GrpTotalVoltCali.TabStop = false;
            this.GrpTotalVoltCali.Text = "总压校准(010DH/010EH)";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel13, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel6, 0, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 3;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(489, 267);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel13.ColumnCount = 6;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.Controls.Add(this.label8, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.Rdo_TotalVoltTarget0, 2, 0);
            this.tableLayoutPanel13.Controls.Add(this.Rdo_TotalVoltTarget1, 3, 0);
            this.tableLayoutPanel13.Controls.Add(this.Rdo_TotalVoltTarget2, 4, 0);
            this.tableLayoutPanel13.Controls.Add(this.label2, 1, 1);
            this.tableLayoutPanel13.Controls.Add(this.comboBox5, 2, 1);
            this.tableLayoutPanel13.Controls.Add(this.label127, 1, 2);
            this.tableLayoutPanel13.Controls.Add(this.textBox66, 2, 2);
            this.tableLayoutPanel13.Controls.Add(this.button34, 3, 2);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 3;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel13.Size = new System.Drawing.Size(489, 93);
            this.tableLayoutPanel13.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 10F);
            this.label8.Location = new System.Drawing.Point(64, 6);
            this.label8.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 17);
            this.label8.TabIndex = 0;
            this.label8.Text = "校准对象";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Rdo_TotalVoltTarget0
            // 
            this.Rdo_TotalVoltTarget0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Rdo_TotalVoltTarget0.AutoSize = true;
            this.Rdo_TotalVoltTarget0.Checked = true;
            this.Rdo_TotalVoltTarget0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Rdo_TotalVoltTarget0.Font = new System.Drawing.Font("宋体", 10F);
            this.Rdo_TotalVoltTarget0.Location = new System.Drawing.Point(141, 4);
            this.Rdo_TotalVoltTarget0.Margin = new System.Windows.Forms.Padding(1);
            this.Rdo_TotalVoltTarget0.Name = "Rdo_TotalVoltTarget0";
            this.Rdo_TotalVoltTarget0.Size = new System.Drawing.Size(59, 21);
            this.Rdo_TotalVoltTarget0.TabIndex = 1;
            this.Rdo_TotalVoltTarget0.TabStop = true;
            this.Rdo_TotalVoltTarget0.Text = "总压";
            this.Rdo_TotalVoltTarget0.UseVisualStyleBackColor = true;
            // 
            // Rdo_TotalVoltTarget1
            // 
            this.Rdo_TotalVoltTarget1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Rdo_TotalVoltTarget1.AutoSize = true;
            this.Rdo_TotalVoltTarget1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Rdo_TotalVoltTarget1.Font = new System.Drawing.Font("宋体", 10F);
            this.Rdo_TotalVoltTarget1.Location = new System.Drawing.Point(201, 4);
            this.Rdo_TotalVoltTarget1.Margin = new System.Windows.Forms.Padding(1);
            this.Rdo_TotalVoltTarget1.Name = "Rdo_TotalVoltTarget1";
            this.Rdo_TotalVoltTarget1.Size = new System.Drawing.Size(93, 21);
            this.Rdo_TotalVoltTarget1.TabIndex = 2;
            this.Rdo_TotalVoltTarget1.Text = "负载电压";
            this.Rdo_TotalVoltTarget1.UseVisualStyleBackColor = true;
            // 
            // Rdo_TotalVoltTarget2
            // 
            this.Rdo_TotalVoltTarget2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Rdo_TotalVoltTarget2.AutoSize = true;
            this.Rdo_TotalVoltTarget2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Rdo_TotalVoltTarget2.Font = new System.Drawing.Font("宋体", 10F);
            this.Rdo_TotalVoltTarget2.Location = new System.Drawing.Point(295, 4);
            this.Rdo_TotalVoltTarget2.Margin = new System.Windows.Forms.Padding(1);
            this.Rdo_TotalVoltTarget2.Name = "Rdo_TotalVoltTarget2";
            this.Rdo_TotalVoltTarget2.Size = new System.Drawing.Size(93, 21);
            this.Rdo_TotalVoltTarget2.TabIndex = 3;
            this.Rdo_TotalVoltTarget2.Text = "C+电压";
            this.Rdo_TotalVoltTarget2.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10F);
            this.label2.Location = new System.Drawing.Point(81, 34);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "校准点";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox5
            // 
            this.comboBox5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox5.Location = new System.Drawing.Point(141, 30);
            this.comboBox5.Margin = new System.Windows.Forms.Padding(1);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(60, 25);
            this.comboBox5.TabIndex = 4;
            // 
            // label127
            // 
            this.label127.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("宋体", 10F);
            this.label127.Location = new System.Drawing.Point(53, 64);
            this.label127.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(87, 17);
            this.label127.TabIndex = 0;
            this.label127.Text = "校准值(V)";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox66
            // 
            this.textBox66.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox66.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox66.Location = new System.Drawing.Point(141, 59);
            this.textBox66.Margin = new System.Windows.Forms.Padding(1);
            this.textBox66.Name = "textBox66";
            this.textBox66.Size = new System.Drawing.Size(100, 27);
            this.textBox66.TabIndex = 5;
            // 
            // button34
            // 
            this.button34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button34.BackColor = System.Drawing.Color.White;
            this.button34.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button34.BackgroundImage")));
            this.button34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button34.FlatAppearance.BorderSize = 0;
            this.button34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button34.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button34.ForeColor = System.Drawing.Color.Yellow;
            this.button34.Location = new System.Drawing.Point(245, 56);
            this.button34.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(66, 33);
            this.button34.TabIndex = 6;
            this.button34.Tag = "660.5";
            this.button34.Text = "校准";
            this.button34.UseVisualStyleBackColor = false;
            this.button34.Visible = false;
            this.button34.Click += new System.EventHandler(this.Button34_Click);
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel6.ColumnCount = 5;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Controls.Add(this.LblTotalV_K1, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.LblTotalV_K2, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.LblTotalV_K3, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.LblTotalV_K4, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.LblTotalV_K5, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.LblTotalV_K6, 1, 5);
            this.tableLayoutPanel6.Controls.Add(this.TxtTotalV_K1, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.TxtTotalV_K2, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.TxtTotalV_K3, 2, 2);
            this.tableLayoutPanel6.Controls.Add(this.TxtTotalV_K4, 2, 3);
            this.tableLayoutPanel6.Controls.Add(this.TxtTotalV_K5, 2, 4);
            this.tableLayoutPanel6.Controls.Add(this.TxtTotalV_K6, 2, 5);
            this.tableLayoutPanel6.Controls.Add(this.BtnGetTotalVoltCaliInfo, 3, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 93);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 7;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(489, 174);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // LblTotalV_K1
            // 
            this.LblTotalV_K1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblTotalV_K1.AutoSize = true;
            this.LblTotalV_K1.Font = new System.Drawing.Font("宋体", 10F);
            this.LblTotalV_K1.Location = new System.Drawing.Point(40, 5);
            this.LblTotalV_K1.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.LblTotalV_K1.Name = "LblTotalV_K1";
            this.LblTotalV_K1.Size = new System.Drawing.Size(144, 17);
            this.LblTotalV_K1.TabIndex = 0;
            this.LblTotalV_K1.Text = "总压校准斜率";
            this.LblTotalV_K1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblTotalV_K2
            // 
            this.LblTotalV_K2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblTotalV_K2.AutoSize = true;
            this.LblTotalV_K2.Font = new System.Drawing.Font("宋体", 10F);
            this.LblTotalV_K2.Location = new System.Drawing.Point(40, 34);
            this.LblTotalV_K2.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.LblTotalV_K2.Name = "LblTotalV_K2";
            this.LblTotalV_K2.Size = new System.Drawing.Size(144, 17);
            this.LblTotalV_K2.TabIndex = 0;
            this.LblTotalV_K2.Text = "总压校准偏移";
            this.LblTotalV_K2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblTotalV_K3
            // 
            this.LblTotalV_K3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblTotalV_K3.AutoSize = true;
            this.LblTotalV_K3.Font = new System.Drawing.Font("宋体", 10F);
            this.LblTotalV_K3.Location = new System.Drawing.Point(40, 63);
            this.LblTotalV_K3.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.LblTotalV_K3.Name = "LblTotalV_K3";
            this.LblTotalV_K3.Size = new System.Drawing.Size(144, 17);
            this.LblTotalV_K3.TabIndex = 0;
            this.LblTotalV_K3.Text = "负载电压校准斜率";
            this.LblTotalV_K3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblTotalV_K4
            // 
            this.LblTotalV_K4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblTotalV_K4.AutoSize = true;
            this.LblTotalV_K4.Font = new System.Drawing.Font("宋体", 10F);
            this.LblTotalV_K4.Location = new System.Drawing.Point(40, 92);
            this.LblTotalV_K4.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.LblTotalV_K4.Name = "LblTotalV_K4";
            this.LblTotalV_K4.Size = new System.Drawing.Size(144, 17);
            this.LblTotalV_K4.TabIndex = 0;
            this.LblTotalV_K4.Text = "负载电压校准偏移";
            this.LblTotalV_K4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblTotalV_K5
            // 
            this.LblTotalV_K5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblTotalV_K5.AutoSize = true;
            this.LblTotalV_K5.Font = new System.Drawing.Font("宋体", 10F);
            this.LblTotalV_K5.Location = new System.Drawing.Point(40, 121);
            this.LblTotalV_K5.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.LblTotalV_K5.Name = "LblTotalV_K5";
            this.LblTotalV_K5.Size = new System.Drawing.Size(144, 17);
            this.LblTotalV_K5.TabIndex = 0;
            this.LblTotalV_K5.Text = "C+电压校准斜率";
            this.LblTotalV_K5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblTotalV_K6
            // 
            this.LblTotalV_K6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblTotalV_K6.AutoSize = true;
            this.LblTotalV_K6.Font = new System.Drawing.Font("宋体", 10F);
            this.LblTotalV_K6.Location = new System.Drawing.Point(40, 150);
            this.LblTotalV_K6.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.LblTotalV_K6.Name = "LblTotalV_K6";
            this.LblTotalV_K6.Size = new System.Drawing.Size(144, 17);
            this.LblTotalV_K6.TabIndex = 0;
            this.LblTotalV_K6.Text = "C+电压校准偏移";
            this.LblTotalV_K6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtTotalV_K1
            // 
            this.TxtTotalV_K1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtTotalV_K1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtTotalV_K1.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtTotalV_K1.Location = new System.Drawing.Point(185, 1);
            this.TxtTotalV_K1.Margin = new System.Windows.Forms.Padding(1);
            this.TxtTotalV_K1.Name = "TxtTotalV_K1";
            this.TxtTotalV_K1.ReadOnly = true;
            this.TxtTotalV_K1.Size = new System.Drawing.Size(120, 27);
            this.TxtTotalV_K1.TabIndex = 1;
            // 
            // TxtTotalV_K2
            // 
            this.TxtTotalV_K2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtTotalV_K2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtTotalV_K2.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtTotalV_K2.Location = new System.Drawing.Point(185, 30);
            this.TxtTotalV_K2.Margin = new System.Windows.Forms.Padding(1);
            this.TxtTotalV_K2.Name = "TxtTotalV_K2";
            this.TxtTotalV_K2.ReadOnly = true;
            this.TxtTotalV_K2.Size = new System.Drawing.Size(120, 27);
            this.TxtTotalV_K2.TabIndex = 2;
            // 
            // TxtTotalV_K3
            // 
            this.TxtTotalV_K3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtTotalV_K3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtTotalV_K3.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtTotalV_K3.Location = new System.Drawing.Point(185, 59);
            this.TxtTotalV_K3.Margin = new System.Windows.Forms.Padding(1);
            this.TxtTotalV_K3.Name = "TxtTotalV_K3";
            this.TxtTotalV_K3.ReadOnly = true;
            this.TxtTotalV_K3.Size = new System.Drawing.Size(120, 27);
            this.TxtTotalV_K3.TabIndex = 3;
            // 
            // TxtTotalV_K4
            // 
            this.TxtTotalV_K4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtTotalV_K4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtTotalV_K4.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtTotalV_K4.Location = new System.Drawing.Point(185, 88);
            this.TxtTotalV_K4.Margin = new System.Windows.Forms.Padding(1);
            this.TxtTotalV_K4.Name = "TxtTotalV_K4";
            this.TxtTotalV_K4.ReadOnly = true;
            this.TxtTotalV_K4.Size = new System.Drawing.Size(120, 27);
            this.TxtTotalV_K4.TabIndex = 4;
            // 
            // TxtTotalV_K5
            // 
            this.TxtTotalV_K5.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtTotalV_K5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtTotalV_K5.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtTotalV_K5.Location = new System.Drawing.Point(185, 117);
            this.TxtTotalV_K5.Margin = new System.Windows.Forms.Padding(1);
            this.TxtTotalV_K5.Name = "TxtTotalV_K5";
            this.TxtTotalV_K5.ReadOnly = true;
            this.TxtTotalV_K5.Size = new System.Drawing.Size(120, 27);
            this.TxtTotalV_K5.TabIndex = 5;
            // 
            // TxtTotalV_K6
            // 
            this.TxtTotalV_K6.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TxtTotalV_K6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtTotalV_K6.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtTotalV_K6.Location = new System.Drawing.Point(185, 146);
            this.TxtTotalV_K6.Margin = new System.Windows.Forms.Padding(1);
            this.TxtTotalV_K6.Name = "TxtTotalV_K6";
            this.TxtTotalV_K6.ReadOnly = true;
            this.TxtTotalV_K6.Size = new System.Drawing.Size(120, 27);
            this.TxtTotalV_K6.TabIndex = 6;
            // 
            // BtnGetTotalVoltCaliInfo
            // 
            this.BtnGetTotalVoltCaliInfo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnGetTotalVoltCaliInfo.AutoSize = true;
            this.BtnGetTotalVoltCaliInfo.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnGetTotalVoltCaliInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnGetTotalVoltCaliInfo.BackgroundImage")));
            this.BtnGetTotalVoltCaliInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnGetTotalVoltCaliInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnGetTotalVoltCaliInfo.FlatAppearance.BorderSize = 0;
            this.BtnGetTotalVoltCaliInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnGetTotalVoltCaliInfo.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnGetTotalVoltCaliInfo.ForeColor = System.Drawing.Color.White;
            this.BtnGetTotalVoltCaliInfo.Location = new System.Drawing.Point(309, 1);
            this.BtnGetTotalVoltCaliInfo.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.BtnGetTotalVoltCaliInfo.MaximumSize = new System.Drawing.Size(0, 33);
            this.BtnGetTotalVoltCaliInfo.Name = "BtnGetTotalVoltCaliInfo";
            this.tableLayoutPanel6.SetRowSpan(this.BtnGetTotalVoltCaliInfo, 2);
            this.BtnGetTotalVoltCaliInfo.Size = new System.Drawing.Size(66, 33);
            this.BtnGetTotalVoltCaliInfo.TabIndex = 7;
            this.BtnGetTotalVoltCaliInfo.Tag = "660.2";
            this.BtnGetTotalVoltCaliInfo.Text = "读取";
            this.BtnGetTotalVoltCaliInfo.UseVisualStyleBackColor = false;
            this.BtnGetTotalVoltCaliInfo.Click += new System.EventHandler(this.BtnGetTotalVoltCaliInfo_Click);
            // 
            // tbpnlSysSettingRight
            // 
            this.tbpnlSysSettingRight.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbpnlSysSettingRight.AutoScroll = true;
            this.tbpnlSysSettingRight.AutoScrollMinSize = new System.Drawing.Size(0, 1060);
            this.tbpnlSysSettingRight.ColumnCount = 2;
            this.tbpnlSysSettingRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlSysSettingRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tbpnlSysSettingRight.Controls.Add(this.grpVolt, 0, 0);
            this.tbpnlSysSettingRight.Controls.Add(this.GrpDiverter, 0, 1);
            this.tbpnlSysSettingRight.Controls.Add(this.GrpDiverter2, 0, 2);
            this.tbpnlSysSettingRight.Controls.Add(this.groupBox34, 0, 3);
            this.tbpnlSysSettingRight.Controls.Add(this.GrpHall, 0, 4);
            this.tbpnlSysSettingRight.Location = new System.Drawing.Point(535, 3);
            this.tbpnlSysSettingRight.Name = "tbpnlSysSettingRight";
            this.tbpnlSysSettingRight.RowCount = 5;
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlSysSettingRight.Size = new System.Drawing.Size(523, 481);
            this.tbpnlSysSettingRight.TabIndex = 12;
            // 
            // grpVolt
            // 
            this.grpVolt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpVolt.BackColor = System.Drawing.Color.White;
            this.grpVolt.Controls.Add(this.tableLayoutPanel11);
            this.grpVolt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.grpVolt.ForeColor = System.Drawing.Color.Black;
            this.grpVolt.Location = new System.Drawing.Point(3, 3);
            this.grpVolt.Name = "grpVolt";
            this.grpVolt.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.grpVolt.Size = new System.Drawing.Size(475, 70);
            this.grpVolt.TabIndex = 0;
            this.grpVolt.TabStop = false;
            this.grpVolt.Text = "电压基准(0105H/0106H)";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel11.ColumnCount = 6;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.Controls.Add(this.label126, 1, 1);
            this.tableLayoutPanel11.Controls.Add(this.textBox65, 2, 1);
            this.tableLayoutPanel11.Controls.Add(this.button33, 3, 1);
            this.tableLayoutPanel11.Controls.Add(this.button14, 4, 1);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 3;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(469, 47);
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // label126
            // 
            this.label126.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("宋体", 10F);
            this.label126.Location = new System.Drawing.Point(57, 15);
            this.label126.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(76, 17);
            this.label126.TabIndex = 0;
            this.label126.Text = "电压基准";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox65
            // 
            this.textBox65.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox65.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox65.Location = new System.Drawing.Point(134, 10);
            this.textBox65.Margin = new System.Windows.Forms.Padding(1);
            this.textBox65.Name = "textBox65";
            this.textBox65.Size = new System.Drawing.Size(100, 27);
            this.textBox65.TabIndex = 1;
            // 
            // button33
            // 
            this.button33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button33.BackColor = System.Drawing.Color.White;
            this.button33.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button33.BackgroundImage")));
            this.button33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button33.FlatAppearance.BorderSize = 0;
            this.button33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button33.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button33.ForeColor = System.Drawing.Color.Yellow;
            this.button33.Location = new System.Drawing.Point(238, 7);
            this.button33.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(66, 33);
            this.button33.TabIndex = 2;
            this.button33.Tag = "660.5";
            this.button33.Text = "校准";
            this.button33.UseVisualStyleBackColor = false;
            this.button33.Visible = false;
            this.button33.Click += new System.EventHandler(this.Button33_Click);
            // 
            // button14
            // 
            this.button14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button14.AutoSize = true;
            this.button14.BackColor = System.Drawing.Color.DodgerBlue;
            this.button14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button14.BackgroundImage")));
            this.button14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button14.FlatAppearance.BorderSize = 0;
            this.button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button14.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button14.ForeColor = System.Drawing.Color.White;
            this.button14.Location = new System.Drawing.Point(310, 7);
            this.button14.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.button14.MaximumSize = new System.Drawing.Size(0, 33);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(66, 33);
            this.button14.TabIndex = 3;
            this.button14.Tag = "660.2";
            this.button14.Text = "读取";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new System.EventHandler(this.Button14_Click);
            // 
            // GrpDiverter
            // 
            this.GrpDiverter.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GrpDiverter.BackColor = System.Drawing.Color.White;
            this.GrpDiverter.Controls.Add(this.tableLayoutPanel9);
            this.GrpDiverter.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.GrpDiverter.ForeColor = System.Drawing.Color.Black;
            this.GrpDiverter.Location = new System.Drawing.Point(3, 79);
            this.GrpDiverter.Name = "GrpDiverter";
            this.GrpDiverter.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.GrpDiverter.Size = new System.Drawing.Size(475, 91);
            this.GrpDiverter.TabIndex = 0;
            this.GrpDiverter.TabStop = false;
            this.GrpDiverter.Text = "分流器规格(0109H/010AH)";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel9.ColumnCount = 6;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Controls.Add(this.LblDiverterFn, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.LblDiverterSp, 1, 2);
            this.tableLayoutPanel9.Controls.Add(this.txtDiverterCurr1, 2, 2);
            this.tableLayoutPanel9.Controls.Add(this.BtnDiverterSet, 3, 1);
            this.tableLayoutPanel9.Controls.Add(this.BtnDiverterGet, 4, 1);
            this.tableLayoutPanel9.Controls.Add(this.cmbxDiverterFn1, 2, 1);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 4;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(469, 68);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // LblDiverterFn
            // 
            this.LblDiverterFn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDiverterFn.AutoSize = true;
            this.LblDiverterFn.Font = new System.Drawing.Font("宋体", 10F);
            this.LblDiverterFn.Location = new System.Drawing.Point(84, 11);
            this.LblDiverterFn.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.LblDiverterFn.Name = "LblDiverterFn";
            this.LblDiverterFn.Size = new System.Drawing.Size(93, 17);
            this.LblDiverterFn.TabIndex = 0;
            this.LblDiverterFn.Text = "分流器功能";
            this.LblDiverterFn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblDiverterSp
            // 
            this.LblDiverterSp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDiverterSp.AutoSize = true;
            this.LblDiverterSp.Font = new System.Drawing.Font("宋体", 10F);
            this.LblDiverterSp.Location = new System.Drawing.Point(57, 41);
            this.LblDiverterSp.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.LblDiverterSp.Name = "LblDiverterSp";
            this.LblDiverterSp.Size = new System.Drawing.Size(120, 17);
            this.LblDiverterSp.TabIndex = 0;
            this.LblDiverterSp.Text = "分流器规格(A)";
            this.LblDiverterSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDiverterCurr1
            // 
            this.txtDiverterCurr1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDiverterCurr1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDiverterCurr1.Font = new System.Drawing.Font("宋体", 10F);
            this.txtDiverterCurr1.Location = new System.Drawing.Point(180, 36);
            this.txtDiverterCurr1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.txtDiverterCurr1.Name = "txtDiverterCurr1";
            this.txtDiverterCurr1.Size = new System.Drawing.Size(87, 27);
            this.txtDiverterCurr1.TabIndex = 1;
            // 
            // BtnDiverterSet
            // 
            this.BtnDiverterSet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnDiverterSet.BackColor = System.Drawing.Color.White;
            this.BtnDiverterSet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnDiverterSet.BackgroundImage")));
            this.BtnDiverterSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnDiverterSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnDiverterSet.FlatAppearance.BorderSize = 0;
            this.BtnDiverterSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnDiverterSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnDiverterSet.ForeColor = System.Drawing.Color.Yellow;
            this.BtnDiverterSet.Location = new System.Drawing.Point(273, 17);
            this.BtnDiverterSet.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.BtnDiverterSet.Name = "BtnDiverterSet";
            this.tableLayoutPanel9.SetRowSpan(this.BtnDiverterSet, 2);
            this.BtnDiverterSet.Size = new System.Drawing.Size(66, 33);
            this.BtnDiverterSet.TabIndex = 4;
            this.BtnDiverterSet.Tag = "660.5";
            this.BtnDiverterSet.Text = "校准";
            this.BtnDiverterSet.UseVisualStyleBackColor = false;
            this.BtnDiverterSet.Visible = false;
            this.BtnDiverterSet.Click += new System.EventHandler(this.BtnDiverterSet_Click);
            // 
            // BtnDiverterGet
            // 
            this.BtnDiverterGet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnDiverterGet.AutoSize = true;
            this.BtnDiverterGet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnDiverterGet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnDiverterGet.BackgroundImage")));
            this.BtnDiverterGet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnDiverterGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnDiverterGet.FlatAppearance.BorderSize = 0;
            this.BtnDiverterGet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnDiverterGet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnDiverterGet.ForeColor = System.Drawing.Color.White;
            this.BtnDiverterGet.Location = new System.Drawing.Point(345, 17);
            this.BtnDiverterGet.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.BtnDiverterGet.MaximumSize = new System.Drawing.Size(0, 33);
            this.BtnDiverterGet.Name = "BtnDiverterGet";
            this.tableLayoutPanel9.SetRowSpan(this.BtnDiverterGet, 2);
            this.BtnDiverterGet.Size = new System.Drawing.Size(66, 33);
            this.BtnDiverterGet.TabIndex = 14;
            this.BtnDiverterGet.Tag = "660.2";
            this.BtnDiverterGet.Text = "读取";
            this.BtnDiverterGet.UseVisualStyleBackColor = false;
            this.BtnDiverterGet.Click += new System.EventHandler(this.BtnDiverterGet_Click);
            // 
            // cmbxDiverterFn1
            // 
            this.cmbxDiverterFn1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cmbxDiverterFn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbxDiverterFn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxDiverterFn1.FormattingEnabled = true;
            this.cmbxDiverterFn1.Items.AddRange(new object[] {
            " ",
            "ON",
            "OFF"});
            this.cmbxDiverterFn1.Location = new System.Drawing.Point(180, 7);
            this.cmbxDiverterFn1.Margin = new System.Windows.Forms.Padding(1);
            this.cmbxDiverterFn1.Name = "cmbxDiverterFn1";
            this.cmbxDiverterFn1.Size = new System.Drawing.Size(87, 25);
            this.cmbxDiverterFn1.TabIndex = 15;
            // 
            // groupBox34
            // 
            this.groupBox34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox34.BackColor = System.Drawing.Color.White;
            this.groupBox34.Controls.Add(this.tableLayoutPanel18);
            this.groupBox34.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox34.ForeColor = System.Drawing.Color.Black;
            this.groupBox34.Location = new System.Drawing.Point(3, 273);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox34.Size = new System.Drawing.Size(475, 130);
            this.groupBox34.TabIndex = 0;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "版本/PKSN(0102H/0103H)";
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel18.ColumnCount = 6;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.Controls.Add(this.label34, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.TxtInerSolftVer, 2, 0);
            this.tableLayoutPanel18.Controls.Add(this.button12, 4, 0);
            this.tableLayoutPanel18.Controls.Add(this.label95, 1, 1);
            this.tableLayoutPanel18.Controls.Add(this.txtPksn, 2, 1);
            this.tableLayoutPanel18.Controls.Add(this.lblPkLength, 1, 2);
            this.tableLayoutPanel18.Controls.Add(this.cmbxPksn, 2, 2);
            this.tableLayoutPanel18.Controls.Add(this.chkAutoClearInput, 3, 2);
            this.tableLayoutPanel18.Controls.Add(this.btnPackSn, 4, 2);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel18.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 4;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(469, 107);
            this.tableLayoutPanel18.TabIndex = 0;
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("宋体", 10F);
            this.label34.Location = new System.Drawing.Point(22, 9);
            this.label34.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(110, 17);
            this.label34.TabIndex = 0;
            this.label34.Text = "内部软件版本";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtInerSolftVer
            // 
            this.TxtInerSolftVer.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtInerSolftVer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel18.SetColumnSpan(this.TxtInerSolftVer, 2);
            this.TxtInerSolftVer.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtInerSolftVer.Location = new System.Drawing.Point(133, 4);
            this.TxtInerSolftVer.Margin = new System.Windows.Forms.Padding(1);
            this.TxtInerSolftVer.Name = "TxtInerSolftVer";
            this.TxtInerSolftVer.ReadOnly = true;
            this.TxtInerSolftVer.Size = new System.Drawing.Size(160, 27);
            this.TxtInerSolftVer.TabIndex = 1;
            // 
            // button12
            // 
            this.button12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button12.AutoSize = true;
            this.button12.BackColor = System.Drawing.Color.DodgerBlue;
            this.button12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button12.BackgroundImage")));
            this.button12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button12.FlatAppearance.BorderSize = 0;
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button12.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button12.ForeColor = System.Drawing.Color.White;
            this.button12.Location = new System.Drawing.Point(297, 1);
            this.button12.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.button12.MaximumSize = new System.Drawing.Size(0, 33);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(66, 33);
            this.button12.TabIndex = 2;
            this.button12.Tag = "660.2";
            this.button12.Text = "读取";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.Button12_Click);
            // 
            // label95
            // 
            this.label95.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("宋体", 10F);
            this.label95.Location = new System.Drawing.Point(96, 40);
            this.label95.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(36, 17);
            this.label95.TabIndex = 0;
            this.label95.Text = "PKSN";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPksn
            // 
            this.txtPksn.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtPksn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel18.SetColumnSpan(this.txtPksn, 3);
            this.txtPksn.Font = new System.Drawing.Font("宋体", 10F);
            this.txtPksn.Location = new System.Drawing.Point(133, 35);
            this.txtPksn.Margin = new System.Windows.Forms.Padding(1);
            this.txtPksn.MaxLength = 30;
            this.txtPksn.Name = "txtPksn";
            this.txtPksn.Size = new System.Drawing.Size(232, 27);
            this.txtPksn.TabIndex = 3;
            // 
            // lblPkLength
            // 
            this.lblPkLength.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblPkLength.AutoSize = true;
            this.lblPkLength.Font = new System.Drawing.Font("宋体", 10F);
            this.lblPkLength.Location = new System.Drawing.Point(98, 71);
            this.lblPkLength.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lblPkLength.Name = "lblPkLength";
            this.lblPkLength.Size = new System.Drawing.Size(34, 17);
            this.lblPkLength.TabIndex = 0;
            this.lblPkLength.Text = "长度";
            this.lblPkLength.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbxPksn
            // 
            this.cmbxPksn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cmbxPksn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbxPksn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxPksn.FormattingEnabled = true;
            this.cmbxPksn.Items.AddRange(new object[] {
            "20",
            "30"});
            this.cmbxPksn.Location = new System.Drawing.Point(133, 67);
            this.cmbxPksn.Margin = new System.Windows.Forms.Padding(1);
            this.cmbxPksn.Name = "cmbxPksn";
            this.cmbxPksn.Size = new System.Drawing.Size(60, 25);
            this.cmbxPksn.TabIndex = 4;
            this.cmbxPksn.SelectedIndexChanged += new System.EventHandler(this.CmbxPksn_SelectedIndexChanged);
            // 
            // chkAutoClearInput
            // 
            this.chkAutoClearInput.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkAutoClearInput.AutoSize = true;
            this.chkAutoClearInput.Font = new System.Drawing.Font("宋体", 10F);
            this.chkAutoClearInput.Location = new System.Drawing.Point(197, 69);
            this.chkAutoClearInput.Name = "chkAutoClearInput";
            this.chkAutoClearInput.Size = new System.Drawing.Size(94, 21);
            this.chkAutoClearInput.TabIndex = 5;
            this.chkAutoClearInput.Text = "自动清空";
            this.chkAutoClearInput.UseVisualStyleBackColor = true;
            this.chkAutoClearInput.CheckedChanged += new System.EventHandler(this.ChkAutoClearInput_CheckedChanged);
            // 
            // btnPackSn
            // 
            this.btnPackSn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnPackSn.BackColor = System.Drawing.Color.White;
            this.btnPackSn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPackSn.BackgroundImage")));
            this.btnPackSn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPackSn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPackSn.FlatAppearance.BorderSize = 0;
            this.btnPackSn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPackSn.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPackSn.ForeColor = System.Drawing.Color.Yellow;
            this.btnPackSn.Location = new System.Drawing.Point(297, 63);
            this.btnPackSn.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.btnPackSn.Name = "btnPackSn";
            this.btnPackSn.Size = new System.Drawing.Size(66, 33);
            this.btnPackSn.TabIndex = 6;
            this.btnPackSn.Tag = "651.3";
            this.btnPackSn.Text = "写入";
            this.btnPackSn.UseVisualStyleBackColor = false;
            this.btnPackSn.Visible = false;
            this.btnPackSn.Click += new System.EventHandler(this.BtnPackSn_Click);
            // 
            // GrpHall
            // 
            this.GrpHall.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GrpHall.BackColor = System.Drawing.Color.White;
            this.GrpHall.Controls.Add(this.tableLayoutPanel10);
            this.GrpHall.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.GrpHall.ForeColor = System.Drawing.Color.Black;
            this.GrpHall.Location = new System.Drawing.Point(3, 409);
            this.GrpHall.Name = "GrpHall";
            this.GrpHall.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.GrpHall.Size = new System.Drawing.Size(475, 640);
            this.GrpHall.TabIndex = 0;
            this.GrpHall.TabStop = false;
            this.GrpHall.Text = "霍尔传感器、电流校准(010BH/010CH, 0111H-0114H)";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel10.ColumnCount = 7;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.Controls.Add(this.LblHall, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.comboBox2, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.LblHallModel, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.comboBox6, 2, 1);
            this.tableLayoutPanel10.Controls.Add(this.label6, 1, 2);
            this.tableLayoutPanel10.Controls.Add(this.textBox2, 2, 2);
            this.tableLayoutPanel10.Controls.Add(this.label7, 5, 2);
            this.tableLayoutPanel10.Controls.Add(this.BtnHallSensorSet, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.BtnHallSensorGet, 3, 3);
            this.tableLayoutPanel10.Controls.Add(this.LblHallModel2, 1, 5);
            this.tableLayoutPanel10.Controls.Add(this.comboBox7, 2, 5);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_chg_low, 1, 6);
            this.tableLayoutPanel10.Controls.Add(this.textBox8, 2, 6);
            this.tableLayoutPanel10.Controls.Add(this.button1, 5, 6);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_chg_rate_low, 1, 7);
            this.tableLayoutPanel10.Controls.Add(this.textBox12, 2, 7);
            this.tableLayoutPanel10.Controls.Add(this.button5, 5, 7);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_chg_diff_low, 1, 8);
            this.tableLayoutPanel10.Controls.Add(this.textBox14, 2, 8);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_chg_hi, 1, 10);
            this.tableLayoutPanel10.Controls.Add(this.textBox9, 2, 10);
            this.tableLayoutPanel10.Controls.Add(this.button2, 5, 10);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_chg_rate_hi, 1, 11);
            this.tableLayoutPanel10.Controls.Add(this.textBox15, 2, 11);
            this.tableLayoutPanel10.Controls.Add(this.button6, 5, 11);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_chg_diff_hi, 1, 12);
            this.tableLayoutPanel10.Controls.Add(this.textBox16, 2, 12);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_dsg_low, 1, 14);
            this.tableLayoutPanel10.Controls.Add(this.textBox10_dsg_low, 2, 14);
            this.tableLayoutPanel10.Controls.Add(this.button3, 5, 14);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_dsg_rate_low, 1, 15);
            this.tableLayoutPanel10.Controls.Add(this.textBox17, 2, 15);
            this.tableLayoutPanel10.Controls.Add(this.button7, 5, 15);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_dsg_diff_low, 1, 16);
            this.tableLayoutPanel10.Controls.Add(this.textBox18, 2, 16);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_dsg_hi, 1, 18);
            this.tableLayoutPanel10.Controls.Add(this.textBox11_dsg_hi, 2, 18);
            this.tableLayoutPanel10.Controls.Add(this.button4, 5, 18);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_dsg_rate_hi, 1, 19);
            this.tableLayoutPanel10.Controls.Add(this.textBox19, 2, 19);
            this.tableLayoutPanel10.Controls.Add(this.button8, 5, 19);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_dsg_diff_hi, 1, 20);
            this.tableLayoutPanel10.Controls.Add(this.textBox20, 2, 20);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 22;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
        }
    }
}
