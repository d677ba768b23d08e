/*
 * Parses CAN replies into monitoring data, form fields and the result of the pending request, and
 * also drives the communication progress bar, the language switch and the real-time grid buttons.
 * AnalysisCanframe checks each reply against MCan.Response, which holds the command that was sent
 * and a result that stays 等待 until a reply settles it as 成功 or 失败. Monitor replies fill the shared
 * MCan.MonitorRowTem one part at a time. A copy of that row goes to MCan.UiMonitorInfo.MonitorData
 * once the needed parts are in. ProgressBarTimerCall reads the communication status on a one-shot
 * timer that re-arms itself. UI updates made from these timer threads go through MyUiMethod
 * helpers or Control.Invoke.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PublicClass.Common;
using LargeEnergyStorage_BCU_HSU.ZenriRen;
using System.Threading;
using PublicClass.SQLdata;

namespace LargeEnergyStorage_BCU_HSU
{
    partial class FrmMain
    {
        /// <summary>
        /// 解衹衹衹衹石衹
        /// </summary>
        /// <param name="addrCmd_recFrames"></param>
        private void AnalysisCanframe(AddrCmd_RecFrames addrCmd_recFrames)
        {
            try
            {
                // A reply is used only while the request is still 等待. Once a result is set, late
                // or duplicate replies are dropped, so a request is settled by the first reply
                // that sets a result.
                if (MCan.Response.Result != EnumObj.RequestResult.等待) return;
                uint CMD = addrCmd_recFrames.Cmd;
                // TargetType may be null. Only cases 0x112 and 0x114 read it, and there null falls
                // to the default branch.
                int? targetType = addrCmd_recFrames.TargetType;

                // A reply with a different command fails the request at once; the method does not
                // keep waiting for a matching reply.
                if (CMD != MCan.Response.SendCmd)
                {
                    MCan.Response.ResponseMsg = LanguagePack.GetLanguageText(651.34, "反馈帧中的CMD与发送的不一致", null);
                    MCan.Response.Result = EnumObj.RequestResult.失败;
                    return;
                }
                // Each frame adds bytes 2 to 7 of its Data, six payload bytes per frame in frame
                // order; three frames give an 18-byte payload. A frame with fewer than eight data
                // bytes throws, and the catch turns that into 失败.
                List<byte> framedatas = new List<byte>();
                for (int i = 0; i < addrCmd_recFrames.Frames.Count; i++)
                {
                    for (int j = 2; j < 8; j++)
                    {
                        framedatas.Add(addrCmd_recFrames.Frames[i].Data[j]); ;
                    }
                }

                // Each case reads fixed offsets, and multi-byte values are big-endian. If the
                // payload is shorter than a case expects, an index error is thrown and the request
                // fails through the catch.
                switch (CMD)
                {
                    case 0x100:
                        // NULs and every space are stripped before the protocol version is stored
                        // in both BmsProtocolVer and the monitor row.
                        string protVer = System.Text.Encoding.ASCII.GetString(framedatas.ToArray()).Replace("\0", "").Replace(" ", "");
                        BmsProtocolVer = protVer;
                        MCan.MonitorRowTem.ProtocolVer = protVer;
                        MCan.MonitorRowTem.IsPart1_finished = true;
                        // In debug mode the result is left at 等待 here. The debug block after the
                        // switch settles it.
                        if (!MCan.IsDebug) MCan.Response.Result = EnumObj.RequestResult.成功;
                        break;
                    case 0x101:
                        // Unlike 0x100, this text keeps any NUL or space padding. The same holds
                        // for 0x104 and 0x102.
                        string sjZpBbh = System.Text.Encoding.ASCII.GetString(framedatas.ToArray());
                        MCan.MonitorRowTem.Version_Out = sjZpBbh;
                        MCan.MonitorRowTem.IsPart2_finished = true;
                        if (!MCan.IsDebug) MCan.Response.Result = EnumObj.RequestResult.成功;
                        break;
                    case 0x104:
                        string tdsn = System.Text.Encoding.ASCII.GetString(framedatas.ToArray());
                        MCan.MonitorRowTem.Sn = tdsn;
                        MCan.MonitorRowTem.IsPart3_finished = true;
                        if (!MCan.IsDebug) MCan.Response.Result = EnumObj.RequestResult.成功;
                        break;
                    case 0x107:
                        int indexAll = 0;
                        // The three voltages are unsigned 32-bit counts of 0.01. Bytes 00 00 4E 20
                        // give 20000, stored as 200.00.
                        MCan.MonitorRowTem.TotalVolt_Sum = (uint)((framedatas[indexAll++] << 24) + (framedatas[indexAll++] << 16) + (framedatas[indexAll++] << 8) + framedatas[indexAll++]) * 0.01;
                        MCan.MonitorRowTem.LoaderVolt = (uint)((framedatas[indexAll++] << 24) + (framedatas[indexAll++] << 16) + (framedatas[indexAll++] << 8) + framedatas[indexAll++]) * 0.01;
                        MCan.MonitorRowTem.TotalVolt_Collected = (uint)((framedatas[indexAll++] << 24) + (framedatas[indexAll++] << 16) + (framedatas[indexAll++] << 8) + framedatas[indexAll++]) * 0.01;
                        // Current has no uint cast, so the int sum keeps its sign. Bytes FF FF FF
                        // 9C give -100, stored as -0.1 at 0.001 per count.
                        MCan.MonitorRowTem.Current = ((framedatas[indexAll++] << 24) + (framedatas[indexAll++] << 16) + (framedatas[indexAll++] << 8) + framedatas[indexAll++]) * 0.001;
                        // The two extra currents need a 24-byte payload, which is four frames.
                        // With less, both are null and no more bytes are read.
                        MCan.MonitorRowTem.DiverterCurrent = framedatas.Count < 24 ? default(double?) : ((framedatas[indexAll++] << 24) + (framedatas[indexAll++] << 16) + (framedatas[indexAll++] << 8) + framedatas[indexAll++]) * 0.001;
                        MCan.MonitorRowTem.HallCurrent = framedatas.Count < 24 ? default(double?) : ((framedatas[indexAll++] << 24) + (framedatas[indexAll++] << 16) + (framedatas[indexAll++] << 8) + framedatas[indexAll++]) * 0.001;
                        MCan.MonitorRowTem.IsPart4_finished = true;
                        if (!MCan.IsDebug) MCan.Response.Result = EnumObj.RequestResult.成功;
                        break;
                    case 0x108:
                        int index = 0;
                        // Byte 0 is the system status and byte 1 a flag byte. Each fault field
                        // keeps the result of masking that byte with BitDic[0] to BitDic[3], not a
                        // bool.
                        MCan.MonitorRowTem.SystemStatus = framedatas[index++];
                        byte bitVals = framedatas[index++];
                        MCan.MonitorRowTem.InsulationMonitoring_PositiveShortCircuit = (bitVals & StaticParam.BitDic[0]);
                        MCan.MonitorRowTem.InsulationMonitoring_NegativeShortCircuit = (bitVals & StaticParam.BitDic[1]);
                        MCan.MonitorRowTem.ADC_chip_communication = (bitVals & StaticParam.BitDic[2]);
                        MCan.MonitorRowTem.HallSensorCommunication = (bitVals & StaticParam.BitDic[3]);
                        MCan.MonitorRowTem.IsPart5_finished = true;
                        if (!MCan.IsDebug) MCan.Response.Result = EnumObj.RequestResult.成功;
                        break;
                    case 0x200:
                        int index201 = 0;
                        // The positive and negative insulation resistances are scaled by 100, and
                        // the two leakage values are stored raw. This case sets no result; the
                        // block after the switch settles it.
                        MCan.MonitorRowTem.PositiveInsulationR = (uint)(((framedatas[index201++] << 24) + (framedatas[index201++] << 16) + (framedatas[index201++] << 8) + framedatas[index201++])) * 100;
                        MCan.MonitorRowTem.NegativeInsulationR = (uint)(((framedatas[index201++] << 24) + (framedatas[index201++] << 16) + (framedatas[index201++] << 8) + framedatas[index201++])) * 100;
                        MCan.MonitorRowTem.PositiveInsulation_ElectricLeakageR = (uint)((framedatas[index201++] << 24) + (framedatas[index201++] << 16) + (framedatas[index201++] << 8) + framedatas[index201++]);
                        MCan.MonitorRowTem.NegativeInsulation_ElectricLeakageR = (uint)((framedatas[index201++] << 24) + (framedatas[index201++] << 16) + (framedatas[index201++] << 8) + framedatas[index201++]);
                        MCan.MonitorRowTem.IsPart6_finished = true;
                        break;
                    // These command replies carry only a return code in payload byte 0, which
                    // GetResultStatusByRtn turns into the result. An empty payload leaves the
                    // request at 等待.
                    case 0x08:
                    case 0x0f:
                    case 0x12:
                    case 0x13:
                    case 0x14:
                    case 0x16:
                    case 0x18:
                    case 0x1A:
                    case 0x1E:
                    case 0x20:
                    case 0x22:
                    case 0x24:
                    case 0x26:
                    case 0x2A:
                    case 0x2D:
                    case 0x2E:
                    case 0x30:
                    case 0x32:
                    case 0x40:
                    case 0x41:
                    case 0x42:
                    case 0x103:
                    case 0x105:
                    case 0x109:
                    case 0x10B:
                    case 0x10D:
                    case 0x10F:
                    case 0x111:
                    case 0x113:
                    case 0x210:
                    case 0x1000:
                        if (framedatas.Count > 0)
                        {
                            GetResultStatusByRtn(framedatas[0]);
                        }
                        break;
                    case 0x10A: //隀毫隐母米
                        // Byte 0 picks the combo item: 1 selects index 1, 0 selects index 2, and
                        // any other value selects index 0. Byte 1 is shown times ten, so 25
                        // displays as 250.
                        byte colse11 = framedatas[0];
                        byte diverter11 = framedatas[1];
                        if (colse11 == 1)
                        {
                            MyUiMethod.SetComboxSelected(cmbxDiverterFn1, 1);
                        }
                        else if (colse11 == 0)
                        {
                            MyUiMethod.SetComboxSelected(cmbxDiverterFn1, 2);
                        }
                        else
                        {
                            MyUiMethod.SetComboxSelected(cmbxDiverterFn1, 0);
                        }
                        MyUiMethod.SetControlText(txtDiverterCurr1, (diverter11 * 10).ToString());
                        MCan.Response.Result = EnumObj.RequestResult.成功;
                        break;
                    case 0x211: //隀毫隐母米
                        byte colse212 = framedatas[0];
                        // The state mapping is the same as 0x10A, but the value is a 16-bit
                        // big-endian number from bytes 1 and 2, shown unscaled. For example, 01 2C
                        // shows 300.
                        int diverter212 = (framedatas[1] << 8) + (framedatas[2]);
                        if (colse212 == 1)
                        {
                            MyUiMethod.SetComboxSelected(cmbxDiverterFn2, 1);
                        }
                        else if (colse212 == 0)
                        {
                            MyUiMethod.SetComboxSelected(cmbxDiverterFn2, 2);
                        }
                        else
                        {
                            MyUiMethod.SetComboxSelected(cmbxDiverterFn2, 0);
                        }
                        MyUiMethod.SetControlText(txtDiverterCurr2, diverter212.ToString());
                        MCan.Response.Result = EnumObj.RequestResult.成功;
                        break;
                    case 0x10C:
                        int index22 = 0;
                        // Byte 0 uses the same 1, 0 and other mapping as 0x10A.
                        byte otv = framedatas[index22++];
                        if (otv == 1)
                        {
                            MyUiMethod.SetComboxSelected(comboBox2, 1);
                        }
                        else if (otv == 0)
                        {
                            MyUiMethod.SetComboxSelected(comboBox2, 2);
                        }
                        else
                        {
                            MyUiMethod.SetComboxSelected(comboBox2, 0);
                        }
                        // The second state byte and the timeout are read only when at least four
                        // bytes arrived. This byte maps the other way round: 0 selects index 1 and
                        // 1 selects index 2.
                        if (framedatas.Count >= 4)
                        {
                            byte gl = framedatas[index22++];
                            if (gl == 0)
                            {
                                MyUiMethod.SetComboxSelected(comboBox6, 1);
                            }
                            else if (gl == 1)
                            {
                                MyUiMethod.SetComboxSelected(comboBox6, 2);
                            }
                            else
                            {
                                MyUiMethod.SetComboxSelected(comboBox6, 0);
                            }
                            // The timeout is bytes 2 and 3 as a big-endian unsigned value; 01 F4
                            // shows 500.
                            ushort timeouttime = (ushort)((framedatas[index22++] << 8) + framedatas[index22++]);
                            MyUiMethod.SetControlText(textBox2, timeouttime.ToString());
                        }
                        MCan.Response.Result = EnumObj.RequestResult.成功;
                        break;
                    case 0X102:
                        string keSoftVer = System.Text.Encoding.ASCII.GetString(framedatas.ToArray());
                        MyUiMethod.SetControlText(TxtInerSolftVer, keSoftVer);
                        MCan.Response.Result = EnumObj.RequestResult.成功;
                        break;
                    case 0x10E:
                        int index24 = 0;
                        // The payload holds three coefficient pairs of unsigned 32-bit values and
                        // needs 24 bytes. The first of each pair is divided by 100000000 and shown
                        // with eight decimals, so 150000000 shows 1.50000000. The second is
                        // divided by 10000 and shown with four, so 12345 shows 1.2345.
                        uint k1 = (uint)((framedatas[index24++] << 24) + (framedatas[index24++] << 16) + (framedatas[index24++] << 8) + framedatas[index24++]);
                        uint k1KeDu = (uint)((framedatas[index24++] << 24) + (framedatas[index24++] << 16) + (framedatas[index24++] << 8) + framedatas[index24++]);
                        uint k2 = (uint)((framedatas[index24++] << 24) + (framedatas[index24++] << 16) + (framedatas[index24++] << 8) + framedatas[index24++]);
                        uint k2KeDu = (uint)((framedatas[index24++] << 24) + (framedatas[index24++] << 16) + (framedatas[index24++] << 8) + framedatas[index24++]);
                        uint k3 = (uint)((framedatas[index24++] << 24) + (framedatas[index24++] << 16) + (framedatas[index24++] << 8) + framedatas[index24++]);
                        uint k3KeDu = (uint)((framedatas[index24++] << 24) + (framedatas[index24++] << 16) + (framedatas[index24++] << 8) + framedatas[index24++]);
                        MyUiMethod.SetControlText(TxtTotalV_K1, (k1 / 100000000.0).ToString("f8"));
                        MyUiMethod.SetControlText(TxtTotalV_K2, (k1KeDu / 10000.0).ToString("f4"));
                        MyUiMethod.SetControlText(TxtTotalV_K3, (k2 / 100000000.0).ToString("f8"));
                        MyUiMethod.SetControlText(TxtTotalV_K4, (k2KeDu / 10000.0).ToString("f4"));
                        MyUiMethod.SetControlText(TxtTotalV_K5, (k3 / 100000000.0).ToString("f8"));
                        MyUiMethod.SetControlText(TxtTotalV_K6, (k3KeDu / 10000.0).ToString("f4"));
                        MCan.Response.Result = EnumObj.RequestResult.成功;
                        break;
                    case 0x106:
                        int index16 = 0;
                        // Bytes 0 and 1 form a big-endian unsigned 16-bit value, shown raw.
                        ushort xm0 = (ushort)((framedatas[index16++] << 8) + framedatas[index16++]);
                        MyUiMethod.SetControlText(textBox65, xm0.ToString());
                        MCan.Response.Result = EnumObj.RequestResult.成功;
                        break;
                    case 0x110:
                        int index210 = 0;
                        // The charge and discharge zero currents are unsigned 32-bit values, shown
                        // without scaling.
                        uint chgzeroCurr = (uint)((framedatas[index210++] << 24) + (framedatas[index210++] << 16) + (framedatas[index210++] << 8) + framedatas[index210++]);
                        uint dsgzeroCurr = (uint)((framedatas[index210++] << 24) + (framedatas[index210++] << 16) + (framedatas[index210++] << 8) + framedatas[index210++]);

                        MyUiMethod.SetControlText(TxtCHG_ZeroCurr,chgzeroCurr.ToString());
                        MyUiMethod.SetControlText(TxtDSG_ZeroCurr, dsgzeroCurr.ToString());

                        MCan.Response.Result = EnumObj.RequestResult.成功;
                        break;
                    case 0x112:
                        int index22a = 0;
                        // The coefficient is cast to uint before dividing by 100000000, but the
                        // difference is not cast and so stays signed. Bytes FF FF FF FF give
                        // -0.0001.
                        double CHG_K_e4 = ((uint)((framedatas[index22a++] << 24) + (framedatas[index22a++] << 16) + (framedatas[index22a++] << 8) + framedatas[index22a++])) / 100000000.0;
                        double CHG_DiffVal = ((framedatas[index22a++] << 24) + (framedatas[index22a++] << 16) + (framedatas[index22a++] << 8) + framedatas[index22a++]) / 10000.0;


                        // targetType 3 and 4 each fill their own pair of text boxes. Any other
                        // value, null included, fills the default charge boxes.
                        switch (targetType)
                        {
                            case 3:
                                MyUiMethod.SetControlText(textBox12, CHG_K_e4.ToString("f6"));
                                MyUiMethod.SetControlText(textBox14, CHG_DiffVal.ToString("f4"));
                                break;
                            case 4:
                                MyUiMethod.SetControlText(textBox15, CHG_K_e4.ToString("f6"));
                                MyUiMethod.SetControlText(textBox16, CHG_DiffVal.ToString("f4"));
                                break;
                            default:
                                MyUiMethod.SetControlText(TxtChgK, CHG_K_e4.ToString("f6"));
                                MyUiMethod.SetControlText(TxtChgDiff, CHG_DiffVal.ToString("f4"));
                                break;
                        }
                        MCan.Response.Result = EnumObj.RequestResult.成功;
                        break;
                    case 0x114:
                        int index2a = 0;
                        // The layout and signedness match 0x112, here for the discharge
                        // coefficient and difference.
                        double DSG_K_e4 = ((uint)((framedatas[index2a++] << 24) + (framedatas[index2a++] << 16) + (framedatas[index2a++] << 8) + framedatas[index2a++])) / 100000000.0;
                        double DSG_DiffVal = ((framedatas[index2a++] << 24) + (framedatas[index2a++] << 16) + (framedatas[index2a++] << 8) + framedatas[index2a++]) / 10000.0;

                        switch (targetType)
                        {
                            case 3:
                                MyUiMethod.SetControlText(textBox17, DSG_K_e4.ToString("f6"));
                                MyUiMethod.SetControlText(textBox18, DSG_DiffVal.ToString("f4"));
                                break;
                            case 4:
                                MyUiMethod.SetControlText(textBox19, DSG_K_e4.ToString("f6"));
                                MyUiMethod.SetControlText(textBox20, DSG_DiffVal.ToString("f4"));
                                break;
                            default:
                                MyUiMethod.SetControlText(TxtDsgK, DSG_K_e4.ToString("f6"));
                                MyUiMethod.SetControlText(TxtDsgDiff, DSG_DiffVal.ToString("f4"));
                                break;
                        }
                        MCan.Response.Result = EnumObj.RequestResult.成功;
                        break;
                    case 0x1001:
                        int index3c = 0;
                        // The layout is: bytes 0 to 2 three counts, byte 3 fan switch, bytes 4 to
                        // 11 four temperatures, bytes 12 and 13 PWM values, byte 14 sampling, byte
                        // 15 tpcount and bytes 16 to 23 the position bitmap. That is 24 bytes, or
                        // four frames.
                        byte cellsCount = framedatas[index3c++];
                        MyUiMethod.SetControlText(Txt_default_CellsCount, cellsCount.ToString());
                        byte dzcount = framedatas[index3c++];
                        MyUiMethod.SetControlText(Txt_default_TempCount,dzcount.ToString());
                        byte fqCount = framedatas[index3c++];
                        MyUiMethod.SetControlText(Txt_default_dzCount, fqCount.ToString());

                        // Only 1 counts as on and selects index 1. Any other value selects index
                        // 2.
                        bool fanSwitch = framedatas[index3c++] == 1;
                        MyUiMethod.SetComboxSelected(CmbxDefault_FanFn, fanSwitch ? 1 : 2);

                        // Each temperature is a big-endian unsigned 16-bit value, minus 2730,
                        // times 0.1. Raw 2980 shows 25.0 and raw 2630 shows -10.0.
                        double openFancell = ((ushort)((framedatas[index3c++] << 8) + framedatas[index3c++]) - 2730) * 0.1;
                        MyUiMethod.SetControlText(Txt_default_OpenFanCellTemp, openFancell.ToString("f1"));
                        double openFandz = ((ushort)((framedatas[index3c++] << 8) + framedatas[index3c++]) - 2730) * 0.1;
                        MyUiMethod.SetControlText(Txt_default_OpenFanDzTemp, openFandz.ToString("f1"));
                        double closeFancell = ((ushort)((framedatas[index3c++] << 8) + framedatas[index3c++]) - 2730) * 0.1;
                        MyUiMethod.SetControlText(Txt_default_CloseFanCellTemp, closeFancell.ToString("f1"));
                        double closeFandz = ((ushort)((framedatas[index3c++] << 8) + framedatas[index3c++]) - 2730) * 0.1;
                        MyUiMethod.SetControlText(Txt_default_CloaseFanDzTemp, closeFandz.ToString("f1"));
                        if (index3c <= framedatas.Count)
                        {
                            byte pwmPercent = framedatas[index3c++];
                            // The PWM percent byte is shown as combo item text without scaling.
                            MyUiMethod.SetComboBoxItem(CmbxDefault_PwmPercent, pwmPercent.ToString());
                        }
                        if (index3c <= framedatas.Count)
                        {
                            // The rate byte is shown times 100, so 5 shows 500.
                            int pwmRate =framedatas[index3c++]*100;
                            MyUiMethod.SetComboBoxItem(CmbxDefault_PwmRate, pwmRate.ToString());
                        }
                        // Any nonzero sampling byte selects index 1, and zero selects index 2.
                        bool fanSampling = framedatas[index3c++] > 0;
                        MyUiMethod.SetComboxSelected(CmbxDefault_Sampling, fanSampling ? 1 : 2);
                        #region 铜排位置码
                        //铜排位置码
                        int bx1 = 0;
                        // The eight bitmap bytes after tpcount are stored with keys 7 down to 0,
                        // so byte 16 becomes key 7 and byte 23 becomes key 0.
                        byte tpcount = framedatas[index3c++];
                        Dictionary<int, byte> tpDic = new Dictionary<int, byte>();
                        for (int i = 7; i >= 0; i--)
                        {
                            tpDic.Add(i, framedatas[index3c++]);
                        }

                        int ix = 0;
                        // Key i with bit j maps to check box ChkDefault_TP_Location(i*8+j+1); i=2
                        // and j=3 give box 20. All 64 boxes must exist directly in
                        // Tbpnl_defaultParams_Tps, or Find(...)[0] throws and the request fails.
                        for (int i = 0; i <= 7; i++)
                        {
                            for (int j = 0; j <= 7; j++)
                            {
                                ix = i * 8 + j + 1;
                                System.Windows.Forms.CheckBox chkBox = Tbpnl_defaultParams_Tps.Controls.Find("ChkDefault_TP_Location" + ix, false)[0] as System.Windows.Forms.CheckBox;
                                // A position counts as set only when every bit of BitDic[j] is set
                                // in the byte. bx1 counts the set positions.
                                bool bl = (tpDic[i] & StaticParam.BitDic[j]) == StaticParam.BitDic[j];
                                if (bl) bx1++;
                                MyUiMethod.SetCheckBoxChecked(chkBox, bl);
                            }
                        }
                        MyUiMethod.SetControlText(Txt_default_tpCount, tpcount.ToString());
                        // The request succeeds only when the reported tpcount equals the number of
                        // set positions. On a mismatch the message shows both numbers.
                        if (tpcount != bx1)
                        {
                            MCan.Response.ResponseMsg = string.Format(LanguagePack.GetLanguageText(651.33, "反馈的铜排数为A，而实际铜排数为B，两者不一致。", null), tpcount, bx1);
                            MCan.Response.Result = EnumObj.RequestResult.失败;
                        }
                        else
                        {
                            MCan.Response.Result = EnumObj.RequestResult.成功;
                        }
                        #endregion
                        break;
                }

                // && binds tighter than ||, so each command is paired with its own part flag,
                // which the switch has just set. In debug mode every monitor reply therefore
                // publishes a row copy and settles the request, so the parts show up one by one.
                if (MCan.IsDebug)
                {
                    if (CMD == 0x100 && MCan.MonitorRowTem.IsPart1_finished || CMD == 0x101 && MCan.MonitorRowTem.IsPart2_finished
                        || CMD == 0x104 && MCan.MonitorRowTem.IsPart3_finished || CMD == 0x107 && MCan.MonitorRowTem.IsPart4_finished
                        || CMD == 0x108 && MCan.MonitorRowTem.IsPart5_finished || CMD == 0x200 && MCan.MonitorRowTem.IsPart6_finished)
                    {
                        MCan.UiMonitorInfo.MonitorData = (MonitoringRowData)(ObjectCopy.Copy(MCan.MonitorRowTem));
                        MCan.Response.Result = EnumObj.RequestResult.成功;

                    }

                }
                else
                {
                    // Outside debug mode, 0x200 closes the monitoring sequence. The copy is
                    // published only when all six parts are finished, but the request is settled
                    // as 成功 either way.
                    if (CMD == 0x200) //6雼齿诧米帧
                    {
                        if (MCan.MonitorRowTem.IsPart1_finished && MCan.MonitorRowTem.IsPart2_finished
                          && MCan.MonitorRowTem.IsPart3_finished && MCan.MonitorRowTem.IsPart4_finished
                          && MCan.MonitorRowTem.IsPart5_finished && MCan.MonitorRowTem.IsPart6_finished)
                        {
                            MCan.UiMonitorInfo.MonitorData = (MonitoringRowData)(ObjectCopy.Copy(MCan.MonitorRowTem));
                        }
                        MCan.Response.Result = EnumObj.RequestResult.成功;
                    }

                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from a too-short payload, is logged and fails the
                // request with the exception message.
                MyLog.WriteErrorLog(ex.Message, ex);
                MCan.Response.ResponseMsg = ex.Message;
                MCan.Response.Result = EnumObj.RequestResult.失败;
            }
        }

        /// <summary>
        /// Return code 0 maps to 成功 and every other code to 失败. The message adds the code as two
        /// hex digits, for example RTN=0x05.
        /// </summary>
        private void GetResultStatusByRtn(byte rtn)
        {
            switch (rtn)
            {
                case 0:
                    MCan.Response.ResponseMsg = LanguagePack.GetLanguageText(651.31, "成功", null) + "，RTN=0x" + rtn.ToString("X2");
                    MCan.Response.Result = EnumObj.RequestResult.成功;
                    break;
                case 1:
                    MCan.Response.ResponseMsg = LanguagePack.GetLanguageText(651.32, "失败", null) + "，RTN=0x" + rtn.ToString("X2");
                    MCan.Response.Result = EnumObj.RequestResult.失败;
                    break;
                default:
                    MCan.Response.ResponseMsg = LanguagePack.GetLanguageText(651.32, "失败", null) + "，RTN=0x" + rtn.ToString("X2");
                    MCan.Response.Result = EnumObj.RequestResult.失败;
                    break;
            }
        }

        /// <summary>
        /// Calls can come from timer threads, so the method re-invokes itself on the bar's UI
        /// thread. A value sets the bar directly. Null steps the bar until Maximum, then
        /// alternates: the first call at Maximum holds it full for one more tick and clears
        /// _isFirstMaxValOfCycle, and the next call wraps it to 1 and sets the flag again.
        /// </summary>
        private void SetProgressBarValue(int? val = null)
        {
            if (prBar.InvokeRequired)
            {
                SetProgressBarValueCallback d = new SetProgressBarValueCallback(SetProgressBarValue);
                prBar.Invoke(d, new object[] { val });
            }
            else
            {
                if (val.HasValue)
                {
                    prBar.Value = val.Value;
                }
                else if (prBar.Value < prBar.Maximum)
                {
                    prBar.PerformStep();
                }
                else
                {
                    if (_isFirstMaxValOfCycle)
                    {
                        prBar.Value = prBar.Maximum; _isFirstMaxValOfCycle = false;
                    }
                    else
                    {
                        prBar.Value = 1; _isFirstMaxValOfCycle = true;
                    }
                }
            }
        }

        /// <summary>
        /// The timer is one-shot and ProgressBarTimerCall re-arms it after each run. Runs therefore
        /// never overlap, and each delay counts from the end of the previous run.
        /// </summary>
        private void StartProgressBarTimer()
        {
            TimerCallback timerDelegate = new TimerCallback(ProgressBarTimerCall);
            _progressBarTimer = new Timer(timerDelegate);
            _progressBarTimer.Change(100, System.Threading.Timeout.Infinite);
        }

        private void ProgressBarTimerCall(object obj)
        {
            try
            {
                // This blocks the timer thread until MCan.FrmClosedWaitHandler is signaled. While
                // it stays unsignaled, no further ticks run.
                MCan.FrmClosedWaitHandler.WaitOne();

                if (MCan.IsMonitoring)
                {
                    // Abnormal communication turns the bar red and sets it to 1. Normal
                    // communication turns it green and advances it. Any other status leaves the
                    // bar as it is.
                    if (MCan.UiMonitorInfo.CommStatus == EnumObj.Communication.连接异常)
                    {
                        LanguagePack.GetLanguageText(79, "通讯超时", prBar);
                        MyUiMethod.SetBarColor(prBar, System.Drawing.Color.Red);
                        SetProgressBarValue(1);
                    }
                    else if (MCan.UiMonitorInfo.CommStatus == EnumObj.Communication.正常)
                    {
                        LanguagePack.GetLanguageText(666, "正常", prBar);
                        MyUiMethod.SetBarColor(prBar, System.Drawing.Color.FromArgb(46, 197, 102));
                        SetProgressBarValue();
                    }
                }
            }
            catch
            {
            }
            finally
            {
                // The timer is re-armed at 300 ms even after an exception. It stops only once MCan
                // is disposed.
                if (!MCan.IsDisposed)
                    _progressBarTimer.Change(300, System.Threading.Timeout.Infinite);
            }
        }

        /// <summary>
        /// The method is static, so the callback points at the method itself and passes the label
        /// as an argument. true gives the Highlight colour with text 599, and false gives
        /// ControlDarkDark with text 600, both written through LanguagePack.
        /// </summary>
        private static void SetLabelVisible(System.Windows.Forms.Label label, bool bl)
        {
            if (label.InvokeRequired)
            {
                LabelVisibleCallback d = new LabelVisibleCallback(SetLabelVisible);
                label.Invoke(d, new object[] { label, bl });
            }
            else
            {
                if (bl)
                {
                    label.ForeColor = System.Drawing.SystemColors.Highlight;
                    LanguagePack.GetLanguageText(599, "开", label);
                }
                else
                {
                    label.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                    LanguagePack.GetLanguageText(600, "关", label);
                }
            }
        }

        private void Chk_DisPlayRealTimeData_CheckedChanged(object sender, EventArgs e)
        {
            _isAutoSave = chk_DisPlayRealTimeData.Checked;
        }

        private void Btn_ClearRealTimeData_Click(object sender, EventArgs e)
        {
            // Columns are cleared along with the rows. DoEvents lets the grid repaint before the
            // confirmation popup shows for 500 ms.
            gridvwRealData.Rows.Clear();
            gridvwRealData.Columns.Clear();
            System.Windows.Forms.Application.DoEvents();
            WaitingShowThenClose(EnumObj.ImgType.Success, LanguagePack.GetLanguageText(660.1, "已清空", null), 500);
        }

        private void Btn_SaveRealTimeData_Click(object sender, EventArgs e)
        {
            // Exports the table named by _atuoSaveTableName.
            ExportBtnClick(_atuoSaveTableName);
        }

        /// <summary>
        /// Runs on a thread-pool thread started from TabControl1_Selecting. The 400 ms sleep gives
        /// the waiting popup time to show before the controls are relabelled. Errors are swallowed,
        /// and the finally block still shows the done message.
        /// </summary>
        private void LoadLanguage(string languageName)
        {
            try
            {
                WaitingShow(EnumObj.ImgType.Waiting, LanguagePack.GetLanguageText(592, "正在执行中，请稍候...", null));
                System.Threading.Thread.Sleep(400);
                LanguagePack.LoadLanguage(languageName);
                LanguagePack.LanguageShowToUi(this, this.Controls, true);
            }
            catch
            {

            }
            finally
            {
                WaitingShowThenClose(EnumObj.ImgType.Success, LanguagePack.GetLanguageText(593, "完成。", null), 500);
            }
        }

        private void TabControl1_Selecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e)
        {
            if (tabControl1.SelectedTab == tabPage5)
            {
                // Cancelling keeps the current tab, so tabPage5 acts as a button that opens the
                // language dialog.
                e.Cancel = true;
                FrmChangeLanuage frm = new FrmChangeLanuage(ToolsFullName);
                frm.LanguageName = LanguagePack.LanguageName;
                System.Windows.Forms.DialogResult dr = frm.ShowDialog();
                if (dr == System.Windows.Forms.DialogResult.OK)
                {
                    // The choice is written to the in-memory settings and to the database before
                    // reloading. The reload runs on the thread pool so this handler returns at
                    // once.
                    StaticParam.ToolSettingDic["SC_language"] = frm.LanguageName;
                    DbDal dal = new DbDal((string)null);
                    dal.UpdateToolSetting("SC_language", frm.LanguageName);
                    ThreadPool.QueueUserWorkItem(new WaitCallback(_ =>
                    {
                        LoadLanguage(frm.LanguageName);
                    }));
                    Thread.Sleep(1);
                }
            }
        }
    }
}
