namespace CALTELOR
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
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            tabPage2_frames = new System.Windows.Forms.TabPage();
            TbpgSetting = new System.Windows.Forms.TabPage();
            tabPage3 = new System.Windows.Forms.TabPage();
            tabPage4 = new System.Windows.Forms.TabPage();
            tbPageExportHistory = new System.Windows.Forms.TabPage();
            tabPage2 = new System.Windows.Forms.TabPage();
            tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
            pcIcon = new System.Windows.Forms.PictureBox();
            lblMsgContent = new System.Windows.Forms.Label();
            tableLayoutPanelAll = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanelLeft = new System.Windows.Forms.TableLayoutPanel();
            grpbxSerialPort = new System.Windows.Forms.GroupBox();
            tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            prBar = new DevComponents.DotNetBar.Controls.ProgressBarX();
            label25 = new System.Windows.Forms.Label();
            CmbxCmdAddr = new System.Windows.Forms.ComboBox();
            label26 = new System.Windows.Forms.Label();
            Cmbx_CanMc_ShowAddr = new System.Windows.Forms.ComboBox();
            label24 = new System.Windows.Forms.Label();
            LblAddrList = new System.Windows.Forms.Label();
            grpbxSystemStaus = new System.Windows.Forms.GroupBox();
            tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            label3 = new System.Windows.Forms.Label();
            TxtVer = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            TxtSn = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            textBox18 = new System.Windows.Forms.TextBox();
            label47 = new System.Windows.Forms.Label();
            TxtFault = new System.Windows.Forms.TextBox();
            tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            label36 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            chk_DisPlayRealTimeData = new System.Windows.Forms.CheckBox();
            chk_AutomaticStorage = new System.Windows.Forms.CheckBox();
            lblHasRecordCount = new System.Windows.Forms.Label();
            btn_SaveRealTimeData = new System.Windows.Forms.Button();
            tableLayoutPanelRight = new System.Windows.Forms.TableLayoutPanel();
            grpbxVol = new System.Windows.Forms.GroupBox();
            tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            lblVoltCell1 = new System.Windows.Forms.Label();
            Txt_Volt1 = new System.Windows.Forms.Label();
            lblVoltCell2 = new System.Windows.Forms.Label();
            Txt_Volt2 = new System.Windows.Forms.Label();
            lblVoltCell3 = new System.Windows.Forms.Label();
            Txt_Volt3 = new System.Windows.Forms.Label();
            lblVoltCell4 = new System.Windows.Forms.Label();
            Txt_Volt4 = new System.Windows.Forms.Label();
            lblVoltCell5 = new System.Windows.Forms.Label();
            Txt_Volt5 = new System.Windows.Forms.Label();
            lblVoltCell6 = new System.Windows.Forms.Label();
            Txt_Volt6 = new System.Windows.Forms.Label();
            lblVoltCell7 = new System.Windows.Forms.Label();
            Txt_Volt7 = new System.Windows.Forms.Label();
            lblVoltCell8 = new System.Windows.Forms.Label();
            Txt_Volt8 = new System.Windows.Forms.Label();
            lblVoltCell9 = new System.Windows.Forms.Label();
            Txt_Volt9 = new System.Windows.Forms.Label();
            lblVoltCell10 = new System.Windows.Forms.Label();
            Txt_Volt10 = new System.Windows.Forms.Label();
            lblVoltCell11 = new System.Windows.Forms.Label();
            Txt_Volt11 = new System.Windows.Forms.Label();
            lblVoltCell12 = new System.Windows.Forms.Label();
            Txt_Volt12 = new System.Windows.Forms.Label();
            lblVoltCell13 = new System.Windows.Forms.Label();
            Txt_Volt13 = new System.Windows.Forms.Label();
            lblVoltCell14 = new System.Windows.Forms.Label();
            Txt_Volt14 = new System.Windows.Forms.Label();
            lblVoltCell15 = new System.Windows.Forms.Label();
            Txt_Volt15 = new System.Windows.Forms.Label();
            lblVoltCell16 = new System.Windows.Forms.Label();
            Txt_Volt16 = new System.Windows.Forms.Label();
            lblVoltCell17 = new System.Windows.Forms.Label();
            Txt_Volt17 = new System.Windows.Forms.Label();
            lblVoltCell18 = new System.Windows.Forms.Label();
            Txt_Volt18 = new System.Windows.Forms.Label();
            lblVoltCell19 = new System.Windows.Forms.Label();
            Txt_Volt19 = new System.Windows.Forms.Label();
            lblVoltCell20 = new System.Windows.Forms.Label();
            Txt_Volt20 = new System.Windows.Forms.Label();
            lblVoltCell21 = new System.Windows.Forms.Label();
            Txt_Volt21 = new System.Windows.Forms.Label();
            lblVoltCell22 = new System.Windows.Forms.Label();
            Txt_Volt22 = new System.Windows.Forms.Label();
            lblVoltCell23 = new System.Windows.Forms.Label();
            Txt_Volt23 = new System.Windows.Forms.Label();
            lblVoltCell24 = new System.Windows.Forms.Label();
            Txt_Volt24 = new System.Windows.Forms.Label();
            lblVoltCell25 = new System.Windows.Forms.Label();
            Txt_Volt25 = new System.Windows.Forms.Label();
            lblVoltCell26 = new System.Windows.Forms.Label();
            Txt_Volt26 = new System.Windows.Forms.Label();
            lblVoltCell27 = new System.Windows.Forms.Label();
            Txt_Volt27 = new System.Windows.Forms.Label();
            lblVoltCell28 = new System.Windows.Forms.Label();
            Txt_Volt28 = new System.Windows.Forms.Label();
            lblVoltCell29 = new System.Windows.Forms.Label();
            Txt_Volt29 = new System.Windows.Forms.Label();
            lblVoltCell30 = new System.Windows.Forms.Label();
            Txt_Volt30 = new System.Windows.Forms.Label();
            lblVoltCell31 = new System.Windows.Forms.Label();
            Txt_Volt31 = new System.Windows.Forms.Label();
            lblVoltCell32 = new System.Windows.Forms.Label();
            Txt_Volt32 = new System.Windows.Forms.Label();
            lblVoltCell33 = new System.Windows.Forms.Label();
            Txt_Volt33 = new System.Windows.Forms.Label();
            lblVoltCell34 = new System.Windows.Forms.Label();
            Txt_Volt34 = new System.Windows.Forms.Label();
            lblVoltCell35 = new System.Windows.Forms.Label();
            Txt_Volt35 = new System.Windows.Forms.Label();
            lblVoltCell36 = new System.Windows.Forms.Label();
            Txt_Volt36 = new System.Windows.Forms.Label();
            lblVoltCell37 = new System.Windows.Forms.Label();
            Txt_Volt37 = new System.Windows.Forms.Label();
            lblVoltCell38 = new System.Windows.Forms.Label();
            Txt_Volt38 = new System.Windows.Forms.Label();
            lblVoltCell39 = new System.Windows.Forms.Label();
            Txt_Volt39 = new System.Windows.Forms.Label();
            lblVoltCell40 = new System.Windows.Forms.Label();
            Txt_Volt40 = new System.Windows.Forms.Label();
            lblVoltCell41 = new System.Windows.Forms.Label();
            Txt_Volt41 = new System.Windows.Forms.Label();
            lblVoltCell42 = new System.Windows.Forms.Label();
            Txt_Volt42 = new System.Windows.Forms.Label();
            lblVoltCell43 = new System.Windows.Forms.Label();
            Txt_Volt43 = new System.Windows.Forms.Label();
            lblVoltCell44 = new System.Windows.Forms.Label();
            Txt_Volt44 = new System.Windows.Forms.Label();
            lblVoltCell45 = new System.Windows.Forms.Label();
            Txt_Volt45 = new System.Windows.Forms.Label();
            lblVoltCell46 = new System.Windows.Forms.Label();
            Txt_Volt46 = new System.Windows.Forms.Label();
            lblVoltCell47 = new System.Windows.Forms.Label();
            Txt_Volt47 = new System.Windows.Forms.Label();
            lblVoltCell48 = new System.Windows.Forms.Label();
            Txt_Volt48 = new System.Windows.Forms.Label();
            lblVoltCell49 = new System.Windows.Forms.Label();
            Txt_Volt49 = new System.Windows.Forms.Label();
            lblVoltCell50 = new System.Windows.Forms.Label();
            Txt_Volt50 = new System.Windows.Forms.Label();
            lblVoltCell51 = new System.Windows.Forms.Label();
            Txt_Volt51 = new System.Windows.Forms.Label();
            lblVoltCell52 = new System.Windows.Forms.Label();
            Txt_Volt52 = new System.Windows.Forms.Label();
            lblVoltCell53 = new System.Windows.Forms.Label();
            Txt_Volt53 = new System.Windows.Forms.Label();
            lblVoltCell54 = new System.Windows.Forms.Label();
            Txt_Volt54 = new System.Windows.Forms.Label();
            lblVoltCell55 = new System.Windows.Forms.Label();
            Txt_Volt55 = new System.Windows.Forms.Label();
            lblVoltCell56 = new System.Windows.Forms.Label();
            Txt_Volt56 = new System.Windows.Forms.Label();
            lblVoltCell57 = new System.Windows.Forms.Label();
            Txt_Volt57 = new System.Windows.Forms.Label();
            lblVoltCell58 = new System.Windows.Forms.Label();
            Txt_Volt58 = new System.Windows.Forms.Label();
            lblVoltCell59 = new System.Windows.Forms.Label();
            Txt_Volt59 = new System.Windows.Forms.Label();
            lblVoltCell60 = new System.Windows.Forms.Label();
            Txt_Volt60 = new System.Windows.Forms.Label();
            lblVoltCell61 = new System.Windows.Forms.Label();
            Txt_Volt61 = new System.Windows.Forms.Label();
            lblVoltCell62 = new System.Windows.Forms.Label();
            Txt_Volt62 = new System.Windows.Forms.Label();
            lblVoltCell63 = new System.Windows.Forms.Label();
            Txt_Volt63 = new System.Windows.Forms.Label();
            lblVoltCell64 = new System.Windows.Forms.Label();
            Txt_Volt64 = new System.Windows.Forms.Label();
            tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            lblMaxVolCell = new System.Windows.Forms.Label();
            textBox14 = new System.Windows.Forms.TextBox();
            label41 = new System.Windows.Forms.Label();
            lblMaxVolCellNo = new System.Windows.Forms.Label();
            lblMinVolCell = new System.Windows.Forms.Label();
            textBox23 = new System.Windows.Forms.TextBox();
            label42 = new System.Windows.Forms.Label();
            lblMinVolCellNo = new System.Windows.Forms.Label();
            LblSumVolt = new System.Windows.Forms.Label();
            Txt_SumVoltage = new System.Windows.Forms.Label();
            grpbxTempInfo = new System.Windows.Forms.GroupBox();
            tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            lblTemp1 = new System.Windows.Forms.Label();
            Txt_Temp1 = new System.Windows.Forms.Label();
            lblTemp2 = new System.Windows.Forms.Label();
            Txt_Temp2 = new System.Windows.Forms.Label();
            lblTemp3 = new System.Windows.Forms.Label();
            Txt_Temp3 = new System.Windows.Forms.Label();
            lblTemp4 = new System.Windows.Forms.Label();
            Txt_Temp4 = new System.Windows.Forms.Label();
            lblTemp5 = new System.Windows.Forms.Label();
            Txt_Temp5 = new System.Windows.Forms.Label();
            lblTemp6 = new System.Windows.Forms.Label();
            Txt_Temp6 = new System.Windows.Forms.Label();
            lblTemp7 = new System.Windows.Forms.Label();
            Txt_Temp7 = new System.Windows.Forms.Label();
            lblTemp8 = new System.Windows.Forms.Label();
            Txt_Temp8 = new System.Windows.Forms.Label();
            lblTemp9 = new System.Windows.Forms.Label();
            Txt_Temp9 = new System.Windows.Forms.Label();
            lblTemp10 = new System.Windows.Forms.Label();
            Txt_Temp10 = new System.Windows.Forms.Label();
            lblTemp11 = new System.Windows.Forms.Label();
            Txt_Temp11 = new System.Windows.Forms.Label();
            lblTemp12 = new System.Windows.Forms.Label();
            Txt_Temp12 = new System.Windows.Forms.Label();
            lblTemp13 = new System.Windows.Forms.Label();
            Txt_Temp13 = new System.Windows.Forms.Label();
            lblTemp14 = new System.Windows.Forms.Label();
            Txt_Temp14 = new System.Windows.Forms.Label();
            lblTemp15 = new System.Windows.Forms.Label();
            Txt_Temp15 = new System.Windows.Forms.Label();
            lblTemp16 = new System.Windows.Forms.Label();
            Txt_Temp16 = new System.Windows.Forms.Label();
            lblTemp17 = new System.Windows.Forms.Label();
            Txt_Temp17 = new System.Windows.Forms.Label();
            lblTemp18 = new System.Windows.Forms.Label();
            Txt_Temp18 = new System.Windows.Forms.Label();
            lblTemp19 = new System.Windows.Forms.Label();
            Txt_Temp19 = new System.Windows.Forms.Label();
            lblTemp20 = new System.Windows.Forms.Label();
            Txt_Temp20 = new System.Windows.Forms.Label();
            lblTemp21 = new System.Windows.Forms.Label();
            Txt_Temp21 = new System.Windows.Forms.Label();
            lblTemp22 = new System.Windows.Forms.Label();
            Txt_Temp22 = new System.Windows.Forms.Label();
            lblTemp23 = new System.Windows.Forms.Label();
            Txt_Temp23 = new System.Windows.Forms.Label();
            lblTemp24 = new System.Windows.Forms.Label();
            Txt_Temp24 = new System.Windows.Forms.Label();
            lblTemp25 = new System.Windows.Forms.Label();
            Txt_Temp25 = new System.Windows.Forms.Label();
            lblTemp26 = new System.Windows.Forms.Label();
            Txt_Temp26 = new System.Windows.Forms.Label();
            lblTemp27 = new System.Windows.Forms.Label();
            Txt_Temp27 = new System.Windows.Forms.Label();
            lblTemp28 = new System.Windows.Forms.Label();
            Txt_Temp28 = new System.Windows.Forms.Label();
            lblTemp29 = new System.Windows.Forms.Label();
            Txt_Temp29 = new System.Windows.Forms.Label();
            lblTemp30 = new System.Windows.Forms.Label();
            Txt_Temp30 = new System.Windows.Forms.Label();
            tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            label27 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            LblTmax = new System.Windows.Forms.Label();
            TxtTmax_Val = new System.Windows.Forms.Label();
            label3_tcount = new System.Windows.Forms.Label();
            TxtTmax_Index = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            TxtTempRise = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            TxtTemp_average = new System.Windows.Forms.Label();
            LblTmin = new System.Windows.Forms.Label();
            TxtTmin_Val = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            TxtTmin_Index = new System.Windows.Forms.Label();
            tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            ChkDisplay = new System.Windows.Forms.CheckBox();
            BtnClearRecSendDataGw = new System.Windows.Forms.Button();
            btnExport = new System.Windows.Forms.Button();
            GrdRecAndSend = new System.Windows.Forms.DataGridView();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            label9 = new System.Windows.Forms.Label();
            textBox1 = new System.Windows.Forms.TextBox();
            Btn_CanMc_ReadVer = new System.Windows.Forms.Button();
            label3_sn = new System.Windows.Forms.Label();
            textBox8 = new System.Windows.Forms.TextBox();
            button13_snR = new System.Windows.Forms.Button();
            button14 = new System.Windows.Forms.Button();
            groupBox2 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            label10 = new System.Windows.Forms.Label();
            textBox2 = new System.Windows.Forms.TextBox();
            Btn_CanMc_AfeRead = new System.Windows.Forms.Button();
            Btn_CanMc_AfeWrite = new System.Windows.Forms.Button();
            groupBox5 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            label31 = new System.Windows.Forms.Label();
            TxtSetCellCount = new System.Windows.Forms.TextBox();
            BtnCountGet = new System.Windows.Forms.Button();
            label32 = new System.Windows.Forms.Label();
            TxtSetTempCount = new System.Windows.Forms.TextBox();
            BtnCountSet = new System.Windows.Forms.Button();
            label33 = new System.Windows.Forms.Label();
            TxtSetDzCount = new System.Windows.Forms.TextBox();
            groupBox9 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            label34 = new System.Windows.Forms.Label();
            textBox7 = new System.Windows.Forms.TextBox();
            button2 = new System.Windows.Forms.Button();
            label35 = new System.Windows.Forms.Label();
            textBox9 = new System.Windows.Forms.TextBox();
            label40 = new System.Windows.Forms.Label();
            textBox10 = new System.Windows.Forms.TextBox();
            button5 = new System.Windows.Forms.Button();
            groupBox10 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            label2 = new System.Windows.Forms.Label();
            TxtPwd = new System.Windows.Forms.TextBox();
            label8 = new System.Windows.Forms.Label();
            tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            button3 = new System.Windows.Forms.Button();
            button4 = new System.Windows.Forms.Button();
            button13 = new System.Windows.Forms.Button();
            groupBox3 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel11_left = new System.Windows.Forms.TableLayoutPanel();
            label67 = new System.Windows.Forms.Label();
            comboBox3 = new System.Windows.Forms.ComboBox();
            button1 = new System.Windows.Forms.Button();
            button2_cellCali = new System.Windows.Forms.Button();
            tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            label68 = new System.Windows.Forms.Label();
            label69 = new System.Windows.Forms.Label();
            label70 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            LblCaliC1 = new System.Windows.Forms.Label();
            TxtCaliC1 = new System.Windows.Forms.TextBox();
            TxtCaliDiff1 = new System.Windows.Forms.Label();
            LblCaliC2 = new System.Windows.Forms.Label();
            TxtCaliC2 = new System.Windows.Forms.TextBox();
            TxtCaliDiff2 = new System.Windows.Forms.Label();
            LblCaliC3 = new System.Windows.Forms.Label();
            TxtCaliC3 = new System.Windows.Forms.TextBox();
            TxtCaliDiff3 = new System.Windows.Forms.Label();
            LblCaliC4 = new System.Windows.Forms.Label();
            TxtCaliC4 = new System.Windows.Forms.TextBox();
            TxtCaliDiff4 = new System.Windows.Forms.Label();
            LblCaliC5 = new System.Windows.Forms.Label();
            TxtCaliC5 = new System.Windows.Forms.TextBox();
            TxtCaliDiff5 = new System.Windows.Forms.Label();
            LblCaliC6 = new System.Windows.Forms.Label();
            TxtCaliC6 = new System.Windows.Forms.TextBox();
            TxtCaliDiff6 = new System.Windows.Forms.Label();
            LblCaliC7 = new System.Windows.Forms.Label();
            TxtCaliC7 = new System.Windows.Forms.TextBox();
            TxtCaliDiff7 = new System.Windows.Forms.Label();
            LblCaliC8 = new System.Windows.Forms.Label();
            TxtCaliC8 = new System.Windows.Forms.TextBox();
            TxtCaliDiff8 = new System.Windows.Forms.Label();
            LblCaliC9 = new System.Windows.Forms.Label();
            TxtCaliC9 = new System.Windows.Forms.TextBox();
            TxtCaliDiff9 = new System.Windows.Forms.Label();
            LblCaliC10 = new System.Windows.Forms.Label();
            TxtCaliC10 = new System.Windows.Forms.TextBox();
            TxtCaliDiff10 = new System.Windows.Forms.Label();
            LblCaliC11 = new System.Windows.Forms.Label();
            TxtCaliC11 = new System.Windows.Forms.TextBox();
            TxtCaliDiff11 = new System.Windows.Forms.Label();
            LblCaliC12 = new System.Windows.Forms.Label();
            TxtCaliC12 = new System.Windows.Forms.TextBox();
            TxtCaliDiff12 = new System.Windows.Forms.Label();
            LblCaliC13 = new System.Windows.Forms.Label();
            TxtCaliC13 = new System.Windows.Forms.TextBox();
            TxtCaliDiff13 = new System.Windows.Forms.Label();
            LblCaliC14 = new System.Windows.Forms.Label();
            TxtCaliC14 = new System.Windows.Forms.TextBox();
            TxtCaliDiff14 = new System.Windows.Forms.Label();
            LblCaliC15 = new System.Windows.Forms.Label();
            TxtCaliC15 = new System.Windows.Forms.TextBox();
            TxtCaliDiff15 = new System.Windows.Forms.Label();
            LblCaliC16 = new System.Windows.Forms.Label();
            TxtCaliC16 = new System.Windows.Forms.TextBox();
            TxtCaliDiff16 = new System.Windows.Forms.Label();
            LblCaliC17 = new System.Windows.Forms.Label();
            TxtCaliC17 = new System.Windows.Forms.TextBox();
            TxtCaliDiff17 = new System.Windows.Forms.Label();
            LblCaliC18 = new System.Windows.Forms.Label();
            TxtCaliC18 = new System.Windows.Forms.TextBox();
            TxtCaliDiff18 = new System.Windows.Forms.Label();
            LblCaliC19 = new System.Windows.Forms.Label();
            TxtCaliC19 = new System.Windows.Forms.TextBox();
            TxtCaliDiff19 = new System.Windows.Forms.Label();
            LblCaliC20 = new System.Windows.Forms.Label();
            TxtCaliC20 = new System.Windows.Forms.TextBox();
            TxtCaliDiff20 = new System.Windows.Forms.Label();
            LblCaliC21 = new System.Windows.Forms.Label();
            TxtCaliC21 = new System.Windows.Forms.TextBox();
            TxtCaliDiff21 = new System.Windows.Forms.Label();
            LblCaliC22 = new System.Windows.Forms.Label();
            TxtCaliC22 = new System.Windows.Forms.TextBox();
            TxtCaliDiff22 = new System.Windows.Forms.Label();
            LblCaliC23 = new System.Windows.Forms.Label();
            TxtCaliC23 = new System.Windows.Forms.TextBox();
            TxtCaliDiff23 = new System.Windows.Forms.Label();
            LblCaliC24 = new System.Windows.Forms.Label();
            TxtCaliC24 = new System.Windows.Forms.TextBox();
            TxtCaliDiff24 = new System.Windows.Forms.Label();
            LblCaliC25 = new System.Windows.Forms.Label();
            TxtCaliC25 = new System.Windows.Forms.TextBox();
            TxtCaliDiff25 = new System.Windows.Forms.Label();
            LblCaliC26 = new System.Windows.Forms.Label();
            TxtCaliC26 = new System.Windows.Forms.TextBox();
            TxtCaliDiff26 = new System.Windows.Forms.Label();
            LblCaliC27 = new System.Windows.Forms.Label();
            TxtCaliC27 = new System.Windows.Forms.TextBox();
            TxtCaliDiff27 = new System.Windows.Forms.Label();
            LblCaliC28 = new System.Windows.Forms.Label();
            TxtCaliC28 = new System.Windows.Forms.TextBox();
            TxtCaliDiff28 = new System.Windows.Forms.Label();
            groupBox4 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            label11 = new System.Windows.Forms.Label();
            comboBox11 = new System.Windows.Forms.ComboBox();
            label16 = new System.Windows.Forms.Label();
            textBox3 = new System.Windows.Forms.TextBox();
            label17 = new System.Windows.Forms.Label();
            textBox4 = new System.Windows.Forms.TextBox();
            label18 = new System.Windows.Forms.Label();
            textBox5 = new System.Windows.Forms.TextBox();
            label20 = new System.Windows.Forms.Label();
            textBox6 = new System.Windows.Forms.TextBox();
            label21 = new System.Windows.Forms.Label();
            comboBox9 = new System.Windows.Forms.ComboBox();
            label22 = new System.Windows.Forms.Label();
            comboBox10 = new System.Windows.Forms.ComboBox();
            button3_tcr = new System.Windows.Forms.Button();
            button3_tcw = new System.Windows.Forms.Button();
            groupBox7 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel47 = new System.Windows.Forms.TableLayoutPanel();
            label13 = new System.Windows.Forms.Label();
            comboBox1 = new System.Windows.Forms.ComboBox();
            button6 = new System.Windows.Forms.Button();
            BtnTP_Set = new System.Windows.Forms.Button();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.TextBox();
            tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            Chk_row1 = new System.Windows.Forms.CheckBox();
            Chk_row2 = new System.Windows.Forms.CheckBox();
            Chk_row3 = new System.Windows.Forms.CheckBox();
            Chk_row4 = new System.Windows.Forms.CheckBox();
            Chk_row5 = new System.Windows.Forms.CheckBox();
            Chk_row6 = new System.Windows.Forms.CheckBox();
            Chk_row7 = new System.Windows.Forms.CheckBox();
            Chk_row8 = new System.Windows.Forms.CheckBox();
            ChkTP_1 = new System.Windows.Forms.CheckBox();
            ChkTP_2 = new System.Windows.Forms.CheckBox();
            ChkTP_3 = new System.Windows.Forms.CheckBox();
            ChkTP_4 = new System.Windows.Forms.CheckBox();
            ChkTP_5 = new System.Windows.Forms.CheckBox();
            ChkTP_6 = new System.Windows.Forms.CheckBox();
            ChkTP_7 = new System.Windows.Forms.CheckBox();
            ChkTP_8 = new System.Windows.Forms.CheckBox();
            ChkTP_9 = new System.Windows.Forms.CheckBox();
            ChkTP_10 = new System.Windows.Forms.CheckBox();
            ChkTP_11 = new System.Windows.Forms.CheckBox();
            ChkTP_12 = new System.Windows.Forms.CheckBox();
            ChkTP_13 = new System.Windows.Forms.CheckBox();
            ChkTP_14 = new System.Windows.Forms.CheckBox();
            ChkTP_15 = new System.Windows.Forms.CheckBox();
            ChkTP_16 = new System.Windows.Forms.CheckBox();
            ChkTP_17 = new System.Windows.Forms.CheckBox();
            ChkTP_18 = new System.Windows.Forms.CheckBox();
            ChkTP_19 = new System.Windows.Forms.CheckBox();
            ChkTP_20 = new System.Windows.Forms.CheckBox();
            ChkTP_21 = new System.Windows.Forms.CheckBox();
            ChkTP_22 = new System.Windows.Forms.CheckBox();
            ChkTP_23 = new System.Windows.Forms.CheckBox();
            ChkTP_24 = new System.Windows.Forms.CheckBox();
            ChkTP_25 = new System.Windows.Forms.CheckBox();
            ChkTP_26 = new System.Windows.Forms.CheckBox();
            ChkTP_27 = new System.Windows.Forms.CheckBox();
            ChkTP_28 = new System.Windows.Forms.CheckBox();
            ChkTP_29 = new System.Windows.Forms.CheckBox();
            ChkTP_30 = new System.Windows.Forms.CheckBox();
            ChkTP_31 = new System.Windows.Forms.CheckBox();
            ChkTP_32 = new System.Windows.Forms.CheckBox();
            ChkTP_33 = new System.Windows.Forms.CheckBox();
            ChkTP_34 = new System.Windows.Forms.CheckBox();
            ChkTP_35 = new System.Windows.Forms.CheckBox();
            ChkTP_36 = new System.Windows.Forms.CheckBox();
            ChkTP_37 = new System.Windows.Forms.CheckBox();
            ChkTP_38 = new System.Windows.Forms.CheckBox();
            ChkTP_39 = new System.Windows.Forms.CheckBox();
            ChkTP_40 = new System.Windows.Forms.CheckBox();
            ChkTP_41 = new System.Windows.Forms.CheckBox();
            ChkTP_42 = new System.Windows.Forms.CheckBox();
            ChkTP_43 = new System.Windows.Forms.CheckBox();
            ChkTP_44 = new System.Windows.Forms.CheckBox();
            ChkTP_45 = new System.Windows.Forms.CheckBox();
            ChkTP_46 = new System.Windows.Forms.CheckBox();
            ChkTP_47 = new System.Windows.Forms.CheckBox();
            ChkTP_48 = new System.Windows.Forms.CheckBox();
            ChkTP_49 = new System.Windows.Forms.CheckBox();
            ChkTP_50 = new System.Windows.Forms.CheckBox();
            ChkTP_51 = new System.Windows.Forms.CheckBox();
            ChkTP_52 = new System.Windows.Forms.CheckBox();
            ChkTP_53 = new System.Windows.Forms.CheckBox();
            ChkTP_54 = new System.Windows.Forms.CheckBox();
            ChkTP_55 = new System.Windows.Forms.CheckBox();
            ChkTP_56 = new System.Windows.Forms.CheckBox();
            ChkTP_57 = new System.Windows.Forms.CheckBox();
            ChkTP_58 = new System.Windows.Forms.CheckBox();
            ChkTP_59 = new System.Windows.Forms.CheckBox();
            ChkTP_60 = new System.Windows.Forms.CheckBox();
            ChkTP_61 = new System.Windows.Forms.CheckBox();
            ChkTP_62 = new System.Windows.Forms.CheckBox();
            ChkTP_63 = new System.Windows.Forms.CheckBox();
            ChkTP_64 = new System.Windows.Forms.CheckBox();
            groupBox6 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel46 = new System.Windows.Forms.TableLayoutPanel();
            label1 = new System.Windows.Forms.Label();
            comboBox4 = new System.Windows.Forms.ComboBox();
            button7 = new System.Windows.Forms.Button();
            label4 = new System.Windows.Forms.Label();
            comboBox5 = new System.Windows.Forms.ComboBox();
            button8 = new System.Windows.Forms.Button();
            label5 = new System.Windows.Forms.Label();
            comboBox6 = new System.Windows.Forms.ComboBox();
            button9 = new System.Windows.Forms.Button();
            label6 = new System.Windows.Forms.Label();
            comboBox7 = new System.Windows.Forms.ComboBox();
            button10 = new System.Windows.Forms.Button();
            label7 = new System.Windows.Forms.Label();
            comboBox8 = new System.Windows.Forms.ComboBox();
            button11 = new System.Windows.Forms.Button();
            label12 = new System.Windows.Forms.Label();
            comboBox12 = new System.Windows.Forms.ComboBox();
            button12 = new System.Windows.Forms.Button();
            Tbpnl_defaultParams_All = new System.Windows.Forms.TableLayoutPanel();
            Tbpnl_defaultParams_Left = new System.Windows.Forms.TableLayoutPanel();
            Lbl_default_CellsCount_lbl = new System.Windows.Forms.Label();
            Txt_default_CellsCount = new System.Windows.Forms.TextBox();
            Lbl_default_TempCount_lbl = new System.Windows.Forms.Label();
            Txt_default_TempCount = new System.Windows.Forms.TextBox();
            Lbl_default_DzCount_lbl = new System.Windows.Forms.Label();
            Txt_default_dzCount = new System.Windows.Forms.TextBox();
            Lbl_default_FanFn_lbl = new System.Windows.Forms.Label();
            CmbxDefault_FanFn = new System.Windows.Forms.ComboBox();
            Lbl_default_OpenFanCellTemp_lbl = new System.Windows.Forms.Label();
            Txt_default_OpenFanCellTemp = new System.Windows.Forms.TextBox();
            Lbl_default_Unit1_lbl = new System.Windows.Forms.Label();
            Lbl_default_OpenFanDzTemp_lbl = new System.Windows.Forms.Label();
            Txt_default_OpenFanDzTemp = new System.Windows.Forms.TextBox();
            Lbl_default_Unit2_lbl = new System.Windows.Forms.Label();
            Lbl_default_CloseFanCellTemp_lbl = new System.Windows.Forms.Label();
            Txt_default_CloseFanCellTemp = new System.Windows.Forms.TextBox();
            Lbl_default_Unit3_lbl = new System.Windows.Forms.Label();
            Lbl_default_CloseFanDzTemp_lbl = new System.Windows.Forms.Label();
            Txt_default_CloaseFanDzTemp = new System.Windows.Forms.TextBox();
            Lbl_default_Unit4_lbl = new System.Windows.Forms.Label();
            Lbl_default_PwmPercent_lbl = new System.Windows.Forms.Label();
            CmbxDefault_PwmPercent = new System.Windows.Forms.ComboBox();
            Lbl_default_Unit5_lbl = new System.Windows.Forms.Label();
            Lbl_default_PwmRate_lbl = new System.Windows.Forms.Label();
            CmbxDefault_PwmRate = new System.Windows.Forms.ComboBox();
            Lbl_default_Unit6_lbl = new System.Windows.Forms.Label();
            Tbpnl_defaultParams_Right = new System.Windows.Forms.TableLayoutPanel();
            Lbl_default_SamplingFn_lbl = new System.Windows.Forms.Label();
            CmbxDefault_Sampling = new System.Windows.Forms.ComboBox();
            Lbl_default_TpCount_lbl = new System.Windows.Forms.Label();
            Txt_default_tpCount = new System.Windows.Forms.TextBox();
            Lbl_default_TpLocation_lbl = new System.Windows.Forms.Label();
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
            Tbpnl_defaultParams_Buttons = new System.Windows.Forms.TableLayoutPanel();
            BtnDefaultGet = new System.Windows.Forms.Button();
            BtnDefaultSet = new System.Windows.Forms.Button();
            tabControl2 = new System.Windows.Forms.TabControl();
            tbpgAlarmRecord = new System.Windows.Forms.TabPage();
            tbpgRunRecord = new System.Windows.Forms.TabPage();
            tbpnlStore_all = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            lblStoreRange = new System.Windows.Forms.Label();
            txtStoreBegin = new System.Windows.Forms.TextBox();
            label30jhjk = new System.Windows.Forms.Label();
            txtStoreEnd = new System.Windows.Forms.TextBox();
            btnStoreRead = new System.Windows.Forms.Button();
            btnStorePause = new System.Windows.Forms.Button();
            btnStoreSave = new System.Windows.Forms.Button();
            btnStoreDelete = new System.Windows.Forms.Button();
            lblStoreMsg = new System.Windows.Forms.Label();
            gridvwStorageInfo = new System.Windows.Forms.DataGridView();
            tbpnlRunRecord_all = new System.Windows.Forms.TableLayoutPanel();
            btnRunRecord_read = new System.Windows.Forms.Button();
            btnRunRecord_delte = new System.Windows.Forms.Button();
            tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            lblAllTables = new System.Windows.Forms.Label();
            lstTableNames = new System.Windows.Forms.ListBox();
            tableLayoutPanel36 = new System.Windows.Forms.TableLayoutPanel();
            btnExportHistory = new System.Windows.Forms.Button();
            btnDeletetb = new System.Windows.Forms.Button();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2_frames.SuspendLayout();
            TbpgSetting.SuspendLayout();
            tabPage3.SuspendLayout();
            tabPage4.SuspendLayout();
            tbPageExportHistory.SuspendLayout();
            tabPage2.SuspendLayout();
            tableLayoutPanel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pcIcon).BeginInit();
            tableLayoutPanelAll.SuspendLayout();
            tableLayoutPanelLeft.SuspendLayout();
            grpbxSerialPort.SuspendLayout();
            tableLayoutPanel7.SuspendLayout();
            grpbxSystemStaus.SuspendLayout();
            tableLayoutPanel9.SuspendLayout();
            tableLayoutPanel15.SuspendLayout();
            tableLayoutPanel8.SuspendLayout();
            tableLayoutPanelRight.SuspendLayout();
            grpbxVol.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            tableLayoutPanel6.SuspendLayout();
            grpbxTempInfo.SuspendLayout();
            tableLayoutPanel10.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel13.SuspendLayout();
            tableLayoutPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)GrdRecAndSend).BeginInit();
            tableLayoutPanel19.SuspendLayout();
            tableLayoutPanel22.SuspendLayout();
            tableLayoutPanel23.SuspendLayout();
            tableLayoutPanel24.SuspendLayout();
            groupBox1.SuspendLayout();
            tableLayoutPanel21.SuspendLayout();
            groupBox2.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            groupBox5.SuspendLayout();
            tableLayoutPanel12.SuspendLayout();
            groupBox9.SuspendLayout();
            tableLayoutPanel14.SuspendLayout();
            groupBox10.SuspendLayout();
            tableLayoutPanel26.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            groupBox3.SuspendLayout();
            tableLayoutPanel11_left.SuspendLayout();
            tableLayoutPanel11.SuspendLayout();
            groupBox4.SuspendLayout();
            tableLayoutPanel27.SuspendLayout();
            groupBox7.SuspendLayout();
            tableLayoutPanel47.SuspendLayout();
            tableLayoutPanel20.SuspendLayout();
            groupBox6.SuspendLayout();
            tableLayoutPanel46.SuspendLayout();
            Tbpnl_defaultParams_All.SuspendLayout();
            Tbpnl_defaultParams_Left.SuspendLayout();
            Tbpnl_defaultParams_Right.SuspendLayout();
            Tbpnl_defaultParams_Tps.SuspendLayout();
            Tbpnl_defaultParams_Buttons.SuspendLayout();
            tabControl2.SuspendLayout();
            tbpgAlarmRecord.SuspendLayout();
            tbpgRunRecord.SuspendLayout();
            tbpnlStore_all.SuspendLayout();
            tableLayoutPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridvwStorageInfo).BeginInit();
            tbpnlRunRecord_all.SuspendLayout();
            tableLayoutPanel29.SuspendLayout();
            tableLayoutPanel36.SuspendLayout();
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2_frames);
            tabControl1.Controls.Add(TbpgSetting);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Controls.Add(tabPage4);
            tabControl1.Controls.Add(tbPageExportHistory);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            tabControl1.Name = "tabControl1";
            tabControl1.Selecting += TabControl1_Selecting;
            tabControl1.SelectedIndexChanged += TabControl1_SelectedIndexChanged;
            // 
            // tabPage1
            // 
            tabPage1.BackColor = System.Drawing.Color.White;
            tabPage1.Controls.Add(tableLayoutPanelAll);
            tabPage1.Text = "实时数据";
            tabPage1.Name = "tabPage1";
            // 
            // tabPage2_frames
            // 
            tabPage2_frames.BackColor = System.Drawing.Color.White;
            tabPage2_frames.Controls.Add(tableLayoutPanel17);
            tabPage2_frames.Text = "报文信息";
            tabPage2_frames.Name = "tabPage2_frames";
            // 
            // TbpgSetting
            // 
            TbpgSetting.BackColor = System.Drawing.Color.White;
            TbpgSetting.Controls.Add(tableLayoutPanel19);
            TbpgSetting.Text = "参数设置";
            TbpgSetting.Name = "TbpgSetting";
            // 
            // tabPage3
            // 
            tabPage3.BackColor = System.Drawing.Color.White;
            tabPage3.Controls.Add(Tbpnl_defaultParams_All);
            tabPage3.Text = "默认参数";
            tabPage3.Name = "tabPage3";
            // 
            // tabPage4
            // 
            tabPage4.BackColor = System.Drawing.Color.White;
            tabPage4.Controls.Add(tabControl2);
            tabPage4.Text = "存储记录";
            tabPage4.Name = "tabPage4";
            // 
            // tbPageExportHistory
            // 
            tbPageExportHistory.BackColor = System.Drawing.Color.White;
            tbPageExportHistory.Controls.Add(tableLayoutPanel29);
            tbPageExportHistory.Text = "历史数据";
            tbPageExportHistory.Name = "tbPageExportHistory";
            // 
            // tabPage2
            // 
            tabPage2.BackColor = System.Drawing.Color.White;
            tabPage2.Text = "语言(Language)";
            tabPage2.Name = "tabPage2";
            // 
            // tableLayoutPanel31
            // 
            tableLayoutPanel31.BackColor = System.Drawing.Color.FromArgb(39, 134, 184);
            tableLayoutPanel31.ColumnCount = 2;
            tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel31.Controls.Add(pcIcon, 0, 0);
            tableLayoutPanel31.Controls.Add(lblMsgContent, 1, 0);
            tableLayoutPanel31.RowCount = 1;
            tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel31.Size = new System.Drawing.Size(530, 99);
            tableLayoutPanel31.Visible = false;
            tableLayoutPanel31.Name = "tableLayoutPanel31";
            // 
            // pcIcon
            // 
            pcIcon.Anchor = System.Windows.Forms.AnchorStyles.None;
            pcIcon.Size = new System.Drawing.Size(48, 48);
            pcIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pcIcon.TabStop = false;
            pcIcon.Name = "pcIcon";
            // 
            // lblMsgContent
            // 
            lblMsgContent.Dock = System.Windows.Forms.DockStyle.Fill;
            lblMsgContent.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            lblMsgContent.ForeColor = System.Drawing.Color.White;
            lblMsgContent.Text = " ";
            lblMsgContent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblMsgContent.Name = "lblMsgContent";
            // 
            // tableLayoutPanelAll
            // 
            tableLayoutPanelAll.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelAll.ColumnCount = 2;
            tableLayoutPanelAll.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 360F));
            tableLayoutPanelAll.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelAll.Controls.Add(tableLayoutPanelLeft, 0, 0);
            tableLayoutPanelAll.Controls.Add(tableLayoutPanelRight, 1, 0);
            tableLayoutPanelAll.RowCount = 1;
            tableLayoutPanelAll.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelAll.Name = "tableLayoutPanelAll";
            // 
            // tableLayoutPanelLeft
            // 
            tableLayoutPanelLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelLeft.ColumnCount = 1;
            tableLayoutPanelLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelLeft.Controls.Add(grpbxSerialPort, 0, 0);
            tableLayoutPanelLeft.Controls.Add(tableLayoutPanel7, 0, 1);
            tableLayoutPanelLeft.Controls.Add(grpbxSystemStaus, 0, 2);
            tableLayoutPanelLeft.Controls.Add(tableLayoutPanel8, 0, 3);
            tableLayoutPanelLeft.RowCount = 5;
            tableLayoutPanelLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            tableLayoutPanelLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanelLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            tableLayoutPanelLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanelLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelLeft.Name = "tableLayoutPanelLeft";
            // 
            // grpbxSerialPort
            // 
            grpbxSerialPort.Dock = System.Windows.Forms.DockStyle.Fill;
            grpbxSerialPort.Text = "连接";
            grpbxSerialPort.Size = new System.Drawing.Size(350, 140);
            grpbxSerialPort.Name = "grpbxSerialPort";
            // 
            // tableLayoutPanel7
            // 
            tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel7.AutoSize = true;
            tableLayoutPanel7.ColumnCount = 2;
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel7.Controls.Add(prBar, 0, 0);
            tableLayoutPanel7.Controls.Add(label25, 0, 1);
            tableLayoutPanel7.Controls.Add(CmbxCmdAddr, 1, 1);
            tableLayoutPanel7.Controls.Add(label26, 0, 2);
            tableLayoutPanel7.Controls.Add(Cmbx_CanMc_ShowAddr, 1, 2);
            tableLayoutPanel7.Controls.Add(label24, 0, 3);
            tableLayoutPanel7.Controls.Add(LblAddrList, 1, 3);
            tableLayoutPanel7.RowCount = 4;
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel7.Name = "tableLayoutPanel7";
            // 
            // prBar
            // 
            prBar.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel7.SetColumnSpan(prBar, 2);
            prBar.Maximum = 20;
            prBar.Size = new System.Drawing.Size(340, 26);
            prBar.TextVisible = true;
            prBar.Name = "prBar";
            // 
            // label25
            // 
            label25.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label25.AutoSize = true;
            label25.Text = "命令地址:";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label25.Name = "label25";
            // 
            // CmbxCmdAddr
            // 
            CmbxCmdAddr.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            CmbxCmdAddr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbxCmdAddr.FormattingEnabled = true;
            CmbxCmdAddr.Name = "CmbxCmdAddr";
            CmbxCmdAddr.SelectedIndexChanged += CmbxAddr_SelectedIndexChanged;
            // 
            // label26
            // 
            label26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label26.AutoSize = true;
            label26.Text = "显示从机:";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label26.Name = "label26";
            // 
            // Cmbx_CanMc_ShowAddr
            // 
            Cmbx_CanMc_ShowAddr.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Cmbx_CanMc_ShowAddr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            Cmbx_CanMc_ShowAddr.FormattingEnabled = true;
            Cmbx_CanMc_ShowAddr.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31", "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47", "48", "49", "50" });
            Cmbx_CanMc_ShowAddr.Name = "Cmbx_CanMc_ShowAddr";
            Cmbx_CanMc_ShowAddr.SelectedIndexChanged += Cmbx_CanMc_ShowAddr_SelectedIndexChanged;
            // 
            // label24
            // 
            label24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label24.AutoSize = true;
            label24.Text = "在线从机:";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label24.Name = "label24";
            // 
            // LblAddrList
            // 
            LblAddrList.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            LblAddrList.AutoSize = true;
            LblAddrList.ForeColor = System.Drawing.Color.Blue;
            LblAddrList.Text = " ";
            LblAddrList.Name = "LblAddrList";
            // 
            // grpbxSystemStaus
            // 
            grpbxSystemStaus.Dock = System.Windows.Forms.DockStyle.Fill;
            grpbxSystemStaus.Controls.Add(tableLayoutPanel9);
            grpbxSystemStaus.Text = "系统状态";
            grpbxSystemStaus.Size = new System.Drawing.Size(350, 240);
            grpbxSystemStaus.Name = "grpbxSystemStaus";
            // 
            // tableLayoutPanel9
            // 
            tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel9.ColumnCount = 2;
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel9.Controls.Add(label3, 0, 0);
            tableLayoutPanel9.Controls.Add(TxtVer, 1, 0);
            tableLayoutPanel9.Controls.Add(label19, 0, 1);
            tableLayoutPanel9.Controls.Add(TxtSn, 1, 1);
            tableLayoutPanel9.Controls.Add(label46, 0, 2);
            tableLayoutPanel9.Controls.Add(textBox18, 1, 2);
            tableLayoutPanel9.Controls.Add(label47, 0, 3);
            tableLayoutPanel9.Controls.Add(TxtFault, 1, 3);
            tableLayoutPanel9.Controls.Add(tableLayoutPanel15, 0, 4);
            tableLayoutPanel9.RowCount = 5;
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            // 
            // label3
            // 
            label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label3.AutoSize = true;
            label3.Text = "软件版本:";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label3.Name = "label3";
            // 
            // TxtVer
            // 
            TxtVer.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtVer.BackColor = System.Drawing.Color.White;
            TxtVer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtVer.Margin = new System.Windows.Forms.Padding(1);
            TxtVer.Text = "--";
            TxtVer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtVer.Size = new System.Drawing.Size(200, 24);
            TxtVer.Name = "TxtVer";
            // 
            // label19
            // 
            label19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label19.AutoSize = true;
            label19.Text = "生产码:";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label19.Name = "label19";
            // 
            // TxtSn
            // 
            TxtSn.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtSn.BackColor = System.Drawing.Color.White;
            TxtSn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtSn.Margin = new System.Windows.Forms.Padding(1);
            TxtSn.Text = "--";
            TxtSn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtSn.Size = new System.Drawing.Size(200, 24);
            TxtSn.Name = "TxtSn";
            // 
            // label46
            // 
            label46.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label46.AutoSize = true;
            label46.Text = "状态:";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label46.Name = "label46";
            // 
            // textBox18
            // 
            textBox18.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textBox18.Margin = new System.Windows.Forms.Padding(1);
            textBox18.ReadOnly = true;
            textBox18.Name = "textBox18";
            // 
            // label47
            // 
            label47.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label47.AutoSize = true;
            label47.Text = "故障:";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label47.Name = "label47";
            // 
            // TxtFault
            // 
            TxtFault.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtFault.Margin = new System.Windows.Forms.Padding(1);
            TxtFault.Multiline = true;
            TxtFault.ReadOnly = true;
            TxtFault.Name = "TxtFault";
            // 
            // tableLayoutPanel15
            // 
            tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel9.SetColumnSpan(tableLayoutPanel15, 2);
            tableLayoutPanel15.AutoSize = true;
            tableLayoutPanel15.ColumnCount = 4;
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel15.Controls.Add(label36, 0, 0);
            tableLayoutPanel15.Controls.Add(label37, 1, 0);
            tableLayoutPanel15.Controls.Add(label38, 2, 0);
            tableLayoutPanel15.Controls.Add(label39, 3, 0);
            tableLayoutPanel15.RowCount = 1;
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel15.Name = "tableLayoutPanel15";
            // 
            // label36
            // 
            label36.Anchor = System.Windows.Forms.AnchorStyles.None;
            label36.AutoSize = true;
            label36.ForeColor = System.Drawing.Color.Gray;
            label36.Text = "● 1";
            label36.Name = "label36";
            // 
            // label37
            // 
            label37.Anchor = System.Windows.Forms.AnchorStyles.None;
            label37.AutoSize = true;
            label37.ForeColor = System.Drawing.Color.Gray;
            label37.Text = "● 2";
            label37.Name = "label37";
            // 
            // label38
            // 
            label38.Anchor = System.Windows.Forms.AnchorStyles.None;
            label38.AutoSize = true;
            label38.ForeColor = System.Drawing.Color.Gray;
            label38.Text = "● 3";
            label38.Name = "label38";
            // 
            // label39
            // 
            label39.Anchor = System.Windows.Forms.AnchorStyles.None;
            label39.AutoSize = true;
            label39.ForeColor = System.Drawing.Color.Gray;
            label39.Text = "● 4";
            label39.Name = "label39";
            // 
            // tableLayoutPanel8
            // 
            tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel8.AutoSize = true;
            tableLayoutPanel8.ColumnCount = 3;
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel8.Controls.Add(chk_DisPlayRealTimeData, 0, 0);
            tableLayoutPanel8.Controls.Add(chk_AutomaticStorage, 1, 0);
            tableLayoutPanel8.Controls.Add(lblHasRecordCount, 2, 0);
            tableLayoutPanel8.Controls.Add(btn_SaveRealTimeData, 0, 1);
            tableLayoutPanel8.RowCount = 2;
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            // 
            // chk_DisPlayRealTimeData
            // 
            chk_DisPlayRealTimeData.Anchor = System.Windows.Forms.AnchorStyles.Left;
            chk_DisPlayRealTimeData.AutoSize = true;
            chk_DisPlayRealTimeData.Text = "显示实时数据";
            chk_DisPlayRealTimeData.Name = "chk_DisPlayRealTimeData";
            chk_DisPlayRealTimeData.CheckedChanged += Chk_DisPlayRealTimeData_CheckedChanged;
            // 
            // chk_AutomaticStorage
            // 
            chk_AutomaticStorage.Anchor = System.Windows.Forms.AnchorStyles.Left;
            chk_AutomaticStorage.AutoSize = true;
            chk_AutomaticStorage.Text = "自动存储";
            chk_AutomaticStorage.Name = "chk_AutomaticStorage";
            chk_AutomaticStorage.CheckedChanged += Chk_AutomaticStorage_CheckedChanged;
            // 
            // lblHasRecordCount
            // 
            lblHasRecordCount.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblHasRecordCount.AutoSize = true;
            lblHasRecordCount.Text = "(0)";
            lblHasRecordCount.Name = "lblHasRecordCount";
            // 
            // btn_SaveRealTimeData
            // 
            btn_SaveRealTimeData.Anchor = System.Windows.Forms.AnchorStyles.None;
            btn_SaveRealTimeData.AutoSize = true;
            btn_SaveRealTimeData.Cursor = System.Windows.Forms.Cursors.Hand;
            btn_SaveRealTimeData.Text = "保存实时数据";
            btn_SaveRealTimeData.UseVisualStyleBackColor = true;
            btn_SaveRealTimeData.Name = "btn_SaveRealTimeData";
            btn_SaveRealTimeData.Click += Btn_SaveRealTimeData_Click;
            // 
            // tableLayoutPanelRight
            // 
            tableLayoutPanelRight.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelRight.ColumnCount = 1;
            tableLayoutPanelRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelRight.Controls.Add(grpbxVol, 0, 0);
            tableLayoutPanelRight.Controls.Add(grpbxTempInfo, 0, 1);
            tableLayoutPanelRight.RowCount = 2;
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 62F));
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38F));
            tableLayoutPanelRight.Name = "tableLayoutPanelRight";
            // 
            // grpbxVol
            // 
            grpbxVol.Dock = System.Windows.Forms.DockStyle.Fill;
            grpbxVol.Controls.Add(tableLayoutPanel5);
            grpbxVol.Text = "单体电压(mV)";
            grpbxVol.Size = new System.Drawing.Size(880, 400);
            grpbxVol.Name = "grpbxVol";
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel5.ColumnCount = 1;
            tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel5.Controls.Add(tableLayoutPanel3, 0, 0);
            tableLayoutPanel5.Controls.Add(tableLayoutPanel6, 0, 1);
            tableLayoutPanel5.RowCount = 2;
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel3.ColumnCount = 16;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.Controls.Add(lblVoltCell1, 0, 0);
            tableLayoutPanel3.Controls.Add(Txt_Volt1, 1, 0);
            tableLayoutPanel3.Controls.Add(lblVoltCell2, 2, 0);
            tableLayoutPanel3.Controls.Add(Txt_Volt2, 3, 0);
            tableLayoutPanel3.Controls.Add(lblVoltCell3, 4, 0);
            tableLayoutPanel3.Controls.Add(Txt_Volt3, 5, 0);
            tableLayoutPanel3.Controls.Add(lblVoltCell4, 6, 0);
            tableLayoutPanel3.Controls.Add(Txt_Volt4, 7, 0);
            tableLayoutPanel3.Controls.Add(lblVoltCell5, 8, 0);
            tableLayoutPanel3.Controls.Add(Txt_Volt5, 9, 0);
            tableLayoutPanel3.Controls.Add(lblVoltCell6, 10, 0);
            tableLayoutPanel3.Controls.Add(Txt_Volt6, 11, 0);
            tableLayoutPanel3.Controls.Add(lblVoltCell7, 12, 0);
            tableLayoutPanel3.Controls.Add(Txt_Volt7, 13, 0);
            tableLayoutPanel3.Controls.Add(lblVoltCell8, 14, 0);
            tableLayoutPanel3.Controls.Add(Txt_Volt8, 15, 0);
            tableLayoutPanel3.Controls.Add(lblVoltCell9, 0, 1);
            tableLayoutPanel3.Controls.Add(Txt_Volt9, 1, 1);
            tableLayoutPanel3.Controls.Add(lblVoltCell10, 2, 1);
            tableLayoutPanel3.Controls.Add(Txt_Volt10, 3, 1);
            tableLayoutPanel3.Controls.Add(lblVoltCell11, 4, 1);
            tableLayoutPanel3.Controls.Add(Txt_Volt11, 5, 1);
            tableLayoutPanel3.Controls.Add(lblVoltCell12, 6, 1);
            tableLayoutPanel3.Controls.Add(Txt_Volt12, 7, 1);
            tableLayoutPanel3.Controls.Add(lblVoltCell13, 8, 1);
            tableLayoutPanel3.Controls.Add(Txt_Volt13, 9, 1);
            tableLayoutPanel3.Controls.Add(lblVoltCell14, 10, 1);
            tableLayoutPanel3.Controls.Add(Txt_Volt14, 11, 1);
            tableLayoutPanel3.Controls.Add(lblVoltCell15, 12, 1);
            tableLayoutPanel3.Controls.Add(Txt_Volt15, 13, 1);
            tableLayoutPanel3.Controls.Add(lblVoltCell16, 14, 1);
            tableLayoutPanel3.Controls.Add(Txt_Volt16, 15, 1);
            tableLayoutPanel3.Controls.Add(lblVoltCell17, 0, 2);
            tableLayoutPanel3.Controls.Add(Txt_Volt17, 1, 2);
            tableLayoutPanel3.Controls.Add(lblVoltCell18, 2, 2);
            tableLayoutPanel3.Controls.Add(Txt_Volt18, 3, 2);
            tableLayoutPanel3.Controls.Add(lblVoltCell19, 4, 2);
            tableLayoutPanel3.Controls.Add(Txt_Volt19, 5, 2);
            tableLayoutPanel3.Controls.Add(lblVoltCell20, 6, 2);
            tableLayoutPanel3.Controls.Add(Txt_Volt20, 7, 2);
            tableLayoutPanel3.Controls.Add(lblVoltCell21, 8, 2);
            tableLayoutPanel3.Controls.Add(Txt_Volt21, 9, 2);
            tableLayoutPanel3.Controls.Add(lblVoltCell22, 10, 2);
            tableLayoutPanel3.Controls.Add(Txt_Volt22, 11, 2);
            tableLayoutPanel3.Controls.Add(lblVoltCell23, 12, 2);
            tableLayoutPanel3.Controls.Add(Txt_Volt23, 13, 2);
            tableLayoutPanel3.Controls.Add(lblVoltCell24, 14, 2);
            tableLayoutPanel3.Controls.Add(Txt_Volt24, 15, 2);
            tableLayoutPanel3.Controls.Add(lblVoltCell25, 0, 3);
            tableLayoutPanel3.Controls.Add(Txt_Volt25, 1, 3);
            tableLayoutPanel3.Controls.Add(lblVoltCell26, 2, 3);
            tableLayoutPanel3.Controls.Add(Txt_Volt26, 3, 3);
            tableLayoutPanel3.Controls.Add(lblVoltCell27, 4, 3);
            tableLayoutPanel3.Controls.Add(Txt_Volt27, 5, 3);
            tableLayoutPanel3.Controls.Add(lblVoltCell28, 6, 3);
            tableLayoutPanel3.Controls.Add(Txt_Volt28, 7, 3);
            tableLayoutPanel3.Controls.Add(lblVoltCell29, 8, 3);
            tableLayoutPanel3.Controls.Add(Txt_Volt29, 9, 3);
            tableLayoutPanel3.Controls.Add(lblVoltCell30, 10, 3);
            tableLayoutPanel3.Controls.Add(Txt_Volt30, 11, 3);
            tableLayoutPanel3.Controls.Add(lblVoltCell31, 12, 3);
            tableLayoutPanel3.Controls.Add(Txt_Volt31, 13, 3);
            tableLayoutPanel3.Controls.Add(lblVoltCell32, 14, 3);
            tableLayoutPanel3.Controls.Add(Txt_Volt32, 15, 3);
            tableLayoutPanel3.Controls.Add(lblVoltCell33, 0, 4);
            tableLayoutPanel3.Controls.Add(Txt_Volt33, 1, 4);
            tableLayoutPanel3.Controls.Add(lblVoltCell34, 2, 4);
            tableLayoutPanel3.Controls.Add(Txt_Volt34, 3, 4);
            tableLayoutPanel3.Controls.Add(lblVoltCell35, 4, 4);
            tableLayoutPanel3.Controls.Add(Txt_Volt35, 5, 4);
            tableLayoutPanel3.Controls.Add(lblVoltCell36, 6, 4);
            tableLayoutPanel3.Controls.Add(Txt_Volt36, 7, 4);
            tableLayoutPanel3.Controls.Add(lblVoltCell37, 8, 4);
            tableLayoutPanel3.Controls.Add(Txt_Volt37, 9, 4);
            tableLayoutPanel3.Controls.Add(lblVoltCell38, 10, 4);
            tableLayoutPanel3.Controls.Add(Txt_Volt38, 11, 4);
            tableLayoutPanel3.Controls.Add(lblVoltCell39, 12, 4);
            tableLayoutPanel3.Controls.Add(Txt_Volt39, 13, 4);
            tableLayoutPanel3.Controls.Add(lblVoltCell40, 14, 4);
            tableLayoutPanel3.Controls.Add(Txt_Volt40, 15, 4);
            tableLayoutPanel3.Controls.Add(lblVoltCell41, 0, 5);
            tableLayoutPanel3.Controls.Add(Txt_Volt41, 1, 5);
            tableLayoutPanel3.Controls.Add(lblVoltCell42, 2, 5);
            tableLayoutPanel3.Controls.Add(Txt_Volt42, 3, 5);
            tableLayoutPanel3.Controls.Add(lblVoltCell43, 4, 5);
            tableLayoutPanel3.Controls.Add(Txt_Volt43, 5, 5);
            tableLayoutPanel3.Controls.Add(lblVoltCell44, 6, 5);
            tableLayoutPanel3.Controls.Add(Txt_Volt44, 7, 5);
            tableLayoutPanel3.Controls.Add(lblVoltCell45, 8, 5);
            tableLayoutPanel3.Controls.Add(Txt_Volt45, 9, 5);
            tableLayoutPanel3.Controls.Add(lblVoltCell46, 10, 5);
            tableLayoutPanel3.Controls.Add(Txt_Volt46, 11, 5);
            tableLayoutPanel3.Controls.Add(lblVoltCell47, 12, 5);
            tableLayoutPanel3.Controls.Add(Txt_Volt47, 13, 5);
            tableLayoutPanel3.Controls.Add(lblVoltCell48, 14, 5);
            tableLayoutPanel3.Controls.Add(Txt_Volt48, 15, 5);
            tableLayoutPanel3.Controls.Add(lblVoltCell49, 0, 6);
            tableLayoutPanel3.Controls.Add(Txt_Volt49, 1, 6);
            tableLayoutPanel3.Controls.Add(lblVoltCell50, 2, 6);
            tableLayoutPanel3.Controls.Add(Txt_Volt50, 3, 6);
            tableLayoutPanel3.Controls.Add(lblVoltCell51, 4, 6);
            tableLayoutPanel3.Controls.Add(Txt_Volt51, 5, 6);
            tableLayoutPanel3.Controls.Add(lblVoltCell52, 6, 6);
            tableLayoutPanel3.Controls.Add(Txt_Volt52, 7, 6);
            tableLayoutPanel3.Controls.Add(lblVoltCell53, 8, 6);
            tableLayoutPanel3.Controls.Add(Txt_Volt53, 9, 6);
            tableLayoutPanel3.Controls.Add(lblVoltCell54, 10, 6);
            tableLayoutPanel3.Controls.Add(Txt_Volt54, 11, 6);
            tableLayoutPanel3.Controls.Add(lblVoltCell55, 12, 6);
            tableLayoutPanel3.Controls.Add(Txt_Volt55, 13, 6);
            tableLayoutPanel3.Controls.Add(lblVoltCell56, 14, 6);
            tableLayoutPanel3.Controls.Add(Txt_Volt56, 15, 6);
            tableLayoutPanel3.Controls.Add(lblVoltCell57, 0, 7);
            tableLayoutPanel3.Controls.Add(Txt_Volt57, 1, 7);
            tableLayoutPanel3.Controls.Add(lblVoltCell58, 2, 7);
            tableLayoutPanel3.Controls.Add(Txt_Volt58, 3, 7);
            tableLayoutPanel3.Controls.Add(lblVoltCell59, 4, 7);
            tableLayoutPanel3.Controls.Add(Txt_Volt59, 5, 7);
            tableLayoutPanel3.Controls.Add(lblVoltCell60, 6, 7);
            tableLayoutPanel3.Controls.Add(Txt_Volt60, 7, 7);
            tableLayoutPanel3.Controls.Add(lblVoltCell61, 8, 7);
            tableLayoutPanel3.Controls.Add(Txt_Volt61, 9, 7);
            tableLayoutPanel3.Controls.Add(lblVoltCell62, 10, 7);
            tableLayoutPanel3.Controls.Add(Txt_Volt62, 11, 7);
            tableLayoutPanel3.Controls.Add(lblVoltCell63, 12, 7);
            tableLayoutPanel3.Controls.Add(Txt_Volt63, 13, 7);
            tableLayoutPanel3.Controls.Add(lblVoltCell64, 14, 7);
            tableLayoutPanel3.Controls.Add(Txt_Volt64, 15, 7);
            tableLayoutPanel3.RowCount = 8;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // lblVoltCell1
            // 
            lblVoltCell1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell1.AutoSize = true;
            lblVoltCell1.Text = "V1";
            lblVoltCell1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell1.Name = "lblVoltCell1";
            // 
            // Txt_Volt1
            // 
            Txt_Volt1.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt1.BackColor = System.Drawing.Color.White;
            Txt_Volt1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt1.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt1.Text = "--";
            Txt_Volt1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt1.Name = "Txt_Volt1";
            // 
            // lblVoltCell2
            // 
            lblVoltCell2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell2.AutoSize = true;
            lblVoltCell2.Text = "V2";
            lblVoltCell2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell2.Name = "lblVoltCell2";
            // 
            // Txt_Volt2
            // 
            Txt_Volt2.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt2.BackColor = System.Drawing.Color.White;
            Txt_Volt2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt2.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt2.Text = "--";
            Txt_Volt2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt2.Name = "Txt_Volt2";
            // 
            // lblVoltCell3
            // 
            lblVoltCell3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell3.AutoSize = true;
            lblVoltCell3.Text = "V3";
            lblVoltCell3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell3.Name = "lblVoltCell3";
            // 
            // Txt_Volt3
            // 
            Txt_Volt3.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt3.BackColor = System.Drawing.Color.White;
            Txt_Volt3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt3.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt3.Text = "--";
            Txt_Volt3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt3.Name = "Txt_Volt3";
            // 
            // lblVoltCell4
            // 
            lblVoltCell4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell4.AutoSize = true;
            lblVoltCell4.Text = "V4";
            lblVoltCell4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell4.Name = "lblVoltCell4";
            // 
            // Txt_Volt4
            // 
            Txt_Volt4.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt4.BackColor = System.Drawing.Color.White;
            Txt_Volt4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt4.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt4.Text = "--";
            Txt_Volt4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt4.Name = "Txt_Volt4";
            // 
            // lblVoltCell5
            // 
            lblVoltCell5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell5.AutoSize = true;
            lblVoltCell5.Text = "V5";
            lblVoltCell5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell5.Name = "lblVoltCell5";
            // 
            // Txt_Volt5
            // 
            Txt_Volt5.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt5.BackColor = System.Drawing.Color.White;
            Txt_Volt5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt5.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt5.Text = "--";
            Txt_Volt5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt5.Name = "Txt_Volt5";
            // 
            // lblVoltCell6
            // 
            lblVoltCell6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell6.AutoSize = true;
            lblVoltCell6.Text = "V6";
            lblVoltCell6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell6.Name = "lblVoltCell6";
            // 
            // Txt_Volt6
            // 
            Txt_Volt6.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt6.BackColor = System.Drawing.Color.White;
            Txt_Volt6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt6.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt6.Text = "--";
            Txt_Volt6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt6.Name = "Txt_Volt6";
            // 
            // lblVoltCell7
            // 
            lblVoltCell7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell7.AutoSize = true;
            lblVoltCell7.Text = "V7";
            lblVoltCell7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell7.Name = "lblVoltCell7";
            // 
            // Txt_Volt7
            // 
            Txt_Volt7.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt7.BackColor = System.Drawing.Color.White;
            Txt_Volt7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt7.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt7.Text = "--";
            Txt_Volt7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt7.Name = "Txt_Volt7";
            // 
            // lblVoltCell8
            // 
            lblVoltCell8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell8.AutoSize = true;
            lblVoltCell8.Text = "V8";
            lblVoltCell8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell8.Name = "lblVoltCell8";
            // 
            // Txt_Volt8
            // 
            Txt_Volt8.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt8.BackColor = System.Drawing.Color.White;
            Txt_Volt8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt8.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt8.Text = "--";
            Txt_Volt8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt8.Name = "Txt_Volt8";
            // 
            // lblVoltCell9
            // 
            lblVoltCell9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell9.AutoSize = true;
            lblVoltCell9.Text = "V9";
            lblVoltCell9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell9.Name = "lblVoltCell9";
            // 
            // Txt_Volt9
            // 
            Txt_Volt9.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt9.BackColor = System.Drawing.Color.White;
            Txt_Volt9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt9.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt9.Text = "--";
            Txt_Volt9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt9.Name = "Txt_Volt9";
            // 
            // lblVoltCell10
            // 
            lblVoltCell10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell10.AutoSize = true;
            lblVoltCell10.Text = "V10";
            lblVoltCell10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell10.Name = "lblVoltCell10";
            // 
            // Txt_Volt10
            // 
            Txt_Volt10.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt10.BackColor = System.Drawing.Color.White;
            Txt_Volt10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt10.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt10.Text = "--";
            Txt_Volt10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt10.Name = "Txt_Volt10";
            // 
            // lblVoltCell11
            // 
            lblVoltCell11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell11.AutoSize = true;
            lblVoltCell11.Text = "V11";
            lblVoltCell11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell11.Name = "lblVoltCell11";
            // 
            // Txt_Volt11
            // 
            Txt_Volt11.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt11.BackColor = System.Drawing.Color.White;
            Txt_Volt11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt11.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt11.Text = "--";
            Txt_Volt11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt11.Name = "Txt_Volt11";
            // 
            // lblVoltCell12
            // 
            lblVoltCell12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell12.AutoSize = true;
            lblVoltCell12.Text = "V12";
            lblVoltCell12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell12.Name = "lblVoltCell12";
            // 
            // Txt_Volt12
            // 
            Txt_Volt12.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt12.BackColor = System.Drawing.Color.White;
            Txt_Volt12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt12.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt12.Text = "--";
            Txt_Volt12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt12.Name = "Txt_Volt12";
            // 
            // lblVoltCell13
            // 
            lblVoltCell13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell13.AutoSize = true;
            lblVoltCell13.Text = "V13";
            lblVoltCell13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell13.Name = "lblVoltCell13";
            // 
            // Txt_Volt13
            // 
            Txt_Volt13.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt13.BackColor = System.Drawing.Color.White;
            Txt_Volt13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt13.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt13.Text = "--";
            Txt_Volt13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt13.Name = "Txt_Volt13";
            // 
            // lblVoltCell14
            // 
            lblVoltCell14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell14.AutoSize = true;
            lblVoltCell14.Text = "V14";
            lblVoltCell14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell14.Name = "lblVoltCell14";
            // 
            // Txt_Volt14
            // 
            Txt_Volt14.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt14.BackColor = System.Drawing.Color.White;
            Txt_Volt14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt14.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt14.Text = "--";
            Txt_Volt14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt14.Name = "Txt_Volt14";
            // 
            // lblVoltCell15
            // 
            lblVoltCell15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell15.AutoSize = true;
            lblVoltCell15.Text = "V15";
            lblVoltCell15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell15.Name = "lblVoltCell15";
            // 
            // Txt_Volt15
            // 
            Txt_Volt15.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt15.BackColor = System.Drawing.Color.White;
            Txt_Volt15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt15.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt15.Text = "--";
            Txt_Volt15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt15.Name = "Txt_Volt15";
            // 
            // lblVoltCell16
            // 
            lblVoltCell16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell16.AutoSize = true;
            lblVoltCell16.Text = "V16";
            lblVoltCell16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell16.Name = "lblVoltCell16";
            // 
            // Txt_Volt16
            // 
            Txt_Volt16.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt16.BackColor = System.Drawing.Color.White;
            Txt_Volt16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt16.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt16.Text = "--";
            Txt_Volt16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt16.Name = "Txt_Volt16";
            // 
            // lblVoltCell17
            // 
            lblVoltCell17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell17.AutoSize = true;
            lblVoltCell17.Text = "V17";
            lblVoltCell17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell17.Name = "lblVoltCell17";
            // 
            // Txt_Volt17
            // 
            Txt_Volt17.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt17.BackColor = System.Drawing.Color.White;
            Txt_Volt17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt17.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt17.Text = "--";
            Txt_Volt17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt17.Name = "Txt_Volt17";
            // 
            // lblVoltCell18
            // 
            lblVoltCell18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell18.AutoSize = true;
            lblVoltCell18.Text = "V18";
            lblVoltCell18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell18.Name = "lblVoltCell18";
            // 
            // Txt_Volt18
            // 
            Txt_Volt18.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt18.BackColor = System.Drawing.Color.White;
            Txt_Volt18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt18.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt18.Text = "--";
            Txt_Volt18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt18.Name = "Txt_Volt18";
            // 
            // lblVoltCell19
            // 
            lblVoltCell19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell19.AutoSize = true;
            lblVoltCell19.Text = "V19";
            lblVoltCell19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell19.Name = "lblVoltCell19";
            // 
            // Txt_Volt19
            // 
            Txt_Volt19.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt19.BackColor = System.Drawing.Color.White;
            Txt_Volt19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt19.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt19.Text = "--";
            Txt_Volt19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt19.Name = "Txt_Volt19";
            // 
            // lblVoltCell20
            // 
            lblVoltCell20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell20.AutoSize = true;
            lblVoltCell20.Text = "V20";
            lblVoltCell20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell20.Name = "lblVoltCell20";
            // 
            // Txt_Volt20
            // 
            Txt_Volt20.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt20.BackColor = System.Drawing.Color.White;
            Txt_Volt20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt20.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt20.Text = "--";
            Txt_Volt20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt20.Name = "Txt_Volt20";
            // 
            // lblVoltCell21
            // 
            lblVoltCell21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell21.AutoSize = true;
            lblVoltCell21.Text = "V21";
            lblVoltCell21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell21.Name = "lblVoltCell21";
            // 
            // Txt_Volt21
            // 
            Txt_Volt21.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt21.BackColor = System.Drawing.Color.White;
            Txt_Volt21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt21.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt21.Text = "--";
            Txt_Volt21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt21.Name = "Txt_Volt21";
            // 
            // lblVoltCell22
            // 
            lblVoltCell22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell22.AutoSize = true;
            lblVoltCell22.Text = "V22";
            lblVoltCell22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell22.Name = "lblVoltCell22";
            // 
            // Txt_Volt22
            // 
            Txt_Volt22.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt22.BackColor = System.Drawing.Color.White;
            Txt_Volt22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt22.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt22.Text = "--";
            Txt_Volt22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt22.Name = "Txt_Volt22";
            // 
            // lblVoltCell23
            // 
            lblVoltCell23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell23.AutoSize = true;
            lblVoltCell23.Text = "V23";
            lblVoltCell23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell23.Name = "lblVoltCell23";
            // 
            // Txt_Volt23
            // 
            Txt_Volt23.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt23.BackColor = System.Drawing.Color.White;
            Txt_Volt23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt23.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt23.Text = "--";
            Txt_Volt23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt23.Name = "Txt_Volt23";
            // 
            // lblVoltCell24
            // 
            lblVoltCell24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell24.AutoSize = true;
            lblVoltCell24.Text = "V24";
            lblVoltCell24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell24.Name = "lblVoltCell24";
            // 
            // Txt_Volt24
            // 
            Txt_Volt24.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt24.BackColor = System.Drawing.Color.White;
            Txt_Volt24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt24.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt24.Text = "--";
            Txt_Volt24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt24.Name = "Txt_Volt24";
            // 
            // lblVoltCell25
            // 
            lblVoltCell25.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell25.AutoSize = true;
            lblVoltCell25.Text = "V25";
            lblVoltCell25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell25.Name = "lblVoltCell25";
            // 
            // Txt_Volt25
            // 
            Txt_Volt25.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt25.BackColor = System.Drawing.Color.White;
            Txt_Volt25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt25.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt25.Text = "--";
            Txt_Volt25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt25.Name = "Txt_Volt25";
            // 
            // lblVoltCell26
            // 
            lblVoltCell26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell26.AutoSize = true;
            lblVoltCell26.Text = "V26";
            lblVoltCell26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell26.Name = "lblVoltCell26";
            // 
            // Txt_Volt26
            // 
            Txt_Volt26.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt26.BackColor = System.Drawing.Color.White;
            Txt_Volt26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt26.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt26.Text = "--";
            Txt_Volt26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt26.Name = "Txt_Volt26";
            // 
            // lblVoltCell27
            // 
            lblVoltCell27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell27.AutoSize = true;
            lblVoltCell27.Text = "V27";
            lblVoltCell27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell27.Name = "lblVoltCell27";
            // 
            // Txt_Volt27
            // 
            Txt_Volt27.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt27.BackColor = System.Drawing.Color.White;
            Txt_Volt27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt27.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt27.Text = "--";
            Txt_Volt27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt27.Name = "Txt_Volt27";
            // 
            // lblVoltCell28
            // 
            lblVoltCell28.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell28.AutoSize = true;
            lblVoltCell28.Text = "V28";
            lblVoltCell28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell28.Name = "lblVoltCell28";
            // 
            // Txt_Volt28
            // 
            Txt_Volt28.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt28.BackColor = System.Drawing.Color.White;
            Txt_Volt28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt28.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt28.Text = "--";
            Txt_Volt28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt28.Name = "Txt_Volt28";
            // 
            // lblVoltCell29
            // 
            lblVoltCell29.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell29.AutoSize = true;
            lblVoltCell29.Text = "V29";
            lblVoltCell29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell29.Name = "lblVoltCell29";
            // 
            // Txt_Volt29
            // 
            Txt_Volt29.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt29.BackColor = System.Drawing.Color.White;
            Txt_Volt29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt29.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt29.Text = "--";
            Txt_Volt29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt29.Name = "Txt_Volt29";
            // 
            // lblVoltCell30
            // 
            lblVoltCell30.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell30.AutoSize = true;
            lblVoltCell30.Text = "V30";
            lblVoltCell30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell30.Name = "lblVoltCell30";
            // 
            // Txt_Volt30
            // 
            Txt_Volt30.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt30.BackColor = System.Drawing.Color.White;
            Txt_Volt30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt30.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt30.Text = "--";
            Txt_Volt30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt30.Name = "Txt_Volt30";
            // 
            // lblVoltCell31
            // 
            lblVoltCell31.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell31.AutoSize = true;
            lblVoltCell31.Text = "V31";
            lblVoltCell31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell31.Name = "lblVoltCell31";
            // 
            // Txt_Volt31
            // 
            Txt_Volt31.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt31.BackColor = System.Drawing.Color.White;
            Txt_Volt31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt31.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt31.Text = "--";
            Txt_Volt31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt31.Name = "Txt_Volt31";
            // 
            // lblVoltCell32
            // 
            lblVoltCell32.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell32.AutoSize = true;
            lblVoltCell32.Text = "V32";
            lblVoltCell32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell32.Name = "lblVoltCell32";
            // 
            // Txt_Volt32
            // 
            Txt_Volt32.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt32.BackColor = System.Drawing.Color.White;
            Txt_Volt32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt32.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt32.Text = "--";
            Txt_Volt32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt32.Name = "Txt_Volt32";
            // 
            // lblVoltCell33
            // 
            lblVoltCell33.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell33.AutoSize = true;
            lblVoltCell33.Text = "V33";
            lblVoltCell33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell33.Name = "lblVoltCell33";
            // 
            // Txt_Volt33
            // 
            Txt_Volt33.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt33.BackColor = System.Drawing.Color.White;
            Txt_Volt33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt33.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt33.Text = "--";
            Txt_Volt33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt33.Name = "Txt_Volt33";
            // 
            // lblVoltCell34
            // 
            lblVoltCell34.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell34.AutoSize = true;
            lblVoltCell34.Text = "V34";
            lblVoltCell34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell34.Name = "lblVoltCell34";
            // 
            // Txt_Volt34
            // 
            Txt_Volt34.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt34.BackColor = System.Drawing.Color.White;
            Txt_Volt34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt34.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt34.Text = "--";
            Txt_Volt34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt34.Name = "Txt_Volt34";
            // 
            // lblVoltCell35
            // 
            lblVoltCell35.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell35.AutoSize = true;
            lblVoltCell35.Text = "V35";
            lblVoltCell35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell35.Name = "lblVoltCell35";
            // 
            // Txt_Volt35
            // 
            Txt_Volt35.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt35.BackColor = System.Drawing.Color.White;
            Txt_Volt35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt35.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt35.Text = "--";
            Txt_Volt35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt35.Name = "Txt_Volt35";
            // 
            // lblVoltCell36
            // 
            lblVoltCell36.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell36.AutoSize = true;
            lblVoltCell36.Text = "V36";
            lblVoltCell36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell36.Name = "lblVoltCell36";
            // 
            // Txt_Volt36
            // 
            Txt_Volt36.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt36.BackColor = System.Drawing.Color.White;
            Txt_Volt36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt36.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt36.Text = "--";
            Txt_Volt36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt36.Name = "Txt_Volt36";
            // 
            // lblVoltCell37
            // 
            lblVoltCell37.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell37.AutoSize = true;
            lblVoltCell37.Text = "V37";
            lblVoltCell37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell37.Name = "lblVoltCell37";
            // 
            // Txt_Volt37
            // 
            Txt_Volt37.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt37.BackColor = System.Drawing.Color.White;
            Txt_Volt37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt37.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt37.Text = "--";
            Txt_Volt37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt37.Name = "Txt_Volt37";
            // 
            // lblVoltCell38
            // 
            lblVoltCell38.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell38.AutoSize = true;
            lblVoltCell38.Text = "V38";
            lblVoltCell38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell38.Name = "lblVoltCell38";
            // 
            // Txt_Volt38
            // 
            Txt_Volt38.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt38.BackColor = System.Drawing.Color.White;
            Txt_Volt38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt38.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt38.Text = "--";
            Txt_Volt38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt38.Name = "Txt_Volt38";
            // 
            // lblVoltCell39
            // 
            lblVoltCell39.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell39.AutoSize = true;
            lblVoltCell39.Text = "V39";
            lblVoltCell39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell39.Name = "lblVoltCell39";
            // 
            // Txt_Volt39
            // 
            Txt_Volt39.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt39.BackColor = System.Drawing.Color.White;
            Txt_Volt39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt39.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt39.Text = "--";
            Txt_Volt39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt39.Name = "Txt_Volt39";
            // 
            // lblVoltCell40
            // 
            lblVoltCell40.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell40.AutoSize = true;
            lblVoltCell40.Text = "V40";
            lblVoltCell40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell40.Name = "lblVoltCell40";
            // 
            // Txt_Volt40
            // 
            Txt_Volt40.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt40.BackColor = System.Drawing.Color.White;
            Txt_Volt40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt40.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt40.Text = "--";
            Txt_Volt40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt40.Name = "Txt_Volt40";
            // 
            // lblVoltCell41
            // 
            lblVoltCell41.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell41.AutoSize = true;
            lblVoltCell41.Text = "V41";
            lblVoltCell41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell41.Name = "lblVoltCell41";
            // 
            // Txt_Volt41
            // 
            Txt_Volt41.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt41.BackColor = System.Drawing.Color.White;
            Txt_Volt41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt41.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt41.Text = "--";
            Txt_Volt41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt41.Name = "Txt_Volt41";
            // 
            // lblVoltCell42
            // 
            lblVoltCell42.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell42.AutoSize = true;
            lblVoltCell42.Text = "V42";
            lblVoltCell42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell42.Name = "lblVoltCell42";
            // 
            // Txt_Volt42
            // 
            Txt_Volt42.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt42.BackColor = System.Drawing.Color.White;
            Txt_Volt42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt42.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt42.Text = "--";
            Txt_Volt42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt42.Name = "Txt_Volt42";
            // 
            // lblVoltCell43
            // 
            lblVoltCell43.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell43.AutoSize = true;
            lblVoltCell43.Text = "V43";
            lblVoltCell43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell43.Name = "lblVoltCell43";
            // 
            // Txt_Volt43
            // 
            Txt_Volt43.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt43.BackColor = System.Drawing.Color.White;
            Txt_Volt43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt43.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt43.Text = "--";
            Txt_Volt43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt43.Name = "Txt_Volt43";
            // 
            // lblVoltCell44
            // 
            lblVoltCell44.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell44.AutoSize = true;
            lblVoltCell44.Text = "V44";
            lblVoltCell44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell44.Name = "lblVoltCell44";
            // 
            // Txt_Volt44
            // 
            Txt_Volt44.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt44.BackColor = System.Drawing.Color.White;
            Txt_Volt44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt44.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt44.Text = "--";
            Txt_Volt44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt44.Name = "Txt_Volt44";
            // 
            // lblVoltCell45
            // 
            lblVoltCell45.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell45.AutoSize = true;
            lblVoltCell45.Text = "V45";
            lblVoltCell45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell45.Name = "lblVoltCell45";
            // 
            // Txt_Volt45
            // 
            Txt_Volt45.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt45.BackColor = System.Drawing.Color.White;
            Txt_Volt45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt45.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt45.Text = "--";
            Txt_Volt45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt45.Name = "Txt_Volt45";
            // 
            // lblVoltCell46
            // 
            lblVoltCell46.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell46.AutoSize = true;
            lblVoltCell46.Text = "V46";
            lblVoltCell46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell46.Name = "lblVoltCell46";
            // 
            // Txt_Volt46
            // 
            Txt_Volt46.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt46.BackColor = System.Drawing.Color.White;
            Txt_Volt46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt46.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt46.Text = "--";
            Txt_Volt46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt46.Name = "Txt_Volt46";
            // 
            // lblVoltCell47
            // 
            lblVoltCell47.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell47.AutoSize = true;
            lblVoltCell47.Text = "V47";
            lblVoltCell47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell47.Name = "lblVoltCell47";
            // 
            // Txt_Volt47
            // 
            Txt_Volt47.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt47.BackColor = System.Drawing.Color.White;
            Txt_Volt47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt47.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt47.Text = "--";
            Txt_Volt47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt47.Name = "Txt_Volt47";
            // 
            // lblVoltCell48
            // 
            lblVoltCell48.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell48.AutoSize = true;
            lblVoltCell48.Text = "V48";
            lblVoltCell48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell48.Name = "lblVoltCell48";
            // 
            // Txt_Volt48
            // 
            Txt_Volt48.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt48.BackColor = System.Drawing.Color.White;
            Txt_Volt48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt48.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt48.Text = "--";
            Txt_Volt48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt48.Name = "Txt_Volt48";
            // 
            // lblVoltCell49
            // 
            lblVoltCell49.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell49.AutoSize = true;
            lblVoltCell49.Text = "V49";
            lblVoltCell49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell49.Name = "lblVoltCell49";
            // 
            // Txt_Volt49
            // 
            Txt_Volt49.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt49.BackColor = System.Drawing.Color.White;
            Txt_Volt49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt49.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt49.Text = "--";
            Txt_Volt49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt49.Name = "Txt_Volt49";
            // 
            // lblVoltCell50
            // 
            lblVoltCell50.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell50.AutoSize = true;
            lblVoltCell50.Text = "V50";
            lblVoltCell50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell50.Name = "lblVoltCell50";
            // 
            // Txt_Volt50
            // 
            Txt_Volt50.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt50.BackColor = System.Drawing.Color.White;
            Txt_Volt50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt50.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt50.Text = "--";
            Txt_Volt50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt50.Name = "Txt_Volt50";
            // 
            // lblVoltCell51
            // 
            lblVoltCell51.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell51.AutoSize = true;
            lblVoltCell51.Text = "V51";
            lblVoltCell51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell51.Name = "lblVoltCell51";
            // 
            // Txt_Volt51
            // 
            Txt_Volt51.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt51.BackColor = System.Drawing.Color.White;
            Txt_Volt51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt51.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt51.Text = "--";
            Txt_Volt51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt51.Name = "Txt_Volt51";
            // 
            // lblVoltCell52
            // 
            lblVoltCell52.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell52.AutoSize = true;
            lblVoltCell52.Text = "V52";
            lblVoltCell52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell52.Name = "lblVoltCell52";
            // 
            // Txt_Volt52
            // 
            Txt_Volt52.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt52.BackColor = System.Drawing.Color.White;
            Txt_Volt52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt52.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt52.Text = "--";
            Txt_Volt52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt52.Name = "Txt_Volt52";
            // 
            // lblVoltCell53
            // 
            lblVoltCell53.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell53.AutoSize = true;
            lblVoltCell53.Text = "V53";
            lblVoltCell53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell53.Name = "lblVoltCell53";
            // 
            // Txt_Volt53
            // 
            Txt_Volt53.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt53.BackColor = System.Drawing.Color.White;
            Txt_Volt53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt53.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt53.Text = "--";
            Txt_Volt53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt53.Name = "Txt_Volt53";
            // 
            // lblVoltCell54
            // 
            lblVoltCell54.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell54.AutoSize = true;
            lblVoltCell54.Text = "V54";
            lblVoltCell54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell54.Name = "lblVoltCell54";
            // 
            // Txt_Volt54
            // 
            Txt_Volt54.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt54.BackColor = System.Drawing.Color.White;
            Txt_Volt54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt54.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt54.Text = "--";
            Txt_Volt54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt54.Name = "Txt_Volt54";
            // 
            // lblVoltCell55
            // 
            lblVoltCell55.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell55.AutoSize = true;
            lblVoltCell55.Text = "V55";
            lblVoltCell55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell55.Name = "lblVoltCell55";
            // 
            // Txt_Volt55
            // 
            Txt_Volt55.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt55.BackColor = System.Drawing.Color.White;
            Txt_Volt55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt55.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt55.Text = "--";
            Txt_Volt55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt55.Name = "Txt_Volt55";
            // 
            // lblVoltCell56
            // 
            lblVoltCell56.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell56.AutoSize = true;
            lblVoltCell56.Text = "V56";
            lblVoltCell56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell56.Name = "lblVoltCell56";
            // 
            // Txt_Volt56
            // 
            Txt_Volt56.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt56.BackColor = System.Drawing.Color.White;
            Txt_Volt56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt56.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt56.Text = "--";
            Txt_Volt56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt56.Name = "Txt_Volt56";
            // 
            // lblVoltCell57
            // 
            lblVoltCell57.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell57.AutoSize = true;
            lblVoltCell57.Text = "V57";
            lblVoltCell57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell57.Name = "lblVoltCell57";
            // 
            // Txt_Volt57
            // 
            Txt_Volt57.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt57.BackColor = System.Drawing.Color.White;
            Txt_Volt57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt57.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt57.Text = "--";
            Txt_Volt57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt57.Name = "Txt_Volt57";
            // 
            // lblVoltCell58
            // 
            lblVoltCell58.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell58.AutoSize = true;
            lblVoltCell58.Text = "V58";
            lblVoltCell58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell58.Name = "lblVoltCell58";
            // 
            // Txt_Volt58
            // 
            Txt_Volt58.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt58.BackColor = System.Drawing.Color.White;
            Txt_Volt58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt58.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt58.Text = "--";
            Txt_Volt58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt58.Name = "Txt_Volt58";
            // 
            // lblVoltCell59
            // 
            lblVoltCell59.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell59.AutoSize = true;
            lblVoltCell59.Text = "V59";
            lblVoltCell59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell59.Name = "lblVoltCell59";
            // 
            // Txt_Volt59
            // 
            Txt_Volt59.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt59.BackColor = System.Drawing.Color.White;
            Txt_Volt59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt59.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt59.Text = "--";
            Txt_Volt59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt59.Name = "Txt_Volt59";
            // 
            // lblVoltCell60
            // 
            lblVoltCell60.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell60.AutoSize = true;
            lblVoltCell60.Text = "V60";
            lblVoltCell60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell60.Name = "lblVoltCell60";
            // 
            // Txt_Volt60
            // 
            Txt_Volt60.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt60.BackColor = System.Drawing.Color.White;
            Txt_Volt60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt60.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt60.Text = "--";
            Txt_Volt60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt60.Name = "Txt_Volt60";
            // 
            // lblVoltCell61
            // 
            lblVoltCell61.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell61.AutoSize = true;
            lblVoltCell61.Text = "V61";
            lblVoltCell61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell61.Name = "lblVoltCell61";
            // 
            // Txt_Volt61
            // 
            Txt_Volt61.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt61.BackColor = System.Drawing.Color.White;
            Txt_Volt61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt61.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt61.Text = "--";
            Txt_Volt61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt61.Name = "Txt_Volt61";
            // 
            // lblVoltCell62
            // 
            lblVoltCell62.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell62.AutoSize = true;
            lblVoltCell62.Text = "V62";
            lblVoltCell62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell62.Name = "lblVoltCell62";
            // 
            // Txt_Volt62
            // 
            Txt_Volt62.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt62.BackColor = System.Drawing.Color.White;
            Txt_Volt62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt62.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt62.Text = "--";
            Txt_Volt62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt62.Name = "Txt_Volt62";
            // 
            // lblVoltCell63
            // 
            lblVoltCell63.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell63.AutoSize = true;
            lblVoltCell63.Text = "V63";
            lblVoltCell63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell63.Name = "lblVoltCell63";
            // 
            // Txt_Volt63
            // 
            Txt_Volt63.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt63.BackColor = System.Drawing.Color.White;
            Txt_Volt63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt63.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt63.Text = "--";
            Txt_Volt63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt63.Name = "Txt_Volt63";
            // 
            // lblVoltCell64
            // 
            lblVoltCell64.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblVoltCell64.AutoSize = true;
            lblVoltCell64.Text = "V64";
            lblVoltCell64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblVoltCell64.Name = "lblVoltCell64";
            // 
            // Txt_Volt64
            // 
            Txt_Volt64.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Volt64.BackColor = System.Drawing.Color.White;
            Txt_Volt64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Volt64.Margin = new System.Windows.Forms.Padding(1);
            Txt_Volt64.Text = "--";
            Txt_Volt64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Volt64.Name = "Txt_Volt64";
            // 
            // tableLayoutPanel6
            // 
            tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel6.AutoSize = true;
            tableLayoutPanel6.ColumnCount = 10;
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            tableLayoutPanel6.Controls.Add(lblMaxVolCell, 0, 0);
            tableLayoutPanel6.Controls.Add(textBox14, 1, 0);
            tableLayoutPanel6.Controls.Add(label41, 2, 0);
            tableLayoutPanel6.Controls.Add(lblMaxVolCellNo, 3, 0);
            tableLayoutPanel6.Controls.Add(lblMinVolCell, 4, 0);
            tableLayoutPanel6.Controls.Add(textBox23, 5, 0);
            tableLayoutPanel6.Controls.Add(label42, 6, 0);
            tableLayoutPanel6.Controls.Add(lblMinVolCellNo, 7, 0);
            tableLayoutPanel6.Controls.Add(LblSumVolt, 8, 0);
            tableLayoutPanel6.Controls.Add(Txt_SumVoltage, 9, 0);
            tableLayoutPanel6.RowCount = 1;
            tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            // 
            // lblMaxVolCell
            // 
            lblMaxVolCell.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblMaxVolCell.AutoSize = true;
            lblMaxVolCell.Text = "最高单体:";
            lblMaxVolCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblMaxVolCell.Name = "lblMaxVolCell";
            // 
            // textBox14
            // 
            textBox14.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textBox14.Margin = new System.Windows.Forms.Padding(1);
            textBox14.ReadOnly = true;
            textBox14.Name = "textBox14";
            // 
            // label41
            // 
            label41.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label41.AutoSize = true;
            label41.Text = "#";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label41.Name = "label41";
            // 
            // lblMaxVolCellNo
            // 
            lblMaxVolCellNo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblMaxVolCellNo.AutoSize = true;
            lblMaxVolCellNo.Text = "--";
            lblMaxVolCellNo.Name = "lblMaxVolCellNo";
            // 
            // lblMinVolCell
            // 
            lblMinVolCell.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblMinVolCell.AutoSize = true;
            lblMinVolCell.Text = "最低单体:";
            lblMinVolCell.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblMinVolCell.Name = "lblMinVolCell";
            // 
            // textBox23
            // 
            textBox23.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textBox23.Margin = new System.Windows.Forms.Padding(1);
            textBox23.ReadOnly = true;
            textBox23.Name = "textBox23";
            // 
            // label42
            // 
            label42.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label42.AutoSize = true;
            label42.Text = "#";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label42.Name = "label42";
            // 
            // lblMinVolCellNo
            // 
            lblMinVolCellNo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblMinVolCellNo.AutoSize = true;
            lblMinVolCellNo.Text = "--";
            lblMinVolCellNo.Name = "lblMinVolCellNo";
            // 
            // LblSumVolt
            // 
            LblSumVolt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblSumVolt.AutoSize = true;
            LblSumVolt.Text = "总电压:";
            LblSumVolt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblSumVolt.Name = "LblSumVolt";
            // 
            // Txt_SumVoltage
            // 
            Txt_SumVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_SumVoltage.BackColor = System.Drawing.Color.White;
            Txt_SumVoltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_SumVoltage.Margin = new System.Windows.Forms.Padding(1);
            Txt_SumVoltage.Text = "--";
            Txt_SumVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_SumVoltage.Name = "Txt_SumVoltage";
            // 
            // grpbxTempInfo
            // 
            grpbxTempInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            grpbxTempInfo.Controls.Add(tableLayoutPanel10);
            grpbxTempInfo.Text = "温度(℃)";
            grpbxTempInfo.Size = new System.Drawing.Size(880, 240);
            grpbxTempInfo.Name = "grpbxTempInfo";
            // 
            // tableLayoutPanel10
            // 
            tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel10.ColumnCount = 1;
            tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel10.Controls.Add(tableLayoutPanel2, 0, 0);
            tableLayoutPanel10.Controls.Add(tableLayoutPanel13, 0, 1);
            tableLayoutPanel10.RowCount = 2;
            tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel10.Name = "tableLayoutPanel10";
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel2.ColumnCount = 20;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            tableLayoutPanel2.Controls.Add(lblTemp1, 0, 0);
            tableLayoutPanel2.Controls.Add(Txt_Temp1, 1, 0);
            tableLayoutPanel2.Controls.Add(lblTemp2, 2, 0);
            tableLayoutPanel2.Controls.Add(Txt_Temp2, 3, 0);
            tableLayoutPanel2.Controls.Add(lblTemp3, 4, 0);
            tableLayoutPanel2.Controls.Add(Txt_Temp3, 5, 0);
            tableLayoutPanel2.Controls.Add(lblTemp4, 6, 0);
            tableLayoutPanel2.Controls.Add(Txt_Temp4, 7, 0);
            tableLayoutPanel2.Controls.Add(lblTemp5, 8, 0);
            tableLayoutPanel2.Controls.Add(Txt_Temp5, 9, 0);
            tableLayoutPanel2.Controls.Add(lblTemp6, 10, 0);
            tableLayoutPanel2.Controls.Add(Txt_Temp6, 11, 0);
            tableLayoutPanel2.Controls.Add(lblTemp7, 12, 0);
            tableLayoutPanel2.Controls.Add(Txt_Temp7, 13, 0);
            tableLayoutPanel2.Controls.Add(lblTemp8, 14, 0);
            tableLayoutPanel2.Controls.Add(Txt_Temp8, 15, 0);
            tableLayoutPanel2.Controls.Add(lblTemp9, 16, 0);
            tableLayoutPanel2.Controls.Add(Txt_Temp9, 17, 0);
            tableLayoutPanel2.Controls.Add(lblTemp10, 18, 0);
            tableLayoutPanel2.Controls.Add(Txt_Temp10, 19, 0);
            tableLayoutPanel2.Controls.Add(lblTemp11, 0, 1);
            tableLayoutPanel2.Controls.Add(Txt_Temp11, 1, 1);
            tableLayoutPanel2.Controls.Add(lblTemp12, 2, 1);
            tableLayoutPanel2.Controls.Add(Txt_Temp12, 3, 1);
            tableLayoutPanel2.Controls.Add(lblTemp13, 4, 1);
            tableLayoutPanel2.Controls.Add(Txt_Temp13, 5, 1);
            tableLayoutPanel2.Controls.Add(lblTemp14, 6, 1);
            tableLayoutPanel2.Controls.Add(Txt_Temp14, 7, 1);
            tableLayoutPanel2.Controls.Add(lblTemp15, 8, 1);
            tableLayoutPanel2.Controls.Add(Txt_Temp15, 9, 1);
            tableLayoutPanel2.Controls.Add(lblTemp16, 10, 1);
            tableLayoutPanel2.Controls.Add(Txt_Temp16, 11, 1);
            tableLayoutPanel2.Controls.Add(lblTemp17, 12, 1);
            tableLayoutPanel2.Controls.Add(Txt_Temp17, 13, 1);
            tableLayoutPanel2.Controls.Add(lblTemp18, 14, 1);
            tableLayoutPanel2.Controls.Add(Txt_Temp18, 15, 1);
            tableLayoutPanel2.Controls.Add(lblTemp19, 16, 1);
            tableLayoutPanel2.Controls.Add(Txt_Temp19, 17, 1);
            tableLayoutPanel2.Controls.Add(lblTemp20, 18, 1);
            tableLayoutPanel2.Controls.Add(Txt_Temp20, 19, 1);
            tableLayoutPanel2.Controls.Add(lblTemp21, 0, 2);
            tableLayoutPanel2.Controls.Add(Txt_Temp21, 1, 2);
            tableLayoutPanel2.Controls.Add(lblTemp22, 2, 2);
            tableLayoutPanel2.Controls.Add(Txt_Temp22, 3, 2);
            tableLayoutPanel2.Controls.Add(lblTemp23, 4, 2);
            tableLayoutPanel2.Controls.Add(Txt_Temp23, 5, 2);
            tableLayoutPanel2.Controls.Add(lblTemp24, 6, 2);
            tableLayoutPanel2.Controls.Add(Txt_Temp24, 7, 2);
            tableLayoutPanel2.Controls.Add(lblTemp25, 8, 2);
            tableLayoutPanel2.Controls.Add(Txt_Temp25, 9, 2);
            tableLayoutPanel2.Controls.Add(lblTemp26, 10, 2);
            tableLayoutPanel2.Controls.Add(Txt_Temp26, 11, 2);
            tableLayoutPanel2.Controls.Add(lblTemp27, 12, 2);
            tableLayoutPanel2.Controls.Add(Txt_Temp27, 13, 2);
            tableLayoutPanel2.Controls.Add(lblTemp28, 14, 2);
            tableLayoutPanel2.Controls.Add(Txt_Temp28, 15, 2);
            tableLayoutPanel2.Controls.Add(lblTemp29, 16, 2);
            tableLayoutPanel2.Controls.Add(Txt_Temp29, 17, 2);
            tableLayoutPanel2.Controls.Add(lblTemp30, 18, 2);
            tableLayoutPanel2.Controls.Add(Txt_Temp30, 19, 2);
            tableLayoutPanel2.RowCount = 3;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // lblTemp1
            // 
            lblTemp1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp1.AutoSize = true;
            lblTemp1.Text = "T1";
            lblTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp1.Name = "lblTemp1";
            // 
            // Txt_Temp1
            // 
            Txt_Temp1.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp1.BackColor = System.Drawing.Color.White;
            Txt_Temp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp1.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp1.Text = "--";
            Txt_Temp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp1.Name = "Txt_Temp1";
            // 
            // lblTemp2
            // 
            lblTemp2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp2.AutoSize = true;
            lblTemp2.Text = "T2";
            lblTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp2.Name = "lblTemp2";
            // 
            // Txt_Temp2
            // 
            Txt_Temp2.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp2.BackColor = System.Drawing.Color.White;
            Txt_Temp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp2.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp2.Text = "--";
            Txt_Temp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp2.Name = "Txt_Temp2";
            // 
            // lblTemp3
            // 
            lblTemp3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp3.AutoSize = true;
            lblTemp3.Text = "T3";
            lblTemp3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp3.Name = "lblTemp3";
            // 
            // Txt_Temp3
            // 
            Txt_Temp3.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp3.BackColor = System.Drawing.Color.White;
            Txt_Temp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp3.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp3.Text = "--";
            Txt_Temp3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp3.Name = "Txt_Temp3";
            // 
            // lblTemp4
            // 
            lblTemp4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp4.AutoSize = true;
            lblTemp4.Text = "T4";
            lblTemp4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp4.Name = "lblTemp4";
            // 
            // Txt_Temp4
            // 
            Txt_Temp4.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp4.BackColor = System.Drawing.Color.White;
            Txt_Temp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp4.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp4.Text = "--";
            Txt_Temp4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp4.Name = "Txt_Temp4";
            // 
            // lblTemp5
            // 
            lblTemp5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp5.AutoSize = true;
            lblTemp5.Text = "T5";
            lblTemp5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp5.Name = "lblTemp5";
            // 
            // Txt_Temp5
            // 
            Txt_Temp5.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp5.BackColor = System.Drawing.Color.White;
            Txt_Temp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp5.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp5.Text = "--";
            Txt_Temp5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp5.Name = "Txt_Temp5";
            // 
            // lblTemp6
            // 
            lblTemp6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp6.AutoSize = true;
            lblTemp6.Text = "T6";
            lblTemp6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp6.Name = "lblTemp6";
            // 
            // Txt_Temp6
            // 
            Txt_Temp6.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp6.BackColor = System.Drawing.Color.White;
            Txt_Temp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp6.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp6.Text = "--";
            Txt_Temp6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp6.Name = "Txt_Temp6";
            // 
            // lblTemp7
            // 
            lblTemp7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp7.AutoSize = true;
            lblTemp7.Text = "T7";
            lblTemp7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp7.Name = "lblTemp7";
            // 
            // Txt_Temp7
            // 
            Txt_Temp7.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp7.BackColor = System.Drawing.Color.White;
            Txt_Temp7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp7.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp7.Text = "--";
            Txt_Temp7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp7.Name = "Txt_Temp7";
            // 
            // lblTemp8
            // 
            lblTemp8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp8.AutoSize = true;
            lblTemp8.Text = "T8";
            lblTemp8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp8.Name = "lblTemp8";
            // 
            // Txt_Temp8
            // 
            Txt_Temp8.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp8.BackColor = System.Drawing.Color.White;
            Txt_Temp8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp8.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp8.Text = "--";
            Txt_Temp8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp8.Name = "Txt_Temp8";
            // 
            // lblTemp9
            // 
            lblTemp9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp9.AutoSize = true;
            lblTemp9.Text = "T9";
            lblTemp9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp9.Name = "lblTemp9";
            // 
            // Txt_Temp9
            // 
            Txt_Temp9.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp9.BackColor = System.Drawing.Color.White;
            Txt_Temp9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp9.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp9.Text = "--";
            Txt_Temp9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp9.Name = "Txt_Temp9";
            // 
            // lblTemp10
            // 
            lblTemp10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp10.AutoSize = true;
            lblTemp10.Text = "T10";
            lblTemp10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp10.Name = "lblTemp10";
            // 
            // Txt_Temp10
            // 
            Txt_Temp10.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp10.BackColor = System.Drawing.Color.White;
            Txt_Temp10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp10.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp10.Text = "--";
            Txt_Temp10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp10.Name = "Txt_Temp10";
            // 
            // lblTemp11
            // 
            lblTemp11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp11.AutoSize = true;
            lblTemp11.Text = "T11";
            lblTemp11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp11.Name = "lblTemp11";
            // 
            // Txt_Temp11
            // 
            Txt_Temp11.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp11.BackColor = System.Drawing.Color.White;
            Txt_Temp11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp11.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp11.Text = "--";
            Txt_Temp11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp11.Name = "Txt_Temp11";
            // 
            // lblTemp12
            // 
            lblTemp12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp12.AutoSize = true;
            lblTemp12.Text = "T12";
            lblTemp12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp12.Name = "lblTemp12";
            // 
            // Txt_Temp12
            // 
            Txt_Temp12.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp12.BackColor = System.Drawing.Color.White;
            Txt_Temp12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp12.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp12.Text = "--";
            Txt_Temp12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp12.Name = "Txt_Temp12";
            // 
            // lblTemp13
            // 
            lblTemp13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp13.AutoSize = true;
            lblTemp13.Text = "T13";
            lblTemp13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp13.Name = "lblTemp13";
            // 
            // Txt_Temp13
            // 
            Txt_Temp13.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp13.BackColor = System.Drawing.Color.White;
            Txt_Temp13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp13.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp13.Text = "--";
            Txt_Temp13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp13.Name = "Txt_Temp13";
            // 
            // lblTemp14
            // 
            lblTemp14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp14.AutoSize = true;
            lblTemp14.Text = "T14";
            lblTemp14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp14.Name = "lblTemp14";
            // 
            // Txt_Temp14
            // 
            Txt_Temp14.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp14.BackColor = System.Drawing.Color.White;
            Txt_Temp14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp14.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp14.Text = "--";
            Txt_Temp14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp14.Name = "Txt_Temp14";
            // 
            // lblTemp15
            // 
            lblTemp15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp15.AutoSize = true;
            lblTemp15.Text = "T15";
            lblTemp15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp15.Name = "lblTemp15";
            // 
            // Txt_Temp15
            // 
            Txt_Temp15.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp15.BackColor = System.Drawing.Color.White;
            Txt_Temp15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp15.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp15.Text = "--";
            Txt_Temp15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp15.Name = "Txt_Temp15";
            // 
            // lblTemp16
            // 
            lblTemp16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp16.AutoSize = true;
            lblTemp16.Text = "T16";
            lblTemp16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp16.Name = "lblTemp16";
            // 
            // Txt_Temp16
            // 
            Txt_Temp16.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp16.BackColor = System.Drawing.Color.White;
            Txt_Temp16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp16.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp16.Text = "--";
            Txt_Temp16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp16.Name = "Txt_Temp16";
            // 
            // lblTemp17
            // 
            lblTemp17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp17.AutoSize = true;
            lblTemp17.Text = "T17";
            lblTemp17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp17.Name = "lblTemp17";
            // 
            // Txt_Temp17
            // 
            Txt_Temp17.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp17.BackColor = System.Drawing.Color.White;
            Txt_Temp17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp17.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp17.Text = "--";
            Txt_Temp17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp17.Name = "Txt_Temp17";
            // 
            // lblTemp18
            // 
            lblTemp18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp18.AutoSize = true;
            lblTemp18.Text = "T18";
            lblTemp18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp18.Name = "lblTemp18";
            // 
            // Txt_Temp18
            // 
            Txt_Temp18.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp18.BackColor = System.Drawing.Color.White;
            Txt_Temp18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp18.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp18.Text = "--";
            Txt_Temp18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp18.Name = "Txt_Temp18";
            // 
            // lblTemp19
            // 
            lblTemp19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp19.AutoSize = true;
            lblTemp19.Text = "T19";
            lblTemp19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp19.Name = "lblTemp19";
            // 
            // Txt_Temp19
            // 
            Txt_Temp19.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp19.BackColor = System.Drawing.Color.White;
            Txt_Temp19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp19.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp19.Text = "--";
            Txt_Temp19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp19.Name = "Txt_Temp19";
            // 
            // lblTemp20
            // 
            lblTemp20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp20.AutoSize = true;
            lblTemp20.Text = "T20";
            lblTemp20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp20.Name = "lblTemp20";
            // 
            // Txt_Temp20
            // 
            Txt_Temp20.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp20.BackColor = System.Drawing.Color.White;
            Txt_Temp20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp20.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp20.Text = "--";
            Txt_Temp20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp20.Name = "Txt_Temp20";
            // 
            // lblTemp21
            // 
            lblTemp21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp21.AutoSize = true;
            lblTemp21.Text = "T21";
            lblTemp21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp21.Name = "lblTemp21";
            // 
            // Txt_Temp21
            // 
            Txt_Temp21.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp21.BackColor = System.Drawing.Color.White;
            Txt_Temp21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp21.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp21.Text = "--";
            Txt_Temp21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp21.Name = "Txt_Temp21";
            // 
            // lblTemp22
            // 
            lblTemp22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp22.AutoSize = true;
            lblTemp22.Text = "T22";
            lblTemp22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp22.Name = "lblTemp22";
            // 
            // Txt_Temp22
            // 
            Txt_Temp22.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp22.BackColor = System.Drawing.Color.White;
            Txt_Temp22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp22.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp22.Text = "--";
            Txt_Temp22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp22.Name = "Txt_Temp22";
            // 
            // lblTemp23
            // 
            lblTemp23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp23.AutoSize = true;
            lblTemp23.Text = "T23";
            lblTemp23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp23.Name = "lblTemp23";
            // 
            // Txt_Temp23
            // 
            Txt_Temp23.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp23.BackColor = System.Drawing.Color.White;
            Txt_Temp23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp23.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp23.Text = "--";
            Txt_Temp23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp23.Name = "Txt_Temp23";
            // 
            // lblTemp24
            // 
            lblTemp24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp24.AutoSize = true;
            lblTemp24.Text = "T24";
            lblTemp24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp24.Name = "lblTemp24";
            // 
            // Txt_Temp24
            // 
            Txt_Temp24.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp24.BackColor = System.Drawing.Color.White;
            Txt_Temp24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp24.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp24.Text = "--";
            Txt_Temp24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp24.Name = "Txt_Temp24";
            // 
            // lblTemp25
            // 
            lblTemp25.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp25.AutoSize = true;
            lblTemp25.Text = "T25";
            lblTemp25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp25.Name = "lblTemp25";
            // 
            // Txt_Temp25
            // 
            Txt_Temp25.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp25.BackColor = System.Drawing.Color.White;
            Txt_Temp25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp25.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp25.Text = "--";
            Txt_Temp25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp25.Name = "Txt_Temp25";
            // 
            // lblTemp26
            // 
            lblTemp26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp26.AutoSize = true;
            lblTemp26.Text = "T26";
            lblTemp26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp26.Name = "lblTemp26";
            // 
            // Txt_Temp26
            // 
            Txt_Temp26.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp26.BackColor = System.Drawing.Color.White;
            Txt_Temp26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp26.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp26.Text = "--";
            Txt_Temp26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp26.Name = "Txt_Temp26";
            // 
            // lblTemp27
            // 
            lblTemp27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp27.AutoSize = true;
            lblTemp27.Text = "T27";
            lblTemp27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp27.Name = "lblTemp27";
            // 
            // Txt_Temp27
            // 
            Txt_Temp27.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp27.BackColor = System.Drawing.Color.White;
            Txt_Temp27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp27.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp27.Text = "--";
            Txt_Temp27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp27.Name = "Txt_Temp27";
            // 
            // lblTemp28
            // 
            lblTemp28.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp28.AutoSize = true;
            lblTemp28.Text = "T28";
            lblTemp28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp28.Name = "lblTemp28";
            // 
            // Txt_Temp28
            // 
            Txt_Temp28.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp28.BackColor = System.Drawing.Color.White;
            Txt_Temp28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp28.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp28.Text = "--";
            Txt_Temp28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp28.Name = "Txt_Temp28";
            // 
            // lblTemp29
            // 
            lblTemp29.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp29.AutoSize = true;
            lblTemp29.Text = "T29";
            lblTemp29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp29.Name = "lblTemp29";
            // 
            // Txt_Temp29
            // 
            Txt_Temp29.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp29.BackColor = System.Drawing.Color.White;
            Txt_Temp29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp29.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp29.Text = "--";
            Txt_Temp29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp29.Name = "Txt_Temp29";
            // 
            // lblTemp30
            // 
            lblTemp30.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblTemp30.AutoSize = true;
            lblTemp30.Text = "T30";
            lblTemp30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblTemp30.Name = "lblTemp30";
            // 
            // Txt_Temp30
            // 
            Txt_Temp30.Dock = System.Windows.Forms.DockStyle.Fill;
            Txt_Temp30.BackColor = System.Drawing.Color.White;
            Txt_Temp30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Txt_Temp30.Margin = new System.Windows.Forms.Padding(1);
            Txt_Temp30.Text = "--";
            Txt_Temp30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Txt_Temp30.Name = "Txt_Temp30";
            // 
            // tableLayoutPanel13
            // 
            tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel13.AutoSize = true;
            tableLayoutPanel13.ColumnCount = 12;
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66F));
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66F));
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66F));
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66F));
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66F));
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66F));
            tableLayoutPanel13.Controls.Add(label27, 0, 0);
            tableLayoutPanel13.Controls.Add(label28, 1, 0);
            tableLayoutPanel13.Controls.Add(label29, 2, 0);
            tableLayoutPanel13.Controls.Add(label30, 3, 0);
            tableLayoutPanel13.Controls.Add(LblTmax, 4, 0);
            tableLayoutPanel13.Controls.Add(TxtTmax_Val, 5, 0);
            tableLayoutPanel13.Controls.Add(label3_tcount, 6, 0);
            tableLayoutPanel13.Controls.Add(TxtTmax_Index, 7, 0);
            tableLayoutPanel13.Controls.Add(label23, 8, 0);
            tableLayoutPanel13.Controls.Add(TxtTempRise, 9, 0);
            tableLayoutPanel13.Controls.Add(label43, 10, 0);
            tableLayoutPanel13.Controls.Add(TxtTemp_average, 11, 0);
            tableLayoutPanel13.Controls.Add(LblTmin, 4, 1);
            tableLayoutPanel13.Controls.Add(TxtTmin_Val, 5, 1);
            tableLayoutPanel13.Controls.Add(label44, 6, 1);
            tableLayoutPanel13.Controls.Add(TxtTmin_Index, 7, 1);
            tableLayoutPanel13.RowCount = 2;
            tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel13.Name = "tableLayoutPanel13";
            // 
            // label27
            // 
            label27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label27.AutoSize = true;
            label27.Text = "正端:";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label27.Name = "label27";
            // 
            // label28
            // 
            label28.Dock = System.Windows.Forms.DockStyle.Fill;
            label28.BackColor = System.Drawing.Color.White;
            label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label28.Margin = new System.Windows.Forms.Padding(1);
            label28.Text = "--";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label28.Name = "label28";
            // 
            // label29
            // 
            label29.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label29.AutoSize = true;
            label29.Text = "负端:";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label29.Name = "label29";
            // 
            // label30
            // 
            label30.Dock = System.Windows.Forms.DockStyle.Fill;
            label30.BackColor = System.Drawing.Color.White;
            label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label30.Margin = new System.Windows.Forms.Padding(1);
            label30.Text = "--";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label30.Name = "label30";
            // 
            // LblTmax
            // 
            LblTmax.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblTmax.AutoSize = true;
            LblTmax.Text = "最高:";
            LblTmax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblTmax.Name = "LblTmax";
            // 
            // TxtTmax_Val
            // 
            TxtTmax_Val.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtTmax_Val.BackColor = System.Drawing.Color.White;
            TxtTmax_Val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtTmax_Val.Margin = new System.Windows.Forms.Padding(1);
            TxtTmax_Val.Text = "--";
            TxtTmax_Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtTmax_Val.Name = "TxtTmax_Val";
            // 
            // label3_tcount
            // 
            label3_tcount.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label3_tcount.AutoSize = true;
            label3_tcount.Text = "#";
            label3_tcount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label3_tcount.Name = "label3_tcount";
            // 
            // TxtTmax_Index
            // 
            TxtTmax_Index.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtTmax_Index.BackColor = System.Drawing.Color.White;
            TxtTmax_Index.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtTmax_Index.Margin = new System.Windows.Forms.Padding(1);
            TxtTmax_Index.Text = "--";
            TxtTmax_Index.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtTmax_Index.Name = "TxtTmax_Index";
            // 
            // label23
            // 
            label23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label23.AutoSize = true;
            label23.Text = "温升:";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label23.Name = "label23";
            // 
            // TxtTempRise
            // 
            TxtTempRise.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtTempRise.BackColor = System.Drawing.Color.White;
            TxtTempRise.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtTempRise.Margin = new System.Windows.Forms.Padding(1);
            TxtTempRise.Text = "--";
            TxtTempRise.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtTempRise.Name = "TxtTempRise";
            // 
            // label43
            // 
            label43.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label43.AutoSize = true;
            label43.Text = "平均:";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label43.Name = "label43";
            // 
            // TxtTemp_average
            // 
            TxtTemp_average.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtTemp_average.BackColor = System.Drawing.Color.White;
            TxtTemp_average.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtTemp_average.Margin = new System.Windows.Forms.Padding(1);
            TxtTemp_average.Text = "--";
            TxtTemp_average.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtTemp_average.Name = "TxtTemp_average";
            // 
            // LblTmin
            // 
            LblTmin.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblTmin.AutoSize = true;
            LblTmin.Text = "最低:";
            LblTmin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblTmin.Name = "LblTmin";
            // 
            // TxtTmin_Val
            // 
            TxtTmin_Val.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtTmin_Val.BackColor = System.Drawing.Color.White;
            TxtTmin_Val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtTmin_Val.Margin = new System.Windows.Forms.Padding(1);
            TxtTmin_Val.Text = "--";
            TxtTmin_Val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtTmin_Val.Name = "TxtTmin_Val";
            // 
            // label44
            // 
            label44.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label44.AutoSize = true;
            label44.Text = "#";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label44.Name = "label44";
            // 
            // TxtTmin_Index
            // 
            TxtTmin_Index.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtTmin_Index.BackColor = System.Drawing.Color.White;
            TxtTmin_Index.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtTmin_Index.Margin = new System.Windows.Forms.Padding(1);
            TxtTmin_Index.Text = "--";
            TxtTmin_Index.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtTmin_Index.Name = "TxtTmin_Index";
            // 
            // tableLayoutPanel17
            // 
            tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel17.ColumnCount = 4;
            tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel17.Controls.Add(ChkDisplay, 0, 0);
            tableLayoutPanel17.Controls.Add(BtnClearRecSendDataGw, 1, 0);
            tableLayoutPanel17.Controls.Add(btnExport, 2, 0);
            tableLayoutPanel17.Controls.Add(GrdRecAndSend, 0, 1);
            tableLayoutPanel17.RowCount = 2;
            tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel17.Name = "tableLayoutPanel17";
            // 
            // ChkDisplay
            // 
            ChkDisplay.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDisplay.AutoSize = true;
            ChkDisplay.Text = "显示报文";
            ChkDisplay.Name = "ChkDisplay";
            ChkDisplay.CheckedChanged += ChkDisplay_CheckedChanged;
            // 
            // BtnClearRecSendDataGw
            // 
            BtnClearRecSendDataGw.Anchor = System.Windows.Forms.AnchorStyles.None;
            BtnClearRecSendDataGw.AutoSize = true;
            BtnClearRecSendDataGw.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnClearRecSendDataGw.Text = "清空";
            BtnClearRecSendDataGw.UseVisualStyleBackColor = true;
            BtnClearRecSendDataGw.Name = "BtnClearRecSendDataGw";
            BtnClearRecSendDataGw.Click += BtnClearRecSendDataGw_Click;
            // 
            // btnExport
            // 
            btnExport.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnExport.AutoSize = true;
            btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            btnExport.Text = "导出";
            btnExport.UseVisualStyleBackColor = true;
            btnExport.Name = "btnExport";
            btnExport.Click += BtnExport_Click;
            // 
            // GrdRecAndSend
            // 
            GrdRecAndSend.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel17.SetColumnSpan(GrdRecAndSend, 4);
            GrdRecAndSend.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Column1, Column2, Column3, Column4, Column5, Column6, Column7 });
            GrdRecAndSend.AllowUserToAddRows = false;
            GrdRecAndSend.AllowUserToDeleteRows = false;
            GrdRecAndSend.BackgroundColor = System.Drawing.Color.White;
            GrdRecAndSend.ReadOnly = true;
            GrdRecAndSend.RowHeadersVisible = false;
            GrdRecAndSend.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            GrdRecAndSend.Name = "GrdRecAndSend";
            // 
            // Column1
            // 
            Column1.HeaderText = "时间";
            Column1.Tag = "9201";
            Column1.Width = 110;
            Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column1.Name = "Column1";
            // 
            // Column2
            // 
            Column2.HeaderText = "帧ID";
            Column2.Tag = "9202";
            Column2.Width = 100;
            Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column2.Name = "Column2";
            // 
            // Column3
            // 
            Column3.HeaderText = "命令";
            Column3.Tag = "9203";
            Column3.Width = 70;
            Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column3.Name = "Column3";
            // 
            // Column4
            // 
            Column4.HeaderText = "结束帧";
            Column4.Tag = "9204";
            Column4.Width = 60;
            Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column4.Name = "Column4";
            // 
            // Column5
            // 
            Column5.HeaderText = "方向";
            Column5.Tag = "9205";
            Column5.Width = 50;
            Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column5.Name = "Column5";
            // 
            // Column6
            // 
            Column6.HeaderText = "帧序号";
            Column6.Tag = "9206";
            Column6.Width = 60;
            Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column6.Name = "Column6";
            // 
            // Column7
            // 
            Column7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            Column7.HeaderText = "数据";
            Column7.Tag = "9207";
            Column7.Width = 300;
            Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column7.Name = "Column7";
            // 
            // tableLayoutPanel19
            // 
            tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel19.ColumnCount = 3;
            tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            tableLayoutPanel19.Controls.Add(tableLayoutPanel22, 0, 0);
            tableLayoutPanel19.Controls.Add(tableLayoutPanel23, 1, 0);
            tableLayoutPanel19.Controls.Add(tableLayoutPanel24, 2, 0);
            tableLayoutPanel19.RowCount = 1;
            tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel19.AutoScroll = true;
            tableLayoutPanel19.Name = "tableLayoutPanel19";
            // 
            // tableLayoutPanel22
            // 
            tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel22.ColumnCount = 1;
            tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel22.Controls.Add(groupBox1, 0, 0);
            tableLayoutPanel22.Controls.Add(groupBox2, 0, 1);
            tableLayoutPanel22.Controls.Add(groupBox5, 0, 2);
            tableLayoutPanel22.Controls.Add(groupBox9, 0, 3);
            tableLayoutPanel22.Controls.Add(groupBox10, 0, 4);
            tableLayoutPanel22.RowCount = 6;
            tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel22.Name = "tableLayoutPanel22";
            // 
            // tableLayoutPanel23
            // 
            tableLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel23.ColumnCount = 1;
            tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel23.Controls.Add(groupBox3, 0, 0);
            tableLayoutPanel23.Controls.Add(groupBox4, 0, 1);
            tableLayoutPanel23.RowCount = 6;
            tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel23.Name = "tableLayoutPanel23";
            // 
            // tableLayoutPanel24
            // 
            tableLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel24.ColumnCount = 1;
            tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel24.Controls.Add(groupBox7, 0, 0);
            tableLayoutPanel24.Controls.Add(groupBox6, 0, 1);
            tableLayoutPanel24.RowCount = 6;
            tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel24.Name = "tableLayoutPanel24";
            // 
            // groupBox1
            // 
            groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox1.Controls.Add(tableLayoutPanel21);
            groupBox1.Text = "序列号";
            groupBox1.Size = new System.Drawing.Size(400, 110);
            groupBox1.Name = "groupBox1";
            // 
            // tableLayoutPanel21
            // 
            tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel21.ColumnCount = 4;
            tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel21.Controls.Add(label9, 0, 0);
            tableLayoutPanel21.Controls.Add(textBox1, 1, 0);
            tableLayoutPanel21.Controls.Add(Btn_CanMc_ReadVer, 2, 0);
            tableLayoutPanel21.Controls.Add(label3_sn, 0, 1);
            tableLayoutPanel21.Controls.Add(textBox8, 1, 1);
            tableLayoutPanel21.Controls.Add(button13_snR, 2, 1);
            tableLayoutPanel21.Controls.Add(button14, 3, 1);
            tableLayoutPanel21.RowCount = 2;
            tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel21.Name = "tableLayoutPanel21";
            // 
            // label9
            // 
            label9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label9.AutoSize = true;
            label9.Text = "模组序列号:";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label9.Name = "label9";
            // 
            // textBox1
            // 
            textBox1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textBox1.Margin = new System.Windows.Forms.Padding(1);
            textBox1.Name = "textBox1";
            // 
            // Btn_CanMc_ReadVer
            // 
            Btn_CanMc_ReadVer.Anchor = System.Windows.Forms.AnchorStyles.None;
            Btn_CanMc_ReadVer.AutoSize = true;
            Btn_CanMc_ReadVer.Cursor = System.Windows.Forms.Cursors.Hand;
            Btn_CanMc_ReadVer.Text = "读取";
            Btn_CanMc_ReadVer.UseVisualStyleBackColor = true;
            Btn_CanMc_ReadVer.Name = "Btn_CanMc_ReadVer";
            Btn_CanMc_ReadVer.Click += Btn_CanMc_ReadVer_Click;
            // 
            // label3_sn
            // 
            label3_sn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label3_sn.AutoSize = true;
            label3_sn.Text = "电池序列号:";
            label3_sn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label3_sn.Name = "label3_sn";
            // 
            // textBox8
            // 
            textBox8.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textBox8.Margin = new System.Windows.Forms.Padding(1);
            textBox8.Name = "textBox8";
            // 
            // button13_snR
            // 
            button13_snR.Anchor = System.Windows.Forms.AnchorStyles.None;
            button13_snR.AutoSize = true;
            button13_snR.Cursor = System.Windows.Forms.Cursors.Hand;
            button13_snR.Text = "读取";
            button13_snR.UseVisualStyleBackColor = true;
            button13_snR.Name = "button13_snR";
            button13_snR.Click += Button13_Click;
            // 
            // button14
            // 
            button14.Anchor = System.Windows.Forms.AnchorStyles.None;
            button14.AutoSize = true;
            button14.Cursor = System.Windows.Forms.Cursors.Hand;
            button14.Text = "设置";
            button14.UseVisualStyleBackColor = true;
            button14.Visible = false;
            button14.Name = "button14";
            button14.Click += Button14_Click;
            // 
            // groupBox2
            // 
            groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox2.Controls.Add(tableLayoutPanel1);
            groupBox2.Text = "工作模式";
            groupBox2.Size = new System.Drawing.Size(400, 70);
            groupBox2.Name = "groupBox2";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel1.Controls.Add(label10, 0, 0);
            tableLayoutPanel1.Controls.Add(textBox2, 1, 0);
            tableLayoutPanel1.Controls.Add(Btn_CanMc_AfeRead, 2, 0);
            tableLayoutPanel1.Controls.Add(Btn_CanMc_AfeWrite, 3, 0);
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // label10
            // 
            label10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label10.AutoSize = true;
            label10.Text = "工作模式:";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label10.Name = "label10";
            // 
            // textBox2
            // 
            textBox2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textBox2.Margin = new System.Windows.Forms.Padding(1);
            textBox2.Name = "textBox2";
            // 
            // Btn_CanMc_AfeRead
            // 
            Btn_CanMc_AfeRead.Anchor = System.Windows.Forms.AnchorStyles.None;
            Btn_CanMc_AfeRead.AutoSize = true;
            Btn_CanMc_AfeRead.Cursor = System.Windows.Forms.Cursors.Hand;
            Btn_CanMc_AfeRead.Text = "读取";
            Btn_CanMc_AfeRead.UseVisualStyleBackColor = true;
            Btn_CanMc_AfeRead.Name = "Btn_CanMc_AfeRead";
            Btn_CanMc_AfeRead.Click += Btn_CanMc_AfeRead_Click;
            // 
            // Btn_CanMc_AfeWrite
            // 
            Btn_CanMc_AfeWrite.Anchor = System.Windows.Forms.AnchorStyles.None;
            Btn_CanMc_AfeWrite.AutoSize = true;
            Btn_CanMc_AfeWrite.Cursor = System.Windows.Forms.Cursors.Hand;
            Btn_CanMc_AfeWrite.Text = "设置";
            Btn_CanMc_AfeWrite.UseVisualStyleBackColor = true;
            Btn_CanMc_AfeWrite.Visible = false;
            Btn_CanMc_AfeWrite.Name = "Btn_CanMc_AfeWrite";
            Btn_CanMc_AfeWrite.Click += Btn_CanMc_AfeWrite_Click;
            // 
            // groupBox5
            // 
            groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox5.Controls.Add(tableLayoutPanel12);
            groupBox5.Text = "采样点数量";
            groupBox5.Size = new System.Drawing.Size(400, 120);
            groupBox5.Name = "groupBox5";
            // 
            // tableLayoutPanel12
            // 
            tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel12.ColumnCount = 3;
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel12.Controls.Add(label31, 0, 0);
            tableLayoutPanel12.Controls.Add(TxtSetCellCount, 1, 0);
            tableLayoutPanel12.Controls.Add(BtnCountGet, 2, 0);
            tableLayoutPanel12.Controls.Add(label32, 0, 1);
            tableLayoutPanel12.Controls.Add(TxtSetTempCount, 1, 1);
            tableLayoutPanel12.Controls.Add(BtnCountSet, 2, 1);
            tableLayoutPanel12.Controls.Add(label33, 0, 2);
            tableLayoutPanel12.Controls.Add(TxtSetDzCount, 1, 2);
            tableLayoutPanel12.RowCount = 3;
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel12.Name = "tableLayoutPanel12";
            // 
            // label31
            // 
            label31.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label31.AutoSize = true;
            label31.Text = "电池数量:";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label31.Name = "label31";
            // 
            // TxtSetCellCount
            // 
            TxtSetCellCount.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtSetCellCount.Margin = new System.Windows.Forms.Padding(1);
            TxtSetCellCount.Name = "TxtSetCellCount";
            // 
            // BtnCountGet
            // 
            BtnCountGet.Anchor = System.Windows.Forms.AnchorStyles.None;
            BtnCountGet.AutoSize = true;
            BtnCountGet.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnCountGet.Text = "读取";
            BtnCountGet.UseVisualStyleBackColor = true;
            BtnCountGet.Name = "BtnCountGet";
            BtnCountGet.Click += BtnCountGet_Click;
            // 
            // label32
            // 
            label32.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label32.AutoSize = true;
            label32.Text = "温度数量:";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label32.Name = "label32";
            // 
            // TxtSetTempCount
            // 
            TxtSetTempCount.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtSetTempCount.Margin = new System.Windows.Forms.Padding(1);
            TxtSetTempCount.Name = "TxtSetTempCount";
            // 
            // BtnCountSet
            // 
            BtnCountSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            BtnCountSet.AutoSize = true;
            BtnCountSet.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnCountSet.Text = "设置";
            BtnCountSet.UseVisualStyleBackColor = true;
            BtnCountSet.Visible = false;
            BtnCountSet.Name = "BtnCountSet";
            BtnCountSet.Click += BtnCountSet_Click;
            // 
            // label33
            // 
            label33.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label33.AutoSize = true;
            label33.Text = "DZ数量:";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label33.Name = "label33";
            // 
            // TxtSetDzCount
            // 
            TxtSetDzCount.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtSetDzCount.Margin = new System.Windows.Forms.Padding(1);
            TxtSetDzCount.Name = "TxtSetDzCount";
            // 
            // groupBox9
            // 
            groupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox9.Controls.Add(tableLayoutPanel14);
            groupBox9.Text = "铭牌信息";
            groupBox9.Size = new System.Drawing.Size(400, 140);
            groupBox9.Name = "groupBox9";
            // 
            // tableLayoutPanel14
            // 
            tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel14.ColumnCount = 3;
            tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel14.Controls.Add(label34, 0, 0);
            tableLayoutPanel14.Controls.Add(textBox7, 1, 0);
            tableLayoutPanel14.Controls.Add(button2, 2, 0);
            tableLayoutPanel14.Controls.Add(label35, 0, 1);
            tableLayoutPanel14.Controls.Add(textBox9, 1, 1);
            tableLayoutPanel14.Controls.Add(label40, 0, 2);
            tableLayoutPanel14.Controls.Add(textBox10, 1, 2);
            tableLayoutPanel14.Controls.Add(button5, 2, 2);
            tableLayoutPanel14.RowCount = 3;
            tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel14.Name = "tableLayoutPanel14";
            // 
            // label34
            // 
            label34.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label34.AutoSize = true;
            label34.Text = "硬件版本:";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label34.Name = "label34";
            // 
            // textBox7
            // 
            textBox7.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textBox7.Margin = new System.Windows.Forms.Padding(1);
            textBox7.Name = "textBox7";
            // 
            // button2
            // 
            button2.Anchor = System.Windows.Forms.AnchorStyles.None;
            button2.AutoSize = true;
            button2.Cursor = System.Windows.Forms.Cursors.Hand;
            button2.Text = "读取";
            button2.UseVisualStyleBackColor = true;
            button2.Name = "button2";
            button2.Click += Button2_Click_1;
            // 
            // label35
            // 
            label35.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label35.AutoSize = true;
            label35.Text = "主控序列号:";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label35.Name = "label35";
            // 
            // textBox9
            // 
            textBox9.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textBox9.Margin = new System.Windows.Forms.Padding(1);
            textBox9.Name = "textBox9";
            // 
            // label40
            // 
            label40.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label40.AutoSize = true;
            label40.Text = "温感点数量:";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label40.Name = "label40";
            // 
            // textBox10
            // 
            textBox10.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textBox10.Margin = new System.Windows.Forms.Padding(1);
            textBox10.Name = "textBox10";
            // 
            // button5
            // 
            button5.Anchor = System.Windows.Forms.AnchorStyles.None;
            button5.AutoSize = true;
            button5.Cursor = System.Windows.Forms.Cursors.Hand;
            button5.Text = "读取";
            button5.UseVisualStyleBackColor = true;
            button5.Name = "button5";
            button5.Click += Button5_Click;
            // 
            // groupBox10
            // 
            groupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox10.Controls.Add(tableLayoutPanel26);
            groupBox10.Text = "登录";
            groupBox10.Size = new System.Drawing.Size(400, 110);
            groupBox10.Name = "groupBox10";
            // 
            // tableLayoutPanel26
            // 
            tableLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel26.ColumnCount = 2;
            tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel26.Controls.Add(label2, 0, 0);
            tableLayoutPanel26.Controls.Add(TxtPwd, 1, 0);
            tableLayoutPanel26.Controls.Add(label8, 0, 1);
            tableLayoutPanel26.Controls.Add(tableLayoutPanel4, 1, 1);
            tableLayoutPanel26.RowCount = 2;
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel26.Name = "tableLayoutPanel26";
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label2.AutoSize = true;
            label2.Text = "密码:";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label2.Name = "label2";
            // 
            // TxtPwd
            // 
            TxtPwd.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtPwd.PasswordChar = '*';
            TxtPwd.Name = "TxtPwd";
            TxtPwd.TextChanged += TxtPwd_TextChanged;
            TxtPwd.MouseDoubleClick += TxtPwd_MouseDoubleClick;
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label8.AutoSize = true;
            label8.Text = "维护:";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label8.Visible = false;
            label8.Name = "label8";
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel4.AutoSize = true;
            tableLayoutPanel4.ColumnCount = 4;
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel4.Controls.Add(button3, 0, 0);
            tableLayoutPanel4.Controls.Add(button4, 1, 0);
            tableLayoutPanel4.Controls.Add(button13, 2, 0);
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel4.Visible = false;
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // button3
            // 
            button3.Anchor = System.Windows.Forms.AnchorStyles.None;
            button3.AutoSize = true;
            button3.Cursor = System.Windows.Forms.Cursors.Hand;
            button3.Text = "清EEPROM";
            button3.UseVisualStyleBackColor = true;
            button3.Name = "button3";
            button3.Click += Button3_Click_1;
            // 
            // button4
            // 
            button4.Anchor = System.Windows.Forms.AnchorStyles.None;
            button4.AutoSize = true;
            button4.Cursor = System.Windows.Forms.Cursors.Hand;
            button4.Text = "清ZW卡";
            button4.UseVisualStyleBackColor = true;
            button4.Name = "button4";
            button4.Click += Button4_Click_1;
            // 
            // button13
            // 
            button13.Anchor = System.Windows.Forms.AnchorStyles.None;
            button13.AutoSize = true;
            button13.Cursor = System.Windows.Forms.Cursors.Hand;
            button13.Text = "管理";
            button13.UseVisualStyleBackColor = true;
            button13.Name = "button13";
            button13.Click += Button13_Click_1;
            // 
            // groupBox3
            // 
            groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox3.Controls.Add(tableLayoutPanel11_left);
            groupBox3.Text = "压差校准";
            groupBox3.Size = new System.Drawing.Size(400, 470);
            groupBox3.Name = "groupBox3";
            // 
            // tableLayoutPanel11_left
            // 
            tableLayoutPanel11_left.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel11_left.ColumnCount = 4;
            tableLayoutPanel11_left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11_left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel11_left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11_left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11_left.Controls.Add(label67, 0, 0);
            tableLayoutPanel11_left.Controls.Add(comboBox3, 1, 0);
            tableLayoutPanel11_left.Controls.Add(button1, 2, 0);
            tableLayoutPanel11_left.Controls.Add(button2_cellCali, 3, 0);
            tableLayoutPanel11_left.Controls.Add(tableLayoutPanel11, 0, 1);
            tableLayoutPanel11_left.RowCount = 2;
            tableLayoutPanel11_left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11_left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel11_left.Name = "tableLayoutPanel11_left";
            // 
            // label67
            // 
            label67.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label67.AutoSize = true;
            label67.Text = "数量:";
            label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label67.Name = "label67";
            // 
            // comboBox3
            // 
            comboBox3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox3.FormattingEnabled = true;
            comboBox3.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28" });
            comboBox3.Name = "comboBox3";
            // 
            // button1
            // 
            button1.Anchor = System.Windows.Forms.AnchorStyles.None;
            button1.AutoSize = true;
            button1.Cursor = System.Windows.Forms.Cursors.Hand;
            button1.Text = "读取";
            button1.UseVisualStyleBackColor = true;
            button1.Name = "button1";
            button1.Click += Button1_Click;
            // 
            // button2_cellCali
            // 
            button2_cellCali.Anchor = System.Windows.Forms.AnchorStyles.None;
            button2_cellCali.AutoSize = true;
            button2_cellCali.Cursor = System.Windows.Forms.Cursors.Hand;
            button2_cellCali.Text = "设置";
            button2_cellCali.UseVisualStyleBackColor = true;
            button2_cellCali.Visible = false;
            button2_cellCali.Name = "button2_cellCali";
            button2_cellCali.Click += Button2_Click;
            // 
            // tableLayoutPanel11
            // 
            tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel11_left.SetColumnSpan(tableLayoutPanel11, 4);
            tableLayoutPanel11.ColumnCount = 6;
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            tableLayoutPanel11.Controls.Add(label68, 1, 0);
            tableLayoutPanel11.Controls.Add(label69, 2, 0);
            tableLayoutPanel11.Controls.Add(label70, 4, 0);
            tableLayoutPanel11.Controls.Add(label71, 5, 0);
            tableLayoutPanel11.Controls.Add(LblCaliC1, 0, 1);
            tableLayoutPanel11.Controls.Add(TxtCaliC1, 1, 1);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff1, 2, 1);
            tableLayoutPanel11.Controls.Add(LblCaliC2, 0, 2);
            tableLayoutPanel11.Controls.Add(TxtCaliC2, 1, 2);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff2, 2, 2);
            tableLayoutPanel11.Controls.Add(LblCaliC3, 0, 3);
            tableLayoutPanel11.Controls.Add(TxtCaliC3, 1, 3);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff3, 2, 3);
            tableLayoutPanel11.Controls.Add(LblCaliC4, 0, 4);
            tableLayoutPanel11.Controls.Add(TxtCaliC4, 1, 4);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff4, 2, 4);
            tableLayoutPanel11.Controls.Add(LblCaliC5, 0, 5);
            tableLayoutPanel11.Controls.Add(TxtCaliC5, 1, 5);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff5, 2, 5);
            tableLayoutPanel11.Controls.Add(LblCaliC6, 0, 6);
            tableLayoutPanel11.Controls.Add(TxtCaliC6, 1, 6);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff6, 2, 6);
            tableLayoutPanel11.Controls.Add(LblCaliC7, 0, 7);
            tableLayoutPanel11.Controls.Add(TxtCaliC7, 1, 7);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff7, 2, 7);
            tableLayoutPanel11.Controls.Add(LblCaliC8, 0, 8);
            tableLayoutPanel11.Controls.Add(TxtCaliC8, 1, 8);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff8, 2, 8);
            tableLayoutPanel11.Controls.Add(LblCaliC9, 0, 9);
            tableLayoutPanel11.Controls.Add(TxtCaliC9, 1, 9);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff9, 2, 9);
            tableLayoutPanel11.Controls.Add(LblCaliC10, 0, 10);
            tableLayoutPanel11.Controls.Add(TxtCaliC10, 1, 10);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff10, 2, 10);
            tableLayoutPanel11.Controls.Add(LblCaliC11, 0, 11);
            tableLayoutPanel11.Controls.Add(TxtCaliC11, 1, 11);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff11, 2, 11);
            tableLayoutPanel11.Controls.Add(LblCaliC12, 0, 12);
            tableLayoutPanel11.Controls.Add(TxtCaliC12, 1, 12);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff12, 2, 12);
            tableLayoutPanel11.Controls.Add(LblCaliC13, 0, 13);
            tableLayoutPanel11.Controls.Add(TxtCaliC13, 1, 13);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff13, 2, 13);
            tableLayoutPanel11.Controls.Add(LblCaliC14, 0, 14);
            tableLayoutPanel11.Controls.Add(TxtCaliC14, 1, 14);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff14, 2, 14);
            tableLayoutPanel11.Controls.Add(LblCaliC15, 3, 1);
            tableLayoutPanel11.Controls.Add(TxtCaliC15, 4, 1);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff15, 5, 1);
            tableLayoutPanel11.Controls.Add(LblCaliC16, 3, 2);
            tableLayoutPanel11.Controls.Add(TxtCaliC16, 4, 2);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff16, 5, 2);
            tableLayoutPanel11.Controls.Add(LblCaliC17, 3, 3);
            tableLayoutPanel11.Controls.Add(TxtCaliC17, 4, 3);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff17, 5, 3);
            tableLayoutPanel11.Controls.Add(LblCaliC18, 3, 4);
            tableLayoutPanel11.Controls.Add(TxtCaliC18, 4, 4);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff18, 5, 4);
            tableLayoutPanel11.Controls.Add(LblCaliC19, 3, 5);
            tableLayoutPanel11.Controls.Add(TxtCaliC19, 4, 5);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff19, 5, 5);
            tableLayoutPanel11.Controls.Add(LblCaliC20, 3, 6);
            tableLayoutPanel11.Controls.Add(TxtCaliC20, 4, 6);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff20, 5, 6);
            tableLayoutPanel11.Controls.Add(LblCaliC21, 3, 7);
            tableLayoutPanel11.Controls.Add(TxtCaliC21, 4, 7);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff21, 5, 7);
            tableLayoutPanel11.Controls.Add(LblCaliC22, 3, 8);
            tableLayoutPanel11.Controls.Add(TxtCaliC22, 4, 8);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff22, 5, 8);
            tableLayoutPanel11.Controls.Add(LblCaliC23, 3, 9);
            tableLayoutPanel11.Controls.Add(TxtCaliC23, 4, 9);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff23, 5, 9);
            tableLayoutPanel11.Controls.Add(LblCaliC24, 3, 10);
            tableLayoutPanel11.Controls.Add(TxtCaliC24, 4, 10);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff24, 5, 10);
            tableLayoutPanel11.Controls.Add(LblCaliC25, 3, 11);
            tableLayoutPanel11.Controls.Add(TxtCaliC25, 4, 11);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff25, 5, 11);
            tableLayoutPanel11.Controls.Add(LblCaliC26, 3, 12);
            tableLayoutPanel11.Controls.Add(TxtCaliC26, 4, 12);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff26, 5, 12);
            tableLayoutPanel11.Controls.Add(LblCaliC27, 3, 13);
            tableLayoutPanel11.Controls.Add(TxtCaliC27, 4, 13);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff27, 5, 13);
            tableLayoutPanel11.Controls.Add(LblCaliC28, 3, 14);
            tableLayoutPanel11.Controls.Add(TxtCaliC28, 4, 14);
            tableLayoutPanel11.Controls.Add(TxtCaliDiff28, 5, 14);
            tableLayoutPanel11.RowCount = 16;
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel11.Name = "tableLayoutPanel11";
            // 
            // label68
            // 
            label68.Anchor = System.Windows.Forms.AnchorStyles.None;
            label68.AutoSize = true;
            label68.Text = "校准值";
            label68.Name = "label68";
            // 
            // label69
            // 
            label69.Anchor = System.Windows.Forms.AnchorStyles.None;
            label69.AutoSize = true;
            label69.Text = "压差";
            label69.Name = "label69";
            // 
            // label70
            // 
            label70.Anchor = System.Windows.Forms.AnchorStyles.None;
            label70.AutoSize = true;
            label70.Text = "校准值";
            label70.Name = "label70";
            // 
            // label71
            // 
            label71.Anchor = System.Windows.Forms.AnchorStyles.None;
            label71.AutoSize = true;
            label71.Text = "压差";
            label71.Name = "label71";
            // 
            // LblCaliC1
            // 
            LblCaliC1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC1.AutoSize = true;
            LblCaliC1.Text = "1:";
            LblCaliC1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC1.Name = "LblCaliC1";
            // 
            // TxtCaliC1
            // 
            TxtCaliC1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC1.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC1.Name = "TxtCaliC1";
            // 
            // TxtCaliDiff1
            // 
            TxtCaliDiff1.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff1.BackColor = System.Drawing.Color.White;
            TxtCaliDiff1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff1.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff1.Text = "--";
            TxtCaliDiff1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff1.Name = "TxtCaliDiff1";
            // 
            // LblCaliC2
            // 
            LblCaliC2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC2.AutoSize = true;
            LblCaliC2.Text = "2:";
            LblCaliC2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC2.Name = "LblCaliC2";
            // 
            // TxtCaliC2
            // 
            TxtCaliC2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC2.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC2.Name = "TxtCaliC2";
            // 
            // TxtCaliDiff2
            // 
            TxtCaliDiff2.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff2.BackColor = System.Drawing.Color.White;
            TxtCaliDiff2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff2.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff2.Text = "--";
            TxtCaliDiff2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff2.Name = "TxtCaliDiff2";
            // 
            // LblCaliC3
            // 
            LblCaliC3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC3.AutoSize = true;
            LblCaliC3.Text = "3:";
            LblCaliC3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC3.Name = "LblCaliC3";
            // 
            // TxtCaliC3
            // 
            TxtCaliC3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC3.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC3.Name = "TxtCaliC3";
            // 
            // TxtCaliDiff3
            // 
            TxtCaliDiff3.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff3.BackColor = System.Drawing.Color.White;
            TxtCaliDiff3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff3.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff3.Text = "--";
            TxtCaliDiff3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff3.Name = "TxtCaliDiff3";
            // 
            // LblCaliC4
            // 
            LblCaliC4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC4.AutoSize = true;
            LblCaliC4.Text = "4:";
            LblCaliC4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC4.Name = "LblCaliC4";
            // 
            // TxtCaliC4
            // 
            TxtCaliC4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC4.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC4.Name = "TxtCaliC4";
            // 
            // TxtCaliDiff4
            // 
            TxtCaliDiff4.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff4.BackColor = System.Drawing.Color.White;
            TxtCaliDiff4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff4.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff4.Text = "--";
            TxtCaliDiff4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff4.Name = "TxtCaliDiff4";
            // 
            // LblCaliC5
            // 
            LblCaliC5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC5.AutoSize = true;
            LblCaliC5.Text = "5:";
            LblCaliC5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC5.Name = "LblCaliC5";
            // 
            // TxtCaliC5
            // 
            TxtCaliC5.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC5.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC5.Name = "TxtCaliC5";
            // 
            // TxtCaliDiff5
            // 
            TxtCaliDiff5.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff5.BackColor = System.Drawing.Color.White;
            TxtCaliDiff5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff5.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff5.Text = "--";
            TxtCaliDiff5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff5.Name = "TxtCaliDiff5";
            // 
            // LblCaliC6
            // 
            LblCaliC6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC6.AutoSize = true;
            LblCaliC6.Text = "6:";
            LblCaliC6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC6.Name = "LblCaliC6";
            // 
            // TxtCaliC6
            // 
            TxtCaliC6.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC6.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC6.Name = "TxtCaliC6";
            // 
            // TxtCaliDiff6
            // 
            TxtCaliDiff6.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff6.BackColor = System.Drawing.Color.White;
            TxtCaliDiff6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff6.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff6.Text = "--";
            TxtCaliDiff6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff6.Name = "TxtCaliDiff6";
            // 
            // LblCaliC7
            // 
            LblCaliC7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC7.AutoSize = true;
            LblCaliC7.Text = "7:";
            LblCaliC7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC7.Name = "LblCaliC7";
            // 
            // TxtCaliC7
            // 
            TxtCaliC7.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC7.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC7.Name = "TxtCaliC7";
            // 
            // TxtCaliDiff7
            // 
            TxtCaliDiff7.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff7.BackColor = System.Drawing.Color.White;
            TxtCaliDiff7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff7.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff7.Text = "--";
            TxtCaliDiff7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff7.Name = "TxtCaliDiff7";
            // 
            // LblCaliC8
            // 
            LblCaliC8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC8.AutoSize = true;
            LblCaliC8.Text = "8:";
            LblCaliC8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC8.Name = "LblCaliC8";
            // 
            // TxtCaliC8
            // 
            TxtCaliC8.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC8.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC8.Name = "TxtCaliC8";
            // 
            // TxtCaliDiff8
            // 
            TxtCaliDiff8.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff8.BackColor = System.Drawing.Color.White;
            TxtCaliDiff8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff8.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff8.Text = "--";
            TxtCaliDiff8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff8.Name = "TxtCaliDiff8";
            // 
            // LblCaliC9
            // 
            LblCaliC9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC9.AutoSize = true;
            LblCaliC9.Text = "9:";
            LblCaliC9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC9.Name = "LblCaliC9";
            // 
            // TxtCaliC9
            // 
            TxtCaliC9.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC9.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC9.Name = "TxtCaliC9";
            // 
            // TxtCaliDiff9
            // 
            TxtCaliDiff9.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff9.BackColor = System.Drawing.Color.White;
            TxtCaliDiff9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff9.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff9.Text = "--";
            TxtCaliDiff9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff9.Name = "TxtCaliDiff9";
            // 
            // LblCaliC10
            // 
            LblCaliC10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC10.AutoSize = true;
            LblCaliC10.Text = "10:";
            LblCaliC10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC10.Name = "LblCaliC10";
            // 
            // TxtCaliC10
            // 
            TxtCaliC10.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC10.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC10.Name = "TxtCaliC10";
            // 
            // TxtCaliDiff10
            // 
            TxtCaliDiff10.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff10.BackColor = System.Drawing.Color.White;
            TxtCaliDiff10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff10.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff10.Text = "--";
            TxtCaliDiff10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff10.Name = "TxtCaliDiff10";
            // 
            // LblCaliC11
            // 
            LblCaliC11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC11.AutoSize = true;
            LblCaliC11.Text = "11:";
            LblCaliC11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC11.Name = "LblCaliC11";
            // 
            // TxtCaliC11
            // 
            TxtCaliC11.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC11.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC11.Name = "TxtCaliC11";
            // 
            // TxtCaliDiff11
            // 
            TxtCaliDiff11.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff11.BackColor = System.Drawing.Color.White;
            TxtCaliDiff11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff11.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff11.Text = "--";
            TxtCaliDiff11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff11.Name = "TxtCaliDiff11";
            // 
            // LblCaliC12
            // 
            LblCaliC12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC12.AutoSize = true;
            LblCaliC12.Text = "12:";
            LblCaliC12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC12.Name = "LblCaliC12";
            // 
            // TxtCaliC12
            // 
            TxtCaliC12.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC12.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC12.Name = "TxtCaliC12";
            // 
            // TxtCaliDiff12
            // 
            TxtCaliDiff12.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff12.BackColor = System.Drawing.Color.White;
            TxtCaliDiff12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff12.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff12.Text = "--";
            TxtCaliDiff12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff12.Name = "TxtCaliDiff12";
            // 
            // LblCaliC13
            // 
            LblCaliC13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC13.AutoSize = true;
            LblCaliC13.Text = "13:";
            LblCaliC13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC13.Name = "LblCaliC13";
            // 
            // TxtCaliC13
            // 
            TxtCaliC13.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC13.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC13.Name = "TxtCaliC13";
            // 
            // TxtCaliDiff13
            // 
            TxtCaliDiff13.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff13.BackColor = System.Drawing.Color.White;
            TxtCaliDiff13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff13.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff13.Text = "--";
            TxtCaliDiff13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff13.Name = "TxtCaliDiff13";
            // 
            // LblCaliC14
            // 
            LblCaliC14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC14.AutoSize = true;
            LblCaliC14.Text = "14:";
            LblCaliC14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC14.Name = "LblCaliC14";
            // 
            // TxtCaliC14
            // 
            TxtCaliC14.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC14.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC14.Name = "TxtCaliC14";
            // 
            // TxtCaliDiff14
            // 
            TxtCaliDiff14.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff14.BackColor = System.Drawing.Color.White;
            TxtCaliDiff14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff14.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff14.Text = "--";
            TxtCaliDiff14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff14.Name = "TxtCaliDiff14";
            // 
            // LblCaliC15
            // 
            LblCaliC15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC15.AutoSize = true;
            LblCaliC15.Text = "15:";
            LblCaliC15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC15.Name = "LblCaliC15";
            // 
            // TxtCaliC15
            // 
            TxtCaliC15.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC15.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC15.Name = "TxtCaliC15";
            // 
            // TxtCaliDiff15
            // 
            TxtCaliDiff15.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff15.BackColor = System.Drawing.Color.White;
            TxtCaliDiff15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff15.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff15.Text = "--";
            TxtCaliDiff15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff15.Name = "TxtCaliDiff15";
            // 
            // LblCaliC16
            // 
            LblCaliC16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC16.AutoSize = true;
            LblCaliC16.Text = "16:";
            LblCaliC16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC16.Name = "LblCaliC16";
            // 
            // TxtCaliC16
            // 
            TxtCaliC16.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC16.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC16.Name = "TxtCaliC16";
            // 
            // TxtCaliDiff16
            // 
            TxtCaliDiff16.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff16.BackColor = System.Drawing.Color.White;
            TxtCaliDiff16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff16.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff16.Text = "--";
            TxtCaliDiff16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff16.Name = "TxtCaliDiff16";
            // 
            // LblCaliC17
            // 
            LblCaliC17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC17.AutoSize = true;
            LblCaliC17.Text = "17:";
            LblCaliC17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC17.Name = "LblCaliC17";
            // 
            // TxtCaliC17
            // 
            TxtCaliC17.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC17.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC17.Name = "TxtCaliC17";
            // 
            // TxtCaliDiff17
            // 
            TxtCaliDiff17.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff17.BackColor = System.Drawing.Color.White;
            TxtCaliDiff17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff17.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff17.Text = "--";
            TxtCaliDiff17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff17.Name = "TxtCaliDiff17";
            // 
            // LblCaliC18
            // 
            LblCaliC18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC18.AutoSize = true;
            LblCaliC18.Text = "18:";
            LblCaliC18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC18.Name = "LblCaliC18";
            // 
            // TxtCaliC18
            // 
            TxtCaliC18.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC18.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC18.Name = "TxtCaliC18";
            // 
            // TxtCaliDiff18
            // 
            TxtCaliDiff18.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff18.BackColor = System.Drawing.Color.White;
            TxtCaliDiff18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff18.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff18.Text = "--";
            TxtCaliDiff18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff18.Name = "TxtCaliDiff18";
            // 
            // LblCaliC19
            // 
            LblCaliC19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC19.AutoSize = true;
            LblCaliC19.Text = "19:";
            LblCaliC19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC19.Name = "LblCaliC19";
            // 
            // TxtCaliC19
            // 
            TxtCaliC19.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC19.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC19.Name = "TxtCaliC19";
            // 
            // TxtCaliDiff19
            // 
            TxtCaliDiff19.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff19.BackColor = System.Drawing.Color.White;
            TxtCaliDiff19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff19.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff19.Text = "--";
            TxtCaliDiff19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff19.Name = "TxtCaliDiff19";
            // 
            // LblCaliC20
            // 
            LblCaliC20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC20.AutoSize = true;
            LblCaliC20.Text = "20:";
            LblCaliC20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC20.Name = "LblCaliC20";
            // 
            // TxtCaliC20
            // 
            TxtCaliC20.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC20.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC20.Name = "TxtCaliC20";
            // 
            // TxtCaliDiff20
            // 
            TxtCaliDiff20.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff20.BackColor = System.Drawing.Color.White;
            TxtCaliDiff20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff20.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff20.Text = "--";
            TxtCaliDiff20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff20.Name = "TxtCaliDiff20";
            // 
            // LblCaliC21
            // 
            LblCaliC21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC21.AutoSize = true;
            LblCaliC21.Text = "21:";
            LblCaliC21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC21.Name = "LblCaliC21";
            // 
            // TxtCaliC21
            // 
            TxtCaliC21.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC21.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC21.Name = "TxtCaliC21";
            // 
            // TxtCaliDiff21
            // 
            TxtCaliDiff21.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff21.BackColor = System.Drawing.Color.White;
            TxtCaliDiff21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff21.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff21.Text = "--";
            TxtCaliDiff21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff21.Name = "TxtCaliDiff21";
            // 
            // LblCaliC22
            // 
            LblCaliC22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC22.AutoSize = true;
            LblCaliC22.Text = "22:";
            LblCaliC22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC22.Name = "LblCaliC22";
            // 
            // TxtCaliC22
            // 
            TxtCaliC22.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC22.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC22.Name = "TxtCaliC22";
            // 
            // TxtCaliDiff22
            // 
            TxtCaliDiff22.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff22.BackColor = System.Drawing.Color.White;
            TxtCaliDiff22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff22.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff22.Text = "--";
            TxtCaliDiff22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff22.Name = "TxtCaliDiff22";
            // 
            // LblCaliC23
            // 
            LblCaliC23.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC23.AutoSize = true;
            LblCaliC23.Text = "23:";
            LblCaliC23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC23.Name = "LblCaliC23";
            // 
            // TxtCaliC23
            // 
            TxtCaliC23.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC23.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC23.Name = "TxtCaliC23";
            // 
            // TxtCaliDiff23
            // 
            TxtCaliDiff23.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff23.BackColor = System.Drawing.Color.White;
            TxtCaliDiff23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff23.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff23.Text = "--";
            TxtCaliDiff23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff23.Name = "TxtCaliDiff23";
            // 
            // LblCaliC24
            // 
            LblCaliC24.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC24.AutoSize = true;
            LblCaliC24.Text = "24:";
            LblCaliC24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC24.Name = "LblCaliC24";
            // 
            // TxtCaliC24
            // 
            TxtCaliC24.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC24.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC24.Name = "TxtCaliC24";
            // 
            // TxtCaliDiff24
            // 
            TxtCaliDiff24.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff24.BackColor = System.Drawing.Color.White;
            TxtCaliDiff24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff24.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff24.Text = "--";
            TxtCaliDiff24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff24.Name = "TxtCaliDiff24";
            // 
            // LblCaliC25
            // 
            LblCaliC25.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC25.AutoSize = true;
            LblCaliC25.Text = "25:";
            LblCaliC25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC25.Name = "LblCaliC25";
            // 
            // TxtCaliC25
            // 
            TxtCaliC25.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC25.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC25.Name = "TxtCaliC25";
            // 
            // TxtCaliDiff25
            // 
            TxtCaliDiff25.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff25.BackColor = System.Drawing.Color.White;
            TxtCaliDiff25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff25.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff25.Text = "--";
            TxtCaliDiff25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff25.Name = "TxtCaliDiff25";
            // 
            // LblCaliC26
            // 
            LblCaliC26.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC26.AutoSize = true;
            LblCaliC26.Text = "26:";
            LblCaliC26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC26.Name = "LblCaliC26";
            // 
            // TxtCaliC26
            // 
            TxtCaliC26.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC26.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC26.Name = "TxtCaliC26";
            // 
            // TxtCaliDiff26
            // 
            TxtCaliDiff26.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff26.BackColor = System.Drawing.Color.White;
            TxtCaliDiff26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff26.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff26.Text = "--";
            TxtCaliDiff26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff26.Name = "TxtCaliDiff26";
            // 
            // LblCaliC27
            // 
            LblCaliC27.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC27.AutoSize = true;
            LblCaliC27.Text = "27:";
            LblCaliC27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC27.Name = "LblCaliC27";
            // 
            // TxtCaliC27
            // 
            TxtCaliC27.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC27.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC27.Name = "TxtCaliC27";
            // 
            // TxtCaliDiff27
            // 
            TxtCaliDiff27.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff27.BackColor = System.Drawing.Color.White;
            TxtCaliDiff27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff27.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff27.Text = "--";
            TxtCaliDiff27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff27.Name = "TxtCaliDiff27";
            // 
            // LblCaliC28
            // 
            LblCaliC28.Anchor = System.Windows.Forms.AnchorStyles.Right;
            LblCaliC28.AutoSize = true;
            LblCaliC28.Text = "28:";
            LblCaliC28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LblCaliC28.Name = "LblCaliC28";
            // 
            // TxtCaliC28
            // 
            TxtCaliC28.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TxtCaliC28.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliC28.Name = "TxtCaliC28";
            // 
            // TxtCaliDiff28
            // 
            TxtCaliDiff28.Dock = System.Windows.Forms.DockStyle.Fill;
            TxtCaliDiff28.BackColor = System.Drawing.Color.White;
            TxtCaliDiff28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TxtCaliDiff28.Margin = new System.Windows.Forms.Padding(1);
            TxtCaliDiff28.Text = "--";
            TxtCaliDiff28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TxtCaliDiff28.Name = "TxtCaliDiff28";
            // 
            // groupBox4
            // 
            groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox4.Controls.Add(tableLayoutPanel27);
            groupBox4.Text = "风扇运行参数";
            groupBox4.Size = new System.Drawing.Size(400, 235);
            groupBox4.Name = "groupBox4";
            // 
            // tableLayoutPanel27
            // 
            tableLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel27.ColumnCount = 3;
            tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel27.Controls.Add(label11, 0, 0);
            tableLayoutPanel27.Controls.Add(comboBox11, 1, 0);
            tableLayoutPanel27.Controls.Add(label16, 0, 1);
            tableLayoutPanel27.Controls.Add(textBox3, 1, 1);
            tableLayoutPanel27.Controls.Add(label17, 0, 2);
            tableLayoutPanel27.Controls.Add(textBox4, 1, 2);
            tableLayoutPanel27.Controls.Add(label18, 0, 3);
            tableLayoutPanel27.Controls.Add(textBox5, 1, 3);
            tableLayoutPanel27.Controls.Add(label20, 0, 4);
            tableLayoutPanel27.Controls.Add(textBox6, 1, 4);
            tableLayoutPanel27.Controls.Add(label21, 0, 5);
            tableLayoutPanel27.Controls.Add(comboBox9, 1, 5);
            tableLayoutPanel27.Controls.Add(label22, 0, 6);
            tableLayoutPanel27.Controls.Add(comboBox10, 1, 6);
            tableLayoutPanel27.Controls.Add(button3_tcr, 2, 0);
            tableLayoutPanel27.Controls.Add(button3_tcw, 2, 1);
            tableLayoutPanel27.RowCount = 8;
            tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel27.Name = "tableLayoutPanel27";
            // 
            // label11
            // 
            label11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label11.AutoSize = true;
            label11.Text = "风扇控制:";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label11.Name = "label11";
            // 
            // comboBox11
            // 
            comboBox11.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox11.FormattingEnabled = true;
            comboBox11.Items.AddRange(new object[] { "", "ON", "OFF" });
            comboBox11.Name = "comboBox11";
            // 
            // label16
            // 
            label16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label16.AutoSize = true;
            label16.Text = "开风扇单体温度(℃):";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label16.Name = "label16";
            // 
            // textBox3
            // 
            textBox3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textBox3.Margin = new System.Windows.Forms.Padding(1);
            textBox3.Name = "textBox3";
            // 
            // label17
            // 
            label17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label17.AutoSize = true;
            label17.Text = "开风扇DZ温度(℃):";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label17.Name = "label17";
            // 
            // textBox4
            // 
            textBox4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textBox4.Margin = new System.Windows.Forms.Padding(1);
            textBox4.Name = "textBox4";
            // 
            // label18
            // 
            label18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label18.AutoSize = true;
            label18.Text = "关风扇单体温度(℃):";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label18.Name = "label18";
            // 
            // textBox5
            // 
            textBox5.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textBox5.Margin = new System.Windows.Forms.Padding(1);
            textBox5.Name = "textBox5";
            // 
            // label20
            // 
            label20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label20.AutoSize = true;
            label20.Text = "关风扇DZ温度(℃):";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label20.Name = "label20";
            // 
            // textBox6
            // 
            textBox6.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textBox6.Margin = new System.Windows.Forms.Padding(1);
            textBox6.Name = "textBox6";
            // 
            // label21
            // 
            label21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label21.AutoSize = true;
            label21.Text = "PWM占空比(%):";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label21.Name = "label21";
            // 
            // comboBox9
            // 
            comboBox9.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            comboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox9.FormattingEnabled = true;
            comboBox9.Name = "comboBox9";
            // 
            // label22
            // 
            label22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label22.AutoSize = true;
            label22.Text = "PWM频率(Hz):";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label22.Name = "label22";
            // 
            // comboBox10
            // 
            comboBox10.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            comboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox10.FormattingEnabled = true;
            comboBox10.Name = "comboBox10";
            // 
            // button3_tcr
            // 
            button3_tcr.Anchor = System.Windows.Forms.AnchorStyles.None;
            button3_tcr.AutoSize = true;
            button3_tcr.Cursor = System.Windows.Forms.Cursors.Hand;
            button3_tcr.Text = "读取";
            button3_tcr.UseVisualStyleBackColor = true;
            button3_tcr.Name = "button3_tcr";
            button3_tcr.Click += Button3_Click;
            // 
            // button3_tcw
            // 
            button3_tcw.Anchor = System.Windows.Forms.AnchorStyles.None;
            button3_tcw.AutoSize = true;
            button3_tcw.Cursor = System.Windows.Forms.Cursors.Hand;
            button3_tcw.Text = "设置";
            button3_tcw.UseVisualStyleBackColor = true;
            button3_tcw.Visible = false;
            button3_tcw.Name = "button3_tcw";
            button3_tcw.Click += Button4_Click;
            // 
            // groupBox7
            // 
            groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox7.Controls.Add(tableLayoutPanel47);
            groupBox7.Text = "均衡点";
            groupBox7.Size = new System.Drawing.Size(400, 330);
            groupBox7.Name = "groupBox7";
            // 
            // tableLayoutPanel47
            // 
            tableLayoutPanel47.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel47.ColumnCount = 4;
            tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel47.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel47.Controls.Add(label13, 0, 0);
            tableLayoutPanel47.Controls.Add(comboBox1, 1, 0);
            tableLayoutPanel47.Controls.Add(button6, 2, 0);
            tableLayoutPanel47.Controls.Add(BtnTP_Set, 3, 0);
            tableLayoutPanel47.Controls.Add(label14, 0, 1);
            tableLayoutPanel47.Controls.Add(label15, 1, 1);
            tableLayoutPanel47.Controls.Add(tableLayoutPanel20, 0, 2);
            tableLayoutPanel47.RowCount = 3;
            tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel47.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel47.Name = "tableLayoutPanel47";
            // 
            // label13
            // 
            label13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label13.AutoSize = true;
            label13.Text = "继电器:";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label13.Name = "label13";
            // 
            // comboBox1
            // 
            comboBox1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox1.FormattingEnabled = true;
            comboBox1.Items.AddRange(new object[] { "", "ON", "OFF" });
            comboBox1.Name = "comboBox1";
            // 
            // button6
            // 
            button6.Anchor = System.Windows.Forms.AnchorStyles.None;
            button6.AutoSize = true;
            button6.Cursor = System.Windows.Forms.Cursors.Hand;
            button6.Text = "读取";
            button6.UseVisualStyleBackColor = true;
            button6.Name = "button6";
            button6.Click += Button6_Click;
            // 
            // BtnTP_Set
            // 
            BtnTP_Set.Anchor = System.Windows.Forms.AnchorStyles.None;
            BtnTP_Set.AutoSize = true;
            BtnTP_Set.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnTP_Set.Text = "设置";
            BtnTP_Set.UseVisualStyleBackColor = true;
            BtnTP_Set.Visible = false;
            BtnTP_Set.Name = "BtnTP_Set";
            BtnTP_Set.Click += Button7_Click;
            // 
            // label14
            // 
            label14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label14.AutoSize = true;
            label14.Text = "均衡点数:";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label14.Name = "label14";
            // 
            // label15
            // 
            label15.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label15.ReadOnly = true;
            label15.Name = "label15";
            // 
            // tableLayoutPanel20
            // 
            tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel47.SetColumnSpan(tableLayoutPanel20, 4);
            tableLayoutPanel20.ColumnCount = 9;
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.Controls.Add(Chk_row1, 0, 0);
            tableLayoutPanel20.Controls.Add(Chk_row2, 0, 1);
            tableLayoutPanel20.Controls.Add(Chk_row3, 0, 2);
            tableLayoutPanel20.Controls.Add(Chk_row4, 0, 3);
            tableLayoutPanel20.Controls.Add(Chk_row5, 0, 4);
            tableLayoutPanel20.Controls.Add(Chk_row6, 0, 5);
            tableLayoutPanel20.Controls.Add(Chk_row7, 0, 6);
            tableLayoutPanel20.Controls.Add(Chk_row8, 0, 7);
            tableLayoutPanel20.Controls.Add(ChkTP_1, 1, 0);
            tableLayoutPanel20.Controls.Add(ChkTP_2, 2, 0);
            tableLayoutPanel20.Controls.Add(ChkTP_3, 3, 0);
            tableLayoutPanel20.Controls.Add(ChkTP_4, 4, 0);
            tableLayoutPanel20.Controls.Add(ChkTP_5, 5, 0);
            tableLayoutPanel20.Controls.Add(ChkTP_6, 6, 0);
            tableLayoutPanel20.Controls.Add(ChkTP_7, 7, 0);
            tableLayoutPanel20.Controls.Add(ChkTP_8, 8, 0);
            tableLayoutPanel20.Controls.Add(ChkTP_9, 1, 1);
            tableLayoutPanel20.Controls.Add(ChkTP_10, 2, 1);
            tableLayoutPanel20.Controls.Add(ChkTP_11, 3, 1);
            tableLayoutPanel20.Controls.Add(ChkTP_12, 4, 1);
            tableLayoutPanel20.Controls.Add(ChkTP_13, 5, 1);
            tableLayoutPanel20.Controls.Add(ChkTP_14, 6, 1);
            tableLayoutPanel20.Controls.Add(ChkTP_15, 7, 1);
            tableLayoutPanel20.Controls.Add(ChkTP_16, 8, 1);
            tableLayoutPanel20.Controls.Add(ChkTP_17, 1, 2);
            tableLayoutPanel20.Controls.Add(ChkTP_18, 2, 2);
            tableLayoutPanel20.Controls.Add(ChkTP_19, 3, 2);
            tableLayoutPanel20.Controls.Add(ChkTP_20, 4, 2);
            tableLayoutPanel20.Controls.Add(ChkTP_21, 5, 2);
            tableLayoutPanel20.Controls.Add(ChkTP_22, 6, 2);
            tableLayoutPanel20.Controls.Add(ChkTP_23, 7, 2);
            tableLayoutPanel20.Controls.Add(ChkTP_24, 8, 2);
            tableLayoutPanel20.Controls.Add(ChkTP_25, 1, 3);
            tableLayoutPanel20.Controls.Add(ChkTP_26, 2, 3);
            tableLayoutPanel20.Controls.Add(ChkTP_27, 3, 3);
            tableLayoutPanel20.Controls.Add(ChkTP_28, 4, 3);
            tableLayoutPanel20.Controls.Add(ChkTP_29, 5, 3);
            tableLayoutPanel20.Controls.Add(ChkTP_30, 6, 3);
            tableLayoutPanel20.Controls.Add(ChkTP_31, 7, 3);
            tableLayoutPanel20.Controls.Add(ChkTP_32, 8, 3);
            tableLayoutPanel20.Controls.Add(ChkTP_33, 1, 4);
            tableLayoutPanel20.Controls.Add(ChkTP_34, 2, 4);
            tableLayoutPanel20.Controls.Add(ChkTP_35, 3, 4);
            tableLayoutPanel20.Controls.Add(ChkTP_36, 4, 4);
            tableLayoutPanel20.Controls.Add(ChkTP_37, 5, 4);
            tableLayoutPanel20.Controls.Add(ChkTP_38, 6, 4);
            tableLayoutPanel20.Controls.Add(ChkTP_39, 7, 4);
            tableLayoutPanel20.Controls.Add(ChkTP_40, 8, 4);
            tableLayoutPanel20.Controls.Add(ChkTP_41, 1, 5);
            tableLayoutPanel20.Controls.Add(ChkTP_42, 2, 5);
            tableLayoutPanel20.Controls.Add(ChkTP_43, 3, 5);
            tableLayoutPanel20.Controls.Add(ChkTP_44, 4, 5);
            tableLayoutPanel20.Controls.Add(ChkTP_45, 5, 5);
            tableLayoutPanel20.Controls.Add(ChkTP_46, 6, 5);
            tableLayoutPanel20.Controls.Add(ChkTP_47, 7, 5);
            tableLayoutPanel20.Controls.Add(ChkTP_48, 8, 5);
            tableLayoutPanel20.Controls.Add(ChkTP_49, 1, 6);
            tableLayoutPanel20.Controls.Add(ChkTP_50, 2, 6);
            tableLayoutPanel20.Controls.Add(ChkTP_51, 3, 6);
            tableLayoutPanel20.Controls.Add(ChkTP_52, 4, 6);
            tableLayoutPanel20.Controls.Add(ChkTP_53, 5, 6);
            tableLayoutPanel20.Controls.Add(ChkTP_54, 6, 6);
            tableLayoutPanel20.Controls.Add(ChkTP_55, 7, 6);
            tableLayoutPanel20.Controls.Add(ChkTP_56, 8, 6);
            tableLayoutPanel20.Controls.Add(ChkTP_57, 1, 7);
            tableLayoutPanel20.Controls.Add(ChkTP_58, 2, 7);
            tableLayoutPanel20.Controls.Add(ChkTP_59, 3, 7);
            tableLayoutPanel20.Controls.Add(ChkTP_60, 4, 7);
            tableLayoutPanel20.Controls.Add(ChkTP_61, 5, 7);
            tableLayoutPanel20.Controls.Add(ChkTP_62, 6, 7);
            tableLayoutPanel20.Controls.Add(ChkTP_63, 7, 7);
            tableLayoutPanel20.Controls.Add(ChkTP_64, 8, 7);
            tableLayoutPanel20.RowCount = 8;
            tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            tableLayoutPanel20.Name = "tableLayoutPanel20";
            // 
            // Chk_row1
            // 
            Chk_row1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Chk_row1.AutoSize = true;
            Chk_row1.Text = "1-8";
            Chk_row1.Name = "Chk_row1";
            Chk_row1.CheckedChanged += Chk_row_CheckedChanged;
            // 
            // Chk_row2
            // 
            Chk_row2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Chk_row2.AutoSize = true;
            Chk_row2.Text = "9-16";
            Chk_row2.Name = "Chk_row2";
            Chk_row2.CheckedChanged += Chk_row_CheckedChanged;
            // 
            // Chk_row3
            // 
            Chk_row3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Chk_row3.AutoSize = true;
            Chk_row3.Text = "17-24";
            Chk_row3.Name = "Chk_row3";
            Chk_row3.CheckedChanged += Chk_row_CheckedChanged;
            // 
            // Chk_row4
            // 
            Chk_row4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Chk_row4.AutoSize = true;
            Chk_row4.Text = "25-32";
            Chk_row4.Name = "Chk_row4";
            Chk_row4.CheckedChanged += Chk_row_CheckedChanged;
            // 
            // Chk_row5
            // 
            Chk_row5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Chk_row5.AutoSize = true;
            Chk_row5.Text = "33-40";
            Chk_row5.Name = "Chk_row5";
            Chk_row5.CheckedChanged += Chk_row_CheckedChanged;
            // 
            // Chk_row6
            // 
            Chk_row6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Chk_row6.AutoSize = true;
            Chk_row6.Text = "41-48";
            Chk_row6.Name = "Chk_row6";
            Chk_row6.CheckedChanged += Chk_row_CheckedChanged;
            // 
            // Chk_row7
            // 
            Chk_row7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Chk_row7.AutoSize = true;
            Chk_row7.Text = "49-56";
            Chk_row7.Name = "Chk_row7";
            Chk_row7.CheckedChanged += Chk_row_CheckedChanged;
            // 
            // Chk_row8
            // 
            Chk_row8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Chk_row8.AutoSize = true;
            Chk_row8.Text = "57-64";
            Chk_row8.Name = "Chk_row8";
            Chk_row8.CheckedChanged += Chk_row_CheckedChanged;
            // 
            // ChkTP_1
            // 
            ChkTP_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_1.AutoSize = true;
            ChkTP_1.Text = "1";
            ChkTP_1.Name = "ChkTP_1";
            ChkTP_1.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_2
            // 
            ChkTP_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_2.AutoSize = true;
            ChkTP_2.Text = "2";
            ChkTP_2.Name = "ChkTP_2";
            ChkTP_2.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_3
            // 
            ChkTP_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_3.AutoSize = true;
            ChkTP_3.Text = "3";
            ChkTP_3.Name = "ChkTP_3";
            ChkTP_3.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_4
            // 
            ChkTP_4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_4.AutoSize = true;
            ChkTP_4.Text = "4";
            ChkTP_4.Name = "ChkTP_4";
            ChkTP_4.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_5
            // 
            ChkTP_5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_5.AutoSize = true;
            ChkTP_5.Text = "5";
            ChkTP_5.Name = "ChkTP_5";
            ChkTP_5.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_6
            // 
            ChkTP_6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_6.AutoSize = true;
            ChkTP_6.Text = "6";
            ChkTP_6.Name = "ChkTP_6";
            ChkTP_6.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_7
            // 
            ChkTP_7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_7.AutoSize = true;
            ChkTP_7.Text = "7";
            ChkTP_7.Name = "ChkTP_7";
            ChkTP_7.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_8
            // 
            ChkTP_8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_8.AutoSize = true;
            ChkTP_8.Text = "8";
            ChkTP_8.Name = "ChkTP_8";
            ChkTP_8.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_9
            // 
            ChkTP_9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_9.AutoSize = true;
            ChkTP_9.Text = "9";
            ChkTP_9.Name = "ChkTP_9";
            ChkTP_9.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_10
            // 
            ChkTP_10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_10.AutoSize = true;
            ChkTP_10.Text = "10";
            ChkTP_10.Name = "ChkTP_10";
            ChkTP_10.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_11
            // 
            ChkTP_11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_11.AutoSize = true;
            ChkTP_11.Text = "11";
            ChkTP_11.Name = "ChkTP_11";
            ChkTP_11.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_12
            // 
            ChkTP_12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_12.AutoSize = true;
            ChkTP_12.Text = "12";
            ChkTP_12.Name = "ChkTP_12";
            ChkTP_12.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_13
            // 
            ChkTP_13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_13.AutoSize = true;
            ChkTP_13.Text = "13";
            ChkTP_13.Name = "ChkTP_13";
            ChkTP_13.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_14
            // 
            ChkTP_14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_14.AutoSize = true;
            ChkTP_14.Text = "14";
            ChkTP_14.Name = "ChkTP_14";
            ChkTP_14.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_15
            // 
            ChkTP_15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_15.AutoSize = true;
            ChkTP_15.Text = "15";
            ChkTP_15.Name = "ChkTP_15";
            ChkTP_15.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_16
            // 
            ChkTP_16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_16.AutoSize = true;
            ChkTP_16.Text = "16";
            ChkTP_16.Name = "ChkTP_16";
            ChkTP_16.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_17
            // 
            ChkTP_17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_17.AutoSize = true;
            ChkTP_17.Text = "17";
            ChkTP_17.Name = "ChkTP_17";
            ChkTP_17.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_18
            // 
            ChkTP_18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_18.AutoSize = true;
            ChkTP_18.Text = "18";
            ChkTP_18.Name = "ChkTP_18";
            ChkTP_18.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_19
            // 
            ChkTP_19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_19.AutoSize = true;
            ChkTP_19.Text = "19";
            ChkTP_19.Name = "ChkTP_19";
            ChkTP_19.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_20
            // 
            ChkTP_20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_20.AutoSize = true;
            ChkTP_20.Text = "20";
            ChkTP_20.Name = "ChkTP_20";
            ChkTP_20.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_21
            // 
            ChkTP_21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_21.AutoSize = true;
            ChkTP_21.Text = "21";
            ChkTP_21.Name = "ChkTP_21";
            ChkTP_21.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_22
            // 
            ChkTP_22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_22.AutoSize = true;
            ChkTP_22.Text = "22";
            ChkTP_22.Name = "ChkTP_22";
            ChkTP_22.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_23
            // 
            ChkTP_23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_23.AutoSize = true;
            ChkTP_23.Text = "23";
            ChkTP_23.Name = "ChkTP_23";
            ChkTP_23.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_24
            // 
            ChkTP_24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_24.AutoSize = true;
            ChkTP_24.Text = "24";
            ChkTP_24.Name = "ChkTP_24";
            ChkTP_24.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_25
            // 
            ChkTP_25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_25.AutoSize = true;
            ChkTP_25.Text = "25";
            ChkTP_25.Name = "ChkTP_25";
            ChkTP_25.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_26
            // 
            ChkTP_26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_26.AutoSize = true;
            ChkTP_26.Text = "26";
            ChkTP_26.Name = "ChkTP_26";
            ChkTP_26.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_27
            // 
            ChkTP_27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_27.AutoSize = true;
            ChkTP_27.Text = "27";
            ChkTP_27.Name = "ChkTP_27";
            ChkTP_27.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_28
            // 
            ChkTP_28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_28.AutoSize = true;
            ChkTP_28.Text = "28";
            ChkTP_28.Name = "ChkTP_28";
            ChkTP_28.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_29
            // 
            ChkTP_29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_29.AutoSize = true;
            ChkTP_29.Text = "29";
            ChkTP_29.Name = "ChkTP_29";
            ChkTP_29.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_30
            // 
            ChkTP_30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_30.AutoSize = true;
            ChkTP_30.Text = "30";
            ChkTP_30.Name = "ChkTP_30";
            ChkTP_30.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_31
            // 
            ChkTP_31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_31.AutoSize = true;
            ChkTP_31.Text = "31";
            ChkTP_31.Name = "ChkTP_31";
            ChkTP_31.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_32
            // 
            ChkTP_32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_32.AutoSize = true;
            ChkTP_32.Text = "32";
            ChkTP_32.Name = "ChkTP_32";
            ChkTP_32.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_33
            // 
            ChkTP_33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_33.AutoSize = true;
            ChkTP_33.Text = "33";
            ChkTP_33.Name = "ChkTP_33";
            ChkTP_33.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_34
            // 
            ChkTP_34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_34.AutoSize = true;
            ChkTP_34.Text = "34";
            ChkTP_34.Name = "ChkTP_34";
            ChkTP_34.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_35
            // 
            ChkTP_35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_35.AutoSize = true;
            ChkTP_35.Text = "35";
            ChkTP_35.Name = "ChkTP_35";
            ChkTP_35.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_36
            // 
            ChkTP_36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_36.AutoSize = true;
            ChkTP_36.Text = "36";
            ChkTP_36.Name = "ChkTP_36";
            ChkTP_36.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_37
            // 
            ChkTP_37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_37.AutoSize = true;
            ChkTP_37.Text = "37";
            ChkTP_37.Name = "ChkTP_37";
            ChkTP_37.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_38
            // 
            ChkTP_38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_38.AutoSize = true;
            ChkTP_38.Text = "38";
            ChkTP_38.Name = "ChkTP_38";
            ChkTP_38.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_39
            // 
            ChkTP_39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_39.AutoSize = true;
            ChkTP_39.Text = "39";
            ChkTP_39.Name = "ChkTP_39";
            ChkTP_39.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_40
            // 
            ChkTP_40.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_40.AutoSize = true;
            ChkTP_40.Text = "40";
            ChkTP_40.Name = "ChkTP_40";
            ChkTP_40.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_41
            // 
            ChkTP_41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_41.AutoSize = true;
            ChkTP_41.Text = "41";
            ChkTP_41.Name = "ChkTP_41";
            ChkTP_41.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_42
            // 
            ChkTP_42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_42.AutoSize = true;
            ChkTP_42.Text = "42";
            ChkTP_42.Name = "ChkTP_42";
            ChkTP_42.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_43
            // 
            ChkTP_43.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_43.AutoSize = true;
            ChkTP_43.Text = "43";
            ChkTP_43.Name = "ChkTP_43";
            ChkTP_43.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_44
            // 
            ChkTP_44.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_44.AutoSize = true;
            ChkTP_44.Text = "44";
            ChkTP_44.Name = "ChkTP_44";
            ChkTP_44.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_45
            // 
            ChkTP_45.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_45.AutoSize = true;
            ChkTP_45.Text = "45";
            ChkTP_45.Name = "ChkTP_45";
            ChkTP_45.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_46
            // 
            ChkTP_46.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_46.AutoSize = true;
            ChkTP_46.Text = "46";
            ChkTP_46.Name = "ChkTP_46";
            ChkTP_46.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_47
            // 
            ChkTP_47.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_47.AutoSize = true;
            ChkTP_47.Text = "47";
            ChkTP_47.Name = "ChkTP_47";
            ChkTP_47.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_48
            // 
            ChkTP_48.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_48.AutoSize = true;
            ChkTP_48.Text = "48";
            ChkTP_48.Name = "ChkTP_48";
            ChkTP_48.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_49
            // 
            ChkTP_49.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_49.AutoSize = true;
            ChkTP_49.Text = "49";
            ChkTP_49.Name = "ChkTP_49";
            ChkTP_49.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_50
            // 
            ChkTP_50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_50.AutoSize = true;
            ChkTP_50.Text = "50";
            ChkTP_50.Name = "ChkTP_50";
            ChkTP_50.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_51
            // 
            ChkTP_51.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_51.AutoSize = true;
            ChkTP_51.Text = "51";
            ChkTP_51.Name = "ChkTP_51";
            ChkTP_51.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_52
            // 
            ChkTP_52.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_52.AutoSize = true;
            ChkTP_52.Text = "52";
            ChkTP_52.Name = "ChkTP_52";
            ChkTP_52.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_53
            // 
            ChkTP_53.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_53.AutoSize = true;
            ChkTP_53.Text = "53";
            ChkTP_53.Name = "ChkTP_53";
            ChkTP_53.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_54
            // 
            ChkTP_54.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_54.AutoSize = true;
            ChkTP_54.Text = "54";
            ChkTP_54.Name = "ChkTP_54";
            ChkTP_54.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_55
            // 
            ChkTP_55.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_55.AutoSize = true;
            ChkTP_55.Text = "55";
            ChkTP_55.Name = "ChkTP_55";
            ChkTP_55.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_56
            // 
            ChkTP_56.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_56.AutoSize = true;
            ChkTP_56.Text = "56";
            ChkTP_56.Name = "ChkTP_56";
            ChkTP_56.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_57
            // 
            ChkTP_57.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_57.AutoSize = true;
            ChkTP_57.Text = "57";
            ChkTP_57.Name = "ChkTP_57";
            ChkTP_57.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_58
            // 
            ChkTP_58.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_58.AutoSize = true;
            ChkTP_58.Text = "58";
            ChkTP_58.Name = "ChkTP_58";
            ChkTP_58.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_59
            // 
            ChkTP_59.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_59.AutoSize = true;
            ChkTP_59.Text = "59";
            ChkTP_59.Name = "ChkTP_59";
            ChkTP_59.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_60
            // 
            ChkTP_60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_60.AutoSize = true;
            ChkTP_60.Text = "60";
            ChkTP_60.Name = "ChkTP_60";
            ChkTP_60.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_61
            // 
            ChkTP_61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_61.AutoSize = true;
            ChkTP_61.Text = "61";
            ChkTP_61.Name = "ChkTP_61";
            ChkTP_61.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_62
            // 
            ChkTP_62.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_62.AutoSize = true;
            ChkTP_62.Text = "62";
            ChkTP_62.Name = "ChkTP_62";
            ChkTP_62.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_63
            // 
            ChkTP_63.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_63.AutoSize = true;
            ChkTP_63.Text = "63";
            ChkTP_63.Name = "ChkTP_63";
            ChkTP_63.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // ChkTP_64
            // 
            ChkTP_64.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkTP_64.AutoSize = true;
            ChkTP_64.Text = "64";
            ChkTP_64.Name = "ChkTP_64";
            ChkTP_64.CheckedChanged += ChkTP_CheckedChanged;
            // 
            // groupBox6
            // 
            groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox6.Controls.Add(tableLayoutPanel46);
            groupBox6.Text = "测试模式";
            groupBox6.Size = new System.Drawing.Size(400, 230);
            groupBox6.Visible = false;
            groupBox6.Name = "groupBox6";
            // 
            // tableLayoutPanel46
            // 
            tableLayoutPanel46.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel46.ColumnCount = 3;
            tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel46.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel46.Controls.Add(label1, 0, 0);
            tableLayoutPanel46.Controls.Add(comboBox4, 1, 0);
            tableLayoutPanel46.Controls.Add(button7, 2, 0);
            tableLayoutPanel46.Controls.Add(label4, 0, 1);
            tableLayoutPanel46.Controls.Add(comboBox5, 1, 1);
            tableLayoutPanel46.Controls.Add(button8, 2, 1);
            tableLayoutPanel46.Controls.Add(label5, 0, 2);
            tableLayoutPanel46.Controls.Add(comboBox6, 1, 2);
            tableLayoutPanel46.Controls.Add(button9, 2, 2);
            tableLayoutPanel46.Controls.Add(label6, 0, 3);
            tableLayoutPanel46.Controls.Add(comboBox7, 1, 3);
            tableLayoutPanel46.Controls.Add(button10, 2, 3);
            tableLayoutPanel46.Controls.Add(label7, 0, 4);
            tableLayoutPanel46.Controls.Add(comboBox8, 1, 4);
            tableLayoutPanel46.Controls.Add(button11, 2, 4);
            tableLayoutPanel46.Controls.Add(label12, 0, 5);
            tableLayoutPanel46.Controls.Add(comboBox12, 1, 5);
            tableLayoutPanel46.Controls.Add(button12, 2, 5);
            tableLayoutPanel46.RowCount = 6;
            tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel46.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel46.Name = "tableLayoutPanel46";
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label1.AutoSize = true;
            label1.Text = "自动发送数据:";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label1.Name = "label1";
            // 
            // comboBox4
            // 
            comboBox4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox4.FormattingEnabled = true;
            comboBox4.Items.AddRange(new object[] { "", "ON", "OFF" });
            comboBox4.Name = "comboBox4";
            // 
            // button7
            // 
            button7.Anchor = System.Windows.Forms.AnchorStyles.None;
            button7.AutoSize = true;
            button7.Cursor = System.Windows.Forms.Cursors.Hand;
            button7.Text = "设置";
            button7.UseVisualStyleBackColor = true;
            button7.Name = "button7";
            button7.Click += Button7_Click_1;
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label4.AutoSize = true;
            label4.Text = "均衡测试:";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label4.Name = "label4";
            // 
            // comboBox5
            // 
            comboBox5.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox5.FormattingEnabled = true;
            comboBox5.Items.AddRange(new object[] { "", "ON", "OFF" });
            comboBox5.Name = "comboBox5";
            // 
            // button8
            // 
            button8.Anchor = System.Windows.Forms.AnchorStyles.None;
            button8.AutoSize = true;
            button8.Cursor = System.Windows.Forms.Cursors.Hand;
            button8.Text = "设置";
            button8.UseVisualStyleBackColor = true;
            button8.Name = "button8";
            button8.Click += Button8_Click;
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label5.AutoSize = true;
            label5.Text = "风扇测试:";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label5.Name = "label5";
            // 
            // comboBox6
            // 
            comboBox6.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox6.FormattingEnabled = true;
            comboBox6.Items.AddRange(new object[] { "", "ON", "OFF" });
            comboBox6.Name = "comboBox6";
            // 
            // button9
            // 
            button9.Anchor = System.Windows.Forms.AnchorStyles.None;
            button9.AutoSize = true;
            button9.Cursor = System.Windows.Forms.Cursors.Hand;
            button9.Text = "设置";
            button9.UseVisualStyleBackColor = true;
            button9.Name = "button9";
            button9.Click += Button9_Click;
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label6.AutoSize = true;
            label6.Text = "开关量上下电:";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label6.Name = "label6";
            // 
            // comboBox7
            // 
            comboBox7.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            comboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox7.FormattingEnabled = true;
            comboBox7.Items.AddRange(new object[] { "", "ON", "OFF" });
            comboBox7.Name = "comboBox7";
            // 
            // button10
            // 
            button10.Anchor = System.Windows.Forms.AnchorStyles.None;
            button10.AutoSize = true;
            button10.Cursor = System.Windows.Forms.Cursors.Hand;
            button10.Text = "设置";
            button10.UseVisualStyleBackColor = true;
            button10.Name = "button10";
            button10.Click += Button10_Click;
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label7.AutoSize = true;
            label7.Text = "休眠测试:";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label7.Name = "label7";
            // 
            // comboBox8
            // 
            comboBox8.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            comboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox8.FormattingEnabled = true;
            comboBox8.Items.AddRange(new object[] { "", "ON", "OFF" });
            comboBox8.Name = "comboBox8";
            // 
            // button11
            // 
            button11.Anchor = System.Windows.Forms.AnchorStyles.None;
            button11.AutoSize = true;
            button11.Cursor = System.Windows.Forms.Cursors.Hand;
            button11.Text = "设置";
            button11.UseVisualStyleBackColor = true;
            button11.Name = "button11";
            button11.Click += Button11_Click;
            // 
            // label12
            // 
            label12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label12.AutoSize = true;
            label12.Text = "外部Flash:";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label12.Name = "label12";
            // 
            // comboBox12
            // 
            comboBox12.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox12.FormattingEnabled = true;
            comboBox12.Items.AddRange(new object[] { "", "ON", "OFF" });
            comboBox12.Name = "comboBox12";
            // 
            // button12
            // 
            button12.Anchor = System.Windows.Forms.AnchorStyles.None;
            button12.AutoSize = true;
            button12.Cursor = System.Windows.Forms.Cursors.Hand;
            button12.Text = "设置";
            button12.UseVisualStyleBackColor = true;
            button12.Name = "button12";
            button12.Click += Button12_Click;
            // 
            // Tbpnl_defaultParams_All
            // 
            Tbpnl_defaultParams_All.Dock = System.Windows.Forms.DockStyle.Fill;
            Tbpnl_defaultParams_All.ColumnCount = 2;
            Tbpnl_defaultParams_All.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 430F));
            Tbpnl_defaultParams_All.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            Tbpnl_defaultParams_All.Controls.Add(Tbpnl_defaultParams_Left, 0, 0);
            Tbpnl_defaultParams_All.Controls.Add(Tbpnl_defaultParams_Right, 1, 0);
            Tbpnl_defaultParams_All.Controls.Add(Tbpnl_defaultParams_Buttons, 0, 1);
            Tbpnl_defaultParams_All.RowCount = 2;
            Tbpnl_defaultParams_All.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            Tbpnl_defaultParams_All.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_All.Name = "Tbpnl_defaultParams_All";
            // 
            // Tbpnl_defaultParams_Left
            // 
            Tbpnl_defaultParams_Left.Dock = System.Windows.Forms.DockStyle.Fill;
            Tbpnl_defaultParams_Left.ColumnCount = 3;
            Tbpnl_defaultParams_Left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            Tbpnl_defaultParams_Left.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_CellsCount_lbl, 0, 0);
            Tbpnl_defaultParams_Left.Controls.Add(Txt_default_CellsCount, 1, 0);
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_TempCount_lbl, 0, 1);
            Tbpnl_defaultParams_Left.Controls.Add(Txt_default_TempCount, 1, 1);
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_DzCount_lbl, 0, 2);
            Tbpnl_defaultParams_Left.Controls.Add(Txt_default_dzCount, 1, 2);
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_FanFn_lbl, 0, 3);
            Tbpnl_defaultParams_Left.Controls.Add(CmbxDefault_FanFn, 1, 3);
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_OpenFanCellTemp_lbl, 0, 4);
            Tbpnl_defaultParams_Left.Controls.Add(Txt_default_OpenFanCellTemp, 1, 4);
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_Unit1_lbl, 2, 4);
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_OpenFanDzTemp_lbl, 0, 5);
            Tbpnl_defaultParams_Left.Controls.Add(Txt_default_OpenFanDzTemp, 1, 5);
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_Unit2_lbl, 2, 5);
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_CloseFanCellTemp_lbl, 0, 6);
            Tbpnl_defaultParams_Left.Controls.Add(Txt_default_CloseFanCellTemp, 1, 6);
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_Unit3_lbl, 2, 6);
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_CloseFanDzTemp_lbl, 0, 7);
            Tbpnl_defaultParams_Left.Controls.Add(Txt_default_CloaseFanDzTemp, 1, 7);
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_Unit4_lbl, 2, 7);
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_PwmPercent_lbl, 0, 8);
            Tbpnl_defaultParams_Left.Controls.Add(CmbxDefault_PwmPercent, 1, 8);
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_Unit5_lbl, 2, 8);
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_PwmRate_lbl, 0, 9);
            Tbpnl_defaultParams_Left.Controls.Add(CmbxDefault_PwmRate, 1, 9);
            Tbpnl_defaultParams_Left.Controls.Add(Lbl_default_Unit6_lbl, 2, 9);
            Tbpnl_defaultParams_Left.RowCount = 11;
            Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Left.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Left.Name = "Tbpnl_defaultParams_Left";
            // 
            // Lbl_default_CellsCount_lbl
            // 
            Lbl_default_CellsCount_lbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            Lbl_default_CellsCount_lbl.AutoSize = true;
            Lbl_default_CellsCount_lbl.Text = "电池数量:";
            Lbl_default_CellsCount_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lbl_default_CellsCount_lbl.Name = "Lbl_default_CellsCount_lbl";
            // 
            // Txt_default_CellsCount
            // 
            Txt_default_CellsCount.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Txt_default_CellsCount.Margin = new System.Windows.Forms.Padding(1);
            Txt_default_CellsCount.Name = "Txt_default_CellsCount";
            // 
            // Lbl_default_TempCount_lbl
            // 
            Lbl_default_TempCount_lbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            Lbl_default_TempCount_lbl.AutoSize = true;
            Lbl_default_TempCount_lbl.Text = "温度数量:";
            Lbl_default_TempCount_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lbl_default_TempCount_lbl.Name = "Lbl_default_TempCount_lbl";
            // 
            // Txt_default_TempCount
            // 
            Txt_default_TempCount.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Txt_default_TempCount.Margin = new System.Windows.Forms.Padding(1);
            Txt_default_TempCount.Name = "Txt_default_TempCount";
            // 
            // Lbl_default_DzCount_lbl
            // 
            Lbl_default_DzCount_lbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            Lbl_default_DzCount_lbl.AutoSize = true;
            Lbl_default_DzCount_lbl.Text = "DZ数量:";
            Lbl_default_DzCount_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lbl_default_DzCount_lbl.Name = "Lbl_default_DzCount_lbl";
            // 
            // Txt_default_dzCount
            // 
            Txt_default_dzCount.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Txt_default_dzCount.Margin = new System.Windows.Forms.Padding(1);
            Txt_default_dzCount.Name = "Txt_default_dzCount";
            // 
            // Lbl_default_FanFn_lbl
            // 
            Lbl_default_FanFn_lbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            Lbl_default_FanFn_lbl.AutoSize = true;
            Lbl_default_FanFn_lbl.Text = "风扇控制:";
            Lbl_default_FanFn_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lbl_default_FanFn_lbl.Name = "Lbl_default_FanFn_lbl";
            // 
            // CmbxDefault_FanFn
            // 
            CmbxDefault_FanFn.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            CmbxDefault_FanFn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbxDefault_FanFn.FormattingEnabled = true;
            CmbxDefault_FanFn.Items.AddRange(new object[] { "", "ON", "OFF" });
            CmbxDefault_FanFn.Name = "CmbxDefault_FanFn";
            // 
            // Lbl_default_OpenFanCellTemp_lbl
            // 
            Lbl_default_OpenFanCellTemp_lbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            Lbl_default_OpenFanCellTemp_lbl.AutoSize = true;
            Lbl_default_OpenFanCellTemp_lbl.Text = "开风扇单体温度:";
            Lbl_default_OpenFanCellTemp_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lbl_default_OpenFanCellTemp_lbl.Name = "Lbl_default_OpenFanCellTemp_lbl";
            // 
            // Txt_default_OpenFanCellTemp
            // 
            Txt_default_OpenFanCellTemp.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Txt_default_OpenFanCellTemp.Margin = new System.Windows.Forms.Padding(1);
            Txt_default_OpenFanCellTemp.Name = "Txt_default_OpenFanCellTemp";
            // 
            // Lbl_default_Unit1_lbl
            // 
            Lbl_default_Unit1_lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Lbl_default_Unit1_lbl.AutoSize = true;
            Lbl_default_Unit1_lbl.Text = "℃";
            Lbl_default_Unit1_lbl.Name = "Lbl_default_Unit1_lbl";
            // 
            // Lbl_default_OpenFanDzTemp_lbl
            // 
            Lbl_default_OpenFanDzTemp_lbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            Lbl_default_OpenFanDzTemp_lbl.AutoSize = true;
            Lbl_default_OpenFanDzTemp_lbl.Text = "开风扇DZ温度:";
            Lbl_default_OpenFanDzTemp_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lbl_default_OpenFanDzTemp_lbl.Name = "Lbl_default_OpenFanDzTemp_lbl";
            // 
            // Txt_default_OpenFanDzTemp
            // 
            Txt_default_OpenFanDzTemp.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Txt_default_OpenFanDzTemp.Margin = new System.Windows.Forms.Padding(1);
            Txt_default_OpenFanDzTemp.Name = "Txt_default_OpenFanDzTemp";
            // 
            // Lbl_default_Unit2_lbl
            // 
            Lbl_default_Unit2_lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Lbl_default_Unit2_lbl.AutoSize = true;
            Lbl_default_Unit2_lbl.Text = "℃";
            Lbl_default_Unit2_lbl.Name = "Lbl_default_Unit2_lbl";
            // 
            // Lbl_default_CloseFanCellTemp_lbl
            // 
            Lbl_default_CloseFanCellTemp_lbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            Lbl_default_CloseFanCellTemp_lbl.AutoSize = true;
            Lbl_default_CloseFanCellTemp_lbl.Text = "关风扇单体温度:";
            Lbl_default_CloseFanCellTemp_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lbl_default_CloseFanCellTemp_lbl.Name = "Lbl_default_CloseFanCellTemp_lbl";
            // 
            // Txt_default_CloseFanCellTemp
            // 
            Txt_default_CloseFanCellTemp.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Txt_default_CloseFanCellTemp.Margin = new System.Windows.Forms.Padding(1);
            Txt_default_CloseFanCellTemp.Name = "Txt_default_CloseFanCellTemp";
            // 
            // Lbl_default_Unit3_lbl
            // 
            Lbl_default_Unit3_lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Lbl_default_Unit3_lbl.AutoSize = true;
            Lbl_default_Unit3_lbl.Text = "℃";
            Lbl_default_Unit3_lbl.Name = "Lbl_default_Unit3_lbl";
            // 
            // Lbl_default_CloseFanDzTemp_lbl
            // 
            Lbl_default_CloseFanDzTemp_lbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            Lbl_default_CloseFanDzTemp_lbl.AutoSize = true;
            Lbl_default_CloseFanDzTemp_lbl.Text = "关风扇DZ温度:";
            Lbl_default_CloseFanDzTemp_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lbl_default_CloseFanDzTemp_lbl.Name = "Lbl_default_CloseFanDzTemp_lbl";
            // 
            // Txt_default_CloaseFanDzTemp
            // 
            Txt_default_CloaseFanDzTemp.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Txt_default_CloaseFanDzTemp.Margin = new System.Windows.Forms.Padding(1);
            Txt_default_CloaseFanDzTemp.Name = "Txt_default_CloaseFanDzTemp";
            // 
            // Lbl_default_Unit4_lbl
            // 
            Lbl_default_Unit4_lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Lbl_default_Unit4_lbl.AutoSize = true;
            Lbl_default_Unit4_lbl.Text = "℃";
            Lbl_default_Unit4_lbl.Name = "Lbl_default_Unit4_lbl";
            // 
            // Lbl_default_PwmPercent_lbl
            // 
            Lbl_default_PwmPercent_lbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            Lbl_default_PwmPercent_lbl.AutoSize = true;
            Lbl_default_PwmPercent_lbl.Text = "PWM占空比:";
            Lbl_default_PwmPercent_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lbl_default_PwmPercent_lbl.Name = "Lbl_default_PwmPercent_lbl";
            // 
            // CmbxDefault_PwmPercent
            // 
            CmbxDefault_PwmPercent.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            CmbxDefault_PwmPercent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbxDefault_PwmPercent.FormattingEnabled = true;
            CmbxDefault_PwmPercent.Name = "CmbxDefault_PwmPercent";
            // 
            // Lbl_default_Unit5_lbl
            // 
            Lbl_default_Unit5_lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Lbl_default_Unit5_lbl.AutoSize = true;
            Lbl_default_Unit5_lbl.Text = "%";
            Lbl_default_Unit5_lbl.Name = "Lbl_default_Unit5_lbl";
            // 
            // Lbl_default_PwmRate_lbl
            // 
            Lbl_default_PwmRate_lbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            Lbl_default_PwmRate_lbl.AutoSize = true;
            Lbl_default_PwmRate_lbl.Text = "PWM频率:";
            Lbl_default_PwmRate_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lbl_default_PwmRate_lbl.Name = "Lbl_default_PwmRate_lbl";
            // 
            // CmbxDefault_PwmRate
            // 
            CmbxDefault_PwmRate.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            CmbxDefault_PwmRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbxDefault_PwmRate.FormattingEnabled = true;
            CmbxDefault_PwmRate.Name = "CmbxDefault_PwmRate";
            // 
            // Lbl_default_Unit6_lbl
            // 
            Lbl_default_Unit6_lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Lbl_default_Unit6_lbl.AutoSize = true;
            Lbl_default_Unit6_lbl.Text = "Hz";
            Lbl_default_Unit6_lbl.Name = "Lbl_default_Unit6_lbl";
            // 
            // Tbpnl_defaultParams_Right
            // 
            Tbpnl_defaultParams_Right.Dock = System.Windows.Forms.DockStyle.Fill;
            Tbpnl_defaultParams_Right.ColumnCount = 2;
            Tbpnl_defaultParams_Right.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Right.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            Tbpnl_defaultParams_Right.Controls.Add(Lbl_default_SamplingFn_lbl, 0, 0);
            Tbpnl_defaultParams_Right.Controls.Add(CmbxDefault_Sampling, 1, 0);
            Tbpnl_defaultParams_Right.Controls.Add(Lbl_default_TpCount_lbl, 0, 1);
            Tbpnl_defaultParams_Right.Controls.Add(Txt_default_tpCount, 1, 1);
            Tbpnl_defaultParams_Right.Controls.Add(Lbl_default_TpLocation_lbl, 0, 2);
            Tbpnl_defaultParams_Right.Controls.Add(Tbpnl_defaultParams_Tps, 0, 3);
            Tbpnl_defaultParams_Right.RowCount = 4;
            Tbpnl_defaultParams_Right.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Right.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Right.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Right.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            Tbpnl_defaultParams_Right.Name = "Tbpnl_defaultParams_Right";
            // 
            // Lbl_default_SamplingFn_lbl
            // 
            Lbl_default_SamplingFn_lbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            Lbl_default_SamplingFn_lbl.AutoSize = true;
            Lbl_default_SamplingFn_lbl.Text = "采样功能:";
            Lbl_default_SamplingFn_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lbl_default_SamplingFn_lbl.Name = "Lbl_default_SamplingFn_lbl";
            // 
            // CmbxDefault_Sampling
            // 
            CmbxDefault_Sampling.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            CmbxDefault_Sampling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbxDefault_Sampling.FormattingEnabled = true;
            CmbxDefault_Sampling.Items.AddRange(new object[] { "", "ON", "OFF" });
            CmbxDefault_Sampling.Name = "CmbxDefault_Sampling";
            // 
            // Lbl_default_TpCount_lbl
            // 
            Lbl_default_TpCount_lbl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            Lbl_default_TpCount_lbl.AutoSize = true;
            Lbl_default_TpCount_lbl.Text = "均衡点数:";
            Lbl_default_TpCount_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Lbl_default_TpCount_lbl.Name = "Lbl_default_TpCount_lbl";
            // 
            // Txt_default_tpCount
            // 
            Txt_default_tpCount.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Txt_default_tpCount.Margin = new System.Windows.Forms.Padding(1);
            Txt_default_tpCount.Name = "Txt_default_tpCount";
            // 
            // Lbl_default_TpLocation_lbl
            // 
            Lbl_default_TpLocation_lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            Lbl_default_TpLocation_lbl.AutoSize = true;
            Lbl_default_TpLocation_lbl.Text = "均衡点位置:";
            Lbl_default_TpLocation_lbl.Name = "Lbl_default_TpLocation_lbl";
            // 
            // Tbpnl_defaultParams_Tps
            // 
            Tbpnl_defaultParams_Tps.Dock = System.Windows.Forms.DockStyle.Fill;
            Tbpnl_defaultParams_Right.SetColumnSpan(Tbpnl_defaultParams_Tps, 2);
            Tbpnl_defaultParams_Tps.ColumnCount = 8;
            Tbpnl_defaultParams_Tps.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location1, 0, 0);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location2, 1, 0);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location3, 2, 0);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location4, 3, 0);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location5, 4, 0);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location6, 5, 0);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location7, 6, 0);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location8, 7, 0);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location9, 0, 1);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location10, 1, 1);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location11, 2, 1);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location12, 3, 1);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location13, 4, 1);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location14, 5, 1);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location15, 6, 1);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location16, 7, 1);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location17, 0, 2);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location18, 1, 2);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location19, 2, 2);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location20, 3, 2);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location21, 4, 2);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location22, 5, 2);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location23, 6, 2);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location24, 7, 2);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location25, 0, 3);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location26, 1, 3);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location27, 2, 3);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location28, 3, 3);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location29, 4, 3);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location30, 5, 3);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location31, 6, 3);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location32, 7, 3);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location33, 0, 4);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location34, 1, 4);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location35, 2, 4);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location36, 3, 4);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location37, 4, 4);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location38, 5, 4);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location39, 6, 4);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location40, 7, 4);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location41, 0, 5);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location42, 1, 5);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location43, 2, 5);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location44, 3, 5);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location45, 4, 5);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location46, 5, 5);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location47, 6, 5);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location48, 7, 5);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location49, 0, 6);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location50, 1, 6);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location51, 2, 6);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location52, 3, 6);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location53, 4, 6);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location54, 5, 6);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location55, 6, 6);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location56, 7, 6);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location57, 0, 7);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location58, 1, 7);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location59, 2, 7);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location60, 3, 7);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location61, 4, 7);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location62, 5, 7);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location63, 6, 7);
            Tbpnl_defaultParams_Tps.Controls.Add(ChkDefault_TP_Location64, 7, 7);
            Tbpnl_defaultParams_Tps.RowCount = 8;
            Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            Tbpnl_defaultParams_Tps.Name = "Tbpnl_defaultParams_Tps";
            // 
            // ChkDefault_TP_Location1
            // 
            ChkDefault_TP_Location1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location1.AutoSize = true;
            ChkDefault_TP_Location1.Text = "1";
            ChkDefault_TP_Location1.Name = "ChkDefault_TP_Location1";
            // 
            // ChkDefault_TP_Location2
            // 
            ChkDefault_TP_Location2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location2.AutoSize = true;
            ChkDefault_TP_Location2.Text = "2";
            ChkDefault_TP_Location2.Name = "ChkDefault_TP_Location2";
            // 
            // ChkDefault_TP_Location3
            // 
            ChkDefault_TP_Location3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location3.AutoSize = true;
            ChkDefault_TP_Location3.Text = "3";
            ChkDefault_TP_Location3.Name = "ChkDefault_TP_Location3";
            // 
            // ChkDefault_TP_Location4
            // 
            ChkDefault_TP_Location4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location4.AutoSize = true;
            ChkDefault_TP_Location4.Text = "4";
            ChkDefault_TP_Location4.Name = "ChkDefault_TP_Location4";
            // 
            // ChkDefault_TP_Location5
            // 
            ChkDefault_TP_Location5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location5.AutoSize = true;
            ChkDefault_TP_Location5.Text = "5";
            ChkDefault_TP_Location5.Name = "ChkDefault_TP_Location5";
            // 
            // ChkDefault_TP_Location6
            // 
            ChkDefault_TP_Location6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location6.AutoSize = true;
            ChkDefault_TP_Location6.Text = "6";
            ChkDefault_TP_Location6.Name = "ChkDefault_TP_Location6";
            // 
            // ChkDefault_TP_Location7
            // 
            ChkDefault_TP_Location7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location7.AutoSize = true;
            ChkDefault_TP_Location7.Text = "7";
            ChkDefault_TP_Location7.Name = "ChkDefault_TP_Location7";
            // 
            // ChkDefault_TP_Location8
            // 
            ChkDefault_TP_Location8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location8.AutoSize = true;
            ChkDefault_TP_Location8.Text = "8";
            ChkDefault_TP_Location8.Name = "ChkDefault_TP_Location8";
            // 
            // ChkDefault_TP_Location9
            // 
            ChkDefault_TP_Location9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location9.AutoSize = true;
            ChkDefault_TP_Location9.Text = "9";
            ChkDefault_TP_Location9.Name = "ChkDefault_TP_Location9";
            // 
            // ChkDefault_TP_Location10
            // 
            ChkDefault_TP_Location10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location10.AutoSize = true;
            ChkDefault_TP_Location10.Text = "10";
            ChkDefault_TP_Location10.Name = "ChkDefault_TP_Location10";
            // 
            // ChkDefault_TP_Location11
            // 
            ChkDefault_TP_Location11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location11.AutoSize = true;
            ChkDefault_TP_Location11.Text = "11";
            ChkDefault_TP_Location11.Name = "ChkDefault_TP_Location11";
            // 
            // ChkDefault_TP_Location12
            // 
            ChkDefault_TP_Location12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location12.AutoSize = true;
            ChkDefault_TP_Location12.Text = "12";
            ChkDefault_TP_Location12.Name = "ChkDefault_TP_Location12";
            // 
            // ChkDefault_TP_Location13
            // 
            ChkDefault_TP_Location13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location13.AutoSize = true;
            ChkDefault_TP_Location13.Text = "13";
            ChkDefault_TP_Location13.Name = "ChkDefault_TP_Location13";
            // 
            // ChkDefault_TP_Location14
            // 
            ChkDefault_TP_Location14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location14.AutoSize = true;
            ChkDefault_TP_Location14.Text = "14";
            ChkDefault_TP_Location14.Name = "ChkDefault_TP_Location14";
            // 
            // ChkDefault_TP_Location15
            // 
            ChkDefault_TP_Location15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location15.AutoSize = true;
            ChkDefault_TP_Location15.Text = "15";
            ChkDefault_TP_Location15.Name = "ChkDefault_TP_Location15";
            // 
            // ChkDefault_TP_Location16
            // 
            ChkDefault_TP_Location16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location16.AutoSize = true;
            ChkDefault_TP_Location16.Text = "16";
            ChkDefault_TP_Location16.Name = "ChkDefault_TP_Location16";
            // 
            // ChkDefault_TP_Location17
            // 
            ChkDefault_TP_Location17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location17.AutoSize = true;
            ChkDefault_TP_Location17.Text = "17";
            ChkDefault_TP_Location17.Name = "ChkDefault_TP_Location17";
            // 
            // ChkDefault_TP_Location18
            // 
            ChkDefault_TP_Location18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location18.AutoSize = true;
            ChkDefault_TP_Location18.Text = "18";
            ChkDefault_TP_Location18.Name = "ChkDefault_TP_Location18";
            // 
            // ChkDefault_TP_Location19
            // 
            ChkDefault_TP_Location19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location19.AutoSize = true;
            ChkDefault_TP_Location19.Text = "19";
            ChkDefault_TP_Location19.Name = "ChkDefault_TP_Location19";
            // 
            // ChkDefault_TP_Location20
            // 
            ChkDefault_TP_Location20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location20.AutoSize = true;
            ChkDefault_TP_Location20.Text = "20";
            ChkDefault_TP_Location20.Name = "ChkDefault_TP_Location20";
            // 
            // ChkDefault_TP_Location21
            // 
            ChkDefault_TP_Location21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location21.AutoSize = true;
            ChkDefault_TP_Location21.Text = "21";
            ChkDefault_TP_Location21.Name = "ChkDefault_TP_Location21";
            // 
            // ChkDefault_TP_Location22
            // 
            ChkDefault_TP_Location22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location22.AutoSize = true;
            ChkDefault_TP_Location22.Text = "22";
            ChkDefault_TP_Location22.Name = "ChkDefault_TP_Location22";
            // 
            // ChkDefault_TP_Location23
            // 
            ChkDefault_TP_Location23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location23.AutoSize = true;
            ChkDefault_TP_Location23.Text = "23";
            ChkDefault_TP_Location23.Name = "ChkDefault_TP_Location23";
            // 
            // ChkDefault_TP_Location24
            // 
            ChkDefault_TP_Location24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location24.AutoSize = true;
            ChkDefault_TP_Location24.Text = "24";
            ChkDefault_TP_Location24.Name = "ChkDefault_TP_Location24";
            // 
            // ChkDefault_TP_Location25
            // 
            ChkDefault_TP_Location25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location25.AutoSize = true;
            ChkDefault_TP_Location25.Text = "25";
            ChkDefault_TP_Location25.Name = "ChkDefault_TP_Location25";
            // 
            // ChkDefault_TP_Location26
            // 
            ChkDefault_TP_Location26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location26.AutoSize = true;
            ChkDefault_TP_Location26.Text = "26";
            ChkDefault_TP_Location26.Name = "ChkDefault_TP_Location26";
            // 
            // ChkDefault_TP_Location27
            // 
            ChkDefault_TP_Location27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location27.AutoSize = true;
            ChkDefault_TP_Location27.Text = "27";
            ChkDefault_TP_Location27.Name = "ChkDefault_TP_Location27";
            // 
            // ChkDefault_TP_Location28
            // 
            ChkDefault_TP_Location28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location28.AutoSize = true;
            ChkDefault_TP_Location28.Text = "28";
            ChkDefault_TP_Location28.Name = "ChkDefault_TP_Location28";
            // 
            // ChkDefault_TP_Location29
            // 
            ChkDefault_TP_Location29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location29.AutoSize = true;
            ChkDefault_TP_Location29.Text = "29";
            ChkDefault_TP_Location29.Name = "ChkDefault_TP_Location29";
            // 
            // ChkDefault_TP_Location30
            // 
            ChkDefault_TP_Location30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location30.AutoSize = true;
            ChkDefault_TP_Location30.Text = "30";
            ChkDefault_TP_Location30.Name = "ChkDefault_TP_Location30";
            // 
            // ChkDefault_TP_Location31
            // 
            ChkDefault_TP_Location31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location31.AutoSize = true;
            ChkDefault_TP_Location31.Text = "31";
            ChkDefault_TP_Location31.Name = "ChkDefault_TP_Location31";
            // 
            // ChkDefault_TP_Location32
            // 
            ChkDefault_TP_Location32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location32.AutoSize = true;
            ChkDefault_TP_Location32.Text = "32";
            ChkDefault_TP_Location32.Name = "ChkDefault_TP_Location32";
            // 
            // ChkDefault_TP_Location33
            // 
            ChkDefault_TP_Location33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location33.AutoSize = true;
            ChkDefault_TP_Location33.Text = "33";
            ChkDefault_TP_Location33.Name = "ChkDefault_TP_Location33";
            // 
            // ChkDefault_TP_Location34
            // 
            ChkDefault_TP_Location34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location34.AutoSize = true;
            ChkDefault_TP_Location34.Text = "34";
            ChkDefault_TP_Location34.Name = "ChkDefault_TP_Location34";
            // 
            // ChkDefault_TP_Location35
            // 
            ChkDefault_TP_Location35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location35.AutoSize = true;
            ChkDefault_TP_Location35.Text = "35";
            ChkDefault_TP_Location35.Name = "ChkDefault_TP_Location35";
            // 
            // ChkDefault_TP_Location36
            // 
            ChkDefault_TP_Location36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location36.AutoSize = true;
            ChkDefault_TP_Location36.Text = "36";
            ChkDefault_TP_Location36.Name = "ChkDefault_TP_Location36";
            // 
            // ChkDefault_TP_Location37
            // 
            ChkDefault_TP_Location37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location37.AutoSize = true;
            ChkDefault_TP_Location37.Text = "37";
            ChkDefault_TP_Location37.Name = "ChkDefault_TP_Location37";
            // 
            // ChkDefault_TP_Location38
            // 
            ChkDefault_TP_Location38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location38.AutoSize = true;
            ChkDefault_TP_Location38.Text = "38";
            ChkDefault_TP_Location38.Name = "ChkDefault_TP_Location38";
            // 
            // ChkDefault_TP_Location39
            // 
            ChkDefault_TP_Location39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location39.AutoSize = true;
            ChkDefault_TP_Location39.Text = "39";
            ChkDefault_TP_Location39.Name = "ChkDefault_TP_Location39";
            // 
            // ChkDefault_TP_Location40
            // 
            ChkDefault_TP_Location40.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location40.AutoSize = true;
            ChkDefault_TP_Location40.Text = "40";
            ChkDefault_TP_Location40.Name = "ChkDefault_TP_Location40";
            // 
            // ChkDefault_TP_Location41
            // 
            ChkDefault_TP_Location41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location41.AutoSize = true;
            ChkDefault_TP_Location41.Text = "41";
            ChkDefault_TP_Location41.Name = "ChkDefault_TP_Location41";
            // 
            // ChkDefault_TP_Location42
            // 
            ChkDefault_TP_Location42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location42.AutoSize = true;
            ChkDefault_TP_Location42.Text = "42";
            ChkDefault_TP_Location42.Name = "ChkDefault_TP_Location42";
            // 
            // ChkDefault_TP_Location43
            // 
            ChkDefault_TP_Location43.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location43.AutoSize = true;
            ChkDefault_TP_Location43.Text = "43";
            ChkDefault_TP_Location43.Name = "ChkDefault_TP_Location43";
            // 
            // ChkDefault_TP_Location44
            // 
            ChkDefault_TP_Location44.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location44.AutoSize = true;
            ChkDefault_TP_Location44.Text = "44";
            ChkDefault_TP_Location44.Name = "ChkDefault_TP_Location44";
            // 
            // ChkDefault_TP_Location45
            // 
            ChkDefault_TP_Location45.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location45.AutoSize = true;
            ChkDefault_TP_Location45.Text = "45";
            ChkDefault_TP_Location45.Name = "ChkDefault_TP_Location45";
            // 
            // ChkDefault_TP_Location46
            // 
            ChkDefault_TP_Location46.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location46.AutoSize = true;
            ChkDefault_TP_Location46.Text = "46";
            ChkDefault_TP_Location46.Name = "ChkDefault_TP_Location46";
            // 
            // ChkDefault_TP_Location47
            // 
            ChkDefault_TP_Location47.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location47.AutoSize = true;
            ChkDefault_TP_Location47.Text = "47";
            ChkDefault_TP_Location47.Name = "ChkDefault_TP_Location47";
            // 
            // ChkDefault_TP_Location48
            // 
            ChkDefault_TP_Location48.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location48.AutoSize = true;
            ChkDefault_TP_Location48.Text = "48";
            ChkDefault_TP_Location48.Name = "ChkDefault_TP_Location48";
            // 
            // ChkDefault_TP_Location49
            // 
            ChkDefault_TP_Location49.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location49.AutoSize = true;
            ChkDefault_TP_Location49.Text = "49";
            ChkDefault_TP_Location49.Name = "ChkDefault_TP_Location49";
            // 
            // ChkDefault_TP_Location50
            // 
            ChkDefault_TP_Location50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location50.AutoSize = true;
            ChkDefault_TP_Location50.Text = "50";
            ChkDefault_TP_Location50.Name = "ChkDefault_TP_Location50";
            // 
            // ChkDefault_TP_Location51
            // 
            ChkDefault_TP_Location51.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location51.AutoSize = true;
            ChkDefault_TP_Location51.Text = "51";
            ChkDefault_TP_Location51.Name = "ChkDefault_TP_Location51";
            // 
            // ChkDefault_TP_Location52
            // 
            ChkDefault_TP_Location52.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location52.AutoSize = true;
            ChkDefault_TP_Location52.Text = "52";
            ChkDefault_TP_Location52.Name = "ChkDefault_TP_Location52";
            // 
            // ChkDefault_TP_Location53
            // 
            ChkDefault_TP_Location53.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location53.AutoSize = true;
            ChkDefault_TP_Location53.Text = "53";
            ChkDefault_TP_Location53.Name = "ChkDefault_TP_Location53";
            // 
            // ChkDefault_TP_Location54
            // 
            ChkDefault_TP_Location54.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location54.AutoSize = true;
            ChkDefault_TP_Location54.Text = "54";
            ChkDefault_TP_Location54.Name = "ChkDefault_TP_Location54";
            // 
            // ChkDefault_TP_Location55
            // 
            ChkDefault_TP_Location55.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location55.AutoSize = true;
            ChkDefault_TP_Location55.Text = "55";
            ChkDefault_TP_Location55.Name = "ChkDefault_TP_Location55";
            // 
            // ChkDefault_TP_Location56
            // 
            ChkDefault_TP_Location56.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location56.AutoSize = true;
            ChkDefault_TP_Location56.Text = "56";
            ChkDefault_TP_Location56.Name = "ChkDefault_TP_Location56";
            // 
            // ChkDefault_TP_Location57
            // 
            ChkDefault_TP_Location57.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location57.AutoSize = true;
            ChkDefault_TP_Location57.Text = "57";
            ChkDefault_TP_Location57.Name = "ChkDefault_TP_Location57";
            // 
            // ChkDefault_TP_Location58
            // 
            ChkDefault_TP_Location58.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location58.AutoSize = true;
            ChkDefault_TP_Location58.Text = "58";
            ChkDefault_TP_Location58.Name = "ChkDefault_TP_Location58";
            // 
            // ChkDefault_TP_Location59
            // 
            ChkDefault_TP_Location59.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location59.AutoSize = true;
            ChkDefault_TP_Location59.Text = "59";
            ChkDefault_TP_Location59.Name = "ChkDefault_TP_Location59";
            // 
            // ChkDefault_TP_Location60
            // 
            ChkDefault_TP_Location60.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location60.AutoSize = true;
            ChkDefault_TP_Location60.Text = "60";
            ChkDefault_TP_Location60.Name = "ChkDefault_TP_Location60";
            // 
            // ChkDefault_TP_Location61
            // 
            ChkDefault_TP_Location61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location61.AutoSize = true;
            ChkDefault_TP_Location61.Text = "61";
            ChkDefault_TP_Location61.Name = "ChkDefault_TP_Location61";
            // 
            // ChkDefault_TP_Location62
            // 
            ChkDefault_TP_Location62.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location62.AutoSize = true;
            ChkDefault_TP_Location62.Text = "62";
            ChkDefault_TP_Location62.Name = "ChkDefault_TP_Location62";
            // 
            // ChkDefault_TP_Location63
            // 
            ChkDefault_TP_Location63.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location63.AutoSize = true;
            ChkDefault_TP_Location63.Text = "63";
            ChkDefault_TP_Location63.Name = "ChkDefault_TP_Location63";
            // 
            // ChkDefault_TP_Location64
            // 
            ChkDefault_TP_Location64.Anchor = System.Windows.Forms.AnchorStyles.Left;
            ChkDefault_TP_Location64.AutoSize = true;
            ChkDefault_TP_Location64.Text = "64";
            ChkDefault_TP_Location64.Name = "ChkDefault_TP_Location64";
            // 
            // Tbpnl_defaultParams_Buttons
            // 
            Tbpnl_defaultParams_Buttons.Dock = System.Windows.Forms.DockStyle.Fill;
            Tbpnl_defaultParams_All.SetColumnSpan(Tbpnl_defaultParams_Buttons, 2);
            Tbpnl_defaultParams_Buttons.AutoSize = true;
            Tbpnl_defaultParams_Buttons.ColumnCount = 3;
            Tbpnl_defaultParams_Buttons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Buttons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Buttons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            Tbpnl_defaultParams_Buttons.Controls.Add(BtnDefaultGet, 0, 0);
            Tbpnl_defaultParams_Buttons.Controls.Add(BtnDefaultSet, 1, 0);
            Tbpnl_defaultParams_Buttons.RowCount = 1;
            Tbpnl_defaultParams_Buttons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            Tbpnl_defaultParams_Buttons.Name = "Tbpnl_defaultParams_Buttons";
            // 
            // BtnDefaultGet
            // 
            BtnDefaultGet.Anchor = System.Windows.Forms.AnchorStyles.None;
            BtnDefaultGet.AutoSize = true;
            BtnDefaultGet.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnDefaultGet.Text = "读取";
            BtnDefaultGet.UseVisualStyleBackColor = true;
            BtnDefaultGet.Name = "BtnDefaultGet";
            BtnDefaultGet.Click += BtnDefaultGet_Click;
            // 
            // BtnDefaultSet
            // 
            BtnDefaultSet.Anchor = System.Windows.Forms.AnchorStyles.None;
            BtnDefaultSet.AutoSize = true;
            BtnDefaultSet.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnDefaultSet.Text = "设置";
            BtnDefaultSet.UseVisualStyleBackColor = true;
            BtnDefaultSet.Visible = false;
            BtnDefaultSet.Name = "BtnDefaultSet";
            BtnDefaultSet.Click += BtnDefaultSet_Click;
            // 
            // tabControl2
            // 
            tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControl2.Controls.Add(tbpgAlarmRecord);
            tabControl2.Controls.Add(tbpgRunRecord);
            tabControl2.Name = "tabControl2";
            // 
            // tbpgAlarmRecord
            // 
            tbpgAlarmRecord.BackColor = System.Drawing.Color.White;
            tbpgAlarmRecord.Controls.Add(tbpnlStore_all);
            tbpgAlarmRecord.Text = "报警记录";
            tbpgAlarmRecord.Name = "tbpgAlarmRecord";
            // 
            // tbpgRunRecord
            // 
            tbpgRunRecord.BackColor = System.Drawing.Color.White;
            tbpgRunRecord.Controls.Add(tbpnlRunRecord_all);
            tbpgRunRecord.Text = "运行记录";
            tbpgRunRecord.Name = "tbpgRunRecord";
            // 
            // tbpnlStore_all
            // 
            tbpnlStore_all.Dock = System.Windows.Forms.DockStyle.Fill;
            tbpnlStore_all.ColumnCount = 1;
            tbpnlStore_all.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tbpnlStore_all.Controls.Add(tableLayoutPanel16, 0, 0);
            tbpnlStore_all.Controls.Add(gridvwStorageInfo, 0, 1);
            tbpnlStore_all.RowCount = 2;
            tbpnlStore_all.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tbpnlStore_all.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tbpnlStore_all.Name = "tbpnlStore_all";
            // 
            // tableLayoutPanel16
            // 
            tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel16.AutoSize = true;
            tableLayoutPanel16.ColumnCount = 9;
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel16.Controls.Add(lblStoreRange, 0, 0);
            tableLayoutPanel16.Controls.Add(txtStoreBegin, 1, 0);
            tableLayoutPanel16.Controls.Add(label30jhjk, 2, 0);
            tableLayoutPanel16.Controls.Add(txtStoreEnd, 3, 0);
            tableLayoutPanel16.Controls.Add(btnStoreRead, 4, 0);
            tableLayoutPanel16.Controls.Add(btnStorePause, 5, 0);
            tableLayoutPanel16.Controls.Add(btnStoreSave, 6, 0);
            tableLayoutPanel16.Controls.Add(btnStoreDelete, 7, 0);
            tableLayoutPanel16.Controls.Add(lblStoreMsg, 8, 0);
            tableLayoutPanel16.RowCount = 1;
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel16.Name = "tableLayoutPanel16";
            // 
            // lblStoreRange
            // 
            lblStoreRange.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblStoreRange.AutoSize = true;
            lblStoreRange.Text = "记录序号:";
            lblStoreRange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblStoreRange.Name = "lblStoreRange";
            // 
            // txtStoreBegin
            // 
            txtStoreBegin.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtStoreBegin.Margin = new System.Windows.Forms.Padding(1);
            txtStoreBegin.Text = "1";
            txtStoreBegin.Name = "txtStoreBegin";
            // 
            // label30jhjk
            // 
            label30jhjk.Anchor = System.Windows.Forms.AnchorStyles.Right;
            label30jhjk.AutoSize = true;
            label30jhjk.Text = "~";
            label30jhjk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label30jhjk.Name = "label30jhjk";
            // 
            // txtStoreEnd
            // 
            txtStoreEnd.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtStoreEnd.Margin = new System.Windows.Forms.Padding(1);
            txtStoreEnd.Text = "100";
            txtStoreEnd.Name = "txtStoreEnd";
            // 
            // btnStoreRead
            // 
            btnStoreRead.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnStoreRead.AutoSize = true;
            btnStoreRead.Cursor = System.Windows.Forms.Cursors.Hand;
            btnStoreRead.Text = "读取";
            btnStoreRead.UseVisualStyleBackColor = true;
            btnStoreRead.Name = "btnStoreRead";
            btnStoreRead.Click += BtnStoreRead_Click;
            // 
            // btnStorePause
            // 
            btnStorePause.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnStorePause.AutoSize = true;
            btnStorePause.Cursor = System.Windows.Forms.Cursors.Hand;
            btnStorePause.Text = "暂停";
            btnStorePause.UseVisualStyleBackColor = true;
            btnStorePause.Enabled = false;
            btnStorePause.Name = "btnStorePause";
            btnStorePause.Click += BtnStorePause_Click;
            // 
            // btnStoreSave
            // 
            btnStoreSave.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnStoreSave.AutoSize = true;
            btnStoreSave.Cursor = System.Windows.Forms.Cursors.Hand;
            btnStoreSave.Text = "另存为";
            btnStoreSave.UseVisualStyleBackColor = true;
            btnStoreSave.Name = "btnStoreSave";
            btnStoreSave.Click += BtnStoreSave_Click;
            // 
            // btnStoreDelete
            // 
            btnStoreDelete.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnStoreDelete.AutoSize = true;
            btnStoreDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            btnStoreDelete.Text = "删除存储";
            btnStoreDelete.UseVisualStyleBackColor = true;
            btnStoreDelete.Visible = false;
            btnStoreDelete.Name = "btnStoreDelete";
            btnStoreDelete.Click += BtnStoreDelete_Click;
            // 
            // lblStoreMsg
            // 
            lblStoreMsg.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblStoreMsg.AutoSize = true;
            lblStoreMsg.Text = " ";
            lblStoreMsg.Name = "lblStoreMsg";
            // 
            // gridvwStorageInfo
            // 
            gridvwStorageInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            gridvwStorageInfo.AllowUserToAddRows = false;
            gridvwStorageInfo.AllowUserToDeleteRows = false;
            gridvwStorageInfo.BackgroundColor = System.Drawing.Color.White;
            gridvwStorageInfo.ReadOnly = true;
            gridvwStorageInfo.RowHeadersVisible = false;
            gridvwStorageInfo.Name = "gridvwStorageInfo";
            // 
            // tbpnlRunRecord_all
            // 
            tbpnlRunRecord_all.Dock = System.Windows.Forms.DockStyle.Fill;
            tbpnlRunRecord_all.ColumnCount = 3;
            tbpnlRunRecord_all.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tbpnlRunRecord_all.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tbpnlRunRecord_all.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tbpnlRunRecord_all.Controls.Add(btnRunRecord_read, 0, 0);
            tbpnlRunRecord_all.Controls.Add(btnRunRecord_delte, 1, 0);
            tbpnlRunRecord_all.RowCount = 2;
            tbpnlRunRecord_all.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tbpnlRunRecord_all.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tbpnlRunRecord_all.Name = "tbpnlRunRecord_all";
            // 
            // btnRunRecord_read
            // 
            btnRunRecord_read.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnRunRecord_read.AutoSize = true;
            btnRunRecord_read.Cursor = System.Windows.Forms.Cursors.Hand;
            btnRunRecord_read.Text = "读取";
            btnRunRecord_read.UseVisualStyleBackColor = true;
            btnRunRecord_read.Name = "btnRunRecord_read";
            btnRunRecord_read.Click += BtnRunRecord_read_Click;
            // 
            // btnRunRecord_delte
            // 
            btnRunRecord_delte.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnRunRecord_delte.AutoSize = true;
            btnRunRecord_delte.Cursor = System.Windows.Forms.Cursors.Hand;
            btnRunRecord_delte.Text = "删除";
            btnRunRecord_delte.UseVisualStyleBackColor = true;
            btnRunRecord_delte.Name = "btnRunRecord_delte";
            btnRunRecord_delte.Click += BtnRunRecord_delte_Click;
            // 
            // tableLayoutPanel29
            // 
            tableLayoutPanel29.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel29.ColumnCount = 1;
            tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel29.Controls.Add(lblAllTables, 0, 0);
            tableLayoutPanel29.Controls.Add(lstTableNames, 0, 1);
            tableLayoutPanel29.Controls.Add(tableLayoutPanel36, 0, 2);
            tableLayoutPanel29.RowCount = 3;
            tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel29.Name = "tableLayoutPanel29";
            // 
            // lblAllTables
            // 
            lblAllTables.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lblAllTables.AutoSize = true;
            lblAllTables.Text = "数据表:";
            lblAllTables.Name = "lblAllTables";
            // 
            // lstTableNames
            // 
            lstTableNames.Dock = System.Windows.Forms.DockStyle.Fill;
            lstTableNames.FormattingEnabled = true;
            lstTableNames.Name = "lstTableNames";
            lstTableNames.DoubleClick += LstTableNames_DoubleClick;
            // 
            // tableLayoutPanel36
            // 
            tableLayoutPanel36.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel36.AutoSize = true;
            tableLayoutPanel36.ColumnCount = 3;
            tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel36.Controls.Add(btnExportHistory, 0, 0);
            tableLayoutPanel36.Controls.Add(btnDeletetb, 1, 0);
            tableLayoutPanel36.RowCount = 1;
            tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            tableLayoutPanel36.Name = "tableLayoutPanel36";
            // 
            // btnExportHistory
            // 
            btnExportHistory.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnExportHistory.AutoSize = true;
            btnExportHistory.Cursor = System.Windows.Forms.Cursors.Hand;
            btnExportHistory.Text = "导出";
            btnExportHistory.UseVisualStyleBackColor = true;
            btnExportHistory.Name = "btnExportHistory";
            btnExportHistory.Click += BtnExportHistory_Click;
            // 
            // btnDeletetb
            // 
            btnDeletetb.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnDeletetb.AutoSize = true;
            btnDeletetb.Cursor = System.Windows.Forms.Cursors.Hand;
            btnDeletetb.Text = "删除";
            btnDeletetb.UseVisualStyleBackColor = true;
            btnDeletetb.Name = "btnDeletetb";
            btnDeletetb.Click += BtnDeletetb_Click;
            // 
            // FrmMain
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1264, 761);
            Controls.Add(tableLayoutPanel31);
            Controls.Add(tabControl1);
            Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            Name = "FrmMain";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "CALTELOR";
            Load += Form1_Load;
            tableLayoutPanel36.ResumeLayout(false);
            tableLayoutPanel36.PerformLayout();
            tableLayoutPanel29.ResumeLayout(false);
            tableLayoutPanel29.PerformLayout();
            tbpnlRunRecord_all.ResumeLayout(false);
            tbpnlRunRecord_all.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gridvwStorageInfo).EndInit();
            tableLayoutPanel16.ResumeLayout(false);
            tableLayoutPanel16.PerformLayout();
            tbpnlStore_all.ResumeLayout(false);
            tbpnlStore_all.PerformLayout();
            tbpgRunRecord.ResumeLayout(false);
            tbpgRunRecord.PerformLayout();
            tbpgAlarmRecord.ResumeLayout(false);
            tbpgAlarmRecord.PerformLayout();
            tabControl2.ResumeLayout(false);
            Tbpnl_defaultParams_Buttons.ResumeLayout(false);
            Tbpnl_defaultParams_Buttons.PerformLayout();
            Tbpnl_defaultParams_Tps.ResumeLayout(false);
            Tbpnl_defaultParams_Tps.PerformLayout();
            Tbpnl_defaultParams_Right.ResumeLayout(false);
            Tbpnl_defaultParams_Right.PerformLayout();
            Tbpnl_defaultParams_Left.ResumeLayout(false);
            Tbpnl_defaultParams_Left.PerformLayout();
            Tbpnl_defaultParams_All.ResumeLayout(false);
            Tbpnl_defaultParams_All.PerformLayout();
            tableLayoutPanel46.ResumeLayout(false);
            tableLayoutPanel46.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            tableLayoutPanel20.ResumeLayout(false);
            tableLayoutPanel20.PerformLayout();
            tableLayoutPanel47.ResumeLayout(false);
            tableLayoutPanel47.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            tableLayoutPanel27.ResumeLayout(false);
            tableLayoutPanel27.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            tableLayoutPanel11.ResumeLayout(false);
            tableLayoutPanel11.PerformLayout();
            tableLayoutPanel11_left.ResumeLayout(false);
            tableLayoutPanel11_left.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            tableLayoutPanel26.ResumeLayout(false);
            tableLayoutPanel26.PerformLayout();
            groupBox10.ResumeLayout(false);
            groupBox10.PerformLayout();
            tableLayoutPanel14.ResumeLayout(false);
            tableLayoutPanel14.PerformLayout();
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            tableLayoutPanel12.ResumeLayout(false);
            tableLayoutPanel12.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            tableLayoutPanel21.ResumeLayout(false);
            tableLayoutPanel21.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            tableLayoutPanel24.ResumeLayout(false);
            tableLayoutPanel24.PerformLayout();
            tableLayoutPanel23.ResumeLayout(false);
            tableLayoutPanel23.PerformLayout();
            tableLayoutPanel22.ResumeLayout(false);
            tableLayoutPanel22.PerformLayout();
            tableLayoutPanel19.ResumeLayout(false);
            tableLayoutPanel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)GrdRecAndSend).EndInit();
            tableLayoutPanel17.ResumeLayout(false);
            tableLayoutPanel17.PerformLayout();
            tableLayoutPanel13.ResumeLayout(false);
            tableLayoutPanel13.PerformLayout();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            tableLayoutPanel10.ResumeLayout(false);
            tableLayoutPanel10.PerformLayout();
            grpbxTempInfo.ResumeLayout(false);
            grpbxTempInfo.PerformLayout();
            tableLayoutPanel6.ResumeLayout(false);
            tableLayoutPanel6.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            grpbxVol.ResumeLayout(false);
            grpbxVol.PerformLayout();
            tableLayoutPanelRight.ResumeLayout(false);
            tableLayoutPanelRight.PerformLayout();
            tableLayoutPanel8.ResumeLayout(false);
            tableLayoutPanel8.PerformLayout();
            tableLayoutPanel15.ResumeLayout(false);
            tableLayoutPanel15.PerformLayout();
            tableLayoutPanel9.ResumeLayout(false);
            tableLayoutPanel9.PerformLayout();
            grpbxSystemStaus.ResumeLayout(false);
            grpbxSystemStaus.PerformLayout();
            tableLayoutPanel7.ResumeLayout(false);
            tableLayoutPanel7.PerformLayout();
            grpbxSerialPort.ResumeLayout(false);
            grpbxSerialPort.PerformLayout();
            tableLayoutPanelLeft.ResumeLayout(false);
            tableLayoutPanelLeft.PerformLayout();
            tableLayoutPanelAll.ResumeLayout(false);
            tableLayoutPanelAll.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pcIcon).EndInit();
            tableLayoutPanel31.ResumeLayout(false);
            tableLayoutPanel31.PerformLayout();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            tbPageExportHistory.ResumeLayout(false);
            tbPageExportHistory.PerformLayout();
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            TbpgSetting.ResumeLayout(false);
            TbpgSetting.PerformLayout();
            tabPage2_frames.ResumeLayout(false);
            tabPage2_frames.PerformLayout();
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            tabControl1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        // 均衡点整行勾选（Chk_row_CheckedChanged 按名称 Chk_row<n> 取行号）
        private System.Windows.Forms.CheckBox Chk_row1;
        private System.Windows.Forms.CheckBox Chk_row2;
        private System.Windows.Forms.CheckBox Chk_row3;
        private System.Windows.Forms.CheckBox Chk_row4;
        private System.Windows.Forms.CheckBox Chk_row5;
        private System.Windows.Forms.CheckBox Chk_row6;
        private System.Windows.Forms.CheckBox Chk_row7;
        private System.Windows.Forms.CheckBox Chk_row8;
    }
}
