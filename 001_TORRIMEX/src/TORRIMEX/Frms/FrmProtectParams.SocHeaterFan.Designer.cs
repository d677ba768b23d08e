namespace TORRIMEX.Frms
{
    public partial class FrmProtectParams : System.Windows.Forms.Form
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProtectParams));
            // 
            // pTxt_080_L2
            // 
            this.pTxt_080_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_080_L2.Location = new System.Drawing.Point(231, 368);
            this.pTxt_080_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_080_L2.Name = "pTxt_080_L2";
            this.pTxt_080_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_080_L2.TabIndex = 19;
            this.pTxt_080_L2.WordWrap = false;
            this.pTxt_080_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_080_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_080_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_080_L3
            // 
            this.pTxt_080_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_080_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_080_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_080_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_080_L3.Location = new System.Drawing.Point(286, 368);
            this.pTxt_080_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_080_L3.Name = "pTxt_080_L3";
            this.pTxt_080_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_080_L3.TabIndex = 19;
            this.pTxt_080_L3.WordWrap = false;
            this.pTxt_080_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_080_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_080_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_081_L1
            // 
            this.pTxt_081_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_081_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_081_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_081_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_081_L1.Location = new System.Drawing.Point(176, 395);
            this.pTxt_081_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_081_L1.Name = "pTxt_081_L1";
            this.pTxt_081_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_081_L1.TabIndex = 19;
            this.pTxt_081_L1.WordWrap = false;
            this.pTxt_081_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_081_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_081_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_081_L2
            // 
            this.pTxt_081_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_081_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_081_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_081_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_081_L2.Location = new System.Drawing.Point(231, 395);
            this.pTxt_081_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_081_L2.Name = "pTxt_081_L2";
            this.pTxt_081_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_081_L2.TabIndex = 19;
            this.pTxt_081_L2.WordWrap = false;
            this.pTxt_081_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_081_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_081_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_081_L3
            // 
            this.pTxt_081_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_081_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_081_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_081_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_081_L3.Location = new System.Drawing.Point(286, 395);
            this.pTxt_081_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_081_L3.Name = "pTxt_081_L3";
            this.pTxt_081_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_081_L3.TabIndex = 19;
            this.pTxt_081_L3.WordWrap = false;
            this.pTxt_081_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_081_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_081_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pLbl_082
            // 
            this.pLbl_082.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_082.AutoSize = true;
            this.pLbl_082.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_082.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_082.Location = new System.Drawing.Point(92, 474);
            this.pLbl_082.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_082.Name = "pLbl_082";
            this.pLbl_082.Size = new System.Drawing.Size(83, 12);
            this.pLbl_082.TabIndex = 1;
            this.pLbl_082.Text = "SOC高 保护(%)";
            this.pLbl_082.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_083
            // 
            this.pLbl_083.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_083.AutoSize = true;
            this.pLbl_083.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_083.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_083.Location = new System.Drawing.Point(62, 499);
            this.pLbl_083.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_083.Name = "pLbl_083";
            this.pLbl_083.Size = new System.Drawing.Size(113, 12);
            this.pLbl_083.TabIndex = 1;
            this.pLbl_083.Text = "SOC高 保护延时(mS)";
            this.pLbl_083.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_084
            // 
            this.pLbl_084.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_084.AutoSize = true;
            this.pLbl_084.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_084.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_084.Location = new System.Drawing.Point(68, 524);
            this.pLbl_084.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_084.Name = "pLbl_084";
            this.pLbl_084.Size = new System.Drawing.Size(107, 12);
            this.pLbl_084.TabIndex = 1;
            this.pLbl_084.Text = "SOC高 保护恢复(%)";
            this.pLbl_084.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_085
            // 
            this.pLbl_085.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_085.AutoSize = true;
            this.pLbl_085.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_085.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_085.Location = new System.Drawing.Point(38, 549);
            this.pLbl_085.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_085.Name = "pLbl_085";
            this.pLbl_085.Size = new System.Drawing.Size(137, 12);
            this.pLbl_085.TabIndex = 1;
            this.pLbl_085.Text = "SOC高 保护恢复延时(mS)";
            this.pLbl_085.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_082_L1
            // 
            this.pTxt_082_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_082_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_082_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_082_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_082_L1.Location = new System.Drawing.Point(176, 469);
            this.pTxt_082_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_082_L1.Name = "pTxt_082_L1";
            this.pTxt_082_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_082_L1.TabIndex = 19;
            this.pTxt_082_L1.WordWrap = false;
            this.pTxt_082_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_082_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_082_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_082_L2
            // 
            this.pTxt_082_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_082_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_082_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_082_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_082_L2.Location = new System.Drawing.Point(231, 469);
            this.pTxt_082_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_082_L2.Name = "pTxt_082_L2";
            this.pTxt_082_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_082_L2.TabIndex = 19;
            this.pTxt_082_L2.WordWrap = false;
            this.pTxt_082_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_082_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_082_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_082_L3
            // 
            this.pTxt_082_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_082_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_082_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_082_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_082_L3.Location = new System.Drawing.Point(286, 469);
            this.pTxt_082_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_082_L3.Name = "pTxt_082_L3";
            this.pTxt_082_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_082_L3.TabIndex = 19;
            this.pTxt_082_L3.WordWrap = false;
            this.pTxt_082_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_082_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_082_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_083_L1
            // 
            this.pTxt_083_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_083_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_083_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_083_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_083_L1.Location = new System.Drawing.Point(176, 494);
            this.pTxt_083_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_083_L1.Name = "pTxt_083_L1";
            this.pTxt_083_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_083_L1.TabIndex = 19;
            this.pTxt_083_L1.WordWrap = false;
            this.pTxt_083_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_083_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_083_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_083_L2
            // 
            this.pTxt_083_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_083_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_083_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_083_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_083_L2.Location = new System.Drawing.Point(231, 494);
            this.pTxt_083_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_083_L2.Name = "pTxt_083_L2";
            this.pTxt_083_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_083_L2.TabIndex = 19;
            this.pTxt_083_L2.WordWrap = false;
            this.pTxt_083_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_083_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_083_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_083_L3
            // 
            this.pTxt_083_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_083_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_083_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_083_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_083_L3.Location = new System.Drawing.Point(286, 494);
            this.pTxt_083_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_083_L3.Name = "pTxt_083_L3";
            this.pTxt_083_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_083_L3.TabIndex = 19;
            this.pTxt_083_L3.WordWrap = false;
            this.pTxt_083_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_083_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_083_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_084_L1
            // 
            this.pTxt_084_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_084_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_084_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_084_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_084_L1.Location = new System.Drawing.Point(176, 519);
            this.pTxt_084_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_084_L1.Name = "pTxt_084_L1";
            this.pTxt_084_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_084_L1.TabIndex = 19;
            this.pTxt_084_L1.WordWrap = false;
            this.pTxt_084_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_084_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_084_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_084_L2
            // 
            this.pTxt_084_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_084_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_084_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_084_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_084_L2.Location = new System.Drawing.Point(231, 519);
            this.pTxt_084_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_084_L2.Name = "pTxt_084_L2";
            this.pTxt_084_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_084_L2.TabIndex = 19;
            this.pTxt_084_L2.WordWrap = false;
            this.pTxt_084_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_084_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_084_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_084_L3
            // 
            this.pTxt_084_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_084_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_084_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_084_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_084_L3.Location = new System.Drawing.Point(286, 519);
            this.pTxt_084_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_084_L3.Name = "pTxt_084_L3";
            this.pTxt_084_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_084_L3.TabIndex = 19;
            this.pTxt_084_L3.WordWrap = false;
            this.pTxt_084_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_084_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_084_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_085_L1
            // 
            this.pTxt_085_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_085_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_085_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_085_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_085_L1.Location = new System.Drawing.Point(176, 544);
            this.pTxt_085_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_085_L1.Name = "pTxt_085_L1";
            this.pTxt_085_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_085_L1.TabIndex = 19;
            this.pTxt_085_L1.WordWrap = false;
            this.pTxt_085_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_085_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_085_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_085_L2
            // 
            this.pTxt_085_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_085_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_085_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_085_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_085_L2.Location = new System.Drawing.Point(231, 544);
            this.pTxt_085_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_085_L2.Name = "pTxt_085_L2";
            this.pTxt_085_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_085_L2.TabIndex = 19;
            this.pTxt_085_L2.WordWrap = false;
            this.pTxt_085_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_085_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_085_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_085_L3
            // 
            this.pTxt_085_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_085_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_085_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_085_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_085_L3.Location = new System.Drawing.Point(286, 544);
            this.pTxt_085_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_085_L3.Name = "pTxt_085_L3";
            this.pTxt_085_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_085_L3.TabIndex = 19;
            this.pTxt_085_L3.WordWrap = false;
            this.pTxt_085_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_085_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_085_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pLbl_098
            // 
            this.pLbl_098.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_098.AutoSize = true;
            this.pLbl_098.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_098.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_098.Location = new System.Drawing.Point(74, 837);
            this.pLbl_098.Margin = new System.Windows.Forms.Padding(0);
            this.pLbl_098.Name = "pLbl_098";
            this.pLbl_098.Size = new System.Drawing.Size(101, 12);
            this.pLbl_098.TabIndex = 1;
            this.pLbl_098.Text = "严重过放电压(mV)";
            this.pLbl_098.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_098_L1
            // 
            this.pTxt_098_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_098_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_098_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_098_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_098_L1.Location = new System.Drawing.Point(176, 832);
            this.pTxt_098_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_098_L1.Name = "pTxt_098_L1";
            this.pTxt_098_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_098_L1.TabIndex = 19;
            this.pTxt_098_L1.WordWrap = false;
            this.pTxt_098_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_098_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_098_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pLbl_099
            // 
            this.pLbl_099.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_099.AutoSize = true;
            this.pLbl_099.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_099.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_099.Location = new System.Drawing.Point(62, 908);
            this.pLbl_099.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_099.Name = "pLbl_099";
            this.pLbl_099.Size = new System.Drawing.Size(113, 12);
            this.pLbl_099.TabIndex = 1;
            this.pLbl_099.Text = "加热膜开启温度(℃)";
            this.pLbl_099.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_100
            // 
            this.pLbl_100.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_100.AutoSize = true;
            this.pLbl_100.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_100.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_100.Location = new System.Drawing.Point(62, 933);
            this.pLbl_100.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_100.Name = "pLbl_100";
            this.pLbl_100.Size = new System.Drawing.Size(113, 12);
            this.pLbl_100.TabIndex = 1;
            this.pLbl_100.Text = "加热膜关闭温度(℃)";
            this.pLbl_100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_099_L1
            // 
            this.pTxt_099_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_099_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_099_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_099_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_099_L1.Location = new System.Drawing.Point(176, 903);
            this.pTxt_099_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_099_L1.Name = "pTxt_099_L1";
            this.pTxt_099_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_099_L1.TabIndex = 19;
            this.pTxt_099_L1.WordWrap = false;
            this.pTxt_099_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_099_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_099_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_100_L1
            // 
            this.pTxt_100_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_100_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_100_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_100_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_100_L1.Location = new System.Drawing.Point(176, 928);
            this.pTxt_100_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_100_L1.Name = "pTxt_100_L1";
            this.pTxt_100_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_100_L1.TabIndex = 19;
            this.pTxt_100_L1.WordWrap = false;
            this.pTxt_100_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_100_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_100_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pLbl_101
            // 
            this.pLbl_101.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_101.AutoSize = true;
            this.pLbl_101.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_101.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_101.Location = new System.Drawing.Point(74, 1004);
            this.pLbl_101.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_101.Name = "pLbl_101";
            this.pLbl_101.Size = new System.Drawing.Size(101, 12);
            this.pLbl_101.TabIndex = 1;
            this.pLbl_101.Text = "电芯故障保护(mV)";
            this.pLbl_101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_102
            // 
            this.pLbl_102.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_102.AutoSize = true;
            this.pLbl_102.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_102.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_102.Location = new System.Drawing.Point(50, 1029);
            this.pLbl_102.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_102.Name = "pLbl_102";
            this.pLbl_102.Size = new System.Drawing.Size(125, 12);
            this.pLbl_102.TabIndex = 1;
            this.pLbl_102.Text = "电芯故障保护延时(mS)";
            this.pLbl_102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_103
            // 
            this.pLbl_103.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_103.AutoSize = true;
            this.pLbl_103.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_103.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_103.Location = new System.Drawing.Point(38, 1054);
            this.pLbl_103.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_103.Name = "pLbl_103";
            this.pLbl_103.Size = new System.Drawing.Size(137, 12);
            this.pLbl_103.TabIndex = 1;
            this.pLbl_103.Text = "电芯故障保护恢复值(mV)";
            this.pLbl_103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_104
            // 
            this.pLbl_104.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_104.AutoSize = true;
            this.pLbl_104.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_104.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_104.Location = new System.Drawing.Point(26, 1079);
            this.pLbl_104.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_104.Name = "pLbl_104";
            this.pLbl_104.Size = new System.Drawing.Size(149, 12);
            this.pLbl_104.TabIndex = 1;
            this.pLbl_104.Text = "电芯故障保护恢复延时(mS)";
            this.pLbl_104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_101_L1
            // 
            this.pTxt_101_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_101_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_101_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_101_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_101_L1.Location = new System.Drawing.Point(176, 999);
            this.pTxt_101_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_101_L1.Name = "pTxt_101_L1";
            this.pTxt_101_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_101_L1.TabIndex = 19;
            this.pTxt_101_L1.WordWrap = false;
            this.pTxt_101_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_101_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_101_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_102_L1
            // 
            this.pTxt_102_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_102_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_102_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_102_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_102_L1.Location = new System.Drawing.Point(176, 1024);
            this.pTxt_102_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_102_L1.Name = "pTxt_102_L1";
            this.pTxt_102_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_102_L1.TabIndex = 19;
            this.pTxt_102_L1.WordWrap = false;
            this.pTxt_102_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_102_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_102_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_103_L1
            // 
            this.pTxt_103_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_103_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_103_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_103_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_103_L1.Location = new System.Drawing.Point(176, 1049);
            this.pTxt_103_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_103_L1.Name = "pTxt_103_L1";
            this.pTxt_103_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_103_L1.TabIndex = 19;
            this.pTxt_103_L1.WordWrap = false;
            this.pTxt_103_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_103_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_103_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_104_L1
            // 
            this.pTxt_104_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_104_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_104_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_104_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_104_L1.Location = new System.Drawing.Point(176, 1074);
            this.pTxt_104_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_104_L1.Name = "pTxt_104_L1";
            this.pTxt_104_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_104_L1.TabIndex = 19;
            this.pTxt_104_L1.WordWrap = false;
            this.pTxt_104_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_104_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_104_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_076_L2
            // 
            this.pTxt_076_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_076_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_076_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_076_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_076_L2.Location = new System.Drawing.Point(231, 217);
            this.pTxt_076_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_076_L2.Name = "pTxt_076_L2";
            this.pTxt_076_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_076_L2.TabIndex = 19;
            this.pTxt_076_L2.WordWrap = false;
            this.pTxt_076_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_076_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_076_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pLbl_109
            // 
            this.pLbl_109.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_109.AutoSize = true;
            this.pLbl_109.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_109.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_109.Location = new System.Drawing.Point(74, 1150);
            this.pLbl_109.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_109.Name = "pLbl_109";
            this.pLbl_109.Size = new System.Drawing.Size(101, 12);
            this.pLbl_109.TabIndex = 1;
            this.pLbl_109.Text = "端子高温保护(℃)";
            this.pLbl_109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_110
            // 
            this.pLbl_110.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_110.AutoSize = true;
            this.pLbl_110.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_110.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_110.Location = new System.Drawing.Point(50, 1175);
            this.pLbl_110.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_110.Name = "pLbl_110";
            this.pLbl_110.Size = new System.Drawing.Size(125, 12);
            this.pLbl_110.TabIndex = 1;
            this.pLbl_110.Text = "端子高温保护延时(mS)";
            this.pLbl_110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_111
            // 
            this.pLbl_111.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_111.AutoSize = true;
            this.pLbl_111.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_111.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_111.Location = new System.Drawing.Point(50, 1200);
            this.pLbl_111.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_111.Name = "pLbl_111";
            this.pLbl_111.Size = new System.Drawing.Size(125, 12);
            this.pLbl_111.TabIndex = 1;
            this.pLbl_111.Text = "端子高温保护恢复(℃)";
            this.pLbl_111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_112
            // 
            this.pLbl_112.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_112.AutoSize = true;
            this.pLbl_112.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_112.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_112.Location = new System.Drawing.Point(26, 1225);
            this.pLbl_112.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_112.Name = "pLbl_112";
            this.pLbl_112.Size = new System.Drawing.Size(149, 12);
            this.pLbl_112.TabIndex = 1;
            this.pLbl_112.Text = "端子高温保护恢复延时(mS)";
            this.pLbl_112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_109_L1
            // 
            this.pTxt_109_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_109_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_109_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_109_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_109_L1.Location = new System.Drawing.Point(176, 1145);
            this.pTxt_109_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_109_L1.Name = "pTxt_109_L1";
            this.pTxt_109_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_109_L1.TabIndex = 19;
            this.pTxt_109_L1.WordWrap = false;
            this.pTxt_109_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_109_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_109_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_109_L2
            // 
            this.pTxt_109_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_109_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_109_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_109_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_109_L2.Location = new System.Drawing.Point(231, 1145);
            this.pTxt_109_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_109_L2.Name = "pTxt_109_L2";
            this.pTxt_109_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_109_L2.TabIndex = 19;
            this.pTxt_109_L2.WordWrap = false;
            this.pTxt_109_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_109_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_109_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_109_L3
            // 
            this.pTxt_109_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_109_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_109_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_109_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_109_L3.Location = new System.Drawing.Point(286, 1145);
            this.pTxt_109_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_109_L3.Name = "pTxt_109_L3";
            this.pTxt_109_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_109_L3.TabIndex = 19;
            this.pTxt_109_L3.WordWrap = false;
            this.pTxt_109_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_109_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_109_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_110_L1
            // 
            this.pTxt_110_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_110_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_110_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_110_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_110_L1.Location = new System.Drawing.Point(176, 1170);
            this.pTxt_110_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_110_L1.Name = "pTxt_110_L1";
            this.pTxt_110_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_110_L1.TabIndex = 19;
            this.pTxt_110_L1.WordWrap = false;
            this.pTxt_110_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_110_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_110_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_110_L2
            // 
            this.pTxt_110_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_110_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_110_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_110_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_110_L2.Location = new System.Drawing.Point(231, 1170);
            this.pTxt_110_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_110_L2.Name = "pTxt_110_L2";
            this.pTxt_110_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_110_L2.TabIndex = 19;
            this.pTxt_110_L2.WordWrap = false;
            this.pTxt_110_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_110_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_110_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_110_L3
            // 
            this.pTxt_110_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_110_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_110_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_110_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_110_L3.Location = new System.Drawing.Point(286, 1170);
            this.pTxt_110_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_110_L3.Name = "pTxt_110_L3";
            this.pTxt_110_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_110_L3.TabIndex = 19;
            this.pTxt_110_L3.WordWrap = false;
            this.pTxt_110_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_110_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_110_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_111_L1
            // 
            this.pTxt_111_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_111_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_111_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_111_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_111_L1.Location = new System.Drawing.Point(176, 1195);
            this.pTxt_111_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_111_L1.Name = "pTxt_111_L1";
            this.pTxt_111_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_111_L1.TabIndex = 19;
            this.pTxt_111_L1.WordWrap = false;
            this.pTxt_111_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_111_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_111_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_111_L2
            // 
            this.pTxt_111_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_111_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_111_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_111_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_111_L2.Location = new System.Drawing.Point(231, 1195);
            this.pTxt_111_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_111_L2.Name = "pTxt_111_L2";
            this.pTxt_111_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_111_L2.TabIndex = 19;
            this.pTxt_111_L2.WordWrap = false;
            this.pTxt_111_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_111_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_111_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_111_L3
            // 
            this.pTxt_111_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_111_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_111_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_111_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_111_L3.Location = new System.Drawing.Point(286, 1195);
            this.pTxt_111_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_111_L3.Name = "pTxt_111_L3";
            this.pTxt_111_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_111_L3.TabIndex = 19;
            this.pTxt_111_L3.WordWrap = false;
            this.pTxt_111_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_111_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_111_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_112_L1
            // 
            this.pTxt_112_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_112_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_112_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_112_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_112_L1.Location = new System.Drawing.Point(176, 1220);
            this.pTxt_112_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_112_L1.Name = "pTxt_112_L1";
            this.pTxt_112_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_112_L1.TabIndex = 19;
            this.pTxt_112_L1.WordWrap = false;
            this.pTxt_112_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_112_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_112_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_112_L2
            // 
            this.pTxt_112_L2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_112_L2.BackColor = System.Drawing.Color.White;
            this.pTxt_112_L2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_112_L2.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_112_L2.Location = new System.Drawing.Point(231, 1220);
            this.pTxt_112_L2.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_112_L2.Name = "pTxt_112_L2";
            this.pTxt_112_L2.Size = new System.Drawing.Size(53, 23);
            this.pTxt_112_L2.TabIndex = 19;
            this.pTxt_112_L2.WordWrap = false;
            this.pTxt_112_L2.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_112_L2.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_112_L2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_112_L3
            // 
            this.pTxt_112_L3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_112_L3.BackColor = System.Drawing.Color.White;
            this.pTxt_112_L3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_112_L3.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_112_L3.Location = new System.Drawing.Point(286, 1220);
            this.pTxt_112_L3.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_112_L3.Name = "pTxt_112_L3";
            this.pTxt_112_L3.Size = new System.Drawing.Size(53, 23);
            this.pTxt_112_L3.TabIndex = 19;
            this.pTxt_112_L3.WordWrap = false;
            this.pTxt_112_L3.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_112_L3.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_112_L3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pLbl_113
            // 
            this.pLbl_113.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_113.AutoSize = true;
            this.pLbl_113.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_113.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_113.Location = new System.Drawing.Point(44, 1296);
            this.pLbl_113.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_113.Name = "pLbl_113";
            this.pLbl_113.Size = new System.Drawing.Size(131, 12);
            this.pLbl_113.TabIndex = 1;
            this.pLbl_113.Text = "开启风扇-环境温度(℃)";
            this.pLbl_113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_114
            // 
            this.pLbl_114.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_114.AutoSize = true;
            this.pLbl_114.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_114.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_114.Location = new System.Drawing.Point(44, 1321);
            this.pLbl_114.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_114.Name = "pLbl_114";
            this.pLbl_114.Size = new System.Drawing.Size(131, 12);
            this.pLbl_114.TabIndex = 1;
            this.pLbl_114.Text = "开启风扇-端子温度(℃)";
            this.pLbl_114.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_115
            // 
            this.pLbl_115.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_115.AutoSize = true;
            this.pLbl_115.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_115.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_115.Location = new System.Drawing.Point(44, 1346);
            this.pLbl_115.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_115.Name = "pLbl_115";
            this.pLbl_115.Size = new System.Drawing.Size(131, 12);
            this.pLbl_115.TabIndex = 1;
            this.pLbl_115.Text = "关闭风扇-环境温度(℃)";
            this.pLbl_115.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pLbl_116
            // 
            this.pLbl_116.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pLbl_116.AutoSize = true;
            this.pLbl_116.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pLbl_116.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pLbl_116.Location = new System.Drawing.Point(44, 1371);
            this.pLbl_116.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.pLbl_116.Name = "pLbl_116";
            this.pLbl_116.Size = new System.Drawing.Size(131, 12);
            this.pLbl_116.TabIndex = 1;
            this.pLbl_116.Text = "关闭风扇-端子温度(℃)";
            this.pLbl_116.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_113_L1
            // 
            this.pTxt_113_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_113_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_113_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_113_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_113_L1.Location = new System.Drawing.Point(176, 1291);
            this.pTxt_113_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_113_L1.Name = "pTxt_113_L1";
            this.pTxt_113_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_113_L1.TabIndex = 19;
            this.pTxt_113_L1.WordWrap = false;
            this.pTxt_113_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_113_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_113_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_114_L1
            // 
            this.pTxt_114_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_114_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_114_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_114_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_114_L1.Location = new System.Drawing.Point(176, 1316);
            this.pTxt_114_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_114_L1.Name = "pTxt_114_L1";
            this.pTxt_114_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_114_L1.TabIndex = 19;
            this.pTxt_114_L1.WordWrap = false;
            this.pTxt_114_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_114_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_114_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_115_L1
            // 
            this.pTxt_115_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_115_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_115_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_115_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_115_L1.Location = new System.Drawing.Point(176, 1341);
            this.pTxt_115_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_115_L1.Name = "pTxt_115_L1";
            this.pTxt_115_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_115_L1.TabIndex = 19;
            this.pTxt_115_L1.WordWrap = false;
            this.pTxt_115_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_115_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_115_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // pTxt_116_L1
            // 
            this.pTxt_116_L1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pTxt_116_L1.BackColor = System.Drawing.Color.White;
            this.pTxt_116_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_116_L1.Font = new System.Drawing.Font("宋体", 10F);
            this.pTxt_116_L1.Location = new System.Drawing.Point(176, 1366);
            this.pTxt_116_L1.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_116_L1.Name = "pTxt_116_L1";
            this.pTxt_116_L1.Size = new System.Drawing.Size(53, 23);
            this.pTxt_116_L1.TabIndex = 19;
            this.pTxt_116_L1.WordWrap = false;
            this.pTxt_116_L1.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_116_L1.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_116_L1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // BtnParamsWrite_0234
            // 
            this.BtnParamsWrite_0234.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsWrite_0234.AutoSize = true;
            this.BtnParamsWrite_0234.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0234.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0234.BackgroundImage")));
            this.BtnParamsWrite_0234.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsWrite_0234.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0234.Enabled = false;
            this.BtnParamsWrite_0234.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0234.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_0234.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsWrite_0234.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0234.Location = new System.Drawing.Point(233, 786);
            this.BtnParamsWrite_0234.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0234.Name = "BtnParamsWrite_0234";
            this.BtnParamsWrite_0234.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0234.TabIndex = 73073;
            this.BtnParamsWrite_0234.Tag = "660.3";
            this.BtnParamsWrite_0234.Text = "写入";
            this.BtnParamsWrite_0234.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0234.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsWrite_0236
            // 
            this.BtnParamsWrite_0236.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsWrite_0236.AutoSize = true;
            this.BtnParamsWrite_0236.BackColor = System.Drawing.Color.White;
            this.BtnParamsWrite_0236.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsWrite_0236.BackgroundImage")));
            this.BtnParamsWrite_0236.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsWrite_0236.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_0236.Enabled = false;
            this.BtnParamsWrite_0236.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_0236.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_0236.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsWrite_0236.ForeColor = System.Drawing.Color.Yellow;
            this.BtnParamsWrite_0236.Location = new System.Drawing.Point(233, 857);
            this.BtnParamsWrite_0236.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsWrite_0236.Name = "BtnParamsWrite_0236";
            this.BtnParamsWrite_0236.Size = new System.Drawing.Size(49, 27);
            this.BtnParamsWrite_0236.TabIndex = 98098;
            this.BtnParamsWrite_0236.Tag = "660.3";
            this.BtnParamsWrite_0236.Text = "写入";
            this.BtnParamsWrite_0236.UseVisualStyleBackColor = false;
            this.BtnParamsWrite_0236.Click += new System.EventHandler(this.BtnParamsWrite_Click);
            // 
            // BtnParamsRead_0235
            // 
            this.BtnParamsRead_0235.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsRead_0235.AutoSize = true;
            this.BtnParamsRead_0235.BackColor = System.Drawing.Color.White;
            this.BtnParamsRead_0235.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_0235.BackgroundImage")));
            this.BtnParamsRead_0235.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnParamsRead_0235.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsRead_0235.FlatAppearance.BorderSize = 0;
            this.BtnParamsRead_0235.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsRead_0235.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnParamsRead_0235.ForeColor = System.Drawing.Color.White;
            this.BtnParamsRead_0235.Location = new System.Drawing.Point(177, 786);
            this.BtnParamsRead_0235.Margin = new System.Windows.Forms.Padding(1);
            this.BtnParamsRead_0235.Name = "BtnParamsRead_0235";
            this.BtnParamsRead_0235.Size = new System.Drawing.Size(50, 27);
            this.BtnParamsRead_0235.TabIndex = 53;
            this.BtnParamsRead_0235.Tag = "660.2";
            this.BtnParamsRead_0235.Text = "读取";
            this.BtnParamsRead_0235.UseVisualStyleBackColor = false;
            this.BtnParamsRead_0235.Click += new System.EventHandler(this.BtnParamsRead_Click);
            // 
            // BtnParamsRead_021F
            // 
            this.BtnParamsRead_021F.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.BtnParamsRead_021F.AutoSize = true;
            this.BtnParamsRead_021F.BackColor = System.Drawing.Color.White;
            this.BtnParamsRead_021F.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnParamsRead_021F.BackgroundImage")));
            this.BtnParamsRead_021F.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        }
    }
}
