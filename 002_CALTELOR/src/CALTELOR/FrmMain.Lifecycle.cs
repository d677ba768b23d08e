/*
 * Handles the main form's startup, shutdown, wait overlay and table export. Form1_Load checks the
 * form's Tag to pick the CAN or RS transport. It stores the transport in MCan and docks a matching
 * control into grpbxSerialPort, then fills the address, PWM and frequency combo boxes, starts the
 * timers and applies the language. The wait overlay tableLayoutPanel31 is shown by WaitingShow,
 * which runs on the UI thread and disables tabControl1 through the shared _isEnable flag.
 * WaitingClose re-enables tabControl1 and hides the overlay. Closing and disposing the form close
 * and release the transport held in MCan.
 */
using DevComponents.DotNetBar;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.XSSF.Util;
using LorroRix;
using PublicClass.Common;
using static PublicClass.Common.EnumObj;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace CALTELOR
{
    public partial class FrmMain : Form
    {
        // 通讯日志对象
        public LogHelper _log = new LogHelper("CALTELOR");

        // USBCAN控制对象
        public Ecan.ComProc MCan = new Ecan.ComProc(ZenriRen.EnumObj.CmmDevType.CAN);

        // UI操作
        public UiMethod MyUiMethod = new UiMethod();

        // 监控界面是否响应事件
        private bool _isEnable = true;

        // 从设备读取数据保存实时数据到数据库队列
        private readonly Queue<Dictionary<double, string>> _realRowsToDataBaseQue =
            new Queue<Dictionary<double, string>>();

        /// <summary>
        /// Six command codes, 0x1101 through 0x1106, stored as ushort; the list is readonly and
        /// filled once at construction.
        /// </summary>
        private readonly List<ushort> AutoReportedCmdList = new List<ushort>
        {
            Convert.ToUInt16(0x1101),
            Convert.ToUInt16(0x1102),
            Convert.ToUInt16(0x1103),
            Convert.ToUInt16(0x1104),
            Convert.ToUInt16(0x1105),
            Convert.ToUInt16(0x1106)
        };

        // 存储了从机界面元素，可用来读、写。最新的数据，只用于界面显示
        private readonly Dictionary<uint, ZenriRen.BmsSlave> BmsSlave_Ui_Dic =
            new Dictionary<uint, ZenriRen.BmsSlave>();

        private bool _isFirstMaxValOfCycle = true;

        //获取5秒超时次数
        private int TimeoutTimes = 0;

        // 自动保存到数据库的表名称，为启动时间
        private string _atuoSaveTableName = DateTime.Now.ToString("yyyy_MM_dd-HHmmss");

        // 激活界面组件为参数查看保存用
        private bool IsParamsToAll = false;

        // 当前在界面上动态曲线显示的从机编码
        private uint UiDispaly_BmsAddr = 1;

        // 在进行人工获取数据时为true，其他时刻为fals
        private bool IsManualRequesting = false;

        // 是否已经登录
        private bool IsLogin = false;

        // 是否为管理员
        private bool IsAdmin = true;

        // 在选中 checked change 时，批量设置刷新的数值
        private readonly List<int> TPchecked_list = new List<int>();

        #region 历史数据读取

        // 当前历史数据读取的行索引，达到条件时置为2，恢复查看
        private int WarningHistoryRowIndex = 1;

        private bool IsHistory_data_reading;

        private bool IsStop_HistoryDataRead;

        /// <summary>
        /// Created signaled, so any thread that waits on it passes straight through until something
        /// calls Reset.
        /// </summary>
        private readonly ManualResetEvent Event_HistoryDataRead = new ManualResetEvent(true);

        private readonly Queue<Dictionary<double, string>> WarningFaultHistory_Que =
            new Queue<Dictionary<double, string>>();

        #endregion

        private IContainer components = null;

        /// <summary>
        /// Closing is hooked only after InitializeComponent, so the designer controls exist before
        /// any handler can run.
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();
            FormClosing += Form1_FormClosing;
        }

        /// <summary>
        /// Resets the transport's FrmClosedWaitHandler first, then calls CloseDevice(false), so the
        /// handle is already reset while the device is closing.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            MCan.FrmClosedWaitHandler.Reset();
            MCan.CloseDevice(false);
        }

        /// <summary>
        /// Writes the result into the shared MCan.Response instead of returning it, so callers read
        /// MCan.Response afterwards. 0x00 gives Success, 0x01 gives Error with the operation-failed
        /// text, and any other byte gives Error with the unknown-error text. The code is appended
        /// in two hex digits, e.g. rtn 0x1A ends the message with "RTN=0x1A".
        /// </summary>
        private void GetResultStatusByRtn(byte rtn)
        {
            switch (rtn)
            {
                case 0x00:
                {
                    MCan.Response.ResponseMsg = LanguagePack.GetLanguageText(651.14, "成功", null) + "，RTN=0x" + rtn.ToString("X2");
                    MCan.Response.Result = ZenriRen.EnumObj.RequestResult.Success;
                    break;
                }
                case 0x01:
                {
                    MCan.Response.ResponseMsg = LanguagePack.GetLanguageText(65, "操作失败", null) + "，RTN=0x" + rtn.ToString("X2");
                    MCan.Response.Result = ZenriRen.EnumObj.RequestResult.Error;
                    break;
                }
                default:
                {
                    MCan.Response.ResponseMsg = LanguagePack.GetLanguageText(651.15, "不明错误", null) + "，RTN=0x" + rtn.ToString("X2");
                    MCan.Response.Result = ZenriRen.EnumObj.RequestResult.Error;
                    break;
                }
            }
        }

        /// <summary>
        ///     通讯窗口加载事件
        /// </summary>
        public void Form1_Load(object sender, EventArgs e)
        {
            // 初始化等待窗体
            WaitFormInit();

            // The export-history tab is taken out of tabControl1 at startup, so it is not shown
            // after load.
            tabControl1.TabPages.Remove(tbPageExportHistory);

            // A null Tag becomes "", so only the exact text "USBCAN" selects CAN; every other
            // value falls to the RS branch.
            if ((Tag?.ToString() ?? "") == "USBCAN")
            {
                // This replaces the instance made by the field initializer; the new control gets
                // this same object, so it and the form share one transport.
                MCan = new Ecan.ComProc(ZenriRen.EnumObj.CmmDevType.CAN);
                var cancon = new CustomControls.CanControls(MCan, prBar, this)
                {
                    Name = "BmsCanCtrl",
                    Dock = DockStyle.Fill,
                    AutoScaleMode = AutoScaleMode.None
                };
                grpbxSerialPort.Controls.Add(cancon);
            }
            else
            {
                MCan = new Ecan.ComProc(ZenriRen.EnumObj.CmmDevType.RS);
                var rscon = new CustomControls.RsControls(MCan, prBar, this)
                {
                    Dock = DockStyle.Fill,
                    AutoScaleMode = AutoScaleMode.None
                };
                grpbxSerialPort.Controls.Add(rscon);
                MyUiMethod.LostPortList(grpbxSerialPort.Controls);

                // In RS mode three grid columns are hidden.
                Column2.Visible = false;
                Column3.Visible = false;
                Column6.Visible = false;
            }

            // 初始化地址
            for (var add = 0; add <= 50; add++)
            {
                // 从机报文选择
                CmbxCmdAddr.Items.Add(add.ToString() ?? "");
            }

            // The list holds 0 to 50 and then "6F", 52 entries in all; index 1 selects "1".
            CmbxCmdAddr.Items.Add("6F");
            CmbxCmdAddr.SelectedIndex = 1;
            // Index 27 needs at least 28 items already in the designer list, or the setter throws
            // ArgumentOutOfRangeException.
            comboBox3.SelectedIndex = 27;

            // 初始化监控参数
            Cmbx_CanMc_ShowAddr.SelectedIndex = 1;

            Thread.Sleep(1);

            // 目标TP
            for (var i = 0; i <= 100; i++)
            {
                // Items are "0" to "100", so selecting "20" by text hits the item at index 20.
                comboBox9.Items.Add(i.ToString() ?? "");
                CmbxDefault_PwmPercent.Items.Add(i.ToString() ?? "");
            }

            comboBox9.SelectedItem = "20";
            CmbxDefault_PwmPercent.SelectedItem = "20";

            // PWM频率
            for (var i = 1; i <= 100; i++)
            {
                // Values run from 100 to 10000 in steps of 100; "2000" comes from i = 20.
                comboBox10.Items.Add((i * 100).ToString() ?? "");
                CmbxDefault_PwmRate.Items.Add((i * 100).ToString() ?? "");
            }

            comboBox10.SelectedItem = "2000";
            CmbxDefault_PwmRate.SelectedItem = "2000";

            tabControl2.TabPages.Remove(tbpgRunRecord);

            // If any step throws, the steps after it are skipped and the error is only logged. The
            // finally block still hooks Dispose and starts the real-time save timer either way.
            try
            {
                // 波形变化监控定时器
                MonitorAnalysisTimerStart();
                // 实际数据保存队列定时器
                RealDataToDataBaseTimerStart();

                UIinit();

                UiLoadLanguage();

                StartProgressBarTimer();
                UiShow_TimerStart();
            }
            catch (Exception exp)
            {
                _log.WriteErrorLog(exp.Message, exp);
            }
            finally
            {
                Disposed += Form1_Dispose;

                RealTimeDataSaveShowTimerStart();
            }
        }

        public void Form1_Dispose(object sender, EventArgs e)
        {
            // Releases the transport that Form1_Load stored in MCan.
            MCan?.Dispose();
        }

        #region ==================等待容器================

        /// <summary>
        /// 等待容器初始化位置和大小
        /// </summary>
        private void WaitFormInit()
        {
            // Centres a 530×99 overlay with fixed margins. With Width 1200, x = (1200-10-530)*0.5
            // = 330. With Height 800, y = (800-188-99)*0.5 = 256.5, which truncates to 256.
            Controls.Add(tableLayoutPanel31);
            tableLayoutPanel31.Size = new Size(530, 99);
            var x = (int)((Width - 10 - tableLayoutPanel31.Width) * 0.5);
            var y = (int)((Height - 188 - tableLayoutPanel31.Height) * 0.5);
            tableLayoutPanel31.Location = new Point(x, y);
            tableLayoutPanel31.BringToFront();
        }

        /// <summary>
        /// Sleeps on the calling thread, so the overlay stays up for waitTime ms. Setting _isEnable
        /// back to true lets the next WaitingShow disable the tabs again.
        /// </summary>
        public void WaitingClose(int waitTime = 500)
        {
            Thread.Sleep(waitTime);
            SetButtunsEnable(true);
            MyUiMethod.SetControlVisible(tableLayoutPanel31, false);
            _isEnable = true;
        }

        /// <summary>
        /// DoEvents lets the overlay paint before WaitingClose blocks the thread with its sleep.
        /// </summary>
        public void WaitingShowThenClose(ImgType icon, string msg, int waitTime = 500)
        {
            WaitingShow(icon, msg);
            Application.DoEvents();
            WaitingClose(waitTime);
        }

        public void WaitingShow(ImgType icon, string text, bool isRefresh = false)
        {
            // Invoke is synchronous, so a worker thread waits until the overlay has been updated
            // on the UI thread.
            if (InvokeRequired)
            {
                var cb = new WaitingShowCb(WaitingShow);
                Invoke(cb, icon, text, isRefresh);
            }
            else
            {
                // The tabs are disabled only on the first show of a cycle; repeated shows just
                // update the text and icon.
                if (_isEnable)
                {
                    SetButtunsEnable(false);
                    _isEnable = false;
                }

                if (lblMsgContent.Text != text)
                {
                    lblMsgContent.Text = text;
                }

                // The last icon name is kept in pcIcon.Tag. ImgType.None, or the same icon as
                // before, leaves the image and colour as they are. Any other value not listed
                // below only updates the tags.
                if (icon != ImgType.None && (pcIcon.Tag?.ToString() ?? "") != icon.ToString())
                {
                    tableLayoutPanel31.Tag = icon.ToString();
                    pcIcon.Tag = icon.ToString();

                    switch (icon)
                    {
                        case ImgType.Loading:
                        {
                            MyUiMethod.SetPcitureBoxImg(pcIcon, PublicClass.Properties.Resources.loading);
                            MyUiMethod.SetControlBackColor(tableLayoutPanel31, Color.FromArgb(39, 134, 184));
                            break;
                        }
                        case ImgType.Ok:
                        {
                            tableLayoutPanel31.BackColor = Color.LimeGreen;
                            pcIcon.Image = PublicClass.Properties.Resources.ok;
                            break;
                        }
                        case ImgType.Warring:
                        {
                            tableLayoutPanel31.BackColor = Color.OrangeRed;
                            pcIcon.Image = PublicClass.Properties.Resources.warning;
                            break;
                        }
                    }
                }

                if (!tableLayoutPanel31.Visible)
                {
                    tableLayoutPanel31.Visible = true;
                }

                // Pumps pending messages so the new text appears at once when the caller keeps the
                // UI thread busy.
                if (isRefresh)
                {
                    Application.DoEvents();
                }
            }
        }

        /// <summary>
        /// 设置UI界面元素的可用性
        /// </summary>
        /// <param name="isEnable"></param>
        private void SetButtunsEnable(bool isEnable)
        {
            //控制主界面
            MyUiMethod.SetControlEnabled(tabControl1, isEnable);
        }

        #endregion

        #region =============导出数据========================

        /// <summary>
        ///     导出列表中选中的数据表
        /// </summary>
        public void ExportRecordDatas()
        {
            // No selected table means nothing is exported; a warning flashes for 500 ms instead.
            if (lstTableNames.SelectedIndex < 0)
            {
                WaitingShowThenClose(ImgType.Warring, LanguagePack.GetLanguageText(659.1, "请在上面的列表中选择要导出的表。", null), 500);
                return;
            }

            var tName = lstTableNames.SelectedItem?.ToString() ?? "";
            var db = new AllaZo(tName);
            // Only a null result stops the export; the table is then handed to FrmSaveData by
            // name, and dt is disposed only after the modal dialog closes.
            var dt = db.GetTop10Datas();
            if (dt == null)
            {
                WaitingShowThenClose(ImgType.Warring, LanguagePack.GetLanguageText(660, "没有可保存的数据。", null), 500);
                return;
            }

            var frm = new FrmSaveData(tName, this)
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            frm.ShowDialog();

            dt.Dispose();
        }

        /// <summary>
        /// 回调，读取最新数据，包括最新的数据表
        /// </summary>
        public void LoadTableNameList()
        {
            // Runs itself again on the UI thread through a synchronous Invoke.
            if (tabControl1.InvokeRequired)
            {
                var cc = new LoadTableNameListCallBack(LoadTableNameList);
                tabControl1.Invoke(cc);
            }
            else
            {
                var dbhel = new AllaZo(null);
                var lst = dbhel.GetTableNameList();
                // The list is cleared before it is refilled. The newest entry, the last one, is
                // selected; an empty result leaves the list empty with nothing selected.
                lstTableNames.Items.Clear();
                if (lst.Count > 0)
                {                
                    lstTableNames.Items.AddRange(lst.ToArray());
                    lstTableNames.SelectedIndex = lst.Count - 1;
                }
            }
        }

        #endregion

        #region ========UI界面元素初始化===========
        private void UiLoadLanguage()
        {
            var curLang = LanguagePack.SystemLanguage ?? "";
            // Any system language containing "中文" maps to Simplified Chinese; anything else,
            // including null, maps to English.
            curLang = curLang.Contains("中文") ? "中文(简体)" : "English";
            LanguagePack.LoadLanguage(curLang);

            LanguagePack.LanguageShowToUi(this, Controls, true);
        }

        private void UIinit()
        {
            // 实时监控
            tableLayoutPanel7.Paint += MyUiMethod.Panel_Paint;
            // The same paint handler from MyUiMethod is shared by two panels and a text box.
            tableLayoutPanel4.Paint += MyUiMethod.Panel_Paint;
            textBox14.Paint += MyUiMethod.Panel_Paint;
        }
        #endregion
    }
}
