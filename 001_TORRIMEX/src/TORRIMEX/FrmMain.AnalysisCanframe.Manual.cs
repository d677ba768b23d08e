/*
 * Turns BMS reply payloads into values on the main form and its child pages. AnalysisManualReply
 * first looks the command up in the protect-parameter layout table, then falls back to a switch of
 * read replies; each path decodes through a cursor that the ReadU16/ReadU32/ReadTemp helpers
 * advance by ref. Replies for child pages are written only when that page's loaded flag is set.
 * The summary and inverter parsers fill whole data objects from one fixed layout. The two history
 * parsers read one record at a caller's cursor and share ReadHistoryStatus for the nine 4-byte
 * status groups. Each returns a row of display strings keyed by doubles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TORRIMEX.ZenriRen;

namespace TORRIMEX
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// 保护参数读命令（写命令 + 1）的数据：与 BtnParamsWrite_Click 对同号写命令的组帧相同，每项 u16 大端。
        /// 项的写法 "框号_级:类型"，类型 u 原值、s 有符号、t 时间×100ms、h 时间×50ms、T 温度(0.1K+2730)、d ÷10、
        /// P/D 按高温/低温保护类型单选（摄氏度 ÷10，否则 ÷1000）
        /// </summary>
        private static readonly Dictionary<uint, string> ProtectParamsReadLayout = new Dictionary<uint, string>
        {
            { 0x0201, "001_L1:u 002_L1:t 003_L1:u 004_L1:t 001_L2:u 002_L2:t 003_L2:u 004_L2:t 001_L3:u 002_L3:t 003_L3:u 004_L3:t" },
            { 0x0203, "005_L1:u 006_L1:t 007_L1:u 008_L1:t 005_L2:u 006_L2:t 007_L2:u 008_L2:t 005_L3:u 006_L3:t 007_L3:u 008_L3:t" },
            { 0x0205, "009_L1:P 010_L1:t 011_L1:P 012_L1:t 009_L2:P 010_L2:t 011_L2:P 012_L2:t 009_L3:P 010_L3:t 011_L3:P 012_L3:t" },
            { 0x0207, "013_L1:D 014_L1:t 015_L1:D 016_L1:t 013_L2:D 014_L2:t 015_L2:D 016_L2:t 013_L3:D 014_L3:t 015_L3:D 016_L3:t" },
            { 0x0209, "017_L1:u 018_L1:t 019_L1:u 020_L1:t 017_L2:u 018_L2:t 017_L3:u 018_L3:t" },
            { 0x020B, "021_L1:s 022_L1:t 023_L1:s 024_L1:t 021_L2:s 022_L2:t 021_L3:s 022_L3:t" },
            { 0x020D, "025_L1:T 026_L1:t 027_L1:T 028_L1:t 025_L2:T 026_L2:t 027_L2:T 028_L2:t 025_L3:T 026_L3:t 027_L3:T 028_L3:t" },
            { 0x020F, "029_L1:T 030_L1:t 031_L1:T 032_L1:t 029_L2:T 030_L2:t 031_L2:T 032_L2:t 029_L3:T 030_L3:t 031_L3:T 032_L3:t" },
            { 0x0211, "033_L1:T 034_L1:t 035_L1:T 036_L1:t 033_L2:T 034_L2:t 035_L2:T 036_L2:t 033_L3:T 034_L3:t 035_L3:T 036_L3:t" },
            { 0x0213, "037_L1:T 038_L1:t 039_L1:T 040_L1:t 037_L2:T 038_L2:t 039_L2:T 040_L2:t 037_L3:T 038_L3:t 039_L3:T 040_L3:t" },
            { 0x0215, "041_L1:T 042_L1:t 043_L1:T 044_L1:t 041_L2:T 042_L2:t 043_L2:T 044_L2:t 041_L3:T 042_L3:t 043_L3:T 044_L3:t" },
            { 0x0217, "045_L1:T 046_L1:t 047_L1:T 048_L1:t 045_L2:T 046_L2:t 047_L2:T 048_L2:t 045_L3:T 046_L3:t 047_L3:T 048_L3:t" },
            { 0x0219, "049_L1:T 050_L1:t 051_L1:T 052_L1:t 049_L2:T 050_L2:t 051_L2:T 052_L2:t 049_L3:T 050_L3:t 051_L3:T 052_L3:t" },
            { 0x021B, "074_L1:T 075_L1:t 076_L1:T 077_L1:t 074_L2:T 075_L2:t 076_L2:T 077_L2:t 074_L3:T 075_L3:t 076_L3:T 077_L3:t" },
            { 0x021D, "078_L1:T 079_L1:t 080_L1:T 081_L1:t 078_L2:T 079_L2:t 080_L2:T 081_L2:t 078_L3:T 079_L3:t 080_L3:T 081_L3:t" },
            { 0x021F, "082_L1:u 083_L1:t 084_L1:u 085_L1:t 082_L2:u 083_L2:t 084_L2:u 085_L2:t 082_L3:u 083_L3:t 084_L3:u 085_L3:t" },
            { 0x0221, "061_L1:u 062_L1:t 063_L1:u 064_L1:t 061_L2:u 062_L2:t 063_L2:u 064_L2:t 061_L3:u 062_L3:t 063_L3:u 064_L3:t" },
            { 0x0223, "065_L1:u 066_L1:t 067_L1:u 068_L1:t 065_L2:u 066_L2:t 067_L2:u 068_L2:t 065_L3:u 066_L3:t 067_L3:u 068_L3:t" },
            { 0x0225, "086_L1:u 087_L1:t 088_L1:u 089_L1:t 086_L2:u 087_L2:t 088_L2:u 089_L2:t 086_L3:u 087_L3:t 088_L3:u 089_L3:t" },
            { 0x0227, "053_L1:u 054_L1:t 055_L1:u 056_L1:t 053_L2:u 054_L2:t 055_L2:u 056_L2:t 053_L3:u 054_L3:t 055_L3:u 056_L3:t" },
            { 0x0229, "105_L1:u 106_L1:t 107_L1:u 108_L1:t 105_L2:u 106_L2:t 107_L2:u 108_L2:t 105_L3:u 106_L3:t 107_L3:u 108_L3:t" },
            { 0x022B, "057_L1:T 058_L1:t 059_L1:T 060_L1:t 057_L2:T 058_L2:t 059_L2:T 060_L2:t 057_L3:T 058_L3:t 059_L3:T 060_L3:t" },
            { 0x022D, "090_L1:T 091_L1:t 092_L1:T 093_L1:t 090_L2:T 091_L2:t 092_L2:T 093_L2:t 090_L3:T 091_L3:t 092_L3:T 093_L3:t" },
            { 0x022F, "069_L1:d 070_L1:t 071_L1:d 072_L1:t 069_L2:d 070_L2:t 071_L2:d 072_L2:t 069_L3:d 070_L3:t 071_L3:d 072_L3:t" },
            { 0x0231, "094_L1:t 095_L1:t 094_L2:t 095_L2:t 094_L3:t 095_L3:t" },
            { 0x0233, "096_L1:t 097_L1:t 096_L2:t 097_L2:t 096_L3:t 097_L3:t" },
            { 0x0235, "073_L1:h" },
            { 0x0237, "098_L1:u" },
            { 0x0239, "099_L1:T 100_L1:T" },
            { 0x023B, "101_L1:u 102_L1:t 103_L1:u 104_L1:t" },
            { 0x023D, "109_L1:T 110_L1:t 111_L1:T 112_L1:t 109_L2:T 110_L2:t 111_L2:T 112_L2:t 109_L3:T 110_L3:t 111_L3:T 112_L3:t" },
            { 0x023F, "113_L1:T 114_L1:T 115_L1:T 116_L1:T" },
        };

        /// <summary>
        /// 手动读命令的应答：把值填回发出请求的界面（各读命令的布局与同号写命令相同，inferred）。
        /// 不是读命令时返回 false（由调用方按 RTN 处理）
        /// </summary>
        private bool AnalysisManualReply(uint cmd, List<byte> dataBytes)
        {
            // Read cursor for the whole payload: each helper call consumes its bytes and moves it
            // on. Reads must therefore follow wire order, and some cases jump it to 2 to step over
            // bytes echoed from the request.
            int index = 0;
            // The table is checked before the switch, so a command listed in it never reaches the
            // switch.
            if (ProtectParamsReadLayout.TryGetValue(cmd, out string layout))
            {
                // The reply still counts as handled (true) when the page is not loaded; it is just
                // not shown.
                if (Is_ProtectParamsPage_loaded)
                {
                    // Items are read in listed order, one u16 each; for example, 0x0235 reads two
                    // bytes for "073_L1:h" and shows raw × 50 in pTxt_073_L1. The layouts use
                    // single spaces, since a doubled space would give an item with no ':' part.
                    foreach (string item in layout.Split(' '))
                    {
                        string[] nameType = item.Split(':');
                        // The search is recursive, so boxes nested in inner panels of the
                        // protect-parameter form are found, e.g. "pTxt_001_L1".
                        Control[] boxes = My_FrmProtectParams.Controls.Find("pTxt_" + nameType[0], true);
                        // The value is read before the box check, so a box that is missing still
                        // consumes its two bytes and keeps later items aligned.
                        string text = GetParamText(nameType[1][0], ReadU16(dataBytes, ref index));
                        if (boxes.Length > 0) MyUiMethod.SetControlText(boxes[0], text);
                    }
                }
                return true;
            }

            switch (cmd)
            {
                case 0x0003://内部软件版本、硬件版本、开发版本：以 0 分隔的三段 ASCII
                    if (Is_SystemPage_Loaded)
                    {
                        // NULs split the ASCII text and empty pieces are dropped, so "A\0B\0\0C"
                        // gives A, B, C. An empty middle field would shift the later versions up
                        // one box.
                        string[] versions = Encoding.ASCII.GetString(dataBytes.ToArray()).Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries);
                        TextBox[] versionBoxes = { My_FrmSystem.TxtInerSolftVer, My_FrmSystem.txtHardVer, My_FrmSystem.txtDevelopVer };
                        for (int i = 0; i < versionBoxes.Length; i++)
                        {
                            // A missing piece clears its box instead of leaving an older value.
                            MyUiMethod.SetControlText(versionBoxes[i], i < versions.Length ? versions[i].Trim() : "");
                        }
                    }
                    return true;
                case 0x0009://BCU功能开关：系统功能地址、基本功能地址（同请求 data[2]、data[3]），开关值
                    if (Is_BcuPage_Loaded)
                    {
                        // The two function addresses echo the request, and the third byte is the
                        // switch value.
                        byte sysAddr = dataBytes[0], baseAddr = dataBytes[1], value = dataBytes[2];
                        // 系统功能 1=开（第 1 项）；基本功能 0=关（第 1 项），与写入时的取值相反
                        Control[] cmbx = sysAddr != 0
                            ? My_FrmBcu.tableLayoutPanel41.Controls.Find("CmbxSysFn_" + sysAddr.ToString("X2"), false)
                            : My_FrmBcu.tableLayoutPanel42.Controls.Find("CmbxBaseFn_" + baseAddr.ToString("X2"), false);
                        // Trace: system function with value 1 gives (true == true), item 1; with
                        // value 0 it gives item 2. Base function (sysAddr 0) with value 0 gives
                        // (false == false), item 1; with value 1 it gives item 2.
                        if (cmbx.Length > 0) MyUiMethod.SetComboxSelected(cmbx[0] as ComboBox, (sysAddr != 0) == (value == 1) ? 1 : 2);
                    }
                    return true;
                case 0x0015://电池容量：剩余、满充、设计、真实剩余、真实满充、校准剩余、校准满充，u32 10mAh（同 0x14）
                    // Seven u32 values are read in box order. Multiplying by 10L works in long, so
                    // even 0xFFFFFFFF × 10 cannot overflow; for example, raw 2500 shows as 25000.
                    foreach (TextBox box in new[] { textBox71, textBox70, textBox8, TxtRCC_real, TxtFCC_real, TxtRCC_cali, TxtFCC_cali })
                    {
                        MyUiMethod.SetControlText(box, (ReadU32(dataBytes, ref index) * 10L).ToString());
                    }
                    return true;
                case 0x0017://历史充电、放电容量 u32 10mAh（同 0x16）
                    // Charge total first, then discharge, each in the same 10 mAh units scaled by
                    // 10.
                    MyUiMethod.SetControlText(TxtHistoryChgCP, (ReadU32(dataBytes, ref index) * 10L).ToString());
                    MyUiMethod.SetControlText(TxtHistoryDsgCP, (ReadU32(dataBytes, ref index) * 10L).ToString());
                    return true;
                case 0x0019://满充电压 0.1V、满充电流 0.001A、SOC告警、SOC释放（同 0x18）
                    // Raw 532 shows as 53.2. Below, raw 5000 shows as 5.000, and the u16 limit
                    // caps the current at 65.535.
                    MyUiMethod.SetControlText(pTxt_FullVoltInput, (ReadU16(dataBytes, ref index) / 10.0).ToString("f1"));
                    MyUiMethod.SetControlText(pTxt_FullCurrInput, (ReadU16(dataBytes, ref index) / 1000.0).ToString("f3"));
                    // The two SOC bytes sit at offsets 4 and 5, right after the two u16 values.
                    MyUiMethod.SetControlText(pTxt_SocWarningSet, dataBytes[index++].ToString());
                    MyUiMethod.SetControlText(pTxt_SocReleaseSet, dataBytes[index++].ToString());
                    return true;
                case 0x001B://循环次数（同 0x1A）
                    if (Is_SystemPage_Loaded) MyUiMethod.SetControlText(My_FrmSystem.TxtCyclesSet, ReadU16(dataBytes, ref index).ToString());
                    return true;
                case 0x001D://电压基准：0、板类型（同请求），u16（同 0x1C）
                    // Bytes 0 and 1 echo the request (0 and board type), so the value is read from
                    // offset 2.
                    index = 2;
                    if (Is_SystemPage_Loaded) MyUiMethod.SetControlText(My_FrmSystem.textBox65, ReadU16(dataBytes, ref index).ToString());
                    return true;
                case 0x001F://均衡开启电压、均衡压差（同 0x1E）
                    MyUiMethod.SetControlText(pTxt_BalanceOnVolt, ReadU16(dataBytes, ref index).ToString());
                    MyUiMethod.SetControlText(pTxt_BalanceOnVdiff, ReadU16(dataBytes, ref index).ToString());
                    return true;
                case 0x0021://从机数量：01 FF 为 ON（同 0x20），否则为数量
                    {
                        // 0x01FF selects item 1 and clears the count box. Any other value, e.g. 3,
                        // selects item 0 and shows "3".
                        ushort slaveCount = ReadU16(dataBytes, ref index);
                        MyUiMethod.SetComboxSelected(CmbxSlaveCount, slaveCount == 0x01FF ? 1 : 0);
                        MyUiMethod.SetControlText(pTxt_SlaveCount, slaveCount == 0x01FF ? "" : slaveCount.ToString());
                    }
                    return true;
                case 0x0023://零点电流（同 0x22）
                    if (Is_SystemPage_Loaded)
                    {
                        // The same zero-current value goes to both boxes on the system page.
                        string zero = ReadU16(dataBytes, ref index).ToString();
                        MyUiMethod.SetControlText(My_FrmSystem.TxtZeroCurr, zero);
                        MyUiMethod.SetControlText(My_FrmSystem.textBox6, zero);
                    }
                    return true;
                case 0x0025://放电校准斜率、偏移：0、量程（1 低 2 高，同请求），斜率 u32 ÷1e8，偏移 s32 mA
                case 0x0027://充电校准斜率、偏移
                    if (Is_SystemPage_Loaded)
                    {
                        // Byte 1 is the range echoed from the request and the values start at
                        // offset 2. A range of 1 picks the first box of each pair; any other value
                        // picks the second.
                        byte range = dataBytes[1];
                        index = 2;
                        TextBox rateBox = cmd == 0x0025 ? (range == 1 ? My_FrmSystem.textBox17 : My_FrmSystem.textBox19) : (range == 1 ? My_FrmSystem.textBox12 : My_FrmSystem.textBox4);
                        TextBox diffBox = cmd == 0x0025 ? (range == 1 ? My_FrmSystem.textBox18 : My_FrmSystem.textBox20) : (range == 1 ? My_FrmSystem.textBox3 : My_FrmSystem.textBox5);
                        // Slope raw 100000000 shows as 1.00000000. The offset is the u32
                        // reinterpreted as signed, so 0xFFFFFFF6 shows as -10.
                        MyUiMethod.SetControlText(rateBox, (ReadU32(dataBytes, ref index) / 100000000.0).ToString("f8"));
                        MyUiMethod.SetControlText(diffBox, ((int)ReadU32(dataBytes, ref index)).ToString());
                    }
                    return true;
                case 0x002B://BMS时间：年-2000、月、日、时、分、秒（同 0x2A）
                    // Six bytes from offset 0, formatted by GetTimeText.
                    MyUiMethod.SetControlText(label182, GetTimeText(dataBytes, ref index));
                    return true;
                case 0x0031://延时关机电压、延时（同 0x30）
                    MyUiMethod.SetControlText(pTxt_ShutdownVoltage, ReadU16(dataBytes, ref index).ToString());
                    MyUiMethod.SetControlText(pTxt_ShutdownDelay, ReadU16(dataBytes, ref index).ToString());
                    return true;
                case 0x0037://同 0x36：u16、u16（×100）、u16
                    if (Is_SystemPage_Loaded)
                    {
                        MyUiMethod.SetControlText(My_FrmSystem.textBox14, ReadU16(dataBytes, ref index).ToString());
                        // The second value is shown multiplied by 100, e.g. raw 12 as 1200; the
                        // first and third are shown as read.
                        MyUiMethod.SetControlText(My_FrmSystem.textBox15, (ReadU16(dataBytes, ref index) * 100).ToString());
                        MyUiMethod.SetControlText(My_FrmSystem.textBox16, ReadU16(dataBytes, ref index).ToString());
                    }
                    return true;
                case 0x003B://逆变器协议：0、类型（1 CAN 2 COM 3 NET，同请求），协议 Hex u16（同 0x3C）
                    {
                        // Byte 1 is the interface type echoed from the request; the protocol u16
                        // follows at offsets 2 and 3.
                        int type = dataBytes[1];
                        index = 2;
                        ushort hex = ReadU16(dataBytes, ref index);
                        // 写入前要求 30 秒内读过一次
                        InverterProtocal_Time_Dic[(ushort)type] = DateTime.Now;
                        if (Is_SystemPage_Loaded)
                        {
                            // Invoke runs the DataSource binding on the thread that owns the
                            // form's handle and waits for it. The other cases go through
                            // MyUiMethod helpers instead.
                            Invoke(new MethodInvoker(() =>
                            {
                                ComboBox cmbx = GetComboxByteInvervalType(type);
                                ShowInverterProtocols(cmbx, type, hex);
                                // Type 1 also fills the checked list box with the same choices.
                                if (type == 1) ShowInverterProtocols(My_FrmSystem.checkedListBox1, type, hex);
                            }));
                        }
                    }
                    return true;
                case 0x003E://逆变电流比例：类型（1 充电 2 放电，同请求），比例 u16 ÷10000（同 0x3D）
                    if (Is_SystemPage_Loaded)
                    {
                        // Byte 0 is the ratio type and the u16 ratio follows. Raw 5000 shows as
                        // "0.50"; any type other than 1 goes to the discharge combo.
                        byte ratioType = dataBytes[index++];
                        string ratio = (ReadU16(dataBytes, ref index) / 10000.0).ToString("f2");
                        MyUiMethod.SetComboBoxItem(ratioType == 1 ? My_FrmSystem.Cmbx_CHG_Ratio : My_FrmSystem.Cmbx_DSG_Ratio, ratio);
                    }
                    return true;
                case 0x0042://霍尔传感器：类型（1 为第 1 项 ON）、切换电流、量程、输出电流 mA（同 0x41）
                    if (Is_SystemPage_Loaded)
                    {
                        // Type byte 1 selects item 1 and anything else selects item 2. The
                        // switching current is a single byte; the output raw 2000 shows as 2.000.
                        MyUiMethod.SetComboxSelected(My_FrmSystem.comboBox2, dataBytes[index++] == 1 ? 1 : 2);
                        MyUiMethod.SetControlText(My_FrmSystem.txtHallCurr, dataBytes[index++].ToString());
                        MyUiMethod.SetControlText(My_FrmSystem.txtHallRange, ReadU16(dataBytes, ref index).ToString());
                        MyUiMethod.SetControlText(My_FrmSystem.txtHallOutput, (ReadU16(dataBytes, ref index) / 1000.0).ToString("f3"));
                    }
                    return true;
                case 0x0050://IO 输入：通道、值（0 OFF 1 ON）
                    if (Is_IOTestPage_Loaded)
                    {
                        // The channel byte is formatted as two hex digits, so channel 0x0A looks
                        // for "cmbxIOGet_0A" directly in tableLayoutPanel50. The value is shifted
                        // by one, so 0 selects item 1 and 1 selects item 2.
                        Control[] cmbx = My_FrmIOTest.tableLayoutPanel50.Controls.Find("cmbxIOGet_" + dataBytes[0].ToString("X2"), false);
                        if (cmbx.Length > 0) MyUiMethod.SetComboxSelected(cmbx[0] as ComboBox, dataBytes[1] + 1);
                    }
                    return true;
                case 0x0051://IO 输出、指示灯：通道、读写标志（同请求），读时为值，写时为 RTN
                case 0x0053:
                    // A nonzero flag in byte 1 marks a write reply, whose byte 2 is an RTN code
                    // passed to MCan rather than a value.
                    if (dataBytes[1] != 0)
                    {
                        MCan.GetResultStatusByRtn(dataBytes[2]);
                        return true;
                    }
                    if (Is_IOTestPage_Loaded)
                    {
                        // 0x0053 uses the "cmbx_53Set_" prefix. Both commands search the whole IO
                        // form recursively and use byte 2 as the item index without the +1 that
                        // 0x0050 applies.
                        string name = (cmd == 0x0051 ? "cmbxIOSet_" : "cmbx_53Set_") + dataBytes[0].ToString("X2");
                        Control[] cmbx = My_FrmIOTest.Controls.Find(name, true);
                        if (cmbx.Length > 0) MyUiMethod.SetComboxSelected(cmbx[0] as ComboBox, dataBytes[2]);
                    }
                    return true;
            }
            // Reached only for commands found in neither the table nor the switch.
            return false;
        }

        /// <summary>
        /// 逆变器协议列表（首项为“未选”，SelectedIndex&lt;1 时不允许写入）并选中读到的协议
        /// </summary>
        private void ShowInverterProtocols(ListControl list, int type, ushort hex)
        {
            // Index 0 is a placeholder of the same type with empty text and hex, so "nothing
            // selected" is always a valid index.
            List<InverterProtocolInfo> protocols = new List<InverterProtocolInfo> { new InverterProtocolInfo { ProtocolType = type, Describe = "", HexStr = "" } };
            // Only protocols of the requested interface type follow the placeholder, in their list
            // order.
            protocols.AddRange(InverterProtocol_List.Where(p => p.ProtocolType == type));
            // DisplayMember is set before DataSource, so the items are shown by Describe when they
            // bind.
            list.DisplayMember = "Describe";
            list.DataSource = protocols;
            // The HexStr check keeps the placeholder from matching. With no match, FindIndex
            // returns -1 and Math.Max turns it into 0, the placeholder.
            list.SelectedIndex = Math.Max(0, protocols.FindIndex(p => p.HexStr != "" && p.Hex == hex));
        }

        /// <summary>
        /// 保护参数一项的显示值
        /// </summary>
        private string GetParamText(char type, ushort raw)
        {
            // Worked values: 's' 0xFFF6 → -10, 't' 5 → 500, 'h' 3 → 150, 'T' 2981 → 25.1, 'T' 2700
            // → -3.0, 'd' 57 → 5.7. The multiplications run in int, so raw 65535 × 100 still fits.
            switch (type)
            {
                case 's': return ((short)raw).ToString();
                case 't': return (raw * 100).ToString();
                case 'h': return (raw * 50).ToString();
                case 'T': return ((raw - 2730) / 10.0).ToString("f1");
                case 'd': return (raw / 10.0).ToString("f1");
                // The radio button is read at decode time, so raw 1234 shows as 123.4 or 1.234
                // depending on which protection type is checked then. Toggling it later does not
                // convert shown values.
                case 'P': return My_FrmProtectParams.RdoHiProtectType0.Checked ? (raw / 10.0).ToString("f1") : (raw / 1000.0).ToString("f3");
                case 'D': return My_FrmProtectParams.RdoLwProtectType0.Checked ? (raw / 10.0).ToString("f1") : (raw / 1000.0).ToString("f3");
                default: return raw.ToString();
            }
        }

        /// <summary>
        /// 时间：年-2000、月、日、时、分、秒各 1 字节
        /// </summary>
        private static string GetTimeText(List<byte> dataBytes, ref int index)
        {
            // C# evaluates the operands left to right, so the six post-increments take the bytes
            // in wire order. The year byte is added to 2000, the others are padded to two digits,
            // and values are printed as received.
            string text = (dataBytes[index++] + 2000) + "-" + dataBytes[index++].ToString().PadLeft(2, '0') + "-" + dataBytes[index++].ToString().PadLeft(2, '0')
                + " " + dataBytes[index++].ToString().PadLeft(2, '0') + ":" + dataBytes[index++].ToString().PadLeft(2, '0') + ":" + dataBytes[index++].ToString().PadLeft(2, '0');
            return text;
        }

        /// <summary>
        /// 0x1129 汇总数据（字段顺序同 SummaryData）：系统/电池状态各 1 字节；BCU数、BCU在线、BMU数、BMU在线、电芯总数、温度总数 u16；
        /// 电流 和/最大/最小/平均 s32 0.001A；电芯总压、BCU总压、负载总压 和/最大/最小/平均 u32 0.01V；
        /// 最高/最低单体 u16 mV 与位置 u16；最高/最低温度与位置、平均温度 和/最大/最小/平均（温度 0.1K+2730）；
        /// SOC 和 u16，最大、最小、最大位置、最小位置、平均各 1 字节；循环 和 u32，最大/最小/平均 u16；
        /// 设计、满充、剩余容量 和/最大/最小/平均 u32 10mAh（显示为 Ah）；充放电告警、保护次数各 1 字节；
        /// 一二三级保护、故障、控制、响应、继电器、传感器、特殊状态各 4 字节
        /// </summary>
        private SummaryData ReadSummaryData(List<byte> d)
        {
            // The cursor starts at 0, so the payload must begin with the system status byte and
            // list every field in exactly this order.
            int i = 0;
            SummaryData s = new SummaryData();
            s.SysStatus = d[i++];
            s.BattStatus = d[i++];
            s.BcuCount = ReadU16(d, ref i);
            s.BcuOlineCount = ReadU16(d, ref i);
            s.BmuCount = ReadU16(d, ref i);
            s.BmuOlineCount = ReadU16(d, ref i);
            s.AllCellCount = ReadU16(d, ref i);
            s.AllSlaveTempCount = ReadU16(d, ref i);
            // The cast binds before the division, so the u32 is read as signed: 0xFFFFFC18 gives
            // -1000, i.e. -1.000 A.
            s.Curr_Sum = (int)ReadU32(d, ref i) / 1000.0;
            s.Curr_Max = (int)ReadU32(d, ref i) / 1000.0;
            s.Curr_Min = (int)ReadU32(d, ref i) / 1000.0;
            s.Curr_Average = (int)ReadU32(d, ref i) / 1000.0;
            // The voltages in the 0.01 V unit are divided by 100, e.g. raw 5120 → 51.20.
            s.BcuCellsTotalVolt_Sum = ReadU32(d, ref i) / 100.0;
            s.BcuCellsTotalVolt_Max = ReadU32(d, ref i) / 100.0;
            s.BcuCellsTotalVolt_Min = ReadU32(d, ref i) / 100.0;
            s.BcuCellsTotalVolt_Average = ReadU32(d, ref i) / 100.0;
            s.BcuTotalVolt_Sum = ReadU32(d, ref i) / 100.0;
            s.BcuTotalVolt_Max = ReadU32(d, ref i) / 100.0;
            s.BcuTotalVolt_Min = ReadU32(d, ref i) / 100.0;
            s.BcuTotalVolt_Average = ReadU32(d, ref i) / 100.0;
            s.BcuLoadTotalVolt_Sum = ReadU32(d, ref i) / 100.0;
            s.BcuLoadTotalVolt_Max = ReadU32(d, ref i) / 100.0;
            s.BcuLoadTotalVolt_Min = ReadU32(d, ref i) / 100.0;
            s.BcuLoadTotalVolt_Average = ReadU32(d, ref i) / 100.0;
            // Cell voltages and positions stay raw u16 values with no scaling.
            s.CellMax_Val = ReadU16(d, ref i);
            s.CellMax_Index = ReadU16(d, ref i);
            s.CellMin_Val = ReadU16(d, ref i);
            s.CellMin_Index = ReadU16(d, ref i);
            s.TempMax_Val = ReadTemp(d, ref i);
            s.TempMax_Index = ReadU16(d, ref i);
            s.TempMin_Val = ReadTemp(d, ref i);
            s.TempMin_Index = ReadU16(d, ref i);
            s.TempAverage_Sum = ReadTemp(d, ref i);
            s.TempAverage_Max = ReadTemp(d, ref i);
            s.TempAverage_Min = ReadTemp(d, ref i);
            s.TempAverage_Average = ReadTemp(d, ref i);
            // The SOC sum is a u16, while the max, min, both positions and average that follow are
            // one byte each.
            s.Soc_Sum = ReadU16(d, ref i);
            s.Soc_Max_Val = d[i++];
            s.Soc_Min_Val = d[i++];
            s.Soc_Max_Index = d[i++];
            s.Soc_Min_Index = d[i++];
            s.Soc_Average = d[i++];
            // The cycle sum is a u32 and the max, min and average are u16, so this block takes 10
            // bytes.
            s.Cycle_Sum = ReadU32(d, ref i);
            s.Cycle_Max = ReadU16(d, ref i);
            s.Cycle_Min = ReadU16(d, ref i);
            s.Cycle_Average = ReadU16(d, ref i);
            // Capacities in 10 mAh units are divided by 100 to give Ah, e.g. raw 10000 → 100.00.
            s.DesignCapacity_Sum = ReadU32(d, ref i) / 100.0;
            s.DesignCapacity_Max = ReadU32(d, ref i) / 100.0;
            s.DesignCapacity_Min = ReadU32(d, ref i) / 100.0;
            s.DesignCapacity_Average = ReadU32(d, ref i) / 100.0;
            s.FullCapacity_Sum = ReadU32(d, ref i) / 100.0;
            s.FullCapacity_Max = ReadU32(d, ref i) / 100.0;
            s.FullCapacity_Min = ReadU32(d, ref i) / 100.0;
            s.FullCapacity_Average = ReadU32(d, ref i) / 100.0;
            s.RemainingCapacity_Sum = ReadU32(d, ref i) / 100.0;
            s.RemainingCapacity_Max = ReadU32(d, ref i) / 100.0;
            s.RemainingCapacity_Min = ReadU32(d, ref i) / 100.0;
            s.RemainingCapacity_Average = ReadU32(d, ref i) / 100.0;
            // Four one-byte counters, then nine 4-byte status groups received high byte first.
            s.ChargingWarningCount = d[i++];
            s.DischargingWarningCount = d[i++];
            s.ChargingProtectCount = d[i++];
            s.DischargingProtectCount = d[i++];
            s.ProtectL_1_HH = d[i++]; s.ProtectL_1_HL = d[i++]; s.ProtectL_1_LH = d[i++]; s.ProtectL_1_LL = d[i++];
            s.ProtectL_2_HH = d[i++]; s.ProtectL_2_HL = d[i++]; s.ProtectL_2_LH = d[i++]; s.ProtectL_2_LL = d[i++];
            s.ProtectL_3_HH = d[i++]; s.ProtectL_3_HL = d[i++]; s.ProtectL_3_LH = d[i++]; s.ProtectL_3_LL = d[i++];
            s.Fault_HH = d[i++]; s.Fault_HL = d[i++]; s.Fault_LH = d[i++]; s.Fault_LL = d[i++];
            s.ControlStatus_HH = d[i++]; s.ControlStatus_HL = d[i++]; s.ControlStatus_LH = d[i++]; s.ControlStatus_LL = d[i++];
            s.ResponseStatus_HH = d[i++]; s.ResponseStatus_HL = d[i++]; s.ResponseStatus_LH = d[i++]; s.ResponseStatus_LL = d[i++];
            s.RelayRealStatus_HH = d[i++]; s.RelayRealStatus_HL = d[i++]; s.RelayRealStatus_LH = d[i++]; s.RelayRealStatus_LL = d[i++];
            s.SensorStatus_HH = d[i++]; s.SensorStatus_HL = d[i++]; s.SensorStatus_LH = d[i++]; s.SensorStatus_LL = d[i++];
            s.SpecialStatus_HH = d[i++]; s.SpecialStatus_HL = d[i++]; s.SpecialStatus_LH = d[i++]; s.SpecialStatus_LL = d[i++];

            // The text decoders take the bytes low first (LL, LH, HL, HH) while GetHexText takes
            // them high first. So HH=01, HL=00, LH=00, LL=80 gives hex "01000080".
            s.Protect_L1_Str = Get_Protect_L1_Str_Tb2p4p4(s.ProtectL_1_LL, s.ProtectL_1_LH, s.ProtectL_1_HL, s.ProtectL_1_HH);
            s.Protect_L1_Str_Hex = GetHexText(s.ProtectL_1_HH, s.ProtectL_1_HL, s.ProtectL_1_LH, s.ProtectL_1_LL);
            s.Protect_L2_Str = Get_Protect_L2_Str_Tb2p4p5(s.ProtectL_2_LL, s.ProtectL_2_LH, s.ProtectL_2_HL, s.ProtectL_2_HH);
            s.Protect_L2_Str_Hex = GetHexText(s.ProtectL_2_HH, s.ProtectL_2_HL, s.ProtectL_2_LH, s.ProtectL_2_LL);
            s.Protect_L3_Str = Get_Protect_L3_Str_Tb2p4p6(s.ProtectL_3_LL, s.ProtectL_3_LH, s.ProtectL_3_HL, s.ProtectL_3_HH);
            s.Protect_L3_Str_Hex = GetHexText(s.ProtectL_3_HH, s.ProtectL_3_HL, s.ProtectL_3_LH, s.ProtectL_3_LL);
            s.Fault_Str = Get_Fault_Str_Tb2p4p7(s.Fault_LL, s.Fault_LH, s.Fault_HL, s.Fault_HH);
            s.Fault_Str_Hex = GetHexText(s.Fault_HH, s.Fault_HL, s.Fault_LH, s.Fault_LL);
            // The control, response, relay and sensor decoders receive only the two low bytes, so
            // bits in HH and HL appear only in the hex text.
            s.ControlStatusStr = Get_ControlStatusStr_Tb2p4p8(s.ControlStatus_LL, s.ControlStatus_LH);
            s.ControlStatusStr_Hex = GetHexText(s.ControlStatus_HH, s.ControlStatus_HL, s.ControlStatus_LH, s.ControlStatus_LL);
            s.ResponseStatusStr = Get_ControlResponseStatusStr_Tb2p4p9(s.ResponseStatus_LL, s.ResponseStatus_LH);
            s.ResponseStatusStr_Hex = GetHexText(s.ResponseStatus_HH, s.ResponseStatus_HL, s.ResponseStatus_LH, s.ResponseStatus_LL);
            s.RelayRealStatusStr = Get_RelayTrueStatusStr_Tb2p4p10(s.RelayRealStatus_LL, s.RelayRealStatus_LH);
            s.RelayRealStatusStr_Hex = GetHexText(s.RelayRealStatus_HH, s.RelayRealStatus_HL, s.RelayRealStatus_LH, s.RelayRealStatus_LL);
            s.SensorStatusStr = Get_SensorStatusStr_Tb2p4p11(s.SensorStatus_LL, s.SensorStatus_LH);
            s.SensorStatusStr_Hex = GetHexText(s.SensorStatus_HH, s.SensorStatus_HL, s.SensorStatus_LH, s.SensorStatus_LL);
            // Special status gets hex text only.
            s.SpecialStatus_Str_Hex = GetHexText(s.SpecialStatus_HH, s.SpecialStatus_HL, s.SpecialStatus_LH, s.SpecialStatus_LL);
            // Set after every field is filled, so a reader that checks this flag never sees a
            // half-filled object.
            s.IsAllFinished = true;
            return s;
        }

        /// <summary>
        /// 0x112A 板间（逆变器）数据（字段顺序同 InterverData）：状态与数量同 0x1129；电流 s32 0.001A；三个总压 u32 0.01V；
        /// 最高/最低单体与位置、最高/最低温度与位置、平均温度；SOC、SOH 各 1 字节；循环 u16；设计、满充、剩余容量 u32 10mAh（Ah）；
        /// 充放电保护次数各 1 字节；九组状态各 4 字节；强充标志 u16；请求充电电压 0.1V、充电电流 0.1A、放电电流 0.1A、放电电压 0.1V 各 u16
        /// </summary>
        private InterverData ReadInterverData(List<byte> d)
        {
            // Uses the same header and status layout as the summary, but one value per quantity
            // instead of sum/max/min/average.
            int i = 0;
            InterverData s = new InterverData();
            s.SysStatus = d[i++];
            s.BattStatus = d[i++];
            s.BcuCount = ReadU16(d, ref i);
            s.BcuOlineCount = ReadU16(d, ref i);
            s.BmuCount = ReadU16(d, ref i);
            s.BmuOlineCount = ReadU16(d, ref i);
            s.AllCellCount = ReadU16(d, ref i);
            s.AllSlaveTempCount = ReadU16(d, ref i);
            s.Curr = (int)ReadU32(d, ref i) / 1000.0;
            s.BcuCellsTotalVolt_Sum = ReadU32(d, ref i) / 100.0;
            s.BcuTotalVolt_Sum = ReadU32(d, ref i) / 100.0;
            s.BcuLoadTotalVolt_Sum = ReadU32(d, ref i) / 100.0;
            s.CellMax_Val = ReadU16(d, ref i);
            s.CellMax_Index = ReadU16(d, ref i);
            s.CellMin_Val = ReadU16(d, ref i);
            s.CellMin_Index = ReadU16(d, ref i);
            s.TempMax_Val = ReadTemp(d, ref i);
            s.TempMax_Index = ReadU16(d, ref i);
            s.TempMin_Val = ReadTemp(d, ref i);
            s.TempMin_Index = ReadU16(d, ref i);
            s.TempAverage_Average = ReadTemp(d, ref i);
            // SOC and SOH are single bytes here, and the cycle count that follows is a u16.
            s.Soc = d[i++];
            s.Soh = d[i++];
            s.Cycle = ReadU16(d, ref i);
            s.DesignCapacity = ReadU32(d, ref i) / 100.0;
            s.FullCapacity = ReadU32(d, ref i) / 100.0;
            s.RemainingCapacity = ReadU32(d, ref i) / 100.0;
            s.ChargingProtectCount = d[i++];
            s.DischargingProtectCount = d[i++];
            s.ProtectL_1_HH = d[i++]; s.ProtectL_1_HL = d[i++]; s.ProtectL_1_LH = d[i++]; s.ProtectL_1_LL = d[i++];
            s.ProtectL_2_HH = d[i++]; s.ProtectL_2_HL = d[i++]; s.ProtectL_2_LH = d[i++]; s.ProtectL_2_LL = d[i++];
            s.ProtectL_3_HH = d[i++]; s.ProtectL_3_HL = d[i++]; s.ProtectL_3_LH = d[i++]; s.ProtectL_3_LL = d[i++];
            s.Fault_HH = d[i++]; s.Fault_HL = d[i++]; s.Fault_LH = d[i++]; s.Fault_LL = d[i++];
            s.ControlStatus_HH = d[i++]; s.ControlStatus_HL = d[i++]; s.ControlStatus_LH = d[i++]; s.ControlStatus_LL = d[i++];
            s.ResponseStatus_HH = d[i++]; s.ResponseStatus_HL = d[i++]; s.ResponseStatus_LH = d[i++]; s.ResponseStatus_LL = d[i++];
            s.RelayRealStatus_HH = d[i++]; s.RelayRealStatus_HL = d[i++]; s.RelayRealStatus_LH = d[i++]; s.RelayRealStatus_LL = d[i++];
            s.SensorStatus_HH = d[i++]; s.SensorStatus_HL = d[i++]; s.SensorStatus_LH = d[i++]; s.SensorStatus_LL = d[i++];
            s.SpecialStatus_HH = d[i++]; s.SpecialStatus_HL = d[i++]; s.SpecialStatus_LH = d[i++]; s.SpecialStatus_LL = d[i++];
            // A raw u16 flag, followed by four request values in 0.1 units, e.g. raw 576 → 57.6.
            s.StrongCharge = ReadU16(d, ref i);
            s.RequestChargeVolt = ReadU16(d, ref i) / 10.0;
            s.RequestChargeCurr = ReadU16(d, ref i) / 10.0;
            s.RequestDischargeCurr = ReadU16(d, ref i) / 10.0;
            s.RequestDischargeVolt = ReadU16(d, ref i) / 10.0;

            // The same low-first decoding and high-first hex as in ReadSummaryData.
            s.Protect_L1_Str = Get_Protect_L1_Str_Tb2p4p4(s.ProtectL_1_LL, s.ProtectL_1_LH, s.ProtectL_1_HL, s.ProtectL_1_HH);
            s.Protect_L1_Str_Hex = GetHexText(s.ProtectL_1_HH, s.ProtectL_1_HL, s.ProtectL_1_LH, s.ProtectL_1_LL);
            s.Protect_L2_Str = Get_Protect_L2_Str_Tb2p4p5(s.ProtectL_2_LL, s.ProtectL_2_LH, s.ProtectL_2_HL, s.ProtectL_2_HH);
            s.Protect_L2_Str_Hex = GetHexText(s.ProtectL_2_HH, s.ProtectL_2_HL, s.ProtectL_2_LH, s.ProtectL_2_LL);
            s.Protect_L3_Str = Get_Protect_L3_Str_Tb2p4p6(s.ProtectL_3_LL, s.ProtectL_3_LH, s.ProtectL_3_HL, s.ProtectL_3_HH);
            s.Protect_L3_Str_Hex = GetHexText(s.ProtectL_3_HH, s.ProtectL_3_HL, s.ProtectL_3_LH, s.ProtectL_3_LL);
            s.Fault_Str = Get_Fault_Str_Tb2p4p7(s.Fault_LL, s.Fault_LH, s.Fault_HL, s.Fault_HH);
            s.Fault_Str_Hex = GetHexText(s.Fault_HH, s.Fault_HL, s.Fault_LH, s.Fault_LL);
            s.ControlStatusStr = Get_ControlStatusStr_Tb2p4p8(s.ControlStatus_LL, s.ControlStatus_LH);
            s.ControlStatusStr_Hex = GetHexText(s.ControlStatus_HH, s.ControlStatus_HL, s.ControlStatus_LH, s.ControlStatus_LL);
            s.ResponseStatusStr = Get_ControlResponseStatusStr_Tb2p4p9(s.ResponseStatus_LL, s.ResponseStatus_LH);
            s.ResponseStatusStr_Hex = GetHexText(s.ResponseStatus_HH, s.ResponseStatus_HL, s.ResponseStatus_LH, s.ResponseStatus_LL);
            s.RelayRealStatusStr = Get_RelayTrueStatusStr_Tb2p4p10(s.RelayRealStatus_LL, s.RelayRealStatus_LH);
            s.RelayRealStatusStr_Hex = GetHexText(s.RelayRealStatus_HH, s.RelayRealStatus_HL, s.RelayRealStatus_LH, s.RelayRealStatus_LL);
            s.SensorStatusStr = Get_SensorStatusStr_Tb2p4p11(s.SensorStatus_LL, s.SensorStatus_LH);
            s.SensorStatusStr_Hex = GetHexText(s.SensorStatus_HH, s.SensorStatus_HL, s.SensorStatus_LH, s.SensorStatus_LL);
            s.SpecialStatus_Str_Hex = GetHexText(s.SpecialStatus_HH, s.SpecialStatus_HL, s.SpecialStatus_LH, s.SpecialStatus_LL);
            s.IsAllFinished = true;
            return s;
        }

        /// <summary>
        /// 0x0010 工况变化记录（长度 u16 之后）：类型、时间（6 字节）、系统状态、电池状态，九组状态各 4 字节，特殊事件计数 4 个 u16
        /// </summary>
        private Dictionary<double, string> ReadStateChangeHistory(List<byte> d, ref int i)
        {
            // The row number is taken before the counter is increased, so consecutive records get
            // consecutive numbers. The cursor is shared by ref so the caller can parse records one
            // after another from one buffer.
            StateChangeHistory h = new StateChangeHistory { Index = StateChangeHistoryRowIndex++ };
            // Type, system status and battery status are shown as "0x" plus two hex digits, e.g. 5
            // → "0x05".
            h.TypeStr = "0x" + d[i++].ToString("X2");
            h.TimeStr = GetTimeText(d, ref i);
            h.SysStatusStr = "0x" + d[i++].ToString("X2");
            h.BatteryStatusStr = "0x" + d[i++].ToString("X2");
            // Consumes 36 bytes and returns 17 strings: hex then text for groups 0–7, then the hex
            // of group 8.
            string[] status = ReadHistoryStatus(d, ref i);
            h.ProtectStr_L1_Hex = status[0]; h.ProtectStr_L1 = status[1];
            h.ProtectStr_L2_Hex = status[2]; h.ProtectStr_L2 = status[3];
            h.ProtectStr_L3_Hex = status[4]; h.ProtectStr_L3 = status[5];
            h.FaultStr_Hex = status[6]; h.FaultStr = status[7];
            h.SwitchStatus_Hex = status[8]; h.SwitchStatus = status[9];
            h.SwitchResponseStatus_Hex = status[10]; h.SwitchResponseStatus = status[11];
            h.RelayTrueStatus_Hex = status[12]; h.RelayTrueStatus = status[13];
            h.SensorStatus_Hex = status[14]; h.SensorStatus = status[15];
            h.SpecialStatus_Hex = status[16];
            // Four u16 counters end the record, leaving the cursor at the start of the next one.
            h.Special_Eents_0 = ReadU16(d, ref i).ToString();
            h.Special_Eents_1 = ReadU16(d, ref i).ToString();
            h.Special_Eents_2 = ReadU16(d, ref i).ToString();
            h.Special_Eents_3 = ReadU16(d, ref i).ToString();
            // Each value is keyed by a double that the caller uses to place it. The status entries
            // join hex and text as "(0x…)text".
            return new Dictionary<double, string>
            {
                { 601.1, h.Index.ToString() },
                { 601, h.TimeStr },
                { 601.6, h.TypeStr },
                { 647.5, h.SysStatusStr },
                { 647.6, h.BatteryStatusStr },
                { 610.1, $"({h.ProtectStr_L1_Hex}){h.ProtectStr_L1}" },
                { 610.2, $"({h.ProtectStr_L2_Hex}){h.ProtectStr_L2}" },
                { 610.3, $"({h.ProtectStr_L3_Hex}){h.ProtectStr_L3}" },
                { 611, $"({h.FaultStr_Hex}){h.FaultStr}" },
                { 611.1, $"({h.SwitchStatus_Hex}){h.SwitchStatus}" },
                { 611.2, $"({h.SwitchResponseStatus_Hex}){h.SwitchResponseStatus}" },
                { 611.3, $"({h.RelayTrueStatus_Hex}){h.RelayTrueStatus}" },
                { 611.4, $"({h.SensorStatus_Hex}){h.SensorStatus}" },
                { 611.5, h.SpecialStatus_Hex },
                { 612.1, h.Special_Eents_0 },
                { 612.2, h.Special_Eents_1 },
                { 612.3, h.Special_Eents_2 },
                { 612.4, h.Special_Eents_3 },
            };
        }

        /// <summary>
        /// 0x0011 告警与保护记录（长度 u16 之后）：类型、时间、系统状态、电池状态、九组状态（同 0x0010）；
        /// BMU数 1 字节、单体数 u16、温度数 1 字节；最高/最低单体 u16 mV 与位置 u16；最高/最低温度与位置；各温度；
        /// 电流 s32 0.001A、总压 u32 0.01V、剩余与满充容量 u32 10mAh、SOC 1 字节、循环 u16、特殊事件计数 4 个 u16
        /// </summary>
        private Dictionary<double, string> ReadWarningFaultHistory(List<byte> d, ref int i)
        {
            // Same numbering and cursor rules as ReadStateChangeHistory, with its own row counter.
            WarningFaultHistory h = new WarningFaultHistory { Index = WarningHistoryRowIndex++ };
            h.TypeStr = "0x" + d[i++].ToString("X2");
            h.TimeStr = GetTimeText(d, ref i);
            h.SysStatusStr = "0x" + d[i++].ToString("X2");
            h.BatteryStatusStr = "0x" + d[i++].ToString("X2");
            string[] status = ReadHistoryStatus(d, ref i);
            h.ProtectStr_L1_Hex = status[0]; h.ProtectStr_L1 = status[1];
            h.ProtectStr_L2_Hex = status[2]; h.ProtectStr_L2 = status[3];
            h.ProtectStr_L3_Hex = status[4]; h.ProtectStr_L3 = status[5];
            h.FaultStr_Hex = status[6]; h.FaultStr = status[7];
            h.SwitchStatus_Hex = status[8]; h.SwitchStatus = status[9];
            h.SwitchResponseStatus_Hex = status[10]; h.SwitchResponseStatus = status[11];
            h.RelayTrueStatus_Hex = status[12]; h.RelayTrueStatus = status[13];
            h.SensorStatus_Hex = status[14]; h.SensorStatus = status[15];
            h.SpecialStatus_Hex = status[16];
            // The BMU and temperature counts are single bytes and the cell count is a u16.
            h.BmuCount = d[i++];
            h.CellsCount = ReadU16(d, ref i);
            h.TempsCount = d[i++];
            h.MaxVolt_val = ReadU16(d, ref i);
            // The second argument is 1 for voltage positions and 2 for temperature positions.
            h.MaxVolt_index = GetIndexText(ReadU16(d, ref i), 1);
            h.MinVolt_val = ReadU16(d, ref i);
            h.MinVolt_index = GetIndexText(ReadU16(d, ref i), 1);
            h.MaxTemp_val = ReadTemp(d, ref i);
            h.MaxTemp_index = GetIndexText(ReadU16(d, ref i), 2);
            h.MinTemp_val = ReadTemp(d, ref i);
            h.MinTemp_index = GetIndexText(ReadU16(d, ref i), 2);
            // TempsCount sets how many temperatures follow, so the record length varies. A count
            // of 4 reads four temperatures keyed 1 to 4; a count of 0 reads none.
            for (int t = 1; t <= h.TempsCount; t++)
            {
                h.TempDic[t] = ReadTemp(d, ref i);
            }
            // The current is a signed 32-bit value in mA and the total voltage is in 0.01 V, both
            // parsed as in ReadSummaryData.
            h.Current = (int)ReadU32(d, ref i) / 1000.0;
            h.TotalVolt = ReadU32(d, ref i) / 100.0;
            h.RemainingCapacity = ReadU32(d, ref i) / 100.0;
            h.FullCapacity = ReadU32(d, ref i) / 100.0;
            // SOC is one byte; the cycle count and the four event counters are u16.
            h.SOC_byPC = d[i++];
            h.Cycle = ReadU16(d, ref i);
            h.Special_Eents_0 = ReadU16(d, ref i).ToString();
            h.Special_Eents_1 = ReadU16(d, ref i).ToString();
            h.Special_Eents_2 = ReadU16(d, ref i).ToString();
            h.Special_Eents_3 = ReadU16(d, ref i).ToString();
            // The temperature entry joins the values as "T1=25.0, T2=24.8"; current, voltage and
            // capacities are shown with two decimals.
            return new Dictionary<double, string>
            {
                { 601.1, h.Index.ToString() },
                { 601, h.TimeStr },
                { 601.6, h.TypeStr },
                { 647.5, h.SysStatusStr },
                { 647.6, h.BatteryStatusStr },
                { 610.1, $"({h.ProtectStr_L1_Hex}){h.ProtectStr_L1}" },
                { 610.2, $"({h.ProtectStr_L2_Hex}){h.ProtectStr_L2}" },
                { 610.3, $"({h.ProtectStr_L3_Hex}){h.ProtectStr_L3}" },
                { 611, $"({h.FaultStr_Hex}){h.FaultStr}" },
                { 611.1, $"({h.SwitchStatus_Hex}){h.SwitchStatus}" },
                { 611.2, $"({h.SwitchResponseStatus_Hex}){h.SwitchResponseStatus}" },
                { 611.3, $"({h.RelayTrueStatus_Hex}){h.RelayTrueStatus}" },
                { 611.4, $"({h.SensorStatus_Hex}){h.SensorStatus}" },
                { 611.5, h.SpecialStatus_Hex },
                { 647.3, h.BmuCount.ToString() },
                { 601.7, h.CellsCount.ToString() },
                { 601.8, h.TempsCount.ToString() },
                { 607, $"({h.MaxVolt_index}){h.MaxVolt_val}" },
                { 608, $"({h.MinVolt_index}){h.MinVolt_val}" },
                { 609.1, $"({h.MaxTemp_index}){h.MaxTemp_val:f1}" },
                { 609.2, $"({h.MinTemp_index}){h.MinTemp_val:f1}" },
                { 609.3, string.Join(", ", h.TempDic.Select(t => $"T{t.Key}={t.Value:f1}")) },
                { 603, h.Current.ToString("f2") },
                { 604, h.TotalVolt.ToString("f2") },
                { 605.1, h.RemainingCapacity.ToString("f2") },
                { 605.6, h.FullCapacity.ToString("f2") },
                { 606.3, h.SOC_byPC.ToString() },
                { 605.8, h.Cycle.ToString() },
                { 612.1, h.Special_Eents_0 },
                { 612.2, h.Special_Eents_1 },
                { 612.3, h.Special_Eents_2 },
                { 612.4, h.Special_Eents_3 },
            };
        }

        /// <summary>
        /// 记录中的九组状态（各 4 字节 HH HL LH LL）：依次为 十六进制、文字 …，特殊状态只有十六进制
        /// </summary>
        private string[] ReadHistoryStatus(List<byte> d, ref int i)
        {
            // Nine groups of four bytes in arrival order HH, HL, LH, LL, 36 bytes in all.
            byte[][] groups = new byte[9][];
            for (int g = 0; g < 9; g++)
            {
                groups[g] = new[] { d[i++], d[i++], d[i++], d[i++] };
            }
            // This hex text carries a "0x" prefix, unlike the unprefixed hex that the live-frame
            // parsers store.
            Func<int, string> hex = g => "0x" + GetHexText(groups[g][0], groups[g][1], groups[g][2], groups[g][3]);
            // Even indices hold hex and odd indices hold text for groups 0–7, and index 16 is
            // group 8's hex. The first four groups use the history decoders, the next four the
            // live-frame ones with only the two low bytes.
            return new[]
            {
                hex(0), Get_Protect_L1_Str_History(groups[0][3], groups[0][2], groups[0][1], groups[0][0]),
                hex(1), Get_Protect_L2_Str_History(groups[1][3], groups[1][2], groups[1][1], groups[1][0]),
                hex(2), Get_Protect_L3_Str_History(groups[2][3], groups[2][2], groups[2][1], groups[2][0]),
                hex(3), Get_Fault_Str_History(groups[3][3], groups[3][2], groups[3][1], groups[3][0]),
                hex(4), Get_ControlStatusStr_Tb2p4p8(groups[4][3], groups[4][2]),
                hex(5), Get_ControlResponseStatusStr_Tb2p4p9(groups[5][3], groups[5][2]),
                hex(6), Get_RelayTrueStatusStr_Tb2p4p10(groups[6][3], groups[6][2]),
                hex(7), Get_SensorStatusStr_Tb2p4p11(groups[7][3], groups[7][2]),
                hex(8),
            };
        }

        private static string GetHexText(byte hh, byte hl, byte lh, byte ll)
        {
            // Each byte is two uppercase hex digits, so the result is always 8 characters, e.g.
            // (0x12, 0x03, 0xAB, 0x00) → "1203AB00".
            return $"{hh:X2}{hl:X2}{lh:X2}{ll:X2}";
        }
    }
}
