namespace TORRIMEX.Frms
{
    partial class FrmProtectParams : System.Windows.Forms.Form
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProtectParams));
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel21.Controls.Add(this.label45, 1, 0);
            this.tableLayoutPanel21.Controls.Add(this.label46, 2, 0);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsWrite_0232, 3, 61);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsWrite_022E, 3, 53);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsWrite_022C, 3, 47);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsWrite_022A, 3, 41);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsWrite_0216, 3, 35);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsWrite_0214, 3, 29);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsWrite_0212, 3, 23);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsWrite_0210, 3, 17);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsWrite_020E, 3, 11);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsWrite_020C, 3, 5);
            this.tableLayoutPanel21.Controls.Add(this.label60, 3, 0);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_025, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_026, 0, 2);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_027, 0, 3);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_028, 0, 4);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_060, 0, 40);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_059, 0, 39);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_058, 0, 38);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_057, 0, 37);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_029, 0, 7);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_030, 0, 8);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_031, 0, 9);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_032, 0, 10);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_072, 0, 52);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_071, 0, 51);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_070, 0, 50);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_069, 0, 49);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_033, 0, 13);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_034, 0, 14);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_035, 0, 15);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_036, 0, 16);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_037, 0, 19);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_038, 0, 20);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_039, 0, 21);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_040, 0, 22);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_041, 0, 25);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_042, 0, 26);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_043, 0, 27);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_044, 0, 28);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_045, 0, 31);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_046, 0, 32);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_047, 0, 33);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_048, 0, 34);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_025_L1, 1, 1);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_060_L3, 3, 40);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_060_L2, 2, 40);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_060_L1, 1, 40);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_059_L3, 3, 39);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_059_L2, 2, 39);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_059_L1, 1, 39);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_058_L3, 3, 38);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_058_L2, 2, 38);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_058_L1, 1, 38);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_057_L3, 3, 37);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_057_L2, 2, 37);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_057_L1, 1, 37);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_025_L2, 2, 1);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_025_L3, 3, 1);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_026_L1, 1, 2);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_026_L2, 2, 2);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_072_L3, 3, 52);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_072_L2, 2, 52);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_072_L1, 1, 52);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_071_L3, 3, 51);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_071_L2, 2, 51);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_071_L1, 1, 51);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_070_L3, 3, 50);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_070_L2, 2, 50);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_070_L1, 1, 50);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_069_L3, 3, 49);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_069_L2, 2, 49);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_026_L3, 3, 2);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_027_L1, 1, 3);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_027_L2, 2, 3);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_027_L3, 3, 3);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_028_L1, 1, 4);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_028_L2, 2, 4);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_028_L3, 3, 4);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_029_L1, 1, 7);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_029_L2, 2, 7);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_029_L3, 3, 7);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_030_L1, 1, 8);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_030_L2, 2, 8);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_030_L3, 3, 8);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_031_L1, 1, 9);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_031_L2, 2, 9);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_031_L3, 3, 9);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_032_L1, 1, 10);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_032_L2, 2, 10);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_032_L3, 3, 10);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_033_L1, 1, 13);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_033_L2, 2, 13);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_033_L3, 3, 13);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_034_L1, 1, 14);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_034_L2, 2, 14);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_034_L3, 3, 14);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_035_L1, 1, 15);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_035_L2, 2, 15);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_035_L3, 3, 15);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_036_L1, 1, 16);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_036_L2, 2, 16);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_036_L3, 3, 16);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_037_L1, 1, 19);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_037_L2, 2, 19);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_037_L3, 3, 19);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_038_L1, 1, 20);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_038_L2, 2, 20);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_038_L3, 3, 20);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_039_L1, 1, 21);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_039_L2, 2, 21);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_039_L3, 3, 21);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_040_L1, 1, 22);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_040_L2, 2, 22);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_040_L3, 3, 22);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_041_L1, 1, 25);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_041_L2, 2, 25);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_041_L3, 3, 25);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_042_L1, 1, 26);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_042_L2, 2, 26);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_042_L3, 3, 26);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_043_L1, 1, 27);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_043_L2, 2, 27);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_043_L3, 3, 27);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_044_L1, 1, 28);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_044_L2, 2, 28);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_044_L3, 3, 28);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_045_L1, 1, 31);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_045_L2, 2, 31);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_045_L3, 3, 31);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_046_L1, 1, 32);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_046_L2, 2, 32);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_046_L3, 3, 32);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsRead_0217, 2, 35);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsRead_0213, 2, 23);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsRead_0215, 2, 29);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsRead_0211, 2, 17);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsRead_020F, 2, 11);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_047_L1, 1, 33);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_047_L2, 2, 33);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsRead_0231, 2, 57);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsRead_0233, 2, 61);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsRead_022F, 2, 53);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsRead_022D, 2, 47);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsRead_022B, 2, 41);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_047_L3, 3, 33);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_048_L1, 1, 34);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_048_L2, 2, 34);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_048_L3, 3, 34);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_090, 0, 43);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_091, 0, 44);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_092, 0, 45);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_093, 0, 46);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_090_L2, 2, 43);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_090_L3, 3, 43);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_091_L1, 1, 44);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_091_L2, 2, 44);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_091_L3, 3, 44);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_092_L1, 1, 45);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_092_L2, 2, 45);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_092_L3, 3, 45);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_093_L1, 1, 46);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_093_L2, 2, 46);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_093_L3, 3, 46);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_069_L1, 1, 49);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_094, 0, 55);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_095, 0, 56);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_096, 0, 59);
            this.tableLayoutPanel21.Controls.Add(this.pLbl_097, 0, 60);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_094_L1, 1, 55);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_094_L2, 2, 55);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_094_L3, 3, 55);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_095_L1, 1, 56);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_095_L2, 2, 56);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_095_L3, 3, 56);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_096_L1, 1, 59);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_096_L2, 2, 59);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_096_L3, 3, 59);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsRead_020D, 2, 5);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_097_L1, 1, 60);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_097_L2, 2, 60);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_097_L3, 3, 60);
            this.tableLayoutPanel21.Controls.Add(this.pTxt_090_L1, 1, 43);
            this.tableLayoutPanel21.Controls.Add(this.BtnParamsWrite_0230, 3, 57);
            this.tableLayoutPanel21.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel21.Location = new System.Drawing.Point(352, 1);
            this.tableLayoutPanel21.Margin = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel21.MaximumSize = new System.Drawing.Size(340, 0);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 63;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(340, 1948);
            this.tableLayoutPanel21.TabIndex = 0;
            // 
            // label45
            // 
            this.label45.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label45.AutoSize = true;
            this.label45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label45.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(187, 0);
            this.label45.Margin = new System.Windows.Forms.Padding(2, 0, 1, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(32, 15);
            this.label45.TabIndex = 1;
            this.label45.Tag = "651.24";
            this.label45.Text = "1级";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label46.AutoSize = true;
            this.label46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label46.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label46.Location = new System.Drawing.Point(242, 0);
            this.label46.Margin = new System.Windows.Forms.Padding(2, 0, 1, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(32, 15);
            this.label46.TabIndex = 1;
            this.label46.Tag = "651.25";
            this.label46.Text = "2级";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnParamsWrite_0232
            // 
            this.BtnParamsWrite_0232.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsWrite_0232.AutoSize = true;
            this.BtnParamsWrite_0232.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0232.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0232.BackgroundImage")));
            this.BtnParamsWrite_0232.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsWrite_0232.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0232.Enabled = false;
            this.BtnParamsWrite_0232.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0232.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_0232.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsWrite_0232.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0232.Location = new System.Drawing.Point(288, 1476);
            this.BtnParamsWrite_0232.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0232.Name = "BtnParamsWrite_0232";
            this.BtnParamsWrite_0232.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0232.TabIndex = 96097;
            this.BtnParamsWrite_0232.Tag = "660.3";
            this.BtnParamsWrite_0232.Text = "写入";
            this.BtnParamsWrite_0232.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0232.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_022E
            // 
            this.BtnParamsWrite_022E.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsWrite_022E.AutoSize = true;
            this.BtnParamsWrite_022E.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_022E.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_022E.BackgroundImage")));
            this.BtnParamsWrite_022E.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsWrite_022E.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_022E.Enabled = false;
            this.BtnParamsWrite_022E.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_022E.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_022E.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsWrite_022E.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_022E.Location = new System.Drawing.Point(288, 1284);
            this.BtnParamsWrite_022E.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_022E.Name = "BtnParamsWrite_022E";
            this.BtnParamsWrite_022E.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_022E.TabIndex = 69072;
            this.BtnParamsWrite_022E.Tag = "660.3";
            this.BtnParamsWrite_022E.Text = "写入";
            this.BtnParamsWrite_022E.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_022E.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_022C
            // 
            this.BtnParamsWrite_022C.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsWrite_022C.AutoSize = true;
            this.BtnParamsWrite_022C.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_022C.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_022C.BackgroundImage")));
            this.BtnParamsWrite_022C.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsWrite_022C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_022C.Enabled = false;
            this.BtnParamsWrite_022C.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_022C.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_022C.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsWrite_022C.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_022C.Location = new System.Drawing.Point(288, 1138);
            this.BtnParamsWrite_022C.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_022C.Name = "BtnParamsWrite_022C";
            this.BtnParamsWrite_022C.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_022C.TabIndex = 90093;
            this.BtnParamsWrite_022C.Tag = "660.3";
            this.BtnParamsWrite_022C.Text = "写入";
            this.BtnParamsWrite_022C.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_022C.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_022A
            // 
            this.BtnParamsWrite_022A.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsWrite_022A.AutoSize = true;
            this.BtnParamsWrite_022A.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_022A.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_022A.BackgroundImage")));
            this.BtnParamsWrite_022A.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsWrite_022A.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_022A.Enabled = false;
            this.BtnParamsWrite_022A.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_022A.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_022A.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsWrite_022A.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_022A.Location = new System.Drawing.Point(288, 992);
            this.BtnParamsWrite_022A.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_022A.Name = "BtnParamsWrite_022A";
            this.BtnParamsWrite_022A.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_022A.TabIndex = 57060;
            this.BtnParamsWrite_022A.Tag = "660.3";
            this.BtnParamsWrite_022A.Text = "写入";
            this.BtnParamsWrite_022A.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_022A.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_0216
            // 
            this.BtnParamsWrite_0216.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsWrite_0216.AutoSize = true;
            this.BtnParamsWrite_0216.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0216.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0216.BackgroundImage")));
            this.BtnParamsWrite_0216.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsWrite_0216.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0216.Enabled = false;
            this.BtnParamsWrite_0216.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0216.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_0216.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsWrite_0216.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0216.Location = new System.Drawing.Point(288, 846);
            this.BtnParamsWrite_0216.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0216.Name = "BtnParamsWrite_0216";
            this.BtnParamsWrite_0216.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0216.TabIndex = 45048;
            this.BtnParamsWrite_0216.Tag = "660.3";
            this.BtnParamsWrite_0216.Text = "写入";
            this.BtnParamsWrite_0216.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0216.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_0214
            // 
            this.BtnParamsWrite_0214.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsWrite_0214.AutoSize = true;
            this.BtnParamsWrite_0214.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0214.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0214.BackgroundImage")));
            this.BtnParamsWrite_0214.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsWrite_0214.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0214.Enabled = false;
            this.BtnParamsWrite_0214.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0214.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_0214.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsWrite_0214.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0214.Location = new System.Drawing.Point(288, 700);
            this.BtnParamsWrite_0214.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0214.Name = "BtnParamsWrite_0214";
            this.BtnParamsWrite_0214.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0214.TabIndex = 41044;
            this.BtnParamsWrite_0214.Tag = "660.3";
            this.BtnParamsWrite_0214.Text = "写入";
            this.BtnParamsWrite_0214.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0214.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_0212
            // 
            this.BtnParamsWrite_0212.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsWrite_0212.AutoSize = true;
            this.BtnParamsWrite_0212.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0212.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0212.BackgroundImage")));
            this.BtnParamsWrite_0212.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsWrite_0212.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0212.Enabled = false;
            this.BtnParamsWrite_0212.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0212.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_0212.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsWrite_0212.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0212.Location = new System.Drawing.Point(288, 554);
            this.BtnParamsWrite_0212.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0212.Name = "BtnParamsWrite_0212";
            this.BtnParamsWrite_0212.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0212.TabIndex = 37040;
            this.BtnParamsWrite_0212.Tag = "660.3";
            this.BtnParamsWrite_0212.Text = "写入";
            this.BtnParamsWrite_0212.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0212.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_0210
            // 
            this.BtnParamsWrite_0210.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsWrite_0210.AutoSize = true;
            this.BtnParamsWrite_0210.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0210.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0210.BackgroundImage")));
            this.BtnParamsWrite_0210.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsWrite_0210.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0210.Enabled = false;
            this.BtnParamsWrite_0210.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0210.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_0210.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsWrite_0210.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0210.Location = new System.Drawing.Point(288, 408);
            this.BtnParamsWrite_0210.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0210.Name = "BtnParamsWrite_0210";
            this.BtnParamsWrite_0210.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0210.TabIndex = 33036;
            this.BtnParamsWrite_0210.Tag = "660.3";
            this.BtnParamsWrite_0210.Text = "写入";
            this.BtnParamsWrite_0210.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0210.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_020E
            // 
            this.BtnParamsWrite_020E.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsWrite_020E.AutoSize = true;
            this.BtnParamsWrite_020E.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_020E.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_020E.BackgroundImage")));
            this.BtnParamsWrite_020E.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsWrite_020E.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_020E.Enabled = false;
            this.BtnParamsWrite_020E.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_020E.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_020E.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsWrite_020E.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_020E.Location = new System.Drawing.Point(288, 262);
            this.BtnParamsWrite_020E.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_020E.Name = "BtnParamsWrite_020E";
            this.BtnParamsWrite_020E.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_020E.TabIndex = 29032;
            this.BtnParamsWrite_020E.Tag = "660.3";
            this.BtnParamsWrite_020E.Text = "写入";
            this.BtnParamsWrite_020E.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_020E.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_020C
            // 
            this.BtnParamsWrite_020C.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsWrite_020C.AutoSize = true;
            this.BtnParamsWrite_020C.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_020C.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_020C.BackgroundImage")));
            this.BtnParamsWrite_020C.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsWrite_020C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_020C.Enabled = false;
            this.BtnParamsWrite_020C.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_020C.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_020C.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsWrite_020C.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_020C.Location = new System.Drawing.Point(288, 116);
            this.BtnParamsWrite_020C.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_020C.Name = "BtnParamsWrite_020C";
            this.BtnParamsWrite_020C.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_020C.TabIndex = 25028;
            this.BtnParamsWrite_020C.Tag = "660.3";
            this.BtnParamsWrite_020C.Text = "写入";
            this.BtnParamsWrite_020C.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_020C.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label60.AutoSize = true;
            this.label60.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label60.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label60.Location = new System.Drawing.Point(297, 0);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 1, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(32, 15);
            this.label60.TabIndex = 1;
            this.label60.Tag = "651.26";
            this.label60.Text = "3级";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pLbl_025
            // 
            this.pLbl_025.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_025.AutoSize = true;
            this.pLbl_025.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_025.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_025.Location = new System.Drawing.Point(74, 21);
            this.pLbl_025.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_025.Name = "pLbl_025";
            this.pLbl_025.Size = new System.Drawing.Size(101, 12);
            this.pLbl_025.TabIndex = 1;
            this.pLbl_025.Text = "充电高温保护(℃)";
            this.pLbl_025.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_026
            // 
            this.pLbl_026.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_026.AutoSize = true;
            this.pLbl_026.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_026.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_026.Location = new System.Drawing.Point(50, 46);
            this.pLbl_026.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_026.Name = "pLbl_026";
            this.pLbl_026.Size = new System.Drawing.Size(125, 12);
            this.pLbl_026.TabIndex = 1;
            this.pLbl_026.Text = "充电高温保护延时(mS)";
            this.pLbl_026.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_027
            // 
            this.pLbl_027.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_027.AutoSize = true;
            this.pLbl_027.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_027.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_027.Location = new System.Drawing.Point(50, 71);
            this.pLbl_027.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_027.Name = "pLbl_027";
            this.pLbl_027.Size = new System.Drawing.Size(125, 12);
            this.pLbl_027.TabIndex = 1;
            this.pLbl_027.Text = "充电高温保护恢复(℃)";
            this.pLbl_027.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_028
            // 
            this.pLbl_028.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_028.AutoSize = true;
            this.pLbl_028.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_028.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_028.Location = new System.Drawing.Point(26, 96);
            this.pLbl_028.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_028.Name = "pLbl_028";
            this.pLbl_028.Size = new System.Drawing.Size(149, 12);
            this.pLbl_028.TabIndex = 1;
            this.pLbl_028.Text = "充电高温保护恢复延时(mS)";
            this.pLbl_028.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_060
            // 
            this.pLbl_060.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_060.AutoSize = true;
            this.pLbl_060.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_060.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_060.Location = new System.Drawing.Point(26, 972);
            this.pLbl_060.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_060.Name = "pLbl_060";
            this.pLbl_060.Size = new System.Drawing.Size(149, 12);
            this.pLbl_060.TabIndex = 1;
            this.pLbl_060.Text = "充电温差保护恢复延时(mS)";
            this.pLbl_060.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_059
            // 
            this.pLbl_059.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_059.AutoSize = true;
            this.pLbl_059.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_059.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_059.Location = new System.Drawing.Point(50, 947);
            this.pLbl_059.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_059.Name = "pLbl_059";
            this.pLbl_059.Size = new System.Drawing.Size(125, 12);
            this.pLbl_059.TabIndex = 1;
            this.pLbl_059.Text = "充电温差保护恢复(℃)";
            this.pLbl_059.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_058
            // 
            this.pLbl_058.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_058.AutoSize = true;
            this.pLbl_058.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_058.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_058.Location = new System.Drawing.Point(50, 922);
            this.pLbl_058.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_058.Name = "pLbl_058";
            this.pLbl_058.Size = new System.Drawing.Size(125, 12);
            this.pLbl_058.TabIndex = 1;
            this.pLbl_058.Text = "充电温差保护延时(mS)";
            this.pLbl_058.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_057
            // 
            this.pLbl_057.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_057.AutoSize = true;
            this.pLbl_057.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_057.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_057.Location = new System.Drawing.Point(74, 897);
            this.pLbl_057.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_057.Name = "pLbl_057";
            this.pLbl_057.Size = new System.Drawing.Size(101, 12);
            this.pLbl_057.TabIndex = 1;
            this.pLbl_057.Text = "充电温差保护(℃)";
            this.pLbl_057.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_029
            // 
            this.pLbl_029.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_029.AutoSize = true;
            this.pLbl_029.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_029.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_029.Location = new System.Drawing.Point(74, 167);
            this.pLbl_029.Margin = new System.Windows.Forms.Padding(0);
            this.pLbl_029.Name = "pLbl_029";
            this.pLbl_029.Size = new System.Drawing.Size(101, 12);
            this.pLbl_029.TabIndex = 1;
            this.pLbl_029.Text = "放电高温保护(℃)";
            this.pLbl_029.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_030
            // 
            this.pLbl_030.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_030.AutoSize = true;
            this.pLbl_030.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_030.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_030.Location = new System.Drawing.Point(50, 192);
            this.pLbl_030.Margin = new System.Windows.Forms.Padding(0);
            this.pLbl_030.Name = "pLbl_030";
            this.pLbl_030.Size = new System.Drawing.Size(125, 12);
            this.pLbl_030.TabIndex = 1;
            this.pLbl_030.Text = "放电高温保护延时(mS)";
            this.pLbl_030.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_031
            // 
            this.pLbl_031.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_031.AutoSize = true;
            this.pLbl_031.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_031.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_031.Location = new System.Drawing.Point(50, 217);
            this.pLbl_031.Margin = new System.Windows.Forms.Padding(0);
            this.pLbl_031.Name = "pLbl_031";
            this.pLbl_031.Size = new System.Drawing.Size(125, 12);
            this.pLbl_031.TabIndex = 1;
            this.pLbl_031.Text = "放电高温保护恢复(℃)";
            this.pLbl_031.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_032
            // 
            this.pLbl_032.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_032.AutoSize = true;
            this.pLbl_032.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_032.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_032.Location = new System.Drawing.Point(26, 242);
            this.pLbl_032.Margin = new System.Windows.Forms.Padding(0);
            this.pLbl_032.Name = "pLbl_032";
            this.pLbl_032.Size = new System.Drawing.Size(149, 12);
            this.pLbl_032.TabIndex = 1;
            this.pLbl_032.Text = "放电高温保护恢复延时(mS)";
            this.pLbl_032.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_072
            // 
            this.pLbl_072.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_072.AutoSize = true;
            this.pLbl_072.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_072.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_072.Location = new System.Drawing.Point(50, 1264);
            this.pLbl_072.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_072.Name = "pLbl_072";
            this.pLbl_072.Size = new System.Drawing.Size(125, 12);
            this.pLbl_072.TabIndex = 1;
            this.pLbl_072.Text = "温升保护恢复延时(mS)";
            this.pLbl_072.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_071
            // 
            this.pLbl_071.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_071.AutoSize = true;
            this.pLbl_071.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_071.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_071.Location = new System.Drawing.Point(62, 1239);
            this.pLbl_071.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_071.Name = "pLbl_071";
            this.pLbl_071.Size = new System.Drawing.Size(113, 12);
            this.pLbl_071.TabIndex = 1;
            this.pLbl_071.Text = "温升保护恢复(℃/s)";
            this.pLbl_071.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_070
            // 
            this.pLbl_070.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_070.AutoSize = true;
            this.pLbl_070.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_070.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_070.Location = new System.Drawing.Point(74, 1214);
            this.pLbl_070.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_070.Name = "pLbl_070";
            this.pLbl_070.Size = new System.Drawing.Size(101, 12);
            this.pLbl_070.TabIndex = 1;
            this.pLbl_070.Text = "温升保护延时(mS)";
            this.pLbl_070.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_069
            // 
            this.pLbl_069.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_069.AutoSize = true;
            this.pLbl_069.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_069.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_069.Location = new System.Drawing.Point(86, 1189);
            this.pLbl_069.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_069.Name = "pLbl_069";
            this.pLbl_069.Size = new System.Drawing.Size(89, 12);
            this.pLbl_069.TabIndex = 1;
            this.pLbl_069.Text = "温升保护(℃/s)";
            this.pLbl_069.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_033
            // 
            this.pLbl_033.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_033.AutoSize = true;
            this.pLbl_033.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_033.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_033.Location = new System.Drawing.Point(74, 313);
            this.pLbl_033.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_033.Name = "pLbl_033";
            this.pLbl_033.Size = new System.Drawing.Size(101, 12);
            this.pLbl_033.TabIndex = 1;
            this.pLbl_033.Text = "充电低温保护(℃)";
            this.pLbl_033.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_034
            // 
            this.pLbl_034.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_034.AutoSize = true;
            this.pLbl_034.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_034.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_034.Location = new System.Drawing.Point(50, 338);
            this.pLbl_034.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_034.Name = "pLbl_034";
            this.pLbl_034.Size = new System.Drawing.Size(125, 12);
            this.pLbl_034.TabIndex = 1;
            this.pLbl_034.Text = "充电低温保护延时(mS)";
            this.pLbl_034.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_035
            // 
            this.pLbl_035.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_035.AutoSize = true;
            this.pLbl_035.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_035.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_035.Location = new System.Drawing.Point(50, 363);
            this.pLbl_035.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_035.Name = "pLbl_035";
            this.pLbl_035.Size = new System.Drawing.Size(125, 12);
            this.pLbl_035.TabIndex = 1;
            this.pLbl_035.Text = "充电低温保护恢复(℃)";
            this.pLbl_035.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_036
            // 
            this.pLbl_036.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_036.AutoSize = true;
            this.pLbl_036.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_036.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_036.Location = new System.Drawing.Point(26, 388);
            this.pLbl_036.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_036.Name = "pLbl_036";
            this.pLbl_036.Size = new System.Drawing.Size(149, 12);
            this.pLbl_036.TabIndex = 1;
            this.pLbl_036.Text = "充电低温保护恢复延时(mS)";
            this.pLbl_036.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_037
            // 
            this.pLbl_037.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_037.AutoSize = true;
            this.pLbl_037.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_037.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_037.Location = new System.Drawing.Point(74, 459);
            this.pLbl_037.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_037.Name = "pLbl_037";
            this.pLbl_037.Size = new System.Drawing.Size(101, 12);
            this.pLbl_037.TabIndex = 1;
            this.pLbl_037.Text = "放电低温保护(℃)";
            this.pLbl_037.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_038
            // 
            this.pLbl_038.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_038.AutoSize = true;
            this.pLbl_038.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_038.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_038.Location = new System.Drawing.Point(50, 484);
            this.pLbl_038.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_038.Name = "pLbl_038";
            this.pLbl_038.Size = new System.Drawing.Size(125, 12);
            this.pLbl_038.TabIndex = 1;
            this.pLbl_038.Text = "放电低温保护延时(mS)";
            this.pLbl_038.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_039
            // 
            this.pLbl_039.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_039.AutoSize = true;
            this.pLbl_039.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_039.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_039.Location = new System.Drawing.Point(50, 509);
            this.pLbl_039.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_039.Name = "pLbl_039";
            this.pLbl_039.Size = new System.Drawing.Size(125, 12);
            this.pLbl_039.TabIndex = 1;
            this.pLbl_039.Text = "放电低温保护恢复(℃)";
        }

        #endregion
    }
}
