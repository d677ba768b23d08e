namespace TORRIMEX
{
    partial class FrmMain
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanelOut = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelLeft = new System.Windows.Forms.TableLayoutPanel();
            this.grpbxSerialPort = new System.Windows.Forms.GroupBox();
            this.PnlDisplayAddr = new System.Windows.Forms.TableLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.CmbxDisplayAddr = new System.Windows.Forms.ComboBox();
            this.ChkIsPollingDisplay = new System.Windows.Forms.CheckBox();
            this.lblAdrCommLbl = new System.Windows.Forms.Label();
            this.lblAddressComm = new System.Windows.Forms.Label();
            this.prBar = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.PicDevNet = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.LblPwd = new System.Windows.Forms.Label();
            this.TxtPwd = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_Monitor = new System.Windows.Forms.TabPage();
            this.tabPage_CellsVoltTemp = new System.Windows.Forms.TabPage();
            this.tabPage_RealtimeData = new System.Windows.Forms.TabPage();
            this.tabPage_Sum = new System.Windows.Forms.TabPage();
            this.tabPage_ExportRecord = new System.Windows.Forms.TabPage();
            this.tabPage_StorageInfo = new System.Windows.Forms.TabPage();
            this.tabPage_ProtectParams = new System.Windows.Forms.TabPage();
            this.tabPage_SOC = new System.Windows.Forms.TabPage();
            this.tabPage_SysSet = new System.Windows.Forms.TabPage();
            this.tabPage_BCU = new System.Windows.Forms.TabPage();
            this.tabPage_BMU = new System.Windows.Forms.TabPage();
            this.tabPage_Frame = new System.Windows.Forms.TabPage();
            this.tabPage_IOTest = new System.Windows.Forms.TabPage();
            this.tabPage_Upgrate = new System.Windows.Forms.TabPage();
            this.tabPage_Language = new System.Windows.Forms.TabPage();
            this.tbpnlSysInfo = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel32 = new System.Windows.Forms.TableLayoutPanel();
            this.lblVersionlbl = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblBarcodelbl = new System.Windows.Forms.Label();
            this.lblBarcode = new System.Windows.Forms.Label();
            this.lblMainPackSn = new System.Windows.Forms.Label();
            this.lblButtomSn = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.label47 = new System.Windows.Forms.Label();
            this.txtVolt_Sum = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.txtVolt_Collected = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.txtVolt_Loader = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtCurrent = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtSoc = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtSoh = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.txtRemain = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtFull = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtCycle = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.TxtPositiveInsulationR = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.TxtNegativeInsulationR = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.TxtPositiveInsulation_ElectricLeakageR = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.TxtNegativeInsulation_ElectricLeakageR = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.lbl_Monitor_Diverter_Current = new System.Windows.Forms.Label();
            this.txt_Monitor_Diverter_Current = new System.Windows.Forms.TextBox();
            this.lbl_Monitor_Diverter_Current_A = new System.Windows.Forms.Label();
            this.lbl_Monitor_HallCurrent = new System.Windows.Forms.Label();
            this.txt_Monitor_HallCurrent = new System.Windows.Forms.TextBox();
            this.lbl_Monitor_HallCurrent_A = new System.Windows.Forms.Label();
            this.LblSpecialStatus = new System.Windows.Forms.Label();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel47 = new System.Windows.Forms.TableLayoutPanel();
            this.GrpbxTemp = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel37 = new System.Windows.Forms.TableLayoutPanel();
            this.label8dsaf = new System.Windows.Forms.Label();
            this.label6dsaf = new System.Windows.Forms.Label();
            this.LblMaxV = new System.Windows.Forms.Label();
            this.TxtMaxV_ps = new System.Windows.Forms.TextBox();
            this.TxtMaxV_val = new System.Windows.Forms.TextBox();
            this.LblMaxV_unit = new System.Windows.Forms.Label();
            this.LblMinV = new System.Windows.Forms.Label();
            this.TxtMinV_ps = new System.Windows.Forms.TextBox();
            this.TxtMinV_val = new System.Windows.Forms.TextBox();
            this.LblMinV_unit = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.TxtMaxT_ps = new System.Windows.Forms.TextBox();
            this.TxtMaxT_val = new System.Windows.Forms.TextBox();
            this.LblMaxT_unit = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.TxtMinT_ps = new System.Windows.Forms.TextBox();
            this.TxtMinT_val = new System.Windows.Forms.TextBox();
            this.LblMinT_unit = new System.Windows.Forms.Label();
            this.LblVdiff = new System.Windows.Forms.Label();
            this.TxtVdiff = new System.Windows.Forms.TextBox();
            this.LblTdiff = new System.Windows.Forms.Label();
            this.TxtTdiff = new System.Windows.Forms.TextBox();
            this.LblMore_1 = new System.Windows.Forms.Label();
            this.LblMore_2 = new System.Windows.Forms.Label();
            this.grpbxSystemStaus_dsa = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
            this.label183 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.lblCharge = new System.Windows.Forms.Label();
            this.lblDischarge = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.LblPowerFailure = new System.Windows.Forms.Label();
            this.label196 = new System.Windows.Forms.Label();
            this.tableLayoutPanel35 = new System.Windows.Forms.TableLayoutPanel();
            this.grpbxProtect1 = new System.Windows.Forms.GroupBox();
            this.txtProtect1 = new System.Windows.Forms.TextBox();
            this.grpbxProtect2 = new System.Windows.Forms.GroupBox();
            this.txtProtect2 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtProtect3 = new System.Windows.Forms.TextBox();
            this.grpbxFaultStatus = new System.Windows.Forms.GroupBox();
            this.txtFault = new System.Windows.Forms.TextBox();
            this.grpSwicthControl = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel38 = new System.Windows.Forms.TableLayoutPanel();
            this.CombxSwitchStatus = new System.Windows.Forms.ComboBox();
            this.lblLimit = new System.Windows.Forms.Label();
            this.lblChargeMos = new System.Windows.Forms.Label();
            this.lblDischargeMos = new System.Windows.Forms.Label();
            this.lblPrecharge = new System.Windows.Forms.Label();
            this.lblFuji = new System.Windows.Forms.Label();
            this.lblHeater = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.label166 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.label169 = new System.Windows.Forms.Label();
            this.button11 = new System.Windows.Forms.Button();
            this.label167 = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel45 = new System.Windows.Forms.TableLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label184 = new System.Windows.Forms.Label();
            this.tableLayoutPanel61 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox19_dk = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel64 = new System.Windows.Forms.TableLayoutPanel();
            this.label187 = new System.Windows.Forms.Label();
            this.Txt_Grp_MainAddr = new System.Windows.Forms.Label();
            this.label189 = new System.Windows.Forms.Label();
            this.Txt_Grp_SlaveAddr = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.Txt_Grp_BmsType = new System.Windows.Forms.Label();
            this.LblBcuCmmStatus = new System.Windows.Forms.Label();
            this.LblT1 = new System.Windows.Forms.Label();
            this.TxtT_bcuT1 = new System.Windows.Forms.Label();
            this.LblT2 = new System.Windows.Forms.Label();
            this.TxtT_bcuT2 = new System.Windows.Forms.Label();
            this.LblT3 = new System.Windows.Forms.Label();
            this.TxtT_bcuT3 = new System.Windows.Forms.Label();
            this.LblT4 = new System.Windows.Forms.Label();
            this.TxtT_bcuT4 = new System.Windows.Forms.Label();
            this.LblT5 = new System.Windows.Forms.Label();
            this.TxtT_bcuT5 = new System.Windows.Forms.Label();
            this.TbpnlTempVots = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel65 = new System.Windows.Forms.TableLayoutPanel();
            this.tbpnlRealData = new System.Windows.Forms.TableLayoutPanel();
            this.chk_DisPlayRealTimeData = new System.Windows.Forms.CheckBox();
            this.Btn_ClearRealTimeData = new System.Windows.Forms.Button();
            this.btn_SaveRealTimeData = new System.Windows.Forms.Button();
            this.chkRealDataToBottom = new System.Windows.Forms.CheckBox();
            this.lblRealTbName = new System.Windows.Forms.Label();
            this.lblSaveTbName = new System.Windows.Forms.Label();
            this.lblHasRecordCount = new System.Windows.Forms.Label();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel57 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.button20 = new System.Windows.Forms.Button();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.label142 = new System.Windows.Forms.Label();
            this.label134_summaryCount = new System.Windows.Forms.Label();
            this.tableLayoutPanel59 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.button23 = new System.Windows.Forms.Button();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.label145 = new System.Windows.Forms.Label();
            this.label144_InterverCount = new System.Windows.Forms.Label();
            this.tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            this.lblAllTables = new System.Windows.Forms.Label();
            this.lstTableNames = new System.Windows.Forms.ListBox();
            this.tableLayoutPanel36 = new System.Windows.Forms.TableLayoutPanel();
            this.btnExportHistory = new System.Windows.Forms.Button();
            this.btnDeletetb = new System.Windows.Forms.Button();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tbpgAlarmRecord = new System.Windows.Forms.TabPage();
            this.tbpgRunRecord = new System.Windows.Forms.TabPage();
            this.tbpnlStore_all = new System.Windows.Forms.TableLayoutPanel();
            this.tbpnlStoreRight = new System.Windows.Forms.TableLayoutPanel();
            this.lblStoreRange = new System.Windows.Forms.Label();
            this.txtStoreBegin = new System.Windows.Forms.TextBox();
            this.label30jhjk = new System.Windows.Forms.Label();
            this.txtStoreEnd = new System.Windows.Forms.TextBox();
            this.btnStoreRead = new System.Windows.Forms.Button();
            this.btnStorePause = new System.Windows.Forms.Button();
            this.btnStoreSave = new System.Windows.Forms.Button();
            this.btnStoreDelete = new System.Windows.Forms.Button();
            this.lblStoreMsg = new System.Windows.Forms.Label();
            this.tbpnlBMStime = new System.Windows.Forms.TableLayoutPanel();
            this.label182 = new System.Windows.Forms.Label();
            this.btnBMStimeRead = new System.Windows.Forms.Button();
            this.btnBMStimeWrite = new System.Windows.Forms.Button();
            this.tbpnlRunRecord_all = new System.Windows.Forms.TableLayoutPanel();
            this.gridvw_RunRecord = new System.Windows.Forms.DataGridView();
            this.grpRunrecord = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel46 = new System.Windows.Forms.TableLayoutPanel();
            this.lblRunrecordRange = new System.Windows.Forms.Label();
            this.txtRunRecord_from = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtRunRecord_to = new System.Windows.Forms.TextBox();
            this.btnRunRecord_read = new System.Windows.Forms.Button();
            this.btnRunRecord_pause = new System.Windows.Forms.Button();
            this.btnRunRecord_export = new System.Windows.Forms.Button();
            this.btnRunRecord_delte = new System.Windows.Forms.Button();
            this.lblRunrecordMsg = new System.Windows.Forms.Label();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            this.BtnParamsRead_ALL = new System.Windows.Forms.Button();
            this.BtnParamsWrite_ALL = new System.Windows.Forms.Button();
            this.btnParamsReset = new System.Windows.Forms.Button();
            this.btnParamsSetDefault = new System.Windows.Forms.Button();
            this.btnParamClear = new System.Windows.Forms.Button();
            this.TbpnlSocAll = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel43 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel48 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.label132 = new System.Windows.Forms.Label();
            this.textBox71 = new System.Windows.Forms.TextBox();
            this.lblRemainMsg = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.lblFullMsg = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.lblDesignMsg = new System.Windows.Forms.Label();
            this.LblRCC_real = new System.Windows.Forms.Label();
            this.TxtRCC_real = new System.Windows.Forms.TextBox();
            this.LblFCC_real = new System.Windows.Forms.Label();
            this.TxtFCC_real = new System.Windows.Forms.TextBox();
            this.LblRCC_cali = new System.Windows.Forms.Label();
            this.TxtRCC_cali = new System.Windows.Forms.TextBox();
            this.LblFCC_cali = new System.Windows.Forms.Label();
            this.TxtFCC_cali = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.Btn_ReadBatteryCapacity = new System.Windows.Forms.Button();
            this.button41 = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.TxtHistoryChgCP = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.TxtHistoryDsgCP = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.label21 = new System.Windows.Forms.Label();
            this.pTxt_DiverterCurrSet = new System.Windows.Forms.TextBox();
            this.BtnDiverterCurrSet = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.label25 = new System.Windows.Forms.Label();
            this.pTxt_485CanAddr = new System.Windows.Forms.TextBox();
            this.Btn485CanAddrGet = new System.Windows.Forms.Button();
            this.Btn485CanAddrSet = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.parameterLbl_105 = new System.Windows.Forms.Label();
            this.pTxt_FullVoltInput = new System.Windows.Forms.TextBox();
            this.parameterLbl_106 = new System.Windows.Forms.Label();
            this.pTxt_FullCurrInput = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.pTxt_SocWarningSet = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.pTxt_SocReleaseSet = new System.Windows.Forms.TextBox();
            this.BtnPrmGet_16 = new System.Windows.Forms.Button();
            this.BtnPrmSet_16 = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel55 = new System.Windows.Forms.TableLayoutPanel();
            this.LblBalanceOnVolt = new System.Windows.Forms.Label();
            this.pTxt_BalanceOnVolt = new System.Windows.Forms.TextBox();
            this.LblBalanceOnVdiff = new System.Windows.Forms.Label();
            this.pTxt_BalanceOnVdiff = new System.Windows.Forms.TextBox();
            this.BtnBalanceParamGet = new System.Windows.Forms.Button();
            this.BtnBalanceParamSet = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.label27 = new System.Windows.Forms.Label();
            this.CmbxSlaveCount = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.pTxt_SlaveCount = new System.Windows.Forms.TextBox();
            this.BtnSlaveBoardCountGet = new System.Windows.Forms.Button();
            this.BtnSlaveBoardCountSet = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.label28 = new System.Windows.Forms.Label();
            this.pTxt_ShutdownVoltage = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.pTxt_ShutdownDelay = new System.Windows.Forms.TextBox();
            this.BtnAutoShutdownGet = new System.Windows.Forms.Button();
            this.BtnAutoShutdownSet = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel52 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox19saf = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel53 = new System.Windows.Forms.TableLayoutPanel();
            this.label146 = new System.Windows.Forms.Label();
            this.CmbxAnalogBmuCells_BmuAddr = new System.Windows.Forms.ComboBox();
            this.label143 = new System.Windows.Forms.Label();
            this.CmbxAnalogBmuCells_CellsCount = new System.Windows.Forms.ComboBox();
            this.LblAnalogBmuC_1 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_1 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_2 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_2 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_3 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_3 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_4 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_4 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_5 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_5 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_6 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_6 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_7 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_7 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_8 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_8 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_9 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_9 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_10 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_10 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_11 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_11 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_12 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_12 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_13 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_13 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_14 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_14 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_15 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_15 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_16 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_16 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_17 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_17 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_18 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_18 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_19 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_19 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_20 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_20 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_21 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_21 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_22 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_22 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_23 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_23 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_24 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_24 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_25 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_25 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_26 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_26 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_27 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_27 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_28 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_28 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_29 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_29 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_30 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_30 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_31 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_31 = new System.Windows.Forms.TextBox();
            this.LblAnalogBmuC_32 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuC_32 = new System.Windows.Forms.TextBox();
            this.button16 = new System.Windows.Forms.Button();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel54 = new System.Windows.Forms.TableLayoutPanel();
            this.label147 = new System.Windows.Forms.Label();
            this.CmbxAnalogBmuTemps_BmuAddr = new System.Windows.Forms.ComboBox();
            this.label148 = new System.Windows.Forms.Label();
            this.CmbxAnalogBmuTemps_TempCount = new System.Windows.Forms.ComboBox();
            this.label149 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_1 = new System.Windows.Forms.TextBox();
            this.label150 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_2 = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_3 = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_4 = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_5 = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_6 = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_7 = new System.Windows.Forms.TextBox();
            this.label156 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_8 = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_9 = new System.Windows.Forms.TextBox();
            this.label158 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_10 = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_11 = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_12 = new System.Windows.Forms.TextBox();
            this.label161 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_13 = new System.Windows.Forms.TextBox();
            this.label162 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_14 = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_15 = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_16 = new System.Windows.Forms.TextBox();
            this.label121d = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_17 = new System.Windows.Forms.TextBox();
            this.label122d = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_18 = new System.Windows.Forms.TextBox();
            this.label123d = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_19 = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_20 = new System.Windows.Forms.TextBox();
            this.label125d = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_21 = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_22 = new System.Windows.Forms.TextBox();
            this.label134d = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_23 = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_24 = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_25 = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_26 = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_27 = new System.Windows.Forms.TextBox();
            this.label139 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_28 = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_29 = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuT_30 = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.CmbxAnalogBmuTemps_DtCount = new System.Windows.Forms.ComboBox();
            this.LblDz1 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuDT_1 = new System.Windows.Forms.TextBox();
            this.LblDz2 = new System.Windows.Forms.Label();
            this.TxtAnalogBmuDT_2 = new System.Windows.Forms.TextBox();
            this.button17 = new System.Windows.Forms.Button();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.GrdRecAndSend = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChkRSdataShow = new System.Windows.Forms.CheckBox();
            this.BtnClearRecSendDataGw = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.GrpTestFrame = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.CheckIsToAll1 = new System.Windows.Forms.CheckBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.BtnTestFrameSend = new System.Windows.Forms.Button();
            this.LblFrameMsg = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button13 = new System.Windows.Forms.Button();
            this.label103 = new System.Windows.Forms.Label();
            this.tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.pcIcon = new System.Windows.Forms.PictureBox();
            this.lblMsgContent = new System.Windows.Forms.Label();
            this.tableLayoutPanelOut.SuspendLayout();
            this.tableLayoutPanelLeft.SuspendLayout();
            this.grpbxSerialPort.SuspendLayout();
            this.PnlDisplayAddr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicDevNet)).BeginInit();
            this.tableLayoutPanel5.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_Monitor.SuspendLayout();
            this.tabPage_CellsVoltTemp.SuspendLayout();
            this.tabPage_RealtimeData.SuspendLayout();
            this.tabPage_Sum.SuspendLayout();
            this.tabPage_ExportRecord.SuspendLayout();
            this.tabPage_StorageInfo.SuspendLayout();
            this.tabPage_ProtectParams.SuspendLayout();
            this.tabPage_SOC.SuspendLayout();
            this.tabPage_SysSet.SuspendLayout();
            this.tabPage_BCU.SuspendLayout();
            this.tabPage_BMU.SuspendLayout();
            this.tabPage_Frame.SuspendLayout();
            this.tabPage_IOTest.SuspendLayout();
            this.tabPage_Upgrate.SuspendLayout();
            this.tabPage_Language.SuspendLayout();
            this.tbpnlSysInfo.SuspendLayout();
            this.tableLayoutPanel32.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel47.SuspendLayout();
            this.GrpbxTemp.SuspendLayout();
            this.tableLayoutPanel37.SuspendLayout();
            this.grpbxSystemStaus_dsa.SuspendLayout();
            this.tableLayoutPanel28.SuspendLayout();
            this.tableLayoutPanel35.SuspendLayout();
            this.grpbxProtect1.SuspendLayout();
            this.grpbxProtect2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpbxFaultStatus.SuspendLayout();
            this.grpSwicthControl.SuspendLayout();
            this.tableLayoutPanel38.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tableLayoutPanel45.SuspendLayout();
            this.tableLayoutPanel61.SuspendLayout();
            this.groupBox19_dk.SuspendLayout();
            this.tableLayoutPanel64.SuspendLayout();
            this.TbpnlTempVots.SuspendLayout();
            this.tableLayoutPanel65.SuspendLayout();
            this.tbpnlRealData.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tableLayoutPanel57.SuspendLayout();
            this.tableLayoutPanel59.SuspendLayout();
            this.tableLayoutPanel29.SuspendLayout();
            this.tableLayoutPanel36.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tbpgAlarmRecord.SuspendLayout();
            this.tbpgRunRecord.SuspendLayout();
            this.tbpnlStore_all.SuspendLayout();
            this.tbpnlStoreRight.SuspendLayout();
            this.tbpnlBMStime.SuspendLayout();
            this.tbpnlRunRecord_all.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridvw_RunRecord)).BeginInit();
            this.grpRunrecord.SuspendLayout();
            this.tableLayoutPanel46.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel30.SuspendLayout();
            this.TbpnlSocAll.SuspendLayout();
            this.tableLayoutPanel43.SuspendLayout();
            this.tableLayoutPanel48.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tableLayoutPanel24.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tableLayoutPanel55.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tableLayoutPanel25.SuspendLayout();
            this.tableLayoutPanel52.SuspendLayout();
            this.groupBox19saf.SuspendLayout();
            this.tableLayoutPanel53.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.tableLayoutPanel54.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdRecAndSend)).BeginInit();
            this.GrpTestFrame.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel31.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanelOut
            // 
            this.tableLayoutPanelOut.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelOut.ColumnCount = 2;
            this.tableLayoutPanelOut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 262F));
            this.tableLayoutPanelOut.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelOut.Controls.Add(this.tableLayoutPanelLeft, 0, 0);
            this.tableLayoutPanelOut.Controls.Add(this.tabControl1, 1, 0);
            this.tableLayoutPanelOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelOut.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelOut.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelOut.Name = "tableLayoutPanelOut";
            this.tableLayoutPanelOut.RowCount = 1;
            this.tableLayoutPanelOut.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelOut.Size = new System.Drawing.Size(1300, 860);
            this.tableLayoutPanelOut.TabIndex = 1;
            this.tableLayoutPanelOut.Visible = false;
            // 
            // tableLayoutPanelLeft
            // 
            this.tableLayoutPanelLeft.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanelLeft.ColumnCount = 1;
            this.tableLayoutPanelLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelLeft.Controls.Add(this.grpbxSerialPort, 0, 0);
            this.tableLayoutPanelLeft.Controls.Add(this.PnlDisplayAddr, 0, 1);
            this.tableLayoutPanelLeft.Controls.Add(this.prBar, 0, 2);
            this.tableLayoutPanelLeft.Controls.Add(this.PicDevNet, 0, 3);
            this.tableLayoutPanelLeft.Controls.Add(this.tableLayoutPanel5, 0, 4);
            this.tableLayoutPanelLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelLeft.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelLeft.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelLeft.Name = "tableLayoutPanelLeft";
            this.tableLayoutPanelLeft.RowCount = 6;
            this.tableLayoutPanelLeft.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLeft.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanelLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            this.tableLayoutPanelLeft.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelLeft.Size = new System.Drawing.Size(262, 860);
            this.tableLayoutPanelLeft.TabIndex = 2;
            // 
            // grpbxSerialPort
            // 
            this.grpbxSerialPort.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.grpbxSerialPort.BackColor = System.Drawing.Color.White;
            this.grpbxSerialPort.Dock = System.Windows.Forms.DockStyle.None;
            this.grpbxSerialPort.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.grpbxSerialPort.ForeColor = System.Drawing.Color.Black;
            this.grpbxSerialPort.Location = new System.Drawing.Point(3, 3);
            this.grpbxSerialPort.Margin = new System.Windows.Forms.Padding(3);
            this.grpbxSerialPort.Name = "grpbxSerialPort";
            this.grpbxSerialPort.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.grpbxSerialPort.Size = new System.Drawing.Size(256, 205);
            this.grpbxSerialPort.TabIndex = 3;
            this.grpbxSerialPort.TabStop = false;
            this.grpbxSerialPort.Text = "通讯设置";
            // 
            // PnlDisplayAddr
            // 
            this.PnlDisplayAddr.AutoSize = true;
            this.PnlDisplayAddr.BackColor = System.Drawing.Color.White;
            this.PnlDisplayAddr.ColumnCount = 2;
            this.PnlDisplayAddr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.PnlDisplayAddr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PnlDisplayAddr.Controls.Add(this.label5, 0, 0);
            this.PnlDisplayAddr.Controls.Add(this.CmbxDisplayAddr, 1, 0);
            this.PnlDisplayAddr.Controls.Add(this.ChkIsPollingDisplay, 1, 1);
            this.PnlDisplayAddr.Controls.Add(this.lblAdrCommLbl, 0, 2);
            this.PnlDisplayAddr.Controls.Add(this.lblAddressComm, 1, 2);
            this.PnlDisplayAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlDisplayAddr.Font = new System.Drawing.Font("宋体", 10F);
            this.PnlDisplayAddr.Margin = new System.Windows.Forms.Padding(3);
            this.PnlDisplayAddr.Name = "PnlDisplayAddr";
            this.PnlDisplayAddr.Padding = new System.Windows.Forms.Padding(2);
            this.PnlDisplayAddr.RowCount = 3;
            this.PnlDisplayAddr.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PnlDisplayAddr.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PnlDisplayAddr.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PnlDisplayAddr.Size = new System.Drawing.Size(256, 90);
            this.PnlDisplayAddr.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label5.Name = "label5";
            this.label5.TabIndex = 5;
            this.label5.Text = "显示地址";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxDisplayAddr
            // 
            this.CmbxDisplayAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxDisplayAddr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmbxDisplayAddr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxDisplayAddr.Enabled = false;
            this.CmbxDisplayAddr.FormattingEnabled = true;
            this.CmbxDisplayAddr.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxDisplayAddr.Name = "CmbxDisplayAddr";
            this.CmbxDisplayAddr.Size = new System.Drawing.Size(100, 25);
            this.CmbxDisplayAddr.TabIndex = 6;
            this.CmbxDisplayAddr.SelectedIndexChanged += new System.EventHandler(this.CmbxDisplayAddr_SelectedIndexChanged);
            // 
            // ChkIsPollingDisplay
            // 
            this.ChkIsPollingDisplay.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkIsPollingDisplay.AutoSize = true;
            this.ChkIsPollingDisplay.Checked = true;
            this.ChkIsPollingDisplay.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChkIsPollingDisplay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkIsPollingDisplay.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.ChkIsPollingDisplay.Name = "ChkIsPollingDisplay";
            this.ChkIsPollingDisplay.TabIndex = 7;
            this.ChkIsPollingDisplay.Text = "轮询显示";
            this.ChkIsPollingDisplay.UseVisualStyleBackColor = true;
            this.ChkIsPollingDisplay.CheckedChanged += new System.EventHandler(this.ChkIsPollingDisplay_CheckedChanged);
            // 
            // lblAdrCommLbl
            // 
            this.lblAdrCommLbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAdrCommLbl.AutoSize = true;
            this.lblAdrCommLbl.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblAdrCommLbl.Name = "lblAdrCommLbl";
            this.lblAdrCommLbl.TabIndex = 8;
            this.lblAdrCommLbl.Text = "通讯状态";
            this.lblAdrCommLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAddressComm
            // 
            this.lblAddressComm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblAddressComm.AutoSize = true;
            this.lblAddressComm.ForeColor = System.Drawing.Color.Red;
            this.lblAddressComm.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblAddressComm.Name = "lblAddressComm";
            this.lblAddressComm.TabIndex = 9;
            this.lblAddressComm.Text = "--";
            this.lblAddressComm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // prBar
            // 
            this.prBar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.prBar.BackColor = System.Drawing.Color.White;
            this.prBar.Font = new System.Drawing.Font("宋体", 10F);
            this.prBar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.prBar.Maximum = 10;
            this.prBar.Name = "prBar";
            this.prBar.Size = new System.Drawing.Size(256, 24);
            this.prBar.Step = 1;
            this.prBar.TabIndex = 10;
            this.prBar.Text = "--";
            this.prBar.TextVisible = true;
            // 
            // PicDevNet
            // 
            this.PicDevNet.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PicDevNet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PicDevNet.Image = global::TORRIMEX.Properties.Resources.BAU_gray;
            this.PicDevNet.Margin = new System.Windows.Forms.Padding(3);
            this.PicDevNet.Name = "PicDevNet";
            this.PicDevNet.Size = new System.Drawing.Size(100, 60);
            this.PicDevNet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicDevNet.TabIndex = 11;
            this.PicDevNet.TabStop = false;
            this.PicDevNet.Click += new System.EventHandler(this.PicDevNet_Click);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.LblPwd, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.TxtPwd, 1, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.Size = new System.Drawing.Size(256, 30);
            this.tableLayoutPanel5.TabIndex = 12;
            // 
            // LblPwd
            // 
            this.LblPwd.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblPwd.AutoSize = true;
            this.LblPwd.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblPwd.Name = "LblPwd";
            this.LblPwd.TabIndex = 13;
            this.LblPwd.Text = "密码";
            this.LblPwd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtPwd
            // 
            this.TxtPwd.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtPwd.BackColor = System.Drawing.Color.White;
            this.TxtPwd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtPwd.Margin = new System.Windows.Forms.Padding(1);
            this.TxtPwd.Name = "TxtPwd";
            this.TxtPwd.Size = new System.Drawing.Size(100, 23);
            this.TxtPwd.TabIndex = 14;
            this.TxtPwd.UseSystemPasswordChar = true;
            this.TxtPwd.TextChanged += new System.EventHandler(this.TxtPwd_TextChanged);
            this.TxtPwd.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.TxtPwd_MouseDoubleClick);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_Monitor);
            this.tabControl1.Controls.Add(this.tabPage_CellsVoltTemp);
            this.tabControl1.Controls.Add(this.tabPage_RealtimeData);
            this.tabControl1.Controls.Add(this.tabPage_Sum);
            this.tabControl1.Controls.Add(this.tabPage_ExportRecord);
            this.tabControl1.Controls.Add(this.tabPage_StorageInfo);
            this.tabControl1.Controls.Add(this.tabPage_ProtectParams);
            this.tabControl1.Controls.Add(this.tabPage_SOC);
            this.tabControl1.Controls.Add(this.tabPage_SysSet);
            this.tabControl1.Controls.Add(this.tabPage_BCU);
            this.tabControl1.Controls.Add(this.tabPage_BMU);
            this.tabControl1.Controls.Add(this.tabPage_Frame);
            this.tabControl1.Controls.Add(this.tabPage_IOTest);
            this.tabControl1.Controls.Add(this.tabPage_Upgrate);
            this.tabControl1.Controls.Add(this.tabPage_Language);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.tabControl1.Location = new System.Drawing.Point(265, 3);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1032, 854);
            this.tabControl1.TabIndex = 15;
            // 
            // tabPage_Monitor
            // 
            this.tabPage_Monitor.BackColor = System.Drawing.Color.White;
            this.tabPage_Monitor.Controls.Add(this.tbpnlSysInfo);
            this.tabPage_Monitor.Location = new System.Drawing.Point(4, 26);
            this.tabPage_Monitor.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Monitor.Name = "tabPage_Monitor";
            this.tabPage_Monitor.Size = new System.Drawing.Size(1030, 826);
            this.tabPage_Monitor.TabIndex = 16;
            this.tabPage_Monitor.Text = "监控信息";
            // 
            // tabPage_CellsVoltTemp
            // 
            this.tabPage_CellsVoltTemp.BackColor = System.Drawing.Color.White;
            this.tabPage_CellsVoltTemp.Controls.Add(this.tableLayoutPanel61);
            this.tabPage_CellsVoltTemp.Location = new System.Drawing.Point(4, 26);
            this.tabPage_CellsVoltTemp.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_CellsVoltTemp.Name = "tabPage_CellsVoltTemp";
            this.tabPage_CellsVoltTemp.Size = new System.Drawing.Size(1030, 826);
            this.tabPage_CellsVoltTemp.TabIndex = 17;
            this.tabPage_CellsVoltTemp.Text = "电芯电压温度";
            // 
            // tabPage_RealtimeData
            // 
            this.tabPage_RealtimeData.BackColor = System.Drawing.Color.White;
            this.tabPage_RealtimeData.Controls.Add(this.tbpnlRealData);
            this.tabPage_RealtimeData.Location = new System.Drawing.Point(4, 26);
            this.tabPage_RealtimeData.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_RealtimeData.Name = "tabPage_RealtimeData";
            this.tabPage_RealtimeData.Size = new System.Drawing.Size(1030, 826);
            this.tabPage_RealtimeData.TabIndex = 18;
            this.tabPage_RealtimeData.Text = "实时数据";
            // 
            // tabPage_Sum
            // 
            this.tabPage_Sum.BackColor = System.Drawing.Color.White;
            this.tabPage_Sum.Controls.Add(this.tabControl3);
            this.tabPage_Sum.Location = new System.Drawing.Point(4, 26);
            this.tabPage_Sum.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Sum.Name = "tabPage_Sum";
            this.tabPage_Sum.Size = new System.Drawing.Size(1030, 826);
            this.tabPage_Sum.TabIndex = 19;
            this.tabPage_Sum.Text = "汇总数据";
            // 
            // tabPage_ExportRecord
            // 
            this.tabPage_ExportRecord.BackColor = System.Drawing.Color.White;
            this.tabPage_ExportRecord.Controls.Add(this.tableLayoutPanel29);
            this.tabPage_ExportRecord.Location = new System.Drawing.Point(4, 26);
            this.tabPage_ExportRecord.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_ExportRecord.Name = "tabPage_ExportRecord";
            this.tabPage_ExportRecord.Size = new System.Drawing.Size(1030, 826);
            this.tabPage_ExportRecord.TabIndex = 20;
            this.tabPage_ExportRecord.Text = "数据导出";
            // 
            // tabPage_StorageInfo
            // 
            this.tabPage_StorageInfo.BackColor = System.Drawing.Color.White;
            this.tabPage_StorageInfo.Controls.Add(this.tabControl2);
            this.tabPage_StorageInfo.Location = new System.Drawing.Point(4, 26);
            this.tabPage_StorageInfo.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_StorageInfo.Name = "tabPage_StorageInfo";
            this.tabPage_StorageInfo.Size = new System.Drawing.Size(1030, 826);
            this.tabPage_StorageInfo.TabIndex = 21;
            this.tabPage_StorageInfo.Text = "存储信息";
            // 
            // tabPage_ProtectParams
            // 
            this.tabPage_ProtectParams.BackColor = System.Drawing.Color.White;
            this.tabPage_ProtectParams.Controls.Add(this.tableLayoutPanel20);
            this.tabPage_ProtectParams.Location = new System.Drawing.Point(4, 26);
            this.tabPage_ProtectParams.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_ProtectParams.Name = "tabPage_ProtectParams";
            this.tabPage_ProtectParams.Size = new System.Drawing.Size(1030, 826);
            this.tabPage_ProtectParams.TabIndex = 22;
            this.tabPage_ProtectParams.Text = "保护参数";
            // 
            // tabPage_SOC
            // 
            this.tabPage_SOC.BackColor = System.Drawing.Color.White;
            this.tabPage_SOC.Controls.Add(this.TbpnlSocAll);
            this.tabPage_SOC.Location = new System.Drawing.Point(4, 26);
            this.tabPage_SOC.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_SOC.Name = "tabPage_SOC";
            this.tabPage_SOC.Size = new System.Drawing.Size(1030, 826);
            this.tabPage_SOC.TabIndex = 23;
            this.tabPage_SOC.Text = "参数设置";
            // 
            // tabPage_SysSet
            // 
            this.tabPage_SysSet.BackColor = System.Drawing.Color.White;
            this.tabPage_SysSet.Location = new System.Drawing.Point(4, 26);
            this.tabPage_SysSet.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_SysSet.Name = "tabPage_SysSet";
            this.tabPage_SysSet.Size = new System.Drawing.Size(1030, 826);
            this.tabPage_SysSet.TabIndex = 24;
            this.tabPage_SysSet.Text = "系统设置";
            // 
            // tabPage_BCU
            // 
            this.tabPage_BCU.BackColor = System.Drawing.Color.White;
            this.tabPage_BCU.Location = new System.Drawing.Point(4, 26);
            this.tabPage_BCU.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_BCU.Name = "tabPage_BCU";
            this.tabPage_BCU.Size = new System.Drawing.Size(1030, 826);
            this.tabPage_BCU.TabIndex = 25;
            this.tabPage_BCU.Text = "BCU设置";
            // 
            // tabPage_BMU
            // 
            this.tabPage_BMU.BackColor = System.Drawing.Color.White;
            this.tabPage_BMU.Controls.Add(this.tableLayoutPanel52);
            this.tabPage_BMU.Location = new System.Drawing.Point(4, 26);
            this.tabPage_BMU.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_BMU.Name = "tabPage_BMU";
            this.tabPage_BMU.Size = new System.Drawing.Size(1030, 826);
            this.tabPage_BMU.TabIndex = 26;
            this.tabPage_BMU.Text = "BMU模拟";
            // 
            // tabPage_Frame
            // 
            this.tabPage_Frame.BackColor = System.Drawing.Color.White;
            this.tabPage_Frame.Controls.Add(this.tableLayoutPanel2);
            this.tabPage_Frame.Location = new System.Drawing.Point(4, 26);
            this.tabPage_Frame.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Frame.Name = "tabPage_Frame";
            this.tabPage_Frame.Size = new System.Drawing.Size(1030, 826);
            this.tabPage_Frame.TabIndex = 27;
            this.tabPage_Frame.Text = "报文";
            // 
            // tabPage_IOTest
            // 
            this.tabPage_IOTest.BackColor = System.Drawing.Color.White;
            this.tabPage_IOTest.Location = new System.Drawing.Point(4, 26);
            this.tabPage_IOTest.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_IOTest.Name = "tabPage_IOTest";
            this.tabPage_IOTest.Size = new System.Drawing.Size(1030, 826);
            this.tabPage_IOTest.TabIndex = 28;
            this.tabPage_IOTest.Text = "IO测试";
            // 
            // tabPage_Upgrate
            // 
            this.tabPage_Upgrate.BackColor = System.Drawing.Color.White;
            this.tabPage_Upgrate.Location = new System.Drawing.Point(4, 26);
            this.tabPage_Upgrate.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Upgrate.Name = "tabPage_Upgrate";
            this.tabPage_Upgrate.Size = new System.Drawing.Size(1030, 826);
            this.tabPage_Upgrate.TabIndex = 29;
            this.tabPage_Upgrate.Text = "程序升级";
            // 
            // tabPage_Language
            // 
            this.tabPage_Language.BackColor = System.Drawing.Color.White;
            this.tabPage_Language.Location = new System.Drawing.Point(4, 26);
            this.tabPage_Language.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Language.Name = "tabPage_Language";
            this.tabPage_Language.Size = new System.Drawing.Size(1030, 826);
            this.tabPage_Language.TabIndex = 30;
            this.tabPage_Language.Text = "语言(Language)";
            // 
            // tbpnlSysInfo
            // 
            this.tbpnlSysInfo.AutoScroll = true;
            this.tbpnlSysInfo.BackColor = System.Drawing.Color.White;
            this.tbpnlSysInfo.ColumnCount = 2;
            this.tbpnlSysInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbpnlSysInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbpnlSysInfo.Controls.Add(this.tableLayoutPanel32, 0, 0);
            this.tbpnlSysInfo.Controls.Add(this.groupBox11, 0, 1);
            this.tbpnlSysInfo.Controls.Add(this.tableLayoutPanel47, 1, 1);
            this.tbpnlSysInfo.Controls.Add(this.tableLayoutPanel35, 0, 2);
            this.tbpnlSysInfo.Controls.Add(this.grpSwicthControl, 0, 3);
            this.tbpnlSysInfo.Controls.Add(this.groupBox8, 1, 3);
            this.tbpnlSysInfo.Controls.Add(this.groupBox7, 0, 4);
            this.tbpnlSysInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbpnlSysInfo.Font = new System.Drawing.Font("宋体", 10F);
            this.tbpnlSysInfo.Margin = new System.Windows.Forms.Padding(0);
            this.tbpnlSysInfo.Name = "tbpnlSysInfo";
            this.tbpnlSysInfo.RowCount = 6;
            this.tbpnlSysInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tbpnlSysInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tbpnlSysInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tbpnlSysInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tbpnlSysInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbpnlSysInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlSysInfo.TabIndex = 31;
            // 
            // tableLayoutPanel32
            // 
            this.tableLayoutPanel32.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel32.ColumnCount = 6;
            this.tbpnlSysInfo.SetColumnSpan(this.tableLayoutPanel32, 2);
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel32.Controls.Add(this.lblVersionlbl, 0, 0);
            this.tableLayoutPanel32.Controls.Add(this.lblVersion, 1, 0);
            this.tableLayoutPanel32.Controls.Add(this.lblBarcodelbl, 2, 0);
            this.tableLayoutPanel32.Controls.Add(this.lblBarcode, 3, 0);
            this.tableLayoutPanel32.Controls.Add(this.lblMainPackSn, 4, 0);
            this.tableLayoutPanel32.Controls.Add(this.lblButtomSn, 5, 0);
            this.tableLayoutPanel32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel32.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.tableLayoutPanel32.Name = "tableLayoutPanel32";
            this.tableLayoutPanel32.RowCount = 1;
            this.tableLayoutPanel32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel32.TabIndex = 32;
            // 
            // lblVersionlbl
            // 
            this.lblVersionlbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblVersionlbl.AutoSize = true;
            this.lblVersionlbl.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblVersionlbl.Name = "lblVersionlbl";
            this.lblVersionlbl.TabIndex = 33;
            this.lblVersionlbl.Text = "版本:";
            this.lblVersionlbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVersion
            // 
            this.lblVersion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblVersion.AutoSize = true;
            this.lblVersion.ForeColor = System.Drawing.Color.Blue;
            this.lblVersion.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.TabIndex = 34;
            this.lblVersion.Text = "--";
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblVersion.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.lblVersion.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // lblBarcodelbl
            // 
            this.lblBarcodelbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBarcodelbl.AutoSize = true;
            this.lblBarcodelbl.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblBarcodelbl.Name = "lblBarcodelbl";
            this.lblBarcodelbl.TabIndex = 35;
            this.lblBarcodelbl.Text = "BMS条码:";
            this.lblBarcodelbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBarcode
            // 
            this.lblBarcode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblBarcode.AutoSize = true;
            this.lblBarcode.ForeColor = System.Drawing.Color.Blue;
            this.lblBarcode.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblBarcode.Name = "lblBarcode";
            this.lblBarcode.TabIndex = 36;
            this.lblBarcode.Text = "--";
            this.lblBarcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBarcode.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.lblBarcode.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // lblMainPackSn
            // 
            this.lblMainPackSn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblMainPackSn.AutoSize = true;
            this.lblMainPackSn.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblMainPackSn.Name = "lblMainPackSn";
            this.lblMainPackSn.TabIndex = 37;
            this.lblMainPackSn.Text = "PACK条码:";
            this.lblMainPackSn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblButtomSn
            // 
            this.lblButtomSn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblButtomSn.AutoSize = true;
            this.lblButtomSn.ForeColor = System.Drawing.Color.Blue;
            this.lblButtomSn.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblButtomSn.Name = "lblButtomSn";
            this.lblButtomSn.TabIndex = 38;
            this.lblButtomSn.Text = "--";
            this.lblButtomSn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblButtomSn.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.lblButtomSn.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.Color.White;
            this.groupBox11.Controls.Add(this.tableLayoutPanel15);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox11.ForeColor = System.Drawing.Color.Black;
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox11.TabIndex = 39;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "电池信息";
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel15.ColumnCount = 6;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel15.Controls.Add(this.label47, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.txtVolt_Sum, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.label109, 2, 0);
            this.tableLayoutPanel15.Controls.Add(this.label108, 3, 0);
            this.tableLayoutPanel15.Controls.Add(this.txtVolt_Collected, 4, 0);
            this.tableLayoutPanel15.Controls.Add(this.label111, 5, 0);
            this.tableLayoutPanel15.Controls.Add(this.label110, 0, 1);
            this.tableLayoutPanel15.Controls.Add(this.txtVolt_Loader, 1, 1);
            this.tableLayoutPanel15.Controls.Add(this.label96, 2, 1);
            this.tableLayoutPanel15.Controls.Add(this.label48, 3, 1);
            this.tableLayoutPanel15.Controls.Add(this.txtCurrent, 4, 1);
            this.tableLayoutPanel15.Controls.Add(this.label97, 5, 1);
            this.tableLayoutPanel15.Controls.Add(this.label49, 0, 2);
            this.tableLayoutPanel15.Controls.Add(this.txtSoc, 1, 2);
            this.tableLayoutPanel15.Controls.Add(this.label98, 2, 2);
            this.tableLayoutPanel15.Controls.Add(this.label50, 3, 2);
            this.tableLayoutPanel15.Controls.Add(this.txtSoh, 4, 2);
            this.tableLayoutPanel15.Controls.Add(this.label99, 5, 2);
            this.tableLayoutPanel15.Controls.Add(this.label51, 0, 3);
            this.tableLayoutPanel15.Controls.Add(this.txtRemain, 1, 3);
            this.tableLayoutPanel15.Controls.Add(this.label100, 2, 3);
            this.tableLayoutPanel15.Controls.Add(this.label52, 3, 3);
            this.tableLayoutPanel15.Controls.Add(this.txtFull, 4, 3);
            this.tableLayoutPanel15.Controls.Add(this.label101, 5, 3);
            this.tableLayoutPanel15.Controls.Add(this.label8, 0, 4);
            this.tableLayoutPanel15.Controls.Add(this.textBox3, 1, 4);
            this.tableLayoutPanel15.Controls.Add(this.label102, 2, 4);
            this.tableLayoutPanel15.Controls.Add(this.label53, 3, 4);
            this.tableLayoutPanel15.Controls.Add(this.txtCycle, 4, 4);
            this.tableLayoutPanel15.Controls.Add(this.label6, 0, 5);
            this.tableLayoutPanel15.Controls.Add(this.textBox1, 1, 5);
            this.tableLayoutPanel15.Controls.Add(this.label7, 3, 5);
            this.tableLayoutPanel15.Controls.Add(this.textBox2, 4, 5);
            this.tableLayoutPanel15.Controls.Add(this.label32, 0, 6);
            this.tableLayoutPanel15.Controls.Add(this.TxtPositiveInsulationR, 1, 6);
            this.tableLayoutPanel15.Controls.Add(this.label4, 2, 6);
            this.tableLayoutPanel15.Controls.Add(this.label113, 3, 6);
            this.tableLayoutPanel15.Controls.Add(this.TxtNegativeInsulationR, 4, 6);
            this.tableLayoutPanel15.Controls.Add(this.label12, 5, 6);
            this.tableLayoutPanel15.Controls.Add(this.label112, 0, 7);
            this.tableLayoutPanel15.Controls.Add(this.TxtPositiveInsulation_ElectricLeakageR, 1, 7);
            this.tableLayoutPanel15.Controls.Add(this.label106, 2, 7);
            this.tableLayoutPanel15.Controls.Add(this.label115, 3, 7);
            this.tableLayoutPanel15.Controls.Add(this.TxtNegativeInsulation_ElectricLeakageR, 4, 7);
            this.tableLayoutPanel15.Controls.Add(this.label107, 5, 7);
            this.tableLayoutPanel15.Controls.Add(this.lbl_Monitor_Diverter_Current, 0, 8);
            this.tableLayoutPanel15.Controls.Add(this.txt_Monitor_Diverter_Current, 1, 8);
            this.tableLayoutPanel15.Controls.Add(this.lbl_Monitor_Diverter_Current_A, 2, 8);
            this.tableLayoutPanel15.Controls.Add(this.lbl_Monitor_HallCurrent, 3, 8);
            this.tableLayoutPanel15.Controls.Add(this.txt_Monitor_HallCurrent, 4, 8);
            this.tableLayoutPanel15.Controls.Add(this.lbl_Monitor_HallCurrent_A, 5, 8);
            this.tableLayoutPanel15.Controls.Add(this.LblSpecialStatus, 0, 9);
            this.tableLayoutPanel15.Controls.Add(this.textBox18, 1, 9);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 11;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.TabIndex = 40;
            // 
            // label47
            // 
            this.label47.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label47.AutoSize = true;
            this.label47.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label47.Name = "label47";
            this.label47.TabIndex = 41;
            this.label47.Text = "总压";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVolt_Sum
            // 
            this.txtVolt_Sum.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtVolt_Sum.BackColor = System.Drawing.Color.White;
            this.txtVolt_Sum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtVolt_Sum.Margin = new System.Windows.Forms.Padding(1);
            this.txtVolt_Sum.Name = "txtVolt_Sum";
            this.txtVolt_Sum.ReadOnly = true;
            this.txtVolt_Sum.Size = new System.Drawing.Size(90, 23);
            this.txtVolt_Sum.TabIndex = 42;
            this.txtVolt_Sum.Text = "--";
            this.txtVolt_Sum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label109
            // 
            this.label109.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label109.AutoSize = true;
            this.label109.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label109.Name = "label109";
            this.label109.TabIndex = 43;
            this.label109.Text = "V";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label108
            // 
            this.label108.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label108.AutoSize = true;
            this.label108.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label108.Name = "label108";
            this.label108.TabIndex = 44;
            this.label108.Text = "采集总压";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVolt_Collected
            // 
            this.txtVolt_Collected.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtVolt_Collected.BackColor = System.Drawing.Color.White;
            this.txtVolt_Collected.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtVolt_Collected.Margin = new System.Windows.Forms.Padding(1);
            this.txtVolt_Collected.Name = "txtVolt_Collected";
            this.txtVolt_Collected.ReadOnly = true;
            this.txtVolt_Collected.Size = new System.Drawing.Size(90, 23);
            this.txtVolt_Collected.TabIndex = 45;
            this.txtVolt_Collected.Text = "--";
            this.txtVolt_Collected.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label111
            // 
            this.label111.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label111.AutoSize = true;
            this.label111.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label111.Name = "label111";
            this.label111.TabIndex = 46;
            this.label111.Text = "V";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label110.AutoSize = true;
            this.label110.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label110.Name = "label110";
            this.label110.TabIndex = 47;
            this.label110.Text = "负载电压";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVolt_Loader
            // 
            this.txtVolt_Loader.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtVolt_Loader.BackColor = System.Drawing.Color.White;
            this.txtVolt_Loader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtVolt_Loader.Margin = new System.Windows.Forms.Padding(1);
            this.txtVolt_Loader.Name = "txtVolt_Loader";
            this.txtVolt_Loader.ReadOnly = true;
            this.txtVolt_Loader.Size = new System.Drawing.Size(90, 23);
            this.txtVolt_Loader.TabIndex = 48;
            this.txtVolt_Loader.Text = "--";
            this.txtVolt_Loader.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label96
            // 
            this.label96.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label96.AutoSize = true;
            this.label96.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label96.Name = "label96";
            this.label96.TabIndex = 49;
            this.label96.Text = "V";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label48.AutoSize = true;
            this.label48.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label48.Name = "label48";
            this.label48.TabIndex = 50;
            this.label48.Text = "电流";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCurrent
            // 
            this.txtCurrent.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtCurrent.BackColor = System.Drawing.Color.White;
            this.txtCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCurrent.Margin = new System.Windows.Forms.Padding(1);
            this.txtCurrent.Name = "txtCurrent";
            this.txtCurrent.ReadOnly = true;
            this.txtCurrent.Size = new System.Drawing.Size(90, 23);
            this.txtCurrent.TabIndex = 51;
            this.txtCurrent.Text = "--";
            this.txtCurrent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label97
            // 
            this.label97.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label97.AutoSize = true;
            this.label97.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label97.Name = "label97";
            this.label97.TabIndex = 52;
            this.label97.Text = "A";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label49.AutoSize = true;
            this.label49.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label49.Name = "label49";
            this.label49.TabIndex = 53;
            this.label49.Text = "SOC";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSoc
            // 
            this.txtSoc.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtSoc.BackColor = System.Drawing.Color.White;
            this.txtSoc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSoc.Margin = new System.Windows.Forms.Padding(1);
            this.txtSoc.Name = "txtSoc";
            this.txtSoc.ReadOnly = true;
            this.txtSoc.Size = new System.Drawing.Size(90, 23);
            this.txtSoc.TabIndex = 54;
            this.txtSoc.Text = "--";
            this.txtSoc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label98
            // 
            this.label98.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label98.AutoSize = true;
            this.label98.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label98.Name = "label98";
            this.label98.TabIndex = 55;
            this.label98.Text = "%";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label50.AutoSize = true;
            this.label50.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label50.Name = "label50";
            this.label50.TabIndex = 56;
            this.label50.Text = "SOH";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSoh
            // 
            this.txtSoh.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtSoh.BackColor = System.Drawing.Color.White;
            this.txtSoh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSoh.Margin = new System.Windows.Forms.Padding(1);
            this.txtSoh.Name = "txtSoh";
            this.txtSoh.ReadOnly = true;
            this.txtSoh.Size = new System.Drawing.Size(90, 23);
            this.txtSoh.TabIndex = 57;
            this.txtSoh.Text = "--";
            this.txtSoh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label99
            // 
            this.label99.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label99.AutoSize = true;
            this.label99.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label99.Name = "label99";
            this.label99.TabIndex = 58;
            this.label99.Text = "%";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label51.AutoSize = true;
            this.label51.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label51.Name = "label51";
            this.label51.TabIndex = 59;
            this.label51.Text = "剩余容量";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRemain
            // 
            this.txtRemain.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtRemain.BackColor = System.Drawing.Color.White;
            this.txtRemain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRemain.Margin = new System.Windows.Forms.Padding(1);
            this.txtRemain.Name = "txtRemain";
            this.txtRemain.ReadOnly = true;
            this.txtRemain.Size = new System.Drawing.Size(90, 23);
            this.txtRemain.TabIndex = 60;
            this.txtRemain.Text = "--";
            this.txtRemain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label100
            // 
            this.label100.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label100.AutoSize = true;
            this.label100.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label100.Name = "label100";
            this.label100.TabIndex = 61;
            this.label100.Text = "Ah";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label52.AutoSize = true;
            this.label52.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label52.Name = "label52";
            this.label52.TabIndex = 62;
            this.label52.Text = "满充容量";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFull
            // 
            this.txtFull.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtFull.BackColor = System.Drawing.Color.White;
            this.txtFull.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFull.Margin = new System.Windows.Forms.Padding(1);
            this.txtFull.Name = "txtFull";
            this.txtFull.ReadOnly = true;
            this.txtFull.Size = new System.Drawing.Size(90, 23);
            this.txtFull.TabIndex = 63;
            this.txtFull.Text = "--";
            this.txtFull.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label101
            // 
            this.label101.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label101.AutoSize = true;
            this.label101.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label101.Name = "label101";
            this.label101.TabIndex = 64;
            this.label101.Text = "Ah";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label8.AutoSize = true;
            this.label8.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label8.Name = "label8";
            this.label8.TabIndex = 65;
            this.label8.Text = "设计容量";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox3
            // 
            this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBox3.BackColor = System.Drawing.Color.White;
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox3.Margin = new System.Windows.Forms.Padding(1);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(90, 23);
            this.textBox3.TabIndex = 66;
            this.textBox3.Text = "--";
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label102
            // 
            this.label102.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label102.AutoSize = true;
            this.label102.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label102.Name = "label102";
            this.label102.TabIndex = 67;
            this.label102.Text = "Ah";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label53.AutoSize = true;
            this.label53.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label53.Name = "label53";
            this.label53.TabIndex = 68;
            this.label53.Text = "循环次数";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCycle
            // 
            this.txtCycle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtCycle.BackColor = System.Drawing.Color.White;
            this.txtCycle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCycle.Margin = new System.Windows.Forms.Padding(1);
            this.txtCycle.Name = "txtCycle";
            this.txtCycle.ReadOnly = true;
            this.txtCycle.Size = new System.Drawing.Size(90, 23);
            this.txtCycle.TabIndex = 69;
            this.txtCycle.Text = "--";
            this.txtCycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label6.Name = "label6";
            this.label6.TabIndex = 70;
            this.label6.Text = "BMU总数";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBox1.BackColor = System.Drawing.Color.White;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Margin = new System.Windows.Forms.Padding(1);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(90, 23);
            this.textBox1.TabIndex = 71;
            this.textBox1.Text = "--";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label7.Name = "label7";
            this.label7.TabIndex = 72;
            this.label7.Text = "BMU在线数";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox2
            // 
            this.textBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBox2.BackColor = System.Drawing.Color.White;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.Margin = new System.Windows.Forms.Padding(1);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(90, 23);
            this.textBox2.TabIndex = 73;
            this.textBox2.Text = "--";
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label32.AutoSize = true;
            this.label32.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label32.Name = "label32";
            this.label32.TabIndex = 74;
            this.label32.Text = "正极绝缘电阻";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtPositiveInsulationR
            // 
            this.TxtPositiveInsulationR.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtPositiveInsulationR.BackColor = System.Drawing.Color.White;
            this.TxtPositiveInsulationR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtPositiveInsulationR.Margin = new System.Windows.Forms.Padding(1);
            this.TxtPositiveInsulationR.Name = "TxtPositiveInsulationR";
            this.TxtPositiveInsulationR.ReadOnly = true;
            this.TxtPositiveInsulationR.Size = new System.Drawing.Size(90, 23);
            this.TxtPositiveInsulationR.TabIndex = 75;
            this.TxtPositiveInsulationR.Text = "--";
            this.TxtPositiveInsulationR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label4.Name = "label4";
            this.label4.TabIndex = 76;
            this.label4.Text = "kΩ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label113.AutoSize = true;
            this.label113.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label113.Name = "label113";
            this.label113.TabIndex = 77;
            this.label113.Text = "负极绝缘电阻";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtNegativeInsulationR
            // 
            this.TxtNegativeInsulationR.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtNegativeInsulationR.BackColor = System.Drawing.Color.White;
            this.TxtNegativeInsulationR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtNegativeInsulationR.Margin = new System.Windows.Forms.Padding(1);
            this.TxtNegativeInsulationR.Name = "TxtNegativeInsulationR";
            this.TxtNegativeInsulationR.ReadOnly = true;
            this.TxtNegativeInsulationR.Size = new System.Drawing.Size(90, 23);
            this.TxtNegativeInsulationR.TabIndex = 78;
            this.TxtNegativeInsulationR.Text = "--";
            this.TxtNegativeInsulationR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label12.Name = "label12";
            this.label12.TabIndex = 79;
            this.label12.Text = "kΩ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label112.AutoSize = true;
            this.label112.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label112.Name = "label112";
            this.label112.TabIndex = 80;
            this.label112.Text = "正极漏电阻";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtPositiveInsulation_ElectricLeakageR
            // 
            this.TxtPositiveInsulation_ElectricLeakageR.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtPositiveInsulation_ElectricLeakageR.BackColor = System.Drawing.Color.White;
            this.TxtPositiveInsulation_ElectricLeakageR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtPositiveInsulation_ElectricLeakageR.Margin = new System.Windows.Forms.Padding(1);
            this.TxtPositiveInsulation_ElectricLeakageR.Name = "TxtPositiveInsulation_ElectricLeakageR";
            this.TxtPositiveInsulation_ElectricLeakageR.ReadOnly = true;
            this.TxtPositiveInsulation_ElectricLeakageR.Size = new System.Drawing.Size(90, 23);
            this.TxtPositiveInsulation_ElectricLeakageR.TabIndex = 81;
            this.TxtPositiveInsulation_ElectricLeakageR.Text = "--";
            this.TxtPositiveInsulation_ElectricLeakageR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label106
            // 
            this.label106.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label106.AutoSize = true;
            this.label106.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label106.Name = "label106";
            this.label106.TabIndex = 82;
            this.label106.Text = "Ω";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label115.AutoSize = true;
            this.label115.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label115.Name = "label115";
            this.label115.TabIndex = 83;
            this.label115.Text = "负极漏电阻";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtNegativeInsulation_ElectricLeakageR
            // 
            this.TxtNegativeInsulation_ElectricLeakageR.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtNegativeInsulation_ElectricLeakageR.BackColor = System.Drawing.Color.White;
            this.TxtNegativeInsulation_ElectricLeakageR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtNegativeInsulation_ElectricLeakageR.Margin = new System.Windows.Forms.Padding(1);
            this.TxtNegativeInsulation_ElectricLeakageR.Name = "TxtNegativeInsulation_ElectricLeakageR";
            this.TxtNegativeInsulation_ElectricLeakageR.ReadOnly = true;
            this.TxtNegativeInsulation_ElectricLeakageR.Size = new System.Drawing.Size(90, 23);
            this.TxtNegativeInsulation_ElectricLeakageR.TabIndex = 84;
            this.TxtNegativeInsulation_ElectricLeakageR.Text = "--";
            this.TxtNegativeInsulation_ElectricLeakageR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label107
            // 
            this.label107.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label107.AutoSize = true;
            this.label107.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label107.Name = "label107";
            this.label107.TabIndex = 85;
            this.label107.Text = "Ω";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_Monitor_Diverter_Current
            // 
            this.lbl_Monitor_Diverter_Current.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_Monitor_Diverter_Current.AutoSize = true;
            this.lbl_Monitor_Diverter_Current.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lbl_Monitor_Diverter_Current.Name = "lbl_Monitor_Diverter_Current";
            this.lbl_Monitor_Diverter_Current.TabIndex = 86;
            this.lbl_Monitor_Diverter_Current.Text = "分流器电流";
            this.lbl_Monitor_Diverter_Current.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_Monitor_Diverter_Current.Visible = false;
            // 
            // txt_Monitor_Diverter_Current
            // 
            this.txt_Monitor_Diverter_Current.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txt_Monitor_Diverter_Current.BackColor = System.Drawing.Color.White;
            this.txt_Monitor_Diverter_Current.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_Monitor_Diverter_Current.Margin = new System.Windows.Forms.Padding(1);
            this.txt_Monitor_Diverter_Current.Name = "txt_Monitor_Diverter_Current";
            this.txt_Monitor_Diverter_Current.ReadOnly = true;
            this.txt_Monitor_Diverter_Current.Size = new System.Drawing.Size(90, 23);
            this.txt_Monitor_Diverter_Current.TabIndex = 87;
            this.txt_Monitor_Diverter_Current.Text = "--";
            this.txt_Monitor_Diverter_Current.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Monitor_Diverter_Current.Visible = false;
            // 
            // lbl_Monitor_Diverter_Current_A
            // 
            this.lbl_Monitor_Diverter_Current_A.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Monitor_Diverter_Current_A.AutoSize = true;
            this.lbl_Monitor_Diverter_Current_A.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lbl_Monitor_Diverter_Current_A.Name = "lbl_Monitor_Diverter_Current_A";
            this.lbl_Monitor_Diverter_Current_A.TabIndex = 88;
            this.lbl_Monitor_Diverter_Current_A.Text = "A";
            this.lbl_Monitor_Diverter_Current_A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Monitor_Diverter_Current_A.Visible = false;
            // 
            // lbl_Monitor_HallCurrent
            // 
            this.lbl_Monitor_HallCurrent.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_Monitor_HallCurrent.AutoSize = true;
            this.lbl_Monitor_HallCurrent.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lbl_Monitor_HallCurrent.Name = "lbl_Monitor_HallCurrent";
            this.lbl_Monitor_HallCurrent.TabIndex = 89;
            this.lbl_Monitor_HallCurrent.Text = "霍尔电流";
            this.lbl_Monitor_HallCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_Monitor_HallCurrent.Visible = false;
            // 
            // txt_Monitor_HallCurrent
            // 
            this.txt_Monitor_HallCurrent.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txt_Monitor_HallCurrent.BackColor = System.Drawing.Color.White;
            this.txt_Monitor_HallCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_Monitor_HallCurrent.Margin = new System.Windows.Forms.Padding(1);
            this.txt_Monitor_HallCurrent.Name = "txt_Monitor_HallCurrent";
            this.txt_Monitor_HallCurrent.ReadOnly = true;
            this.txt_Monitor_HallCurrent.Size = new System.Drawing.Size(90, 23);
            this.txt_Monitor_HallCurrent.TabIndex = 90;
            this.txt_Monitor_HallCurrent.Text = "--";
            this.txt_Monitor_HallCurrent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Monitor_HallCurrent.Visible = false;
            // 
            // lbl_Monitor_HallCurrent_A
            // 
            this.lbl_Monitor_HallCurrent_A.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl_Monitor_HallCurrent_A.AutoSize = true;
            this.lbl_Monitor_HallCurrent_A.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lbl_Monitor_HallCurrent_A.Name = "lbl_Monitor_HallCurrent_A";
            this.lbl_Monitor_HallCurrent_A.TabIndex = 91;
            this.lbl_Monitor_HallCurrent_A.Text = "A";
            this.lbl_Monitor_HallCurrent_A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Monitor_HallCurrent_A.Visible = false;
            // 
            // LblSpecialStatus
            // 
            this.LblSpecialStatus.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblSpecialStatus.AutoSize = true;
            this.LblSpecialStatus.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblSpecialStatus.Name = "LblSpecialStatus";
            this.LblSpecialStatus.TabIndex = 92;
            this.LblSpecialStatus.Text = "特殊状态";
            this.LblSpecialStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox18
            // 
            this.textBox18.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBox18.BackColor = System.Drawing.Color.White;
            this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox18.Margin = new System.Windows.Forms.Padding(1);
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new System.Drawing.Size(90, 23);
            this.textBox18.TabIndex = 93;
            this.textBox18.Text = "--";
            this.textBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tableLayoutPanel47
            // 
            this.tableLayoutPanel47.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel47.ColumnCount = 1;
            this.tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel47.Controls.Add(this.GrpbxTemp, 0, 0);
            this.tableLayoutPanel47.Controls.Add(this.grpbxSystemStaus_dsa, 0, 1);
            this.tableLayoutPanel47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel47.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel47.Name = "tableLayoutPanel47";
            this.tableLayoutPanel47.RowCount = 2;
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 210F));
            this.tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel47.TabIndex = 94;
            // 
            // GrpbxTemp
            // 
            this.GrpbxTemp.BackColor = System.Drawing.Color.White;
            this.GrpbxTemp.Controls.Add(this.tableLayoutPanel37);
            this.GrpbxTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrpbxTemp.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.GrpbxTemp.ForeColor = System.Drawing.Color.Black;
            this.GrpbxTemp.Name = "GrpbxTemp";
            this.GrpbxTemp.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.GrpbxTemp.TabIndex = 95;
            this.GrpbxTemp.TabStop = false;
            this.GrpbxTemp.Text = "单体电压/温度";
            // 
            // tableLayoutPanel37
            // 
            this.tableLayoutPanel37.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel37.ColumnCount = 5;
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel37.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel37.Controls.Add(this.label8dsaf, 1, 0);
            this.tableLayoutPanel37.Controls.Add(this.label6dsaf, 3, 0);
            this.tableLayoutPanel37.Controls.Add(this.LblMaxV, 0, 1);
            this.tableLayoutPanel37.Controls.Add(this.TxtMaxV_ps, 1, 1);
            this.tableLayoutPanel37.Controls.Add(this.TxtMaxV_val, 3, 1);
            this.tableLayoutPanel37.Controls.Add(this.LblMaxV_unit, 4, 1);
            this.tableLayoutPanel37.Controls.Add(this.LblMinV, 0, 2);
            this.tableLayoutPanel37.Controls.Add(this.TxtMinV_ps, 1, 2);
            this.tableLayoutPanel37.Controls.Add(this.TxtMinV_val, 3, 2);
            this.tableLayoutPanel37.Controls.Add(this.LblMinV_unit, 4, 2);
            this.tableLayoutPanel37.Controls.Add(this.label39, 0, 3);
            this.tableLayoutPanel37.Controls.Add(this.TxtMaxT_ps, 1, 3);
            this.tableLayoutPanel37.Controls.Add(this.TxtMaxT_val, 3, 3);
            this.tableLayoutPanel37.Controls.Add(this.LblMaxT_unit, 4, 3);
            this.tableLayoutPanel37.Controls.Add(this.label40, 0, 4);
            this.tableLayoutPanel37.Controls.Add(this.TxtMinT_ps, 1, 4);
            this.tableLayoutPanel37.Controls.Add(this.TxtMinT_val, 3, 4);
            this.tableLayoutPanel37.Controls.Add(this.LblMinT_unit, 4, 4);
            this.tableLayoutPanel37.Controls.Add(this.LblVdiff, 2, 5);
            this.tableLayoutPanel37.Controls.Add(this.TxtVdiff, 3, 5);
            this.tableLayoutPanel37.Controls.Add(this.LblTdiff, 2, 6);
            this.tableLayoutPanel37.Controls.Add(this.TxtTdiff, 3, 6);
            this.tableLayoutPanel37.Controls.Add(this.LblMore_1, 1, 5);
            this.tableLayoutPanel37.Controls.Add(this.LblMore_2, 1, 6);
            this.tableLayoutPanel37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel37.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel37.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel37.Name = "tableLayoutPanel37";
            this.tableLayoutPanel37.RowCount = 8;
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel37.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel37.TabIndex = 96;
            // 
            // label8dsaf
            // 
            this.label8dsaf.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label8dsaf.AutoSize = true;
            this.label8dsaf.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label8dsaf.Name = "label8dsaf";
            this.label8dsaf.TabIndex = 97;
            this.label8dsaf.Text = "位置";
            this.label8dsaf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6dsaf
            // 
            this.label6dsaf.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label6dsaf.AutoSize = true;
            this.label6dsaf.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label6dsaf.Name = "label6dsaf";
            this.label6dsaf.TabIndex = 98;
            this.label6dsaf.Text = "数值";
            this.label6dsaf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblMaxV
            // 
            this.LblMaxV.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMaxV.AutoSize = true;
            this.LblMaxV.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblMaxV.Name = "LblMaxV";
            this.LblMaxV.TabIndex = 99;
            this.LblMaxV.Text = "最高电压";
            this.LblMaxV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtMaxV_ps
            // 
            this.TxtMaxV_ps.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtMaxV_ps.BackColor = System.Drawing.Color.White;
            this.TxtMaxV_ps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtMaxV_ps.Margin = new System.Windows.Forms.Padding(1);
            this.TxtMaxV_ps.Name = "TxtMaxV_ps";
            this.TxtMaxV_ps.ReadOnly = true;
            this.TxtMaxV_ps.Size = new System.Drawing.Size(80, 23);
            this.TxtMaxV_ps.TabIndex = 0;
            this.TxtMaxV_ps.Text = "--";
            this.TxtMaxV_ps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TxtMaxV_val
            // 
            this.TxtMaxV_val.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtMaxV_val.BackColor = System.Drawing.Color.White;
            this.TxtMaxV_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtMaxV_val.Margin = new System.Windows.Forms.Padding(1);
            this.TxtMaxV_val.Name = "TxtMaxV_val";
            this.TxtMaxV_val.ReadOnly = true;
            this.TxtMaxV_val.Size = new System.Drawing.Size(80, 23);
            this.TxtMaxV_val.TabIndex = 1;
            this.TxtMaxV_val.Text = "--";
            this.TxtMaxV_val.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LblMaxV_unit
            // 
            this.LblMaxV_unit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblMaxV_unit.AutoSize = true;
            this.LblMaxV_unit.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblMaxV_unit.Name = "LblMaxV_unit";
            this.LblMaxV_unit.TabIndex = 2;
            this.LblMaxV_unit.Text = "mV";
            this.LblMaxV_unit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblMinV
            // 
            this.LblMinV.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblMinV.AutoSize = true;
            this.LblMinV.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblMinV.Name = "LblMinV";
            this.LblMinV.TabIndex = 3;
            this.LblMinV.Text = "最低电压";
            this.LblMinV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtMinV_ps
            // 
            this.TxtMinV_ps.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtMinV_ps.BackColor = System.Drawing.Color.White;
            this.TxtMinV_ps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtMinV_ps.Margin = new System.Windows.Forms.Padding(1);
            this.TxtMinV_ps.Name = "TxtMinV_ps";
            this.TxtMinV_ps.ReadOnly = true;
            this.TxtMinV_ps.Size = new System.Drawing.Size(80, 23);
            this.TxtMinV_ps.TabIndex = 4;
            this.TxtMinV_ps.Text = "--";
            this.TxtMinV_ps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TxtMinV_val
            // 
            this.TxtMinV_val.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtMinV_val.BackColor = System.Drawing.Color.White;
            this.TxtMinV_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtMinV_val.Margin = new System.Windows.Forms.Padding(1);
            this.TxtMinV_val.Name = "TxtMinV_val";
            this.TxtMinV_val.ReadOnly = true;
            this.TxtMinV_val.Size = new System.Drawing.Size(80, 23);
            this.TxtMinV_val.TabIndex = 5;
            this.TxtMinV_val.Text = "--";
            this.TxtMinV_val.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LblMinV_unit
            // 
            this.LblMinV_unit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblMinV_unit.AutoSize = true;
            this.LblMinV_unit.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblMinV_unit.Name = "LblMinV_unit";
            this.LblMinV_unit.TabIndex = 6;
            this.LblMinV_unit.Text = "mV";
            this.LblMinV_unit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label39.AutoSize = true;
            this.label39.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label39.Name = "label39";
            this.label39.TabIndex = 7;
            this.label39.Text = "最高温度";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtMaxT_ps
            // 
            this.TxtMaxT_ps.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtMaxT_ps.BackColor = System.Drawing.Color.White;
            this.TxtMaxT_ps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtMaxT_ps.Margin = new System.Windows.Forms.Padding(1);
            this.TxtMaxT_ps.Name = "TxtMaxT_ps";
            this.TxtMaxT_ps.ReadOnly = true;
            this.TxtMaxT_ps.Size = new System.Drawing.Size(80, 23);
            this.TxtMaxT_ps.TabIndex = 8;
            this.TxtMaxT_ps.Text = "--";
            this.TxtMaxT_ps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TxtMaxT_val
            // 
            this.TxtMaxT_val.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtMaxT_val.BackColor = System.Drawing.Color.White;
            this.TxtMaxT_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtMaxT_val.Margin = new System.Windows.Forms.Padding(1);
            this.TxtMaxT_val.Name = "TxtMaxT_val";
            this.TxtMaxT_val.ReadOnly = true;
            this.TxtMaxT_val.Size = new System.Drawing.Size(80, 23);
            this.TxtMaxT_val.TabIndex = 9;
            this.TxtMaxT_val.Text = "--";
            this.TxtMaxT_val.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LblMaxT_unit
            // 
            this.LblMaxT_unit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblMaxT_unit.AutoSize = true;
            this.LblMaxT_unit.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblMaxT_unit.Name = "LblMaxT_unit";
            this.LblMaxT_unit.TabIndex = 10;
            this.LblMaxT_unit.Text = "℃";
            this.LblMaxT_unit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label40.AutoSize = true;
            this.label40.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label40.Name = "label40";
            this.label40.TabIndex = 11;
            this.label40.Text = "最低温度";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtMinT_ps
            // 
            this.TxtMinT_ps.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtMinT_ps.BackColor = System.Drawing.Color.White;
            this.TxtMinT_ps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtMinT_ps.Margin = new System.Windows.Forms.Padding(1);
            this.TxtMinT_ps.Name = "TxtMinT_ps";
            this.TxtMinT_ps.ReadOnly = true;
            this.TxtMinT_ps.Size = new System.Drawing.Size(80, 23);
            this.TxtMinT_ps.TabIndex = 12;
            this.TxtMinT_ps.Text = "--";
            this.TxtMinT_ps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TxtMinT_val
            // 
            this.TxtMinT_val.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtMinT_val.BackColor = System.Drawing.Color.White;
            this.TxtMinT_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtMinT_val.Margin = new System.Windows.Forms.Padding(1);
            this.TxtMinT_val.Name = "TxtMinT_val";
            this.TxtMinT_val.ReadOnly = true;
            this.TxtMinT_val.Size = new System.Drawing.Size(80, 23);
            this.TxtMinT_val.TabIndex = 13;
            this.TxtMinT_val.Text = "--";
            this.TxtMinT_val.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LblMinT_unit
            // 
            this.LblMinT_unit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblMinT_unit.AutoSize = true;
            this.LblMinT_unit.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblMinT_unit.Name = "LblMinT_unit";
            this.LblMinT_unit.TabIndex = 14;
            this.LblMinT_unit.Text = "℃";
            this.LblMinT_unit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblVdiff
            // 
            this.LblVdiff.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblVdiff.AutoSize = true;
            this.LblVdiff.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblVdiff.Name = "LblVdiff";
            this.LblVdiff.TabIndex = 15;
            this.LblVdiff.Text = "压差";
            this.LblVdiff.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtVdiff
            // 
            this.TxtVdiff.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtVdiff.BackColor = System.Drawing.Color.White;
            this.TxtVdiff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtVdiff.Margin = new System.Windows.Forms.Padding(1);
            this.TxtVdiff.Name = "TxtVdiff";
            this.TxtVdiff.ReadOnly = true;
            this.TxtVdiff.Size = new System.Drawing.Size(80, 23);
            this.TxtVdiff.TabIndex = 16;
            this.TxtVdiff.Text = "--";
            this.TxtVdiff.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LblTdiff
            // 
            this.LblTdiff.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblTdiff.AutoSize = true;
            this.LblTdiff.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblTdiff.Name = "LblTdiff";
            this.LblTdiff.TabIndex = 17;
            this.LblTdiff.Text = "温差";
            this.LblTdiff.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtTdiff
            // 
            this.TxtTdiff.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtTdiff.BackColor = System.Drawing.Color.White;
            this.TxtTdiff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtTdiff.Margin = new System.Windows.Forms.Padding(1);
            this.TxtTdiff.Name = "TxtTdiff";
            this.TxtTdiff.ReadOnly = true;
            this.TxtTdiff.Size = new System.Drawing.Size(80, 23);
            this.TxtTdiff.TabIndex = 18;
            this.TxtTdiff.Text = "--";
            this.TxtTdiff.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LblMore_1
            // 
            this.LblMore_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblMore_1.AutoSize = true;
            this.LblMore_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LblMore_1.ForeColor = System.Drawing.Color.Blue;
            this.LblMore_1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblMore_1.Name = "LblMore_1";
            this.LblMore_1.TabIndex = 19;
            this.LblMore_1.Text = "更多>>";
            this.LblMore_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblMore_1.Click += new System.EventHandler(this.LblMore_Click);
            // 
            // LblMore_2
            // 
            this.LblMore_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblMore_2.AutoSize = true;
            this.LblMore_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LblMore_2.ForeColor = System.Drawing.Color.Blue;
            this.LblMore_2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblMore_2.Name = "LblMore_2";
            this.LblMore_2.TabIndex = 20;
            this.LblMore_2.Text = "电芯详情>>";
            this.LblMore_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblMore_2.Click += new System.EventHandler(this.LblMore_Click);
            // 
            // grpbxSystemStaus_dsa
            // 
            this.grpbxSystemStaus_dsa.BackColor = System.Drawing.Color.White;
            this.grpbxSystemStaus_dsa.Controls.Add(this.tableLayoutPanel28);
            this.grpbxSystemStaus_dsa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpbxSystemStaus_dsa.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.grpbxSystemStaus_dsa.ForeColor = System.Drawing.Color.Black;
            this.grpbxSystemStaus_dsa.Name = "grpbxSystemStaus_dsa";
            this.grpbxSystemStaus_dsa.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.grpbxSystemStaus_dsa.TabIndex = 21;
            this.grpbxSystemStaus_dsa.TabStop = false;
            this.grpbxSystemStaus_dsa.Text = "系统状态";
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel28.ColumnCount = 5;
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel28.Controls.Add(this.label183, 0, 0);
            this.tableLayoutPanel28.Controls.Add(this.label176, 1, 0);
            this.tableLayoutPanel28.Controls.Add(this.lblCharge, 2, 0);
            this.tableLayoutPanel28.Controls.Add(this.lblDischarge, 3, 0);
            this.tableLayoutPanel28.Controls.Add(this.label168, 4, 0);
            this.tableLayoutPanel28.Controls.Add(this.label170, 0, 1);
            this.tableLayoutPanel28.Controls.Add(this.label171, 1, 1);
            this.tableLayoutPanel28.Controls.Add(this.label172, 2, 1);
            this.tableLayoutPanel28.Controls.Add(this.LblPowerFailure, 3, 1);
            this.tableLayoutPanel28.Controls.Add(this.label196, 4, 1);
            this.tableLayoutPanel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel28.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel28.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            this.tableLayoutPanel28.RowCount = 3;
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.TabIndex = 22;
            // 
            // label183
            // 
            this.label183.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label183.AutoSize = true;
            this.label183.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label183.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label183.Name = "label183";
            this.label183.TabIndex = 23;
            this.label183.Text = "初始化";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label176
            // 
            this.label176.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label176.AutoSize = true;
            this.label176.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label176.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label176.Name = "label176";
            this.label176.TabIndex = 24;
            this.label176.Text = "待机";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCharge
            // 
            this.lblCharge.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCharge.AutoSize = true;
            this.lblCharge.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblCharge.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblCharge.Name = "lblCharge";
            this.lblCharge.TabIndex = 25;
            this.lblCharge.Text = "充电";
            this.lblCharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDischarge
            // 
            this.lblDischarge.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDischarge.AutoSize = true;
            this.lblDischarge.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblDischarge.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDischarge.Name = "lblDischarge";
            this.lblDischarge.TabIndex = 26;
            this.lblDischarge.Text = "放电";
            this.lblDischarge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label168
            // 
            this.label168.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label168.AutoSize = true;
            this.label168.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label168.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label168.Name = "label168";
            this.label168.TabIndex = 27;
            this.label168.Text = "故障";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label170
            // 
            this.label170.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label170.AutoSize = true;
            this.label170.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label170.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label170.Name = "label170";
            this.label170.TabIndex = 28;
            this.label170.Text = "关机";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label171
            // 
            this.label171.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label171.AutoSize = true;
            this.label171.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label171.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label171.Name = "label171";
            this.label171.TabIndex = 29;
            this.label171.Text = "升级";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label172
            // 
            this.label172.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label172.AutoSize = true;
            this.label172.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label172.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label172.Name = "label172";
            this.label172.TabIndex = 30;
            this.label172.Text = "休眠";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblPowerFailure
            // 
            this.LblPowerFailure.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblPowerFailure.AutoSize = true;
            this.LblPowerFailure.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.LblPowerFailure.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblPowerFailure.Name = "LblPowerFailure";
            this.LblPowerFailure.TabIndex = 31;
            this.LblPowerFailure.Text = "掉电";
            this.LblPowerFailure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label196
            // 
            this.label196.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label196.AutoSize = true;
            this.label196.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label196.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label196.Name = "label196";
            this.label196.TabIndex = 32;
            this.label196.Text = "系统锁定";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label196.Visible = false;
            // 
            // tableLayoutPanel35
            // 
            this.tableLayoutPanel35.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel35.ColumnCount = 2;
            this.tbpnlSysInfo.SetColumnSpan(this.tableLayoutPanel35, 2);
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel35.Controls.Add(this.grpbxProtect1, 0, 0);
            this.tableLayoutPanel35.Controls.Add(this.grpbxProtect2, 0, 1);
            this.tableLayoutPanel35.Controls.Add(this.groupBox1, 1, 0);
            this.tableLayoutPanel35.Controls.Add(this.grpbxFaultStatus, 1, 1);
            this.tableLayoutPanel35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel35.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel35.Name = "tableLayoutPanel35";
            this.tableLayoutPanel35.RowCount = 2;
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel35.TabIndex = 33;
            // 
            // grpbxProtect1
            // 
            this.grpbxProtect1.BackColor = System.Drawing.Color.White;
            this.grpbxProtect1.Controls.Add(this.txtProtect1);
            this.grpbxProtect1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpbxProtect1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.grpbxProtect1.ForeColor = System.Drawing.Color.Black;
            this.grpbxProtect1.Name = "grpbxProtect1";
            this.grpbxProtect1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.grpbxProtect1.TabIndex = 34;
            this.grpbxProtect1.TabStop = false;
            this.grpbxProtect1.Text = "一级保护";
            // 
            // txtProtect1
            // 
            this.txtProtect1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtProtect1.BackColor = System.Drawing.Color.White;
            this.txtProtect1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtProtect1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProtect1.Font = new System.Drawing.Font("宋体", 10F);
            this.txtProtect1.ForeColor = System.Drawing.Color.Black;
            this.txtProtect1.Margin = new System.Windows.Forms.Padding(1);
            this.txtProtect1.Multiline = true;
            this.txtProtect1.Name = "txtProtect1";
            this.txtProtect1.ReadOnly = true;
            this.txtProtect1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtProtect1.Size = new System.Drawing.Size(100, 23);
            this.txtProtect1.TabIndex = 35;
            this.txtProtect1.Text = "--";
            // 
            // grpbxProtect2
            // 
            this.grpbxProtect2.BackColor = System.Drawing.Color.White;
            this.grpbxProtect2.Controls.Add(this.txtProtect2);
            this.grpbxProtect2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpbxProtect2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.grpbxProtect2.ForeColor = System.Drawing.Color.Black;
            this.grpbxProtect2.Name = "grpbxProtect2";
            this.grpbxProtect2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.grpbxProtect2.TabIndex = 36;
            this.grpbxProtect2.TabStop = false;
            this.grpbxProtect2.Text = "二级保护";
            // 
            // txtProtect2
            // 
            this.txtProtect2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtProtect2.BackColor = System.Drawing.Color.White;
            this.txtProtect2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtProtect2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProtect2.Font = new System.Drawing.Font("宋体", 10F);
            this.txtProtect2.ForeColor = System.Drawing.Color.Black;
            this.txtProtect2.Margin = new System.Windows.Forms.Padding(1);
            this.txtProtect2.Multiline = true;
            this.txtProtect2.Name = "txtProtect2";
            this.txtProtect2.ReadOnly = true;
            this.txtProtect2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtProtect2.Size = new System.Drawing.Size(100, 23);
            this.txtProtect2.TabIndex = 37;
            this.txtProtect2.Text = "--";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.txtProtect3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox1.TabIndex = 38;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "三级保护";
            // 
            // txtProtect3
            // 
            this.txtProtect3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtProtect3.BackColor = System.Drawing.Color.White;
            this.txtProtect3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtProtect3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProtect3.Font = new System.Drawing.Font("宋体", 10F);
            this.txtProtect3.ForeColor = System.Drawing.Color.Black;
            this.txtProtect3.Margin = new System.Windows.Forms.Padding(1);
            this.txtProtect3.Multiline = true;
            this.txtProtect3.Name = "txtProtect3";
            this.txtProtect3.ReadOnly = true;
            this.txtProtect3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtProtect3.Size = new System.Drawing.Size(100, 23);
            this.txtProtect3.TabIndex = 39;
            this.txtProtect3.Text = "--";
            // 
            // grpbxFaultStatus
            // 
            this.grpbxFaultStatus.BackColor = System.Drawing.Color.White;
            this.grpbxFaultStatus.Controls.Add(this.txtFault);
            this.grpbxFaultStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpbxFaultStatus.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.grpbxFaultStatus.ForeColor = System.Drawing.Color.Black;
            this.grpbxFaultStatus.Name = "grpbxFaultStatus";
            this.grpbxFaultStatus.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.grpbxFaultStatus.TabIndex = 40;
            this.grpbxFaultStatus.TabStop = false;
            this.grpbxFaultStatus.Text = "故障";
            // 
            // txtFault
            // 
            this.txtFault.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtFault.BackColor = System.Drawing.Color.White;
            this.txtFault.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFault.Font = new System.Drawing.Font("宋体", 10F);
            this.txtFault.ForeColor = System.Drawing.Color.Black;
            this.txtFault.Margin = new System.Windows.Forms.Padding(1);
            this.txtFault.Multiline = true;
            this.txtFault.Name = "txtFault";
            this.txtFault.ReadOnly = true;
            this.txtFault.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtFault.Size = new System.Drawing.Size(100, 23);
            this.txtFault.TabIndex = 41;
            this.txtFault.Text = "--";
            // 
            // grpSwicthControl
            // 
            this.grpSwicthControl.BackColor = System.Drawing.Color.White;
            this.grpSwicthControl.Controls.Add(this.tableLayoutPanel38);
            this.grpSwicthControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSwicthControl.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.grpSwicthControl.ForeColor = System.Drawing.Color.Black;
            this.grpSwicthControl.Name = "grpSwicthControl";
            this.grpSwicthControl.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.grpSwicthControl.TabIndex = 42;
            this.grpSwicthControl.TabStop = false;
            this.grpSwicthControl.Text = "开关状态";
            // 
            // tableLayoutPanel38
            // 
            this.tableLayoutPanel38.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel38.ColumnCount = 4;
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel38.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel38.Controls.Add(this.CombxSwitchStatus, 0, 0);
            this.tableLayoutPanel38.Controls.Add(this.lblLimit, 1, 0);
            this.tableLayoutPanel38.Controls.Add(this.lblChargeMos, 2, 0);
            this.tableLayoutPanel38.Controls.Add(this.lblDischargeMos, 3, 0);
            this.tableLayoutPanel38.Controls.Add(this.lblPrecharge, 1, 1);
            this.tableLayoutPanel38.Controls.Add(this.lblFuji, 2, 1);
            this.tableLayoutPanel38.Controls.Add(this.lblHeater, 3, 1);
            this.tableLayoutPanel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel38.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel38.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel38.Name = "tableLayoutPanel38";
            this.tableLayoutPanel38.RowCount = 3;
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel38.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel38.TabIndex = 43;
            // 
            // CombxSwitchStatus
            // 
            this.CombxSwitchStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CombxSwitchStatus.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CombxSwitchStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CombxSwitchStatus.FormattingEnabled = true;
            this.CombxSwitchStatus.Items.AddRange(new object[] {
            "功能开关",
            "继电器真实状态",
            "暴力模式"});
            this.CombxSwitchStatus.Margin = new System.Windows.Forms.Padding(1);
            this.CombxSwitchStatus.Name = "CombxSwitchStatus";
            this.tableLayoutPanel38.SetRowSpan(this.CombxSwitchStatus, 2);
            this.CombxSwitchStatus.Size = new System.Drawing.Size(140, 25);
            this.CombxSwitchStatus.TabIndex = 44;
            this.CombxSwitchStatus.SelectedIndexChanged += new System.EventHandler(this.CombxSwitchStatus_SelectedIndexChanged);
            // 
            // lblLimit
            // 
            this.lblLimit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLimit.AutoSize = true;
            this.lblLimit.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblLimit.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblLimit.Name = "lblLimit";
            this.lblLimit.TabIndex = 45;
            this.lblLimit.Text = "限流 关";
            this.lblLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChargeMos
            // 
            this.lblChargeMos.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblChargeMos.AutoSize = true;
            this.lblChargeMos.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblChargeMos.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblChargeMos.Name = "lblChargeMos";
            this.lblChargeMos.TabIndex = 46;
            this.lblChargeMos.Text = "充电 关";
            this.lblChargeMos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDischargeMos
            // 
            this.lblDischargeMos.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDischargeMos.AutoSize = true;
            this.lblDischargeMos.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblDischargeMos.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDischargeMos.Name = "lblDischargeMos";
            this.lblDischargeMos.TabIndex = 47;
            this.lblDischargeMos.Text = "放电 关";
            this.lblDischargeMos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrecharge
            // 
            this.lblPrecharge.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPrecharge.AutoSize = true;
            this.lblPrecharge.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblPrecharge.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblPrecharge.Name = "lblPrecharge";
            this.lblPrecharge.TabIndex = 48;
            this.lblPrecharge.Text = "预充 关";
            this.lblPrecharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFuji
            // 
            this.lblFuji.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFuji.AutoSize = true;
            this.lblFuji.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblFuji.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblFuji.Name = "lblFuji";
            this.lblFuji.TabIndex = 49;
            this.lblFuji.Text = "负极 关";
            this.lblFuji.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeater
            // 
            this.lblHeater.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHeater.AutoSize = true;
            this.lblHeater.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblHeater.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblHeater.Name = "lblHeater";
            this.lblHeater.TabIndex = 50;
            this.lblHeater.Text = "加热 关";
            this.lblHeater.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.White;
            this.groupBox8.Controls.Add(this.tableLayoutPanel6);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox8.ForeColor = System.Drawing.Color.Black;
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox8.TabIndex = 51;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "继电器控制";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel6.ColumnCount = 7;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.button2, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.label166, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.button6, 3, 0);
            this.tableLayoutPanel6.Controls.Add(this.label169, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.button11, 5, 0);
            this.tableLayoutPanel6.Controls.Add(this.label167, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.button7, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.label1, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.button1, 3, 1);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.TabIndex = 52;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label3.Name = "label3";
            this.label3.TabIndex = 53;
            this.label3.Text = "充电";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button2
            // 
            this.button2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button2.BackColor = System.Drawing.SystemColors.Control;
            this.button2.BackgroundImage = PublicClass.Properties.Resources.OFF;
            this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(56, 26);
            this.button2.TabIndex = 54;
            this.button2.Tag = "OFF";
            this.button2.Text = "";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.Button2_Click_1);
            // 
            // label166
            // 
            this.label166.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label166.AutoSize = true;
            this.label166.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label166.Name = "label166";
            this.label166.TabIndex = 55;
            this.label166.Text = "放电";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button6
            // 
            this.button6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button6.BackColor = System.Drawing.SystemColors.Control;
            this.button6.BackgroundImage = PublicClass.Properties.Resources.OFF;
            this.button6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button6.ForeColor = System.Drawing.Color.White;
            this.button6.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(56, 26);
            this.button6.TabIndex = 56;
            this.button6.Tag = "OFF";
            this.button6.Text = "";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.Button6_Click);
            // 
            // label169
            // 
            this.label169.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label169.AutoSize = true;
            this.label169.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label169.Name = "label169";
            this.label169.TabIndex = 57;
            this.label169.Text = "预充";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button11
            // 
            this.button11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button11.BackColor = System.Drawing.SystemColors.Control;
            this.button11.BackgroundImage = PublicClass.Properties.Resources.OFF;
            this.button11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button11.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button11.ForeColor = System.Drawing.Color.White;
            this.button11.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(56, 26);
            this.button11.TabIndex = 58;
            this.button11.Tag = "OFF";
            this.button11.Text = "";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.Button11_Click);
            // 
            // label167
            // 
            this.label167.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label167.AutoSize = true;
            this.label167.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label167.Name = "label167";
            this.label167.TabIndex = 59;
            this.label167.Text = "负极";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button7
            // 
            this.button7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button7.BackColor = System.Drawing.SystemColors.Control;
            this.button7.BackgroundImage = PublicClass.Properties.Resources.OFF;
            this.button7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button7.ForeColor = System.Drawing.Color.White;
            this.button7.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(56, 26);
            this.button7.TabIndex = 60;
            this.button7.Tag = "OFF";
            this.button7.Text = "";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.Button7_Click);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label1.Name = "label1";
            this.label1.TabIndex = 61;
            this.label1.Text = "加热";
            this.label1.Tag = "9610";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button1.BackColor = System.Drawing.SystemColors.Control;
            this.button1.BackgroundImage = PublicClass.Properties.Resources.OFF;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(56, 26);
            this.button1.TabIndex = 62;
            this.button1.Tag = "OFF";
            this.button1.Text = "";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.White;
            this.tbpnlSysInfo.SetColumnSpan(this.groupBox7, 2);
            this.groupBox7.Controls.Add(this.tableLayoutPanel45);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox7.ForeColor = System.Drawing.Color.Black;
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox7.TabIndex = 63;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "传感器状态";
            // 
            // tableLayoutPanel45
            // 
            this.tableLayoutPanel45.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel45.ColumnCount = 5;
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel45.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel45.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanel45.Controls.Add(this.label11, 1, 0);
            this.tableLayoutPanel45.Controls.Add(this.label13, 2, 0);
            this.tableLayoutPanel45.Controls.Add(this.label165, 3, 0);
            this.tableLayoutPanel45.Controls.Add(this.label14, 4, 0);
            this.tableLayoutPanel45.Controls.Add(this.label134, 0, 1);
            this.tableLayoutPanel45.Controls.Add(this.label144, 1, 1);
            this.tableLayoutPanel45.Controls.Add(this.label163, 2, 1);
            this.tableLayoutPanel45.Controls.Add(this.label164, 3, 1);
            this.tableLayoutPanel45.Controls.Add(this.label184, 4, 1);
            this.tableLayoutPanel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel45.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel45.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel45.Name = "tableLayoutPanel45";
            this.tableLayoutPanel45.RowCount = 3;
            this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel45.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel45.TabIndex = 64;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label10.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label10.Name = "label10";
            this.label10.TabIndex = 65;
            this.label10.Text = "传感器0 关";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label11.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label11.Name = "label11";
            this.label11.TabIndex = 66;
            this.label11.Text = "传感器1 关";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label13.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label13.Name = "label13";
            this.label13.TabIndex = 67;
            this.label13.Text = "传感器2 关";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label165
            // 
            this.label165.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label165.AutoSize = true;
            this.label165.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label165.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label165.Name = "label165";
            this.label165.TabIndex = 68;
            this.label165.Text = "传感器3 关";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label14.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label14.Name = "label14";
            this.label14.TabIndex = 69;
            this.label14.Text = "传感器4 关";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label134
            // 
            this.label134.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label134.AutoSize = true;
            this.label134.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label134.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label134.Name = "label134";
            this.label134.TabIndex = 70;
            this.label134.Text = "传感器5 关";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label144.AutoSize = true;
            this.label144.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label144.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label144.Name = "label144";
            this.label144.TabIndex = 71;
            this.label144.Text = "传感器6 关";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label163
            // 
            this.label163.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label163.AutoSize = true;
            this.label163.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label163.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label163.Name = "label163";
            this.label163.TabIndex = 72;
            this.label163.Text = "并机";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label164
            // 
            this.label164.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label164.AutoSize = true;
            this.label164.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label164.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label164.Name = "label164";
            this.label164.TabIndex = 73;
            this.label164.Text = "绝缘";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label184
            // 
            this.label184.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label184.AutoSize = true;
            this.label184.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label184.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label184.Name = "label184";
            this.label184.TabIndex = 74;
            this.label184.Text = "传感器15 关";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel61
            // 
            this.tableLayoutPanel61.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel61.ColumnCount = 1;
            this.tableLayoutPanel61.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel61.Controls.Add(this.groupBox19_dk, 0, 0);
            this.tableLayoutPanel61.Controls.Add(this.TbpnlTempVots, 0, 1);
            this.tableLayoutPanel61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel61.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel61.Name = "tableLayoutPanel61";
            this.tableLayoutPanel61.RowCount = 2;
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel61.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel61.TabIndex = 75;
            // 
            // groupBox19_dk
            // 
            this.groupBox19_dk.BackColor = System.Drawing.Color.White;
            this.groupBox19_dk.Controls.Add(this.tableLayoutPanel64);
            this.groupBox19_dk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox19_dk.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox19_dk.ForeColor = System.Drawing.Color.Black;
            this.groupBox19_dk.Name = "groupBox19_dk";
            this.groupBox19_dk.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox19_dk.TabIndex = 76;
            this.groupBox19_dk.TabStop = false;
            this.groupBox19_dk.Text = "BCU";
            // 
            // tableLayoutPanel64
            // 
            this.tableLayoutPanel64.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel64.ColumnCount = 18;
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel64.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel64.Controls.Add(this.label187, 0, 0);
            this.tableLayoutPanel64.Controls.Add(this.Txt_Grp_MainAddr, 1, 0);
            this.tableLayoutPanel64.Controls.Add(this.label189, 2, 0);
            this.tableLayoutPanel64.Controls.Add(this.Txt_Grp_SlaveAddr, 3, 0);
            this.tableLayoutPanel64.Controls.Add(this.label188, 4, 0);
            this.tableLayoutPanel64.Controls.Add(this.Txt_Grp_BmsType, 5, 0);
            this.tableLayoutPanel64.Controls.Add(this.LblBcuCmmStatus, 6, 0);
            this.tableLayoutPanel64.Controls.Add(this.LblT1, 7, 0);
            this.tableLayoutPanel64.Controls.Add(this.TxtT_bcuT1, 8, 0);
            this.tableLayoutPanel64.Controls.Add(this.LblT2, 9, 0);
            this.tableLayoutPanel64.Controls.Add(this.TxtT_bcuT2, 10, 0);
            this.tableLayoutPanel64.Controls.Add(this.LblT3, 11, 0);
            this.tableLayoutPanel64.Controls.Add(this.TxtT_bcuT3, 12, 0);
            this.tableLayoutPanel64.Controls.Add(this.LblT4, 13, 0);
            this.tableLayoutPanel64.Controls.Add(this.TxtT_bcuT4, 14, 0);
            this.tableLayoutPanel64.Controls.Add(this.LblT5, 15, 0);
            this.tableLayoutPanel64.Controls.Add(this.TxtT_bcuT5, 16, 0);
            this.tableLayoutPanel64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel64.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel64.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel64.Name = "tableLayoutPanel64";
            this.tableLayoutPanel64.RowCount = 1;
            this.tableLayoutPanel64.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel64.TabIndex = 77;
            // 
            // label187
            // 
            this.label187.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label187.AutoSize = true;
            this.label187.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label187.Name = "label187";
            this.label187.TabIndex = 78;
            this.label187.Text = "主机地址:";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Txt_Grp_MainAddr
            // 
            this.Txt_Grp_MainAddr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Txt_Grp_MainAddr.AutoSize = true;
            this.Txt_Grp_MainAddr.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.Txt_Grp_MainAddr.Name = "Txt_Grp_MainAddr";
            this.Txt_Grp_MainAddr.TabIndex = 79;
            this.Txt_Grp_MainAddr.Text = "--";
            this.Txt_Grp_MainAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label189
            // 
            this.label189.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label189.AutoSize = true;
            this.label189.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label189.Name = "label189";
            this.label189.TabIndex = 80;
            this.label189.Text = "从机地址:";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label189.Visible = false;
            // 
            // Txt_Grp_SlaveAddr
            // 
            this.Txt_Grp_SlaveAddr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Txt_Grp_SlaveAddr.AutoSize = true;
            this.Txt_Grp_SlaveAddr.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.Txt_Grp_SlaveAddr.Name = "Txt_Grp_SlaveAddr";
            this.Txt_Grp_SlaveAddr.TabIndex = 81;
            this.Txt_Grp_SlaveAddr.Text = "--";
            this.Txt_Grp_SlaveAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Txt_Grp_SlaveAddr.Visible = false;
            // 
            // label188
            // 
            this.label188.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label188.AutoSize = true;
            this.label188.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label188.Name = "label188";
            this.label188.TabIndex = 82;
            this.label188.Text = "类型:";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Txt_Grp_BmsType
            // 
            this.Txt_Grp_BmsType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Txt_Grp_BmsType.AutoSize = true;
            this.Txt_Grp_BmsType.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.Txt_Grp_BmsType.Name = "Txt_Grp_BmsType";
            this.Txt_Grp_BmsType.TabIndex = 83;
            this.Txt_Grp_BmsType.Text = "--";
            this.Txt_Grp_BmsType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblBcuCmmStatus
            // 
            this.LblBcuCmmStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblBcuCmmStatus.AutoSize = true;
            this.LblBcuCmmStatus.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblBcuCmmStatus.Name = "LblBcuCmmStatus";
            this.LblBcuCmmStatus.TabIndex = 84;
            this.LblBcuCmmStatus.Text = "--";
            this.LblBcuCmmStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblT1
            // 
            this.LblT1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblT1.AutoSize = true;
            this.LblT1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblT1.Name = "LblT1";
            this.LblT1.TabIndex = 85;
            this.LblT1.Text = "BCU-T1:";
            this.LblT1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblT1.Visible = false;
            // 
            // TxtT_bcuT1
            // 
            this.TxtT_bcuT1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtT_bcuT1.AutoSize = true;
            this.TxtT_bcuT1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.TxtT_bcuT1.Name = "TxtT_bcuT1";
            this.TxtT_bcuT1.TabIndex = 86;
            this.TxtT_bcuT1.Text = "--";
            this.TxtT_bcuT1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TxtT_bcuT1.Visible = false;
            // 
            // LblT2
            // 
            this.LblT2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblT2.AutoSize = true;
            this.LblT2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblT2.Name = "LblT2";
            this.LblT2.TabIndex = 87;
            this.LblT2.Text = "BCU-T2:";
            this.LblT2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblT2.Visible = false;
            // 
            // TxtT_bcuT2
            // 
            this.TxtT_bcuT2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtT_bcuT2.AutoSize = true;
            this.TxtT_bcuT2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.TxtT_bcuT2.Name = "TxtT_bcuT2";
            this.TxtT_bcuT2.TabIndex = 88;
            this.TxtT_bcuT2.Text = "--";
            this.TxtT_bcuT2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TxtT_bcuT2.Visible = false;
            // 
            // LblT3
            // 
            this.LblT3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblT3.AutoSize = true;
            this.LblT3.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblT3.Name = "LblT3";
            this.LblT3.TabIndex = 89;
            this.LblT3.Text = "BCU-T3:";
            this.LblT3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblT3.Visible = false;
            // 
            // TxtT_bcuT3
            // 
            this.TxtT_bcuT3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtT_bcuT3.AutoSize = true;
            this.TxtT_bcuT3.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.TxtT_bcuT3.Name = "TxtT_bcuT3";
            this.TxtT_bcuT3.TabIndex = 90;
            this.TxtT_bcuT3.Text = "--";
            this.TxtT_bcuT3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TxtT_bcuT3.Visible = false;
            // 
            // LblT4
            // 
            this.LblT4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblT4.AutoSize = true;
            this.LblT4.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblT4.Name = "LblT4";
            this.LblT4.TabIndex = 91;
            this.LblT4.Text = "BCU-T4:";
            this.LblT4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblT4.Visible = false;
            // 
            // TxtT_bcuT4
            // 
            this.TxtT_bcuT4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtT_bcuT4.AutoSize = true;
            this.TxtT_bcuT4.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.TxtT_bcuT4.Name = "TxtT_bcuT4";
            this.TxtT_bcuT4.TabIndex = 92;
            this.TxtT_bcuT4.Text = "--";
            this.TxtT_bcuT4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TxtT_bcuT4.Visible = false;
            // 
            // LblT5
            // 
            this.LblT5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblT5.AutoSize = true;
            this.LblT5.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblT5.Name = "LblT5";
            this.LblT5.TabIndex = 93;
            this.LblT5.Text = "BCU-T5:";
            this.LblT5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblT5.Visible = false;
            // 
            // TxtT_bcuT5
            // 
            this.TxtT_bcuT5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TxtT_bcuT5.AutoSize = true;
            this.TxtT_bcuT5.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.TxtT_bcuT5.Name = "TxtT_bcuT5";
            this.TxtT_bcuT5.TabIndex = 94;
            this.TxtT_bcuT5.Text = "--";
            this.TxtT_bcuT5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TxtT_bcuT5.Visible = false;
            // 
            // TbpnlTempVots
            // 
            this.TbpnlTempVots.AutoScroll = true;
            this.TbpnlTempVots.BackColor = System.Drawing.Color.White;
            this.TbpnlTempVots.ColumnCount = 1;
            this.TbpnlTempVots.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TbpnlTempVots.Controls.Add(this.tableLayoutPanel65, 0, 0);
            this.TbpnlTempVots.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TbpnlTempVots.Margin = new System.Windows.Forms.Padding(0);
            this.TbpnlTempVots.Name = "TbpnlTempVots";
            this.TbpnlTempVots.RowCount = 1;
            this.TbpnlTempVots.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TbpnlTempVots.TabIndex = 95;
            // 
            // tableLayoutPanel65
            // 
            this.tableLayoutPanel65.AutoSize = true;
            this.tableLayoutPanel65.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel65.ColumnCount = 4;
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel65.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel65.Dock = System.Windows.Forms.DockStyle.None;
            this.tableLayoutPanel65.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel65.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel65.Name = "tableLayoutPanel65";
            this.tableLayoutPanel65.RowCount = 7;
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel65.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel65.TabIndex = 96;
            this.tableLayoutPanel65.ControlRemoved += new System.Windows.Forms.ControlEventHandler(this.TableLayoutPanel65_ControlRemoved);
            // 
            // tbpnlRealData
            // 
            this.tbpnlRealData.BackColor = System.Drawing.Color.White;
            this.tbpnlRealData.ColumnCount = 10;
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlRealData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlRealData.Controls.Add(this.chk_DisPlayRealTimeData, 0, 1);
            this.tbpnlRealData.Controls.Add(this.Btn_ClearRealTimeData, 1, 1);
            this.tbpnlRealData.Controls.Add(this.btn_SaveRealTimeData, 2, 1);
            this.tbpnlRealData.Controls.Add(this.chkRealDataToBottom, 3, 1);
            this.tbpnlRealData.Controls.Add(this.lblRealTbName, 4, 1);
            this.tbpnlRealData.Controls.Add(this.lblSaveTbName, 5, 1);
            this.tbpnlRealData.Controls.Add(this.lblHasRecordCount, 6, 1);
            this.tbpnlRealData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbpnlRealData.Font = new System.Drawing.Font("宋体", 10F);
            this.tbpnlRealData.Margin = new System.Windows.Forms.Padding(0);
            this.tbpnlRealData.Name = "tbpnlRealData";
            this.tbpnlRealData.RowCount = 2;
            this.tbpnlRealData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlRealData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlRealData.TabIndex = 97;
            // 
            // chk_DisPlayRealTimeData
            // 
            this.chk_DisPlayRealTimeData.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chk_DisPlayRealTimeData.AutoSize = true;
            this.chk_DisPlayRealTimeData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chk_DisPlayRealTimeData.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.chk_DisPlayRealTimeData.Name = "chk_DisPlayRealTimeData";
            this.chk_DisPlayRealTimeData.TabIndex = 98;
            this.chk_DisPlayRealTimeData.Text = "自动保存";
            this.chk_DisPlayRealTimeData.UseVisualStyleBackColor = true;
            this.chk_DisPlayRealTimeData.CheckedChanged += new System.EventHandler(this.Chk_DisPlayRealTimeData_CheckedChanged);
            // 
            // Btn_ClearRealTimeData
            // 
            this.Btn_ClearRealTimeData.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Btn_ClearRealTimeData.BackColor = System.Drawing.Color.DodgerBlue;
            this.Btn_ClearRealTimeData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_ClearRealTimeData.FlatAppearance.BorderSize = 0;
            this.Btn_ClearRealTimeData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_ClearRealTimeData.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_ClearRealTimeData.ForeColor = System.Drawing.Color.White;
            this.Btn_ClearRealTimeData.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.Btn_ClearRealTimeData.Name = "Btn_ClearRealTimeData";
            this.Btn_ClearRealTimeData.Size = new System.Drawing.Size(70, 30);
            this.Btn_ClearRealTimeData.TabIndex = 99;
            this.Btn_ClearRealTimeData.Text = "清空";
            this.Btn_ClearRealTimeData.UseVisualStyleBackColor = false;
            this.Btn_ClearRealTimeData.Click += new System.EventHandler(this.Btn_ClearRealTimeData_Click);
            // 
            // btn_SaveRealTimeData
            // 
            this.btn_SaveRealTimeData.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btn_SaveRealTimeData.BackColor = System.Drawing.Color.DodgerBlue;
            this.btn_SaveRealTimeData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_SaveRealTimeData.FlatAppearance.BorderSize = 0;
            this.btn_SaveRealTimeData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_SaveRealTimeData.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btn_SaveRealTimeData.ForeColor = System.Drawing.Color.White;
            this.btn_SaveRealTimeData.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btn_SaveRealTimeData.Name = "btn_SaveRealTimeData";
            this.btn_SaveRealTimeData.Size = new System.Drawing.Size(70, 30);
            this.btn_SaveRealTimeData.TabIndex = 0;
            this.btn_SaveRealTimeData.Text = "导出";
            this.btn_SaveRealTimeData.UseVisualStyleBackColor = false;
            this.btn_SaveRealTimeData.Click += new System.EventHandler(this.Btn_SaveRealTimeData_Click);
            // 
            // chkRealDataToBottom
            // 
            this.chkRealDataToBottom.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkRealDataToBottom.AutoSize = true;
            this.chkRealDataToBottom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkRealDataToBottom.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.chkRealDataToBottom.Name = "chkRealDataToBottom";
            this.chkRealDataToBottom.TabIndex = 1;
            this.chkRealDataToBottom.Text = "滚动到底部";
            this.chkRealDataToBottom.UseVisualStyleBackColor = true;
            this.chkRealDataToBottom.CheckedChanged += new System.EventHandler(this.ChkRealDataToBottom_CheckedChanged);
            // 
            // lblRealTbName
            // 
            this.lblRealTbName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblRealTbName.AutoSize = true;
            this.lblRealTbName.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblRealTbName.Name = "lblRealTbName";
            this.lblRealTbName.TabIndex = 2;
            this.lblRealTbName.Text = "保存表:";
            this.lblRealTbName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSaveTbName
            // 
            this.lblSaveTbName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSaveTbName.AutoSize = true;
            this.lblSaveTbName.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblSaveTbName.Name = "lblSaveTbName";
            this.lblSaveTbName.TabIndex = 3;
            this.lblSaveTbName.Text = "";
            this.lblSaveTbName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHasRecordCount
            // 
            this.lblHasRecordCount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblHasRecordCount.AutoSize = true;
            this.lblHasRecordCount.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblHasRecordCount.Name = "lblHasRecordCount";
            this.lblHasRecordCount.TabIndex = 4;
            this.lblHasRecordCount.Text = "";
            this.lblHasRecordCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage10);
            this.tabControl3.Controls.Add(this.tabPage11);
            this.tabControl3.Controls.Add(this.tabPage12);
            this.tabControl3.Controls.Add(this.tabPage13);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(0, 0);
            this.tabControl3.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(1030, 826);
            this.tabControl3.TabIndex = 5;
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.Color.White;
            this.tabPage10.Location = new System.Drawing.Point(4, 26);
            this.tabPage10.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(1030, 826);
            this.tabPage10.TabIndex = 6;
            this.tabPage10.Text = "汇总数据";
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.Color.White;
            this.tabPage11.Location = new System.Drawing.Point(4, 26);
            this.tabPage11.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(1030, 826);
            this.tabPage11.TabIndex = 7;
            this.tabPage11.Text = "板间数据";
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.Color.White;
            this.tabPage12.Controls.Add(this.tableLayoutPanel57);
            this.tabPage12.Location = new System.Drawing.Point(4, 26);
            this.tabPage12.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(1030, 826);
            this.tabPage12.TabIndex = 8;
            this.tabPage12.Text = "汇总数据(列表)";
            // 
            // tabPage13
            // 
            this.tabPage13.BackColor = System.Drawing.Color.White;
            this.tabPage13.Controls.Add(this.tableLayoutPanel59);
            this.tabPage13.Location = new System.Drawing.Point(4, 26);
            this.tabPage13.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(1030, 826);
            this.tabPage13.TabIndex = 9;
            this.tabPage13.Text = "板间数据(列表)";
            // 
            // tableLayoutPanel57
            // 
            this.tableLayoutPanel57.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel57.ColumnCount = 10;
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel57.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel57.Controls.Add(this.checkBox2, 0, 1);
            this.tableLayoutPanel57.Controls.Add(this.button20, 1, 1);
            this.tableLayoutPanel57.Controls.Add(this.checkBox3, 2, 1);
            this.tableLayoutPanel57.Controls.Add(this.label142, 3, 1);
            this.tableLayoutPanel57.Controls.Add(this.label134_summaryCount, 4, 1);
            this.tableLayoutPanel57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel57.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel57.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel57.Name = "tableLayoutPanel57";
            this.tableLayoutPanel57.RowCount = 2;
            this.tableLayoutPanel57.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel57.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel57.TabIndex = 10;
            // 
            // checkBox2
            // 
            this.checkBox2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox2.AutoSize = true;
            this.checkBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox2.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.TabIndex = 11;
            this.checkBox2.Text = "自动保存";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.CheckBox2_CheckedChanged);
            // 
            // button20
            // 
            this.button20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button20.BackColor = System.Drawing.Color.DodgerBlue;
            this.button20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button20.FlatAppearance.BorderSize = 0;
            this.button20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button20.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button20.ForeColor = System.Drawing.Color.White;
            this.button20.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(70, 30);
            this.button20.TabIndex = 12;
            this.button20.Text = "清空";
            this.button20.UseVisualStyleBackColor = false;
            this.button20.Click += new System.EventHandler(this.Button20_Click);
            // 
            // checkBox3
            // 
            this.checkBox3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox3.AutoSize = true;
            this.checkBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox3.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.TabIndex = 13;
            this.checkBox3.Text = "滚动到底部";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.CheckBox3_CheckedChanged);
            // 
            // label142
            // 
            this.label142.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label142.AutoSize = true;
            this.label142.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label142.Name = "label142";
            this.label142.TabIndex = 14;
            this.label142.Text = "";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label134_summaryCount
            // 
            this.label134_summaryCount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label134_summaryCount.AutoSize = true;
            this.label134_summaryCount.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label134_summaryCount.Name = "label134_summaryCount";
            this.label134_summaryCount.TabIndex = 15;
            this.label134_summaryCount.Text = "";
            this.label134_summaryCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel59
            // 
            this.tableLayoutPanel59.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel59.ColumnCount = 10;
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel59.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel59.Controls.Add(this.checkBox4, 0, 1);
            this.tableLayoutPanel59.Controls.Add(this.button23, 1, 1);
            this.tableLayoutPanel59.Controls.Add(this.checkBox5, 2, 1);
            this.tableLayoutPanel59.Controls.Add(this.label145, 3, 1);
            this.tableLayoutPanel59.Controls.Add(this.label144_InterverCount, 4, 1);
            this.tableLayoutPanel59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel59.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel59.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel59.Name = "tableLayoutPanel59";
            this.tableLayoutPanel59.RowCount = 2;
            this.tableLayoutPanel59.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel59.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel59.TabIndex = 16;
            // 
            // checkBox4
            // 
            this.checkBox4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox4.AutoSize = true;
            this.checkBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox4.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.TabIndex = 17;
            this.checkBox4.Text = "自动保存";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.CheckedChanged += new System.EventHandler(this.CheckBox4_CheckedChanged);
            // 
            // button23
            // 
            this.button23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button23.BackColor = System.Drawing.Color.DodgerBlue;
            this.button23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button23.FlatAppearance.BorderSize = 0;
            this.button23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button23.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button23.ForeColor = System.Drawing.Color.White;
            this.button23.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(70, 30);
            this.button23.TabIndex = 18;
            this.button23.Text = "清空";
            this.button23.UseVisualStyleBackColor = false;
            this.button23.Click += new System.EventHandler(this.Button23_Click);
            // 
            // checkBox5
            // 
            this.checkBox5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox5.AutoSize = true;
            this.checkBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox5.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.TabIndex = 19;
            this.checkBox5.Text = "滚动到底部";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.CheckedChanged += new System.EventHandler(this.CheckBox5_CheckedChanged);
            // 
            // label145
            // 
            this.label145.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label145.AutoSize = true;
            this.label145.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label145.Name = "label145";
            this.label145.TabIndex = 20;
            this.label145.Text = "";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144_InterverCount
            // 
            this.label144_InterverCount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label144_InterverCount.AutoSize = true;
            this.label144_InterverCount.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label144_InterverCount.Name = "label144_InterverCount";
            this.label144_InterverCount.TabIndex = 21;
            this.label144_InterverCount.Text = "";
            this.label144_InterverCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel29.ColumnCount = 1;
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel29.Controls.Add(this.lblAllTables, 0, 0);
            this.tableLayoutPanel29.Controls.Add(this.lstTableNames, 0, 1);
            this.tableLayoutPanel29.Controls.Add(this.tableLayoutPanel36, 0, 2);
            this.tableLayoutPanel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel29.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel29.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 3;
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel29.TabIndex = 22;
            // 
            // lblAllTables
            // 
            this.lblAllTables.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblAllTables.AutoSize = true;
            this.lblAllTables.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblAllTables.Name = "lblAllTables";
            this.lblAllTables.TabIndex = 23;
            this.lblAllTables.Text = "已保存的数据表：";
            this.lblAllTables.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lstTableNames
            // 
            this.lstTableNames.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstTableNames.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstTableNames.FormattingEnabled = true;
            this.lstTableNames.ItemHeight = 17;
            this.lstTableNames.Margin = new System.Windows.Forms.Padding(3);
            this.lstTableNames.Name = "lstTableNames";
            this.lstTableNames.TabIndex = 24;
            this.lstTableNames.DoubleClick += new System.EventHandler(this.LstTableNames_DoubleClick);
            // 
            // tableLayoutPanel36
            // 
            this.tableLayoutPanel36.AutoSize = true;
            this.tableLayoutPanel36.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel36.ColumnCount = 3;
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel36.Controls.Add(this.btnExportHistory, 0, 0);
            this.tableLayoutPanel36.Controls.Add(this.btnDeletetb, 1, 0);
            this.tableLayoutPanel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel36.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel36.Name = "tableLayoutPanel36";
            this.tableLayoutPanel36.RowCount = 1;
            this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel36.TabIndex = 25;
            // 
            // btnExportHistory
            // 
            this.btnExportHistory.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnExportHistory.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnExportHistory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportHistory.FlatAppearance.BorderSize = 0;
            this.btnExportHistory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExportHistory.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnExportHistory.ForeColor = System.Drawing.Color.White;
            this.btnExportHistory.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnExportHistory.Name = "btnExportHistory";
            this.btnExportHistory.Size = new System.Drawing.Size(70, 30);
            this.btnExportHistory.TabIndex = 26;
            this.btnExportHistory.Text = "导出";
            this.btnExportHistory.UseVisualStyleBackColor = false;
            this.btnExportHistory.Click += new System.EventHandler(this.BtnExportHistory_Click);
            // 
            // btnDeletetb
            // 
            this.btnDeletetb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnDeletetb.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnDeletetb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeletetb.Enabled = false;
            this.btnDeletetb.FlatAppearance.BorderSize = 0;
            this.btnDeletetb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeletetb.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnDeletetb.ForeColor = System.Drawing.Color.White;
            this.btnDeletetb.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnDeletetb.Name = "btnDeletetb";
            this.btnDeletetb.Size = new System.Drawing.Size(70, 30);
            this.btnDeletetb.TabIndex = 27;
            this.btnDeletetb.Text = "删除";
            this.btnDeletetb.UseVisualStyleBackColor = false;
            this.btnDeletetb.Click += new System.EventHandler(this.BtnDeletetb_Click);
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tbpgAlarmRecord);
            this.tabControl2.Controls.Add(this.tbpgRunRecord);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1030, 826);
            this.tabControl2.TabIndex = 28;
            // 
            // tbpgAlarmRecord
            // 
            this.tbpgAlarmRecord.BackColor = System.Drawing.Color.White;
            this.tbpgAlarmRecord.Controls.Add(this.tbpnlStore_all);
            this.tbpgAlarmRecord.Location = new System.Drawing.Point(4, 26);
            this.tbpgAlarmRecord.Margin = new System.Windows.Forms.Padding(0);
            this.tbpgAlarmRecord.Name = "tbpgAlarmRecord";
            this.tbpgAlarmRecord.Size = new System.Drawing.Size(1030, 826);
            this.tbpgAlarmRecord.TabIndex = 29;
            this.tbpgAlarmRecord.Text = "告警记录";
            // 
            // tbpgRunRecord
            // 
            this.tbpgRunRecord.BackColor = System.Drawing.Color.White;
            this.tbpgRunRecord.Controls.Add(this.tbpnlRunRecord_all);
            this.tbpgRunRecord.Location = new System.Drawing.Point(4, 26);
            this.tbpgRunRecord.Margin = new System.Windows.Forms.Padding(0);
            this.tbpgRunRecord.Name = "tbpgRunRecord";
            this.tbpgRunRecord.Size = new System.Drawing.Size(1030, 826);
            this.tbpgRunRecord.TabIndex = 30;
            this.tbpgRunRecord.Text = "运行记录";
            // 
            // tbpnlStore_all
            // 
            this.tbpnlStore_all.BackColor = System.Drawing.Color.White;
            this.tbpnlStore_all.ColumnCount = 2;
            this.tbpnlStore_all.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlStore_all.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 290F));
            this.tbpnlStore_all.Controls.Add(this.tbpnlStoreRight, 1, 0);
            this.tbpnlStore_all.Controls.Add(this.tbpnlBMStime, 1, 1);
            this.tbpnlStore_all.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbpnlStore_all.Font = new System.Drawing.Font("宋体", 10F);
            this.tbpnlStore_all.Margin = new System.Windows.Forms.Padding(0);
            this.tbpnlStore_all.Name = "tbpnlStore_all";
            this.tbpnlStore_all.RowCount = 3;
            this.tbpnlStore_all.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlStore_all.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlStore_all.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlStore_all.TabIndex = 31;
            // 
            // tbpnlStoreRight
            // 
            this.tbpnlStoreRight.AutoSize = true;
            this.tbpnlStoreRight.BackColor = System.Drawing.Color.White;
            this.tbpnlStoreRight.ColumnCount = 4;
            this.tbpnlStoreRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlStoreRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlStoreRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlStoreRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlStoreRight.Controls.Add(this.lblStoreRange, 0, 0);
            this.tbpnlStoreRight.Controls.Add(this.txtStoreBegin, 1, 0);
            this.tbpnlStoreRight.Controls.Add(this.label30jhjk, 2, 0);
            this.tbpnlStoreRight.Controls.Add(this.txtStoreEnd, 3, 0);
            this.tbpnlStoreRight.Controls.Add(this.btnStoreRead, 1, 1);
            this.tbpnlStoreRight.Controls.Add(this.btnStorePause, 3, 1);
            this.tbpnlStoreRight.Controls.Add(this.btnStoreSave, 1, 2);
            this.tbpnlStoreRight.Controls.Add(this.btnStoreDelete, 3, 2);
            this.tbpnlStoreRight.Controls.Add(this.lblStoreMsg, 0, 3);
            this.tbpnlStoreRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbpnlStoreRight.Margin = new System.Windows.Forms.Padding(3);
            this.tbpnlStoreRight.Name = "tbpnlStoreRight";
            this.tbpnlStoreRight.RowCount = 5;
            this.tbpnlStoreRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlStoreRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlStoreRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlStoreRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlStoreRight.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlStoreRight.TabIndex = 32;
            // 
            // lblStoreRange
            // 
            this.lblStoreRange.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblStoreRange.AutoSize = true;
            this.lblStoreRange.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblStoreRange.Name = "lblStoreRange";
            this.lblStoreRange.TabIndex = 33;
            this.lblStoreRange.Text = "范围";
            this.lblStoreRange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStoreBegin
            // 
            this.txtStoreBegin.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtStoreBegin.BackColor = System.Drawing.Color.White;
            this.txtStoreBegin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStoreBegin.Margin = new System.Windows.Forms.Padding(1);
            this.txtStoreBegin.Name = "txtStoreBegin";
            this.txtStoreBegin.Size = new System.Drawing.Size(100, 23);
            this.txtStoreBegin.TabIndex = 34;
            this.txtStoreBegin.Text = "1";
            // 
            // label30jhjk
            // 
            this.label30jhjk.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label30jhjk.AutoSize = true;
            this.label30jhjk.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label30jhjk.Name = "label30jhjk";
            this.label30jhjk.TabIndex = 35;
            this.label30jhjk.Text = "~";
            this.label30jhjk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStoreEnd
            // 
            this.txtStoreEnd.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtStoreEnd.BackColor = System.Drawing.Color.White;
            this.txtStoreEnd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStoreEnd.Margin = new System.Windows.Forms.Padding(1);
            this.txtStoreEnd.Name = "txtStoreEnd";
            this.txtStoreEnd.Size = new System.Drawing.Size(100, 23);
            this.txtStoreEnd.TabIndex = 36;
            this.txtStoreEnd.Text = "100";
            // 
            // btnStoreRead
            // 
            this.btnStoreRead.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnStoreRead.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnStoreRead.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStoreRead.FlatAppearance.BorderSize = 0;
            this.btnStoreRead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStoreRead.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnStoreRead.ForeColor = System.Drawing.Color.White;
            this.btnStoreRead.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnStoreRead.Name = "btnStoreRead";
            this.btnStoreRead.Size = new System.Drawing.Size(70, 30);
            this.btnStoreRead.TabIndex = 37;
            this.btnStoreRead.Text = "读取";
            this.btnStoreRead.UseVisualStyleBackColor = false;
            this.btnStoreRead.Click += new System.EventHandler(this.BtnStoreRead_Click);
            // 
            // btnStorePause
            // 
            this.btnStorePause.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnStorePause.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnStorePause.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStorePause.Enabled = false;
            this.btnStorePause.FlatAppearance.BorderSize = 0;
            this.btnStorePause.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStorePause.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnStorePause.ForeColor = System.Drawing.Color.White;
            this.btnStorePause.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnStorePause.Name = "btnStorePause";
            this.btnStorePause.Size = new System.Drawing.Size(70, 30);
            this.btnStorePause.TabIndex = 38;
            this.btnStorePause.Text = "暂停";
            this.btnStorePause.UseVisualStyleBackColor = false;
            this.btnStorePause.Click += new System.EventHandler(this.BtnStorePause_Click);
            // 
            // btnStoreSave
            // 
            this.btnStoreSave.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnStoreSave.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnStoreSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStoreSave.FlatAppearance.BorderSize = 0;
            this.btnStoreSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStoreSave.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnStoreSave.ForeColor = System.Drawing.Color.White;
            this.btnStoreSave.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnStoreSave.Name = "btnStoreSave";
            this.btnStoreSave.Size = new System.Drawing.Size(70, 30);
            this.btnStoreSave.TabIndex = 39;
            this.btnStoreSave.Text = "导出";
            this.btnStoreSave.UseVisualStyleBackColor = false;
            this.btnStoreSave.Click += new System.EventHandler(this.BtnStoreSave_Click);
            // 
            // btnStoreDelete
            // 
            this.btnStoreDelete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnStoreDelete.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnStoreDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStoreDelete.FlatAppearance.BorderSize = 0;
            this.btnStoreDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStoreDelete.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnStoreDelete.ForeColor = System.Drawing.Color.White;
            this.btnStoreDelete.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnStoreDelete.Name = "btnStoreDelete";
            this.btnStoreDelete.Size = new System.Drawing.Size(70, 30);
            this.btnStoreDelete.TabIndex = 40;
            this.btnStoreDelete.Text = "删除";
            this.btnStoreDelete.UseVisualStyleBackColor = false;
            this.btnStoreDelete.Visible = false;
            this.btnStoreDelete.Click += new System.EventHandler(this.BtnStoreDelete_Click_1);
            // 
            // lblStoreMsg
            // 
            this.lblStoreMsg.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStoreMsg.AutoSize = true;
            this.tbpnlStoreRight.SetColumnSpan(this.lblStoreMsg, 4);
            this.lblStoreMsg.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblStoreMsg.Name = "lblStoreMsg";
            this.lblStoreMsg.TabIndex = 41;
            this.lblStoreMsg.Text = "";
            this.lblStoreMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbpnlBMStime
            // 
            this.tbpnlBMStime.AutoSize = true;
            this.tbpnlBMStime.BackColor = System.Drawing.Color.White;
            this.tbpnlBMStime.ColumnCount = 2;
            this.tbpnlBMStime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlBMStime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tbpnlBMStime.Controls.Add(this.label182, 0, 0);
            this.tbpnlBMStime.Controls.Add(this.btnBMStimeRead, 0, 1);
            this.tbpnlBMStime.Controls.Add(this.btnBMStimeWrite, 1, 1);
            this.tbpnlBMStime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbpnlBMStime.Margin = new System.Windows.Forms.Padding(3);
            this.tbpnlBMStime.Name = "tbpnlBMStime";
            this.tbpnlBMStime.Padding = new System.Windows.Forms.Padding(3);
            this.tbpnlBMStime.RowCount = 2;
            this.tbpnlBMStime.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlBMStime.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlBMStime.TabIndex = 42;
            // 
            // label182
            // 
            this.label182.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label182.AutoSize = true;
            this.tbpnlBMStime.SetColumnSpan(this.label182, 2);
            this.label182.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold);
            this.label182.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label182.Name = "label182";
            this.label182.TabIndex = 43;
            this.label182.Text = "--";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnBMStimeRead
            // 
            this.btnBMStimeRead.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnBMStimeRead.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnBMStimeRead.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBMStimeRead.FlatAppearance.BorderSize = 0;
            this.btnBMStimeRead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBMStimeRead.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBMStimeRead.ForeColor = System.Drawing.Color.White;
            this.btnBMStimeRead.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnBMStimeRead.Name = "btnBMStimeRead";
            this.btnBMStimeRead.Size = new System.Drawing.Size(90, 30);
            this.btnBMStimeRead.TabIndex = 44;
            this.btnBMStimeRead.Text = "读取时间";
            this.btnBMStimeRead.UseVisualStyleBackColor = false;
            this.btnBMStimeRead.Click += new System.EventHandler(this.BtnBMStimeRead_Click);
            // 
            // btnBMStimeWrite
            // 
            this.btnBMStimeWrite.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnBMStimeWrite.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnBMStimeWrite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBMStimeWrite.FlatAppearance.BorderSize = 0;
            this.btnBMStimeWrite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBMStimeWrite.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnBMStimeWrite.ForeColor = System.Drawing.Color.White;
            this.btnBMStimeWrite.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnBMStimeWrite.Name = "btnBMStimeWrite";
            this.btnBMStimeWrite.Size = new System.Drawing.Size(90, 30);
            this.btnBMStimeWrite.TabIndex = 45;
            this.btnBMStimeWrite.Text = "校准时间";
            this.btnBMStimeWrite.UseVisualStyleBackColor = false;
            this.btnBMStimeWrite.Click += new System.EventHandler(this.BtnBMStimeWrite_Click);
            // 
            // tbpnlRunRecord_all
            // 
            this.tbpnlRunRecord_all.BackColor = System.Drawing.Color.White;
            this.tbpnlRunRecord_all.ColumnCount = 2;
            this.tbpnlRunRecord_all.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlRunRecord_all.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 290F));
            this.tbpnlRunRecord_all.Controls.Add(this.gridvw_RunRecord, 0, 0);
            this.tbpnlRunRecord_all.Controls.Add(this.grpRunrecord, 1, 0);
            this.tbpnlRunRecord_all.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbpnlRunRecord_all.Font = new System.Drawing.Font("宋体", 10F);
            this.tbpnlRunRecord_all.Margin = new System.Windows.Forms.Padding(0);
            this.tbpnlRunRecord_all.Name = "tbpnlRunRecord_all";
            this.tbpnlRunRecord_all.RowCount = 2;
            this.tbpnlRunRecord_all.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlRunRecord_all.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlRunRecord_all.TabIndex = 46;
            // 
            // gridvw_RunRecord
            // 
            this.gridvw_RunRecord.AllowUserToAddRows = false;
            this.gridvw_RunRecord.AllowUserToDeleteRows = false;
            this.gridvw_RunRecord.AllowUserToOrderColumns = true;
            this.gridvw_RunRecord.AllowUserToResizeRows = false;
            this.gridvw_RunRecord.BackgroundColor = System.Drawing.Color.White;
            this.gridvw_RunRecord.ColumnHeadersHeight = 27;
            this.gridvw_RunRecord.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridvw_RunRecord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridvw_RunRecord.Margin = new System.Windows.Forms.Padding(1);
            this.gridvw_RunRecord.MultiSelect = false;
            this.gridvw_RunRecord.Name = "gridvw_RunRecord";
            this.gridvw_RunRecord.ReadOnly = true;
            this.gridvw_RunRecord.RowHeadersVisible = false;
            this.tbpnlRunRecord_all.SetRowSpan(this.gridvw_RunRecord, 2);
            this.gridvw_RunRecord.RowTemplate.Height = 23;
            this.gridvw_RunRecord.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridvw_RunRecord.TabIndex = 47;
            // 
            // grpRunrecord
            // 
            this.grpRunrecord.AutoSize = true;
            this.grpRunrecord.BackColor = System.Drawing.Color.White;
            this.grpRunrecord.Controls.Add(this.tableLayoutPanel46);
            this.grpRunrecord.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpRunrecord.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.grpRunrecord.ForeColor = System.Drawing.Color.Black;
            this.grpRunrecord.Name = "grpRunrecord";
            this.grpRunrecord.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.grpRunrecord.TabIndex = 48;
            this.grpRunrecord.TabStop = false;
            this.grpRunrecord.Text = "运行记录";
            // 
            // tableLayoutPanel46
            // 
            this.tableLayoutPanel46.AutoSize = true;
            this.tableLayoutPanel46.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel46.ColumnCount = 4;
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel46.Controls.Add(this.lblRunrecordRange, 0, 0);
            this.tableLayoutPanel46.Controls.Add(this.txtRunRecord_from, 1, 0);
            this.tableLayoutPanel46.Controls.Add(this.label38, 2, 0);
            this.tableLayoutPanel46.Controls.Add(this.txtRunRecord_to, 3, 0);
            this.tableLayoutPanel46.Controls.Add(this.btnRunRecord_read, 1, 1);
            this.tableLayoutPanel46.Controls.Add(this.btnRunRecord_pause, 3, 1);
            this.tableLayoutPanel46.Controls.Add(this.btnRunRecord_export, 1, 2);
            this.tableLayoutPanel46.Controls.Add(this.btnRunRecord_delte, 3, 2);
            this.tableLayoutPanel46.Controls.Add(this.lblRunrecordMsg, 0, 3);
            this.tableLayoutPanel46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel46.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel46.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel46.Name = "tableLayoutPanel46";
            this.tableLayoutPanel46.RowCount = 5;
            this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel46.TabIndex = 49;
            // 
            // lblRunrecordRange
            // 
            this.lblRunrecordRange.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblRunrecordRange.AutoSize = true;
            this.lblRunrecordRange.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblRunrecordRange.Name = "lblRunrecordRange";
            this.lblRunrecordRange.TabIndex = 50;
            this.lblRunrecordRange.Text = "范围";
            this.lblRunrecordRange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRunRecord_from
            // 
            this.txtRunRecord_from.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtRunRecord_from.BackColor = System.Drawing.Color.White;
            this.txtRunRecord_from.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRunRecord_from.Margin = new System.Windows.Forms.Padding(1);
            this.txtRunRecord_from.Name = "txtRunRecord_from";
            this.txtRunRecord_from.Size = new System.Drawing.Size(100, 23);
            this.txtRunRecord_from.TabIndex = 51;
            this.txtRunRecord_from.Text = "1";
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label38.AutoSize = true;
            this.label38.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label38.Name = "label38";
            this.label38.TabIndex = 52;
            this.label38.Text = "~";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRunRecord_to
            // 
            this.txtRunRecord_to.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtRunRecord_to.BackColor = System.Drawing.Color.White;
            this.txtRunRecord_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRunRecord_to.Margin = new System.Windows.Forms.Padding(1);
            this.txtRunRecord_to.Name = "txtRunRecord_to";
            this.txtRunRecord_to.Size = new System.Drawing.Size(100, 23);
            this.txtRunRecord_to.TabIndex = 53;
            this.txtRunRecord_to.Text = "100";
            // 
            // btnRunRecord_read
            // 
            this.btnRunRecord_read.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnRunRecord_read.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnRunRecord_read.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRunRecord_read.FlatAppearance.BorderSize = 0;
            this.btnRunRecord_read.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRunRecord_read.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnRunRecord_read.ForeColor = System.Drawing.Color.White;
            this.btnRunRecord_read.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnRunRecord_read.Name = "btnRunRecord_read";
            this.btnRunRecord_read.Size = new System.Drawing.Size(70, 30);
            this.btnRunRecord_read.TabIndex = 54;
            this.btnRunRecord_read.Text = "读取";
            this.btnRunRecord_read.UseVisualStyleBackColor = false;
            this.btnRunRecord_read.Click += new System.EventHandler(this.BtnRunRecord_read_Click);
            // 
            // btnRunRecord_pause
            // 
            this.btnRunRecord_pause.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnRunRecord_pause.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnRunRecord_pause.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRunRecord_pause.Enabled = false;
            this.btnRunRecord_pause.FlatAppearance.BorderSize = 0;
            this.btnRunRecord_pause.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRunRecord_pause.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnRunRecord_pause.ForeColor = System.Drawing.Color.White;
            this.btnRunRecord_pause.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnRunRecord_pause.Name = "btnRunRecord_pause";
            this.btnRunRecord_pause.Size = new System.Drawing.Size(70, 30);
            this.btnRunRecord_pause.TabIndex = 55;
            this.btnRunRecord_pause.Text = "暂停";
            this.btnRunRecord_pause.UseVisualStyleBackColor = false;
            this.btnRunRecord_pause.Click += new System.EventHandler(this.BtnRunRecord_pause_Click);
            // 
            // btnRunRecord_export
            // 
            this.btnRunRecord_export.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnRunRecord_export.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnRunRecord_export.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRunRecord_export.FlatAppearance.BorderSize = 0;
            this.btnRunRecord_export.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRunRecord_export.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnRunRecord_export.ForeColor = System.Drawing.Color.White;
            this.btnRunRecord_export.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnRunRecord_export.Name = "btnRunRecord_export";
            this.btnRunRecord_export.Size = new System.Drawing.Size(70, 30);
            this.btnRunRecord_export.TabIndex = 56;
            this.btnRunRecord_export.Text = "导出";
            this.btnRunRecord_export.UseVisualStyleBackColor = false;
            this.btnRunRecord_export.Click += new System.EventHandler(this.BtnRunRecord_export_Click);
            // 
            // btnRunRecord_delte
            // 
            this.btnRunRecord_delte.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnRunRecord_delte.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnRunRecord_delte.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRunRecord_delte.FlatAppearance.BorderSize = 0;
            this.btnRunRecord_delte.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRunRecord_delte.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnRunRecord_delte.ForeColor = System.Drawing.Color.White;
            this.btnRunRecord_delte.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnRunRecord_delte.Name = "btnRunRecord_delte";
            this.btnRunRecord_delte.Size = new System.Drawing.Size(70, 30);
            this.btnRunRecord_delte.TabIndex = 57;
            this.btnRunRecord_delte.Text = "删除";
            this.btnRunRecord_delte.UseVisualStyleBackColor = false;
            this.btnRunRecord_delte.Visible = false;
            this.btnRunRecord_delte.Click += new System.EventHandler(this.BtnRunRecord_delte_Click);
            // 
            // lblRunrecordMsg
            // 
            this.lblRunrecordMsg.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblRunrecordMsg.AutoSize = true;
            this.tableLayoutPanel46.SetColumnSpan(this.lblRunrecordMsg, 4);
            this.lblRunrecordMsg.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblRunrecordMsg.Name = "lblRunrecordMsg";
            this.lblRunrecordMsg.TabIndex = 58;
            this.lblRunrecordMsg.Text = "";
            this.lblRunrecordMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel20.ColumnCount = 1;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Controls.Add(this.tableLayoutPanel30, 0, 1);
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel20.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 2;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel20.TabIndex = 59;
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.AutoSize = true;
            this.tableLayoutPanel30.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel30.ColumnCount = 6;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel30.Controls.Add(this.BtnParamsRead_ALL, 0, 0);
            this.tableLayoutPanel30.Controls.Add(this.BtnParamsWrite_ALL, 1, 0);
            this.tableLayoutPanel30.Controls.Add(this.btnParamsReset, 2, 0);
            this.tableLayoutPanel30.Controls.Add(this.btnParamsSetDefault, 3, 0);
            this.tableLayoutPanel30.Controls.Add(this.btnParamClear, 4, 0);
            this.tableLayoutPanel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel30.Margin = new System.Windows.Forms.Padding(3);
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 1;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel30.TabIndex = 60;
            // 
            // BtnParamsRead_ALL
            // 
            this.BtnParamsRead_ALL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnParamsRead_ALL.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnParamsRead_ALL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsRead_ALL.FlatAppearance.BorderSize = 0;
            this.BtnParamsRead_ALL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsRead_ALL.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnParamsRead_ALL.ForeColor = System.Drawing.Color.White;
            this.BtnParamsRead_ALL.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.BtnParamsRead_ALL.Name = "BtnParamsRead_ALL";
            this.BtnParamsRead_ALL.Size = new System.Drawing.Size(90, 30);
            this.BtnParamsRead_ALL.TabIndex = 61;
            this.BtnParamsRead_ALL.Text = "全部读取";
            this.BtnParamsRead_ALL.UseVisualStyleBackColor = false;
            // 
            // BtnParamsWrite_ALL
            // 
            this.BtnParamsWrite_ALL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnParamsWrite_ALL.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnParamsWrite_ALL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnParamsWrite_ALL.Enabled = false;
            this.BtnParamsWrite_ALL.FlatAppearance.BorderSize = 0;
            this.BtnParamsWrite_ALL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnParamsWrite_ALL.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnParamsWrite_ALL.ForeColor = System.Drawing.Color.White;
            this.BtnParamsWrite_ALL.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.BtnParamsWrite_ALL.Name = "BtnParamsWrite_ALL";
            this.BtnParamsWrite_ALL.Size = new System.Drawing.Size(90, 30);
            this.BtnParamsWrite_ALL.TabIndex = 62;
            this.BtnParamsWrite_ALL.Text = "全部写入";
            this.BtnParamsWrite_ALL.UseVisualStyleBackColor = false;
            // 
            // btnParamsReset
            // 
            this.btnParamsReset.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnParamsReset.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnParamsReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnParamsReset.Enabled = false;
            this.btnParamsReset.FlatAppearance.BorderSize = 0;
            this.btnParamsReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnParamsReset.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnParamsReset.ForeColor = System.Drawing.Color.White;
            this.btnParamsReset.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnParamsReset.Name = "btnParamsReset";
            this.btnParamsReset.Size = new System.Drawing.Size(90, 30);
            this.btnParamsReset.TabIndex = 63;
            this.btnParamsReset.Text = "恢复默认";
            this.btnParamsReset.UseVisualStyleBackColor = false;
            this.btnParamsReset.Click += new System.EventHandler(this.BtnParamsReset_Click);
            // 
            // btnParamsSetDefault
            // 
            this.btnParamsSetDefault.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnParamsSetDefault.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnParamsSetDefault.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnParamsSetDefault.FlatAppearance.BorderSize = 0;
            this.btnParamsSetDefault.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnParamsSetDefault.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnParamsSetDefault.ForeColor = System.Drawing.Color.White;
            this.btnParamsSetDefault.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnParamsSetDefault.Name = "btnParamsSetDefault";
            this.btnParamsSetDefault.Size = new System.Drawing.Size(90, 30);
            this.btnParamsSetDefault.TabIndex = 64;
            this.btnParamsSetDefault.Text = "出厂参数";
            this.btnParamsSetDefault.UseVisualStyleBackColor = false;
            this.btnParamsSetDefault.Click += new System.EventHandler(this.BtnParamsSetDefault_Click);
            // 
            // btnParamClear
            // 
            this.btnParamClear.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnParamClear.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnParamClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnParamClear.FlatAppearance.BorderSize = 0;
            this.btnParamClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnParamClear.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnParamClear.ForeColor = System.Drawing.Color.White;
            this.btnParamClear.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnParamClear.Name = "btnParamClear";
            this.btnParamClear.Size = new System.Drawing.Size(90, 30);
            this.btnParamClear.TabIndex = 65;
            this.btnParamClear.Text = "清空";
            this.btnParamClear.UseVisualStyleBackColor = false;
            this.btnParamClear.Click += new System.EventHandler(this.BtnParamClear_Click);
            // 
            // TbpnlSocAll
            // 
            this.TbpnlSocAll.AutoScroll = true;
            this.TbpnlSocAll.BackColor = System.Drawing.Color.White;
            this.TbpnlSocAll.ColumnCount = 2;
            this.TbpnlSocAll.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TbpnlSocAll.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TbpnlSocAll.Controls.Add(this.tableLayoutPanel43, 0, 0);
            this.TbpnlSocAll.Controls.Add(this.tableLayoutPanel48, 1, 0);
            this.TbpnlSocAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TbpnlSocAll.Font = new System.Drawing.Font("宋体", 10F);
            this.TbpnlSocAll.Margin = new System.Windows.Forms.Padding(0);
            this.TbpnlSocAll.Name = "TbpnlSocAll";
            this.TbpnlSocAll.RowCount = 1;
            this.TbpnlSocAll.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TbpnlSocAll.TabIndex = 66;
            // 
            // tableLayoutPanel43
            // 
            this.tableLayoutPanel43.AutoSize = true;
            this.tableLayoutPanel43.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel43.ColumnCount = 1;
            this.tableLayoutPanel43.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel43.Controls.Add(this.groupBox29, 0, 0);
            this.tableLayoutPanel43.Controls.Add(this.groupBox5, 0, 1);
            this.tableLayoutPanel43.Controls.Add(this.groupBox10, 0, 2);
            this.tableLayoutPanel43.Controls.Add(this.groupBox12, 0, 3);
            this.tableLayoutPanel43.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel43.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel43.Name = "tableLayoutPanel43";
            this.tableLayoutPanel43.RowCount = 5;
            this.tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel43.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel43.TabIndex = 67;
            // 
            // tableLayoutPanel48
            // 
            this.tableLayoutPanel48.AutoSize = true;
            this.tableLayoutPanel48.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel48.ColumnCount = 1;
            this.tableLayoutPanel48.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel48.Controls.Add(this.groupBox6, 0, 0);
            this.tableLayoutPanel48.Controls.Add(this.groupBox2, 0, 1);
            this.tableLayoutPanel48.Controls.Add(this.groupBox9, 0, 2);
            this.tableLayoutPanel48.Controls.Add(this.groupBox13, 0, 3);
            this.tableLayoutPanel48.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel48.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel48.Name = "tableLayoutPanel48";
            this.tableLayoutPanel48.RowCount = 5;
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel48.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel48.TabIndex = 68;
            // 
            // groupBox29
            // 
            this.groupBox29.AutoSize = true;
            this.groupBox29.BackColor = System.Drawing.Color.White;
            this.groupBox29.Controls.Add(this.tableLayoutPanel16);
            this.groupBox29.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox29.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox29.ForeColor = System.Drawing.Color.Black;
            this.groupBox29.Margin = new System.Windows.Forms.Padding(3);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox29.TabIndex = 69;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "容量设置(mAh)";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.AutoSize = true;
            this.tableLayoutPanel16.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel16.ColumnCount = 3;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel16.Controls.Add(this.label132, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.textBox71, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.lblRemainMsg, 2, 0);
            this.tableLayoutPanel16.Controls.Add(this.label131, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.textBox70, 1, 1);
            this.tableLayoutPanel16.Controls.Add(this.lblFullMsg, 2, 1);
            this.tableLayoutPanel16.Controls.Add(this.label44, 0, 2);
            this.tableLayoutPanel16.Controls.Add(this.textBox8, 1, 2);
            this.tableLayoutPanel16.Controls.Add(this.lblDesignMsg, 2, 2);
            this.tableLayoutPanel16.Controls.Add(this.LblRCC_real, 0, 3);
            this.tableLayoutPanel16.Controls.Add(this.TxtRCC_real, 1, 3);
            this.tableLayoutPanel16.Controls.Add(this.LblFCC_real, 0, 4);
            this.tableLayoutPanel16.Controls.Add(this.TxtFCC_real, 1, 4);
            this.tableLayoutPanel16.Controls.Add(this.LblRCC_cali, 0, 5);
            this.tableLayoutPanel16.Controls.Add(this.TxtRCC_cali, 1, 5);
            this.tableLayoutPanel16.Controls.Add(this.LblFCC_cali, 0, 6);
            this.tableLayoutPanel16.Controls.Add(this.TxtFCC_cali, 1, 6);
            this.tableLayoutPanel16.Controls.Add(this.tableLayoutPanel4, 0, 7);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel16.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 8;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel16.TabIndex = 70;
            // 
            // label132
            // 
            this.label132.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label132.AutoSize = true;
            this.label132.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label132.Name = "label132";
            this.label132.TabIndex = 71;
            this.label132.Text = "剩余容量";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox71
            // 
            this.textBox71.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBox71.BackColor = System.Drawing.Color.White;
            this.textBox71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox71.Margin = new System.Windows.Forms.Padding(1);
            this.textBox71.Name = "textBox71";
            this.textBox71.Size = new System.Drawing.Size(100, 23);
            this.textBox71.TabIndex = 72;
            // 
            // lblRemainMsg
            // 
            this.lblRemainMsg.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblRemainMsg.AutoSize = true;
            this.lblRemainMsg.ForeColor = System.Drawing.Color.Red;
            this.lblRemainMsg.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblRemainMsg.Name = "lblRemainMsg";
            this.lblRemainMsg.TabIndex = 73;
            this.lblRemainMsg.Text = "*";
            this.lblRemainMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRemainMsg.Visible = false;
            // 
            // label131
            // 
            this.label131.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label131.AutoSize = true;
            this.label131.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label131.Name = "label131";
            this.label131.TabIndex = 74;
            this.label131.Text = "满充容量";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox70
            // 
            this.textBox70.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBox70.BackColor = System.Drawing.Color.White;
            this.textBox70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox70.Margin = new System.Windows.Forms.Padding(1);
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(100, 23);
            this.textBox70.TabIndex = 75;
            // 
            // lblFullMsg
            // 
            this.lblFullMsg.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFullMsg.AutoSize = true;
            this.lblFullMsg.ForeColor = System.Drawing.Color.Red;
            this.lblFullMsg.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblFullMsg.Name = "lblFullMsg";
            this.lblFullMsg.TabIndex = 76;
            this.lblFullMsg.Text = "*";
            this.lblFullMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFullMsg.Visible = false;
            // 
            // label44
            // 
            this.label44.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label44.AutoSize = true;
            this.label44.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label44.Name = "label44";
            this.label44.TabIndex = 77;
            this.label44.Text = "设计容量";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox8
            // 
            this.textBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBox8.BackColor = System.Drawing.Color.White;
            this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox8.Margin = new System.Windows.Forms.Padding(1);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(100, 23);
            this.textBox8.TabIndex = 78;
            // 
            // lblDesignMsg
            // 
            this.lblDesignMsg.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblDesignMsg.AutoSize = true;
            this.lblDesignMsg.ForeColor = System.Drawing.Color.Red;
            this.lblDesignMsg.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblDesignMsg.Name = "lblDesignMsg";
            this.lblDesignMsg.TabIndex = 79;
            this.lblDesignMsg.Text = "*";
            this.lblDesignMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDesignMsg.Visible = false;
            // 
            // LblRCC_real
            // 
            this.LblRCC_real.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblRCC_real.AutoSize = true;
            this.LblRCC_real.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblRCC_real.Name = "LblRCC_real";
            this.LblRCC_real.TabIndex = 80;
            this.LblRCC_real.Text = "剩余容量(真实)";
            this.LblRCC_real.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblRCC_real.Visible = false;
            // 
            // TxtRCC_real
            // 
            this.TxtRCC_real.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtRCC_real.BackColor = System.Drawing.Color.White;
            this.TxtRCC_real.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtRCC_real.Margin = new System.Windows.Forms.Padding(1);
            this.TxtRCC_real.Name = "TxtRCC_real";
            this.TxtRCC_real.Size = new System.Drawing.Size(100, 23);
            this.TxtRCC_real.TabIndex = 81;
            this.TxtRCC_real.Visible = false;
            // 
            // LblFCC_real
            // 
            this.LblFCC_real.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblFCC_real.AutoSize = true;
            this.LblFCC_real.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblFCC_real.Name = "LblFCC_real";
            this.LblFCC_real.TabIndex = 82;
            this.LblFCC_real.Text = "满充容量(真实)";
            this.LblFCC_real.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblFCC_real.Visible = false;
            // 
            // TxtFCC_real
            // 
            this.TxtFCC_real.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtFCC_real.BackColor = System.Drawing.Color.White;
            this.TxtFCC_real.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtFCC_real.Margin = new System.Windows.Forms.Padding(1);
            this.TxtFCC_real.Name = "TxtFCC_real";
            this.TxtFCC_real.Size = new System.Drawing.Size(100, 23);
            this.TxtFCC_real.TabIndex = 83;
            this.TxtFCC_real.Visible = false;
            // 
            // LblRCC_cali
            // 
            this.LblRCC_cali.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblRCC_cali.AutoSize = true;
            this.LblRCC_cali.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblRCC_cali.Name = "LblRCC_cali";
            this.LblRCC_cali.TabIndex = 84;
            this.LblRCC_cali.Text = "剩余容量(校准)";
            this.LblRCC_cali.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblRCC_cali.Visible = false;
            // 
            // TxtRCC_cali
            // 
            this.TxtRCC_cali.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtRCC_cali.BackColor = System.Drawing.Color.White;
            this.TxtRCC_cali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtRCC_cali.Margin = new System.Windows.Forms.Padding(1);
            this.TxtRCC_cali.Name = "TxtRCC_cali";
            this.TxtRCC_cali.Size = new System.Drawing.Size(100, 23);
            this.TxtRCC_cali.TabIndex = 85;
            this.TxtRCC_cali.Visible = false;
            // 
            // LblFCC_cali
            // 
            this.LblFCC_cali.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblFCC_cali.AutoSize = true;
            this.LblFCC_cali.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblFCC_cali.Name = "LblFCC_cali";
            this.LblFCC_cali.TabIndex = 86;
            this.LblFCC_cali.Text = "满充容量(校准)";
            this.LblFCC_cali.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblFCC_cali.Visible = false;
            // 
            // TxtFCC_cali
            // 
            this.TxtFCC_cali.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtFCC_cali.BackColor = System.Drawing.Color.White;
            this.TxtFCC_cali.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtFCC_cali.Margin = new System.Windows.Forms.Padding(1);
            this.TxtFCC_cali.Name = "TxtFCC_cali";
            this.TxtFCC_cali.Size = new System.Drawing.Size(100, 23);
            this.TxtFCC_cali.TabIndex = 87;
            this.TxtFCC_cali.Visible = false;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel16.SetColumnSpan(this.tableLayoutPanel4, 3);
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.Controls.Add(this.Btn_ReadBatteryCapacity, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.button41, 2, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.TabIndex = 88;
            // 
            // Btn_ReadBatteryCapacity
            // 
            this.Btn_ReadBatteryCapacity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Btn_ReadBatteryCapacity.BackColor = System.Drawing.Color.DodgerBlue;
            this.Btn_ReadBatteryCapacity.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_ReadBatteryCapacity.FlatAppearance.BorderSize = 0;
            this.Btn_ReadBatteryCapacity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_ReadBatteryCapacity.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn_ReadBatteryCapacity.ForeColor = System.Drawing.Color.White;
            this.Btn_ReadBatteryCapacity.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.Btn_ReadBatteryCapacity.Name = "Btn_ReadBatteryCapacity";
            this.Btn_ReadBatteryCapacity.Size = new System.Drawing.Size(70, 30);
            this.Btn_ReadBatteryCapacity.TabIndex = 89;
            this.Btn_ReadBatteryCapacity.Text = "读取";
            this.Btn_ReadBatteryCapacity.UseVisualStyleBackColor = false;
            this.Btn_ReadBatteryCapacity.Click += new System.EventHandler(this.Btn_ReadBatteryCapacity_Click);
            // 
            // button41
            // 
            this.button41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button41.BackColor = System.Drawing.Color.DodgerBlue;
            this.button41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button41.Enabled = false;
            this.button41.FlatAppearance.BorderSize = 0;
            this.button41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button41.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button41.ForeColor = System.Drawing.Color.White;
            this.button41.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(70, 30);
            this.button41.TabIndex = 90;
            this.button41.Text = "设置";
            this.button41.UseVisualStyleBackColor = false;
            this.button41.Click += new System.EventHandler(this.Button41_Click);
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label22.AutoSize = true;
            this.label22.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label22.Name = "label22";
            this.label22.TabIndex = 91;
            this.label22.Text = "历史充电容量";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtHistoryChgCP
            // 
            this.TxtHistoryChgCP.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtHistoryChgCP.BackColor = System.Drawing.Color.White;
            this.TxtHistoryChgCP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtHistoryChgCP.Margin = new System.Windows.Forms.Padding(1);
            this.TxtHistoryChgCP.Name = "TxtHistoryChgCP";
            this.TxtHistoryChgCP.Size = new System.Drawing.Size(100, 23);
            this.TxtHistoryChgCP.TabIndex = 92;
            this.TxtHistoryChgCP.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.TxtHistoryChgCP.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.TxtHistoryChgCP.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label23.AutoSize = true;
            this.label23.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label23.Name = "label23";
            this.label23.TabIndex = 93;
            this.label23.Text = "历史放电容量";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtHistoryDsgCP
            // 
            this.TxtHistoryDsgCP.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtHistoryDsgCP.BackColor = System.Drawing.Color.White;
            this.TxtHistoryDsgCP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtHistoryDsgCP.Margin = new System.Windows.Forms.Padding(1);
            this.TxtHistoryDsgCP.Name = "TxtHistoryDsgCP";
            this.TxtHistoryDsgCP.Size = new System.Drawing.Size(100, 23);
            this.TxtHistoryDsgCP.TabIndex = 94;
            this.TxtHistoryDsgCP.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.TxtHistoryDsgCP.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.TxtHistoryDsgCP.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // button3
            // 
            this.button3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button3.BackColor = System.Drawing.Color.DodgerBlue;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(70, 30);
            this.button3.TabIndex = 95;
            this.button3.Text = "读取";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.Button3_Click);
            // 
            // button4
            // 
            this.button4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button4.BackColor = System.Drawing.Color.DodgerBlue;
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.Enabled = false;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button4.ForeColor = System.Drawing.Color.White;
            this.button4.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(70, 30);
            this.button4.TabIndex = 96;
            this.button4.Text = "写入";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.Button4_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.BackColor = System.Drawing.Color.White;
            this.groupBox5.Controls.Add(this.tableLayoutPanel14);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox5.ForeColor = System.Drawing.Color.Black;
            this.groupBox5.Margin = new System.Windows.Forms.Padding(3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox5.TabIndex = 97;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "历史充放电容量(mAh)";
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.AutoSize = true;
            this.tableLayoutPanel14.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel14.ColumnCount = 4;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel14.Controls.Add(this.label22, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.TxtHistoryChgCP, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.label23, 0, 1);
            this.tableLayoutPanel14.Controls.Add(this.TxtHistoryDsgCP, 1, 1);
            this.tableLayoutPanel14.Controls.Add(this.button3, 2, 1);
            this.tableLayoutPanel14.Controls.Add(this.button4, 3, 1);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel14.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 2;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel14.TabIndex = 98;
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label21.AutoSize = true;
            this.label21.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label21.Name = "label21";
            this.label21.TabIndex = 99;
            this.label21.Text = "分流器电流(A)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_DiverterCurrSet
            // 
            this.pTxt_DiverterCurrSet.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pTxt_DiverterCurrSet.BackColor = System.Drawing.Color.White;
            this.pTxt_DiverterCurrSet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_DiverterCurrSet.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_DiverterCurrSet.Name = "pTxt_DiverterCurrSet";
            this.pTxt_DiverterCurrSet.Size = new System.Drawing.Size(100, 23);
            this.pTxt_DiverterCurrSet.TabIndex = 0;
            // 
            // BtnDiverterCurrSet
            // 
            this.BtnDiverterCurrSet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnDiverterCurrSet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnDiverterCurrSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnDiverterCurrSet.Enabled = false;
            this.BtnDiverterCurrSet.FlatAppearance.BorderSize = 0;
            this.BtnDiverterCurrSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnDiverterCurrSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnDiverterCurrSet.ForeColor = System.Drawing.Color.White;
            this.BtnDiverterCurrSet.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.BtnDiverterCurrSet.Name = "BtnDiverterCurrSet";
            this.BtnDiverterCurrSet.Size = new System.Drawing.Size(70, 30);
            this.BtnDiverterCurrSet.TabIndex = 1;
            this.BtnDiverterCurrSet.Text = "设置";
            this.BtnDiverterCurrSet.UseVisualStyleBackColor = false;
            this.BtnDiverterCurrSet.Click += new System.EventHandler(this.BtnDiverterCurrSet_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.AutoSize = true;
            this.groupBox10.BackColor = System.Drawing.Color.White;
            this.groupBox10.Controls.Add(this.tableLayoutPanel23);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox10.ForeColor = System.Drawing.Color.Black;
            this.groupBox10.Margin = new System.Windows.Forms.Padding(3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "分流器电流";
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.AutoSize = true;
            this.tableLayoutPanel23.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel23.ColumnCount = 4;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel23.Controls.Add(this.label21, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.pTxt_DiverterCurrSet, 1, 0);
            this.tableLayoutPanel23.Controls.Add(this.BtnDiverterCurrSet, 2, 0);
            this.tableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel23.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel23.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 1;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.TabIndex = 3;
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label25.AutoSize = true;
            this.label25.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label25.Name = "label25";
            this.label25.TabIndex = 4;
            this.label25.Text = "地址";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_485CanAddr
            // 
            this.pTxt_485CanAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pTxt_485CanAddr.BackColor = System.Drawing.Color.White;
            this.pTxt_485CanAddr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_485CanAddr.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_485CanAddr.Name = "pTxt_485CanAddr";
            this.pTxt_485CanAddr.Size = new System.Drawing.Size(100, 23);
            this.pTxt_485CanAddr.TabIndex = 5;
            // 
            // Btn485CanAddrGet
            // 
            this.Btn485CanAddrGet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Btn485CanAddrGet.BackColor = System.Drawing.Color.DodgerBlue;
            this.Btn485CanAddrGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn485CanAddrGet.FlatAppearance.BorderSize = 0;
            this.Btn485CanAddrGet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn485CanAddrGet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn485CanAddrGet.ForeColor = System.Drawing.Color.White;
            this.Btn485CanAddrGet.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.Btn485CanAddrGet.Name = "Btn485CanAddrGet";
            this.Btn485CanAddrGet.Size = new System.Drawing.Size(70, 30);
            this.Btn485CanAddrGet.TabIndex = 6;
            this.Btn485CanAddrGet.Text = "读取";
            this.Btn485CanAddrGet.UseVisualStyleBackColor = false;
            this.Btn485CanAddrGet.Click += new System.EventHandler(this.Btn485CanAddrGet_Click);
            // 
            // Btn485CanAddrSet
            // 
            this.Btn485CanAddrSet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Btn485CanAddrSet.BackColor = System.Drawing.Color.DodgerBlue;
            this.Btn485CanAddrSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn485CanAddrSet.Enabled = false;
            this.Btn485CanAddrSet.FlatAppearance.BorderSize = 0;
            this.Btn485CanAddrSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn485CanAddrSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Btn485CanAddrSet.ForeColor = System.Drawing.Color.White;
            this.Btn485CanAddrSet.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.Btn485CanAddrSet.Name = "Btn485CanAddrSet";
            this.Btn485CanAddrSet.Size = new System.Drawing.Size(70, 30);
            this.Btn485CanAddrSet.TabIndex = 7;
            this.Btn485CanAddrSet.Text = "设置";
            this.Btn485CanAddrSet.UseVisualStyleBackColor = false;
            this.Btn485CanAddrSet.Click += new System.EventHandler(this.Btn485CanAddrSet_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.AutoSize = true;
            this.groupBox12.BackColor = System.Drawing.Color.White;
            this.groupBox12.Controls.Add(this.tableLayoutPanel24);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox12.ForeColor = System.Drawing.Color.Black;
            this.groupBox12.Margin = new System.Windows.Forms.Padding(3);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox12.TabIndex = 8;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "485/CAN地址";
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.AutoSize = true;
            this.tableLayoutPanel24.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel24.ColumnCount = 4;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel24.Controls.Add(this.label25, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.pTxt_485CanAddr, 1, 0);
            this.tableLayoutPanel24.Controls.Add(this.Btn485CanAddrGet, 2, 0);
            this.tableLayoutPanel24.Controls.Add(this.Btn485CanAddrSet, 3, 0);
            this.tableLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel24.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel24.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 1;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel24.TabIndex = 9;
            // 
            // parameterLbl_105
            // 
            this.parameterLbl_105.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.parameterLbl_105.AutoSize = true;
            this.parameterLbl_105.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.parameterLbl_105.Name = "parameterLbl_105";
            this.parameterLbl_105.TabIndex = 10;
            this.parameterLbl_105.Text = "满充电压(V)";
            this.parameterLbl_105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_FullVoltInput
            // 
            this.pTxt_FullVoltInput.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pTxt_FullVoltInput.BackColor = System.Drawing.Color.White;
            this.pTxt_FullVoltInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_FullVoltInput.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_FullVoltInput.Name = "pTxt_FullVoltInput";
            this.pTxt_FullVoltInput.Size = new System.Drawing.Size(100, 23);
            this.pTxt_FullVoltInput.TabIndex = 11;
            this.pTxt_FullVoltInput.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_FullVoltInput.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_FullVoltInput.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // parameterLbl_106
            // 
            this.parameterLbl_106.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.parameterLbl_106.AutoSize = true;
            this.parameterLbl_106.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.parameterLbl_106.Name = "parameterLbl_106";
            this.parameterLbl_106.TabIndex = 12;
            this.parameterLbl_106.Text = "满充电流(A)";
            this.parameterLbl_106.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_FullCurrInput
            // 
            this.pTxt_FullCurrInput.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pTxt_FullCurrInput.BackColor = System.Drawing.Color.White;
            this.pTxt_FullCurrInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_FullCurrInput.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_FullCurrInput.Name = "pTxt_FullCurrInput";
            this.pTxt_FullCurrInput.Size = new System.Drawing.Size(100, 23);
            this.pTxt_FullCurrInput.TabIndex = 13;
            this.pTxt_FullCurrInput.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_FullCurrInput.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_FullCurrInput.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label30.AutoSize = true;
            this.label30.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label30.Name = "label30";
            this.label30.TabIndex = 14;
            this.label30.Text = "SOC告警(%)";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_SocWarningSet
            // 
            this.pTxt_SocWarningSet.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pTxt_SocWarningSet.BackColor = System.Drawing.Color.White;
            this.pTxt_SocWarningSet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_SocWarningSet.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_SocWarningSet.Name = "pTxt_SocWarningSet";
            this.pTxt_SocWarningSet.Size = new System.Drawing.Size(100, 23);
            this.pTxt_SocWarningSet.TabIndex = 15;
            this.pTxt_SocWarningSet.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_SocWarningSet.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_SocWarningSet.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label31.AutoSize = true;
            this.label31.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label31.Name = "label31";
            this.label31.TabIndex = 16;
            this.label31.Text = "SOC告警恢复(%)";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_SocReleaseSet
            // 
            this.pTxt_SocReleaseSet.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pTxt_SocReleaseSet.BackColor = System.Drawing.Color.White;
            this.pTxt_SocReleaseSet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_SocReleaseSet.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_SocReleaseSet.Name = "pTxt_SocReleaseSet";
            this.pTxt_SocReleaseSet.Size = new System.Drawing.Size(100, 23);
            this.pTxt_SocReleaseSet.TabIndex = 17;
            this.pTxt_SocReleaseSet.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_SocReleaseSet.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_SocReleaseSet.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // BtnPrmGet_16
            // 
            this.BtnPrmGet_16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnPrmGet_16.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnPrmGet_16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnPrmGet_16.FlatAppearance.BorderSize = 0;
            this.BtnPrmGet_16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnPrmGet_16.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnPrmGet_16.ForeColor = System.Drawing.Color.White;
            this.BtnPrmGet_16.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.BtnPrmGet_16.Name = "BtnPrmGet_16";
            this.BtnPrmGet_16.Size = new System.Drawing.Size(70, 30);
            this.BtnPrmGet_16.TabIndex = 18;
            this.BtnPrmGet_16.Text = "读取";
            this.BtnPrmGet_16.UseVisualStyleBackColor = false;
            this.BtnPrmGet_16.Click += new System.EventHandler(this.BtnPrmGet_16_Click);
            // 
            // BtnPrmSet_16
            // 
            this.BtnPrmSet_16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnPrmSet_16.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnPrmSet_16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnPrmSet_16.Enabled = false;
            this.BtnPrmSet_16.FlatAppearance.BorderSize = 0;
            this.BtnPrmSet_16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnPrmSet_16.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnPrmSet_16.ForeColor = System.Drawing.Color.White;
            this.BtnPrmSet_16.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.BtnPrmSet_16.Name = "BtnPrmSet_16";
            this.BtnPrmSet_16.Size = new System.Drawing.Size(70, 30);
            this.BtnPrmSet_16.TabIndex = 19;
            this.BtnPrmSet_16.Text = "设置";
            this.BtnPrmSet_16.UseVisualStyleBackColor = false;
            this.BtnPrmSet_16.Click += new System.EventHandler(this.BtnPrmSet_16_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.BackColor = System.Drawing.Color.White;
            this.groupBox6.Controls.Add(this.tableLayoutPanel55);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox6.ForeColor = System.Drawing.Color.Black;
            this.groupBox6.Margin = new System.Windows.Forms.Padding(3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox6.TabIndex = 20;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "满充参数";
            // 
            // tableLayoutPanel55
            // 
            this.tableLayoutPanel55.AutoSize = true;
            this.tableLayoutPanel55.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel55.ColumnCount = 4;
            this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel55.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel55.Controls.Add(this.parameterLbl_105, 0, 0);
            this.tableLayoutPanel55.Controls.Add(this.pTxt_FullVoltInput, 1, 0);
            this.tableLayoutPanel55.Controls.Add(this.parameterLbl_106, 0, 1);
            this.tableLayoutPanel55.Controls.Add(this.pTxt_FullCurrInput, 1, 1);
            this.tableLayoutPanel55.Controls.Add(this.label30, 0, 2);
            this.tableLayoutPanel55.Controls.Add(this.pTxt_SocWarningSet, 1, 2);
            this.tableLayoutPanel55.Controls.Add(this.label31, 0, 3);
            this.tableLayoutPanel55.Controls.Add(this.pTxt_SocReleaseSet, 1, 3);
            this.tableLayoutPanel55.Controls.Add(this.BtnPrmGet_16, 2, 3);
            this.tableLayoutPanel55.Controls.Add(this.BtnPrmSet_16, 3, 3);
            this.tableLayoutPanel55.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel55.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel55.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel55.Name = "tableLayoutPanel55";
            this.tableLayoutPanel55.RowCount = 4;
            this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel55.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel55.TabIndex = 21;
            // 
            // LblBalanceOnVolt
            // 
            this.LblBalanceOnVolt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBalanceOnVolt.AutoSize = true;
            this.LblBalanceOnVolt.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblBalanceOnVolt.Name = "LblBalanceOnVolt";
            this.LblBalanceOnVolt.TabIndex = 22;
            this.LblBalanceOnVolt.Text = "均衡开启电压(mV)";
            this.LblBalanceOnVolt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_BalanceOnVolt
            // 
            this.pTxt_BalanceOnVolt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pTxt_BalanceOnVolt.BackColor = System.Drawing.Color.White;
            this.pTxt_BalanceOnVolt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_BalanceOnVolt.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_BalanceOnVolt.Name = "pTxt_BalanceOnVolt";
            this.pTxt_BalanceOnVolt.Size = new System.Drawing.Size(100, 23);
            this.pTxt_BalanceOnVolt.TabIndex = 23;
            this.pTxt_BalanceOnVolt.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_BalanceOnVolt.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_BalanceOnVolt.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // LblBalanceOnVdiff
            // 
            this.LblBalanceOnVdiff.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblBalanceOnVdiff.AutoSize = true;
            this.LblBalanceOnVdiff.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblBalanceOnVdiff.Name = "LblBalanceOnVdiff";
            this.LblBalanceOnVdiff.TabIndex = 24;
            this.LblBalanceOnVdiff.Text = "均衡开启压差(mV)";
            this.LblBalanceOnVdiff.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_BalanceOnVdiff
            // 
            this.pTxt_BalanceOnVdiff.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pTxt_BalanceOnVdiff.BackColor = System.Drawing.Color.White;
            this.pTxt_BalanceOnVdiff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_BalanceOnVdiff.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_BalanceOnVdiff.Name = "pTxt_BalanceOnVdiff";
            this.pTxt_BalanceOnVdiff.Size = new System.Drawing.Size(100, 23);
            this.pTxt_BalanceOnVdiff.TabIndex = 25;
            this.pTxt_BalanceOnVdiff.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_BalanceOnVdiff.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_BalanceOnVdiff.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // BtnBalanceParamGet
            // 
            this.BtnBalanceParamGet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBalanceParamGet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBalanceParamGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBalanceParamGet.FlatAppearance.BorderSize = 0;
            this.BtnBalanceParamGet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBalanceParamGet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBalanceParamGet.ForeColor = System.Drawing.Color.White;
            this.BtnBalanceParamGet.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.BtnBalanceParamGet.Name = "BtnBalanceParamGet";
            this.BtnBalanceParamGet.Size = new System.Drawing.Size(70, 30);
            this.BtnBalanceParamGet.TabIndex = 26;
            this.BtnBalanceParamGet.Text = "读取";
            this.BtnBalanceParamGet.UseVisualStyleBackColor = false;
            this.BtnBalanceParamGet.Click += new System.EventHandler(this.BtnBalanceParamGet_Click);
            // 
            // BtnBalanceParamSet
            // 
            this.BtnBalanceParamSet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnBalanceParamSet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnBalanceParamSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnBalanceParamSet.Enabled = false;
            this.BtnBalanceParamSet.FlatAppearance.BorderSize = 0;
            this.BtnBalanceParamSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnBalanceParamSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnBalanceParamSet.ForeColor = System.Drawing.Color.White;
            this.BtnBalanceParamSet.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.BtnBalanceParamSet.Name = "BtnBalanceParamSet";
            this.BtnBalanceParamSet.Size = new System.Drawing.Size(70, 30);
            this.BtnBalanceParamSet.TabIndex = 27;
            this.BtnBalanceParamSet.Text = "设置";
            this.BtnBalanceParamSet.UseVisualStyleBackColor = false;
            this.BtnBalanceParamSet.Click += new System.EventHandler(this.BtnBalanceParamSet_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.BackColor = System.Drawing.Color.White;
            this.groupBox2.Controls.Add(this.tableLayoutPanel10);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox2.TabIndex = 28;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "均衡参数";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.AutoSize = true;
            this.tableLayoutPanel10.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel10.ColumnCount = 4;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.Controls.Add(this.LblBalanceOnVolt, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.pTxt_BalanceOnVolt, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.LblBalanceOnVdiff, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.pTxt_BalanceOnVdiff, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.BtnBalanceParamGet, 2, 1);
            this.tableLayoutPanel10.Controls.Add(this.BtnBalanceParamSet, 3, 1);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel10.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 2;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.TabIndex = 29;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label27.AutoSize = true;
            this.label27.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label27.Name = "label27";
            this.label27.TabIndex = 30;
            this.label27.Text = "自动唤醒";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxSlaveCount
            // 
            this.CmbxSlaveCount.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxSlaveCount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmbxSlaveCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxSlaveCount.FormattingEnabled = true;
            this.CmbxSlaveCount.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.CmbxSlaveCount.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxSlaveCount.Name = "CmbxSlaveCount";
            this.CmbxSlaveCount.Size = new System.Drawing.Size(100, 25);
            this.CmbxSlaveCount.TabIndex = 31;
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label26.AutoSize = true;
            this.label26.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label26.Name = "label26";
            this.label26.TabIndex = 32;
            this.label26.Text = "从机数量";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_SlaveCount
            // 
            this.pTxt_SlaveCount.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pTxt_SlaveCount.BackColor = System.Drawing.Color.White;
            this.pTxt_SlaveCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_SlaveCount.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_SlaveCount.Name = "pTxt_SlaveCount";
            this.pTxt_SlaveCount.Size = new System.Drawing.Size(100, 23);
            this.pTxt_SlaveCount.TabIndex = 33;
            this.pTxt_SlaveCount.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_SlaveCount.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_SlaveCount.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // BtnSlaveBoardCountGet
            // 
            this.BtnSlaveBoardCountGet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSlaveBoardCountGet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSlaveBoardCountGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSlaveBoardCountGet.FlatAppearance.BorderSize = 0;
            this.BtnSlaveBoardCountGet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSlaveBoardCountGet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSlaveBoardCountGet.ForeColor = System.Drawing.Color.White;
            this.BtnSlaveBoardCountGet.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.BtnSlaveBoardCountGet.Name = "BtnSlaveBoardCountGet";
            this.BtnSlaveBoardCountGet.Size = new System.Drawing.Size(70, 30);
            this.BtnSlaveBoardCountGet.TabIndex = 34;
            this.BtnSlaveBoardCountGet.Text = "读取";
            this.BtnSlaveBoardCountGet.UseVisualStyleBackColor = false;
            this.BtnSlaveBoardCountGet.Click += new System.EventHandler(this.BtnSlaveBoardCountGet_Click);
            // 
            // BtnSlaveBoardCountSet
            // 
            this.BtnSlaveBoardCountSet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSlaveBoardCountSet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnSlaveBoardCountSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSlaveBoardCountSet.Enabled = false;
            this.BtnSlaveBoardCountSet.FlatAppearance.BorderSize = 0;
            this.BtnSlaveBoardCountSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSlaveBoardCountSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnSlaveBoardCountSet.ForeColor = System.Drawing.Color.White;
            this.BtnSlaveBoardCountSet.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.BtnSlaveBoardCountSet.Name = "BtnSlaveBoardCountSet";
            this.BtnSlaveBoardCountSet.Size = new System.Drawing.Size(70, 30);
            this.BtnSlaveBoardCountSet.TabIndex = 35;
            this.BtnSlaveBoardCountSet.Text = "设置";
            this.BtnSlaveBoardCountSet.UseVisualStyleBackColor = false;
            this.BtnSlaveBoardCountSet.Click += new System.EventHandler(this.BtnSlaveBoardCountSet_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.AutoSize = true;
            this.groupBox9.BackColor = System.Drawing.Color.White;
            this.groupBox9.Controls.Add(this.tableLayoutPanel19);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox9.ForeColor = System.Drawing.Color.Black;
            this.groupBox9.Margin = new System.Windows.Forms.Padding(3);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox9.TabIndex = 36;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "从机数量";
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.AutoSize = true;
            this.tableLayoutPanel19.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel19.ColumnCount = 4;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel19.Controls.Add(this.label27, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.CmbxSlaveCount, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.label26, 0, 1);
            this.tableLayoutPanel19.Controls.Add(this.pTxt_SlaveCount, 1, 1);
            this.tableLayoutPanel19.Controls.Add(this.BtnSlaveBoardCountGet, 2, 1);
            this.tableLayoutPanel19.Controls.Add(this.BtnSlaveBoardCountSet, 3, 1);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel19.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 2;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.TabIndex = 37;
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label28.AutoSize = true;
            this.label28.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label28.Name = "label28";
            this.label28.TabIndex = 38;
            this.label28.Text = "关机电压(mV)";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_ShutdownVoltage
            // 
            this.pTxt_ShutdownVoltage.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pTxt_ShutdownVoltage.BackColor = System.Drawing.Color.White;
            this.pTxt_ShutdownVoltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_ShutdownVoltage.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_ShutdownVoltage.Name = "pTxt_ShutdownVoltage";
            this.pTxt_ShutdownVoltage.Size = new System.Drawing.Size(100, 23);
            this.pTxt_ShutdownVoltage.TabIndex = 39;
            this.pTxt_ShutdownVoltage.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_ShutdownVoltage.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_ShutdownVoltage.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label29.AutoSize = true;
            this.label29.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label29.Name = "label29";
            this.label29.TabIndex = 40;
            this.label29.Text = "关机延时(s)";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pTxt_ShutdownDelay
            // 
            this.pTxt_ShutdownDelay.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.pTxt_ShutdownDelay.BackColor = System.Drawing.Color.White;
            this.pTxt_ShutdownDelay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pTxt_ShutdownDelay.Margin = new System.Windows.Forms.Padding(1);
            this.pTxt_ShutdownDelay.Name = "pTxt_ShutdownDelay";
            this.pTxt_ShutdownDelay.Size = new System.Drawing.Size(100, 23);
            this.pTxt_ShutdownDelay.TabIndex = 41;
            this.pTxt_ShutdownDelay.TextChanged += new System.EventHandler(this.Parameter_TextChanged);
            this.pTxt_ShutdownDelay.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.pTxt_ShutdownDelay.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TextBox_MouseMove);
            // 
            // BtnAutoShutdownGet
            // 
            this.BtnAutoShutdownGet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnAutoShutdownGet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnAutoShutdownGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnAutoShutdownGet.FlatAppearance.BorderSize = 0;
            this.BtnAutoShutdownGet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnAutoShutdownGet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnAutoShutdownGet.ForeColor = System.Drawing.Color.White;
            this.BtnAutoShutdownGet.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.BtnAutoShutdownGet.Name = "BtnAutoShutdownGet";
            this.BtnAutoShutdownGet.Size = new System.Drawing.Size(70, 30);
            this.BtnAutoShutdownGet.TabIndex = 42;
            this.BtnAutoShutdownGet.Text = "读取";
            this.BtnAutoShutdownGet.UseVisualStyleBackColor = false;
            this.BtnAutoShutdownGet.Click += new System.EventHandler(this.BtnAutoShutdownGet_Click);
            // 
            // BtnAutoShutdownSet
            // 
            this.BtnAutoShutdownSet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnAutoShutdownSet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnAutoShutdownSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnAutoShutdownSet.Enabled = false;
            this.BtnAutoShutdownSet.FlatAppearance.BorderSize = 0;
            this.BtnAutoShutdownSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnAutoShutdownSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnAutoShutdownSet.ForeColor = System.Drawing.Color.White;
            this.BtnAutoShutdownSet.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.BtnAutoShutdownSet.Name = "BtnAutoShutdownSet";
            this.BtnAutoShutdownSet.Size = new System.Drawing.Size(70, 30);
            this.BtnAutoShutdownSet.TabIndex = 43;
            this.BtnAutoShutdownSet.Text = "设置";
            this.BtnAutoShutdownSet.UseVisualStyleBackColor = false;
            this.BtnAutoShutdownSet.Click += new System.EventHandler(this.BtnAutoShutdownSet_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.AutoSize = true;
            this.groupBox13.BackColor = System.Drawing.Color.White;
            this.groupBox13.Controls.Add(this.tableLayoutPanel25);
            this.groupBox13.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox13.ForeColor = System.Drawing.Color.Black;
            this.groupBox13.Margin = new System.Windows.Forms.Padding(3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox13.TabIndex = 44;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "自动关机";
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.AutoSize = true;
            this.tableLayoutPanel25.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel25.ColumnCount = 4;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel25.Controls.Add(this.label28, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.pTxt_ShutdownVoltage, 1, 0);
            this.tableLayoutPanel25.Controls.Add(this.label29, 0, 1);
            this.tableLayoutPanel25.Controls.Add(this.pTxt_ShutdownDelay, 1, 1);
            this.tableLayoutPanel25.Controls.Add(this.BtnAutoShutdownGet, 2, 1);
            this.tableLayoutPanel25.Controls.Add(this.BtnAutoShutdownSet, 3, 1);
            this.tableLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel25.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel25.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 2;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel25.TabIndex = 45;
            // 
            // tableLayoutPanel52
            // 
            this.tableLayoutPanel52.AutoScroll = true;
            this.tableLayoutPanel52.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel52.ColumnCount = 2;
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel52.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel52.Controls.Add(this.groupBox19saf, 0, 0);
            this.tableLayoutPanel52.Controls.Add(this.groupBox20, 1, 0);
            this.tableLayoutPanel52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel52.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel52.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel52.Name = "tableLayoutPanel52";
            this.tableLayoutPanel52.RowCount = 1;
            this.tableLayoutPanel52.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel52.TabIndex = 46;
            // 
            // groupBox19saf
            // 
            this.groupBox19saf.AutoSize = true;
            this.groupBox19saf.BackColor = System.Drawing.Color.White;
            this.groupBox19saf.Controls.Add(this.tableLayoutPanel53);
            this.groupBox19saf.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox19saf.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox19saf.ForeColor = System.Drawing.Color.Black;
            this.groupBox19saf.Margin = new System.Windows.Forms.Padding(3);
            this.groupBox19saf.Name = "groupBox19saf";
            this.groupBox19saf.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox19saf.TabIndex = 47;
            this.groupBox19saf.TabStop = false;
            this.groupBox19saf.Text = "模拟电芯电压(mV)";
            // 
            // tableLayoutPanel53
            // 
            this.tableLayoutPanel53.AutoSize = true;
            this.tableLayoutPanel53.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel53.ColumnCount = 4;
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel53.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel53.Controls.Add(this.label146, 0, 0);
            this.tableLayoutPanel53.Controls.Add(this.CmbxAnalogBmuCells_BmuAddr, 1, 0);
            this.tableLayoutPanel53.Controls.Add(this.label143, 2, 0);
            this.tableLayoutPanel53.Controls.Add(this.CmbxAnalogBmuCells_CellsCount, 3, 0);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_1, 0, 1);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_1, 1, 1);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_2, 0, 2);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_2, 1, 2);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_3, 0, 3);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_3, 1, 3);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_4, 0, 4);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_4, 1, 4);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_5, 0, 5);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_5, 1, 5);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_6, 0, 6);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_6, 1, 6);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_7, 0, 7);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_7, 1, 7);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_8, 0, 8);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_8, 1, 8);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_9, 0, 9);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_9, 1, 9);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_10, 0, 10);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_10, 1, 10);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_11, 0, 11);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_11, 1, 11);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_12, 0, 12);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_12, 1, 12);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_13, 0, 13);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_13, 1, 13);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_14, 0, 14);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_14, 1, 14);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_15, 0, 15);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_15, 1, 15);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_16, 0, 16);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_16, 1, 16);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_17, 2, 1);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_17, 3, 1);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_18, 2, 2);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_18, 3, 2);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_19, 2, 3);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_19, 3, 3);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_20, 2, 4);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_20, 3, 4);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_21, 2, 5);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_21, 3, 5);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_22, 2, 6);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_22, 3, 6);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_23, 2, 7);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_23, 3, 7);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_24, 2, 8);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_24, 3, 8);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_25, 2, 9);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_25, 3, 9);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_26, 2, 10);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_26, 3, 10);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_27, 2, 11);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_27, 3, 11);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_28, 2, 12);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_28, 3, 12);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_29, 2, 13);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_29, 3, 13);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_30, 2, 14);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_30, 3, 14);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_31, 2, 15);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_31, 3, 15);
            this.tableLayoutPanel53.Controls.Add(this.LblAnalogBmuC_32, 2, 16);
            this.tableLayoutPanel53.Controls.Add(this.TxtAnalogBmuC_32, 3, 16);
            this.tableLayoutPanel53.Controls.Add(this.button16, 3, 17);
            this.tableLayoutPanel53.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel53.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel53.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel53.Name = "tableLayoutPanel53";
            this.tableLayoutPanel53.RowCount = 19;
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel53.TabIndex = 48;
            // 
            // label146
            // 
            this.label146.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label146.AutoSize = true;
            this.label146.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label146.Name = "label146";
            this.label146.TabIndex = 49;
            this.label146.Text = "BMU地址";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxAnalogBmuCells_BmuAddr
            // 
            this.CmbxAnalogBmuCells_BmuAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxAnalogBmuCells_BmuAddr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmbxAnalogBmuCells_BmuAddr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxAnalogBmuCells_BmuAddr.FormattingEnabled = true;
            this.CmbxAnalogBmuCells_BmuAddr.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxAnalogBmuCells_BmuAddr.Name = "CmbxAnalogBmuCells_BmuAddr";
            this.CmbxAnalogBmuCells_BmuAddr.Size = new System.Drawing.Size(100, 25);
            this.CmbxAnalogBmuCells_BmuAddr.TabIndex = 50;
            // 
            // label143
            // 
            this.label143.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label143.AutoSize = true;
            this.label143.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label143.Name = "label143";
            this.label143.TabIndex = 51;
            this.label143.Text = "电芯数";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxAnalogBmuCells_CellsCount
            // 
            this.CmbxAnalogBmuCells_CellsCount.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxAnalogBmuCells_CellsCount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmbxAnalogBmuCells_CellsCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxAnalogBmuCells_CellsCount.FormattingEnabled = true;
            this.CmbxAnalogBmuCells_CellsCount.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxAnalogBmuCells_CellsCount.Name = "CmbxAnalogBmuCells_CellsCount";
            this.CmbxAnalogBmuCells_CellsCount.Size = new System.Drawing.Size(100, 25);
            this.CmbxAnalogBmuCells_CellsCount.TabIndex = 52;
            // 
            // LblAnalogBmuC_1
            // 
            this.LblAnalogBmuC_1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_1.AutoSize = true;
            this.LblAnalogBmuC_1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_1.Name = "LblAnalogBmuC_1";
            this.LblAnalogBmuC_1.TabIndex = 53;
            this.LblAnalogBmuC_1.Text = "C1";
            this.LblAnalogBmuC_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_1
            // 
            this.TxtAnalogBmuC_1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_1.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_1.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_1.Name = "TxtAnalogBmuC_1";
            this.TxtAnalogBmuC_1.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_1.TabIndex = 54;
            this.TxtAnalogBmuC_1.Text = "3300";
            this.TxtAnalogBmuC_1.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_2
            // 
            this.LblAnalogBmuC_2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_2.AutoSize = true;
            this.LblAnalogBmuC_2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_2.Name = "LblAnalogBmuC_2";
            this.LblAnalogBmuC_2.TabIndex = 55;
            this.LblAnalogBmuC_2.Text = "C2";
            this.LblAnalogBmuC_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_2
            // 
            this.TxtAnalogBmuC_2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_2.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_2.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_2.Name = "TxtAnalogBmuC_2";
            this.TxtAnalogBmuC_2.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_2.TabIndex = 56;
            this.TxtAnalogBmuC_2.Text = "3300";
            this.TxtAnalogBmuC_2.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_3
            // 
            this.LblAnalogBmuC_3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_3.AutoSize = true;
            this.LblAnalogBmuC_3.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_3.Name = "LblAnalogBmuC_3";
            this.LblAnalogBmuC_3.TabIndex = 57;
            this.LblAnalogBmuC_3.Text = "C3";
            this.LblAnalogBmuC_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_3
            // 
            this.TxtAnalogBmuC_3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_3.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_3.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_3.Name = "TxtAnalogBmuC_3";
            this.TxtAnalogBmuC_3.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_3.TabIndex = 58;
            this.TxtAnalogBmuC_3.Text = "3300";
            this.TxtAnalogBmuC_3.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_4
            // 
            this.LblAnalogBmuC_4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_4.AutoSize = true;
            this.LblAnalogBmuC_4.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_4.Name = "LblAnalogBmuC_4";
            this.LblAnalogBmuC_4.TabIndex = 59;
            this.LblAnalogBmuC_4.Text = "C4";
            this.LblAnalogBmuC_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_4
            // 
            this.TxtAnalogBmuC_4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_4.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_4.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_4.Name = "TxtAnalogBmuC_4";
            this.TxtAnalogBmuC_4.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_4.TabIndex = 60;
            this.TxtAnalogBmuC_4.Text = "3300";
            this.TxtAnalogBmuC_4.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_5
            // 
            this.LblAnalogBmuC_5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_5.AutoSize = true;
            this.LblAnalogBmuC_5.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_5.Name = "LblAnalogBmuC_5";
            this.LblAnalogBmuC_5.TabIndex = 61;
            this.LblAnalogBmuC_5.Text = "C5";
            this.LblAnalogBmuC_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_5
            // 
            this.TxtAnalogBmuC_5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_5.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_5.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_5.Name = "TxtAnalogBmuC_5";
            this.TxtAnalogBmuC_5.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_5.TabIndex = 62;
            this.TxtAnalogBmuC_5.Text = "3300";
            this.TxtAnalogBmuC_5.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_6
            // 
            this.LblAnalogBmuC_6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_6.AutoSize = true;
            this.LblAnalogBmuC_6.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_6.Name = "LblAnalogBmuC_6";
            this.LblAnalogBmuC_6.TabIndex = 63;
            this.LblAnalogBmuC_6.Text = "C6";
            this.LblAnalogBmuC_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_6
            // 
            this.TxtAnalogBmuC_6.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_6.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_6.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_6.Name = "TxtAnalogBmuC_6";
            this.TxtAnalogBmuC_6.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_6.TabIndex = 64;
            this.TxtAnalogBmuC_6.Text = "3300";
            this.TxtAnalogBmuC_6.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_7
            // 
            this.LblAnalogBmuC_7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_7.AutoSize = true;
            this.LblAnalogBmuC_7.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_7.Name = "LblAnalogBmuC_7";
            this.LblAnalogBmuC_7.TabIndex = 65;
            this.LblAnalogBmuC_7.Text = "C7";
            this.LblAnalogBmuC_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_7
            // 
            this.TxtAnalogBmuC_7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_7.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_7.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_7.Name = "TxtAnalogBmuC_7";
            this.TxtAnalogBmuC_7.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_7.TabIndex = 66;
            this.TxtAnalogBmuC_7.Text = "3300";
            this.TxtAnalogBmuC_7.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_8
            // 
            this.LblAnalogBmuC_8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_8.AutoSize = true;
            this.LblAnalogBmuC_8.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_8.Name = "LblAnalogBmuC_8";
            this.LblAnalogBmuC_8.TabIndex = 67;
            this.LblAnalogBmuC_8.Text = "C8";
            this.LblAnalogBmuC_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_8
            // 
            this.TxtAnalogBmuC_8.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_8.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_8.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_8.Name = "TxtAnalogBmuC_8";
            this.TxtAnalogBmuC_8.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_8.TabIndex = 68;
            this.TxtAnalogBmuC_8.Text = "3300";
            this.TxtAnalogBmuC_8.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_9
            // 
            this.LblAnalogBmuC_9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_9.AutoSize = true;
            this.LblAnalogBmuC_9.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_9.Name = "LblAnalogBmuC_9";
            this.LblAnalogBmuC_9.TabIndex = 69;
            this.LblAnalogBmuC_9.Text = "C9";
            this.LblAnalogBmuC_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_9
            // 
            this.TxtAnalogBmuC_9.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_9.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_9.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_9.Name = "TxtAnalogBmuC_9";
            this.TxtAnalogBmuC_9.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_9.TabIndex = 70;
            this.TxtAnalogBmuC_9.Text = "3300";
            this.TxtAnalogBmuC_9.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_10
            // 
            this.LblAnalogBmuC_10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_10.AutoSize = true;
            this.LblAnalogBmuC_10.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_10.Name = "LblAnalogBmuC_10";
            this.LblAnalogBmuC_10.TabIndex = 71;
            this.LblAnalogBmuC_10.Text = "C10";
            this.LblAnalogBmuC_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_10
            // 
            this.TxtAnalogBmuC_10.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_10.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_10.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_10.Name = "TxtAnalogBmuC_10";
            this.TxtAnalogBmuC_10.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_10.TabIndex = 72;
            this.TxtAnalogBmuC_10.Text = "3300";
            this.TxtAnalogBmuC_10.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_11
            // 
            this.LblAnalogBmuC_11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_11.AutoSize = true;
            this.LblAnalogBmuC_11.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_11.Name = "LblAnalogBmuC_11";
            this.LblAnalogBmuC_11.TabIndex = 73;
            this.LblAnalogBmuC_11.Text = "C11";
            this.LblAnalogBmuC_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_11
            // 
            this.TxtAnalogBmuC_11.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_11.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_11.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_11.Name = "TxtAnalogBmuC_11";
            this.TxtAnalogBmuC_11.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_11.TabIndex = 74;
            this.TxtAnalogBmuC_11.Text = "3300";
            this.TxtAnalogBmuC_11.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_12
            // 
            this.LblAnalogBmuC_12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_12.AutoSize = true;
            this.LblAnalogBmuC_12.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_12.Name = "LblAnalogBmuC_12";
            this.LblAnalogBmuC_12.TabIndex = 75;
            this.LblAnalogBmuC_12.Text = "C12";
            this.LblAnalogBmuC_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_12
            // 
            this.TxtAnalogBmuC_12.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_12.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_12.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_12.Name = "TxtAnalogBmuC_12";
            this.TxtAnalogBmuC_12.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_12.TabIndex = 76;
            this.TxtAnalogBmuC_12.Text = "3300";
            this.TxtAnalogBmuC_12.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_13
            // 
            this.LblAnalogBmuC_13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_13.AutoSize = true;
            this.LblAnalogBmuC_13.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_13.Name = "LblAnalogBmuC_13";
            this.LblAnalogBmuC_13.TabIndex = 77;
            this.LblAnalogBmuC_13.Text = "C13";
            this.LblAnalogBmuC_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_13
            // 
            this.TxtAnalogBmuC_13.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_13.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_13.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_13.Name = "TxtAnalogBmuC_13";
            this.TxtAnalogBmuC_13.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_13.TabIndex = 78;
            this.TxtAnalogBmuC_13.Text = "3300";
            this.TxtAnalogBmuC_13.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_14
            // 
            this.LblAnalogBmuC_14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_14.AutoSize = true;
            this.LblAnalogBmuC_14.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_14.Name = "LblAnalogBmuC_14";
            this.LblAnalogBmuC_14.TabIndex = 79;
            this.LblAnalogBmuC_14.Text = "C14";
            this.LblAnalogBmuC_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_14
            // 
            this.TxtAnalogBmuC_14.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_14.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_14.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_14.Name = "TxtAnalogBmuC_14";
            this.TxtAnalogBmuC_14.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_14.TabIndex = 80;
            this.TxtAnalogBmuC_14.Text = "3300";
            this.TxtAnalogBmuC_14.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_15
            // 
            this.LblAnalogBmuC_15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_15.AutoSize = true;
            this.LblAnalogBmuC_15.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_15.Name = "LblAnalogBmuC_15";
            this.LblAnalogBmuC_15.TabIndex = 81;
            this.LblAnalogBmuC_15.Text = "C15";
            this.LblAnalogBmuC_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_15
            // 
            this.TxtAnalogBmuC_15.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_15.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_15.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_15.Name = "TxtAnalogBmuC_15";
            this.TxtAnalogBmuC_15.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_15.TabIndex = 82;
            this.TxtAnalogBmuC_15.Text = "3300";
            this.TxtAnalogBmuC_15.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_16
            // 
            this.LblAnalogBmuC_16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_16.AutoSize = true;
            this.LblAnalogBmuC_16.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_16.Name = "LblAnalogBmuC_16";
            this.LblAnalogBmuC_16.TabIndex = 83;
            this.LblAnalogBmuC_16.Text = "C16";
            this.LblAnalogBmuC_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_16
            // 
            this.TxtAnalogBmuC_16.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_16.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_16.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_16.Name = "TxtAnalogBmuC_16";
            this.TxtAnalogBmuC_16.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_16.TabIndex = 84;
            this.TxtAnalogBmuC_16.Text = "3300";
            this.TxtAnalogBmuC_16.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_17
            // 
            this.LblAnalogBmuC_17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_17.AutoSize = true;
            this.LblAnalogBmuC_17.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_17.Name = "LblAnalogBmuC_17";
            this.LblAnalogBmuC_17.TabIndex = 85;
            this.LblAnalogBmuC_17.Text = "C17";
            this.LblAnalogBmuC_17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_17
            // 
            this.TxtAnalogBmuC_17.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_17.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_17.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_17.Name = "TxtAnalogBmuC_17";
            this.TxtAnalogBmuC_17.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_17.TabIndex = 86;
            this.TxtAnalogBmuC_17.Text = "3300";
            this.TxtAnalogBmuC_17.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_18
            // 
            this.LblAnalogBmuC_18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_18.AutoSize = true;
            this.LblAnalogBmuC_18.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_18.Name = "LblAnalogBmuC_18";
            this.LblAnalogBmuC_18.TabIndex = 87;
            this.LblAnalogBmuC_18.Text = "C18";
            this.LblAnalogBmuC_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_18
            // 
            this.TxtAnalogBmuC_18.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_18.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_18.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_18.Name = "TxtAnalogBmuC_18";
            this.TxtAnalogBmuC_18.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_18.TabIndex = 88;
            this.TxtAnalogBmuC_18.Text = "3300";
            this.TxtAnalogBmuC_18.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_19
            // 
            this.LblAnalogBmuC_19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_19.AutoSize = true;
            this.LblAnalogBmuC_19.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_19.Name = "LblAnalogBmuC_19";
            this.LblAnalogBmuC_19.TabIndex = 89;
            this.LblAnalogBmuC_19.Text = "C19";
            this.LblAnalogBmuC_19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_19
            // 
            this.TxtAnalogBmuC_19.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_19.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_19.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_19.Name = "TxtAnalogBmuC_19";
            this.TxtAnalogBmuC_19.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_19.TabIndex = 90;
            this.TxtAnalogBmuC_19.Text = "3300";
            this.TxtAnalogBmuC_19.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_20
            // 
            this.LblAnalogBmuC_20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_20.AutoSize = true;
            this.LblAnalogBmuC_20.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_20.Name = "LblAnalogBmuC_20";
            this.LblAnalogBmuC_20.TabIndex = 91;
            this.LblAnalogBmuC_20.Text = "C20";
            this.LblAnalogBmuC_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_20
            // 
            this.TxtAnalogBmuC_20.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_20.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_20.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_20.Name = "TxtAnalogBmuC_20";
            this.TxtAnalogBmuC_20.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_20.TabIndex = 92;
            this.TxtAnalogBmuC_20.Text = "3300";
            this.TxtAnalogBmuC_20.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_21
            // 
            this.LblAnalogBmuC_21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_21.AutoSize = true;
            this.LblAnalogBmuC_21.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_21.Name = "LblAnalogBmuC_21";
            this.LblAnalogBmuC_21.TabIndex = 93;
            this.LblAnalogBmuC_21.Text = "C21";
            this.LblAnalogBmuC_21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_21
            // 
            this.TxtAnalogBmuC_21.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_21.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_21.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_21.Name = "TxtAnalogBmuC_21";
            this.TxtAnalogBmuC_21.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_21.TabIndex = 94;
            this.TxtAnalogBmuC_21.Text = "3300";
            this.TxtAnalogBmuC_21.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_22
            // 
            this.LblAnalogBmuC_22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_22.AutoSize = true;
            this.LblAnalogBmuC_22.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_22.Name = "LblAnalogBmuC_22";
            this.LblAnalogBmuC_22.TabIndex = 95;
            this.LblAnalogBmuC_22.Text = "C22";
            this.LblAnalogBmuC_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_22
            // 
            this.TxtAnalogBmuC_22.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_22.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_22.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_22.Name = "TxtAnalogBmuC_22";
            this.TxtAnalogBmuC_22.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_22.TabIndex = 96;
            this.TxtAnalogBmuC_22.Text = "3300";
            this.TxtAnalogBmuC_22.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_23
            // 
            this.LblAnalogBmuC_23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_23.AutoSize = true;
            this.LblAnalogBmuC_23.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_23.Name = "LblAnalogBmuC_23";
            this.LblAnalogBmuC_23.TabIndex = 97;
            this.LblAnalogBmuC_23.Text = "C23";
            this.LblAnalogBmuC_23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_23
            // 
            this.TxtAnalogBmuC_23.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_23.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_23.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_23.Name = "TxtAnalogBmuC_23";
            this.TxtAnalogBmuC_23.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_23.TabIndex = 98;
            this.TxtAnalogBmuC_23.Text = "3300";
            this.TxtAnalogBmuC_23.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_24
            // 
            this.LblAnalogBmuC_24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_24.AutoSize = true;
            this.LblAnalogBmuC_24.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_24.Name = "LblAnalogBmuC_24";
            this.LblAnalogBmuC_24.TabIndex = 99;
            this.LblAnalogBmuC_24.Text = "C24";
            this.LblAnalogBmuC_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_24
            // 
            this.TxtAnalogBmuC_24.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_24.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_24.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_24.Name = "TxtAnalogBmuC_24";
            this.TxtAnalogBmuC_24.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_24.TabIndex = 0;
            this.TxtAnalogBmuC_24.Text = "3300";
            this.TxtAnalogBmuC_24.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_25
            // 
            this.LblAnalogBmuC_25.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_25.AutoSize = true;
            this.LblAnalogBmuC_25.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_25.Name = "LblAnalogBmuC_25";
            this.LblAnalogBmuC_25.TabIndex = 1;
            this.LblAnalogBmuC_25.Text = "C25";
            this.LblAnalogBmuC_25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_25
            // 
            this.TxtAnalogBmuC_25.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_25.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_25.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_25.Name = "TxtAnalogBmuC_25";
            this.TxtAnalogBmuC_25.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_25.TabIndex = 2;
            this.TxtAnalogBmuC_25.Text = "3300";
            this.TxtAnalogBmuC_25.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_26
            // 
            this.LblAnalogBmuC_26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_26.AutoSize = true;
            this.LblAnalogBmuC_26.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_26.Name = "LblAnalogBmuC_26";
            this.LblAnalogBmuC_26.TabIndex = 3;
            this.LblAnalogBmuC_26.Text = "C26";
            this.LblAnalogBmuC_26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_26
            // 
            this.TxtAnalogBmuC_26.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_26.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_26.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_26.Name = "TxtAnalogBmuC_26";
            this.TxtAnalogBmuC_26.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_26.TabIndex = 4;
            this.TxtAnalogBmuC_26.Text = "3300";
            this.TxtAnalogBmuC_26.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_27
            // 
            this.LblAnalogBmuC_27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_27.AutoSize = true;
            this.LblAnalogBmuC_27.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_27.Name = "LblAnalogBmuC_27";
            this.LblAnalogBmuC_27.TabIndex = 5;
            this.LblAnalogBmuC_27.Text = "C27";
            this.LblAnalogBmuC_27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_27
            // 
            this.TxtAnalogBmuC_27.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_27.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_27.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_27.Name = "TxtAnalogBmuC_27";
            this.TxtAnalogBmuC_27.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_27.TabIndex = 6;
            this.TxtAnalogBmuC_27.Text = "3300";
            this.TxtAnalogBmuC_27.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_28
            // 
            this.LblAnalogBmuC_28.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_28.AutoSize = true;
            this.LblAnalogBmuC_28.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_28.Name = "LblAnalogBmuC_28";
            this.LblAnalogBmuC_28.TabIndex = 7;
            this.LblAnalogBmuC_28.Text = "C28";
            this.LblAnalogBmuC_28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_28
            // 
            this.TxtAnalogBmuC_28.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_28.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_28.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_28.Name = "TxtAnalogBmuC_28";
            this.TxtAnalogBmuC_28.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_28.TabIndex = 8;
            this.TxtAnalogBmuC_28.Text = "3300";
            this.TxtAnalogBmuC_28.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_29
            // 
            this.LblAnalogBmuC_29.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_29.AutoSize = true;
            this.LblAnalogBmuC_29.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_29.Name = "LblAnalogBmuC_29";
            this.LblAnalogBmuC_29.TabIndex = 9;
            this.LblAnalogBmuC_29.Text = "C29";
            this.LblAnalogBmuC_29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_29
            // 
            this.TxtAnalogBmuC_29.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_29.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_29.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_29.Name = "TxtAnalogBmuC_29";
            this.TxtAnalogBmuC_29.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_29.TabIndex = 10;
            this.TxtAnalogBmuC_29.Text = "3300";
            this.TxtAnalogBmuC_29.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_30
            // 
            this.LblAnalogBmuC_30.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_30.AutoSize = true;
            this.LblAnalogBmuC_30.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_30.Name = "LblAnalogBmuC_30";
            this.LblAnalogBmuC_30.TabIndex = 11;
            this.LblAnalogBmuC_30.Text = "C30";
            this.LblAnalogBmuC_30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_30
            // 
            this.TxtAnalogBmuC_30.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_30.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_30.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_30.Name = "TxtAnalogBmuC_30";
            this.TxtAnalogBmuC_30.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_30.TabIndex = 12;
            this.TxtAnalogBmuC_30.Text = "3300";
            this.TxtAnalogBmuC_30.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_31
            // 
            this.LblAnalogBmuC_31.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_31.AutoSize = true;
            this.LblAnalogBmuC_31.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_31.Name = "LblAnalogBmuC_31";
            this.LblAnalogBmuC_31.TabIndex = 13;
            this.LblAnalogBmuC_31.Text = "C31";
            this.LblAnalogBmuC_31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_31
            // 
            this.TxtAnalogBmuC_31.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_31.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_31.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_31.Name = "TxtAnalogBmuC_31";
            this.TxtAnalogBmuC_31.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_31.TabIndex = 14;
            this.TxtAnalogBmuC_31.Text = "3300";
            this.TxtAnalogBmuC_31.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblAnalogBmuC_32
            // 
            this.LblAnalogBmuC_32.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblAnalogBmuC_32.AutoSize = true;
            this.LblAnalogBmuC_32.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblAnalogBmuC_32.Name = "LblAnalogBmuC_32";
            this.LblAnalogBmuC_32.TabIndex = 15;
            this.LblAnalogBmuC_32.Text = "C32";
            this.LblAnalogBmuC_32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuC_32
            // 
            this.TxtAnalogBmuC_32.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuC_32.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuC_32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuC_32.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuC_32.Name = "TxtAnalogBmuC_32";
            this.TxtAnalogBmuC_32.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuC_32.TabIndex = 16;
            this.TxtAnalogBmuC_32.Text = "3300";
            this.TxtAnalogBmuC_32.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // button16
            // 
            this.button16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button16.BackColor = System.Drawing.Color.DodgerBlue;
            this.button16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button16.Enabled = false;
            this.button16.FlatAppearance.BorderSize = 0;
            this.button16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button16.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button16.ForeColor = System.Drawing.Color.White;
            this.button16.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(70, 30);
            this.button16.TabIndex = 17;
            this.button16.Text = "发送";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.Button16_Click);
            // 
            // groupBox20
            // 
            this.groupBox20.AutoSize = true;
            this.groupBox20.BackColor = System.Drawing.Color.White;
            this.groupBox20.Controls.Add(this.tableLayoutPanel54);
            this.groupBox20.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox20.ForeColor = System.Drawing.Color.Black;
            this.groupBox20.Margin = new System.Windows.Forms.Padding(3);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox20.TabIndex = 18;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "模拟温度(℃)";
            // 
            // tableLayoutPanel54
            // 
            this.tableLayoutPanel54.AutoSize = true;
            this.tableLayoutPanel54.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel54.ColumnCount = 4;
            this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel54.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel54.Controls.Add(this.label147, 0, 0);
            this.tableLayoutPanel54.Controls.Add(this.CmbxAnalogBmuTemps_BmuAddr, 1, 0);
            this.tableLayoutPanel54.Controls.Add(this.label148, 2, 0);
            this.tableLayoutPanel54.Controls.Add(this.CmbxAnalogBmuTemps_TempCount, 3, 0);
            this.tableLayoutPanel54.Controls.Add(this.label149, 0, 1);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_1, 1, 1);
            this.tableLayoutPanel54.Controls.Add(this.label150, 0, 2);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_2, 1, 2);
            this.tableLayoutPanel54.Controls.Add(this.label151, 0, 3);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_3, 1, 3);
            this.tableLayoutPanel54.Controls.Add(this.label152, 0, 4);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_4, 1, 4);
            this.tableLayoutPanel54.Controls.Add(this.label153, 0, 5);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_5, 1, 5);
            this.tableLayoutPanel54.Controls.Add(this.label154, 0, 6);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_6, 1, 6);
            this.tableLayoutPanel54.Controls.Add(this.label155, 0, 7);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_7, 1, 7);
            this.tableLayoutPanel54.Controls.Add(this.label156, 0, 8);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_8, 1, 8);
            this.tableLayoutPanel54.Controls.Add(this.label157, 0, 9);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_9, 1, 9);
            this.tableLayoutPanel54.Controls.Add(this.label158, 0, 10);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_10, 1, 10);
            this.tableLayoutPanel54.Controls.Add(this.label159, 0, 11);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_11, 1, 11);
            this.tableLayoutPanel54.Controls.Add(this.label160, 0, 12);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_12, 1, 12);
            this.tableLayoutPanel54.Controls.Add(this.label161, 0, 13);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_13, 1, 13);
            this.tableLayoutPanel54.Controls.Add(this.label162, 0, 14);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_14, 1, 14);
            this.tableLayoutPanel54.Controls.Add(this.label119, 0, 15);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_15, 1, 15);
            this.tableLayoutPanel54.Controls.Add(this.label120, 2, 1);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_16, 3, 1);
            this.tableLayoutPanel54.Controls.Add(this.label121d, 2, 2);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_17, 3, 2);
            this.tableLayoutPanel54.Controls.Add(this.label122d, 2, 3);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_18, 3, 3);
            this.tableLayoutPanel54.Controls.Add(this.label123d, 2, 4);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_19, 3, 4);
            this.tableLayoutPanel54.Controls.Add(this.label124, 2, 5);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_20, 3, 5);
            this.tableLayoutPanel54.Controls.Add(this.label125d, 2, 6);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_21, 3, 6);
            this.tableLayoutPanel54.Controls.Add(this.label133, 2, 7);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_22, 3, 7);
            this.tableLayoutPanel54.Controls.Add(this.label134d, 2, 8);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_23, 3, 8);
            this.tableLayoutPanel54.Controls.Add(this.label135, 2, 9);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_24, 3, 9);
            this.tableLayoutPanel54.Controls.Add(this.label136, 2, 10);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_25, 3, 10);
            this.tableLayoutPanel54.Controls.Add(this.label137, 2, 11);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_26, 3, 11);
            this.tableLayoutPanel54.Controls.Add(this.label138, 2, 12);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_27, 3, 12);
            this.tableLayoutPanel54.Controls.Add(this.label139, 2, 13);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_28, 3, 13);
            this.tableLayoutPanel54.Controls.Add(this.label140, 2, 14);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_29, 3, 14);
            this.tableLayoutPanel54.Controls.Add(this.label141, 2, 15);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuT_30, 3, 15);
            this.tableLayoutPanel54.Controls.Add(this.label121, 0, 16);
            this.tableLayoutPanel54.Controls.Add(this.CmbxAnalogBmuTemps_DtCount, 1, 16);
            this.tableLayoutPanel54.Controls.Add(this.LblDz1, 0, 17);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuDT_1, 1, 17);
            this.tableLayoutPanel54.Controls.Add(this.LblDz2, 2, 17);
            this.tableLayoutPanel54.Controls.Add(this.TxtAnalogBmuDT_2, 3, 17);
            this.tableLayoutPanel54.Controls.Add(this.button17, 3, 18);
            this.tableLayoutPanel54.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel54.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel54.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel54.Name = "tableLayoutPanel54";
            this.tableLayoutPanel54.RowCount = 19;
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel54.TabIndex = 19;
            // 
            // label147
            // 
            this.label147.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label147.AutoSize = true;
            this.label147.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label147.Name = "label147";
            this.label147.TabIndex = 20;
            this.label147.Text = "BMU地址";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxAnalogBmuTemps_BmuAddr
            // 
            this.CmbxAnalogBmuTemps_BmuAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxAnalogBmuTemps_BmuAddr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmbxAnalogBmuTemps_BmuAddr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxAnalogBmuTemps_BmuAddr.FormattingEnabled = true;
            this.CmbxAnalogBmuTemps_BmuAddr.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxAnalogBmuTemps_BmuAddr.Name = "CmbxAnalogBmuTemps_BmuAddr";
            this.CmbxAnalogBmuTemps_BmuAddr.Size = new System.Drawing.Size(100, 25);
            this.CmbxAnalogBmuTemps_BmuAddr.TabIndex = 21;
            // 
            // label148
            // 
            this.label148.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label148.AutoSize = true;
            this.label148.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label148.Name = "label148";
            this.label148.TabIndex = 22;
            this.label148.Text = "温度数";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxAnalogBmuTemps_TempCount
            // 
            this.CmbxAnalogBmuTemps_TempCount.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxAnalogBmuTemps_TempCount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmbxAnalogBmuTemps_TempCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxAnalogBmuTemps_TempCount.FormattingEnabled = true;
            this.CmbxAnalogBmuTemps_TempCount.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxAnalogBmuTemps_TempCount.Name = "CmbxAnalogBmuTemps_TempCount";
            this.CmbxAnalogBmuTemps_TempCount.Size = new System.Drawing.Size(100, 25);
            this.CmbxAnalogBmuTemps_TempCount.TabIndex = 23;
            // 
            // label149
            // 
            this.label149.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label149.AutoSize = true;
            this.label149.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label149.Name = "label149";
            this.label149.TabIndex = 24;
            this.label149.Text = "T1";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_1
            // 
            this.TxtAnalogBmuT_1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_1.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_1.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_1.Name = "TxtAnalogBmuT_1";
            this.TxtAnalogBmuT_1.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_1.TabIndex = 25;
            this.TxtAnalogBmuT_1.Text = "25";
            this.TxtAnalogBmuT_1.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label150
            // 
            this.label150.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label150.AutoSize = true;
            this.label150.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label150.Name = "label150";
            this.label150.TabIndex = 26;
            this.label150.Text = "T2";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_2
            // 
            this.TxtAnalogBmuT_2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_2.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_2.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_2.Name = "TxtAnalogBmuT_2";
            this.TxtAnalogBmuT_2.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_2.TabIndex = 27;
            this.TxtAnalogBmuT_2.Text = "25";
            this.TxtAnalogBmuT_2.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label151
            // 
            this.label151.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label151.AutoSize = true;
            this.label151.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label151.Name = "label151";
            this.label151.TabIndex = 28;
            this.label151.Text = "T3";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_3
            // 
            this.TxtAnalogBmuT_3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_3.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_3.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_3.Name = "TxtAnalogBmuT_3";
            this.TxtAnalogBmuT_3.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_3.TabIndex = 29;
            this.TxtAnalogBmuT_3.Text = "25";
            this.TxtAnalogBmuT_3.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label152
            // 
            this.label152.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label152.AutoSize = true;
            this.label152.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label152.Name = "label152";
            this.label152.TabIndex = 30;
            this.label152.Text = "T4";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_4
            // 
            this.TxtAnalogBmuT_4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_4.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_4.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_4.Name = "TxtAnalogBmuT_4";
            this.TxtAnalogBmuT_4.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_4.TabIndex = 31;
            this.TxtAnalogBmuT_4.Text = "25";
            this.TxtAnalogBmuT_4.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label153
            // 
            this.label153.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label153.AutoSize = true;
            this.label153.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label153.Name = "label153";
            this.label153.TabIndex = 32;
            this.label153.Text = "T5";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_5
            // 
            this.TxtAnalogBmuT_5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_5.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_5.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_5.Name = "TxtAnalogBmuT_5";
            this.TxtAnalogBmuT_5.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_5.TabIndex = 33;
            this.TxtAnalogBmuT_5.Text = "25";
            this.TxtAnalogBmuT_5.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label154
            // 
            this.label154.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label154.AutoSize = true;
            this.label154.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label154.Name = "label154";
            this.label154.TabIndex = 34;
            this.label154.Text = "T6";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_6
            // 
            this.TxtAnalogBmuT_6.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_6.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_6.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_6.Name = "TxtAnalogBmuT_6";
            this.TxtAnalogBmuT_6.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_6.TabIndex = 35;
            this.TxtAnalogBmuT_6.Text = "25";
            this.TxtAnalogBmuT_6.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label155
            // 
            this.label155.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label155.AutoSize = true;
            this.label155.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label155.Name = "label155";
            this.label155.TabIndex = 36;
            this.label155.Text = "T7";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_7
            // 
            this.TxtAnalogBmuT_7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_7.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_7.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_7.Name = "TxtAnalogBmuT_7";
            this.TxtAnalogBmuT_7.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_7.TabIndex = 37;
            this.TxtAnalogBmuT_7.Text = "25";
            this.TxtAnalogBmuT_7.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label156
            // 
            this.label156.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label156.AutoSize = true;
            this.label156.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label156.Name = "label156";
            this.label156.TabIndex = 38;
            this.label156.Text = "T8";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_8
            // 
            this.TxtAnalogBmuT_8.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_8.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_8.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_8.Name = "TxtAnalogBmuT_8";
            this.TxtAnalogBmuT_8.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_8.TabIndex = 39;
            this.TxtAnalogBmuT_8.Text = "25";
            this.TxtAnalogBmuT_8.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label157
            // 
            this.label157.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label157.AutoSize = true;
            this.label157.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label157.Name = "label157";
            this.label157.TabIndex = 40;
            this.label157.Text = "T9";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_9
            // 
            this.TxtAnalogBmuT_9.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_9.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_9.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_9.Name = "TxtAnalogBmuT_9";
            this.TxtAnalogBmuT_9.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_9.TabIndex = 41;
            this.TxtAnalogBmuT_9.Text = "25";
            this.TxtAnalogBmuT_9.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label158
            // 
            this.label158.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label158.AutoSize = true;
            this.label158.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label158.Name = "label158";
            this.label158.TabIndex = 42;
            this.label158.Text = "T10";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_10
            // 
            this.TxtAnalogBmuT_10.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_10.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_10.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_10.Name = "TxtAnalogBmuT_10";
            this.TxtAnalogBmuT_10.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_10.TabIndex = 43;
            this.TxtAnalogBmuT_10.Text = "25";
            this.TxtAnalogBmuT_10.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label159
            // 
            this.label159.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label159.AutoSize = true;
            this.label159.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label159.Name = "label159";
            this.label159.TabIndex = 44;
            this.label159.Text = "T11";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_11
            // 
            this.TxtAnalogBmuT_11.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_11.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_11.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_11.Name = "TxtAnalogBmuT_11";
            this.TxtAnalogBmuT_11.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_11.TabIndex = 45;
            this.TxtAnalogBmuT_11.Text = "25";
            this.TxtAnalogBmuT_11.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label160
            // 
            this.label160.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label160.AutoSize = true;
            this.label160.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label160.Name = "label160";
            this.label160.TabIndex = 46;
            this.label160.Text = "T12";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_12
            // 
            this.TxtAnalogBmuT_12.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_12.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_12.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_12.Name = "TxtAnalogBmuT_12";
            this.TxtAnalogBmuT_12.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_12.TabIndex = 47;
            this.TxtAnalogBmuT_12.Text = "25";
            this.TxtAnalogBmuT_12.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label161
            // 
            this.label161.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label161.AutoSize = true;
            this.label161.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label161.Name = "label161";
            this.label161.TabIndex = 48;
            this.label161.Text = "T13";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_13
            // 
            this.TxtAnalogBmuT_13.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_13.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_13.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_13.Name = "TxtAnalogBmuT_13";
            this.TxtAnalogBmuT_13.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_13.TabIndex = 49;
            this.TxtAnalogBmuT_13.Text = "25";
            this.TxtAnalogBmuT_13.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label162
            // 
            this.label162.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label162.AutoSize = true;
            this.label162.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label162.Name = "label162";
            this.label162.TabIndex = 50;
            this.label162.Text = "T14";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_14
            // 
            this.TxtAnalogBmuT_14.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_14.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_14.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_14.Name = "TxtAnalogBmuT_14";
            this.TxtAnalogBmuT_14.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_14.TabIndex = 51;
            this.TxtAnalogBmuT_14.Text = "25";
            this.TxtAnalogBmuT_14.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label119
            // 
            this.label119.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label119.AutoSize = true;
            this.label119.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label119.Name = "label119";
            this.label119.TabIndex = 52;
            this.label119.Text = "T15";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_15
            // 
            this.TxtAnalogBmuT_15.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_15.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_15.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_15.Name = "TxtAnalogBmuT_15";
            this.TxtAnalogBmuT_15.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_15.TabIndex = 53;
            this.TxtAnalogBmuT_15.Text = "25";
            this.TxtAnalogBmuT_15.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label120
            // 
            this.label120.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label120.AutoSize = true;
            this.label120.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label120.Name = "label120";
            this.label120.TabIndex = 54;
            this.label120.Text = "T16";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_16
            // 
            this.TxtAnalogBmuT_16.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_16.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_16.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_16.Name = "TxtAnalogBmuT_16";
            this.TxtAnalogBmuT_16.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_16.TabIndex = 55;
            this.TxtAnalogBmuT_16.Text = "25";
            this.TxtAnalogBmuT_16.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label121d
            // 
            this.label121d.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label121d.AutoSize = true;
            this.label121d.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label121d.Name = "label121d";
            this.label121d.TabIndex = 56;
            this.label121d.Text = "T17";
            this.label121d.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_17
            // 
            this.TxtAnalogBmuT_17.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_17.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_17.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_17.Name = "TxtAnalogBmuT_17";
            this.TxtAnalogBmuT_17.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_17.TabIndex = 57;
            this.TxtAnalogBmuT_17.Text = "25";
            this.TxtAnalogBmuT_17.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label122d
            // 
            this.label122d.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label122d.AutoSize = true;
            this.label122d.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label122d.Name = "label122d";
            this.label122d.TabIndex = 58;
            this.label122d.Text = "T18";
            this.label122d.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_18
            // 
            this.TxtAnalogBmuT_18.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_18.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_18.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_18.Name = "TxtAnalogBmuT_18";
            this.TxtAnalogBmuT_18.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_18.TabIndex = 59;
            this.TxtAnalogBmuT_18.Text = "25";
            this.TxtAnalogBmuT_18.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label123d
            // 
            this.label123d.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label123d.AutoSize = true;
            this.label123d.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label123d.Name = "label123d";
            this.label123d.TabIndex = 60;
            this.label123d.Text = "T19";
            this.label123d.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_19
            // 
            this.TxtAnalogBmuT_19.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_19.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_19.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_19.Name = "TxtAnalogBmuT_19";
            this.TxtAnalogBmuT_19.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_19.TabIndex = 61;
            this.TxtAnalogBmuT_19.Text = "25";
            this.TxtAnalogBmuT_19.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label124
            // 
            this.label124.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label124.AutoSize = true;
            this.label124.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label124.Name = "label124";
            this.label124.TabIndex = 62;
            this.label124.Text = "T20";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_20
            // 
            this.TxtAnalogBmuT_20.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_20.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_20.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_20.Name = "TxtAnalogBmuT_20";
            this.TxtAnalogBmuT_20.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_20.TabIndex = 63;
            this.TxtAnalogBmuT_20.Text = "25";
            this.TxtAnalogBmuT_20.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label125d
            // 
            this.label125d.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label125d.AutoSize = true;
            this.label125d.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label125d.Name = "label125d";
            this.label125d.TabIndex = 64;
            this.label125d.Text = "T21";
            this.label125d.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_21
            // 
            this.TxtAnalogBmuT_21.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_21.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_21.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_21.Name = "TxtAnalogBmuT_21";
            this.TxtAnalogBmuT_21.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_21.TabIndex = 65;
            this.TxtAnalogBmuT_21.Text = "25";
            this.TxtAnalogBmuT_21.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label133
            // 
            this.label133.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label133.AutoSize = true;
            this.label133.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label133.Name = "label133";
            this.label133.TabIndex = 66;
            this.label133.Text = "T22";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_22
            // 
            this.TxtAnalogBmuT_22.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_22.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_22.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_22.Name = "TxtAnalogBmuT_22";
            this.TxtAnalogBmuT_22.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_22.TabIndex = 67;
            this.TxtAnalogBmuT_22.Text = "25";
            this.TxtAnalogBmuT_22.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label134d
            // 
            this.label134d.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label134d.AutoSize = true;
            this.label134d.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label134d.Name = "label134d";
            this.label134d.TabIndex = 68;
            this.label134d.Text = "T23";
            this.label134d.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_23
            // 
            this.TxtAnalogBmuT_23.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_23.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_23.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_23.Name = "TxtAnalogBmuT_23";
            this.TxtAnalogBmuT_23.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_23.TabIndex = 69;
            this.TxtAnalogBmuT_23.Text = "25";
            this.TxtAnalogBmuT_23.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label135
            // 
            this.label135.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label135.AutoSize = true;
            this.label135.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label135.Name = "label135";
            this.label135.TabIndex = 70;
            this.label135.Text = "T24";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_24
            // 
            this.TxtAnalogBmuT_24.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_24.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_24.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_24.Name = "TxtAnalogBmuT_24";
            this.TxtAnalogBmuT_24.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_24.TabIndex = 71;
            this.TxtAnalogBmuT_24.Text = "25";
            this.TxtAnalogBmuT_24.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label136
            // 
            this.label136.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label136.AutoSize = true;
            this.label136.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label136.Name = "label136";
            this.label136.TabIndex = 72;
            this.label136.Text = "T25";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_25
            // 
            this.TxtAnalogBmuT_25.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_25.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_25.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_25.Name = "TxtAnalogBmuT_25";
            this.TxtAnalogBmuT_25.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_25.TabIndex = 73;
            this.TxtAnalogBmuT_25.Text = "25";
            this.TxtAnalogBmuT_25.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label137
            // 
            this.label137.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label137.AutoSize = true;
            this.label137.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label137.Name = "label137";
            this.label137.TabIndex = 74;
            this.label137.Text = "T26";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_26
            // 
            this.TxtAnalogBmuT_26.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_26.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_26.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_26.Name = "TxtAnalogBmuT_26";
            this.TxtAnalogBmuT_26.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_26.TabIndex = 75;
            this.TxtAnalogBmuT_26.Text = "25";
            this.TxtAnalogBmuT_26.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label138
            // 
            this.label138.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label138.AutoSize = true;
            this.label138.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label138.Name = "label138";
            this.label138.TabIndex = 76;
            this.label138.Text = "T27";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_27
            // 
            this.TxtAnalogBmuT_27.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_27.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_27.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_27.Name = "TxtAnalogBmuT_27";
            this.TxtAnalogBmuT_27.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_27.TabIndex = 77;
            this.TxtAnalogBmuT_27.Text = "25";
            this.TxtAnalogBmuT_27.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label139
            // 
            this.label139.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label139.AutoSize = true;
            this.label139.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label139.Name = "label139";
            this.label139.TabIndex = 78;
            this.label139.Text = "T28";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_28
            // 
            this.TxtAnalogBmuT_28.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_28.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_28.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_28.Name = "TxtAnalogBmuT_28";
            this.TxtAnalogBmuT_28.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_28.TabIndex = 79;
            this.TxtAnalogBmuT_28.Text = "25";
            this.TxtAnalogBmuT_28.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label140
            // 
            this.label140.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label140.AutoSize = true;
            this.label140.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label140.Name = "label140";
            this.label140.TabIndex = 80;
            this.label140.Text = "T29";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_29
            // 
            this.TxtAnalogBmuT_29.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_29.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_29.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_29.Name = "TxtAnalogBmuT_29";
            this.TxtAnalogBmuT_29.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_29.TabIndex = 81;
            this.TxtAnalogBmuT_29.Text = "25";
            this.TxtAnalogBmuT_29.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label141
            // 
            this.label141.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label141.AutoSize = true;
            this.label141.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label141.Name = "label141";
            this.label141.TabIndex = 82;
            this.label141.Text = "T30";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuT_30
            // 
            this.TxtAnalogBmuT_30.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuT_30.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuT_30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuT_30.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuT_30.Name = "TxtAnalogBmuT_30";
            this.TxtAnalogBmuT_30.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuT_30.TabIndex = 83;
            this.TxtAnalogBmuT_30.Text = "25";
            this.TxtAnalogBmuT_30.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // label121
            // 
            this.label121.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label121.AutoSize = true;
            this.label121.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label121.Name = "label121";
            this.label121.TabIndex = 84;
            this.label121.Text = "DT数";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbxAnalogBmuTemps_DtCount
            // 
            this.CmbxAnalogBmuTemps_DtCount.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.CmbxAnalogBmuTemps_DtCount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmbxAnalogBmuTemps_DtCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbxAnalogBmuTemps_DtCount.FormattingEnabled = true;
            this.CmbxAnalogBmuTemps_DtCount.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.CmbxAnalogBmuTemps_DtCount.Margin = new System.Windows.Forms.Padding(1);
            this.CmbxAnalogBmuTemps_DtCount.Name = "CmbxAnalogBmuTemps_DtCount";
            this.CmbxAnalogBmuTemps_DtCount.Size = new System.Drawing.Size(100, 25);
            this.CmbxAnalogBmuTemps_DtCount.TabIndex = 85;
            // 
            // LblDz1
            // 
            this.LblDz1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDz1.AutoSize = true;
            this.LblDz1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblDz1.Name = "LblDz1";
            this.LblDz1.TabIndex = 86;
            this.LblDz1.Text = "DT1";
            this.LblDz1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuDT_1
            // 
            this.TxtAnalogBmuDT_1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuDT_1.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuDT_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuDT_1.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuDT_1.Name = "TxtAnalogBmuDT_1";
            this.TxtAnalogBmuDT_1.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuDT_1.TabIndex = 87;
            this.TxtAnalogBmuDT_1.Text = "25";
            this.TxtAnalogBmuDT_1.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // LblDz2
            // 
            this.LblDz2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblDz2.AutoSize = true;
            this.LblDz2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblDz2.Name = "LblDz2";
            this.LblDz2.TabIndex = 88;
            this.LblDz2.Text = "DT2";
            this.LblDz2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtAnalogBmuDT_2
            // 
            this.TxtAnalogBmuDT_2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.TxtAnalogBmuDT_2.BackColor = System.Drawing.Color.White;
            this.TxtAnalogBmuDT_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TxtAnalogBmuDT_2.Margin = new System.Windows.Forms.Padding(1);
            this.TxtAnalogBmuDT_2.Name = "TxtAnalogBmuDT_2";
            this.TxtAnalogBmuDT_2.Size = new System.Drawing.Size(100, 23);
            this.TxtAnalogBmuDT_2.TabIndex = 89;
            this.TxtAnalogBmuDT_2.Text = "25";
            this.TxtAnalogBmuDT_2.TextChanged += new System.EventHandler(this.TxtBoxBgColorWhite_TextChanged);
            // 
            // button17
            // 
            this.button17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button17.BackColor = System.Drawing.Color.DodgerBlue;
            this.button17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button17.Enabled = false;
            this.button17.FlatAppearance.BorderSize = 0;
            this.button17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button17.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button17.ForeColor = System.Drawing.Color.White;
            this.button17.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(70, 30);
            this.button17.TabIndex = 90;
            this.button17.Text = "发送";
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new System.EventHandler(this.Button17_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.GrdRecAndSend, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.ChkRSdataShow, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.BtnClearRecSendDataGw, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.btnExport, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.GrpTestFrame, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.groupBox18, 0, 3);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.TabIndex = 91;
            // 
            // GrdRecAndSend
            // 
            this.GrdRecAndSend.AllowUserToAddRows = false;
            this.GrdRecAndSend.AllowUserToDeleteRows = false;
            this.GrdRecAndSend.AllowUserToResizeRows = false;
            this.GrdRecAndSend.BackgroundColor = System.Drawing.Color.White;
            this.GrdRecAndSend.ColumnHeadersHeight = 27;
            this.GrdRecAndSend.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GrdRecAndSend.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column7,
            this.Column3,
            this.Column4,
            this.Column6,
            this.Column5,
            this.Column8});
            this.tableLayoutPanel2.SetColumnSpan(this.GrdRecAndSend, 4);
            this.GrdRecAndSend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdRecAndSend.Margin = new System.Windows.Forms.Padding(1);
            this.GrdRecAndSend.MultiSelect = false;
            this.GrdRecAndSend.Name = "GrdRecAndSend";
            this.GrdRecAndSend.ReadOnly = true;
            this.GrdRecAndSend.RowHeadersVisible = false;
            this.GrdRecAndSend.RowTemplate.Height = 23;
            this.GrdRecAndSend.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GrdRecAndSend.TabIndex = 92;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "时间";
            this.Column1.Tag = "9601";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 110;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "帧ID";
            this.Column2.Tag = "9602";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 100;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "命令";
            this.Column7.Tag = "9603";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column7.Width = 70;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "结束";
            this.Column3.Tag = "9604";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 50;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "方向";
            this.Column4.Tag = "9605";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 50;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "序号";
            this.Column6.Tag = "9606";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column6.Width = 50;
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column5.HeaderText = "数据";
            this.Column5.Tag = "9607";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 420;
            // 
            // Column8
            // 
            this.Column8.HeaderText = " ";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column8.Width = 30;
            // 
            // ChkRSdataShow
            // 
            this.ChkRSdataShow.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ChkRSdataShow.AutoSize = true;
            this.ChkRSdataShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChkRSdataShow.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.ChkRSdataShow.Name = "ChkRSdataShow";
            this.ChkRSdataShow.TabIndex = 93;
            this.ChkRSdataShow.Text = "显示收发数据";
            this.ChkRSdataShow.UseVisualStyleBackColor = true;
            this.ChkRSdataShow.CheckedChanged += new System.EventHandler(this.ChkRSdataShow_CheckedChanged);
            // 
            // BtnClearRecSendDataGw
            // 
            this.BtnClearRecSendDataGw.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnClearRecSendDataGw.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnClearRecSendDataGw.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnClearRecSendDataGw.FlatAppearance.BorderSize = 0;
            this.BtnClearRecSendDataGw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnClearRecSendDataGw.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnClearRecSendDataGw.ForeColor = System.Drawing.Color.White;
            this.BtnClearRecSendDataGw.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.BtnClearRecSendDataGw.Name = "BtnClearRecSendDataGw";
            this.BtnClearRecSendDataGw.Size = new System.Drawing.Size(70, 30);
            this.BtnClearRecSendDataGw.TabIndex = 94;
            this.BtnClearRecSendDataGw.Text = "清空";
            this.BtnClearRecSendDataGw.UseVisualStyleBackColor = false;
            this.BtnClearRecSendDataGw.Click += new System.EventHandler(this.BtnClearRecSendDataGw_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnExport.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.FlatAppearance.BorderSize = 0;
            this.btnExport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.btnExport.ForeColor = System.Drawing.Color.White;
            this.btnExport.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(70, 30);
            this.btnExport.TabIndex = 95;
            this.btnExport.Text = "导出";
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Click += new System.EventHandler(this.BtnExport_Click);
            // 
            // GrpTestFrame
            // 
            this.GrpTestFrame.AutoSize = true;
            this.GrpTestFrame.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel2.SetColumnSpan(this.GrpTestFrame, 4);
            this.GrpTestFrame.Controls.Add(this.tableLayoutPanel3);
            this.GrpTestFrame.Dock = System.Windows.Forms.DockStyle.Top;
            this.GrpTestFrame.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.GrpTestFrame.ForeColor = System.Drawing.Color.Black;
            this.GrpTestFrame.Name = "GrpTestFrame";
            this.GrpTestFrame.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.GrpTestFrame.TabIndex = 96;
            this.GrpTestFrame.TabStop = false;
            this.GrpTestFrame.Text = "测试帧";
            this.GrpTestFrame.Visible = false;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel3.ColumnCount = 6;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.label16, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.textBox4, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label17, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.textBox5, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.CheckIsToAll1, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.textBox6, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.BtnTestFrameSend, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.LblFrameMsg, 1, 2);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.TabIndex = 97;
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label16.AutoSize = true;
            this.label16.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label16.Name = "label16";
            this.label16.TabIndex = 98;
            this.label16.Text = "优先级(Hex)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox4
            // 
            this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBox4.BackColor = System.Drawing.Color.White;
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox4.Margin = new System.Windows.Forms.Padding(1);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(50, 23);
            this.textBox4.TabIndex = 99;
            this.textBox4.Text = "02";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label17.AutoSize = true;
            this.label17.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label17.Name = "label17";
            this.label17.TabIndex = 0;
            this.label17.Text = "预留位(Hex)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox5
            // 
            this.textBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBox5.BackColor = System.Drawing.Color.White;
            this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox5.Margin = new System.Windows.Forms.Padding(1);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(50, 23);
            this.textBox5.TabIndex = 1;
            this.textBox5.Text = "00";
            // 
            // CheckIsToAll1
            // 
            this.CheckIsToAll1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CheckIsToAll1.AutoSize = true;
            this.CheckIsToAll1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CheckIsToAll1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.CheckIsToAll1.Name = "CheckIsToAll1";
            this.CheckIsToAll1.TabIndex = 2;
            this.CheckIsToAll1.Text = "广播";
            this.CheckIsToAll1.UseVisualStyleBackColor = true;
            // 
            // textBox6
            // 
            this.textBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBox6.BackColor = System.Drawing.Color.White;
            this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel3.SetColumnSpan(this.textBox6, 6);
            this.textBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox6.Margin = new System.Windows.Forms.Padding(1);
            this.textBox6.Multiline = true;
            this.textBox6.Name = "textBox6";
            this.textBox6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox6.Size = new System.Drawing.Size(100, 23);
            this.textBox6.TabIndex = 3;
            this.textBox6.Text = "00 01 00 00 00 00 00 00";
            // 
            // BtnTestFrameSend
            // 
            this.BtnTestFrameSend.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnTestFrameSend.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnTestFrameSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnTestFrameSend.FlatAppearance.BorderSize = 0;
            this.BtnTestFrameSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTestFrameSend.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnTestFrameSend.ForeColor = System.Drawing.Color.White;
            this.BtnTestFrameSend.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.BtnTestFrameSend.Name = "BtnTestFrameSend";
            this.BtnTestFrameSend.Size = new System.Drawing.Size(70, 30);
            this.BtnTestFrameSend.TabIndex = 4;
            this.BtnTestFrameSend.Text = "发送";
            this.BtnTestFrameSend.UseVisualStyleBackColor = false;
            this.BtnTestFrameSend.Click += new System.EventHandler(this.BtnTestFrameSend_Click);
            // 
            // LblFrameMsg
            // 
            this.LblFrameMsg.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblFrameMsg.AutoSize = true;
            this.tableLayoutPanel3.SetColumnSpan(this.LblFrameMsg, 5);
            this.LblFrameMsg.ForeColor = System.Drawing.Color.Red;
            this.LblFrameMsg.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.LblFrameMsg.Name = "LblFrameMsg";
            this.LblFrameMsg.TabIndex = 5;
            this.LblFrameMsg.Text = "";
            this.LblFrameMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox18
            // 
            this.groupBox18.AutoSize = true;
            this.groupBox18.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel2.SetColumnSpan(this.groupBox18, 4);
            this.groupBox18.Controls.Add(this.tableLayoutPanel7);
            this.groupBox18.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox18.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox18.ForeColor = System.Drawing.Color.Black;
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.groupBox18.TabIndex = 6;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "测试帧(RS485)";
            this.groupBox18.Visible = false;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.AutoSize = true;
            this.tableLayoutPanel7.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel7.ColumnCount = 5;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.Controls.Add(this.label18, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.textBox7, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.label19, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.textBox13, 3, 0);
            this.tableLayoutPanel7.Controls.Add(this.checkBox1, 4, 0);
            this.tableLayoutPanel7.Controls.Add(this.button13, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.label103, 1, 1);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 2;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel7.TabIndex = 7;
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label18.AutoSize = true;
            this.label18.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label18.Name = "label18";
            this.label18.TabIndex = 8;
            this.label18.Text = "寄存器(Hex)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox7
            // 
            this.textBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBox7.BackColor = System.Drawing.Color.White;
            this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox7.Margin = new System.Windows.Forms.Padding(1);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(60, 23);
            this.textBox7.TabIndex = 9;
            this.textBox7.Text = "0001";
            this.textBox7.TextChanged += new System.EventHandler(this.TextBoxBgColorWhite_TextChanged);
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label19.AutoSize = true;
            this.label19.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label19.Name = "label19";
            this.label19.TabIndex = 10;
            this.label19.Text = "数据(Hex)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox13
            // 
            this.textBox13.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBox13.BackColor = System.Drawing.Color.White;
            this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox13.Margin = new System.Windows.Forms.Padding(1);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(100, 23);
            this.textBox13.TabIndex = 11;
            this.textBox13.Text = "00 00 00 00 00 00";
            this.textBox13.TextChanged += new System.EventHandler(this.TextBox13_TextChanged);
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox1.AutoSize = true;
            this.checkBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.TabIndex = 12;
            this.checkBox1.Text = "广播";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // button13
            // 
            this.button13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button13.BackColor = System.Drawing.Color.DodgerBlue;
            this.button13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button13.FlatAppearance.BorderSize = 0;
            this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button13.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button13.ForeColor = System.Drawing.Color.White;
            this.button13.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(70, 30);
            this.button13.TabIndex = 13;
            this.button13.Text = "发送";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.Button13_Click_1);
            // 
            // label103
            // 
            this.label103.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label103.AutoSize = true;
            this.tableLayoutPanel7.SetColumnSpan(this.label103, 4);
            this.label103.ForeColor = System.Drawing.Color.Red;
            this.label103.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label103.Name = "label103";
            this.label103.TabIndex = 14;
            this.label103.Text = "";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel31
            // 
            this.tableLayoutPanel31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(134)))), ((int)(((byte)(184)))));
            this.tableLayoutPanel31.ColumnCount = 1;
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.Controls.Add(this.tableLayoutPanel8, 0, 0);
            this.tableLayoutPanel31.Dock = System.Windows.Forms.DockStyle.None;
            this.tableLayoutPanel31.Location = new System.Drawing.Point(385, 306);
            this.tableLayoutPanel31.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            this.tableLayoutPanel31.Padding = new System.Windows.Forms.Padding(10);
            this.tableLayoutPanel31.RowCount = 1;
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.Size = new System.Drawing.Size(530, 99);
            this.tableLayoutPanel31.TabIndex = 15;
            this.tableLayoutPanel31.Visible = false;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.pcIcon, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.lblMsgContent, 1, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.TabIndex = 16;
            // 
            // pcIcon
            // 
            this.pcIcon.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pcIcon.Image = PublicClass.Properties.Resources.loading;
            this.pcIcon.Margin = new System.Windows.Forms.Padding(3);
            this.pcIcon.Name = "pcIcon";
            this.pcIcon.Size = new System.Drawing.Size(48, 48);
            this.pcIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pcIcon.TabIndex = 17;
            this.pcIcon.TabStop = false;
            // 
            // lblMsgContent
            // 
            this.lblMsgContent.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.lblMsgContent.AutoSize = true;
            this.lblMsgContent.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.lblMsgContent.ForeColor = System.Drawing.Color.White;
            this.lblMsgContent.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblMsgContent.Name = "lblMsgContent";
            this.lblMsgContent.TabIndex = 18;
            this.lblMsgContent.Text = "";
            this.lblMsgContent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1250, 850);
            this.Controls.Add(this.tableLayoutPanel31);
            this.Controls.Add(this.tableLayoutPanelOut);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TORRIMEX";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tableLayoutPanelOut.ResumeLayout(false);
            this.tableLayoutPanelLeft.ResumeLayout(false);
            this.tableLayoutPanelLeft.PerformLayout();
            this.grpbxSerialPort.ResumeLayout(false);
            this.PnlDisplayAddr.ResumeLayout(false);
            this.PnlDisplayAddr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicDevNet)).EndInit();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage_Monitor.ResumeLayout(false);
            this.tabPage_CellsVoltTemp.ResumeLayout(false);
            this.tabPage_RealtimeData.ResumeLayout(false);
            this.tabPage_Sum.ResumeLayout(false);
            this.tabPage_ExportRecord.ResumeLayout(false);
            this.tabPage_StorageInfo.ResumeLayout(false);
            this.tabPage_ProtectParams.ResumeLayout(false);
            this.tabPage_SOC.ResumeLayout(false);
            this.tabPage_SysSet.ResumeLayout(false);
            this.tabPage_BCU.ResumeLayout(false);
            this.tabPage_BMU.ResumeLayout(false);
            this.tabPage_Frame.ResumeLayout(false);
            this.tabPage_IOTest.ResumeLayout(false);
            this.tabPage_Upgrate.ResumeLayout(false);
            this.tabPage_Language.ResumeLayout(false);
            this.tbpnlSysInfo.ResumeLayout(false);
            this.tableLayoutPanel32.ResumeLayout(false);
            this.tableLayoutPanel32.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.tableLayoutPanel47.ResumeLayout(false);
            this.GrpbxTemp.ResumeLayout(false);
            this.tableLayoutPanel37.ResumeLayout(false);
            this.tableLayoutPanel37.PerformLayout();
            this.grpbxSystemStaus_dsa.ResumeLayout(false);
            this.tableLayoutPanel28.ResumeLayout(false);
            this.tableLayoutPanel28.PerformLayout();
            this.tableLayoutPanel35.ResumeLayout(false);
            this.grpbxProtect1.ResumeLayout(false);
            this.grpbxProtect2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.grpbxFaultStatus.ResumeLayout(false);
            this.grpSwicthControl.ResumeLayout(false);
            this.tableLayoutPanel38.ResumeLayout(false);
            this.tableLayoutPanel38.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.tableLayoutPanel45.ResumeLayout(false);
            this.tableLayoutPanel45.PerformLayout();
            this.tableLayoutPanel61.ResumeLayout(false);
            this.groupBox19_dk.ResumeLayout(false);
            this.tableLayoutPanel64.ResumeLayout(false);
            this.tableLayoutPanel64.PerformLayout();
            this.TbpnlTempVots.ResumeLayout(false);
            this.TbpnlTempVots.PerformLayout();
            this.tableLayoutPanel65.ResumeLayout(false);
            this.tbpnlRealData.ResumeLayout(false);
            this.tbpnlRealData.PerformLayout();
            this.tabControl3.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tableLayoutPanel57.ResumeLayout(false);
            this.tableLayoutPanel57.PerformLayout();
            this.tableLayoutPanel59.ResumeLayout(false);
            this.tableLayoutPanel59.PerformLayout();
            this.tableLayoutPanel29.ResumeLayout(false);
            this.tableLayoutPanel29.PerformLayout();
            this.tableLayoutPanel36.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tbpgAlarmRecord.ResumeLayout(false);
            this.tbpgRunRecord.ResumeLayout(false);
            this.tbpnlStore_all.ResumeLayout(false);
            this.tbpnlStore_all.PerformLayout();
            this.tbpnlStoreRight.ResumeLayout(false);
            this.tbpnlStoreRight.PerformLayout();
            this.tbpnlBMStime.ResumeLayout(false);
            this.tbpnlBMStime.PerformLayout();
            this.tbpnlRunRecord_all.ResumeLayout(false);
            this.tbpnlRunRecord_all.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridvw_RunRecord)).EndInit();
            this.grpRunrecord.ResumeLayout(false);
            this.grpRunrecord.PerformLayout();
            this.tableLayoutPanel46.ResumeLayout(false);
            this.tableLayoutPanel46.PerformLayout();
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tableLayoutPanel30.ResumeLayout(false);
            this.TbpnlSocAll.ResumeLayout(false);
            this.TbpnlSocAll.PerformLayout();
            this.tableLayoutPanel43.ResumeLayout(false);
            this.tableLayoutPanel43.PerformLayout();
            this.tableLayoutPanel48.ResumeLayout(false);
            this.tableLayoutPanel48.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel23.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel24.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tableLayoutPanel55.ResumeLayout(false);
            this.tableLayoutPanel55.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.tableLayoutPanel25.ResumeLayout(false);
            this.tableLayoutPanel25.PerformLayout();
            this.tableLayoutPanel52.ResumeLayout(false);
            this.tableLayoutPanel52.PerformLayout();
            this.groupBox19saf.ResumeLayout(false);
            this.groupBox19saf.PerformLayout();
            this.tableLayoutPanel53.ResumeLayout(false);
            this.tableLayoutPanel53.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.tableLayoutPanel54.ResumeLayout(false);
            this.tableLayoutPanel54.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdRecAndSend)).EndInit();
            this.GrpTestFrame.ResumeLayout(false);
            this.GrpTestFrame.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel31.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcIcon)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
