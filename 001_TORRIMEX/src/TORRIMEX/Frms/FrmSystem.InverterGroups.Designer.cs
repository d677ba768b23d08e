using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;

namespace TORRIMEX.Frms
{
    public partial class FrmSystem : Form
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart4()
        { 
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSystem));
            this.button19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button19.BackgroundImage")));
            this.button19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button19.Enabled = false;
            this.button19.FlatAppearance.BorderSize = 0;
            this.button19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button19.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button19.ForeColor = System.Drawing.Color.Yellow;
            this.button19.Location = new System.Drawing.Point(335, 88);
            this.button19.Margin = new System.Windows.Forms.Padding(1, 1, 2, 1);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(62, 33);
            this.button19.TabIndex = 18;
            this.button19.Tag = "660.3";
            this.button19.Text = "设置";
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new System.EventHandler(this.Button19_Click);
            // 
            // textBox15
            // 
            this.textBox15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox15.BackColor = System.Drawing.Color.White;
            this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel56.SetColumnSpan(this.textBox15, 3);
            this.textBox15.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox15.Location = new System.Drawing.Point(249, 30);
            this.textBox15.Margin = new System.Windows.Forms.Padding(1);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(149, 27);
            this.textBox15.TabIndex = 16;
            this.textBox15.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.textBox15.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.textBox15.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // textBox16
            // 
            this.textBox16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox16.BackColor = System.Drawing.Color.White;
            this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel56.SetColumnSpan(this.textBox16, 3);
            this.textBox16.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox16.Location = new System.Drawing.Point(249, 59);
            this.textBox16.Margin = new System.Windows.Forms.Padding(1);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(149, 27);
            this.textBox16.TabIndex = 16;
            this.textBox16.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.textBox16.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.textBox16.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // groupBox19
            // 
            this.groupBox19.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox19.BackColor = System.Drawing.Color.White;
            this.tbpnlSysSettingRight.SetColumnSpan(this.groupBox19, 2);
            this.groupBox19.Controls.Add(this.tableLayoutPanel67);
            this.groupBox19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox19.ForeColor = System.Drawing.Color.Black;
            this.groupBox19.Location = new System.Drawing.Point(3, 411);
            this.groupBox19.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox19.Size = new System.Drawing.Size(496, 155);
            this.groupBox19.TabIndex = 11;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "偏移量";
            // 
            // tableLayoutPanel67
            // 
            this.tableLayoutPanel67.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel67.ColumnCount = 6;
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel67.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel67.Controls.Add(this.LblMAXBMUCELLNUM, 1, 0);
            this.tableLayoutPanel67.Controls.Add(this.LblMAXBMUNUM, 1, 2);
            this.tableLayoutPanel67.Controls.Add(this.TxtMax_Bmu_Cell_Count, 2, 0);
            this.tableLayoutPanel67.Controls.Add(this.LblMAXBMUTEMPNUM, 1, 1);
            this.tableLayoutPanel67.Controls.Add(this.Btn_Offset_get, 3, 4);
            this.tableLayoutPanel67.Controls.Add(this.Btn_Offset_set, 4, 4);
            this.tableLayoutPanel67.Controls.Add(this.TxtMax_Bmu_Temp_Count, 2, 1);
            this.tableLayoutPanel67.Controls.Add(this.TxtMax_Bmu_Count, 2, 2);
            this.tableLayoutPanel67.Controls.Add(this.LblMAXBCUNUM, 1, 3);
            this.tableLayoutPanel67.Controls.Add(this.TxtMax_Bcu_Count, 2, 3);
            this.tableLayoutPanel67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel67.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel67.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel67.Name = "tableLayoutPanel67";
            this.tableLayoutPanel67.RowCount = 6;
            this.tableLayoutPanel67.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel67.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel67.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel67.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel67.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel67.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel67.Size = new System.Drawing.Size(490, 132);
            this.tableLayoutPanel67.TabIndex = 16;
            // 
            // LblMAXBMUCELLNUM
            // 
            this.LblMAXBMUCELLNUM.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMAXBMUCELLNUM.AutoSize = true;
            this.LblMAXBMUCELLNUM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LblMAXBMUCELLNUM.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LblMAXBMUCELLNUM.Location = new System.Drawing.Point(102, 6);
            this.LblMAXBMUCELLNUM.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.LblMAXBMUCELLNUM.Name = "LblMAXBMUCELLNUM";
            this.LblMAXBMUCELLNUM.Size = new System.Drawing.Size(137, 17);
            this.LblMAXBMUCELLNUM.TabIndex = 0;
            this.LblMAXBMUCELLNUM.Text = "最大BMU单体数量";
            this.LblMAXBMUCELLNUM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblMAXBMUNUM
            // 
            this.LblMAXBMUNUM.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMAXBMUNUM.AutoSize = true;
            this.LblMAXBMUNUM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LblMAXBMUNUM.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LblMAXBMUNUM.Location = new System.Drawing.Point(136, 64);
            this.LblMAXBMUNUM.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.LblMAXBMUNUM.Name = "LblMAXBMUNUM";
            this.LblMAXBMUNUM.Size = new System.Drawing.Size(103, 17);
            this.LblMAXBMUNUM.TabIndex = 1;
            this.LblMAXBMUNUM.Text = "最大BMU数量";
            this.LblMAXBMUNUM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtMax_Bmu_Cell_Count
            // 
            this.TxtMax_Bmu_Cell_Count.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtMax_Bmu_Cell_Count.BackColor = System.Drawing.Color.White;
            this.TxtMax_Bmu_Cell_Count.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel67.SetColumnSpan(this.TxtMax_Bmu_Cell_Count, 3);
            this.TxtMax_Bmu_Cell_Count.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtMax_Bmu_Cell_Count.Location = new System.Drawing.Point(240, 1);
            this.TxtMax_Bmu_Cell_Count.Margin = new System.Windows.Forms.Padding(1);
            this.TxtMax_Bmu_Cell_Count.Name = "TxtMax_Bmu_Cell_Count";
            this.TxtMax_Bmu_Cell_Count.Size = new System.Drawing.Size(149, 27);
            this.TxtMax_Bmu_Cell_Count.TabIndex = 16;
            this.TxtMax_Bmu_Cell_Count.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.TxtMax_Bmu_Cell_Count.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.TxtMax_Bmu_Cell_Count.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // LblMAXBMUTEMPNUM
            // 
            this.LblMAXBMUTEMPNUM.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMAXBMUTEMPNUM.AutoSize = true;
            this.LblMAXBMUTEMPNUM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LblMAXBMUTEMPNUM.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LblMAXBMUTEMPNUM.Location = new System.Drawing.Point(102, 35);
            this.LblMAXBMUTEMPNUM.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.LblMAXBMUTEMPNUM.Name = "LblMAXBMUTEMPNUM";
            this.LblMAXBMUTEMPNUM.Size = new System.Drawing.Size(137, 17);
            this.LblMAXBMUTEMPNUM.TabIndex = 0;
            this.LblMAXBMUTEMPNUM.Text = "最大BMU温度数量";
            this.LblMAXBMUTEMPNUM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Offset_get
            // 
            this.Btn_Offset_get.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Btn_Offset_get.AutoSize = true;
            this.Btn_Offset_get.BackColor = System.Drawing.Color.DodgerBlue;
            this.Btn_Offset_get.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_Offset_get.BackgroundImage")));
            this.Btn_Offset_get.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Offset_get.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Offset_get.FlatAppearance.BorderSize = 0;
            this.Btn_Offset_get.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Offset_get.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_Offset_get.ForeColor = System.Drawing.Color.White;
            this.Btn_Offset_get.Location = new System.Drawing.Point(262, 117);
            this.Btn_Offset_get.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.Btn_Offset_get.Name = "Btn_Offset_get";
            this.Btn_Offset_get.Size = new System.Drawing.Size(62, 33);
            this.Btn_Offset_get.TabIndex = 17;
            this.Btn_Offset_get.Tag = "660.2";
            this.Btn_Offset_get.Text = "读取";
            this.Btn_Offset_get.UseVisualStyleBackColor = false;
            this.Btn_Offset_get.Click += new System.EventHandler(this.Btn_Offset_get_Click);
            // 
            // Btn_Offset_set
            // 
            this.Btn_Offset_set.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Btn_Offset_set.AutoSize = true;
            this.Btn_Offset_set.BackColor = System.Drawing.Color.White;
            this.Btn_Offset_set.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_Offset_set.BackgroundImage")));
            this.Btn_Offset_set.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Offset_set.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Offset_set.Enabled = false;
            this.Btn_Offset_set.FlatAppearance.BorderSize = 0;
            this.Btn_Offset_set.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Offset_set.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_Offset_set.ForeColor = System.Drawing.Color.Yellow;
            this.Btn_Offset_set.Location = new System.Drawing.Point(326, 117);
            this.Btn_Offset_set.Margin = new System.Windows.Forms.Padding(1, 1, 2, 1);
            this.Btn_Offset_set.Name = "Btn_Offset_set";
            this.Btn_Offset_set.Size = new System.Drawing.Size(62, 33);
            this.Btn_Offset_set.TabIndex = 18;
            this.Btn_Offset_set.Tag = "660.3";
            this.Btn_Offset_set.Text = "设置";
            this.Btn_Offset_set.UseVisualStyleBackColor = false;
            this.Btn_Offset_set.Visible = false;
            this.Btn_Offset_set.Click += new System.EventHandler(this.Btn_Offset_set_Click);
            // 
            // TxtMax_Bmu_Temp_Count
            // 
            this.TxtMax_Bmu_Temp_Count.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtMax_Bmu_Temp_Count.BackColor = System.Drawing.Color.White;
            this.TxtMax_Bmu_Temp_Count.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel67.SetColumnSpan(this.TxtMax_Bmu_Temp_Count, 3);
            this.TxtMax_Bmu_Temp_Count.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtMax_Bmu_Temp_Count.Location = new System.Drawing.Point(240, 30);
            this.TxtMax_Bmu_Temp_Count.Margin = new System.Windows.Forms.Padding(1);
            this.TxtMax_Bmu_Temp_Count.Name = "TxtMax_Bmu_Temp_Count";
            this.TxtMax_Bmu_Temp_Count.Size = new System.Drawing.Size(149, 27);
            this.TxtMax_Bmu_Temp_Count.TabIndex = 16;
            this.TxtMax_Bmu_Temp_Count.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.TxtMax_Bmu_Temp_Count.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.TxtMax_Bmu_Temp_Count.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // TxtMax_Bmu_Count
            // 
            this.TxtMax_Bmu_Count.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtMax_Bmu_Count.BackColor = System.Drawing.Color.White;
            this.TxtMax_Bmu_Count.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel67.SetColumnSpan(this.TxtMax_Bmu_Count, 3);
            this.TxtMax_Bmu_Count.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtMax_Bmu_Count.Location = new System.Drawing.Point(240, 59);
            this.TxtMax_Bmu_Count.Margin = new System.Windows.Forms.Padding(1);
            this.TxtMax_Bmu_Count.Name = "TxtMax_Bmu_Count";
            this.TxtMax_Bmu_Count.Size = new System.Drawing.Size(149, 27);
            this.TxtMax_Bmu_Count.TabIndex = 16;
            this.TxtMax_Bmu_Count.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.TxtMax_Bmu_Count.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.TxtMax_Bmu_Count.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // LblMAXBCUNUM
            // 
            this.LblMAXBCUNUM.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMAXBCUNUM.AutoSize = true;
            this.LblMAXBCUNUM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LblMAXBCUNUM.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LblMAXBCUNUM.Location = new System.Drawing.Point(136, 93);
            this.LblMAXBCUNUM.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.LblMAXBCUNUM.Name = "LblMAXBCUNUM";
            this.LblMAXBCUNUM.Size = new System.Drawing.Size(103, 17);
            this.LblMAXBCUNUM.TabIndex = 1;
            this.LblMAXBCUNUM.Text = "最大BCU数量";
            this.LblMAXBCUNUM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtMax_Bcu_Count
            // 
            this.TxtMax_Bcu_Count.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtMax_Bcu_Count.BackColor = System.Drawing.Color.White;
            this.TxtMax_Bcu_Count.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel67.SetColumnSpan(this.TxtMax_Bcu_Count, 3);
            this.TxtMax_Bcu_Count.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtMax_Bcu_Count.Location = new System.Drawing.Point(240, 88);
            this.TxtMax_Bcu_Count.Margin = new System.Windows.Forms.Padding(1);
            this.TxtMax_Bcu_Count.Name = "TxtMax_Bcu_Count";
            this.TxtMax_Bcu_Count.Size = new System.Drawing.Size(149, 27);
            this.TxtMax_Bcu_Count.TabIndex = 16;
            this.TxtMax_Bcu_Count.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.TxtMax_Bcu_Count.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.TxtMax_Bcu_Count.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // groupBox21
            // 
            this.groupBox21.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox21.BackColor = System.Drawing.Color.White;
            this.tbpnlSysSettingRight.SetColumnSpan(this.groupBox21, 2);
            this.groupBox21.Controls.Add(this.tableLayoutPanel1);
            this.groupBox21.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox21.ForeColor = System.Drawing.Color.Black;
            this.groupBox21.Location = new System.Drawing.Point(3, 736);
            this.groupBox21.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox21.Size = new System.Drawing.Size(496, 60);
            this.groupBox21.TabIndex = 11;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "逆变器协议-CAN";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label174, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.CmbxInverterCan, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.BtnInverterAdd_Can, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.BtnInverterCanSet, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.BtnInverterCanGet, 4, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(490, 37);
            this.tableLayoutPanel1.TabIndex = 16;
            // 
            // label174
            // 
            this.label174.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label174.AutoSize = true;
            this.label174.Cursor = System.Windows.Forms.Cursors.Default;
            this.label174.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label174.Location = new System.Drawing.Point(2, 10);
            this.label174.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(69, 17);
            this.label174.TabIndex = 0;
            this.label174.Text = "CAN协议";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxInverterCan
            // 
            this.CmbxInverterCan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbxInverterCan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmbxInverterCan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxInverterCan.DropDownWidth = 300;
            this.CmbxInverterCan.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.CmbxInverterCan.FormattingEnabled = true;
            this.CmbxInverterCan.Location = new System.Drawing.Point(73, 4);
            this.CmbxInverterCan.Margin = new System.Windows.Forms.Padding(2);
            this.CmbxInverterCan.Name = "CmbxInverterCan";
            this.CmbxInverterCan.Size = new System.Drawing.Size(247, 28);
            this.CmbxInverterCan.TabIndex = 19;
            // 
            // BtnInverterAdd_Can
            // 
            this.BtnInverterAdd_Can.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnInverterAdd_Can.AutoSize = true;
            this.BtnInverterAdd_Can.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnInverterAdd_Can.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnInverterAdd_Can.BackgroundImage")));
            this.BtnInverterAdd_Can.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnInverterAdd_Can.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnInverterAdd_Can.FlatAppearance.BorderSize = 0;
            this.BtnInverterAdd_Can.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnInverterAdd_Can.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnInverterAdd_Can.ForeColor = System.Drawing.Color.Yellow;
            this.BtnInverterAdd_Can.Location = new System.Drawing.Point(323, 2);
            this.BtnInverterAdd_Can.Margin = new System.Windows.Forms.Padding(1);
            this.BtnInverterAdd_Can.Name = "BtnInverterAdd_Can";
            this.BtnInverterAdd_Can.Size = new System.Drawing.Size(54, 33);
            this.BtnInverterAdd_Can.TabIndex = 17;
            this.BtnInverterAdd_Can.Tag = "660.6";
            this.BtnInverterAdd_Can.Text = "管理";
            this.BtnInverterAdd_Can.UseVisualStyleBackColor = false;
            this.BtnInverterAdd_Can.Visible = false;
            this.BtnInverterAdd_Can.Click += new System.EventHandler(this.Button27_Click);
            // 
            // BtnInverterCanSet
            // 
            this.BtnInverterCanSet.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnInverterCanSet.AutoSize = true;
            this.BtnInverterCanSet.BackColor = System.Drawing.Color.White;
            this.BtnInverterCanSet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnInverterCanSet.BackgroundImage")));
            this.BtnInverterCanSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnInverterCanSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnInverterCanSet.FlatAppearance.BorderSize = 0;
            this.BtnInverterCanSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnInverterCanSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnInverterCanSet.ForeColor = System.Drawing.Color.Yellow;
            this.BtnInverterCanSet.Location = new System.Drawing.Point(379, 2);
            this.BtnInverterCanSet.Margin = new System.Windows.Forms.Padding(1);
            this.BtnInverterCanSet.Name = "BtnInverterCanSet";
            this.BtnInverterCanSet.Size = new System.Drawing.Size(54, 33);
            this.BtnInverterCanSet.TabIndex = 18;
            this.BtnInverterCanSet.Tag = "660.3";
            this.BtnInverterCanSet.Text = "设置";
            this.BtnInverterCanSet.UseVisualStyleBackColor = false;
            this.BtnInverterCanSet.Visible = false;
            this.BtnInverterCanSet.Click += new System.EventHandler(this.BtnInverterCanSet_Click);
            // 
            // BtnInverterCanGet
            // 
            this.BtnInverterCanGet.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnInverterCanGet.AutoSize = true;
            this.BtnInverterCanGet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnInverterCanGet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnInverterCanGet.BackgroundImage")));
            this.BtnInverterCanGet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnInverterCanGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnInverterCanGet.FlatAppearance.BorderSize = 0;
            this.BtnInverterCanGet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnInverterCanGet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnInverterCanGet.ForeColor = System.Drawing.Color.White;
            this.BtnInverterCanGet.Location = new System.Drawing.Point(435, 2);
            this.BtnInverterCanGet.Margin = new System.Windows.Forms.Padding(1);
            this.BtnInverterCanGet.Name = "BtnInverterCanGet";
            this.BtnInverterCanGet.Size = new System.Drawing.Size(54, 33);
            this.BtnInverterCanGet.TabIndex = 17;
            this.BtnInverterCanGet.Tag = "660.2";
            this.BtnInverterCanGet.Text = "读取";
            this.BtnInverterCanGet.UseVisualStyleBackColor = false;
            this.BtnInverterCanGet.Click += new System.EventHandler(this.BtnInverterCanGet_Click);
            // 
            // groupBox22
            // 
            this.groupBox22.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox22.BackColor = System.Drawing.Color.White;
            this.tbpnlSysSettingRight.SetColumnSpan(this.groupBox22, 2);
            this.groupBox22.Controls.Add(this.tableLayoutPanel33);
            this.groupBox22.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox22.ForeColor = System.Drawing.Color.Black;
            this.groupBox22.Location = new System.Drawing.Point(3, 798);
            this.groupBox22.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox22.Size = new System.Drawing.Size(496, 60);
            this.groupBox22.TabIndex = 11;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "逆变器协议-UART";
            // 
            // tableLayoutPanel33
            // 
            this.tableLayoutPanel33.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel33.ColumnCount = 5;
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel33.Controls.Add(this.label191, 0, 1);
            this.tableLayoutPanel33.Controls.Add(this.CmbxInverterCom, 1, 1);
            this.tableLayoutPanel33.Controls.Add(this.BtnInverterComGet, 4, 1);
            this.tableLayoutPanel33.Controls.Add(this.BtnInverterComSet, 3, 1);
            this.tableLayoutPanel33.Controls.Add(this.BtnInverterAdd_Com, 2, 1);
            this.tableLayoutPanel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel33.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            this.tableLayoutPanel33.RowCount = 4;
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel33.Size = new System.Drawing.Size(490, 37);
            this.tableLayoutPanel33.TabIndex = 16;
            // 
            // label191
            // 
            this.label191.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label191.AutoSize = true;
            this.label191.Cursor = System.Windows.Forms.Cursors.Default;
            this.label191.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label191.Location = new System.Drawing.Point(2, 10);
            this.label191.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(78, 17);
            this.label191.TabIndex = 0;
            this.label191.Text = "UART协议";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxInverterCom
            // 
            this.CmbxInverterCom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbxInverterCom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmbxInverterCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxInverterCom.DropDownWidth = 300;
            this.CmbxInverterCom.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.CmbxInverterCom.FormattingEnabled = true;
            this.CmbxInverterCom.Location = new System.Drawing.Point(82, 4);
            this.CmbxInverterCom.Margin = new System.Windows.Forms.Padding(2);
            this.CmbxInverterCom.Name = "CmbxInverterCom";
            this.CmbxInverterCom.Size = new System.Drawing.Size(238, 28);
            this.CmbxInverterCom.TabIndex = 19;
            // 
            // BtnInverterComGet
            // 
            this.BtnInverterComGet.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnInverterComGet.AutoSize = true;
            this.BtnInverterComGet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnInverterComGet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnInverterComGet.BackgroundImage")));
            this.BtnInverterComGet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnInverterComGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnInverterComGet.FlatAppearance.BorderSize = 0;
            this.BtnInverterComGet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnInverterComGet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnInverterComGet.ForeColor = System.Drawing.Color.White;
            this.BtnInverterComGet.Location = new System.Drawing.Point(435, 2);
            this.BtnInverterComGet.Margin = new System.Windows.Forms.Padding(1);
            this.BtnInverterComGet.Name = "BtnInverterComGet";
            this.BtnInverterComGet.Size = new System.Drawing.Size(54, 33);
            this.BtnInverterComGet.TabIndex = 17;
            this.BtnInverterComGet.Tag = "660.2";
            this.BtnInverterComGet.Text = "读取";
            this.BtnInverterComGet.UseVisualStyleBackColor = false;
            this.BtnInverterComGet.Click += new System.EventHandler(this.BtnInverterComGet_Click);
            // 
            // BtnInverterComSet
            // 
            this.BtnInverterComSet.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnInverterComSet.AutoSize = true;
            this.BtnInverterComSet.BackColor = System.Drawing.Color.White;
            this.BtnInverterComSet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnInverterComSet.BackgroundImage")));
            this.BtnInverterComSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnInverterComSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnInverterComSet.FlatAppearance.BorderSize = 0;
            this.BtnInverterComSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnInverterComSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnInverterComSet.ForeColor = System.Drawing.Color.Yellow;
            this.BtnInverterComSet.Location = new System.Drawing.Point(379, 2);
            this.BtnInverterComSet.Margin = new System.Windows.Forms.Padding(1);
            this.BtnInverterComSet.Name = "BtnInverterComSet";
            this.BtnInverterComSet.Size = new System.Drawing.Size(54, 33);
            this.BtnInverterComSet.TabIndex = 18;
            this.BtnInverterComSet.Tag = "660.3";
            this.BtnInverterComSet.Text = "设置";
            this.BtnInverterComSet.UseVisualStyleBackColor = false;
            this.BtnInverterComSet.Visible = false;
            this.BtnInverterComSet.Click += new System.EventHandler(this.BtnInverterComSet_Click);
            // 
            // BtnInverterAdd_Com
            // 
            this.BtnInverterAdd_Com.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnInverterAdd_Com.AutoSize = true;
            this.BtnInverterAdd_Com.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnInverterAdd_Com.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnInverterAdd_Com.BackgroundImage")));
            this.BtnInverterAdd_Com.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnInverterAdd_Com.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnInverterAdd_Com.FlatAppearance.BorderSize = 0;
            this.BtnInverterAdd_Com.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnInverterAdd_Com.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnInverterAdd_Com.ForeColor = System.Drawing.Color.Yellow;
            this.BtnInverterAdd_Com.Location = new System.Drawing.Point(323, 2);
            this.BtnInverterAdd_Com.Margin = new System.Windows.Forms.Padding(1);
            this.BtnInverterAdd_Com.Name = "BtnInverterAdd_Com";
            this.BtnInverterAdd_Com.Size = new System.Drawing.Size(54, 33);
            this.BtnInverterAdd_Com.TabIndex = 17;
            this.BtnInverterAdd_Com.Tag = "660.6";
            this.BtnInverterAdd_Com.Text = "管理";
            this.BtnInverterAdd_Com.UseVisualStyleBackColor = false;
            this.BtnInverterAdd_Com.Visible = false;
            this.BtnInverterAdd_Com.Click += new System.EventHandler(this.Button27_Click);
            // 
            // groupBox23
            // 
            this.groupBox23.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox23.BackColor = System.Drawing.Color.White;
            this.tbpnlSysSettingRight.SetColumnSpan(this.groupBox23, 2);
            this.groupBox23.Controls.Add(this.tableLayoutPanel34);
            this.groupBox23.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox23.ForeColor = System.Drawing.Color.Black;
            this.groupBox23.Location = new System.Drawing.Point(3, 860);
            this.groupBox23.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox23.Size = new System.Drawing.Size(496, 60);
            this.groupBox23.TabIndex = 11;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "逆变器协议-NET";
            // 
            // tableLayoutPanel34
            // 
            this.tableLayoutPanel34.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel34.ColumnCount = 5;
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel34.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel34.Controls.Add(this.label192, 0, 1);
            this.tableLayoutPanel34.Controls.Add(this.CmbxInverterNet, 1, 1);
            this.tableLayoutPanel34.Controls.Add(this.BtnInverterNetGet, 4, 1);
            this.tableLayoutPanel34.Controls.Add(this.BtnInverterNetSet, 3, 1);
            this.tableLayoutPanel34.Controls.Add(this.BtnInverterAdd_Net, 2, 1);
            this.tableLayoutPanel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel34.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel34.Name = "tableLayoutPanel34";
            this.tableLayoutPanel34.RowCount = 4;
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel34.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel34.Size = new System.Drawing.Size(490, 37);
            this.tableLayoutPanel34.TabIndex = 16;
            // 
            // label192
            // 
            this.label192.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label192.AutoSize = true;
            this.label192.Cursor = System.Windows.Forms.Cursors.Default;
            this.label192.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label192.Location = new System.Drawing.Point(2, 10);
            this.label192.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(69, 17);
            this.label192.TabIndex = 0;
            this.label192.Text = "NET协议";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxInverterNet
            // 
            this.CmbxInverterNet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbxInverterNet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmbxInverterNet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxInverterNet.DropDownWidth = 300;
            this.CmbxInverterNet.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.CmbxInverterNet.FormattingEnabled = true;
            this.CmbxInverterNet.Location = new System.Drawing.Point(73, 4);
            this.CmbxInverterNet.Margin = new System.Windows.Forms.Padding(2);
            this.CmbxInverterNet.Name = "CmbxInverterNet";
            this.CmbxInverterNet.Size = new System.Drawing.Size(247, 28);
            this.CmbxInverterNet.TabIndex = 19;
            // 
            // BtnInverterNetGet
            // 
            this.BtnInverterNetGet.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnInverterNetGet.AutoSize = true;
            this.BtnInverterNetGet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnInverterNetGet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnInverterNetGet.BackgroundImage")));
            this.BtnInverterNetGet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnInverterNetGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnInverterNetGet.FlatAppearance.BorderSize = 0;
            this.BtnInverterNetGet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnInverterNetGet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnInverterNetGet.ForeColor = System.Drawing.Color.White;
            this.BtnInverterNetGet.Location = new System.Drawing.Point(435, 2);
            this.BtnInverterNetGet.Margin = new System.Windows.Forms.Padding(1);
            this.BtnInverterNetGet.Name = "BtnInverterNetGet";
            this.BtnInverterNetGet.Size = new System.Drawing.Size(54, 33);
            this.BtnInverterNetGet.TabIndex = 17;
            this.BtnInverterNetGet.Tag = "660.2";
            this.BtnInverterNetGet.Text = "读取";
            this.BtnInverterNetGet.UseVisualStyleBackColor = false;
            this.BtnInverterNetGet.Click += new System.EventHandler(this.BtnInverterNetGet_Click);
            // 
            // BtnInverterNetSet
            // 
            this.BtnInverterNetSet.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnInverterNetSet.AutoSize = true;
            this.BtnInverterNetSet.BackColor = System.Drawing.Color.White;
            this.BtnInverterNetSet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnInverterNetSet.BackgroundImage")));
            this.BtnInverterNetSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnInverterNetSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnInverterNetSet.FlatAppearance.BorderSize = 0;
            this.BtnInverterNetSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnInverterNetSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnInverterNetSet.ForeColor = System.Drawing.Color.Yellow;
            this.BtnInverterNetSet.Location = new System.Drawing.Point(379, 2);
            this.BtnInverterNetSet.Margin = new System.Windows.Forms.Padding(1);
            this.BtnInverterNetSet.Name = "BtnInverterNetSet";
            this.BtnInverterNetSet.Size = new System.Drawing.Size(54, 33);
            this.BtnInverterNetSet.TabIndex = 18;
            this.BtnInverterNetSet.Tag = "660.3";
            this.BtnInverterNetSet.Text = "设置";
            this.BtnInverterNetSet.UseVisualStyleBackColor = false;
            this.BtnInverterNetSet.Visible = false;
            this.BtnInverterNetSet.Click += new System.EventHandler(this.BtnInverterNetSet_Click);
            // 
            // BtnInverterAdd_Net
            // 
            this.BtnInverterAdd_Net.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnInverterAdd_Net.AutoSize = true;
            this.BtnInverterAdd_Net.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnInverterAdd_Net.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnInverterAdd_Net.BackgroundImage")));
            this.BtnInverterAdd_Net.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnInverterAdd_Net.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnInverterAdd_Net.FlatAppearance.BorderSize = 0;
            this.BtnInverterAdd_Net.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnInverterAdd_Net.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnInverterAdd_Net.ForeColor = System.Drawing.Color.Yellow;
            this.BtnInverterAdd_Net.Location = new System.Drawing.Point(323, 2);
            this.BtnInverterAdd_Net.Margin = new System.Windows.Forms.Padding(1);
            this.BtnInverterAdd_Net.Name = "BtnInverterAdd_Net";
            this.BtnInverterAdd_Net.Size = new System.Drawing.Size(54, 33);
            this.BtnInverterAdd_Net.TabIndex = 17;
            this.BtnInverterAdd_Net.Tag = "660.6";
            this.BtnInverterAdd_Net.Text = "管理";
            this.BtnInverterAdd_Net.UseVisualStyleBackColor = false;
            this.BtnInverterAdd_Net.Visible = false;
            this.BtnInverterAdd_Net.Click += new System.EventHandler(this.Button27_Click);
            // 
            // groupBox3Ratio
            // 
            this.groupBox3Ratio.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3Ratio.BackColor = System.Drawing.Color.White;
            this.tbpnlSysSettingRight.SetColumnSpan(this.groupBox3Ratio, 2);
            this.groupBox3Ratio.Controls.Add(this.tableLayoutPanel13);
            this.groupBox3Ratio.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox3Ratio.ForeColor = System.Drawing.Color.Black;
            this.groupBox3Ratio.Location = new System.Drawing.Point(3, 922);
            this.groupBox3Ratio.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.groupBox3Ratio.Name = "groupBox3Ratio";
            this.groupBox3Ratio.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox3Ratio.Size = new System.Drawing.Size(496, 100);
            this.groupBox3Ratio.TabIndex = 11;
            this.groupBox3Ratio.TabStop = false;
            this.groupBox3Ratio.Text = "充放电电流倍率";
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
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.Controls.Add(this.label193, 1, 1);
            this.tableLayoutPanel13.Controls.Add(this.label194, 1, 2);
            this.tableLayoutPanel13.Controls.Add(this.Cmbx_CHG_Ratio, 2, 1);
            this.tableLayoutPanel13.Controls.Add(this.Cmbx_DSG_Ratio, 2, 2);
            this.tableLayoutPanel13.Controls.Add(this.Btn_CHG_Ratio_Get, 3, 1);
            this.tableLayoutPanel13.Controls.Add(this.Btn_CHG_Ratio_Set, 4, 1);
            this.tableLayoutPanel13.Controls.Add(this.Btn_DSG_Ratio_Get, 3, 2);
            this.tableLayoutPanel13.Controls.Add(this.Btn_DSG_Ratio_Set, 4, 2);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 4;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(490, 77);
            this.tableLayoutPanel13.TabIndex = 16;
            // 
            // label193
            // 
            this.label193.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label193.AutoSize = true;
            this.label193.Cursor = System.Windows.Forms.Cursors.Default;
            this.label193.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label193.Location = new System.Drawing.Point(75, 12);
            this.label193.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(110, 17);
            this.label193.TabIndex = 0;
            this.label193.Text = "充电电流倍率";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label194
            // 
            this.label194.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label194.AutoSize = true;
            this.label194.Cursor = System.Windows.Forms.Cursors.Default;
            this.label194.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label194.Location = new System.Drawing.Point(75, 47);
            this.label194.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(110, 17);
            this.label194.TabIndex = 0;
            this.label194.Text = "放电电流倍率";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Cmbx_CHG_Ratio
            // 
            this.Cmbx_CHG_Ratio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cmbx_CHG_Ratio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Cmbx_CHG_Ratio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmbx_CHG_Ratio.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Cmbx_CHG_Ratio.FormattingEnabled = true;
            this.Cmbx_CHG_Ratio.Location = new System.Drawing.Point(187, 6);
            this.Cmbx_CHG_Ratio.Margin = new System.Windows.Forms.Padding(2);
            this.Cmbx_CHG_Ratio.Name = "Cmbx_CHG_Ratio";
            this.Cmbx_CHG_Ratio.Size = new System.Drawing.Size(94, 28);
            this.Cmbx_CHG_Ratio.TabIndex = 20;
            // 
            // Cmbx_DSG_Ratio
            // 
            this.Cmbx_DSG_Ratio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Cmbx_DSG_Ratio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Cmbx_DSG_Ratio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmbx_DSG_Ratio.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Cmbx_DSG_Ratio.FormattingEnabled = true;
            this.Cmbx_DSG_Ratio.Location = new System.Drawing.Point(187, 41);
            this.Cmbx_DSG_Ratio.Margin = new System.Windows.Forms.Padding(2);
            this.Cmbx_DSG_Ratio.Name = "Cmbx_DSG_Ratio";
            this.Cmbx_DSG_Ratio.Size = new System.Drawing.Size(94, 28);
            this.Cmbx_DSG_Ratio.TabIndex = 20;
            // 
            // Btn_CHG_Ratio_Get
            // 
            this.Btn_CHG_Ratio_Get.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Btn_CHG_Ratio_Get.AutoSize = true;
            this.Btn_CHG_Ratio_Get.BackColor = System.Drawing.Color.DodgerBlue;
            this.Btn_CHG_Ratio_Get.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_CHG_Ratio_Get.BackgroundImage")));
            this.Btn_CHG_Ratio_Get.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_CHG_Ratio_Get.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_CHG_Ratio_Get.FlatAppearance.BorderSize = 0;
            this.Btn_CHG_Ratio_Get.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_CHG_Ratio_Get.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_CHG_Ratio_Get.ForeColor = System.Drawing.Color.White;
            this.Btn_CHG_Ratio_Get.Location = new System.Drawing.Point(286, 4);
            this.Btn_CHG_Ratio_Get.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.Btn_CHG_Ratio_Get.Name = "Btn_CHG_Ratio_Get";
            this.Btn_CHG_Ratio_Get.Size = new System.Drawing.Size(62, 33);
            this.Btn_CHG_Ratio_Get.TabIndex = 17;
            this.Btn_CHG_Ratio_Get.Tag = "660.2";
            this.Btn_CHG_Ratio_Get.Text = "读取";
            this.Btn_CHG_Ratio_Get.UseVisualStyleBackColor = false;
            this.Btn_CHG_Ratio_Get.Click += new System.EventHandler(this.Btn_CHG_Ratio_Get_Click);
            // 
            // Btn_CHG_Ratio_Set
            // 
            this.Btn_CHG_Ratio_Set.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Btn_CHG_Ratio_Set.AutoSize = true;
            this.Btn_CHG_Ratio_Set.BackColor = System.Drawing.Color.White;
            this.Btn_CHG_Ratio_Set.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_CHG_Ratio_Set.BackgroundImage")));
            this.Btn_CHG_Ratio_Set.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_CHG_Ratio_Set.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_CHG_Ratio_Set.FlatAppearance.BorderSize = 0;
            this.Btn_CHG_Ratio_Set.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_CHG_Ratio_Set.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_CHG_Ratio_Set.ForeColor = System.Drawing.Color.Yellow;
            this.Btn_CHG_Ratio_Set.Location = new System.Drawing.Point(352, 4);
            this.Btn_CHG_Ratio_Set.Margin = new System.Windows.Forms.Padding(1, 1, 2, 1);
            this.Btn_CHG_Ratio_Set.Name = "Btn_CHG_Ratio_Set";
            this.Btn_CHG_Ratio_Set.Size = new System.Drawing.Size(62, 33);
            this.Btn_CHG_Ratio_Set.TabIndex = 18;
            this.Btn_CHG_Ratio_Set.Tag = "660.3";
            this.Btn_CHG_Ratio_Set.Text = "设置";
            this.Btn_CHG_Ratio_Set.UseVisualStyleBackColor = false;
            this.Btn_CHG_Ratio_Set.Visible = false;
            this.Btn_CHG_Ratio_Set.Click += new System.EventHandler(this.Btn_CHG_Ratio_Set_Click);
            // 
            // Btn_DSG_Ratio_Get
            // 
            this.Btn_DSG_Ratio_Get.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Btn_DSG_Ratio_Get.AutoSize = true;
            this.Btn_DSG_Ratio_Get.BackColor = System.Drawing.Color.DodgerBlue;
            this.Btn_DSG_Ratio_Get.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_DSG_Ratio_Get.BackgroundImage")));
            this.Btn_DSG_Ratio_Get.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_DSG_Ratio_Get.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_DSG_Ratio_Get.FlatAppearance.BorderSize = 0;
            this.Btn_DSG_Ratio_Get.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_DSG_Ratio_Get.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_DSG_Ratio_Get.ForeColor = System.Drawing.Color.White;
            this.Btn_DSG_Ratio_Get.Location = new System.Drawing.Point(286, 39);
            this.Btn_DSG_Ratio_Get.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.Btn_DSG_Ratio_Get.Name = "Btn_DSG_Ratio_Get";
            this.Btn_DSG_Ratio_Get.Size = new System.Drawing.Size(62, 33);
            this.Btn_DSG_Ratio_Get.TabIndex = 17;
            this.Btn_DSG_Ratio_Get.Tag = "660.2";
            this.Btn_DSG_Ratio_Get.Text = "读取";
            this.Btn_DSG_Ratio_Get.UseVisualStyleBackColor = false;
            this.Btn_DSG_Ratio_Get.Click += new System.EventHandler(this.Btn_DSG_Ratio_Get_Click);
            // 
            // Btn_DSG_Ratio_Set
            // 
            this.Btn_DSG_Ratio_Set.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Btn_DSG_Ratio_Set.AutoSize = true;
            this.Btn_DSG_Ratio_Set.BackColor = System.Drawing.Color.White;
            this.Btn_DSG_Ratio_Set.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_DSG_Ratio_Set.BackgroundImage")));
            this.Btn_DSG_Ratio_Set.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_DSG_Ratio_Set.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_DSG_Ratio_Set.FlatAppearance.BorderSize = 0;
            this.Btn_DSG_Ratio_Set.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_DSG_Ratio_Set.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_DSG_Ratio_Set.ForeColor = System.Drawing.Color.Yellow;
            this.Btn_DSG_Ratio_Set.Location = new System.Drawing.Point(352, 39);
            this.Btn_DSG_Ratio_Set.Margin = new System.Windows.Forms.Padding(1, 1, 2, 1);
            this.Btn_DSG_Ratio_Set.Name = "Btn_DSG_Ratio_Set";
            this.Btn_DSG_Ratio_Set.Size = new System.Drawing.Size(62, 33);
            this.Btn_DSG_Ratio_Set.TabIndex = 18;
            this.Btn_DSG_Ratio_Set.Tag = "660.3";
            this.Btn_DSG_Ratio_Set.Text = "设置";
            this.Btn_DSG_Ratio_Set.UseVisualStyleBackColor = false;
            this.Btn_DSG_Ratio_Set.Visible = false;
            this.Btn_DSG_Ratio_Set.Click += new System.EventHandler(this.Btn_DSG_Ratio_Set_Click);
            // 
            // groupBox3CANP
            // 
            this.groupBox3CANP.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3CANP.BackColor = System.Drawing.Color.White;
            this.tbpnlSysSettingRight.SetColumnSpan(this.groupBox3CANP, 2);
            this.groupBox3CANP.Controls.Add(this.tableLayoutPanel68);
            this.groupBox3CANP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox3CANP.ForeColor = System.Drawing.Color.Black;
            this.groupBox3CANP.Location = new System.Drawing.Point(3, 568);
            this.groupBox3CANP.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.groupBox3CANP.Name = "groupBox3CANP";
            this.groupBox3CANP.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox3CANP.Size = new System.Drawing.Size(496, 166);
            this.groupBox3CANP.TabIndex = 11;
            this.groupBox3CANP.TabStop = false;
            this.groupBox3CANP.Text = "逆变器协议-CAN";
            // 
            // tableLayoutPanel68
            // 
            this.tableLayoutPanel68.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel68.ColumnCount = 9;
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel68.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
        }
        #endregion
    }
}
