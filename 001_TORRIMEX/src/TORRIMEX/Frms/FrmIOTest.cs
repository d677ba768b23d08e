/*
 * Sends I/O query and set commands to a device as 8-byte frames through the parent main form. Each
 * click handler takes a hexadecimal type code from its button's name suffix and, for set commands,
 * a 0 or 1 value from the matching combo box. It builds a payload and packs it into frames whose
 * second byte is the command code 0x50, 0x51, 0x52 or 0x53. The 0x50–0x52 handlers put fixed ASCII
 * bytes before the payload and spread it over as many frames as it needs, while the 0x53 handlers
 * send one frame without them. All sending goes through FrmMain.ManualSendFrames, so the form must
 * be loaded inside an FrmMain before any button is clicked.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;

namespace TORRIMEX.Frms
{
    public partial class FrmIOTest : Form
    {
        /// <summary>
        /// The click handlers below strip a fixed prefix from a button's name and parse the rest as
        /// hexadecimal, and they find combo boxes by building names the same way. Renaming any of
        /// these controls therefore changes or breaks the type code that is sent.
        /// </summary>
        private GroupBox groupBox_IO50;
        internal TableLayoutPanel tableLayoutPanel50;
        private Label lblIOGet_00;
        internal ComboBox cmbxIOGet_00;
        internal Button btnIOGet_00;
        private Label lblIOGet_01;
        private Label lblIOGet_02;
        internal ComboBox cmbxIOGet_01;
        internal ComboBox cmbxIOGet_02;
        internal Button btnIOGet_01;
        internal Button btnIOGet_02;
        private Label lblIOGet_03;
        private Label lblIOGet_04;
        private Label lblIOGet_05;
        private Label lblIOGet_06;
        private Label lblIOGet_07;
        private Label lblIOGet_08;
        internal ComboBox cmbxIOGet_03;
        internal ComboBox cmbxIOGet_04;
        internal ComboBox cmbxIOGet_05;
        internal ComboBox cmbxIOGet_06;
        internal ComboBox cmbxIOGet_07;
        internal ComboBox cmbxIOGet_08;
        internal Button btnIOGet_03;
        internal Button btnIOGet_04;
        internal Button btnIOGet_05;
        internal Button btnIOGet_06;
        internal Button btnIOGet_07;
        internal Button btnIOGet_08;
        private Label label76lblIOGet_09;
        private Label lblIOGet_0A;
        private Label lblIOGet_0B;
        private Label lblIOGet_0C;
        private Label lblIOGet_0D;
        private Label lblIOGet_0E;
        private Label lblIOGet_0F;
        internal ComboBox cmbxIOGet_09;
        internal ComboBox cmbxIOGet_0A;
        internal ComboBox cmbxIOGet_0B;
        internal ComboBox cmbxIOGet_0C;
        internal ComboBox cmbxIOGet_0D;
        internal ComboBox cmbxIOGet_0E;
        internal ComboBox cmbxIOGet_0F;
        internal Button btnIOGet_09;
        internal Button btnIOGet_0A;
        internal Button btnIOGet_0B;
        internal Button btnIOGet_0C;
        internal Button btnIOGet_0D;
        internal Button btnIOGet_0E;
        internal Button btnIOGet_0F;
        internal TableLayoutPanel tableLayoutPanel1;
        private GroupBox groupBox_IO51;
        internal TableLayoutPanel tableLayoutPanel2;
        private Label lblIOSet_00;
        internal ComboBox cmbxIOSet_00;
        private Label lblIOSet_01;
        private Label lblIOSet_02;
        internal ComboBox cmbxIOSet_01;
        private Label lblIOSet_03;
        private Label lblIOSet_04;
        private Label lblIOSet_05;
        private Label lblIOSet_06;
        private Label lblIOSet_07;
        private Label lblIOSet_08;
        internal ComboBox cmbxIOSet_03;
        internal ComboBox cmbxIOSet_04;
        internal ComboBox cmbxIOSet_05;
        internal ComboBox cmbxIOSet_06;
        internal ComboBox cmbxIOSet_07;
        internal ComboBox cmbxIOSet_08;
        private Label lblIOSet_09;
        private Label lblIOSet_0A;
        private Label lblIOSet_0B;
        private Label lblIOSet_0C;
        private Label lblIOSet_0D;
        private Label lblIOSet_0E;
        private Label lblIOSet_0F;
        internal ComboBox cmbxIOSet_09;
        internal ComboBox cmbxIOSet_0A;
        internal ComboBox cmbxIOSet_0B;
        internal ComboBox cmbxIOSet_0C;
        internal ComboBox cmbxIOSet_0D;
        internal ComboBox cmbxIOSet_0E;
        internal ComboBox cmbxIOSet_0F;
        internal ComboBox cmbxIOSet_02;
        private Button btnIOSet_00;
        private Label lblIOSet_10;
        private Label lblIOSet_11;
        private Label lblIOSet_12;
        private Button btnIOSet_01;
        private Button btnIOSet_02;
        private Button btnIOSet_03;
        private Button btnIOSet_04;
        private Button btnIOSet_05;
        private Button btnIOSet_06;
        private Button btnIOSet_07;
        private Button btnIOSet_08;
        private Button btnIOSet_09;
        private Button btnIOSet_0A;
        private Button btnIOSet_0B;
        private Button btnIOSet_0C;
        private Button btnIOSet_0D;
        private Button btnIOSet_0E;
        private Button btnIOSet_0F;
        private Button btnIOSet_10;
        private Button btnIOSet_11;
        private Button btnIOSet_12;
        internal ComboBox cmbxIOSet_10;
        internal ComboBox cmbxIOSet_11;
        internal ComboBox cmbxIOSet_12;
        internal Button btnIO_51Get_00;
        internal Button btnIO_51Get_01;
        internal Button btnIO_51Get_02;
        internal Button btnIO_51Get_03;
        internal Button btnIO_51Get_04;
        internal Button btnIO_51Get_05;
        internal Button btnIO_51Get_06;
        internal Button btnIO_51Get_07;
        internal Button btnIO_51Get_08;
        internal Button btnIO_51Get_09;
        internal Button btnIO_51Get_0A;
        internal Button btnIO_51Get_0B;
        internal Button btnIO_51Get_0C;
        internal Button btnIO_51Get_0D;
        internal Button btnIO_51Get_0E;
        internal Button btnIO_51Get_0F;
        internal Button btnIO_51Get_10;
        internal Button btnIO_51Get_11;
        internal Button btnIO_51Get_12;
        private TableLayoutPanel tableLayoutPanel3;
        private GroupBox groupBox1;
        internal TableLayoutPanel tableLayoutPanel4;
        private Label lbl_52Set_01;
        internal Button btn_52Set_01;
        private Label lbl_52Set_02;
        private Label lbl_52Set_03;
        internal Button btn_52Set_02;
        internal Button btn_52Set_03;
        private Label lbl_52Set_04;
        internal Button btn_52Set_04;
        private GroupBox groupBox2_LEDcontrol;
        private Label lbl_53Get_00;
        internal Button btn_53Set_00;
        private Label lbl_53Get_01;
        private Label lbl_53Get_02;
        internal Button button2;
        internal Button button3;
        private Label lbl_53Get_03;
        internal Button button4;
        private Label lbl_53Get_04;
        private Label lbl_53Get_05;
        private Label lbl_53Get_06;
        private Label lbl_53Get_07;
        private Label lbl_53Get_08;
        internal Button button5;
        internal Button button6;
        internal Button button7;
        internal Button button8;
        internal Button button9;
        internal Button btn_53Get_00;
        internal Button btn_53Get_01;
        internal Button btn_53Get_02;
        internal Button btn_53Get_03;
        internal Button btn_53Get_04;
        internal Button btn_53Get_05;
        internal Button btn_53Get_06;
        internal Button btn_53Get_07;
        internal Button btn_53Get_08;
        internal ComboBox cmbx_53Set_00;
        internal ComboBox cmbx_53Set_01;
        internal ComboBox cmbx_53Set_02;
        internal ComboBox cmbx_53Set_03;
        internal ComboBox cmbx_53Set_04;
        internal ComboBox cmbx_53Set_05;
        internal ComboBox cmbx_53Set_06;
        internal ComboBox cmbx_53Set_07;
        internal ComboBox cmbx_53Set_08;
        public TableLayoutPanel tableLayoutPanel_led;
        private Label lbl_52Set_05;
        private Label lbl_52Set_06;
        private Label lbl_52Set_07;
        private Label lbl_52Set_08;
        internal Button btn_52Set_05;
        internal Button btn_52Set_06;
        internal Button btn_52Set_07;
        internal Button btn_52Set_08;
        private Label lbl_52Set_09;
        internal Button btn_52Set_09;
        private Label lbl_52Set_0a;
        internal Button btn_52Set_0A;

        /// <summary>
        /// Null until FrmIOTest_Load runs, and every click handler dereferences it, so no handler
        /// can work before the form has loaded.
        /// </summary>
        FrmMain BmsMainForm = null;

        /// <summary>
        /// ASCII bytes of a fixed string that lead every payload sent with commands 0x50, 0x51 and
        /// 0x52; the 0x53 frames do not carry them.
        /// </summary>
        readonly byte[] PwdBytes = Encoding.ASCII.GetBytes("<DEVICE_PASSWORD>");

        private IContainer components = null;

        public FrmIOTest()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes the hosting form as FrmMain; if the parent is missing or of another type, the cast
        /// yields null and the next line throws a NullReferenceException.
        /// </summary>
        private void FrmIOTest_Load(object sender, EventArgs e)
        {
            BmsMainForm = this.ParentForm as FrmMain;
            // Hands this form's controls to the main form's UI helper once, at load time.
            BmsMainForm.MyUiMethod.TableLayoutPanelSet(this.Controls);
        }


        #region 函数

        /// <summary>
        /// Sends command 0x50 with the payload [prefix bytes, type]. Before sending, it passes the
        /// matching cmbxIOGet_ combo box and index 0 to SetComboxSelected.
        /// </summary>
        private void BtnIOGet_Click(object sender, EventArgs e)
        {
            Button ctrBtn = sender as Button;
            // For example, "btnIOGet_0F" becomes "0F", which parses to type 15; a suffix that is
            // not hexadecimal makes byte.Parse throw a FormatException.
            string ctrName = ctrBtn.Name.Replace("btnIOGet_", "");
            byte type = byte.Parse(ctrName, System.Globalization.NumberStyles.HexNumber);

            // Find searches only the panel's direct children (false), and indexing [0] throws if
            // no control has that name.
            ComboBox cmbx = this.tableLayoutPanel50.Controls.Find("cmbxIOGet_" + ctrName, false)[0] as ComboBox;
            BmsMainForm.MyUiMethod.SetComboxSelected(cmbx, 0);

            List<byte> sendBytes = new List<byte>();
            sendBytes.AddRange(PwdBytes);
            sendBytes.Add(type);

            byte seqNum = 0x00;
            byte sendOrder = 0x50;

            List<byte[]> OriginBytess = new List<byte[]>();

            // Each outer pass writes the sequence and command bytes and then copies up to six
            // payload bytes into positions 2–7. Unused positions in the last frame stay zero. For
            // example, a 9-byte payload gives two frames: bytes 0–5 fill the first, and bytes 6–8
            // go to positions 2–4 of the second. Only the inner loop advances i, and it always
            // copies at least one byte, so the loop ends.
            for (int i = 0; i < sendBytes.Count;)
            {
                byte[] ss = new byte[8];
                ss[0] = seqNum;
                ss[1] = sendOrder;
                for (int j = 2; (j < 8 && i < sendBytes.Count); j++)
                {
                    ss[j] = sendBytes[i++];
                }
                OriginBytess.Add(ss);
            }
            // All frames go to the main form in a single call, in payload order.
            BmsMainForm.ManualSendFrames(OriginBytess, true, 2u, 0u);

        }

        /// <summary>
        /// Sends command 0x51 with the payload [prefix bytes, type, 0x01, value], where 0x01 marks
        /// a write.
        /// </summary>
        private void BtnIOSet_Click(object sender, EventArgs e)
        {
            Button ctrBtn = sender as Button;
            string ctrName = ctrBtn.Name.Replace("btnIOSet_", "");
            byte type = byte.Parse(ctrName, System.Globalization.NumberStyles.HexNumber);


            byte isSet = 0x01;
            ComboBox cmbx = this.tableLayoutPanel2.Controls.Find("cmbxIOSet_" + ctrName, false)[0] as ComboBox;
            byte value = 0x00;
            // Only index 1 sends 0x01; index 0, any higher index and -1 (no selection) all send
            // 0x00.
            if (cmbx.SelectedIndex == 1)
            {
                value = 0x01;
            }


            List<byte> sendBytes = new List<byte>();
            sendBytes.AddRange(PwdBytes);
            sendBytes.Add(type);
            sendBytes.Add(isSet);
            sendBytes.Add(value);

            byte seqNum = 0x00;
            byte sendOrder = 0x51;

            List<byte[]> OriginBytess = new List<byte[]>();

            for (int i = 0; i < sendBytes.Count;)
            {
                byte[] ss = new byte[8];
                ss[0] = seqNum;
                ss[1] = sendOrder;
                for (int j = 2; (j < 8 && i < sendBytes.Count); j++)
                {
                    ss[j] = sendBytes[i++];
                }
                OriginBytess.Add(ss);
            }
            BmsMainForm.ManualSendFrames(OriginBytess, true, 2u, 0u);
        }


        #endregion
        /// <summary>
        /// Uses the same command 0x51 as BtnIOSet_Click, but the flag byte is 0x00 and no value
        /// byte follows, so no combo box is read. For example, "btnIO_51Get_12" sends type 0x12.
        /// </summary>
        private void BtnIO_51Get_Click(object sender, EventArgs e)
        {
            Button ctrBtn = sender as Button;
            string ctrName = ctrBtn.Name.Replace("btnIO_51Get_", "");
            byte type = byte.Parse(ctrName, System.Globalization.NumberStyles.HexNumber);


            byte isSet = 0x00;

            List<byte> sendBytes = new List<byte>();
            sendBytes.AddRange(PwdBytes);
            sendBytes.Add(type);
            sendBytes.Add(isSet);

            byte seqNum = 0x00;
            byte sendOrder = 0x51;

            List<byte[]> OriginBytess = new List<byte[]>();

            for (int i = 0; i < sendBytes.Count;)
            {
                byte[] ss = new byte[8];
                ss[0] = seqNum;
                ss[1] = sendOrder;
                for (int j = 2; (j < 8 && i < sendBytes.Count); j++)
                {
                    ss[j] = sendBytes[i++];
                }
                OriginBytess.Add(ss);
            }
            BmsMainForm.ManualSendFrames(OriginBytess, true, 2u, 0u);
        }

        /// <summary>
        /// Sends command 0x52 with the payload [prefix bytes, type]. It has no flag or value byte
        /// and reads no combo box.
        /// </summary>
        private void Btn_52Set_Click(object sender, EventArgs e)
        {
            Button ctrBtn = sender as Button;
            string ctrName = ctrBtn.Name.Replace("btn_52Set_", "");
            byte type = byte.Parse(ctrName, System.Globalization.NumberStyles.HexNumber);


            List<byte> sendBytes = new List<byte>();
            sendBytes.AddRange(PwdBytes);
            sendBytes.Add(type);

            byte seqNum = 0x00;
            byte sendOrder = 0x52;

            List<byte[]> OriginBytess = new List<byte[]>();

            for (int i = 0; i < sendBytes.Count;)
            {
                byte[] ss = new byte[8];
                ss[0] = seqNum;
                ss[1] = sendOrder;
                for (int j = 2; (j < 8 && i < sendBytes.Count); j++)
                {
                    ss[j] = sendBytes[i++];
                }
                OriginBytess.Add(ss);
            }
            BmsMainForm.ManualSendFrames(OriginBytess, true, 2u, 0u);
        }

        /// <summary>
        /// Builds one frame without the prefix bytes: [0x00, 0x53, type, 0x01, value, 0, 0, 0]. The
        /// type and value bytes sit at fixed positions instead of going through the packing loop.
        /// </summary>
        private void Btn_53Set_Click(object sender, EventArgs e)
        {


            Button ctrBtn = sender as Button;
            string ctrName = ctrBtn.Name.Replace("btn_53Set_", "");
            byte type = byte.Parse(ctrName, System.Globalization.NumberStyles.HexNumber);


            byte isSet = 0x01;
            // The name is built from this button's suffix, so btn_53Set_04 reads cmbx_53Set_04; a
            // missing match throws at [0].
            ComboBox cmbx = this.tableLayoutPanel_led.Controls.Find("cmbx_53Set_" + ctrName, false)[0] as ComboBox;
            byte value = 0x00;
            if (cmbx.SelectedIndex == 1)
            {
                value = 0x01;
            }
            //发送

            byte seqNum = 0x00;
            byte sendOrder = 0x53;

            byte[] Bytess = new byte[8];
            Bytess[0] = seqNum;
            Bytess[1] = sendOrder;
            Bytess[2] = type;
            Bytess[3] = isSet;
            Bytess[4] = value;


            List<byte[]> OriginBytess = new List<byte[]>();
            OriginBytess.Add(Bytess);

            BmsMainForm.ManualSendFrames(OriginBytess, true, 2u, 0u);
        }

        /// <summary>
        /// Sends the query frame [0x00, 0x53, type, 0x00, 0, 0, 0, 0], which is the 0x53 set frame
        /// with the flag cleared and no value.
        /// </summary>
        private void Btn_53Get_Click(object sender, EventArgs e)
        {
            Button ctrBtn = sender as Button;
            string ctrName = ctrBtn.Name.Replace("btn_53Get_", "");
            byte type = byte.Parse(ctrName, System.Globalization.NumberStyles.HexNumber);

            byte isSet = 0x00;
            // The Get button's suffix is combined with the Set prefix, so btn_53Get_03 pairs with
            // cmbx_53Set_03. That combo box and index 0 are passed to SetComboxSelected before the
            // query is sent.
            ComboBox cmbx = this.tableLayoutPanel_led.Controls.Find("cmbx_53Set_" + ctrName, false)[0] as ComboBox;
            BmsMainForm.MyUiMethod.SetComboxSelected(cmbx, 0);

            byte seqNum = 0x00;
            byte sendOrder = 0x53;

            byte[] Bytess = new byte[8];
            Bytess[0] = seqNum;
            Bytess[1] = sendOrder;
            Bytess[2] = type;
            Bytess[3] = isSet;

            List<byte[]> OriginBytess = new List<byte[]>();
            OriginBytess.Add(Bytess);

            BmsMainForm.ManualSendFrames(OriginBytess, true, 2u, 0u);
        }

        /// <summary>
        /// Disposes the designer's component container only when called with disposing true, then
        /// lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }//clas end
}//namespac end
