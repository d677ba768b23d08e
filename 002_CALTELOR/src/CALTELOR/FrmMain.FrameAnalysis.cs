/*
 * Decodes grouped CAN replies and reports from slave battery units for the main form, and runs two
 * self-rearming timers that refresh the form. AnalysisCanframe takes one address/command group and
 * normalizes its source address by target type. It joins bytes 2–7 of every frame into one payload
 * and dispatches on the command code. Report commands update per-address BmsSlave entries in
 * BmsSlave_Ui_Dic and queue rows for storage, while other replies write into controls and set
 * MCan.Response.Result. ProgressBarTimerCall judges link health from the refresh times of the
 * displayed address's voltage and temperature data and drives the status bar through
 * SetProgressBarValue, and UiShow_TimerCall keeps pushing data to the screen while the port is
 * open.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CALTELOR.ZenriRen;
using PublicClass;
using PublicClass.Common;
using PublicClass.PublicControl;
using static CALTELOR.ZenriRen.EnumObj;
using PublicClass.SQLdata;
using Process = System.Diagnostics.Process;

namespace CALTELOR
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Decodes one grouped CAN message and never rethrows. A short payload, a missing
        /// dictionary entry or a missing control raises an exception that the catch at the end
        /// logs. Fields and controls written before the failure keep their new values, and
        /// MCan.Response.Result is left untouched.
        /// </summary>
        private void AnalysisCanframe(AddrCmd_RecFrames addrCmdFrames)
        {
            try
            {
                uint cmd = addrCmdFrames.Cmd;
                uint srcaddr = addrCmdFrames.SourceAddr;
                uint bmsAddr = 0;
                // Turns the device's source address into the key used by BmsSlave_Ui_Dic: 0x20 is
                // subtracted for BCU targets and 0x70 for BMU targets, and any other target keeps
                // it unchanged. Example: a BMU frame from 0x71 becomes key 1.
                switch (MCan.Targettype)
                {
                    case TargetType.BCU:
                        bmsAddr = (uint) addrCmdFrames.SourceAddr - 0x20;
                        break;
                    case TargetType.BMU:
                        bmsAddr = (uint) addrCmdFrames.SourceAddr - 0x70;
                        break;
                    default:
                        bmsAddr = (uint) addrCmdFrames.SourceAddr;
                        break;
                }

                // From here srcaddr holds the normalized key, so every dictionary lookup below
                // uses it rather than the raw CAN source address.
                srcaddr = bmsAddr;
                // 主动上报的cmd列表数据及自动添加地址
                if (AutoReportedCmdList.Contains((ushort) cmd) && !BmsSlave_Ui_Dic.ContainsKey(srcaddr))
                {
                    // Only commands in AutoReportedCmdList create an entry. A case below that
                    // indexes BmsSlave_Ui_Dic for an address never added makes the indexer throw
                    // KeyNotFoundException, which the catch logs.
                    BmsSlave_Ui_Dic.Add(srcaddr, new BmsSlave());
                }

                // Bytes 0 and 1 of each frame are skipped and bytes 2 through 7 are appended in
                // frame order, so n frames give 6n bytes. Example: three frames yield 18 bytes,
                // with frame 1's Data[2] at index 0 and frame 2's Data[2] at index 6. Any unused
                // tail bytes of the last frame stay in the buffer.
                List<byte> dataBytes = new List<byte>();

                for (int i = 0; i < addrCmdFrames.Frames.Count; i++)
                {
                    // 提取数据
                    for (int ii = 2; ii <= 7; ii++)
                    {
                        // Each frame's Data must hold at least 8 bytes; a shorter one throws and
                        // aborts the whole message.
                        dataBytes.Add(addrCmdFrames.Frames[i].Data[ii]);
                    }
                }

                // Each case reads dataBytes with a running index. C# evaluates the operands of +
                // left to right, so in (b[i++] << 8) + b[i++] the first byte read is the high
                // byte. Example: 0x0C, 0xE4 gives 0x0CE4 = 3300.
                switch (cmd)
                {
                   

                    #region Write电池电压

                    // The payload is one count byte followed by that many big-endian 16-bit
                    // values, stored raw under keys 1..count. Example: 02 0C E4 0C E5 gives
                    // V1=3300 and V2=3301.
                    case (uint) ECmdCode.ReportSlaveCellVolt:
                    {
                        // 串体数据UI展示
                        int dataBytesIndex = 0;
                        SlaveCellVolt sCellVolt = new SlaveCellVolt();
                        sCellVolt.CellCount = dataBytes[dataBytesIndex++];
                        for (int ivoltcount = 1; ivoltcount <= sCellVolt.CellCount; ivoltcount++)
                        {
                            sCellVolt.CellsDic.Add(ivoltcount, (UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]));
                        }

                        sCellVolt.RefreshTime = DateTime.Now;
                        // Replaces the whole voltage object rather than editing it in place. Its
                        // RefreshTime is one of the two timestamps ProgressBarTimerCall checks for
                        // link health.
                        BmsSlave_Ui_Dic[srcaddr].Slave_CellVolt_0x1101 = sCellVolt;
                        // 实时数据入库队列：每组单体电压记一行（601 时间、602 地址、电压、当前温度），由 RealDataToDataBaseTimerCall 保存
                        lock (_realRowsToDataBaseQue)
                        {
                            // Rows use double keys as column ids. The temperature column is built
                            // from whatever Slave_CellTemp_0x1102 holds for this address at this
                            // moment, which an earlier temperature report set, not this message.
                            _realRowsToDataBaseQue.Enqueue(new Dictionary<double, string>
                            {
                                { 601, sCellVolt.RefreshTime.ToString("yyyy-MM-dd HH:mm:ss") },
                                { 602, srcaddr.ToString() },
                                { 601.5, string.Join(", ", sCellVolt.CellsDic.Select(c => $"V{c.Key}={c.Value}")) },
                                { 601.6, string.Join(", ", BmsSlave_Ui_Dic[srcaddr].Slave_CellTemp_0x1102.TempsDic.Select(t => $"T{t.Key}={t.Value:f1}")) }
                            });
                        }
                    }
                        break;

                    #endregion

                    #region Write电池温度

                    // The payload is a count byte, then that many temperature words, then a
                    // terminal count byte and up to two terminal words (positive first, then
                    // negative). Each word becomes (raw − 2730) × 0.1, rounded to one decimal.
                    // Examples: raw 2980 gives 25.0, raw 2700 gives −3.0.
                    case (uint) ECmdCode.ReportSlaveCellTemp:
                    {
                        int dataBytesIndex = 0;
                        SlaveCellTemp cellTemps = new SlaveCellTemp();
                        cellTemps.TempCount = dataBytes[dataBytesIndex++];
                        for (int itempcount = 1; itempcount <= cellTemps.TempCount; itempcount++)
                        {
                            double vtemp = Math.Round((((UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730)*0.1),
                                1);
                            cellTemps.TempsDic.Add(itempcount, vtemp);
                        }
                        // A terminal count of 0 reads no more words, and a count above 2 still
                        // reads only two.
                        cellTemps.Terminal_TempCount = dataBytes[dataBytesIndex++];
                        if (cellTemps.Terminal_TempCount >= 1)
                        {
                            cellTemps.TerminalTemp_Positive =
                                Math.Round((((UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730)*0.1), 1);
                        }
                        if (cellTemps.Terminal_TempCount >= 2)
                        {
                            cellTemps.TerminalTemp_Negative =
                                Math.Round((((UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730)*0.1), 1);
                        }

                        cellTemps.RefreshTime = DateTime.Now;
                        // The fresh RefreshTime set above marks temperature data current for the
                        // timeout check in ProgressBarTimerCall.
                        BmsSlave_Ui_Dic[srcaddr].Slave_CellTemp_0x1102 = cellTemps;
                    }
                        break;

                    #endregion

                    #region Write软件版本

                    // Every payload byte, including any zero bytes at its tail, becomes the
                    // version text. Unlike the serial-number cases further down, nothing is
                    // trimmed.
                    case (uint) ECmdCode.ReportSlaveSoftVer:
                    {
                        string softversion = Encoding.ASCII.GetString(dataBytes.ToArray());
                        BmsSlave_Ui_Dic[srcaddr].ExSofVer_0x1103 = softversion;
                        BmsSlave_Ui_Dic[srcaddr].RefreshTime__0x1103 = DateTime.Now;
                    }
                        break;

                    #endregion

                    #region Write生产码

                    // Decoded the same way as the software version: every payload byte as ASCII,
                    // untrimmed.
                    case (uint) ECmdCode.ReportSlaveProductSn:
                    {
                        string productsn = Encoding.ASCII.GetString(dataBytes.ToArray());
                        BmsSlave_Ui_Dic[srcaddr].ProductSn_0x1104 = productsn;
                        BmsSlave_Ui_Dic[srcaddr].RefreshTime__0x1104 = DateTime.Now;
                    }

                        break;

                    #endregion

                    #region Write状态

                    // Reads straight from the first frame starting at Data[2], the same position
                    // as dataBytes[0]. The order is status, fault high, fault low, indication
                    // high, indication low.
                    case (uint) ECmdCode.ReportSlaveSysStat:
                    {
                        int dataBytesIndex = 2;
                        byte systemstatus = addrCmdFrames.Frames[0].Data[dataBytesIndex++];
                        string resulttext = "";
                        // Values 0–3 map to localized texts looked up by numeric key; any other
                        // value leaves resulttext empty.
                        switch (systemstatus)
                        {

                            case 0:
                                resulttext = LanguagePack.GetLanguageText(651.6, "运行正常"); // 运行正常
                                break;
                            case 1:
                                resulttext = LanguagePack.GetLanguageText(651.7, "系统故障"); // 系统故障
                                break;
                            case 2:
                                resulttext = LanguagePack.GetLanguageText(651.8, "等待升级"); // 等待升级
                                break;
                            case 3:
                                resulttext = LanguagePack.GetLanguageText(651.9, "等待编码"); // 等待编码
                                break;
                        }

                        BmsSlave_Ui_Dic[srcaddr].SlaveStatus_str_0x1105 = resulttext;
                        // Only the low fault byte is decoded into text below; the high byte is
                        // stored raw.
                        BmsSlave_Ui_Dic[srcaddr].SlaveFaultStatus_Hi = addrCmdFrames.Frames[0].Data[dataBytesIndex++];
                        BmsSlave_Ui_Dic[srcaddr].SlaveFaultStatus_Lw = addrCmdFrames.Frames[0].Data[dataBytesIndex++];
                        string slaveFaultStatusStr = "";
                        // Each mask from BitDic[0] to BitDic[3] that matches the low fault byte
                        // appends a label and a comma, in that order. No other masks are tested.
                        if ((BmsSlave_Ui_Dic[srcaddr].SlaveFaultStatus_Lw & StaticParam.BitDic[0]) == (byte) StaticParam.BitDic[0])
                        {
                            // bit0
                            slaveFaultStatusStr += "AFE "+ LanguagePack.GetLanguageText(651.11, "通信故障") + ",";
                        }
                        if ((BmsSlave_Ui_Dic[srcaddr].SlaveFaultStatus_Lw & StaticParam.BitDic[1]) == (byte) StaticParam.BitDic[1])
                        {
                            // bit1
                            slaveFaultStatusStr += LanguagePack.GetLanguageText(651.12, "AFENTC采样故障") + ",";
                        }
                        if ((BmsSlave_Ui_Dic[srcaddr].SlaveFaultStatus_Lw & StaticParam.BitDic[2]) == (byte) StaticParam.BitDic[2])
                        {
                            // bit2
                            slaveFaultStatusStr += "BSU " + LanguagePack.GetLanguageText(651.11, "通信故障") + ",";
                        }
                        if ((BmsSlave_Ui_Dic[srcaddr].SlaveFaultStatus_Lw & StaticParam.BitDic[3]) == (byte) StaticParam.BitDic[3])
                        {
                            // bit3
                            slaveFaultStatusStr += "BCU " + LanguagePack.GetLanguageText(651.11, "通信故障") + ",";
                        }
                        // TrimEnd drops the comma after the last label; when no mask matches, the
                        // string stays empty.
                        BmsSlave_Ui_Dic[srcaddr].SlaveFaultStatus_Str_0x1105 = slaveFaultStatusStr.TrimEnd(',');
                        BmsSlave_Ui_Dic[srcaddr].IndicationStatus_H = addrCmdFrames.Frames[0].Data[dataBytesIndex++];
                        BmsSlave_Ui_Dic[srcaddr].IndicationStatus_L = addrCmdFrames.Frames[0].Data[dataBytesIndex++];
                        BmsSlave_Ui_Dic[srcaddr].RefreshTime__0x1105 = DateTime.Now;
                    }

                        break;

                    #endregion

                    #region Write基本模拟量

                    // Fixed 20-byte layout: max cell (2) + index (1), min cell (2) + index (1),
                    // max temp (2) + index (1), min temp (2) + index (1), total voltage (4),
                    // temperature rise (2), average temperature (2). Fewer than four frames (24
                    // bytes) cannot supply it, and the read throws.
                    case (uint) ECmdCode.ReportSlaveSimpleAnalog:
                    {
                        int dataBytesIndex = 0;
                        // Cell extremes are kept raw, with no scaling.
                        UInt16 cellvaluemax = (UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]);
                        byte cellvaluemaxIndex = dataBytes[dataBytesIndex++];
                        UInt16 cellvalueMin = (UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]);
                        byte cellvalueMinIndex = dataBytes[dataBytesIndex++];
                        double templeratureMax =
                            Math.Round((((UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730)*0.1),
                                1);
                        byte templeratureMaxIndex = dataBytes[dataBytesIndex++];
                        double templeratureMin =
                            Math.Round((((UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730)*0.1),
                                1);
                        byte templeratureMinIndex = dataBytes[dataBytesIndex++];
                        // The four bytes combine big-endian. Example: 00 01 86 A0 gives 100000.
                        UInt32 totalVolt = (UInt32) ((dataBytes[dataBytesIndex++] << 24) + (dataBytes[dataBytesIndex++] << 16) +
                                                     (dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]);
                        // Unlike the other temperature words, the rise has no 2730 offset and no
                        // rounding. Example: raw 35 gives 3.5.
                        double tempeSump = (UInt16)((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) * 0.1;
                        double tempeAverage =
                            Math.Round((((UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730)*0.1),
                                1);

                        BasicAnalog basicAnalog = new BasicAnalog
                        {
                            MaxCellVal = cellvaluemax,
                            MaxCellIndex = cellvaluemaxIndex,
                            MinCellVal = cellvalueMin,
                            MinCellIndex = cellvalueMinIndex,
                            MaxTemplVal = templeratureMax,
                            MaxTemplIndex = templeratureMaxIndex,
                            MinTemplVal = templeratureMin,
                            MinTemplIndex = templeratureMinIndex,
                            SumVoltage = totalVolt,
                            TempRise = tempeSump,
                            Temp_aver = tempeAverage,
                            RefreshTime = DateTime.Now
                        };

                        BmsSlave_Ui_Dic[srcaddr].BasicAnalog_0x1106 = basicAnalog;
                    }
                        break;

                    #endregion

                   

                    #region 通用回复


                    // Marks success without reading any payload byte.
                    case (uint) ECmdCode.SetFanRunningParam:
                    {
                        // 通用回复，直接返回true
                        MCan.Response.Result = RequestResult.Success;
                    }
                        break;
                    // These replies carry a result code in their first payload byte, which
                    // GetResultStatusByRtn interprets. An empty payload leaves
                    // MCan.Response.Result as it was.
                    case (uint) ECmdCode.SetSlaveCellCount:
                    case (uint) ECmdCode.RestoreDefaultParam:
                    case (uint) ECmdCode.QuitUpgrade:
                    case (uint) ECmdCode.SetDateTime:
                    case (uint) ECmdCode.FanCtrl:
                    case (uint) ECmdCode.WorkMod:
                    case (uint) ECmdCode.InitSoC:
                    case (uint) ECmdCode.ContactTrigger:
                    case (uint) ECmdCode.WorkTime:
                    case (uint) ECmdCode.SetBalanceOn:
                    {
                        if (dataBytes.Count > 0)
                        {
                            GetResultStatusByRtn(dataBytes[0]);
                        }
                    }
                        break;

                    #endregion

                    #region Write模组序列号

                    // NUL bytes and spaces are stripped so the zero tail of the six-byte-aligned
                    // payload does not reach the text box. Interior spaces are removed as well.
                    case (uint) ECmdCode.ReportGroupSn:
                    {
                        string sgroupsn = Encoding.ASCII.GetString(dataBytes.ToArray()).Replace("\0", "").Replace(" ", "");
                        textBox1.SetControlText(sgroupsn);
                        MCan.Response.Result = RequestResult.Success;
                    }
                        break;

                    #endregion

                    #region 工作模式

                    // The two-byte big-endian mode is shown as a decimal number. Example: 00 02
                    // gives "2".
                    case (uint) ECmdCode.ReportWorkMod:
                    {
                        int dataBytesIndex = 0;
                        UInt16 workMode = (UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]);
                        textBox2.SetControlText((workMode).ToString());
                        MCan.Response.Result = RequestResult.Success;
                    }
                        break;

                    #endregion

                    #region 动力电池序列号

                    // Decoded the same way as the group serial number, with NUL bytes and spaces
                    // stripped.
                    case (uint) ECmdCode.ReportBatterySn:
                    {
                        string batterySn = Encoding.ASCII.GetString(dataBytes.ToArray()).Replace("\0", "").Replace(" ", "");
                        textBox8.SetControlText(batterySn);
                        MCan.Response.Result = RequestResult.Success;
                    }
                        break;

                    #endregion

                    #region 上报压差配比

                    // The first word is the number of calibration values. The loop walks the fixed
                    // controls TxtCaliDiff1..TxtCaliDiff28 (0x01..0x1C), filling the first count
                    // controls and clearing the rest.
                    case (uint) ECmdCode.ReportDiffCodeNum:
                    {
                        int dataBytesIndex = 0;
                        UInt16 codenum = (UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]);
                        comboBox3.SetComboBoxItem((codenum).ToString());
                        for (int i = 0x01; i <= 0x1C; i++)
                        {
                            Control[] Tcontrols_Params = tableLayoutPanel11.Controls.Find("TxtCaliDiff" + i.ToString(), false);
                            // A missing control is skipped before any bytes are read, so bytes are
                            // consumed only for controls that exist.
                            if (Tcontrols_Params.Length < 1)
                            {
                                continue; // 没找到控件
                            }
                            Control txtCaliDiff = Tcontrols_Params[0];
                            if (i <= codenum)
                            {
                                // The cast to Int16 keeps the sign. Example: FF F6 gives −10.
                                Int16 mVdiff = (Int16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]);
                                txtCaliDiff.SetControlText(mVdiff.ToString());
                            }
                            else
                            {
                                txtCaliDiff.SetControlText("");
                            }
                        }
                        MCan.Response.Result = RequestResult.Success;
                    }
                        break;

                    #endregion

                    #region 上报BMU配置

                    // Three single-byte counts in order: cells, temperature points, and the third
                    // count shown in TxtSetDzCount.
                    case (uint) ECmdCode.ReportBmuConfigure:
                    {
                        int dataBytesIndex = 0;
                        byte vCount = dataBytes[dataBytesIndex++];
                        TxtSetCellCount.SetControlText(vCount.ToString());
                        byte vTempCount = dataBytes[dataBytesIndex++];
                        TxtSetTempCount.SetControlText(vTempCount.ToString());
                        byte vdzCount = dataBytes[dataBytesIndex++];
                        TxtSetDzCount.SetControlText(vdzCount.ToString());

                        MCan.Response.Result = RequestResult.Success;
                    }
                        break;

                    #endregion

                    #region 上报运行参数

                    // Layout: a fan-control flag byte, four temperature words, then up to two
                    // optional trailing bytes. Each word becomes (raw − 2730) × 0.1 and is shown
                    // with one decimal. A flag of 1 selects combo item 1; any other value selects
                    // item 2.
                    case (uint) ECmdCode.ReportRunningParam:
                    {
                        int dataBytesIndex = 0;
                        bool fanUseCtrlParam = dataBytes[dataBytesIndex++] == 1;
                        comboBox11.SetComboxSelected(fanUseCtrlParam?1:2);

                        double temp_openfancell = ((UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730)*0.1;
                        textBox3.SetControlText(temp_openfancell.ToString("f1"));

                        double temp_openfandz = ((UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730)*0.1;
                        textBox4.SetControlText(temp_openfandz.ToString("f1"));
                        double temp_closefancell = ((UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730)*0.1;
                        textBox5.SetControlText(temp_closefancell.ToString("f1"));
                        double temp_closefandz = ((UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730)*0.1;
                        textBox6.SetControlText(temp_closefandz.ToString("f1"));
                        //判斷V1.6corc以上zigbee频道
                        if (dataBytes.Count>=dataBytesIndex+1)
                        {
                            // Read only when at least one byte remains after the fixed part, which
                            // is what Count ≥ index + 1 checks.
                            byte zigbeeLevel = dataBytes[dataBytesIndex++];
                            comboBox9.SetComboBoxItem(zigbeeLevel.ToString());
                        }
                        //是否v2.0以上鼓风机PWM档位调速
                        if (dataBytes.Count>=dataBytesIndex+1)
                        {
                            // The byte counts in steps of 100. Example: raw 5 shows "500".
                            int pwmFrequncy = dataBytes[dataBytesIndex++] * 100;
                            comboBox10.SetComboBoxItem(pwmFrequncy.ToString());
                        }
                        MCan.Response.Result = RequestResult.Success;
                    }
                        break;

                    #endregion

                    #region 上报温感点

                    // A single count byte, shown in textBox10.
                    case (uint) ECmdCode.ReportTmpHeatLoc:
                    {
                        int dataBytesIndex = 0;
                        byte locationcount = dataBytes[dataBytesIndex++];
                        textBox10.SetControlText(locationcount.ToString());
                        MCan.Response.Result = RequestResult.Success;
                    }
                        break;

                    #endregion

                    #region 上报铭牌信息

                    // Fixed fields: 30 bytes of hardware text at offset 0 and 20 bytes of primary
                    // serial at offset 30. That needs at least 50 bytes, or nine frames, and
                    // GetRange throws on fewer.
                    case (uint) ECmdCode.ReportNameplateInfo:
                    {
                        string hardware = Encoding.ASCII.GetString(dataBytes.GetRange(0, 30).ToArray()).Replace("\0", "").Replace(" ", "");

                        string primarysn = Encoding.ASCII.GetString(dataBytes.GetRange(30, 20).ToArray()).Replace("\0", "").Replace(" ", "");
                        textBox7.SetControlText(hardware);
                        textBox9.SetControlText(primarysn);
                        MCan.Response.Result = RequestResult.Success;
                    }

                        break;

                    #endregion

                    #region 上报TP安装状态

                    // Layout: a relay flag byte (nonzero selects item 1), the declared count byte,
                    // then eight location bytes.
                    case (uint) ECmdCode.ReportTpPresentState:
                    {
                        int dataBytesIndex = 0;
                        bool useRelay = dataBytes[dataBytesIndex++] > 0;
                        comboBox1.SetComboxSelected(useRelay?1:2);
                        byte tpcount = dataBytes[dataBytesIndex++];

                        Dictionary<int, byte> dicLocSet = new Dictionary<int, byte>();
                        // The first location byte is stored under key 7 and the last under key 0,
                        // so the wire order runs from the highest location group to the lowest.
                        for (int i = 7; i >= 0; i--)
                        {
                            dicLocSet.Add(i, dataBytes[dataBytesIndex++]);
                        }
                        int location = 0;
                        for (int i = 0; i <= 7; i++)
                        {
                            for (int ib = 0; ib <= 7; ib++)
                            {
                                // Mask BitDic[ib] of group i maps to location i × 8 + ib + 1.
                                // Group 0 with ib 0 is ChkTP_1, and group 7 with ib 7 is ChkTP_64.
                                // Every ChkTP_1..ChkTP_64 control must exist, or Find(...)[0]
                                // throws.
                                location = i*8 + (ib + 1);
                                CheckBox temp_chk = tableLayoutPanel20.Controls.Find("ChkTP_" + location.ToString(), false)[0] as CheckBox;
                                bool isExist = (dicLocSet[i] & StaticParam.BitDic[ib]) == StaticParam.BitDic[ib];
                                temp_chk.SetCheckBoxChecked(isExist);
                            }
                        }
                        label15.SetControlText(tpcount.ToString());
                        // The device's count is checked against TPchecked_list.Count, not against
                        // the masks just decoded. A mismatch reports Error with a formatted
                        // message.
                        if (tpcount != TPchecked_list.Count)
                        {
                            MCan.Response.ResponseMsg = string.Format(LanguagePack.GetLanguageText(651.13, "反馈的铜排数为A，而实际铜排数为B，两者不一致。"), tpcount,
                                TPchecked_list.Count);
                            MCan.Response.Result = RequestResult.Error;
                        }
                        else
                        {
                            MCan.Response.Result = RequestResult.Success;
                        }
                    }
                        break;

                    #endregion

                    #region 上报历史记录

                   

                    // Record layout: a length word, a type byte, six time bytes and three status
                    // bytes. Then come a cell count with big-endian words, a temperature count
                    // with words, and a third count with words.
                    case (uint)ECmdCode.ReportHistoryData:
                        {
                            int dataBytesIndex = 0;
                            // WarningHistoryRowIndex advances even when the record turns out to be
                            // empty.
                            HistoryData historyData = new HistoryData
                            {
                                Index  = WarningHistoryRowIndex++
                            };
                            UInt16 dataLength = (UInt16)((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]);
                            // A zero length word returns at once with NomoreData. Beyond this
                            // check the length is not used to bound parsing.
                            if (dataLength < 1)
                            {
                                MCan.Response.Result = RequestResult.NomoreData;
                                return;
                            }
                            byte typeFlag = dataBytes[dataBytesIndex++];
                            historyData.TypeStr = "0x" + typeFlag.ToString("X2");
                            // The year byte is an offset from 2000. The other five time bytes are
                            // padded to two digits (5 becomes "05"), giving yyyy-MM-dd HH:mm:ss
                            // text.
                            int year = dataBytes[dataBytesIndex++] + 2000;

                            string timeStr = year + "-" + dataBytes[dataBytesIndex++].ToString().PadLeft(2, '0') + "-" + dataBytes[dataBytesIndex++].ToString().PadLeft(2, '0') + " " + dataBytes[dataBytesIndex++].ToString().PadLeft(2, '0') + ":" + dataBytes[dataBytesIndex++].ToString().PadLeft(2, '0') + ":" + dataBytes[dataBytesIndex++].ToString().PadLeft(2, '0');
                            historyData.TimeStr = timeStr;
                            historyData.BmuStatusStr = "0x" + dataBytes[dataBytesIndex++].ToString("X2");
                            historyData.FaultStatusStr = "0x" + dataBytes[dataBytesIndex++].ToString("X2");
                            historyData.InstructionsStatusStr = "0x" + dataBytes[dataBytesIndex++].ToString("X2");
                            byte cellCount = dataBytes[dataBytesIndex++];
                            historyData.CellsCount = cellCount;
                            Dictionary<int, double> dicVvalue = new Dictionary<int, double>();
                            for (int i = 1; i <= cellCount; i++)
                            {
                                // History cell values are stored raw, while the temperature and
                                // third-group words below go through (raw − 2730) × 0.1 with
                                // one-decimal rounding.
                                UInt16 vvalue = (UInt16)((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]);
                                dicVvalue.Add(i, vvalue);
                            }
                            historyData.CellsDic = dicVvalue;
                            byte tempCount = dataBytes[dataBytesIndex++];
                            historyData.TempsCount= tempCount;
                            Dictionary<int, double> dicTempeValue = new Dictionary<int, double>();
                            for (int i = 1; i <= tempCount; i++)
                            {
                                double temp = Math.Round((((UInt16)((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730) * 0.1), 1);
                                dicTempeValue.Add(i, temp);
                            }
                            historyData.TempDic = dicTempeValue;
                            byte dzcount = dataBytes[dataBytesIndex++];
                            Dictionary<int, double> dicDzVvalue = new Dictionary<int, double>();
                            for (int i = 1; i <= dzcount; i++)
                            {
                                double vvalue = Math.Round((((UInt16)((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730) * 0.1), 1);
                                dicDzVvalue.Add(i, vvalue);
                            }
                            // Double keys act as column ids for the queued row. The cell,
                            // temperature and third-group lists are added under 601.5, 601.6 and
                            // 601.7.
                            Dictionary<double, string> historyDataDic = new Dictionary<double, string>
                            {
                                {601.1, historyData.Index.ToString()??""},
                                { 601.0, historyData.TimeStr},
                                { 601.2, historyData.TypeStr },
                                { 601.3, historyData.BmuStatusStr },
                                { 611.0, historyData.FaultStatusStr },
                                { 601.4, historyData.InstructionsStatusStr },
                            };
                            string dicVvaluestr = "";
                            foreach (var item in dicVvalue)
                            {
                                dicVvaluestr += string.Format("V{0}={1}, ", item.Key, item.Value.ToString()??"");
                            }
                            // Each entry is written with a trailing ", ". Trimming spaces and then
                            // commas removes just the final separator, and an empty list gives an
                            // empty string.
                            dicVvaluestr = dicVvaluestr.TrimEnd(' ').TrimEnd(',');
                            historyDataDic.Add(601.5, dicVvaluestr);

                            string dicTempeValuestr = "";
                            foreach (var item in historyData.TempDic)
                            {
                                dicTempeValuestr += string.Format("T{0}={1}, ", item.Key, item.Value.ToString("f1"));
                            }
                            dicTempeValuestr = dicTempeValuestr.TrimEnd(' ').TrimEnd(',');
                            historyDataDic.Add(601.6, dicTempeValuestr);

                            string dicDzVvaluestr = "";
                            foreach (var item in dicDzVvalue)
                            {
                                dicDzVvaluestr += string.Format("T{0}={1}, ", item.Key, item.Value.ToString("f1"));
                            }
                            dicDzVvaluestr = dicDzVvaluestr.TrimEnd(' ').TrimEnd(',');
                            historyDataDic.Add(601.7, dicDzVvaluestr);

                            // Enqueued under the queue's own lock, the object that any other code
                            // touching this queue must also lock.
                            lock (WarningFaultHistory_Que)
                            {
                                WarningFaultHistory_Que.Enqueue(historyDataDic);
                            }

                            MCan.Response.Result = RequestResult.Success;
                        }
                        break;

                        

                    #endregion

                    #region Write默认参数

                    // Layout: a version byte (skipped), three count bytes, a fan flag and four
                    // temperature words. Then come up to two optional bytes, a sampling flag, the
                    // declared location count and eight location bytes.
                    case (uint) ECmdCode.ReadDefaultParam:
                    {
                        int dataBytesIndex = 0;
                        dataBytesIndex++; // 跳过版本
                        byte vCount = dataBytes[dataBytesIndex++];
                        Txt_default_CellsCount.SetControlText(vCount.ToString());
                        byte vTempCount = dataBytes[dataBytesIndex++];
                        Txt_default_TempCount.SetControlText(vTempCount.ToString());
                        byte vdzCount = dataBytes[dataBytesIndex++];
                        Txt_default_dzCount.SetControlText(vdzCount.ToString());
                        bool fanUseCtrlParam = dataBytes[dataBytesIndex++] == 1;
                        CmbxDefault_FanFn.SetComboxSelected(fanUseCtrlParam?1:2);
                        double temp_openfancell = ((UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730)*0.1;
                        Txt_default_OpenFanCellTemp.SetControlText(temp_openfancell.ToString("f1"));
                        double temp_openfandz = ((UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730)*0.1;
                        Txt_default_OpenFanDzTemp.SetControlText(temp_openfandz.ToString("f1"));
                        double temp_closefancell = ((UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730)*0.1;
                        Txt_default_CloseFanCellTemp.SetControlText(temp_closefancell.ToString("f1"));
                        double temp_closefandz = ((UInt16) ((dataBytes[dataBytesIndex++] << 8) + dataBytes[dataBytesIndex++]) - 2730)*0.1;
                        Txt_default_CloaseFanDzTemp.SetControlText(temp_closefandz.ToString("f1"));
                        // The length checks guard only these two optional bytes. The sampling flag
                        // and location bytes after them are read without any length check.
                        if (dataBytes.Count>=dataBytesIndex+1)
                        {
                            byte smartFanCtrlPwmVal = dataBytes[dataBytesIndex++];
                            CmbxDefault_PwmPercent.SetComboBoxItem(smartFanCtrlPwmVal.ToString());
                        }
                        //是否v2.0以上鼓风机PWM档位调速
                        if (dataBytes.Count>=dataBytesIndex+1)
                        {
                            int smartFanCtrlPwmFreq = dataBytes[dataBytesIndex++] * 100;
                            CmbxDefault_PwmRate.SetComboBoxItem(smartFanCtrlPwmFreq.ToString());
                        }

                        bool isSampleEnabled = dataBytes[dataBytesIndex++] > 0;
                        CmbxDefault_Sampling.SetComboxSelected(isSampleEnabled?1:2);
                        int tpcount = 0;
                        byte tpRealyNum = dataBytes[dataBytesIndex++];
                        Dictionary<int, byte> dicLocSet = new Dictionary<int, byte>();
                        // Same reversed storage as the location report: the first byte goes under
                        // key 7.
                        for (int i =  7; i >= 0; i--)
                        {
                            dicLocSet.Add(i, dataBytes[dataBytesIndex++]);
                        }
                        int location = 0;
                        for (int i = 0; i <= 7; i++)
                        {
                            for (int ib = 0; ib <= 7; ib++)
                            {
                                location = i*8 + (ib + 1);
                                // Locations map as i × 8 + ib + 1, and each matching mask also
                                // increments tpcount. Every ChkDefault_TP_Location1..64 control
                                // must exist.
                                CheckBox temp_chk = Tbpnl_defaultParams_Tps.Controls.Find("ChkDefault_TP_Location" + location.ToString(), false)[0] as CheckBox;
                                bool isExist = (dicLocSet[i] & StaticParam.BitDic[ib]) == StaticParam.BitDic[ib];
                                if (isExist)
                                    tpcount++;
                                temp_chk.SetCheckBoxChecked(isExist);
                            }
                        }

                        Txt_default_tpCount.SetControlText(tpRealyNum.ToString());

                        // Here the declared count is compared with the number of masks actually
                        // matched. Example: declared 10 with 9 matches gives Error.
                        if (tpRealyNum != tpcount)
                        {
                            MCan.Response.ResponseMsg = string.Format(LanguagePack.GetLanguageText(651.13, "反馈的铜排数为{0}，而实际铜排数为{1}，两者不一致。"),tpRealyNum, tpcount);
                            MCan.Response.Result = RequestResult.Error;
                        }
                        else
                        {
                            MCan.Response.Result = RequestResult.Success;
                        }
                    }

                        break;

                    #endregion

                }
            }
            catch (Exception ex)
            {
                // Only the message and the exception are logged; no response result is set, so
                // MCan.Response shows no change.
                _log.WriteErrorLog(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from timer threads, it re-invokes itself on the UI thread through prBar.Invoke,
        /// which waits until the UI thread has run it.
        /// </summary>
        private void SetProgressBarValue(int? val = null)
        {
            if (prBar.InvokeRequired)
            {
                SetProgressBarValueCallback d = new SetProgressBarValueCallback(SetProgressBarValue);
                prBar.Invoke(d, new object[] {val});
            }
            else
            {
                // A given value is written directly and must lie within the bar's
                // Minimum..Maximum. Null advances the animation by one step.
                if (val != null)
                {
                    prBar.Value = (int) val;
                }
                else
                {
                    if (prBar.Value < prBar.Maximum)
                    {
                        prBar.PerformStep();
                    }
                    else
                    {
                        // At Maximum the bar stays full for one more call, and the call after that
                        // restarts it at 1. The cycle is step up, one tick at full, then restart,
                        // with _isFirstMaxValOfCycle tracking which half of the pause is due.
                        if (_isFirstMaxValOfCycle)
                        {
                            prBar.Value = prBar.Maximum;
                            _isFirstMaxValOfCycle = false;
                        }
                        else
                        {
                            prBar.Value = 1;
                            _isFirstMaxValOfCycle = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// One-shot timer (period −1) that first fires after 100 ms. The callback re-arms itself,
        /// so ticks never overlap.
        /// </summary>
        private void StartProgressBarTimer()
        {
            TimerCallback tcb = ProgressBarTimerCall;
            _progressBarTimer = new System.Threading.Timer(tcb);
            _progressBarTimer.Change(100, -1);
        }

        private void ProgressBarTimerCall(object obj)
        {
            try
            {
                // Blocks the tick until FrmClosedWaitHandler is signaled, so status updates pause
                // while that handle is reset.
                MCan.FrmClosedWaitHandler.WaitOne();

                // Health is judged only once the port has been open for more than 2.5 seconds, so
                // the first reports have time to arrive.
                if (MCan.IsOpened && Math.Abs((DateTime.Now - MCan.OpenedAtTime).TotalSeconds) > 2.5)
                {
                    // Normal requires both the voltage and the temperature report for the
                    // displayed address to be at most 6 seconds old. Otherwise the miss counter
                    // grows, and only the third consecutive miss (TimeoutTimes > 2) switches to
                    // TimeOut. A single fresh tick resets the counter.
                    if (BmsSlave_Ui_Dic.ContainsKey(UiDispaly_BmsAddr) &&
                        Math.Abs((BmsSlave_Ui_Dic[UiDispaly_BmsAddr].Slave_CellVolt_0x1101.RefreshTime - DateTime.Now).TotalSeconds) <= 6 &&
                        Math.Abs((BmsSlave_Ui_Dic[UiDispaly_BmsAddr].Slave_CellTemp_0x1102.RefreshTime - DateTime.Now).TotalSeconds) <= 6)
                    {
                        TimeoutTimes = 0;
                        MCan.CommStatus_Mc = Communication.Normal;
                    }
                    else
                    {
                        TimeoutTimes++;
                        if (TimeoutTimes > 2)
                        {
                            MCan.CommStatus_Mc = Communication.TimeOut;
                        }
                    }

                    switch (MCan.CommStatus_Mc)
                    {
                        // None leaves the bar untouched.
                        case Communication.None:
                            break;
                        case Communication.Normal:
                            // Normal shows a green bar that advances one animation step per tick.
                            LanguagePack.GetLanguageText(666, "正常", prBar); // 正常
                            prBar.SetBarColor(Color.FromArgb(46, 197, 102));
                            SetProgressBarValue(null);
                            break;
                        case Communication.TimeOut:
                            // TimeOut shows a red bar parked at value 1.
                            LanguagePack.GetLanguageText(79, "通讯超时", prBar); // 通讯超时
                            prBar.SetBarColor(Color.Red);
                            SetProgressBarValue(1);
                            break;
                    }
                }
            }
            catch
            {
            }
            finally
            {
                // The catch above swallows any error, and this line re-arms the timer 300 ms after
                // every tick, including failed ones.
                _progressBarTimer.Change(300, -1);
            }
        }

       

        private void Chk_DisPlayRealTimeData_CheckedChanged(object sender, EventArgs e)
        {
            _isShowListView = chk_DisPlayRealTimeData.Checked;
        }

        private void Chk_AutomaticStorage_CheckedChanged(object sender, EventArgs e)
        {
            _isAutoSave = chk_AutomaticStorage.Checked;
        }

       

        private void Btn_SaveRealTimeData_Click(object sender, EventArgs e)
        {
            ExportBtnClick(_atuoSaveTableName);
        }

        /// <summary>
        /// Runs on a pool thread. Errors during loading are swallowed, and the finally always shows
        /// the completion image, so a failed load still ends with the done message.
        /// </summary>
        private void LoadLanguage(string languageName)
        {
            try
            {
                WaitingShow(PublicClass.Common.EnumObj.ImgType.waiting, LanguagePack.GetLanguageText(592, "正在执行中，请稍候..."), false);
                // Keeps the waiting dialog on screen for at least 400 ms before the texts change.
                Thread.Sleep(400);
                    LanguagePack.LoadLanguage(languageName);
                    textBox18.SetControlText("");
                    LanguagePack.LanguageShowToUi(this,this.Controls, true);
            }
            catch
            {
            }
            finally
            {
                WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.yes, LanguagePack.GetLanguageText(593, "完成。"), 500);
            }
        }
        /// <summary>
        /// When SelectedTab is tabPage2, the tab change is cancelled and the language picker opens
        /// instead.
        /// </summary>
        private void TabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (tabControl1.SelectedTab == tabPage2)
            {
                e.Cancel = true; // 取消切换
                FrmChangeLanuage f1 = new FrmChangeLanuage
                {
                    LanguageName = LanguagePack.LanguageName
                };
                DialogResult r = f1.ShowDialog();
                if (r == DialogResult.OK)
                {
                    // The choice is stored in memory and through DbDal before reloading, so it is
                    // kept even if the reload fails.
                    StaticParam.ToolSettingDic["MC_language"] = f1.LanguageName;
                    DbDal dbDal = new DbDal(null);
                    dbDal.UpdateToolSetting("MC_language", f1.LanguageName);
                    // Loading runs on the thread pool so the sleep and waiting dialog in
                    // LoadLanguage do not block this event handler.
                    ThreadPool.QueueUserWorkItem(_ => LoadLanguage(f1.LanguageName));
                    Thread.Sleep(1);
                }
            }
        }

        /// <summary>
        /// One-shot timer whose first tick comes after 1 ms; UiShow_TimerCall re-arms it after each
        /// tick.
        /// </summary>
        private void UiShow_TimerStart()
        {
            TimerCallback tcb = UiShow_TimerCall;
            _uiShow_Timer = new System.Threading.Timer(tcb);
            _uiShow_Timer.Change(1, -1);
        }

        private void UiShow_TimerCall(object obj)
        {
            try
            {
                // The return still runs the finally, so polling continues every 5 ms while the
                // port is closed, waiting for it to open.
                if (!MCan.IsOpened)
                    return;
                ShowToUi();
                ShowRecSendData();
            }
            finally
            {
                // Re-arming stops once MCan is null or disposed, which ends the loop. There is no
                // catch, so an exception from ShowToUi or ShowRecSendData leaves the callback
                // after this finally has already re-armed the timer.
                if (MCan!=null && !MCan.IsDisposed)
                _uiShow_Timer.Change(5, -1);
            }
        }
    }
}
