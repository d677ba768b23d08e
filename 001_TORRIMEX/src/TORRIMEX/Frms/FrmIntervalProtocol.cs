/*
 * Dialog that adds one protocol record. The constructor's mode preselects the type. OK parses the
 * hex code, checks the description, builds an InverterProtocolInfo and saves it through
 * ParamSettingDal.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using LorroRix;
using TORRIMEX.ZenriRen;

namespace TORRIMEX.Frms
{
    /// <summary>
    /// 新增逆变器协议（写入 InverterProtocols 表）；mode：1 CAN，2 UART，3 NET
    /// </summary>
    public partial class FrmIntervalProtocol : Form
    {
        private readonly int Mode = 1;

        public FrmIntervalProtocol(int mode)
        {
            InitializeComponent();
            Mode = mode;
        }

        private void FrmIntervalProtocol_Load(object sender, EventArgs e)
        {
            LanguagePack.LanguageShowToUi(this, this.Controls, true);
            // Modes 1–3 map to combo indexes 0–2, so mode 2 selects index 1. Any other mode falls
            // back to index 0.
            CmbxProtocolType.SelectedIndex = Mode >= 1 && Mode <= 3 ? Mode - 1 : 0;
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            // Every "0x"/"0X" is removed before parsing as a 16-bit hex value, so "0x1A2" gives
            // 418. Text above FFFF or non-hex text is rejected.
            if (!ushort.TryParse(TxtHex.Text.Trim().Replace("0x", "").Replace("0X", ""), NumberStyles.HexNumber, null, out ushort hex))
            {
                MessageBox.Show(this, LanguagePack.GetLanguageText(651.28, "输入错误，无法转换为HEX格式"));
                return;
            }
            if (string.IsNullOrEmpty(TxtDescribe.Text.Trim()))
            {
                MessageBox.Show(this, LanguagePack.GetLanguageText(504, "信息不能为空"));
                return;
            }
            // Adding 1 to SelectedIndex reverses the load-time mapping back to the 1-based
            // protocol type.
            InverterProtocolInfo info = new InverterProtocolInfo
            {
                ProtocolType = CmbxProtocolType.SelectedIndex + 1,
                Hex = hex,
                Describe = TxtDescribe.Text.Trim()
            };
            string errmsg = "";
            if (new ParamSettingDal().ADD_InverterProtocolInfo(info, ref errmsg))
            {
                MessageBox.Show(this, LanguagePack.GetLanguageText(59, "操作成功"));
                // The dialog closes with OK only after a successful insert. On failure it stays
                // open and shows the error text.
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(this, errmsg);
            }
        }
    }
}
