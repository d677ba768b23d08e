using System.Drawing;
using System.Windows.Forms;
namespace TORRIMEX.Frms
{
    partial class FrmSystem
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSystem));
            this.tbpnlSysSetting = new System.Windows.Forms.TableLayoutPanel();
            this.tbpnlSysSettingLeft = new System.Windows.Forms.TableLayoutPanel();
            this.GrpHall = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.Lbl_chg_low = new System.Windows.Forms.Label();
            this.LblHallFn = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.LblHallCurr = new System.Windows.Forms.Label();
            this.label3lkod = new System.Windows.Forms.Label();
            this.txtHallCurr = new System.Windows.Forms.TextBox();
            this.label7_range = new System.Windows.Forms.Label();
            this.BtnHallSensorSet = new System.Windows.Forms.Button();
            this.BtnHallSensorGet = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.Lbl_chg_hi = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.Lbl_dsg_low = new System.Windows.Forms.Label();
            this.Lbl_dsg_hi = new System.Windows.Forms.Label();
            this.Lbl_chg_rate_low = new System.Windows.Forms.Label();
            this.textBox10_dsg_low = new System.Windows.Forms.TextBox();
            this.textBox11_dsg_hi = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.Lbl_chg_diff_low = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.button6 = new System.Windows.Forms.Button();
            this.Lbl_chg_rate_hi = new System.Windows.Forms.Label();
            this.Lbl_chg_diff_hi = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.button7 = new System.Windows.Forms.Button();
            this.Lbl_dsg_rate_low = new System.Windows.Forms.Label();
            this.Lbl_dsg_diff_low = new System.Windows.Forms.Label();
            this.Lbl_dsg_rate_hi = new System.Windows.Forms.Label();
            this.Lbl_dsg_diff_hi = new System.Windows.Forms.Label();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.button11 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3_line = new System.Windows.Forms.Label();
            this.label3dskfline = new System.Windows.Forms.Label();
            this.labelldsa = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.button22 = new System.Windows.Forms.Button();
            this.LblHallRange = new System.Windows.Forms.Label();
            this.LblHallOutput = new System.Windows.Forms.Label();
            this.txtHallRange = new System.Windows.Forms.TextBox();
            this.txtHallOutput = new System.Windows.Forms.TextBox();
            this.label8range = new System.Windows.Forms.Label();
            this.label9range = new System.Windows.Forms.Label();
            this.label10star = new System.Windows.Forms.Label();
            this.label5unit = new System.Windows.Forms.Label();
            this.label6uint = new System.Windows.Forms.Label();
            this.label7uint = new System.Windows.Forms.Label();
            this.label3ldsfa = new System.Windows.Forms.Label();
            this.btnHallCurrZeroCali = new System.Windows.Forms.Button();
            this.label3lkjio = new System.Windows.Forms.Label();
            this.label3iou = new System.Windows.Forms.Label();
            this.label3kjgo = new System.Windows.Forms.Label();
            this.label3owie = new System.Windows.Forms.Label();
            this.grpVolt = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.button34 = new System.Windows.Forms.Button();
            this.label126 = new System.Windows.Forms.Label();
            this.textBox65 = new System.Windows.Forms.TextBox();
            this.textBox66 = new System.Windows.Forms.TextBox();
            this.button14 = new System.Windows.Forms.Button();
            this.label127 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.button33 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.grpCurr = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.button40 = new System.Windows.Forms.Button();
            this.label128 = new System.Windows.Forms.Label();
            this.button39 = new System.Windows.Forms.Button();
            this.button38 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button35 = new System.Windows.Forms.Button();
            this.button36 = new System.Windows.Forms.Button();
            this.label129 = new System.Windows.Forms.Label();
            this.button37 = new System.Windows.Forms.Button();
            this.textBox68 = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.LblChgcurr_low = new System.Windows.Forms.Label();
            this.TxtChgcurr_low = new System.Windows.Forms.TextBox();
            this.BtnChgcurr_low_set = new System.Windows.Forms.Button();
            this.BtnChgcurr_low_reset = new System.Windows.Forms.Button();
            this.textBox67 = new System.Windows.Forms.TextBox();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.LblZeroInput = new System.Windows.Forms.Label();
            this.TxtZeroCurr = new System.Windows.Forms.TextBox();
            this.BtnZeroInput = new System.Windows.Forms.Button();
            this.label6uur = new System.Windows.Forms.Label();
            this.TxtChgMdCali = new System.Windows.Forms.TextBox();
            this.BtnChgMdCaliSet = new System.Windows.Forms.Button();
            this.BtnChgMdCaliReset = new System.Windows.Forms.Button();
            this.label9kk = new System.Windows.Forms.Label();
            this.TxtDsgMdCali = new System.Windows.Forms.TextBox();
            this.BtnDsgMdCaliSet = new System.Windows.Forms.Button();
            this.BtnDsgMdCaliReset = new System.Windows.Forms.Button();
            this.tbpnlSysSettingRight = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.txtBarcode = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtPksn = new System.Windows.Forms.TextBox();
            this.lblPkLength = new System.Windows.Forms.Label();
            this.cmbxBarcode = new System.Windows.Forms.ComboBox();
            this.cmbxPksn = new System.Windows.Forms.ComboBox();
            this.chkAutoClearInput = new System.Windows.Forms.CheckBox();
            this.LblBmsSnLen = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.button48 = new System.Windows.Forms.Button();
            this.btnPackSn = new System.Windows.Forms.Button();
            this.chkIsBmsNotRepeat = new System.Windows.Forms.CheckBox();
            this.label62 = new System.Windows.Forms.Label();
            this.chkPackSnNoRepeat = new System.Windows.Forms.CheckBox();
            this.label95 = new System.Windows.Forms.Label();
            this.TxtInerSolftVer = new System.Windows.Forms.TextBox();
            this.label190 = new System.Windows.Forms.Label();
            this.txtDevelopVer = new System.Windows.Forms.TextBox();
            this.button12 = new System.Windows.Forms.Button();
            this.lblDevelopVer = new System.Windows.Forms.Label();
            this.txtHardVer = new System.Windows.Forms.TextBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.button47 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.TxtCyclesSet = new System.Windows.Forms.TextBox();
            this.grpAutoCode = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel44 = new System.Windows.Forms.TableLayoutPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.button15 = new System.Windows.Forms.Button();
            this.label104 = new System.Windows.Forms.Label();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.grpOther = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel51 = new System.Windows.Forms.TableLayoutPanel();
            this.BtnTestModelIn = new System.Windows.Forms.Button();
            this.btnWIFIreset = new System.Windows.Forms.Button();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel56 = new System.Windows.Forms.TableLayoutPanel();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.button18 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel67 = new System.Windows.Forms.TableLayoutPanel();
            this.LblMAXBMUCELLNUM = new System.Windows.Forms.Label();
            this.LblMAXBMUNUM = new System.Windows.Forms.Label();
            this.TxtMax_Bmu_Cell_Count = new System.Windows.Forms.TextBox();
            this.LblMAXBMUTEMPNUM = new System.Windows.Forms.Label();
            this.Btn_Offset_get = new System.Windows.Forms.Button();
            this.Btn_Offset_set = new System.Windows.Forms.Button();
            this.TxtMax_Bmu_Temp_Count = new System.Windows.Forms.TextBox();
            this.TxtMax_Bmu_Count = new System.Windows.Forms.TextBox();
            this.LblMAXBCUNUM = new System.Windows.Forms.Label();
            this.TxtMax_Bcu_Count = new System.Windows.Forms.TextBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label174 = new System.Windows.Forms.Label();
            this.CmbxInverterCan = new System.Windows.Forms.ComboBox();
            this.BtnInverterAdd_Can = new System.Windows.Forms.Button();
            this.BtnInverterCanSet = new System.Windows.Forms.Button();
            this.BtnInverterCanGet = new System.Windows.Forms.Button();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel33 = new System.Windows.Forms.TableLayoutPanel();
            this.label191 = new System.Windows.Forms.Label();
            this.CmbxInverterCom = new System.Windows.Forms.ComboBox();
            this.BtnInverterComGet = new System.Windows.Forms.Button();
            this.BtnInverterComSet = new System.Windows.Forms.Button();
            this.BtnInverterAdd_Com = new System.Windows.Forms.Button();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel34 = new System.Windows.Forms.TableLayoutPanel();
            this.label192 = new System.Windows.Forms.Label();
            this.CmbxInverterNet = new System.Windows.Forms.ComboBox();
            this.BtnInverterNetGet = new System.Windows.Forms.Button();
            this.BtnInverterNetSet = new System.Windows.Forms.Button();
            this.BtnInverterAdd_Net = new System.Windows.Forms.Button();
            this.groupBox3Ratio = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.label193 = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.Cmbx_CHG_Ratio = new System.Windows.Forms.ComboBox();
            this.Cmbx_DSG_Ratio = new System.Windows.Forms.ComboBox();
            this.Btn_CHG_Ratio_Get = new System.Windows.Forms.Button();
            this.Btn_CHG_Ratio_Set = new System.Windows.Forms.Button();
            this.Btn_DSG_Ratio_Get = new System.Windows.Forms.Button();
            this.Btn_DSG_Ratio_Set = new System.Windows.Forms.Button();
            this.groupBox3CANP = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel68 = new System.Windows.Forms.TableLayoutPanel();
            this.label195 = new System.Windows.Forms.Label();
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.button27 = new System.Windows.Forms.Button();
            this.button26 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.GrpSysLock = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel69 = new System.Windows.Forms.TableLayoutPanel();
            this.label197 = new System.Windows.Forms.Label();
            this.TxtSysLockPwd = new System.Windows.Forms.TextBox();
            this.BtnCloseSysLock = new System.Windows.Forms.Button();
            this.tbpnlSysSetting.SuspendLayout();
            this.tbpnlSysSettingLeft.SuspendLayout();
            this.GrpHall.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.grpVolt.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.grpCurr.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.tbpnlSysSettingRight.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.grpAutoCode.SuspendLayout();
            this.tableLayoutPanel44.SuspendLayout();
            this.grpOther.SuspendLayout();
            this.tableLayoutPanel51.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tableLayoutPanel56.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.tableLayoutPanel67.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.tableLayoutPanel33.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.tableLayoutPanel34.SuspendLayout();
            this.groupBox3Ratio.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.groupBox3CANP.SuspendLayout();
            this.tableLayoutPanel68.SuspendLayout();
            this.GrpSysLock.SuspendLayout();
            this.tableLayoutPanel69.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbpnlSysSetting
            // 
            this.tbpnlSysSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tbpnlSysSetting.BackColor = System.Drawing.Color.White;
            this.tbpnlSysSetting.ColumnCount = 3;
            this.tbpnlSysSetting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbpnlSysSetting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tbpnlSysSetting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbpnlSysSetting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbpnlSysSetting.Controls.Add(this.tbpnlSysSettingLeft, 0, 0);
            this.tbpnlSysSetting.Controls.Add(this.tbpnlSysSettingRight, 2, 0);
            this.tbpnlSysSetting.Location = new System.Drawing.Point(0, -1);
            this.tbpnlSysSetting.Name = "tbpnlSysSetting";
            this.tbpnlSysSetting.RowCount = 1;
            this.tbpnlSysSetting.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSetting.Size = new System.Drawing.Size(1061, 487);
            this.tbpnlSysSetting.TabIndex = 12;
            // 
            // tbpnlSysSettingLeft
            // 
            this.tbpnlSysSettingLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tbpnlSysSettingLeft.AutoScroll = true;
            this.tbpnlSysSettingLeft.AutoScrollMinSize = new System.Drawing.Size(0, 1800);
            this.tbpnlSysSettingLeft.ColumnCount = 2;
            this.tbpnlSysSettingLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlSysSettingLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tbpnlSysSettingLeft.Controls.Add(this.GrpHall, 0, 2);
            this.tbpnlSysSettingLeft.Controls.Add(this.grpVolt, 0, 0);
            this.tbpnlSysSettingLeft.Controls.Add(this.grpCurr, 0, 1);
            this.tbpnlSysSettingLeft.Location = new System.Drawing.Point(3, 3);
            this.tbpnlSysSettingLeft.Name = "tbpnlSysSettingLeft";
            this.tbpnlSysSettingLeft.RowCount = 4;
            this.tbpnlSysSettingLeft.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingLeft.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingLeft.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tbpnlSysSettingLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbpnlSysSettingLeft.Size = new System.Drawing.Size(523, 481);
            this.tbpnlSysSettingLeft.TabIndex = 11;
            // 
            // GrpHall
            // 
            this.GrpHall.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GrpHall.BackColor = System.Drawing.Color.White;
            this.GrpHall.Controls.Add(this.tableLayoutPanel10);
            this.GrpHall.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.GrpHall.ForeColor = System.Drawing.Color.Black;
            this.GrpHall.Location = new System.Drawing.Point(3, 475);
            this.GrpHall.Name = "GrpHall";
            this.GrpHall.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.GrpHall.Size = new System.Drawing.Size(495, 840);
            this.GrpHall.TabIndex = 2;
            this.GrpHall.TabStop = false;
            this.GrpHall.Text = "霍尔传感器";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel10.ColumnCount = 9;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.99999F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.00001F));
            this.tableLayoutPanel10.Controls.Add(this.Lbl_chg_low, 1, 11);
            this.tableLayoutPanel10.Controls.Add(this.LblHallFn, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.textBox8, 2, 11);
            this.tableLayoutPanel10.Controls.Add(this.comboBox2, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.LblHallCurr, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.label3lkod, 5, 11);
            this.tableLayoutPanel10.Controls.Add(this.txtHallCurr, 2, 1);
            this.tableLayoutPanel10.Controls.Add(this.label7_range, 3, 1);
            this.tableLayoutPanel10.Controls.Add(this.BtnHallSensorSet, 1, 4);
            this.tableLayoutPanel10.Controls.Add(this.BtnHallSensorGet, 4, 4);
            this.tableLayoutPanel10.Controls.Add(this.button1, 6, 11);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_chg_hi, 1, 16);
            this.tableLayoutPanel10.Controls.Add(this.textBox1, 2, 16);
            this.tableLayoutPanel10.Controls.Add(this.button2, 6, 16);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_dsg_low, 1, 21);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_dsg_hi, 1, 26);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_chg_rate_low, 1, 13);
            this.tableLayoutPanel10.Controls.Add(this.textBox10_dsg_low, 2, 21);
            this.tableLayoutPanel10.Controls.Add(this.textBox11_dsg_hi, 2, 26);
            this.tableLayoutPanel10.Controls.Add(this.button3, 6, 21);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_chg_diff_low, 1, 14);
            this.tableLayoutPanel10.Controls.Add(this.button4, 6, 26);
            this.tableLayoutPanel10.Controls.Add(this.textBox12, 2, 13);
            this.tableLayoutPanel10.Controls.Add(this.textBox3, 2, 14);
            this.tableLayoutPanel10.Controls.Add(this.button6, 6, 13);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_chg_rate_hi, 1, 18);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_chg_diff_hi, 1, 19);
            this.tableLayoutPanel10.Controls.Add(this.textBox4, 2, 18);
            this.tableLayoutPanel10.Controls.Add(this.textBox5, 2, 19);
            this.tableLayoutPanel10.Controls.Add(this.button7, 6, 18);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_dsg_rate_low, 1, 23);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_dsg_diff_low, 1, 24);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_dsg_rate_hi, 1, 28);
            this.tableLayoutPanel10.Controls.Add(this.Lbl_dsg_diff_hi, 1, 29);
            this.tableLayoutPanel10.Controls.Add(this.textBox17, 2, 23);
            this.tableLayoutPanel10.Controls.Add(this.textBox18, 2, 24);
            this.tableLayoutPanel10.Controls.Add(this.textBox19, 2, 28);
            this.tableLayoutPanel10.Controls.Add(this.textBox20, 2, 29);
            this.tableLayoutPanel10.Controls.Add(this.button11, 6, 23);
            this.tableLayoutPanel10.Controls.Add(this.button13, 6, 28);
            this.tableLayoutPanel10.Controls.Add(this.button16, 7, 11);
            this.tableLayoutPanel10.Controls.Add(this.button17, 7, 16);
            this.tableLayoutPanel10.Controls.Add(this.button20, 7, 26);
            this.tableLayoutPanel10.Controls.Add(this.button21, 7, 21);
            this.tableLayoutPanel10.Controls.Add(this.label1, 1, 15);
            this.tableLayoutPanel10.Controls.Add(this.label2, 1, 20);
            this.tableLayoutPanel10.Controls.Add(this.label3_line, 1, 25);
            this.tableLayoutPanel10.Controls.Add(this.label3dskfline, 1, 10);
            this.tableLayoutPanel10.Controls.Add(this.labelldsa, 1, 6);
            this.tableLayoutPanel10.Controls.Add(this.textBox6, 2, 6);
            this.tableLayoutPanel10.Controls.Add(this.button22, 5, 6);
            this.tableLayoutPanel10.Controls.Add(this.LblHallRange, 1, 2);
            this.tableLayoutPanel10.Controls.Add(this.LblHallOutput, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.txtHallRange, 2, 2);
            this.tableLayoutPanel10.Controls.Add(this.txtHallOutput, 2, 3);
            this.tableLayoutPanel10.Controls.Add(this.label8range, 5, 2);
            this.tableLayoutPanel10.Controls.Add(this.label9range, 5, 3);
            this.tableLayoutPanel10.Controls.Add(this.label10star, 3, 0);
            this.tableLayoutPanel10.Controls.Add(this.label5unit, 5, 16);
            this.tableLayoutPanel10.Controls.Add(this.label6uint, 5, 21);
            this.tableLayoutPanel10.Controls.Add(this.label7uint, 5, 26);
            this.tableLayoutPanel10.Controls.Add(this.label3ldsfa, 1, 8);
            this.tableLayoutPanel10.Controls.Add(this.btnHallCurrZeroCali, 2, 8);
            this.tableLayoutPanel10.Controls.Add(this.label3lkjio, 5, 14);
            this.tableLayoutPanel10.Controls.Add(this.label3iou, 5, 19);
            this.tableLayoutPanel10.Controls.Add(this.label3kjgo, 5, 24);
            this.tableLayoutPanel10.Controls.Add(this.label3owie, 5, 29);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Font = new System.Drawing.Font("宋体", 10F);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 31;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(489, 817);
            this.tableLayoutPanel10.TabIndex = 0;
            // 
            // Lbl_chg_low
            // 
            this.Lbl_chg_low.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_chg_low.AutoSize = true;
            this.Lbl_chg_low.Font = new System.Drawing.Font("宋体", 10F);
            this.Lbl_chg_low.Location = new System.Drawing.Point(62, 307);
            this.Lbl_chg_low.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.Lbl_chg_low.Name = "Lbl_chg_low";
            this.Lbl_chg_low.Size = new System.Drawing.Size(136, 17);
            this.Lbl_chg_low.TabIndex = 0;
            this.Lbl_chg_low.Text = "充电校准:低量程";
            this.Lbl_chg_low.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblHallFn
            // 
            this.LblHallFn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblHallFn.AutoSize = true;
            this.LblHallFn.Font = new System.Drawing.Font("宋体", 10F);
            this.LblHallFn.Location = new System.Drawing.Point(71, 5);
            this.LblHallFn.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.LblHallFn.Name = "LblHallFn";
            this.LblHallFn.Size = new System.Drawing.Size(127, 17);
            this.LblHallFn.TabIndex = 0;
            this.LblHallFn.Text = "霍尔传感器功能";
            this.LblHallFn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox8
            // 
            this.textBox8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel10.SetColumnSpan(this.textBox8, 3);
            this.textBox8.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox8.Location = new System.Drawing.Point(199, 302);
            this.textBox8.Margin = new System.Windows.Forms.Padding(1);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(100, 27);
            this.textBox8.TabIndex = 4;
            // 
            // comboBox2
            // 
            this.comboBox2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel10.SetColumnSpan(this.comboBox2, 3);
            this.comboBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            " ",
            "ON",
            "OFF"});
            this.comboBox2.Location = new System.Drawing.Point(199, 1);
            this.comboBox2.Margin = new System.Windows.Forms.Padding(1);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(100, 25);
            this.comboBox2.TabIndex = 15;
            // 
            // LblHallCurr
            // 
            this.LblHallCurr.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblHallCurr.AutoSize = true;
            this.LblHallCurr.Font = new System.Drawing.Font("宋体", 10F);
            this.LblHallCurr.Location = new System.Drawing.Point(54, 33);
            this.LblHallCurr.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.LblHallCurr.Name = "LblHallCurr";
            this.LblHallCurr.Size = new System.Drawing.Size(144, 17);
            this.LblHallCurr.TabIndex = 0;
            this.LblHallCurr.Text = "霍尔转分流器切换";
            this.LblHallCurr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3lkod
            // 
            this.label3lkod.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3lkod.AutoSize = true;
            this.label3lkod.Font = new System.Drawing.Font("宋体", 10F);
            this.label3lkod.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3lkod.Location = new System.Drawing.Point(300, 307);
            this.label3lkod.Margin = new System.Windows.Forms.Padding(0);
            this.label3lkod.Name = "label3lkod";
            this.label3lkod.Size = new System.Drawing.Size(26, 17);
            this.label3lkod.TabIndex = 0;
            this.label3lkod.Text = "mA";
            this.label3lkod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHallCurr
            // 
            this.txtHallCurr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtHallCurr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel10.SetColumnSpan(this.txtHallCurr, 3);
            this.txtHallCurr.Font = new System.Drawing.Font("宋体", 10F);
            this.txtHallCurr.Location = new System.Drawing.Point(199, 28);
            this.txtHallCurr.Margin = new System.Windows.Forms.Padding(1);
            this.txtHallCurr.Name = "txtHallCurr";
            this.txtHallCurr.Size = new System.Drawing.Size(100, 27);
            this.txtHallCurr.TabIndex = 4;
            // 
            // label7_range
            // 
            this.label7_range.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7_range.AutoSize = true;
            this.tableLayoutPanel10.SetColumnSpan(this.label7_range, 2);
            this.label7_range.Location = new System.Drawing.Point(300, 33);
            this.label7_range.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.label7_range.Name = "label7_range";
            this.label7_range.Size = new System.Drawing.Size(80, 17);
            this.label7_range.TabIndex = 16;
            this.label7_range.Text = "(0~255A)";
            this.label7_range.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnHallSensorSet
            // 
            this.BtnHallSensorSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnHallSensorSet.BackColor = System.Drawing.Color.White;
            this.BtnHallSensorSet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnHallSensorSet.BackgroundImage")));
            this.BtnHallSensorSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tableLayoutPanel10.SetColumnSpan(this.BtnHallSensorSet, 2);
            this.BtnHallSensorSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnHallSensorSet.Enabled = false;
            this.BtnHallSensorSet.FlatAppearance.BorderSize = 0;
            this.BtnHallSensorSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnHallSensorSet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnHallSensorSet.ForeColor = System.Drawing.Color.Yellow;
            this.BtnHallSensorSet.Location = new System.Drawing.Point(179, 115);
            this.BtnHallSensorSet.Margin = new System.Windows.Forms.Padding(1);
            this.BtnHallSensorSet.Name = "BtnHallSensorSet";
            this.BtnHallSensorSet.Size = new System.Drawing.Size(66, 33);
            this.BtnHallSensorSet.TabIndex = 4;
            this.BtnHallSensorSet.Tag = "660.5";
            this.BtnHallSensorSet.Text = "写入";
            this.BtnHallSensorSet.UseVisualStyleBackColor = false;
            this.BtnHallSensorSet.Click += new System.EventHandler(this.BtnHallSensorSet_Click);
            // 
            // BtnHallSensorGet
            // 
            this.BtnHallSensorGet.AutoSize = true;
            this.BtnHallSensorGet.BackColor = System.Drawing.Color.DodgerBlue;
            this.BtnHallSensorGet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnHallSensorGet.BackgroundImage")));
            this.BtnHallSensorGet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tableLayoutPanel10.SetColumnSpan(this.BtnHallSensorGet, 3);
            this.BtnHallSensorGet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnHallSensorGet.FlatAppearance.BorderSize = 0;
            this.BtnHallSensorGet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnHallSensorGet.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.BtnHallSensorGet.ForeColor = System.Drawing.Color.White;
            this.BtnHallSensorGet.Location = new System.Drawing.Point(252, 115);
            this.BtnHallSensorGet.Margin = new System.Windows.Forms.Padding(1);
            this.BtnHallSensorGet.MaximumSize = new System.Drawing.Size(0, 33);
            this.BtnHallSensorGet.Name = "BtnHallSensorGet";
            this.BtnHallSensorGet.Size = new System.Drawing.Size(62, 33);
            this.BtnHallSensorGet.TabIndex = 14;
            this.BtnHallSensorGet.Tag = "660.2";
            this.BtnHallSensorGet.Text = "读取";
            this.BtnHallSensorGet.UseVisualStyleBackColor = false;
            this.BtnHallSensorGet.Click += new System.EventHandler(this.BtnHallSensorGet_Click);
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button1.BackColor = System.Drawing.Color.White;
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.Enabled = false;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button1.ForeColor = System.Drawing.Color.Yellow;
            this.button1.Location = new System.Drawing.Point(327, 299);
            this.button1.Margin = new System.Windows.Forms.Padding(1);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(66, 33);
            this.button1.TabIndex = 6;
            this.button1.Tag = "660.5";
            this.button1.Text = "校准";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // Lbl_chg_hi
            // 
            this.Lbl_chg_hi.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_chg_hi.AutoSize = true;
            this.Lbl_chg_hi.Font = new System.Drawing.Font("宋体", 10F);
            this.Lbl_chg_hi.Location = new System.Drawing.Point(62, 429);
            this.Lbl_chg_hi.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.Lbl_chg_hi.Name = "Lbl_chg_hi";
            this.Lbl_chg_hi.Size = new System.Drawing.Size(136, 17);
            this.Lbl_chg_hi.TabIndex = 0;
            this.Lbl_chg_hi.Text = "充电校准:高量程";
            this.Lbl_chg_hi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox1
            // 
            this.textBox1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel10.SetColumnSpan(this.textBox1, 3);
            this.textBox1.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox1.Location = new System.Drawing.Point(199, 424);
            this.textBox1.Margin = new System.Windows.Forms.Padding(1);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 27);
            this.textBox1.TabIndex = 4;
            // 
            // button2
            // 
            this.button2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button2.BackColor = System.Drawing.Color.White;
            this.button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2.BackgroundImage")));
            this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.Enabled = false;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button2.ForeColor = System.Drawing.Color.Yellow;
            this.button2.Location = new System.Drawing.Point(327, 421);
            this.button2.Margin = new System.Windows.Forms.Padding(1);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(66, 33);
            this.button2.TabIndex = 6;
            this.button2.Tag = "660.5";
            this.button2.Text = "校准";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // Lbl_dsg_low
            // 
            this.Lbl_dsg_low.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_dsg_low.AutoSize = true;
            this.Lbl_dsg_low.Font = new System.Drawing.Font("宋体", 10F);
            this.Lbl_dsg_low.Location = new System.Drawing.Point(62, 551);
            this.Lbl_dsg_low.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.Lbl_dsg_low.Name = "Lbl_dsg_low";
            this.Lbl_dsg_low.Size = new System.Drawing.Size(136, 17);
            this.Lbl_dsg_low.TabIndex = 0;
            this.Lbl_dsg_low.Text = "放电校准:低量程";
            this.Lbl_dsg_low.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_dsg_hi
            // 
            this.Lbl_dsg_hi.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_dsg_hi.AutoSize = true;
            this.Lbl_dsg_hi.Font = new System.Drawing.Font("宋体", 10F);
            this.Lbl_dsg_hi.Location = new System.Drawing.Point(62, 673);
            this.Lbl_dsg_hi.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.Lbl_dsg_hi.Name = "Lbl_dsg_hi";
            this.Lbl_dsg_hi.Size = new System.Drawing.Size(136, 17);
            this.Lbl_dsg_hi.TabIndex = 0;
            this.Lbl_dsg_hi.Text = "放电校准:高量程";
            this.Lbl_dsg_hi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_chg_rate_low
            // 
            this.Lbl_chg_rate_low.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_chg_rate_low.AutoSize = true;
            this.Lbl_chg_rate_low.Font = new System.Drawing.Font("宋体", 10F);
            this.Lbl_chg_rate_low.Location = new System.Drawing.Point(28, 349);
            this.Lbl_chg_rate_low.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.Lbl_chg_rate_low.Name = "Lbl_chg_rate_low";
            this.Lbl_chg_rate_low.Size = new System.Drawing.Size(170, 17);
            this.Lbl_chg_rate_low.TabIndex = 0;
            this.Lbl_chg_rate_low.Text = "充电校准斜率:低量程";
            this.Lbl_chg_rate_low.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox10_dsg_low
            // 
            this.textBox10_dsg_low.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox10_dsg_low.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel10.SetColumnSpan(this.textBox10_dsg_low, 3);
            this.textBox10_dsg_low.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox10_dsg_low.Location = new System.Drawing.Point(199, 546);
            this.textBox10_dsg_low.Margin = new System.Windows.Forms.Padding(1);
            this.textBox10_dsg_low.Name = "textBox10_dsg_low";
            this.textBox10_dsg_low.Size = new System.Drawing.Size(100, 27);
            this.textBox10_dsg_low.TabIndex = 4;
            // 
            // textBox11_dsg_hi
            // 
            this.textBox11_dsg_hi.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox11_dsg_hi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel10.SetColumnSpan(this.textBox11_dsg_hi, 3);
            this.textBox11_dsg_hi.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox11_dsg_hi.Location = new System.Drawing.Point(199, 668);
            this.textBox11_dsg_hi.Margin = new System.Windows.Forms.Padding(1);
            this.textBox11_dsg_hi.Name = "textBox11_dsg_hi";
            this.textBox11_dsg_hi.Size = new System.Drawing.Size(100, 27);
            this.textBox11_dsg_hi.TabIndex = 4;
            // 
            // button3
            // 
            this.button3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button3.BackColor = System.Drawing.Color.White;
            this.button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button3.BackgroundImage")));
            this.button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.Enabled = false;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button3.ForeColor = System.Drawing.Color.Yellow;
            this.button3.Location = new System.Drawing.Point(327, 543);
            this.button3.Margin = new System.Windows.Forms.Padding(1);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(66, 33);
            this.button3.TabIndex = 6;
            this.button3.Tag = "660.5";
            this.button3.Text = "校准";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.Button3_Click);
            // 
            // Lbl_chg_diff_low
            // 
            this.Lbl_chg_diff_low.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_chg_diff_low.AutoSize = true;
            this.Lbl_chg_diff_low.Font = new System.Drawing.Font("宋体", 10F);
            this.Lbl_chg_diff_low.Location = new System.Drawing.Point(11, 378);
            this.Lbl_chg_diff_low.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.Lbl_chg_diff_low.Name = "Lbl_chg_diff_low";
            this.Lbl_chg_diff_low.Size = new System.Drawing.Size(187, 17);
            this.Lbl_chg_diff_low.TabIndex = 0;
            this.Lbl_chg_diff_low.Text = "充电校准偏移量:低量程";
            this.Lbl_chg_diff_low.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button4
            // 
            this.button4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button4.BackColor = System.Drawing.Color.White;
            this.button4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button4.BackgroundImage")));
            this.button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.Enabled = false;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button4.ForeColor = System.Drawing.Color.Yellow;
            this.button4.Location = new System.Drawing.Point(327, 665);
            this.button4.Margin = new System.Windows.Forms.Padding(1);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(66, 33);
            this.button4.TabIndex = 6;
            this.button4.Tag = "660.5";
            this.button4.Text = "校准";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.Button4_Click);
            // 
            // textBox12
            // 
            this.textBox12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel10.SetColumnSpan(this.textBox12, 4);
            this.textBox12.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox12.Location = new System.Drawing.Point(199, 344);
            this.textBox12.Margin = new System.Windows.Forms.Padding(1);
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new System.Drawing.Size(126, 27);
            this.textBox12.TabIndex = 4;
            this.textBox12.WordWrap = false;
            // 
            // textBox3
            // 
            this.textBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel10.SetColumnSpan(this.textBox3, 3);
            this.textBox3.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox3.Location = new System.Drawing.Point(199, 373);
            this.textBox3.Margin = new System.Windows.Forms.Padding(1);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(100, 27);
            this.textBox3.TabIndex = 4;
            this.textBox3.WordWrap = false;
            // 
            // button6
            // 
            this.button6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button6.AutoSize = true;
            this.button6.BackColor = System.Drawing.Color.DodgerBlue;
            this.button6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button6.BackgroundImage")));
            this.button6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tableLayoutPanel10.SetColumnSpan(this.button6, 2);
            this.button6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button6.FlatAppearance.BorderSize = 0;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button6.ForeColor = System.Drawing.Color.White;
            this.button6.Location = new System.Drawing.Point(327, 355);
            this.button6.Margin = new System.Windows.Forms.Padding(1);
            this.button6.MaximumSize = new System.Drawing.Size(0, 33);
            this.button6.Name = "button6";
            this.tableLayoutPanel10.SetRowSpan(this.button6, 2);
            this.button6.Size = new System.Drawing.Size(66, 33);
            this.button6.TabIndex = 14;
            this.button6.Tag = "660.2";
            this.button6.Text = "读取";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.Button6_Click);
            // 
            // Lbl_chg_rate_hi
            // 
            this.Lbl_chg_rate_hi.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_chg_rate_hi.AutoSize = true;
            this.Lbl_chg_rate_hi.Font = new System.Drawing.Font("宋体", 10F);
            this.Lbl_chg_rate_hi.Location = new System.Drawing.Point(28, 471);
            this.Lbl_chg_rate_hi.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.Lbl_chg_rate_hi.Name = "Lbl_chg_rate_hi";
            this.Lbl_chg_rate_hi.Size = new System.Drawing.Size(170, 17);
            this.Lbl_chg_rate_hi.TabIndex = 0;
            this.Lbl_chg_rate_hi.Text = "充电校准斜率:高量程";
            this.Lbl_chg_rate_hi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_chg_diff_hi
            // 
            this.Lbl_chg_diff_hi.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_chg_diff_hi.AutoSize = true;
            this.Lbl_chg_diff_hi.Font = new System.Drawing.Font("宋体", 10F);
            this.Lbl_chg_diff_hi.Location = new System.Drawing.Point(28, 500);
            this.Lbl_chg_diff_hi.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.Lbl_chg_diff_hi.Name = "Lbl_chg_diff_hi";
            this.Lbl_chg_diff_hi.Size = new System.Drawing.Size(170, 17);
            this.Lbl_chg_diff_hi.TabIndex = 0;
            this.Lbl_chg_diff_hi.Text = "充电校准偏移:高量程";
            this.Lbl_chg_diff_hi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox4
            // 
            this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel10.SetColumnSpan(this.textBox4, 4);
            this.textBox4.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox4.Location = new System.Drawing.Point(199, 466);
            this.textBox4.Margin = new System.Windows.Forms.Padding(1);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(126, 27);
            this.textBox4.TabIndex = 4;
            this.textBox4.WordWrap = false;
            // 
            // textBox5
            // 
            this.textBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel10.SetColumnSpan(this.textBox5, 3);
            this.textBox5.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox5.Location = new System.Drawing.Point(199, 495);
            this.textBox5.Margin = new System.Windows.Forms.Padding(1);
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(100, 27);
            this.textBox5.TabIndex = 4;
            this.textBox5.WordWrap = false;
            // 
            // button7
            // 
            this.button7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button7.AutoSize = true;
            this.button7.BackColor = System.Drawing.Color.DodgerBlue;
            this.button7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button7.BackgroundImage")));
            this.button7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tableLayoutPanel10.SetColumnSpan(this.button7, 2);
            this.button7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button7.FlatAppearance.BorderSize = 0;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button7.ForeColor = System.Drawing.Color.White;
            this.button7.Location = new System.Drawing.Point(327, 477);
            this.button7.Margin = new System.Windows.Forms.Padding(1);
            this.button7.MaximumSize = new System.Drawing.Size(0, 33);
            this.button7.Name = "button7";
            this.tableLayoutPanel10.SetRowSpan(this.button7, 2);
            this.button7.Size = new System.Drawing.Size(66, 33);
            this.button7.TabIndex = 14;
            this.button7.Tag = "660.2";
            this.button7.Text = "读取";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.Button7_Click);
            // 
            // Lbl_dsg_rate_low
            // 
            this.Lbl_dsg_rate_low.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_dsg_rate_low.AutoSize = true;
            this.Lbl_dsg_rate_low.Font = new System.Drawing.Font("宋体", 10F);
            this.Lbl_dsg_rate_low.Location = new System.Drawing.Point(28, 593);
            this.Lbl_dsg_rate_low.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.Lbl_dsg_rate_low.Name = "Lbl_dsg_rate_low";
            this.Lbl_dsg_rate_low.Size = new System.Drawing.Size(170, 17);
            this.Lbl_dsg_rate_low.TabIndex = 0;
            this.Lbl_dsg_rate_low.Text = "放电校准斜率:低量程";
            this.Lbl_dsg_rate_low.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_dsg_diff_low
            // 
            this.Lbl_dsg_diff_low.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_dsg_diff_low.AutoSize = true;
            this.Lbl_dsg_diff_low.Font = new System.Drawing.Font("宋体", 10F);
            this.Lbl_dsg_diff_low.Location = new System.Drawing.Point(28, 622);
            this.Lbl_dsg_diff_low.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.Lbl_dsg_diff_low.Name = "Lbl_dsg_diff_low";
            this.Lbl_dsg_diff_low.Size = new System.Drawing.Size(170, 17);
            this.Lbl_dsg_diff_low.TabIndex = 0;
            this.Lbl_dsg_diff_low.Text = "放电校准偏移:低量程";
            this.Lbl_dsg_diff_low.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_dsg_rate_hi
            // 
            this.Lbl_dsg_rate_hi.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_dsg_rate_hi.AutoSize = true;
            this.Lbl_dsg_rate_hi.Font = new System.Drawing.Font("宋体", 10F);
            this.Lbl_dsg_rate_hi.Location = new System.Drawing.Point(28, 715);
            this.Lbl_dsg_rate_hi.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.Lbl_dsg_rate_hi.Name = "Lbl_dsg_rate_hi";
            this.Lbl_dsg_rate_hi.Size = new System.Drawing.Size(170, 17);
            this.Lbl_dsg_rate_hi.TabIndex = 0;
            this.Lbl_dsg_rate_hi.Text = "放电校准斜率:高量程";
            this.Lbl_dsg_rate_hi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_dsg_diff_hi
            // 
            this.Lbl_dsg_diff_hi.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_dsg_diff_hi.AutoSize = true;
            this.Lbl_dsg_diff_hi.Font = new System.Drawing.Font("宋体", 10F);
            this.Lbl_dsg_diff_hi.Location = new System.Drawing.Point(28, 744);
            this.Lbl_dsg_diff_hi.Margin = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.Lbl_dsg_diff_hi.Name = "Lbl_dsg_diff_hi";
            this.Lbl_dsg_diff_hi.Size = new System.Drawing.Size(170, 17);
            this.Lbl_dsg_diff_hi.TabIndex = 0;
            this.Lbl_dsg_diff_hi.Text = "放电校准偏移:高量程";
            this.Lbl_dsg_diff_hi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox17
            // 
            this.textBox17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel10.SetColumnSpan(this.textBox17, 4);
            this.textBox17.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox17.Location = new System.Drawing.Point(199, 588);
            this.textBox17.Margin = new System.Windows.Forms.Padding(1);
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new System.Drawing.Size(126, 27);
            this.textBox17.TabIndex = 4;
            this.textBox17.WordWrap = false;
            // 
            // textBox18
            // 
            this.textBox18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel10.SetColumnSpan(this.textBox18, 3);
            this.textBox18.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox18.Location = new System.Drawing.Point(199, 617);
            this.textBox18.Margin = new System.Windows.Forms.Padding(1);
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new System.Drawing.Size(100, 27);
            this.textBox18.TabIndex = 4;
            this.textBox18.WordWrap = false;
            // 
            // textBox19
            // 
            this.textBox19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel10.SetColumnSpan(this.textBox19, 4);
            this.textBox19.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox19.Location = new System.Drawing.Point(199, 710);
            this.textBox19.Margin = new System.Windows.Forms.Padding(1);
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new System.Drawing.Size(126, 27);
            this.textBox19.TabIndex = 4;
            this.textBox19.WordWrap = false;
            // 
            // textBox20
            // 
            this.textBox20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel10.SetColumnSpan(this.textBox20, 3);
            this.textBox20.Font = new System.Drawing.Font("宋体", 10F);
            this.textBox20.Location = new System.Drawing.Point(199, 739);
            this.textBox20.Margin = new System.Windows.Forms.Padding(1);
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new System.Drawing.Size(100, 27);
            this.textBox20.TabIndex = 4;
            this.textBox20.WordWrap = false;
            // 
            // button11
            // 
            this.button11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button11.AutoSize = true;
            this.button11.BackColor = System.Drawing.Color.DodgerBlue;
            this.button11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button11.BackgroundImage")));
            this.button11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tableLayoutPanel10.SetColumnSpan(this.button11, 2);
            this.button11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button11.FlatAppearance.BorderSize = 0;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.button11.ForeColor = System.Drawing.Color.White;
            this.button11.Location = new System.Drawing.Point(327, 599);
            this.button11.Margin = new System.Windows.Forms.Padding(1);
            this.button11.MaximumSize = new System.Drawing.Size(0, 33);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
