using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace TORRIMEX.Frms
{
    public partial class FrmSystem : Form
    {
        /// <summary>
        /// Buttons 17 and 21 reuse the click handlers of 16 and 20.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmSystem));
            button11.Name = "button11";
            tableLayoutPanel10.SetRowSpan(button11, 2);
            button11.Size = new Size(66, 33);
            button11.TabIndex = 14;
            button11.Tag = "660.2";
            button11.Text = "读取";
            button11.UseVisualStyleBackColor = false;
            button11.Click += Button11_Click;
            button13.Anchor = AnchorStyles.Left;
            button13.AutoSize = true;
            button13.BackColor = Color.DodgerBlue;
            button13.BackgroundImage = (Image)resources.GetObject("button13.BackgroundImage");
            button13.BackgroundImageLayout = ImageLayout.Stretch;
            tableLayoutPanel10.SetColumnSpan(button13, 2);
            button13.Cursor = Cursors.Hand;
            button13.FlatAppearance.BorderSize = 0;
            button13.FlatStyle = FlatStyle.Flat;
            button13.Font = new Font("微软雅黑", 10F);
            button13.ForeColor = Color.White;
            button13.Location = new Point(327, 721);
            button13.Margin = new Padding(1);
            button13.MaximumSize = new Size(0, 33);
            button13.Name = "button13";
            tableLayoutPanel10.SetRowSpan(button13, 2);
            button13.Size = new Size(66, 33);
            button13.TabIndex = 14;
            button13.Tag = "660.2";
            button13.Text = "读取";
            button13.UseVisualStyleBackColor = false;
            button13.Click += Button13_Click;
            button16.Anchor = AnchorStyles.Left;
            button16.BackColor = Color.White;
            button16.BackgroundImage = (Image)resources.GetObject("button16.BackgroundImage");
            button16.BackgroundImageLayout = ImageLayout.Stretch;
            button16.Cursor = Cursors.Hand;
            button16.Enabled = false;
            button16.FlatAppearance.BorderSize = 0;
            button16.FlatStyle = FlatStyle.Flat;
            button16.Font = new Font("微软雅黑", 10F);
            button16.ForeColor = Color.Yellow;
            button16.Location = new Point(411, 299);
            button16.Margin = new Padding(1);
            button16.Name = "button16";
            button16.Size = new Size(66, 33);
            button16.TabIndex = 6;
            button16.Tag = "660.4";
            button16.Text = "复位";
            button16.UseVisualStyleBackColor = false;
            button16.Click += Button16_Click;
            button17.Anchor = AnchorStyles.Left;
            button17.BackColor = Color.White;
            button17.BackgroundImage = (Image)resources.GetObject("button17.BackgroundImage");
            button17.BackgroundImageLayout = ImageLayout.Stretch;
            button17.Cursor = Cursors.Hand;
            button17.Enabled = false;
            button17.FlatAppearance.BorderSize = 0;
            button17.FlatStyle = FlatStyle.Flat;
            button17.Font = new Font("微软雅黑", 10F);
            button17.ForeColor = Color.Yellow;
            button17.Location = new Point(411, 421);
            button17.Margin = new Padding(1);
            button17.Name = "button17";
            button17.Size = new Size(66, 33);
            button17.TabIndex = 6;
            button17.Tag = "660.4";
            button17.Text = "复位";
            button17.UseVisualStyleBackColor = false;
            button17.Click += Button16_Click;
            button20.Anchor = AnchorStyles.Left;
            button20.BackColor = Color.White;
            button20.BackgroundImage = (Image)resources.GetObject("button20.BackgroundImage");
            button20.BackgroundImageLayout = ImageLayout.Stretch;
            button20.Cursor = Cursors.Hand;
            button20.Enabled = false;
            button20.FlatAppearance.BorderSize = 0;
            button20.FlatStyle = FlatStyle.Flat;
            button20.Font = new Font("微软雅黑", 10F);
            button20.ForeColor = Color.Yellow;
            button20.Location = new Point(411, 665);
            button20.Margin = new Padding(1);
            button20.Name = "button20";
            button20.Size = new Size(66, 33);
            button20.TabIndex = 6;
            button20.Tag = "660.4";
            button20.Text = "复位";
            button20.UseVisualStyleBackColor = false;
            button20.Click += Button20_Click;
            button21.Anchor = AnchorStyles.Left;
            button21.BackColor = Color.White;
            button21.BackgroundImage = (Image)resources.GetObject("button21.BackgroundImage");
            button21.BackgroundImageLayout = ImageLayout.Stretch;
            button21.Cursor = Cursors.Hand;
            button21.Enabled = false;
            button21.FlatAppearance.BorderSize = 0;
            button21.FlatStyle = FlatStyle.Flat;
            button21.Font = new Font("微软雅黑", 10F);
            button21.ForeColor = Color.Yellow;
            button21.Location = new Point(411, 543);
            button21.Margin = new Padding(1);
            button21.Name = "button21";
            button21.Size = new Size(66, 33);
            button21.TabIndex = 6;
            button21.Tag = "660.4";
            button21.Text = "复位";
            button21.UseVisualStyleBackColor = false;
            button21.Click += Button20_Click;
            label1.Anchor = AnchorStyles.Left;
            label1.AutoSize = true;
            tableLayoutPanel10.SetColumnSpan(label1, 7);
            label1.Font = new Font("宋体", 10F);
            label1.ForeColor = Color.Gray;
            label1.Location = new Point(11, 402);
            label1.Margin = new Padding(1, 1, 0, 1);
            label1.Name = "label1";
            label1.Size = new Size(395, 17);
            label1.TabIndex = 0;
            label1.Text = "- - - - - - - - - - - - - - - - - - - - - -";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            label2.Anchor = AnchorStyles.Left;
            label2.AutoSize = true;
            tableLayoutPanel10.SetColumnSpan(label2, 7);
            label2.Font = new Font("宋体", 10F);
            label2.ForeColor = Color.Gray;
            label2.Location = new Point(11, 524);
            label2.Margin = new Padding(1, 1, 0, 1);
            label2.Name = "label2";
            label2.Size = new Size(395, 17);
            label2.TabIndex = 0;
            label2.Text = "- - - - - - - - - - - - - - - - - - - - - -";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            label3_line.Anchor = AnchorStyles.Left;
            label3_line.AutoSize = true;
            tableLayoutPanel10.SetColumnSpan(label3_line, 7);
            label3_line.Font = new Font("宋体", 10F);
            label3_line.ForeColor = Color.Gray;
            label3_line.Location = new Point(11, 646);
            label3_line.Margin = new Padding(1, 1, 0, 1);
            label3_line.Name = "label3_line";
            label3_line.Size = new Size(395, 17);
            label3_line.TabIndex = 0;
            label3_line.Text = "- - - - - - - - - - - - - - - - - - - - - -";
            label3_line.TextAlign = ContentAlignment.MiddleLeft;
            label3dskfline.Anchor = AnchorStyles.Left;
            label3dskfline.AutoSize = true;
            tableLayoutPanel10.SetColumnSpan(label3dskfline, 7);
            label3dskfline.Font = new Font("宋体", 10F);
            label3dskfline.ForeColor = Color.Gray;
            label3dskfline.Location = new Point(11, 280);
            label3dskfline.Margin = new Padding(1, 1, 0, 1);
            label3dskfline.Name = "label3dskfline";
            label3dskfline.Size = new Size(395, 17);
            label3dskfline.TabIndex = 0;
            label3dskfline.Text = "- - - - - - - - - - - - - - - - - - - - - -";
            label3dskfline.TextAlign = ContentAlignment.MiddleLeft;
            //
            // labelldsa
            //
            labelldsa.Anchor = AnchorStyles.Right;
            labelldsa.AutoSize = true;
            labelldsa.Font = new Font("宋体", 10F);
            labelldsa.Location = new Point(37, 188);
            labelldsa.Margin = new Padding(1, 1, 0, 1);
            labelldsa.Name = "labelldsa";
            labelldsa.Size = new Size(161, 17);
            labelldsa.TabIndex = 0;
            labelldsa.Text = "霍尔电流零点偏移量";
            labelldsa.TextAlign = ContentAlignment.MiddleRight;
            //
            // textBox6
            //
            textBox6.Anchor = AnchorStyles.Left;
            textBox6.BorderStyle = BorderStyle.FixedSingle;
            tableLayoutPanel10.SetColumnSpan(textBox6, 3);
            textBox6.Font = new Font("宋体", 10F);
            textBox6.Location = new Point(199, 183);
            textBox6.Margin = new Padding(1);
            textBox6.Name = "textBox6";
            textBox6.ReadOnly = true;
            textBox6.Size = new Size(100, 27);
            textBox6.TabIndex = 4;
            //
            // button22
            //
            button22.Anchor = AnchorStyles.Left;
            button22.AutoSize = true;
            button22.BackColor = Color.DodgerBlue;
            button22.BackgroundImage = (Image)resources.GetObject("button22.BackgroundImage");
            button22.BackgroundImageLayout = ImageLayout.Stretch;
            tableLayoutPanel10.SetColumnSpan(button22, 2);
            button22.Cursor = Cursors.Hand;
            button22.FlatAppearance.BorderSize = 0;
            button22.FlatStyle = FlatStyle.Flat;
            button22.Font = new Font("微软雅黑", 10F);
            button22.ForeColor = Color.White;
            button22.Location = new Point(301, 180);
            button22.Margin = new Padding(1);
            button22.MaximumSize = new Size(0, 33);
            button22.Name = "button22";
            button22.Size = new Size(66, 33);
            button22.TabIndex = 14;
            button22.Tag = "660.2";
            button22.Text = "读取";
            button22.UseVisualStyleBackColor = false;
            button22.Click += Button22_Click;
            // 
            // LblHallRange
            // 
            LblHallRange.Anchor = AnchorStyles.Right;
            LblHallRange.AutoSize = true;
            LblHallRange.Font = new Font("宋体", 10F);
            LblHallRange.Location = new Point(88, 62);
            LblHallRange.Margin = new Padding(3, 0, 0, 0);
            LblHallRange.Name = "LblHallRange";
            LblHallRange.Size = new Size(110, 17);
            LblHallRange.TabIndex = 0;
            LblHallRange.Text = "霍尔电流量程";
            LblHallRange.TextAlign = ContentAlignment.MiddleRight;
            // 
            // LblHallOutput
            // 
            LblHallOutput.Anchor = AnchorStyles.Right;
            LblHallOutput.AutoSize = true;
            LblHallOutput.Font = new Font("宋体", 10F);
            LblHallOutput.Location = new Point(88, 91);
            LblHallOutput.Margin = new Padding(3, 0, 0, 0);
            LblHallOutput.Name = "LblHallOutput";
            LblHallOutput.Size = new Size(110, 17);
            LblHallOutput.TabIndex = 0;
            LblHallOutput.Text = "霍尔输出范围";
            LblHallOutput.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtHallRange
            // 
            txtHallRange.Anchor = AnchorStyles.Left;
            txtHallRange.BorderStyle = BorderStyle.FixedSingle;
            tableLayoutPanel10.SetColumnSpan(txtHallRange, 3);
            txtHallRange.Font = new Font("宋体", 10F);
            txtHallRange.Location = new Point(199, 57);
            txtHallRange.Margin = new Padding(1);
            txtHallRange.Name = "txtHallRange";
            txtHallRange.Size = new Size(100, 27);
            txtHallRange.TabIndex = 4;
            // 
            // txtHallOutput
            // 
            txtHallOutput.Anchor = AnchorStyles.Left;
            txtHallOutput.BorderStyle = BorderStyle.FixedSingle;
            tableLayoutPanel10.SetColumnSpan(txtHallOutput, 3);
            txtHallOutput.Font = new Font("宋体", 10F);
            txtHallOutput.Location = new Point(199, 86);
            txtHallOutput.Margin = new Padding(1);
            txtHallOutput.Name = "txtHallOutput";
            txtHallOutput.Size = new Size(100, 27);
            txtHallOutput.TabIndex = 4;
            // 
            // label8range
            // 
            label8range.Anchor = AnchorStyles.Left;
            label8range.AutoSize = true;
            tableLayoutPanel10.SetColumnSpan(label8range, 2);
            label8range.Location = new Point(300, 62);
            label8range.Margin = new Padding(0, 0, 3, 0);
            label8range.Name = "label8range";
            label8range.Size = new Size(98, 17);
            label8range.TabIndex = 16;
            label8range.Text = "(0~65535A)";
            label8range.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label9range
            // 
            label9range.Anchor = AnchorStyles.Left;
            label9range.AutoSize = true;
            tableLayoutPanel10.SetColumnSpan(label9range, 2);
            label9range.Location = new Point(300, 91);
            label9range.Margin = new Padding(0, 0, 3, 0);
            label9range.Name = "label9range";
            label9range.Size = new Size(107, 17);
            label9range.TabIndex = 16;
            label9range.Text = "(0~65.535V)";
            label9range.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label10star
            // 
            label10star.Anchor = AnchorStyles.Left;
            label10star.AutoSize = true;
            label10star.Font = new Font("宋体", 10F, FontStyle.Bold);
            label10star.ForeColor = Color.Red;
            label10star.Location = new Point(300, 5);
            label10star.Margin = new Padding(0, 0, 3, 0);
            label10star.Name = "label10star";
            label10star.Size = new Size(18, 17);
            label10star.TabIndex = 16;
            label10star.Text = "*";
            label10star.TextAlign = ContentAlignment.MiddleLeft;
            label10star.Visible = false;
            //
            // label5unit
            //
            label5unit.Anchor = AnchorStyles.Left;
            label5unit.AutoSize = true;
            label5unit.Font = new Font("宋体", 10F);
            label5unit.ForeColor = Color.FromArgb(64, 64, 64);
            label5unit.Location = new Point(300, 429);
            label5unit.Margin = new Padding(0);
            label5unit.Name = "label5unit";
            label5unit.Size = new Size(26, 17);
            label5unit.TabIndex = 0;
            label5unit.Text = "mA";
            label5unit.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label6uint
            //
            label6uint.Anchor = AnchorStyles.Left;
            label6uint.AutoSize = true;
            label6uint.Font = new Font("宋体", 10F);
            label6uint.ForeColor = Color.FromArgb(64, 64, 64);
            label6uint.Location = new Point(300, 551);
            label6uint.Margin = new Padding(0);
            label6uint.Name = "label6uint";
            label6uint.Size = new Size(26, 17);
            label6uint.TabIndex = 0;
            label6uint.Text = "mA";
            label6uint.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label7uint
            //
            label7uint.Anchor = AnchorStyles.Left;
            label7uint.AutoSize = true;
            label7uint.Font = new Font("宋体", 10F);
            label7uint.ForeColor = Color.FromArgb(64, 64, 64);
            label7uint.Location = new Point(300, 673);
            label7uint.Margin = new Padding(0);
            label7uint.Name = "label7uint";
            label7uint.Size = new Size(26, 17);
            label7uint.TabIndex = 0;
            label7uint.Text = "mA";
            label7uint.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label3ldsfa
            //
            label3ldsfa.Anchor = AnchorStyles.Right;
            label3ldsfa.AutoSize = true;
            label3ldsfa.Font = new Font("宋体", 10F);
            label3ldsfa.Location = new Point(88, 233);
            label3ldsfa.Margin = new Padding(1, 1, 0, 1);
            label3ldsfa.Name = "label3ldsfa";
            label3ldsfa.Size = new Size(110, 17);
            label3ldsfa.TabIndex = 0;
            label3ldsfa.Text = "霍尔电流零点";
            label3ldsfa.TextAlign = ContentAlignment.MiddleRight;
            //
            // btnHallCurrZeroCali
            //
            btnHallCurrZeroCali.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            btnHallCurrZeroCali.BackColor = Color.White;
            btnHallCurrZeroCali.BackgroundImage = (Image)resources.GetObject("btnHallCurrZeroCali.BackgroundImage");
            btnHallCurrZeroCali.BackgroundImageLayout = ImageLayout.Stretch;
            tableLayoutPanel10.SetColumnSpan(btnHallCurrZeroCali, 3);
            btnHallCurrZeroCali.Cursor = Cursors.Hand;
            btnHallCurrZeroCali.Enabled = false;
            btnHallCurrZeroCali.FlatAppearance.BorderSize = 0;
            btnHallCurrZeroCali.FlatStyle = FlatStyle.Flat;
            btnHallCurrZeroCali.Font = new Font("微软雅黑", 10F);
            btnHallCurrZeroCali.ForeColor = Color.Yellow;
            btnHallCurrZeroCali.Location = new Point(199, 225);
            btnHallCurrZeroCali.Margin = new Padding(1);
            btnHallCurrZeroCali.Name = "btnHallCurrZeroCali";
            btnHallCurrZeroCali.Size = new Size(100, 33);
            btnHallCurrZeroCali.TabIndex = 6;
            btnHallCurrZeroCali.Tag = "";
            btnHallCurrZeroCali.Text = "校准";
            btnHallCurrZeroCali.UseVisualStyleBackColor = false;
            btnHallCurrZeroCali.Click += Button23_Click;
            //
            // label3lkjio
            //
            label3lkjio.Anchor = AnchorStyles.Left;
            label3lkjio.AutoSize = true;
            label3lkjio.Font = new Font("宋体", 10F);
            label3lkjio.ForeColor = Color.FromArgb(64, 64, 64);
            label3lkjio.Location = new Point(300, 378);
            label3lkjio.Margin = new Padding(0);
            label3lkjio.Name = "label3lkjio";
            label3lkjio.Size = new Size(26, 17);
            label3lkjio.TabIndex = 0;
            label3lkjio.Text = "mA";
            label3lkjio.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label3iou
            //
            label3iou.Anchor = AnchorStyles.Left;
            label3iou.AutoSize = true;
            label3iou.Font = new Font("宋体", 10F);
            label3iou.ForeColor = Color.FromArgb(64, 64, 64);
            label3iou.Location = new Point(300, 500);
            label3iou.Margin = new Padding(0);
            label3iou.Name = "label3iou";
            label3iou.Size = new Size(26, 17);
            label3iou.TabIndex = 0;
            label3iou.Text = "mA";
            label3iou.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label3kjgo
            //
            label3kjgo.Anchor = AnchorStyles.Left;
            label3kjgo.AutoSize = true;
            label3kjgo.Font = new Font("宋体", 10F);
            label3kjgo.ForeColor = Color.FromArgb(64, 64, 64);
            label3kjgo.Location = new Point(300, 622);
            label3kjgo.Margin = new Padding(0);
            label3kjgo.Name = "label3kjgo";
            label3kjgo.Size = new Size(26, 17);
            label3kjgo.TabIndex = 0;
            label3kjgo.Text = "mA";
            label3kjgo.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label3owie
            //
            label3owie.Anchor = AnchorStyles.Left;
            label3owie.AutoSize = true;
            label3owie.Font = new Font("宋体", 10F);
            label3owie.ForeColor = Color.FromArgb(64, 64, 64);
            label3owie.Location = new Point(300, 744);
            label3owie.Margin = new Padding(0);
            label3owie.Name = "label3owie";
            label3owie.Size = new Size(26, 17);
            label3owie.TabIndex = 0;
            label3owie.Text = "mA";
            label3owie.TextAlign = ContentAlignment.MiddleLeft;
            //
            // grpVolt
            //
            grpVolt.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            grpVolt.BackColor = Color.White;
            grpVolt.Controls.Add(tableLayoutPanel11);
            grpVolt.Font = new Font("微软雅黑", 9F, FontStyle.Bold);
            grpVolt.ForeColor = Color.Black;
            grpVolt.Location = new Point(3, 3);
            grpVolt.Name = "grpVolt";
            grpVolt.Padding = new Padding(3, 0, 3, 3);
            grpVolt.Size = new Size(495, 160);
            grpVolt.TabIndex = 0;
            grpVolt.TabStop = false;
            grpVolt.Text = "电压(mV)";
            //
            // tableLayoutPanel11
            //
            tableLayoutPanel11.BackColor = Color.White;
            tableLayoutPanel11.ColumnCount = 6;
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 72F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 72F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel11.Controls.Add(button34, 3, 4);
            tableLayoutPanel11.Controls.Add(label126, 1, 2);
            tableLayoutPanel11.Controls.Add(textBox65, 2, 2);
            tableLayoutPanel11.Controls.Add(textBox66, 2, 4);
            tableLayoutPanel11.Controls.Add(button14, 4, 2);
            tableLayoutPanel11.Controls.Add(label127, 1, 4);
            tableLayoutPanel11.Controls.Add(radioButton1, 2, 0);
            tableLayoutPanel11.Controls.Add(radioButton2, 3, 0);
            tableLayoutPanel11.Controls.Add(radioButton3, 2, 1);
            tableLayoutPanel11.Controls.Add(radioButton4, 3, 1);
            tableLayoutPanel11.Controls.Add(button33, 3, 2);
            tableLayoutPanel11.Controls.Add(button5, 4, 4);
            tableLayoutPanel11.Dock = DockStyle.Fill;
            tableLayoutPanel11.Font = new Font("宋体", 10F);
            tableLayoutPanel11.Location = new Point(3, 20);
            tableLayoutPanel11.Name = "tableLayoutPanel11";
            tableLayoutPanel11.RowCount = 6;
            tableLayoutPanel11.RowStyles.Add(new RowStyle());
            tableLayoutPanel11.RowStyles.Add(new RowStyle());
            tableLayoutPanel11.RowStyles.Add(new RowStyle());
            tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel11.RowStyles.Add(new RowStyle());
            tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel11.Size = new Size(489, 137);
            tableLayoutPanel11.TabIndex = 0;
            //
            // button34
            //
            button34.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            button34.BackColor = Color.White;
            button34.BackgroundImage = (Image)resources.GetObject("button34.BackgroundImage");
            button34.BackgroundImageLayout = ImageLayout.Stretch;
            button34.Cursor = Cursors.Hand;
            button34.Enabled = false;
            button34.FlatAppearance.BorderSize = 0;
            button34.FlatStyle = FlatStyle.Flat;
            button34.Font = new Font("微软雅黑", 10F);
            button34.ForeColor = Color.Yellow;
            button34.Location = new Point(265, 102);
            button34.Margin = new Padding(3, 1, 1, 1);
            button34.Name = "button34";
            button34.Size = new Size(68, 33);
            button34.TabIndex = 5;
            button34.Tag = "660.5";
            button34.Text = "校准";
            button34.UseVisualStyleBackColor = false;
            button34.Click += Button34_Click;
            //
            // label126
            //
            label126.Anchor = AnchorStyles.Right;
            label126.AutoSize = true;
            label126.Font = new Font("宋体", 10F);
            label126.Location = new Point(86, 55);
            label126.Margin = new Padding(3, 0, 0, 0);
            label126.Name = "label126";
            label126.Size = new Size(76, 17);
            label126.TabIndex = 0;
            label126.Text = "基准电压";
            label126.TextAlign = ContentAlignment.MiddleRight;
            //
            // textBox65
            //
            textBox65.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            textBox65.BackColor = Color.White;
            textBox65.BorderStyle = BorderStyle.FixedSingle;
            textBox65.Font = new Font("宋体", 10F);
            textBox65.Location = new Point(165, 50);
            textBox65.Margin = new Padding(3, 1, 3, 1);
            textBox65.Name = "textBox65";
            textBox65.Size = new Size(94, 27);
            textBox65.TabIndex = 1;
            //
            // textBox66
            //
            textBox66.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            textBox66.BackColor = Color.White;
            textBox66.BorderStyle = BorderStyle.FixedSingle;
            textBox66.Font = new Font("宋体", 10F);
            textBox66.Location = new Point(165, 105);
            textBox66.Margin = new Padding(3, 1, 3, 1);
            textBox66.Name = "textBox66";
            textBox66.Size = new Size(94, 27);
            textBox66.TabIndex = 3;
            //
            // button14
            //
            button14.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            button14.AutoSize = true;
            button14.BackColor = Color.DodgerBlue;
            button14.BackgroundImage = (Image)resources.GetObject("button14.BackgroundImage");
            button14.BackgroundImageLayout = ImageLayout.Stretch;
            button14.Cursor = Cursors.Hand;
            button14.FlatAppearance.BorderSize = 0;
            button14.FlatStyle = FlatStyle.Flat;
            button14.Font = new Font("微软雅黑", 10F);
            button14.ForeColor = Color.White;
            button14.Location = new Point(335, 47);
            button14.Margin = new Padding(1, 1, 3, 1);
            button14.MaximumSize = new Size(0, 33);
            button14.Name = "button14";
            button14.Size = new Size(68, 33);
            button14.TabIndex = 14;
            button14.Tag = "660.2";
            button14.Text = "读取";
            button14.UseVisualStyleBackColor = false;
            button14.Click += Button14_Click;
            //
            // label127
            //
            label127.Anchor = AnchorStyles.Right;
            label127.AutoSize = true;
            label127.Font = new Font("宋体", 10F);
            label127.Location = new Point(103, 110);
            label127.Margin = new Padding(3, 0, 0, 0);
            label127.Name = "label127";
            label127.Size = new Size(59, 17);
            label127.TabIndex = 2;
            label127.Text = "总电压";
            label127.TextAlign = ContentAlignment.MiddleRight;
            //
            // radioButton1
            //
            radioButton1.AutoSize = true;
            radioButton1.CheckAlign = ContentAlignment.BottomLeft;
            radioButton1.Checked = true;
            radioButton1.Cursor = Cursors.Hand;
            radioButton1.Font = new Font("宋体", 10F);
            radioButton1.Location = new Point(165, 1);
            radioButton1.Margin = new Padding(3, 1, 3, 1);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new Size(63, 21);
            radioButton1.TabIndex = 6;
            radioButton1.TabStop = true;
            radioButton1.Text = "主板";
            radioButton1.UseVisualStyleBackColor = true;
            //
            // radioButton2
            //
            radioButton2.AutoSize = true;
            tableLayoutPanel11.SetColumnSpan(radioButton2, 2);
            radioButton2.Cursor = Cursors.Hand;
            radioButton2.Font = new Font("宋体", 10F);
            radioButton2.Location = new Point(265, 1);
            radioButton2.Margin = new Padding(3, 1, 3, 1);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new Size(63, 21);
            radioButton2.TabIndex = 6;
            radioButton2.Text = "从板";
            radioButton2.UseVisualStyleBackColor = true;
            //
            // radioButton3
            //
            radioButton3.AutoSize = true;
            radioButton3.Cursor = Cursors.Hand;
            radioButton3.Font = new Font("宋体", 10F);
            radioButton3.Location = new Point(165, 24);
            radioButton3.Margin = new Padding(3, 1, 3, 1);
            radioButton3.Name = "radioButton3";
            radioButton3.Size = new Size(80, 21);
            radioButton3.TabIndex = 6;
            radioButton3.Text = "绝缘板";
            radioButton3.UseVisualStyleBackColor = true;
            //
            // radioButton4
            //
            radioButton4.AutoSize = true;
            tableLayoutPanel11.SetColumnSpan(radioButton4, 2);
            radioButton4.Cursor = Cursors.Hand;
            radioButton4.Font = new Font("宋体", 10F);
            radioButton4.Location = new Point(265, 24);
            radioButton4.Margin = new Padding(3, 1, 3, 1);
            radioButton4.Name = "radioButton4";
            radioButton4.Size = new Size(80, 21);
            radioButton4.TabIndex = 6;
            radioButton4.Text = "采样板";
            radioButton4.UseVisualStyleBackColor = true;
            //
            // button33
            //
            button33.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            button33.BackColor = Color.White;
            button33.BackgroundImage = (Image)resources.GetObject("button33.BackgroundImage");
            button33.BackgroundImageLayout = ImageLayout.Stretch;
            button33.Cursor = Cursors.Hand;
            button33.Enabled = false;
            button33.FlatAppearance.BorderSize = 0;
            button33.FlatStyle = FlatStyle.Flat;
            button33.Font = new Font("微软雅黑", 10F);
            button33.ForeColor = Color.Yellow;
            button33.Location = new Point(265, 47);
            button33.Margin = new Padding(3, 1, 1, 1);
            button33.Name = "button33";
            button33.Size = new Size(68, 33);
            button33.TabIndex = 4;
            button33.Tag = "660.5";
            button33.Text = "校准";
            button33.UseVisualStyleBackColor = false;
            button33.Click += Button33_Click;
            //
            // button5
            //
            button5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            button5.AutoSize = true;
            button5.BackColor = Color.DodgerBlue;
            button5.BackgroundImage = (Image)resources.GetObject("button5.BackgroundImage");
            button5.BackgroundImageLayout = ImageLayout.Stretch;
            button5.Cursor = Cursors.Hand;
            button5.FlatAppearance.BorderSize = 0;
            button5.FlatStyle = FlatStyle.Flat;
            button5.Font = new Font("微软雅黑", 10F);
            button5.ForeColor = Color.White;
            button5.Location = new Point(335, 102);
            button5.Margin = new Padding(1, 1, 3, 1);
            button5.MaximumSize = new Size(0, 33);
            button5.Name = "button5";
            button5.Size = new Size(68, 33);
            button5.TabIndex = 14;
            button5.Tag = "660.2";
            button5.Text = "读取";
            button5.UseVisualStyleBackColor = false;
            button5.Visible = false;
            button5.Click += Button5_Click;
            //
            // grpCurr
            //
            grpCurr.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grpCurr.BackColor = Color.White;
            grpCurr.Controls.Add(tableLayoutPanel12);
            grpCurr.Font = new Font("微软雅黑", 9F, FontStyle.Bold);
            grpCurr.ForeColor = Color.Black;
            grpCurr.Location = new Point(3, 169);
            grpCurr.Name = "grpCurr";
            grpCurr.Padding = new Padding(3, 0, 3, 3);
            grpCurr.Size = new Size(495, 300);
            grpCurr.TabIndex = 1;
            grpCurr.TabStop = false;
            grpCurr.Text = "电流（mA）";
            grpCurr.Visible = false;
            //
            // tableLayoutPanel12
            //
            tableLayoutPanel12.AutoScroll = true;
            tableLayoutPanel12.BackColor = Color.White;
            tableLayoutPanel12.ColumnCount = 6;
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 72F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 72F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel12.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel12.Controls.Add(button40, 4, 8);
            tableLayoutPanel12.Controls.Add(label128, 1, 2);
            tableLayoutPanel12.Controls.Add(button39, 4, 6);
            tableLayoutPanel12.Controls.Add(button38, 3, 8);
            tableLayoutPanel12.Controls.Add(button9, 4, 0);
            tableLayoutPanel12.Controls.Add(button35, 3, 2);
            tableLayoutPanel12.Controls.Add(button36, 4, 2);
            tableLayoutPanel12.Controls.Add(label129, 1, 6);
            tableLayoutPanel12.Controls.Add(button37, 3, 6);
            tableLayoutPanel12.Controls.Add(textBox68, 2, 6);
            tableLayoutPanel12.Controls.Add(label130, 1, 8);
            tableLayoutPanel12.Controls.Add(LblChgcurr_low, 1, 4);
            tableLayoutPanel12.Controls.Add(TxtChgcurr_low, 2, 4);
            tableLayoutPanel12.Controls.Add(BtnChgcurr_low_set, 3, 4);
            tableLayoutPanel12.Controls.Add(BtnChgcurr_low_reset, 4, 4);
            tableLayoutPanel12.Controls.Add(textBox67, 2, 2);
            tableLayoutPanel12.Controls.Add(textBox69, 2, 8);
            tableLayoutPanel12.Controls.Add(LblZeroInput, 1, 0);
            tableLayoutPanel12.Controls.Add(TxtZeroCurr, 2, 0);
            tableLayoutPanel12.Controls.Add(BtnZeroInput, 3, 0);
            tableLayoutPanel12.Controls.Add(label6uur, 1, 3);
            tableLayoutPanel12.Controls.Add(TxtChgMdCali, 2, 3);
            tableLayoutPanel12.Controls.Add(BtnChgMdCaliSet, 3, 3);
            tableLayoutPanel12.Controls.Add(BtnChgMdCaliReset, 4, 3);
            tableLayoutPanel12.Controls.Add(label9kk, 1, 7);
            tableLayoutPanel12.Controls.Add(TxtDsgMdCali, 2, 7);
            tableLayoutPanel12.Controls.Add(BtnDsgMdCaliSet, 3, 7);
            tableLayoutPanel12.Controls.Add(BtnDsgMdCaliReset, 4, 7);
            tableLayoutPanel12.Dock = DockStyle.Fill;
            tableLayoutPanel12.Font = new Font("宋体", 10F);
            tableLayoutPanel12.Location = new Point(3, 20);
            tableLayoutPanel12.Name = "tableLayoutPanel12";
            tableLayoutPanel12.RowCount = 10;
            tableLayoutPanel12.RowStyles.Add(new RowStyle());
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Absolute, 5F));
            tableLayoutPanel12.RowStyles.Add(new RowStyle());
            tableLayoutPanel12.RowStyles.Add(new RowStyle());
            tableLayoutPanel12.RowStyles.Add(new RowStyle());
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Absolute, 5F));
            tableLayoutPanel12.RowStyles.Add(new RowStyle());
            tableLayoutPanel12.RowStyles.Add(new RowStyle());
            tableLayoutPanel12.RowStyles.Add(new RowStyle());
            tableLayoutPanel12.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel12.Size = new Size(489, 277);
            tableLayoutPanel12.TabIndex = 0;
            //
            // button40
            //
            button40.Anchor = AnchorStyles.Left;
            button40.BackColor = Color.White;
            button40.BackgroundImage = (Image)resources.GetObject("button40.BackgroundImage");
            button40.BackgroundImageLayout = ImageLayout.Stretch;
            button40.Cursor = Cursors.Hand;
            button40.Enabled = false;
            button40.FlatAppearance.BorderSize = 0;
            button40.FlatStyle = FlatStyle.Flat;
            button40.Font = new Font("微软雅黑", 10F);
            button40.ForeColor = Color.Yellow;
            button40.Location = new Point(385, 230);
            button40.Margin = new Padding(1, 1, 3, 1);
            button40.Name = "button40";
            button40.Size = new Size(66, 33);
            button40.TabIndex = 11;
            button40.Tag = "660.4";
            button40.Text = "复位";
            button40.UseVisualStyleBackColor = false;
            button40.Visible = false;
            //
            // label128
            //
            label128.Anchor = AnchorStyles.Right;
            label128.AutoSize = true;
            label128.Font = new Font("宋体", 10F);
            label128.Location = new Point(33, 41);
            label128.Margin = new Padding(1, 1, 0, 1);
            label128.Name = "label128";
            label128.Size = new Size(179, 34);
            label128.TabIndex = 0;
            label128.Text = "充电电流校准(高量程)\r\n(100,000-300,000mA]";
            label128.TextAlign = ContentAlignment.MiddleRight;
            //
            // button39
            //
            button39.Anchor = AnchorStyles.Left;
            button39.BackColor = Color.White;
            button39.BackgroundImage = (Image)resources.GetObject("button39.BackgroundImage");
            button39.BackgroundImageLayout = ImageLayout.Stretch;
            button39.Cursor = Cursors.Hand;
            button39.Enabled = false;
            button39.FlatAppearance.BorderSize = 0;
            button39.FlatStyle = FlatStyle.Flat;
            button39.Font = new Font("微软雅黑", 10F);
            button39.ForeColor = Color.Yellow;
            button39.Location = new Point(385, 157);
            button39.Margin = new Padding(1, 1, 3, 1);
            button39.Name = "button39";
            button39.Size = new Size(66, 33);
            button39.TabIndex = 10;
            button39.Tag = "660.4";
            button39.Text = "复位";
            button39.UseVisualStyleBackColor = false;
            button39.Visible = false;
            button39.Click += Button39_Click;
            //
            // button38
            //
            button38.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            button38.BackColor = Color.White;
            button38.BackgroundImage = (Image)resources.GetObject("button38.BackgroundImage");
            button38.BackgroundImageLayout = ImageLayout.Stretch;
            button38.Cursor = Cursors.Hand;
            button38.Enabled = false;
            button38.FlatAppearance.BorderSize = 0;
            button38.FlatStyle = FlatStyle.Flat;
            button38.Font = new Font("微软雅黑", 10F);
            button38.ForeColor = Color.Yellow;
            button38.Location = new Point(315, 230);
            button38.Margin = new Padding(3, 1, 1, 1);
            button38.Name = "button38";
            button38.Size = new Size(68, 33);
            button38.TabIndex = 9;
            button38.Tag = "660.5";
            button38.Text = "校准";
            button38.UseVisualStyleBackColor = false;
            button38.Click += Button38_Click;
            //
            // button9
            //
            button9.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            button9.BackColor = Color.DodgerBlue;
            button9.BackgroundImage = (Image)resources.GetObject("button9.BackgroundImage");
            button9.BackgroundImageLayout = ImageLayout.Stretch;
            button9.Cursor = Cursors.Hand;
            button9.FlatAppearance.BorderSize = 0;
            button9.FlatStyle = FlatStyle.Flat;
            button9.Font = new Font("微软雅黑", 10F);
            button9.ForeColor = Color.White;
            button9.Location = new Point(385, 1);
            button9.Margin = new Padding(1, 1, 3, 1);
            button9.Name = "button9";
            button9.Size = new Size(68, 33);
            button9.TabIndex = 14;
            button9.Tag = "660.2";
            button9.Text = "读取";
            button9.UseVisualStyleBackColor = false;
            button9.Click += Button9_Click;
            //
            // button35
            //
            button35.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            button35.BackColor = Color.White;
            button35.BackgroundImage = (Image)resources.GetObject("button35.BackgroundImage");
            button35.BackgroundImageLayout = ImageLayout.Stretch;
            button35.Cursor = Cursors.Hand;
            button35.Enabled = false;
            button35.FlatAppearance.BorderSize = 0;
            button35.FlatStyle = FlatStyle.Flat;
            button35.Font = new Font("微软雅黑", 10F);
            button35.ForeColor = Color.Yellow;
            button35.Location = new Point(315, 41);
            button35.Margin = new Padding(3, 1, 1, 1);
            button35.Name = "button35";
            button35.Size = new Size(68, 33);
            button35.TabIndex = 6;
            button35.Tag = "660.5";
            button35.Text = "校准";
            button35.UseVisualStyleBackColor = false;
            button35.Click += Button35_Click;
            //
            // button36
            //
            button36.Anchor = AnchorStyles.Left;
            button36.BackColor = Color.White;
            button36.BackgroundImage = (Image)resources.GetObject("button36.BackgroundImage");
            button36.BackgroundImageLayout = ImageLayout.Stretch;
            button36.Cursor = Cursors.Hand;
            button36.Enabled = false;
            button36.FlatAppearance.BorderSize = 0;
            button36.FlatStyle = FlatStyle.Flat;
            button36.Font = new Font("微软雅黑", 10F);
            button36.ForeColor = Color.Yellow;
            button36.Location = new Point(385, 41);
            button36.Margin = new Padding(1, 1, 3, 1);
            button36.Name = "button36";
            button36.Size = new Size(66, 33);
            button36.TabIndex = 7;
            button36.Tag = "660.4";
            button36.Text = "Reset";
            button36.UseVisualStyleBackColor = false;
            button36.Visible = false;
            //
            // label129
            //
            label129.Anchor = AnchorStyles.Right;
            label129.AutoSize = true;
            label129.Font = new Font("宋体", 10F);
            label129.Location = new Point(33, 158);
            label129.Margin = new Padding(1, 3, 0, 1);
            label129.Name = "label129";
            label129.Size = new Size(179, 34);
            label129.TabIndex = 1;
            label129.Text = "放电电流(高量程)\r\n(100,000-300,000mA]";
            label129.TextAlign = ContentAlignment.MiddleRight;
            //
            // button37
            //
            button37.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            button37.BackColor = Color.White;
            button37.BackgroundImage = (Image)resources.GetObject("button37.BackgroundImage");
            button37.BackgroundImageLayout = ImageLayout.Stretch;
            button37.Cursor = Cursors.Hand;
            button37.Enabled = false;
            button37.FlatAppearance.BorderSize = 0;
            button37.FlatStyle = FlatStyle.Flat;
            button37.Font = new Font("微软雅黑", 10F);
            button37.ForeColor = Color.Yellow;
            button37.Location = new Point(315, 157);
            button37.Margin = new Padding(3, 1, 1, 1);
            button37.Name = "button37";
            button37.Size = new Size(68, 33);
            button37.TabIndex = 8;
            button37.Tag = "660.5";
            button37.Text = "校准";
            button37.UseVisualStyleBackColor = false;
            button37.Click += Button37_Click;
            //
            // textBox68
            //
            textBox68.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            textBox68.BackColor = Color.White;
            textBox68.BorderStyle = BorderStyle.FixedSingle;
            textBox68.Font = new Font("宋体", 10F);
            textBox68.Location = new Point(212, 160);
            textBox68.Margin = new Padding(0, 1, 3, 1);
            textBox68.Name = "textBox68";
            textBox68.Size = new Size(97, 27);
            textBox68.TabIndex = 4;
            //
            // label130
            //
            label130.Anchor = AnchorStyles.Right;
            label130.AutoSize = true;
            label130.Font = new Font("宋体", 10F);
            label130.Location = new Point(67, 230);
            label130.Margin = new Padding(1, 1, 0, 1);
            label130.Name = "label130";
            label130.Size = new Size(145, 34);
            label130.TabIndex = 2;
            label130.Text = "放电电流(低量程)\r\n[0-10,000mA]";
            label130.TextAlign = ContentAlignment.MiddleRight;
            //
            // LblChgcurr_low
            //
            LblChgcurr_low.Anchor = AnchorStyles.Right;
            LblChgcurr_low.AutoSize = true;
            LblChgcurr_low.Font = new Font("宋体", 10F);
            LblChgcurr_low.Location = new Point(33, 115);
            LblChgcurr_low.Margin = new Padding(1, 1, 0, 1);
            LblChgcurr_low.Name = "LblChgcurr_low";
            LblChgcurr_low.Size = new Size(179, 34);
            LblChgcurr_low.TabIndex = 0;
            LblChgcurr_low.Text = "充电电流校准(低量程)\r\n[0-10,000mA]";
            LblChgcurr_low.TextAlign = ContentAlignment.MiddleRight;
            //
            // TxtChgcurr_low
            //
            TxtChgcurr_low.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            TxtChgcurr_low.BackColor = Color.White;
            TxtChgcurr_low.BorderStyle = BorderStyle.FixedSingle;
            TxtChgcurr_low.Font = new Font("宋体", 10F);
            TxtChgcurr_low.Location = new Point(212, 118);
            TxtChgcurr_low.Margin = new Padding(0, 1, 3, 1);
            TxtChgcurr_low.Name = "TxtChgcurr_low";
            TxtChgcurr_low.Size = new Size(97, 27);
            TxtChgcurr_low.TabIndex = 4;
            //
            // BtnChgcurr_low_set
            //
            BtnChgcurr_low_set.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            BtnChgcurr_low_set.BackColor = Color.White;
            BtnChgcurr_low_set.BackgroundImage = (Image)resources.GetObject("BtnChgcurr_low_set.BackgroundImage");
            BtnChgcurr_low_set.BackgroundImageLayout = ImageLayout.Stretch;
            BtnChgcurr_low_set.Cursor = Cursors.Hand;
            BtnChgcurr_low_set.Enabled = false;
            BtnChgcurr_low_set.FlatAppearance.BorderSize = 0;
            BtnChgcurr_low_set.FlatStyle = FlatStyle.Flat;
            BtnChgcurr_low_set.Font = new Font("微软雅黑", 10F);
            BtnChgcurr_low_set.ForeColor = Color.Yellow;
            BtnChgcurr_low_set.Location = new Point(315, 115);
            BtnChgcurr_low_set.Margin = new Padding(3, 1, 1, 1);
            BtnChgcurr_low_set.Name = "BtnChgcurr_low_set";
            BtnChgcurr_low_set.Size = new Size(68, 33);
            BtnChgcurr_low_set.TabIndex = 6;
            BtnChgcurr_low_set.Tag = "660.5";
            BtnChgcurr_low_set.Text = "校准";
            BtnChgcurr_low_set.UseVisualStyleBackColor = false;
            BtnChgcurr_low_set.Click += BtnChgcurr_low_set_Click;
            //
            // BtnChgcurr_low_reset
            //
            BtnChgcurr_low_reset.Anchor = AnchorStyles.Left;
            BtnChgcurr_low_reset.BackColor = Color.White;
            BtnChgcurr_low_reset.BackgroundImage = (Image)resources.GetObject("BtnChgcurr_low_reset.BackgroundImage");
            BtnChgcurr_low_reset.BackgroundImageLayout = ImageLayout.Stretch;
            BtnChgcurr_low_reset.Cursor = Cursors.Hand;
            BtnChgcurr_low_reset.Enabled = false;
            BtnChgcurr_low_reset.FlatAppearance.BorderSize = 0;
            BtnChgcurr_low_reset.FlatStyle = FlatStyle.Flat;
            BtnChgcurr_low_reset.Font = new Font("微软雅黑", 10F);
            BtnChgcurr_low_reset.ForeColor = Color.Yellow;
            BtnChgcurr_low_reset.Location = new Point(385, 115);
            BtnChgcurr_low_reset.Margin = new Padding(1, 1, 3, 1);
            BtnChgcurr_low_reset.Name = "BtnChgcurr_low_reset";
            BtnChgcurr_low_reset.Size = new Size(66, 33);
            BtnChgcurr_low_reset.TabIndex = 7;
            BtnChgcurr_low_reset.Tag = "660.4";
            BtnChgcurr_low_reset.Text = "复位";
            BtnChgcurr_low_reset.UseVisualStyleBackColor = false;
            BtnChgcurr_low_reset.Visible = false;
            BtnChgcurr_low_reset.Click += BtnChgcurr_low_reset_Click;
            //
            // textBox67
            //
            textBox67.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            textBox67.BackColor = Color.White;
            textBox67.BorderStyle = BorderStyle.FixedSingle;
            textBox67.Font = new Font("宋体", 10F);
            textBox67.Location = new Point(212, 44);
            textBox67.Margin = new Padding(0, 1, 3, 1);
            textBox67.Name = "textBox67";
            textBox67.Size = new Size(97, 27);
            textBox67.TabIndex = 4;
            //
            // textBox69
            //
            textBox69.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            textBox69.BackColor = Color.White;
            textBox69.BorderStyle = BorderStyle.FixedSingle;
            textBox69.Font = new Font("宋体", 10F);
            textBox69.Location = new Point(212, 233);
            textBox69.Margin = new Padding(0, 1, 3, 1);
            textBox69.Name = "textBox69";
            textBox69.Size = new Size(97, 27);
            textBox69.TabIndex = 4;
            //
            // LblZeroInput
            //
            LblZeroInput.Anchor = AnchorStyles.Right;
            LblZeroInput.AutoSize = true;
            LblZeroInput.Font = new Font("宋体", 10F);
            LblZeroInput.Location = new Point(133, 9);
            LblZeroInput.Margin = new Padding(1, 0, 3, 0);
            LblZeroInput.Name = "LblZeroInput";
            LblZeroInput.Size = new Size(76, 17);
            LblZeroInput.TabIndex = 0;
            LblZeroInput.Text = "零点校准";
            LblZeroInput.TextAlign = ContentAlignment.TopRight;
            //
            // TxtZeroCurr
            //
            TxtZeroCurr.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            TxtZeroCurr.BackColor = Color.White;
            TxtZeroCurr.BorderStyle = BorderStyle.FixedSingle;
            TxtZeroCurr.Font = new Font("宋体", 10F);
            TxtZeroCurr.Location = new Point(212, 4);
            TxtZeroCurr.Margin = new Padding(0, 1, 3, 1);
            TxtZeroCurr.Name = "TxtZeroCurr";
            TxtZeroCurr.Size = new Size(97, 27);
            TxtZeroCurr.TabIndex = 4;
            TxtZeroCurr.Text = "43210";
            TxtZeroCurr.TextAlign = HorizontalAlignment.Center;
            //
            // BtnZeroInput
            //
            BtnZeroInput.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            BtnZeroInput.BackColor = Color.White;
            BtnZeroInput.BackgroundImage = (Image)resources.GetObject("BtnZeroInput.BackgroundImage");
            BtnZeroInput.BackgroundImageLayout = ImageLayout.Stretch;
            BtnZeroInput.Cursor = Cursors.Hand;
            BtnZeroInput.Enabled = false;
        }
    }
}
