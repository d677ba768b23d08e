namespace TORRIMEX.CustomControls
{
    partial class BcuNetControl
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.TbpnlBcuList = new System.Windows.Forms.TableLayoutPanel();
            this.BMU1 = new System.Windows.Forms.Button();
            this.BMU2 = new System.Windows.Forms.Button();
            this.BMU3 = new System.Windows.Forms.Button();
            this.BMU4 = new System.Windows.Forms.Button();
            this.BMU5 = new System.Windows.Forms.Button();
            this.BMU6 = new System.Windows.Forms.Button();
            this.BMU7 = new System.Windows.Forms.Button();
            this.BMU8 = new System.Windows.Forms.Button();
            this.BMU9 = new System.Windows.Forms.Button();
            this.BMU10 = new System.Windows.Forms.Button();
            this.HSU = new System.Windows.Forms.Button();
            this.BCU = new System.Windows.Forms.Button();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.BMU11 = new System.Windows.Forms.Button();
            this.BMU12 = new System.Windows.Forms.Button();
            this.BMU13 = new System.Windows.Forms.Button();
            this.BMU14 = new System.Windows.Forms.Button();
            this.BMU15 = new System.Windows.Forms.Button();
            this.BMU16 = new System.Windows.Forms.Button();
            this.BMU17 = new System.Windows.Forms.Button();
            this.BMU18 = new System.Windows.Forms.Button();
            this.BMU19 = new System.Windows.Forms.Button();
            this.BMU20 = new System.Windows.Forms.Button();
            this.TbpnlBcuList.SuspendLayout();
            this.SuspendLayout();
            // 
            // TbpnlBcuList
            // 
            this.TbpnlBcuList.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TbpnlBcuList.ColumnCount = 28;
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TbpnlBcuList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TbpnlBcuList.Controls.Add(this.BMU1, 3, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU2, 4, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU3, 5, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU4, 6, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU5, 7, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU6, 8, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU7, 9, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU8, 10, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU9, 11, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU10, 12, 3);
            this.TbpnlBcuList.Controls.Add(this.HSU, 3, 1);
            this.TbpnlBcuList.Controls.Add(this.BCU, 0, 1);
            this.TbpnlBcuList.Controls.Add(this.tableLayoutPanel2, 2, 1);
            this.TbpnlBcuList.Controls.Add(this.label1, 1, 1);
            this.TbpnlBcuList.Controls.Add(this.BMU11, 13, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU12, 14, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU13, 15, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU14, 16, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU15, 17, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU16, 18, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU17, 23, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU18, 24, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU19, 25, 3);
            this.TbpnlBcuList.Controls.Add(this.BMU20, 26, 3);
            this.TbpnlBcuList.Location = new System.Drawing.Point(0, 0);
            this.TbpnlBcuList.Margin = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.TbpnlBcuList.Name = "TbpnlBcuList";
            this.TbpnlBcuList.RowCount = 5;
            this.TbpnlBcuList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TbpnlBcuList.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TbpnlBcuList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 4F));
            this.TbpnlBcuList.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TbpnlBcuList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TbpnlBcuList.Size = new System.Drawing.Size(1189, 84);
            this.TbpnlBcuList.TabIndex = 2;
            // 
            // BMU1
            // 
            this.BMU1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU1.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU1.FlatAppearance.BorderSize = 0;
            this.BMU1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU1.ForeColor = System.Drawing.Color.White;
            this.BMU1.Location = new System.Drawing.Point(140, 41);
            this.BMU1.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU1.Name = "BMU1";
            this.BMU1.Size = new System.Drawing.Size(80, 40);
            this.BMU1.TabIndex = 2;
            this.BMU1.Text = "BMU1";
            this.BMU1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU1.UseVisualStyleBackColor = true;
            // 
            // BMU2
            // 
            this.BMU2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU2.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU2.FlatAppearance.BorderSize = 0;
            this.BMU2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU2.ForeColor = System.Drawing.Color.White;
            this.BMU2.Location = new System.Drawing.Point(221, 41);
            this.BMU2.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU2.Name = "BMU2";
            this.BMU2.Size = new System.Drawing.Size(48, 40);
            this.BMU2.TabIndex = 2;
            this.BMU2.Text = "2";
            this.BMU2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU2.UseVisualStyleBackColor = true;
            // 
            // BMU3
            // 
            this.BMU3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU3.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU3.FlatAppearance.BorderSize = 0;
            this.BMU3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU3.ForeColor = System.Drawing.Color.White;
            this.BMU3.Location = new System.Drawing.Point(270, 41);
            this.BMU3.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU3.Name = "BMU3";
            this.BMU3.Size = new System.Drawing.Size(48, 40);
            this.BMU3.TabIndex = 2;
            this.BMU3.Text = "3";
            this.BMU3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU3.UseVisualStyleBackColor = true;
            // 
            // BMU4
            // 
            this.BMU4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU4.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU4.FlatAppearance.BorderSize = 0;
            this.BMU4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU4.ForeColor = System.Drawing.Color.White;
            this.BMU4.Location = new System.Drawing.Point(319, 41);
            this.BMU4.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU4.Name = "BMU4";
            this.BMU4.Size = new System.Drawing.Size(48, 40);
            this.BMU4.TabIndex = 2;
            this.BMU4.Text = "4";
            this.BMU4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU4.UseVisualStyleBackColor = true;
            // 
            // BMU5
            // 
            this.BMU5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU5.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU5.FlatAppearance.BorderSize = 0;
            this.BMU5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU5.ForeColor = System.Drawing.Color.White;
            this.BMU5.Location = new System.Drawing.Point(368, 41);
            this.BMU5.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU5.Name = "BMU5";
            this.BMU5.Size = new System.Drawing.Size(48, 40);
            this.BMU5.TabIndex = 2;
            this.BMU5.Text = "5";
            this.BMU5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU5.UseVisualStyleBackColor = true;
            // 
            // BMU6
            // 
            this.BMU6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU6.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU6.FlatAppearance.BorderSize = 0;
            this.BMU6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU6.ForeColor = System.Drawing.Color.White;
            this.BMU6.Location = new System.Drawing.Point(417, 41);
            this.BMU6.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU6.Name = "BMU6";
            this.BMU6.Size = new System.Drawing.Size(48, 40);
            this.BMU6.TabIndex = 2;
            this.BMU6.Text = "6";
            this.BMU6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU6.UseVisualStyleBackColor = true;
            // 
            // BMU7
            // 
            this.BMU7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU7.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU7.FlatAppearance.BorderSize = 0;
            this.BMU7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU7.ForeColor = System.Drawing.Color.White;
            this.BMU7.Location = new System.Drawing.Point(466, 41);
            this.BMU7.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU7.Name = "BMU7";
            this.BMU7.Size = new System.Drawing.Size(48, 40);
            this.BMU7.TabIndex = 2;
            this.BMU7.Text = "7";
            this.BMU7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU7.UseVisualStyleBackColor = true;
            // 
            // BMU8
            // 
            this.BMU8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU8.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU8.FlatAppearance.BorderSize = 0;
            this.BMU8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU8.ForeColor = System.Drawing.Color.White;
            this.BMU8.Location = new System.Drawing.Point(515, 41);
            this.BMU8.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU8.Name = "BMU8";
            this.BMU8.Size = new System.Drawing.Size(48, 40);
            this.BMU8.TabIndex = 2;
            this.BMU8.Text = "8";
            this.BMU8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU8.UseVisualStyleBackColor = true;
            // 
            // BMU9
            // 
            this.BMU9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU9.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU9.FlatAppearance.BorderSize = 0;
            this.BMU9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU9.ForeColor = System.Drawing.Color.White;
            this.BMU9.Location = new System.Drawing.Point(564, 41);
            this.BMU9.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU9.Name = "BMU9";
            this.BMU9.Size = new System.Drawing.Size(48, 40);
            this.BMU9.TabIndex = 2;
            this.BMU9.Text = "9";
            this.BMU9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU9.UseVisualStyleBackColor = true;
            // 
            // BMU10
            // 
            this.BMU10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU10.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU10.FlatAppearance.BorderSize = 0;
            this.BMU10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU10.ForeColor = System.Drawing.Color.White;
            this.BMU10.Location = new System.Drawing.Point(613, 41);
            this.BMU10.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU10.Name = "BMU10";
            this.BMU10.Size = new System.Drawing.Size(48, 40);
            this.BMU10.TabIndex = 2;
            this.BMU10.Text = "10";
            this.BMU10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU10.UseVisualStyleBackColor = true;
            // 
            // HSU
            // 
            this.HSU.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.HSU.BackgroundImage = global::TORRIMEX.Properties.Resources.HSU_gray;
            this.HSU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.HSU.FlatAppearance.BorderSize = 0;
            this.HSU.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.HSU.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.HSU.ForeColor = System.Drawing.Color.White;
            this.HSU.Location = new System.Drawing.Point(140, 3);
            this.HSU.Margin = new System.Windows.Forms.Padding(1);
            this.HSU.Name = "HSU";
            this.HSU.Size = new System.Drawing.Size(79, 32);
            this.HSU.TabIndex = 2;
            this.HSU.Text = "HSU";
            this.HSU.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.HSU.UseVisualStyleBackColor = true;
            // 
            // BCU
            // 
            this.BCU.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BCU.BackgroundImage = global::TORRIMEX.Properties.Resources.BCU_gray;
            this.BCU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BCU.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BCU.FlatAppearance.BorderSize = 0;
            this.BCU.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BCU.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BCU.ForeColor = System.Drawing.Color.White;
            this.BCU.Location = new System.Drawing.Point(0, 17);
            this.BCU.Margin = new System.Windows.Forms.Padding(0);
            this.BCU.Name = "BCU";
            this.TbpnlBcuList.SetRowSpan(this.BCU, 3);
            this.BCU.Size = new System.Drawing.Size(88, 50);
            this.BCU.TabIndex = 2;
            this.BCU.Text = "BCU10 ";
            this.BCU.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BCU.UseVisualStyleBackColor = true;
            this.BCU.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.BCU.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Location = new System.Drawing.Point(117, 6);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.TbpnlBcuList.SetRowSpan(this.tableLayoutPanel2, 3);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(22, 71);
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(88, 30);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.TbpnlBcuList.SetRowSpan(this.label1, 3);
            this.label1.Size = new System.Drawing.Size(29, 24);
            this.label1.TabIndex = 4;
            this.label1.Text = "—";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // BMU11
            // 
            this.BMU11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU11.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU11.FlatAppearance.BorderSize = 0;
            this.BMU11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU11.ForeColor = System.Drawing.Color.White;
            this.BMU11.Location = new System.Drawing.Point(662, 41);
            this.BMU11.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU11.Name = "BMU11";
            this.BMU11.Size = new System.Drawing.Size(48, 40);
            this.BMU11.TabIndex = 2;
            this.BMU11.Text = "11";
            this.BMU11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU11.UseVisualStyleBackColor = true;
            // 
            // BMU12
            // 
            this.BMU12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU12.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU12.FlatAppearance.BorderSize = 0;
            this.BMU12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU12.ForeColor = System.Drawing.Color.White;
            this.BMU12.Location = new System.Drawing.Point(711, 41);
            this.BMU12.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU12.Name = "BMU12";
            this.BMU12.Size = new System.Drawing.Size(48, 40);
            this.BMU12.TabIndex = 2;
            this.BMU12.Text = "12";
            this.BMU12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU12.UseVisualStyleBackColor = true;
            // 
            // BMU13
            // 
            this.BMU13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU13.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU13.FlatAppearance.BorderSize = 0;
            this.BMU13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU13.ForeColor = System.Drawing.Color.White;
            this.BMU13.Location = new System.Drawing.Point(760, 41);
            this.BMU13.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU13.Name = "BMU13";
            this.BMU13.Size = new System.Drawing.Size(48, 40);
            this.BMU13.TabIndex = 2;
            this.BMU13.Text = "13";
            this.BMU13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU13.UseVisualStyleBackColor = true;
            // 
            // BMU14
            // 
            this.BMU14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU14.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU14.FlatAppearance.BorderSize = 0;
            this.BMU14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU14.ForeColor = System.Drawing.Color.White;
            this.BMU14.Location = new System.Drawing.Point(809, 41);
            this.BMU14.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU14.Name = "BMU14";
            this.BMU14.Size = new System.Drawing.Size(48, 40);
            this.BMU14.TabIndex = 2;
            this.BMU14.Text = "14";
            this.BMU14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU14.UseVisualStyleBackColor = true;
            // 
            // BMU15
            // 
            this.BMU15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU15.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU15.FlatAppearance.BorderSize = 0;
            this.BMU15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU15.ForeColor = System.Drawing.Color.White;
            this.BMU15.Location = new System.Drawing.Point(858, 41);
            this.BMU15.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU15.Name = "BMU15";
            this.BMU15.Size = new System.Drawing.Size(48, 40);
            this.BMU15.TabIndex = 2;
            this.BMU15.Text = "15";
            this.BMU15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU15.UseVisualStyleBackColor = true;
            // 
            // BMU16
            // 
            this.BMU16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU16.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU16.FlatAppearance.BorderSize = 0;
            this.BMU16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU16.ForeColor = System.Drawing.Color.White;
            this.BMU16.Location = new System.Drawing.Point(907, 41);
            this.BMU16.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU16.Name = "BMU16";
            this.BMU16.Size = new System.Drawing.Size(48, 40);
            this.BMU16.TabIndex = 2;
            this.BMU16.Text = "16";
            this.BMU16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU16.UseVisualStyleBackColor = true;
            // 
            // BMU17
            // 
            this.BMU17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU17.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU17.FlatAppearance.BorderSize = 0;
            this.BMU17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU17.ForeColor = System.Drawing.Color.White;
            this.BMU17.Location = new System.Drawing.Point(956, 41);
            this.BMU17.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU17.Name = "BMU17";
            this.BMU17.Size = new System.Drawing.Size(48, 40);
            this.BMU17.TabIndex = 2;
            this.BMU17.Text = "17";
            this.BMU17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU17.UseVisualStyleBackColor = true;
            // 
            // BMU18
            // 
            this.BMU18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU18.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU18.FlatAppearance.BorderSize = 0;
            this.BMU18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU18.ForeColor = System.Drawing.Color.White;
            this.BMU18.Location = new System.Drawing.Point(1005, 41);
            this.BMU18.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU18.Name = "BMU18";
            this.BMU18.Size = new System.Drawing.Size(48, 40);
            this.BMU18.TabIndex = 2;
            this.BMU18.Text = "18";
            this.BMU18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU18.UseVisualStyleBackColor = true;
            // 
            // BMU19
            // 
            this.BMU19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU19.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU19.FlatAppearance.BorderSize = 0;
            this.BMU19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU19.ForeColor = System.Drawing.Color.White;
            this.BMU19.Location = new System.Drawing.Point(1054, 41);
            this.BMU19.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU19.Name = "BMU19";
            this.BMU19.Size = new System.Drawing.Size(48, 40);
            this.BMU19.TabIndex = 2;
            this.BMU19.Text = "19";
            this.BMU19.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU19.UseVisualStyleBackColor = true;
            // 
            // BMU20
            // 
            this.BMU20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.BMU20.BackgroundImage = global::TORRIMEX.Properties.Resources.BMU_gray;
            this.BMU20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BMU20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMU20.FlatAppearance.BorderSize = 0;
            this.BMU20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BMU20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BMU20.ForeColor = System.Drawing.Color.White;
            this.BMU20.Location = new System.Drawing.Point(1103, 41);
            this.BMU20.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.BMU20.Name = "BMU20";
            this.BMU20.Size = new System.Drawing.Size(48, 40);
            this.BMU20.TabIndex = 2;
            this.BMU20.Text = "20";
            this.BMU20.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.BMU20.UseVisualStyleBackColor = true;
            // 
            // BcuNetControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.TbpnlBcuList);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "BcuNetControl";
            this.Size = new System.Drawing.Size(1190, 84);
            this.Load += new System.EventHandler(this.BcuNetControl_Load);
            this.TbpnlBcuList.ResumeLayout(false);
            this.TbpnlBcuList.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label1;      
        internal System.Windows.Forms.TableLayoutPanel TbpnlBcuList;
        internal System.Windows.Forms.Button BMU1;
        internal System.Windows.Forms.Button BMU2;
        internal System.Windows.Forms.Button BMU3;
        internal System.Windows.Forms.Button BMU4;
        internal System.Windows.Forms.Button BMU5;
        internal System.Windows.Forms.Button BMU6;
        internal System.Windows.Forms.Button BMU7;
        internal System.Windows.Forms.Button BMU8;
        internal System.Windows.Forms.Button BMU9;
        internal System.Windows.Forms.Button BMU10;
        internal System.Windows.Forms.Button HSU;
        internal System.Windows.Forms.Button BCU;
        internal System.Windows.Forms.Button BMU11;
        internal System.Windows.Forms.Button BMU12;
        internal System.Windows.Forms.Button BMU13;
        internal System.Windows.Forms.Button BMU14;
        internal System.Windows.Forms.Button BMU15;
        internal System.Windows.Forms.Button BMU16;
        internal System.Windows.Forms.Button BMU17;
        internal System.Windows.Forms.Button BMU18;
        internal System.Windows.Forms.Button BMU19;
        internal System.Windows.Forms.Button BMU20;
    }
}
