using System.Data.SQLite;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System.Runtime;

namespace LargeEnergyStorage_BCU_HSU
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Creates every control and suspends layout, then calls Part2 through Part7 in order.
        /// </summary>
        private void InitializeComponent()
        {
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            tableLayoutPanelAll = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanelLeft = new System.Windows.Forms.TableLayoutPanel();
            groupBox11 = new System.Windows.Forms.GroupBox();
            tbpnlSysInfo = new System.Windows.Forms.TableLayoutPanel();
            TxtNegativeInsulation_ElectricLeakageR = new System.Windows.Forms.TextBox();
            label116 = new System.Windows.Forms.Label();
            label115 = new System.Windows.Forms.Label();
            TxtNegativeInsulationR = new System.Windows.Forms.TextBox();
            TxtPositiveInsulation_ElectricLeakageR = new System.Windows.Forms.TextBox();
            label112 = new System.Windows.Forms.Label();
            TxtPositiveInsulationR = new System.Windows.Forms.TextBox();
            label32 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            txtVolt_Sum = new System.Windows.Forms.TextBox();
            label96 = new System.Windows.Forms.Label();
            label108 = new System.Windows.Forms.Label();
            txtVolt_Collected = new System.Windows.Forms.TextBox();
            label109 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            txtCurrent = new System.Windows.Forms.TextBox();
            label97 = new System.Windows.Forms.Label();
            label110 = new System.Windows.Forms.Label();
            txtVolt_Loader = new System.Windows.Forms.TextBox();
            label111 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label3_DiverterU = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6_HallCurrentU = new System.Windows.Forms.Label();
            Txt_DiverterCurrent = new System.Windows.Forms.TextBox();
            Txt_HallCurrent = new System.Windows.Forms.TextBox();
            label114 = new System.Windows.Forms.Label();
            label118 = new System.Windows.Forms.Label();
            label113 = new System.Windows.Forms.Label();
            label117 = new System.Windows.Forms.Label();
            tableLayoutPanelRight = new System.Windows.Forms.TableLayoutPanel();
            grpbxSerialPort = new System.Windows.Forms.GroupBox();
            grpbxSystemStaus = new System.Windows.Forms.GroupBox();
            textBox1 = new System.Windows.Forms.TextBox();
            grpbxAlarmStatus = new System.Windows.Forms.GroupBox();
            tableLayoutPanel33 = new System.Windows.Forms.TableLayoutPanel();
            label2fdsg = new System.Windows.Forms.Label();
            TxtAN1 = new System.Windows.Forms.TextBox();
            label3dsg = new System.Windows.Forms.Label();
            label6dsag = new System.Windows.Forms.Label();
            label7dg = new System.Windows.Forms.Label();
            TxtAN2 = new System.Windows.Forms.TextBox();
            TxtAN3 = new System.Windows.Forms.TextBox();
            TxtAN4 = new System.Windows.Forms.TextBox();
            tab_RealTimeData = new System.Windows.Forms.TabPage();
            tbpnlRealData = new System.Windows.Forms.TableLayoutPanel();
            chk_DisPlayRealTimeData = new System.Windows.Forms.CheckBox();
            Btn_ClearRealTimeData = new System.Windows.Forms.Button();
            lblHasRecordCount = new System.Windows.Forms.Label();
            btn_SaveRealTimeData = new System.Windows.Forms.Button();
            lblSaveTbName = new System.Windows.Forms.Label();
            lblRealTbName = new System.Windows.Forms.Label();
            gridvwRealData = new System.Windows.Forms.DataGridView();
            pnlRowSelectedSet = new System.Windows.Forms.TableLayoutPanel();
            rdNone = new System.Windows.Forms.RadioButton();
            rdCell = new System.Windows.Forms.RadioButton();
            rdMultiColumn = new System.Windows.Forms.RadioButton();
            rdSingleRow = new System.Windows.Forms.RadioButton();
            rdMultiRow = new System.Windows.Forms.RadioButton();
            btnReSaveRealData = new System.Windows.Forms.Button();
            chkRealDataToBottom = new System.Windows.Forms.CheckBox();
            TbpgSysSet = new System.Windows.Forms.TabPage();
            tbpnlSysSetting = new System.Windows.Forms.TableLayoutPanel();
            tbpnlSysSettingLeft = new System.Windows.Forms.TableLayoutPanel();
            grpCurr = new System.Windows.Forms.GroupBox();
            tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            LblChgVal = new System.Windows.Forms.Label();
            comboBox3 = new System.Windows.Forms.ComboBox();
            TxtChgVal = new System.Windows.Forms.TextBox();
            LblZeroInputChg = new System.Windows.Forms.Label();
            TxtCHG_ZeroCurr = new System.Windows.Forms.TextBox();
            LblZeroInputDsg = new System.Windows.Forms.Label();
            TxtDSG_ZeroCurr = new System.Windows.Forms.TextBox();
            BtnZeroInput = new System.Windows.Forms.Button();
            button9 = new System.Windows.Forms.Button();
            LblChgCaliType = new System.Windows.Forms.Label();
            LblDsgCaliType = new System.Windows.Forms.Label();
            comboBox4 = new System.Windows.Forms.ComboBox();
            LblDsgVal = new System.Windows.Forms.Label();
            TxtDsgVal = new System.Windows.Forms.TextBox();
            BtnDsgCaliGet = new System.Windows.Forms.Button();
            LblChgK = new System.Windows.Forms.Label();
            TxtChgK = new System.Windows.Forms.TextBox();
            BtnChgCaliGet = new System.Windows.Forms.Button();
            LblChgDiff = new System.Windows.Forms.Label();
            TxtChgDiff = new System.Windows.Forms.TextBox();
            BtnChgCaliSet = new System.Windows.Forms.Button();
            BtnChgCaliReset = new System.Windows.Forms.Button();
            LblDsgK = new System.Windows.Forms.Label();
            LblDsgDiff = new System.Windows.Forms.Label();
            TxtDsgK = new System.Windows.Forms.TextBox();
            TxtDsgDiff = new System.Windows.Forms.TextBox();
            BtnDsgCaliSet = new System.Windows.Forms.Button();
            BtnDsgCaliReset = new System.Windows.Forms.Button();
            GrpTotalVoltCali = new System.Windows.Forms.GroupBox();
            tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            LblTotalV_K1 = new System.Windows.Forms.Label();
            LblTotalV_K2 = new System.Windows.Forms.Label();
            LblTotalV_K3 = new System.Windows.Forms.Label();
            LblTotalV_K4 = new System.Windows.Forms.Label();
            LblTotalV_K5 = new System.Windows.Forms.Label();
            comboBox5 = new System.Windows.Forms.ComboBox();
            BtnGetTotalVoltCaliInfo = new System.Windows.Forms.Button();
            LblTotalV_K6 = new System.Windows.Forms.Label();
            TxtTotalV_K2 = new System.Windows.Forms.TextBox();
            TxtTotalV_K3 = new System.Windows.Forms.TextBox();
            TxtTotalV_K4 = new System.Windows.Forms.TextBox();
            TxtTotalV_K5 = new System.Windows.Forms.TextBox();
            TxtTotalV_K6 = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            TxtTotalV_K1 = new System.Windows.Forms.TextBox();
            tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            Rdo_TotalVoltTarget2 = new System.Windows.Forms.RadioButton();
            Rdo_TotalVoltTarget1 = new System.Windows.Forms.RadioButton();
            Rdo_TotalVoltTarget0 = new System.Windows.Forms.RadioButton();
            textBox66 = new System.Windows.Forms.TextBox();
            button34 = new System.Windows.Forms.Button();
            label127 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            tbpnlSysSettingRight = new System.Windows.Forms.TableLayoutPanel();
            grpVolt = new System.Windows.Forms.GroupBox();
            tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            label126 = new System.Windows.Forms.Label();
            textBox65 = new System.Windows.Forms.TextBox();
            button14 = new System.Windows.Forms.Button();
            button33 = new System.Windows.Forms.Button();
            GrpDiverter = new System.Windows.Forms.GroupBox();
            tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            LblDiverterFn = new System.Windows.Forms.Label();
            LblDiverterSp = new System.Windows.Forms.Label();
            txtDiverterCurr1 = new System.Windows.Forms.TextBox();
            BtnDiverterSet = new System.Windows.Forms.Button();
            BtnDiverterGet = new System.Windows.Forms.Button();
            cmbxDiverterFn1 = new System.Windows.Forms.ComboBox();
            groupBox34 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            button12 = new System.Windows.Forms.Button();
            txtPksn = new System.Windows.Forms.TextBox();
            lblPkLength = new System.Windows.Forms.Label();
            cmbxPksn = new System.Windows.Forms.ComboBox();
            chkAutoClearInput = new System.Windows.Forms.CheckBox();
            label34 = new System.Windows.Forms.Label();
            btnPackSn = new System.Windows.Forms.Button();
            TxtInerSolftVer = new System.Windows.Forms.TextBox();
            label95 = new System.Windows.Forms.Label();
            GrpHall = new System.Windows.Forms.GroupBox();
            tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            Lbl_chg_low = new System.Windows.Forms.Label();
            LblHall = new System.Windows.Forms.Label();
            textBox8 = new System.Windows.Forms.TextBox();
            comboBox2 = new System.Windows.Forms.ComboBox();
            LblHallModel = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            comboBox6 = new System.Windows.Forms.ComboBox();
            textBox2 = new System.Windows.Forms.TextBox();
            label7 = new System.Windows.Forms.Label();
            BtnHallSensorSet = new System.Windows.Forms.Button();
            BtnHallSensorGet = new System.Windows.Forms.Button();
            button1 = new System.Windows.Forms.Button();
            Lbl_chg_hi = new System.Windows.Forms.Label();
            textBox9 = new System.Windows.Forms.TextBox();
            button2 = new System.Windows.Forms.Button();
            Lbl_dsg_low = new System.Windows.Forms.Label();
            Lbl_dsg_hi = new System.Windows.Forms.Label();
            Lbl_chg_rate_low = new System.Windows.Forms.Label();
            textBox10_dsg_low = new System.Windows.Forms.TextBox();
            textBox11_dsg_hi = new System.Windows.Forms.TextBox();
            button3 = new System.Windows.Forms.Button();
            Lbl_chg_diff_low = new System.Windows.Forms.Label();
            button4 = new System.Windows.Forms.Button();
            textBox12 = new System.Windows.Forms.TextBox();
            textBox14 = new System.Windows.Forms.TextBox();
            button5 = new System.Windows.Forms.Button();
            Lbl_chg_rate_hi = new System.Windows.Forms.Label();
            Lbl_chg_diff_hi = new System.Windows.Forms.Label();
            textBox15 = new System.Windows.Forms.TextBox();
            textBox16 = new System.Windows.Forms.TextBox();
            button6 = new System.Windows.Forms.Button();
            Lbl_dsg_rate_low = new System.Windows.Forms.Label();
            Lbl_dsg_diff_low = new System.Windows.Forms.Label();
            Lbl_dsg_rate_hi = new System.Windows.Forms.Label();
            Lbl_dsg_diff_hi = new System.Windows.Forms.Label();
            textBox17 = new System.Windows.Forms.TextBox();
            textBox18 = new System.Windows.Forms.TextBox();
            textBox19 = new System.Windows.Forms.TextBox();
            textBox20 = new System.Windows.Forms.TextBox();
            button7 = new System.Windows.Forms.Button();
            button8 = new System.Windows.Forms.Button();
            LblHallModel2 = new System.Windows.Forms.Label();
            comboBox7 = new System.Windows.Forms.ComboBox();
            GrpDiverter2 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            LblDiverterFn2 = new System.Windows.Forms.Label();
            LblDiverterSp2 = new System.Windows.Forms.Label();
            txtDiverterCurr2 = new System.Windows.Forms.TextBox();
            BtnDiverterSet2 = new System.Windows.Forms.Button();
            BtnDiverterGet2 = new System.Windows.Forms.Button();
            cmbxDiverterFn2 = new System.Windows.Forms.ComboBox();
            Tbpage_DefaultParams = new System.Windows.Forms.TabPage();
            Tbpnl_defaultParams_All = new System.Windows.Forms.TableLayoutPanel();
            Tbpnl_defaultParams_Buttons = new System.Windows.Forms.TableLayoutPanel();
            BtnDefaultGet = new System.Windows.Forms.Button();
            BtnDefaultSet = new System.Windows.Forms.Button();
            Tbpnl_defaultParams_Right = new System.Windows.Forms.TableLayoutPanel();
            CmbxDefault_Sampling = new System.Windows.Forms.ComboBox();
            Tbpnl_defaultParams_Tps = new System.Windows.Forms.TableLayoutPanel();
            ChkDefault_TP_Location1 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location2 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location3 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location4 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location5 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location6 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location7 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location8 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location9 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location10 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location11 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location12 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location13 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location14 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location15 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location16 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location17 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location18 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location19 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location20 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location21 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location22 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location23 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location24 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location25 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location26 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location27 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location28 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location29 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location30 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location31 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location32 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location33 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location34 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location35 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location36 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location37 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location38 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location39 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location40 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location41 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location42 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location43 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location44 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location45 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location46 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location47 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location48 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location49 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location50 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location51 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location52 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location53 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location54 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location55 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location56 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location57 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location58 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location59 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location60 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location61 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location62 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location63 = new System.Windows.Forms.CheckBox();
            ChkDefault_TP_Location64 = new System.Windows.Forms.CheckBox();
            Lbl_default_TpLocation_lbl = new System.Windows.Forms.Label();
            Lbl_default_SamplingFn_lbl = new System.Windows.Forms.Label();
            Txt_default_tpCount = new System.Windows.Forms.TextBox();
            Lbl_default_TpCount_lbl = new System.Windows.Forms.Label();
            Tbpnl_defaultParams_Left = new System.Windows.Forms.TableLayoutPanel();
            Lbl_default_CloseFanCellTemp_lbl = new System.Windows.Forms.Label();
            Txt_default_OpenFanDzTemp = new System.Windows.Forms.TextBox();
            Lbl_default_Unit6_lbl = new System.Windows.Forms.Label();
            CmbxDefault_PwmRate = new System.Windows.Forms.ComboBox();
            Lbl_default_PwmRate_lbl = new System.Windows.Forms.Label();
            Lbl_default_PwmPercent_lbl = new System.Windows.Forms.Label();
            CmbxDefault_PwmPercent = new System.Windows.Forms.ComboBox();
            Lbl_default_Unit5_lbl = new System.Windows.Forms.Label();
            Txt_default_CloaseFanDzTemp = new System.Windows.Forms.TextBox();
            Lbl_default_CloseFanDzTemp_lbl = new System.Windows.Forms.Label();
            Txt_default_CloseFanCellTemp = new System.Windows.Forms.TextBox();
            Lbl_default_OpenFanDzTemp_lbl = new System.Windows.Forms.Label();
            Lbl_default_Unit4_lbl = new System.Windows.Forms.Label();
            Lbl_default_OpenFanCellTemp_lbl = new System.Windows.Forms.Label();
            Txt_default_OpenFanCellTemp = new System.Windows.Forms.TextBox();
            Lbl_default_CellsCount_lbl = new System.Windows.Forms.Label();
            Txt_default_CellsCount = new System.Windows.Forms.TextBox();
            Lbl_default_Unit3_lbl = new System.Windows.Forms.Label();
            Lbl_default_TempCount_lbl = new System.Windows.Forms.Label();
            Txt_default_TempCount = new System.Windows.Forms.TextBox();
            Lbl_default_DzCount_lbl = new System.Windows.Forms.Label();
            Txt_default_dzCount = new System.Windows.Forms.TextBox();
            Lbl_default_Unit2_lbl = new System.Windows.Forms.Label();
            Lbl_default_FanFn_lbl = new System.Windows.Forms.Label();
            CmbxDefault_FanFn = new System.Windows.Forms.ComboBox();
            Lbl_default_Unit1_lbl = new System.Windows.Forms.Label();
            tbPageExportHistory = new System.Windows.Forms.TabPage();
            tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            lblAllTables = new System.Windows.Forms.Label();
            lstTableNames = new System.Windows.Forms.ListBox();
            tableLayoutPanel36 = new System.Windows.Forms.TableLayoutPanel();
            btnExportHistory = new System.Windows.Forms.Button();
            btnDeletetb = new System.Windows.Forms.Button();
            tabPage8 = new System.Windows.Forms.TabPage();
            TbpgFrame = new System.Windows.Forms.TabPage();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            GrdRecAndSend = new System.Windows.Forms.DataGridView();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ChkRSdataShow = new System.Windows.Forms.CheckBox();
            BtnClearRecSendDataGw = new System.Windows.Forms.Button();
            GrpTestFrame = new System.Windows.Forms.GroupBox();
            tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            label18 = new System.Windows.Forms.Label();
            tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            label16 = new System.Windows.Forms.Label();
            textBox4 = new System.Windows.Forms.TextBox();
            label17 = new System.Windows.Forms.Label();
            textBox5 = new System.Windows.Forms.TextBox();
            textBox6 = new System.Windows.Forms.TextBox();
            BtnTestFrameSend = new System.Windows.Forms.Button();
            LblFrameMsg = new System.Windows.Forms.Label();
            groupBox18 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            label4 = new System.Windows.Forms.Label();
            tableLayoutPanel45 = new System.Windows.Forms.TableLayoutPanel();
            label12 = new System.Windows.Forms.Label();
            textBox7 = new System.Windows.Forms.TextBox();
            textBox13 = new System.Windows.Forms.TextBox();
            button13 = new System.Windows.Forms.Button();
            label103 = new System.Windows.Forms.Label();
            btnExport = new System.Windows.Forms.Button();
            tabPage5 = new System.Windows.Forms.TabPage();
            tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            pcIcon = new System.Windows.Forms.PictureBox();
            lblMsgContent = new System.Windows.Forms.Label();
            chk_AutomaticStorage = new System.Windows.Forms.CheckBox();
            tableLayoutPanelOut = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            lblVersionlbl = new System.Windows.Forms.Label();
            TxtPwd = new System.Windows.Forms.TextBox();
            lblVersion = new System.Windows.Forms.Label();
            lblBarcodelbl = new System.Windows.Forms.Label();
            lblBarcode = new System.Windows.Forms.Label();
            label1line = new System.Windows.Forms.Label();
            LblPwd = new System.Windows.Forms.Label();
            lblMsglbl = new System.Windows.Forms.Label();
            prBar = new DevComponents.DotNetBar.Controls.ProgressBarX();
            label3line = new System.Windows.Forms.Label();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            tableLayoutPanelAll.SuspendLayout();
            tableLayoutPanelLeft.SuspendLayout();
            groupBox11.SuspendLayout();
            tbpnlSysInfo.SuspendLayout();
            tableLayoutPanelRight.SuspendLayout();
            grpbxSystemStaus.SuspendLayout();
            grpbxAlarmStatus.SuspendLayout();
            tableLayoutPanel33.SuspendLayout();
            tab_RealTimeData.SuspendLayout();
            tbpnlRealData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridvwRealData).BeginInit();
            pnlRowSelectedSet.SuspendLayout();
            TbpgSysSet.SuspendLayout();
            tbpnlSysSetting.SuspendLayout();
            tbpnlSysSettingLeft.SuspendLayout();
            grpCurr.SuspendLayout();
            tableLayoutPanel12.SuspendLayout();
            GrpTotalVoltCali.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            tableLayoutPanel6.SuspendLayout();
            tableLayoutPanel13.SuspendLayout();
            tbpnlSysSettingRight.SuspendLayout();
            grpVolt.SuspendLayout();
            tableLayoutPanel11.SuspendLayout();
            GrpDiverter.SuspendLayout();
            tableLayoutPanel9.SuspendLayout();
            groupBox34.SuspendLayout();
            tableLayoutPanel18.SuspendLayout();
            GrpHall.SuspendLayout();
            tableLayoutPanel10.SuspendLayout();
            GrpDiverter2.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            Tbpage_DefaultParams.SuspendLayout();
            Tbpnl_defaultParams_All.SuspendLayout();
            Tbpnl_defaultParams_Buttons.SuspendLayout();
            Tbpnl_defaultParams_Right.SuspendLayout();
            Tbpnl_defaultParams_Tps.SuspendLayout();
            Tbpnl_defaultParams_Left.SuspendLayout();
            tbPageExportHistory.SuspendLayout();
            tableLayoutPanel29.SuspendLayout();
            tableLayoutPanel36.SuspendLayout();
            TbpgFrame.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)GrdRecAndSend).BeginInit();
            GrpTestFrame.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            tableLayoutPanel7.SuspendLayout();
            groupBox18.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            tableLayoutPanel45.SuspendLayout();
            tabPage5.SuspendLayout();
            tableLayoutPanel31.SuspendLayout();
            tableLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pcIcon).BeginInit();
            tableLayoutPanelOut.SuspendLayout();
            tableLayoutPanel32.SuspendLayout();
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tab_RealTimeData);
            tabControl1.Controls.Add(TbpgSysSet);
            tabControl1.Controls.Add(Tbpage_DefaultParams);
            tabControl1.Controls.Add(tbPageExportHistory);
            tabControl1.Controls.Add(tabPage8);
            tabControl1.Controls.Add(TbpgFrame);
            tabControl1.Controls.Add(tabPage5);
            tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControl1.Font = new System.Drawing.Font("宋体", 11F);
            tabControl1.ItemSize = new System.Drawing.Size(0, 25);
            tabControl1.Location = new System.Drawing.Point(0, 0);
            tabControl1.Margin = new System.Windows.Forms.Padding(0);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(1080, 529);
            tabControl1.TabIndex = 2;
            tabControl1.SelectedIndexChanged += TabControl1_SelectedIndexChanged;
            tabControl1.Selecting += TabControl1_Selecting;
            // 
            // tabPage1
            // 
            tabPage1.BackColor = System.Drawing.Color.White;
            tabPage1.Controls.Add(tableLayoutPanelAll);
            tabPage1.Location = new System.Drawing.Point(4, 29);
            tabPage1.Margin = new System.Windows.Forms.Padding(0);
            tabPage1.Name = "tabPage1";
            tabPage1.Size = new System.Drawing.Size(1072, 496);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "实时监控";
            // 
            // tableLayoutPanelAll
            // 
            tableLayoutPanelAll.BackColor = System.Drawing.Color.White;
            tableLayoutPanelAll.ColumnCount = 2;
            tableLayoutPanelAll.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            tableLayoutPanelAll.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            tableLayoutPanelAll.Controls.Add(tableLayoutPanelLeft, 0, 0);
            tableLayoutPanelAll.Controls.Add(tableLayoutPanelRight, 1, 0);
            tableLayoutPanelAll.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelAll.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanelAll.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            tableLayoutPanelAll.Name = "tableLayoutPanelAll";
            tableLayoutPanelAll.RowCount = 1;
            tableLayoutPanelAll.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelAll.Size = new System.Drawing.Size(1072, 496);
            tableLayoutPanelAll.TabIndex = 4;
            // 
            // tableLayoutPanelLeft
            // 
            tableLayoutPanelLeft.BackColor = System.Drawing.Color.Transparent;
            tableLayoutPanelLeft.ColumnCount = 2;
            tableLayoutPanelLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            tableLayoutPanelLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            tableLayoutPanelLeft.Controls.Add(groupBox11, 0, 0);
            tableLayoutPanelLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelLeft.Location = new System.Drawing.Point(0, 3);
            tableLayoutPanelLeft.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            tableLayoutPanelLeft.Name = "tableLayoutPanelLeft";
            tableLayoutPanelLeft.RowCount = 1;
            tableLayoutPanelLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanelLeft.Size = new System.Drawing.Size(586, 490);
            tableLayoutPanelLeft.TabIndex = 2;
            // 
            // groupBox11
            // 
            groupBox11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox11.BackColor = System.Drawing.Color.White;
            tableLayoutPanelLeft.SetColumnSpan(groupBox11, 2);
            groupBox11.Controls.Add(tbpnlSysInfo);
            groupBox11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            groupBox11.ForeColor = System.Drawing.Color.Black;
            groupBox11.Location = new System.Drawing.Point(0, 0);
            groupBox11.Margin = new System.Windows.Forms.Padding(0);
            groupBox11.Name = "groupBox11";
            groupBox11.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            groupBox11.Size = new System.Drawing.Size(586, 490);
            groupBox11.TabIndex = 2;
            groupBox11.TabStop = false;
            groupBox11.Text = "系统参数";
            // 
            // tbpnlSysInfo
            // 
            tbpnlSysInfo.BackColor = System.Drawing.Color.White;
            tbpnlSysInfo.CausesValidation = false;
            tbpnlSysInfo.ColumnCount = 11;
            tbpnlSysInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tbpnlSysInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tbpnlSysInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            tbpnlSysInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tbpnlSysInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tbpnlSysInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            tbpnlSysInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tbpnlSysInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            tbpnlSysInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tbpnlSysInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tbpnlSysInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tbpnlSysInfo.Controls.Add(TxtNegativeInsulation_ElectricLeakageR, 7, 5);
            tbpnlSysInfo.Controls.Add(label116, 6, 5);
            tbpnlSysInfo.Controls.Add(label115, 1, 5);
            tbpnlSysInfo.Controls.Add(TxtNegativeInsulationR, 2, 5);
            tbpnlSysInfo.Controls.Add(TxtPositiveInsulation_ElectricLeakageR, 7, 4);
            tbpnlSysInfo.Controls.Add(label112, 6, 4);
            tbpnlSysInfo.Controls.Add(TxtPositiveInsulationR, 2, 4);
            tbpnlSysInfo.Controls.Add(label32, 1, 4);
            tbpnlSysInfo.Controls.Add(label47, 1, 0);
            tbpnlSysInfo.Controls.Add(txtVolt_Sum, 2, 0);
            tbpnlSysInfo.Controls.Add(label96, 3, 0);
            tbpnlSysInfo.Controls.Add(label108, 6, 0);
            tbpnlSysInfo.Controls.Add(txtVolt_Collected, 7, 0);
            tbpnlSysInfo.Controls.Add(label109, 8, 0);
            tbpnlSysInfo.Controls.Add(label48, 1, 1);
            tbpnlSysInfo.Controls.Add(txtCurrent, 2, 1);
            tbpnlSysInfo.Controls.Add(label97, 3, 1);
            tbpnlSysInfo.Controls.Add(label110, 6, 1);
            tbpnlSysInfo.Controls.Add(txtVolt_Loader, 7, 1);
            tbpnlSysInfo.Controls.Add(label111, 8, 1);
            tbpnlSysInfo.Controls.Add(label1, 1, 2);
            tbpnlSysInfo.Controls.Add(label3_DiverterU, 3, 2);
            tbpnlSysInfo.Controls.Add(label5, 6, 2);
            tbpnlSysInfo.Controls.Add(label6_HallCurrentU, 8, 2);
            tbpnlSysInfo.Controls.Add(Txt_DiverterCurrent, 2, 2);
            tbpnlSysInfo.Controls.Add(Txt_HallCurrent, 7, 2);
            tbpnlSysInfo.Controls.Add(label114, 9, 4);
            tbpnlSysInfo.Controls.Add(label118, 9, 5);
            tbpnlSysInfo.Controls.Add(label113, 4, 4);
            tbpnlSysInfo.Controls.Add(label117, 4, 5);
            tbpnlSysInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            tbpnlSysInfo.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            tbpnlSysInfo.Location = new System.Drawing.Point(3, 20);
            tbpnlSysInfo.Name = "tbpnlSysInfo";
            tbpnlSysInfo.RowCount = 7;
            tbpnlSysInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tbpnlSysInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tbpnlSysInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tbpnlSysInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tbpnlSysInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tbpnlSysInfo.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tbpnlSysInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tbpnlSysInfo.Size = new System.Drawing.Size(580, 467);
            tbpnlSysInfo.TabIndex = 21;
            // 
            // TxtNegativeInsulation_ElectricLeakageR
            // 
            TxtNegativeInsulation_ElectricLeakageR.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtNegativeInsulation_ElectricLeakageR.BackColor = System.Drawing.Color.White;
            TxtNegativeInsulation_ElectricLeakageR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbpnlSysInfo.SetColumnSpan(TxtNegativeInsulation_ElectricLeakageR, 2);
            TxtNegativeInsulation_ElectricLeakageR.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            TxtNegativeInsulation_ElectricLeakageR.Location = new System.Drawing.Point(414, 121);
            TxtNegativeInsulation_ElectricLeakageR.Margin = new System.Windows.Forms.Padding(1);
            TxtNegativeInsulation_ElectricLeakageR.Multiline = true;
            TxtNegativeInsulation_ElectricLeakageR.Name = "TxtNegativeInsulation_ElectricLeakageR";
            TxtNegativeInsulation_ElectricLeakageR.ReadOnly = true;
            TxtNegativeInsulation_ElectricLeakageR.Size = new System.Drawing.Size(99, 22);
            TxtNegativeInsulation_ElectricLeakageR.TabIndex = 12;
            // 
            // label116
            // 
            label116.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label116.AutoSize = true;
            label116.Location = new System.Drawing.Point(269, 123);
            label116.Margin = new System.Windows.Forms.Padding(0);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(144, 17);
            label116.TabIndex = 3;
            label116.Text = "负极绝缘漏电阻值";
            label116.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label115
            // 
            label115.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label115.AutoSize = true;
            label115.Location = new System.Drawing.Point(20, 123);
            label115.Margin = new System.Windows.Forms.Padding(0);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(110, 17);
            label115.TabIndex = 3;
            label115.Text = "负极绝缘阻值";
            label115.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtNegativeInsulationR
            // 
            TxtNegativeInsulationR.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtNegativeInsulationR.BackColor = System.Drawing.Color.White;
            TxtNegativeInsulationR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbpnlSysInfo.SetColumnSpan(TxtNegativeInsulationR, 2);
            TxtNegativeInsulationR.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            TxtNegativeInsulationR.Location = new System.Drawing.Point(131, 121);
            TxtNegativeInsulationR.Margin = new System.Windows.Forms.Padding(1);
            TxtNegativeInsulationR.Multiline = true;
            TxtNegativeInsulationR.Name = "TxtNegativeInsulationR";
            TxtNegativeInsulationR.ReadOnly = true;
            TxtNegativeInsulationR.Size = new System.Drawing.Size(99, 22);
            TxtNegativeInsulationR.TabIndex = 10;
            // 
            // TxtPositiveInsulation_ElectricLeakageR
            // 
            TxtPositiveInsulation_ElectricLeakageR.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtPositiveInsulation_ElectricLeakageR.BackColor = System.Drawing.Color.White;
            TxtPositiveInsulation_ElectricLeakageR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbpnlSysInfo.SetColumnSpan(TxtPositiveInsulation_ElectricLeakageR, 2);
            TxtPositiveInsulation_ElectricLeakageR.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            TxtPositiveInsulation_ElectricLeakageR.Location = new System.Drawing.Point(414, 97);
            TxtPositiveInsulation_ElectricLeakageR.Margin = new System.Windows.Forms.Padding(1);
            TxtPositiveInsulation_ElectricLeakageR.Multiline = true;
            TxtPositiveInsulation_ElectricLeakageR.Name = "TxtPositiveInsulation_ElectricLeakageR";
            TxtPositiveInsulation_ElectricLeakageR.ReadOnly = true;
            TxtPositiveInsulation_ElectricLeakageR.Size = new System.Drawing.Size(99, 22);
            TxtPositiveInsulation_ElectricLeakageR.TabIndex = 12;
            // 
            // label112
            // 
            label112.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label112.AutoSize = true;
            label112.Location = new System.Drawing.Point(269, 99);
            label112.Margin = new System.Windows.Forms.Padding(0);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(144, 17);
            label112.TabIndex = 5;
            label112.Text = "正极绝缘漏电阻值";
            label112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtPositiveInsulationR
            // 
            TxtPositiveInsulationR.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtPositiveInsulationR.BackColor = System.Drawing.Color.White;
            TxtPositiveInsulationR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tbpnlSysInfo.SetColumnSpan(TxtPositiveInsulationR, 2);
            TxtPositiveInsulationR.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            TxtPositiveInsulationR.Location = new System.Drawing.Point(131, 97);
            TxtPositiveInsulationR.Margin = new System.Windows.Forms.Padding(1);
            TxtPositiveInsulationR.Multiline = true;
            TxtPositiveInsulationR.Name = "TxtPositiveInsulationR";
            TxtPositiveInsulationR.ReadOnly = true;
            TxtPositiveInsulationR.Size = new System.Drawing.Size(99, 22);
            TxtPositiveInsulationR.TabIndex = 10;
            // 
            // label32
            // 
            label32.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(20, 99);
            label32.Margin = new System.Windows.Forms.Padding(0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(110, 17);
            label32.TabIndex = 3;
            label32.Text = "正极绝缘阻值";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            label47.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label47.AutoSize = true;
            label47.Location = new System.Drawing.Point(88, 3);
            label47.Margin = new System.Windows.Forms.Padding(0);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(42, 17);
            label47.TabIndex = 0;
            label47.Text = "总压";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVolt_Sum
            // 
            txtVolt_Sum.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtVolt_Sum.BackColor = System.Drawing.Color.White;
            txtVolt_Sum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtVolt_Sum.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtVolt_Sum.Location = new System.Drawing.Point(131, 1);
            txtVolt_Sum.Margin = new System.Windows.Forms.Padding(1);
            txtVolt_Sum.Multiline = true;
            txtVolt_Sum.Name = "txtVolt_Sum";
            txtVolt_Sum.ReadOnly = true;
            txtVolt_Sum.Size = new System.Drawing.Size(70, 22);
            txtVolt_Sum.TabIndex = 7;
            // 
            // label96
            // 
            label96.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label96.AutoSize = true;
            label96.Location = new System.Drawing.Point(202, 3);
            label96.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(17, 17);
            label96.TabIndex = 14;
            label96.Text = "V";
            label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label108
            // 
            label108.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label108.AutoSize = true;
            label108.Location = new System.Drawing.Point(353, 3);
            label108.Margin = new System.Windows.Forms.Padding(0);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(60, 17);
            label108.TabIndex = 0;
            label108.Text = "C+电压";
            label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVolt_Collected
            // 
            txtVolt_Collected.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtVolt_Collected.BackColor = System.Drawing.Color.White;
            txtVolt_Collected.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtVolt_Collected.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtVolt_Collected.Location = new System.Drawing.Point(414, 1);
            txtVolt_Collected.Margin = new System.Windows.Forms.Padding(1);
            txtVolt_Collected.Multiline = true;
            txtVolt_Collected.Name = "txtVolt_Collected";
            txtVolt_Collected.ReadOnly = true;
            txtVolt_Collected.Size = new System.Drawing.Size(58, 22);
            txtVolt_Collected.TabIndex = 7;
            // 
            // label109
            // 
            label109.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label109.AutoSize = true;
            label109.Location = new System.Drawing.Point(473, 3);
            label109.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(17, 17);
            label109.TabIndex = 14;
            label109.Text = "V";
            label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            label48.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label48.AutoSize = true;
            label48.Location = new System.Drawing.Point(88, 27);
            label48.Margin = new System.Windows.Forms.Padding(0);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(42, 17);
            label48.TabIndex = 1;
            label48.Text = "电流";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCurrent
            // 
            txtCurrent.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtCurrent.BackColor = System.Drawing.Color.White;
            txtCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtCurrent.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtCurrent.Location = new System.Drawing.Point(131, 25);
            txtCurrent.Margin = new System.Windows.Forms.Padding(1);
            txtCurrent.Multiline = true;
            txtCurrent.Name = "txtCurrent";
            txtCurrent.ReadOnly = true;
            txtCurrent.Size = new System.Drawing.Size(70, 22);
            txtCurrent.TabIndex = 8;
            // 
            // label97
            // 
            label97.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label97.AutoSize = true;
            label97.Location = new System.Drawing.Point(202, 27);
            label97.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(17, 17);
            label97.TabIndex = 14;
            label97.Text = "A";
            label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            label110.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label110.AutoSize = true;
            label110.Location = new System.Drawing.Point(337, 27);
            label110.Margin = new System.Windows.Forms.Padding(0);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(76, 17);
            label110.TabIndex = 0;
            label110.Text = "负载电压";
            label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVolt_Loader
            // 
            txtVolt_Loader.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtVolt_Loader.BackColor = System.Drawing.Color.White;
            txtVolt_Loader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtVolt_Loader.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtVolt_Loader.Location = new System.Drawing.Point(414, 25);
            txtVolt_Loader.Margin = new System.Windows.Forms.Padding(1);
            txtVolt_Loader.Multiline = true;
            txtVolt_Loader.Name = "txtVolt_Loader";
            txtVolt_Loader.ReadOnly = true;
            txtVolt_Loader.Size = new System.Drawing.Size(58, 22);
            txtVolt_Loader.TabIndex = 7;
            // 
            // label111
            // 
            label111.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label111.AutoSize = true;
            label111.Location = new System.Drawing.Point(473, 27);
            label111.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(17, 17);
            label111.TabIndex = 14;
            label111.Text = "V";
            label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(37, 51);
            label1.Margin = new System.Windows.Forms.Padding(0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(93, 17);
            label1.TabIndex = 0;
            label1.Text = "分流器电流";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3_DiverterU
            // 
            label3_DiverterU.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label3_DiverterU.AutoSize = true;
            label3_DiverterU.Location = new System.Drawing.Point(202, 51);
            label3_DiverterU.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            label3_DiverterU.Name = "label3_DiverterU";
            label3_DiverterU.Size = new System.Drawing.Size(17, 17);
            label3_DiverterU.TabIndex = 14;
            label3_DiverterU.Text = "A";
            label3_DiverterU.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(337, 51);
            label5.Margin = new System.Windows.Forms.Padding(0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(76, 17);
            label5.TabIndex = 0;
            label5.Text = "霍尔电流";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6_HallCurrentU
            // 
            label6_HallCurrentU.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label6_HallCurrentU.AutoSize = true;
            label6_HallCurrentU.Location = new System.Drawing.Point(473, 51);
            label6_HallCurrentU.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            label6_HallCurrentU.Name = "label6_HallCurrentU";
            label6_HallCurrentU.Size = new System.Drawing.Size(17, 17);
            label6_HallCurrentU.TabIndex = 14;
            label6_HallCurrentU.Text = "A";
            label6_HallCurrentU.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Txt_DiverterCurrent
            // 
            Txt_DiverterCurrent.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Txt_DiverterCurrent.BackColor = System.Drawing.Color.White;
            Txt_DiverterCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_DiverterCurrent.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            Txt_DiverterCurrent.Location = new System.Drawing.Point(131, 49);
            Txt_DiverterCurrent.Margin = new System.Windows.Forms.Padding(1);
            Txt_DiverterCurrent.Multiline = true;
            Txt_DiverterCurrent.Name = "Txt_DiverterCurrent";
            Txt_DiverterCurrent.ReadOnly = true;
            Txt_DiverterCurrent.Size = new System.Drawing.Size(70, 22);
            Txt_DiverterCurrent.TabIndex = 7;
            // 
            // Txt_HallCurrent
            // 
            Txt_HallCurrent.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Txt_HallCurrent.BackColor = System.Drawing.Color.White;
            Txt_HallCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_HallCurrent.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            Txt_HallCurrent.Location = new System.Drawing.Point(414, 49);
            Txt_HallCurrent.Margin = new System.Windows.Forms.Padding(1);
            Txt_HallCurrent.Multiline = true;
            Txt_HallCurrent.Name = "Txt_HallCurrent";
            Txt_HallCurrent.ReadOnly = true;
            Txt_HallCurrent.Size = new System.Drawing.Size(58, 22);
            Txt_HallCurrent.TabIndex = 7;
            // 
            // label114
            // 
            label114.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label114.AutoSize = true;
            label114.Location = new System.Drawing.Point(514, 99);
            label114.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(43, 17);
            label114.TabIndex = 14;
            label114.Text = "Ω/V";
            label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            label118.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label118.AutoSize = true;
            label118.Location = new System.Drawing.Point(514, 123);
            label118.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(43, 17);
            label118.TabIndex = 14;
            label118.Text = "Ω/V";
            label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            label113.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label113.AutoSize = true;
            label113.Location = new System.Drawing.Point(231, 99);
            label113.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(25, 17);
            label113.TabIndex = 14;
            label113.Text = "Ω";
            label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            label117.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label117.AutoSize = true;
            label117.Location = new System.Drawing.Point(231, 123);
            label117.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(25, 17);
            label117.TabIndex = 14;
            label117.Text = "Ω";
            label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanelRight
            // 
            tableLayoutPanelRight.ColumnCount = 1;
            tableLayoutPanelRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelRight.Controls.Add(grpbxSerialPort, 0, 0);
            tableLayoutPanelRight.Controls.Add(grpbxSystemStaus, 0, 1);
            tableLayoutPanelRight.Controls.Add(grpbxAlarmStatus, 0, 2);
            tableLayoutPanelRight.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelRight.Location = new System.Drawing.Point(592, 3);
            tableLayoutPanelRight.Name = "tableLayoutPanelRight";
            tableLayoutPanelRight.RowCount = 3;
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanelRight.Size = new System.Drawing.Size(477, 490);
            tableLayoutPanelRight.TabIndex = 3;
            // 
            // grpbxSerialPort
            // 
            grpbxSerialPort.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpbxSerialPort.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            grpbxSerialPort.ForeColor = System.Drawing.Color.Black;
            grpbxSerialPort.Location = new System.Drawing.Point(0, 0);
            grpbxSerialPort.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
