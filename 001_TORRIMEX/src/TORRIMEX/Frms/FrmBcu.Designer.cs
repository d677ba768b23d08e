namespace TORRIMEX.Frms
{
    partial class FrmBcu
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.tableLayoutPanel39 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel41 = new System.Windows.Forms.TableLayoutPanel();
            this.LblSysFn_01 = new System.Windows.Forms.Label();
            this.CmbxSysFn_01 = new System.Windows.Forms.ComboBox();
            this.BtnSysFnR_01 = new System.Windows.Forms.Button();
            this.BtnSysFnW_01 = new System.Windows.Forms.Button();
            this.LblSysFn_02 = new System.Windows.Forms.Label();
            this.CmbxSysFn_02 = new System.Windows.Forms.ComboBox();
            this.BtnSysFnR_02 = new System.Windows.Forms.Button();
            this.BtnSysFnW_02 = new System.Windows.Forms.Button();
            this.LblSysFn_03 = new System.Windows.Forms.Label();
            this.CmbxSysFn_03 = new System.Windows.Forms.ComboBox();
            this.BtnSysFnR_03 = new System.Windows.Forms.Button();
            this.BtnSysFnW_03 = new System.Windows.Forms.Button();
            this.LblSysFn_04 = new System.Windows.Forms.Label();
            this.CmbxSysFn_04 = new System.Windows.Forms.ComboBox();
            this.BtnSysFnR_04 = new System.Windows.Forms.Button();
            this.BtnSysFnW_04 = new System.Windows.Forms.Button();
            this.LblSysFn_05 = new System.Windows.Forms.Label();
            this.CmbxSysFn_05 = new System.Windows.Forms.ComboBox();
            this.BtnSysFnR_05 = new System.Windows.Forms.Button();
            this.BtnSysFnW_05 = new System.Windows.Forms.Button();
            this.LblSysFn_06 = new System.Windows.Forms.Label();
            this.CmbxSysFn_06 = new System.Windows.Forms.ComboBox();
            this.BtnSysFnR_06 = new System.Windows.Forms.Button();
            this.BtnSysFnW_06 = new System.Windows.Forms.Button();
            this.LblSysFn_07 = new System.Windows.Forms.Label();
            this.CmbxSysFn_07 = new System.Windows.Forms.ComboBox();
            this.BtnSysFnR_07 = new System.Windows.Forms.Button();
            this.BtnSysFnW_07 = new System.Windows.Forms.Button();
            this.LblSysFn_08 = new System.Windows.Forms.Label();
            this.CmbxSysFn_08 = new System.Windows.Forms.ComboBox();
            this.BtnSysFnR_08 = new System.Windows.Forms.Button();
            this.BtnSysFnW_08 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel42 = new System.Windows.Forms.TableLayoutPanel();
            this.LblBaseFn_01 = new System.Windows.Forms.Label();
            this.CmbxBaseFn_01 = new System.Windows.Forms.ComboBox();
            this.BtnBaseFnR_01 = new System.Windows.Forms.Button();
            this.BtnBaseFnW_01 = new System.Windows.Forms.Button();
            this.LblBaseFn_02 = new System.Windows.Forms.Label();
            this.CmbxBaseFn_02 = new System.Windows.Forms.ComboBox();
            this.BtnBaseFnR_02 = new System.Windows.Forms.Button();
            this.BtnBaseFnW_02 = new System.Windows.Forms.Button();
            this.LblBaseFn_03 = new System.Windows.Forms.Label();
            this.CmbxBaseFn_03 = new System.Windows.Forms.ComboBox();
            this.BtnBaseFnR_03 = new System.Windows.Forms.Button();
            this.BtnBaseFnW_03 = new System.Windows.Forms.Button();
            this.LblBaseFn_04 = new System.Windows.Forms.Label();
            this.CmbxBaseFn_04 = new System.Windows.Forms.ComboBox();
            this.BtnBaseFnR_04 = new System.Windows.Forms.Button();
            this.BtnBaseFnW_04 = new System.Windows.Forms.Button();
            this.LblBaseFn_05 = new System.Windows.Forms.Label();
            this.CmbxBaseFn_05 = new System.Windows.Forms.ComboBox();
            this.BtnBaseFnR_05 = new System.Windows.Forms.Button();
            this.BtnBaseFnW_05 = new System.Windows.Forms.Button();
            this.LblBaseFn_06 = new System.Windows.Forms.Label();
            this.CmbxBaseFn_06 = new System.Windows.Forms.ComboBox();
            this.BtnBaseFnR_06 = new System.Windows.Forms.Button();
            this.BtnBaseFnW_06 = new System.Windows.Forms.Button();
            this.LblBaseFn_07 = new System.Windows.Forms.Label();
            this.CmbxBaseFn_07 = new System.Windows.Forms.ComboBox();
            this.BtnBaseFnR_07 = new System.Windows.Forms.Button();
            this.BtnBaseFnW_07 = new System.Windows.Forms.Button();
            this.LblBaseFn_08 = new System.Windows.Forms.Label();
            this.CmbxBaseFn_08 = new System.Windows.Forms.ComboBox();
            this.BtnBaseFnR_08 = new System.Windows.Forms.Button();
            this.BtnBaseFnW_08 = new System.Windows.Forms.Button();
            this.tableLayoutPanel39.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel41.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel42.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel39
            // 
            this.tableLayoutPanel39.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel39.ColumnCount = 2;
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel39.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel39.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanel39.Controls.Add(this.groupBox2, 1, 0);
            this.tableLayoutPanel39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel39.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel39.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel39.Name = "tableLayoutPanel39";
            this.tableLayoutPanel39.RowCount = 1;
            this.tableLayoutPanel39.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel39.Size = new System.Drawing.Size(1061, 485);
            this.tableLayoutPanel39.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox1.Controls.Add(this.tableLayoutPanel41);
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox1.Size = new System.Drawing.Size(520, 300);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "系统功能";
            this.groupBox1.Tag = "9608";
            // 
            // tableLayoutPanel41
            // 
            this.tableLayoutPanel41.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel41.ColumnCount = 5;
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel41.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel41.Controls.Add(this.LblSysFn_01, 0, 0);
            this.tableLayoutPanel41.Controls.Add(this.CmbxSysFn_01, 1, 0);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnR_01, 2, 0);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnW_01, 3, 0);
            this.tableLayoutPanel41.Controls.Add(this.LblSysFn_02, 0, 1);
            this.tableLayoutPanel41.Controls.Add(this.CmbxSysFn_02, 1, 1);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnR_02, 2, 1);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnW_02, 3, 1);
            this.tableLayoutPanel41.Controls.Add(this.LblSysFn_03, 0, 2);
            this.tableLayoutPanel41.Controls.Add(this.CmbxSysFn_03, 1, 2);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnR_03, 2, 2);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnW_03, 3, 2);
            this.tableLayoutPanel41.Controls.Add(this.LblSysFn_04, 0, 3);
            this.tableLayoutPanel41.Controls.Add(this.CmbxSysFn_04, 1, 3);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnR_04, 2, 3);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnW_04, 3, 3);
            this.tableLayoutPanel41.Controls.Add(this.LblSysFn_05, 0, 4);
            this.tableLayoutPanel41.Controls.Add(this.CmbxSysFn_05, 1, 4);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnR_05, 2, 4);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnW_05, 3, 4);
            this.tableLayoutPanel41.Controls.Add(this.LblSysFn_06, 0, 5);
            this.tableLayoutPanel41.Controls.Add(this.CmbxSysFn_06, 1, 5);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnR_06, 2, 5);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnW_06, 3, 5);
            this.tableLayoutPanel41.Controls.Add(this.LblSysFn_07, 0, 6);
            this.tableLayoutPanel41.Controls.Add(this.CmbxSysFn_07, 1, 6);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnR_07, 2, 6);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnW_07, 3, 6);
            this.tableLayoutPanel41.Controls.Add(this.LblSysFn_08, 0, 7);
            this.tableLayoutPanel41.Controls.Add(this.CmbxSysFn_08, 1, 7);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnR_08, 2, 7);
            this.tableLayoutPanel41.Controls.Add(this.BtnSysFnW_08, 3, 7);
            this.tableLayoutPanel41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel41.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel41.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel41.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel41.Name = "tableLayoutPanel41";
            this.tableLayoutPanel41.RowCount = 9;
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel41.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel41.Size = new System.Drawing.Size(514, 277);
            this.tableLayoutPanel41.TabIndex = 0;
            // 
            // LblSysFn_01
            // 
            this.LblSysFn_01.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblSysFn_01.AutoSize = true;
            this.LblSysFn_01.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblSysFn_01.Name = "LblSysFn_01";
            this.LblSysFn_01.TabIndex = 0;
            this.LblSysFn_01.Text = "功能 0x01";
            this.LblSysFn_01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxSysFn_01
            // 
            this.CmbxSysFn_01.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxSysFn_01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxSysFn_01.FormattingEnabled = true;
            this.CmbxSysFn_01.Items.AddRange(new object[] {
            "",
            "开",
            "关"});
            this.CmbxSysFn_01.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxSysFn_01.Name = "CmbxSysFn_01";
            this.CmbxSysFn_01.Size = new System.Drawing.Size(120, 25);
            this.CmbxSysFn_01.TabIndex = 1;
            // 
            // BtnSysFnR_01
            // 
            this.BtnSysFnR_01.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnR_01.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnR_01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnR_01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnR_01.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnR_01.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnR_01.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnR_01.Name = "BtnSysFnR_01";
            this.BtnSysFnR_01.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnR_01.TabIndex = 2;
            this.BtnSysFnR_01.Text = "读取";
            this.BtnSysFnR_01.UseVisualStyleBackColor = false;
            this.BtnSysFnR_01.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnSysFnW_01
            // 
            this.BtnSysFnW_01.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnW_01.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnW_01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnW_01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnW_01.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnW_01.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnW_01.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnW_01.Name = "BtnSysFnW_01";
            this.BtnSysFnW_01.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnW_01.TabIndex = 3;
            this.BtnSysFnW_01.Text = "设置";
            this.BtnSysFnW_01.UseVisualStyleBackColor = false;
            this.BtnSysFnW_01.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // LblSysFn_02
            // 
            this.LblSysFn_02.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblSysFn_02.AutoSize = true;
            this.LblSysFn_02.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblSysFn_02.Name = "LblSysFn_02";
            this.LblSysFn_02.TabIndex = 0;
            this.LblSysFn_02.Text = "功能 0x02";
            this.LblSysFn_02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxSysFn_02
            // 
            this.CmbxSysFn_02.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxSysFn_02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxSysFn_02.FormattingEnabled = true;
            this.CmbxSysFn_02.Items.AddRange(new object[] {
            "",
            "开",
            "关"});
            this.CmbxSysFn_02.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxSysFn_02.Name = "CmbxSysFn_02";
            this.CmbxSysFn_02.Size = new System.Drawing.Size(120, 25);
            this.CmbxSysFn_02.TabIndex = 1;
            // 
            // BtnSysFnR_02
            // 
            this.BtnSysFnR_02.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnR_02.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnR_02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnR_02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnR_02.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnR_02.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnR_02.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnR_02.Name = "BtnSysFnR_02";
            this.BtnSysFnR_02.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnR_02.TabIndex = 2;
            this.BtnSysFnR_02.Text = "读取";
            this.BtnSysFnR_02.UseVisualStyleBackColor = false;
            this.BtnSysFnR_02.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnSysFnW_02
            // 
            this.BtnSysFnW_02.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnW_02.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnW_02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnW_02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnW_02.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnW_02.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnW_02.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnW_02.Name = "BtnSysFnW_02";
            this.BtnSysFnW_02.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnW_02.TabIndex = 3;
            this.BtnSysFnW_02.Text = "设置";
            this.BtnSysFnW_02.UseVisualStyleBackColor = false;
            this.BtnSysFnW_02.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // LblSysFn_03
            // 
            this.LblSysFn_03.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblSysFn_03.AutoSize = true;
            this.LblSysFn_03.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblSysFn_03.Name = "LblSysFn_03";
            this.LblSysFn_03.TabIndex = 0;
            this.LblSysFn_03.Text = "功能 0x03";
            this.LblSysFn_03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxSysFn_03
            // 
            this.CmbxSysFn_03.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxSysFn_03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxSysFn_03.FormattingEnabled = true;
            this.CmbxSysFn_03.Items.AddRange(new object[] {
            "",
            "开",
            "关"});
            this.CmbxSysFn_03.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxSysFn_03.Name = "CmbxSysFn_03";
            this.CmbxSysFn_03.Size = new System.Drawing.Size(120, 25);
            this.CmbxSysFn_03.TabIndex = 1;
            // 
            // BtnSysFnR_03
            // 
            this.BtnSysFnR_03.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnR_03.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnR_03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnR_03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnR_03.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnR_03.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnR_03.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnR_03.Name = "BtnSysFnR_03";
            this.BtnSysFnR_03.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnR_03.TabIndex = 2;
            this.BtnSysFnR_03.Text = "读取";
            this.BtnSysFnR_03.UseVisualStyleBackColor = false;
            this.BtnSysFnR_03.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnSysFnW_03
            // 
            this.BtnSysFnW_03.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnW_03.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnW_03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnW_03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnW_03.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnW_03.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnW_03.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnW_03.Name = "BtnSysFnW_03";
            this.BtnSysFnW_03.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnW_03.TabIndex = 3;
            this.BtnSysFnW_03.Text = "设置";
            this.BtnSysFnW_03.UseVisualStyleBackColor = false;
            this.BtnSysFnW_03.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // LblSysFn_04
            // 
            this.LblSysFn_04.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblSysFn_04.AutoSize = true;
            this.LblSysFn_04.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblSysFn_04.Name = "LblSysFn_04";
            this.LblSysFn_04.TabIndex = 0;
            this.LblSysFn_04.Text = "功能 0x04";
            this.LblSysFn_04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxSysFn_04
            // 
            this.CmbxSysFn_04.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxSysFn_04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxSysFn_04.FormattingEnabled = true;
            this.CmbxSysFn_04.Items.AddRange(new object[] {
            "",
            "开",
            "关"});
            this.CmbxSysFn_04.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxSysFn_04.Name = "CmbxSysFn_04";
            this.CmbxSysFn_04.Size = new System.Drawing.Size(120, 25);
            this.CmbxSysFn_04.TabIndex = 1;
            // 
            // BtnSysFnR_04
            // 
            this.BtnSysFnR_04.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnR_04.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnR_04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnR_04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnR_04.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnR_04.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnR_04.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnR_04.Name = "BtnSysFnR_04";
            this.BtnSysFnR_04.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnR_04.TabIndex = 2;
            this.BtnSysFnR_04.Text = "读取";
            this.BtnSysFnR_04.UseVisualStyleBackColor = false;
            this.BtnSysFnR_04.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnSysFnW_04
            // 
            this.BtnSysFnW_04.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnW_04.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnW_04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnW_04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnW_04.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnW_04.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnW_04.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnW_04.Name = "BtnSysFnW_04";
            this.BtnSysFnW_04.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnW_04.TabIndex = 3;
            this.BtnSysFnW_04.Text = "设置";
            this.BtnSysFnW_04.UseVisualStyleBackColor = false;
            this.BtnSysFnW_04.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // LblSysFn_05
            // 
            this.LblSysFn_05.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblSysFn_05.AutoSize = true;
            this.LblSysFn_05.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblSysFn_05.Name = "LblSysFn_05";
            this.LblSysFn_05.TabIndex = 0;
            this.LblSysFn_05.Text = "功能 0x05";
            this.LblSysFn_05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxSysFn_05
            // 
            this.CmbxSysFn_05.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxSysFn_05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxSysFn_05.FormattingEnabled = true;
            this.CmbxSysFn_05.Items.AddRange(new object[] {
            "",
            "开",
            "关"});
            this.CmbxSysFn_05.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxSysFn_05.Name = "CmbxSysFn_05";
            this.CmbxSysFn_05.Size = new System.Drawing.Size(120, 25);
            this.CmbxSysFn_05.TabIndex = 1;
            // 
            // BtnSysFnR_05
            // 
            this.BtnSysFnR_05.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnR_05.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnR_05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnR_05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnR_05.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnR_05.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnR_05.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnR_05.Name = "BtnSysFnR_05";
            this.BtnSysFnR_05.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnR_05.TabIndex = 2;
            this.BtnSysFnR_05.Text = "读取";
            this.BtnSysFnR_05.UseVisualStyleBackColor = false;
            this.BtnSysFnR_05.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnSysFnW_05
            // 
            this.BtnSysFnW_05.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnW_05.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnW_05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnW_05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnW_05.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnW_05.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnW_05.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnW_05.Name = "BtnSysFnW_05";
            this.BtnSysFnW_05.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnW_05.TabIndex = 3;
            this.BtnSysFnW_05.Text = "设置";
            this.BtnSysFnW_05.UseVisualStyleBackColor = false;
            this.BtnSysFnW_05.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // LblSysFn_06
            // 
            this.LblSysFn_06.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblSysFn_06.AutoSize = true;
            this.LblSysFn_06.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblSysFn_06.Name = "LblSysFn_06";
            this.LblSysFn_06.TabIndex = 0;
            this.LblSysFn_06.Text = "功能 0x06";
            this.LblSysFn_06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxSysFn_06
            // 
            this.CmbxSysFn_06.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxSysFn_06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxSysFn_06.FormattingEnabled = true;
            this.CmbxSysFn_06.Items.AddRange(new object[] {
            "",
            "开",
            "关"});
            this.CmbxSysFn_06.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxSysFn_06.Name = "CmbxSysFn_06";
            this.CmbxSysFn_06.Size = new System.Drawing.Size(120, 25);
            this.CmbxSysFn_06.TabIndex = 1;
            // 
            // BtnSysFnR_06
            // 
            this.BtnSysFnR_06.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnR_06.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnR_06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnR_06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnR_06.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnR_06.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnR_06.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnR_06.Name = "BtnSysFnR_06";
            this.BtnSysFnR_06.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnR_06.TabIndex = 2;
            this.BtnSysFnR_06.Text = "读取";
            this.BtnSysFnR_06.UseVisualStyleBackColor = false;
            this.BtnSysFnR_06.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnSysFnW_06
            // 
            this.BtnSysFnW_06.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnW_06.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnW_06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnW_06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnW_06.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnW_06.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnW_06.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnW_06.Name = "BtnSysFnW_06";
            this.BtnSysFnW_06.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnW_06.TabIndex = 3;
            this.BtnSysFnW_06.Text = "设置";
            this.BtnSysFnW_06.UseVisualStyleBackColor = false;
            this.BtnSysFnW_06.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // LblSysFn_07
            // 
            this.LblSysFn_07.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblSysFn_07.AutoSize = true;
            this.LblSysFn_07.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblSysFn_07.Name = "LblSysFn_07";
            this.LblSysFn_07.TabIndex = 0;
            this.LblSysFn_07.Text = "功能 0x07";
            this.LblSysFn_07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxSysFn_07
            // 
            this.CmbxSysFn_07.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxSysFn_07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxSysFn_07.FormattingEnabled = true;
            this.CmbxSysFn_07.Items.AddRange(new object[] {
            "",
            "开",
            "关"});
            this.CmbxSysFn_07.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxSysFn_07.Name = "CmbxSysFn_07";
            this.CmbxSysFn_07.Size = new System.Drawing.Size(120, 25);
            this.CmbxSysFn_07.TabIndex = 1;
            // 
            // BtnSysFnR_07
            // 
            this.BtnSysFnR_07.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnR_07.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnR_07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnR_07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnR_07.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnR_07.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnR_07.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnR_07.Name = "BtnSysFnR_07";
            this.BtnSysFnR_07.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnR_07.TabIndex = 2;
            this.BtnSysFnR_07.Text = "读取";
            this.BtnSysFnR_07.UseVisualStyleBackColor = false;
            this.BtnSysFnR_07.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnSysFnW_07
            // 
            this.BtnSysFnW_07.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnW_07.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnW_07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnW_07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnW_07.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnW_07.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnW_07.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnW_07.Name = "BtnSysFnW_07";
            this.BtnSysFnW_07.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnW_07.TabIndex = 3;
            this.BtnSysFnW_07.Text = "设置";
            this.BtnSysFnW_07.UseVisualStyleBackColor = false;
            this.BtnSysFnW_07.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // LblSysFn_08
            // 
            this.LblSysFn_08.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblSysFn_08.AutoSize = true;
            this.LblSysFn_08.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblSysFn_08.Name = "LblSysFn_08";
            this.LblSysFn_08.TabIndex = 0;
            this.LblSysFn_08.Text = "功能 0x08";
            this.LblSysFn_08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxSysFn_08
            // 
            this.CmbxSysFn_08.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxSysFn_08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxSysFn_08.FormattingEnabled = true;
            this.CmbxSysFn_08.Items.AddRange(new object[] {
            "",
            "开",
            "关"});
            this.CmbxSysFn_08.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxSysFn_08.Name = "CmbxSysFn_08";
            this.CmbxSysFn_08.Size = new System.Drawing.Size(120, 25);
            this.CmbxSysFn_08.TabIndex = 1;
            // 
            // BtnSysFnR_08
            // 
            this.BtnSysFnR_08.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnR_08.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnR_08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnR_08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnR_08.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnR_08.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnR_08.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnR_08.Name = "BtnSysFnR_08";
            this.BtnSysFnR_08.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnR_08.TabIndex = 2;
            this.BtnSysFnR_08.Text = "读取";
            this.BtnSysFnR_08.UseVisualStyleBackColor = false;
            this.BtnSysFnR_08.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnSysFnW_08
            // 
            this.BtnSysFnW_08.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSysFnW_08.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSysFnW_08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSysFnW_08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSysFnW_08.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSysFnW_08.ForeColor = System.Drawing.Color.White;
            this.BtnSysFnW_08.Margin = new System.Windows.Forms.Padding(1);
            this.BtnSysFnW_08.Name = "BtnSysFnW_08";
            this.BtnSysFnW_08.Size = new System.Drawing.Size(54, 31);
            this.BtnSysFnW_08.TabIndex = 3;
            this.BtnSysFnW_08.Text = "设置";
            this.BtnSysFnW_08.UseVisualStyleBackColor = false;
            this.BtnSysFnW_08.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox2.Controls.Add(this.tableLayoutPanel42);
            this.groupBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox2.Size = new System.Drawing.Size(520, 300);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基础功能";
            this.groupBox2.Tag = "9609";
            // 
            // tableLayoutPanel42
            // 
            this.tableLayoutPanel42.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel42.ColumnCount = 5;
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel42.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel42.Controls.Add(this.LblBaseFn_01, 0, 0);
            this.tableLayoutPanel42.Controls.Add(this.CmbxBaseFn_01, 1, 0);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnR_01, 2, 0);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnW_01, 3, 0);
            this.tableLayoutPanel42.Controls.Add(this.LblBaseFn_02, 0, 1);
            this.tableLayoutPanel42.Controls.Add(this.CmbxBaseFn_02, 1, 1);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnR_02, 2, 1);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnW_02, 3, 1);
            this.tableLayoutPanel42.Controls.Add(this.LblBaseFn_03, 0, 2);
            this.tableLayoutPanel42.Controls.Add(this.CmbxBaseFn_03, 1, 2);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnR_03, 2, 2);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnW_03, 3, 2);
            this.tableLayoutPanel42.Controls.Add(this.LblBaseFn_04, 0, 3);
            this.tableLayoutPanel42.Controls.Add(this.CmbxBaseFn_04, 1, 3);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnR_04, 2, 3);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnW_04, 3, 3);
            this.tableLayoutPanel42.Controls.Add(this.LblBaseFn_05, 0, 4);
            this.tableLayoutPanel42.Controls.Add(this.CmbxBaseFn_05, 1, 4);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnR_05, 2, 4);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnW_05, 3, 4);
            this.tableLayoutPanel42.Controls.Add(this.LblBaseFn_06, 0, 5);
            this.tableLayoutPanel42.Controls.Add(this.CmbxBaseFn_06, 1, 5);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnR_06, 2, 5);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnW_06, 3, 5);
            this.tableLayoutPanel42.Controls.Add(this.LblBaseFn_07, 0, 6);
            this.tableLayoutPanel42.Controls.Add(this.CmbxBaseFn_07, 1, 6);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnR_07, 2, 6);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnW_07, 3, 6);
            this.tableLayoutPanel42.Controls.Add(this.LblBaseFn_08, 0, 7);
            this.tableLayoutPanel42.Controls.Add(this.CmbxBaseFn_08, 1, 7);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnR_08, 2, 7);
            this.tableLayoutPanel42.Controls.Add(this.BtnBaseFnW_08, 3, 7);
            this.tableLayoutPanel42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel42.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel42.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel42.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel42.Name = "tableLayoutPanel42";
            this.tableLayoutPanel42.RowCount = 9;
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel42.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel42.Size = new System.Drawing.Size(514, 277);
            this.tableLayoutPanel42.TabIndex = 0;
            // 
            // LblBaseFn_01
            // 
            this.LblBaseFn_01.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBaseFn_01.AutoSize = true;
            this.LblBaseFn_01.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblBaseFn_01.Name = "LblBaseFn_01";
            this.LblBaseFn_01.TabIndex = 0;
            this.LblBaseFn_01.Text = "功能 0x01";
            this.LblBaseFn_01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxBaseFn_01
            // 
            this.CmbxBaseFn_01.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxBaseFn_01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxBaseFn_01.FormattingEnabled = true;
            this.CmbxBaseFn_01.Items.AddRange(new object[] {
            "",
            "关",
            "开"});
            this.CmbxBaseFn_01.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxBaseFn_01.Name = "CmbxBaseFn_01";
            this.CmbxBaseFn_01.Size = new System.Drawing.Size(120, 25);
            this.CmbxBaseFn_01.TabIndex = 1;
            // 
            // BtnBaseFnR_01
            // 
            this.BtnBaseFnR_01.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnR_01.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnR_01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnR_01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnR_01.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnR_01.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnR_01.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnR_01.Name = "BtnBaseFnR_01";
            this.BtnBaseFnR_01.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnR_01.TabIndex = 2;
            this.BtnBaseFnR_01.Text = "读取";
            this.BtnBaseFnR_01.UseVisualStyleBackColor = false;
            this.BtnBaseFnR_01.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnBaseFnW_01
            // 
            this.BtnBaseFnW_01.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnW_01.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnW_01.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnW_01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnW_01.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnW_01.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnW_01.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnW_01.Name = "BtnBaseFnW_01";
            this.BtnBaseFnW_01.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnW_01.TabIndex = 3;
            this.BtnBaseFnW_01.Text = "设置";
            this.BtnBaseFnW_01.UseVisualStyleBackColor = false;
            this.BtnBaseFnW_01.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // LblBaseFn_02
            // 
            this.LblBaseFn_02.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBaseFn_02.AutoSize = true;
            this.LblBaseFn_02.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblBaseFn_02.Name = "LblBaseFn_02";
            this.LblBaseFn_02.TabIndex = 0;
            this.LblBaseFn_02.Text = "功能 0x02";
            this.LblBaseFn_02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxBaseFn_02
            // 
            this.CmbxBaseFn_02.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxBaseFn_02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxBaseFn_02.FormattingEnabled = true;
            this.CmbxBaseFn_02.Items.AddRange(new object[] {
            "",
            "关",
            "开"});
            this.CmbxBaseFn_02.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxBaseFn_02.Name = "CmbxBaseFn_02";
            this.CmbxBaseFn_02.Size = new System.Drawing.Size(120, 25);
            this.CmbxBaseFn_02.TabIndex = 1;
            // 
            // BtnBaseFnR_02
            // 
            this.BtnBaseFnR_02.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnR_02.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnR_02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnR_02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnR_02.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnR_02.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnR_02.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnR_02.Name = "BtnBaseFnR_02";
            this.BtnBaseFnR_02.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnR_02.TabIndex = 2;
            this.BtnBaseFnR_02.Text = "读取";
            this.BtnBaseFnR_02.UseVisualStyleBackColor = false;
            this.BtnBaseFnR_02.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnBaseFnW_02
            // 
            this.BtnBaseFnW_02.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnW_02.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnW_02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnW_02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnW_02.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnW_02.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnW_02.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnW_02.Name = "BtnBaseFnW_02";
            this.BtnBaseFnW_02.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnW_02.TabIndex = 3;
            this.BtnBaseFnW_02.Text = "设置";
            this.BtnBaseFnW_02.UseVisualStyleBackColor = false;
            this.BtnBaseFnW_02.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // LblBaseFn_03
            // 
            this.LblBaseFn_03.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBaseFn_03.AutoSize = true;
            this.LblBaseFn_03.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblBaseFn_03.Name = "LblBaseFn_03";
            this.LblBaseFn_03.TabIndex = 0;
            this.LblBaseFn_03.Text = "功能 0x03";
            this.LblBaseFn_03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxBaseFn_03
            // 
            this.CmbxBaseFn_03.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxBaseFn_03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxBaseFn_03.FormattingEnabled = true;
            this.CmbxBaseFn_03.Items.AddRange(new object[] {
            "",
            "关",
            "开"});
            this.CmbxBaseFn_03.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxBaseFn_03.Name = "CmbxBaseFn_03";
            this.CmbxBaseFn_03.Size = new System.Drawing.Size(120, 25);
            this.CmbxBaseFn_03.TabIndex = 1;
            // 
            // BtnBaseFnR_03
            // 
            this.BtnBaseFnR_03.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnR_03.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnR_03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnR_03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnR_03.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnR_03.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnR_03.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnR_03.Name = "BtnBaseFnR_03";
            this.BtnBaseFnR_03.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnR_03.TabIndex = 2;
            this.BtnBaseFnR_03.Text = "读取";
            this.BtnBaseFnR_03.UseVisualStyleBackColor = false;
            this.BtnBaseFnR_03.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnBaseFnW_03
            // 
            this.BtnBaseFnW_03.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnW_03.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnW_03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnW_03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnW_03.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnW_03.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnW_03.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnW_03.Name = "BtnBaseFnW_03";
            this.BtnBaseFnW_03.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnW_03.TabIndex = 3;
            this.BtnBaseFnW_03.Text = "设置";
            this.BtnBaseFnW_03.UseVisualStyleBackColor = false;
            this.BtnBaseFnW_03.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // LblBaseFn_04
            // 
            this.LblBaseFn_04.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBaseFn_04.AutoSize = true;
            this.LblBaseFn_04.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblBaseFn_04.Name = "LblBaseFn_04";
            this.LblBaseFn_04.TabIndex = 0;
            this.LblBaseFn_04.Text = "功能 0x04";
            this.LblBaseFn_04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxBaseFn_04
            // 
            this.CmbxBaseFn_04.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxBaseFn_04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxBaseFn_04.FormattingEnabled = true;
            this.CmbxBaseFn_04.Items.AddRange(new object[] {
            "",
            "关",
            "开"});
            this.CmbxBaseFn_04.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxBaseFn_04.Name = "CmbxBaseFn_04";
            this.CmbxBaseFn_04.Size = new System.Drawing.Size(120, 25);
            this.CmbxBaseFn_04.TabIndex = 1;
            // 
            // BtnBaseFnR_04
            // 
            this.BtnBaseFnR_04.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnR_04.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnR_04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnR_04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnR_04.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnR_04.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnR_04.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnR_04.Name = "BtnBaseFnR_04";
            this.BtnBaseFnR_04.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnR_04.TabIndex = 2;
            this.BtnBaseFnR_04.Text = "读取";
            this.BtnBaseFnR_04.UseVisualStyleBackColor = false;
            this.BtnBaseFnR_04.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnBaseFnW_04
            // 
            this.BtnBaseFnW_04.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnW_04.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnW_04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnW_04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnW_04.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnW_04.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnW_04.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnW_04.Name = "BtnBaseFnW_04";
            this.BtnBaseFnW_04.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnW_04.TabIndex = 3;
            this.BtnBaseFnW_04.Text = "设置";
            this.BtnBaseFnW_04.UseVisualStyleBackColor = false;
            this.BtnBaseFnW_04.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // LblBaseFn_05
            // 
            this.LblBaseFn_05.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBaseFn_05.AutoSize = true;
            this.LblBaseFn_05.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblBaseFn_05.Name = "LblBaseFn_05";
            this.LblBaseFn_05.TabIndex = 0;
            this.LblBaseFn_05.Text = "功能 0x05";
            this.LblBaseFn_05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxBaseFn_05
            // 
            this.CmbxBaseFn_05.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxBaseFn_05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxBaseFn_05.FormattingEnabled = true;
            this.CmbxBaseFn_05.Items.AddRange(new object[] {
            "",
            "关",
            "开"});
            this.CmbxBaseFn_05.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxBaseFn_05.Name = "CmbxBaseFn_05";
            this.CmbxBaseFn_05.Size = new System.Drawing.Size(120, 25);
            this.CmbxBaseFn_05.TabIndex = 1;
            // 
            // BtnBaseFnR_05
            // 
            this.BtnBaseFnR_05.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnR_05.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnR_05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnR_05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnR_05.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnR_05.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnR_05.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnR_05.Name = "BtnBaseFnR_05";
            this.BtnBaseFnR_05.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnR_05.TabIndex = 2;
            this.BtnBaseFnR_05.Text = "读取";
            this.BtnBaseFnR_05.UseVisualStyleBackColor = false;
            this.BtnBaseFnR_05.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnBaseFnW_05
            // 
            this.BtnBaseFnW_05.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnW_05.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnW_05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnW_05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnW_05.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnW_05.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnW_05.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnW_05.Name = "BtnBaseFnW_05";
            this.BtnBaseFnW_05.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnW_05.TabIndex = 3;
            this.BtnBaseFnW_05.Text = "设置";
            this.BtnBaseFnW_05.UseVisualStyleBackColor = false;
            this.BtnBaseFnW_05.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // LblBaseFn_06
            // 
            this.LblBaseFn_06.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBaseFn_06.AutoSize = true;
            this.LblBaseFn_06.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblBaseFn_06.Name = "LblBaseFn_06";
            this.LblBaseFn_06.TabIndex = 0;
            this.LblBaseFn_06.Text = "功能 0x06";
            this.LblBaseFn_06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxBaseFn_06
            // 
            this.CmbxBaseFn_06.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxBaseFn_06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxBaseFn_06.FormattingEnabled = true;
            this.CmbxBaseFn_06.Items.AddRange(new object[] {
            "",
            "关",
            "开"});
            this.CmbxBaseFn_06.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxBaseFn_06.Name = "CmbxBaseFn_06";
            this.CmbxBaseFn_06.Size = new System.Drawing.Size(120, 25);
            this.CmbxBaseFn_06.TabIndex = 1;
            // 
            // BtnBaseFnR_06
            // 
            this.BtnBaseFnR_06.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnR_06.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnR_06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnR_06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnR_06.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnR_06.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnR_06.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnR_06.Name = "BtnBaseFnR_06";
            this.BtnBaseFnR_06.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnR_06.TabIndex = 2;
            this.BtnBaseFnR_06.Text = "读取";
            this.BtnBaseFnR_06.UseVisualStyleBackColor = false;
            this.BtnBaseFnR_06.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnBaseFnW_06
            // 
            this.BtnBaseFnW_06.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnW_06.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnW_06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnW_06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnW_06.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnW_06.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnW_06.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnW_06.Name = "BtnBaseFnW_06";
            this.BtnBaseFnW_06.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnW_06.TabIndex = 3;
            this.BtnBaseFnW_06.Text = "设置";
            this.BtnBaseFnW_06.UseVisualStyleBackColor = false;
            this.BtnBaseFnW_06.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // LblBaseFn_07
            // 
            this.LblBaseFn_07.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBaseFn_07.AutoSize = true;
            this.LblBaseFn_07.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblBaseFn_07.Name = "LblBaseFn_07";
            this.LblBaseFn_07.TabIndex = 0;
            this.LblBaseFn_07.Text = "功能 0x07";
            this.LblBaseFn_07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxBaseFn_07
            // 
            this.CmbxBaseFn_07.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxBaseFn_07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxBaseFn_07.FormattingEnabled = true;
            this.CmbxBaseFn_07.Items.AddRange(new object[] {
            "",
            "关",
            "开"});
            this.CmbxBaseFn_07.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxBaseFn_07.Name = "CmbxBaseFn_07";
            this.CmbxBaseFn_07.Size = new System.Drawing.Size(120, 25);
            this.CmbxBaseFn_07.TabIndex = 1;
            // 
            // BtnBaseFnR_07
            // 
            this.BtnBaseFnR_07.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnR_07.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnR_07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnR_07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnR_07.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnR_07.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnR_07.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnR_07.Name = "BtnBaseFnR_07";
            this.BtnBaseFnR_07.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnR_07.TabIndex = 2;
            this.BtnBaseFnR_07.Text = "读取";
            this.BtnBaseFnR_07.UseVisualStyleBackColor = false;
            this.BtnBaseFnR_07.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnBaseFnW_07
            // 
            this.BtnBaseFnW_07.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnW_07.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnW_07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnW_07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnW_07.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnW_07.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnW_07.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnW_07.Name = "BtnBaseFnW_07";
            this.BtnBaseFnW_07.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnW_07.TabIndex = 3;
            this.BtnBaseFnW_07.Text = "设置";
            this.BtnBaseFnW_07.UseVisualStyleBackColor = false;
            this.BtnBaseFnW_07.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // LblBaseFn_08
            // 
            this.LblBaseFn_08.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBaseFn_08.AutoSize = true;
            this.LblBaseFn_08.Margin = new System.Windows.Forms.Padding(1, 0, 3, 0);
            this.LblBaseFn_08.Name = "LblBaseFn_08";
            this.LblBaseFn_08.TabIndex = 0;
            this.LblBaseFn_08.Text = "功能 0x08";
            this.LblBaseFn_08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxBaseFn_08
            // 
            this.CmbxBaseFn_08.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxBaseFn_08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxBaseFn_08.FormattingEnabled = true;
            this.CmbxBaseFn_08.Items.AddRange(new object[] {
            "",
            "关",
            "开"});
            this.CmbxBaseFn_08.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxBaseFn_08.Name = "CmbxBaseFn_08";
            this.CmbxBaseFn_08.Size = new System.Drawing.Size(120, 25);
            this.CmbxBaseFn_08.TabIndex = 1;
            // 
            // BtnBaseFnR_08
            // 
            this.BtnBaseFnR_08.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnR_08.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnR_08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnR_08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnR_08.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnR_08.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnR_08.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnR_08.Name = "BtnBaseFnR_08";
            this.BtnBaseFnR_08.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnR_08.TabIndex = 2;
            this.BtnBaseFnR_08.Text = "读取";
            this.BtnBaseFnR_08.UseVisualStyleBackColor = false;
            this.BtnBaseFnR_08.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // BtnBaseFnW_08
            // 
            this.BtnBaseFnW_08.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBaseFnW_08.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBaseFnW_08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBaseFnW_08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBaseFnW_08.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBaseFnW_08.ForeColor = System.Drawing.Color.White;
            this.BtnBaseFnW_08.Margin = new System.Windows.Forms.Padding(1);
            this.BtnBaseFnW_08.Name = "BtnBaseFnW_08";
            this.BtnBaseFnW_08.Size = new System.Drawing.Size(54, 31);
            this.BtnBaseFnW_08.TabIndex = 3;
            this.BtnBaseFnW_08.Text = "设置";
            this.BtnBaseFnW_08.UseVisualStyleBackColor = false;
            this.BtnBaseFnW_08.Click += new System.EventHandler(this.BtnFn_Click);
            // 
            // FrmBcu
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1061, 485);
            this.Controls.Add(this.tableLayoutPanel39);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmBcu";
            this.Text = "FrmBcu";
            this.Load += new System.EventHandler(this.FrmBcu_Load);
            this.tableLayoutPanel39.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel41.ResumeLayout(false);
            this.tableLayoutPanel41.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.tableLayoutPanel42.ResumeLayout(false);
            this.tableLayoutPanel42.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanel39;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanel41;
        private System.Windows.Forms.Label LblSysFn_01;
        private System.Windows.Forms.ComboBox CmbxSysFn_01;
        private System.Windows.Forms.Button BtnSysFnR_01;
        private System.Windows.Forms.Button BtnSysFnW_01;
        private System.Windows.Forms.Label LblSysFn_02;
        private System.Windows.Forms.ComboBox CmbxSysFn_02;
        private System.Windows.Forms.Button BtnSysFnR_02;
        private System.Windows.Forms.Button BtnSysFnW_02;
        private System.Windows.Forms.Label LblSysFn_03;
        private System.Windows.Forms.ComboBox CmbxSysFn_03;
        private System.Windows.Forms.Button BtnSysFnR_03;
        private System.Windows.Forms.Button BtnSysFnW_03;
        private System.Windows.Forms.Label LblSysFn_04;
        private System.Windows.Forms.ComboBox CmbxSysFn_04;
        private System.Windows.Forms.Button BtnSysFnR_04;
        private System.Windows.Forms.Button BtnSysFnW_04;
        private System.Windows.Forms.Label LblSysFn_05;
        private System.Windows.Forms.ComboBox CmbxSysFn_05;
        private System.Windows.Forms.Button BtnSysFnR_05;
        private System.Windows.Forms.Button BtnSysFnW_05;
        private System.Windows.Forms.Label LblSysFn_06;
        private System.Windows.Forms.ComboBox CmbxSysFn_06;
        private System.Windows.Forms.Button BtnSysFnR_06;
        private System.Windows.Forms.Button BtnSysFnW_06;
        private System.Windows.Forms.Label LblSysFn_07;
        private System.Windows.Forms.ComboBox CmbxSysFn_07;
        private System.Windows.Forms.Button BtnSysFnR_07;
        private System.Windows.Forms.Button BtnSysFnW_07;
        private System.Windows.Forms.Label LblSysFn_08;
        private System.Windows.Forms.ComboBox CmbxSysFn_08;
        private System.Windows.Forms.Button BtnSysFnR_08;
        private System.Windows.Forms.Button BtnSysFnW_08;
        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanel42;
        private System.Windows.Forms.Label LblBaseFn_01;
        private System.Windows.Forms.ComboBox CmbxBaseFn_01;
        private System.Windows.Forms.Button BtnBaseFnR_01;
        private System.Windows.Forms.Button BtnBaseFnW_01;
        private System.Windows.Forms.Label LblBaseFn_02;
        private System.Windows.Forms.ComboBox CmbxBaseFn_02;
        private System.Windows.Forms.Button BtnBaseFnR_02;
        private System.Windows.Forms.Button BtnBaseFnW_02;
        private System.Windows.Forms.Label LblBaseFn_03;
        private System.Windows.Forms.ComboBox CmbxBaseFn_03;
        private System.Windows.Forms.Button BtnBaseFnR_03;
        private System.Windows.Forms.Button BtnBaseFnW_03;
        private System.Windows.Forms.Label LblBaseFn_04;
        private System.Windows.Forms.ComboBox CmbxBaseFn_04;
        private System.Windows.Forms.Button BtnBaseFnR_04;
        private System.Windows.Forms.Button BtnBaseFnW_04;
        private System.Windows.Forms.Label LblBaseFn_05;
        private System.Windows.Forms.ComboBox CmbxBaseFn_05;
        private System.Windows.Forms.Button BtnBaseFnR_05;
        private System.Windows.Forms.Button BtnBaseFnW_05;
        private System.Windows.Forms.Label LblBaseFn_06;
        private System.Windows.Forms.ComboBox CmbxBaseFn_06;
        private System.Windows.Forms.Button BtnBaseFnR_06;
        private System.Windows.Forms.Button BtnBaseFnW_06;
        private System.Windows.Forms.Label LblBaseFn_07;
        private System.Windows.Forms.ComboBox CmbxBaseFn_07;
        private System.Windows.Forms.Button BtnBaseFnR_07;
        private System.Windows.Forms.Button BtnBaseFnW_07;
        private System.Windows.Forms.Label LblBaseFn_08;
        private System.Windows.Forms.ComboBox CmbxBaseFn_08;
        private System.Windows.Forms.Button BtnBaseFnR_08;
        private System.Windows.Forms.Button BtnBaseFnW_08;
    }
}
