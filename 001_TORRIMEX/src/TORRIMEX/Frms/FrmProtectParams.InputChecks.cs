/*
 * Validation, tooltip and button-state helpers for the protection parameter form. IsRangeTrue
 * walks text boxes named by index and level and passes each visible one to BmsMainForm.CheckInput
 * with true, while Parameter_TextChanged passes the edited box with false. Hovering a text box
 * builds a range, interval and decimal-places tooltip from BmsMainForm.ProtectParams_RangeDic. The
 * fields _toolTip1 and _x carry that tooltip from the move handler to the leave handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TORRIMEX.ZenriRen;

namespace TORRIMEX.Frms
{
    public partial class FrmProtectParams : Form
    {
        /// <summary>
        /// Returns false if any checked box fails, but keeps looping so CheckInput still runs on
        /// every box. A value of -1 for from or end keeps the default bound of 1 or 121; for
        /// example from=5, end=-1 checks pTxt_005_L1 through pTxt_121_L3.
        /// </summary>
        private bool IsRangeTrue(TableLayoutPanel pnl, int from, int end)
        {
            var ret = true;
            var start = 1;
            var finish = 121;
            if (from != -1)
            {
                start = from;
            }
            if (end != -1)
            {
                finish = end;
            }
            for (var i = start; i <= finish; i++)
            {
                for (var j = 1; j <= 3; j++)
                {
                    // Builds names such as pTxt_007_L2 from a three-digit zero-padded index and a
                    // level from 1 to 3.
                    var name = "pTxt_" + i.ToString().PadLeft(3, '0') + "_L" + j;
                    var ctros = pnl.Controls.Find(name, true);
                    // Missing or hidden boxes are skipped and do not affect the result.
                    if (ctros.Length < 1)
                    {
                        continue;
                    }
                    if (!ctros[0].Visible)
                    {
                        continue;
                    }
                    var txtc = ctros[0] as TextBox;
                    if (!BmsMainForm.CheckInput(txtc, true))
                    {
                        ret = false;
                    }
                }
            }
            return ret;
        }
        /// <summary>
        /// Sets the listed write buttons to enabled when isLogin is true and to disabled when it is
        /// false.
        /// </summary>
        public void ButtonEnableSet(bool isLogin)
        {
            BtnParamsWrite_0200.Enabled = isLogin;
            BtnParamsWrite_020C.Enabled = isLogin;
            BtnParamsWrite_0218.Enabled = isLogin;
            BtnParamsWrite_0202.Enabled = isLogin;
            BtnParamsWrite_020E.Enabled = isLogin;
            BtnParamsWrite_021A.Enabled = isLogin;
            BtnParamsWrite_0210.Enabled = isLogin;
            BtnParamsWrite_021C.Enabled = isLogin;
            BtnParamsWrite_0204.Enabled = isLogin;
            BtnParamsWrite_0212.Enabled = isLogin;
            BtnParamsWrite_021E.Enabled = isLogin;
            BtnParamsWrite_0206.Enabled = isLogin;
            BtnParamsWrite_0214.Enabled = isLogin;
            BtnParamsWrite_0220.Enabled = isLogin;
            BtnParamsWrite_0208.Enabled = isLogin;
            BtnParamsWrite_0216.Enabled = isLogin;
            BtnParamsWrite_0230.Enabled = isLogin;
            BtnParamsWrite_0234.Enabled = isLogin;
            BtnParamsWrite_0236.Enabled = isLogin;
            BtnParamsWrite_0238.Enabled = isLogin;
            BtnParamsWrite_023A.Enabled = isLogin;
            BtnParamsWrite_020A.Enabled = isLogin;
            BtnParamsWrite_0226.Enabled = isLogin;
            BtnParamsWrite_022C.Enabled = isLogin;
            BtnParamsWrite_0228.Enabled = isLogin;
            BtnParamsWrite_022A.Enabled = isLogin;
            BtnParamsWrite_023C.Enabled = isLogin;
            BtnParamsWrite_022E.Enabled = isLogin;
            BtnParamsWrite_0222.Enabled = isLogin;
            BtnParamsWrite_023E.Enabled = isLogin;
            BtnParamsWrite_0232.Enabled = isLogin;
            BtnParamsWrite_0224.Enabled = isLogin;
        }
        /// <summary>
        /// Hides and disposes the shared tooltip and resets _x, so the next move shows a fresh
        /// tooltip even at the same x.
        /// </summary>
        public void TextBox_MouseLeave(object sender, EventArgs e)
        {
            if (_toolTip1 != null)
            {
                _toolTip1.Hide(sender as Control);
                _toolTip1.Dispose();
                _toolTip1 = null;
                _x = 0;
            }
        }
        /// <summary>
        /// Only a text box with an entry in the range dictionary produces a message; a Label with
        /// non-blank text leaves msg empty and returns at the empty check below.
        /// </summary>
        public void TextBox_MouseMove(object sender, MouseEventArgs e)
        {
            var msg = "";
            var ctrInput = sender as Control;
            if (sender is Label)
            {
                var lb = sender as Label;
                if (string.IsNullOrEmpty(lb.Text.Trim()))
                    return;
            } else if (sender is TextBox)
            {
                var txt = sender as TextBox;
                var textBoxName = txt.Name;
                if (BmsMainForm.ProtectParams_RangeDic.ContainsKey(textBoxName))
                {
                    var prange = new ParamSetting();
                    // With type 1 selected, boxes 009 and 011 (high) or 013 and 015 (low) use a
                    // fixed range of 0 to 65.535 in steps of 0.001 instead of the dictionary
                    // entry.
                    if ((RdoHiProtectType1.Checked && (textBoxName.StartsWith("pTxt_009") || textBoxName.StartsWith("pTxt_011")))
                        || (RdoLwProtectType1.Checked && (textBoxName.StartsWith("pTxt_013") || textBoxName.StartsWith("pTxt_015"))))
                    {
                        prange.Min = 0.0M;
                        prange.Max = 65.535M;
                        prange.Interval = 0.001M;
                    }
                    else
                    {
                        prange = BmsMainForm.ProtectParams_RangeDic[textBoxName];
                    }
                    var range = prange;
                    var decimals = 0;
                    // Counts decimals from the interval's text: 0.001 gives "0.001" with the
                    // separator at index 1, so decimals is 5-1-1=3, while an interval of 1 has no
                    // separator and gives 0. The comma check covers cultures that write the
                    // separator as a comma.
                    var intv = range.Interval.ToString();
                    var idx = intv.IndexOf('.');
                    if (idx < 0)
                    {
                        idx = intv.IndexOf(',');
                    }
                    if (idx > 0)
                    {
                        decimals = intv.Length - idx - 1;
                    }
                    msg = string.Format("{0}:{1}~{2}\r\n{3}:{4}\r\n{5}:{6}", LanguagePack.GetLanguageText(651.21, "范围", null),
                        range.Min.ToString("f" + decimals), range.Max.ToString("f" + decimals),
                        LanguagePack.GetLanguageText(651.22, "倍率", null), range.Interval, LanguagePack.GetLanguageText(651.23, "小数点位数", null), decimals);
                }
            }

            if (string.IsNullOrEmpty(msg))
                return;
            // _x holds the last shown x offset, so moves that change only Y do not re-show the
            // tooltip.
            var tmpx = e.X + 5;
            if (_x == tmpx)
                return;
            _x = tmpx;
            // The tooltip is created on first use and reused until MouseLeave disposes it.
            if (_toolTip1 == null)
            {
                _toolTip1 = new ToolTip
                {
                    IsBalloon = false,
                    UseFading = true
                };
            }

            _toolTip1.Show(msg, ctrInput, new Point(_x, e.Y + 5));
        }
        private void Parameter_TextChanged(object sender, EventArgs e)
        {
            var input = sender as TextBox;
            BmsMainForm.CheckInput(input, false);
        }
        /// <summary>
        /// Releases the form's components container when disposing, then defers to the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
