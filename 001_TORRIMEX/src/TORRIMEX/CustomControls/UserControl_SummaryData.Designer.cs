using System;
using System.Drawing;
using System.Windows.Forms;

namespace TORRIMEX.CustomControls
{
    public partial class UserControl_SummaryData : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel57 = new TableLayoutPanel();
            this.TxtSystemStatus_Pm = new TextBox();
            this.label142_summ = new Label();
            this.label143_summ = new Label();
            this.label144_summ = new Label();
            this.label145_summ = new Label();
            this.label146_summ = new Label();
            this.label163_summ = new Label();
            this.label164_summ = new Label();
            this.label165_summ = new Label();
            this.label168_summ = new Label();
            this.label170_summ = new Label();
            this.label171_summ = new Label();
            this.label172_summ = new Label();
            this.TxtBattStatus_Pm = new TextBox();
            this.TxtBcuCount_Pm = new TextBox();
            this.textBox20 = new TextBox();
            this.textBox21 = new TextBox();
            this.textBox22 = new TextBox();
            this.textBox23 = new TextBox();
            this.textBox24 = new TextBox();
            this.textBox25 = new TextBox();
            this.textBox26 = new TextBox();
            this.textBox27 = new TextBox();
            this.textBox28 = new TextBox();
            this.textBox29 = new TextBox();
            this.label173_summ = new Label();
            this.label175_summ = new Label();
            this.label176_summ = new Label();
            this.label177_summ = new Label();
            this.textBox30 = new TextBox();
            this.textBox31 = new TextBox();
            this.textBox32 = new TextBox();
            this.textBox33 = new TextBox();
            this.textBox34 = new TextBox();
            this.label178_summ = new Label();
            this.label179_summ = new Label();
            this.label180_summ = new Label();
            this.label181_summ = new Label();
            this.label183_summ = new Label();
            this.label184_summ = new Label();
            this.label185_summ = new Label();
            this.label186_summ = new Label();
            this.textBox35 = new TextBox();
            this.textBox36 = new TextBox();
            this.textBox37 = new TextBox();
            this.textBox38 = new TextBox();
            this.textBox39 = new TextBox();
            this.textBox40 = new TextBox();
            this.textBox41 = new TextBox();
            this.textBox42 = new TextBox();
            this.label187_summ = new Label();
            this.label188_summ = new Label();
            this.label189_summ = new Label();
            this.label190_summ = new Label();
            this.label191_summ = new Label();
            this.label192_summ = new Label();
            this.label193_summ = new Label();
            this.label194_summ = new Label();
            this.label195_summ = new Label();
            this.label196_summ = new Label();
            this.textBox45 = new TextBox();
            this.textBox43 = new TextBox();
            this.textBox44 = new TextBox();
            this.textBox46 = new TextBox();
            this.textBox47 = new TextBox();
            this.textBox48 = new TextBox();
            this.textBox49 = new TextBox();
            this.textBox50 = new TextBox();
            this.textBox51 = new TextBox();
            this.textBox52 = new TextBox();
            this.label197_summ = new Label();
            this.label198_summ = new Label();
            this.label199_summ = new Label();
            this.textBox53 = new TextBox();
            this.textBox54 = new TextBox();
            this.textBox55 = new TextBox();
            this.label200_summ = new Label();
            this.label201_summ = new Label();
            this.label202_summ = new Label();
            this.label203_summ = new Label();
            this.label204_summ = new Label();
            this.label205_summ = new Label();
            this.label206_summ = new Label();
            this.label207_summ = new Label();
            this.label208_summ = new Label();
            this.label209_summ = new Label();
            this.label210_summ = new Label();
            this.label211_summ = new Label();
            this.label212_summ = new Label();
            this.label213_summ = new Label();
            this.label214_summ = new Label();
            this.textBox56 = new TextBox();
            this.label215_summ = new Label();
            this.label216_summ = new Label();
            this.label217_summ = new Label();
            this.label218_summ = new Label();
            this.label219_summ = new Label();
            this.label220_summ = new Label();
            this.label221_summ = new Label();
            this.label222_summ = new Label();
            this.textBox78 = new TextBox();
            this.textBox77 = new TextBox();
            this.textBox76 = new TextBox();
            this.textBox75 = new TextBox();
            this.textBox74 = new TextBox();
            this.textBox73 = new TextBox();
            this.textBox72 = new TextBox();
            this.textBox64 = new TextBox();
            this.textBox63 = new TextBox();
            this.textBox62 = new TextBox();
            this.textBox61 = new TextBox();
            this.textBox60 = new TextBox();
            this.textBox59 = new TextBox();
            this.textBox58 = new TextBox();
            this.textBox57 = new TextBox();
            this.textBox79 = new TextBox();
            this.textBox80 = new TextBox();
            this.textBox81 = new TextBox();
            this.textBox82 = new TextBox();
            this.textBox83 = new TextBox();
            this.textBox84 = new TextBox();
            this.textBox85 = new TextBox();
            this.tableLayoutPanel58 = new TableLayoutPanel();
            this.label223_summ = new Label();
            this.textBox17 = new TextBox();
            this.label224_summ = new Label();
            this.textBox18 = new TextBox();
            this.label225_summ = new Label();
            this.textBox19 = new TextBox();
            this.label226_summ = new Label();
            this.textBox86 = new TextBox();
            this.label227_summ = new Label();
            this.textBox87 = new TextBox();
            this.label228_summ = new Label();
            this.textBox88 = new TextBox();
            this.label229_summ = new Label();
            this.textBox89 = new TextBox();
            this.label230_summ = new Label();
            this.textBox90 = new TextBox();
            this.label1_summ = new Label();
            this.label174_summ = new Label();
            this.tableLayoutPanel57.SuspendLayout();
            this.tableLayoutPanel58.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel57
            // 
            this.tableLayoutPanel57.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tableLayoutPanel57.AutoScroll = true;
            this.tableLayoutPanel57.AutoScrollMinSize = new Size(0, 500);
            this.tableLayoutPanel57.ColumnCount = 10;
            this.tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel57.Controls.Add(this.TxtSystemStatus_Pm, 2, 0);
            this.tableLayoutPanel57.Controls.Add(this.label142_summ, 1, 1);
            this.tableLayoutPanel57.Controls.Add(this.label143_summ, 1, 2);
            this.tableLayoutPanel57.Controls.Add(this.label144_summ, 1, 3);
            this.tableLayoutPanel57.Controls.Add(this.label145_summ, 1, 4);
            this.tableLayoutPanel57.Controls.Add(this.label146_summ, 1, 5);
            this.tableLayoutPanel57.Controls.Add(this.label163_summ, 1, 6);
            this.tableLayoutPanel57.Controls.Add(this.label164_summ, 1, 7);
            this.tableLayoutPanel57.Controls.Add(this.label165_summ, 1, 8);
            this.tableLayoutPanel57.Controls.Add(this.label168_summ, 1, 9);
            this.tableLayoutPanel57.Controls.Add(this.label170_summ, 1, 10);
            this.tableLayoutPanel57.Controls.Add(this.label171_summ, 1, 11);
            this.tableLayoutPanel57.Controls.Add(this.label172_summ, 1, 12);
            this.tableLayoutPanel57.Controls.Add(this.TxtBattStatus_Pm, 2, 1);
            this.tableLayoutPanel57.Controls.Add(this.TxtBcuCount_Pm, 2, 2);
            this.tableLayoutPanel57.Controls.Add(this.textBox20, 2, 3);
            this.tableLayoutPanel57.Controls.Add(this.textBox21, 2, 4);
            this.tableLayoutPanel57.Controls.Add(this.textBox22, 2, 5);
            this.tableLayoutPanel57.Controls.Add(this.textBox23, 2, 6);
            this.tableLayoutPanel57.Controls.Add(this.textBox24, 2, 7);
            this.tableLayoutPanel57.Controls.Add(this.textBox25, 2, 8);
            this.tableLayoutPanel57.Controls.Add(this.textBox26, 2, 9);
            this.tableLayoutPanel57.Controls.Add(this.textBox27, 2, 10);
            this.tableLayoutPanel57.Controls.Add(this.textBox28, 2, 11);
            this.tableLayoutPanel57.Controls.Add(this.textBox29, 2, 12);
            this.tableLayoutPanel57.Controls.Add(this.label173_summ, 1, 13);
            this.tableLayoutPanel57.Controls.Add(this.label175_summ, 1, 15);
            this.tableLayoutPanel57.Controls.Add(this.label176_summ, 1, 16);
            this.tableLayoutPanel57.Controls.Add(this.label177_summ, 1, 17);
            this.tableLayoutPanel57.Controls.Add(this.textBox30, 2, 13);
            this.tableLayoutPanel57.Controls.Add(this.textBox31, 2, 14);
            this.tableLayoutPanel57.Controls.Add(this.textBox32, 2, 15);
            this.tableLayoutPanel57.Controls.Add(this.textBox33, 2, 16);
            this.tableLayoutPanel57.Controls.Add(this.textBox34, 2, 17);
            this.tableLayoutPanel57.Controls.Add(this.label178_summ, 3, 0);
            this.tableLayoutPanel57.Controls.Add(this.label179_summ, 3, 1);
            this.tableLayoutPanel57.Controls.Add(this.label180_summ, 3, 2);
            this.tableLayoutPanel57.Controls.Add(this.label181_summ, 3, 3);
            this.tableLayoutPanel57.Controls.Add(this.label183_summ, 3, 4);
            this.tableLayoutPanel57.Controls.Add(this.label184_summ, 3, 5);
            this.tableLayoutPanel57.Controls.Add(this.label185_summ, 3, 6);
            this.tableLayoutPanel57.Controls.Add(this.label186_summ, 3, 7);
            this.tableLayoutPanel57.Controls.Add(this.textBox35, 4, 0);
            this.tableLayoutPanel57.Controls.Add(this.textBox36, 4, 1);
            this.tableLayoutPanel57.Controls.Add(this.textBox37, 4, 2);
            this.tableLayoutPanel57.Controls.Add(this.textBox38, 4, 3);
            this.tableLayoutPanel57.Controls.Add(this.textBox39, 4, 4);
            this.tableLayoutPanel57.Controls.Add(this.textBox40, 4, 5);
            this.tableLayoutPanel57.Controls.Add(this.textBox41, 4, 6);
            this.tableLayoutPanel57.Controls.Add(this.textBox42, 4, 7);
            this.tableLayoutPanel57.Controls.Add(this.label187_summ, 3, 8);
            this.tableLayoutPanel57.Controls.Add(this.label188_summ, 3, 9);
            this.tableLayoutPanel57.Controls.Add(this.label189_summ, 3, 10);
            this.tableLayoutPanel57.Controls.Add(this.label190_summ, 3, 11);
            this.tableLayoutPanel57.Controls.Add(this.label191_summ, 3, 12);
            this.tableLayoutPanel57.Controls.Add(this.label192_summ, 3, 13);
            this.tableLayoutPanel57.Controls.Add(this.label193_summ, 3, 14);
            this.tableLayoutPanel57.Controls.Add(this.label194_summ, 3, 15);
            this.tableLayoutPanel57.Controls.Add(this.label195_summ, 3, 16);
            this.tableLayoutPanel57.Controls.Add(this.label196_summ, 3, 17);
            this.tableLayoutPanel57.Controls.Add(this.textBox45, 4, 10);
            this.tableLayoutPanel57.Controls.Add(this.textBox43, 4, 8);
            this.tableLayoutPanel57.Controls.Add(this.textBox44, 4, 9);
            this.tableLayoutPanel57.Controls.Add(this.textBox46, 4, 11);
            this.tableLayoutPanel57.Controls.Add(this.textBox47, 4, 12);
            this.tableLayoutPanel57.Controls.Add(this.textBox48, 4, 13);
            this.tableLayoutPanel57.Controls.Add(this.textBox49, 4, 14);
            this.tableLayoutPanel57.Controls.Add(this.textBox50, 4, 15);
            this.tableLayoutPanel57.Controls.Add(this.textBox51, 4, 16);
            this.tableLayoutPanel57.Controls.Add(this.textBox52, 4, 17);
            this.tableLayoutPanel57.Controls.Add(this.label197_summ, 5, 0);
            this.tableLayoutPanel57.Controls.Add(this.label198_summ, 5, 1);
            this.tableLayoutPanel57.Controls.Add(this.label199_summ, 5, 2);
            this.tableLayoutPanel57.Controls.Add(this.textBox53, 6, 0);
            this.tableLayoutPanel57.Controls.Add(this.textBox54, 6, 1);
            this.tableLayoutPanel57.Controls.Add(this.textBox55, 6, 2);
            this.tableLayoutPanel57.Controls.Add(this.label200_summ, 5, 3);
            this.tableLayoutPanel57.Controls.Add(this.label201_summ, 5, 4);
            this.tableLayoutPanel57.Controls.Add(this.label202_summ, 5, 5);
            this.tableLayoutPanel57.Controls.Add(this.label203_summ, 5, 6);
            this.tableLayoutPanel57.Controls.Add(this.label204_summ, 5, 7);
            this.tableLayoutPanel57.Controls.Add(this.label205_summ, 5, 8);
            this.tableLayoutPanel57.Controls.Add(this.label206_summ, 5, 9);
            this.tableLayoutPanel57.Controls.Add(this.label207_summ, 5, 10);
            this.tableLayoutPanel57.Controls.Add(this.label208_summ, 5, 11);
            this.tableLayoutPanel57.Controls.Add(this.label209_summ, 5, 12);
            this.tableLayoutPanel57.Controls.Add(this.label210_summ, 5, 13);
            this.tableLayoutPanel57.Controls.Add(this.label211_summ, 5, 14);
            this.tableLayoutPanel57.Controls.Add(this.label212_summ, 5, 15);
            this.tableLayoutPanel57.Controls.Add(this.label213_summ, 5, 16);
            this.tableLayoutPanel57.Controls.Add(this.label214_summ, 5, 17);
            this.tableLayoutPanel57.Controls.Add(this.textBox56, 6, 3);
            this.tableLayoutPanel57.Controls.Add(this.label215_summ, 7, 0);
            this.tableLayoutPanel57.Controls.Add(this.label216_summ, 7, 1);
            this.tableLayoutPanel57.Controls.Add(this.label217_summ, 7, 2);
            this.tableLayoutPanel57.Controls.Add(this.label218_summ, 7, 3);
            this.tableLayoutPanel57.Controls.Add(this.label219_summ, 7, 4);
            this.tableLayoutPanel57.Controls.Add(this.label220_summ, 7, 5);
            this.tableLayoutPanel57.Controls.Add(this.label221_summ, 7, 6);
            this.tableLayoutPanel57.Controls.Add(this.label222_summ, 7, 7);
            this.tableLayoutPanel57.Controls.Add(this.textBox78, 8, 0);
            this.tableLayoutPanel57.Controls.Add(this.textBox77, 6, 17);
            this.tableLayoutPanel57.Controls.Add(this.textBox76, 6, 16);
            this.tableLayoutPanel57.Controls.Add(this.textBox75, 6, 15);
            this.tableLayoutPanel57.Controls.Add(this.textBox74, 6, 14);
            this.tableLayoutPanel57.Controls.Add(this.textBox73, 6, 13);
            this.tableLayoutPanel57.Controls.Add(this.textBox72, 6, 12);
            this.tableLayoutPanel57.Controls.Add(this.textBox64, 6, 11);
            this.tableLayoutPanel57.Controls.Add(this.textBox63, 6, 10);
            this.tableLayoutPanel57.Controls.Add(this.textBox62, 6, 9);
            this.tableLayoutPanel57.Controls.Add(this.textBox61, 6, 8);
            this.tableLayoutPanel57.Controls.Add(this.textBox60, 6, 7);
            this.tableLayoutPanel57.Controls.Add(this.textBox59, 6, 6);
            this.tableLayoutPanel57.Controls.Add(this.textBox58, 6, 5);
            this.tableLayoutPanel57.Controls.Add(this.textBox57, 6, 4);
            this.tableLayoutPanel57.Controls.Add(this.textBox79, 8, 1);
            this.tableLayoutPanel57.Controls.Add(this.textBox80, 8, 2);
            this.tableLayoutPanel57.Controls.Add(this.textBox81, 8, 3);
            this.tableLayoutPanel57.Controls.Add(this.textBox82, 8, 4);
            this.tableLayoutPanel57.Controls.Add(this.textBox83, 8, 5);
            this.tableLayoutPanel57.Controls.Add(this.textBox84, 8, 6);
            this.tableLayoutPanel57.Controls.Add(this.textBox85, 8, 7);
            this.tableLayoutPanel57.Controls.Add(this.tableLayoutPanel58, 7, 8);
            this.tableLayoutPanel57.Controls.Add(this.label1_summ, 1, 0);
            this.tableLayoutPanel57.Controls.Add(this.label174_summ, 1, 14);
            this.tableLayoutPanel57.Font = new Font("宋体", 9F);
            this.tableLayoutPanel57.Location = new Point(0, 0);
            this.tableLayoutPanel57.Name = "tableLayoutPanel57";
            this.tableLayoutPanel57.RowCount = 19;
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel57.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel57.Size = new Size(1050, 438);
            this.tableLayoutPanel57.TabIndex = 10;
            // 
            // TxtSystemStatus_Pm
            // 
            this.TxtSystemStatus_Pm.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TxtSystemStatus_Pm.BackColor = Color.White;
            this.TxtSystemStatus_Pm.BorderStyle = BorderStyle.FixedSingle;
            this.TxtSystemStatus_Pm.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.TxtSystemStatus_Pm.Location = new Point(280, 1);
            this.TxtSystemStatus_Pm.Margin = new Padding(1);
            this.TxtSystemStatus_Pm.Multiline = true;
            this.TxtSystemStatus_Pm.Name = "TxtSystemStatus_Pm";
            this.TxtSystemStatus_Pm.ReadOnly = true;
            this.TxtSystemStatus_Pm.Size = new Size(60, 22);
            this.TxtSystemStatus_Pm.TabIndex = 8;
            // 
            // label142_summ
            // 
            this.label142_summ.Anchor = AnchorStyles.Right;
            this.label142_summ.AutoSize = true;
            this.label142_summ.Font = new Font("宋体", 9F);
            this.label142_summ.Location = new Point(196, 30);
            this.label142_summ.Margin = new Padding(0);
            this.label142_summ.Name = "label142_summ";
            this.label142_summ.Size = new Size(83, 12);
            this.label142_summ.TabIndex = 1;
            this.label142_summ.Text = "电池状态(HEX)";
            this.label142_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label143_summ
            // 
            this.label143_summ.Anchor = AnchorStyles.Right;
            this.label143_summ.AutoSize = true;
            this.label143_summ.Font = new Font("宋体", 9F);
            this.label143_summ.Location = new Point(232, 54);
            this.label143_summ.Margin = new Padding(0);
            this.label143_summ.Name = "label143_summ";
            this.label143_summ.Size = new Size(47, 12);
            this.label143_summ.TabIndex = 1;
            this.label143_summ.Text = "BCU数量";
            this.label143_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label144_summ
            // 
            this.label144_summ.Anchor = AnchorStyles.Right;
            this.label144_summ.AutoSize = true;
            this.label144_summ.Font = new Font("宋体", 9F);
            this.label144_summ.Location = new Point(208, 78);
            this.label144_summ.Margin = new Padding(0);
            this.label144_summ.Name = "label144_summ";
            this.label144_summ.Size = new Size(71, 12);
            this.label144_summ.TabIndex = 1;
            this.label144_summ.Text = "BCU在线数量";
            this.label144_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label145_summ
            // 
            this.label145_summ.Anchor = AnchorStyles.Right;
            this.label145_summ.AutoSize = true;
            this.label145_summ.Font = new Font("宋体", 9F);
            this.label145_summ.Location = new Point(232, 102);
            this.label145_summ.Margin = new Padding(0);
            this.label145_summ.Name = "label145_summ";
            this.label145_summ.Size = new Size(47, 12);
            this.label145_summ.TabIndex = 1;
            this.label145_summ.Text = "BMU数量";
            this.label145_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label146_summ
            // 
            this.label146_summ.Anchor = AnchorStyles.Right;
            this.label146_summ.AutoSize = true;
            this.label146_summ.Font = new Font("宋体", 9F);
            this.label146_summ.Location = new Point(208, 126);
            this.label146_summ.Margin = new Padding(0);
            this.label146_summ.Name = "label146_summ";
            this.label146_summ.Size = new Size(71, 12);
            this.label146_summ.TabIndex = 1;
            this.label146_summ.Text = "BMU在线数量";
            this.label146_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label163_summ
            // 
            this.label163_summ.Anchor = AnchorStyles.Right;
            this.label163_summ.AutoSize = true;
            this.label163_summ.Font = new Font("宋体", 9F);
            this.label163_summ.Location = new Point(178, 150);
            this.label163_summ.Margin = new Padding(0);
            this.label163_summ.Name = "label163_summ";
            this.label163_summ.Size = new Size(101, 12);
            this.label163_summ.TabIndex = 1;
            this.label163_summ.Text = "所有单体电芯数量";
            this.label163_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label164_summ
            // 
            this.label164_summ.Anchor = AnchorStyles.Right;
            this.label164_summ.AutoSize = true;
            this.label164_summ.Font = new Font("宋体", 9F);
            this.label164_summ.Location = new Point(178, 174);
            this.label164_summ.Margin = new Padding(0);
            this.label164_summ.Name = "label164_summ";
            this.label164_summ.Size = new Size(101, 12);
            this.label164_summ.TabIndex = 1;
            this.label164_summ.Text = "所有从板温度数量";
            this.label164_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label165_summ
            // 
            this.label165_summ.Anchor = AnchorStyles.Right;
            this.label165_summ.AutoSize = true;
            this.label165_summ.Font = new Font("宋体", 9F);
            this.label165_summ.Location = new Point(208, 198);
            this.label165_summ.Margin = new Padding(0);
            this.label165_summ.Name = "label165_summ";
            this.label165_summ.Size = new Size(71, 12);
            this.label165_summ.TabIndex = 1;
            this.label165_summ.Text = "电流求和(A)";
            this.label165_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label168_summ
            // 
            this.label168_summ.Anchor = AnchorStyles.Right;
            this.label168_summ.AutoSize = true;
            this.label168_summ.Font = new Font("宋体", 9F);
            this.label168_summ.Location = new Point(208, 222);
            this.label168_summ.Margin = new Padding(0);
            this.label168_summ.Name = "label168_summ";
            this.label168_summ.Size = new Size(71, 12);
            this.label168_summ.TabIndex = 1;
            this.label168_summ.Text = "最大电流(A)";
            this.label168_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label170_summ
            // 
            this.label170_summ.Anchor = AnchorStyles.Right;
            this.label170_summ.AutoSize = true;
            this.label170_summ.Font = new Font("宋体", 9F);
            this.label170_summ.Location = new Point(208, 246);
            this.label170_summ.Margin = new Padding(0);
            this.label170_summ.Name = "label170_summ";
            this.label170_summ.Size = new Size(71, 12);
            this.label170_summ.TabIndex = 1;
            this.label170_summ.Text = "最小电流(A)";
            this.label170_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label171_summ
            // 
            this.label171_summ.Anchor = AnchorStyles.Right;
            this.label171_summ.AutoSize = true;
            this.label171_summ.Font = new Font("宋体", 9F);
            this.label171_summ.Location = new Point(208, 270);
            this.label171_summ.Margin = new Padding(0);
            this.label171_summ.Name = "label171_summ";
            this.label171_summ.Size = new Size(71, 12);
            this.label171_summ.TabIndex = 1;
            this.label171_summ.Text = "平均电流(A)";
            this.label171_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label172_summ
            // 
            this.label172_summ.Anchor = AnchorStyles.Right;
            this.label172_summ.AutoSize = true;
            this.label172_summ.Font = new Font("宋体", 9F);
            this.label172_summ.Location = new Point(142, 294);
            this.label172_summ.Margin = new Padding(0);
            this.label172_summ.Name = "label172_summ";
            this.label172_summ.Size = new Size(137, 12);
            this.label172_summ.TabIndex = 1;
            this.label172_summ.Text = "所有BCU累计电芯总压(V)";
            this.label172_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TxtBattStatus_Pm
            // 
            this.TxtBattStatus_Pm.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TxtBattStatus_Pm.BackColor = Color.White;
            this.TxtBattStatus_Pm.BorderStyle = BorderStyle.FixedSingle;
            this.TxtBattStatus_Pm.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.TxtBattStatus_Pm.Location = new Point(280, 25);
            this.TxtBattStatus_Pm.Margin = new Padding(1);
            this.TxtBattStatus_Pm.Multiline = true;
            this.TxtBattStatus_Pm.Name = "TxtBattStatus_Pm";
            this.TxtBattStatus_Pm.ReadOnly = true;
            this.TxtBattStatus_Pm.Size = new Size(60, 22);
            this.TxtBattStatus_Pm.TabIndex = 8;
            // 
            // TxtBcuCount_Pm
            // 
            this.TxtBcuCount_Pm.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.TxtBcuCount_Pm.BackColor = Color.White;
            this.TxtBcuCount_Pm.BorderStyle = BorderStyle.FixedSingle;
            this.TxtBcuCount_Pm.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.TxtBcuCount_Pm.Location = new Point(280, 49);
            this.TxtBcuCount_Pm.Margin = new Padding(1);
            this.TxtBcuCount_Pm.Multiline = true;
            this.TxtBcuCount_Pm.Name = "TxtBcuCount_Pm";
            this.TxtBcuCount_Pm.ReadOnly = true;
            this.TxtBcuCount_Pm.Size = new Size(60, 22);
            this.TxtBcuCount_Pm.TabIndex = 8;
            // 
            // textBox20
            // 
            this.textBox20.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox20.BackColor = Color.White;
            this.textBox20.BorderStyle = BorderStyle.FixedSingle;
            this.textBox20.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox20.Location = new Point(280, 73);
            this.textBox20.Margin = new Padding(1);
            this.textBox20.Multiline = true;
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new Size(60, 22);
            this.textBox20.TabIndex = 8;
            // 
            // textBox21
            // 
            this.textBox21.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox21.BackColor = Color.White;
            this.textBox21.BorderStyle = BorderStyle.FixedSingle;
            this.textBox21.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox21.Location = new Point(280, 97);
            this.textBox21.Margin = new Padding(1);
            this.textBox21.Multiline = true;
            this.textBox21.Name = "textBox21";
            this.textBox21.ReadOnly = true;
            this.textBox21.Size = new Size(60, 22);
            this.textBox21.TabIndex = 8;
            // 
            // textBox22
            // 
            this.textBox22.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox22.BackColor = Color.White;
            this.textBox22.BorderStyle = BorderStyle.FixedSingle;
            this.textBox22.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox22.Location = new Point(280, 121);
            this.textBox22.Margin = new Padding(1);
            this.textBox22.Multiline = true;
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new Size(60, 22);
            this.textBox22.TabIndex = 8;
            // 
            // textBox23
            // 
            this.textBox23.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox23.BackColor = Color.White;
            this.textBox23.BorderStyle = BorderStyle.FixedSingle;
            this.textBox23.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox23.Location = new Point(280, 145);
            this.textBox23.Margin = new Padding(1);
            this.textBox23.Multiline = true;
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new Size(60, 22);
            this.textBox23.TabIndex = 8;
            // 
            // textBox24
            // 
            this.textBox24.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox24.BackColor = Color.White;
            this.textBox24.BorderStyle = BorderStyle.FixedSingle;
            this.textBox24.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox24.Location = new Point(280, 169);
            this.textBox24.Margin = new Padding(1);
            this.textBox24.Multiline = true;
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new Size(60, 22);
            this.textBox24.TabIndex = 8;
            // 
            // textBox25
            // 
            this.textBox25.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox25.BackColor = Color.White;
            this.textBox25.BorderStyle = BorderStyle.FixedSingle;
            this.textBox25.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox25.Location = new Point(280, 193);
            this.textBox25.Margin = new Padding(1);
            this.textBox25.Multiline = true;
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new Size(60, 22);
            this.textBox25.TabIndex = 8;
            // 
            // textBox26
            // 
            this.textBox26.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox26.BackColor = Color.White;
            this.textBox26.BorderStyle = BorderStyle.FixedSingle;
            this.textBox26.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox26.Location = new Point(280, 217);
            this.textBox26.Margin = new Padding(1);
            this.textBox26.Multiline = true;
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new Size(60, 22);
            this.textBox26.TabIndex = 8;
            // 
            // textBox27
            // 
            this.textBox27.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox27.BackColor = Color.White;
            this.textBox27.BorderStyle = BorderStyle.FixedSingle;
            this.textBox27.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox27.Location = new Point(280, 241);
            this.textBox27.Margin = new Padding(1);
            this.textBox27.Multiline = true;
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            this.textBox27.Size = new Size(60, 22);
            this.textBox27.TabIndex = 8;
            // 
            // textBox28
            // 
            this.textBox28.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox28.BackColor = Color.White;
            this.textBox28.BorderStyle = BorderStyle.FixedSingle;
            this.textBox28.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox28.Location = new Point(280, 265);
            this.textBox28.Margin = new Padding(1);
            this.textBox28.Multiline = true;
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new Size(60, 22);
            this.textBox28.TabIndex = 8;
            // 
            // textBox29
            // 
            this.textBox29.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox29.BackColor = Color.White;
            this.textBox29.BorderStyle = BorderStyle.FixedSingle;
            this.textBox29.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox29.Location = new Point(280, 289);
            this.textBox29.Margin = new Padding(1);
            this.textBox29.Multiline = true;
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new Size(60, 22);
            this.textBox29.TabIndex = 8;
            // 
            // label173_summ
            // 
            this.label173_summ.Anchor = AnchorStyles.Right;
            this.label173_summ.AutoSize = true;
            this.label173_summ.Font = new Font("宋体", 9F);
            this.label173_summ.Location = new Point(130, 318);
            this.label173_summ.Margin = new Padding(0);
            this.label173_summ.Name = "label173_summ";
            this.label173_summ.Size = new Size(149, 12);
            this.label173_summ.TabIndex = 1;
            this.label173_summ.Text = "BCU累计电池总压最大值(V)";
            this.label173_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label175_summ
            // 
            this.label175_summ.Anchor = AnchorStyles.Right;
            this.label175_summ.AutoSize = true;
            this.label175_summ.Font = new Font("宋体", 9F);
            this.label175_summ.Location = new Point(130, 366);
            this.label175_summ.Margin = new Padding(0);
            this.label175_summ.Name = "label175_summ";
            this.label175_summ.Size = new Size(149, 12);
            this.label175_summ.TabIndex = 1;
            this.label175_summ.Text = "BCU累计电池总压平均值(V)";
            this.label175_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label176_summ
            // 
            this.label176_summ.Anchor = AnchorStyles.Right;
            this.label176_summ.AutoSize = true;
            this.label176_summ.Font = new Font("宋体", 9F);
            this.label176_summ.Location = new Point(166, 390);
            this.label176_summ.Margin = new Padding(0);
            this.label176_summ.Name = "label176_summ";
            this.label176_summ.Size = new Size(113, 12);
            this.label176_summ.TabIndex = 1;
            this.label176_summ.Text = "所有BCU累计总压(V)";
            this.label176_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label177_summ
            // 
            this.label177_summ.Anchor = AnchorStyles.Right;
            this.label177_summ.AutoSize = true;
            this.label177_summ.Font = new Font("宋体", 9F);
            this.label177_summ.Location = new Point(178, 414);
            this.label177_summ.Margin = new Padding(0);
            this.label177_summ.Name = "label177_summ";
            this.label177_summ.Size = new Size(101, 12);
            this.label177_summ.TabIndex = 1;
            this.label177_summ.Text = "BCU总压最大值(V)";
            this.label177_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox30
            // 
            this.textBox30.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox30.BackColor = Color.White;
            this.textBox30.BorderStyle = BorderStyle.FixedSingle;
            this.textBox30.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox30.Location = new Point(280, 313);
            this.textBox30.Margin = new Padding(1);
            this.textBox30.Multiline = true;
            this.textBox30.Name = "textBox30";
            this.textBox30.ReadOnly = true;
            this.textBox30.Size = new Size(60, 22);
            this.textBox30.TabIndex = 8;
            // 
            // textBox31
            // 
            this.textBox31.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox31.BackColor = Color.White;
            this.textBox31.BorderStyle = BorderStyle.FixedSingle;
            this.textBox31.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox31.Location = new Point(280, 337);
            this.textBox31.Margin = new Padding(1);
            this.textBox31.Multiline = true;
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new Size(60, 22);
            this.textBox31.TabIndex = 8;
            // 
            // textBox32
            // 
            this.textBox32.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox32.BackColor = Color.White;
            this.textBox32.BorderStyle = BorderStyle.FixedSingle;
            this.textBox32.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox32.Location = new Point(280, 361);
            this.textBox32.Margin = new Padding(1);
            this.textBox32.Multiline = true;
            this.textBox32.Name = "textBox32";
            this.textBox32.ReadOnly = true;
            this.textBox32.Size = new Size(60, 22);
            this.textBox32.TabIndex = 8;
            // 
            // textBox33
            // 
            this.textBox33.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox33.BackColor = Color.White;
            this.textBox33.BorderStyle = BorderStyle.FixedSingle;
            this.textBox33.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox33.Location = new Point(280, 385);
            this.textBox33.Margin = new Padding(1);
            this.textBox33.Multiline = true;
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new Size(60, 22);
            this.textBox33.TabIndex = 8;
            // 
            // textBox34
            // 
            this.textBox34.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox34.BackColor = Color.White;
            this.textBox34.BorderStyle = BorderStyle.FixedSingle;
            this.textBox34.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox34.Location = new Point(280, 409);
            this.textBox34.Margin = new Padding(1);
            this.textBox34.Multiline = true;
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new Size(60, 22);
            this.textBox34.TabIndex = 8;
            // 
            // label178_summ
            // 
            this.label178_summ.Anchor = AnchorStyles.Right;
            this.label178_summ.AutoSize = true;
            this.label178_summ.Font = new Font("宋体", 9F);
            this.label178_summ.Location = new Point(389, 6);
            this.label178_summ.Margin = new Padding(0);
            this.label178_summ.Name = "label178_summ";
            this.label178_summ.Size = new Size(101, 12);
            this.label178_summ.TabIndex = 1;
            this.label178_summ.Text = "BCU总压最小值(V)";
            this.label178_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label179_summ
            // 
            this.label179_summ.Anchor = AnchorStyles.Right;
            this.label179_summ.AutoSize = true;
            this.label179_summ.Font = new Font("宋体", 9F);
            this.label179_summ.Location = new Point(389, 30);
            this.label179_summ.Margin = new Padding(0);
            this.label179_summ.Name = "label179_summ";
            this.label179_summ.Size = new Size(101, 12);
            this.label179_summ.TabIndex = 1;
            this.label179_summ.Text = "BCU总压平均值(V)";
            this.label179_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label180_summ
            // 
            this.label180_summ.Anchor = AnchorStyles.Right;
            this.label180_summ.AutoSize = true;
            this.label180_summ.Font = new Font("宋体", 9F);
            this.label180_summ.Location = new Point(353, 54);
            this.label180_summ.Margin = new Padding(0);
            this.label180_summ.Name = "label180_summ";
            this.label180_summ.Size = new Size(137, 12);
            this.label180_summ.TabIndex = 1;
            this.label180_summ.Text = "所有BCU累计负载总压(V)";
            this.label180_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label181_summ
            // 
            this.label181_summ.Anchor = AnchorStyles.Right;
            this.label181_summ.AutoSize = true;
            this.label181_summ.Font = new Font("宋体", 9F);
            this.label181_summ.Location = new Point(365, 78);
            this.label181_summ.Margin = new Padding(0);
            this.label181_summ.Name = "label181_summ";
            this.label181_summ.Size = new Size(125, 12);
            this.label181_summ.TabIndex = 1;
            this.label181_summ.Text = "BCU负载总压最大值(V)";
            this.label181_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label183_summ
            // 
            this.label183_summ.Anchor = AnchorStyles.Right;
            this.label183_summ.AutoSize = true;
            this.label183_summ.Font = new Font("宋体", 9F);
            this.label183_summ.Location = new Point(365, 102);
            this.label183_summ.Margin = new Padding(0);
            this.label183_summ.Name = "label183_summ";
            this.label183_summ.Size = new Size(125, 12);
            this.label183_summ.TabIndex = 1;
            this.label183_summ.Text = "BCU负载总压最小值(V)";
            this.label183_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label184_summ
            // 
            this.label184_summ.Anchor = AnchorStyles.Right;
            this.label184_summ.AutoSize = true;
            this.label184_summ.Font = new Font("宋体", 9F);
            this.label184_summ.Location = new Point(365, 126);
            this.label184_summ.Margin = new Padding(0);
            this.label184_summ.Name = "label184_summ";
            this.label184_summ.Size = new Size(125, 12);
            this.label184_summ.TabIndex = 1;
            this.label184_summ.Text = "BCU负载总压平均值(V)";
            this.label184_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label185_summ
            // 
            this.label185_summ.Anchor = AnchorStyles.Right;
            this.label185_summ.AutoSize = true;
            this.label185_summ.Font = new Font("宋体", 9F);
            this.label185_summ.Location = new Point(383, 150);
            this.label185_summ.Margin = new Padding(0);
            this.label185_summ.Name = "label185_summ";
            this.label185_summ.Size = new Size(107, 12);
            this.label185_summ.TabIndex = 1;
            this.label185_summ.Text = "电池电压最大值(V)";
            this.label185_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label186_summ
            // 
            this.label186_summ.Anchor = AnchorStyles.Right;
            this.label186_summ.AutoSize = true;
            this.label186_summ.Font = new Font("宋体", 9F);
            this.label186_summ.Location = new Point(389, 174);
            this.label186_summ.Margin = new Padding(0);
            this.label186_summ.Name = "label186_summ";
            this.label186_summ.Size = new Size(101, 12);
            this.label186_summ.TabIndex = 1;
            this.label186_summ.Text = "最大电池电压地址";
            this.label186_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox35
            // 
            this.textBox35.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox35.BackColor = Color.White;
            this.textBox35.BorderStyle = BorderStyle.FixedSingle;
            this.textBox35.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox35.Location = new Point(491, 1);
            this.textBox35.Margin = new Padding(1);
            this.textBox35.Multiline = true;
            this.textBox35.Name = "textBox35";
            this.textBox35.ReadOnly = true;
            this.textBox35.Size = new Size(60, 22);
            this.textBox35.TabIndex = 8;
            // 
            // textBox36
            // 
            this.textBox36.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox36.BackColor = Color.White;
            this.textBox36.BorderStyle = BorderStyle.FixedSingle;
            this.textBox36.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox36.Location = new Point(491, 25);
            this.textBox36.Margin = new Padding(1);
            this.textBox36.Multiline = true;
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new Size(60, 22);
            this.textBox36.TabIndex = 8;
            // 
            // textBox37
            // 
            this.textBox37.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox37.BackColor = Color.White;
            this.textBox37.BorderStyle = BorderStyle.FixedSingle;
            this.textBox37.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox37.Location = new Point(491, 49);
            this.textBox37.Margin = new Padding(1);
            this.textBox37.Multiline = true;
            this.textBox37.Name = "textBox37";
            this.textBox37.ReadOnly = true;
            this.textBox37.Size = new Size(60, 22);
            this.textBox37.TabIndex = 8;
            // 
            // textBox38
            // 
            this.textBox38.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox38.BackColor = Color.White;
            this.textBox38.BorderStyle = BorderStyle.FixedSingle;
            this.textBox38.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox38.Location = new Point(491, 73);
            this.textBox38.Margin = new Padding(1);
            this.textBox38.Multiline = true;
            this.textBox38.Name = "textBox38";
            this.textBox38.ReadOnly = true;
            this.textBox38.Size = new Size(60, 22);
            this.textBox38.TabIndex = 8;
            // 
            // textBox39
            // 
            this.textBox39.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox39.BackColor = Color.White;
            this.textBox39.BorderStyle = BorderStyle.FixedSingle;
            this.textBox39.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox39.Location = new Point(491, 97);
            this.textBox39.Margin = new Padding(1);
            this.textBox39.Multiline = true;
            this.textBox39.Name = "textBox39";
            this.textBox39.ReadOnly = true;
            this.textBox39.Size = new Size(60, 22);
            this.textBox39.TabIndex = 8;
            // 
            // textBox40
            // 
            this.textBox40.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox40.BackColor = Color.White;
            this.textBox40.BorderStyle = BorderStyle.FixedSingle;
            this.textBox40.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox40.Location = new Point(491, 121);
            this.textBox40.Margin = new Padding(1);
            this.textBox40.Multiline = true;
            this.textBox40.Name = "textBox40";
            this.textBox40.ReadOnly = true;
            this.textBox40.Size = new Size(60, 22);
            this.textBox40.TabIndex = 8;
            // 
            // textBox41
            // 
            this.textBox41.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox41.BackColor = Color.White;
            this.textBox41.BorderStyle = BorderStyle.FixedSingle;
            this.textBox41.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox41.Location = new Point(491, 145);
            this.textBox41.Margin = new Padding(1);
            this.textBox41.Multiline = true;
            this.textBox41.Name = "textBox41";
            this.textBox41.ReadOnly = true;
            this.textBox41.Size = new Size(60, 22);
            this.textBox41.TabIndex = 8;
            // 
            // textBox42
            // 
            this.textBox42.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox42.BackColor = Color.White;
            this.textBox42.BorderStyle = BorderStyle.FixedSingle;
            this.textBox42.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox42.Location = new Point(491, 169);
            this.textBox42.Margin = new Padding(1);
            this.textBox42.Multiline = true;
            this.textBox42.Name = "textBox42";
            this.textBox42.ReadOnly = true;
            this.textBox42.Size = new Size(60, 22);
            this.textBox42.TabIndex = 8;
            // 
            // label187_summ
            // 
            this.label187_summ.Anchor = AnchorStyles.Right;
            this.label187_summ.AutoSize = true;
            this.label187_summ.Font = new Font("宋体", 9F);
            this.label187_summ.Location = new Point(383, 198);
            this.label187_summ.Margin = new Padding(0);
            this.label187_summ.Name = "label187_summ";
            this.label187_summ.Size = new Size(107, 12);
            this.label187_summ.TabIndex = 1;
            this.label187_summ.Text = "电池电压最小值(V)";
            this.label187_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label188_summ
            // 
            this.label188_summ.Anchor = AnchorStyles.Right;
            this.label188_summ.AutoSize = true;
            this.label188_summ.Font = new Font("宋体", 9F);
            this.label188_summ.Location = new Point(389, 222);
            this.label188_summ.Margin = new Padding(0);
            this.label188_summ.Name = "label188_summ";
            this.label188_summ.Size = new Size(101, 12);
            this.label188_summ.TabIndex = 1;
            this.label188_summ.Text = "最小电池电压地址";
            this.label188_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label189_summ
            // 
            this.label189_summ.Anchor = AnchorStyles.Right;
            this.label189_summ.AutoSize = true;
            this.label189_summ.Font = new Font("宋体", 9F);
            this.label189_summ.Location = new Point(377, 246);
            this.label189_summ.Margin = new Padding(0);
            this.label189_summ.Name = "label189_summ";
            this.label189_summ.Size = new Size(113, 12);
            this.label189_summ.TabIndex = 1;
            this.label189_summ.Text = "电池温度最大值(℃)";
            this.label189_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label190_summ
            // 
            this.label190_summ.Anchor = AnchorStyles.Right;
            this.label190_summ.AutoSize = true;
            this.label190_summ.Font = new Font("宋体", 9F);
            this.label190_summ.Location = new Point(413, 270);
            this.label190_summ.Margin = new Padding(0);
            this.label190_summ.Name = "label190_summ";
            this.label190_summ.Size = new Size(77, 12);
            this.label190_summ.TabIndex = 1;
            this.label190_summ.Text = "最大温度地址";
            this.label190_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label191_summ
            // 
            this.label191_summ.Anchor = AnchorStyles.Right;
            this.label191_summ.AutoSize = true;
            this.label191_summ.Font = new Font("宋体", 9F);
            this.label191_summ.Location = new Point(377, 294);
            this.label191_summ.Margin = new Padding(0);
            this.label191_summ.Name = "label191_summ";
            this.label191_summ.Size = new Size(113, 12);
            this.label191_summ.TabIndex = 1;
            this.label191_summ.Text = "电池温度最小值(℃)";
            this.label191_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label192_summ
            // 
            this.label192_summ.Anchor = AnchorStyles.Right;
            this.label192_summ.AutoSize = true;
            this.label192_summ.Font = new Font("宋体", 9F);
            this.label192_summ.Location = new Point(413, 318);
            this.label192_summ.Margin = new Padding(0);
            this.label192_summ.Name = "label192_summ";
            this.label192_summ.Size = new Size(77, 12);
            this.label192_summ.TabIndex = 1;
            this.label192_summ.Text = "最小温度地址";
            this.label192_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label193_summ
            // 
            this.label193_summ.Anchor = AnchorStyles.Right;
            this.label193_summ.AutoSize = true;
            this.label193_summ.Font = new Font("宋体", 9F);
            this.label193_summ.Location = new Point(341, 342);
            this.label193_summ.Margin = new Padding(0);
            this.label193_summ.Name = "label193_summ";
            this.label193_summ.Size = new Size(149, 12);
            this.label193_summ.TabIndex = 1;
            this.label193_summ.Text = "所有电池累计平均温度(℃)";
            this.label193_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label194_summ
            // 
            this.label194_summ.Anchor = AnchorStyles.Right;
            this.label194_summ.AutoSize = true;
            this.label194_summ.Font = new Font("宋体", 9F);
            this.label194_summ.Location = new Point(353, 366);
            this.label194_summ.Margin = new Padding(0);
            this.label194_summ.Name = "label194_summ";
            this.label194_summ.Size = new Size(137, 12);
            this.label194_summ.TabIndex = 1;
            this.label194_summ.Text = "电池平均温度最大值(℃)";
            this.label194_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label195_summ
            // 
            this.label195_summ.Anchor = AnchorStyles.Right;
            this.label195_summ.AutoSize = true;
            this.label195_summ.Font = new Font("宋体", 9F);
            this.label195_summ.Location = new Point(353, 390);
            this.label195_summ.Margin = new Padding(0);
            this.label195_summ.Name = "label195_summ";
            this.label195_summ.Size = new Size(137, 12);
            this.label195_summ.TabIndex = 1;
            this.label195_summ.Text = "电池平均温度最小值(℃)";
            this.label195_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label196_summ
            // 
            this.label196_summ.Anchor = AnchorStyles.Right;
            this.label196_summ.AutoSize = true;
            this.label196_summ.Font = new Font("宋体", 9F);
            this.label196_summ.Location = new Point(353, 414);
            this.label196_summ.Margin = new Padding(0);
            this.label196_summ.Name = "label196_summ";
            this.label196_summ.Size = new Size(137, 12);
            this.label196_summ.TabIndex = 1;
            this.label196_summ.Text = "电芯平均温度平均值(℃)";
            this.label196_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox45
            // 
            this.textBox45.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox45.BackColor = Color.White;
            this.textBox45.BorderStyle = BorderStyle.FixedSingle;
            this.textBox45.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox45.Location = new Point(491, 241);
            this.textBox45.Margin = new Padding(1);
            this.textBox45.Multiline = true;
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new Size(60, 22);
            this.textBox45.TabIndex = 8;
            // 
            // textBox43
            // 
            this.textBox43.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox43.BackColor = Color.White;
            this.textBox43.BorderStyle = BorderStyle.FixedSingle;
            this.textBox43.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox43.Location = new Point(491, 193);
            this.textBox43.Margin = new Padding(1);
            this.textBox43.Multiline = true;
            this.textBox43.Name = "textBox43";
            this.textBox43.ReadOnly = true;
            this.textBox43.Size = new Size(60, 22);
            this.textBox43.TabIndex = 8;
            // 
            // textBox44
            // 
            this.textBox44.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox44.BackColor = Color.White;
            this.textBox44.BorderStyle = BorderStyle.FixedSingle;
            this.textBox44.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox44.Location = new Point(491, 217);
            this.textBox44.Margin = new Padding(1);
            this.textBox44.Multiline = true;
            this.textBox44.Name = "textBox44";
            this.textBox44.ReadOnly = true;
            this.textBox44.Size = new Size(60, 22);
            this.textBox44.TabIndex = 8;
            // 
            // textBox46
            // 
            this.textBox46.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox46.BackColor = Color.White;
            this.textBox46.BorderStyle = BorderStyle.FixedSingle;
            this.textBox46.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox46.Location = new Point(491, 265);
            this.textBox46.Margin = new Padding(1);
            this.textBox46.Multiline = true;
            this.textBox46.Name = "textBox46";
            this.textBox46.ReadOnly = true;
            this.textBox46.Size = new Size(60, 22);
            this.textBox46.TabIndex = 8;
            // 
            // textBox47
            // 
            this.textBox47.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox47.BackColor = Color.White;
            this.textBox47.BorderStyle = BorderStyle.FixedSingle;
            this.textBox47.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox47.Location = new Point(491, 289);
            this.textBox47.Margin = new Padding(1);
            this.textBox47.Multiline = true;
            this.textBox47.Name = "textBox47";
            this.textBox47.ReadOnly = true;
            this.textBox47.Size = new Size(60, 22);
            this.textBox47.TabIndex = 8;
            // 
            // textBox48
            // 
            this.textBox48.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox48.BackColor = Color.White;
            this.textBox48.BorderStyle = BorderStyle.FixedSingle;
            this.textBox48.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox48.Location = new Point(491, 313);
            this.textBox48.Margin = new Padding(1);
            this.textBox48.Multiline = true;
            this.textBox48.Name = "textBox48";
            this.textBox48.ReadOnly = true;
            this.textBox48.Size = new Size(60, 22);
            this.textBox48.TabIndex = 8;
            // 
            // textBox49
            // 
            this.textBox49.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox49.BackColor = Color.White;
            this.textBox49.BorderStyle = BorderStyle.FixedSingle;
            this.textBox49.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox49.Location = new Point(491, 337);
            this.textBox49.Margin = new Padding(1);
            this.textBox49.Multiline = true;
            this.textBox49.Name = "textBox49";
            this.textBox49.ReadOnly = true;
            this.textBox49.Size = new Size(60, 22);
            this.textBox49.TabIndex = 8;
            // 
            // textBox50
            // 
            this.textBox50.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox50.BackColor = Color.White;
            this.textBox50.BorderStyle = BorderStyle.FixedSingle;
            this.textBox50.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox50.Location = new Point(491, 361);
            this.textBox50.Margin = new Padding(1);
            this.textBox50.Multiline = true;
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new Size(60, 22);
            this.textBox50.TabIndex = 8;
            // 
            // textBox51
            // 
            this.textBox51.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox51.BackColor = Color.White;
            this.textBox51.BorderStyle = BorderStyle.FixedSingle;
            this.textBox51.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox51.Location = new Point(491, 385);
            this.textBox51.Margin = new Padding(1);
            this.textBox51.Multiline = true;
            this.textBox51.Name = "textBox51";
            this.textBox51.ReadOnly = true;
            this.textBox51.Size = new Size(60, 22);
            this.textBox51.TabIndex = 8;
            // 
            // textBox52
            // 
            this.textBox52.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox52.BackColor = Color.White;
            this.textBox52.BorderStyle = BorderStyle.FixedSingle;
            this.textBox52.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox52.Location = new Point(491, 409);
            this.textBox52.Margin = new Padding(1);
            this.textBox52.Multiline = true;
            this.textBox52.Name = "textBox52";
            this.textBox52.ReadOnly = true;
            this.textBox52.Size = new Size(60, 22);
            this.textBox52.TabIndex = 8;
            // 
            // label197_summ
            // 
            this.label197_summ.Anchor = AnchorStyles.Right;
            this.label197_summ.AutoSize = true;
            this.label197_summ.Font = new Font("宋体", 9F);
            this.label197_summ.Location = new Point(606, 6);
            this.label197_summ.Margin = new Padding(0);
            this.label197_summ.Name = "label197_summ";
            this.label197_summ.Size = new Size(65, 12);
            this.label197_summ.TabIndex = 1;
            this.label197_summ.Text = "Soc求和(%)";
            this.label197_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label198_summ
            // 
            this.label198_summ.Anchor = AnchorStyles.Right;
            this.label198_summ.AutoSize = true;
            this.label198_summ.Font = new Font("宋体", 9F);
            this.label198_summ.Location = new Point(594, 30);
            this.label198_summ.Margin = new Padding(0);
            this.label198_summ.Name = "label198_summ";
            this.label198_summ.Size = new Size(77, 12);
            this.label198_summ.TabIndex = 1;
            this.label198_summ.Text = "Soc最大值(%)";
            this.label198_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label199_summ
            // 
            this.label199_summ.Anchor = AnchorStyles.Right;
            this.label199_summ.AutoSize = true;
            this.label199_summ.Font = new Font("宋体", 9F);
            this.label199_summ.Location = new Point(594, 54);
            this.label199_summ.Margin = new Padding(0);
            this.label199_summ.Name = "label199_summ";
            this.label199_summ.Size = new Size(77, 12);
            this.label199_summ.TabIndex = 1;
            this.label199_summ.Text = "Soc最小值(%)";
            this.label199_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox53
            // 
            this.textBox53.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox53.BackColor = Color.White;
            this.textBox53.BorderStyle = BorderStyle.FixedSingle;
            this.textBox53.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox53.Location = new Point(672, 1);
            this.textBox53.Margin = new Padding(1);
            this.textBox53.Multiline = true;
            this.textBox53.Name = "textBox53";
            this.textBox53.ReadOnly = true;
            this.textBox53.Size = new Size(60, 22);
            this.textBox53.TabIndex = 8;
            // 
            // textBox54
            // 
            this.textBox54.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox54.BackColor = Color.White;
            this.textBox54.BorderStyle = BorderStyle.FixedSingle;
            this.textBox54.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox54.Location = new Point(672, 25);
            this.textBox54.Margin = new Padding(1);
            this.textBox54.Multiline = true;
            this.textBox54.Name = "textBox54";
            this.textBox54.ReadOnly = true;
            this.textBox54.Size = new Size(60, 22);
            this.textBox54.TabIndex = 8;
            // 
            // textBox55
            // 
            this.textBox55.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox55.BackColor = Color.White;
            this.textBox55.BorderStyle = BorderStyle.FixedSingle;
            this.textBox55.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox55.Location = new Point(672, 49);
            this.textBox55.Margin = new Padding(1);
            this.textBox55.Multiline = true;
            this.textBox55.Name = "textBox55";
            this.textBox55.ReadOnly = true;
            this.textBox55.Size = new Size(60, 22);
            this.textBox55.TabIndex = 8;
            // 
            // label200_summ
            // 
            this.label200_summ.Anchor = AnchorStyles.Right;
            this.label200_summ.AutoSize = true;
            this.label200_summ.Font = new Font("宋体", 9F);
            this.label200_summ.Location = new Point(600, 78);
            this.label200_summ.Margin = new Padding(0);
            this.label200_summ.Name = "label200_summ";
            this.label200_summ.Size = new Size(71, 12);
            this.label200_summ.TabIndex = 1;
            this.label200_summ.Text = "最大Soc地址";
            this.label200_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label201_summ
            // 
            this.label201_summ.Anchor = AnchorStyles.Right;
            this.label201_summ.AutoSize = true;
            this.label201_summ.Font = new Font("宋体", 9F);
            this.label201_summ.Location = new Point(600, 102);
            this.label201_summ.Margin = new Padding(0);
            this.label201_summ.Name = "label201_summ";
            this.label201_summ.Size = new Size(71, 12);
            this.label201_summ.TabIndex = 1;
            this.label201_summ.Text = "最小Soc地址";
            this.label201_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label202_summ
            // 
            this.label202_summ.Anchor = AnchorStyles.Right;
            this.label202_summ.AutoSize = true;
            this.label202_summ.Font = new Font("宋体", 9F);
            this.label202_summ.Location = new Point(594, 126);
            this.label202_summ.Margin = new Padding(0);
            this.label202_summ.Name = "label202_summ";
            this.label202_summ.Size = new Size(77, 12);
            this.label202_summ.TabIndex = 1;
            this.label202_summ.Text = "Soc平均值(%)";
            this.label202_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label203_summ
            // 
            this.label203_summ.Anchor = AnchorStyles.Right;
            this.label203_summ.AutoSize = true;
            this.label203_summ.Font = new Font("宋体", 9F);
            this.label203_summ.Location = new Point(552, 150);
            this.label203_summ.Margin = new Padding(0);
            this.label203_summ.Name = "label203_summ";
            this.label203_summ.Size = new Size(119, 12);
            this.label203_summ.TabIndex = 1;
            this.label203_summ.Text = "所有BCU累计循环次数";
            this.label203_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label204_summ
            // 
            this.label204_summ.Anchor = AnchorStyles.Right;
            this.label204_summ.AutoSize = true;
            this.label204_summ.Font = new Font("宋体", 9F);
            this.label204_summ.Location = new Point(582, 174);
            this.label204_summ.Margin = new Padding(0);
            this.label204_summ.Name = "label204_summ";
            this.label204_summ.Size = new Size(89, 12);
            this.label204_summ.TabIndex = 1;
            this.label204_summ.Text = "循环次数最大值";
            this.label204_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label205_summ
            // 
            this.label205_summ.Anchor = AnchorStyles.Right;
            this.label205_summ.AutoSize = true;
            this.label205_summ.Font = new Font("宋体", 9F);
            this.label205_summ.Location = new Point(582, 198);
            this.label205_summ.Margin = new Padding(0);
            this.label205_summ.Name = "label205_summ";
            this.label205_summ.Size = new Size(89, 12);
            this.label205_summ.TabIndex = 1;
            this.label205_summ.Text = "循环次数最小值";
            this.label205_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label206_summ
            // 
            this.label206_summ.Anchor = AnchorStyles.Right;
            this.label206_summ.AutoSize = true;
            this.label206_summ.Font = new Font("宋体", 9F);
            this.label206_summ.Location = new Point(582, 222);
            this.label206_summ.Margin = new Padding(0);
            this.label206_summ.Name = "label206_summ";
            this.label206_summ.Size = new Size(89, 12);
            this.label206_summ.TabIndex = 1;
            this.label206_summ.Text = "循环次数平均值";
            this.label206_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label207_summ
            // 
            this.label207_summ.Anchor = AnchorStyles.Right;
            this.label207_summ.AutoSize = true;
            this.label207_summ.Font = new Font("宋体", 9F);
            this.label207_summ.Location = new Point(570, 246);
            this.label207_summ.Margin = new Padding(0);
            this.label207_summ.Name = "label207_summ";
            this.label207_summ.Size = new Size(101, 12);
            this.label207_summ.TabIndex = 1;
            this.label207_summ.Text = "设计容量求和(AH)";
            this.label207_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label208_summ
            // 
            this.label208_summ.Anchor = AnchorStyles.Right;
            this.label208_summ.AutoSize = true;
            this.label208_summ.Font = new Font("宋体", 9F);
            this.label208_summ.Location = new Point(558, 270);
            this.label208_summ.Margin = new Padding(0);
            this.label208_summ.Name = "label208_summ";
            this.label208_summ.Size = new Size(113, 12);
            this.label208_summ.TabIndex = 1;
            this.label208_summ.Text = "设计容量最大值(AH)";
            this.label208_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label209_summ
            // 
            this.label209_summ.Anchor = AnchorStyles.Right;
            this.label209_summ.AutoSize = true;
            this.label209_summ.Font = new Font("宋体", 9F);
            this.label209_summ.Location = new Point(558, 294);
            this.label209_summ.Margin = new Padding(0);
            this.label209_summ.Name = "label209_summ";
            this.label209_summ.Size = new Size(113, 12);
            this.label209_summ.TabIndex = 1;
            this.label209_summ.Text = "设计容量最小值(AH)";
            this.label209_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label210_summ
            // 
            this.label210_summ.Anchor = AnchorStyles.Right;
            this.label210_summ.AutoSize = true;
            this.label210_summ.Font = new Font("宋体", 9F);
            this.label210_summ.Location = new Point(558, 318);
            this.label210_summ.Margin = new Padding(0);
            this.label210_summ.Name = "label210_summ";
            this.label210_summ.Size = new Size(113, 12);
            this.label210_summ.TabIndex = 1;
            this.label210_summ.Text = "设计容量平均值(AH)";
            this.label210_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label211_summ
            // 
            this.label211_summ.Anchor = AnchorStyles.Right;
            this.label211_summ.AutoSize = true;
            this.label211_summ.Font = new Font("宋体", 9F);
            this.label211_summ.Location = new Point(570, 342);
            this.label211_summ.Margin = new Padding(0);
            this.label211_summ.Name = "label211_summ";
            this.label211_summ.Size = new Size(101, 12);
            this.label211_summ.TabIndex = 1;
            this.label211_summ.Text = "满充容量求和(AH)";
            this.label211_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label212_summ
            // 
            this.label212_summ.Anchor = AnchorStyles.Right;
            this.label212_summ.AutoSize = true;
            this.label212_summ.Font = new Font("宋体", 9F);
            this.label212_summ.Location = new Point(558, 366);
            this.label212_summ.Margin = new Padding(0);
            this.label212_summ.Name = "label212_summ";
            this.label212_summ.Size = new Size(113, 12);
            this.label212_summ.TabIndex = 1;
            this.label212_summ.Text = "满充容量最大值(AH)";
            this.label212_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label213_summ
            // 
            this.label213_summ.Anchor = AnchorStyles.Right;
            this.label213_summ.AutoSize = true;
            this.label213_summ.Font = new Font("宋体", 9F);
            this.label213_summ.Location = new Point(558, 390);
            this.label213_summ.Margin = new Padding(0);
            this.label213_summ.Name = "label213_summ";
            this.label213_summ.Size = new Size(113, 12);
            this.label213_summ.TabIndex = 1;
            this.label213_summ.Text = "满充容量最小值(AH)";
            this.label213_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label214_summ
            // 
            this.label214_summ.Anchor = AnchorStyles.Right;
            this.label214_summ.AutoSize = true;
            this.label214_summ.Font = new Font("宋体", 9F);
            this.label214_summ.Location = new Point(558, 414);
            this.label214_summ.Margin = new Padding(0);
            this.label214_summ.Name = "label214_summ";
            this.label214_summ.Size = new Size(113, 12);
            this.label214_summ.TabIndex = 1;
            this.label214_summ.Text = "满充容量平均值(AH)";
            this.label214_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox56
            // 
            this.textBox56.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox56.BackColor = Color.White;
            this.textBox56.BorderStyle = BorderStyle.FixedSingle;
            this.textBox56.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox56.Location = new Point(672, 73);
            this.textBox56.Margin = new Padding(1);
            this.textBox56.Multiline = true;
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.textBox56.Size = new Size(60, 22);
            this.textBox56.TabIndex = 8;
            // 
            // label215_summ
            // 
            this.label215_summ.Anchor = AnchorStyles.Right;
            this.label215_summ.AutoSize = true;
            this.label215_summ.Font = new Font("宋体", 9F);
            this.label215_summ.Location = new Point(757, 6);
            this.label215_summ.Margin = new Padding(0);
            this.label215_summ.Name = "label215_summ";
            this.label215_summ.Size = new Size(101, 12);
            this.label215_summ.TabIndex = 1;
            this.label215_summ.Text = "剩余容量求和(AH)";
            this.label215_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label216_summ
            // 
            this.label216_summ.Anchor = AnchorStyles.Right;
            this.label216_summ.AutoSize = true;
            this.label216_summ.Font = new Font("宋体", 9F);
            this.label216_summ.Location = new Point(745, 30);
            this.label216_summ.Margin = new Padding(0);
            this.label216_summ.Name = "label216_summ";
            this.label216_summ.Size = new Size(113, 12);
            this.label216_summ.TabIndex = 1;
            this.label216_summ.Text = "剩余容量最大值(AH)";
            this.label216_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label217_summ
            // 
            this.label217_summ.Anchor = AnchorStyles.Right;
            this.label217_summ.AutoSize = true;
            this.label217_summ.Font = new Font("宋体", 9F);
            this.label217_summ.Location = new Point(745, 54);
            this.label217_summ.Margin = new Padding(0);
            this.label217_summ.Name = "label217_summ";
            this.label217_summ.Size = new Size(113, 12);
            this.label217_summ.TabIndex = 1;
            this.label217_summ.Text = "剩余容量最小值(AH)";
            this.label217_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label218_summ
            // 
            this.label218_summ.Anchor = AnchorStyles.Right;
            this.label218_summ.AutoSize = true;
            this.label218_summ.Font = new Font("宋体", 9F);
            this.label218_summ.Location = new Point(745, 78);
            this.label218_summ.Margin = new Padding(0);
            this.label218_summ.Name = "label218_summ";
            this.label218_summ.Size = new Size(113, 12);
            this.label218_summ.TabIndex = 1;
            this.label218_summ.Text = "剩余容量平均值(AH)";
            this.label218_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label219_summ
            // 
            this.label219_summ.Anchor = AnchorStyles.Right;
            this.label219_summ.AutoSize = true;
            this.label219_summ.Font = new Font("宋体", 9F);
            this.label219_summ.Location = new Point(733, 102);
            this.label219_summ.Margin = new Padding(0);
            this.label219_summ.Name = "label219_summ";
            this.label219_summ.Size = new Size(125, 12);
            this.label219_summ.TabIndex = 1;
            this.label219_summ.Text = "和充电相关的告警数量";
            this.label219_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label220_summ
            // 
            this.label220_summ.Anchor = AnchorStyles.Right;
            this.label220_summ.AutoSize = true;
            this.label220_summ.Font = new Font("宋体", 9F);
            this.label220_summ.Location = new Point(733, 126);
            this.label220_summ.Margin = new Padding(0);
            this.label220_summ.Name = "label220_summ";
            this.label220_summ.Size = new Size(125, 12);
            this.label220_summ.TabIndex = 1;
            this.label220_summ.Text = "和放电相关的告警数量";
            this.label220_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label221_summ
            // 
            this.label221_summ.Anchor = AnchorStyles.Right;
            this.label221_summ.AutoSize = true;
            this.label221_summ.Font = new Font("宋体", 9F);
            this.label221_summ.Location = new Point(733, 150);
            this.label221_summ.Margin = new Padding(0);
            this.label221_summ.Name = "label221_summ";
            this.label221_summ.Size = new Size(125, 12);
            this.label221_summ.TabIndex = 1;
            this.label221_summ.Text = "和充电相关的保护数量";
            this.label221_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label222_summ
            // 
            this.label222_summ.Anchor = AnchorStyles.Right;
            this.label222_summ.AutoSize = true;
            this.label222_summ.Font = new Font("宋体", 9F);
            this.label222_summ.Location = new Point(733, 174);
            this.label222_summ.Margin = new Padding(0);
            this.label222_summ.Name = "label222_summ";
            this.label222_summ.Size = new Size(125, 12);
            this.label222_summ.TabIndex = 1;
            this.label222_summ.Text = "和放电相关的保护数量";
            this.label222_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox78
            // 
            this.textBox78.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox78.BackColor = Color.White;
            this.textBox78.BorderStyle = BorderStyle.FixedSingle;
            this.textBox78.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox78.Location = new Point(859, 1);
            this.textBox78.Margin = new Padding(1);
            this.textBox78.Multiline = true;
            this.textBox78.Name = "textBox78";
            this.textBox78.ReadOnly = true;
            this.textBox78.Size = new Size(60, 22);
            this.textBox78.TabIndex = 8;
            // 
            // textBox77
            // 
            this.textBox77.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox77.BackColor = Color.White;
            this.textBox77.BorderStyle = BorderStyle.FixedSingle;
            this.textBox77.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox77.Location = new Point(672, 409);
            this.textBox77.Margin = new Padding(1);
            this.textBox77.Multiline = true;
            this.textBox77.Name = "textBox77";
            this.textBox77.ReadOnly = true;
            this.textBox77.Size = new Size(60, 22);
            this.textBox77.TabIndex = 8;
            // 
            // textBox76
            // 
            this.textBox76.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox76.BackColor = Color.White;
            this.textBox76.BorderStyle = BorderStyle.FixedSingle;
            this.textBox76.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox76.Location = new Point(672, 385);
            this.textBox76.Margin = new Padding(1);
            this.textBox76.Multiline = true;
            this.textBox76.Name = "textBox76";
            this.textBox76.ReadOnly = true;
            this.textBox76.Size = new Size(60, 22);
            this.textBox76.TabIndex = 8;
            // 
            // textBox75
            // 
            this.textBox75.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox75.BackColor = Color.White;
            this.textBox75.BorderStyle = BorderStyle.FixedSingle;
            this.textBox75.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox75.Location = new Point(672, 361);
            this.textBox75.Margin = new Padding(1);
            this.textBox75.Multiline = true;
            this.textBox75.Name = "textBox75";
            this.textBox75.ReadOnly = true;
            this.textBox75.Size = new Size(60, 22);
            this.textBox75.TabIndex = 8;
            // 
            // textBox74
            // 
            this.textBox74.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox74.BackColor = Color.White;
            this.textBox74.BorderStyle = BorderStyle.FixedSingle;
            this.textBox74.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox74.Location = new Point(672, 337);
            this.textBox74.Margin = new Padding(1);
            this.textBox74.Multiline = true;
            this.textBox74.Name = "textBox74";
            this.textBox74.ReadOnly = true;
            this.textBox74.Size = new Size(60, 22);
            this.textBox74.TabIndex = 8;
            // 
            // textBox73
            // 
            this.textBox73.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox73.BackColor = Color.White;
            this.textBox73.BorderStyle = BorderStyle.FixedSingle;
            this.textBox73.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox73.Location = new Point(672, 313);
            this.textBox73.Margin = new Padding(1);
            this.textBox73.Multiline = true;
            this.textBox73.Name = "textBox73";
            this.textBox73.ReadOnly = true;
            this.textBox73.Size = new Size(60, 22);
            this.textBox73.TabIndex = 8;
            // 
            // textBox72
            // 
            this.textBox72.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox72.BackColor = Color.White;
            this.textBox72.BorderStyle = BorderStyle.FixedSingle;
            this.textBox72.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox72.Location = new Point(672, 289);
            this.textBox72.Margin = new Padding(1);
            this.textBox72.Multiline = true;
            this.textBox72.Name = "textBox72";
            this.textBox72.ReadOnly = true;
            this.textBox72.Size = new Size(60, 22);
            this.textBox72.TabIndex = 8;
            // 
            // textBox64
            // 
            this.textBox64.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox64.BackColor = Color.White;
            this.textBox64.BorderStyle = BorderStyle.FixedSingle;
            this.textBox64.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox64.Location = new Point(672, 265);
            this.textBox64.Margin = new Padding(1);
            this.textBox64.Multiline = true;
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new Size(60, 22);
            this.textBox64.TabIndex = 8;
            // 
            // textBox63
            // 
            this.textBox63.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox63.BackColor = Color.White;
            this.textBox63.BorderStyle = BorderStyle.FixedSingle;
            this.textBox63.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox63.Location = new Point(672, 241);
            this.textBox63.Margin = new Padding(1);
            this.textBox63.Multiline = true;
            this.textBox63.Name = "textBox63";
            this.textBox63.ReadOnly = true;
            this.textBox63.Size = new Size(60, 22);
            this.textBox63.TabIndex = 8;
            // 
            // textBox62
            // 
            this.textBox62.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox62.BackColor = Color.White;
            this.textBox62.BorderStyle = BorderStyle.FixedSingle;
            this.textBox62.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox62.Location = new Point(672, 217);
            this.textBox62.Margin = new Padding(1);
            this.textBox62.Multiline = true;
            this.textBox62.Name = "textBox62";
            this.textBox62.ReadOnly = true;
            this.textBox62.Size = new Size(60, 22);
            this.textBox62.TabIndex = 8;
            // 
            // textBox61
            // 
            this.textBox61.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox61.BackColor = Color.White;
            this.textBox61.BorderStyle = BorderStyle.FixedSingle;
            this.textBox61.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox61.Location = new Point(672, 193);
            this.textBox61.Margin = new Padding(1);
            this.textBox61.Multiline = true;
            this.textBox61.Name = "textBox61";
            this.textBox61.ReadOnly = true;
            this.textBox61.Size = new Size(60, 22);
            this.textBox61.TabIndex = 8;
            // 
            // textBox60
            // 
            this.textBox60.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox60.BackColor = Color.White;
            this.textBox60.BorderStyle = BorderStyle.FixedSingle;
            this.textBox60.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox60.Location = new Point(672, 169);
            this.textBox60.Margin = new Padding(1);
            this.textBox60.Multiline = true;
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.textBox60.Size = new Size(60, 22);
            this.textBox60.TabIndex = 8;
            // 
            // textBox59
            // 
            this.textBox59.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox59.BackColor = Color.White;
            this.textBox59.BorderStyle = BorderStyle.FixedSingle;
            this.textBox59.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox59.Location = new Point(672, 145);
            this.textBox59.Margin = new Padding(1);
            this.textBox59.Multiline = true;
            this.textBox59.Name = "textBox59";
            this.textBox59.ReadOnly = true;
            this.textBox59.Size = new Size(60, 22);
            this.textBox59.TabIndex = 8;
            // 
            // textBox58
            // 
            this.textBox58.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox58.BackColor = Color.White;
            this.textBox58.BorderStyle = BorderStyle.FixedSingle;
            this.textBox58.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox58.Location = new Point(672, 121);
            this.textBox58.Margin = new Padding(1);
            this.textBox58.Multiline = true;
            this.textBox58.Name = "textBox58";
            this.textBox58.ReadOnly = true;
            this.textBox58.Size = new Size(60, 22);
            this.textBox58.TabIndex = 8;
            // 
            // textBox57
            // 
            this.textBox57.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox57.BackColor = Color.White;
            this.textBox57.BorderStyle = BorderStyle.FixedSingle;
            this.textBox57.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox57.Location = new Point(672, 97);
            this.textBox57.Margin = new Padding(1);
            this.textBox57.Multiline = true;
            this.textBox57.Name = "textBox57";
            this.textBox57.ReadOnly = true;
            this.textBox57.Size = new Size(60, 22);
            this.textBox57.TabIndex = 8;
            // 
            // textBox79
            // 
            this.textBox79.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox79.BackColor = Color.White;
            this.textBox79.BorderStyle = BorderStyle.FixedSingle;
            this.textBox79.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox79.Location = new Point(859, 25);
            this.textBox79.Margin = new Padding(1);
            this.textBox79.Multiline = true;
            this.textBox79.Name = "textBox79";
            this.textBox79.ReadOnly = true;
            this.textBox79.Size = new Size(60, 22);
            this.textBox79.TabIndex = 8;
            // 
            // textBox80
            // 
            this.textBox80.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox80.BackColor = Color.White;
            this.textBox80.BorderStyle = BorderStyle.FixedSingle;
            this.textBox80.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox80.Location = new Point(859, 49);
            this.textBox80.Margin = new Padding(1);
            this.textBox80.Multiline = true;
            this.textBox80.Name = "textBox80";
            this.textBox80.ReadOnly = true;
            this.textBox80.Size = new Size(60, 22);
            this.textBox80.TabIndex = 8;
            // 
            // textBox81
            // 
            this.textBox81.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox81.BackColor = Color.White;
            this.textBox81.BorderStyle = BorderStyle.FixedSingle;
            this.textBox81.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox81.Location = new Point(859, 73);
            this.textBox81.Margin = new Padding(1);
            this.textBox81.Multiline = true;
            this.textBox81.Name = "textBox81";
            this.textBox81.ReadOnly = true;
            this.textBox81.Size = new Size(60, 22);
            this.textBox81.TabIndex = 8;
            // 
            // textBox82
            // 
            this.textBox82.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox82.BackColor = Color.White;
            this.textBox82.BorderStyle = BorderStyle.FixedSingle;
            this.textBox82.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox82.Location = new Point(859, 97);
            this.textBox82.Margin = new Padding(1);
            this.textBox82.Multiline = true;
            this.textBox82.Name = "textBox82";
            this.textBox82.ReadOnly = true;
            this.textBox82.Size = new Size(60, 22);
            this.textBox82.TabIndex = 8;
            // 
            // textBox83
            // 
            this.textBox83.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox83.BackColor = Color.White;
            this.textBox83.BorderStyle = BorderStyle.FixedSingle;
            this.textBox83.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox83.Location = new Point(859, 121);
            this.textBox83.Margin = new Padding(1);
            this.textBox83.Multiline = true;
            this.textBox83.Name = "textBox83";
            this.textBox83.ReadOnly = true;
            this.textBox83.Size = new Size(60, 22);
            this.textBox83.TabIndex = 8;
            // 
            // textBox84
            // 
            this.textBox84.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox84.BackColor = Color.White;
            this.textBox84.BorderStyle = BorderStyle.FixedSingle;
            this.textBox84.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox84.Location = new Point(859, 145);
            this.textBox84.Margin = new Padding(1);
            this.textBox84.Multiline = true;
            this.textBox84.Name = "textBox84";
            this.textBox84.ReadOnly = true;
            this.textBox84.Size = new Size(60, 22);
            this.textBox84.TabIndex = 8;
            // 
            // textBox85
            // 
            this.textBox85.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox85.BackColor = Color.White;
            this.textBox85.BorderStyle = BorderStyle.FixedSingle;
            this.textBox85.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox85.Location = new Point(859, 169);
            this.textBox85.Margin = new Padding(1);
            this.textBox85.Multiline = true;
            this.textBox85.Name = "textBox85";
            this.textBox85.ReadOnly = true;
            this.textBox85.Size = new Size(60, 22);
            this.textBox85.TabIndex = 8;
            // 
            // tableLayoutPanel58
            // 
            this.tableLayoutPanel58.ColumnCount = 3;
            this.tableLayoutPanel57.SetColumnSpan(this.tableLayoutPanel58, 3);
            this.tableLayoutPanel58.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel58.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel58.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 5F));
            this.tableLayoutPanel58.Controls.Add(this.label223_summ, 0, 0);
            this.tableLayoutPanel58.Controls.Add(this.textBox17, 1, 0);
            this.tableLayoutPanel58.Controls.Add(this.label224_summ, 0, 1);
            this.tableLayoutPanel58.Controls.Add(this.textBox18, 1, 1);
            this.tableLayoutPanel58.Controls.Add(this.label225_summ, 0, 2);
            this.tableLayoutPanel58.Controls.Add(this.textBox19, 1, 2);
            this.tableLayoutPanel58.Controls.Add(this.label226_summ, 0, 3);
            this.tableLayoutPanel58.Controls.Add(this.textBox86, 1, 3);
            this.tableLayoutPanel58.Controls.Add(this.label227_summ, 0, 4);
            this.tableLayoutPanel58.Controls.Add(this.textBox87, 1, 4);
            this.tableLayoutPanel58.Controls.Add(this.label228_summ, 0, 5);
            this.tableLayoutPanel58.Controls.Add(this.textBox88, 1, 5);
            this.tableLayoutPanel58.Controls.Add(this.label229_summ, 0, 6);
            this.tableLayoutPanel58.Controls.Add(this.textBox89, 1, 6);
            this.tableLayoutPanel58.Controls.Add(this.label230_summ, 0, 7);
            this.tableLayoutPanel58.Controls.Add(this.textBox90, 1, 7);
            this.tableLayoutPanel58.Location = new Point(736, 195);
            this.tableLayoutPanel58.Name = "tableLayoutPanel58";
            this.tableLayoutPanel58.RowCount = 9;
            this.tableLayoutPanel57.SetRowSpan(this.tableLayoutPanel58, 10);
            this.tableLayoutPanel58.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel58.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel58.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel58.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel58.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel58.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel58.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel58.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel58.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel58.Size = new Size(234, 232);
            this.tableLayoutPanel58.TabIndex = 9;
            // 
            // label223_summ
            // 
            this.label223_summ.Anchor = AnchorStyles.Right;
            this.label223_summ.AutoSize = true;
            this.label223_summ.Font = new Font("宋体", 9F);
            this.label223_summ.Location = new Point(0, 6);
            this.label223_summ.Margin = new Padding(0);
            this.label223_summ.Name = "label223_summ";
            this.label223_summ.Size = new Size(53, 12);
            this.label223_summ.TabIndex = 1;
            this.label223_summ.Text = "一级保护";
            this.label223_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox17
            // 
            this.textBox17.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox17.BackColor = Color.White;
            this.textBox17.BorderStyle = BorderStyle.FixedSingle;
            this.textBox17.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox17.Location = new Point(54, 1);
            this.textBox17.Margin = new Padding(1);
            this.textBox17.Multiline = true;
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new Size(174, 22);
            this.textBox17.TabIndex = 8;
            this.textBox17.WordWrap = false;
            // 
            // label224_summ
            // 
            this.label224_summ.Anchor = AnchorStyles.Right;
            this.label224_summ.AutoSize = true;
            this.label224_summ.Font = new Font("宋体", 9F);
            this.label224_summ.Location = new Point(0, 30);
            this.label224_summ.Margin = new Padding(0);
            this.label224_summ.Name = "label224_summ";
            this.label224_summ.Size = new Size(53, 12);
            this.label224_summ.TabIndex = 1;
            this.label224_summ.Text = "二级保护";
            this.label224_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox18
            // 
            this.textBox18.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox18.BackColor = Color.White;
            this.textBox18.BorderStyle = BorderStyle.FixedSingle;
            this.textBox18.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox18.Location = new Point(54, 25);
            this.textBox18.Margin = new Padding(1);
            this.textBox18.Multiline = true;
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new Size(174, 22);
            this.textBox18.TabIndex = 8;
            this.textBox18.WordWrap = false;
            // 
            // label225_summ
            // 
            this.label225_summ.Anchor = AnchorStyles.Right;
            this.label225_summ.AutoSize = true;
            this.label225_summ.Font = new Font("宋体", 9F);
            this.label225_summ.Location = new Point(0, 54);
            this.label225_summ.Margin = new Padding(0);
            this.label225_summ.Name = "label225_summ";
            this.label225_summ.Size = new Size(53, 12);
            this.label225_summ.TabIndex = 1;
            this.label225_summ.Text = "三级保护";
            this.label225_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox19
            // 
            this.textBox19.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox19.BackColor = Color.White;
            this.textBox19.BorderStyle = BorderStyle.FixedSingle;
            this.textBox19.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox19.Location = new Point(54, 49);
            this.textBox19.Margin = new Padding(1);
            this.textBox19.Multiline = true;
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new Size(174, 22);
            this.textBox19.TabIndex = 8;
            this.textBox19.WordWrap = false;
            // 
            // label226_summ
            // 
            this.label226_summ.Anchor = AnchorStyles.Right;
            this.label226_summ.AutoSize = true;
            this.label226_summ.Font = new Font("宋体", 9F);
            this.label226_summ.Location = new Point(24, 78);
            this.label226_summ.Margin = new Padding(0);
            this.label226_summ.Name = "label226_summ";
            this.label226_summ.Size = new Size(29, 12);
            this.label226_summ.TabIndex = 1;
            this.label226_summ.Text = "故障";
            this.label226_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox86
            // 
            this.textBox86.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox86.BackColor = Color.White;
            this.textBox86.BorderStyle = BorderStyle.FixedSingle;
            this.textBox86.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox86.Location = new Point(54, 73);
            this.textBox86.Margin = new Padding(1);
            this.textBox86.Multiline = true;
            this.textBox86.Name = "textBox86";
            this.textBox86.ReadOnly = true;
            this.textBox86.Size = new Size(174, 22);
            this.textBox86.TabIndex = 8;
            this.textBox86.WordWrap = false;
            // 
            // label227_summ
            // 
            this.label227_summ.Anchor = AnchorStyles.Right;
            this.label227_summ.AutoSize = true;
            this.label227_summ.Font = new Font("宋体", 9F);
            this.label227_summ.Location = new Point(0, 102);
            this.label227_summ.Margin = new Padding(0);
            this.label227_summ.Name = "label227_summ";
            this.label227_summ.Size = new Size(53, 12);
            this.label227_summ.TabIndex = 1;
            this.label227_summ.Text = "开关状态";
            this.label227_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox87
            // 
            this.textBox87.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox87.BackColor = Color.White;
            this.textBox87.BorderStyle = BorderStyle.FixedSingle;
            this.textBox87.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox87.Location = new Point(54, 97);
            this.textBox87.Margin = new Padding(1);
            this.textBox87.Multiline = true;
            this.textBox87.Name = "textBox87";
            this.textBox87.ReadOnly = true;
            this.textBox87.Size = new Size(174, 22);
            this.textBox87.TabIndex = 8;
            this.textBox87.WordWrap = false;
            // 
            // label228_summ
            // 
            this.label228_summ.Anchor = AnchorStyles.Right;
            this.label228_summ.AutoSize = true;
            this.label228_summ.Font = new Font("宋体", 9F);
            this.label228_summ.Location = new Point(0, 126);
            this.label228_summ.Margin = new Padding(0);
            this.label228_summ.Name = "label228_summ";
            this.label228_summ.Size = new Size(53, 12);
            this.label228_summ.TabIndex = 1;
            this.label228_summ.Text = "开关响应";
            this.label228_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox88
            // 
            this.textBox88.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox88.BackColor = Color.White;
            this.textBox88.BorderStyle = BorderStyle.FixedSingle;
            this.textBox88.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox88.Location = new Point(54, 121);
            this.textBox88.Margin = new Padding(1);
            this.textBox88.Multiline = true;
            this.textBox88.Name = "textBox88";
            this.textBox88.ReadOnly = true;
            this.textBox88.Size = new Size(174, 22);
            this.textBox88.TabIndex = 8;
            this.textBox88.WordWrap = false;
            // 
            // label229_summ
            // 
            this.label229_summ.Anchor = AnchorStyles.Right;
            this.label229_summ.AutoSize = true;
            this.label229_summ.Font = new Font("宋体", 9F);
            this.label229_summ.Location = new Point(12, 150);
            this.label229_summ.Margin = new Padding(0);
            this.label229_summ.Name = "label229_summ";
            this.label229_summ.Size = new Size(41, 12);
            this.label229_summ.TabIndex = 1;
            this.label229_summ.Text = "继电器";
            this.label229_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox89
            // 
            this.textBox89.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox89.BackColor = Color.White;
            this.textBox89.BorderStyle = BorderStyle.FixedSingle;
            this.textBox89.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox89.Location = new Point(54, 145);
            this.textBox89.Margin = new Padding(1);
            this.textBox89.Multiline = true;
            this.textBox89.Name = "textBox89";
            this.textBox89.ReadOnly = true;
            this.textBox89.Size = new Size(174, 22);
            this.textBox89.TabIndex = 8;
            this.textBox89.WordWrap = false;
            // 
            // label230_summ
            // 
            this.label230_summ.Anchor = AnchorStyles.Right;
            this.label230_summ.AutoSize = true;
            this.label230_summ.Font = new Font("宋体", 9F);
            this.label230_summ.Location = new Point(12, 174);
            this.label230_summ.Margin = new Padding(0);
            this.label230_summ.Name = "label230_summ";
            this.label230_summ.Size = new Size(41, 12);
            this.label230_summ.TabIndex = 1;
            this.label230_summ.Text = "传感器";
            this.label230_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox90
            // 
            this.textBox90.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.textBox90.BackColor = Color.White;
            this.textBox90.BorderStyle = BorderStyle.FixedSingle;
            this.textBox90.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox90.Location = new Point(54, 169);
            this.textBox90.Margin = new Padding(1);
            this.textBox90.Multiline = true;
            this.textBox90.Name = "textBox90";
            this.textBox90.ReadOnly = true;
            this.textBox90.Size = new Size(174, 22);
            this.textBox90.TabIndex = 8;
            this.textBox90.WordWrap = false;
            // 
            // label1_summ
            // 
            this.label1_summ.Anchor = AnchorStyles.Right;
            this.label1_summ.AutoSize = true;
            this.label1_summ.Font = new Font("宋体", 9F);
            this.label1_summ.Location = new Point(196, 6);
            this.label1_summ.Margin = new Padding(0);
            this.label1_summ.Name = "label1_summ";
            this.label1_summ.Size = new Size(83, 12);
            this.label1_summ.TabIndex = 1;
            this.label1_summ.Text = "系统状态(HEX)";
            this.label1_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label174_summ
            // 
            this.label174_summ.Anchor = AnchorStyles.Right;
            this.label174_summ.AutoSize = true;
            this.label174_summ.Font = new Font("宋体", 9F);
            this.label174_summ.Location = new Point(130, 342);
            this.label174_summ.Margin = new Padding(0);
            this.label174_summ.Name = "label174_summ";
            this.label174_summ.Size = new Size(149, 12);
            this.label174_summ.TabIndex = 1;
            this.label174_summ.Text = "BCU累计电池总压最小值(V)";
            this.label174_summ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // UserControl_SummaryData
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.tableLayoutPanel57);
            this.Name = "UserControl_SummaryData";
            this.Size = new Size(1050, 438);
            this.Load += new EventHandler(this.UserControl_SummaryData_Load);
            this.tableLayoutPanel57.ResumeLayout(false);
            this.tableLayoutPanel57.PerformLayout();
            this.tableLayoutPanel58.ResumeLayout(false);
            this.tableLayoutPanel58.PerformLayout();
            this.ResumeLayout(false);
        }

        private TableLayoutPanel tableLayoutPanel57;
        private Label label142_summ;
        private Label label143_summ;
        private Label label144_summ;
        private Label label145_summ;
        private Label label146_summ;
        private Label label163_summ;
        private Label label164_summ;
        private Label label165_summ;
        private Label label168_summ;
        private Label label170_summ;
        private Label label171_summ;
        private Label label172_summ;
        internal TextBox TxtSystemStatus_Pm;
        internal TextBox TxtBattStatus_Pm;
        internal TextBox TxtBcuCount_Pm;
        internal TextBox textBox20;
        internal TextBox textBox21;
        internal TextBox textBox22;
        internal TextBox textBox23;
        internal TextBox textBox24;
        internal TextBox textBox25;
        internal TextBox textBox26;
        internal TextBox textBox27;
        internal TextBox textBox28;
        internal TextBox textBox29;
        private Label label173_summ;
        private Label label174_summ;
        private Label label175_summ;
        private Label label176_summ;
        private Label label177_summ;
        internal TextBox textBox30;
        internal TextBox textBox31;
        internal TextBox textBox32;
        internal TextBox textBox33;
        internal TextBox textBox34;
        private Label label178_summ;
        private Label label179_summ;
        private Label label180_summ;
        private Label label181_summ;
        private Label label183_summ;
        private Label label184_summ;
        private Label label185_summ;
        private Label label186_summ;
        internal TextBox textBox35;
        internal TextBox textBox36;
        internal TextBox textBox37;
        internal TextBox textBox38;
        internal TextBox textBox39;
        internal TextBox textBox40;
        internal TextBox textBox41;
        internal TextBox textBox42;
        private Label label187_summ;
        private Label label188_summ;
        private Label label189_summ;
        private Label label190_summ;
        private Label label191_summ;
        private Label label192_summ;
        private Label label193_summ;
        private Label label194_summ;
        private Label label195_summ;
        private Label label196_summ;
        internal TextBox textBox45;
        internal TextBox textBox43;
        internal TextBox textBox44;
        internal TextBox textBox46;
        internal TextBox textBox47;
        internal TextBox textBox48;
        internal TextBox textBox49;
        internal TextBox textBox50;
        internal TextBox textBox51;
        internal TextBox textBox52;
        private Label label197_summ;
        private Label label198_summ;
        private Label label199_summ;
        internal TextBox textBox53;
        internal TextBox textBox54;
        internal TextBox textBox55;
        private Label label200_summ;
        private Label label201_summ;
        private Label label202_summ;
        private Label label203_summ;
        private Label label204_summ;
        private Label label205_summ;
        private Label label206_summ;
        private Label label207_summ;
        private Label label208_summ;
        private Label label209_summ;
        private Label label210_summ;
        private Label label211_summ;
        private Label label212_summ;
        private Label label213_summ;
        private Label label214_summ;
        internal TextBox textBox56;
        private Label label215_summ;
        private Label label216_summ;
        private Label label217_summ;
        private Label label218_summ;
        private Label label219_summ;
        private Label label220_summ;
        private Label label221_summ;
        private Label label222_summ;
        internal TextBox textBox78;
        internal TextBox textBox77;
        internal TextBox textBox76;
        internal TextBox textBox75;
        internal TextBox textBox74;
        internal TextBox textBox73;
        internal TextBox textBox72;
        internal TextBox textBox64;
        internal TextBox textBox63;
        internal TextBox textBox62;
        internal TextBox textBox61;
        internal TextBox textBox60;
        internal TextBox textBox59;
        internal TextBox textBox58;
        internal TextBox textBox57;
        internal TextBox textBox79;
        internal TextBox textBox80;
        internal TextBox textBox81;
        internal TextBox textBox82;
        internal TextBox textBox83;
        internal TextBox textBox84;
        internal TextBox textBox85;
        private TableLayoutPanel tableLayoutPanel58;
        private Label label223_summ;
        private Label label224_summ;
        private Label label225_summ;
        private Label label226_summ;
        private Label label227_summ;
        private Label label228_summ;
        private Label label229_summ;
        private Label label230_summ;
        internal TextBox textBox17;
        internal TextBox textBox18;
        internal TextBox textBox19;
        internal TextBox textBox86;
        internal TextBox textBox87;
        internal TextBox textBox88;
        internal TextBox textBox89;
        internal TextBox textBox90;
        private Label label1_summ;
    }
}
