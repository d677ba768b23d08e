namespace LargeEnergyStorage_BCU_HSU.CustomControls
{
    partial class CanControls
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
                
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            label4_CAN = new System.Windows.Forms.Label();
            lblBaudRate = new System.Windows.Forms.Label();
            cmbBaudRate = new System.Windows.Forms.ComboBox();
            btnOpenOrClose = new System.Windows.Forms.Button();
            lblDevType = new System.Windows.Forms.Label();
            cmbxDevType = new System.Windows.Forms.ComboBox();
            cmbxCanIndex = new System.Windows.Forms.ComboBox();
            cmbxDevIndex = new System.Windows.Forms.ComboBox();
            tableLayoutPanel4.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.BackColor = System.Drawing.Color.White;
            tableLayoutPanel4.ColumnCount = 5;
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel4.Controls.Add(label4_CAN, 1, 1);
            tableLayoutPanel4.Controls.Add(lblBaudRate, 1, 2);
            tableLayoutPanel4.Controls.Add(cmbBaudRate, 2, 2);
            tableLayoutPanel4.Controls.Add(btnOpenOrClose, 2, 3);
            tableLayoutPanel4.Controls.Add(lblDevType, 1, 0);
            tableLayoutPanel4.Controls.Add(cmbxDevType, 2, 0);
            tableLayoutPanel4.Controls.Add(cmbxCanIndex, 3, 1);
            tableLayoutPanel4.Controls.Add(cmbxDevIndex, 2, 1);
            tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 5;
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel4.Size = new System.Drawing.Size(336, 113);
            tableLayoutPanel4.TabIndex = 18;
            // 
            // label4_CAN
            // 
            label4_CAN.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label4_CAN.AutoSize = true;
            label4_CAN.Location = new System.Drawing.Point(91, 29);
            label4_CAN.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            label4_CAN.Name = "label4_CAN";
            label4_CAN.Size = new System.Drawing.Size(35, 17);
            label4_CAN.TabIndex = 0;
            label4_CAN.Text = "CAN";
            label4_CAN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBaudRate
            // 
            lblBaudRate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblBaudRate.AutoSize = true;
            lblBaudRate.Location = new System.Drawing.Point(58, 54);
            lblBaudRate.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblBaudRate.Name = "lblBaudRate";
            lblBaudRate.Size = new System.Drawing.Size(68, 17);
            lblBaudRate.TabIndex = 0;
            lblBaudRate.Text = "波特率:";
            lblBaudRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbBaudRate
            // 
            cmbBaudRate.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tableLayoutPanel4.SetColumnSpan(cmbBaudRate, 2);
            cmbBaudRate.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbBaudRate.FormattingEnabled = true;
            cmbBaudRate.Location = new System.Drawing.Point(127, 51);
            cmbBaudRate.Margin = new System.Windows.Forms.Padding(1);
            cmbBaudRate.Name = "cmbBaudRate";
            cmbBaudRate.Size = new System.Drawing.Size(160, 25);
            cmbBaudRate.TabIndex = 1;
            cmbBaudRate.SelectedIndexChanged += CmbBaudRate_SelectedIndexChanged;
            // 
            // btnOpenOrClose
            // 
            btnOpenOrClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            btnOpenOrClose.AutoSize = true;
            btnOpenOrClose.BackColor = System.Drawing.Color.Firebrick;
            btnOpenOrClose.Cursor = System.Windows.Forms.Cursors.Hand;
            btnOpenOrClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnOpenOrClose.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            btnOpenOrClose.ForeColor = System.Drawing.SystemColors.MenuBar;
            btnOpenOrClose.Location = new System.Drawing.Point(129, 75);
            btnOpenOrClose.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            btnOpenOrClose.Name = "btnOpenOrClose";
            btnOpenOrClose.Size = new System.Drawing.Size(56, 36);
            btnOpenOrClose.TabIndex = 8;
            btnOpenOrClose.Text = "打开";
            btnOpenOrClose.UseVisualStyleBackColor = false;
            btnOpenOrClose.Click += BtnOpenOrClose_Click;
            // 
            // lblDevType
            // 
            lblDevType.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblDevType.AutoSize = true;
            lblDevType.Location = new System.Drawing.Point(50, 4);
            lblDevType.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            lblDevType.Name = "lblDevType";
            lblDevType.Size = new System.Drawing.Size(76, 17);
            lblDevType.TabIndex = 0;
            lblDevType.Text = "设备类型";
            lblDevType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbxDevType
            // 
            cmbxDevType.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tableLayoutPanel4.SetColumnSpan(cmbxDevType, 2);
            cmbxDevType.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbxDevType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbxDevType.FormattingEnabled = true;
            cmbxDevType.Location = new System.Drawing.Point(127, 1);
            cmbxDevType.Margin = new System.Windows.Forms.Padding(1);
            cmbxDevType.Name = "cmbxDevType";
            cmbxDevType.Size = new System.Drawing.Size(160, 25);
            cmbxDevType.TabIndex = 1;
            cmbxDevType.SelectedIndexChanged += cmbxDevType_SelectedIndexChanged;
            // 
            // cmbxCanIndex
            // 
            cmbxCanIndex.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cmbxCanIndex.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbxCanIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbxCanIndex.FormattingEnabled = true;
            cmbxCanIndex.Items.AddRange(new object[] { "1", "2" });
            cmbxCanIndex.Location = new System.Drawing.Point(189, 26);
            cmbxCanIndex.Margin = new System.Windows.Forms.Padding(1);
            cmbxCanIndex.Name = "cmbxCanIndex";
            cmbxCanIndex.Size = new System.Drawing.Size(98, 25);
            cmbxCanIndex.TabIndex = 1;
            cmbxCanIndex.SelectedIndexChanged += ComboBox1_SelectedIndexChanged;
            // 
            // cmbxDevIndex
            // 
            cmbxDevIndex.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cmbxDevIndex.Cursor = System.Windows.Forms.Cursors.Hand;
            cmbxDevIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbxDevIndex.FormattingEnabled = true;
            cmbxDevIndex.Location = new System.Drawing.Point(127, 26);
            cmbxDevIndex.Margin = new System.Windows.Forms.Padding(1);
            cmbxDevIndex.Name = "cmbxDevIndex";
            cmbxDevIndex.Size = new System.Drawing.Size(60, 25);
            cmbxDevIndex.TabIndex = 1;
            cmbxDevIndex.SelectedIndexChanged += cmbxDevIndex_SelectedIndexChanged;
            // 
            // CanControls
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = System.Drawing.Color.Transparent;
            Controls.Add(tableLayoutPanel4);
            Margin = new System.Windows.Forms.Padding(0);
            Name = "CanControls";
            Size = new System.Drawing.Size(336, 113);
            Load += CanControls_Load;
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            ResumeLayout(false);
        }


        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.ComboBox cmbBaudRate;
        private System.Windows.Forms.Label lblBaudRate;
        private System.Windows.Forms.Label label4_CAN;
        private System.Windows.Forms.ComboBox cmbxCanIndex;
        internal System.Windows.Forms.Button btnOpenOrClose;
        private System.Windows.Forms.Label lblDevType;
        private System.Windows.Forms.ComboBox cmbxDevType;
        private System.Windows.Forms.ComboBox cmbxDevIndex;
    }
}
