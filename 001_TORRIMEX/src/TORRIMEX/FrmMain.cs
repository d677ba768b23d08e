/*
 * Main window of the tool. On load it reads the form's Tag to choose CAN or RS-485, builds the
 * matching ComProc, and embeds the matching connection control and upgrade form. It then fills the
 * address and count combo boxes, applies customer-specific layout and language, loads protection
 * parameter ranges on a separate thread, and calls the timer-start methods. One overlay panel,
 * tableLayoutPanel31, serves as the wait and message box through WaitingShow, WaitingClose and
 * WaitingShowThenClose, and UiConrolsEnable is false while it is shown. ShowRecSendData drains
 * MCan's frame queue under a lock and appends the rows to GrdRecAndSend on the UI thread. Methods
 * that touch controls re-enter themselves through Invoke when called from another thread.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Threading;
using TORRIMEX.Properties;
using PublicClass.Common;
using LorroRix;
using TORRIMEX.CAN;
using TORRIMEX.ZenriRen;
using static ZenriRen.EnumObj;
using System.Data;
using TORRIMEX.CustomControls;
using ImgType = PublicClass.Common.EnumObj.ImgType;

namespace TORRIMEX
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Set true only while LoadTableNameList refills lstTableNames, including its SelectedIndex
        /// assignment, and cleared in a finally block even when the load throws.
        /// </summary>
        private bool IsLoadingRealTables = false;
        public UiMethod MyUiMethod = null;

        /// <summary>
        /// Created in Form1_Load; LoadParams and WaitFormInit log through it in their catch blocks,
        /// so they need Form1_Load to have run first.
        /// </summary>
        public LogHelper MyLog = null;

        //各个保护数据的范围数据集
        public Dictionary<string, ParamSetting> ProtectParams_RangeDic = null;

        #region 私有变量
        /// <summary>
        /// Cleared by WaitingShow when the overlay appears and set back to true by WaitingClose.
        /// </summary>
        bool UiConrolsEnable = true;
        /// <summary>
        /// can和485通信处理类
        /// </summary>
        public ComProc MCan = null;
        public string ToolsFullName = "";
        /// <summary>
        /// 设置每次显示234的BMU ADDR
        /// </summary>
        public int OnlyShowBmuIndex = -1;
        /// <summary>
        /// Looked up by name inside grpbxSerialPort after the CAN or RS control is added; it is not
        /// a designer field of this form.
        /// </summary>
        private TextBox TxtProtocolCode = null;
        private PictureBox Pic_SpecialWarning = null;

        #region 保存数据队列
        //实时数据队列
        #region 主实时队列
        /// <summary>
        /// 用于实时数据 要显示在列表里的队列
        /// </summary>
        /// <returns></returns>
        private readonly Queue<Dictionary<double, string>> RealtimeRows_ToListView_Que = new Queue<Dictionary<double, string>>();
        /// <summary>
        /// 用于实时数据 要存储到数据库里的队列
        /// </summary>
        /// <returns></returns>
        private readonly Queue<Dictionary<double, string>> RealtimeRows_ToDataBase_Que = new Queue<Dictionary<double, string>>();
        #endregion

        #region 汇总数据队列
        /// <summary>
        /// 用于汇缐信息 要显示在列表里的队列
        /// </summary>
        /// <returns></returns>
        private readonly Queue<Dictionary<double, string>> SummaryData_ToListView_Que = new Queue<Dictionary<double, string>>();
        /// <summary>
        /// 用于汇缐信息 要存储到数据库里的队列
        /// </summary>
        /// <returns></returns>
        private readonly Queue<Dictionary<double, string>> SummaryData_ToDataBase_Que = new Queue<Dictionary<double, string>>();
        #endregion

        #region 互感器汇缐数据信息
        /// <summary>
        /// 用于互感器信息 要显示在列表里的队列
        /// </summary>
        /// <returns></returns>
        private readonly Queue<Dictionary<double, string>> InterverData_ToListView_Que = new Queue<Dictionary<double, string>>();
        /// <summary>
        /// 用于互感器信息 要存储到数据库里的队列
        /// </summary>
        /// <returns></returns>
        private readonly Queue<Dictionary<double, string>> InterverData_ToDataBase_Que = new Queue<Dictionary<double, string>>();
        #endregion

        #endregion
        private int MonitoringRowData_ColumnCount = -1;//实时数据显示表的列数
        private readonly DataGridViewCellStyle RealDataGvw_ContentCellStyle = new DataGridViewCellStyle { Font = new Font("宋体", 11), Tag = "Regular" };

        private int StateChangeHistoryRowIndex = 1;//状态历史记录的序号
        private int WarningHistoryRowIndex = 1;//告警历史记录的序号

        public bool IsSystemLocked = false;//是否锁定了主界面的按钮


        private bool IsFirstMaxValOfCycle = true;//循环中的第一次上报最高价

        //实时数据的信息
        private RealtimeSaveInfo HostData_RealtimeSaveInfo = new RealtimeSaveInfo();//主实时帧存储信息
        private RealtimeSaveInfo SummData_RealtimeSaveInfo = new RealtimeSaveInfo();//汇缐数据帧存储信息
        private RealtimeSaveInfo IntrData_RealtimeSaveInfo = new RealtimeSaveInfo();//互感器实时帧存储信息

        private bool IsCellboxesLoaded = false;//是否已加载采集模块显示

        private bool Is_gridvwRealData_loaded = false;//是否已加了触发表格数据
        private bool Is_gridvwStorageInfo_loaded = false;//是否已加了存储表格数据
        private bool Is_ProtectParamsPage_loaded = false;//是否已加载保护参数
        
        private bool Is_BcuPage_Loaded = false;
        private bool Is_SystemPage_Loaded = false;
        
        private bool Is_IOTestPage_Loaded = false;

        private string SelectedTabName = "";
        private SummaryData_DbHelper SummaryDbHelper = null;

        //显示的idx 范围0~8，正好对应9个地址
        private int DisplayIndex = -1;
        private int UirefreshTime = 0;
        private bool IsPollingDisplay = true;
        private bool _isRealDataGridview_ToBottom = false;

        private readonly ManualResetEvent Event_HistoryDataRead = new ManualResetEvent(true);
        private readonly Queue<Dictionary<double, string>> WarningFaultHistory_Que = new Queue<Dictionary<double, string>>();
        private readonly Queue<Dictionary<double, string>> StateChangeHistory_Que = new Queue<Dictionary<double, string>>();
        

        private bool IsHistory_data_reading = false;
        private bool IsStop_HistoryDataRead = false;
        private readonly ManualResetEvent Event_Runrecord_Read = new ManualResetEvent(true);

        public bool IsAdmin = false;//是否管理员,可以查看"详细信息"页面
        public bool IsLogin = false;//是否已经登录（登录后方可）
        private FrmNet DevNet = null;
        public bool IsDevNetOpened = false;
        private bool _isSummaryDataGridview_ToBottom = false;
        private bool _isInterverDataGridview_ToBottom = false;
        private int SwitchStatus = 0;

        //逆变器协议
        public List<InverterProtocolInfo> InverterProtocol_List = new List<InverterProtocolInfo>();
        /// <summary>
        /// Each of the three keys starts at one month before the moment the form object is
        /// constructed.
        /// </summary>
        public Dictionary<UInt16, DateTime?> InverterProtocal_Time_Dic = new Dictionary<UInt16, DateTime?>
                                                              {
                                                                  {1,DateTime.Now.AddMonths(-1)}, 
                                                                  {2,DateTime.Now.AddMonths(-1)}, 
                                                                  {3,DateTime.Now.AddMonths(-1)}
                                                              };
        private bool Is_Grdvw_SummaryData_Loaded = false;
        private bool Is_userControl_InterverData1_Loaded = false;
        private bool Is_userControl_SummaryData1_Loaded = false;
        private bool Is_Grdvw_InterverData_Loaded = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Warns and stops when no table is selected. GetTop10Datas is used only to check for a
        /// null result before saving; the save itself runs by calling FrmSaveData's OK handler
        /// directly, without showing that form.
        /// </summary>
        public void ExportRecordDatas()
        {
            if (lstTableNames.SelectedIndex < 0)
            {
                WaitingShowThenClose(ImgType.全屏警告, LanguagePack.GetLanguageText(659.1, "请在上面的列表中选择要导出的表。", null)); 
                return;
            }

            string tableName = lstTableNames.SelectedItem?.ToString() ?? "";
            AllaZo dbHelper = new AllaZo(tableName);
           
            DataTable dt = dbHelper.GetTop10Datas();
            if (dt == null)
            {
                WaitingShowThenClose(ImgType.全屏警告, LanguagePack.GetLanguageText(660, "没有可保存的数据。", null)); return;
            }
            FrmSaveData frmSaveData = new FrmSaveData(tableName, this) { StartPosition = FormStartPosition.CenterScreen };
            frmSaveData.BtnOK_Click(frmSaveData.btnOK, null);
            dt.Dispose();
        }
        /// <summary>
        /// When called off the UI thread it re-invokes itself through tabControl1. On the UI thread
        /// it replaces the list with the names for the given device type and selects the last one.
        /// An empty result leaves nothing selected, so ExportRecordDatas will then warn.
        /// </summary>
        public void LoadTableNameList(string cmmDevTypeName)
        {
            if (tabControl1.InvokeRequired)
            {
                LoadTableNameListCallBack d = LoadTableNameList;
                tabControl1.Invoke(d, cmmDevTypeName);
            }
            else
            {
                try
                {
                    IsLoadingRealTables = true;

                    AllaZo dbHelper = new AllaZo(null);
                    List<string> realtables = dbHelper.GetTableNameList(cmmDevTypeName);

                    lstTableNames.Items.Clear();
                    if (realtables.Count > 0)
                    {
                        lstTableNames.Items.AddRange(realtables.ToArray());
                        lstTableNames.SelectedIndex = realtables.Count - 1;
                    }
                   
                }
                finally
                {
                    IsLoadingRealTables = false;
                }
            }
        }
        #endregion
        /// <summary>
        /// Sets the fore colour on the control's own thread. ControlDarkDark swaps the "开" text for
        /// "关" in the control's Text, Highlight swaps "关" for "开", and any other colour changes
        /// only ForeColor; any exception here is swallowed.
        /// </summary>
        public void SetLabelColor(Control ctrl, Color color)
        {
            if (ctrl.InvokeRequired)
            {
                LabelColorCallback d = SetLabelColor;
                ctrl.Invoke(d, ctrl, color);
            }
            else
            {
                try
                {
                    ctrl.ForeColor = color;
                    if (color == SystemColors.ControlDarkDark)
                    {
                        ctrl.Text = ctrl.Text.Replace(LanguagePack.GetLanguageText(118, "开", null), LanguagePack.GetLanguageText(29, "关", null));
                    }
                    else if (color == SystemColors.Highlight)
                    {
                        ctrl.Text = ctrl.Text.Replace(LanguagePack.GetLanguageText(29, "关", null), LanguagePack.GetLanguageText(118, "开", null));
                    }

                }
                catch { }
            }
        }
        #region 加载参数功能
        /// <summary>
        /// 加载各个保护数据的范围数据集
        /// </summary>
        public void LoadParams()
        {
            try
            {
                Dictionary<string, List<string>> DataTableColumnNamesDic = new Dictionary<string, List<string>>();

                ProtectParams_RangeDic = new Dictionary<string, ParamSetting>();
                ParamSettingDal paramSettingDal = new ParamSettingDal();
                List<ParamSetting> paramSettingList = paramSettingDal.GetParams();
                foreach (ParamSetting item in paramSettingList)
                {
                    ProtectParams_RangeDic.Add(item.ItemName, item);
                }
            }
            catch (Exception ex)
            {
                MyLog.WriteErrorLog("LoadParams加载保护参数范围值时报错", ex);
            }
        }
        #endregion
        public FrmMain()
        {
            InitializeComponent();
        }

        #region 窗体事件
        //加载完成后连接数据库，创建文件夹和各种初始化操作
        public void Form1_Load(object sender, EventArgs e)
        {
            // Creating the log helper and attaching the handlers comes first, because the catch
            // and finally blocks below rely on MyLog and MyUiMethod.
            var dtStart = DateTime.Now;
            this.FormClosing += Form1_FormClosing;
            MyUiMethod = new UiMethod();
            MyLog = new LogHelper("TORRIMEX");

            tabControl1.Selecting += TabControl1_Selecting;
            this.tabControl3.SelectedIndexChanged += new System.EventHandler(this.TabControl3_SelectedIndexChanged);
            try
            {
                ToolsFullName = this.GetType().FullName;
                // Only the exact Tag "USBCAN" selects CAN; any other Tag, including none, takes
                // the RS-485 branch.
                if ((Tag?.ToString() ?? "") == "USBCAN")  //如果是CAN协议
                {
                    MCan = new ComProc(CmmDevType.CAN);
                    
                    // The connection control receives the address panel, address combo, address
                    // label, progress bar and this form, so it can drive those parts of the main
                    // window.
                    CanControls canCtrl = new CanControls(MCan, PnlDisplayAddr, CmbxDisplayAddr, lblAddressComm, prBar, this) { Name = "BmsCanCtrl", Dock = DockStyle.Fill, AutoScaleMode = AutoScaleMode.None };
                    grpbxSerialPort.Controls.Add(canCtrl);
                    GrpTestFrame.Visible = true;

                    //应用程序升级
                    LEG_CAN_Upgrade.FrmCanUpgrade frmCanUpgrade = new LEG_CAN_Upgrade.FrmCanUpgrade
                    {
                        TopLevel = false, FormBorderStyle = FormBorderStyle.None,
                        Parent = this, Dock = DockStyle.Fill
                    };
                    tabPage_Upgrate.Controls.Add(frmCanUpgrade);
                    frmCanUpgrade.Show();
                }
                else  //485
                {
                    MCan = new ComProc(CmmDevType.RS);
                    RsControls rsCtrl = new RsControls(MCan, PnlDisplayAddr, CmbxDisplayAddr, lblAddressComm, prBar, this) { Dock = DockStyle.Fill, AutoScaleMode = AutoScaleMode.None };

                    grpbxSerialPort.Controls.Add(rsCtrl);
                    MyUiMethod.LostPortList(this.Controls);
                    Column2.Visible = false;
                    Column3.Visible = false;
                    Column6.Visible = false;
                    groupBox18.Visible = true;

                    //应用程序升级
                    LEG_RS_Upgrade.FrmMain frmrsUpgrade = new LEG_RS_Upgrade.FrmMain
                    {
                        TopLevel = false,
                        FormBorderStyle = FormBorderStyle.None,
                        Parent = this,
                        Tag = MCan,
                        Dock = DockStyle.Fill
                    };
                    tabPage_Upgrate.Controls.Add(frmrsUpgrade);
                    frmrsUpgrade.Show();
                }
                // Find(...)[0] throws when the control added above has no control with that name;
                // the catch below would then skip the rest of the setup.
                if (TxtProtocolCode == null)
                    TxtProtocolCode = grpbxSerialPort.Controls.Find("TxtProtocolCode", true)[0] as TextBox;
                if (Pic_SpecialWarning == null)
                    Pic_SpecialWarning = grpbxSerialPort.Controls.Find("Pic_SpecialWarning", true)[0] as PictureBox;

              

                // Both address combos get 256 entries, "0" to "255". Cell counts run from 1 to 32
                // and temperature counts from 1 to 30, so index 31 selects "32" and index 29
                // selects "30".
                for (int i = 0; i <= 255; i++)
                {
                    CmbxAnalogBmuCells_BmuAddr.Items.Add((i.ToString()) ?? "");
                    CmbxAnalogBmuTemps_BmuAddr.Items.Add((i.ToString()) ?? "");
                    if (i > 0 && i <= 32)
                        CmbxAnalogBmuCells_CellsCount.Items.Add((i.ToString()) ?? "");
                    if (i > 0 && i <= 30)
                        CmbxAnalogBmuTemps_TempCount.Items.Add((i.ToString()) ?? "");
                }
                CmbxAnalogBmuCells_CellsCount.SelectedIndex = 31;
                CmbxAnalogBmuTemps_TempCount.SelectedIndex = 29;
                CmbxAnalogBmuCells_BmuAddr.SelectedIndex = 0;
                CmbxAnalogBmuTemps_BmuAddr.SelectedIndex = 0;
                CmbxAnalogBmuTemps_DtCount.SelectedIndex = 0;
                CombxSwitchStatus.SelectedIndex = 0;
                MyUiMethod.SetControlText(LblFrameMsg, "");
                WaitFormInit();

                //如果是陕西协议
               if(StaticParam.CustomerName_Login == PublicClass.Common.EnumObj.CustomerEnNames.SX.ToString() ||
                    StaticParam.CustomerName_Login == PublicClass.Common.EnumObj.CustomerEnNames.YN.ToString())
                {
                    //不显示“唯一性代码”组，扩大预警故障组
                    tableLayoutPanel35.Controls.Remove(grpbxProtect2);
                    tableLayoutPanel35.SetRowSpan(grpbxProtect1, 2);
                    grpbxProtect1.Tag = "118.16";
                    groupBox1.Tag = "118.17";
                }
                else//国标协议
                {

                }
                UiLoadLanguage();

                //加载保护界面的ICD文件参数信息
                System.Threading.Thread subt = new System.Threading.Thread(p =>
                {
                    //在CAN模式下默认打开界面产生卡顿
                    LoadParams();
                })
                { Priority = System.Threading.ThreadPriority.Highest };
                subt.Start();
                
                AnalysisTimerStart();
                RealTimeDataSaveShowTimerStart();
                UiShowTimerStart();
                ProgressBarTimerStart();
                Load_InverterProtocols();

                // The BMU and IO test pages are always removed from tabControl1 after setup.
                tabControl1.TabPages.RemoveByKey(tabPage_BMU.Name);
                tabControl1.TabPages.RemoveByKey(tabPage_IOTest.Name);
                
                //BMU切片的电压温度显示界面  设置ICONTROL控件的渲染
                MyUiMethod.TableLayoutPanelSet(tabPage_CellsVoltTemp.Controls);

            }
            catch (Exception ex)
            {
                // Any failure above skips the remaining setup steps, but the finally block still
                // wires the Dispose and Paint handlers and shows tableLayoutPanelOut.
                MyLog.WriteErrorLog(ex.Message, ex);
            }
            finally
            {
                this.Disposed += Form1_Dispose;
                //地址展示界面的背景青色
                PnlDisplayAddr.Paint += MyUiMethod.Panel_Paint;
                txtVolt_Sum.Paint += MyUiMethod.Panel_Paint;

                //显示通信时间的背景色
                tbpnlBMStime.Paint += MyUiMethod.Panel_Paint;
                tableLayoutPanelOut.Visible = true;
            }
        }
        /// <summary>
        /// 等待界面
        /// </summary>
        public void WaitFormInit()
        {
            try
            {
                // Moves the overlay onto the form, sizes it to 530x99 and centres it with a
                // 10-pixel horizontal and 188-pixel vertical allowance. Example: a 1280x900 form
                // gives x = (1280-10-530)*0.5 = 370 and y = (900-188-99)*0.5 = 306.5, which is
                // truncated to 306.
                this.Controls.Add(tableLayoutPanel31);
                tableLayoutPanel31.Size = new Size { Width = 530, Height = 99 };

                var x = (int)((this.Width - 10 - tableLayoutPanel31.Width) * 0.5);
                var y = (int)((this.Height - 188 - tableLayoutPanel31.Height) * 0.5);

                tableLayoutPanel31.Location = new Point(x, y);
                tableLayoutPanel31.BringToFront();
            }
            catch (Exception ex)
            {
                MyLog.WriteErrorLog("WaitFormInit", ex);
            }
        }
        /// <summary>
        /// 等待界面结束
        /// </summary>
        public void WaitingClose(int waitTime = 500)
        {
            // Sleeps on the calling thread for waitTime ms before hiding the overlay. When called
            // on the UI thread, the window does not respond for that time.
            Thread.Sleep(waitTime);
            MyUiMethod.SetControlVisible(tableLayoutPanel31, false);
            UiConrolsEnable = true;
        }
        /// <summary>
        /// 现等待界面结束
        /// </summary>
        /// <param name="icon"></param>
        /// <param name="msg"></param>
        /// <param name="waitTime"></param>
        public void WaitingShowThenClose(ImgType icon, string msg, int waitTime = 500)
        {
            // Invoking DoEvents on the UI thread lets the overlay paint its new text and icon
            // before the blocking sleep in WaitingClose.
            WaitingShow(icon, msg);
            Invoke(new MethodInvoker(() => { Application.DoEvents(); }));
            WaitingClose(waitTime);
        }

        /// <summary>
        /// 显示等待界面-界面显示在最前
        /// </summary>
        /// <param name="icon"></param>
        /// <param name="text"></param>
        public void WaitingShow(ImgType icon, string text)
        {
            // Re-invokes itself on the UI thread when needed. Text and image are reassigned only
            // when they change, and the icon change is detected by comparing pcIcon.Tag with the
            // ImgType name.
            if (this.InvokeRequired)
            {
                WaitingShowCb d = WaitingShow;
                this.Invoke(d, icon, text);
            }
            else
            {
                if (UiConrolsEnable)
                {
                    UiConrolsEnable = false;
                }
                if (lblMsgContent.Text != text)
                {
                    lblMsgContent.Text = text;
                }
                if ((pcIcon.Tag?.ToString() ?? "") != icon.ToString())
                {
                    tableLayoutPanel31.Tag = icon.ToString();
                    pcIcon.Tag = icon.ToString();
                    // OffLine hides the icon and only recolours the panel. An ImgType value not
                    // listed here updates both Tags but leaves the colour and image as they were.
                    switch (icon)
                    {
                        case ImgType.等待:
                            pcIcon.Image = PublicClass.Properties.Resources.loading;
                            tableLayoutPanel31.BackColor = Color.FromArgb(39, 134, 184);
                            pcIcon.Visible = true;
                            break;
                        case ImgType.全屏正确:
                            tableLayoutPanel31.BackColor = Color.LimeGreen;
                            pcIcon.Image = PublicClass.Properties.Resources.ok;
                            pcIcon.Visible = true;
                            break;
                        case ImgType.全屏警告:
                            tableLayoutPanel31.BackColor = Color.OrangeRed;
                            pcIcon.Image = PublicClass.Properties.Resources.warning;
                            pcIcon.Visible = true;
                            break;
                        case ImgType.OffLine:
                            MyUiMethod.SetControlBackColor(tableLayoutPanel31, Color.FromArgb(39, 134, 184));
                            pcIcon.Visible = false;
                            break;

                    }
                }
                if (!tableLayoutPanel31.Visible)
                {
                    tableLayoutPanel31.Visible = true;
                }
            }
        }
        #endregion

        #region 关闭窗体事件
        /// <summary>
        /// Resets the ComProc's close wait handle and closes the device. It then ends the message
        /// loop and the whole process with Environment.Exit, so closing continues no matter what
        /// else is running.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (MCan != null)
            {
                MCan.FrmClosedWaitHandler.Reset();
                MCan.CloseDevice(false);
            }
            Application.ExitThread();
            System.Environment.Exit(System.Environment.ExitCode);
        }

        public void Form1_Dispose(object sender, EventArgs e)
        {
            MCan?.Dispose();
        }
        #endregion

        /// <summary>
        /// 在界面上显示收到或发送的帧
        /// </summary>
        private void ShowRecSendData()
        {
            // The first count check is made without the lock to skip empty ticks. Inside the lock
            // only the snapshot count is dequeued, and rows are built after the lock is released,
            // so the producer is not blocked during grid work.
            if (MCan.CanFrameToGridView_Que.Count < 1) return;
            List<CanFrame_PC> canFrames = new List<CanFrame_PC>();
            lock (MCan.CanFrameToGridView_Que)
            {
                var c = MCan.CanFrameToGridView_Que.Count;
                for (int i = 0; i < c; i++)
                {
                    canFrames.Add(MCan.CanFrameToGridView_Que.Dequeue());
                }
            }

            List<DataGridViewRow> rws = new List<DataGridViewRow>();
            foreach (var item in canFrames)
            {
                // A frame with null or empty data shows "--" in the first six columns and its Msg
                // text in the last column.
                bool isNullData = item.Data == null || item.Data.Length < 1;
                DataGridViewRow drow = new DataGridViewRow();
                
                drow.CreateCells(GrdRecAndSend);
                drow.Cells[0].Value = isNullData ? "--" : item.Dt.ToString("HH:mm:ss.fff");
               
                drow.Cells[1].Value = isNullData ? "--" : "0x" + item.ID.ToString("X2");
                // The command column uses Cmd_CAN or Cmd_RS depending on the device type, in hex
                // padded to four digits. For example, 0x1A becomes "0x001A".
                drow.Cells[2].Value = isNullData ? "--" : "0x" + ((int)MCan.CommunicationDevTye == (int)CmmDevType.CAN ? ((int)item.Cmd_CAN).ToString("X2").PadLeft(4, '0') : ((int)item.Cmd_RS).ToString("X2").PadLeft(4, '0'));
                drow.Cells[3].Value = isNullData ? "--" : (item.IsEnd ? "Y" : "N");
                drow.Cells[4].Value = isNullData ? "--" : item.Direction;
                drow.Cells[5].Value = isNullData ? "--" : (item.DataIndex.ToString() ?? "");
                drow.Cells[6].Value = isNullData ? item.Msg : item.DataStr;
                
                rws.Add(drow);
            }
            UpdateGridViewData(GrdRecAndSend, rws.ToArray());
        }
        /// <summary>
        /// Marshals to the grid's thread. Once the grid holds more than 5000 rows, it clears them
        /// all before adding the batch, so it never grows much beyond 5000 plus one batch. It then
        /// scrolls to the last row and selects it.
        /// </summary>
        private static void UpdateGridViewData(DataGridView gridvw, DataGridViewRow[] rws)
        {
            if (gridvw.InvokeRequired)
            {
                UpdateGridViewDataCallBack d = UpdateGridViewData;
                gridvw.Invoke(d, gridvw, rws);
            }
            else
            {
                if (gridvw.Rows.Count > 5000)
                {
                    gridvw.Rows.Clear();
                }
                gridvw.Rows.AddRange(rws);
                if (gridvw.Rows.Count > 0)
                {
                    gridvw.FirstDisplayedScrollingRowIndex = gridvw.Rows.Count - 1;
                    gridvw.ScrollBars = ScrollBars.Both;
                    gridvw.Rows[gridvw.Rows.Count - 1].Selected = true;
                }
            }
        }

        private void UiLoadLanguage()
        {
            // Indexing the dictionary throws when the "CA_language" setting is missing. The loaded
            // pack is then applied to every control of this form.
            string lang = StaticParam.ToolSettingDic["CA_language"];
            LanguagePack.LoadLanguage(lang);
            LanguagePack.LanguageShowToUi(this, this.Controls, true);
        }
    }
}
