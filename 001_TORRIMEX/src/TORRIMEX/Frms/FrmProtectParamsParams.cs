/*
 * Sets position, size, style and shared text-change and hover handlers for each parameter text
 * box.
 */
namespace TORRIMEX.Frms
{
    partial class FrmProtectParams
    {
        /// <summary>
        /// Columns sit at x 176, 231 and 286, so 53-wide boxes leave 2-pixel gaps.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.pTxt_056_L3.WordWrap = false;
            this.pTxt_056_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_056_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_056_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_056_L2
            // 
            this.pTxt_056_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_056_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_056_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_056_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_056_L2.Location = new System.Drawing.Point(231, 1077);
            this.pTxt_056_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_056_L2.Name = "pTxt_056_L2";
            this.pTxt_056_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_056_L2.TabIndex = 19;
            this.pTxt_056_L2.WordWrap = false;
            this.pTxt_056_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_056_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_056_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_056_L1
            // 
            this.pTxt_056_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_056_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_056_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_056_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_056_L1.Location = new System.Drawing.Point(176, 1077);
            this.pTxt_056_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_056_L1.Name = "pTxt_056_L1";
            this.pTxt_056_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_056_L1.TabIndex = 19;
            this.pTxt_056_L1.WordWrap = false;
            this.pTxt_056_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_056_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_056_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_055_L3
            // 
            this.pTxt_055_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_055_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_055_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_055_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_055_L3.Location = new System.Drawing.Point(286, 1052);
            this.pTxt_055_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_055_L3.Name = "pTxt_055_L3";
            this.pTxt_055_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_055_L3.TabIndex = 19;
            this.pTxt_055_L3.WordWrap = false;
            this.pTxt_055_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_055_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_055_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_055_L2
            // 
            this.pTxt_055_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_055_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_055_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_055_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_055_L2.Location = new System.Drawing.Point(231, 1052);
            this.pTxt_055_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_055_L2.Name = "pTxt_055_L2";
            this.pTxt_055_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_055_L2.TabIndex = 19;
            this.pTxt_055_L2.WordWrap = false;
            this.pTxt_055_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_055_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_055_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_055_L1
            // 
            this.pTxt_055_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_055_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_055_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_055_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_055_L1.Location = new System.Drawing.Point(176, 1052);
            this.pTxt_055_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_055_L1.Name = "pTxt_055_L1";
            this.pTxt_055_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_055_L1.TabIndex = 19;
            this.pTxt_055_L1.WordWrap = false;
            this.pTxt_055_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_055_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_055_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_054_L3
            // 
            this.pTxt_054_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_054_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_054_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_054_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_054_L3.Location = new System.Drawing.Point(286, 1027);
            this.pTxt_054_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_054_L3.Name = "pTxt_054_L3";
            this.pTxt_054_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_054_L3.TabIndex = 19;
            this.pTxt_054_L3.WordWrap = false;
            this.pTxt_054_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_054_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_054_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_054_L2
            // 
            this.pTxt_054_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_054_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_054_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_054_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_054_L2.Location = new System.Drawing.Point(231, 1027);
            this.pTxt_054_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_054_L2.Name = "pTxt_054_L2";
            this.pTxt_054_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_054_L2.TabIndex = 19;
            this.pTxt_054_L2.WordWrap = false;
            this.pTxt_054_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_054_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_054_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_054_L1
            // 
            this.pTxt_054_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_054_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_054_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_054_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_054_L1.Location = new System.Drawing.Point(176, 1027);
            this.pTxt_054_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_054_L1.Name = "pTxt_054_L1";
            this.pTxt_054_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_054_L1.TabIndex = 19;
            this.pTxt_054_L1.WordWrap = false;
            this.pTxt_054_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_054_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_054_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_053_L3
            // 
            this.pTxt_053_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_053_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_053_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_053_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_053_L3.Location = new System.Drawing.Point(286, 1002);
            this.pTxt_053_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_053_L3.Name = "pTxt_053_L3";
            this.pTxt_053_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_053_L3.TabIndex = 19;
            this.pTxt_053_L3.WordWrap = false;
            this.pTxt_053_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_053_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_053_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_053_L2
            // 
            this.pTxt_053_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_053_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_053_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_053_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_053_L2.Location = new System.Drawing.Point(231, 1002);
            this.pTxt_053_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_053_L2.Name = "pTxt_053_L2";
            this.pTxt_053_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_053_L2.TabIndex = 19;
            this.pTxt_053_L2.WordWrap = false;
            this.pTxt_053_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_053_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_053_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_053_L1
            // 
            this.pTxt_053_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_053_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_053_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_053_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_053_L1.Location = new System.Drawing.Point(176, 1002);
            this.pTxt_053_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_053_L1.Name = "pTxt_053_L1";
            this.pTxt_053_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_053_L1.TabIndex = 19;
            this.pTxt_053_L1.WordWrap = false;
            this.pTxt_053_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_053_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_053_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_002_L3
            // 
            this.pTxt_002_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_002_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_002_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_002_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_002_L3.Location = new System.Drawing.Point(286, 41);
            this.pTxt_002_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_002_L3.Name = "pTxt_002_L3";
            this.pTxt_002_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_002_L3.TabIndex = 19;
            this.pTxt_002_L3.WordWrap = false;
            this.pTxt_002_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_002_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_002_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_003_L1
            // 
            this.pTxt_003_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_003_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_003_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_003_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_003_L1.Location = new System.Drawing.Point(176, 66);
            this.pTxt_003_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_003_L1.Name = "pTxt_003_L1";
            this.pTxt_003_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_003_L1.TabIndex = 19;
            this.pTxt_003_L1.WordWrap = false;
            this.pTxt_003_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_003_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_003_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_003_L2
            // 
            this.pTxt_003_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_003_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_003_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_003_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_003_L2.Location = new System.Drawing.Point(231, 66);
            this.pTxt_003_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_003_L2.Name = "pTxt_003_L2";
            this.pTxt_003_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_003_L2.TabIndex = 19;
            this.pTxt_003_L2.WordWrap = false;
            this.pTxt_003_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_003_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_003_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_003_L3
            // 
            this.pTxt_003_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_003_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_003_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_003_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_003_L3.Location = new System.Drawing.Point(286, 66);
            this.pTxt_003_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_003_L3.Name = "pTxt_003_L3";
            this.pTxt_003_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_003_L3.TabIndex = 19;
            this.pTxt_003_L3.WordWrap = false;
            this.pTxt_003_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_003_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_003_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_004_L1
            // 
            this.pTxt_004_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_004_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_004_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_004_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_004_L1.Location = new System.Drawing.Point(176, 91);
            this.pTxt_004_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_004_L1.Name = "pTxt_004_L1";
            this.pTxt_004_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_004_L1.TabIndex = 19;
            this.pTxt_004_L1.WordWrap = false;
            this.pTxt_004_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_004_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_004_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_004_L2
            // 
            this.pTxt_004_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_004_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_004_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_004_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_004_L2.Location = new System.Drawing.Point(231, 91);
            this.pTxt_004_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_004_L2.Name = "pTxt_004_L2";
            this.pTxt_004_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_004_L2.TabIndex = 19;
            this.pTxt_004_L2.WordWrap = false;
            this.pTxt_004_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_004_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_004_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_004_L3
            // 
            this.pTxt_004_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_004_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_004_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_004_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_004_L3.Location = new System.Drawing.Point(286, 91);
            this.pTxt_004_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_004_L3.Name = "pTxt_004_L3";
            this.pTxt_004_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_004_L3.TabIndex = 19;
            this.pTxt_004_L3.WordWrap = false;
            this.pTxt_004_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_004_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_004_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_005_L1
            // 
            this.pTxt_005_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_005_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_005_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_005_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_005_L1.Location = new System.Drawing.Point(176, 162);
            this.pTxt_005_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_005_L1.Name = "pTxt_005_L1";
            this.pTxt_005_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_005_L1.TabIndex = 19;
            this.pTxt_005_L1.WordWrap = false;
            this.pTxt_005_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_005_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_005_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_005_L2
            // 
            this.pTxt_005_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_005_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_005_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_005_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_005_L2.Location = new System.Drawing.Point(231, 162);
            this.pTxt_005_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_005_L2.Name = "pTxt_005_L2";
            this.pTxt_005_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_005_L2.TabIndex = 19;
            this.pTxt_005_L2.WordWrap = false;
            this.pTxt_005_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_005_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_005_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_005_L3
            // 
            this.pTxt_005_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_005_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_005_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_005_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_005_L3.Location = new System.Drawing.Point(286, 162);
            this.pTxt_005_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_005_L3.Name = "pTxt_005_L3";
            this.pTxt_005_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_005_L3.TabIndex = 19;
            this.pTxt_005_L3.WordWrap = false;
            this.pTxt_005_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_005_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_005_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_006_L1
            // 
            this.pTxt_006_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_006_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_006_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_006_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_006_L1.Location = new System.Drawing.Point(176, 187);
            this.pTxt_006_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_006_L1.Name = "pTxt_006_L1";
            this.pTxt_006_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_006_L1.TabIndex = 19;
            this.pTxt_006_L1.WordWrap = false;
            this.pTxt_006_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_006_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_006_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_006_L2
            // 
            this.pTxt_006_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_006_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_006_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_006_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_006_L2.Location = new System.Drawing.Point(231, 187);
            this.pTxt_006_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_006_L2.Name = "pTxt_006_L2";
            this.pTxt_006_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_006_L2.TabIndex = 19;
            this.pTxt_006_L2.WordWrap = false;
            this.pTxt_006_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_006_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_006_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_006_L3
            // 
            this.pTxt_006_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_006_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_006_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_006_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_006_L3.Location = new System.Drawing.Point(286, 187);
            this.pTxt_006_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_006_L3.Name = "pTxt_006_L3";
            this.pTxt_006_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_006_L3.TabIndex = 19;
            this.pTxt_006_L3.WordWrap = false;
            this.pTxt_006_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_006_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_006_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_007_L1
            // 
            this.pTxt_007_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_007_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_007_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_007_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_007_L1.Location = new System.Drawing.Point(176, 212);
            this.pTxt_007_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_007_L1.Name = "pTxt_007_L1";
            this.pTxt_007_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_007_L1.TabIndex = 19;
            this.pTxt_007_L1.WordWrap = false;
            this.pTxt_007_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_007_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_007_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_007_L2
            // 
            this.pTxt_007_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_007_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_007_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_007_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_007_L2.Location = new System.Drawing.Point(231, 212);
            this.pTxt_007_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_007_L2.Name = "pTxt_007_L2";
            this.pTxt_007_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_007_L2.TabIndex = 19;
            this.pTxt_007_L2.WordWrap = false;
            this.pTxt_007_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_007_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_007_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_007_L3
            // 
            this.pTxt_007_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_007_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_007_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_007_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_007_L3.Location = new System.Drawing.Point(286, 212);
            this.pTxt_007_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_007_L3.Name = "pTxt_007_L3";
            this.pTxt_007_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_007_L3.TabIndex = 19;
            this.pTxt_007_L3.WordWrap = false;
            this.pTxt_007_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_007_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_007_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_008_L1
            // 
            this.pTxt_008_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_008_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_008_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_008_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_008_L1.Location = new System.Drawing.Point(176, 237);
            this.pTxt_008_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_008_L1.Name = "pTxt_008_L1";
            this.pTxt_008_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_008_L1.TabIndex = 19;
            this.pTxt_008_L1.WordWrap = false;
            this.pTxt_008_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_008_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_008_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_008_L2
            // 
            this.pTxt_008_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_008_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_008_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_008_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_008_L2.Location = new System.Drawing.Point(231, 237);
            this.pTxt_008_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_008_L2.Name = "pTxt_008_L2";
            this.pTxt_008_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_008_L2.TabIndex = 19;
            this.pTxt_008_L2.WordWrap = false;
            this.pTxt_008_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_008_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_008_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_008_L3
            // 
            this.pTxt_008_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_008_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_008_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_008_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_008_L3.Location = new System.Drawing.Point(286, 237);
            this.pTxt_008_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_008_L3.Name = "pTxt_008_L3";
            this.pTxt_008_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_008_L3.TabIndex = 19;
            this.pTxt_008_L3.WordWrap = false;
            this.pTxt_008_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_008_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_008_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_009_L1
            // 
            this.pTxt_009_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_009_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_009_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_009_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_009_L1.Location = new System.Drawing.Point(176, 363);
            this.pTxt_009_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_009_L1.Name = "pTxt_009_L1";
            this.pTxt_009_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_009_L1.TabIndex = 19;
            this.pTxt_009_L1.WordWrap = false;
            this.pTxt_009_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_009_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_009_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_009_L2
            // 
            this.pTxt_009_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_009_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_009_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_009_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_009_L2.Location = new System.Drawing.Point(231, 363);
            this.pTxt_009_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_009_L2.Name = "pTxt_009_L2";
            this.pTxt_009_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_009_L2.TabIndex = 19;
            this.pTxt_009_L2.WordWrap = false;
            this.pTxt_009_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_009_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_009_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_009_L3
            // 
            this.pTxt_009_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_009_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_009_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_009_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_009_L3.Location = new System.Drawing.Point(286, 363);
            this.pTxt_009_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_009_L3.Name = "pTxt_009_L3";
            this.pTxt_009_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_009_L3.TabIndex = 19;
            this.pTxt_009_L3.WordWrap = false;
            this.pTxt_009_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_009_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_009_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_010_L1
            // 
            this.pTxt_010_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_010_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_010_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_010_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_010_L1.Location = new System.Drawing.Point(176, 388);
            this.pTxt_010_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_010_L1.Name = "pTxt_010_L1";
            this.pTxt_010_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_010_L1.TabIndex = 19;
            this.pTxt_010_L1.WordWrap = false;
            this.pTxt_010_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_010_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_010_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_010_L2
            // 
            this.pTxt_010_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_010_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_010_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_010_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_010_L2.Location = new System.Drawing.Point(231, 388);
            this.pTxt_010_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_010_L2.Name = "pTxt_010_L2";
            this.pTxt_010_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_010_L2.TabIndex = 19;
            this.pTxt_010_L2.WordWrap = false;
            this.pTxt_010_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_010_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_010_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_010_L3
            // 
            this.pTxt_010_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_010_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_010_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_010_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_010_L3.Location = new System.Drawing.Point(286, 388);
            this.pTxt_010_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_010_L3.Name = "pTxt_010_L3";
            this.pTxt_010_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_010_L3.TabIndex = 19;
            this.pTxt_010_L3.WordWrap = false;
            this.pTxt_010_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_010_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_010_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_011_L1
            // 
            this.pTxt_011_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_011_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_011_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_011_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_011_L1.Location = new System.Drawing.Point(176, 413);
            this.pTxt_011_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_011_L1.Name = "pTxt_011_L1";
            this.pTxt_011_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_011_L1.TabIndex = 19;
            this.pTxt_011_L1.WordWrap = false;
            this.pTxt_011_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_011_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_011_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_011_L2
            // 
            this.pTxt_011_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_011_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_011_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_011_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_011_L2.Location = new System.Drawing.Point(231, 413);
            this.pTxt_011_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_011_L2.Name = "pTxt_011_L2";
            this.pTxt_011_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_011_L2.TabIndex = 19;
            this.pTxt_011_L2.WordWrap = false;
            this.pTxt_011_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_011_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_011_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_011_L3
            // 
            this.pTxt_011_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_011_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_011_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_011_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_011_L3.Location = new System.Drawing.Point(286, 413);
            this.pTxt_011_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_011_L3.Name = "pTxt_011_L3";
            this.pTxt_011_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_011_L3.TabIndex = 19;
            this.pTxt_011_L3.WordWrap = false;
            this.pTxt_011_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_011_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_011_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_012_L1
            // 
            this.pTxt_012_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_012_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_012_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_012_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_012_L1.Location = new System.Drawing.Point(176, 438);
            this.pTxt_012_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_012_L1.Name = "pTxt_012_L1";
            this.pTxt_012_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_012_L1.TabIndex = 19;
            this.pTxt_012_L1.WordWrap = false;
            this.pTxt_012_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_012_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_012_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_012_L2
            // 
            this.pTxt_012_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_012_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_012_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_012_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_012_L2.Location = new System.Drawing.Point(231, 438);
            this.pTxt_012_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_012_L2.Name = "pTxt_012_L2";
            this.pTxt_012_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_012_L2.TabIndex = 19;
            this.pTxt_012_L2.WordWrap = false;
            this.pTxt_012_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_012_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_012_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_012_L3
            // 
            this.pTxt_012_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_012_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_012_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_012_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_012_L3.Location = new System.Drawing.Point(286, 438);
            this.pTxt_012_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_012_L3.Name = "pTxt_012_L3";
            this.pTxt_012_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_012_L3.TabIndex = 19;
            this.pTxt_012_L3.WordWrap = false;
            this.pTxt_012_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_012_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_012_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_013_L1
            // 
            this.pTxt_013_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_013_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_013_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_013_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_013_L1.Location = new System.Drawing.Point(176, 564);
            this.pTxt_013_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_013_L1.Name = "pTxt_013_L1";
            this.pTxt_013_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_013_L1.TabIndex = 19;
            this.pTxt_013_L1.WordWrap = false;
            this.pTxt_013_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_013_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_013_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_013_L2
            // 
            this.pTxt_013_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_013_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_013_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_013_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_013_L2.Location = new System.Drawing.Point(231, 564);
            this.pTxt_013_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_013_L2.Name = "pTxt_013_L2";
            this.pTxt_013_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_013_L2.TabIndex = 19;
            this.pTxt_013_L2.WordWrap = false;
            this.pTxt_013_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_013_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_013_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_013_L3
            // 
            this.pTxt_013_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_013_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_013_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_013_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_013_L3.Location = new System.Drawing.Point(286, 564);
            this.pTxt_013_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_013_L3.Name = "pTxt_013_L3";
            this.pTxt_013_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_013_L3.TabIndex = 19;
            this.pTxt_013_L3.WordWrap = false;
            this.pTxt_013_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_013_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_013_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_014_L1
            // 
            this.pTxt_014_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_014_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_014_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_014_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_014_L1.Location = new System.Drawing.Point(176, 589);
            this.pTxt_014_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_014_L1.Name = "pTxt_014_L1";
            this.pTxt_014_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_014_L1.TabIndex = 19;
            this.pTxt_014_L1.WordWrap = false;
            this.pTxt_014_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_014_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_014_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_014_L2
            // 
            this.pTxt_014_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_014_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_014_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_014_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_014_L2.Location = new System.Drawing.Point(231, 589);
            this.pTxt_014_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_014_L2.Name = "pTxt_014_L2";
            this.pTxt_014_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_014_L2.TabIndex = 19;
            this.pTxt_014_L2.WordWrap = false;
            this.pTxt_014_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_014_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_014_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_014_L3
            // 
            this.pTxt_014_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_014_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_014_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_014_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_014_L3.Location = new System.Drawing.Point(286, 589);
            this.pTxt_014_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_014_L3.Name = "pTxt_014_L3";
            this.pTxt_014_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_014_L3.TabIndex = 19;
            this.pTxt_014_L3.WordWrap = false;
            this.pTxt_014_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_014_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_014_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_015_L1
            // 
            this.pTxt_015_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_015_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_015_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_015_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_015_L1.Location = new System.Drawing.Point(176, 614);
            this.pTxt_015_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_015_L1.Name = "pTxt_015_L1";
            this.pTxt_015_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_015_L1.TabIndex = 19;
            this.pTxt_015_L1.WordWrap = false;
            this.pTxt_015_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_015_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_015_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_015_L2
            // 
            this.pTxt_015_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_015_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_015_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_015_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_015_L2.Location = new System.Drawing.Point(231, 614);
            this.pTxt_015_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_015_L2.Name = "pTxt_015_L2";
            this.pTxt_015_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_015_L2.TabIndex = 19;
            this.pTxt_015_L2.WordWrap = false;
            this.pTxt_015_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_015_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_015_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_015_L3
            // 
            this.pTxt_015_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_015_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_015_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_015_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_015_L3.Location = new System.Drawing.Point(286, 614);
            this.pTxt_015_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_015_L3.Name = "pTxt_015_L3";
            this.pTxt_015_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_015_L3.TabIndex = 19;
            this.pTxt_015_L3.WordWrap = false;
            this.pTxt_015_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_015_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_015_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_016_L1
            // 
            this.pTxt_016_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_016_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_016_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_016_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_016_L1.Location = new System.Drawing.Point(176, 639);
            this.pTxt_016_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_016_L1.Name = "pTxt_016_L1";
            this.pTxt_016_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_016_L1.TabIndex = 19;
            this.pTxt_016_L1.WordWrap = false;
            this.pTxt_016_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_016_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_016_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_016_L2
            // 
            this.pTxt_016_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_016_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_016_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_016_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_016_L2.Location = new System.Drawing.Point(231, 639);
            this.pTxt_016_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_016_L2.Name = "pTxt_016_L2";
            this.pTxt_016_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_016_L2.TabIndex = 19;
            this.pTxt_016_L2.WordWrap = false;
            this.pTxt_016_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_016_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_016_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_016_L3
            // 
            this.pTxt_016_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_016_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_016_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_016_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_016_L3.Location = new System.Drawing.Point(286, 639);
            this.pTxt_016_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_016_L3.Name = "pTxt_016_L3";
            this.pTxt_016_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_016_L3.TabIndex = 19;
            this.pTxt_016_L3.WordWrap = false;
            this.pTxt_016_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_016_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_016_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_017_L1
            // 
            this.pTxt_017_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_017_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_017_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_017_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_017_L1.Location = new System.Drawing.Point(176, 710);
            this.pTxt_017_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_017_L1.Name = "pTxt_017_L1";
            this.pTxt_017_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_017_L1.TabIndex = 19;
            this.pTxt_017_L1.WordWrap = false;
            this.pTxt_017_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_017_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_017_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_017_L2
            // 
            this.pTxt_017_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_017_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_017_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_017_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_017_L2.Location = new System.Drawing.Point(231, 710);
            this.pTxt_017_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_017_L2.Name = "pTxt_017_L2";
            this.pTxt_017_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_017_L2.TabIndex = 19;
            this.pTxt_017_L2.WordWrap = false;
            this.pTxt_017_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_017_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_017_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_017_L3
            // 
            this.pTxt_017_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_017_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_017_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_017_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_017_L3.Location = new System.Drawing.Point(286, 710);
            this.pTxt_017_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_017_L3.Name = "pTxt_017_L3";
            this.pTxt_017_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_017_L3.TabIndex = 19;
            this.pTxt_017_L3.WordWrap = false;
            this.pTxt_017_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_017_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_017_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_018_L1
            // 
            this.pTxt_018_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_018_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_018_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_018_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_018_L1.Location = new System.Drawing.Point(176, 735);
            this.pTxt_018_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_018_L1.Name = "pTxt_018_L1";
            this.pTxt_018_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_018_L1.TabIndex = 19;
            this.pTxt_018_L1.WordWrap = false;
            this.pTxt_018_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_018_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_018_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_018_L2
            // 
            this.pTxt_018_L2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_018_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_018_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_018_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_018_L2.Location = new System.Drawing.Point(231, 735);
            this.pTxt_018_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_018_L2.Name = "pTxt_018_L2";
            this.pTxt_018_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_018_L2.TabIndex = 19;
            this.pTxt_018_L2.WordWrap = false;
            this.pTxt_018_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_018_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_018_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_018_L3
            // 
            this.pTxt_018_L3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_018_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_018_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_018_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_018_L3.Location = new System.Drawing.Point(286, 735);
            this.pTxt_018_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_018_L3.Name = "pTxt_018_L3";
            this.pTxt_018_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_018_L3.TabIndex = 19;
            this.pTxt_018_L3.WordWrap = false;
            this.pTxt_018_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_018_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_018_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_019_L1
            // 
            this.pTxt_019_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_019_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_019_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_019_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_019_L1.Location = new System.Drawing.Point(176, 760);
            this.pTxt_019_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_019_L1.Name = "pTxt_019_L1";
            this.pTxt_019_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_019_L1.TabIndex = 19;
            this.pTxt_019_L1.WordWrap = false;
            this.pTxt_019_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_019_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_019_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_020_L1
            // 
            this.pTxt_020_L1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pTxt_020_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_020_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_020_L1.Font = new System.Drawing.Font("宋体", 10F);
        }
    }
}
