/*
 * Holds FrmMain's state as plain fields: boolean flags for auto-save, pause, restart and
 * manual-request states, a fixed row limit, five System.Threading.Timer references, two static
 * members, and references to the Windows Forms controls that make up the tabbed window. Nothing
 * here runs any logic. Every field except the const starts at its type's default (false, 0 or
 * null), so any method of the partial class that uses a control or timer needs it to have been
 * created and assigned first. Most members are private to FrmMain; a few are internal or public
 * and can be reached from other types in the assembly.
 */
using System.Threading;
using System.Windows.Forms;

namespace TORRIMEX
{
    public partial class FrmMain : Form
    {

        #region 接收变量

        /// <summary>
        /// A class field with no access modifier is private, so these flags can only be seen inside
        /// FrmMain's partial class files. Each one reads false until code assigns it. Being
        /// instance fields, every FrmMain object has its own copy.
        /// </summary>
        bool IsAutoSave_HostData = false;
        bool IsAutoSave_SummaryData = false;

        /// <summary>
        /// Follows the same rules as the two flags above: private, per instance, and false until
        /// set.
        /// </summary>
        bool IsAutoSave_InterverData = false;

        /// <summary>
        /// A const is fixed at compile time and written into every place that uses it, so 2000
        /// cannot change while the program runs. Editing the value here changes every use of
        /// MaxRowCount in the class at the next build. Being private, it cannot be read from
        /// outside FrmMain.
        /// </summary>
        private const int MaxRowCount = 2000;
        /// <summary>
        /// Timer is written with its full name because both System.Threading and
        /// System.Windows.Forms are imported and both define a Timer, so the short name would not
        /// compile. Keeping each timer in a field keeps it referenced. A System.Threading.Timer
        /// that nothing references can be garbage-collected and stop firing. Its callbacks run on
        /// thread-pool threads, not on the thread that owns the form's controls.
        /// </summary>
        System.Threading.Timer ProgressBar_Timer;       //不定值进度条更新定时线程
        /// <summary>
        /// Like every timer field here, this stays null until a Timer is constructed and assigned.
        /// Calling Change or Dispose on it before that throws NullReferenceException.
        /// </summary>
        System.Threading.Timer Analysis_Timer;          //正在解析数据定时使用了
        /// <summary>
        /// If a callback runs longer than the timer's period, System.Threading.Timer still starts
        /// the next callback on another pool thread. Two callbacks from the same timer can then run
        /// at the same time, so any state they both touch must allow for that.
        /// </summary>
        System.Threading.Timer RealTimeDataPickup_Timer;//实时数据采集用的定时器
        /// <summary>
        /// Dispose stops future callbacks but does not wait for one that is already running. A
        /// callback can therefore still execute after Dispose returns, for example while the form
        /// is closing, and any control it touches may already be disposed.
        /// </summary>
        System.Threading.Timer RealTimeDataSaveShowTimer;//实时数据显示与保存定时器
        /// <summary>
        /// This is the fifth System.Threading.Timer field. All five follow the same threading
        /// rules: callbacks on pool threads, possible overlap, and no waiting on Dispose.
        /// </summary>
        System.Threading.Timer UiShowTimer;             //充电记录界面显示定时器

        /// <summary>
        /// Static, so one ToolTip reference is shared by every FrmMain instance rather than held
        /// per form. It is null until assigned, and an assignment from any instance replaces it for
        /// all of them.
        /// </summary>
        static ToolTip _toolTip1;

        static int _x;
        #endregion
        bool IsHistoryDataRead_Paused = false;//设置readHistoryData方法在操作完成之前另一个操作停止

        /// <summary>
        /// This is the only public flag in the list. Other types can read and write it directly as
        /// well as FrmMain, and it starts false.
        /// </summary>
        public bool IsManualRequesting = false;//当前是否正在手动请求数据

        /// <summary>
        /// Both run-record flags are per-instance private bools that start false. Unlike the static
        /// _toolTip1 and _x, each open FrmMain keeps its own values.
        /// </summary>
        bool Is_Runrecord_Pause = false;
        bool Is_Runrecord_ReadRestart = false;

        #region 控件声明

        /// <summary>
        /// Control references for the tabbed window. Each one is null until its control is
        /// constructed and assigned, so reading it earlier throws NullReferenceException. A Windows
        /// Forms control may only be changed on the thread that created its handle. Code running in
        /// the System.Threading.Timer callbacks above must move to that thread with Invoke or
        /// BeginInvoke before touching any of these.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_Monitor;
        private System.Windows.Forms.GroupBox grpbxSystemStaus_dsa;
        private System.Windows.Forms.Label lblHeater;
        private System.Windows.Forms.Label lblDischarge;
        private System.Windows.Forms.Label lblLimit;
        private System.Windows.Forms.Label lblCharge;
        private System.Windows.Forms.Label lblDischargeMos;
        private System.Windows.Forms.Label lblChargeMos;

        private System.Windows.Forms.GroupBox grpbxFaultStatus;

        private System.Windows.Forms.GroupBox groupBox11;

        /// <summary>
        /// TextBox.Text is always a string. Any numeric value placed in these boxes is formatted as
        /// text, and reading one back as a number means parsing. Parsing fails on empty or
        /// non-numeric text unless the reader checks for it.
        /// </summary>
        private System.Windows.Forms.TextBox txtFull;
        private System.Windows.Forms.TextBox txtRemain;
        private System.Windows.Forms.TextBox txtSoh;
        private System.Windows.Forms.TextBox txtSoc;
        private System.Windows.Forms.TextBox txtCurrent;
        private System.Windows.Forms.TextBox txtVolt_Sum;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;

        private System.Windows.Forms.GroupBox grpSwicthControl;
        private System.Windows.Forms.Label lblPrecharge;

        private System.Windows.Forms.Label lblFuji;


        private System.Windows.Forms.TabPage tabPage_RealtimeData;
        /// <summary>
        /// CheckBox.CheckedChanged fires when code sets Checked as well as when the user clicks.
        /// Setting this box from code while a handler is attached runs that handler.
        /// </summary>
        private System.Windows.Forms.CheckBox chk_AutomaticStorage;
        private System.Windows.Forms.TextBox txtProtect1;
        private System.Windows.Forms.TextBox txtFault;
        private System.Windows.Forms.TabPage tabPage_Language;
        /// <summary>
        /// TableLayoutPanel fields hold only the panel object. The row and column each child sits
        /// in is stored by the panel itself, not in these fields, so moving a control means
        /// changing its cell in the panel's layout.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tbpnlSysInfo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelAll;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelLeft;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRight;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelOut;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel32;
        private System.Windows.Forms.Label lblVersionlbl;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label lblBarcodelbl;
        private System.Windows.Forms.Label lblBarcode;
        private System.Windows.Forms.Label lblMsglbl;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabPage tabPage_ExportRecord;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel29;
        private System.Windows.Forms.Label lblAllTables;
        /// <summary>
        /// When nothing is selected in a ListBox, SelectedIndex is -1 and SelectedItem is null.
        /// Code that reads the selected table name has to handle that case.
        /// </summary>
        private System.Windows.Forms.ListBox lstTableNames;
        /// <summary>
        /// Members marked internal can be used by any type in the same assembly, not just FrmMain.
        /// This button and the progress bar below can therefore be driven from outside the form's
        /// own code.
        /// </summary>
        internal System.Windows.Forms.Button btnExportHistory;
        /// <summary>
        /// ProgressBarX comes from the DevComponents DotNetBar library rather than from
        /// System.Windows.Forms. The project must reference that assembly for this field to
        /// compile.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.ProgressBarX prBar;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel36;
        internal System.Windows.Forms.Button btnDeletetb;
        private System.Windows.Forms.TableLayoutPanel PnlDisplayAddr;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMainPackSn;
        private System.Windows.Forms.Label lblButtomSn;
        private System.Windows.Forms.Label lblAddressComm;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox txtCycle;

        private System.Windows.Forms.Label label6;
        /// <summary>
        /// textBox1, textBox2 and textBox3 are declared right after label6, label7 and label8 in
        /// the same alternating order, with one TextBox following each Label.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox3;


        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtProtect3;
        private System.Windows.Forms.Label label9;

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabPage tabPage_Frame;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// DataGridView rows can only be added, changed or removed on the UI thread. A timer
        /// callback that feeds this grid must marshal first. Unless rows are removed somewhere, the
        /// grid keeps every row added to it.
        /// </summary>
        private System.Windows.Forms.DataGridView GrdRecAndSend;
        private System.Windows.Forms.CheckBox ChkRSdataShow;
        private System.Windows.Forms.Button BtnClearRecSendDataGw;
        private System.Windows.Forms.GroupBox GrpTestFrame;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Button BtnTestFrameSend;
        private System.Windows.Forms.Label LblFrameMsg;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblAdrCommLbl;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TabPage tabPage_SysSet;

        private System.Windows.Forms.TabPage tabPage_SOC;
        private System.Windows.Forms.TableLayoutPanel TbpnlSocAll;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel43;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.TextBox textBox71;
        private System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Button button41;
        /// <summary>
        /// Button.PerformClick raises the same Click event a user click would. It does nothing when
        /// the button is disabled or hidden, so code that triggers a read this way depends on the
        /// button's state.
        /// </summary>
        private System.Windows.Forms.Button Btn_ReadBatteryCapacity;
        private System.Windows.Forms.Label lblDesignMsg;
        private System.Windows.Forms.Label lblRemainMsg;
        private System.Windows.Forms.Label lblFullMsg;
        private System.Windows.Forms.Label LblRCC_real;
        private System.Windows.Forms.Label LblFCC_real;
        private System.Windows.Forms.Label LblRCC_cali;
        /// <summary>
        /// The Txt fields are paired with the Lbl fields declared around them: RCC_real, FCC_real,
        /// RCC_cali and FCC_cali each have one Label and one TextBox.
        /// </summary>
        private System.Windows.Forms.TextBox TxtRCC_real;
        private System.Windows.Forms.TextBox TxtFCC_real;
        private System.Windows.Forms.TextBox TxtRCC_cali;
        private System.Windows.Forms.Label LblFCC_cali;
        private System.Windows.Forms.TextBox TxtFCC_cali;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox pTxt_DiverterCurrSet;
        private System.Windows.Forms.Button BtnDiverterCurrSet;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox TxtHistoryChgCP;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox TxtHistoryDsgCP;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox pTxt_485CanAddr;
        private System.Windows.Forms.Button Btn485CanAddrSet;
        private System.Windows.Forms.Button Btn485CanAddrGet;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel48;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel55;
        private System.Windows.Forms.Label parameterLbl_105;
        private System.Windows.Forms.Label parameterLbl_106;
        private System.Windows.Forms.TextBox pTxt_FullVoltInput;
        private System.Windows.Forms.TextBox pTxt_FullCurrInput;
        private System.Windows.Forms.Button BtnPrmGet_16;
        private System.Windows.Forms.Button BtnPrmSet_16;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private System.Windows.Forms.Label LblBalanceOnVolt;
        private System.Windows.Forms.Label LblBalanceOnVdiff;
        private System.Windows.Forms.TextBox pTxt_BalanceOnVolt;
        private System.Windows.Forms.TextBox pTxt_BalanceOnVdiff;
        private System.Windows.Forms.Button BtnBalanceParamGet;
        private System.Windows.Forms.Button BtnBalanceParamSet;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox pTxt_SlaveCount;
        /// <summary>
        /// A ComboBox reports SelectedIndex -1 and SelectedItem null when nothing is chosen. Its
        /// Text may differ from the selected item when the box is editable, so code reading this
        /// count should say which of the two it uses.
        /// </summary>
        private System.Windows.Forms.ComboBox CmbxSlaveCount;
        private System.Windows.Forms.Button BtnSlaveBoardCountGet;
        private System.Windows.Forms.Button BtnSlaveBoardCountSet;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox pTxt_ShutdownVoltage;
        private System.Windows.Forms.TextBox pTxt_ShutdownDelay;
        private System.Windows.Forms.Button BtnAutoShutdownGet;
        private System.Windows.Forms.Button BtnAutoShutdownSet;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox pTxt_SocWarningSet;
        private System.Windows.Forms.TextBox pTxt_SocReleaseSet;
        private System.Windows.Forms.Label LblPwd;
        private System.Windows.Forms.TextBox TxtPwd;
        private System.Windows.Forms.Button BtnOffBms;
        private System.Windows.Forms.TabPage tabPage_ProtectParams;
        /// <summary>
        /// Internal, so code elsewhere in the assembly can reach this panel and the controls placed
        /// in it. The fields that follow form one set of checkbox, clear button, count label, save
        /// button, two name labels, a row-selection panel with five radio buttons, a re-save button
        /// and a checkbox.
        /// </summary>
        internal System.Windows.Forms.TableLayoutPanel tbpnlRealData;
        private System.Windows.Forms.CheckBox chk_DisPlayRealTimeData;
        private System.Windows.Forms.Button Btn_ClearRealTimeData;
        private System.Windows.Forms.Label lblHasRecordCount;
        private System.Windows.Forms.Button btn_SaveRealTimeData;
        private System.Windows.Forms.Label lblSaveTbName;
        private System.Windows.Forms.Label lblRealTbName;
        private System.Windows.Forms.TableLayoutPanel pnlRowSelectedSet;
        /// <summary>
        /// These five RadioButtons are separate fields, so checking one does not change the others'
        /// fields. Windows Forms clears the other auto-check radio buttons only among buttons that
        /// share the same parent container.
        /// </summary>
        private System.Windows.Forms.RadioButton rdNone;
        private System.Windows.Forms.RadioButton rdCell;
        private System.Windows.Forms.RadioButton rdMultiColumn;
        private System.Windows.Forms.RadioButton rdSingleRow;
        private System.Windows.Forms.RadioButton rdMultiRow;
        private System.Windows.Forms.Button btnReSaveRealData;
        private System.Windows.Forms.CheckBox chkRealDataToBottom;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel30;
        private System.Windows.Forms.Button btnParamsImport;
        private System.Windows.Forms.Button btnParamsExport;
        private System.Windows.Forms.Button btnParamsReset;
        private System.Windows.Forms.Button btnParamsSetDefault;
        private System.Windows.Forms.Button btnParamClear;
        private System.Windows.Forms.TabPage tabPage_StorageInfo;
        /// <summary>
        /// A second TabControl nested inside tabPage_StorageInfo. Its pages tbpgAlarmRecord and
        /// tbpgRunRecord are separate TabPage fields, and SelectedIndex on tabControl2 is
        /// independent of the SelectedIndex on tabControl1.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tbpgAlarmRecord;
        private System.Windows.Forms.TableLayoutPanel tbpnlStore_all;
        private System.Windows.Forms.TableLayoutPanel tbpnlStoreRight;
        private System.Windows.Forms.TableLayoutPanel tbpnlBMStime;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Button btnBMStimeRead;
        private System.Windows.Forms.Button btnBMStimeWrite;
        private System.Windows.Forms.CheckBox chkBmsTimeAutoWrite;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel26;
        private System.Windows.Forms.Label lblStoreRange;
        private System.Windows.Forms.TextBox txtStoreBegin;
        private System.Windows.Forms.Label label30jhjk;
        private System.Windows.Forms.Button btnStoreSave;
        private System.Windows.Forms.Label lblStoreMsg;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel27;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button BtnStorageStartTimeGet;
        private System.Windows.Forms.Button BtnStorageStartTimeSet;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Button BtnStorageEndTimeGet;
        private System.Windows.Forms.Button BtnStorageEndTimeSet;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Button BtnStorageIntervalGet;
        private System.Windows.Forms.Button BtnStorageIntervalSet;
        private System.Windows.Forms.TabPage tbpgRunRecord;
        private System.Windows.Forms.TableLayoutPanel tbpnlRunRecord_all;
        /// <summary>
        /// A DataGridView for run records. Like GrdRecAndSend, it may only be changed on the UI
        /// thread.
        /// </summary>
        private System.Windows.Forms.DataGridView gridvw_RunRecord;
        private System.Windows.Forms.GroupBox grpRunrecord;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel46;
        private System.Windows.Forms.Label lblRunrecordRange;
        /// <summary>
        /// The from and to boxes hold text only. Any range read from them has to be parsed, and the
        /// code using them has to decide what happens when "from" is greater than "to" or either
        /// box is empty.
        /// </summary>
        private System.Windows.Forms.TextBox txtRunRecord_from;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txtRunRecord_to;
        private System.Windows.Forms.Button btnRunRecord_read;
        private System.Windows.Forms.Button btnRunRecord_pause;
        private System.Windows.Forms.Button btnRunRecord_delte;
        private System.Windows.Forms.Button btnRunRecord_export;
        private System.Windows.Forms.Label lblRunrecordMsg;
        private System.Windows.Forms.TextBox txtStoreEnd;
        private System.Windows.Forms.Button btnStoreRead;
        private System.Windows.Forms.Button btnStorePause;
        private System.Windows.Forms.TableLayoutPanel TbpnlTempVots;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel28;
        private System.Windows.Forms.TextBox TxtMinV_ps;
        private System.Windows.Forms.Label LblMaxV_unit;
        private System.Windows.Forms.Label LblMaxV;
        private System.Windows.Forms.TextBox TxtMinV_val;
        private System.Windows.Forms.Label LblMinV;
        private System.Windows.Forms.TextBox TxtMaxV_ps;
        private System.Windows.Forms.TextBox TxtMaxV_val;
        private System.Windows.Forms.Label LblMinV_unit;
        private System.Windows.Forms.Label LblVdiff;
        private System.Windows.Forms.TextBox TxtVdiff;
        private System.Windows.Forms.Label label8dsaf;
        private System.Windows.Forms.Label LblMore_1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel38;
        private System.Windows.Forms.Label LblT1;
        /// <summary>
        /// Although named with a Txt prefix, TxtT_bcuT1 to TxtT_bcuT5 are Labels, not TextBoxes.
        /// Their text is display-only and the user cannot edit it.
        /// </summary>
        private System.Windows.Forms.Label TxtT_bcuT1;
        private System.Windows.Forms.Label LblT2;
        private System.Windows.Forms.Label TxtT_bcuT2;
        private System.Windows.Forms.Label LblT3;
        private System.Windows.Forms.Label TxtT_bcuT3;
        private System.Windows.Forms.Label LblT4;
        private System.Windows.Forms.Label TxtT_bcuT4;
        private System.Windows.Forms.TabPage tabPage_BCU;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel45;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TabPage tabPage_BMU;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel52;
        private System.Windows.Forms.GroupBox groupBox19saf;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel53;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        /// <summary>
        /// LblAnalogBmuC_1 to LblAnalogBmuC_32 and TxtAnalogBmuC_1 to TxtAnalogBmuC_32 are 32
        /// separate pairs of fields, not arrays. Code that walks them by index has to build the
        /// field name or keep its own lookup, and adding a 33rd pair means declaring, creating and
        /// placing two new fields.
        /// </summary>
        private System.Windows.Forms.Label LblAnalogBmuC_1;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_1;
        private System.Windows.Forms.Label LblAnalogBmuC_2;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_2;
        private System.Windows.Forms.Label LblAnalogBmuC_3;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_3;
        private System.Windows.Forms.Label LblAnalogBmuC_4;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_4;
        private System.Windows.Forms.Label LblAnalogBmuC_5;
        private System.Windows.Forms.Label LblAnalogBmuC_6;
        private System.Windows.Forms.Label LblAnalogBmuC_7;
        private System.Windows.Forms.Label LblAnalogBmuC_8;
        private System.Windows.Forms.Label LblAnalogBmuC_9;
        private System.Windows.Forms.Label LblAnalogBmuC_10;
        private System.Windows.Forms.Label LblAnalogBmuC_11;
        private System.Windows.Forms.Label LblAnalogBmuC_12;
        private System.Windows.Forms.Label LblAnalogBmuC_13;
        private System.Windows.Forms.Label LblAnalogBmuC_14;
        private System.Windows.Forms.Label LblAnalogBmuC_15;
        private System.Windows.Forms.Label LblAnalogBmuC_16;
        private System.Windows.Forms.Label LblAnalogBmuC_17;
        private System.Windows.Forms.Label LblAnalogBmuC_18;
        private System.Windows.Forms.Label LblAnalogBmuC_19;
        private System.Windows.Forms.Label LblAnalogBmuC_20;
        private System.Windows.Forms.Label LblAnalogBmuC_21;
        private System.Windows.Forms.Label LblAnalogBmuC_22;
        private System.Windows.Forms.Label LblAnalogBmuC_23;
        private System.Windows.Forms.Label LblAnalogBmuC_24;
        private System.Windows.Forms.Label LblAnalogBmuC_25;
        private System.Windows.Forms.Label LblAnalogBmuC_26;
        private System.Windows.Forms.Label LblAnalogBmuC_27;
        private System.Windows.Forms.Label LblAnalogBmuC_28;
        private System.Windows.Forms.Label LblAnalogBmuC_29;
        private System.Windows.Forms.Label LblAnalogBmuC_30;
        private System.Windows.Forms.Label LblAnalogBmuC_31;
        private System.Windows.Forms.Label LblAnalogBmuC_32;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_5;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_6;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_7;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_8;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_9;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_10;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_11;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_12;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_13;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_14;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_15;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_16;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_17;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_18;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_19;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_20;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_21;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_22;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_23;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_24;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_25;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_26;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_27;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_28;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_29;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_30;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_31;
        private System.Windows.Forms.TextBox TxtAnalogBmuC_32;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel54;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        /// <summary>
        /// TxtAnalogBmuT_1 to TxtAnalogBmuT_30 are 30 separate TextBox fields, declared in three
        /// runs: 1–4 alternating with labels, 5–14, and 15–30. The numbered labels between them,
        /// label147 onward, do not follow the same numbering as the boxes.
        /// </summary>
        private System.Windows.Forms.TextBox TxtAnalogBmuT_1;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_2;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_3;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_4;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_5;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_6;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_7;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_8;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_9;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_10;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_11;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_12;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_13;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_14;
        /// <summary>
        /// Four ComboBoxes: the cell count and cell address for the voltage set, and the
        /// temperature count and temperature address for the temperature set. Each gives
        /// SelectedIndex -1 while nothing is chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox CmbxAnalogBmuCells_CellsCount;
        private System.Windows.Forms.ComboBox CmbxAnalogBmuTemps_TempCount;
        private System.Windows.Forms.ComboBox CmbxAnalogBmuCells_BmuAddr;
        private System.Windows.Forms.ComboBox CmbxAnalogBmuTemps_BmuAddr;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Label label108;
        /// <summary>
        /// txtVolt_Collected and txtVolt_Loader are TextBoxes with labels label108 to label111
        /// around them. Like the other TextBoxes, their values are strings.
        /// </summary>
        private System.Windows.Forms.TextBox txtVolt_Collected;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TextBox txtVolt_Loader;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox TxtPositiveInsulationR;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.TextBox TxtPositiveInsulation_ElectricLeakageR;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox TxtNegativeInsulationR;
        private System.Windows.Forms.TextBox TxtNegativeInsulation_ElectricLeakageR;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.TabPage tabPage_Upgrate;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121d;
        private System.Windows.Forms.Label label122d;
        private System.Windows.Forms.Label label123d;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125d;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134d;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_15;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_16;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_17;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_18;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_19;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_20;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_21;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_22;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_23;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_24;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_25;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_26;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_27;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_28;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_29;
        private System.Windows.Forms.TextBox TxtAnalogBmuT_30;




        /// <summary>
        /// Internal, so this GroupBox and its Enabled or Visible state can be changed from other
        /// types in the assembly.
        /// </summary>
        internal System.Windows.Forms.GroupBox grpbxSerialPort;
        /// <summary>
        /// DataGridViewTextBoxColumn fields declared in the order 1, 2, 7, 3, 4, 6, 5, 8.
        /// Declaration order has no effect on the grid; columns appear in the order they are added
        /// to a grid's Columns collection, or by their DisplayIndex.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.Label label121;
        /// <summary>
        /// A third count ComboBox next to the temperature ones, followed by two Label/TextBox pairs
        /// numbered 1 and 2.
        /// </summary>
        private System.Windows.Forms.ComboBox CmbxAnalogBmuTemps_DtCount;
        private System.Windows.Forms.Label LblDz1;
        private System.Windows.Forms.TextBox TxtAnalogBmuDT_1;
        private System.Windows.Forms.Label LblDz2;
        private System.Windows.Forms.TextBox TxtAnalogBmuDT_2;

        #endregion


        /// <summary>
        /// These declarations continue past #endregion. Regions only fold text in the editor and do
        /// not change scope or access, so these fields belong to FrmMain exactly like the ones
        /// inside the region.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        /// <summary>
        /// A PictureBox shows whatever Image is assigned to it. Replacing Image does not dispose
        /// the previous image; the PictureBox simply holds the new one.
        /// </summary>
        private System.Windows.Forms.PictureBox pcIcon;
        private System.Windows.Forms.Label lblMsgContent;
        private System.Windows.Forms.PictureBox PicDevNet;
        /// <summary>
        /// ChkIsPollingDisplay, CmbxDisplayAddr and tabControl1 are internal, so other types in the
        /// assembly can read the polling checkbox, the chosen address and the selected tab.
        /// Changing tabControl1's SelectedIndex from code raises its selection events the same way
        /// a user click does.
        /// </summary>
        internal System.Windows.Forms.CheckBox ChkIsPollingDisplay;
        internal System.Windows.Forms.ComboBox CmbxDisplayAddr;
        internal System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Label LblT5;
        private System.Windows.Forms.Label TxtT_bcuT5;
        private System.Windows.Forms.CheckBox CheckIsToAll1;
        private System.Windows.Forms.CheckBox checkBox1;
        /// <summary>
        /// tabPage_Sum holds a third nested TabControl, tabControl3, with pages tabPage10 to
        /// tabPage13 declared as separate fields.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_Sum;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        /// <summary>
        /// An internal panel followed by a checkbox, a button, a count label, a button, two labels,
        /// a panel of five radio buttons, a button and a checkbox. This is the same sequence of
        /// types as the set beginning at tbpnlRealData.
        /// </summary>
        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanel57;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Button button20;
        /// <summary>
        /// label134_summaryCount is a different field from label134 declared further down. The same
        /// holds for label144_InterverCount and label144. Renaming or removing one does not affect
        /// the other.
        /// </summary>
        private System.Windows.Forms.Label label134_summaryCount;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel58;
        private System.Windows.Forms.RadioButton radioButton12;
        private System.Windows.Forms.RadioButton radioButton13;
        private System.Windows.Forms.RadioButton radioButton14;
        private System.Windows.Forms.RadioButton radioButton15;
        private System.Windows.Forms.RadioButton radioButton16;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.CheckBox checkBox3;
        /// <summary>
        /// A second internal panel with the same sequence of control types as the group starting at
        /// tableLayoutPanel57. radioButton17 to radioButton21 here match radioButton12 to
        /// radioButton16 there.
        /// </summary>
        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanel59;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Label label144_InterverCount;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel60;
        private System.Windows.Forms.RadioButton radioButton17;
        private System.Windows.Forms.RadioButton radioButton18;
        private System.Windows.Forms.RadioButton radioButton19;
        private System.Windows.Forms.RadioButton radioButton20;
        private System.Windows.Forms.RadioButton radioButton21;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel61;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label184;
        /// <summary>
        /// groupBox19_dk and groupBox19saf are two distinct GroupBox fields that share the same
        /// leading name.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox19_dk;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel64;
        private System.Windows.Forms.Label label187;
        /// <summary>
        /// Txt_Grp_MainAddr, Txt_Grp_SlaveAddr and Txt_Grp_BmsType are Labels despite the Txt
        /// prefix, so their text is display-only.
        /// </summary>
        private System.Windows.Forms.Label Txt_Grp_MainAddr;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label Txt_Grp_SlaveAddr;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Label Txt_Grp_BmsType;
        /// <summary>
        /// Internal, so other types in the assembly can reach this tab page, for example to select
        /// it through tabControl1.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage_CellsVoltTemp;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel65;
        private System.Windows.Forms.Button btnStoreDelete;
        private System.Windows.Forms.Label LblPowerFailure;
        /// <summary>
        /// CombxSwitchStatus is a ComboBox sitting between two Labels. Like the other ComboBoxes,
        /// it reports SelectedIndex -1 while nothing is chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox CombxSwitchStatus;
        private System.Windows.Forms.Label LblSpecialStatus;
        private System.Windows.Forms.TextBox textBox18;
        /// <summary>
        /// This temperature block declares the same kinds of fields as the voltage block in
        /// groupBox7: min and max position boxes, min and max value boxes, unit labels, a
        /// difference label and box, and a "more" label. A change to one block's layout may need a
        /// matching change in the other.
        /// </summary>
        private System.Windows.Forms.GroupBox GrpbxTemp;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel37;
        private System.Windows.Forms.TextBox TxtMinT_ps;
        private System.Windows.Forms.Label LblMaxT_unit;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox TxtMinT_val;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox TxtMaxT_ps;
        private System.Windows.Forms.TextBox TxtMaxT_val;
        private System.Windows.Forms.Label LblMinT_unit;
        private System.Windows.Forms.Label LblTdiff;
        private System.Windows.Forms.TextBox TxtTdiff;
        private System.Windows.Forms.Label label6dsaf;
        private System.Windows.Forms.Label LblMore_2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel66;
        private System.Windows.Forms.Label LblBcuCmmStatus;
        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanel31;
        /// <summary>
        /// grpbxProtect1 and grpbxProtect2 are internal. txtProtect2 belongs in this area, while
        /// txtProtect1 and txtProtect3 are declared earlier in the list.
        /// </summary>
        internal System.Windows.Forms.GroupBox grpbxProtect1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel35;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel47;
        internal System.Windows.Forms.GroupBox grpbxProtect2;
        private System.Windows.Forms.TextBox txtProtect2;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
        /// <summary>
        /// Internal read-all and write-all buttons, reachable from other types in the assembly.
        /// Their Enabled state can therefore be set from outside FrmMain.
        /// </summary>
        internal System.Windows.Forms.Button BtnParamsRead_ALL;
        internal System.Windows.Forms.Button BtnParamsWrite_ALL;
        private System.Windows.Forms.TabPage tabPage_IOTest;
        /// <summary>
        /// Each current reading has a name label, a unit label and a TextBox. The diverter current
        /// and the Hall current follow the same three-field pattern.
        /// </summary>
        private System.Windows.Forms.Label lbl_Monitor_Diverter_Current;
        private System.Windows.Forms.Label lbl_Monitor_Diverter_Current_A;
        private System.Windows.Forms.TextBox txt_Monitor_Diverter_Current;
        private System.Windows.Forms.Label lbl_Monitor_HallCurrent;
        private System.Windows.Forms.Label lbl_Monitor_HallCurrent_A;
        private System.Windows.Forms.TextBox txt_Monitor_HallCurrent;
        /// <summary>
        /// btnExport is a separate Button from btnExportHistory and btnRunRecord_export. Each has
        /// its own Click event.
        /// </summary>
        private System.Windows.Forms.Button btnExport;
    }
}
