using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Aspose.Cells;
using System.Drawing;
using System.Data.SQLite;

namespace LargeEnergyStorage_BCU_HSU
{
    public partial class FrmMain : Form
    {
        #region 窗口加载

        /// <summary>
        /// Sets layout and handlers only, so every control field must already exist before this
        /// runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            // 
            // grpbxSerialPort
            // 

            this.grpbxSerialPort.Name = "grpbxSerialPort";
            this.grpbxSerialPort.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.grpbxSerialPort.Size = new System.Drawing.Size(477, 145);
            this.grpbxSerialPort.TabIndex = 22;
            this.grpbxSerialPort.TabStop = false;
            this.grpbxSerialPort.Text = "串口";
            // 
            // grpbxSystemStaus
            // 
            this.grpbxSystemStaus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpbxSystemStaus.Controls.Add(this.textBox1);
            this.grpbxSystemStaus.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grpbxSystemStaus.ForeColor = System.Drawing.Color.Black;
            this.grpbxSystemStaus.Location = new System.Drawing.Point(0, 148);
            this.grpbxSystemStaus.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.grpbxSystemStaus.Name = "grpbxSystemStaus";
            this.grpbxSystemStaus.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.grpbxSystemStaus.Size = new System.Drawing.Size(477, 78);
            this.grpbxSystemStaus.TabIndex = 23;
            this.grpbxSystemStaus.TabStop = false;
            this.grpbxSystemStaus.Text = "系统状态";
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.ForeColor = System.Drawing.Color.Black;
            this.textBox1.Location = new System.Drawing.Point(5, 23);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox1.Size = new System.Drawing.Size(467, 52);
            this.textBox1.TabIndex = 0;
            this.textBox1.Text = " ";
            // 
            // grpbxAlarmStatus
            // 
            this.grpbxAlarmStatus.Controls.Add(this.tableLayoutPanel33);
            this.grpbxAlarmStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpbxAlarmStatus.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grpbxAlarmStatus.ForeColor = System.Drawing.Color.Black;
            this.grpbxAlarmStatus.Location = new System.Drawing.Point(0, 229);
            this.grpbxAlarmStatus.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
            this.grpbxAlarmStatus.Name = "grpbxAlarmStatus";
            this.grpbxAlarmStatus.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.grpbxAlarmStatus.Size = new System.Drawing.Size(474, 258);
            this.grpbxAlarmStatus.TabIndex = 24;
            this.grpbxAlarmStatus.TabStop = false;
            this.grpbxAlarmStatus.Text = "其他";
            // 
            // tableLayoutPanel33
            // 
            this.tableLayoutPanel33.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel33.ColumnCount = 4;
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel33.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.Controls.Add(this.label2fdsg, 1, 0);
            this.tableLayoutPanel33.Controls.Add(this.TxtAN1, 2, 0);
            this.tableLayoutPanel33.Controls.Add(this.label3dsg, 1, 1);
            this.tableLayoutPanel33.Controls.Add(this.label6dsag, 1, 2);
            this.tableLayoutPanel33.Controls.Add(this.label7dg, 1, 3);
            this.tableLayoutPanel33.Controls.Add(this.TxtAN2, 2, 1);
            this.tableLayoutPanel33.Controls.Add(this.TxtAN3, 2, 2);
            this.tableLayoutPanel33.Controls.Add(this.TxtAN4, 2, 3);
            this.tableLayoutPanel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel33.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tableLayoutPanel33.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel33.Name = "tableLayoutPanel33";
            this.tableLayoutPanel33.RowCount = 5;
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel33.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel33.Size = new System.Drawing.Size(468, 235);
            this.tableLayoutPanel33.TabIndex = 0;
            // 
            // label2fdsg
            // 
            this.label2fdsg.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2fdsg.AutoSize = true;
            this.label2fdsg.Location = new System.Drawing.Point(67, 9);
            this.label2fdsg.Margin = new System.Windows.Forms.Padding(0);
            this.label2fdsg.Name = "label2fdsg";
            this.label2fdsg.Size = new System.Drawing.Size(153, 17);
            this.label2fdsg.TabIndex = 5;
            this.label2fdsg.Text = "绝缘监测正极短路:";
            this.label2fdsg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAN1
            // 
            this.TxtAN1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtAN1.BackColor = System.Drawing.Color.White;
            this.TxtAN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAN1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TxtAN1.Location = new System.Drawing.Point(223, 7);
            this.TxtAN1.Multiline = true;
            this.TxtAN1.Name = "TxtAN1";
            this.TxtAN1.ReadOnly = true;
            this.TxtAN1.Size = new System.Drawing.Size(94, 22);
            this.TxtAN1.TabIndex = 12;
            // 
            // label3dsg
            // 
            this.label3dsg.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3dsg.AutoSize = true;
            this.label3dsg.Location = new System.Drawing.Point(67, 45);
            this.label3dsg.Margin = new System.Windows.Forms.Padding(0);
            this.label3dsg.Name = "label3dsg";
            this.label3dsg.Size = new System.Drawing.Size(153, 17);
            this.label3dsg.TabIndex = 5;
            this.label3dsg.Text = "绝缘监测负极短路:";
            this.label3dsg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6dsag
            // 
            this.label6dsag.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label6dsag.AutoSize = true;
            this.label6dsag.Location = new System.Drawing.Point(74, 81);
            this.label6dsag.Margin = new System.Windows.Forms.Padding(0);
            this.label6dsag.Name = "label6dsag";
            this.label6dsag.Size = new System.Drawing.Size(146, 17);
            this.label6dsag.TabIndex = 5;
            this.label6dsag.Text = "ADC芯片通信异常:";
            this.label6dsag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7dg
            // 
            this.label7dg.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label7dg.AutoSize = true;
            this.label7dg.Location = new System.Drawing.Point(50, 117);
            this.label7dg.Margin = new System.Windows.Forms.Padding(0);
            this.label7dg.Name = "label7dg";
            this.label7dg.Size = new System.Drawing.Size(170, 17);
            this.label7dg.TabIndex = 5;
            this.label7dg.Text = "霍尔传感器通信异常:";
            this.label7dg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAN2
            // 
            this.TxtAN2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtAN2.BackColor = System.Drawing.Color.White;
            this.TxtAN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAN2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TxtAN2.Location = new System.Drawing.Point(223, 43);
            this.TxtAN2.Multiline = true;
            this.TxtAN2.Name = "TxtAN2";
            this.TxtAN2.ReadOnly = true;
            this.TxtAN2.Size = new System.Drawing.Size(94, 22);
            this.TxtAN2.TabIndex = 12;
            // 
            // TxtAN3
            // 
            this.TxtAN3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtAN3.BackColor = System.Drawing.Color.White;
            this.TxtAN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAN3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TxtAN3.Location = new System.Drawing.Point(223, 79);
            this.TxtAN3.Multiline = true;
            this.TxtAN3.Name = "TxtAN3";
            this.TxtAN3.ReadOnly = true;
            this.TxtAN3.Size = new System.Drawing.Size(94, 22);
            this.TxtAN3.TabIndex = 12;
            // 
            // TxtAN4
            // 
            this.TxtAN4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtAN4.BackColor = System.Drawing.Color.White;
            this.TxtAN4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAN4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TxtAN4.Location = new System.Drawing.Point(223, 115);
            this.TxtAN4.Multiline = true;
            this.TxtAN4.Name = "TxtAN4";
            this.TxtAN4.ReadOnly = true;
            this.TxtAN4.Size = new System.Drawing.Size(94, 22);
            this.TxtAN4.TabIndex = 12;
            // 
            // tab_RealTimeData
            // 
            this.tab_RealTimeData.BackColor = System.Drawing.Color.White;
            this.tab_RealTimeData.Controls.Add(this.tbpnlRealData);
            this.tab_RealTimeData.Location = new System.Drawing.Point(4, 29);
            this.tab_RealTimeData.Name = "tab_RealTimeData";
            this.tab_RealTimeData.Size = new System.Drawing.Size(1072, 496);
            this.tab_RealTimeData.TabIndex = 4;
            this.tab_RealTimeData.Text = "并机监控";
            // 
            // tbpnlRealData
            // 
            this.tbpnlRealData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbpnlRealData.BackColor = System.Drawing.Color.White;
            this.tbpnlRealData.ColumnCount = 10;
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 166F));
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlRealData.Controls.Add(this.chk_DisPlayRealTimeData, 1, 2);
            this.tbpnlRealData.Controls.Add(this.Btn_ClearRealTimeData, 3, 1);
            this.tbpnlRealData.Controls.Add(this.lblHasRecordCount, 2, 2);
            this.tbpnlRealData.Controls.Add(this.btn_SaveRealTimeData, 3, 2);
            this.tbpnlRealData.Controls.Add(this.lblSaveTbName, 7, 2);
            this.tbpnlRealData.Controls.Add(this.lblRealTbName, 6, 2);
            this.tbpnlRealData.Controls.Add(this.gridvwRealData, 0, 0);
            this.tbpnlRealData.Controls.Add(this.pnlRowSelectedSet, 7, 1);
            this.tbpnlRealData.Controls.Add(this.btnReSaveRealData, 5, 2);
            this.tbpnlRealData.Controls.Add(this.chkRealDataToBottom, 1, 1);
            this.tbpnlRealData.Font = new System.Drawing.Font("宋体", 10F);
            this.tbpnlRealData.Location = new System.Drawing.Point(0, 3);
            this.tbpnlRealData.Name = "tbpnlRealData";
            this.tbpnlRealData.RowCount = 3;
            this.tbpnlRealData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlRealData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlRealData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlRealData.Size = new System.Drawing.Size(1072, 493);
            this.tbpnlRealData.TabIndex = 1;
            // 
            // chk_DisPlayRealTimeData
            // 
            this.chk_DisPlayRealTimeData.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chk_DisPlayRealTimeData.AutoSize = true;
            this.chk_DisPlayRealTimeData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk_DisPlayRealTimeData.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_DisPlayRealTimeData.Location = new System.Drawing.Point(23, 464);
            this.chk_DisPlayRealTimeData.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.chk_DisPlayRealTimeData.Name = "chk_DisPlayRealTimeData";
            this.chk_DisPlayRealTimeData.Size = new System.Drawing.Size(98, 21);
            this.chk_DisPlayRealTimeData.TabIndex = 1;
            this.chk_DisPlayRealTimeData.Text = "自动存储";
            this.chk_DisPlayRealTimeData.UseVisualStyleBackColor = true;
            this.chk_DisPlayRealTimeData.CheckedChanged += new System.EventHandler(this.Chk_DisPlayRealTimeData_CheckedChanged);

            // 
            // Btn_ClearRealTimeData
            // 
            this.Btn_ClearRealTimeData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_ClearRealTimeData.AutoSize = true;
            this.Btn_ClearRealTimeData.BackColor = System.Drawing.Color.Chocolate;
            this.Btn_ClearRealTimeData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_ClearRealTimeData.FlatAppearance.BorderSize = 0;
            this.Btn_ClearRealTimeData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_ClearRealTimeData.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_ClearRealTimeData.ForeColor = System.Drawing.Color.White;
            this.Btn_ClearRealTimeData.Location = new System.Drawing.Point(212, 418);
            this.Btn_ClearRealTimeData.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Btn_ClearRealTimeData.Name = "Btn_ClearRealTimeData";
            this.Btn_ClearRealTimeData.Size = new System.Drawing.Size(79, 33);
            this.Btn_ClearRealTimeData.TabIndex = 2;
            this.Btn_ClearRealTimeData.Text = "清空";
            this.Btn_ClearRealTimeData.UseVisualStyleBackColor = false;
            this.Btn_ClearRealTimeData.Click += new System.EventHandler(this.Btn_ClearRealTimeData_Click);

            // 
            // lblHasRecordCount
            // 
            this.lblHasRecordCount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHasRecordCount.AutoSize = true;
            this.lblHasRecordCount.Location = new System.Drawing.Point(121, 466);
            this.lblHasRecordCount.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lblHasRecordCount.MinimumSize = new System.Drawing.Size(88, 0);
            this.lblHasRecordCount.Name = "lblHasRecordCount";
            this.lblHasRecordCount.Size = new System.Drawing.Size(88, 17);
            this.lblHasRecordCount.TabIndex = 4;
            this.lblHasRecordCount.Text = "  ";
            this.lblHasRecordCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_SaveRealTimeData
            // 
            this.btn_SaveRealTimeData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_SaveRealTimeData.AutoSize = true;
            this.btn_SaveRealTimeData.BackColor = System.Drawing.Color.White;
            this.btn_SaveRealTimeData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_SaveRealTimeData.BackgroundImage")));
            this.btn_SaveRealTimeData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_SaveRealTimeData.CausesValidation = false;
            this.btn_SaveRealTimeData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_SaveRealTimeData.FlatAppearance.BorderSize = 0;
            this.btn_SaveRealTimeData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_SaveRealTimeData.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btn_SaveRealTimeData.ForeColor = System.Drawing.Color.White;
            this.btn_SaveRealTimeData.Location = new System.Drawing.Point(212, 457);
            this.btn_SaveRealTimeData.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.btn_SaveRealTimeData.Name = "btn_SaveRealTimeData";
            this.btn_SaveRealTimeData.Size = new System.Drawing.Size(79, 33);
            this.btn_SaveRealTimeData.TabIndex = 3;
            this.btn_SaveRealTimeData.Text = "保存";
            this.btn_SaveRealTimeData.UseVisualStyleBackColor = false;
            this.btn_SaveRealTimeData.Click += new System.EventHandler(this.Btn_SaveRealTimeData_Click);

            // 
            // lblSaveTbName
            // 
            this.lblSaveTbName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSaveTbName.AutoSize = true;
            this.tbpnlRealData.SetColumnSpan(this.lblSaveTbName, 2);
            this.lblSaveTbName.Location = new System.Drawing.Point(429, 466);
            this.lblSaveTbName.Margin = new System.Windows.Forms.Padding(0);
            this.lblSaveTbName.MinimumSize = new System.Drawing.Size(166, 0);
            this.lblSaveTbName.Name = "lblSaveTbName";
            this.lblSaveTbName.Size = new System.Drawing.Size(166, 17);
            this.lblSaveTbName.TabIndex = 9;
            this.lblSaveTbName.Text = "  ";
            this.lblSaveTbName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRealTbName
            // 
            this.lblRealTbName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblRealTbName.AutoSize = true;
            this.lblRealTbName.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.lblRealTbName.Location = new System.Drawing.Point(385, 466);
            this.lblRealTbName.Margin = new System.Windows.Forms.Padding(0);
            this.lblRealTbName.Name = "lblRealTbName";
            this.lblRealTbName.Size = new System.Drawing.Size(44, 17);
            this.lblRealTbName.TabIndex = 9;
            this.lblRealTbName.Text = "表名";
            this.lblRealTbName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gridvwRealData
            // 
            this.gridvwRealData.AllowUserToAddRows = false;
            this.gridvwRealData.AllowUserToDeleteRows = false;
            this.gridvwRealData.AllowUserToOrderColumns = true;
            this.gridvwRealData.AllowUserToResizeRows = false;
            this.gridvwRealData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridvwRealData.BackgroundColor = System.Drawing.Color.White;
            this.gridvwRealData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.gridvwRealData.ColumnHeadersHeight = 27;
            this.gridvwRealData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.tbpnlRealData.SetColumnSpan(this.gridvwRealData, 10);
            this.gridvwRealData.Location = new System.Drawing.Point(3, 3);
            this.gridvwRealData.MultiSelect = false;
            this.gridvwRealData.Name = "gridvwRealData";
            this.gridvwRealData.ReadOnly = true;
            this.gridvwRealData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.gridvwRealData.RowHeadersVisible = false;
            this.gridvwRealData.RowHeadersWidth = 51;
            this.gridvwRealData.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridvwRealData.RowTemplate.Height = 23;
            this.gridvwRealData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridvwRealData.Size = new System.Drawing.Size(1066, 410);
            this.gridvwRealData.TabIndex = 10;
            // 
            // pnlRowSelectedSet
            // 
            this.pnlRowSelectedSet.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pnlRowSelectedSet.ColumnCount = 6;
            this.tbpnlRealData.SetColumnSpan(this.pnlRowSelectedSet, 3);
            this.pnlRowSelectedSet.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlRowSelectedSet.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlRowSelectedSet.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlRowSelectedSet.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlRowSelectedSet.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlRowSelectedSet.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlRowSelectedSet.Controls.Add(this.rdNone, 5, 0);
            this.pnlRowSelectedSet.Controls.Add(this.rdCell, 4, 0);
            this.pnlRowSelectedSet.Controls.Add(this.rdMultiColumn, 3, 0);
            this.pnlRowSelectedSet.Controls.Add(this.rdSingleRow, 1, 0);
            this.pnlRowSelectedSet.Controls.Add(this.rdMultiRow, 2, 0);
            this.pnlRowSelectedSet.Location = new System.Drawing.Point(1068, 419);
            this.pnlRowSelectedSet.Name = "pnlRowSelectedSet";
            this.pnlRowSelectedSet.RowCount = 1;
            this.pnlRowSelectedSet.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlRowSelectedSet.Size = new System.Drawing.Size(1, 35);
            this.pnlRowSelectedSet.TabIndex = 12;
            this.pnlRowSelectedSet.Visible = false;
            // 
            // rdNone
            // 
            this.rdNone.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.rdNone.AutoSize = true;
            this.rdNone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdNone.Location = new System.Drawing.Point(-48, 7);
            this.rdNone.Name = "rdNone";
            this.rdNone.Size = new System.Drawing.Size(46, 21);
            this.rdNone.TabIndex = 0;
            this.rdNone.TabStop = true;
            this.rdNone.Text = "无";
            this.rdNone.UseVisualStyleBackColor = true;
            // 
            // rdCell
            // 
            this.rdCell.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.rdCell.AutoSize = true;
            this.rdCell.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdCell.Location = new System.Drawing.Point(-134, 7);
            this.rdCell.Name = "rdCell";
            this.rdCell.Size = new System.Drawing.Size(80, 21);
            this.rdCell.TabIndex = 0;
            this.rdCell.TabStop = true;
            this.rdCell.Text = "单元格";
            this.rdCell.UseVisualStyleBackColor = true;
            // 
            // rdMultiColumn
            // 
            this.rdMultiColumn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.rdMultiColumn.AutoSize = true;
            this.rdMultiColumn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdMultiColumn.Location = new System.Drawing.Point(-186, 7);
            this.rdMultiColumn.Name = "rdMultiColumn";
            this.rdMultiColumn.Size = new System.Drawing.Size(46, 21);
            this.rdMultiColumn.TabIndex = 0;
            this.rdMultiColumn.TabStop = true;
            this.rdMultiColumn.Text = "列";
            this.rdMultiColumn.UseVisualStyleBackColor = true;
            // 
            // rdSingleRow
            // 
            this.rdSingleRow.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.rdSingleRow.AutoSize = true;
            this.rdSingleRow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdSingleRow.Location = new System.Drawing.Point(-324, 7);
            this.rdSingleRow.Name = "rdSingleRow";
            this.rdSingleRow.Size = new System.Drawing.Size(63, 21);
            this.rdSingleRow.TabIndex = 0;
            this.rdSingleRow.TabStop = true;
            this.rdSingleRow.Text = "单行";
            this.rdSingleRow.UseVisualStyleBackColor = true;
            // 
            // rdMultiRow
            // 
            this.rdMultiRow.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.rdMultiRow.AutoSize = true;
            this.rdMultiRow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdMultiRow.Location = new System.Drawing.Point(-255, 7);
            this.rdMultiRow.Name = "rdMultiRow";
            this.rdMultiRow.Size = new System.Drawing.Size(63, 21);
            this.rdMultiRow.TabIndex = 0;
            this.rdMultiRow.TabStop = true;
            this.rdMultiRow.Text = "多行";
            this.rdMultiRow.UseVisualStyleBackColor = true;
            // 
            // btnReSaveRealData
            // 
            this.btnReSaveRealData.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnReSaveRealData.AutoSize = true;
            this.btnReSaveRealData.BackColor = System.Drawing.Color.White;
            this.btnReSaveRealData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnReSaveRealData.BackgroundImage")));
            this.btnReSaveRealData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnReSaveRealData.CausesValidation = false;
            this.btnReSaveRealData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReSaveRealData.Enabled = false;
            this.btnReSaveRealData.FlatAppearance.BorderSize = 0;
            this.btnReSaveRealData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReSaveRealData.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnReSaveRealData.ForeColor = System.Drawing.Color.Yellow;
            this.btnReSaveRealData.Location = new System.Drawing.Point(301, 457);
            this.btnReSaveRealData.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.btnReSaveRealData.Name = "btnReSaveRealData";
            this.btnReSaveRealData.Size = new System.Drawing.Size(84, 33);
            this.btnReSaveRealData.TabIndex = 3;
            this.btnReSaveRealData.Text = "Re Save";
            this.btnReSaveRealData.UseVisualStyleBackColor = false;
            this.btnReSaveRealData.Visible = false;
            // 
            // chkRealDataToBottom
            // 
            this.chkRealDataToBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkRealDataToBottom.AutoSize = true;
            this.tbpnlRealData.SetColumnSpan(this.chkRealDataToBottom, 2);
            this.chkRealDataToBottom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkRealDataToBottom.Font = new System.Drawing.Font("宋体", 10F);
            this.chkRealDataToBottom.Location = new System.Drawing.Point(23, 426);
            this.chkRealDataToBottom.Name = "chkRealDataToBottom";
            this.chkRealDataToBottom.Size = new System.Drawing.Size(186, 21);
            this.chkRealDataToBottom.TabIndex = 0;
            this.chkRealDataToBottom.Text = "选择最后一行";
            this.chkRealDataToBottom.UseVisualStyleBackColor = true;
            this.chkRealDataToBottom.CheckedChanged += new System.EventHandler(this.ChkRealDataToBottom_CheckedChanged);
            // 
            // TbpgSysSet
            // 
            this.TbpgSysSet.Controls.Add(this.tbpnlSysSetting);
            this.TbpgSysSet.Location = new System.Drawing.Point(4, 29);
            this.TbpgSysSet.Name = "TbpgSysSet";
            this.TbpgSysSet.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgSysSet.Size = new System.Drawing.Size(1072, 496);
            this.TbpgSysSet.TabIndex = 9;
            this.TbpgSysSet.Text = "系统设置";
            this.TbpgSysSet.UseVisualStyleBackColor = true;
            // 
            // tbpnlSysSetting
            // 
            this.tbpnlSysSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbpnlSysSetting.BackColor = System.Drawing.Color.White;
            this.tbpnlSysSetting.ColumnCount = 3;
            this.tbpnlSysSetting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbpnlSysSetting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tbpnlSysSetting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbpnlSysSetting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbpnlSysSetting.Controls.Add(this.tbpnlSysSettingLeft, 0, 0);
            this.tbpnlSysSetting.Controls.Add(this.tbpnlSysSettingRight, 2, 0);
            this.tbpnlSysSetting.Location = new System.Drawing.Point(3, 3);
            this.tbpnlSysSetting.Name = "tbpnlSysSetting";
            this.tbpnlSysSetting.RowCount = 1;
            this.tbpnlSysSetting.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSetting.Size = new System.Drawing.Size(1061, 487);
            this.tbpnlSysSetting.TabIndex = 11;
            // 
            // tbpnlSysSettingLeft
            // 
            this.tbpnlSysSettingLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbpnlSysSettingLeft.AutoScroll = true;
            this.tbpnlSysSettingLeft.AutoScrollMinSize = new System.Drawing.Size(0, 900);
            this.tbpnlSysSettingLeft.ColumnCount = 2;
            this.tbpnlSysSettingLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlSysSettingLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tbpnlSysSettingLeft.Controls.Add(this.grpCurr, 0, 1);
            this.tbpnlSysSettingLeft.Controls.Add(this.GrpTotalVoltCali, 0, 0);
            this.tbpnlSysSettingLeft.Location = new System.Drawing.Point(3, 3);
            this.tbpnlSysSettingLeft.Name = "tbpnlSysSettingLeft";
            this.tbpnlSysSettingLeft.RowCount = 2;
            this.tbpnlSysSettingLeft.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlSysSettingLeft.Size = new System.Drawing.Size(523, 481);
            this.tbpnlSysSettingLeft.TabIndex = 11;
            //
            // grpCurr
            //
            this.grpCurr.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCurr.BackColor = System.Drawing.Color.White;
            this.grpCurr.Controls.Add(this.tableLayoutPanel12);
            this.grpCurr.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.grpCurr.ForeColor = System.Drawing.Color.Black;
            this.grpCurr.Location = new System.Drawing.Point(3, 285);
            this.grpCurr.Name = "grpCurr";
            this.grpCurr.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.grpCurr.Size = new System.Drawing.Size(495, 612);
            this.grpCurr.TabIndex = 1;
            this.grpCurr.TabStop = false;
            this.grpCurr.Text = "电流（mA）";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel12.ColumnCount = 6;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel12.Controls.Add(this.LblChgVal, 1, 5);
            this.tableLayoutPanel12.Controls.Add(this.comboBox3, 2, 4);
            this.tableLayoutPanel12.Controls.Add(this.TxtChgVal, 2, 5);
            this.tableLayoutPanel12.Controls.Add(this.LblZeroInputChg, 1, 1);
            this.tableLayoutPanel12.Controls.Add(this.TxtCHG_ZeroCurr, 2, 1);
            this.tableLayoutPanel12.Controls.Add(this.LblZeroInputDsg, 1, 2);
            this.tableLayoutPanel12.Controls.Add(this.TxtDSG_ZeroCurr, 2, 2);
            this.tableLayoutPanel12.Controls.Add(this.BtnZeroInput, 2, 0);
            this.tableLayoutPanel12.Controls.Add(this.button9, 3, 1);
            this.tableLayoutPanel12.Controls.Add(this.LblChgCaliType, 1, 4);
            this.tableLayoutPanel12.Controls.Add(this.LblDsgCaliType, 1, 9);
            this.tableLayoutPanel12.Controls.Add(this.comboBox4, 2, 9);
            this.tableLayoutPanel12.Controls.Add(this.LblDsgVal, 1, 10);
            this.tableLayoutPanel12.Controls.Add(this.TxtDsgVal, 2, 10);
            this.tableLayoutPanel12.Controls.Add(this.BtnDsgCaliGet, 3, 11);
            this.tableLayoutPanel12.Controls.Add(this.LblChgK, 1, 6);
            this.tableLayoutPanel12.Controls.Add(this.TxtChgK, 2, 6);
            this.tableLayoutPanel12.Controls.Add(this.BtnChgCaliGet, 3, 6);
            this.tableLayoutPanel12.Controls.Add(this.LblChgDiff, 1, 7);
            this.tableLayoutPanel12.Controls.Add(this.TxtChgDiff, 2, 7);
            this.tableLayoutPanel12.Controls.Add(this.BtnChgCaliSet, 3, 5);
            this.tableLayoutPanel12.Controls.Add(this.BtnChgCaliReset, 4, 5);
            this.tableLayoutPanel12.Controls.Add(this.LblDsgK, 1, 11);
            this.tableLayoutPanel12.Controls.Add(this.LblDsgDiff, 1, 12);
            this.tableLayoutPanel12.Controls.Add(this.TxtDsgK, 2, 11);
            this.tableLayoutPanel12.Controls.Add(this.TxtDsgDiff, 2, 12);
            this.tableLayoutPanel12.Controls.Add(this.BtnDsgCaliSet, 3, 10);
            this.tableLayoutPanel12.Controls.Add(this.BtnDsgCaliReset, 4, 10);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 14;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(489, 589);
            this.tableLayoutPanel12.TabIndex = 0;

            this.LblChgVal.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblChgVal.AutoSize = true;
            this.LblChgVal.Font = new System.Drawing.Font("宋体", 10F);
            this.LblChgVal.Location = new System.Drawing.Point(101, 158);
            this.LblChgVal.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.LblChgVal.Name = "LblChgVal";
            this.LblChgVal.Size = new System.Drawing.Size(93, 17);
            this.LblChgVal.TabIndex = 0;
            this.LblChgVal.Text = "充电校准值";
            this.LblChgVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.comboBox3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel12.SetColumnSpan(this.comboBox3, 2);
            this.comboBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.DropDownWidth = 200;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            " ",
            "低量程(LowRange)",
            "高量程(HighRange)"});
            this.comboBox3.Location = new System.Drawing.Point(194, 123);
            this.comboBox3.Margin = new System.Windows.Forms.Padding(0, 1, 3, 1);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(145, 25);
            this.comboBox3.TabIndex = 15;
            this.TxtChgVal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtChgVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtChgVal.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtChgVal.Location = new System.Drawing.Point(194, 153);
            this.TxtChgVal.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.TxtChgVal.Name = "TxtChgVal";
            this.TxtChgVal.Size = new System.Drawing.Size(88, 27);
            this.TxtChgVal.TabIndex = 4;

            this.LblZeroInputChg.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblZeroInputChg.AutoSize = true;
            this.LblZeroInputChg.Font = new System.Drawing.Font("宋体", 10F);
            this.LblZeroInputChg.Location = new System.Drawing.Point(64, 45);
            this.LblZeroInputChg.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblZeroInputChg.Name = "LblZeroInputChg";
            this.LblZeroInputChg.Size = new System.Drawing.Size(127, 17);
            this.LblZeroInputChg.TabIndex = 0;
            this.LblZeroInputChg.Text = "充电零点偏移值";
            this.LblZeroInputChg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           
            this.TxtCHG_ZeroCurr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtCHG_ZeroCurr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtCHG_ZeroCurr.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtCHG_ZeroCurr.Location = new System.Drawing.Point(194, 40);
            this.TxtCHG_ZeroCurr.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.TxtCHG_ZeroCurr.Name = "TxtCHG_ZeroCurr";
            this.TxtCHG_ZeroCurr.ReadOnly = true;
            this.TxtCHG_ZeroCurr.Size = new System.Drawing.Size(88, 27);
            this.TxtCHG_ZeroCurr.TabIndex = 4;

            this.LblZeroInputDsg.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblZeroInputDsg.AutoSize = true;
            this.LblZeroInputDsg.Font = new System.Drawing.Font("宋体", 10F);
            this.LblZeroInputDsg.Location = new System.Drawing.Point(64, 74);
            this.LblZeroInputDsg.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblZeroInputDsg.Name = "LblZeroInputDsg";
            this.LblZeroInputDsg.Size = new System.Drawing.Size(127, 17);
            this.LblZeroInputDsg.TabIndex = 0;
            this.LblZeroInputDsg.Text = "放电零点偏移值";
            this.LblZeroInputDsg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           
            this.TxtDSG_ZeroCurr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDSG_ZeroCurr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtDSG_ZeroCurr.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtDSG_ZeroCurr.Location = new System.Drawing.Point(194, 69);
            this.TxtDSG_ZeroCurr.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.TxtDSG_ZeroCurr.Name = "TxtDSG_ZeroCurr";
            this.TxtDSG_ZeroCurr.ReadOnly = true;
            this.TxtDSG_ZeroCurr.Size = new System.Drawing.Size(88, 27);
            this.TxtDSG_ZeroCurr.TabIndex = 4;

            this.BtnZeroInput.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnZeroInput.AutoSize = true;
            this.BtnZeroInput.BackColor = System.Drawing.Color.White;
            this.BtnZeroInput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnZeroInput.BackgroundImage")));
            this.BtnZeroInput.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tableLayoutPanel12.SetColumnSpan(this.BtnZeroInput, 2);
            this.BtnZeroInput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnZeroInput.FlatAppearance.BorderSize = 0;
            this.BtnZeroInput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnZeroInput.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnZeroInput.ForeColor = System.Drawing.Color.Yellow;
            this.BtnZeroInput.Location = new System.Drawing.Point(194, 1);
            this.BtnZeroInput.Margin = new System.Windows.Forms.Padding(0, 1, 3, 1);
            this.BtnZeroInput.Name = "BtnZeroInput";
            this.BtnZeroInput.Size = new System.Drawing.Size(142, 37);
            this.BtnZeroInput.TabIndex = 6;
            this.BtnZeroInput.Tag = "";
            this.BtnZeroInput.Text = "电流零点校准";
            this.BtnZeroInput.UseVisualStyleBackColor = false;
            this.BtnZeroInput.Visible = false;
            this.BtnZeroInput.Click += new System.EventHandler(this.BtnZeroInput_Click);

            this.button9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button9.BackColor = System.Drawing.Color.DodgerBlue;
            this.button9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button9.BackgroundImage")));
            this.button9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button9.FlatAppearance.BorderSize = 0;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button9.ForeColor = System.Drawing.Color.White;
            this.button9.Location = new System.Drawing.Point(285, 51);
            this.button9.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.button9.Name = "button9";
            this.tableLayoutPanel12.SetRowSpan(this.button9, 2);
            this.button9.Size = new System.Drawing.Size(66, 33);
            this.button9.TabIndex = 14;
            this.button9.Tag = "660.2";
            this.button9.Text = "读取";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(Button9_Click);

            this.LblChgCaliType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblChgCaliType.AutoSize = true;
            this.LblChgCaliType.Font = new System.Drawing.Font("宋体", 10F);
            this.LblChgCaliType.Location = new System.Drawing.Point(81, 127);
            this.LblChgCaliType.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblChgCaliType.Name = "LblChgCaliType";
            this.LblChgCaliType.Size = new System.Drawing.Size(110, 17);
            this.LblChgCaliType.TabIndex = 0;
            this.LblChgCaliType.Text = "充电校准类型";
            this.LblChgCaliType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.LblDsgCaliType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDsgCaliType.AutoSize = true;
            this.LblDsgCaliType.Font = new System.Drawing.Font("宋体", 10F);
            this.LblDsgCaliType.Location = new System.Drawing.Point(81, 279);
            this.LblDsgCaliType.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblDsgCaliType.Name = "LblDsgCaliType";
            this.LblDsgCaliType.Size = new System.Drawing.Size(110, 17);
            this.LblDsgCaliType.TabIndex = 0;
            this.LblDsgCaliType.Text = "放电校准类型";
            this.LblDsgCaliType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.comboBox4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel12.SetColumnSpan(this.comboBox4, 2);
            this.comboBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.DropDownWidth = 200;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            " ",
            "低量程(LowRange)",
            "高量程(HighRange)"});
            this.comboBox4.Location = new System.Drawing.Point(194, 275);
            this.comboBox4.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(145, 25);
            this.comboBox4.TabIndex = 15;
            
            this.LblDsgVal.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDsgVal.AutoSize = true;
            this.LblDsgVal.Font = new System.Drawing.Font("宋体", 10F);
            this.LblDsgVal.Location = new System.Drawing.Point(101, 310);
            this.LblDsgVal.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.LblDsgVal.Name = "LblDsgVal";
            this.LblDsgVal.Size = new System.Drawing.Size(93, 17);
            this.LblDsgVal.TabIndex = 0;
            this.LblDsgVal.Text = "放电校准值";
            this.LblDsgVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            this.TxtDsgVal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDsgVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtDsgVal.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtDsgVal.Location = new System.Drawing.Point(194, 305);
            this.TxtDsgVal.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.TxtDsgVal.Name = "TxtDsgVal";
            this.TxtDsgVal.Size = new System.Drawing.Size(88, 27);
            this.TxtDsgVal.TabIndex = 4;

            this.BtnDsgCaliGet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnDsgCaliGet.AutoSize = true;
            this.BtnDsgCaliGet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnDsgCaliGet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnDsgCaliGet.BackgroundImage")));
            this.BtnDsgCaliGet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnDsgCaliGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnDsgCaliGet.FlatAppearance.BorderSize = 0;
            this.BtnDsgCaliGet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnDsgCaliGet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnDsgCaliGet.ForeColor = System.Drawing.Color.White;
            this.BtnDsgCaliGet.Location = new System.Drawing.Point(285, 352);
            this.BtnDsgCaliGet.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.BtnDsgCaliGet.MaximumSize = new System.Drawing.Size(0, 33);
            this.BtnDsgCaliGet.Name = "BtnDsgCaliGet";
            this.tableLayoutPanel12.SetRowSpan(this.BtnDsgCaliGet, 2);
            this.BtnDsgCaliGet.Size = new System.Drawing.Size(66, 33);
            this.BtnDsgCaliGet.TabIndex = 14;
            this.BtnDsgCaliGet.Tag = "660.2";
            this.BtnDsgCaliGet.Text = "读取";
            this.BtnDsgCaliGet.UseVisualStyleBackColor = false;
            this.BtnDsgCaliGet.Click += new System.EventHandler(BtnDsgCaliGet_Click);

            this.LblChgK.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblChgK.AutoSize = true;
            this.LblChgK.Font = new System.Drawing.Font("宋体", 10F);
            this.LblChgK.Location = new System.Drawing.Point(84, 193);
            this.LblChgK.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.LblChgK.Name = "LblChgK";
            this.LblChgK.Size = new System.Drawing.Size(110, 17);
            this.LblChgK.TabIndex = 0;
            this.LblChgK.Text = "充电校准斜率";
            this.LblChgK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            this.TxtChgK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtChgK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtChgK.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtChgK.Location = new System.Drawing.Point(194, 192);
            this.TxtChgK.Margin = new System.Windows.Forms.Padding(0, 8, 0, 1);
            this.TxtChgK.Name = "TxtChgK";
            this.TxtChgK.ReadOnly = true;
            this.TxtChgK.Size = new System.Drawing.Size(88, 27);
            this.TxtChgK.TabIndex = 4;

            this.BtnChgCaliGet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnChgCaliGet.AutoSize = true;
            this.BtnChgCaliGet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnChgCaliGet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnChgCaliGet.BackgroundImage")));
            this.BtnChgCaliGet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnChgCaliGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnChgCaliGet.FlatAppearance.BorderSize = 0;
            this.BtnChgCaliGet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnChgCaliGet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnChgCaliGet.ForeColor = System.Drawing.Color.White;
            this.BtnChgCaliGet.Location = new System.Drawing.Point(285, 200);
            this.BtnChgCaliGet.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.BtnChgCaliGet.MaximumSize = new System.Drawing.Size(0, 33);
            this.BtnChgCaliGet.Name = "BtnChgCaliGet";
            this.tableLayoutPanel12.SetRowSpan(this.BtnChgCaliGet, 2);
            this.BtnChgCaliGet.Size = new System.Drawing.Size(66, 33);
            this.BtnChgCaliGet.TabIndex = 14;
            this.BtnChgCaliGet.Tag = "660.2";
            this.BtnChgCaliGet.Text = "读取";
            this.BtnChgCaliGet.UseVisualStyleBackColor = false;
            this.BtnChgCaliGet.Click += new System.EventHandler(BtnChgCaliGet_Click);
            
            this.LblChgDiff.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblChgDiff.AutoSize = true;
            this.LblChgDiff.Font = new System.Drawing.Font("宋体", 10F);
            this.LblChgDiff.Location = new System.Drawing.Point(84, 226);
            this.LblChgDiff.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.LblChgDiff.Name = "LblChgDiff";
            this.LblChgDiff.Size = new System.Drawing.Size(110, 17);
            this.LblChgDiff.TabIndex = 0;
            this.LblChgDiff.Text = "充电校准偏移";
            this.LblChgDiff.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            this.TxtChgDiff.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtChgDiff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtChgDiff.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtChgDiff.Location = new System.Drawing.Point(194, 221);
            this.TxtChgDiff.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.TxtChgDiff.Name = "TxtChgDiff";
            this.TxtChgDiff.ReadOnly = true;
            this.TxtChgDiff.Size = new System.Drawing.Size(88, 27);
            this.TxtChgDiff.TabIndex = 4;

            this.BtnChgCaliSet.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnChgCaliSet.BackColor = System.Drawing.Color.White;
            this.BtnChgCaliSet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnChgCaliSet.BackgroundImage")));
            this.BtnChgCaliSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnChgCaliSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnChgCaliSet.FlatAppearance.BorderSize = 0;
            this.BtnChgCaliSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnChgCaliSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnChgCaliSet.ForeColor = System.Drawing.Color.Yellow;
            this.BtnChgCaliSet.Location = new System.Drawing.Point(285, 150);
            this.BtnChgCaliSet.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.BtnChgCaliSet.Name = "BtnChgCaliSet";
            this.BtnChgCaliSet.Size = new System.Drawing.Size(66, 33);
            this.BtnChgCaliSet.TabIndex = 6;
            this.BtnChgCaliSet.Tag = "660.5";
            this.BtnChgCaliSet.Text = "校准";
            this.BtnChgCaliSet.UseVisualStyleBackColor = false;
            this.BtnChgCaliSet.Visible = false;
            this.BtnChgCaliSet.Click += new System.EventHandler(this.BtnChgCaliSet_Click);
           
            this.BtnChgCaliReset.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnChgCaliReset.BackColor = System.Drawing.Color.White;
            this.BtnChgCaliReset.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnChgCaliReset.BackgroundImage")));
            this.BtnChgCaliReset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnChgCaliReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnChgCaliReset.FlatAppearance.BorderSize = 0;
            this.BtnChgCaliReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnChgCaliReset.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnChgCaliReset.ForeColor = System.Drawing.Color.Yellow;
            this.BtnChgCaliReset.Location = new System.Drawing.Point(357, 150);
            this.BtnChgCaliReset.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.BtnChgCaliReset.Name = "BtnChgCaliReset";
            this.BtnChgCaliReset.Size = new System.Drawing.Size(66, 33);
            this.BtnChgCaliReset.TabIndex = 7;
            this.BtnChgCaliReset.Tag = "660.4";
            this.BtnChgCaliReset.Text = "复位";
            this.BtnChgCaliReset.UseVisualStyleBackColor = false;
            this.BtnChgCaliReset.Visible = false;
            this.BtnChgCaliReset.Click += new System.EventHandler(this.BtnChgCaliReset_Click);
            
            this.LblDsgK.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDsgK.AutoSize = true;
            this.LblDsgK.Font = new System.Drawing.Font("宋体", 10F);
            this.LblDsgK.Location = new System.Drawing.Point(84, 345);
            this.LblDsgK.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.LblDsgK.Name = "LblDsgK";
            this.LblDsgK.Size = new System.Drawing.Size(110, 17);
            this.LblDsgK.TabIndex = 0;
            this.LblDsgK.Text = "放电校准斜率";
            this.LblDsgK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            this.LblDsgDiff.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDsgDiff.AutoSize = true;
            this.LblDsgDiff.Font = new System.Drawing.Font("宋体", 10F);
            this.LblDsgDiff.Location = new System.Drawing.Point(84, 378);
            this.LblDsgDiff.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.LblDsgDiff.Name = "LblDsgDiff";
            this.LblDsgDiff.Size = new System.Drawing.Size(110, 17);
            this.LblDsgDiff.TabIndex = 0;
            this.LblDsgDiff.Text = "放电校准偏移";
            this.LblDsgDiff.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            this.TxtDsgK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDsgK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtDsgK.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtDsgK.Location = new System.Drawing.Point(194, 344);
            this.TxtDsgK.Margin = new System.Windows.Forms.Padding(0, 8, 0, 1);
            this.TxtDsgK.Name = "TxtDsgK";
            this.TxtDsgK.ReadOnly = true;
            this.TxtDsgK.Size = new System.Drawing.Size(88, 27);
            this.TxtDsgK.TabIndex = 4;
           
            this.TxtDsgDiff.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtDsgDiff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtDsgDiff.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtDsgDiff.Location = new System.Drawing.Point(194, 373);
            this.TxtDsgDiff.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.TxtDsgDiff.Name = "TxtDsgDiff";
            this.TxtDsgDiff.ReadOnly = true;
            this.TxtDsgDiff.Size = new System.Drawing.Size(88, 27);
            this.TxtDsgDiff.TabIndex = 4;
          
            this.BtnDsgCaliSet.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnDsgCaliSet.BackColor = System.Drawing.Color.White;
            this.BtnDsgCaliSet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnDsgCaliSet.BackgroundImage")));
            this.BtnDsgCaliSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnDsgCaliSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnDsgCaliSet.FlatAppearance.BorderSize = 0;
            this.BtnDsgCaliSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnDsgCaliSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnDsgCaliSet.ForeColor = System.Drawing.Color.Yellow;
            this.BtnDsgCaliSet.Location = new System.Drawing.Point(285, 302);
            this.BtnDsgCaliSet.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.BtnDsgCaliSet.Name = "BtnDsgCaliSet";
            this.BtnDsgCaliSet.Size = new System.Drawing.Size(66, 33);
            this.BtnDsgCaliSet.TabIndex = 6;
            this.BtnDsgCaliSet.Tag = "660.5";
            this.BtnDsgCaliSet.Text = "校准";
            this.BtnDsgCaliSet.UseVisualStyleBackColor = false;
            this.BtnDsgCaliSet.Visible = false;
            this.BtnDsgCaliSet.Click += new System.EventHandler(this.BtnDsgCaliSet_Click);


            this.BtnDsgCaliReset.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnDsgCaliReset.BackColor = System.Drawing.Color.White;
            this.BtnDsgCaliReset.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnDsgCaliReset.BackgroundImage")));
            this.BtnDsgCaliReset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnDsgCaliReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnDsgCaliReset.FlatAppearance.BorderSize = 0;
            this.BtnDsgCaliReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnDsgCaliReset.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnDsgCaliReset.ForeColor = System.Drawing.Color.Yellow;
            this.BtnDsgCaliReset.Location = new System.Drawing.Point(357, 302);
            this.BtnDsgCaliReset.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.BtnDsgCaliReset.Name = "BtnDsgCaliReset";
            this.BtnDsgCaliReset.Size = new System.Drawing.Size(66, 33);
            this.BtnDsgCaliReset.TabIndex = 7;
        }
        #endregion
    }
}
