using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.IO.Ports;
using System.Net.Sockets;
using System.Security.Cryptography;

using PublicClass;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Data.SQLite;
namespace LargeEnergyStorage_BCU_HSU {
    public partial class FrmMain : Form {
        private void InitializeComponentPart7() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            tableLayoutPanel32.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tableLayoutPanel32.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel32.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tableLayoutPanel32.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tableLayoutPanel32.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel32.Controls.Add(this.lblVersionlbl, 3, 0);
            tableLayoutPanel32.Controls.Add(this.TxtPwd, 12, 0);
            tableLayoutPanel32.Controls.Add(this.lblVersion, 4, 0);
            tableLayoutPanel32.Controls.Add(this.lblBarcodelbl, 6, 0);
            tableLayoutPanel32.Controls.Add(this.lblBarcode, 7, 0);
            tableLayoutPanel32.Controls.Add(this.label1line, 5, 0);
            tableLayoutPanel32.Controls.Add(this.LblPwd, 11, 0);
            tableLayoutPanel32.Controls.Add(this.lblMsglbl, 0, 0);
            tableLayoutPanel32.Controls.Add(this.prBar, 1, 0);
            tableLayoutPanel32.Controls.Add(this.label3line, 2, 0);
            tableLayoutPanel32.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            tableLayoutPanel32.Location = new System.Drawing.Point(0, 529);
            tableLayoutPanel32.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel32.Name = "tableLayoutPanel32";
            tableLayoutPanel32.RowCount = 1;
            tableLayoutPanel32.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel32.Size = new System.Drawing.Size(1080, 27);
            tableLayoutPanel32.TabIndex = 3;
            // 
            // lblVersionlbl
            // 
            this.lblVersionlbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.lblVersionlbl.AutoSize = true;
            this.lblVersionlbl.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblVersionlbl.Location = new System.Drawing.Point(169, 4);
            this.lblVersionlbl.Margin = new System.Windows.Forms.Padding(0);
            this.lblVersionlbl.Name = "lblVersionlbl";
            this.lblVersionlbl.Size = new System.Drawing.Size(43, 19);
            this.lblVersionlbl.TabIndex = 0;
            this.lblVersionlbl.Text = "版本:";
            // 
            // TxtPwd
            // 
            this.TxtPwd.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TxtPwd.BackColor = System.Drawing.Color.White;
            this.TxtPwd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtPwd.Font = new System.Drawing.Font("宋体", 10F);
            this.TxtPwd.Location = new System.Drawing.Point(961, 0);
            this.TxtPwd.Margin = new System.Windows.Forms.Padding(0);
            this.TxtPwd.Name = "TxtPwd";
            this.TxtPwd.Size = new System.Drawing.Size(99, 27);
            this.TxtPwd.TabIndex = 16;
            this.TxtPwd.UseSystemPasswordChar = true;
            this.TxtPwd.WordWrap = false;
            this.TxtPwd.TextChanged += new System.EventHandler(this.TxtPwd_TextChanged);
            this.TxtPwd.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.TxtPwd_MouseDoubleClick);
            // 
            // lblVersion
            // 
            this.lblVersion.Anchor = ((AnchorStyles)(AnchorStyles.Left));
            this.lblVersion.AutoSize = true;
            this.lblVersion.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblVersion.Location = new System.Drawing.Point(212, 6);
            this.lblVersion.Margin = new System.Windows.Forms.Padding(0);
            this.lblVersion.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(50, 15);
            this.lblVersion.TabIndex = 1;
            this.lblVersion.Text = " ";
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBarcodelbl
            // 
            this.lblBarcodelbl.Anchor = ((AnchorStyles)(AnchorStyles.Right));
            this.lblBarcodelbl.AutoSize = true;
            this.lblBarcodelbl.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBarcodelbl.Location = new System.Drawing.Point(378, 4);
            this.lblBarcodelbl.Margin = new System.Windows.Forms.Padding(0);
            this.lblBarcodelbl.Name = "lblBarcodelbl";
            this.lblBarcodelbl.Size = new System.Drawing.Size(58, 19);
            this.lblBarcodelbl.TabIndex = 0;
            this.lblBarcodelbl.Text = "条形码:";
            // 
            // lblBarcode
            // 
            this.lblBarcode.Anchor = ((AnchorStyles)(AnchorStyles.Left));
            this.lblBarcode.AutoSize = true;
            this.lblBarcode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBarcode.Location = new System.Drawing.Point(436, 6);
            this.lblBarcode.Margin = new System.Windows.Forms.Padding(0);
            this.lblBarcode.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblBarcode.Name = "lblBarcode";
            this.lblBarcode.Size = new System.Drawing.Size(50, 15);
            this.lblBarcode.TabIndex = 1;
            this.lblBarcode.Text = "  ";
            // 
            // label1line
            // 
            this.label1line.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.label1line.AutoSize = true;
            this.label1line.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1line.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1line.ForeColor = System.Drawing.Color.Gray;
            this.label1line.Location = new System.Drawing.Point(358, 0);
            this.label1line.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label1line.Name = "label1line";
            this.label1line.Size = new System.Drawing.Size(19, 27);
            this.label1line.TabIndex = 3;
            this.label1line.Text = "|";
            this.label1line.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblPwd
            // 
            this.LblPwd.Anchor = ((AnchorStyles)((AnchorStyles.Right)));
            this.LblPwd.AutoSize = true;
            this.LblPwd.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LblPwd.ForeColor = System.Drawing.Color.DodgerBlue;
            this.LblPwd.Location = new System.Drawing.Point(918, 4);
            this.LblPwd.Margin = new System.Windows.Forms.Padding(0);
            this.LblPwd.Name = "LblPwd";
            this.LblPwd.Size = new System.Drawing.Size(43, 19);
            this.LblPwd.TabIndex = 0;
            this.LblPwd.Text = "密码:";
            this.LblPwd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMsglbl
            // 
            this.lblMsglbl.Anchor = ((AnchorStyles)(AnchorStyles.Right));
            this.lblMsglbl.AutoSize = true;
            this.lblMsglbl.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMsglbl.Location = new System.Drawing.Point(0, 4);
            this.lblMsglbl.Margin = new System.Windows.Forms.Padding(0);
            this.lblMsglbl.Name = "lblMsglbl";
            this.lblMsglbl.Size = new System.Drawing.Size(43, 19);
            this.lblMsglbl.TabIndex = 0;
            this.lblMsglbl.Text = "消息:";
            // 
            // prBar
            // 
            this.prBar.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.prBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(197)))), ((int)(((byte)(102)))));
            this.prBar.ChunkColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(197)))), ((int)(((byte)(102)))));
            this.prBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.prBar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.prBar.Location = new System.Drawing.Point(43, 2);
            this.prBar.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.prBar.Maximum = 10;
            this.prBar.MaximumSize = new System.Drawing.Size(100, 0);
            this.prBar.MinimumSize = new System.Drawing.Size(100, 0);
            this.prBar.Name = "prBar";
            this.prBar.Size = new System.Drawing.Size(100, 22);
            this.prBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.prBar.TabIndex = 2;
            this.prBar.TextVisible = true;
            // 
            // label3line
            // 
            this.label3line.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom)));
            this.label3line.AutoSize = true;
            this.label3line.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3line.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3line.ForeColor = System.Drawing.Color.Gray;
            this.label3line.Location = new System.Drawing.Point(149, 0);
            this.label3line.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label3line.Name = "label3line";
            this.label3line.Size = new System.Drawing.Size(19, 27);
            this.label3line.TabIndex = 3;
            this.label3line.Text = "|";
            this.label3line.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1080, 556);
            this.Controls.Add(this.tableLayoutPanelOut);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(900, 500);
            this.Name = "FrmMain";
            this.Text = "HSU DATA";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tableLayoutPanelAll.ResumeLayout(false);
            this.tableLayoutPanelLeft.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.tbpnlSysInfo.ResumeLayout(false);
            this.tbpnlSysInfo.PerformLayout();
            this.tableLayoutPanelRight.ResumeLayout(false);
            this.grpbxSystemStaus.ResumeLayout(false);
            this.grpbxSystemStaus.PerformLayout();
            this.grpbxAlarmStatus.ResumeLayout(false);
            this.tableLayoutPanel33.ResumeLayout(false);
            this.tableLayoutPanel33.PerformLayout();
            this.tab_RealTimeData.ResumeLayout(false);
            this.tbpnlRealData.ResumeLayout(false);
            this.tbpnlRealData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridvwRealData)).EndInit();
            this.pnlRowSelectedSet.ResumeLayout(false);
            this.pnlRowSelectedSet.PerformLayout();
            this.TbpgSysSet.ResumeLayout(false);
            this.tbpnlSysSetting.ResumeLayout(false);
            this.tbpnlSysSettingLeft.ResumeLayout(false);
            this.grpCurr.ResumeLayout(false);
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.GrpTotalVoltCali.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.tbpnlSysSettingRight.ResumeLayout(false);
            this.grpVolt.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.GrpDiverter.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.GrpHall.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.GrpDiverter2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.Tbpage_DefaultParams.ResumeLayout(false);
            this.Tbpnl_defaultParams_All.ResumeLayout(false);
            this.Tbpnl_defaultParams_Buttons.ResumeLayout(false);
            this.Tbpnl_defaultParams_Buttons.PerformLayout();
            this.Tbpnl_defaultParams_Right.ResumeLayout(false);
            this.Tbpnl_defaultParams_Right.PerformLayout();
            this.Tbpnl_defaultParams_Tps.ResumeLayout(false);
            this.Tbpnl_defaultParams_Tps.PerformLayout();
            this.Tbpnl_defaultParams_Left.ResumeLayout(false);
            this.Tbpnl_defaultParams_Left.PerformLayout();
            this.tbPageExportHistory.ResumeLayout(false);
            this.tableLayoutPanel29.ResumeLayout(false);
            this.tableLayoutPanel29.PerformLayout();
            this.tableLayoutPanel36.ResumeLayout(false);
            this.tableLayoutPanel36.PerformLayout();
            this.TbpgFrame.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdRecAndSend)).EndInit();
            this.GrpTestFrame.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel45.ResumeLayout(false);
            this.tableLayoutPanel45.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tableLayoutPanel31.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcIcon)).EndInit();
            this.tableLayoutPanelOut.ResumeLayout(false);
            this.tableLayoutPanel32.ResumeLayout(false);
            this.tableLayoutPanel32.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
