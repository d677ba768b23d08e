/*
 * Declares the state behind the main window of a Windows Forms tool: background timers, flags and
 * a counter, and the controls for its tab pages. The timers are System.Threading.Timer instances,
 * whose callbacks run on thread-pool threads, so any callback that reads or writes these controls
 * has to marshal that work to the UI thread. The flags and the counter start at false and 0, the
 * language defaults. Numbered controls are separate fields that pair by suffix: 64 voltage rows,
 * 30 temperature rows, 28 rows of three fields each, and two series of 64 check boxes.
 */
using System.Data.SQLite;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using PublicClass;


using System.Runtime;


using NPOI;
using NPOI.SS;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using System.Xml.Xsl;

namespace CALTELOR
{
    #region 主窗口
    /// <summary>
    /// 主窗口，包含以下选项卡,
    /// 1,实时数据
    /// 2,报文信息（以CAN报文的形式展示所有收发数据）
    /// 3,参数设置
    /// 4,默认参数
    /// 5,History Storage（报警记录）
    /// 6,Run Record Storage（运行记录）
    /// </summary>
    public partial class FrmMain : Form
    {

        /// <summary>
        /// Like every unassigned bool field, this flag and the one below start false. Any branch
        /// that tests them takes its false path until something assigns them.
        /// </summary>
        private bool _isShowListView;
        private bool _isAutoSave;

        /// <summary>
        /// A System.Threading.Timer is held in a field because a timer with no live reference can
        /// be garbage-collected, and then its callbacks silently stop. The field is null until a
        /// timer is constructed, so a Change or Dispose call made before then needs a null check.
        /// </summary>
        private System.Threading.Timer _progressBarTimer;
        #region 通用定时器机制，
        /// <summary>
        /// 指令或者参数超时判断（6s）
        /// </summary>
        private System.Threading.Timer _uiShow_Timer;
        /// <summary>
        /// The value is in seconds, while System.Threading.Timer due times and periods are in
        /// milliseconds, so a timer delay built from it is TimeOutSecond * 1000 = 6000 ms. Because
        /// it is const, the value is fixed when the program is built and can't be changed at run
        /// time.
        /// </summary>
        private const int TimeOutSecond = 6;

        /// <summary>
        /// 分析
        /// </summary>
        private System.Threading.Timer _analysisTimer;

        /// <summary>
        /// 数据存储及界面显示
        /// </summary>
        private System.Threading.Timer _realTimeDataSaveShowTimer;

        /// <summary>
        /// 实时数据入库
        /// </summary>
        private System.Threading.Timer _realDataToDataBaseTimer;


        #endregion


        #region 历史存储数据读取显示

        /// <summary>
        /// 导出历史数据的总数记录。
        /// </summary>
        private int _totalRecordRowCount;

        /// <summary>
        /// 记录是否暂停读取历史存储数据的标志位
        /// </summary>
        private bool IsHistoryDataRead_Paused;


        #endregion

        #region 窗口空间定义
        /// <summary>
        /// Tab pages appear only once they are added to a TabControl's TabPages collection. Their
        /// order in that collection, not the order of these declarations, sets the order of the
        /// tabs.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private GroupBox grpbxSerialPort;
        private GroupBox grpbxSystemStaus;
        private GroupBox grpbxTempInfo;
        private Button btn_ClearRealTimeData;
        /// <summary>
        /// CheckBox.Checked belongs to the UI thread. A timer callback that needs this state has to
        /// read it through Invoke or use a copy kept in a plain field, because touching the control
        /// from a thread-pool thread is a cross-thread call.
        /// </summary>
        private CheckBox chk_AutomaticStorage;
        private CheckBox chk_DisPlayRealTimeData;
        private TableLayoutPanel tableLayoutPanel8;
        /// <summary>
        /// Nested TableLayoutPanels place each child in a row and column cell. Moving a control
        /// means changing its cell, with SetRow, SetColumn or Controls.Add(control, column, row),
        /// not changing its Location.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelAll;
        private TableLayoutPanel tableLayoutPanelLeft;
        private TableLayoutPanel tableLayoutPanelRight;
        private TableLayoutPanel tableLayoutPanelOut;
        private Button btn_SaveRealTimeData;
        private Label lblHasRecordCount;
        private TabPage tbPageExportHistory;
        private TableLayoutPanel tableLayoutPanel29;
        private Label lblAllTables;
        /// <summary>
        /// ListBox items are objects shown through ToString. SelectedItem is null and SelectedIndex
        /// is -1 when no entry is selected, so code that reads the selection has to handle that
        /// case before using it.
        /// </summary>
        private ListBox lstTableNames;
        /// <summary>
        /// This field is internal rather than private, so other types in the same assembly can
        /// reach this button directly. btnDeletetb and prBar are declared the same way.
        /// </summary>
        internal Button btnExportHistory;
        private TableLayoutPanel tableLayoutPanel36;
        internal Button btnDeletetb;
        private Label lblTemp1;
        private Label lblTemp2;
        private Label lblTemp3;
        private Label lblTemp4;
        private GroupBox grpbxVol;
        private TableLayoutPanel tableLayoutPanel3;
        private Label lblMaxVolCellNo;
        private TextBox textBox14;
        private Label lblMinVolCell;
        private Label lblVoltCell14;
        private Label lblMinVolCellNo;
        private TextBox textBox23;
        /// <summary>
        /// The caption labels lblVoltCell1 to lblVoltCell60 are declared here out of numeric order,
        /// and lblVoltCell61 to lblVoltCell64 come near the end. Suffix n pairs with Txt_Volt n, so
        /// changing the number of rows means editing both series in both blocks.
        /// </summary>
        private Label lblVoltCell1;
        private Label lblMaxVolCell;
        private Label lblVoltCell2;
        private Label lblVoltCell3;
        private Label lblVoltCell5;
        private Label lblVoltCell7;
        private Label lblVoltCell9;
        private Label lblVoltCell4;
        private Label lblVoltCell11;
        private Label lblVoltCell6;
        private Label lblVoltCell13;
        private Label lblVoltCell15;
        private Label lblVoltCell12;
        private Label lblVoltCell10;
        private Label lblVoltCell8;
        private Label lblVoltCell16;
        private Label lblVoltCell17;
        private Label lblVoltCell18;
        private Label lblVoltCell19;
        private Label lblVoltCell20;
        private Label lblVoltCell21;
        private Label lblVoltCell22;
        private Label lblVoltCell23;
        private Label lblVoltCell24;
        private Label lblVoltCell25;
        private Label lblVoltCell26;
        private Label lblVoltCell27;
        private Label lblVoltCell28;
        private Label lblVoltCell29;
        private Label lblVoltCell30;
        private Label lblVoltCell31;
        private Label lblVoltCell32;
        private Label lblVoltCell33;
        private Label lblVoltCell34;
        private Label lblVoltCell35;
        private Label lblVoltCell36;
        private Label lblVoltCell37;
        private Label lblVoltCell38;
        private Label lblVoltCell39;
        private Label lblVoltCell40;
        private Label lblVoltCell41;
        private Label lblVoltCell42;
        private Label lblVoltCell43;
        private Label lblVoltCell44;
        private Label lblVoltCell45;
        private Label lblVoltCell46;
        private Label lblVoltCell47;
        private Label lblVoltCell48;
        private Label lblVoltCell49;
        private Label lblVoltCell50;
        private Label lblVoltCell51;
        private Label lblVoltCell52;
        private Label lblVoltCell53;
        private Label lblVoltCell54;
        private Label lblVoltCell55;
        private Label lblVoltCell56;
        private Label lblVoltCell57;
        private Label lblVoltCell58;
        private Label lblVoltCell59;
        private Label lblVoltCell60;
        private Label lblTemp5;
        private Label lblTemp6;
        private Label lblTemp7;
        private Label lblTemp8;
        private Label lblTemp9;
        private Label lblTemp10;
        private Label lblTemp11;
        private Label lblTemp12;
        private Label lblTemp13;
        private Label lblTemp14;
        private Label lblTemp15;
        private Label lblTemp16;
        private Label lblTemp17;
        private Label lblTemp18;
        private Label lblTemp19;
        private Label lblTemp20;
        private TextBox textBox18;
        /// <summary>
        /// This DotNetBar ProgressBarX is the only control here not from Windows Forms itself. It
        /// is still a control, so updates driven from a System.Threading.Timer callback have to go
        /// through the UI thread.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.ProgressBarX prBar;
        /// <summary>
        /// Despite the Txt_ prefix these are Label controls, so they only display text and take no
        /// input. Txt_Temp1 to Txt_Temp20 are declared here and Txt_Temp21 to Txt_Temp30 further
        /// down, and each pairs by suffix with lblTemp n.
        /// </summary>
        private Label Txt_Temp1;
        private Label Txt_Temp2;
        private Label Txt_Temp3;
        private Label Txt_Temp4;
        private Label Txt_Temp5;
        private Label Txt_Temp6;
        private Label Txt_Temp7;
        private Label Txt_Temp8;
        private Label Txt_Temp9;
        private Label Txt_Temp10;
        private Label Txt_Temp11;
        private Label Txt_Temp12;
        private Label Txt_Temp13;
        private Label Txt_Temp14;
        private Label Txt_Temp15;
        private Label Txt_Temp16;
        private Label Txt_Temp17;
        private Label Txt_Temp18;
        private Label Txt_Temp19;
        private Label Txt_Temp20;
        /// <summary>
        /// These are Labels, not TextBoxes, so whatever is written to Text is shown as it is, with
        /// no editing or validation. Txt_Volt7, for example, sits with lblVoltCell7. Txt_Volt61 to
        /// Txt_Volt64 are declared further down, which makes 64 in all.
        /// </summary>
        private Label Txt_Volt1;
        private Label Txt_Volt2;
        private Label Txt_Volt3;
        private Label Txt_Volt4;
        private Label Txt_Volt5;
        private Label Txt_Volt6;
        private Label Txt_Volt7;
        private Label Txt_Volt8;
        private Label Txt_Volt9;
        private Label Txt_Volt10;
        private Label Txt_Volt11;
        private Label Txt_Volt12;
        private Label Txt_Volt13;
        private Label Txt_Volt14;
        private Label Txt_Volt15;
        private Label Txt_Volt16;
        private Label Txt_Volt17;
        private Label Txt_Volt18;
        private Label Txt_Volt19;
        private Label Txt_Volt20;
        private Label Txt_Volt21;
        private Label Txt_Volt22;
        private Label Txt_Volt23;
        private Label Txt_Volt24;
        private Label Txt_Volt25;
        private Label Txt_Volt26;
        private Label Txt_Volt27;
        private Label Txt_Volt28;
        private Label Txt_Volt29;
        private Label Txt_Volt30;
        private Label Txt_Volt31;
        private Label Txt_Volt32;
        private Label Txt_Volt33;
        private Label Txt_Volt34;
        private Label Txt_Volt35;
        private Label Txt_Volt36;
        private Label Txt_Volt37;
        private Label Txt_Volt38;
        private Label Txt_Volt39;
        private Label Txt_Volt40;
        private Label Txt_Volt41;
        private Label Txt_Volt42;
        private Label Txt_Volt43;
        private Label Txt_Volt44;
        private Label Txt_Volt45;
        private Label Txt_Volt46;
        private Label Txt_Volt47;
        private Label Txt_Volt48;
        private Label Txt_Volt49;
        private Label Txt_Volt50;
        private Label Txt_Volt51;
        private Label Txt_Volt52;
        private Label Txt_Volt53;
        private Label Txt_Volt54;
        private Label Txt_Volt55;
        private Label Txt_Volt56;
        private Label Txt_Volt57;
        private Label Txt_Volt58;
        private Label Txt_Volt59;
        private Label Txt_Volt60;
        private Label label2;
        private Label label3_sn;
        private TabPage TbpgSetting;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label5;
        private TextBox textBox1;
        private Button Btn_CanMc_ReadVer;
        private Label label12;
        private TextBox textBox2;
        private Button Btn_CanMc_AfeRead;
        private Button Btn_CanMc_AfeWrite;
        private GroupBox groupBox1;
        private TableLayoutPanel tableLayoutPanel5;
        private GroupBox groupBox2;
        private TableLayoutPanel tableLayoutPanel6;
        private Label label27;
        private TextBox textBox8;
        private Button button13_snR;
        private Button button14;
        /// <summary>
        /// A ComboBox reports SelectedIndex -1 and SelectedItem null when nothing is chosen. Code
        /// that reads the selection from this box or from the other ComboBoxes here has to handle
        /// that case before indexing into a list or converting the value.
        /// </summary>
        private ComboBox CmbxCmdAddr;
        private TableLayoutPanel tableLayoutPanel7;
        private Label label25;
        private ComboBox Cmbx_CanMc_ShowAddr;
        private CheckBox checkBox1;
        private TableLayoutPanel tableLayoutPanel31;
        private TableLayoutPanel tableLayoutPanel9;
        private PictureBox pcIcon;
        private Label lblMsgContent;
        private TableLayoutPanel tableLayoutPanel10;
        private Label label26;
        private Label label28;
        private Label label29;
        private Label label30;
        /// <summary>
        /// These are captions for temperatures 21 to 30, continuing lblTemp1 to lblTemp20 declared
        /// above. Together with Txt_Temp21 to Txt_Temp30 below, they complete a 30-long pairing by
        /// suffix.
        /// </summary>
        private Label lblTemp21;
        private Label lblTemp22;
        private Label lblTemp23;
        private Label lblTemp24;
        private Label lblTemp25;
        private Label lblTemp26;
        private Label lblTemp27;
        private Label lblTemp28;
        private Label lblTemp29;
        private Label lblTemp30;
        private Label Txt_Temp21;
        private Label Txt_Temp22;
        private Label Txt_Temp23;
        private Label Txt_Temp24;
        private Label Txt_Temp25;
        private Label Txt_Temp26;
        private Label Txt_Temp27;
        private Label Txt_Temp28;
        private Label Txt_Temp29;
        private Label Txt_Temp30;
        private TableLayoutPanel tableLayoutPanel11_right;
        private TableLayoutPanel tableLayoutPanel11_left;
        private GroupBox groupBox3;
        private TableLayoutPanel tableLayoutPanel11;
        /// <summary>
        /// This is row 1 of 28. LblCaliC n, TxtCaliC n and TxtCaliDiff n share suffix n. Only rows
        /// 1 and 2 have their Label and TextBox declared interleaved; for rows 3 to 28 the labels
        /// and the boxes come in separate runs.
        /// </summary>
        private Label LblCaliC1;
        private TextBox TxtCaliC1;
        private Label LblCaliC2;
        private TextBox TxtCaliC2;
        private Label LblCaliC3;
        private Label LblCaliC4;
        private Label LblCaliC5;
        private Label LblCaliC6;
        private Label LblCaliC7;
        private Label LblCaliC8;
        private Label LblCaliC9;
        private Label LblCaliC10;
        private Label LblCaliC11;
        private Label LblCaliC12;
        private Label LblCaliC13;
        private Label LblCaliC14;
        private Label LblCaliC15;
        private Label LblCaliC16;
        private Label LblCaliC17;
        private Label LblCaliC18;
        private Label LblCaliC19;
        private Label LblCaliC20;
        private Label LblCaliC21;
        private Label LblCaliC22;
        private Label LblCaliC23;
        private Label LblCaliC24;
        private Label LblCaliC25;
        private Label LblCaliC26;
        private Label LblCaliC27;
        private Label LblCaliC28;
        /// <summary>
        /// TxtCaliC3 to TxtCaliC28 are TextBoxes, so their Text is free user input. Numeric use
        /// needs parsing, for example with double.TryParse. An empty box makes TryParse return
        /// false with a result of 0, so an empty box and a real 0 must be told apart by the return
        /// value.
        /// </summary>
        private TextBox TxtCaliC3;
        private TextBox TxtCaliC4;
        private TextBox TxtCaliC5;
        private TextBox TxtCaliC6;
        private TextBox TxtCaliC7;
        private TextBox TxtCaliC8;
        private TextBox TxtCaliC9;
        private TextBox TxtCaliC10;
        private TextBox TxtCaliC11;
        private TextBox TxtCaliC12;
        private TextBox TxtCaliC13;
        private TextBox TxtCaliC14;
        private TextBox TxtCaliC15;
        private TextBox TxtCaliC16;
        private TextBox TxtCaliC17;
        private TextBox TxtCaliC18;
        private TextBox TxtCaliC19;
        private TextBox TxtCaliC20;
        private TextBox TxtCaliC21;
        private TextBox TxtCaliC22;
        private TextBox TxtCaliC23;
        private TextBox TxtCaliC24;
        private TextBox TxtCaliC25;
        private TextBox TxtCaliC26;
        private TextBox TxtCaliC27;
        private TextBox TxtCaliC28;
        private Label label67;
        private ComboBox comboBox3;
        private Button button1;
        private Button button2_cellCali;
        private GroupBox groupBox4;
        private TableLayoutPanel tableLayoutPanel12;
        private Label label68;
        private TextBox textBox3;
        private Label label69;
        private TextBox textBox4;
        private Label label70;
        private TextBox textBox5;
        private Label label71;
        private TextBox textBox6;
        private Button button3_tcr;
        private Button button3_tcw;
        /// <summary>
        /// These are Labels, so they are display-only. Each pairs by suffix with the editable box
        /// of the same row, for example TxtCaliDiff5 with TxtCaliC5 and LblCaliC5, for suffixes 1
        /// to 28.
        /// </summary>
        private Label TxtCaliDiff1;
        private Label TxtCaliDiff2;
        private Label TxtCaliDiff3;
        private Label TxtCaliDiff4;
        private Label TxtCaliDiff5;
        private Label TxtCaliDiff6;
        private Label TxtCaliDiff7;
        private Label TxtCaliDiff8;
        private Label TxtCaliDiff9;
        private Label TxtCaliDiff10;
        private Label TxtCaliDiff11;
        private Label TxtCaliDiff12;
        private Label TxtCaliDiff13;
        private Label TxtCaliDiff14;
        private Label TxtCaliDiff15;
        private Label TxtCaliDiff16;
        private Label TxtCaliDiff17;
        private Label TxtCaliDiff18;
        private Label TxtCaliDiff19;
        private Label TxtCaliDiff20;
        private Label TxtCaliDiff21;
        private Label TxtCaliDiff22;
        private Label TxtCaliDiff23;
        private Label TxtCaliDiff24;
        private Label TxtCaliDiff25;
        private Label TxtCaliDiff26;
        private Label TxtCaliDiff27;
        private Label TxtCaliDiff28;
        /// <summary>
        /// The index and the value are separate Labels. TxtTmax_Index, TxtTmax_Val, TxtTmin_Index
        /// and TxtTmin_Val are declared interleaved with their captions, so match them by name
        /// rather than by position.
        /// </summary>
        private Label TxtTmax_Index;
        private Label LblTmax;
        private Label LblTmin;
        private Label TxtTmax_Val;
        private Label TxtTmin_Index;
        private Label TxtTmin_Val;
        private Label LblSumVolt;
        private Label Txt_SumVoltage;
        private Label label23;
        private Label TxtTempRise;
        private Label label24;
        private GroupBox groupBox5;
        private TableLayoutPanel tableLayoutPanel13;
        private Label label3_tcount;
        /// <summary>
        /// These TextBoxes take free text, so any count read from them has to be parsed and
        /// range-checked. There are 64 voltage rows and 30 temperature rows here, so a count above
        /// those has no Label left to display its extra entries.
        /// </summary>
        private TextBox TxtSetCellCount;
        private Label label41;
        private TextBox TxtSetTempCount;
        private Label label42;
        private Button BtnCountGet;
        private Button BtnCountSet;
        private TextBox TxtSetDzCount;
        private TabPage tabPage2_frames;
        private TableLayoutPanel tableLayoutPanel14;
        /// <summary>
        /// The column fields are declared in the order 1, 2, 7, 3, 4, 6, 5, 8. The grid shows
        /// columns by their order in its Columns collection and by DisplayIndex, not by declaration
        /// order, so Column7 need not be the seventh column shown.
        /// </summary>
        private DataGridView GrdRecAndSend;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column8;
        private CheckBox ChkDisplay;
        private GroupBox groupBox6_fault;
        private TextBox TxtFault;
        private Label label43;
        private Label TxtTemp_average;
        private GroupBox groupBox6;
        private TableLayoutPanel tableLayoutPanel15;
        private Label label6;
        private Label label7;
        private ComboBox comboBox4;
        private ComboBox comboBox5;
        private Label label3;
        private TableLayoutPanel tableLayoutPanel2;
        private TabPage tabPage2;
        private Button button2;
        private Label label1;
        private TextBox textBox7;
        private TextBox textBox9;
        private Label label4;
        private Label label8;
        private TableLayoutPanel tableLayoutPanel4;
        private Button button3;
        private Button button4;
        private Label label9;
        private TextBox TxtPwd;
        private Label label10;
        private TextBox textBox10;
        private Button button5;
        private Button BtnClearRecSendDataGw;
        private Label LblAddrList;
        private GroupBox groupBox9;
        private TableLayoutPanel tableLayoutPanel19;
        private Label label11;
        private Label label13;
        private ComboBox comboBox1;
        private Label label14;
        private TableLayoutPanel tableLayoutPanel20;
        /// <summary>
        /// ChkTP_1 to ChkTP_64 run without gaps. A loop over them covers n = 1 to 64, and the
        /// zero-based position of ChkTP_n is n - 1, so ChkTP_1 maps to 0 and ChkTP_64 to 63.
        /// </summary>
        private CheckBox ChkTP_1;
        private CheckBox ChkTP_2;
        private CheckBox ChkTP_3;
        private CheckBox ChkTP_4;
        private CheckBox ChkTP_5;
        private CheckBox ChkTP_6;
        private CheckBox ChkTP_7;
        private CheckBox ChkTP_8;
        private CheckBox ChkTP_9;
        private CheckBox ChkTP_10;
        private CheckBox ChkTP_11;
        private CheckBox ChkTP_12;
        private CheckBox ChkTP_13;
        private CheckBox ChkTP_14;
        private CheckBox ChkTP_15;
        private CheckBox ChkTP_16;
        private CheckBox ChkTP_17;
        private CheckBox ChkTP_18;
        private CheckBox ChkTP_19;
        private CheckBox ChkTP_20;
        private CheckBox ChkTP_21;
        private CheckBox ChkTP_22;
        private CheckBox ChkTP_23;
        private CheckBox ChkTP_24;
        private CheckBox ChkTP_25;
        private CheckBox ChkTP_26;
        private CheckBox ChkTP_27;
        private CheckBox ChkTP_28;
        private CheckBox ChkTP_29;
        private CheckBox ChkTP_30;
        private CheckBox ChkTP_31;
        private CheckBox ChkTP_32;
        private CheckBox ChkTP_33;
        private CheckBox ChkTP_34;
        private CheckBox ChkTP_35;
        private CheckBox ChkTP_36;
        private CheckBox ChkTP_37;
        private CheckBox ChkTP_38;
        private CheckBox ChkTP_39;
        private CheckBox ChkTP_40;
        private CheckBox ChkTP_41;
        private CheckBox ChkTP_42;
        private CheckBox ChkTP_43;
        private CheckBox ChkTP_44;
        private CheckBox ChkTP_45;
        private CheckBox ChkTP_46;
        private CheckBox ChkTP_47;
        private CheckBox ChkTP_48;
        private CheckBox ChkTP_49;
        private CheckBox ChkTP_50;
        private CheckBox ChkTP_51;
        private CheckBox ChkTP_52;
        private CheckBox ChkTP_53;
        private CheckBox ChkTP_54;
        private CheckBox ChkTP_55;
        private CheckBox ChkTP_56;
        private CheckBox ChkTP_57;
        private CheckBox ChkTP_58;
        private CheckBox ChkTP_59;
        private CheckBox ChkTP_60;
        private CheckBox ChkTP_61;
        private CheckBox ChkTP_62;
        private CheckBox ChkTP_63;
        private CheckBox ChkTP_64;
        private TableLayoutPanel tableLayoutPanel21;
        private Button button6;
        private Button BtnTP_Set;
        private Button button7;
        private Button button8;
        private Label label16;
        private ComboBox comboBox6;
        private Label label17;
        private ComboBox comboBox7;
        private Button button9;
        private Button button10;
        private Label label18;
        private ComboBox comboBox8;
        private Button button11;
        private Label label20;
        private Label label21;
        private ComboBox comboBox9;
        private ComboBox comboBox10;
        private Label label22;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private GroupBox groupBox10;
        private TableLayoutPanel tableLayoutPanel22;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private ComboBox comboBox11;
        private TableLayoutPanel tableLayoutPanel23;
        private TableLayoutPanel tableLayoutPanel24;
        /// <summary>
        /// TxtSn and TxtVer are Labels despite the Txt prefix. They show text set by code, and the
        /// user can't edit them.
        /// </summary>
        private Label TxtSn;
        private Label TxtVer;
        /// <summary>
        /// This is declared as a TextBox despite its label-style name. It has TextBox members such
        /// as ReadOnly and accepts typing unless it is made read-only.
        /// </summary>
        private TextBox label15;
        private Label label44;
        private ComboBox comboBox12;
        private Button button12;
        private TabPage tabPage3;
        private Label label19;
        private TableLayoutPanel Tbpnl_defaultParams_All;
        private TableLayoutPanel Tbpnl_defaultParams_Right;
        private ComboBox CmbxDefault_Sampling;
        private TableLayoutPanel Tbpnl_defaultParams_Tps;
        /// <summary>
        /// ChkDefault_TP_Location1 to ChkDefault_TP_Location64 form a second run of 64 check boxes
        /// that parallels ChkTP_1 to ChkTP_64 by suffix. They are separate controls, so checking a
        /// box in one series leaves the other series unchanged.
        /// </summary>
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
        /// <summary>
        /// This box and the Txt_default_ boxes below hold text. Counts and temperatures read from
        /// them need parsing and range checks. Their captions and the Lbl_default_Unit1 to
        /// Lbl_default_Unit6 labels are separate Label controls.
        /// </summary>
        private TextBox Txt_default_tpCount;
        private Label Lbl_default_TpCount_lbl;
        private TableLayoutPanel Tbpnl_defaultParams_Left;
        private Label Lbl_default_CellsCount_lbl;
        private TextBox Txt_default_CellsCount;
        private Label Lbl_default_TempCount_lbl;
        private TextBox Txt_default_TempCount;
        private Label Lbl_default_DzCount_lbl;
        private TextBox Txt_default_dzCount;
        /// <summary>
        /// The caption for this box, Lbl_default_OpenFanCellTemp_lbl, is declared at the end of
        /// this group rather than next to it. Pair captions and boxes by name, not by position in
        /// the list.
        /// </summary>
        private TextBox Txt_default_OpenFanCellTemp;
        private Label Lbl_default_OpenFanDzTemp_lbl;
        private TextBox Txt_default_OpenFanDzTemp;
        private Label Lbl_default_CloseFanCellTemp_lbl;
        private TextBox Txt_default_CloseFanCellTemp;
        private Label Lbl_default_CloseFanDzTemp_lbl;
        private TextBox Txt_default_CloaseFanDzTemp;
        private Label Lbl_default_PwmPercent_lbl;
        private Label Lbl_default_PwmRate_lbl;
        private ComboBox CmbxDefault_PwmPercent;
        private ComboBox CmbxDefault_FanFn;
        private ComboBox CmbxDefault_PwmRate;
        private Label Lbl_default_Unit1_lbl;
        private Label Lbl_default_Unit2_lbl;
        private Label Lbl_default_Unit3_lbl;
        private Label Lbl_default_Unit4_lbl;
        private Label Lbl_default_Unit5_lbl;
        private Label Lbl_default_Unit6_lbl;
        private Label Lbl_default_FanFn_lbl;
        private Label Lbl_default_OpenFanCellTemp_lbl;
        private TableLayoutPanel Tbpnl_defaultParams_Buttons;
        private Button BtnDefaultGet;
        private Button BtnDefaultSet;
        private TabPage tabPage4;
        /// <summary>
        /// This second TabControl is independent of tabControl1. Its SelectedIndex and the pages it
        /// holds are tracked separately, so switching tabs in one leaves the other unchanged.
        /// </summary>
        private TabControl tabControl2;
        private TabPage tbpgAlarmRecord;
        private TableLayoutPanel tbpnlStore_all;
        /// <summary>
        /// A DataGridView that has a DataSource throws when rows are added through Rows.Add. New
        /// rows then have to go through the bound source, while an unbound grid takes Rows.Add
        /// directly. The same applies to gridvw_RunRecord.
        /// </summary>
        private DataGridView gridvwStorageInfo;
        private TableLayoutPanel pnlStoreRowSelectedSet;
        /// <summary>
        /// RadioButtons that share a parent container form one exclusive group, and checking one
        /// unchecks the others. rdStoreSingleRow, rdStoreMultiRow, rdStoreMultiColumn, rdStoreCell
        /// and rdStoreNone therefore have at most one Checked at a time if they share a parent.
        /// </summary>
        private RadioButton rdStoreSingleRow;
        private CheckBox chkStoreToBottom;
        private RadioButton rdStoreMultiRow;
        private RadioButton rdStoreMultiColumn;
        private RadioButton rdStoreCell;
        private RadioButton rdStoreNone;
        private TableLayoutPanel tbpnlStoreRight;
        private TableLayoutPanel tbpnlBMStime;

        private Label label182;
        private Button btnBMStimeRead;
        private Button btnBMStimeWrite;
        private CheckBox chkBmsTimeAutoWrite;

        private GroupBox groupBox7;
        private TableLayoutPanel tableLayoutPanel16;
        private TableLayoutPanel tableLayoutPanel26;
        private Button btnStoreDelete;
        private Label lblStoreRange;
        /// <summary>
        /// The start and end of the range are free text, and both need parsing. A start larger than
        /// the end, such as 50 and 10, still parses, so the order of the two values has to be
        /// checked separately.
        /// </summary>
        private TextBox txtStoreBegin;
        private Label label30jhjk;
        private TextBox txtStoreEnd;
        private Button btnStoreRead;
        private Button btnStorePause;
        private Button btnStoreSave;
        private Label lblStoreMsg;
        private TableLayoutPanel tableLayoutPanel27;
        private TextBox textBox11;
        private Label label45;
        private Button BtnStorageStartTimeGet;
        private Button BtnStorageStartTimeSet;
        private Label label46;
        private TextBox textBox12;
        private Button BtnStorageEndTimeGet;
        private Button BtnStorageEndTimeSet;
        private Label label47;
        private TextBox textBox13;
        private Button BtnStorageIntervalGet;
        private Button BtnStorageIntervalSet;
        private TabPage tbpgRunRecord;
        private TableLayoutPanel tbpnlRunRecord_all;
        private GroupBox grpRunrecord;
        private TableLayoutPanel tableLayoutPanel46;
        private Label lblRunrecordRange;
        /// <summary>
        /// These work like txtStoreBegin and txtStoreEnd: both values are strings until parsed, an
        /// empty box fails to parse, and a reversed pair like 50 and 10 parses without complaint.
        /// </summary>
        private TextBox txtRunRecord_from;
        private Label label48;
        private TextBox txtRunRecord_to;
        private Button btnRunRecord_read;
        private Button btnRunRecord_pause;
        private Button btnRunRecord_export;
        private Label lblRunrecordMsg;
        private Button btnRunRecord_delte;
        private DataGridView gridvw_RunRecord;
        private TableLayoutPanel tableLayoutPanel47;
        /// <summary>
        /// radioButton5 to radioButton9 are declared in the order 5, 7, 8, 9, 6. With a shared
        /// parent they act as one exclusive group, and the declaration order says nothing about
        /// their visual order.
        /// </summary>
        private RadioButton radioButton5;
        private CheckBox chkRunRecord_toButtom;
        private RadioButton radioButton7;
        private RadioButton radioButton8;
        private RadioButton radioButton9;
        private RadioButton radioButton6;
        private Button button13;
        /// <summary>
        /// These are cells 61 to 64, completing the 64-long series of voltage captions started
        /// above. Txt_Volt61 to Txt_Volt64 follow as their matching display Labels.
        /// </summary>
        private Label lblVoltCell61;
        private Label lblVoltCell62;
        private Label lblVoltCell63;
        private Label lblVoltCell64;
        private Label Txt_Volt61;
        private Label Txt_Volt62;
        private Label Txt_Volt63;
        private Label Txt_Volt64;
        private TableLayoutPanel tableLayoutPanel17;
        /// <summary>
        /// This button is private, unlike the internal btnExportHistory, so only FrmMain's own code
        /// can reach it.
        /// </summary>
        private Button btnExport;

        #endregion

 
    }

    #endregion
}
