/*
 * Sets up the form for either CAN or RS communication, then shows the device data it receives.
 * Load reads the form's Tag to build the matching ComProc (MCan), its control and an embedded
 * upgrade form, fills the PWM combo boxes, and starts language loading, parameter loading and the
 * timers. A floating panel serves as the wait overlay: WaitingShow clears _isEnable and
 * WaitingClose sets it back. ShowRecSendData empties MCan's frame queue into GrdRecAndSend, and
 * ShowMonitorInfoToUi writes one monitor snapshot into the text boxes. RealDataFormat turns
 * monitor records into dictionaries keyed by double text IDs and, when _isAutoSave is set, queues
 * them for the list view and the database; DataToGridView builds its columns from these keys.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PublicClass.Common;
using System.Threading;
using System.Collections.Concurrent;
using System.Linq;
using PublicClass;
using LargeEnergyStorage_BCU_HSU.CAN;
using LargeEnergyStorage_BCU_HSU.ZenriRen;
using LargeEnergyStorage_BCU_HSU.Ecan;
using LargeEnergyStorage_BCU_HSU.CustomControls;

namespace LargeEnergyStorage_BCU_HSU
{
    public partial class FrmMain : Form
    {
        #region func
        /// <summary>
        /// windows窗口 Loaded   
        /// </summary>
        /// <param name="sender"><see cref="object" />对象源</param>
        /// <param name="e"><see cref="EventArgs" /> 实例用于启用事件。</param>
        public void Form1_Load(object sender, EventArgs e)
        {
            // Setup errors are logged, not rethrown. The finally block still attaches the Disposed
            // handler and runs UIinit, even when setup stops partway through.
            try
            {
                // The default-parameters tab is removed by its Name key before either branch runs,
                // so it is gone in both communication modes.
                tabControl1.TabPages.RemoveByKey(Tbpage_DefaultParams.Name);

                ToolsFullName = GetType().FullName;
                #region 创建通讯 设备
                // Only the exact Tag string "USBCAN" selects CAN. A null Tag becomes "" and, like
                // any other value, takes the RS branch.
                if ((Tag?.ToString() ?? "") == "USBCAN")
                {
                    // MCan must exist before the control is built, because the control's
                    // constructor receives it.
                    MCan = new ComProc(PublicClass.Common.EnumObj.CmmDevType.Can);
                    CanControls canCtrl = new CanControls(MCan, prBar, this)
                    {
                        Name = "BmsCanCtrl",
                        Dock = DockStyle.Fill,
                        AutoScaleMode = AutoScaleMode.None
                    };
                    grpbxSerialPort.Controls.Add(canCtrl);
                    // The test-frame group is made visible only in CAN mode.
                    GrpTestFrame.Visible = true;
                    // TopLevel is false so this Form can be added as a child of tabPage8. It is
                    // still invisible until Show is called below.
                    LEG_CAN_Upgrade.FrmCanUpgrade canForms = new LEG_CAN_Upgrade.FrmCanUpgrade()
                    {
                        TopLevel = false,
                        FormBorderStyle = FormBorderStyle.None,
                        Parent = this,
                        Dock = DockStyle.Fill
                    };
                    tabPage8.Controls.Add(canForms);
                    canForms.Show();
                }
                else
                {
                    // RS branch: MCan is built for the Rs device type and drives the RS control
                    // and the RS upgrade form.
                    MCan = new ComProc(PublicClass.Common.EnumObj.CmmDevType.Rs);
                    RsControls rsCtrl = new RsControls(MCan, prBar, this)
                    {
                        Dock = DockStyle.Fill,
                        AutoScaleMode = AutoScaleMode.None
                    };
                    grpbxSerialPort.Controls.Add(rsCtrl);
                    LostPortList();
                    // These three grid columns are hidden only in RS mode. The CAN branch leaves
                    // them as designed.
                    Column2.Visible = false;
                    Column3.Visible = false;
                    Column6.Visible = false;

                    groupBox18.Visible = true;
                    // Unlike the CAN upgrade form, the RS upgrade form receives the communication
                    // object through its Tag.
                    LEG_RS_Upgrade.FrmMain rs485Forms = new LEG_RS_Upgrade.FrmMain()
                    {
                        TopLevel = false,
                        FormBorderStyle = FormBorderStyle.None,
                        Parent = this,
                        Tag = MCan,
                        Dock = DockStyle.Fill
                    };
                    tabPage8.Controls.Add(rs485Forms);
                    rs485Forms.Show();
                }
                #endregion

                // The name joins the device type's enum name and the load time to the second, in
                // the form "<type>_yyyy_MM_dd-HHmmss".
                _atuoSaveTableName = MCan.CommunicationDevTye + "_" + DateTime.Now.ToString("yyyy_MM_dd-HHmmss");

                MyUiMethod.SetControlText(LblFrameMsg, "");
                // SelectedItem matches an existing entry by value, so the string must equal an
                // item text exactly.
                cmbxPksn.SelectedItem = "30";

                // Percent items run from 0 to 100 inclusive, 101 entries, so "20" below is
                // present.
                for (int i = 0; i <= 100; i++)
                {
                    CmbxDefault_PwmPercent.Items.Add((i.ToString() ?? ""));
                }

                CmbxDefault_PwmPercent.SelectedItem = "20";

                // Rates run from 100 to 10000 in steps of 100. For example, i = 20 gives "2000",
                // the default selected below.
                for (int i = 1; i <= 100; i++)
                {
                    CmbxDefault_PwmRate.Items.Add(((i * 100).ToString() ?? ""));
                }

                CmbxDefault_PwmRate.SelectedItem = "2000";

                //语言加载。Language
                Thread thLng = new Thread(_ => { this.UiLoadLanguage(); }) { Priority = ThreadPriority.Highest };
                // Language loading runs on its own thread at highest priority, so Load goes on
                // without waiting for it.
                thLng.Start();

                //记载历史参数
                ThreadPool.QueueUserWorkItem(_ => { LoadParams(); });

                //监听线程
                MonitorAnalysisTimerStart();
                //实时数据存储
                RealDataToDataBaseTimerStart();
                //界面显示
                RealTimeDataSaveShowTimerStart();
                //界面更新
                UiShowTimerStart();

                //进度条
                StartProgressBarTimer();

                //顶层载入等待界面
                WaitFormInit();

                // This selects the first entry of comboBox5. An empty list throws here, and the
                // catch below logs it.
                comboBox5.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                // After an exception, only the message and exception are logged. Every setup step
                // after the failing line is skipped.
                MyLog.WriteErrorLog(ex.Message, ex);
            }
            finally
            {
                // The Disposed handler is attached here so that it is registered even if setup
                // threw.
                Disposed += new EventHandler(Form1_Dispose);
                UIinit();

            }
        }

        /// <summary>
        /// 窗口初始位置
        /// </summary>
        public void WaitFormInit()
        {
            // The overlay panel is added to the form's own Controls, then given a fixed 530x99
            // size and centred. For example, with Width 1290 and Height 900: x = (1280 - 530) *
            // 0.5 = 375 and y = (712 - 99) * 0.5 = 306.5, truncated to 306.
            Controls.Add(tableLayoutPanel31);
            tableLayoutPanel31.Size = new Size(530, 99);
            int x = (int)(((Width - 10) - tableLayoutPanel31.Width) * 0.5);
            int y = (int)(((Height - 188) - tableLayoutPanel31.Height) * 0.5);
            tableLayoutPanel31.Location = new Point(x, y);
            // BringToFront puts the overlay above the other controls, so it covers them while
            // shown.
            tableLayoutPanel31.BringToFront();
        }

        /// <summary>
        /// 等待界面 关闭
        /// </summary> 
        public void WaitingClose(int waitTime = 500)
        {
            // The calling thread sleeps for waitTime milliseconds before the overlay is hidden. On
            // the UI thread this freezes the form for that time.
            Thread.Sleep(waitTime);
             
            //等待界面
            MyUiMethod.SetControlVisible(tableLayoutPanel31, false);
            // This restores the flag that WaitingShow clears while the overlay is up.
            _isEnable = true;
        }

        /// <summary>
        /// 显示-》然后关闭
        /// </summary> 
        public void WaitingShowThenClose(EnumObj.ImgType icon, string msg, int waitTime = 500)
        {
            // DoEvents pumps pending messages, so the new text and icon paint before
            // WaitingClose's blocking sleep.
            WaitingShow(icon, msg);
            System.Windows.Forms.Application.DoEvents();
            //停一会
            WaitingClose(waitTime);
        }

        /// <summary>
        /// 等待&非等待 界面 显示
        /// </summary> 
        public void WaitingShow(EnumObj.ImgType icon, string text)
        {
            // Calls from other threads re-enter this method through Invoke, which blocks the
            // caller until the UI thread has run it.
            if (InvokeRequired)
            {
                WaitingShowCb method = new WaitingShowCb(this.WaitingShow);
                Invoke(method, icon, text);
            }
            else
            {
                // The flag stays false for as long as the overlay is shown, until WaitingClose
                // sets it back.
                if (_isEnable)
                {
                    _isEnable = false;
                }

                // Text is assigned only when it changes, which avoids needless repaints on
                // repeated calls.
                if (lblMsgContent.Text != text)
                {
                    lblMsgContent.Text = text;
                }

                // The last icon is stored as a string in pcIcon.Tag, so the image and colour
                // change only when the icon differs. None never changes the image or colour.
                if (icon != EnumObj.ImgType.None && (pcIcon.Tag?.ToString() ?? "") != icon.ToString())
                {
                    tableLayoutPanel31.Tag = icon.ToString();
                    pcIcon.Tag = icon.ToString();

                    // An icon value outside these three cases updates both Tags but keeps the
                    // current image and colour.
                    switch (icon)
                    {
                        case EnumObj.ImgType.DoIng:
                            pcIcon.Image = PublicClass.Properties.Resources.loading;
                            tableLayoutPanel31.BackColor = Color.FromArgb(39, 134, 184);
                            break;

                        case EnumObj.ImgType.OK:
                            tableLayoutPanel31.BackColor = Color.LimeGreen;
                            pcIcon.Image = PublicClass.Properties.Resources.ok;
                            break;

                        case EnumObj.ImgType.Error:
                            tableLayoutPanel31.BackColor = Color.OrangeRed;
                            pcIcon.Image = PublicClass.Properties.Resources.warning;
                            break;
                    }
                }

                if (!tableLayoutPanel31.Visible)
                {
                    tableLayoutPanel31.Visible = true;
                }
            }
        }

        #region realtime send rec data
        private void ShowRecSendData()
        {
            // Count is read without the lock, only as a quick exit for an empty queue.
            if (MCan.CanFrameToGridView_Que.Count < 1) return;
            List<CanFrame_PC> canFm_lst = new List<CanFrame_PC>();

            // While the lock is held, exactly the number of frames counted at loop start is
            // dequeued. Rows are built after the lock is released, so it is held only for the
            // dequeue.
            lock (MCan.CanFrameToGridView_Que)
            {
                for (int i = MCan.CanFrameToGridView_Que.Count, j = 0; j < i; j++)
                {
                    canFm_lst.Add(MCan.CanFrameToGridView_Que.Dequeue());
                }
            }


            List<DataGridViewRow> rows = new List<DataGridViewRow>();

            foreach (CanFrame_PC fm in canFm_lst)
            {
                DataGridViewRow dw = new DataGridViewRow();
                // CreateCells shapes the row after GrdRecAndSend's columns. The indexes 0 to 6
                // below need at least seven columns.
                dw.CreateCells(GrdRecAndSend);


                dw.Cells[0].Value = fm.Dt.ToString("HH:mm:ss.fff");
                // The ID is hex with at least two digits: 5 gives "0x05" and 0x1A3 gives "0x1A3".
                dw.Cells[1].Value = "0x" + fm.ID.ToString("X2");

                // The command field depends on the device type. It is formatted as hex and
                // left-padded to four digits, so 0x1F becomes "1F", then "001F", then "0x001F".
                dw.Cells[2].Value = "0x" + (MCan.CommunicationDevTye == PublicClass.Common.EnumObj.CmmDevType.Can
                                       ? fm.Cmd_CAN.ToString("X2").PadLeft(4, '0')
                                       : fm.Cmd_RS.ToString("X2").PadLeft(4, '0'));
                dw.Cells[3].Value = fm.IsEnd ? "Y" : "N";
                dw.Cells[4].Value = fm.Direction;
                dw.Cells[5].Value = fm.DataIndex;
                dw.Cells[6].Value = fm.DataStr;

                rows.Add(dw);
            }

            // The whole batch goes to the grid in one call, which marshals to the UI thread if
            // needed.
            UpdateGridViewData(GrdRecAndSend, rows.ToArray()); 
             
        }

        public static void UpdateGridViewData(DataGridView gridvw, DataGridViewRow[] rws)
        {
            // This is static and marshals through the grid's own Invoke, so any thread can call it
            // with any grid.
            if (gridvw.InvokeRequired)
            {
                UpdateGridViewDataCallBack method = UpdateGridViewData;
                gridvw.Invoke(method, gridvw, rws);
            }
            else
            {
                // Once the grid passes 5000 rows it is cleared before the new batch is added. It
                // never holds more than 5000 rows plus one batch.
                if (gridvw.Rows.Count > 5000)
                {
                    gridvw.Rows.Clear();
                }

                gridvw.Rows.AddRange(rws);
                if (gridvw.Rows.Count > 0)
                {
                    // The view scrolls to the last row and selects it, keeping the newest frame in
                    // sight.
                    gridvw.FirstDisplayedScrollingRowIndex = gridvw.Rows.Count - 1;
                    gridvw.ScrollBars = ScrollBars.Both;
                    gridvw.Rows[gridvw.Rows.Count - 1].Selected = true;
                }
            }
        }
        #endregion

        #region load language
        private void UiLoadLanguage()
        {
            // The language code comes from the "SC_language" entry of ToolSettingDic. The loaded
            // texts are then applied to this form and all its controls.
            LanguagePack.LoadLanguage(StaticParam.ToolSettingDic["SC_language"]);
            LanguagePack.LanguageShowToUi(this, this.Controls, true);
        }
        #endregion

        #region
        private void UIinit()
        {
            // txtVolt_Sum draws through MyUiMethod.Panel_Paint in addition to its normal painting.
            txtVolt_Sum.Paint += MyUiMethod.Panel_Paint;
        }
        #endregion

        #region monitor show ui
        private void ShowMonitorInfoToUi()
        {
            try
            {
                // Nothing is updated while the device is closed, so the fields keep their last
                // text.
                if (!MCan.IsOpened) return;

                // Values are shown when the link status is Open or debug mode is on. Otherwise
                // every field shows "--".
                bool isOpenClose = (MCan.UiMonitorInfo.CommStatus == PublicClass.Common.EnumObj.Communication.Open) ||
                                   MCan.IsDebug;

                // All fields below read from the object ObjectCopy.Copy returns, cast to
                // MonitoringRowData.
                MonitoringRowData monitorData = (MonitoringRowData)ObjectCopy.Copy(MCan.UiMonitorInfo.MonitorData);

                // Outside debug mode, every group refreshes on each call. In debug mode, a group
                // refreshes only once its IsPartN_finished flag is set.
                if (monitorData.IsPart2_finished || !MCan.IsDebug) 
                    MyUiMethod.SetControlText(lblVersion, isOpenClose ? (monitorData.Version_Out) : "--");

                if (monitorData.IsPart3_finished || !MCan.IsDebug)
                    MyUiMethod.SetControlText(lblBarcode, isOpenClose ? monitorData.Sn : "--");

                if (monitorData.IsPart4_finished || !MCan.IsDebug)
                {
                    MyUiMethod.SetControlText(txtVolt_Sum, isOpenClose ? monitorData.TotalVolt_Sum.ToString("f3") : "--");

                    MyUiMethod.SetControlText(txtVolt_Loader,
                        isOpenClose ? monitorData.LoaderVolt.ToString("f3") : "--");

                    MyUiMethod.SetControlText(txtVolt_Collected,
                        isOpenClose ? monitorData.TotalVolt_Collected.ToString("f3") : "--");

                    MyUiMethod.SetControlText(txtCurrent, isOpenClose ? monitorData.Current.ToString("f2") : "--");

                    // Label, value and unit visibility is changed only while connected. When
                    // disconnected they keep their last visibility, and the text becomes "--".
                    if (isOpenClose) MyUiMethod.SetControlVisible(label1, monitorData.DiverterCurrent.HasValue);
                    if (isOpenClose) MyUiMethod.SetControlVisible(Txt_DiverterCurrent, monitorData.DiverterCurrent.HasValue);
                    if (isOpenClose) MyUiMethod.SetControlVisible(label3_DiverterU, monitorData.DiverterCurrent.HasValue);

                    // When connected but the nullable current has no value, the box gets an empty
                    // string instead of "--".
                    MyUiMethod.SetControlText(Txt_DiverterCurrent,
                        isOpenClose
                            ? (monitorData.DiverterCurrent.HasValue
                                ? ((double)monitorData.DiverterCurrent).ToString("f2")
                                : "")
                            : "--");

                    if (isOpenClose) MyUiMethod.SetControlVisible(label5, monitorData.HallCurrent.HasValue);
                    if (isOpenClose) MyUiMethod.SetControlVisible(Txt_HallCurrent, monitorData.HallCurrent.HasValue);
                    if (isOpenClose) MyUiMethod.SetControlVisible(label6_HallCurrentU, monitorData.HallCurrent.HasValue);

                    MyUiMethod.SetControlText(Txt_HallCurrent,
                        isOpenClose
                            ? (monitorData.HallCurrent.HasValue ? ((double)monitorData.HallCurrent).ToString("f2") : "")
                            : "--");
                }

                if (monitorData.IsPart5_finished || !MCan.IsDebug)
                {
                    // The status integer becomes text through GetSystemStatusStr, and the four
                    // flags below through GetNormalOrAbnormal.
                    MyUiMethod.SetControlText(textBox1, isOpenClose ? GetSystemStatusStr(monitorData.SystemStatus) : "--");

                    MyUiMethod.SetControlText(TxtAN1,
                        isOpenClose ? GetNormalOrAbnormal(monitorData.InsulationMonitoring_PositiveShortCircuit) : "--");

                    MyUiMethod.SetControlText(TxtAN2,
                        isOpenClose ? GetNormalOrAbnormal(monitorData.InsulationMonitoring_NegativeShortCircuit) : "--");

                    MyUiMethod.SetControlText(TxtAN3,
                        isOpenClose ? GetNormalOrAbnormal(monitorData.ADC_chip_communication) : "--");

                    MyUiMethod.SetControlText(TxtAN4,
                        isOpenClose ? GetNormalOrAbnormal(monitorData.HallSensorCommunication) : "--");
                }

                if (monitorData.IsPart6_finished || !MCan.IsDebug)
                {
                    MyUiMethod.SetControlText(TxtPositiveInsulationR,
                        isOpenClose ? monitorData.PositiveInsulationR.ToString() : "--");
                    MyUiMethod.SetControlText(TxtNegativeInsulationR,
                        isOpenClose ? monitorData.NegativeInsulationR.ToString() : "--");
                    MyUiMethod.SetControlText(TxtPositiveInsulation_ElectricLeakageR,
                        isOpenClose ? monitorData.PositiveInsulation_ElectricLeakageR.ToString() : "--");
                    MyUiMethod.SetControlText(TxtNegativeInsulation_ElectricLeakageR,
                        isOpenClose ? monitorData.NegativeInsulation_ElectricLeakageR.ToString() : "--");
 
                }

            }
            catch (Exception ex)
            {
                MyLog.WriteErrorLog(ex.Message, ex);
            }
        }

        #endregion

        #region monitor data format
        private void RealDataFormat(List<MonitoringRowData> monitorInfoList)
        {
            // An empty list adds nothing to either queue.
            if (monitorInfoList.Count < 1) return;
            List<Dictionary<double, string>> rowValueList = new List<Dictionary<double, string>>();

            foreach (var realtimeData in monitorInfoList)
            {
                // Each key is a text ID that DataToGridView later uses for a column header, and
                // the insertion order sets both column order and cell order. Key 601 is stamped
                // with the formatting time, not a time from the record.
                Dictionary<double, string> rowValue = new Dictionary<double, string>
                {
                    {601, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")},
                    {604, realtimeData.TotalVolt_Sum.ToString("f3")},
                    {604.1, realtimeData.LoaderVolt.ToString("f3")},
                    {605.1, realtimeData.TotalVolt_Collected.ToString("f3")},
                    {603, realtimeData.Current.ToString("f2")},
                    {605.2, realtimeData.Version_Out},
                    {605.3, realtimeData.Sn},  
                    {605.4, GetSystemStatusStr(realtimeData.SystemStatus)},
                    {605.5, GetNormalOrAbnormal(realtimeData.InsulationMonitoring_PositiveShortCircuit)},
                    {605.6, GetNormalOrAbnormal(realtimeData.InsulationMonitoring_NegativeShortCircuit)},
                    {605.7, GetNormalOrAbnormal(realtimeData.ADC_chip_communication)},
                    {605.8, GetNormalOrAbnormal(realtimeData.HallSensorCommunication)},
                    {606.1, realtimeData.PositiveInsulationR.ToString()},
                    {606.2, realtimeData.NegativeInsulationR.ToString()},
                    {606.3, realtimeData.PositiveInsulation_ElectricLeakageR.ToString()},
                    {606.4, realtimeData.NegativeInsulation_ElectricLeakageR.ToString()},
                };

                rowValueList.Add(rowValue);
            }

            // Rows are always formatted but reach the queues only when _isAutoSave is true.
            // Otherwise the batch is dropped.
            if (_isAutoSave)
            {
                //listview list
                lock (_realRowsToListViewQue)
                {
                    foreach (var rowValue in rowValueList)
                    {
                        // The same dictionary objects go into both queues, each under its own
                        // lock, so the two consumers share these instances.
                        _realRowsToListViewQue.Enqueue(rowValue);
                    }
                }

                //database list
                lock (_realRowsToDataBaseQue)
                {
                    foreach (var rowValue in rowValueList)
                    {
                        _realRowsToDataBaseQue.Enqueue(rowValue);
                    }
                }

            }
        }

        public string GetNormalOrAbnormal(int val)
        {
            string str;
            // Any positive value gives text 611 ("故障"). Zero and negative values give 666 ("正常").
            if (val > 0)
            {
                str = LanguagePack.GetLanguageText(611, "故障");
            }
            else
            {
                str =
                    LanguagePack.GetLanguageText(666, "正常");
            }
            return str;
        }

        public string GetSystemStatusStr(int val)
        {
            string str = "";
            // 0 maps to text 666, 1 to 611 and 2 to 612. Any other value returns an empty string.
            if (val == 0)
            {
                str = LanguagePack.GetLanguageText(666, "正常");
            }
            else if (val == 1)
            {
                str = LanguagePack.GetLanguageText(611, "故障");
            }
            else if (val == 2)
            {
                str = LanguagePack.GetLanguageText(612, "升级中");
            }

            return str;
        }

        private void DataToGridView(DataGridView gridVw, List<Dictionary<double, string>> rows, bool isToBottom)
        {
            // An empty batch returns before any marshalling or column building.
            if (rows.Count < 1) return;

            if (gridVw.InvokeRequired)
            {
                // Off the UI thread, the method calls itself through the grid's Invoke with the
                // same arguments.
                RealTimeDataToListViewCallBack method = DataToGridView;
                gridVw.Invoke(method, gridVw, rows, isToBottom);
            }
            else
            {
                try
                {
                    // Keys come from the first row only, because the loop breaks after one pass.
                    // Every row is assumed to have the same keys in the same order.
                    List<double> listKey = new List<double>();
                    foreach (var row in rows)
                    {
                        if (listKey.Count < 1)
                        {
                            listKey.AddRange(row.Keys);
                        }

                        break;
                    }

                    // Columns are built only while the grid has none. Later batches with other
                    // keys are not reconciled with them.
                    if (gridVw.Columns.Count <= 0)
                    {
                        foreach (double key in listKey)
                        {
                            string headText = LanguagePack.GetLanguageText(key);
                            gridVw.ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle
                                {Font = new Font("微软雅黑", 11F, FontStyle.Bold)};

                            // The key's string form, for example "605.1" for 605.1, is looked up
                            // in SuperAdminViewColunms.
                            bool isAccessSubmoduleToColumn =
                                ZenriRen.CommonMethod.SuperAdminViewColunms.Contains(key.ToString());

                            DataGridViewTextBoxColumn gridViewTextBoxColumn = new DataGridViewTextBoxColumn
                            {
                                Tag = key,
                                HeaderText = headText,
                                Name = key.ToString(),
                                ReadOnly = true,
                                SortMode = DataGridViewColumnSortMode.NotSortable,
                                DefaultCellStyle = new DataGridViewCellStyle
                                    {Font = new Font("微软雅黑", 11F)}
                            };

                            if (isAccessSubmoduleToColumn)
                            {
                                gridViewTextBoxColumn.DefaultCellStyle.ForeColor = Color.Blue;

                                // A column on that list is blue and visible only when the
                                // logged-in user is superAdmin. Every other column is black and
                                // always visible.
                                gridViewTextBoxColumn.Visible = ZenriRen.CommonMethod.UserType_login ==
                                                                PublicClass.Common.EnumObj.UserType.superAdmin
                                    ? true
                                    : false;
                            }
                            else
                            {
                                gridViewTextBoxColumn.DefaultCellStyle.ForeColor = Color.Black;
                                gridViewTextBoxColumn.Visible = true;
                            }


                            // Key 601 is the timestamp column from RealDataFormat. It is frozen at
                            // 200 pixels wide, so it stays in view during horizontal scrolling.
                            if (key == 601)
                            {
                                gridViewTextBoxColumn.Frozen = true;
                                gridViewTextBoxColumn.Width = 200;
                            }
                            else if (Math.Abs(key - 602.3) < 0.0000001
                                     || Math.Abs(key - 602.1) < 0.0000001
                                     || Math.Abs(key - 602.2) < 0.0000001
                                     || Math.Abs(key - 609) < 0.0000001
                                     || Math.Abs(key - 610) < 0.0000001
                                     || Math.Abs(key - 611) < 0.0000001

                                     || Math.Abs(key - 121) < 0.0000001
                                     || Math.Abs(key - 128) < 0.0000001
                                     || Math.Abs(key - 130) < 0.0000001
                                     || Math.Abs(key - 131) < 0.0000001)
                            {
                                // The keys are doubles, so they are compared within 1e-7. Each
                                // listed key gets a fixed width of 200.
                                gridViewTextBoxColumn.Width = 200;
                            }
                            else if (Math.Abs(key - 10001) < 0.0000001
                                     || Math.Abs(key - 20001) < 0.0000001
                                )
                            {
                                // Keys 10001 and 20001 size to their displayed cells. Every other
                                // column sizes to its header text.
                                gridViewTextBoxColumn.AutoSizeMode =
                                    DataGridViewAutoSizeColumnMode.DisplayedCells;
                            }
                            else
                            {
                                gridViewTextBoxColumn.AutoSizeMode =
                                    DataGridViewAutoSizeColumnMode.ColumnHeader;
                            }

                            gridVw.Columns.Add(gridViewTextBoxColumn);
                            // DoEvents pumps messages after each column is added, so the form
                            // stays responsive while many columns are built.
                            Application.DoEvents();
                        }

                        gridVw.RowsDefaultCellStyle = _realDataGvwContentCellStyle;

                        // If fewer columns exist than keys, the columns are cleared and this batch
                        // is dropped. The next call builds them again.
                        if (gridVw.ColumnCount < listKey.Count)
                        {
                            gridVw.Columns.Clear();
                            return;
                        }
                    }

                    // Only the grid named "gridvwRealData" is limited: past MaxRowCount, all its
                    // rows are cleared before new ones are added.
                    if (gridVw.Name == "gridvwRealData" && gridVw.RowCount > MaxRowCount)
                    {
                        gridVw.Rows.Clear();
                    }

                    foreach (var row in rows)
                    {
                        // Values are copied in dictionary order, so cell i receives the i-th
                        // value. This lines up with the columns only because they were built from
                        // the same key order.
                        string[] arrRow = new string[row.Values.Count];
                        row.Values.CopyTo(arrRow, 0);
                        gridVw.Rows.Add(arrRow);
                    }

                    // When asked, the view scrolls to the last row and selects it, keeping the
                    // newest record visible.
                    if (isToBottom && gridVw.RowCount > 0)
                    {
                        gridVw.FirstDisplayedScrollingRowIndex = gridVw.RowCount - 1;
                        gridVw.Rows[gridVw.RowCount - 1].Selected = true;
                    }
                }
                catch
                {
                }
            }
        }
        #endregion  
        #endregion
    }
}
