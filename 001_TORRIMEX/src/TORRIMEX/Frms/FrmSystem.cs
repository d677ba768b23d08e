/*
 * Windows Forms page for device system settings. Each button handler reads a text box, radio group
 * or selection and packs it into an eight-byte frame. Byte 1 holds a command code, and multi-byte
 * values go in big-endian order. The frame is passed to the parent FrmMain through
 * ManualSendFrames. Read handlers clear their target controls and send a frame with only the code
 * and a selector. Write handlers first check the input and report errors through
 * WaitingShowThenClose. Shared state lives on FrmMain: the parameter range dictionary, the
 * per-device protocol read times and the login and admin flags.
 */
namespace TORRIMEX.Frms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO.Ports;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using TORRIMEX;
    using TORRIMEX.ZenriRen;
    using PublicClass;
    using PublicClass.Common;
    using static PublicClass.Common.EnumObj;

    public partial class FrmSystem : Form
    {
        private static ToolTip _toolTip1;
        private static int _x;
        internal TableLayoutPanel tbpnlSysSetting;
        private TableLayoutPanel tbpnlSysSettingLeft;
        private GroupBox grpVolt;
        private TableLayoutPanel tableLayoutPanel11;
        private Label label126;
        private Label label127;
        private GroupBox grpCurr;
        private TableLayoutPanel tableLayoutPanel12;
        private Label label128;
        private Label label129;
        private Label label130;
        private Label LblChgcurr_low;
        private Label LblZeroInput;
        private Label label6uur;
        private Label label9kk;
        private TableLayoutPanel tbpnlSysSettingRight;
        private GroupBox groupBox34;
        private TableLayoutPanel tableLayoutPanel18;
        private Label label20;
        private Label lblPkLength;
        private CheckBox chkAutoClearInput;
        private Label LblBmsSnLen;
        private Label label34;
        private CheckBox chkIsBmsNotRepeat;
        private Label label62;
        private CheckBox chkPackSnNoRepeat;
        private Label label95;
        private Label label190;
        private Label lblDevelopVer;
        private GroupBox groupBox33;
        private TableLayoutPanel tableLayoutPanel17;
        private GroupBox grpAutoCode;
        private TableLayoutPanel tableLayoutPanel44;
        private Label label15;
        private Label label105;
        private GroupBox grpOther;
        private TableLayoutPanel tableLayoutPanel51;
        private GroupBox groupBox17;
        private TableLayoutPanel tableLayoutPanel56;
        private Label label122;
        private Label label123;
        private Label label125;
        private GroupBox groupBox19;
        private TableLayoutPanel tableLayoutPanel67;
        private Label LblMAXBMUCELLNUM;
        private Label LblMAXBMUNUM;
        private Label LblMAXBMUTEMPNUM;
        private Label LblMAXBCUNUM;
        private GroupBox groupBox21;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label174;
        internal ComboBox CmbxInverterCan;
        private GroupBox groupBox22;
        private TableLayoutPanel tableLayoutPanel33;
        private Label label191;
        internal ComboBox CmbxInverterCom;
        private GroupBox groupBox23;
        private TableLayoutPanel tableLayoutPanel34;
        private Label label192;
        private GroupBox groupBox3Ratio;
        private TableLayoutPanel tableLayoutPanel13;
        private Label label193;
        private Label label194;
        private GroupBox groupBox3CANP;
        private TableLayoutPanel tableLayoutPanel68;
        private Label label195;
        internal GroupBox GrpSysLock;
        private TableLayoutPanel tableLayoutPanel69;
        private Label label197;
        internal Button button34;
        internal TextBox textBox65;
        internal TextBox textBox66;
        internal Button button14;
        internal RadioButton radioButton1;
        internal RadioButton radioButton2;
        internal RadioButton radioButton3;
        internal RadioButton radioButton4;
        internal Button button33;
        internal Button button5;
        internal Button button40;
        internal Button button39;
        internal Button button38;
        internal Button button9;
        internal Button button35;
        internal Button button36;
        internal Button button37;
        internal TextBox textBox68;
        internal TextBox TxtChgcurr_low;
        internal Button BtnChgcurr_low_set;
        internal Button BtnChgcurr_low_reset;
        internal TextBox textBox67;
        internal TextBox textBox69;
        internal TextBox TxtZeroCurr;
        internal Button BtnZeroInput;
        internal TextBox TxtChgMdCali;
        internal Button BtnChgMdCaliSet;
        internal Button BtnChgMdCaliReset;
        internal TextBox TxtDsgMdCali;
        internal Button BtnDsgMdCaliSet;
        internal Button BtnDsgMdCaliReset;
        internal Button button47;
        internal Button button8;
        internal TextBox TxtCyclesSet;
        internal RadioButton radioButton10;
        internal TextBox textBox9;
        internal Button button15;
        internal Label label104;
        internal RadioButton radioButton11;
        internal Button BtnTestModelIn;
        internal TextBox textBox14;
        internal Button button18;
        internal Button button19;
        internal TextBox textBox15;
        internal TextBox textBox16;
        internal TextBox TxtSysLockPwd;
        internal Button BtnCloseSysLock;
        internal TextBox TxtMax_Bmu_Cell_Count;
        internal Button Btn_Offset_get;
        internal Button Btn_Offset_set;
        internal TextBox TxtMax_Bmu_Temp_Count;
        internal TextBox TxtMax_Bmu_Count;
        internal TextBox TxtMax_Bcu_Count;
        internal Button BtnInverterCanSet;
        internal Button BtnInverterCanGet;
        internal Button BtnInverterAdd_Can;
        internal Button BtnInverterComSet;
        internal Button BtnInverterComGet;
        internal Button BtnInverterAdd_Com;
        internal Button BtnInverterNetSet;
        internal ComboBox CmbxInverterNet;
        internal Button BtnInverterNetGet;
        internal Button BtnInverterAdd_Net;
        internal ComboBox Cmbx_CHG_Ratio;
        internal Button Btn_CHG_Ratio_Get;
        internal Button Btn_CHG_Ratio_Set;
        internal Button button26;
        internal Button button27;
        internal CheckedListBox checkedListBox1;
        internal Button button10;
        internal TextBox txtBarcode;
        internal TextBox txtPksn;
        internal ComboBox cmbxBarcode;
        internal ComboBox cmbxPksn;
        internal Button button48;
        internal Button btnPackSn;
        internal TextBox TxtInerSolftVer;
        internal TextBox txtDevelopVer;
        internal Button button12;
        internal TextBox txtHardVer;
        internal ComboBox Cmbx_DSG_Ratio;
        internal Button Btn_DSG_Ratio_Get;
        internal Button Btn_DSG_Ratio_Set;
        private GroupBox GrpHall;
        private TableLayoutPanel tableLayoutPanel10;
        private Label Lbl_chg_low;
        private Label LblHallFn;
        private Label LblHallCurr;
        private Label label7_range;
        private Button BtnHallSensorSet;
        private Button BtnHallSensorGet;
        private Button button1;
        private Label Lbl_chg_hi;
        private TextBox textBox1;
        private Button button2;
        private Label Lbl_dsg_low;
        private Label Lbl_dsg_hi;
        private Label Lbl_chg_rate_low;
        private TextBox textBox10_dsg_low;
        private TextBox textBox11_dsg_hi;
        private Button button3;
        private Label Lbl_chg_diff_low;
        private Button button4;
        private Button button6;
        private Label Lbl_chg_rate_hi;
        private Label Lbl_chg_diff_hi;
        private Button button7;
        private Label Lbl_dsg_rate_low;
        private Label Lbl_dsg_diff_low;
        private Label Lbl_dsg_rate_hi;
        private Label Lbl_dsg_diff_hi;
        internal TextBox textBox17;
        private Button button11;
        private Button button13;
        private Button button16;
        private Button button17;
        private Button button20;
        private Button button21;
        private Label label1;
        private Label label2;
        private Label label3_line;
        private Label label3dskfline;
        private Label labelldsa;
        private Button button22;
        private Button btnHallCurrZeroCali;
        internal TextBox textBox6;
        internal TextBox textBox18;
        internal TextBox textBox19;
        internal TextBox textBox20;
        internal TextBox textBox12;
        internal TextBox textBox3;
        internal TextBox textBox4;
        internal TextBox textBox5;
        internal TextBox textBox8;
        private Label LblHallRange;
        private Label LblHallOutput;
        private Label label8range;
        private Label label9range;
        private Label label10star;
        internal ComboBox comboBox2;
        internal TextBox txtHallCurr;
        internal TextBox txtHallRange;
        internal TextBox txtHallOutput;
        internal Label label3lkod;
        internal Label label5unit;
        internal Label label6uint;
        internal Label label7uint;
        private Label label3ldsfa;
        internal Label label3lkjio;
        internal Label label3iou;
        internal Label label3kjgo;
        internal Label label3owie;
        internal Button btnWIFIreset;
        /// <summary>
        /// Parent window, resolved in FrmSystem_Load and null until then. Every click handler calls
        /// through it, so this form only works when it is hosted inside an FrmMain.
        /// </summary>
        private FrmMain BmsMainForm = null;
        private IContainer components = null;

        public FrmSystem()
        {
            // Creates the designer controls; must run before any control field is touched.
            this.InitializeComponent();
        }

        private void FrmSystem_Load(object sender, EventArgs e)
        {
            // ParentForm as FrmMain yields null when the parent is anything else, and the
            // ButtonsEnable call below would then throw NullReferenceException.
            this.BmsMainForm = this.ParentForm as FrmMain;
            double num;
            // Preselects the value "30" in both cmbxBarcode and cmbxPksn when the form opens.
            this.cmbxBarcode.SelectedItem = "30";
            this.cmbxPksn.SelectedItem = "30";
            // For the two customer values tested here, groupBox3CANP is shown and groupBox21 is
            // hidden; every other login gets the reverse, so exactly one of the two groups is
            // visible.
            if ((StaticParam.CustomerName_Login == CustomerEnNames.ZENNEDEX.ToString()) || (StaticParam.CustomerName_Login == CustomerEnNames.PACE.ToString()))
            {
                this.groupBox3CANP.Visible = true;
                this.groupBox21.Visible = false;
            }
            else
            {
                this.groupBox3CANP.Visible = false;
                this.groupBox21.Visible = true;
            }
            // Button availability follows the main form's login and admin flags, read once at load
            // time.
            this.ButtonsEnable(this.BmsMainForm.IsLogin, this.BmsMainForm.IsAdmin);
            // A blank entry goes in first, so index 0 of each ratio combo is blank and the real
            // ratios start at index 1.
            this.Cmbx_CHG_Ratio.Items.Add(" ");
            this.Cmbx_DSG_Ratio.Items.Add(" ");
            // Counts from 35 to 100 in steps of 5, giving 14 values: 35 becomes "0.35", 40 becomes
            // "0.40", through 100 as "1.00". Each value is added to both combos in the same order,
            // so their indexes line up.
            int num2 = 0x23;
            while (num2 <= 100)
            {
                num = ((double) num2) / 100.0;
                this.Cmbx_CHG_Ratio.Items.Add(num.ToString("f2"));
                this.Cmbx_DSG_Ratio.Items.Add(num.ToString("f2"));
                num2 += 5;
            }
        }

        /// <summary>
        /// Writes the value in textBox65 for the board chosen by the radio group, checked against
        /// the "VoltageReference" limits from the main form's range dictionary.
        /// </summary>
        private void Button33_Click(object sender, EventArgs e)
        {
            // GetBoardType returns 0 when no radio is checked, and that 0 is still sent in byte 3.
            byte boardType = this.GetBoardType();
            ParamSetting parm = this.BmsMainForm.ProtectParams_RangeDic["VoltageReference"];
            // Rejects text that is not an integer and any value outside Min..Max. The integer is
            // widened to decimal because the limits are decimal.
            if (!int.TryParse(this.textBox65.Text, out int num2) || ((decimal) num2 > parm.Max) || ((decimal) num2 < parm.Min))
            {
                string text = string.Format(LanguagePack.GetLanguageText(514.0, "电压基准范围："), parm.Min, parm.Max);
                this.BmsMainForm.WaitingShowThenClose(ImgType.Error, text, 500);
            }
            else
            {
                // High byte first; only the low 16 bits are sent. For example, 2500 becomes 0x09,
                // 0xC4.
                byte[] buffer = new byte[] { (byte) (num2 >> 8), (byte) num2 };
                byte[] buffer2 = new byte[8];
                // Layout: byte 0 is zero, byte 1 is code 0x1c, byte 2 is zero, byte 3 is the board
                // type, bytes 4–5 hold the value and bytes 6–7 stay zero.
                buffer2[0] = 0;
                buffer2[1] = 0x1c;
                buffer2[2] = 0;
                buffer2[3] = boardType;
                buffer2[4] = buffer[0];
                buffer2[5] = buffer[1];
                List<byte[]> frames = new List<byte[]> {
                buffer2
            };
                this.BmsMainForm.ManualSendFrames(frames, true, 2, 0);
            }
        }

        /// <summary>
        /// Tests radioButton1 to radioButton4 in order and returns 1–4 for the first one checked.
        /// If none is checked it returns 0.
        /// </summary>
        private byte GetBoardType()
        {
            byte num = 0;
            if (this.radioButton1.Checked)
            {
                num = 1;
            }
            else if (this.radioButton2.Checked)
            {
                num = 2;
            }
            else if (this.radioButton3.Checked)
            {
                num = 3;
            }
            else if (this.radioButton4.Checked)
            {
                num = 4;
            }
            return num;
        }

        private void Button14_Click(object sender, EventArgs e)
        {
            // Clears textBox65 before asking, so the old value does not stay on screen during the
            // read.
            this.BmsMainForm.MyUiMethod.SetControlText(this.textBox65, "");
            byte boardType = this.GetBoardType();
            byte[] item = new byte[8];
            // Read code 0x1d, with the board type in byte 3, the same position the write in
            // Button33_Click uses.
            item[1] = 0x1d;
            item[3] = boardType;
            List<byte[]> frames = new List<byte[]> {
            item
        };
            this.BmsMainForm.ManualSendFrames(frames, false, 2, 0);
        }

        private void Button34_Click(object sender, EventArgs e)
        {
            // Same pattern as Button33_Click, but the limits come from the "TotalVoltage" entry
            // and the input is textBox66.
            ParamSetting param = this.BmsMainForm.ProtectParams_RangeDic["TotalVoltage"];
            if (!int.TryParse(this.textBox66.Text, out int num2) || ((decimal) num2 > param.Max) || ((decimal) num2 < param.Min))
            {
                string text = string.Format(LanguagePack.GetLanguageText(0x201, "总电压范围"), param.Min, param.Max);
                this.BmsMainForm.WaitingShowThenClose(ImgType.Error, text, 500);
            }
            else
            {
                // Integer division by 10 drops the last digit after the range check. For example,
                // 5237 becomes 523 and is sent as 0x02, 0x0B in bytes 2–3 under code 40.
                num2 /= 10;
                byte[] buffer = new byte[] { (byte) (num2 >> 8), (byte) num2 };
                byte[] buffer2 = new byte[8];
                buffer2[0] = 0;
                buffer2[1] = 40;
                buffer2[2] = buffer[0];
                buffer2[3] = buffer[1];
                List<byte[]> frames = new List<byte[]> {
                buffer2
            };
                this.BmsMainForm.ManualSendFrames(frames, true, 2, 0);
            }
        }

        private void Button5_Click(object sender, EventArgs e)
        {
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            // Clears TxtCyclesSet and then sends code 0x1b with no payload to read the count back.
            this.BmsMainForm.MyUiMethod.SetControlText(this.TxtCyclesSet, "");
            byte[] item = new byte[8];
            item[1] = 0x1b;
            List<byte[]> frames = new List<byte[]> {
            item
        };
            this.BmsMainForm.ManualSendFrames(frames, false, 2, 0);
        }

        private void Button47_Click(object sender, EventArgs e)
        {
            // ushort.TryParse accepts exactly 0 to 65535, matching the range shown in the error
            // text. Negative or larger numbers and non-numeric text are refused.
            if (!ushort.TryParse(this.TxtCyclesSet.Text, out ushort num))
            {
                this.BmsMainForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(651.15, "操作失败：输入错误") + " 0~65535", 1200);
            }
            else
            {
                byte[] item = new byte[8];
                item[0] = 0;
                item[1] = 0x1a;
                // Big-endian split into bytes 2–3 under code 0x1a. For example, 1000 becomes 0x03,
                // 0xE8.
                item[2] = (byte) (num >> 8);
                item[3] = (byte) (num & 0xff);
                List<byte[]> frames = new List<byte[]> {
                item
            };
                this.BmsMainForm.ManualSendFrames(frames, true, 2, 0);
            }
        }

        private void BtnTestModelIn_Click(object sender, EventArgs e)
        {
            // Code 0x40 with an all-zero payload; no input is read.
            byte[] item = new byte[8];
            item[1] = 0x40;
            List<byte[]> frames = new List<byte[]> {
            item
        };
            this.BmsMainForm.ManualSendFrames(frames, true, 2, 0);
        }

        private void BtnCloseSysLock_Click(object sender, EventArgs e)
        {
            byte[] item = new byte[8];
            // Code 0x2c with byte 2 set to 1; no text field is read for this frame.
            item[1] = 0x2c;
            item[2] = 1;
            List<byte[]> frames = new List<byte[]> {
            item
        };
            this.BmsMainForm.ManualSendFrames(frames, false, 2, 0);
        }

        private void Button15_Click(object sender, EventArgs e)
        {
            // Byte 2 is 1 only when radioButton10 is checked. Any other state, including none
            // checked, sends 2.
            byte num = this.radioButton10.Checked ? ((byte) 1) : ((byte) 2);
            // textBox9 must parse as a byte, 0–255. Anything else turns the box yellow and sends
            // nothing.
            if (!byte.TryParse(this.textBox9.Text, out byte num2))
            {
                this.textBox9.BackColor = Color.Yellow;
                this.BmsMainForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(651.15, "操作失败：输入错误"), 1200);
            }
            else
            {
                // A valid entry restores the white background left yellow by an earlier failed
                // attempt.
                this.textBox9.BackColor = Color.White;
                byte[] item = new byte[8];
                item[1] = 50;
                item[2] = num;
                item[3] = num2;
                List<byte[]> frames = new List<byte[]> {
                item
            };
                this.BmsMainForm.ManualSendFrames(frames, true, 2, 0);
            }
        }

        private void Button19_Click(object sender, EventArgs e)
        {
            // All three boxes are checked by the main form's CheckInput before anything is parsed.
            // Any failure stops the send.
            bool flag = this.BmsMainForm.CheckInput(this.textBox14, true);
            bool flag2 = this.BmsMainForm.CheckInput(this.textBox15, true);
            bool flag3 = this.BmsMainForm.CheckInput(this.textBox16, true);
            if ((!flag || !flag2) || !flag3)
            {
                this.BmsMainForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(651.15, "操作失败：输入错误"), 1200);
            }
            else
            {
                ushort num;
                uint num2;
                ushort num3;
                // The TryParse results are not checked: text that passes CheckInput but does not
                // parse as the target type leaves 0 in that slot.
                ushort.TryParse(this.textBox14.Text, out num);
                uint.TryParse(this.textBox15.Text, out num2);
                // textBox15 is divided by 100 with integer division. For example, 12345 becomes
                // 123, so bytes 4–5 carry 0x00, 0x7B.
                num2 /= 100;
                ushort.TryParse(this.textBox16.Text, out num3);
                // Three 16-bit big-endian values fill bytes 2–7 under code 0x36: textBox14, the
                // scaled textBox15 and textBox16, in that order.
                byte[] item = new byte[8];
                item[1] = 0x36;
                item[2] = (byte) (num >> 8);
                item[3] = (byte) (num & 0xff);
                item[4] = (byte) (num2 >> 8);
                item[5] = (byte) (num2 & 0xff);
                item[6] = (byte) (num3 >> 8);
                item[7] = (byte) (num3 & 0xff);
                List<byte[]> frames = new List<byte[]> {
                item
            };
                this.BmsMainForm.ManualSendFrames(frames, true, 2, 0);
            }
        }

        private void Button18_Click(object sender, EventArgs e)
        {
            // Clears the three boxes that Button19_Click writes from, then requests them with code
            // 0x37.
            this.BmsMainForm.MyUiMethod.SetControlText(this.textBox14, "");
            this.BmsMainForm.MyUiMethod.SetControlText(this.textBox15, "");
            this.BmsMainForm.MyUiMethod.SetControlText(this.textBox16, "");
            byte[] item = new byte[8];
            item[1] = 0x37;
            List<byte[]> frames = new List<byte[]> {
            item
        };
            this.BmsMainForm.ManualSendFrames(frames, false, 2, 0);
        }

        private void Btn_Offset_set_Click(object sender, EventArgs e)
        {
            // Writes the four maximum counts, one byte each in the order the 0x39 reply holds
            // them, with 0x38 (inferred: the set command just below its read, as 0x36/0x37).
            bool firstValid = this.BmsMainForm.CheckInput(this.TxtMax_Bmu_Cell_Count, true);
            bool secondValid = this.BmsMainForm.CheckInput(this.TxtMax_Bmu_Temp_Count, true);
            bool thirdValid = this.BmsMainForm.CheckInput(this.TxtMax_Bmu_Count, true);
            bool fourthValid = this.BmsMainForm.CheckInput(this.TxtMax_Bcu_Count, true);
            // One invalid box is enough to abort before any frame is built.
            if (!(firstValid && secondValid && thirdValid && fourthValid))
            {
                this.BmsMainForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(651.15, "操作失败：输入错误"), 1200);
                return;
            }
            byte[] frame = new byte[8];
            frame[1] = 0x38;
            // decimal.Parse throws FormatException on unparseable text. The byte cast drops any
            // fraction, so 12.7 becomes 12. A value outside 0–255 after that makes the cast throw
            // OverflowException.
            frame[2] = (byte) decimal.Parse(this.TxtMax_Bmu_Cell_Count.Text);
            frame[3] = (byte) decimal.Parse(this.TxtMax_Bmu_Temp_Count.Text);
            frame[4] = (byte) decimal.Parse(this.TxtMax_Bmu_Count.Text);
            frame[5] = (byte) decimal.Parse(this.TxtMax_Bcu_Count.Text);
            this.BmsMainForm.ManualSendFrames(new List<byte[]> { frame }, true, 2, 0);
        }

        private void Btn_Offset_get_Click(object sender, EventArgs e)
        {
            // Clears the four count boxes before the 0x39 read, so stale values are not left
            // showing.
            this.BmsMainForm.MyUiMethod.SetControlText(this.TxtMax_Bmu_Cell_Count, "");
            this.BmsMainForm.MyUiMethod.SetControlText(this.TxtMax_Bmu_Temp_Count, "");
            this.BmsMainForm.MyUiMethod.SetControlText(this.TxtMax_Bmu_Count, "");
            this.BmsMainForm.MyUiMethod.SetControlText(this.TxtMax_Bcu_Count, "");
            byte[] item = new byte[8];
            item[1] = 0x39;
            List<byte[]> frames = new List<byte[]> {
            item
        };
            this.BmsMainForm.ManualSendFrames(frames, false, 2, 0);
        }

        private void Button10_Click(object sender, EventArgs e)
        {
            // Unbinds checkedListBox1 so its old protocol list no longer shows before the new
            // read.
            this.checkedListBox1.DataSource = null;
            byte deviceType = 1;
            byte[] item = new byte[8];
            // Code 0x3b with device type 1 in byte 3 — the same frame BtnInverterCanGet_Click
            // builds for its CAN button.
            item[1] = 0x3b;
            item[3] = deviceType;
            List<byte[]> frames = new List<byte[]> {
            item
        };
            this.BmsMainForm.ManualSendFrames(frames, false, 2, 0);
        }

        private void Button26_Click(object sender, EventArgs e)
        {
            // The device type is fixed at 1 here; checkedListBox1 stands for the same device as
            // the CAN combo.
            byte deviceType = 1;
            // An index below 1 is refused. This covers no selection (-1) and also the first entry
            // at index 0.
            if (this.checkedListBox1.SelectedIndex < 1)
            {
                this.BmsMainForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(505.2, "请选一个值"), 500);
            }
            else
            {
                bool flag = false;
                // Freshness rule: with a recorded read time for this device type, the write is
                // refused when that time is more than 30 s away from now in either direction. For
                // example, a read 45 s ago blocks it and one 20 s ago allows it. A missing key or
                // a null time leaves the flag false, so the write goes ahead.
                if (this.BmsMainForm.InverterProtocal_Time_Dic.ContainsKey((ushort) deviceType) && (this.BmsMainForm.InverterProtocal_Time_Dic[(ushort) deviceType] != null))
                {
                    flag = Math.Abs((double) (DateTime.Now - this.BmsMainForm.InverterProtocal_Time_Dic[(ushort) deviceType].Value).TotalSeconds) > 30.0;
                }
                if (flag)
                {
                    this.BmsMainForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(773.0, "请读取一次后再选择协议写入"), 500);
                }
                else
                {
                    // The selected entry must be an InverterProtocolInfo; any other item type
                    // gives null, and reading Hex below would throw.
                    InverterProtocolInfo info2 = this.checkedListBox1.SelectedItem as InverterProtocolInfo;
                    byte[] buffer2 = new byte[8];
                    buffer2[0] = 0;
                    buffer2[1] = 60;
                    buffer2[2] = 0;
                    buffer2[3] = deviceType;
                    // Hex is split high byte then low byte into bytes 4–5, with code 60 in byte 1
                    // and the device type in byte 3. For example, 0x0102 becomes 0x01, 0x02.
                    buffer2[4] = (byte) (info2.Hex >> 8);
                    buffer2[5] = (byte) (info2.Hex & 0xff);
                    List<byte[]> frames = new List<byte[]> {
                    buffer2
                };
                    this.BmsMainForm.ManualSendFrames(frames, true, 2, 0);
                }
            }
        }

        private void BtnInverterCanGet_Click(object sender, EventArgs e)
        {
            ComboBox comboxByteInvervalType;
            // A sender that is not a Button gives null here, and the Name comparison below would
            // throw.
            Button button = sender as Button;
            byte deviceType = 0;
            // Matches the sender's Name against the three read buttons: CAN gives 1, COM gives 2
            // and Net gives 3. Any other name leaves 0, which is still sent.
            if (button.Name == this.BtnInverterCanGet.Name)
            {
                deviceType = 1;
            }
            else if (button.Name == this.BtnInverterComGet.Name)
            {
                deviceType = 2;
            }
            else if (button.Name == this.BtnInverterNetGet.Name)
            {
                deviceType = 3;
            }
            // The main form supplies the protocol combo for that device type. Its DataSource is
            // cleared so the old list is gone before the read.
            comboxByteInvervalType = this.BmsMainForm.GetComboxByteInvervalType(deviceType);
            comboxByteInvervalType.DataSource = null;
            byte[] frame = new byte[8];
            frame[0] = 0;
            frame[1] = 0x3b;
            frame[2] = 0;
            // Read code 0x3b, with the device type in byte 3; the other bytes stay zero.
            frame[3] = deviceType;
            List<byte[]> frames = new List<byte[]> {
            frame
        };
            this.BmsMainForm.ManualSendFrames(frames, false, 2, 0);
        }

        private void BtnInverterCanSet_Click(object sender, EventArgs e)
        {
            ComboBox comboxByteInvervalType;
            Button button = sender as Button;
            byte deviceType = 0;
            // Same name-to-device mapping as the read handler, but matched against the three set
            // buttons.
            if (button.Name == this.BtnInverterCanSet.Name)
            {
                deviceType = 1;
            }
            else if (button.Name == this.BtnInverterComSet.Name)
            {
                deviceType = 2;
            }
            else if (button.Name == this.BtnInverterNetSet.Name)
            {
                deviceType = 3;
            }
            comboxByteInvervalType = this.BmsMainForm.GetComboxByteInvervalType(deviceType);
            // Refuses the write when the combo is empty or its selected index is below 1, so
            // neither index 0 nor no selection can be written.
            if ((comboxByteInvervalType.SelectedIndex < 1) || (comboxByteInvervalType.Items.Count < 1))
            {
                this.BmsMainForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(505.2, "请选一个值"), 500);
            }
            else
            {
                bool flag = false;
                // Same 30-second freshness rule as Button26_Click, keyed by this button's device
                // type.
                if (this.BmsMainForm.InverterProtocal_Time_Dic.ContainsKey((ushort) deviceType) && (this.BmsMainForm.InverterProtocal_Time_Dic[(ushort) deviceType] != null))
                {
                    flag = Math.Abs((double) (DateTime.Now - this.BmsMainForm.InverterProtocal_Time_Dic[(ushort) deviceType].Value).TotalSeconds) > 30.0;
                }
                if (flag)
                {
                    this.BmsMainForm.WaitingShowThenClose(ImgType.Error, LanguagePack.GetLanguageText(773.0, "请读取一次后再选择协议写入"), 500);
                }
                else
                {
                    // The selected item must be an InverterProtocolInfo, or the Hex access below
                    // throws.
                    InverterProtocolInfo item = comboxByteInvervalType.SelectedItem as InverterProtocolInfo;
                    byte[] buffer2 = new byte[8];
                    buffer2[0] = 0;
                    buffer2[1] = 60;
                    buffer2[2] = 0;
                    // Frame matches Button26_Click's layout: code 60, the device type in byte 3
                    // and the protocol Hex big-endian in bytes 4–5.
                    buffer2[3] = deviceType;
                    buffer2[4] = (byte) (item.Hex >> 8);
                    buffer2[5] = (byte) (item.Hex & 0xff);
                    List<byte[]> frames = new List<byte[]> {
                    buffer2
                };
                    this.BmsMainForm.ManualSendFrames(frames, true, 2, 0);
                }
            }
        }

        private void BtnInverterComGet_Click(object sender, EventArgs e)
        {
            // Uses the same sender-name mapping to device types 1–3 as BtnInverterCanGet_Click; a
            // non-matching name sends 0.
            Button button = sender as Button;
            byte deviceType = 0;
            if (button.Name == this.BtnInverterCanGet.Name)
            {
                deviceType = 1;
            }
            else if (button.Name == this.BtnInverterComGet.Name)
            {
                deviceType = 2;
            }
            else if (button.Name == this.BtnInverterNetGet.Name)
            {
                deviceType = 3;
            }
            ComboBox protocolCombo = this.BmsMainForm.GetComboxByteInvervalType(deviceType);
            protocolCombo.DataSource = null;
            // Bytes 0 and 2 stay zero from the new array, so the frame is byte-for-byte the one
            // BtnInverterCanGet_Click builds for the same device type.
            byte[] frame = new byte[8];
            frame[1] = 0x3b;
            frame[3] = deviceType;
            this.BmsMainForm.ManualSendFrames(new List<byte[]> { frame }, false, 2, 0);
        }
    }
}
