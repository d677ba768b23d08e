using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Aspose.Cells;
using DevComponents.DotNetBar;
using NPOI.HSSF.UserModel;
using PublicClass;
using Label = System.Windows.Forms.Label;

namespace TORRIMEX.Frms
{
	public partial class FrmProtectParams : Form
	{
		#region Windows Designer generated code

		/// <summary>
		/// Button images load from form resources by control name; renaming a button means renaming
		/// its key.
		/// </summary>
		private void InitializeComponentPart7()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProtectParams));
			this.pTxt_035_L2.Location = new System.Drawing.Point(230, 358);
			this.pTxt_035_L2.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_035_L2.Name = "pTxt_035_L2";
			this.pTxt_035_L2.Size = new System.Drawing.Size(54, 23);
			this.pTxt_035_L2.TabIndex = 19;
			this.pTxt_035_L2.WordWrap = false;
			this.pTxt_035_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_035_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_035_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_035_L3
			// 
			this.pTxt_035_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_035_L3.BackColor = System.Drawing.Color.White;
			this.pTxt_035_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_035_L3.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_035_L3.Location = new System.Drawing.Point(285, 358);
			this.pTxt_035_L3.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_035_L3.Name = "pTxt_035_L3";
			this.pTxt_035_L3.Size = new System.Drawing.Size(54, 23);
			this.pTxt_035_L3.TabIndex = 19;
			this.pTxt_035_L3.WordWrap = false;
			this.pTxt_035_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_035_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_035_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_036_L1
			// 
			this.pTxt_036_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_036_L1.BackColor = System.Drawing.Color.White;
			this.pTxt_036_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_036_L1.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_036_L1.Location = new System.Drawing.Point(175, 383);
			this.pTxt_036_L1.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_036_L1.Name = "pTxt_036_L1";
			this.pTxt_036_L1.Size = new System.Drawing.Size(54, 23);
			this.pTxt_036_L1.TabIndex = 19;
			this.pTxt_036_L1.WordWrap = false;
			this.pTxt_036_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_036_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_036_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_036_L2
			// 
			this.pTxt_036_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_036_L2.BackColor = System.Drawing.Color.White;
			this.pTxt_036_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_036_L2.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_036_L2.Location = new System.Drawing.Point(230, 383);
			this.pTxt_036_L2.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_036_L2.Name = "pTxt_036_L2";
			this.pTxt_036_L2.Size = new System.Drawing.Size(54, 23);
			this.pTxt_036_L2.TabIndex = 19;
			this.pTxt_036_L2.WordWrap = false;
			this.pTxt_036_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_036_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_036_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_036_L3
			// 
			this.pTxt_036_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_036_L3.BackColor = System.Drawing.Color.White;
			this.pTxt_036_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_036_L3.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_036_L3.Location = new System.Drawing.Point(285, 383);
			this.pTxt_036_L3.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_036_L3.Name = "pTxt_036_L3";
			this.pTxt_036_L3.Size = new System.Drawing.Size(54, 23);
			this.pTxt_036_L3.TabIndex = 19;
			this.pTxt_036_L3.WordWrap = false;
			this.pTxt_036_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_036_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_036_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_037_L1
			// 
			this.pTxt_037_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_037_L1.BackColor = System.Drawing.Color.White;
			this.pTxt_037_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_037_L1.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_037_L1.Location = new System.Drawing.Point(175, 454);
			this.pTxt_037_L1.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_037_L1.Name = "pTxt_037_L1";
			this.pTxt_037_L1.Size = new System.Drawing.Size(54, 23);
			this.pTxt_037_L1.TabIndex = 19;
			this.pTxt_037_L1.WordWrap = false;
			this.pTxt_037_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_037_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_037_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_037_L2
			// 
			this.pTxt_037_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_037_L2.BackColor = System.Drawing.Color.White;
			this.pTxt_037_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_037_L2.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_037_L2.Location = new System.Drawing.Point(230, 454);
			this.pTxt_037_L2.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_037_L2.Name = "pTxt_037_L2";
			this.pTxt_037_L2.Size = new System.Drawing.Size(54, 23);
			this.pTxt_037_L2.TabIndex = 19;
			this.pTxt_037_L2.WordWrap = false;
			this.pTxt_037_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_037_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_037_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_037_L3
			// 
			this.pTxt_037_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_037_L3.BackColor = System.Drawing.Color.White;
			this.pTxt_037_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_037_L3.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_037_L3.Location = new System.Drawing.Point(285, 454);
			this.pTxt_037_L3.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_037_L3.Name = "pTxt_037_L3";
			this.pTxt_037_L3.Size = new System.Drawing.Size(54, 23);
			this.pTxt_037_L3.TabIndex = 19;
			this.pTxt_037_L3.WordWrap = false;
			this.pTxt_037_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_037_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_037_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_038_L1
			// 
			this.pTxt_038_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_038_L1.BackColor = System.Drawing.Color.White;
			this.pTxt_038_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_038_L1.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_038_L1.Location = new System.Drawing.Point(175, 479);
			this.pTxt_038_L1.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_038_L1.Name = "pTxt_038_L1";
			this.pTxt_038_L1.Size = new System.Drawing.Size(54, 23);
			this.pTxt_038_L1.TabIndex = 19;
			this.pTxt_038_L1.WordWrap = false;
			this.pTxt_038_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_038_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_038_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_038_L2
			// 
			this.pTxt_038_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_038_L2.BackColor = System.Drawing.Color.White;
			this.pTxt_038_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_038_L2.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_038_L2.Location = new System.Drawing.Point(230, 479);
			this.pTxt_038_L2.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_038_L2.Name = "pTxt_038_L2";
			this.pTxt_038_L2.Size = new System.Drawing.Size(54, 23);
			this.pTxt_038_L2.TabIndex = 19;
			this.pTxt_038_L2.WordWrap = false;
			this.pTxt_038_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_038_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_038_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_038_L3
			// 
			this.pTxt_038_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_038_L3.BackColor = System.Drawing.Color.White;
			this.pTxt_038_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_038_L3.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_038_L3.Location = new System.Drawing.Point(285, 479);
			this.pTxt_038_L3.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_038_L3.Name = "pTxt_038_L3";
			this.pTxt_038_L3.Size = new System.Drawing.Size(54, 23);
			this.pTxt_038_L3.TabIndex = 19;
			this.pTxt_038_L3.WordWrap = false;
			this.pTxt_038_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_038_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_038_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_039_L1
			// 
			this.pTxt_039_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_039_L1.BackColor = System.Drawing.Color.White;
			this.pTxt_039_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_039_L1.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_039_L1.Location = new System.Drawing.Point(175, 504);
			this.pTxt_039_L1.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_039_L1.Name = "pTxt_039_L1";
			this.pTxt_039_L1.Size = new System.Drawing.Size(54, 23);
			this.pTxt_039_L1.TabIndex = 19;
			this.pTxt_039_L1.WordWrap = false;
			this.pTxt_039_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_039_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_039_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_039_L2
			// 
			this.pTxt_039_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_039_L2.BackColor = System.Drawing.Color.White;
			this.pTxt_039_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_039_L2.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_039_L2.Location = new System.Drawing.Point(230, 504);
			this.pTxt_039_L2.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_039_L2.Name = "pTxt_039_L2";
			this.pTxt_039_L2.Size = new System.Drawing.Size(54, 23);
			this.pTxt_039_L2.TabIndex = 19;
			this.pTxt_039_L2.WordWrap = false;
			this.pTxt_039_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_039_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_039_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_039_L3
			// 
			this.pTxt_039_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_039_L3.BackColor = System.Drawing.Color.White;
			this.pTxt_039_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_039_L3.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_039_L3.Location = new System.Drawing.Point(285, 504);
			this.pTxt_039_L3.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_039_L3.Name = "pTxt_039_L3";
			this.pTxt_039_L3.Size = new System.Drawing.Size(54, 23);
			this.pTxt_039_L3.TabIndex = 19;
			this.pTxt_039_L3.WordWrap = false;
			this.pTxt_039_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_039_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_039_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_040_L1
			// 
			this.pTxt_040_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_040_L1.BackColor = System.Drawing.Color.White;
			this.pTxt_040_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_040_L1.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_040_L1.Location = new System.Drawing.Point(175, 529);
			this.pTxt_040_L1.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_040_L1.Name = "pTxt_040_L1";
			this.pTxt_040_L1.Size = new System.Drawing.Size(54, 23);
			this.pTxt_040_L1.TabIndex = 19;
			this.pTxt_040_L1.WordWrap = false;
			this.pTxt_040_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_040_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_040_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_040_L2
			// 
			this.pTxt_040_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_040_L2.BackColor = System.Drawing.Color.White;
			this.pTxt_040_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_040_L2.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_040_L2.Location = new System.Drawing.Point(230, 529);
			this.pTxt_040_L2.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_040_L2.Name = "pTxt_040_L2";
			this.pTxt_040_L2.Size = new System.Drawing.Size(54, 23);
			this.pTxt_040_L2.TabIndex = 19;
			this.pTxt_040_L2.WordWrap = false;
			this.pTxt_040_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_040_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_040_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_040_L3
			// 
			this.pTxt_040_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_040_L3.BackColor = System.Drawing.Color.White;
			this.pTxt_040_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_040_L3.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_040_L3.Location = new System.Drawing.Point(285, 529);
			this.pTxt_040_L3.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_040_L3.Name = "pTxt_040_L3";
			this.pTxt_040_L3.Size = new System.Drawing.Size(54, 23);
			this.pTxt_040_L3.TabIndex = 19;
			this.pTxt_040_L3.WordWrap = false;
			this.pTxt_040_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_040_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_040_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_041_L1
			// 
			this.pTxt_041_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_041_L1.BackColor = System.Drawing.Color.White;
			this.pTxt_041_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_041_L1.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_041_L1.Location = new System.Drawing.Point(175, 600);
			this.pTxt_041_L1.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_041_L1.Name = "pTxt_041_L1";
			this.pTxt_041_L1.Size = new System.Drawing.Size(54, 23);
			this.pTxt_041_L1.TabIndex = 19;
			this.pTxt_041_L1.WordWrap = false;
			this.pTxt_041_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_041_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_041_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_041_L2
			// 
			this.pTxt_041_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_041_L2.BackColor = System.Drawing.Color.White;
			this.pTxt_041_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_041_L2.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_041_L2.Location = new System.Drawing.Point(230, 600);
			this.pTxt_041_L2.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_041_L2.Name = "pTxt_041_L2";
			this.pTxt_041_L2.Size = new System.Drawing.Size(54, 23);
			this.pTxt_041_L2.TabIndex = 19;
			this.pTxt_041_L2.WordWrap = false;
			this.pTxt_041_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_041_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_041_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_041_L3
			// 
			this.pTxt_041_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_041_L3.BackColor = System.Drawing.Color.White;
			this.pTxt_041_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_041_L3.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_041_L3.Location = new System.Drawing.Point(285, 600);
			this.pTxt_041_L3.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_041_L3.Name = "pTxt_041_L3";
			this.pTxt_041_L3.Size = new System.Drawing.Size(54, 23);
			this.pTxt_041_L3.TabIndex = 19;
			this.pTxt_041_L3.WordWrap = false;
			this.pTxt_041_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_041_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_041_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_042_L1
			// 
			this.pTxt_042_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_042_L1.BackColor = System.Drawing.Color.White;
			this.pTxt_042_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_042_L1.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_042_L1.Location = new System.Drawing.Point(175, 625);
			this.pTxt_042_L1.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_042_L1.Name = "pTxt_042_L1";
			this.pTxt_042_L1.Size = new System.Drawing.Size(54, 23);
			this.pTxt_042_L1.TabIndex = 19;
			this.pTxt_042_L1.WordWrap = false;
			this.pTxt_042_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_042_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_042_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_042_L2
			// 
			this.pTxt_042_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_042_L2.BackColor = System.Drawing.Color.White;
			this.pTxt_042_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_042_L2.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_042_L2.Location = new System.Drawing.Point(230, 625);
			this.pTxt_042_L2.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_042_L2.Name = "pTxt_042_L2";
			this.pTxt_042_L2.Size = new System.Drawing.Size(54, 23);
			this.pTxt_042_L2.TabIndex = 19;
			this.pTxt_042_L2.WordWrap = false;
			this.pTxt_042_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_042_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_042_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_042_L3
			// 
			this.pTxt_042_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_042_L3.BackColor = System.Drawing.Color.White;
			this.pTxt_042_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_042_L3.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_042_L3.Location = new System.Drawing.Point(285, 625);
			this.pTxt_042_L3.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_042_L3.Name = "pTxt_042_L3";
			this.pTxt_042_L3.Size = new System.Drawing.Size(54, 23);
			this.pTxt_042_L3.TabIndex = 19;
			this.pTxt_042_L3.WordWrap = false;
			this.pTxt_042_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_042_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_042_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_043_L1
			// 
			this.pTxt_043_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_043_L1.BackColor = System.Drawing.Color.White;
			this.pTxt_043_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_043_L1.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_043_L1.Location = new System.Drawing.Point(175, 650);
			this.pTxt_043_L1.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_043_L1.Name = "pTxt_043_L1";
			this.pTxt_043_L1.Size = new System.Drawing.Size(54, 23);
			this.pTxt_043_L1.TabIndex = 19;
			this.pTxt_043_L1.WordWrap = false;
			this.pTxt_043_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_043_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_043_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_043_L2
			// 
			this.pTxt_043_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_043_L2.BackColor = System.Drawing.Color.White;
			this.pTxt_043_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_043_L2.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_043_L2.Location = new System.Drawing.Point(230, 650);
			this.pTxt_043_L2.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_043_L2.Name = "pTxt_043_L2";
			this.pTxt_043_L2.Size = new System.Drawing.Size(54, 23);
			this.pTxt_043_L2.TabIndex = 19;
			this.pTxt_043_L2.WordWrap = false;
			this.pTxt_043_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_043_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_043_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_043_L3
			// 
			this.pTxt_043_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_043_L3.BackColor = System.Drawing.Color.White;
			this.pTxt_043_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_043_L3.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_043_L3.Location = new System.Drawing.Point(285, 650);
			this.pTxt_043_L3.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_043_L3.Name = "pTxt_043_L3";
			this.pTxt_043_L3.Size = new System.Drawing.Size(54, 23);
			this.pTxt_043_L3.TabIndex = 19;
			this.pTxt_043_L3.WordWrap = false;
			this.pTxt_043_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_043_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_043_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_044_L1
			// 
			this.pTxt_044_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_044_L1.BackColor = System.Drawing.Color.White;
			this.pTxt_044_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_044_L1.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_044_L1.Location = new System.Drawing.Point(175, 675);
			this.pTxt_044_L1.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_044_L1.Name = "pTxt_044_L1";
			this.pTxt_044_L1.Size = new System.Drawing.Size(54, 23);
			this.pTxt_044_L1.TabIndex = 19;
			this.pTxt_044_L1.WordWrap = false;
			this.pTxt_044_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_044_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_044_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_044_L2
			// 
			this.pTxt_044_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_044_L2.BackColor = System.Drawing.Color.White;
			this.pTxt_044_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_044_L2.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_044_L2.Location = new System.Drawing.Point(230, 675);
			this.pTxt_044_L2.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_044_L2.Name = "pTxt_044_L2";
			this.pTxt_044_L2.Size = new System.Drawing.Size(54, 23);
			this.pTxt_044_L2.TabIndex = 19;
			this.pTxt_044_L2.WordWrap = false;
			this.pTxt_044_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_044_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_044_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_044_L3
			// 
			this.pTxt_044_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_044_L3.BackColor = System.Drawing.Color.White;
			this.pTxt_044_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_044_L3.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_044_L3.Location = new System.Drawing.Point(285, 675);
			this.pTxt_044_L3.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_044_L3.Name = "pTxt_044_L3";
			this.pTxt_044_L3.Size = new System.Drawing.Size(54, 23);
			this.pTxt_044_L3.TabIndex = 19;
			this.pTxt_044_L3.WordWrap = false;
			this.pTxt_044_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_044_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_044_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_045_L1
			// 
			this.pTxt_045_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_045_L1.BackColor = System.Drawing.Color.White;
			this.pTxt_045_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_045_L1.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_045_L1.Location = new System.Drawing.Point(175, 746);
			this.pTxt_045_L1.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_045_L1.Name = "pTxt_045_L1";
			this.pTxt_045_L1.Size = new System.Drawing.Size(54, 23);
			this.pTxt_045_L1.TabIndex = 19;
			this.pTxt_045_L1.WordWrap = false;
			this.pTxt_045_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_045_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_045_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_045_L2
			// 
			this.pTxt_045_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_045_L2.BackColor = System.Drawing.Color.White;
			this.pTxt_045_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_045_L2.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_045_L2.Location = new System.Drawing.Point(230, 746);
			this.pTxt_045_L2.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_045_L2.Name = "pTxt_045_L2";
			this.pTxt_045_L2.Size = new System.Drawing.Size(54, 23);
			this.pTxt_045_L2.TabIndex = 19;
			this.pTxt_045_L2.WordWrap = false;
			this.pTxt_045_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_045_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_045_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_045_L3
			// 
			this.pTxt_045_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_045_L3.BackColor = System.Drawing.Color.White;
			this.pTxt_045_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_045_L3.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_045_L3.Location = new System.Drawing.Point(285, 746);
			this.pTxt_045_L3.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_045_L3.Name = "pTxt_045_L3";
			this.pTxt_045_L3.Size = new System.Drawing.Size(54, 23);
			this.pTxt_045_L3.TabIndex = 19;
			this.pTxt_045_L3.WordWrap = false;
			this.pTxt_045_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_045_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_045_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_046_L1
			// 
			this.pTxt_046_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_046_L1.BackColor = System.Drawing.Color.White;
			this.pTxt_046_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_046_L1.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_046_L1.Location = new System.Drawing.Point(175, 771);
			this.pTxt_046_L1.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_046_L1.Name = "pTxt_046_L1";
			this.pTxt_046_L1.Size = new System.Drawing.Size(54, 23);
			this.pTxt_046_L1.TabIndex = 19;
			this.pTxt_046_L1.WordWrap = false;
			this.pTxt_046_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_046_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_046_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_046_L2
			// 
			this.pTxt_046_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_046_L2.BackColor = System.Drawing.Color.White;
			this.pTxt_046_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_046_L2.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_046_L2.Location = new System.Drawing.Point(230, 771);
			this.pTxt_046_L2.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_046_L2.Name = "pTxt_046_L2";
			this.pTxt_046_L2.Size = new System.Drawing.Size(54, 23);
			this.pTxt_046_L2.TabIndex = 19;
			this.pTxt_046_L2.WordWrap = false;
			this.pTxt_046_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_046_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_046_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_046_L3
			// 
			this.pTxt_046_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_046_L3.BackColor = System.Drawing.Color.White;
			this.pTxt_046_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_046_L3.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_046_L3.Location = new System.Drawing.Point(285, 771);
			this.pTxt_046_L3.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_046_L3.Name = "pTxt_046_L3";
			this.pTxt_046_L3.Size = new System.Drawing.Size(54, 23);
			this.pTxt_046_L3.TabIndex = 19;
			this.pTxt_046_L3.WordWrap = false;
			this.pTxt_046_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_046_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_046_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// BtnParamsRead_0217
			// 
			this.BtnParamsRead_0217.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.BtnParamsRead_0217.AutoSize = true;
			this.BtnParamsRead_0217.BackColor = System.Drawing.Color.White;
			this.BtnParamsRead_0217.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_0217.BackgroundImage")));
			this.BtnParamsRead_0217.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BtnParamsRead_0217.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BtnParamsRead_0217.FlatAppearance.BorderSize = 0;
			this.BtnParamsRead_0217.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BtnParamsRead_0217.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.BtnParamsRead_0217.ForeColor = System.Drawing.Color.White;
			this.BtnParamsRead_0217.Location = new System.Drawing.Point(232, 846);
			this.BtnParamsRead_0217.Margin = new System.Windows.Forms.Padding(1);
			this.BtnParamsRead_0217.Name = "BtnParamsRead_0217";
			this.BtnParamsRead_0217.Size = new System.Drawing.Size(50, 27);
			this.BtnParamsRead_0217.TabIndex = 53;
			this.BtnParamsRead_0217.Tag = "660.2";
			this.BtnParamsRead_0217.Text = "读取";
			this.BtnParamsRead_0217.UseVisualStyleBackColor = false;
			this.BtnParamsRead_0217.Click += new System.EventHandler(this.BtnParamsRead_Click);
			// 
			// BtnParamsRead_0213
			// 
			this.BtnParamsRead_0213.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.BtnParamsRead_0213.AutoSize = true;
			this.BtnParamsRead_0213.BackColor = System.Drawing.Color.White;
			this.BtnParamsRead_0213.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_0213.BackgroundImage")));
			this.BtnParamsRead_0213.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BtnParamsRead_0213.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BtnParamsRead_0213.FlatAppearance.BorderSize = 0;
			this.BtnParamsRead_0213.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BtnParamsRead_0213.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.BtnParamsRead_0213.ForeColor = System.Drawing.Color.White;
			this.BtnParamsRead_0213.Location = new System.Drawing.Point(232, 554);
			this.BtnParamsRead_0213.Margin = new System.Windows.Forms.Padding(1);
			this.BtnParamsRead_0213.Name = "BtnParamsRead_0213";
			this.BtnParamsRead_0213.Size = new System.Drawing.Size(50, 27);
			this.BtnParamsRead_0213.TabIndex = 53;
			this.BtnParamsRead_0213.Tag = "660.2";
			this.BtnParamsRead_0213.Text = "读取";
			this.BtnParamsRead_0213.UseVisualStyleBackColor = false;
			this.BtnParamsRead_0213.Click += new System.EventHandler(this.BtnParamsRead_Click);
			// 
			// BtnParamsRead_0215
			// 
			this.BtnParamsRead_0215.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.BtnParamsRead_0215.AutoSize = true;
			this.BtnParamsRead_0215.BackColor = System.Drawing.Color.White;
			this.BtnParamsRead_0215.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_0215.BackgroundImage")));
			this.BtnParamsRead_0215.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BtnParamsRead_0215.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BtnParamsRead_0215.FlatAppearance.BorderSize = 0;
			this.BtnParamsRead_0215.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BtnParamsRead_0215.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.BtnParamsRead_0215.ForeColor = System.Drawing.Color.White;
			this.BtnParamsRead_0215.Location = new System.Drawing.Point(232, 700);
			this.BtnParamsRead_0215.Margin = new System.Windows.Forms.Padding(1);
			this.BtnParamsRead_0215.Name = "BtnParamsRead_0215";
			this.BtnParamsRead_0215.Size = new System.Drawing.Size(50, 27);
			this.BtnParamsRead_0215.TabIndex = 53;
			this.BtnParamsRead_0215.Tag = "660.2";
			this.BtnParamsRead_0215.Text = "读取";
			this.BtnParamsRead_0215.UseVisualStyleBackColor = false;
			this.BtnParamsRead_0215.Click += new System.EventHandler(this.BtnParamsRead_Click);
			// 
			// BtnParamsRead_0211
			// 
			this.BtnParamsRead_0211.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.BtnParamsRead_0211.AutoSize = true;
			this.BtnParamsRead_0211.BackColor = System.Drawing.Color.White;
			this.BtnParamsRead_0211.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_0211.BackgroundImage")));
			this.BtnParamsRead_0211.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BtnParamsRead_0211.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BtnParamsRead_0211.FlatAppearance.BorderSize = 0;
			this.BtnParamsRead_0211.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BtnParamsRead_0211.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.BtnParamsRead_0211.ForeColor = System.Drawing.Color.White;
			this.BtnParamsRead_0211.Location = new System.Drawing.Point(232, 408);
			this.BtnParamsRead_0211.Margin = new System.Windows.Forms.Padding(1);
			this.BtnParamsRead_0211.Name = "BtnParamsRead_0211";
			this.BtnParamsRead_0211.Size = new System.Drawing.Size(50, 27);
			this.BtnParamsRead_0211.TabIndex = 53;
			this.BtnParamsRead_0211.Tag = "660.2";
			this.BtnParamsRead_0211.Text = "读取";
			this.BtnParamsRead_0211.UseVisualStyleBackColor = false;
			this.BtnParamsRead_0211.Click += new System.EventHandler(this.BtnParamsRead_Click);
			// 
			// BtnParamsRead_020F
			// 
			this.BtnParamsRead_020F.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.BtnParamsRead_020F.AutoSize = true;
			this.BtnParamsRead_020F.BackColor = System.Drawing.Color.White;
			this.BtnParamsRead_020F.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_020F.BackgroundImage")));
			this.BtnParamsRead_020F.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BtnParamsRead_020F.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BtnParamsRead_020F.FlatAppearance.BorderSize = 0;
			this.BtnParamsRead_020F.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BtnParamsRead_020F.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.BtnParamsRead_020F.ForeColor = System.Drawing.Color.White;
			this.BtnParamsRead_020F.Location = new System.Drawing.Point(232, 262);
			this.BtnParamsRead_020F.Margin = new System.Windows.Forms.Padding(1);
			this.BtnParamsRead_020F.Name = "BtnParamsRead_020F";
			this.BtnParamsRead_020F.Size = new System.Drawing.Size(50, 27);
			this.BtnParamsRead_020F.TabIndex = 53;
			this.BtnParamsRead_020F.Tag = "660.2";
			this.BtnParamsRead_020F.Text = "读取";
			this.BtnParamsRead_020F.UseVisualStyleBackColor = false;
			this.BtnParamsRead_020F.Click += new System.EventHandler(this.BtnParamsRead_Click);
			// 
			// pTxt_047_L1
			// 
			this.pTxt_047_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_047_L1.BackColor = System.Drawing.Color.White;
			this.pTxt_047_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_047_L1.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_047_L1.Location = new System.Drawing.Point(175, 796);
			this.pTxt_047_L1.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_047_L1.Name = "pTxt_047_L1";
			this.pTxt_047_L1.Size = new System.Drawing.Size(54, 23);
			this.pTxt_047_L1.TabIndex = 19;
			this.pTxt_047_L1.WordWrap = false;
			this.pTxt_047_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_047_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_047_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_047_L2
			// 
			this.pTxt_047_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_047_L2.BackColor = System.Drawing.Color.White;
			this.pTxt_047_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_047_L2.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_047_L2.Location = new System.Drawing.Point(230, 796);
			this.pTxt_047_L2.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_047_L2.Name = "pTxt_047_L2";
			this.pTxt_047_L2.Size = new System.Drawing.Size(54, 23);
			this.pTxt_047_L2.TabIndex = 19;
			this.pTxt_047_L2.WordWrap = false;
			this.pTxt_047_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_047_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_047_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// BtnParamsRead_0231
			// 
			this.BtnParamsRead_0231.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.BtnParamsRead_0231.AutoSize = true;
			this.BtnParamsRead_0231.BackColor = System.Drawing.Color.White;
			this.BtnParamsRead_0231.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_0231.BackgroundImage")));
			this.BtnParamsRead_0231.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BtnParamsRead_0231.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BtnParamsRead_0231.FlatAppearance.BorderSize = 0;
			this.BtnParamsRead_0231.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BtnParamsRead_0231.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.BtnParamsRead_0231.ForeColor = System.Drawing.Color.White;
			this.BtnParamsRead_0231.Location = new System.Drawing.Point(232, 1380);
			this.BtnParamsRead_0231.Margin = new System.Windows.Forms.Padding(1);
			this.BtnParamsRead_0231.Name = "BtnParamsRead_0231";
			this.BtnParamsRead_0231.Size = new System.Drawing.Size(50, 27);
			this.BtnParamsRead_0231.TabIndex = 53;
			this.BtnParamsRead_0231.Tag = "660.2";
			this.BtnParamsRead_0231.Text = "读取";
			this.BtnParamsRead_0231.UseVisualStyleBackColor = false;
			this.BtnParamsRead_0231.Click += new System.EventHandler(this.BtnParamsRead_Click);
			// 
			// BtnParamsRead_0233
			// 
			this.BtnParamsRead_0233.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.BtnParamsRead_0233.AutoSize = true;
			this.BtnParamsRead_0233.BackColor = System.Drawing.Color.White;
			this.BtnParamsRead_0233.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_0233.BackgroundImage")));
			this.BtnParamsRead_0233.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BtnParamsRead_0233.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BtnParamsRead_0233.FlatAppearance.BorderSize = 0;
			this.BtnParamsRead_0233.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BtnParamsRead_0233.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.BtnParamsRead_0233.ForeColor = System.Drawing.Color.White;
			this.BtnParamsRead_0233.Location = new System.Drawing.Point(232, 1476);
			this.BtnParamsRead_0233.Margin = new System.Windows.Forms.Padding(1);
			this.BtnParamsRead_0233.Name = "BtnParamsRead_0233";
			this.BtnParamsRead_0233.Size = new System.Drawing.Size(50, 27);
			this.BtnParamsRead_0233.TabIndex = 53;
			this.BtnParamsRead_0233.Tag = "660.2";
			this.BtnParamsRead_0233.Text = "读取";
			this.BtnParamsRead_0233.UseVisualStyleBackColor = false;
			this.BtnParamsRead_0233.Click += new System.EventHandler(this.BtnParamsRead_Click);
			// 
			// BtnParamsRead_022F
			// 
			this.BtnParamsRead_022F.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.BtnParamsRead_022F.AutoSize = true;
			this.BtnParamsRead_022F.BackColor = System.Drawing.Color.White;
			this.BtnParamsRead_022F.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_022F.BackgroundImage")));
			this.BtnParamsRead_022F.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BtnParamsRead_022F.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BtnParamsRead_022F.FlatAppearance.BorderSize = 0;
			this.BtnParamsRead_022F.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BtnParamsRead_022F.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.BtnParamsRead_022F.ForeColor = System.Drawing.Color.White;
			this.BtnParamsRead_022F.Location = new System.Drawing.Point(232, 1284);
			this.BtnParamsRead_022F.Margin = new System.Windows.Forms.Padding(1);
			this.BtnParamsRead_022F.Name = "BtnParamsRead_022F";
			this.BtnParamsRead_022F.Size = new System.Drawing.Size(50, 27);
			this.BtnParamsRead_022F.TabIndex = 53;
			this.BtnParamsRead_022F.Tag = "660.2";
			this.BtnParamsRead_022F.Text = "读取";
			this.BtnParamsRead_022F.UseVisualStyleBackColor = false;
			this.BtnParamsRead_022F.Click += new System.EventHandler(this.BtnParamsRead_Click);
			// 
			// BtnParamsRead_022D
			// 
			this.BtnParamsRead_022D.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.BtnParamsRead_022D.AutoSize = true;
			this.BtnParamsRead_022D.BackColor = System.Drawing.Color.White;
			this.BtnParamsRead_022D.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_022D.BackgroundImage")));
			this.BtnParamsRead_022D.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BtnParamsRead_022D.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BtnParamsRead_022D.FlatAppearance.BorderSize = 0;
			this.BtnParamsRead_022D.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BtnParamsRead_022D.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.BtnParamsRead_022D.ForeColor = System.Drawing.Color.White;
			this.BtnParamsRead_022D.Location = new System.Drawing.Point(232, 1138);
			this.BtnParamsRead_022D.Margin = new System.Windows.Forms.Padding(1);
			this.BtnParamsRead_022D.Name = "BtnParamsRead_022D";
			this.BtnParamsRead_022D.Size = new System.Drawing.Size(50, 27);
			this.BtnParamsRead_022D.TabIndex = 53;
			this.BtnParamsRead_022D.Tag = "660.2";
			this.BtnParamsRead_022D.Text = "读取";
			this.BtnParamsRead_022D.UseVisualStyleBackColor = false;
			this.BtnParamsRead_022D.Click += new System.EventHandler(this.BtnParamsRead_Click);
			// 
			// BtnParamsRead_022B
			// 
			this.BtnParamsRead_022B.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.BtnParamsRead_022B.AutoSize = true;
			this.BtnParamsRead_022B.BackColor = System.Drawing.Color.White;
			this.BtnParamsRead_022B.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_022B.BackgroundImage")));
			this.BtnParamsRead_022B.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BtnParamsRead_022B.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BtnParamsRead_022B.FlatAppearance.BorderSize = 0;
			this.BtnParamsRead_022B.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.BtnParamsRead_022B.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.BtnParamsRead_022B.ForeColor = System.Drawing.Color.White;
			this.BtnParamsRead_022B.Location = new System.Drawing.Point(232, 992);
			this.BtnParamsRead_022B.Margin = new System.Windows.Forms.Padding(1);
			this.BtnParamsRead_022B.Name = "BtnParamsRead_022B";
			this.BtnParamsRead_022B.Size = new System.Drawing.Size(50, 27);
			this.BtnParamsRead_022B.TabIndex = 53;
			this.BtnParamsRead_022B.Tag = "660.2";
			this.BtnParamsRead_022B.Text = "读取";
			this.BtnParamsRead_022B.UseVisualStyleBackColor = false;
			this.BtnParamsRead_022B.Click += new System.EventHandler(this.BtnParamsRead_Click);
			// 
			// pTxt_047_L3
			// 
			this.pTxt_047_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_047_L3.BackColor = System.Drawing.Color.White;
			this.pTxt_047_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_047_L3.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_047_L3.Location = new System.Drawing.Point(285, 796);
			this.pTxt_047_L3.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_047_L3.Name = "pTxt_047_L3";
			this.pTxt_047_L3.Size = new System.Drawing.Size(54, 23);
			this.pTxt_047_L3.TabIndex = 19;
			this.pTxt_047_L3.WordWrap = false;
			this.pTxt_047_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_047_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_047_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_048_L1
			// 
			this.pTxt_048_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_048_L1.BackColor = System.Drawing.Color.White;
			this.pTxt_048_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_048_L1.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_048_L1.Location = new System.Drawing.Point(175, 821);
			this.pTxt_048_L1.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_048_L1.Name = "pTxt_048_L1";
			this.pTxt_048_L1.Size = new System.Drawing.Size(54, 23);
			this.pTxt_048_L1.TabIndex = 19;
			this.pTxt_048_L1.WordWrap = false;
			this.pTxt_048_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_048_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_048_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_048_L2
			// 
			this.pTxt_048_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_048_L2.BackColor = System.Drawing.Color.White;
			this.pTxt_048_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_048_L2.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_048_L2.Location = new System.Drawing.Point(230, 821);
			this.pTxt_048_L2.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_048_L2.Name = "pTxt_048_L2";
			this.pTxt_048_L2.Size = new System.Drawing.Size(54, 23);
			this.pTxt_048_L2.TabIndex = 19;
			this.pTxt_048_L2.WordWrap = false;
			this.pTxt_048_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_048_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_048_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_048_L3
			// 
			this.pTxt_048_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_048_L3.BackColor = System.Drawing.Color.White;
			this.pTxt_048_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_048_L3.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_048_L3.Location = new System.Drawing.Point(285, 821);
			this.pTxt_048_L3.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
			this.pTxt_048_L3.Name = "pTxt_048_L3";
			this.pTxt_048_L3.Size = new System.Drawing.Size(54, 23);
			this.pTxt_048_L3.TabIndex = 19;
			this.pTxt_048_L3.WordWrap = false;
			this.pTxt_048_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_048_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_048_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pLbl_090
			// 
			this.pLbl_090.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.pLbl_090.AutoSize = true;
			this.pLbl_090.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pLbl_090.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.pLbl_090.Location = new System.Drawing.Point(74, 1043);
			this.pLbl_090.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.pLbl_090.Name = "pLbl_090";
			this.pLbl_090.Size = new System.Drawing.Size(101, 12);
			this.pLbl_090.TabIndex = 1;
			this.pLbl_090.Text = "放电温差保护(℃)";
			this.pLbl_090.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pLbl_091
			// 
			this.pLbl_091.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.pLbl_091.AutoSize = true;
			this.pLbl_091.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pLbl_091.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.pLbl_091.Location = new System.Drawing.Point(50, 1068);
			this.pLbl_091.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.pLbl_091.Name = "pLbl_091";
			this.pLbl_091.Size = new System.Drawing.Size(125, 12);
			this.pLbl_091.TabIndex = 1;
			this.pLbl_091.Text = "放电温差保护延时(mS)";
			this.pLbl_091.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pLbl_092
			// 
			this.pLbl_092.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.pLbl_092.AutoSize = true;
			this.pLbl_092.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pLbl_092.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.pLbl_092.Location = new System.Drawing.Point(50, 1093);
			this.pLbl_092.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.pLbl_092.Name = "pLbl_092";
			this.pLbl_092.Size = new System.Drawing.Size(125, 12);
			this.pLbl_092.TabIndex = 1;
			this.pLbl_092.Text = "放电温差保护恢复(℃)";
			this.pLbl_092.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pLbl_093
			// 
			this.pLbl_093.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.pLbl_093.AutoSize = true;
			this.pLbl_093.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pLbl_093.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.pLbl_093.Location = new System.Drawing.Point(26, 1118);
			this.pLbl_093.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
			this.pLbl_093.Name = "pLbl_093";
			this.pLbl_093.Size = new System.Drawing.Size(149, 12);
			this.pLbl_093.TabIndex = 1;
			this.pLbl_093.Text = "放电温差保护恢复延时(mS)";
			this.pLbl_093.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pTxt_090_L2
			// 
			this.pTxt_090_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_090_L2.BackColor = System.Drawing.Color.White;
			this.pTxt_090_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_090_L2.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_090_L2.Location = new System.Drawing.Point(231, 1038);
			this.pTxt_090_L2.Margin = new System.Windows.Forms.Padding(1);
			this.pTxt_090_L2.Name = "pTxt_090_L2";
			this.pTxt_090_L2.Size = new System.Drawing.Size(53, 23);
			this.pTxt_090_L2.TabIndex = 19;
			this.pTxt_090_L2.WordWrap = false;
			this.pTxt_090_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_090_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_090_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_090_L3
			// 
			this.pTxt_090_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_090_L3.BackColor = System.Drawing.Color.White;
			this.pTxt_090_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_090_L3.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_090_L3.Location = new System.Drawing.Point(286, 1038);
			this.pTxt_090_L3.Margin = new System.Windows.Forms.Padding(1);
			this.pTxt_090_L3.Name = "pTxt_090_L3";
			this.pTxt_090_L3.Size = new System.Drawing.Size(53, 23);
			this.pTxt_090_L3.TabIndex = 19;
			this.pTxt_090_L3.WordWrap = false;
			this.pTxt_090_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_090_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
			this.pTxt_090_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
			// 
			// pTxt_091_L1
			// 
			this.pTxt_091_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.pTxt_091_L1.BackColor = System.Drawing.Color.White;
			this.pTxt_091_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pTxt_091_L1.Font = new System.Drawing.Font("宋体", 10F);
			this.pTxt_091_L1.Location = new System.Drawing.Point(176, 1063);
			this.pTxt_091_L1.Margin = new System.Windows.Forms.Padding(1);
			this.pTxt_091_L1.Name = "pTxt_091_L1";
			this.pTxt_091_L1.Size = new System.Drawing.Size(53, 23);
			this.pTxt_091_L1.TabIndex = 19;
			this.pTxt_091_L1.WordWrap = false;
			this.pTxt_091_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
			this.pTxt_091_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
		}

		#endregion
	}
}
