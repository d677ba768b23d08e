/*
 * Reads the live monitoring entry for one key from MCan.UiMonitorInfoDic and writes it onto the
 * form's controls. It stops early when MCan is not open, and again after the status label when the
 * key is missing. Otherwise it redraws the ten BCU tiles on DevNet. It then copies the entry under
 * MCan.UiLock and fills the monitor tab, and, when their conditions hold, the cell box tab, the
 * summary control and the inverter control. Most fields show a value only when communication
 * counts as normal and the matching IsPartN_finished or IsAllFinished flag is set; otherwise they
 * show "--".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TORRIMEX.ZenriRen;
using DevComponents.DotNetBar;
using PublicClass.Common;
using TORRIMEX.CustomControls;
using static ZenriRen.EnumObj;

namespace TORRIMEX
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// 从Dic中读取用于刷新界面的实时数据信息，刷新到界面控件上；
        /// </summary>
        private void ShowMonitorInfoToUi(string key)
        {
            // The whole refresh runs inside one try block. A throw anywhere, such as a failed
            // dictionary lookup, an empty Controls.Find result indexed with [0], or a null from an
            // as cast, is logged at the end. Controls written before the throw keep their new
            // values, and controls after it keep whatever an earlier call left, so one call can
            // leave the screen partly refreshed.
            try
            {
                // While MCan is not open nothing is redrawn, not even the status label, so every
                // control keeps what the last successful call wrote.
                if (!MCan.IsOpened)
                {
                    return;
                }

                int intTemp = 0;
                // When the key has no entry, the value 0 is cast to Communication. Which member
                // that is, and so which switch branch below runs, depends on the enum's numbering,
                // which is not shown here.
                if (MCan.UiMonitorInfoDic.ContainsKey(key))
                {
                    intTemp = (int)(MCan.UiMonitorInfoDic[key].CommStatus);
                }
                else
                {
                    intTemp = 0;
                }
                // The status goes through int and back to Communication. This round trip keeps the
                // value unchanged, so the switch sees the same status that is stored in the entry.
                Communication com = (Communication)intTemp;

                #region 通讯状态标签显示
                // Only the three listed statuses change the label. Any other Communication value
                // leaves its colour and text as they were from the previous call.
                switch (com)
                {
                    case Communication.Normal:
                        MyUiMethod.SetControlForeColor(lblAddressComm, System.Drawing.Color.Green);
                        // Each branch first sets the label colour and then passes the label to
                        // LanguagePack.GetLanguageText with a text id and a Chinese fallback, in
                        // the same way the other status labels in this method are handled.
                        LanguagePack.GetLanguageText(666, "正常", lblAddressComm);
                        break;
                    case Communication.TimeOut:
                        MyUiMethod.SetControlForeColor(lblAddressComm, System.Drawing.Color.Red);
                        LanguagePack.GetLanguageText(79, "通讯超时", lblAddressComm);
                        break;
                    case Communication.None:
                        MyUiMethod.SetControlForeColor(lblAddressComm, System.Drawing.Color.Red);
                        LanguagePack.GetLanguageText(74, "无", lblAddressComm);
                        break;
                }
                #endregion

                // The status label above is updated even for a missing key. Every step below reads
                // UiMonitorInfoDic[key], which would throw KeyNotFoundException for an absent key,
                // so the method has to stop here.
                if (!MCan.UiMonitorInfoDic.ContainsKey(key))
                {
                    return;
                }

                #region 屏上显示通讯成功标志
                // The overview tiles are drawn only when DevNet exists. With DevNet null, this
                // whole block is skipped and the rest of the refresh still runs.
                if (DevNet != null)
                {
                    // isAllOk becomes true as soon as any one of the ten entries has parts 1 and 9
                    // finished, and it is never reset inside the loop. So the BAU image turns
                    // green when at least one BCU is complete, not only when all of them are.
                    bool isAllOk = false;
                    string strDataKey;

                    // The loop covers indices 0 to 9. Each index builds a lookup key with
                    // MCan.GetDataKey from MCan.MainBmsAddr and also indexes
                    // DevNet.BcuControls_dic. That dictionary needs entries for all ten indices,
                    // or the lookup throws into the catch and the rest of the screen is not
                    // refreshed.
                    for (int i = 0; i <= 9; i++)
                    {
                        strDataKey = MCan.GetDataKey(MCan.MainBmsAddr, i);
                        bool isTimeout = false;
                        double? currTemp = null;
                        int? socTemp = null;

                        // An entry counts only if its key is present and its status is exactly
                        // Communication.Normal. MCan.IsDebug does not count here, unlike the
                        // isComm flag used further down.
                        bool isOk = MCan.UiMonitorInfoDic.ContainsKey(strDataKey) && MCan.UiMonitorInfoDic[strDataKey].CommStatus == Communication.Normal;

                        // Indices 0 and 1 are judged only on their own entries. From index 2 up,
                        // an entry is treated as not OK whenever MCan.IsGetSlaveData is false,
                        // even if fresh data for it exists in the dictionary.
                        if (i > 1 && !MCan.IsGetSlaveData)
                        {
                            isOk = false;
                        }
                        // finished stays false unless the entry is OK and its first and ninth
                        // parts are done. The tile's status call receives isOk && finished, so a
                        // tile whose data is only partly received is shown the same way as one
                        // that is offline.
                        bool finished = false;
                        if (isOk)
                        {
                            // The result of ObjectCopy.Copy is cast with as. If the returned
                            // object is not a MonitoringRowData, the cast yields null, and the
                            // member read on the next line throws into the catch.
                            MonitoringRowData dataTemp = ObjectCopy.Copy(MCan.UiMonitorInfoDic[strDataKey].MonitorData) as MonitoringRowData;

                            // Parts 1 and 9 together are the readiness test for a tile. Parts 2 to
                            // 8 are not checked here, so a tile can show its voltage and SOC while
                            // those parts are still incomplete.
                            finished = dataTemp.IsPart1_finished && dataTemp.IsPart9_finished;
                            if (finished)
                            {
                                isAllOk = true;
                                // currTemp takes the total voltage TotalVolt_Sum and socTemp takes
                                // Soc_show. Both stay null for tiles that are not finished, and
                                // they are passed as the last two arguments of BCU_Status_Set.
                                currTemp = dataTemp.TotalVolt_Sum;
                                socTemp = dataTemp.Soc_show;

                                // The four texts are built from the three protect levels and the
                                // fault words. The flag on the next line becomes true when any of
                                // them differs from the text with id 74 (fallback 无). That flag is
                                // the second argument of BCU_Status_Set, and the Bmu and HSU
                                // status calls are made only for finished tiles.
                                string str1 = Get_Protect_L1_Str_Tb2p4p4(dataTemp.Protect_L1_LL, dataTemp.Protect_L1_LH, dataTemp.Protect_L1_HL, dataTemp.Protect_L1_HH);
                                string str2 = Get_Protect_L2_Str_Tb2p4p5(dataTemp.Protect_L2_LL, dataTemp.Protect_L2_LH, dataTemp.Protect_L2_HL, dataTemp.Protect_L2_HH);
                                string str3 = Get_Protect_L3_Str_Tb2p4p6(dataTemp.Protect_L3_LL, dataTemp.Protect_L3_LH, dataTemp.Protect_L3_HL, dataTemp.Protect_L3_HH);
                                string str4 = Get_Fault_Str_Tb2p4p7(dataTemp.Fault_LL, dataTemp.Fault_LH, dataTemp.Fault_HL, dataTemp.Fault_HH);
                                // The comparison is against the same language lookup, not against
                                // a fixed literal. So a text counts as empty only if the Get_*
                                // helper returns exactly the string that lookup gives for id 74.
                                isTimeout = (str1 != LanguagePack.GetLanguageText(74, "无")) || (str2 != LanguagePack.GetLanguageText(74, "无"))
                                    || (str3 != LanguagePack.GetLanguageText(74, "无")) || (str4 != LanguagePack.GetLanguageText(74, "无"));

                                (DevNet.BcuControls_dic[i]).Bmu_Status_Set(dataTemp.BmuOnlineCount_FromTotalData, dataTemp.BmuTotalCount_FromTotalData);

                                // HSU_Com_Err is true when the fault text does not contain the
                                // text with id 165.15 (fallback 绝缘板通信故障). That value is handed to
                                // HSU_Status_Set unchanged.
                                bool HSU_Com_Err = !str4.Contains(LanguagePack.GetLanguageText(165.15, "绝缘板通信故障"));
                                (DevNet.BcuControls_dic[i]).HSU_Status_Set(HSU_Com_Err);
                            }
                        }


                        (DevNet.BcuControls_dic[i]).BCU_Status_Set((isOk && finished), isTimeout, currTemp, socTemp);
                    }

                    // The BAU background is set once, after the loop. It is green if any tile was
                    // finished and gray otherwise.
                    MyUiMethod.SetControlBackImg(DevNet.BAU, isAllOk ? Properties.Resources.BAU_green : Properties.Resources.BAU_gray);
                }
                #endregion

                #region 界面直显数据 case 202.1-121.12
                // isComm also becomes true when MCan.IsDebug is set. In debug mode the fields
                // below show stored values even when the status is not Normal.
                bool isComm = com == Communication.Normal || MCan.IsDebug;

                // The new instance is replaced straight away by the copy read under MCan.UiLock.
                // Code that also takes that lock cannot run while this read is in progress.
                MonitoringRowData data_temp = new MonitoringRowData();
                lock (MCan.UiLock)
                {
                    data_temp = ObjectCopy.Copy(MCan.UiMonitorInfoDic[key].MonitorData) as MonitoringRowData;
                }

                #region TabMonitor_tab2

                // Each field shows data only when isComm holds and the part carrying that field is
                // done. Part 1 gives the protocol version, part 2 the software version, part 3 the
                // BMS serial number and part 4 the pack serial number.
                MyUiMethod.SetControlText(TxtProtocolCode, (isComm && data_temp.IsPart1_finished) ? data_temp.ProtocolVer : "--");
                MyUiMethod.SetControlText(lblVersion, (isComm && data_temp.IsPart2_finished) ? data_temp.Version_Out : "--");
                MyUiMethod.SetControlText(lblBarcode, (isComm && data_temp.IsPart3_finished) ? data_temp.BmsSn : "--");
                MyUiMethod.SetControlText(lblButtomSn, (isComm && data_temp.IsPart4_finished) ? data_temp.PackSn : "--");
                // Part 5 carries all the measured values from here down to the leakage
                // resistances. The "f2" format gives two decimals, so a total voltage of 51.2 is
                // shown as "51.20".
                MyUiMethod.SetControlText(txtVolt_Sum, (isComm && data_temp.IsPart5_finished) ? data_temp.TotalVolt_Sum.ToString("f2") : "--");
                MyUiMethod.SetControlText(txtVolt_Collected, (isComm && data_temp.IsPart5_finished) ? data_temp.TotalVolt_Collected.ToString("f2") : "--");
                MyUiMethod.SetControlText(txtVolt_Loader, (isComm && data_temp.IsPart5_finished) ? data_temp.LoaderVolt.ToString("f2") : "--");
                MyUiMethod.SetControlText(txtCurrent, (isComm && data_temp.IsPart5_finished) ? data_temp.Current.ToString("f2") : "--");
                MyUiMethod.SetControlText(txtSoc, (isComm && data_temp.IsPart5_finished) ? data_temp.Soc_show.ToString() : "--");
                MyUiMethod.SetControlText(txtSoh, (isComm && data_temp.IsPart5_finished) ? data_temp.Soh.ToString() : "--");
                // The three capacities are divided by 1000.0 before formatting. The division is
                // done in floating point, so a raw value of 105000 is shown as "105.00" and 1234
                // as "1.23".
                MyUiMethod.SetControlText(txtRemain, (isComm && data_temp.IsPart5_finished) ? (data_temp.RemainCapacity_show / 1000.0).ToString("f2") : "--");
                MyUiMethod.SetControlText(txtFull, (isComm && data_temp.IsPart5_finished) ? (data_temp.FullCapacity_show / 1000.0).ToString("f2") : "--");
                MyUiMethod.SetControlText(textBox3, (isComm && data_temp.IsPart5_finished) ? (data_temp.DesignCapacity / 1000.0).ToString("f2") : "--");
                MyUiMethod.SetControlText(txtCycle, (isComm && data_temp.IsPart5_finished) ? data_temp.Cycle.ToString() : "--");
                MyUiMethod.SetControlText(textBox1, (isComm && data_temp.IsPart5_finished) ? data_temp.BmuTotalCount_FromTotalData.ToString() : "--");
                MyUiMethod.SetControlText(textBox2, (isComm && data_temp.IsPart5_finished) ? data_temp.BmuOnlineCount_FromTotalData.ToString() : "--");
                // Both insulation resistances are divided by 1000 with an integer literal. If the
                // fields have an integer type this truncates, for example 12345 becomes 12. The
                // leakage resistances on the next lines are shown without scaling.
                MyUiMethod.SetControlText(TxtPositiveInsulationR, (isComm && data_temp.IsPart5_finished) ? (data_temp.PositiveInsulationR / 1000).ToString() : "--");
                MyUiMethod.SetControlText(TxtNegativeInsulationR, (isComm && data_temp.IsPart5_finished) ? (data_temp.NegativeInsulationR / 1000).ToString() : "--");
                MyUiMethod.SetControlText(TxtPositiveInsulation_ElectricLeakageR, (isComm && data_temp.IsPart5_finished) ? (data_temp.PositiveInsulation_ElectricLeakageR).ToString() : "--");
                MyUiMethod.SetControlText(TxtNegativeInsulation_ElectricLeakageR, (isComm && data_temp.IsPart5_finished) ? (data_temp.NegativeInsulation_ElectricLeakageR).ToString() : "--");

                // Builds a hex string from the four special status bytes, highest byte first. Each
                // byte is cast to byte and printed as two hex digits, so HH=0x01, HL=0x00, LH=0x0A
                // and LL=0x80 give "0x01000A80".
                string strTemp1 = (isComm && data_temp.IsPart6_finished) ? (
                    (
                    "0x")
                    + ((byte)data_temp.SpecialStatus_HH).ToString("X2")
                    + ((byte)data_temp.SpecialStatus_HL).ToString("X2")
                    + ((byte)data_temp.SpecialStatus_LH).ToString("X2")
                    + ((byte)data_temp.SpecialStatus_LL).ToString("X2")
                    ) : "--";
                MyUiMethod.SetControlText(textBox18, strTemp1);

                // The warning picture follows the mask StaticParam.BitDic[7] in SpecialStatus_LL.
                // The test (value & mask) == mask needs every bit of the mask to be set. Unlike
                // the hex text above, it checks isComm but not IsPart6_finished.
                bool isTemp1 = isComm && ((data_temp.SpecialStatus_LL & StaticParam.BitDic[7]) == StaticParam.BitDic[7]);
                MyUiMethod.SetControlVisible(Pic_SpecialWarning, isTemp1);

                // The level 1 and level 2 texts are built whether or not communication is up. The
                // isComm and part 6 checks are applied only when the texts are written to the
                // boxes.
                string strProtect1 = Get_Protect_L1_Str_Tb2p4p4(data_temp.Protect_L1_LL, data_temp.Protect_L1_LH, data_temp.Protect_L1_HL, data_temp.Protect_L1_HH);
                string strProtect2 = Get_Protect_L2_Str_Tb2p4p5(data_temp.Protect_L2_LL, data_temp.Protect_L2_LH, data_temp.Protect_L2_HL, data_temp.Protect_L2_HH);
                // For the two customer names checked here, only txtProtect1 is written. It shows
                // the level 1 text if that text is not the none text, otherwise the level 2 text
                // if that one is not none, otherwise the level 1 text. txtProtect2 is not touched
                // in this branch. Every other customer gets both boxes filled separately.
                if ((StaticParam.CustomerName_Login == PublicClass.Common.EnumObj.CustomerEnNames.Obdenex.ToString()) || (StaticParam.CustomerName_Login == PublicClass.Common.EnumObj.CustomerEnNames.Priremex.ToString()))
                {
                    if (strProtect1 != LanguagePack.GetLanguageText(74, "无"))
                    {
                        MyUiMethod.SetControlText(txtProtect1, (isComm && data_temp.IsPart6_finished) ? strProtect1 : "--");
                        // The text turns red only when communication is up, part 6 is done and the
                        // shown text differs from the id 74 text. In every other case it is black.
                        MyUiMethod.SetControlForeColor(txtProtect1, (isComm && data_temp.IsPart6_finished && strProtect1 != LanguagePack.GetLanguageText(74, "无")) ? Color.Red : Color.Black);
                    }
                    else if (strProtect2 != LanguagePack.GetLanguageText(74, "无"))
                    {
                        // This branch is reached only when the level 1 text equals the none text,
                        // so txtProtect1 carries the level 2 text instead.
                        MyUiMethod.SetControlText(txtProtect1, (isComm && data_temp.IsPart6_finished) ? strProtect2 : "--");
                        MyUiMethod.SetControlForeColor(txtProtect1, (isComm && data_temp.IsPart6_finished && strProtect2 != LanguagePack.GetLanguageText(74, "无")) ? Color.Red : Color.Black);
                    }
                    else
                    {
                        // Both texts equal the none text here, so the box shows that text in
                        // black, or "--" without communication or part 6.
                        MyUiMethod.SetControlText(txtProtect1, (isComm && data_temp.IsPart6_finished) ? strProtect1 : "--");
                        MyUiMethod.SetControlForeColor(txtProtect1, (isComm && data_temp.IsPart6_finished && strProtect1 != LanguagePack.GetLanguageText(74, "无")) ? Color.Red : Color.Black);
                    }
                }
                else
                {
                    // Customers outside the two checked above see level 1 and level 2 in their own
                    // boxes. Each box uses the same red/black rule.
                    MyUiMethod.SetControlText(txtProtect1, (isComm && data_temp.IsPart6_finished) ? strProtect1 : "--");
                    MyUiMethod.SetControlForeColor(txtProtect1, (isComm && data_temp.IsPart6_finished && strProtect1 != LanguagePack.GetLanguageText(74, "无")) ? Color.Red : Color.Black);

                    // Level 2 goes to txtProtect2 only in this branch. In the branch above,
                    // txtProtect2 keeps whatever was written to it before.
                    MyUiMethod.SetControlText(txtProtect2, (isComm && data_temp.IsPart6_finished) ? strProtect2 : "--");
                    MyUiMethod.SetControlForeColor(txtProtect2, (isComm && data_temp.IsPart6_finished && strProtect2 != LanguagePack.GetLanguageText(74, "无")) ? Color.Red : Color.Black);
                }




                // Level 3 and the fault words are written for every customer. They follow the same
                // "--", red and black rules as the protect boxes above.
                string strProtect3 = Get_Protect_L3_Str_Tb2p4p6(data_temp.Protect_L3_LL, data_temp.Protect_L3_LH, data_temp.Protect_L3_HL, data_temp.Protect_L3_HH);
                MyUiMethod.SetControlText(txtProtect3, (isComm && data_temp.IsPart6_finished) ? strProtect3 : "--");
                MyUiMethod.SetControlForeColor(txtProtect3, (isComm && data_temp.IsPart6_finished && strProtect3 != LanguagePack.GetLanguageText(74, "无")) ? Color.Red : Color.Black);

                string strFault = Get_Fault_Str_Tb2p4p7(data_temp.Fault_LL, data_temp.Fault_LH, data_temp.Fault_HL, data_temp.Fault_HH);
                MyUiMethod.SetControlText(txtFault, (isComm && data_temp.IsPart6_finished) ? strFault : "--");
                MyUiMethod.SetControlForeColor(txtFault, (isComm && data_temp.IsPart6_finished && strFault != LanguagePack.GetLanguageText(74, "无")) ? Color.Red : Color.Black);

                // The labels from here to LblPowerFailure, plus label196 further down, light up
                // according to SystemStatus. Values 0 to 8 each highlight one label, and 9
                // highlights label196. At most one label is highlighted, and any value outside 0
                // to 9 leaves all of them dark.
                MyUiMethod.SetControlForeColor(label183, (isComm && data_temp.IsPart6_finished && data_temp.SystemStatus == 0) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                MyUiMethod.SetControlForeColor(label176, (isComm && data_temp.IsPart6_finished && data_temp.SystemStatus == 1) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                MyUiMethod.SetControlForeColor(lblCharge, (isComm && data_temp.IsPart6_finished && data_temp.SystemStatus == 2) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                MyUiMethod.SetControlForeColor(lblDischarge, (isComm && data_temp.IsPart6_finished && data_temp.SystemStatus == 3) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                MyUiMethod.SetControlForeColor(label168, (isComm && data_temp.IsPart6_finished && data_temp.SystemStatus == 4) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                MyUiMethod.SetControlForeColor(label170, (isComm && data_temp.IsPart6_finished && data_temp.SystemStatus == 5) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                MyUiMethod.SetControlForeColor(label171, (isComm && data_temp.IsPart6_finished && data_temp.SystemStatus == 6) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                MyUiMethod.SetControlForeColor(label172, (isComm && data_temp.IsPart6_finished && data_temp.SystemStatus == 7) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                MyUiMethod.SetControlForeColor(LblPowerFailure, (isComm && data_temp.IsPart6_finished && data_temp.SystemStatus == 8) ? SystemColors.Highlight : SystemColors.ControlDarkDark);


                // is013 is true when MCan.MainBms_BmsProtocolVerNumber is at least 0.14. For
                // example, 0.13 hides the system lock group and label196, while 0.14 or 0.19 shows
                // them.
                bool is013 = MCan.MainBms_BmsProtocolVerNumber >= 0.14;
                // The lock group on the system page is touched only when Is_SystemPage_Loaded is
                // set. label196 is shown or hidden on every call.
                if (Is_SystemPage_Loaded)
                {
                    MyUiMethod.SetControlVisible(My_FrmSystem.GrpSysLock, is013);
                }
                MyUiMethod.SetControlVisible(label196, is013);
                MyUiMethod.SetControlForeColor(label196, (isComm && data_temp.IsPart6_finished && data_temp.SystemStatus == 9) ? SystemColors.Highlight : SystemColors.ControlDarkDark);

                // The diverter and hall current rows are shown from protocol version 0.19 upward.
                // Their text is written on every call without the isComm or part checks, so they
                // show the copied values even when the link is down.
                bool is0_19Up = MCan.MainBms_BmsProtocolVerNumber >= 0.19;
                MyUiMethod.SetControlVisible(lbl_Monitor_Diverter_Current, is0_19Up);
                MyUiMethod.SetControlVisible(txt_Monitor_Diverter_Current, is0_19Up);
                MyUiMethod.SetControlVisible(lbl_Monitor_Diverter_Current_A, is0_19Up);
                MyUiMethod.SetControlText(txt_Monitor_Diverter_Current, data_temp.DiverterCurrent.ToString("f2"));

                MyUiMethod.SetControlVisible(lbl_Monitor_HallCurrent, is0_19Up);
                MyUiMethod.SetControlVisible(txt_Monitor_HallCurrent, is0_19Up);
                MyUiMethod.SetControlVisible(lbl_Monitor_HallCurrent_A, is0_19Up);
                MyUiMethod.SetControlText(txt_Monitor_HallCurrent, data_temp.HallCurrent.ToString("f2"));

                // SwitchStatus chooses which status word drives the six switch labels. Value 0
                // reads SwitchControl_LL and value 1 reads SwitchResponseStatus_LL, both using
                // bits 0 to 5. Value 2 reads RelayTrueState_LL using bits 0 to 4. Any other value
                // leaves the labels as they were.
                switch (SwitchStatus)
                {
                    case 0: // 功能开关
                        {
                            // In this case bit 0 lights lblLimit, and bits 1 to 5 light the charge
                            // MOS, discharge MOS, precharge, lblFuji and heater labels in that
                            // order. lblLimit is also made visible again in case an earlier call
                            // with value 2 hid it.
                            SetLabelColor(lblLimit, (isComm && data_temp.IsPart6_finished && (data_temp.SwitchControl_LL & StaticParam.BitDic[0]) == StaticParam.BitDic[0]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                            MyUiMethod.SetControlVisible(lblLimit, true);
                            SetLabelColor(lblChargeMos, (isComm && data_temp.IsPart6_finished && (data_temp.SwitchControl_LL & StaticParam.BitDic[1]) == StaticParam.BitDic[1]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                            SetLabelColor(lblDischargeMos, (isComm && data_temp.IsPart6_finished && (data_temp.SwitchControl_LL & StaticParam.BitDic[2]) == StaticParam.BitDic[2]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                            SetLabelColor(lblPrecharge, (isComm && data_temp.IsPart6_finished && (data_temp.SwitchControl_LL & StaticParam.BitDic[3]) == StaticParam.BitDic[3]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                            SetLabelColor(lblFuji, (isComm && data_temp.IsPart6_finished && (data_temp.SwitchControl_LL & StaticParam.BitDic[4]) == StaticParam.BitDic[4]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                            SetLabelColor(lblHeater, (isComm && data_temp.IsPart6_finished && (data_temp.SwitchControl_LL & StaticParam.BitDic[5]) == StaticParam.BitDic[5]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                        }
                        break;
                    case 1: // 继电器真实状态
                        {
                            // This uses the same bit-to-label layout as case 0, but reads the
                            // response status word instead of the control word.
                            SetLabelColor(lblLimit, (isComm && data_temp.IsPart6_finished && (data_temp.SwitchResponseStatus_LL & StaticParam.BitDic[0]) == StaticParam.BitDic[0]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                            MyUiMethod.SetControlVisible(lblLimit, true);

                            SetLabelColor(lblChargeMos, (isComm && data_temp.IsPart6_finished && (data_temp.SwitchResponseStatus_LL & StaticParam.BitDic[1]) == StaticParam.BitDic[1]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                            SetLabelColor(lblDischargeMos, (isComm && data_temp.IsPart6_finished && (data_temp.SwitchResponseStatus_LL & StaticParam.BitDic[2]) == StaticParam.BitDic[2]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                            SetLabelColor(lblPrecharge, (isComm && data_temp.IsPart6_finished && (data_temp.SwitchResponseStatus_LL & StaticParam.BitDic[3]) == StaticParam.BitDic[3]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                            SetLabelColor(lblFuji, (isComm && data_temp.IsPart6_finished && (data_temp.SwitchResponseStatus_LL & StaticParam.BitDic[4]) == StaticParam.BitDic[4]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                            SetLabelColor(lblHeater, (isComm && data_temp.IsPart6_finished && (data_temp.SwitchResponseStatus_LL & StaticParam.BitDic[5]) == StaticParam.BitDic[5]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                        }
                        break;
                    case 2: // 暴力模式
                        {
                            // In this case lblLimit is hidden and dimmed, and every other label
                            // moves down one bit. Bit 0 now lights lblChargeMos, and so on up to
                            // bit 4 for lblHeater.
                            SetLabelColor(lblLimit, SystemColors.ControlDarkDark);
                            MyUiMethod.SetControlVisible(lblLimit, false);

                            SetLabelColor(lblChargeMos, (isComm && data_temp.IsPart6_finished && (data_temp.RelayTrueState_LL & StaticParam.BitDic[0]) == StaticParam.BitDic[0]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                            SetLabelColor(lblDischargeMos, (isComm && data_temp.IsPart6_finished && (data_temp.RelayTrueState_LL & StaticParam.BitDic[1]) == StaticParam.BitDic[1]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                            SetLabelColor(lblPrecharge, (isComm && data_temp.IsPart6_finished && (data_temp.RelayTrueState_LL & StaticParam.BitDic[2]) == StaticParam.BitDic[2]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                            SetLabelColor(lblFuji, (isComm && data_temp.IsPart6_finished && (data_temp.RelayTrueState_LL & StaticParam.BitDic[3]) == StaticParam.BitDic[3]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                            SetLabelColor(lblHeater, (isComm && data_temp.IsPart6_finished && (data_temp.RelayTrueState_LL & StaticParam.BitDic[4]) == StaticParam.BitDic[4]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                        }
                        break;
                }

                //低字节
                SetLabelColor(label10, (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LL & StaticParam.BitDic[0]) == StaticParam.BitDic[0]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                // Together with the line above, bits 0 to 6 of SensorStatus_LL each light one
                // label. Bit 7 is not shown this way; it is read below as the first flag of the
                // parallel status group.
                SetLabelColor(label11, (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LL & StaticParam.BitDic[1]) == StaticParam.BitDic[1]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                SetLabelColor(label13, (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LL & StaticParam.BitDic[2]) == StaticParam.BitDic[2]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                SetLabelColor(label165, (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LL & StaticParam.BitDic[3]) == StaticParam.BitDic[3]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                SetLabelColor(label14, (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LL & StaticParam.BitDic[4]) == StaticParam.BitDic[4]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                SetLabelColor(label134, (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LL & StaticParam.BitDic[5]) == StaticParam.BitDic[5]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);
                SetLabelColor(label144, (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LL & StaticParam.BitDic[6]) == StaticParam.BitDic[6]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);

                //高字节
                bool is_80 = (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LL & StaticParam.BitDic[7]) == StaticParam.BitDic[7]);
                // Four flags drive label163: bit 7 of SensorStatus_LL, then bits 0, 1 and 2 of
                // SensorStatus_LH. Each flag also needs isComm and part 6.
                bool isStart = (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LH & StaticParam.BitDic[0]) == StaticParam.BitDic[0]);
                bool isEnd = (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LH & StaticParam.BitDic[1]) == StaticParam.BitDic[1]);
                bool isSucceed = (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LH & StaticParam.BitDic[2]) == StaticParam.BitDic[2]);
                // The first true flag in this chain decides the text. For example, with
                // SensorStatus_LL bit 7 and LH bit 2 both set, only text 118.2 (fallback 并机开始) is
                // shown. With no flag set, the label is dimmed and shows text 118.1.
                if (is_80)
                {
                    SetLabelColor(label163, System.Drawing.SystemColors.Highlight);
                    LanguagePack.GetLanguageText(118.2, "并机开始", label163);
                }
                else if (isStart)
                {
                    // The chain maps the flags to texts in order: LH bit 0 to 118.3, LH bit 1 to
                    // 118.4 and LH bit 2 to 118.5. The fallbacks given in the code are the ones
                    // written next to each call.
                    SetLabelColor(label163, System.Drawing.SystemColors.Highlight);
                    LanguagePack.GetLanguageText(118.3, "并机结束", label163);
                }
                else if (isEnd)
                {
                    SetLabelColor(label163, System.Drawing.SystemColors.Highlight);
                    LanguagePack.GetLanguageText(118.4, "并机成功", label163);
                }
                else if (isSucceed)
                {
                    SetLabelColor(label163, System.Drawing.SystemColors.Highlight);
                    LanguagePack.GetLanguageText(118.5, "并机异常", label163);
                }
                else
                {
                    SetLabelColor(label163, System.Drawing.SystemColors.ControlDarkDark);
                    LanguagePack.GetLanguageText(118.1, "并机", label163);
                }

                // Bits 3 to 6 of SensorStatus_LH drive label164 with the same first-wins chain.
                // They map to texts 118.7, 118.8, 118.9 and 118.11, and text 118.6 in dark colour
                // is used when none is set.
                bool is66 = (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LH & StaticParam.BitDic[3]) == StaticParam.BitDic[3]);
                bool is67 = (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LH & StaticParam.BitDic[4]) == StaticParam.BitDic[4]);
                bool is68 = (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LH & StaticParam.BitDic[5]) == StaticParam.BitDic[5]);
                bool is69 = (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LH & StaticParam.BitDic[6]) == StaticParam.BitDic[6]);
                if (is66)
                {
                    SetLabelColor(label164, System.Drawing.SystemColors.Highlight);
                    LanguagePack.GetLanguageText(118.7, "绝缘开始", label164);
                }
                else if (is67)
                {
                    SetLabelColor(label164, System.Drawing.SystemColors.Highlight);
                    LanguagePack.GetLanguageText(118.8, "绝缘结束", label164);
                }
                else if (is68)
                {
                    SetLabelColor(label164, System.Drawing.SystemColors.Highlight);
                    LanguagePack.GetLanguageText(118.9, "绝缘检查完成", label164);
                }
                else if (is69)
                {
                    SetLabelColor(label164, System.Drawing.SystemColors.Highlight);
                    LanguagePack.GetLanguageText(118.11, "绝缘检查异常", label164);
                }
                else
                {
                    SetLabelColor(label164, System.Drawing.SystemColors.ControlDarkDark);
                    LanguagePack.GetLanguageText(118.6, "绝缘", label164);
                }

                // Bit 7 of SensorStatus_LH, the last bit in this word, lights label184 on its own.
                SetLabelColor(label184, (isComm && data_temp.IsPart6_finished && (data_temp.SensorStatus_LH & StaticParam.BitDic[7]) == StaticParam.BitDic[7]) ? SystemColors.Highlight : SystemColors.ControlDarkDark);

                // Bits 1 to 5 of SwitchControl_LL drive five toggle buttons, with one flag
                // variable reused for each. The image shows ON only with isComm and part 6 done.
                // The Tag is taken from the raw bit alone, so the Tag can read "ON" while the
                // image shows OFF.
                bool isOpen021 = (data_temp.SwitchControl_LL & StaticParam.BitDic[1]) == StaticParam.BitDic[1];
                MyUiMethod.SetControlBackImg(button2, (isComm && data_temp.IsPart6_finished && isOpen021) ? PublicClass.Properties.Resources.ON : PublicClass.Properties.Resources.OFF);
                MyUiMethod.SetControlTag(button2, isOpen021 ? "ON" : "OFF");

                isOpen021 = (data_temp.SwitchControl_LL & StaticParam.BitDic[2]) == StaticParam.BitDic[2];
                MyUiMethod.SetControlBackImg(button6, (isComm && data_temp.IsPart6_finished && isOpen021) ? PublicClass.Properties.Resources.ON : PublicClass.Properties.Resources.OFF);
                MyUiMethod.SetControlTag(button6, isOpen021 ? "ON" : "OFF");

                isOpen021 = (data_temp.SwitchControl_LL & StaticParam.BitDic[3]) == StaticParam.BitDic[3];
                MyUiMethod.SetControlBackImg(button11, (isComm && data_temp.IsPart6_finished && isOpen021) ? PublicClass.Properties.Resources.ON : PublicClass.Properties.Resources.OFF);
                MyUiMethod.SetControlTag(button11, isOpen021 ? "ON" : "OFF");

                isOpen021 = (data_temp.SwitchControl_LL & StaticParam.BitDic[4]) == StaticParam.BitDic[4];
                MyUiMethod.SetControlBackImg(button7, (isComm && data_temp.IsPart6_finished && isOpen021) ? PublicClass.Properties.Resources.ON : PublicClass.Properties.Resources.OFF);
                MyUiMethod.SetControlTag(button7, isOpen021 ? "ON" : "OFF");

                isOpen021 = (data_temp.SwitchControl_LL & StaticParam.BitDic[5]) == StaticParam.BitDic[5];
                MyUiMethod.SetControlBackImg(button1, (isComm && data_temp.IsPart6_finished && isOpen021) ? PublicClass.Properties.Resources.ON : PublicClass.Properties.Resources.OFF);
                // button1's Tag, unlike the other four, also requires IsPart6_finished before it
                // reads "ON".
                MyUiMethod.SetControlTag(button1, (isOpen021 && data_temp.IsPart6_finished) ? "ON" : "OFF");
                #endregion

                #region 电压电池箱温度计算输出
                // A cell position is shown only when its index string is non-empty and is not
                // "255". Positions come from part 7 for voltages and part 8 for temperatures.
                MyUiMethod.SetControlText(TxtMinV_ps, (isComm && data_temp.IsPart7_finished && !string.IsNullOrEmpty(data_temp.MaxMin_Volt.MinIndex) && data_temp.MaxMin_Volt.MinIndex != "255") ? data_temp.MaxMin_Volt.MinIndex : "--");
                // The value check tests only that the index is non-empty, not that it differs from
                // "255". So a value can appear next to a position shown as "--".
                MyUiMethod.SetControlText(TxtMinV_val, (isComm && data_temp.IsPart7_finished && !string.IsNullOrEmpty(data_temp.MaxMin_Volt.MinIndex)) ? data_temp.MaxMin_Volt.MinValue.ToString() : "--");
                MyUiMethod.SetControlText(TxtMaxV_ps, (isComm && data_temp.IsPart7_finished && !string.IsNullOrEmpty(data_temp.MaxMin_Volt.MaxIndex) && data_temp.MaxMin_Volt.MaxIndex != "255") ? data_temp.MaxMin_Volt.MaxIndex : "--");
                MyUiMethod.SetControlText(TxtMaxV_val, (isComm && data_temp.IsPart7_finished && !string.IsNullOrEmpty(data_temp.MaxMin_Volt.MaxIndex)) ? data_temp.MaxMin_Volt.MaxValue.ToString() : "--");
                // The difference needs both indices to be valid and not "255". For example, a
                // maximum of 3350 and a minimum of 3310 show as 40. If either side is missing, the
                // box shows "--".
                if ((isComm && data_temp.IsPart7_finished && !string.IsNullOrEmpty(data_temp.MaxMin_Volt.MinIndex) && !string.IsNullOrEmpty(data_temp.MaxMin_Volt.MaxIndex) && data_temp.MaxMin_Volt.MinIndex != "255" && data_temp.MaxMin_Volt.MaxIndex != "255") == false)
                {
                    MyUiMethod.SetControlText(TxtVdiff, "--");
                }
                else
                {
                    MyUiMethod.SetControlText(TxtVdiff, (data_temp.MaxMin_Volt.MaxValue - data_temp.MaxMin_Volt.MinValue).ToString());
                }


                // The temperature extremes follow the same rules, using part 8 and one decimal.
                // For example, 31.5 and 24.0 give a difference of "7.5".
                MyUiMethod.SetControlText(TxtMinT_ps, (isComm && data_temp.IsPart8_finished && !string.IsNullOrEmpty(data_temp.MaxMin_Temp.MinIndex) && data_temp.MaxMin_Temp.MinIndex != "255") ? data_temp.MaxMin_Temp.MinIndex : "--");
                MyUiMethod.SetControlText(TxtMinT_val, (isComm && data_temp.IsPart8_finished && !string.IsNullOrEmpty(data_temp.MaxMin_Temp.MinIndex)) ? data_temp.MaxMin_Temp.MinValue.ToString("f1") : "--");
                MyUiMethod.SetControlText(TxtMaxT_ps, (isComm && data_temp.IsPart8_finished && !string.IsNullOrEmpty(data_temp.MaxMin_Temp.MaxIndex) && data_temp.MaxMin_Temp.MaxIndex != "255") ? data_temp.MaxMin_Temp.MaxIndex : "--");
                MyUiMethod.SetControlText(TxtMaxT_val, (isComm && data_temp.IsPart8_finished && !string.IsNullOrEmpty(data_temp.MaxMin_Temp.MaxIndex)) ? data_temp.MaxMin_Temp.MaxValue.ToString("f1") : "--");
                if ((isComm && data_temp.IsPart8_finished && !string.IsNullOrEmpty(data_temp.MaxMin_Temp.MinIndex) && !string.IsNullOrEmpty(data_temp.MaxMin_Temp.MaxIndex) && data_temp.MaxMin_Temp.MinIndex != "255" && data_temp.MaxMin_Temp.MaxIndex != "255") == false)
                {
                    MyUiMethod.SetControlText(TxtTdiff, "--");
                }
                else
                {
                    MyUiMethod.SetControlText(TxtTdiff, (data_temp.MaxMin_Temp.MaxValue - data_temp.MaxMin_Temp.MinValue).ToString("f1"));
                }
                #endregion
                #endregion

                #region [CellsVoltTemp]遍历循环下树3个框框   by key  case 120.11-120.19
                // The cell box tab is filled only while it is the selected tab and its boxes have
                // been loaded. Otherwise the per-BMU loop below is skipped entirely.
                if (SelectedTabName == "tabPage_CellsVoltTemp"
                    && IsCellboxesLoaded)
                {
                    #region 顶上电压电池箱温度BCU 从机及对应BMU及个数信息
                    string tempStr = "";
                    BmsType bmsType;
                    bmsType = data_temp.DataFrom;
                    // DataFrom decides whether the slave address row is visible. HostBMS hides it
                    // and Slave shows it. Any other type leaves the row's visibility unchanged.
                    switch (bmsType)
                    {
                        case BmsType.HostBMS:
                            tempStr = LanguagePack.GetLanguageText(771, "主机", Txt_Grp_BmsType);
                            MyUiMethod.SetControlVisible(label189, false);
                            MyUiMethod.SetControlVisible(Txt_Grp_SlaveAddr, false);
                            break;
                        case BmsType.Slave:
                            tempStr = LanguagePack.GetLanguageText(772, "从机", Txt_Grp_BmsType);
                            MyUiMethod.SetControlVisible(label189, true);
                            MyUiMethod.SetControlVisible(Txt_Grp_SlaveAddr, true);
                            break;
                        default:
                            break;
                    }
                    // Both addresses are written regardless of isComm, so they show whatever the
                    // copied entry holds.
                    MyUiMethod.SetControlText(Txt_Grp_MainAddr, data_temp.MainBmsAddr.ToString());
                    MyUiMethod.SetControlText(Txt_Grp_SlaveAddr, data_temp.SlaveAddr_Str);

                    // The BCU status label uses text id 666 in green when isComm holds, and id 79
                    // in red otherwise.
                    LanguagePack.GetLanguageText(isComm ? 666 : 79, "正常/通讯超时", LblBcuCmmStatus);
                    MyUiMethod.SetControlForeColor(LblBcuCmmStatus, isComm ? Color.Green : Color.Red);
                    // Each of the five BCU temperature boxes needs isComm, part 7, a key in
                    // BcuTempDic and a non-null value. Otherwise it shows "--". The value is
                    // formatted to one decimal, so 25 becomes "25.0".
                    MyUiMethod.SetControlText(TxtT_bcuT1, isComm && data_temp.IsPart7_finished
                            && data_temp.BcuTempDic.ContainsKey(1) && data_temp.BcuTempDic[1].HasValue ? ((double)data_temp.BcuTempDic[1]).ToString("f1") : "--");
                    // Visibility depends only on BcuTempCount, not on communication. A count of 3
                    // shows T1 to T3 and hides T4 and T5.
                    MyUiMethod.SetControlVisible(LblT1, (data_temp.BcuTempCount >= 1));
                    MyUiMethod.SetControlVisible(TxtT_bcuT1, (data_temp.BcuTempCount >= 1));

                    MyUiMethod.SetControlText(TxtT_bcuT2, isComm && data_temp.IsPart7_finished
                            && data_temp.BcuTempDic.ContainsKey(2) && data_temp.BcuTempDic[2].HasValue ? ((double)data_temp.BcuTempDic[2]).ToString("f1") : "--");
                    MyUiMethod.SetControlVisible(LblT2, (data_temp.BcuTempCount >= 2));
                    MyUiMethod.SetControlVisible(TxtT_bcuT2, (data_temp.BcuTempCount >= 2));

                    MyUiMethod.SetControlText(TxtT_bcuT3, isComm && data_temp.IsPart7_finished
                            && data_temp.BcuTempDic.ContainsKey(3) && data_temp.BcuTempDic[3].HasValue ? ((double)data_temp.BcuTempDic[3]).ToString("f1") : "--");
                    MyUiMethod.SetControlVisible(LblT3, (data_temp.BcuTempCount >= 3));
                    MyUiMethod.SetControlVisible(TxtT_bcuT3, (data_temp.BcuTempCount >= 3));

                    MyUiMethod.SetControlText(TxtT_bcuT4, isComm && data_temp.IsPart7_finished
                            && data_temp.BcuTempDic.ContainsKey(4) && data_temp.BcuTempDic[4].HasValue ? ((double)data_temp.BcuTempDic[4]).ToString("f1") : "--");
                    MyUiMethod.SetControlVisible(LblT4, (data_temp.BcuTempCount >= 4));
                    MyUiMethod.SetControlVisible(TxtT_bcuT4, (data_temp.BcuTempCount >= 4));

                    MyUiMethod.SetControlText(TxtT_bcuT5, isComm && data_temp.IsPart7_finished
                             && data_temp.BcuTempDic.ContainsKey(5) && data_temp.BcuTempDic[5].HasValue ? ((double)data_temp.BcuTempDic[5]).ToString("f1") : "--");
                    MyUiMethod.SetControlVisible(LblT5, (data_temp.BcuTempCount >= 5));
                    MyUiMethod.SetControlVisible(TxtT_bcuT5, (data_temp.BcuTempCount >= 5));
                    #endregion

                    #region 可显示的21个框框 一次遍历下树21个框框
                    // Up to 21 group boxes are looked up by the names bmsGroupBox1 to
                    // bmsGroupBox21. The search covers only the direct children of
                    // tableLayoutPanel65, because the second argument is false. Any name that is
                    // not found is skipped.
                    for (int iBmsGroup = 1; iBmsGroup <= 21; iBmsGroup++)
                    {
                        Control[] bmsTabTemp = tableLayoutPanel65.Controls.Find("bmsGroupBox" + iBmsGroup.ToString(), false);
                        if (bmsTabTemp.Length < 1)
                        {
                            continue;
                        }

                        // The as cast yields null if the found control is not a BmsGroupBox. The
                        // later member reads would then throw into the catch.
                        BmsGroupBox bmsGroupTemp = bmsTabTemp[0] as BmsGroupBox;

                        int BmuTotalCount_FromTotalData_Temp = data_temp.BmuTotalCount_FromTotalData;

                        // ShowCondition stays null when isComm is false. In that case the box
                        // keeps its current visibility while its fields are filled with "--".
                        bool? ShowCondition = null;

                        if (isComm)
                        {
                            // When OnlyShowBmuIndex is 0 or more, only the box whose 1-based
                            // number equals it is shown. An index of 0 matches no box, so every
                            // box is hidden.
                            if (OnlyShowBmuIndex >= 0)
                            {
                                ShowCondition = (iBmsGroup == OnlyShowBmuIndex);
                            }
                            else
                            {
                                // With no BMU reported, the whole panel is hidden and the loop
                                // ends at the first box. The panel is made visible again only on a
                                // later call that sees a non-zero count.
                                if (BmuTotalCount_FromTotalData_Temp == 0)
                                {
                                    MyUiMethod.SetControlVisible(tableLayoutPanel65, false);
                                    break;
                                }
                                else
                                {
                                    MyUiMethod.SetControlVisible(tableLayoutPanel65, true);
                                    // Boxes up to the reported BMU count are shown and the rest
                                    // are hidden. For example, a count of 4 shows boxes 1 to 4 and
                                    // hides boxes 5 to 21.
                                    ShowCondition = (iBmsGroup <= BmuTotalCount_FromTotalData_Temp);
                                }
                            }
                        }

                        // Comparing the nullable bool with false matches only an explicit false. A
                        // null value falls through and the box is filled without its visibility
                        // changing.
                        if ((ShowCondition == false))
                        {
                            MyUiMethod.SetControlVisible(bmsGroupTemp, false);
                            continue;
                        }

                        // A box counts as communicating only if isComm holds and Bmu_VoltInfo_Dic
                        // has an entry for its number. This check guards the dictionary reads on
                        // the address and voltage lines below.
                        bool iBmsGroup_IsComm = isComm && data_temp.Bmu_VoltInfo_Dic.ContainsKey(iBmsGroup);

                        // The status text uses id 666 in green or id 775 in red. The BMU address
                        // is shown only for a communicating box.
                        LanguagePack.GetLanguageText(iBmsGroup_IsComm ? 666 : 775, "正常/超时", bmsGroupTemp.LblBmuCmmStatus);
                        MyUiMethod.SetControlForeColor(bmsGroupTemp.LblBmuCmmStatus, iBmsGroup_IsComm ? Color.Green : Color.Red);

                        MyUiMethod.SetControlText(bmsGroupTemp.LblBmuAddr, iBmsGroup_IsComm ? data_temp.Bmu_VoltInfo_Dic[iBmsGroup].BmuAddress.ToString() : "--");


                        #region 单个BMU 下 (32+13*4+13)个框框 一次遍历下树  循环(32+13*4+13)次（object反射SetText ）
                        // j runs from 1 to 64 and addresses three kinds of control: cell voltage
                        // boxes, BMU cell temperatures, and, for j 1 and 2, terminal temperatures.
                        // The getters can return null for an index that has no control, and those
                        // indices are skipped.
                        for (int j = 1; j <= 64; j++)
                        {
                            #region 电芯电压框
                            ControlTeam temp_BMU_cells_box = bmsGroupTemp.GetCellsBox_BMU_ByIndex(j);
                            if (temp_BMU_cells_box != null)
                            {
                                // A voltage is shown only with part 7, a communicating box and a
                                // VoltDic entry for cell j. It uses default number formatting, so
                                // no fixed number of decimals is applied.
                                string NewTxt =
                                    (data_temp.IsPart7_finished && iBmsGroup_IsComm && data_temp.Bmu_VoltInfo_Dic[iBmsGroup].VoltDic.ContainsKey(j))
                                    ? data_temp.Bmu_VoltInfo_Dic[iBmsGroup].VoltDic[j].ToString()
                                    : "--";

                                MyUiMethod.SetControlText(temp_BMU_cells_box.TxtBx, NewTxt);


                                // The balance picture is visible only when part 9 is done and the
                                // balance flag for this BMU and cell is present and true. Any
                                // missing key hides it.
                                bool ShowPic = data_temp.IsPart9_finished && iBmsGroup_IsComm
                                    && data_temp.BmuBalanceInfo_Dic.ContainsKey(iBmsGroup)
                                    && data_temp.BmuBalanceInfo_Dic[iBmsGroup].BalanceDic.ContainsKey(j)
                                    && data_temp.BmuBalanceInfo_Dic[iBmsGroup].BalanceDic[j];

                                MyUiMethod.SetControlVisible(temp_BMU_cells_box.Picbx, ShowPic);
                            }
                            #endregion

                            #region BMU及BMUcell温度
                            ControlTeam temp_BMU_box = bmsGroupTemp.GetTempControl_BMU_ByIndex(j);
                            if (temp_BMU_box != null)
                            {
                                string str2 = "--";
                                // Cell temperatures need part 8 and an entry in TempDic_BMUcells
                                // for j. They are formatted to one decimal, and "--" is kept
                                // otherwise.
                                if (data_temp.IsPart8_finished && iBmsGroup_IsComm
                                    && data_temp.BmuTempInfoDic.ContainsKey(iBmsGroup)
                                    && data_temp.BmuTempInfoDic[iBmsGroup].TempDic_BMUcells.ContainsKey(j))
                                {
                                    str2 = data_temp.BmuTempInfoDic[iBmsGroup].TempDic_BMUcells[j].ToString("f1");
                                }

                                MyUiMethod.SetControlText(temp_BMU_box.TxtBx, str2);
                            }
                            #endregion

                            #region BMU端子温度
                            // Only j equal to 1 or 2 reaches the terminal temperatures. Each is
                            // written only if the group box has that terminal control, and it
                            // needs a non-null value or shows "--".
                            if (j <= 2)
                            {
                                if (bmsGroupTemp.TempDic_Terminal.ContainsKey(j))
                                {
                                    string str3 =
                                        (data_temp.IsPart8_finished && iBmsGroup_IsComm
                                        && data_temp.BmuTempInfoDic.ContainsKey(iBmsGroup)
                                        && data_temp.BmuTempInfoDic[iBmsGroup].TempDic_BMUterminal.ContainsKey(j)
                                        && data_temp.BmuTempInfoDic[iBmsGroup].TempDic_BMUterminal[j].HasValue) ? (data_temp.BmuTempInfoDic[iBmsGroup].TempDic_BMUterminal[j].Value).ToString("f1") : "--";

                                    MyUiMethod.SetControlText(bmsGroupTemp.TempDic_Terminal[j], str3);
                                }
                            }
                            #endregion
                        }
                        #endregion

                        // A box is made visible only after its fields are filled, so it appears
                        // with the new values. A null ShowCondition leaves its visibility as it
                        // was.
                        if (ShowCondition == true)
                            MyUiMethod.SetControlVisible(bmsGroupTemp, true);

                    }
                    #endregion
                }
                #endregion

                #region [SummaryData]  case 120.23
                // The summary control is refreshed whenever MCan.IsGetSummaryData is set,
                // whichever tab is selected. Its data is copied under MCan.UiLock, as the main
                // entry is.
                if (MCan.IsGetSummaryData)
                {
                    SummaryData summaryData_temp = new SummaryData();
                    lock (MCan.UiLock)
                    {
                        summaryData_temp = ObjectCopy.Copy(MCan.SummaryData_Cache) as SummaryData;
                    }

                    // The summary control is found by name among tabPage10's direct children and
                    // indexed with [0]. If it is absent, the indexing throws and the rest of the
                    // refresh stops in the catch.
                    UserControl_SummaryData temo_ucsummary = (tabPage10.Controls.Find("userControl_SummaryData1", false)[0]) as UserControl_SummaryData;

                    // Every value line needs isComm and IsAllFinished. The two status fields use
                    // "X2", so a value of 5 is shown as "05" and 171 as "AB".
                    MyUiMethod.SetControlText(temo_ucsummary.TxtSystemStatus_Pm, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.SysStatus.ToString("X2") : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.TxtBattStatus_Pm, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BattStatus.ToString("X2") : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.TxtBcuCount_Pm, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuCount.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox20, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuOlineCount.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox21, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BmuCount.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox22, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BmuOlineCount.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox23, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.AllCellCount.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox24, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.AllSlaveTempCount.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox25, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Curr_Sum.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox26, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Curr_Max.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox27, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Curr_Min.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox28, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Curr_Average.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox29, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuCellsTotalVolt_Sum.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox30, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuCellsTotalVolt_Max.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox31, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuCellsTotalVolt_Min.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox32, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuCellsTotalVolt_Average.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox33, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuTotalVolt_Sum.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox34, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuTotalVolt_Max.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox35, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuTotalVolt_Min.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox36, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuTotalVolt_Average.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox37, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuLoadTotalVolt_Sum.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox38, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuLoadTotalVolt_Max.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox39, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuLoadTotalVolt_Min.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox40, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuLoadTotalVolt_Average.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox41, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.CellMax_Val.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox42, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.CellMax_Index.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox43, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.CellMin_Val.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox44, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.CellMin_Index.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox45, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.TempMax_Val.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox46, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.TempMax_Index.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox47, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.TempMin_Val.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox48, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.TempMin_Index.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox49, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.TempAverage_Sum.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox50, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.TempAverage_Max.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox51, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.TempAverage_Min.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox52, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.TempAverage_Average.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox53, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Soc_Sum.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox54, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Soc_Max_Val.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox55, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Soc_Min_Val.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox56, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Soc_Max_Index.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox57, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Soc_Min_Index.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox58, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Soc_Average.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox59, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Cycle_Sum.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox60, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Cycle_Max.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox61, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Cycle_Min.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox62, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Cycle_Average.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox63, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.DesignCapacity_Sum.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox64, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.DesignCapacity_Max.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox72, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.DesignCapacity_Min.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox73, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.DesignCapacity_Average.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox74, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.FullCapacity_Sum.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox75, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.FullCapacity_Max.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox76, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.FullCapacity_Min.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox77, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.FullCapacity_Average.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox78, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.RemainingCapacity_Sum.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox79, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.RemainingCapacity_Max.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox80, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.RemainingCapacity_Min.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox81, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.RemainingCapacity_Average.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox82, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.ChargingWarningCount.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox83, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.DischargingWarningCount.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox84, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.ChargingProtectCount.ToString() : "--");
                    MyUiMethod.SetControlText(temo_ucsummary.textBox85, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.DischargingProtectCount.ToString() : "--");


                    // The hex blocks below are written without the isComm and IsAllFinished
                    // checks, so they show the cached words even when the link is down.
                    string strTemp = "";

                    // Each block prints the four bytes from HH down to LL in brackets, followed by
                    // the matching text from the cache. For example, HH=0, HL=0, LH=1 and LL=4
                    // give "(00 00 01 04)" and then the words.
                    strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.ProtectL_1_HH.ToString("X2"), summaryData_temp.ProtectL_1_HL.ToString("X2"), summaryData_temp.ProtectL_1_LH.ToString("X2"), summaryData_temp.ProtectL_1_LL.ToString("X2")) + ")";
                    MyUiMethod.SetControlText(temo_ucsummary.textBox17, strTemp + summaryData_temp.Protect_L1_Str);

                    strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.ProtectL_2_HH.ToString("X2"), summaryData_temp.ProtectL_2_HL.ToString("X2"), summaryData_temp.ProtectL_2_LH.ToString("X2"), summaryData_temp.ProtectL_2_LL.ToString("X2")) + ")";
                    MyUiMethod.SetControlText(temo_ucsummary.textBox18, strTemp + summaryData_temp.Protect_L2_Str);

                    strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.ProtectL_3_HH.ToString("X2"), summaryData_temp.ProtectL_3_HL.ToString("X2"), summaryData_temp.ProtectL_3_LH.ToString("X2"), summaryData_temp.ProtectL_3_LL.ToString("X2")) + ")";
                    MyUiMethod.SetControlText(temo_ucsummary.textBox19, strTemp + summaryData_temp.Protect_L3_Str);

                    strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.Fault_HH.ToString("X2"), summaryData_temp.Fault_HL.ToString("X2"), summaryData_temp.Fault_LH.ToString("X2"), summaryData_temp.Fault_LL.ToString("X2")) + ")";
                    MyUiMethod.SetControlText(temo_ucsummary.textBox86, strTemp + summaryData_temp.Fault_Str);

                    strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.ControlStatus_HH.ToString("X2"), summaryData_temp.ControlStatus_HL.ToString("X2"), summaryData_temp.ControlStatus_LH.ToString("X2"), summaryData_temp.ControlStatus_LL.ToString("X2")) + ")";
                    MyUiMethod.SetControlText(temo_ucsummary.textBox87, strTemp + summaryData_temp.ControlStatusStr);

                    strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.ResponseStatus_HH.ToString("X2"), summaryData_temp.ResponseStatus_HL.ToString("X2"), summaryData_temp.ResponseStatus_LH.ToString("X2"), summaryData_temp.ResponseStatus_LL.ToString("X2")) + ")";
                    MyUiMethod.SetControlText(temo_ucsummary.textBox88, strTemp + summaryData_temp.ResponseStatusStr);

                    strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.RelayRealStatus_HH.ToString("X2"), summaryData_temp.RelayRealStatus_HL.ToString("X2"), summaryData_temp.RelayRealStatus_LH.ToString("X2"), summaryData_temp.RelayRealStatus_LL.ToString("X2")) + ")";
                    MyUiMethod.SetControlText(temo_ucsummary.textBox89, strTemp + summaryData_temp.RelayRealStatusStr);

                    strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.SensorStatus_HH.ToString("X2"), summaryData_temp.SensorStatus_HL.ToString("X2"), summaryData_temp.SensorStatus_LH.ToString("X2"), summaryData_temp.SensorStatus_LL.ToString("X2")) + ")";
                    MyUiMethod.SetControlText(temo_ucsummary.textBox90, strTemp + summaryData_temp.SensorStatusStr);
                }
                #endregion

                #region [InterverData]  case 120.24
                // The inverter control also requires Is_userControl_InterverData1_Loaded. It
                // follows the same copy-under-lock and "--" rules as the summary control, but
                // shows single values such as Curr, Soc and Soh where the summary shows sum,
                // maximum, minimum and average.
                if (MCan.IsGetInterverData)
                {
                    if (Is_userControl_InterverData1_Loaded)
                    {
                        InterverData summaryData_temp = new InterverData();
                        lock (MCan.UiLock)
                        {
                            summaryData_temp = ObjectCopy.Copy(MCan.InterverData_Cache) as InterverData;
                        }

                        // As with the summary control, the inverter control is found by name among
                        // tabPage11's direct children and indexed with [0], so an absent control
                        // ends the refresh in the catch.
                        UserControl_InterverData temo_ucsummary = (tabPage11.Controls.Find("userControl_InterverData1", false)[0]) as UserControl_InterverData;

                        MyUiMethod.SetControlText(temo_ucsummary.TxtSystemStatus_Pm, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.SysStatus.ToString("X2") : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.TxtBattStatus_Pm, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BattStatus.ToString("X2") : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.TxtBcuCount_Pm, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuCount.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox20, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuOlineCount.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox21, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BmuCount.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox22, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BmuOlineCount.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox23, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.AllCellCount.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox24, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.AllSlaveTempCount.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox25, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Curr.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox29, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuCellsTotalVolt_Sum.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox33, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuTotalVolt_Sum.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox37, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.BcuLoadTotalVolt_Sum.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox41, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.CellMax_Val.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox42, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.CellMax_Index.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox43, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.CellMin_Val.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox44, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.CellMin_Index.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox45, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.TempMax_Val.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox46, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.TempMax_Index.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox47, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.TempMin_Val.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox48, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.TempMin_Index.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox52, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.TempAverage_Average.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox53, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Soc.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox54, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Soh.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox59, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.Cycle.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox63, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.DesignCapacity.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox74, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.FullCapacity.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox78, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.RemainingCapacity.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox84, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.ChargingProtectCount.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox85, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.DischargingProtectCount.ToString() : "--");


                        // These hex blocks, like the summary ones, are written without the isComm
                        // and IsAllFinished checks.
                        string strTemp = "";
                        strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.ProtectL_1_HH.ToString("X2"), summaryData_temp.ProtectL_1_HL.ToString("X2"), summaryData_temp.ProtectL_1_LH.ToString("X2"), summaryData_temp.ProtectL_1_LL.ToString("X2")) + ")";
                        MyUiMethod.SetControlText(temo_ucsummary.textBox17, strTemp + summaryData_temp.Protect_L1_Str);

                        strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.ProtectL_2_HH.ToString("X2"), summaryData_temp.ProtectL_2_HL.ToString("X2"), summaryData_temp.ProtectL_2_LH.ToString("X2"), summaryData_temp.ProtectL_2_LL.ToString("X2")) + ")";
                        MyUiMethod.SetControlText(temo_ucsummary.textBox18, strTemp + summaryData_temp.Protect_L2_Str);

                        strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.ProtectL_3_HH.ToString("X2"), summaryData_temp.ProtectL_3_HL.ToString("X2"), summaryData_temp.ProtectL_3_LH.ToString("X2"), summaryData_temp.ProtectL_3_LL.ToString("X2")) + ")";
                        MyUiMethod.SetControlText(temo_ucsummary.textBox19, strTemp + summaryData_temp.Protect_L3_Str);

                        strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.Fault_HH.ToString("X2"), summaryData_temp.Fault_HL.ToString("X2"), summaryData_temp.Fault_LH.ToString("X2"), summaryData_temp.Fault_LL.ToString("X2")) + ")";
                        MyUiMethod.SetControlText(temo_ucsummary.textBox86, strTemp + summaryData_temp.Fault_Str);

                        strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.ControlStatus_HH.ToString("X2"), summaryData_temp.ControlStatus_HL.ToString("X2"), summaryData_temp.ControlStatus_LH.ToString("X2"), summaryData_temp.ControlStatus_LL.ToString("X2")) + ")";
                        MyUiMethod.SetControlText(temo_ucsummary.textBox87, strTemp + summaryData_temp.ControlStatusStr);

                        strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.ResponseStatus_HH.ToString("X2"), summaryData_temp.ResponseStatus_HL.ToString("X2"), summaryData_temp.ResponseStatus_LH.ToString("X2"), summaryData_temp.ResponseStatus_LL.ToString("X2")) + ")";
                        MyUiMethod.SetControlText(temo_ucsummary.textBox88, strTemp + summaryData_temp.ResponseStatusStr);

                        strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.RelayRealStatus_HH.ToString("X2"), summaryData_temp.RelayRealStatus_HL.ToString("X2"), summaryData_temp.RelayRealStatus_LH.ToString("X2"), summaryData_temp.RelayRealStatus_LL.ToString("X2")) + ")";
                        MyUiMethod.SetControlText(temo_ucsummary.textBox89, strTemp + summaryData_temp.RelayRealStatusStr);

                        strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.SensorStatus_HH.ToString("X2"), summaryData_temp.SensorStatus_HL.ToString("X2"), summaryData_temp.SensorStatus_LH.ToString("X2"), summaryData_temp.SensorStatus_LL.ToString("X2")) + ")";
                        MyUiMethod.SetControlText(temo_ucsummary.textBox90, strTemp + summaryData_temp.SensorStatusStr);

                        // The special status is shown as a hex block with no text after it.
                        // StrongCharge is printed as two hex digits, and the four requested
                        // voltage and current values follow with the usual "--" rule.
                        strTemp = "(" + string.Format("{0} {1} {2} {3}", summaryData_temp.SpecialStatus_HH.ToString("X2"), summaryData_temp.SpecialStatus_HL.ToString("X2"), summaryData_temp.SpecialStatus_LH.ToString("X2"), summaryData_temp.SpecialStatus_LL.ToString("X2")) + ")";
                        MyUiMethod.SetControlText(temo_ucsummary.textBox1, strTemp);
                        MyUiMethod.SetControlText(temo_ucsummary.textBox2, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.StrongCharge.ToString("X2") : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox3, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.RequestChargeVolt.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox4, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.RequestChargeCurr.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox5, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.RequestDischargeCurr.ToString() : "--");
                        MyUiMethod.SetControlText(temo_ucsummary.textBox6, (isComm && summaryData_temp.IsAllFinished) ? summaryData_temp.RequestDischargeVolt.ToString() : "--");
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Only ex.Message and the exception are logged, and the method returns normally.
                // The next call redraws from the beginning, and any control that was not reached
                // keeps its old value until then.
                MyLog.WriteErrorLog(ex.Message, ex);
            }

        }
    }
}
