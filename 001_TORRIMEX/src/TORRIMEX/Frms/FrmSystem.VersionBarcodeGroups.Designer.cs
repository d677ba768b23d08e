using System.Drawing;
using System.Windows.Forms;

namespace TORRIMEX.Frms
{
    partial class FrmSystem
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart3()
        {
            this.BtnZeroInput.FlatAppearance.BorderSize = 0;
            this.BtnZeroInput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnZeroInput.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnZeroInput.ForeColor = System.Drawing.Color.Yellow;
            this.BtnZeroInput.Location = new System.Drawing.Point(315, 1);
            this.BtnZeroInput.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.BtnZeroInput.Name = "BtnZeroInput";
            this.BtnZeroInput.Size = new System.Drawing.Size(68, 33);
            this.BtnZeroInput.TabIndex = 6;
            this.BtnZeroInput.Tag = "660.5";
            this.BtnZeroInput.Text = "校准";
            this.BtnZeroInput.UseVisualStyleBackColor = false;
            this.BtnZeroInput.Click += new System.EventHandler(this.BtnZeroInput_Click);
            // 
            // label6uur
            // 
            this.label6uur.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label6uur.AutoSize = true;
            this.label6uur.Font = new System.Drawing.Font("宋体", 10F);
            this.label6uur.Location = new System.Drawing.Point(33, 78);
            this.label6uur.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.label6uur.Name = "label6uur";
            this.label6uur.Size = new System.Drawing.Size(179, 34);
            this.label6uur.TabIndex = 0;
            this.label6uur.Text = "充电电流校准(中量程)\r\n(10,000-100,000mA]";
            this.label6uur.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtChgMdCali
            // 
            this.TxtChgMdCali.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtChgMdCali.BackColor = System.Drawing.Color.White;
            this.TxtChgMdCali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtChgMdCali.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtChgMdCali.Location = new System.Drawing.Point(212, 81);
            this.TxtChgMdCali.Margin = new System.Windows.Forms.Padding(0, 1, 3, 1);
            this.TxtChgMdCali.Name = "TxtChgMdCali";
            this.TxtChgMdCali.Size = new System.Drawing.Size(97, 27);
            this.TxtChgMdCali.TabIndex = 4;
            // 
            // BtnChgMdCaliSet
            // 
            this.BtnChgMdCaliSet.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.BtnChgMdCaliSet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnChgMdCaliSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnChgMdCaliSet.Enabled = false;
            this.BtnChgMdCaliSet.FlatAppearance.BorderSize = 0;
            this.BtnChgMdCaliSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnChgMdCaliSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnChgMdCaliSet.ForeColor = System.Drawing.Color.Yellow;
            this.BtnChgMdCaliSet.Location = new System.Drawing.Point(315, 78);
            this.BtnChgMdCaliSet.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.BtnChgMdCaliSet.Name = "BtnChgMdCaliSet";
            this.BtnChgMdCaliSet.Size = new System.Drawing.Size(68, 33);
            this.BtnChgMdCaliSet.TabIndex = 6;
            this.BtnChgMdCaliSet.Tag = "660.5";
            this.BtnChgMdCaliSet.Text = "校准";
            this.BtnChgMdCaliSet.UseVisualStyleBackColor = false;
            this.BtnChgMdCaliSet.Click += new System.EventHandler(this.BtnChgMdCaliSet_Click);
            // 
            // BtnChgMdCaliReset
            // 
            this.BtnChgMdCaliReset.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnChgMdCaliReset.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnChgMdCaliReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnChgMdCaliReset.Enabled = false;
            this.BtnChgMdCaliReset.FlatAppearance.BorderSize = 0;
            this.BtnChgMdCaliReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnChgMdCaliReset.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnChgMdCaliReset.ForeColor = System.Drawing.Color.Yellow;
            this.BtnChgMdCaliReset.Location = new System.Drawing.Point(385, 78);
            this.BtnChgMdCaliReset.Margin = new System.Windows.Forms.Padding(1, 1, 3, 1);
            this.BtnChgMdCaliReset.Name = "BtnChgMdCaliReset";
            this.BtnChgMdCaliReset.Size = new System.Drawing.Size(66, 33);
            this.BtnChgMdCaliReset.TabIndex = 7;
            this.BtnChgMdCaliReset.Tag = "660.4";
            this.BtnChgMdCaliReset.Text = "复位";
            this.BtnChgMdCaliReset.UseVisualStyleBackColor = false;
            this.BtnChgMdCaliReset.Visible = false;
            this.BtnChgMdCaliReset.Click += new System.EventHandler(this.BtnChgMdCaliReset_Click);
            // 
            // label9kk
            // 
            this.label9kk.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label9kk.AutoSize = true;
            this.label9kk.Font = new System.Drawing.Font("宋体", 10F);
            this.label9kk.Location = new System.Drawing.Point(33, 193);
            this.label9kk.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.label9kk.Name = "label9kk";
            this.label9kk.Size = new System.Drawing.Size(179, 34);
            this.label9kk.TabIndex = 0;
            this.label9kk.Text = "放电电流校准(中量程)\r\n(10,000-100,000mA]";
            this.label9kk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtDsgMdCali
            // 
            this.TxtDsgMdCali.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtDsgMdCali.BackColor = System.Drawing.Color.White;
            this.TxtDsgMdCali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtDsgMdCali.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtDsgMdCali.Location = new System.Drawing.Point(212, 196);
            this.TxtDsgMdCali.Margin = new System.Windows.Forms.Padding(0, 1, 3, 1);
            this.TxtDsgMdCali.Name = "TxtDsgMdCali";
            this.TxtDsgMdCali.Size = new System.Drawing.Size(97, 27);
            this.TxtDsgMdCali.TabIndex = 4;
            // 
            // BtnDsgMdCaliSet
            // 
            this.BtnDsgMdCaliSet.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.BtnDsgMdCaliSet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnDsgMdCaliSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnDsgMdCaliSet.Enabled = false;
            this.BtnDsgMdCaliSet.FlatAppearance.BorderSize = 0;
            this.BtnDsgMdCaliSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnDsgMdCaliSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnDsgMdCaliSet.ForeColor = System.Drawing.Color.Yellow;
            this.BtnDsgMdCaliSet.Location = new System.Drawing.Point(315, 193);
            this.BtnDsgMdCaliSet.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.BtnDsgMdCaliSet.Name = "BtnDsgMdCaliSet";
            this.BtnDsgMdCaliSet.Size = new System.Drawing.Size(68, 33);
            this.BtnDsgMdCaliSet.TabIndex = 6;
            this.BtnDsgMdCaliSet.Tag = "660.5";
            this.BtnDsgMdCaliSet.Text = "校准";
            this.BtnDsgMdCaliSet.UseVisualStyleBackColor = false;
            this.BtnDsgMdCaliSet.Click += new System.EventHandler(this.BtnDsgMdCaliSet_Click);
            // 
            // BtnDsgMdCaliReset
            // 
            this.BtnDsgMdCaliReset.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnDsgMdCaliReset.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnDsgMdCaliReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnDsgMdCaliReset.Enabled = false;
            this.BtnDsgMdCaliReset.FlatAppearance.BorderSize = 0;
            this.BtnDsgMdCaliReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnDsgMdCaliReset.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnDsgMdCaliReset.ForeColor = System.Drawing.Color.Yellow;
            this.BtnDsgMdCaliReset.Location = new System.Drawing.Point(385, 193);
            this.BtnDsgMdCaliReset.Margin = new System.Windows.Forms.Padding(1, 1, 3, 1);
            this.BtnDsgMdCaliReset.Name = "BtnDsgMdCaliReset";
            this.BtnDsgMdCaliReset.Size = new System.Drawing.Size(66, 33);
            this.BtnDsgMdCaliReset.TabIndex = 7;
            this.BtnDsgMdCaliReset.Tag = "660.4";
            this.BtnDsgMdCaliReset.Text = "复位";
            this.BtnDsgMdCaliReset.UseVisualStyleBackColor = false;
            this.BtnDsgMdCaliReset.Visible = false;
            // 
            // tbpnlSysSettingRight
            // 
            this.tbpnlSysSettingRight.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.tbpnlSysSettingRight.AutoScroll = true;
            this.tbpnlSysSettingRight.AutoScrollMinSize = new System.Drawing.Size(0, 1500);
            this.tbpnlSysSettingRight.ColumnCount = 2;
            this.tbpnlSysSettingRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlSysSettingRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tbpnlSysSettingRight.Controls.Add(this.groupBox33, 0, 0);
            this.tbpnlSysSettingRight.Controls.Add(this.GrpSysLock, 0, 1);
            this.tbpnlSysSettingRight.Controls.Add(this.groupBox34, 0, 2);
            this.tbpnlSysSettingRight.Controls.Add(this.groupBox19, 0, 3);
            this.tbpnlSysSettingRight.Controls.Add(this.groupBox3CANP, 0, 4);
            this.tbpnlSysSettingRight.Controls.Add(this.groupBox21, 0, 5);
            this.tbpnlSysSettingRight.Controls.Add(this.groupBox22, 0, 6);
            this.tbpnlSysSettingRight.Controls.Add(this.groupBox23, 0, 7);
            this.tbpnlSysSettingRight.Controls.Add(this.groupBox3Ratio, 0, 8);
            this.tbpnlSysSettingRight.Controls.Add(this.grpAutoCode, 0, 9);
            this.tbpnlSysSettingRight.Controls.Add(this.groupBox17, 0, 10);
            this.tbpnlSysSettingRight.Controls.Add(this.grpOther, 0, 11);
            this.tbpnlSysSettingRight.Location = new System.Drawing.Point(532, 3);
            this.tbpnlSysSettingRight.Name = "tbpnlSysSettingRight";
            this.tbpnlSysSettingRight.RowCount = 13;
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlSysSettingRight.Size = new System.Drawing.Size(526, 481);
            this.tbpnlSysSettingRight.TabIndex = 12;
            // 
            // groupBox33
            // 
            this.groupBox33.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox33.BackColor = System.Drawing.Color.White;
            this.tbpnlSysSettingRight.SetColumnSpan(this.groupBox33, 2);
            this.groupBox33.Controls.Add(this.tableLayoutPanel17);
            this.groupBox33.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox33.ForeColor = System.Drawing.Color.Black;
            this.groupBox33.Location = new System.Drawing.Point(3, 3);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox33.Size = new System.Drawing.Size(496, 60);
            this.groupBox33.TabIndex = 0;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "循环次数";
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel17.ColumnCount = 6;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel17.Controls.Add(this.label104, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.TxtCyclesSet, 2, 0);
            this.tableLayoutPanel17.Controls.Add(this.button8, 3, 0);
            this.tableLayoutPanel17.Controls.Add(this.button47, 4, 0);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel17.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 2;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(490, 37);
            this.tableLayoutPanel17.TabIndex = 0;
            // 
            // label104
            // 
            this.label104.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("宋体", 10F);
            this.label104.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label104.Name = "label104";
            this.label104.TabIndex = 0;
            this.label104.Text = "循环次数";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtCyclesSet
            // 
            this.TxtCyclesSet.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtCyclesSet.BackColor = System.Drawing.Color.White;
            this.TxtCyclesSet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtCyclesSet.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtCyclesSet.Margin = new System.Windows.Forms.Padding(1);
            this.TxtCyclesSet.Name = "TxtCyclesSet";
            this.TxtCyclesSet.Size = new System.Drawing.Size(149, 27);
            this.TxtCyclesSet.TabIndex = 1;
            // 
            // button8
            // 
            this.button8.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.button8.BackColor = System.Drawing.Color.DodgerBlue;
            this.button8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button8.FlatAppearance.BorderSize = 0;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button8.ForeColor = System.Drawing.Color.White;
            this.button8.Margin = new System.Windows.Forms.Padding(1);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(62, 33);
            this.button8.TabIndex = 2;
            this.button8.Tag = "660.2";
            this.button8.Text = "读取";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.Button8_Click);
            // 
            // button47
            // 
            this.button47.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.button47.BackColor = System.Drawing.Color.DodgerBlue;
            this.button47.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button47.Enabled = false;
            this.button47.FlatAppearance.BorderSize = 0;
            this.button47.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button47.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button47.ForeColor = System.Drawing.Color.White;
            this.button47.Margin = new System.Windows.Forms.Padding(1);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(62, 33);
            this.button47.TabIndex = 3;
            this.button47.Tag = "660.3";
            this.button47.Text = "设置";
            this.button47.UseVisualStyleBackColor = false;
            this.button47.Click += new System.EventHandler(this.Button47_Click);
            // 
            // groupBox34
            // 
            this.groupBox34.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox34.BackColor = System.Drawing.Color.White;
            this.tbpnlSysSettingRight.SetColumnSpan(this.groupBox34, 2);
            this.groupBox34.Controls.Add(this.tableLayoutPanel18);
            this.groupBox34.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox34.ForeColor = System.Drawing.Color.Black;
            this.groupBox34.Location = new System.Drawing.Point(3, 3);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox34.Size = new System.Drawing.Size(496, 271);
            this.groupBox34.TabIndex = 1;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "版本与条码";
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel18.ColumnCount = 5;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel18.Controls.Add(this.label34, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.TxtInerSolftVer, 2, 0);
            this.tableLayoutPanel18.Controls.Add(this.button12, 3, 0);
            this.tableLayoutPanel18.Controls.Add(this.label190, 1, 1);
            this.tableLayoutPanel18.Controls.Add(this.txtHardVer, 2, 1);
            this.tableLayoutPanel18.Controls.Add(this.lblDevelopVer, 1, 2);
            this.tableLayoutPanel18.Controls.Add(this.txtDevelopVer, 2, 2);
            this.tableLayoutPanel18.Controls.Add(this.label20, 1, 3);
            this.tableLayoutPanel18.Controls.Add(this.txtBarcode, 2, 3);
            this.tableLayoutPanel18.Controls.Add(this.button48, 3, 3);
            this.tableLayoutPanel18.Controls.Add(this.LblBmsSnLen, 1, 4);
            this.tableLayoutPanel18.Controls.Add(this.cmbxBarcode, 2, 4);
            this.tableLayoutPanel18.Controls.Add(this.label62, 1, 5);
            this.tableLayoutPanel18.Controls.Add(this.txtPksn, 2, 5);
            this.tableLayoutPanel18.Controls.Add(this.btnPackSn, 3, 5);
            this.tableLayoutPanel18.Controls.Add(this.lblPkLength, 1, 6);
            this.tableLayoutPanel18.Controls.Add(this.cmbxPksn, 2, 6);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel18.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 8;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(490, 248);
            this.tableLayoutPanel18.TabIndex = 0;
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("宋体", 10F);
            this.label34.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label34.Name = "label34";
            this.label34.TabIndex = 0;
            this.label34.Text = "软件版本";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label34.Visible = false;
            // 
            // TxtInerSolftVer
            // 
            this.TxtInerSolftVer.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtInerSolftVer.BackColor = System.Drawing.Color.White;
            this.TxtInerSolftVer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtInerSolftVer.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtInerSolftVer.Margin = new System.Windows.Forms.Padding(1);
            this.TxtInerSolftVer.Name = "TxtInerSolftVer";
            this.TxtInerSolftVer.ReadOnly = true;
            this.TxtInerSolftVer.Size = new System.Drawing.Size(149, 27);
            this.TxtInerSolftVer.TabIndex = 1;
            this.TxtInerSolftVer.Visible = false;
            // 
            // button12
            // 
            this.button12.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.button12.BackColor = System.Drawing.Color.DodgerBlue;
            this.button12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button12.FlatAppearance.BorderSize = 0;
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button12.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button12.ForeColor = System.Drawing.Color.White;
            this.button12.Margin = new System.Windows.Forms.Padding(1);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(62, 33);
            this.button12.TabIndex = 2;
            this.button12.Tag = "660.2";
            this.button12.Text = "读取";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Visible = false;
            this.button12.Click += new System.EventHandler(this.Button12_Click);
            // 
            // label190
            // 
            this.label190.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label190.AutoSize = true;
            this.label190.Font = new System.Drawing.Font("宋体", 10F);
            this.label190.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label190.Name = "label190";
            this.label190.TabIndex = 0;
            this.label190.Text = "硬件版本";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label190.Visible = false;
            // 
            // txtHardVer
            // 
            this.txtHardVer.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtHardVer.BackColor = System.Drawing.Color.White;
            this.txtHardVer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHardVer.Font = new System.Drawing.Font("宋体", 10F);
            this.txtHardVer.Margin = new System.Windows.Forms.Padding(1);
            this.txtHardVer.Name = "txtHardVer";
            this.txtHardVer.ReadOnly = true;
            this.txtHardVer.Size = new System.Drawing.Size(149, 27);
            this.txtHardVer.TabIndex = 3;
            this.txtHardVer.Visible = false;
            // 
            // lblDevelopVer
            // 
            this.lblDevelopVer.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblDevelopVer.AutoSize = true;
            this.lblDevelopVer.Font = new System.Drawing.Font("宋体", 10F);
            this.lblDevelopVer.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lblDevelopVer.Name = "lblDevelopVer";
            this.lblDevelopVer.TabIndex = 0;
            this.lblDevelopVer.Text = "开发版本";
            this.lblDevelopVer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDevelopVer.Visible = false;
            // 
            // txtDevelopVer
            // 
            this.txtDevelopVer.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtDevelopVer.BackColor = System.Drawing.Color.White;
            this.txtDevelopVer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevelopVer.Font = new System.Drawing.Font("宋体", 10F);
            this.txtDevelopVer.Margin = new System.Windows.Forms.Padding(1);
            this.txtDevelopVer.Name = "txtDevelopVer";
            this.txtDevelopVer.ReadOnly = true;
            this.txtDevelopVer.Size = new System.Drawing.Size(149, 27);
            this.txtDevelopVer.TabIndex = 4;
            this.txtDevelopVer.Visible = false;
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 10F);
            this.label20.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label20.Name = "label20";
            this.label20.TabIndex = 0;
            this.label20.Text = "BMS条码";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBarcode
            // 
            this.txtBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtBarcode.BackColor = System.Drawing.Color.White;
            this.txtBarcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBarcode.Font = new System.Drawing.Font("宋体", 10F);
            this.txtBarcode.Margin = new System.Windows.Forms.Padding(1);
            this.txtBarcode.MaxLength = 30;
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Size = new System.Drawing.Size(149, 27);
            this.txtBarcode.TabIndex = 5;
            // 
            // button48
            // 
            this.button48.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.button48.BackColor = System.Drawing.Color.DodgerBlue;
            this.button48.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button48.Enabled = false;
            this.button48.FlatAppearance.BorderSize = 0;
            this.button48.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button48.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button48.ForeColor = System.Drawing.Color.White;
            this.button48.Margin = new System.Windows.Forms.Padding(1);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(62, 33);
            this.button48.TabIndex = 6;
            this.button48.Tag = "660.3";
            this.button48.Text = "写入";
            this.button48.UseVisualStyleBackColor = false;
            this.button48.Click += new System.EventHandler(this.Button48_Click);
            // 
            // LblBmsSnLen
            // 
            this.LblBmsSnLen.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBmsSnLen.AutoSize = true;
            this.LblBmsSnLen.Font = new System.Drawing.Font("宋体", 10F);
            this.LblBmsSnLen.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.LblBmsSnLen.Name = "LblBmsSnLen";
            this.LblBmsSnLen.TabIndex = 0;
            this.LblBmsSnLen.Text = "条码长度";
            this.LblBmsSnLen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbxBarcode
            // 
            this.cmbxBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.cmbxBarcode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxBarcode.Font = new System.Drawing.Font("宋体", 10F);
            this.cmbxBarcode.FormattingEnabled = true;
            this.cmbxBarcode.Items.AddRange(new object[] {
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.cmbxBarcode.Margin = new System.Windows.Forms.Padding(1);
            this.cmbxBarcode.Name = "cmbxBarcode";
            this.cmbxBarcode.Size = new System.Drawing.Size(149, 25);
            this.cmbxBarcode.TabIndex = 7;
            this.cmbxBarcode.SelectedIndexChanged += new System.EventHandler(this.CmbxBarcode_SelectedIndexChanged);
            // 
            // label62
            // 
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("宋体", 10F);
            this.label62.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label62.Name = "label62";
            this.label62.TabIndex = 0;
            this.label62.Text = "PACK条码";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPksn
            // 
            this.txtPksn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtPksn.BackColor = System.Drawing.Color.White;
            this.txtPksn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPksn.Font = new System.Drawing.Font("宋体", 10F);
            this.txtPksn.Margin = new System.Windows.Forms.Padding(1);
            this.txtPksn.MaxLength = 30;
            this.txtPksn.Name = "txtPksn";
            this.txtPksn.Size = new System.Drawing.Size(149, 27);
            this.txtPksn.TabIndex = 8;
            // 
            // btnPackSn
            // 
            this.btnPackSn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.btnPackSn.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnPackSn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPackSn.Enabled = false;
            this.btnPackSn.FlatAppearance.BorderSize = 0;
            this.btnPackSn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPackSn.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnPackSn.ForeColor = System.Drawing.Color.White;
            this.btnPackSn.Margin = new System.Windows.Forms.Padding(1);
            this.btnPackSn.Name = "btnPackSn";
            this.btnPackSn.Size = new System.Drawing.Size(62, 33);
            this.btnPackSn.TabIndex = 9;
            this.btnPackSn.Tag = "660.3";
            this.btnPackSn.Text = "写入";
            this.btnPackSn.UseVisualStyleBackColor = false;
            this.btnPackSn.Click += new System.EventHandler(this.BtnPackSn_Click);
            // 
            // lblPkLength
            // 
            this.lblPkLength.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblPkLength.AutoSize = true;
            this.lblPkLength.Font = new System.Drawing.Font("宋体", 10F);
            this.lblPkLength.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lblPkLength.Name = "lblPkLength";
            this.lblPkLength.TabIndex = 0;
            this.lblPkLength.Text = "条码长度";
            this.lblPkLength.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbxPksn
            // 
            this.cmbxPksn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.cmbxPksn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxPksn.Font = new System.Drawing.Font("宋体", 10F);
            this.cmbxPksn.FormattingEnabled = true;
            this.cmbxPksn.Items.AddRange(new object[] {
            "10",
            "15",
            "20",
            "25",
            "30"});
            this.cmbxPksn.Margin = new System.Windows.Forms.Padding(1);
            this.cmbxPksn.Name = "cmbxPksn";
            this.cmbxPksn.Size = new System.Drawing.Size(149, 25);
            this.cmbxPksn.TabIndex = 10;
            this.cmbxPksn.SelectedIndexChanged += new System.EventHandler(this.CmbxPksn_SelectedIndexChanged);
            // 
            // grpAutoCode
            // 
            this.grpAutoCode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.grpAutoCode.BackColor = System.Drawing.Color.White;
            this.tbpnlSysSettingRight.SetColumnSpan(this.grpAutoCode, 2);
            this.grpAutoCode.Controls.Add(this.tableLayoutPanel44);
            this.grpAutoCode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.grpAutoCode.ForeColor = System.Drawing.Color.Black;
            this.grpAutoCode.Location = new System.Drawing.Point(3, 3);
            this.grpAutoCode.Name = "grpAutoCode";
            this.grpAutoCode.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.grpAutoCode.Size = new System.Drawing.Size(496, 95);
            this.grpAutoCode.TabIndex = 2;
            this.grpAutoCode.TabStop = false;
            this.grpAutoCode.Text = "自动编码";
            // 
            // tableLayoutPanel44
            // 
            this.tableLayoutPanel44.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel44.ColumnCount = 5;
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel44.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel44.Controls.Add(this.label15, 1, 0);
            this.tableLayoutPanel44.Controls.Add(this.radioButton10, 2, 0);
            this.tableLayoutPanel44.Controls.Add(this.radioButton11, 3, 0);
            this.tableLayoutPanel44.Controls.Add(this.label105, 1, 1);
            this.tableLayoutPanel44.Controls.Add(this.textBox9, 2, 1);
            this.tableLayoutPanel44.Controls.Add(this.button15, 3, 1);
            this.tableLayoutPanel44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel44.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel44.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel44.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel44.Name = "tableLayoutPanel44";
            this.tableLayoutPanel44.RowCount = 3;
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel44.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel44.Size = new System.Drawing.Size(490, 72);
            this.tableLayoutPanel44.TabIndex = 0;
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 10F);
            this.label15.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label15.Name = "label15";
            this.label15.TabIndex = 0;
            this.label15.Text = "方式";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radioButton10
            // 
            this.radioButton10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButton10.AutoSize = true;
            this.radioButton10.Checked = true;
            this.radioButton10.Font = new System.Drawing.Font("宋体", 10F);
            this.radioButton10.Margin = new System.Windows.Forms.Padding(1);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.TabIndex = 1;
            this.radioButton10.TabStop = true;
            this.radioButton10.Text = "1";
            this.radioButton10.UseVisualStyleBackColor = true;
            // 
            // radioButton11
            // 
            this.radioButton11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radioButton11.AutoSize = true;
            this.radioButton11.Font = new System.Drawing.Font("宋体", 10F);
            this.radioButton11.Margin = new System.Windows.Forms.Padding(1);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.TabIndex = 2;
            this.radioButton11.Text = "2";
            this.radioButton11.UseVisualStyleBackColor = true;
            // 
            // label105
            // 
            this.label105.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("宋体", 10F);
            this.label105.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label105.Name = "label105";
            this.label105.TabIndex = 0;
            this.label105.Text = "数值";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox9
            // 
            this.textBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBox9.BackColor = System.Drawing.Color.White;
            this.textBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox9.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox9.Margin = new System.Windows.Forms.Padding(1);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(149, 27);
            this.textBox9.TabIndex = 3;
            // 
            // button15
            // 
            this.button15.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.button15.BackColor = System.Drawing.Color.DodgerBlue;
            this.button15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button15.Enabled = false;
            this.button15.FlatAppearance.BorderSize = 0;
            this.button15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button15.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button15.ForeColor = System.Drawing.Color.White;
            this.button15.Margin = new System.Windows.Forms.Padding(1);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(62, 33);
            this.button15.TabIndex = 4;
            this.button15.Tag = "660.3";
            this.button15.Text = "设置";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.Button15_Click);
            // 
            // groupBox17
            // 
            this.groupBox17.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox17.BackColor = System.Drawing.Color.White;
            this.tbpnlSysSettingRight.SetColumnSpan(this.groupBox17, 2);
            this.groupBox17.Controls.Add(this.tableLayoutPanel56);
            this.groupBox17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox17.ForeColor = System.Drawing.Color.Black;
            this.groupBox17.Location = new System.Drawing.Point(3, 3);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox17.Size = new System.Drawing.Size(496, 130);
            this.groupBox17.TabIndex = 3;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "参数";
            // 
            // tableLayoutPanel56
            // 
            this.tableLayoutPanel56.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel56.ColumnCount = 6;
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel56.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel56.Controls.Add(this.label122, 1, 0);
            this.tableLayoutPanel56.Controls.Add(this.textBox14, 2, 0);
            this.tableLayoutPanel56.Controls.Add(this.label123, 1, 1);
            this.tableLayoutPanel56.Controls.Add(this.textBox15, 2, 1);
            this.tableLayoutPanel56.Controls.Add(this.label125, 1, 2);
            this.tableLayoutPanel56.Controls.Add(this.textBox16, 2, 2);
            this.tableLayoutPanel56.Controls.Add(this.button18, 3, 3);
            this.tableLayoutPanel56.Controls.Add(this.button19, 4, 3);
            this.tableLayoutPanel56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel56.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel56.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel56.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel56.Name = "tableLayoutPanel56";
            this.tableLayoutPanel56.RowCount = 5;
            this.tableLayoutPanel56.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel56.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel56.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel56.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel56.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel56.Size = new System.Drawing.Size(490, 107);
            this.tableLayoutPanel56.TabIndex = 0;
            // 
            // label122
            // 
            this.label122.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("宋体", 10F);
            this.label122.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label122.Name = "label122";
            this.label122.TabIndex = 0;
            this.label122.Text = "参数1";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox14
            // 
            this.textBox14.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBox14.BackColor = System.Drawing.Color.White;
            this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel56.SetColumnSpan(this.textBox14, 3);
            this.textBox14.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox14.Margin = new System.Windows.Forms.Padding(1);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(149, 27);
            this.textBox14.TabIndex = 15;
            this.textBox14.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.textBox14.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.textBox14.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // label123
            // 
            this.label123.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("宋体", 10F);
            this.label123.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label123.Name = "label123";
            this.label123.TabIndex = 0;
            this.label123.Text = "参数2";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label125
            // 
            this.label125.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("宋体", 10F);
            this.label125.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label125.Name = "label125";
            this.label125.TabIndex = 0;
            this.label125.Text = "参数3";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button18
            // 
            this.button18.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.button18.BackColor = System.Drawing.Color.DodgerBlue;
            this.button18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button18.FlatAppearance.BorderSize = 0;
            this.button18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button18.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button18.ForeColor = System.Drawing.Color.White;
            this.button18.Margin = new System.Windows.Forms.Padding(1);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(62, 33);
            this.button18.TabIndex = 17;
            this.button18.Tag = "660.2";
            this.button18.Text = "读取";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.Button18_Click);
            // 
            // grpOther
            // 
            this.grpOther.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.grpOther.BackColor = System.Drawing.Color.White;
            this.tbpnlSysSettingRight.SetColumnSpan(this.grpOther, 2);
            this.grpOther.Controls.Add(this.tableLayoutPanel51);
            this.grpOther.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.grpOther.ForeColor = System.Drawing.Color.Black;
            this.grpOther.Location = new System.Drawing.Point(3, 3);
            this.grpOther.Name = "grpOther";
            this.grpOther.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.grpOther.Size = new System.Drawing.Size(496, 60);
            this.grpOther.TabIndex = 4;
            this.grpOther.TabStop = false;
            this.grpOther.Text = "其他";
            // 
            // tableLayoutPanel51
            // 
            this.tableLayoutPanel51.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel51.ColumnCount = 4;
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel51.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel51.Controls.Add(this.BtnTestModelIn, 1, 0);
            this.tableLayoutPanel51.Controls.Add(this.btnWIFIreset, 2, 0);
            this.tableLayoutPanel51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel51.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel51.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel51.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel51.Name = "tableLayoutPanel51";
            this.tableLayoutPanel51.RowCount = 2;
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel51.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel51.Size = new System.Drawing.Size(490, 37);
            this.tableLayoutPanel51.TabIndex = 0;
            // 
            // BtnTestModelIn
            // 
            this.BtnTestModelIn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.BtnTestModelIn.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnTestModelIn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnTestModelIn.Enabled = false;
            this.BtnTestModelIn.FlatAppearance.BorderSize = 0;
            this.BtnTestModelIn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTestModelIn.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnTestModelIn.ForeColor = System.Drawing.Color.White;
            this.BtnTestModelIn.Margin = new System.Windows.Forms.Padding(1);
            this.BtnTestModelIn.Name = "BtnTestModelIn";
            this.BtnTestModelIn.Size = new System.Drawing.Size(90, 33);
            this.BtnTestModelIn.TabIndex = 0;
            this.BtnTestModelIn.Text = "测试模式";
            this.BtnTestModelIn.UseVisualStyleBackColor = false;
            this.BtnTestModelIn.Click += new System.EventHandler(this.BtnTestModelIn_Click);
            // 
            // btnWIFIreset
            // 
            this.btnWIFIreset.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.btnWIFIreset.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnWIFIreset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWIFIreset.Enabled = false;
            this.btnWIFIreset.FlatAppearance.BorderSize = 0;
            this.btnWIFIreset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWIFIreset.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnWIFIreset.ForeColor = System.Drawing.Color.White;
            this.btnWIFIreset.Margin = new System.Windows.Forms.Padding(1);
            this.btnWIFIreset.Name = "btnWIFIreset";
            this.btnWIFIreset.Size = new System.Drawing.Size(90, 33);
            this.btnWIFIreset.TabIndex = 1;
            this.btnWIFIreset.Text = "WIFI复位";
            this.btnWIFIreset.UseVisualStyleBackColor = false;
            this.btnWIFIreset.Click += new System.EventHandler(this.BtnWIFIreset_Click);
            // 
            // button19
            // 
            this.button19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.button19.BackColor = System.Drawing.Color.DodgerBlue;
        }

        #endregion
    }
}
