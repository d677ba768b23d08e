/*
 * Turns decoded monitoring data into rows for display and storage: each row is a Dictionary whose
 * double key is a column code and whose value is the formatted cell text. Format_RealtimeData
 * builds one row per MonitoringRowData from fixed fields, per-address voltage and temperature
 * columns and the tool name. It checks each row's column count against
 * MonitoringRowData_ColumnCount, which persists across calls, before queuing. Format_SummaryData
 * and Format_InterverData each build a single row on the 700–770 code range and queue it. Rows go
 * into paired ListView and database queues, each locked on its own, and the same dictionary
 * instance is placed in both queues of a pair. Get_Protect_L1_Str_Tb2p4p4 turns a four-byte flag
 * word into a comma-separated list of localized labels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.XPath;
using PublicClass;
using PublicClass.Common;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using TORRIMEX.ZenriRen;


namespace TORRIMEX
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// 格式化实时数据
        /// </summary>
        /// <param name="monitorInfoList"></param>
        private void Format_RealtimeData(List<MonitoringRowData> monitorInfoList)
        {
            // An empty batch leaves the queues, the column count and the grid untouched. Rows are
            // collected in data1 and queued only after the loop, so a layout reset part-way
            // through the batch drops every row of it.
            if (monitorInfoList.Count < 1)
                return;

            #region 定义变量
            // Holds this batch's rows until they pass the column check and are queued.
            var data1 = new List<Dictionary<double, string>>();
            #endregion

            #region 格式化每一行数据
            // Fixed columns come first. 601 is the local time of formatting, not of measurement.
            // 602 adds '→' and the slave address text only when that text is non-empty. Capacities
            // are scaled by 0.001 with three decimals, so 52340 becomes "52.340". Max/min cell
            // voltage shows as "(index)value". Status words print their bytes high first, so
            // HH=0x00, HL=0x01, LH=0x00, LL=0x05 gives "(0x00010005)" followed by the decoded
            // labels. The decoders take the bytes low first, and 611.1–611.4 pass them only LL and
            // LH.
            foreach (var monitorInfo in monitorInfoList)
            {
                //实时数据映射
                var hostRealtimeData = new Dictionary<double, string>
                {
                    { 601, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") },

                    { 602, $"{monitorInfo.MainBmsAddr}{(String.IsNullOrEmpty(monitorInfo.SlaveAddr_Str) ? "" : "→" + monitorInfo.SlaveAddr_Str)}" },

                    { 601.2, monitorInfo.Version_Out },
                    { 601.3, monitorInfo.BmsSn },
                    { 601.4, monitorInfo.PackSn },

                    { 603, monitorInfo.Current.ToString("f2") },
                    { 604, monitorInfo.TotalVolt_Sum.ToString("f2") },
                    { 606.1, monitorInfo.Soc_real.ToString() ?? "" },
                    { 606.2, monitorInfo.Soc_cali.ToString() ?? "" },
                    { 606.3, monitorInfo.Soc_show.ToString() ?? "" },
                    { 606.4, monitorInfo.Soc_spec.ToString() ?? "" },
                    {604.1, monitorInfo.Soh.ToString() ?? ""},

                    { 605.2, (monitorInfo.RemainCapacity_real*0.001).ToString("f3") },
                    { 605.3, (monitorInfo.RemainCapacity_cali*0.001).ToString("f3") },
                    { 605.1, (monitorInfo.RemainCapacity_show*0.001).ToString("f3") },
                    { 605.4, (monitorInfo.FullCapacity_real*0.001).ToString("f3") },
                    { 605.5, (monitorInfo.FullCapacity_cali*0.001).ToString("f3") },
                    { 605.6, (monitorInfo.FullCapacity_show*0.001).ToString("f3") },
                    { 605.7, (monitorInfo.DesignCapacity*0.001).ToString("f3") },
                    { 605.8, monitorInfo.Cycle.ToString() ?? "" },

                    {647.3,monitorInfo.BmuTotalCount_FromTotalData.ToString() ?? ""},
                    {647.4,monitorInfo.BmuOnlineCount_FromTotalData.ToString() ?? ""},

                    { 607, $"({monitorInfo.MaxMin_Volt.MaxIndex}){monitorInfo.MaxMin_Volt.MaxValue}" },
                    { 608, $"({monitorInfo.MaxMin_Volt.MinIndex}){monitorInfo.MaxMin_Volt.MinValue}" },


                    { 610.1, $"(0x{monitorInfo.Protect_L1_HH:X2}{monitorInfo.Protect_L1_HL:X2}{monitorInfo.Protect_L1_LH:X2}{monitorInfo.Protect_L1_LL:X2})" + Get_Protect_L1_Str_Tb2p4p4(monitorInfo.Protect_L1_LL, monitorInfo.Protect_L1_LH, monitorInfo.Protect_L1_HL, monitorInfo.Protect_L1_HH) },
                    { 610.2, $"(0x{monitorInfo.Protect_L2_HH:X2}{monitorInfo.Protect_L2_HL:X2}{monitorInfo.Protect_L2_LH:X2}{monitorInfo.Protect_L2_LL:X2})" +Get_Protect_L2_Str_Tb2p4p5(monitorInfo.Protect_L2_LL, monitorInfo.Protect_L2_LH, monitorInfo.Protect_L2_HL, monitorInfo.Protect_L2_HH) },
                    { 610.3, $"(0x{monitorInfo.Protect_L3_HH:X2}{monitorInfo.Protect_L3_HL:X2}{monitorInfo.Protect_L3_LH:X2}{monitorInfo.Protect_L3_LL:X2})" +Get_Protect_L3_Str_Tb2p4p6(monitorInfo.Protect_L3_LL, monitorInfo.Protect_L3_LH, monitorInfo.Protect_L3_HL, monitorInfo.Protect_L3_HH) },
                    { 611, $"(0x{monitorInfo.Fault_HH:X2}{monitorInfo.Fault_HL:X2}{monitorInfo.Fault_LH:X2}{monitorInfo.Fault_LL:X2})"+Get_Fault_Str_Tb2p4p7(monitorInfo.Fault_LL, monitorInfo.Fault_LH, monitorInfo.Fault_HL, monitorInfo.Fault_HH) },
                    { 611.1, $"(0x{monitorInfo.SwitchControl_HH:X2}{monitorInfo.SwitchControl_HL:X2}{monitorInfo.SwitchControl_LH:X2}{monitorInfo.SwitchControl_LL:X2})"+Get_ControlStatusStr_Tb2p4p8(monitorInfo.SwitchControl_LL, monitorInfo.SwitchControl_LH)},
                    { 611.2, $"(0x{monitorInfo.SwitchResponseStatus_HH:X2}{monitorInfo.SwitchResponseStatus_HL:X2}{monitorInfo.SwitchResponseStatus_LH:X2}{monitorInfo.SwitchResponseStatus_LL:X2})"+Get_ControlResponseStatusStr_Tb2p4p9(monitorInfo.SwitchResponseStatus_LL, monitorInfo.SwitchResponseStatus_LH)},
                    { 611.3, $"(0x{monitorInfo.RelayTrueState_HH:X2}{monitorInfo.RelayTrueState_HL:X2}{monitorInfo.RelayTrueState_LH:X2}{monitorInfo.RelayTrueState_LL:X2})" +Get_RelayTrueStatusStr_Tb2p4p10(monitorInfo.RelayTrueState_LL, monitorInfo.RelayTrueState_LH) },
                    { 611.4, $"(0x{monitorInfo.SensorStatus_HH:X2}{monitorInfo.SensorStatus_HL:X2}{monitorInfo.SensorStatus_LH:X2}{monitorInfo.SensorStatus_LL:X2})"+ Get_SensorStatusStr_Tb2p4p11(monitorInfo.SensorStatus_LL, monitorInfo.SensorStatus_LH)},
                    { 611.5, $"0x{monitorInfo.SpecialStatus_HH:X2}{monitorInfo.SpecialStatus_HL:X2}{monitorInfo.SpecialStatus_LH:X2}{monitorInfo.SpecialStatus_LL:X2}" },

                    {647.5, $"0x{monitorInfo.SystemStatus:X2}"},
                    {647.6, $"0x{monitorInfo.BatteryStatus:X2}"},
                };

                //从机电压（=1Million+1000X从机号+电压号）
                var voltageKeyTempList = new List<int>();
                voltageKeyTempList.AddRange(monitorInfo.Bmu_VoltInfo_Dic.Keys);
                foreach (var voltBmuAddr in voltageKeyTempList)
                {
                    foreach (var item in monitorInfo.Bmu_VoltInfo_Dic[voltBmuAddr].VoltDic)
                    {
                        // Slave voltage code = 1,000,000 + address × 1000 + cell key, so address
                        // 3, cell 12 gives 1,003,012. Addresses stay in separate blocks only while
                        // cell keys are below 1000. Dictionary.Add throws on a repeated key, so
                        // codes must stay unique across every range in the row.
                        var headerValue = 1000000 + voltBmuAddr * 1000;
                        var footerValue = item.Key;
                        var data1_key = headerValue + footerValue;
                        hostRealtimeData.Add(data1_key, (item.Value.ToString()) ?? "");
                    }
                }
                foreach (var item in monitorInfo.BcuTempDic)
                {
                    // BCU temperatures use 10000 + key, so key 5 gives 10005. A null reading shows
                    // "--", otherwise the value has one decimal.
                    var data1_key = 10000 + item.Key;
                    hostRealtimeData.Add(data1_key, $"{(!item.Value.HasValue ? "--" : item.Value.Value.ToString("f1"))}");
                }

                //从机温度
                var tempKeyTempList = new List<int>();
                tempKeyTempList.AddRange(monitorInfo.BmuTempInfoDic.Keys);
                foreach (var tempBmsAddr in tempKeyTempList)
                {
                    foreach (var item in monitorInfo.BmuTempInfoDic[tempBmsAddr].TempDic_BMUcells)
                    {
                        // Cell temperatures use 2,000,000 + address × 1000 + key, so address 2,
                        // sensor 4 gives 2,002,004. These values are not nullable and get one
                        // decimal.
                        var headerValue = 2000000 + tempBmsAddr * 1000;
                        var footerValue = item.Key;
                        var data1_key = headerValue + footerValue;
                        hostRealtimeData.Add(data1_key, item.Value.ToString("f1"));
                    }
                    foreach (var item in monitorInfo.BmuTempInfoDic[tempBmsAddr].TempDic_BMUterminal)
                    {
                        // Terminal temperatures use the 3,000,000 block with the same address ×
                        // 1000 step. Unlike the BCU block, a missing reading becomes an empty
                        // string, not "--".
                        var headerValue = 3000000 + tempBmsAddr * 1000;
                        var footerValue = item.Key;
                        var data1_key = headerValue + footerValue;
                        hostRealtimeData.Add(data1_key, $"{(!item.Value.HasValue ? "" : item.Value.Value.ToString("f1"))}");
                    }
                }

                // The tool name is added last but still counts toward the column total checked
                // below.
                hostRealtimeData.Add(601.5, StaticParam.ToolName);
                #region 计算属性个数是否符合

                // The shape check compares only the number of keys, not which keys, so a row with
                // the same count but different codes passes.
                var tempColumnCount = hostRealtimeData.Count;
                if (monitorInfo.DataFrom == global::ZenriRen.EnumObj.BmsType.HostBMS)
                {
                    // -1 means no host row has been seen yet, and the first host row fixes the
                    // expected count.
                    if (MonitoringRowData_ColumnCount == -1)
                    {
                        MonitoringRowData_ColumnCount = tempColumnCount;
                    }
                    else if (MonitoringRowData_ColumnCount != tempColumnCount)
                    {
                        // A host row with a different count means the column layout changed. Both
                        // queues are emptied under their locks so that rows of the old layout are
                        // not shown or saved next to new ones. The expected count is then taken
                        // from this row, the save state is reset and the grid is cleared.
                        lock (RealtimeRows_ToListView_Que)
                            RealtimeRows_ToListView_Que.Clear();
                        lock (RealtimeRows_ToDataBase_Que)
                            RealtimeRows_ToDataBase_Que.Clear();
                        MonitoringRowData_ColumnCount = tempColumnCount;
                        HostData_RealtimeSaveInfo = new RealtimeSaveInfo();
                        if (Is_gridvwRealData_loaded)
                        {
                            // Find with searchAllChildren false searches only the direct children
                            // of tbpnlRealData. Indexing [0] requires the grid to be there once
                            // Is_gridvwRealData_loaded is set.
                            var grid1 = tbpnlRealData.Controls.Find("gridvwRealData", false)[0] as DataGridView;
                            MyUiMethod.GridViewClear(grid1);
                        }
                        // Returning discards this whole batch, including rows already built. The
                        // next batch is formatted against the new count.
                        return;
                    }

                }
                else
                {
                    // Non-host rows never set the count. A row that does not match ends the loop:
                    // rows already collected are kept, and this row and all later ones are
                    // dropped. While the count is still -1, every non-host row mismatches.
                    if (MonitoringRowData_ColumnCount != tempColumnCount)
                    { break; }
                }
                #endregion


                // A row is only added here after it has passed the count check.
                data1.Add(hostRealtimeData);
            }
            #endregion


            #region 保存（显示和数据库）
            // data1 can be empty here when the first row was a non-host row that did not match.
            if (data1.Count < 1)
                return;

            //自动保存上位机数据
            if (IsAutoSave_HostData && MonitoringRowData_ColumnCount == data1[0].Count)
            {
                // Rows are queued only while auto-save is on and the first row matches the
                // expected count; every row in data1 passed the same check, so testing data1[0]
                // covers the batch. The queues are locked one after the other, so a reader can see
                // a row in the ListView queue before it reaches the database queue.
                lock (RealtimeRows_ToListView_Que)
                    foreach (var item in data1)
                    {
                        RealtimeRows_ToListView_Que.Enqueue(item);
                    }
                lock (RealtimeRows_ToDataBase_Que)
                    foreach (var item in data1)
                    {
                        RealtimeRows_ToDataBase_Que.Enqueue(item);
                    }
            }
            #endregion

        }


        /// <summary>
        /// 格式化汇总数据
        /// </summary>
        /// <param name="summaryData"></param>
        private void Format_SummaryData(SummaryData summaryData)
        {
            //格式化数据
            var newValue = new Dictionary<double, string>
            {
                {601,DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")},
                {700,summaryData.SysStatus.ToString("X2") + "H"},
                {701,summaryData.BattStatus.ToString("X2") + "H"},
                {702,summaryData.BcuCount.ToString() ?? ""},
                {703,summaryData.BcuOlineCount.ToString() ?? ""},
                {704,summaryData.BmuCount.ToString() ?? ""},
                {705,summaryData.BmuOlineCount.ToString() ?? ""},
                {706,summaryData.AllCellCount.ToString() ?? ""},
                {707,summaryData.AllSlaveTempCount.ToString() ?? ""},
                {708,summaryData.Curr_Sum.ToString() ?? ""},
                {709,summaryData.Curr_Max.ToString() ?? ""},
                {710,summaryData.Curr_Min.ToString() ?? ""},
                {711,summaryData.Curr_Average.ToString() ?? ""},

                {712,summaryData.BcuCellsTotalVolt_Sum.ToString() ?? ""},
                {713,summaryData.BcuCellsTotalVolt_Max.ToString() ?? ""},
                {714,summaryData.BcuCellsTotalVolt_Min.ToString() ?? ""},
                {715,summaryData.BcuCellsTotalVolt_Average.ToString() ?? ""},
                {716,summaryData.BcuTotalVolt_Sum.ToString() ?? ""},
                {717,summaryData.BcuTotalVolt_Max.ToString() ?? ""},
                {718,summaryData.BcuTotalVolt_Min.ToString() ?? ""},
                {719,summaryData.BcuTotalVolt_Average.ToString() ?? ""},
                {720,summaryData.BcuLoadTotalVolt_Sum.ToString() ?? ""},
                {721,summaryData.BcuLoadTotalVolt_Max.ToString() ?? ""},
                {722,summaryData.BcuLoadTotalVolt_Min.ToString() ?? ""},
                {723,summaryData.BcuLoadTotalVolt_Average.ToString() ?? ""},

                {724,summaryData.CellMax_Val.ToString() ?? ""},
                {725,summaryData.CellMax_Index.ToString() ?? ""},
                {726,summaryData.CellMin_Val.ToString() ?? ""},
                {727,summaryData.CellMin_Index.ToString() ?? ""},
                {728,summaryData.TempMax_Val.ToString() ?? ""},
                {729,summaryData.TempMax_Index.ToString() ?? ""},
                {730,summaryData.TempMin_Val.ToString() ?? ""},
                {731,summaryData.TempMin_Index.ToString() ?? ""},
                {732,summaryData.TempAverage_Sum.ToString() ?? ""},
                {733,summaryData.TempAverage_Max.ToString() ?? ""},
                {734,summaryData.TempAverage_Min.ToString() ?? ""},
                {735,summaryData.TempAverage_Average.ToString() ?? ""},
                {736,summaryData.Soc_Sum.ToString() ?? ""},
                {737,summaryData.Soc_Max_Val.ToString() ?? ""},
                {738,summaryData.Soc_Min_Val.ToString() ?? ""},
                {739,summaryData.Soc_Max_Index.ToString() ?? ""},
                {740,summaryData.Soc_Min_Index.ToString() ?? ""},
                {741,summaryData.Soc_Average.ToString() ?? ""},
                {742,summaryData.Cycle_Sum.ToString() ?? ""},
                {743,summaryData.Cycle_Max.ToString() ?? ""},
                {744,summaryData.Cycle_Min.ToString() ?? ""},
                {745,summaryData.Cycle_Average.ToString() ?? ""},
                {746,summaryData.DesignCapacity_Sum.ToString() ?? ""},
                {747,summaryData.DesignCapacity_Max.ToString() ?? ""},
                {748,summaryData.DesignCapacity_Min.ToString() ?? ""},
                {749,summaryData.DesignCapacity_Average.ToString() ?? ""},
                {750,summaryData.FullCapacity_Sum.ToString() ?? ""},
                {751,summaryData.FullCapacity_Max.ToString() ?? ""},
                {752,summaryData.FullCapacity_Min.ToString() ?? ""},
                {753,summaryData.FullCapacity_Average.ToString() ?? ""},
                {754,summaryData.RemainingCapacity_Sum.ToString() ?? ""},
                {755,summaryData.RemainingCapacity_Max.ToString() ?? ""},
                {756,summaryData.RemainingCapacity_Min.ToString() ?? ""},
                {757,summaryData.RemainingCapacity_Average.ToString() ?? ""},

                {758,summaryData.ChargingWarningCount.ToString() ?? ""},
                {759,summaryData.DischargingWarningCount.ToString() ?? ""},
                {760,summaryData.ChargingProtectCount.ToString() ?? ""},
                {761,summaryData.DischargingProtectCount.ToString() ?? ""},
                {762,$"(0x{summaryData.Protect_L1_Str_Hex})" +  summaryData.Protect_L1_Str},
                {763,$"(0x{summaryData.Protect_L2_Str_Hex})" + summaryData.Protect_L2_Str},
                {764,$"(0x{summaryData.Protect_L3_Str_Hex})" + summaryData.Protect_L3_Str},
                {765,$"(0x{summaryData.Fault_Str_Hex})" + summaryData.Fault_Str},
                {766,$"(0x{summaryData.ControlStatusStr_Hex})" + summaryData.ControlStatusStr},
                {767,$"(0x{summaryData.ResponseStatusStr_Hex})" + summaryData.ResponseStatusStr},
                {768,$"(0x{summaryData.RelayRealStatusStr_Hex})" + summaryData.RelayRealStatusStr},
                {769,$"(0x{summaryData.SensorStatusStr_Hex})" + summaryData.SensorStatusStr},
                {770,$"(0x{summaryData.SpecialStatus_Str_Hex})"},

            };

            // Summary rows have no column-count check. 700 and 701 print the status bytes as two
            // hex digits plus "H", so 0x2A gives "2AH". 762–769 pair each hex text with its label
            // text, and 770 carries only the hex. While IsAutoSave_SummaryData is off, the row is
            // built and then dropped.
            if (IsAutoSave_SummaryData)
            {
                // The same dictionary reference goes to both queues, so a consumer that changes it
                // also changes what the other consumer sees.
                lock (SummaryData_ToListView_Que)
                    SummaryData_ToListView_Que.Enqueue(newValue);

                lock (SummaryData_ToDataBase_Que)
                    SummaryData_ToDataBase_Que.Enqueue(newValue);
            }
        }

        /// <summary>
        /// 格式化拓扑数据
        /// </summary>
        /// <param name="interverData"></param>
        private void Format_InterverData(InterverData interverData)
        {

            //格式化数据
            var newValue = new Dictionary<double, string>
            {
                {601,DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")},
                {700,interverData.SysStatus.ToString("X2") + "H"},
                {701,interverData.BattStatus.ToString("X2") + "H"},
                {702,interverData.BcuCount.ToString() ?? ""},
                {703,interverData.BcuOlineCount.ToString() ?? ""},
                {704,interverData.BmuCount.ToString() ?? ""},
                {705,interverData.BmuOlineCount.ToString() ?? ""},
                {706,interverData.AllCellCount.ToString() ?? ""},
                {707,interverData.AllSlaveTempCount.ToString() ?? ""},
                {708,interverData.Curr.ToString() ?? ""},

                {712,interverData.BcuCellsTotalVolt_Sum.ToString() ?? ""},

                {716,interverData.BcuTotalVolt_Sum.ToString() ?? ""},

                {720,interverData.BcuLoadTotalVolt_Sum.ToString() ?? ""},

                {724,interverData.CellMax_Val.ToString() ?? ""},
                {725,interverData.CellMax_Index.ToString() ?? ""},
                {726,interverData.CellMin_Val.ToString() ?? ""},
                {727,interverData.CellMin_Index.ToString() ?? ""},
                {728,interverData.TempMax_Val.ToString() ?? ""},
                {729,interverData.TempMax_Index.ToString() ?? ""},
                {730,interverData.TempMin_Val.ToString() ?? ""},
                {731,interverData.TempMin_Index.ToString() ?? ""},
                {735,interverData.TempAverage_Average.ToString() ?? ""},
                {736,interverData.Soc.ToString() ?? ""},
                {737,interverData.Soh.ToString() ?? ""},
                {750,interverData.FullCapacity.ToString() ?? ""},
                {754,interverData.RemainingCapacity.ToString() ?? ""},

                {760,interverData.ChargingProtectCount.ToString() ?? ""},
                {761,interverData.DischargingProtectCount.ToString() ?? ""},
                {762,$"(0x{interverData.Protect_L1_Str_Hex})" + interverData.Protect_L1_Str},
                {763,$"(0x{interverData.Protect_L2_Str_Hex})" + interverData.Protect_L2_Str},
                {764,$"(0x{interverData.Protect_L3_Str_Hex})" + interverData.Protect_L3_Str},
                {765,$"(0x{interverData.Fault_Str_Hex})" + interverData.Fault_Str},
                {766,$"(0x{interverData.ControlStatusStr_Hex})" + interverData.ControlStatusStr},
                {767,$"(0x{interverData.ResponseStatusStr_Hex})" + interverData.ResponseStatusStr},
                {768,$"(0x{interverData.RelayRealStatusStr_Hex})"+interverData.RelayRealStatusStr},
                {769,$"(0x{interverData.SensorStatusStr_Hex})" + interverData.SensorStatusStr},
                {770,$"(0x{interverData.SpecialStatus_Str_Hex})"},

            };


            // The Interver row reuses the summary code range but fills only some codes. Several
            // codes hold a single value instead of an aggregate: 708 holds Curr, 736 Soc and 737
            // Soh, while 737 is the maximum SOC in the summary row. 750 and 754 hold full and
            // remaining capacity. Queuing follows the same on/off rule as the summary row.
            if (IsAutoSave_InterverData)
            {
                lock (InterverData_ToListView_Que)
                    InterverData_ToListView_Que.Enqueue(newValue);

                lock (InterverData_ToDataBase_Que)
                    InterverData_ToDataBase_Que.Enqueue(newValue);
            }
        }


        /// <summary>
        /// 通过协议内容进行转换（得到告警提示信息）
        /// </summary>
        /// <param name="LL"></param>
        /// <param name="LH"></param>
        /// <param name="HL"></param>
        /// <param name="HH"></param>
        /// <returns></returns>
        private string Get_Protect_L1_Str_Tb2p4p4(byte LL, byte LH, byte HL, byte HH)
        {
            // Each StaticParam.BitDic entry is tested as a mask against the bytes in the order LL,
            // LH, HL, HH. A flag is listed only when every bit of its mask is set. Each label is
            // fetched from LanguagePack by its numeric code with a Chinese default passed
            // alongside, and each hit appends a trailing comma. The label order follows that byte
            // order, so LL flags always come first.
            string text = "";
            // LL holds eight flags, from cell overvoltage through discharge high temperature.
            text += (LL & StaticParam.BitDic[0]) == StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(156d, "单体过压") + "," : "";
            text += (LL & StaticParam.BitDic[1]) == StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(156.1, "单体低压") + "," : "";
            text += (LL & StaticParam.BitDic[2]) == StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(156.2, "总体过压") + "," : "";
            text += (LL & StaticParam.BitDic[3]) == StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(156.3, "总体低压") + "," : "";
            text += (LL & StaticParam.BitDic[4]) == StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(156.4, "充电过流") + "," : "";
            text += (LL & StaticParam.BitDic[5]) == StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(157d, "放电过流") + "," : "";
            text += (LL & StaticParam.BitDic[6]) == StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(158d, "充电高温") + "," : "";
            text += (LL & StaticParam.BitDic[7]) == StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(158.1, "放电高温") + "," : "";

            // LH holds the next eight flags, from charge low temperature through SOC high.
            text += (LH & StaticParam.BitDic[0]) == StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(158.2, "充电低温") + "," : "";
            text += (LH & StaticParam.BitDic[1]) == StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(171.5, "放电低温") + "," : "";
            text += (LH & StaticParam.BitDic[2]) == StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(171.4, "环境高温") + "," : "";
            text += (LH & StaticParam.BitDic[3]) == StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(171.3, "环境低温") + "," : "";
            text += (LH & StaticParam.BitDic[4]) == StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(171.2, "充电继电器高温") + "," : "";
            text += (LH & StaticParam.BitDic[5]) == StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(171.1, "放电继电器高温") + "," : "";
            text += (LH & StaticParam.BitDic[6]) == StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(172d, "负极继电器高温") + "," : "";
            text += (LH & StaticParam.BitDic[7]) == StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(173.9, "SOC高") + "," : "";

            // HL holds eight flags, from SOC low through cell temperature rise.
            text += (HL & StaticParam.BitDic[0]) == StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(173.11, "SOC低") + "," : "";
            text += (HL & StaticParam.BitDic[1]) == StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(173d, "正极绝缘漏电") + "," : "";
            text += (HL & StaticParam.BitDic[2]) == StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(173.1, "负极绝缘漏电") + "," : "";
            text += (HL & StaticParam.BitDic[3]) == StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(173.2, "充电压差") + "," : "";
            text += (HL & StaticParam.BitDic[4]) == StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(173.3, "放电压差") + "," : "";
            text += (HL & StaticParam.BitDic[5]) == StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(173.4, "充电温差") + "," : "";
            text += (HL & StaticParam.BitDic[6]) == StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(173.5, "放电温差") + "," : "";
            text += (HL & StaticParam.BitDic[7]) == StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(173.6, "电芯温升") + "," : "";

            // Only masks 0–2 are tested in HH, so any other HH bits produce no label.
            text += (HH & StaticParam.BitDic[0]) == StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(173.7, "电芯采样") + "," : "";
            text += (HH & StaticParam.BitDic[1]) == StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(173.8, "NTC采样异常") + "," : "";
            text += (HH & StaticParam.BitDic[2]) == StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(173.12, "端子高温") + "," : "";

            // This removes the comma after the last label. For example, LL with masks 0 and 4 set
            // gives the cell overvoltage and charge overcurrent labels joined by one comma.
            text = text.TrimEnd(',');
            // When no flag is set, the result is the language-pack text for code 74 instead of an
            // empty string.
            text = String.IsNullOrEmpty(text) ? LanguagePack.GetLanguageText(74d, "无") : text;
            return text;
        }
    }
}
