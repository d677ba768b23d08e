/*
 * Shows one BCU and its attached units as buttons whose background images switch between gray,
 * green, red and yellow resources. Outside code reports status through BCU_Status_Set,
 * Bmu_Status_Set and HSU_Status_Set, and each of them changes images through SetControlBackImg,
 * which moves the work onto the UI thread when needed. BCU_Status_Set also stores the total
 * voltage and SOC that the BCU button's hover tooltip later shows. On load, the BCU index is
 * written into the BCU button text and into every BMU button's Tag. Tooltip state is static, so
 * all instances share it.
 */
using TORRIMEX.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TORRIMEX.CustomControls
{
    public partial class BcuNetControl : UserControl
    {
        public BcuNetControl()
        {
            InitializeComponent();
        }
        protected override CreateParams CreateParams
        {
            get
            {
                var param = base.CreateParams;
                param.Style &= ~0x02000000; // Turn off WS_CLIPCHILDREN 
                return param;
            }
        }

        /// <summary>
        /// Read only in the Load handler, so it must be set before the control loads; changing it
        /// later does not update the BCU text or the BMU tags.
        /// </summary>
        [Category("BCUindex")]
        [Browsable(true)]
        [Description("BCUindex")]
        public int BCUindex { set; get; }

        private void BcuNetControl_Load(object sender, EventArgs e)
        {


            tableLayoutPanel2.Paint += Panel_Bigbms;
            BCU.Text = "BCU" + BCUindex;
            // For example, a BCUindex of 3 gives the text "BCU3" and a TabIndex of 3.
            BCU.TabIndex = BCUindex;
            // Find with false searches only the panel's direct children, which is where the BMU
            // buttons sit. Only BMU1 to BMU20 exist, so for i = 21 the array is empty and the
            // length check skips it.
            for (int i = 1; i <= 21; i++)
            {
                var findbtn = TbpnlBcuList.Controls.Find("BMU" + i, false);

                if (findbtn.Length > 0)
                {
                    // Each BMU button records its owning BCU as a string such as "BCU3".
                    findbtn[0].Tag = "BCU" + this.BCUindex;
                }
            }



        }
        /// <summary>
        /// DrawBorder takes its sides in the order left, top, right, bottom, so the panel gets a
        /// 1-pixel gray border on the left, top and bottom and a white one on the right.
        /// </summary>
        public static void Panel_Bigbms(Object sender, PaintEventArgs e)
        {
            Control ctrl = sender as Control;
            if (ctrl != null)
                ControlPaint.DrawBorder(e.Graphics, ctrl.ClientRectangle,
                     Color.Gray, 1, ButtonBorderStyle.Solid,
                     Color.Gray, 1, ButtonBorderStyle.Solid,
                     Color.White, 1, ButtonBorderStyle.Solid,
                     Color.Gray, 1, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// bcu监测Soc
        /// </summary>
        public void BCU_Status_Set(bool isBcuNormal, bool hasPF, double? bcu_totalVolt, int? bcu_soc)
        {
            // Stored even when the BCU is offline; the tooltip reads these values, and
            // string.Format prints a null as empty text.
            Bcu_TotalVolt = bcu_totalVolt;
            Bcu_Soc = bcu_soc;
            if (isBcuNormal)
            {
                // hasPF only matters while the BCU is online.
                this.SetControlBackImg(BCU, hasPF ? Resources.BCU_red : Resources.BCU_green); //正常
            }
            else
            {
                this.SetControlBackImg(BCU, Resources.BCU_gray); //掉线
            }

            // Only the offline case touches the BMU and HSU buttons; while online they keep their
            // last images until Bmu_Status_Set or HSU_Status_Set is called.
            if (!isBcuNormal)
            {
                this.SetControlBackImg(BMU1, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU2, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU3, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU4, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU5, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU6, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU7, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU8, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU9, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU10, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU11, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU12, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU13, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU14, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU15, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU16, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU17, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU18, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU19, Resources.BMU_gray); //掉线
                this.SetControlBackImg(BMU20, Resources.BMU_gray); //掉线
                this.SetControlBackImg(HSU, Resources.HSU_gray); //掉线
            }
        }
        /// <summary>
        /// Works from counts, not from which units are online: the first min(onlineCount,
        /// totalCount) buttons turn green and the rest turn gray. For example, onlineCount 5 and
        /// totalCount 8 make BMU1–BMU5 green and BMU6–BMU20 gray. Counts above 20 light all twenty,
        /// and zero or negative counts gray them all.
        /// </summary>
        public void Bmu_Status_Set(int onlineCount, int totalCount)
        {
            this.SetControlBackImg(BMU1, (totalCount >= 1 && onlineCount >= 1) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU2, (totalCount >= 2 && onlineCount >= 2) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU3, (totalCount >= 3 && onlineCount >= 3) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU4, (totalCount >= 4 && onlineCount >= 4) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU5, (totalCount >= 5 && onlineCount >= 5) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU6, (totalCount >= 6 && onlineCount >= 6) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU7, (totalCount >= 7 && onlineCount >= 7) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU8, (totalCount >= 8 && onlineCount >= 8) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU9, (totalCount >= 9 && onlineCount >= 9) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU10, (totalCount >= 10 && onlineCount >= 10) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU11, (totalCount >= 11 && onlineCount >= 11) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU12, (totalCount >= 12 && onlineCount >= 12) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU13, (totalCount >= 13 && onlineCount >= 13) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU14, (totalCount >= 14 && onlineCount >= 14) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU15, (totalCount >= 15 && onlineCount >= 15) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU16, (totalCount >= 16 && onlineCount >= 16) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU17, (totalCount >= 17 && onlineCount >= 17) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU18, (totalCount >= 18 && onlineCount >= 18) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU19, (totalCount >= 19 && onlineCount >= 19) ? Resources.BMU_green : Resources.BMU_gray);
            this.SetControlBackImg(BMU20, (totalCount >= 20 && onlineCount >= 20) ? Resources.BMU_green : Resources.BMU_gray);
        }

        /// <summary>
        /// Shows yellow when not normal; only the offline path of BCU_Status_Set turns it gray.
        /// </summary>
        public void HSU_Status_Set(bool isNormal)
        {
            this.SetControlBackImg(HSU, isNormal ? Resources.HSU_green : Resources.HSU_yellow);
        }


        /// <summary>
        /// Disposing the tooltip and resetting _x makes the next mouse move create and show a fresh
        /// one.
        /// </summary>
        public void TextBox_MouseLeave(Object sender, EventArgs e)
        {
            if (_toolTip1 == null) return;

            _toolTip1.Hide(sender as Control);
            _toolTip1.Dispose();
            _toolTip1 = null;
            _x = 0;
        }

        private double? Bcu_TotalVolt = 0;
        private int? Bcu_Soc = 0;
        public void TextBox_MouseMove(Object sender, MouseEventArgs e)
        {


            string s = "";
            Control pbox = sender as Control;
            // Only Button senders get text; any other sender leaves s empty and returns below.
            if (sender is Button)
            {
                s += string.Format("{0}:{1}V" + "\r\n" + "SOC:{2}%", LanguagePack.GetLanguageText(774, "总压"), Bcu_TotalVolt, Bcu_Soc, Bcu_Soc);
            }

            if (string.IsNullOrEmpty(s)) return;

            // _x holds the last X offset, so a move that changes only Y does not show the tooltip
            // again. For example, e.X of 20 gives 25 both times, and the second call returns
            // early.
            var x = e.X + 5;
            if (_x == x) return;

            _x = x;
            if (_toolTip1 == null)
            {
                _toolTip1 = new ToolTip(); //ToolTip实例化 
                _toolTip1.IsBalloon = false;
                _toolTip1.UseFading = true;
            }
            _toolTip1.Show(s, pbox, new Point(_x, e.Y + 5));
        }

        delegate void SetControlBackImgCallback(Control ctrl,Image img);

        /// <summary>
        /// When called off the UI thread, it calls itself again through Invoke on the control's
        /// thread, and the caller blocks until that call finishes.
        /// </summary>
        public void SetControlBackImg(Control ctrl, Image img)
        {
            if (ctrl.InvokeRequired)
            {
                SetControlBackImgCallback d = new SetControlBackImgCallback(SetControlBackImg);
                ctrl.Invoke(d, new object[] { ctrl, img });
            }
            else
            {
                // Compares references, so assigning the same image object again is skipped.
                if (ctrl.BackgroundImage != img)
                    ctrl.BackgroundImage = img;
            }
        }

        /// <summary>
        /// Static, so every BcuNetControl shares one tooltip; leaving any BCU button disposes it
        /// for all of them.
        /// </summary>
        private static int _x;
        private static ToolTip _toolTip1;
    }
}
