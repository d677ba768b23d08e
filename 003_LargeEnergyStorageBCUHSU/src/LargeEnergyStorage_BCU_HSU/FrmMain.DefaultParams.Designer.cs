namespace LargeEnergyStorage_BCU_HSU
{
    public partial class FrmMain
    {
        private void InitializeComponentPart5()
        {
            #region TableLayoutPanel
            this.Tbpnl_defaultParams_Tps.Controls.Add(this.ChkDefault_TP_Location61, 4, 14);
            this.Tbpnl_defaultParams_Tps.Controls.Add(this.ChkDefault_TP_Location62, 5, 14);
            this.Tbpnl_defaultParams_Tps.Controls.Add(this.ChkDefault_TP_Location63, 6, 14);
            this.Tbpnl_defaultParams_Tps.Controls.Add(this.ChkDefault_TP_Location64, 7, 14);
            this.Tbpnl_defaultParams_Tps.ForeColor = System.Drawing.Color.Black;
            this.Tbpnl_defaultParams_Tps.Location = new System.Drawing.Point(3, 70);
            this.Tbpnl_defaultParams_Tps.Name = "Tbpnl_defaultParams_Tps";
            this.Tbpnl_defaultParams_Tps.RowCount = 17;
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Tbpnl_defaultParams_Tps.Size = new System.Drawing.Size(524, 223);
            this.Tbpnl_defaultParams_Tps.TabIndex = 4;
            // 
            // ChkDefault_TP_Location1
            // 
            this.ChkDefault_TP_Location1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location1.AutoSize = true;
            this.ChkDefault_TP_Location1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location1.Location = new System.Drawing.Point(1, 1);
            this.ChkDefault_TP_Location1.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location1.Name = "ChkDefault_TP_Location1";
            this.ChkDefault_TP_Location1.Size = new System.Drawing.Size(37, 19);
            this.ChkDefault_TP_Location1.TabIndex = 0;
            this.ChkDefault_TP_Location1.Text = "1";
            this.ChkDefault_TP_Location1.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location2
            // 
            this.ChkDefault_TP_Location2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location2.AutoSize = true;
            this.ChkDefault_TP_Location2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location2.Location = new System.Drawing.Point(48, 1);
            this.ChkDefault_TP_Location2.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location2.Name = "ChkDefault_TP_Location2";
            this.ChkDefault_TP_Location2.Size = new System.Drawing.Size(37, 19);
            this.ChkDefault_TP_Location2.TabIndex = 0;
            this.ChkDefault_TP_Location2.Text = "2";
            this.ChkDefault_TP_Location2.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location3
            // 
            this.ChkDefault_TP_Location3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location3.AutoSize = true;
            this.ChkDefault_TP_Location3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location3.Location = new System.Drawing.Point(95, 1);
            this.ChkDefault_TP_Location3.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location3.Name = "ChkDefault_TP_Location3";
            this.ChkDefault_TP_Location3.Size = new System.Drawing.Size(37, 19);
            this.ChkDefault_TP_Location3.TabIndex = 0;
            this.ChkDefault_TP_Location3.Text = "3";
            this.ChkDefault_TP_Location3.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location4
            // 
            this.ChkDefault_TP_Location4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location4.AutoSize = true;
            this.ChkDefault_TP_Location4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location4.Location = new System.Drawing.Point(142, 1);
            this.ChkDefault_TP_Location4.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location4.Name = "ChkDefault_TP_Location4";
            this.ChkDefault_TP_Location4.Size = new System.Drawing.Size(37, 19);
            this.ChkDefault_TP_Location4.TabIndex = 0;
            this.ChkDefault_TP_Location4.Text = "4";
            this.ChkDefault_TP_Location4.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location5
            // 
            this.ChkDefault_TP_Location5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location5.AutoSize = true;
            this.ChkDefault_TP_Location5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location5.Location = new System.Drawing.Point(189, 1);
            this.ChkDefault_TP_Location5.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location5.Name = "ChkDefault_TP_Location5";
            this.ChkDefault_TP_Location5.Size = new System.Drawing.Size(37, 19);
            this.ChkDefault_TP_Location5.TabIndex = 0;
            this.ChkDefault_TP_Location5.Text = "5";
            this.ChkDefault_TP_Location5.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location6
            // 
            this.ChkDefault_TP_Location6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location6.AutoSize = true;
            this.ChkDefault_TP_Location6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location6.Location = new System.Drawing.Point(236, 1);
            this.ChkDefault_TP_Location6.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location6.Name = "ChkDefault_TP_Location6";
            this.ChkDefault_TP_Location6.Size = new System.Drawing.Size(37, 19);
            this.ChkDefault_TP_Location6.TabIndex = 0;
            this.ChkDefault_TP_Location6.Text = "6";
            this.ChkDefault_TP_Location6.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location7
            // 
            this.ChkDefault_TP_Location7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location7.AutoSize = true;
            this.ChkDefault_TP_Location7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location7.Location = new System.Drawing.Point(283, 1);
            this.ChkDefault_TP_Location7.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location7.Name = "ChkDefault_TP_Location7";
            this.ChkDefault_TP_Location7.Size = new System.Drawing.Size(37, 19);
            this.ChkDefault_TP_Location7.TabIndex = 0;
            this.ChkDefault_TP_Location7.Text = "7";
            this.ChkDefault_TP_Location7.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location8
            // 
            this.ChkDefault_TP_Location8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location8.AutoSize = true;
            this.ChkDefault_TP_Location8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location8.Location = new System.Drawing.Point(330, 1);
            this.ChkDefault_TP_Location8.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location8.Name = "ChkDefault_TP_Location8";
            this.ChkDefault_TP_Location8.Size = new System.Drawing.Size(37, 19);
            this.ChkDefault_TP_Location8.TabIndex = 0;
            this.ChkDefault_TP_Location8.Text = "8";
            this.ChkDefault_TP_Location8.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location9
            // 
            this.ChkDefault_TP_Location9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location9.AutoSize = true;
            this.ChkDefault_TP_Location9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location9.Location = new System.Drawing.Point(1, 30);
            this.ChkDefault_TP_Location9.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location9.Name = "ChkDefault_TP_Location9";
            this.ChkDefault_TP_Location9.Size = new System.Drawing.Size(37, 19);
            this.ChkDefault_TP_Location9.TabIndex = 0;
            this.ChkDefault_TP_Location9.Text = "9";
            this.ChkDefault_TP_Location9.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location10
            // 
            this.ChkDefault_TP_Location10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location10.AutoSize = true;
            this.ChkDefault_TP_Location10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location10.Location = new System.Drawing.Point(48, 30);
            this.ChkDefault_TP_Location10.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location10.Name = "ChkDefault_TP_Location10";
            this.ChkDefault_TP_Location10.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location10.TabIndex = 0;
            this.ChkDefault_TP_Location10.Text = "10";
            this.ChkDefault_TP_Location10.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location11
            // 
            this.ChkDefault_TP_Location11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location11.AutoSize = true;
            this.ChkDefault_TP_Location11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location11.Location = new System.Drawing.Point(95, 30);
            this.ChkDefault_TP_Location11.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location11.Name = "ChkDefault_TP_Location11";
            this.ChkDefault_TP_Location11.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location11.TabIndex = 0;
            this.ChkDefault_TP_Location11.Text = "11";
            this.ChkDefault_TP_Location11.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location12
            // 
            this.ChkDefault_TP_Location12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location12.AutoSize = true;
            this.ChkDefault_TP_Location12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location12.Location = new System.Drawing.Point(142, 30);
            this.ChkDefault_TP_Location12.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location12.Name = "ChkDefault_TP_Location12";
            this.ChkDefault_TP_Location12.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location12.TabIndex = 0;
            this.ChkDefault_TP_Location12.Text = "12";
            this.ChkDefault_TP_Location12.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location13
            // 
            this.ChkDefault_TP_Location13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location13.AutoSize = true;
            this.ChkDefault_TP_Location13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location13.Location = new System.Drawing.Point(189, 30);
            this.ChkDefault_TP_Location13.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location13.Name = "ChkDefault_TP_Location13";
            this.ChkDefault_TP_Location13.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location13.TabIndex = 0;
            this.ChkDefault_TP_Location13.Text = "13";
            this.ChkDefault_TP_Location13.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location14
            // 
            this.ChkDefault_TP_Location14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location14.AutoSize = true;
            this.ChkDefault_TP_Location14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location14.Location = new System.Drawing.Point(236, 30);
            this.ChkDefault_TP_Location14.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location14.Name = "ChkDefault_TP_Location14";
            this.ChkDefault_TP_Location14.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location14.TabIndex = 0;
            this.ChkDefault_TP_Location14.Text = "14";
            this.ChkDefault_TP_Location14.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location15
            // 
            this.ChkDefault_TP_Location15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location15.AutoSize = true;
            this.ChkDefault_TP_Location15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location15.Location = new System.Drawing.Point(283, 30);
            this.ChkDefault_TP_Location15.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location15.Name = "ChkDefault_TP_Location15";
            this.ChkDefault_TP_Location15.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location15.TabIndex = 0;
            this.ChkDefault_TP_Location15.Text = "15";
            this.ChkDefault_TP_Location15.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location16
            // 
            this.ChkDefault_TP_Location16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location16.AutoSize = true;
            this.ChkDefault_TP_Location16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location16.Location = new System.Drawing.Point(330, 30);
            this.ChkDefault_TP_Location16.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location16.Name = "ChkDefault_TP_Location16";
            this.ChkDefault_TP_Location16.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location16.TabIndex = 0;
            this.ChkDefault_TP_Location16.Text = "16";
            this.ChkDefault_TP_Location16.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location17
            // 
            this.ChkDefault_TP_Location17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location17.AutoSize = true;
            this.ChkDefault_TP_Location17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location17.Location = new System.Drawing.Point(1, 59);
            this.ChkDefault_TP_Location17.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location17.Name = "ChkDefault_TP_Location17";
            this.ChkDefault_TP_Location17.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location17.TabIndex = 0;
            this.ChkDefault_TP_Location17.Text = "17";
            this.ChkDefault_TP_Location17.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location18
            // 
            this.ChkDefault_TP_Location18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location18.AutoSize = true;
            this.ChkDefault_TP_Location18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location18.Location = new System.Drawing.Point(48, 59);
            this.ChkDefault_TP_Location18.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location18.Name = "ChkDefault_TP_Location18";
            this.ChkDefault_TP_Location18.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location18.TabIndex = 0;
            this.ChkDefault_TP_Location18.Text = "18";
            this.ChkDefault_TP_Location18.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location19
            // 
            this.ChkDefault_TP_Location19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location19.AutoSize = true;
            this.ChkDefault_TP_Location19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location19.Location = new System.Drawing.Point(95, 59);
            this.ChkDefault_TP_Location19.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location19.Name = "ChkDefault_TP_Location19";
            this.ChkDefault_TP_Location19.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location19.TabIndex = 0;
            this.ChkDefault_TP_Location19.Text = "19";
            this.ChkDefault_TP_Location19.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location20
            // 
            this.ChkDefault_TP_Location20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location20.AutoSize = true;
            this.ChkDefault_TP_Location20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location20.Location = new System.Drawing.Point(142, 59);
            this.ChkDefault_TP_Location20.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location20.Name = "ChkDefault_TP_Location20";
            this.ChkDefault_TP_Location20.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location20.TabIndex = 0;
            this.ChkDefault_TP_Location20.Text = "20";
            this.ChkDefault_TP_Location20.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location21
            // 
            this.ChkDefault_TP_Location21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location21.AutoSize = true;
            this.ChkDefault_TP_Location21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location21.Location = new System.Drawing.Point(189, 59);
            this.ChkDefault_TP_Location21.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location21.Name = "ChkDefault_TP_Location21";
            this.ChkDefault_TP_Location21.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location21.TabIndex = 0;
            this.ChkDefault_TP_Location21.Text = "21";
            this.ChkDefault_TP_Location21.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location22
            // 
            this.ChkDefault_TP_Location22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location22.AutoSize = true;
            this.ChkDefault_TP_Location22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location22.Location = new System.Drawing.Point(236, 59);
            this.ChkDefault_TP_Location22.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location22.Name = "ChkDefault_TP_Location22";
            this.ChkDefault_TP_Location22.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location22.TabIndex = 0;
            this.ChkDefault_TP_Location22.Text = "22";
            this.ChkDefault_TP_Location22.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location23
            // 
            this.ChkDefault_TP_Location23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location23.AutoSize = true;
            this.ChkDefault_TP_Location23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location23.Location = new System.Drawing.Point(283, 59);
            this.ChkDefault_TP_Location23.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location23.Name = "ChkDefault_TP_Location23";
            this.ChkDefault_TP_Location23.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location23.TabIndex = 0;
            this.ChkDefault_TP_Location23.Text = "23";
            this.ChkDefault_TP_Location23.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location24
            // 
            this.ChkDefault_TP_Location24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location24.AutoSize = true;
            this.ChkDefault_TP_Location24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location24.Location = new System.Drawing.Point(330, 59);
            this.ChkDefault_TP_Location24.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location24.Name = "ChkDefault_TP_Location24";
            this.ChkDefault_TP_Location24.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location24.TabIndex = 0;
            this.ChkDefault_TP_Location24.Text = "24";
            this.ChkDefault_TP_Location24.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location25
            // 
            this.ChkDefault_TP_Location25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location25.AutoSize = true;
            this.ChkDefault_TP_Location25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location25.Location = new System.Drawing.Point(1, 88);
            this.ChkDefault_TP_Location25.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location25.Name = "ChkDefault_TP_Location25";
            this.ChkDefault_TP_Location25.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location25.TabIndex = 0;
            this.ChkDefault_TP_Location25.Text = "25";
            this.ChkDefault_TP_Location25.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location26
            // 
            this.ChkDefault_TP_Location26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location26.AutoSize = true;
            this.ChkDefault_TP_Location26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location26.Location = new System.Drawing.Point(48, 88);
            this.ChkDefault_TP_Location26.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location26.Name = "ChkDefault_TP_Location26";
            this.ChkDefault_TP_Location26.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location26.TabIndex = 0;
            this.ChkDefault_TP_Location26.Text = "26";
            this.ChkDefault_TP_Location26.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location27
            // 
            this.ChkDefault_TP_Location27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location27.AutoSize = true;
            this.ChkDefault_TP_Location27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location27.Location = new System.Drawing.Point(95, 88);
            this.ChkDefault_TP_Location27.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location27.Name = "ChkDefault_TP_Location27";
            this.ChkDefault_TP_Location27.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location27.TabIndex = 0;
            this.ChkDefault_TP_Location27.Text = "27";
            this.ChkDefault_TP_Location27.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location28
            // 
            this.ChkDefault_TP_Location28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location28.AutoSize = true;
            this.ChkDefault_TP_Location28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location28.Location = new System.Drawing.Point(142, 88);
            this.ChkDefault_TP_Location28.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location28.Name = "ChkDefault_TP_Location28";
            this.ChkDefault_TP_Location28.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location28.TabIndex = 0;
            this.ChkDefault_TP_Location28.Text = "28";
            this.ChkDefault_TP_Location28.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location29
            // 
            this.ChkDefault_TP_Location29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location29.AutoSize = true;
            this.ChkDefault_TP_Location29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location29.Location = new System.Drawing.Point(189, 88);
            this.ChkDefault_TP_Location29.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location29.Name = "ChkDefault_TP_Location29";
            this.ChkDefault_TP_Location29.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location29.TabIndex = 0;
            this.ChkDefault_TP_Location29.Text = "29";
            this.ChkDefault_TP_Location29.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location30
            // 
            this.ChkDefault_TP_Location30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location30.AutoSize = true;
            this.ChkDefault_TP_Location30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location30.Location = new System.Drawing.Point(236, 88);
            this.ChkDefault_TP_Location30.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location30.Name = "ChkDefault_TP_Location30";
            this.ChkDefault_TP_Location30.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location30.TabIndex = 0;
            this.ChkDefault_TP_Location30.Text = "30";
            this.ChkDefault_TP_Location30.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location31
            // 
            this.ChkDefault_TP_Location31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location31.AutoSize = true;
            this.ChkDefault_TP_Location31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location31.Location = new System.Drawing.Point(283, 88);
            this.ChkDefault_TP_Location31.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location31.Name = "ChkDefault_TP_Location31";
            this.ChkDefault_TP_Location31.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location31.TabIndex = 0;
            this.ChkDefault_TP_Location31.Text = "31";
            this.ChkDefault_TP_Location31.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location32
            // 
            this.ChkDefault_TP_Location32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location32.AutoSize = true;
            this.ChkDefault_TP_Location32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location32.Location = new System.Drawing.Point(330, 88);
            this.ChkDefault_TP_Location32.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location32.Name = "ChkDefault_TP_Location32";
            this.ChkDefault_TP_Location32.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location32.TabIndex = 0;
            this.ChkDefault_TP_Location32.Text = "32";
            this.ChkDefault_TP_Location32.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location33
            // 
            this.ChkDefault_TP_Location33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location33.AutoSize = true;
            this.ChkDefault_TP_Location33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location33.Location = new System.Drawing.Point(1, 117);
            this.ChkDefault_TP_Location33.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location33.Name = "ChkDefault_TP_Location33";
            this.ChkDefault_TP_Location33.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location33.TabIndex = 0;
            this.ChkDefault_TP_Location33.Text = "33";
            this.ChkDefault_TP_Location33.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location34
            // 
            this.ChkDefault_TP_Location34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location34.AutoSize = true;
            this.ChkDefault_TP_Location34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location34.Location = new System.Drawing.Point(48, 117);
            this.ChkDefault_TP_Location34.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location34.Name = "ChkDefault_TP_Location34";
            this.ChkDefault_TP_Location34.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location34.TabIndex = 0;
            this.ChkDefault_TP_Location34.Text = "34";
            this.ChkDefault_TP_Location34.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location35
            // 
            this.ChkDefault_TP_Location35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location35.AutoSize = true;
            this.ChkDefault_TP_Location35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location35.Location = new System.Drawing.Point(95, 117);
            this.ChkDefault_TP_Location35.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location35.Name = "ChkDefault_TP_Location35";
            this.ChkDefault_TP_Location35.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location35.TabIndex = 0;
            this.ChkDefault_TP_Location35.Text = "35";
            this.ChkDefault_TP_Location35.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location36
            // 
            this.ChkDefault_TP_Location36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location36.AutoSize = true;
            this.ChkDefault_TP_Location36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location36.Location = new System.Drawing.Point(142, 117);
            this.ChkDefault_TP_Location36.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location36.Name = "ChkDefault_TP_Location36";
            this.ChkDefault_TP_Location36.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location36.TabIndex = 0;
            this.ChkDefault_TP_Location36.Text = "36";
            this.ChkDefault_TP_Location36.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location37
            // 
            this.ChkDefault_TP_Location37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location37.AutoSize = true;
            this.ChkDefault_TP_Location37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location37.Location = new System.Drawing.Point(189, 117);
            this.ChkDefault_TP_Location37.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location37.Name = "ChkDefault_TP_Location37";
            this.ChkDefault_TP_Location37.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location37.TabIndex = 0;
            this.ChkDefault_TP_Location37.Text = "37";
            this.ChkDefault_TP_Location37.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location38
            // 
            this.ChkDefault_TP_Location38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location38.AutoSize = true;
            this.ChkDefault_TP_Location38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location38.Location = new System.Drawing.Point(236, 117);
            this.ChkDefault_TP_Location38.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location38.Name = "ChkDefault_TP_Location38";
            this.ChkDefault_TP_Location38.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location38.TabIndex = 0;
            this.ChkDefault_TP_Location38.Text = "38";
            this.ChkDefault_TP_Location38.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location39
            // 
            this.ChkDefault_TP_Location39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location39.AutoSize = true;
            this.ChkDefault_TP_Location39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location39.Location = new System.Drawing.Point(283, 117);
            this.ChkDefault_TP_Location39.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location39.Name = "ChkDefault_TP_Location39";
            this.ChkDefault_TP_Location39.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location39.TabIndex = 0;
            this.ChkDefault_TP_Location39.Text = "39";
            this.ChkDefault_TP_Location39.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location40
            // 
            this.ChkDefault_TP_Location40.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location40.AutoSize = true;
            this.ChkDefault_TP_Location40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location40.Location = new System.Drawing.Point(330, 117);
            this.ChkDefault_TP_Location40.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location40.Name = "ChkDefault_TP_Location40";
            this.ChkDefault_TP_Location40.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location40.TabIndex = 0;
            this.ChkDefault_TP_Location40.Text = "40";
            this.ChkDefault_TP_Location40.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location41
            // 
            this.ChkDefault_TP_Location41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location41.AutoSize = true;
            this.ChkDefault_TP_Location41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location41.Location = new System.Drawing.Point(1, 146);
            this.ChkDefault_TP_Location41.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location41.Name = "ChkDefault_TP_Location41";
            this.ChkDefault_TP_Location41.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location41.TabIndex = 0;
            this.ChkDefault_TP_Location41.Text = "41";
            this.ChkDefault_TP_Location41.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location42
            // 
            this.ChkDefault_TP_Location42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location42.AutoSize = true;
            this.ChkDefault_TP_Location42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location42.Location = new System.Drawing.Point(48, 146);
            this.ChkDefault_TP_Location42.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location42.Name = "ChkDefault_TP_Location42";
            this.ChkDefault_TP_Location42.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location42.TabIndex = 0;
            this.ChkDefault_TP_Location42.Text = "42";
            this.ChkDefault_TP_Location42.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location43
            // 
            this.ChkDefault_TP_Location43.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location43.AutoSize = true;
            this.ChkDefault_TP_Location43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location43.Location = new System.Drawing.Point(95, 146);
            this.ChkDefault_TP_Location43.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location43.Name = "ChkDefault_TP_Location43";
            this.ChkDefault_TP_Location43.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location43.TabIndex = 0;
            this.ChkDefault_TP_Location43.Text = "43";
            this.ChkDefault_TP_Location43.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location44
            // 
            this.ChkDefault_TP_Location44.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location44.AutoSize = true;
            this.ChkDefault_TP_Location44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location44.Location = new System.Drawing.Point(142, 146);
            this.ChkDefault_TP_Location44.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location44.Name = "ChkDefault_TP_Location44";
            this.ChkDefault_TP_Location44.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location44.TabIndex = 0;
            this.ChkDefault_TP_Location44.Text = "44";
            this.ChkDefault_TP_Location44.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location45
            // 
            this.ChkDefault_TP_Location45.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location45.AutoSize = true;
            this.ChkDefault_TP_Location45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location45.Location = new System.Drawing.Point(189, 146);
            this.ChkDefault_TP_Location45.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location45.Name = "ChkDefault_TP_Location45";
            this.ChkDefault_TP_Location45.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location45.TabIndex = 0;
            this.ChkDefault_TP_Location45.Text = "45";
            this.ChkDefault_TP_Location45.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location46
            // 
            this.ChkDefault_TP_Location46.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location46.AutoSize = true;
            this.ChkDefault_TP_Location46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location46.Location = new System.Drawing.Point(236, 146);
            this.ChkDefault_TP_Location46.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location46.Name = "ChkDefault_TP_Location46";
            this.ChkDefault_TP_Location46.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location46.TabIndex = 0;
            this.ChkDefault_TP_Location46.Text = "46";
            this.ChkDefault_TP_Location46.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location47
            // 
            this.ChkDefault_TP_Location47.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location47.AutoSize = true;
            this.ChkDefault_TP_Location47.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location47.Location = new System.Drawing.Point(283, 146);
            this.ChkDefault_TP_Location47.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location47.Name = "ChkDefault_TP_Location47";
            this.ChkDefault_TP_Location47.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location47.TabIndex = 0;
            this.ChkDefault_TP_Location47.Text = "47";
            this.ChkDefault_TP_Location47.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location48
            // 
            this.ChkDefault_TP_Location48.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location48.AutoSize = true;
            this.ChkDefault_TP_Location48.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location48.Location = new System.Drawing.Point(330, 146);
            this.ChkDefault_TP_Location48.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location48.Name = "ChkDefault_TP_Location48";
            this.ChkDefault_TP_Location48.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location48.TabIndex = 0;
            this.ChkDefault_TP_Location48.Text = "48";
            this.ChkDefault_TP_Location48.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location49
            // 
            this.ChkDefault_TP_Location49.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location49.AutoSize = true;
            this.ChkDefault_TP_Location49.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location49.Location = new System.Drawing.Point(1, 175);
            this.ChkDefault_TP_Location49.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location49.Name = "ChkDefault_TP_Location49";
            this.ChkDefault_TP_Location49.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location49.TabIndex = 0;
            this.ChkDefault_TP_Location49.Text = "49";
            this.ChkDefault_TP_Location49.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location50
            // 
            this.ChkDefault_TP_Location50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location50.AutoSize = true;
            this.ChkDefault_TP_Location50.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location50.Location = new System.Drawing.Point(48, 175);
            this.ChkDefault_TP_Location50.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location50.Name = "ChkDefault_TP_Location50";
            this.ChkDefault_TP_Location50.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location50.TabIndex = 0;
            this.ChkDefault_TP_Location50.Text = "50";
            this.ChkDefault_TP_Location50.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location51
            // 
            this.ChkDefault_TP_Location51.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location51.AutoSize = true;
            this.ChkDefault_TP_Location51.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location51.Location = new System.Drawing.Point(95, 175);
            this.ChkDefault_TP_Location51.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location51.Name = "ChkDefault_TP_Location51";
            this.ChkDefault_TP_Location51.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location51.TabIndex = 0;
            this.ChkDefault_TP_Location51.Text = "51";
            this.ChkDefault_TP_Location51.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location52
            // 
            this.ChkDefault_TP_Location52.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location52.AutoSize = true;
            this.ChkDefault_TP_Location52.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location52.Location = new System.Drawing.Point(142, 175);
            this.ChkDefault_TP_Location52.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location52.Name = "ChkDefault_TP_Location52";
            this.ChkDefault_TP_Location52.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location52.TabIndex = 0;
            this.ChkDefault_TP_Location52.Text = "52";
            this.ChkDefault_TP_Location52.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location53
            // 
            this.ChkDefault_TP_Location53.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location53.AutoSize = true;
            this.ChkDefault_TP_Location53.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location53.Location = new System.Drawing.Point(189, 175);
            this.ChkDefault_TP_Location53.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location53.Name = "ChkDefault_TP_Location53";
            this.ChkDefault_TP_Location53.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location53.TabIndex = 0;
            this.ChkDefault_TP_Location53.Text = "53";
            this.ChkDefault_TP_Location53.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location54
            // 
            this.ChkDefault_TP_Location54.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location54.AutoSize = true;
            this.ChkDefault_TP_Location54.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location54.Location = new System.Drawing.Point(236, 175);
            this.ChkDefault_TP_Location54.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location54.Name = "ChkDefault_TP_Location54";
            this.ChkDefault_TP_Location54.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location54.TabIndex = 0;
            this.ChkDefault_TP_Location54.Text = "54";
            this.ChkDefault_TP_Location54.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location55
            // 
            this.ChkDefault_TP_Location55.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location55.AutoSize = true;
            this.ChkDefault_TP_Location55.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location55.Location = new System.Drawing.Point(283, 175);
            this.ChkDefault_TP_Location55.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location55.Name = "ChkDefault_TP_Location55";
            this.ChkDefault_TP_Location55.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location55.TabIndex = 0;
            this.ChkDefault_TP_Location55.Text = "55";
            this.ChkDefault_TP_Location55.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location56
            // 
            this.ChkDefault_TP_Location56.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location56.AutoSize = true;
            this.ChkDefault_TP_Location56.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location56.Location = new System.Drawing.Point(330, 175);
            this.ChkDefault_TP_Location56.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location56.Name = "ChkDefault_TP_Location56";
            this.ChkDefault_TP_Location56.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location56.TabIndex = 0;
            this.ChkDefault_TP_Location56.Text = "56";
            this.ChkDefault_TP_Location56.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location57
            // 
            this.ChkDefault_TP_Location57.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location57.AutoSize = true;
            this.ChkDefault_TP_Location57.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location57.Location = new System.Drawing.Point(1, 204);
            this.ChkDefault_TP_Location57.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location57.Name = "ChkDefault_TP_Location57";
            this.ChkDefault_TP_Location57.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location57.TabIndex = 0;
            this.ChkDefault_TP_Location57.Text = "57";
            this.ChkDefault_TP_Location57.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location58
            // 
            this.ChkDefault_TP_Location58.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location58.AutoSize = true;
            this.ChkDefault_TP_Location58.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location58.Location = new System.Drawing.Point(48, 204);
            this.ChkDefault_TP_Location58.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location58.Name = "ChkDefault_TP_Location58";
            this.ChkDefault_TP_Location58.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location58.TabIndex = 0;
            this.ChkDefault_TP_Location58.Text = "58";
            this.ChkDefault_TP_Location58.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location59
            // 
            this.ChkDefault_TP_Location59.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location59.AutoSize = true;
            this.ChkDefault_TP_Location59.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location59.Location = new System.Drawing.Point(95, 204);
            this.ChkDefault_TP_Location59.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location59.Name = "ChkDefault_TP_Location59";
            this.ChkDefault_TP_Location59.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location59.TabIndex = 0;
            this.ChkDefault_TP_Location59.Text = "59";
            this.ChkDefault_TP_Location59.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location60
            // 
            this.ChkDefault_TP_Location60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location60.AutoSize = true;
            this.ChkDefault_TP_Location60.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location60.Location = new System.Drawing.Point(142, 204);
            this.ChkDefault_TP_Location60.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location60.Name = "ChkDefault_TP_Location60";
            this.ChkDefault_TP_Location60.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location60.TabIndex = 0;
            this.ChkDefault_TP_Location60.Text = "60";
            this.ChkDefault_TP_Location60.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location61
            // 
            this.ChkDefault_TP_Location61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location61.AutoSize = true;
            this.ChkDefault_TP_Location61.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location61.Location = new System.Drawing.Point(189, 204);
            this.ChkDefault_TP_Location61.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location61.Name = "ChkDefault_TP_Location61";
            this.ChkDefault_TP_Location61.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location61.TabIndex = 0;
            this.ChkDefault_TP_Location61.Text = "61";
            this.ChkDefault_TP_Location61.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location62
            // 
            this.ChkDefault_TP_Location62.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location62.AutoSize = true;
            this.ChkDefault_TP_Location62.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location62.Location = new System.Drawing.Point(236, 204);
            this.ChkDefault_TP_Location62.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location62.Name = "ChkDefault_TP_Location62";
            this.ChkDefault_TP_Location62.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location62.TabIndex = 0;
            this.ChkDefault_TP_Location62.Text = "62";
            this.ChkDefault_TP_Location62.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location63
            // 
            this.ChkDefault_TP_Location63.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location63.AutoSize = true;
            this.ChkDefault_TP_Location63.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location63.Location = new System.Drawing.Point(283, 204);
            this.ChkDefault_TP_Location63.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location63.Name = "ChkDefault_TP_Location63";
            this.ChkDefault_TP_Location63.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location63.TabIndex = 0;
            this.ChkDefault_TP_Location63.Text = "63";
            this.ChkDefault_TP_Location63.UseVisualStyleBackColor = true;
            // 
            // ChkDefault_TP_Location64
            // 
            this.ChkDefault_TP_Location64.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkDefault_TP_Location64.AutoSize = true;
            this.ChkDefault_TP_Location64.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkDefault_TP_Location64.Location = new System.Drawing.Point(330, 204);
            this.ChkDefault_TP_Location64.Margin = new System.Windows.Forms.Padding(1);
            this.ChkDefault_TP_Location64.Name = "ChkDefault_TP_Location64";
            this.ChkDefault_TP_Location64.Size = new System.Drawing.Size(45, 19);
            this.ChkDefault_TP_Location64.TabIndex = 0;
            this.ChkDefault_TP_Location64.Text = "64";
            this.ChkDefault_TP_Location64.UseVisualStyleBackColor = true;
            // 
            // Lbl_default_TpLocation_lbl
            // 
            this.Lbl_default_TpLocation_lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Lbl_default_TpLocation_lbl.AutoSize = true;
            this.Lbl_default_TpLocation_lbl.Location = new System.Drawing.Point(3, 49);
            this.Lbl_default_TpLocation_lbl.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.Lbl_default_TpLocation_lbl.Name = "Lbl_default_TpLocation_lbl";
            this.Lbl_default_TpLocation_lbl.Size = new System.Drawing.Size(67, 15);
            this.Lbl_default_TpLocation_lbl.TabIndex = 0;
            this.Lbl_default_TpLocation_lbl.Text = "铜排位置";
            this.Lbl_default_TpLocation_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_default_SamplingFn_lbl
            // 
            this.Lbl_default_SamplingFn_lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Lbl_default_SamplingFn_lbl.AutoSize = true;
            this.Lbl_default_SamplingFn_lbl.Location = new System.Drawing.Point(3, 2);
            this.Lbl_default_SamplingFn_lbl.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.Lbl_default_SamplingFn_lbl.Name = "Lbl_default_SamplingFn_lbl";
            this.Lbl_default_SamplingFn_lbl.Size = new System.Drawing.Size(112, 15);
            this.Lbl_default_SamplingFn_lbl.TabIndex = 0;
            this.Lbl_default_SamplingFn_lbl.Text = "采样跨铜排功能";
            this.Lbl_default_SamplingFn_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_default_tpCount
            // 
            this.Txt_default_tpCount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Txt_default_tpCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_default_tpCount.Location = new System.Drawing.Point(139, 21);
            this.Txt_default_tpCount.Margin = new System.Windows.Forms.Padding(1);
            this.Txt_default_tpCount.Name = "Txt_default_tpCount";
            this.Txt_default_tpCount.ReadOnly = true;
            this.Txt_default_tpCount.Size = new System.Drawing.Size(84, 25);
            this.Txt_default_tpCount.TabIndex = 1;
            // 
            // Lbl_default_TpCount_lbl
            // 
            this.Lbl_default_TpCount_lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Lbl_default_TpCount_lbl.AutoSize = true;
            this.Lbl_default_TpCount_lbl.Location = new System.Drawing.Point(141, 2);
            this.Lbl_default_TpCount_lbl.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.Lbl_default_TpCount_lbl.Name = "Lbl_default_TpCount_lbl";
            this.Lbl_default_TpCount_lbl.Size = new System.Drawing.Size(82, 15);
            this.Lbl_default_TpCount_lbl.TabIndex = 0;
            this.Lbl_default_TpCount_lbl.Text = "跨铜排数量";
            this.Lbl_default_TpCount_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion

            #region TableLayoutPanel
            this.Tbpnl_defaultParams_Left.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Tbpnl_defaultParams_Left.ColumnCount = 5;
            this.Tbpnl_defaultParams_Left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Tbpnl_defaultParams_Left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.Tbpnl_defaultParams_Left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.Tbpnl_defaultParams_Left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.Tbpnl_defaultParams_Left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_CloseFanCellTemp_lbl, 1, 6);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Txt_default_OpenFanDzTemp, 2, 5);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_Unit6_lbl, 3, 9);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.CmbxDefault_PwmRate, 2, 9);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_PwmRate_lbl, 1, 9);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_PwmPercent_lbl, 1, 8);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.CmbxDefault_PwmPercent, 2, 8);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_Unit5_lbl, 3, 8);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Txt_default_CloaseFanDzTemp, 2, 7);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_CloseFanDzTemp_lbl, 1, 7);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Txt_default_CloseFanCellTemp, 2, 6);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_OpenFanDzTemp_lbl, 1, 5);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_Unit4_lbl, 3, 7);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_OpenFanCellTemp_lbl, 1, 4);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Txt_default_OpenFanCellTemp, 2, 4);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_CellsCount_lbl, 1, 0);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Txt_default_CellsCount, 2, 0);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_Unit3_lbl, 3, 6);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_TempCount_lbl, 1, 1);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Txt_default_TempCount, 2, 1);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_DzCount_lbl, 1, 2);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Txt_default_dzCount, 2, 2);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_Unit2_lbl, 3, 5);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_FanFn_lbl, 1, 3);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.CmbxDefault_FanFn, 2, 3);
            this.Tbpnl_defaultParams_Left.Controls.Add(this.Lbl_default_Unit1_lbl, 3, 4);
            this.Tbpnl_defaultParams_Left.Font = new System.Drawing.Font("宋体", 10F);
            this.Tbpnl_defaultParams_Left.Location = new System.Drawing.Point(3, 3);
            this.Tbpnl_defaultParams_Left.Name = "Tbpnl_defaultParams_Left";
            this.Tbpnl_defaultParams_Left.RowCount = 11;
            this.Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Tbpnl_defaultParams_Left.Size = new System.Drawing.Size(530, 303);
            this.Tbpnl_defaultParams_Left.TabIndex = 1;
            // 
            // Lbl_default_CloseFanCellTemp_lbl
            // 
            this.Lbl_default_CloseFanCellTemp_lbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_default_CloseFanCellTemp_lbl.AutoSize = true;
            this.Lbl_default_CloseFanCellTemp_lbl.Location = new System.Drawing.Point(248, 171);
            this.Lbl_default_CloseFanCellTemp_lbl.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.Lbl_default_CloseFanCellTemp_lbl.Name = "Lbl_default_CloseFanCellTemp_lbl";
            this.Lbl_default_CloseFanCellTemp_lbl.Size = new System.Drawing.Size(153, 17);
            this.Lbl_default_CloseFanCellTemp_lbl.TabIndex = 0;
            this.Lbl_default_CloseFanCellTemp_lbl.Text = "关闭风扇-电芯温度";
            this.Lbl_default_CloseFanCellTemp_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_default_OpenFanDzTemp
            // 
            this.Txt_default_OpenFanDzTemp.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Txt_default_OpenFanDzTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_default_OpenFanDzTemp.Location = new System.Drawing.Point(402, 139);
            this.Txt_default_OpenFanDzTemp.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.Txt_default_OpenFanDzTemp.Name = "Txt_default_OpenFanDzTemp";
            this.Txt_default_OpenFanDzTemp.Size = new System.Drawing.Size(81, 27);
            this.Txt_default_OpenFanDzTemp.TabIndex = 1;
            // 
            // Lbl_default_Unit6_lbl
            // 
            this.Lbl_default_Unit6_lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Lbl_default_Unit6_lbl.AutoSize = true;
            this.Lbl_default_Unit6_lbl.Location = new System.Drawing.Point(484, 251);
            this.Lbl_default_Unit6_lbl.Margin = new System.Windows.Forms.Padding(0);
            this.Lbl_default_Unit6_lbl.Name = "Lbl_default_Unit6_lbl";
            this.Lbl_default_Unit6_lbl.Size = new System.Drawing.Size(26, 17);
            this.Lbl_default_Unit6_lbl.TabIndex = 0;
            this.Lbl_default_Unit6_lbl.Text = "Hz";
            this.Lbl_default_Unit6_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxDefault_PwmRate
            // 
            this.CmbxDefault_PwmRate.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CmbxDefault_PwmRate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmbxDefault_PwmRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxDefault_PwmRate.FormattingEnabled = true;
            this.CmbxDefault_PwmRate.Location = new System.Drawing.Point(402, 249);
            this.CmbxDefault_PwmRate.Margin = new System.Windows.Forms.Padding(1, 1, 1, 0);
            this.CmbxDefault_PwmRate.Name = "CmbxDefault_PwmRate";
            this.CmbxDefault_PwmRate.Size = new System.Drawing.Size(81, 25);
            this.CmbxDefault_PwmRate.TabIndex = 3;
            // 
            // Lbl_default_PwmRate_lbl
            // 
            this.Lbl_default_PwmRate_lbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_default_PwmRate_lbl.AutoSize = true;
            this.Lbl_default_PwmRate_lbl.Location = new System.Drawing.Point(332, 251);
            this.Lbl_default_PwmRate_lbl.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.Lbl_default_PwmRate_lbl.Name = "Lbl_default_PwmRate_lbl";
            this.Lbl_default_PwmRate_lbl.Size = new System.Drawing.Size(69, 17);
            this.Lbl_default_PwmRate_lbl.TabIndex = 0;
            this.Lbl_default_PwmRate_lbl.Text = "PWM频率";
            this.Lbl_default_PwmRate_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_default_PwmPercent_lbl
            // 
            this.Lbl_default_PwmPercent_lbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_default_PwmPercent_lbl.AutoSize = true;
            this.Lbl_default_PwmPercent_lbl.Location = new System.Drawing.Point(315, 226);
            this.Lbl_default_PwmPercent_lbl.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            #endregion

        }
    }
}
