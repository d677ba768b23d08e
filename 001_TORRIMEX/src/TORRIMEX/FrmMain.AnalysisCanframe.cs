/*
 * Parses complete multi-frame CAN replies from the BMS into monitoring rows, caches, history
 * queues or manual-read controls. The frames are sorted by DataIndex and bytes 2 to 7 of each are
 * joined into one big-endian buffer. A switch on the command then runs readers that all move one
 * shared cursor through that buffer. Monitoring commands fill a per-node MonitoringRowData in
 * MCan.MonitorRow_CacheDic, set its part flags, and pass it to MonitorPartFinished, which
 * publishes a copy to MCan.UiMonitorInfoDic. The pending MCan.Response is checked first and its
 * Result is written last, so a reply only counts while its command is still the one being waited
 * for.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using PublicClass.Common;
using TORRIMEX.ZenriRen;
using static ZenriRen.EnumObj;

namespace TORRIMEX
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// 解析一条完整的应答：数据 = 各帧字节 2~7 按帧序号拼接。
        /// 监控命令写入 MCan.MonitorRow_CacheDic，最后一部分（调试模式下每一部分）发布到 UiMonitorInfoDic；
        /// 手动读命令把值填到发出它的界面控件（FrmMain.AnalysisCanframe.Manual.cs）；设置类命令以数据第 1 字节为 RTN。
        /// 各命令的数据布局（inferred）：按读取它的控件、同号写命令的组帧方式（大端；容量 10mAh；时间 100ms）
        /// 与本工具的温度编码（0.1K，偏移 2730）推定；电压 0.01V、电流 0.001A 与 BCU-HSU 工具的 0x107 一致。
        /// </summary>
        private void AnalysisCanframe(AddrCmd_RecFrames recFrames)
        {
            // 只应答仍在等待、命令相同的请求；发送端换了新的请求后，旧应答不再改它
            global::ZenriRen.ResponseInfo response = MCan.Response;
            // The whole parse sits inside try, so a reply shorter than its layout throws an
            // out-of-range index and ends in the catch, which marks the request as Error instead
            // of leaving it pending.
            try
            {
                if (response.Result != RequestResult.Reqesting || response.SendCmd != recFrames.Cmd)
                    return;

                // Each frame gives exactly six payload bytes, so N frames yield 6N bytes; for
                // example, three frames give 18 bytes in DataIndex order, whatever order they
                // arrived in.
                List<byte> dataBytes = new List<byte>();
                foreach (var frame in recFrames.Frames.OrderBy(f => f.DataIndex))
                {
                    for (int i = 2; i <= 7; i++)
                    {
                        // Bytes 0 and 1 of each frame are never copied, so every frame's Data must
                        // hold at least 8 bytes or parsing fails here.
                        dataBytes.Add(frame.Data[i]);
                    }
                }

                // index is the shared read cursor: every ReadU16, ReadU32 or ReadTemp call and
                // every dataBytes[index++] moves it forward, so the order of reads in each case
                // must match the byte layout exactly.
                int index = 0;
                // hostKey is the main BMS node at sub-address 1; the host cases 0x0001 to 0x000E
                // and 0x0043 all fill this same cached row.
                string hostKey = MCan.GetDataKey(MCan.MainBmsAddr, 1);
                MonitoringRowData row;
                switch (recFrames.Cmd)
                {
                    #region 主机监控：1~9 部分
                    case 0x0001://协议版本
                        row = GetMonitorRow(hostKey);
                        row.ProtocolVer = GetAsciiText(dataBytes, 0);
                        // The version is also kept on MCan as text and as a number, so other code
                        // can compare protocol levels; "V0.19" is stored as 0.19.
                        MCan.MainBms_BmsProtocolVerCode = row.ProtocolVer;
                        MCan.MainBms_BmsProtocolVerNumber = GetProtocolVerNumber(row.ProtocolVer);
                        row.IsPart1_finished = true;
                        MonitorPartFinished(hostKey, row, false);
                        break;
                    case 0x0002://软件版本
                        row = GetMonitorRow(hostKey);
                        row.Version_Out = GetAsciiText(dataBytes, 0);
                        row.IsPart2_finished = true;
                        MonitorPartFinished(hostKey, row, false);
                        break;
                    case 0x0005://BMS条码（写 0x04 时补足 30 字节）
                        row = GetMonitorRow(hostKey);
                        // The text is read from byte 0 to the end of the whole buffer, so padding
                        // in the last frame is removed by GetAsciiText rather than by a length
                        // field.
                        row.BmsSn = GetAsciiText(dataBytes, 0);
                        row.IsPart3_finished = true;
                        MonitorPartFinished(hostKey, row, false);
                        break;
                    case 0x0007://PACK条码（写 0x06）
                        row = GetMonitorRow(hostKey);
                        row.PackSn = GetAsciiText(dataBytes, 0);
                        row.IsPart4_finished = true;
                        MonitorPartFinished(hostKey, row, false);
                        break;
                    case 0x000A://总压、电流、SOC、容量、循环、BMU数、绝缘
                        row = GetMonitorRow(hostKey);
                        // This also sets BmuOnlineCount_FromTotalData, which the slave cases
                        // 0x1126 and 0x1127 later use to decide which BMU reply is the last one.
                        ReadTotalData(row, dataBytes, ref index);
                        row.IsPart5_finished = true;
                        MonitorPartFinished(hostKey, row, false);
                        break;
                    case 0x000B://保护、故障、开关、继电器、传感器、特殊状态
                        row = GetMonitorRow(hostKey);
                        ReadStatusData(row, dataBytes, ref index);
                        // 系统状态 9 = 系统锁定（label196），锁定时设置类命令不再下发（inferred）
                        IsSystemLocked = row.SystemStatus == 9;
                        row.IsPart6_finished = true;
                        MonitorPartFinished(hostKey, row, false);
                        break;
                    case 0x000C://最高最低单体电压、BCU温度、各BMU单体电压
                        row = GetMonitorRow(hostKey);
                        // The voltage values are stored raw; the positions use type 1 in
                        // GetIndexText, while the temperature positions below use type 2.
                        row.MaxMin_Volt.MaxValue = ReadU16(dataBytes, ref index);
                        row.MaxMin_Volt.MaxIndex = GetIndexText(ReadU16(dataBytes, ref index), 1);
                        row.MaxMin_Volt.MinValue = ReadU16(dataBytes, ref index);
                        row.MaxMin_Volt.MinIndex = GetIndexText(ReadU16(dataBytes, ref index), 1);
                        // This is a count-prefixed list: one count byte followed by that many
                        // temperatures; a count of 0 reads nothing and moves the cursor by one
                        // byte.
                        row.BcuTempCount = dataBytes[index++];
                        for (int t = 1; t <= row.BcuTempCount; t++)
                        {
                            row.BcuTempDic[t] = ReadTemp(dataBytes, ref index);
                        }
                        // BMU blocks follow one after another, each taking 2 + 2 × cells bytes; a
                        // BMU with 16 cells takes 34 bytes, so every earlier count has to be right
                        // for later blocks to line up.
                        row.BmuOnlineCount_fromVolts = dataBytes[index++];
                        for (int bmu = 1; bmu <= row.BmuOnlineCount_fromVolts; bmu++)
                        {
                            ReadBmuVolts(row, bmu, dataBytes, ref index);
                        }
                        row.IsPart7_finished = true;
                        MonitorPartFinished(hostKey, row, false);
                        break;
                    case 0x000D://最高最低温度、各BMU温度与端子温度
                        row = GetMonitorRow(hostKey);
                        row.MaxMin_Temp.MaxValue = ReadTemp(dataBytes, ref index);
                        row.MaxMin_Temp.MaxIndex = GetIndexText(ReadU16(dataBytes, ref index), 2);
                        row.MaxMin_Temp.MinValue = ReadTemp(dataBytes, ref index);
                        row.MaxMin_Temp.MinIndex = GetIndexText(ReadU16(dataBytes, ref index), 2);
                        // Each BMU temperature block takes 3 + 2 × (cell temps + terminal temps)
                        // bytes; 8 cell temps and 2 terminal temps take 23 bytes.
                        row.BmuOnlineCount_fromTemp = dataBytes[index++];
                        for (int bmu = 1; bmu <= row.BmuOnlineCount_fromTemp; bmu++)
                        {
                            ReadBmuTemps(row, bmu, dataBytes, ref index);
                        }
                        row.IsPart8_finished = true;
                        MonitorPartFinished(hostKey, row, false);
                        break;
                    case 0x0043://分流器电流、霍尔电流（0.19版协议起）
                        row = GetMonitorRow(hostKey);
                        // The (int) cast reads the u32 as signed two's complement, so a raw
                        // 0xFFFFFC18 becomes -1000 and is stored as -1.0; no part flag is set, and
                        // with false the row is only published in debug mode.
                        row.DiverterCurrent = (int)ReadU32(dataBytes, ref index) / 1000.0;
                        row.HallCurrent = (int)ReadU32(dataBytes, ref index) / 1000.0;
                        MonitorPartFinished(hostKey, row, false);
                        break;
                    case 0x000E://各BMU均衡状态，主机的最后一部分
                        row = GetMonitorRow(hostKey);
                        // Each BMU balance block is exactly 8 bytes, so a count byte n is followed
                        // by 8n bytes.
                        row.BmuOnlineCount_fromBalance = dataBytes[index++];
                        for (int bmu = 1; bmu <= row.BmuOnlineCount_fromBalance; bmu++)
                        {
                            ReadBmuBalance(row, bmu, dataBytes, ref index);
                        }
                        row.IsPart9_finished = true;
                        // Passing true makes this the reply that publishes the finished host row
                        // and formats it as a realtime line.
                        MonitorPartFinished(hostKey, row, true);
                        break;
                    case 0x0039://偏移信息：每BMU单体数、每BMU温度数、每BCU的BMU数、BCU数
                        // Four single bytes in this fixed order.
                        OffsetInfo offsetInfo = new OffsetInfo
                        {
                            MAX_BMU_CELL_NUM = dataBytes[index++],
                            MAX_BMU_TEMP_NUM = dataBytes[index++],
                            MAX_BMU_NUM = dataBytes[index++],
                            MAX_BCU_NUM = dataBytes[index++],
                        };
                        // 有 0 时无法按偏移拆分索引（GetIndexInfo 会除 0），记为无值
                        offsetInfo.Status = offsetInfo.MAX_BMU_CELL_NUM > 0 && offsetInfo.MAX_BMU_TEMP_NUM > 0 && offsetInfo.MAX_BMU_NUM > 0 ? OffsetStatus.Normal : OffsetStatus.NoValue;
                        // The cache is replaced on every reply, including replies whose Status is
                        // NoValue.
                        MCan.OffsetInfo_cache = offsetInfo;
                        // The system page text boxes are only written when Is_SystemPage_Loaded is
                        // set; otherwise the values stay in MCan.OffsetInfo_cache only.
                        if (Is_SystemPage_Loaded)
                        {
                            MyUiMethod.SetControlText(My_FrmSystem.TxtMax_Bmu_Cell_Count, offsetInfo.MAX_BMU_CELL_NUM.ToString());
                            MyUiMethod.SetControlText(My_FrmSystem.TxtMax_Bmu_Temp_Count, offsetInfo.MAX_BMU_TEMP_NUM.ToString());
                            MyUiMethod.SetControlText(My_FrmSystem.TxtMax_Bmu_Count, offsetInfo.MAX_BMU_NUM.ToString());
                            MyUiMethod.SetControlText(My_FrmSystem.TxtMax_Bcu_Count, offsetInfo.MAX_BCU_NUM.ToString());
                        }
                        break;
                    #endregion

                    #region 从机监控：应答首字节为从机地址（即请求的 data[2]），单BMU命令次字节为BMU序号（data[3]）
                    case 0x1121://从机协议版本
                        row = GetMonitorRow(MCan.GetDataKey(MCan.MainBmsAddr, dataBytes[0]));
                        // Byte 0 is the slave address, so the version text starts at byte 1.
                        row.ProtocolVer = GetAsciiText(dataBytes, 1);
                        row.IsPart1_finished = true;
                        MonitorPartFinished(MCan.GetDataKey(MCan.MainBmsAddr, dataBytes[0]), row, false);
                        break;
                    case 0x1123://从机总体数据，布局同 0x000A
                        // dataBytes[index++] uses up the address byte so the shared reader starts
                        // at byte 1; the key passed to MonitorPartFinished is rebuilt from
                        // dataBytes[0], the same byte, so both keys match.
                        row = GetMonitorRow(MCan.GetDataKey(MCan.MainBmsAddr, dataBytes[index++]));
                        ReadTotalData(row, dataBytes, ref index);
                        row.IsPart5_finished = true;
                        MonitorPartFinished(MCan.GetDataKey(MCan.MainBmsAddr, dataBytes[0]), row, false);
                        break;
                    case 0x1124://从机状态，布局同 0x000B
                        row = GetMonitorRow(MCan.GetDataKey(MCan.MainBmsAddr, dataBytes[index++]));
                        ReadStatusData(row, dataBytes, ref index);
                        row.IsPart6_finished = true;
                        MonitorPartFinished(MCan.GetDataKey(MCan.MainBmsAddr, dataBytes[0]), row, false);
                        break;
                    case 0x1125://从机最高最低电压与温度、BCU温度
                        // Layout after the address: four u16 voltage fields, then temperature max,
                        // position, min and position, then the count-prefixed BCU temperatures; no
                        // part flag is set for this command.
                        row = GetMonitorRow(MCan.GetDataKey(MCan.MainBmsAddr, dataBytes[index++]));
                        row.MaxMin_Volt.MaxValue = ReadU16(dataBytes, ref index);
                        row.MaxMin_Volt.MaxIndex = GetIndexText(ReadU16(dataBytes, ref index), 1);
                        row.MaxMin_Volt.MinValue = ReadU16(dataBytes, ref index);
                        row.MaxMin_Volt.MinIndex = GetIndexText(ReadU16(dataBytes, ref index), 1);
                        row.MaxMin_Temp.MaxValue = ReadTemp(dataBytes, ref index);
                        row.MaxMin_Temp.MaxIndex = GetIndexText(ReadU16(dataBytes, ref index), 2);
                        row.MaxMin_Temp.MinValue = ReadTemp(dataBytes, ref index);
                        row.MaxMin_Temp.MinIndex = GetIndexText(ReadU16(dataBytes, ref index), 2);
                        row.BcuTempCount = dataBytes[index++];
                        for (int t = 1; t <= row.BcuTempCount; t++)
                        {
                            row.BcuTempDic[t] = ReadTemp(dataBytes, ref index);
                        }
                        MonitorPartFinished(MCan.GetDataKey(MCan.MainBmsAddr, dataBytes[0]), row, false);
                        break;
                    case 0x1126://从机某个BMU的单体电压
                        {
                            // The order matters: the address byte comes first, then the BMU
                            // number, and only then the BMU voltage block.
                            string key = MCan.GetDataKey(MCan.MainBmsAddr, dataBytes[index++]);
                            int bmu = dataBytes[index++];
                            row = GetMonitorRow(key);
                            ReadBmuVolts(row, bmu, dataBytes, ref index);
                            // The count is the number of distinct BMU numbers stored so far in
                            // this row, because replies for the same BMU overwrite one dictionary
                            // entry.
                            row.BmuOnlineCount_fromVolts = row.Bmu_VoltInfo_Dic.Count;
                            // 按 BmuOnlineCount_FromTotalData 逐个请求（为 0 时只请求 1 号），最后一个收到即完成
                            row.IsPart7_finished = bmu >= Math.Max(1, row.BmuOnlineCount_FromTotalData);
                            MonitorPartFinished(key, row, false);
                        }
                        break;
                    case 0x1127://从机某个BMU的温度、端子温度与均衡状态，从机的最后一部分
                        {
                            string key = MCan.GetDataKey(MCan.MainBmsAddr, dataBytes[index++]);
                            int bmu = dataBytes[index++];
                            row = GetMonitorRow(key);
                            ReadBmuTemps(row, bmu, dataBytes, ref index);
                            // In this reply the temperature block is followed directly by the 8
                            // balance bytes for the same BMU.
                            ReadBmuBalance(row, bmu, dataBytes, ref index);
                            row.BmuOnlineCount_fromTemp = row.BmuTempInfoDic.Count;
                            row.BmuOnlineCount_fromBalance = row.BmuBalanceInfo_Dic.Count;
                            // The same last-BMU test as 0x1126; it sets both remaining part flags
                            // and is the only case that publishes and formats a slave row.
                            bool isLastBmu = bmu >= Math.Max(1, row.BmuOnlineCount_FromTotalData);
                            row.IsPart8_finished = isLastBmu;
                            row.IsPart9_finished = isLastBmu;
                            MonitorPartFinished(key, row, isLastBmu);
                        }
                        break;
                    #endregion

                    #region 汇总数据、板间数据
                    case 0x1129:
                        // The parsed object is stored under MCan.UiLock so UI readers never see a
                        // half-assigned cache; formatting runs after the lock is released.
                        SummaryData summaryData = ReadSummaryData(dataBytes);
                        lock (MCan.UiLock)
                        {
                            MCan.SummaryData_Cache = summaryData;
                        }
                        Format_SummaryData(summaryData);
                        break;
                    case 0x112A:
                        InterverData interverData = ReadInterverData(dataBytes);
                        lock (MCan.UiLock)
                        {
                            MCan.InterverData_Cache = interverData;
                        }
                        Format_InterverData(interverData);
                        break;
                    #endregion

                    #region 历史记录：数据长度为 0 表示没有更多记录
                    case 0x0010://工况变化记录
                        // The first u16 is the record length; 0 means no more records, so Result
                        // becomes NomoreData and the return skips the Success assignment below. A
                        // record is parsed from byte 2 onward.
                        if (ReadU16(dataBytes, ref index) < 1)
                        {
                            response.Result = RequestResult.NomoreData;
                            return;
                        }
                        // The lock is taken on the queue object itself, so any code that locks the
                        // same queue never sees an enqueue halfway done.
                        lock (StateChangeHistory_Que)
                        {
                            StateChangeHistory_Que.Enqueue(ReadStateChangeHistory(dataBytes, ref index));
                        }
                        break;
                    case 0x0011://告警与保护记录
                        if (ReadU16(dataBytes, ref index) < 1)
                        {
                            response.Result = RequestResult.NomoreData;
                            return;
                        }
                        lock (WarningFaultHistory_Que)
                        {
                            WarningFaultHistory_Que.Enqueue(ReadWarningFaultHistory(dataBytes, ref index));
                        }
                        break;
                    #endregion

                    default:
                        // 手动读命令把值写到界面；其余为设置类命令，数据第 1 字节为 RTN
                        if (!AnalysisManualReply(recFrames.Cmd, dataBytes))
                        {
                            // For set-type commands byte 0 is handed to the RTN handling, and the
                            // return stops the Success assignment below from running for them.
                            MCan.GetResultStatusByRtn(dataBytes[0]);
                            return;
                        }
                        break;
                }
                // Reached by every case that ends with break: the monitoring parts, the offset
                // info, summary, inter-board, history records and handled manual reads.
                response.Result = RequestResult.Success;
            }
            catch (Exception ex)
            {
                // 数据不足等解析错误：本次请求失败
                MyLog.WriteErrorLog(ex.Message, ex);
                // The exception message is kept on the response, so whoever sent the request can
                // show why it failed.
                response.ResponseMsg = ex.Message;
                response.Result = RequestResult.Error;
            }
        }

        /// <summary>
        /// 监控中某节点当前这一轮的数据行（ComProc 在每轮第一条命令前新建）
        /// </summary>
        private MonitoringRowData GetMonitorRow(string key)
        {
            // A missing row is created with the current MainBmsAddr and added to the cache, so a
            // reply that arrives before the round's row exists still has a target.
            if (!MCan.MonitorRow_CacheDic.TryGetValue(key, out MonitoringRowData row))
            {
                row = new MonitoringRowData { MainBmsAddr = MCan.MainBmsAddr };
                MCan.MonitorRow_CacheDic[key] = row;
            }
            // RecTime is refreshed on every part, so it holds the time of the most recent part
            // received for this node.
            row.RecTime = DateTime.Now;
            return row;
        }

        /// <summary>
        /// 一部分解析完成：最后一部分时把整行复制到界面数据并格式化为实时数据行；
        /// 调试模式下（超时的命令被跳过）每一部分都立即发布
        /// </summary>
        private void MonitorPartFinished(string key, MonitoringRowData row, bool isLastPart)
        {
            // Parts that are not the last one return here unless debug mode is on; in debug mode
            // every part is published, but only the last one is formatted.
            if (!isLastPart && !MCan.IsDebug)
                return;

            // The UI entry and Format_RealtimeData both get the object returned by
            // ObjectCopy.Copy, not the cached row that later replies keep writing into.
            MonitoringRowData copy = ObjectCopy.Copy(row) as MonitoringRowData;
            lock (MCan.UiLock)
            {
                // Only nodes that already have a UI entry are updated; no new key is added to
                // UiMonitorInfoDic here.
                if (MCan.UiMonitorInfoDic.ContainsKey(key))
                {
                    MCan.UiMonitorInfoDic[key].MonitorData = copy;
                }
            }
            if (isLastPart)
            {
                Format_RealtimeData(new List<MonitoringRowData> { copy });
            }
        }

        /// <summary>
        /// 0x000A / 0x1123：总压、采样总压、负载电压 u32 0.01V，电流 s32 0.001A，SOC 真实/校准/显示/功率 与 SOH 各 1 字节，
        /// 剩余容量 真实/校准/显示、满充容量 真实/校准/显示、设计容量 u32 10mAh（同 0x14 写入），循环次数 u16，
        /// BMU总数、在线数各 1 字节，正负极绝缘阻值 u32 100Ω，正负极漏电阻值 u32
        /// </summary>
        private static void ReadTotalData(MonitoringRowData row, List<byte> dataBytes, ref int index)
        {
            // The layout totals 69 bytes: 12 for voltages, 4 for current, 5 single bytes, 28 for
            // capacities, 2 for cycles, 2 for counts and 16 for resistances. For example, a raw
            // 5120 becomes 51.20 V.
            row.TotalVolt_Sum = ReadU32(dataBytes, ref index) / 100.0;
            row.TotalVolt_Collected = ReadU32(dataBytes, ref index) / 100.0;
            row.LoaderVolt = ReadU32(dataBytes, ref index) / 100.0;
            // The signed cast makes a raw 0xFFFFF830 equal -2000, stored as -2.000 A.
            row.Current = (int)ReadU32(dataBytes, ref index) / 1000.0;
            row.Soc_real = dataBytes[index++];
            row.Soc_cali = dataBytes[index++];
            row.Soc_show = dataBytes[index++];
            row.Soc_spec = dataBytes[index++];
            row.Soh = dataBytes[index++];
            // Multiplying by 10L widens the value to long before scaling, so even a raw 0xFFFFFFFF
            // cannot overflow; a raw 10000 becomes 100000 mAh.
            row.RemainCapacity_real = ReadU32(dataBytes, ref index) * 10L;
            row.RemainCapacity_cali = ReadU32(dataBytes, ref index) * 10L;
            row.RemainCapacity_show = ReadU32(dataBytes, ref index) * 10L;
            row.FullCapacity_real = ReadU32(dataBytes, ref index) * 10L;
            row.FullCapacity_cali = ReadU32(dataBytes, ref index) * 10L;
            row.FullCapacity_show = ReadU32(dataBytes, ref index) * 10L;
            row.DesignCapacity = ReadU32(dataBytes, ref index) * 10L;
            row.Cycle = ReadU16(dataBytes, ref index);
            row.BmuTotalCount_FromTotalData = dataBytes[index++];
            row.BmuOnlineCount_FromTotalData = dataBytes[index++];
            // Insulation resistance is scaled by 100: a raw 50 is stored as 5000 Ω. The leakage
            // values below are stored unscaled.
            row.PositiveInsulationR = ReadU32(dataBytes, ref index) * 100L;
            row.NegativeInsulationR = ReadU32(dataBytes, ref index) * 100L;
            row.PositiveInsulation_ElectricLeakageR = ReadU32(dataBytes, ref index);
            row.NegativeInsulation_ElectricLeakageR = ReadU32(dataBytes, ref index);
        }

        /// <summary>
        /// 0x000B / 0x1124：一级、二级、三级保护、故障、开关控制、开关响应、继电器真实状态、传感器、特殊状态各 4 字节（HH HL LH LL），
        /// 然后系统状态、电池状态各 1 字节
        /// </summary>
        private static void ReadStatusData(MonitoringRowData row, List<byte> d, ref int i)
        {
            // Nine groups of 4 bytes, most significant byte (HH) first, then two status bytes: 38
            // bytes in all.
            row.Protect_L1_HH = d[i++]; row.Protect_L1_HL = d[i++]; row.Protect_L1_LH = d[i++]; row.Protect_L1_LL = d[i++];
            row.Protect_L2_HH = d[i++]; row.Protect_L2_HL = d[i++]; row.Protect_L2_LH = d[i++]; row.Protect_L2_LL = d[i++];
            row.Protect_L3_HH = d[i++]; row.Protect_L3_HL = d[i++]; row.Protect_L3_LH = d[i++]; row.Protect_L3_LL = d[i++];
            row.Fault_HH = d[i++]; row.Fault_HL = d[i++]; row.Fault_LH = d[i++]; row.Fault_LL = d[i++];
            row.SwitchControl_HH = d[i++]; row.SwitchControl_HL = d[i++]; row.SwitchControl_LH = d[i++]; row.SwitchControl_LL = d[i++];
            row.SwitchResponseStatus_HH = d[i++]; row.SwitchResponseStatus_HL = d[i++]; row.SwitchResponseStatus_LH = d[i++]; row.SwitchResponseStatus_LL = d[i++];
            row.RelayTrueState_HH = d[i++]; row.RelayTrueState_HL = d[i++]; row.RelayTrueState_LH = d[i++]; row.RelayTrueState_LL = d[i++];
            row.SensorStatus_HH = d[i++]; row.SensorStatus_HL = d[i++]; row.SensorStatus_LH = d[i++]; row.SensorStatus_LL = d[i++];
            row.SpecialStatus_HH = d[i++]; row.SpecialStatus_HL = d[i++]; row.SpecialStatus_LH = d[i++]; row.SpecialStatus_LL = d[i++];
            row.SystemStatus = d[i++];
            row.BatteryStatus = d[i++];
        }

        /// <summary>
        /// 一个BMU的单体电压：BMU地址、单体数、每串 u16 mV（与模拟命令 0x41 的组帧相同）
        /// </summary>
        private static void ReadBmuVolts(MonitoringRowData row, int bmu, List<byte> dataBytes, ref int index)
        {
            // The BMU address from the reply is kept on the info object, but the dictionary key is
            // the bmu argument (loop counter or request byte), not this address.
            BmuVoltInfo voltInfo = new BmuVoltInfo { BmuAddress = dataBytes[index++] };
            voltInfo.CellCount = dataBytes[index++];
            for (int cell = 1; cell <= voltInfo.CellCount; cell++)
            {
                voltInfo.VoltDic[cell] = ReadU16(dataBytes, ref index);
            }
            // The indexer overwrites any earlier entry for the same bmu, so a repeated reply
            // replaces data instead of adding to it.
            row.Bmu_VoltInfo_Dic[bmu] = voltInfo;
        }

        /// <summary>
        /// 一个BMU的温度：BMU地址、温度数、各温度、端子温度数、各端子温度（与模拟命令 0x42 的组帧相同）
        /// </summary>
        private static void ReadBmuTemps(MonitoringRowData row, int bmu, List<byte> dataBytes, ref int index)
        {
            BmuTempInfo tempInfo = new BmuTempInfo { BmuAddress = dataBytes[index++] };
            tempInfo.TempCount_BMUcells = dataBytes[index++];
            for (int t = 1; t <= tempInfo.TempCount_BMUcells; t++)
            {
                tempInfo.TempDic_BMUcells[t] = ReadTemp(dataBytes, ref index);
            }
            tempInfo.TempCount_BMUterminal = dataBytes[index++];
            for (int t = 1; t <= tempInfo.TempCount_BMUterminal; t++)
            {
                tempInfo.TempDic_BMUterminal[t] = ReadTemp(dataBytes, ref index);
            }
            row.BmuTempInfoDic[bmu] = tempInfo;
        }

        /// <summary>
        /// 一个BMU的均衡状态：8 字节 64 位，第 k 字节的第 j 位为第 k*8+j+1 串
        /// </summary>
        private static void ReadBmuBalance(MonitoringRowData row, int bmu, List<byte> dataBytes, ref int index)
        {
            BmuBalanceInfo balanceInfo = new BmuBalanceInfo();
            for (int k = 0; k < 8; k++)
            {
                byte bits = dataBytes[index++];
                for (int j = 0; j < 8; j++)
                {
                    // Each bit is tested against the mask StaticParam.BitDic[j]; for example, k =
                    // 1 and j = 2 give cell 11. Cells 1 to 64 are always filled, whatever the
                    // BMU's real cell count.
                    balanceInfo.BalanceDic[k * 8 + j + 1] = (bits & StaticParam.BitDic[j]) == StaticParam.BitDic[j];
                }
            }
            row.BmuBalanceInfo_Dic[bmu] = balanceInfo;
        }

        /// <summary>
        /// 最高最低值的位置：全系统从 0 起的序号，按偏移信息拆成 "BCU-BMU-串"；0xFFFF 表示无，记为界面认作无效的 "255"
        /// </summary>
        private string GetIndexText(ushort addr, int type)
        {
            // 0xFFFF is handled before GetIndexInfo is called; every other value is split by
            // GetIndexInfo with the type (1 for cells, 2 for temperatures) into BCU, BMU and
            // position.
            if (addr == 0xFFFF)
                return "255";
            MaxMinIndexInfo info = GetIndexInfo(addr, type);
            return $"{info.BcuIndex}-{info.BmuIndex}-{info.CT_index}";
        }

        /// <summary>
        /// 协议版本号文本（如 "V0.19"）中的数字部分
        /// </summary>
        private static double GetProtocolVerNumber(string protocolVer)
        {
            // The first number in the text is taken and parsed with InvariantCulture, so "." works
            // on any locale; "V0.19" gives 0.19, text without digits gives -1, and null is treated
            // as empty.
            Match match = Regex.Match(protocolVer ?? "", @"\d+(\.\d+)?");
            return match.Success ? double.Parse(match.Value, CultureInfo.InvariantCulture) : -1;
        }

        /// <summary>
        /// 从 start 起的 ASCII 文本，去掉补位的 0 与空格
        /// </summary>
        private static string GetAsciiText(List<byte> dataBytes, int start)
        {
            // Decodes from start to the end of the buffer, removes every NUL anywhere in the text,
            // then trims whitespace at the ends; "ABC\0\0 " becomes "ABC". Encoding.ASCII turns
            // bytes above 0x7F into '?'.
            return Encoding.ASCII.GetString(dataBytes.ToArray(), start, dataBytes.Count - start).Replace("\0", "").Trim();
        }

        private static ushort ReadU16(List<byte> dataBytes, ref int index)
        {
            // Big-endian: C# evaluates operands left to right, so the first byte read is the high
            // byte; 0x01 0x2C gives 300.
            return (ushort)((dataBytes[index++] << 8) + dataBytes[index++]);
        }

        private static uint ReadU32(List<byte> dataBytes, ref int index)
        {
            // Four bytes, most significant first; 0x00 0x00 0x13 0xF0 gives 5104. Callers that
            // need signed values cast the result to int.
            return (uint)((dataBytes[index++] << 24) + (dataBytes[index++] << 16) + (dataBytes[index++] << 8) + dataBytes[index++]);
        }

        /// <summary>
        /// 温度 u16：0.1K，偏移 2730（2980 → 25.0℃）
        /// </summary>
        private static double ReadTemp(List<byte> dataBytes, ref int index)
        {
            // Example: 2980 gives 25.0 ℃, 2730 gives 0.0 and 2500 gives -23.0; rounding to one
            // decimal removes the floating-point remainder left by the multiplication by 0.1.
            return Math.Round((ReadU16(dataBytes, ref index) - 2730) * 0.1, 1);
        }
    }
}
