/*
 * Holds the main window's state and the handlers for history export, the table-name list,
 * protection-parameter loading, serial-port refresh on device changes, and shutdown. The
 * communication object `MCan` may be null, and every method here that uses it checks for null
 * first. Methods that can be called from worker threads (`LoadTableNameList` and the static
 * `LostPortList`) re-invoke themselves on the control's UI thread before touching controls. A
 * device-change window message leads, when the active device type is `BMS_ECAN`, to merging newly
 * found serial port names into the BMS port combo box. Closing the form shuts communication down
 * and then ends the whole process.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using LargeEnergyStorage_BCU_HSU.Ecan;
using LargeEnergyStorage_BCU_HSU.LorroRix;
using LargeEnergyStorage_BCU_HSU.ZenriRen;
using PublicClass.Common;
using static PublicClass.Common.EnumObj;
using Color = System.Drawing.Color;
using Font = System.Drawing.Font;
using FontStyle = System.Drawing.FontStyle;
using TabControl = System.Windows.Forms.TabControl;
using System.IO.Compression;

namespace LargeEnergyStorage_BCU_HSU
{
	public partial class FrmMain : Form
	{
		/// <summary>
		/// One logger is created per form instance from a fixed name string, and it is public so
		/// other code holding the form can write through it.
		/// </summary>
		public LogHelper MyLog = new LogHelper("CALVIRIX_BCU");
		/// <summary>
		/// Maps each `ParamSetting.ItemName` to its setting. `LoadParams` replaces the whole
		/// dictionary, so a reader never sees old and new entries mixed.
		/// </summary>
		private Dictionary<string, ParamSetting> ProtectParams_RangeDic = new Dictionary<string, ParamSetting>();
		/// <summary>
		/// Stays null until a communication object is assigned, so every use below checks for null
		/// first.
		/// </summary>
		public ComProc MCan = null;
		public string ToolsFullName = "";
		public string BmsProtocolVer = "";
		public UiMethod MyUiMethod = new UiMethod();
		private bool _isEnable = true;
		private bool _isAutoSave;
		/// <summary>
		/// Each queued row maps a double key to a string cell value. The list-view path and the
		/// database path use separate queues, so taking a row from one queue does not remove it
		/// from the other.
		/// </summary>
		private readonly Queue<Dictionary<double, string>> _realRowsToListViewQue = new Queue<Dictionary<double, string>>();
		private readonly Queue<Dictionary<double, string>> _realRowsToDataBaseQue = new Queue<Dictionary<double, string>>();
		/// <summary>
		/// A shared cell style for real-time data cells; `Tag` holds the text "Regular" next to the
		/// matching font style.
		/// </summary>
		private readonly DataGridViewCellStyle _realDataGvwContentCellStyle = new DataGridViewCellStyle
		{
			Font = new Font("宋体", 11F, FontStyle.Regular),
			Tag = "Regular"
		};
		private const int MaxRowCount = 2000;
		private bool _isFirstMaxValOfCycle = true;
		private string _atuoSaveTableName = null;
		/// <summary>
		/// `System.Threading.Timer` callbacks run on thread-pool threads. Any of these timers that
		/// updates controls must marshal to the UI thread, as `LoadTableNameList` does.
		/// </summary>
		private System.Threading.Timer _progressBarTimer;
		private System.Threading.Timer _analysisTimer;
		private System.Threading.Timer _realTimeDataPickTimer;
		private System.Threading.Timer _realTimeDataSaveShowTimer;
		private int _totalRecordRowCount;
		



		private bool _isRealDataToBottom = false;




		#region 组件

		/// <summary>
		/// Also a thread-pool timer, so the same rule applies: its callback may not touch controls
		/// directly.
		/// </summary>
		private System.Threading.Timer _uiShowTimer;
		/// <summary>
		/// Static, so a single tooltip and a single `_x` value are shared by every `FrmMain`
		/// instance.
		/// </summary>
		private static ToolTip _toolTip1;
		private static int _x;
        private bool IsSuperAdmin = false;
        private bool IsLogin = false;
        private bool IsAutoClearInput = false;
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Designer-managed container for components that need disposal alongside the form.
        /// </summary>
        private IContainer components = null;
		private TabControl tabControl1;
		private TabPage tabPage1;
		private GroupBox grpbxSystemStaus;
		private GroupBox grpbxAlarmStatus;
		private GroupBox groupBox11;
		private TextBox txtCurrent;
		private TextBox txtVolt_Sum;
		private Label label48;
		private Label label47;
		private TabPage tab_RealTimeData;
		private CheckBox chk_AutomaticStorage;
		private TabPage tabPage5;
		private TableLayoutPanel tbpnlSysInfo;
		private TableLayoutPanel tableLayoutPanelAll;
		private TableLayoutPanel tableLayoutPanelLeft;
		private TableLayoutPanel tableLayoutPanelRight;
		private TableLayoutPanel tableLayoutPanel33;
		private TableLayoutPanel tableLayoutPanelOut;
		private TableLayoutPanel tableLayoutPanel32;
		private Label lblVersionlbl;
		private Label lblVersion;
		private Label lblBarcodelbl;
		private Label lblBarcode;
		private Label lblMsglbl;
		private Label label1line;
		internal ProgressBarX prBar;
		private TabPage TbpgFrame;
		private TableLayoutPanel tableLayoutPanel2;
		private DataGridView GrdRecAndSend;
		private CheckBox ChkRSdataShow;
		private Button BtnClearRecSendDataGw;
		private GroupBox GrpTestFrame;
		private TableLayoutPanel tableLayoutPanel3;
		private TableLayoutPanel tableLayoutPanel7;
		private Label label16;
		private TextBox textBox4;
		private Label label17;
		private TextBox textBox5;
		private TextBox textBox6;
		private Button BtnTestFrameSend;
		private Label LblFrameMsg;
		private Label label18;
		private TabPage TbpgSysSet;
		internal TableLayoutPanel tbpnlSysSetting;
		private TableLayoutPanel tbpnlSysSettingLeft;
		private GroupBox grpVolt;
		private TableLayoutPanel tableLayoutPanel11;
		private Button button34;
		private Label label126;
		private TextBox textBox65;
		private Button button33;
		private TextBox textBox66;
		private Label label127;
		private GroupBox grpCurr;
		private TableLayoutPanel tableLayoutPanel12;
		private Label LblChgVal;
		private Button BtnChgCaliSet;
		private TextBox TxtChgVal;
		private Label LblZeroInputChg;
		private TextBox TxtCHG_ZeroCurr;
		private Button BtnZeroInput;
		private TableLayoutPanel tbpnlSysSettingRight;
		private GroupBox groupBox34;
		private TableLayoutPanel tableLayoutPanel18;
		private TextBox txtPksn;
		private Label lblPkLength;
		private ComboBox cmbxPksn;
		private CheckBox chkAutoClearInput;
		private Button btnPackSn;
		private Label LblPwd;
		private TextBox TxtPwd;
		private Button button12;
		private Label label34;
		private Button button14;
		internal TableLayoutPanel tbpnlRealData;
		private CheckBox chk_DisPlayRealTimeData;
		private Button Btn_ClearRealTimeData;
		private Label lblHasRecordCount;
		private Button btn_SaveRealTimeData;
		private Label lblSaveTbName;
		private Label lblRealTbName;
		private DataGridView gridvwRealData;
		private TableLayoutPanel pnlRowSelectedSet;
		private RadioButton rdNone;
		private RadioButton rdCell;
		private RadioButton rdMultiColumn;
		private RadioButton rdSingleRow;
		private RadioButton rdMultiRow;
		private Button btnReSaveRealData;
		private CheckBox chkRealDataToBottom;
		private Button BtnGetTotalVoltCaliInfo;
		private Label label95;
		private TextBox TxtInerSolftVer;
		private Label label96;
		private Label label97;
		private DataGridViewTextBoxColumn Column1;
		private DataGridViewTextBoxColumn Column2;
		private DataGridViewTextBoxColumn Column7;
		private DataGridViewTextBoxColumn Column3;
		private DataGridViewTextBoxColumn Column4;
		private DataGridViewTextBoxColumn Column6;
		private DataGridViewTextBoxColumn Column5;
		private DataGridViewTextBoxColumn Column8;
		private GroupBox groupBox18;
		private TableLayoutPanel tableLayoutPanel4;
		private Label label4;
		private TableLayoutPanel tableLayoutPanel45;
		private Label label12;
		private TextBox textBox7;
		private TextBox textBox13;
		private Button button13;
		private Label label103;
		private Label label108;
		private TextBox txtVolt_Collected;
		private Label label109;
		private Label label110;
		private TextBox txtVolt_Loader;
		private Label label111;
		private Label label32;
		private TextBox TxtPositiveInsulationR;
		private Label label112;
		private TextBox TxtPositiveInsulation_ElectricLeakageR;
		private Label label113;
		private Label label114;
		private Label label115;
		private Label label116;
		private TextBox TxtNegativeInsulationR;
		private TextBox TxtNegativeInsulation_ElectricLeakageR;
		private Label label117;
		private Label label118;
		private TabPage tabPage8;
		internal System.Windows.Forms.GroupBox grpbxSerialPort;
		private TextBox textBox1;
		private Label label2fdsg;
		private TextBox TxtAN1;
		private Label label3dsg;
		private Label label6dsag;
		private Label label7dg;
		private TextBox TxtAN2;
		private TextBox TxtAN3;
		private TextBox TxtAN4;
		private TabPage tbPageExportHistory;
		private TableLayoutPanel tableLayoutPanel29;
		private Label lblAllTables;
		private ListBox lstTableNames;
		private TableLayoutPanel tableLayoutPanel36;
		internal Button btnExportHistory;
		internal Button btnDeletetb;
		private Label label8;
		private RadioButton Rdo_TotalVoltTarget0;
		private RadioButton Rdo_TotalVoltTarget1;
		private RadioButton Rdo_TotalVoltTarget2;
		private GroupBox GrpTotalVoltCali;
		private TableLayoutPanel tableLayoutPanel5;
		private TableLayoutPanel tableLayoutPanel6;
		private Label LblTotalV_K1;
		private TextBox TxtTotalV_K1;
		private Label LblTotalV_K2;
		private Label LblTotalV_K3;
		private Label LblTotalV_K4;
		private Label LblTotalV_K5;
		private Label LblTotalV_K6;
		private TextBox TxtTotalV_K2;
		private TextBox TxtTotalV_K3;
		private TextBox TxtTotalV_K4;
		private TextBox TxtTotalV_K5;
		private TextBox TxtTotalV_K6;
		private GroupBox GrpDiverter;
		private TableLayoutPanel tableLayoutPanel9;
		private Label LblDiverterFn;
		private Button BtnDiverterGet;
		private Button BtnDiverterSet;
		private Label LblDiverterSp;
		private TextBox txtDiverterCurr1;
		private ComboBox cmbxDiverterFn1;
		private GroupBox GrpHall;
		private TableLayoutPanel tableLayoutPanel10;
		private Label LblHall;
		private Button BtnHallSensorSet;
		private Button BtnHallSensorGet;
		private ComboBox comboBox2;
		private Label LblZeroInputDsg;
		private TextBox TxtDSG_ZeroCurr;
		private Button BtnChgCaliGet;
		private ComboBox comboBox3;
		private Label LblChgCaliType;
		private Button BtnChgCaliReset;
		private Label LblDsgCaliType;
		private ComboBox comboBox4;
		private Label LblDsgVal;
		private TextBox TxtDsgVal;
		private Button BtnDsgCaliSet;
		private Button BtnDsgCaliGet;
		private Button BtnDsgCaliReset;
		private TextBox TxtChgK;
		private Label LblChgK;
		private Label LblChgDiff;
		private TextBox TxtChgDiff;
		private Label LblDsgK;
		private Label LblDsgDiff;
		private TextBox TxtDsgK;
		private TextBox TxtDsgDiff;
		private TableLayoutPanel tableLayoutPanel31;
		private TableLayoutPanel tableLayoutPanel8;
		private PictureBox pcIcon;
		private Label lblMsgContent;
		private ComboBox comboBox5;
		private Label label2;
		private Label label3line;
		private TabPage Tbpage_DefaultParams;
		private TableLayoutPanel Tbpnl_defaultParams_All;
		private TableLayoutPanel Tbpnl_defaultParams_Buttons;
		private Button BtnDefaultGet;
		private Button BtnDefaultSet;
		private TableLayoutPanel Tbpnl_defaultParams_Right;
		private ComboBox CmbxDefault_Sampling;
		private TableLayoutPanel Tbpnl_defaultParams_Tps;
		private CheckBox ChkDefault_TP_Location1;
		private CheckBox ChkDefault_TP_Location2;
		private CheckBox ChkDefault_TP_Location3;
		private CheckBox ChkDefault_TP_Location4;
		private CheckBox ChkDefault_TP_Location5;
		private CheckBox ChkDefault_TP_Location6;
		private CheckBox ChkDefault_TP_Location7;
		private CheckBox ChkDefault_TP_Location8;
		private CheckBox ChkDefault_TP_Location9;
		private CheckBox ChkDefault_TP_Location10;
		private CheckBox ChkDefault_TP_Location11;
		private CheckBox ChkDefault_TP_Location12;
		private CheckBox ChkDefault_TP_Location13;
		private CheckBox ChkDefault_TP_Location14;
		private CheckBox ChkDefault_TP_Location15;
		private CheckBox ChkDefault_TP_Location16;
		private CheckBox ChkDefault_TP_Location17;
		private CheckBox ChkDefault_TP_Location18;
		private CheckBox ChkDefault_TP_Location19;
		private CheckBox ChkDefault_TP_Location20;
		private CheckBox ChkDefault_TP_Location21;
		private CheckBox ChkDefault_TP_Location22;
		private CheckBox ChkDefault_TP_Location23;
		private CheckBox ChkDefault_TP_Location24;
		private CheckBox ChkDefault_TP_Location25;
		private CheckBox ChkDefault_TP_Location26;
		private CheckBox ChkDefault_TP_Location27;
		private CheckBox ChkDefault_TP_Location28;
		private CheckBox ChkDefault_TP_Location29;
		private CheckBox ChkDefault_TP_Location30;
		private CheckBox ChkDefault_TP_Location31;
		private CheckBox ChkDefault_TP_Location32;
		private CheckBox ChkDefault_TP_Location33;
		private CheckBox ChkDefault_TP_Location34;
		private CheckBox ChkDefault_TP_Location35;
		private CheckBox ChkDefault_TP_Location36;
		private CheckBox ChkDefault_TP_Location37;
		private CheckBox ChkDefault_TP_Location38;
		private CheckBox ChkDefault_TP_Location39;
		private CheckBox ChkDefault_TP_Location40;
		private CheckBox ChkDefault_TP_Location41;
		private CheckBox ChkDefault_TP_Location42;
		private CheckBox ChkDefault_TP_Location43;
		private CheckBox ChkDefault_TP_Location44;
		private CheckBox ChkDefault_TP_Location45;
		private CheckBox ChkDefault_TP_Location46;
		private CheckBox ChkDefault_TP_Location47;
		private CheckBox ChkDefault_TP_Location48;
		private CheckBox ChkDefault_TP_Location49;
		private CheckBox ChkDefault_TP_Location50;
		private CheckBox ChkDefault_TP_Location51;
		private CheckBox ChkDefault_TP_Location52;
		private CheckBox ChkDefault_TP_Location53;
		private CheckBox ChkDefault_TP_Location54;
		private CheckBox ChkDefault_TP_Location55;
		private CheckBox ChkDefault_TP_Location56;
		private CheckBox ChkDefault_TP_Location57;
		private CheckBox ChkDefault_TP_Location58;
		private CheckBox ChkDefault_TP_Location59;
		private CheckBox ChkDefault_TP_Location60;
		private CheckBox ChkDefault_TP_Location61;
		private CheckBox ChkDefault_TP_Location62;
		private CheckBox ChkDefault_TP_Location63;
		private CheckBox ChkDefault_TP_Location64;
		private Label Lbl_default_TpLocation_lbl;
		private Label Lbl_default_SamplingFn_lbl;
		private TextBox Txt_default_tpCount;
		private Label Lbl_default_TpCount_lbl;
		private TableLayoutPanel Tbpnl_defaultParams_Left;
		private Label Lbl_default_CloseFanCellTemp_lbl;
		private TextBox Txt_default_OpenFanDzTemp;
		private Label Lbl_default_Unit6_lbl;
		private ComboBox CmbxDefault_PwmRate;
		private Label Lbl_default_PwmRate_lbl;
		private Label Lbl_default_PwmPercent_lbl;
		private ComboBox CmbxDefault_PwmPercent;
		private Label Lbl_default_Unit5_lbl;
		private TextBox Txt_default_CloaseFanDzTemp;
		private Label Lbl_default_CloseFanDzTemp_lbl;
		private TextBox Txt_default_CloseFanCellTemp;
		private Label Lbl_default_OpenFanDzTemp_lbl;
		private Label Lbl_default_Unit4_lbl;
		private Label Lbl_default_OpenFanCellTemp_lbl;
		private TextBox Txt_default_OpenFanCellTemp;
		private Label Lbl_default_CellsCount_lbl;
		private TextBox Txt_default_CellsCount;
		private Label Lbl_default_Unit3_lbl;
		private Label Lbl_default_TempCount_lbl;
		private TextBox Txt_default_TempCount;
		private Label Lbl_default_DzCount_lbl;
		private TextBox Txt_default_dzCount;
		private Label Lbl_default_Unit2_lbl;
		private Label Lbl_default_FanFn_lbl;
		private ComboBox CmbxDefault_FanFn;
		private Label Lbl_default_Unit1_lbl;
		private TableLayoutPanel tableLayoutPanel13;
		private Label label1;
		private Label label3_DiverterU;
		private Label label5;
		private Label label6_HallCurrentU;
		private TextBox Txt_DiverterCurrent;
		private TextBox Txt_HallCurrent;
		private Label LblHallModel;
		private Label label6;
		private ComboBox comboBox6;
		private TextBox textBox2;
		private Label label7;
		private Label Lbl_chg_low;
		private TextBox textBox8;
		private Button button1;
		private Label Lbl_chg_hi;
		private TextBox textBox9;
		private Button button2;
		private Label Lbl_dsg_low;
		private Label Lbl_dsg_hi;
		private TextBox textBox10_dsg_low;
		private TextBox textBox11_dsg_hi;
		private Button button3;
		private Button button4;
		private Label Lbl_chg_rate_low;
		private Label Lbl_chg_diff_low;
		private TextBox textBox12;
		private TextBox textBox14;
		private Button button5;
		private Label Lbl_chg_rate_hi;
		private Label Lbl_chg_diff_hi;
		private TextBox textBox15;
		private TextBox textBox16;
		private Button button6;
		private Label Lbl_dsg_rate_low;
		private Label Lbl_dsg_diff_low;
		private Label Lbl_dsg_rate_hi;
		private Label Lbl_dsg_diff_hi;
		private TextBox textBox17;
		private TextBox textBox18;
		private TextBox textBox19;
		private TextBox textBox20;
		private Button button7;
		private Button button8;
		private Label LblHallModel2;
		private ComboBox comboBox7;
		private Button button9;
		private GroupBox GrpDiverter2;
		private TableLayoutPanel tableLayoutPanel1;
		private Label LblDiverterFn2;
		private Label LblDiverterSp2;
		private TextBox txtDiverterCurr2;
		private Button BtnDiverterSet2;
		private Button BtnDiverterGet2;
		private ComboBox cmbxDiverterFn2;
		private Button btnExport;

		/// <summary>
		/// Builds the controls and hooks the closing handler. Any exception from either step is
		/// caught and discarded, so construction always returns, possibly with a partly built form.
		/// </summary>
		public FrmMain()
		{
			try
			{
				InitializeComponent();
				// Hooking `FormClosing` here means communication shutdown and process exit run
				// however the window is closed.
				FormClosing += Form1_FormClosing;
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Needs a table selected in `lstTableNames`. It reads a small sample through
		/// `GetTop10Datas` only to decide whether any data exists, then hands the table name to the
		/// modal save dialog and disposes the sample once the dialog closes.
		/// </summary>
		public void ExportRecordDatas()
		{
			// `SelectedIndex` is -1 when nothing is selected, which is the only case this guard
			// rejects.
			if (lstTableNames.SelectedIndex < 0)
			{
				WaitingShowThenClose(ImgType.Warn, LanguagePack.GetLanguageText(659.1, "请在上面的列表中选择要导出的表。", null), 500);
				return;
			}

			// The null-conditional call and the fallback turn a missing selected item into an
			// empty table name instead of a null.
			string tableName = lstTableNames.SelectedItem?.ToString() ?? "";

			var dbHelper = new AllaZo(tableName);
			var dt = dbHelper.GetTop10Datas();
			// A null result is treated as "no data to save", and the dialog is not opened.
			if (dt == null)
			{
				WaitingShowThenClose(ImgType.Warn, LanguagePack.GetLanguageText(660d, "没有可保存的数据。", null), 500);
			}
			else
			{
				var frmSaveDataOption = new FrmSaveData(tableName, this)
				{
					StartPosition = FormStartPosition.CenterScreen
				};
				// `ShowDialog` blocks this handler until the dialog closes, so `dt` is disposed
				// only after the dialog is done.
				frmSaveDataOption.ShowDialog();
				dt.Dispose();
			}
		}
		/// <summary>
		/// Refills the history table list for a communication device type and selects the newest
		/// entry. When called off the UI thread, it re-invokes itself synchronously through
		/// `tabControl1.Invoke` and returns, so the control work below always runs on the UI
		/// thread.
		/// </summary>
		public void LoadTableNameList(string cmmDevTypeName)
		{
			if (tabControl1.InvokeRequired)
			{
				var captcha = new LoadTableNameListCallBack(LoadTableNameList);
				tabControl1.Invoke(captcha, new object[] { cmmDevTypeName });
				return;
			}
			// The data-access object is created with a null table name, because listing table
			// names does not target a particular table.
			var dal = new AllaZo(null);
			var tableNameList = dal.GetTableNameList(cmmDevTypeName);
			// The list is cleared before the count check, so an empty result leaves the list empty
			// with nothing selected.
			lstTableNames.Items.Clear();
			if (tableNameList.Count > 0)
			{
				lstTableNames.Items.AddRange(tableNameList.ToArray());
				// Selects the last name. For example, three names give index 2; the list is filled
				// in the order the data-access call returns.
				lstTableNames.SelectedIndex = tableNameList.Count - 1;
			}
		}

		// 获取集合数本地数据库里面的信息
		public void LoadParams()
		{
			// Any failure is swallowed. If `GetParams` throws, the dictionary stays empty; if a
			// later `Add` throws, the entries added before it remain.
			try
			{
				// A fresh dictionary is assigned first, so entries from an earlier load never
				// survive into this one.
				this.ProtectParams_RangeDic = new Dictionary<string, ParamSetting>();

				var dal = new ParamSettingDal();
				var lst = dal.GetParams();
				foreach (ParamSetting mParamSetting in lst)
				{
					// `Dictionary.Add` throws on a repeated `ItemName`. The catch below then stops
					// the loop, and items after the duplicate are not loaded.
					ProtectParams_RangeDic.Add(mParamSetting.ItemName, mParamSetting);
				}
			}
			catch
			{
				// ignored
			}
		}

		/// <summary>
		/// Watches window messages for device changes so the BMS serial port list can pick up ports
		/// that appear while the tool runs. `base.DefWndProc` is always called, so default message
		/// handling continues for every message, including the ones handled here.
		/// </summary>
		protected override void DefWndProc(ref Message m)
		{
			// 0x219 is the Windows `WM_DEVICECHANGE` message; the event kind is carried in
			// `WParam`.
			const int DEVICECHANGE = 0x219;// 设备状态改变的消息

			if (m.Msg == DEVICECHANGE)
			{
				// Only two `WParam` values are matched. 32772 is matched but takes no action, and
				// 0x8000 triggers the port refresh. Every other value falls through with no
				// action.
				switch (m.WParam.ToInt32())
				{
					case 32772:
						break;
					case 0x8000:
						LostPortList();
						break;
				}
			}
			base.DefWndProc(ref m);
		}
		/// <summary>
		/// Merges the current system serial port names into the combo box and re-invokes itself on
		/// the combo box's UI thread when needed. Existing items are never removed, so a port that
		/// has vanished stays listed. When any port exists, index 0 is selected even if it is an
		/// older entry. For example, items [COM1] and ports [COM1, COM3] end as [COM1, COM3] with
		/// COM1 selected.
		/// </summary>
		public static void LostPortList(ComboBox cmbx)
		{
			if (cmbx.InvokeRequired)
			{
				var captcha = new ShowPortsCallBack(LostPortList);
				cmbx.Invoke(captcha, new object[] { cmbx });
				return;
			}
			try
			{
				// `GetPortNames` reads the names the system currently reports. Any exception in
				// this block is caught and ignored, leaving the combo box as it was at the point
				// of failure.
				var sPorts = SerialPort.GetPortNames();
				foreach (var sPort in sPorts)
				{
					// The `Contains` check keeps a port from being added twice when this runs
					// again on later device-change messages.
					if (!cmbx.Items.Contains(sPort))
						cmbx.Items.Add(sPort);
				}

				if (sPorts.Length != 0)
				{
					cmbx.SelectedIndex = 0;
				}
			}
			catch (Exception)
			{
               
			}
		}
		/// <summary>
		/// Refreshes ports only when a communication object exists and its device type is
		/// `BMS_ECAN`; otherwise device-change messages are ignored.
		/// </summary>
		private void LostPortList()
		{
			if ((MCan != null) && (MCan.CommunicationDevTye == CmmDevType.BMS_ECAN))
			{
				// Searches `grpbxSerialPort` and all its nested child controls for a control named
				// "CmbxBmsPort", because that combo box is reached by name instead of through a
				// field.
				var findControl = this.grpbxSerialPort.Controls.Find("CmbxBmsPort", true);
				if (findControl.Length > 0)
				{
					// The `as` cast gives null if the found control is not a `ComboBox`.
					var cbx = findControl[0] as ComboBox;
					LostPortList(cbx);
				}
			}
		}
      

		/// <summary>
		/// Shuts down communication and then terminates the process. Closing this form therefore
		/// ends the application, along with any timers or other threads still running.
		/// </summary>
		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (MCan != null)
			{
				// The wait handle is reset before `Can_Close` is called, so the handle's state
				// changes before the channel starts closing.
				MCan.FrmClosedWaitHandler.Reset();
				MCan.Can_Close();

			}
			// `ExitThread` ends the message loop on this thread. `Environment.Exit` then ends the
			// process with the current exit code, so code after this call does not run.
			System.Windows.Forms.Application.ExitThread();
			System.Environment.Exit(System.Environment.ExitCode);
		}

		/// <summary>
		/// Public handler with the standard event signature. It releases the communication object
		/// if one was assigned, and does nothing when `MCan` is null.
		/// </summary>
		public void Form1_Dispose(object sender, System.EventArgs e)
		{
			if (MCan != null)
			{
				MCan.Dispose();
			}
		}
		#endregion



		#endregion
	}
}
