/*
 * Launcher that lists the tools from Tools and, on Open, loads the chosen tool's assembly from the
 * Config folder and shows its FrmMain. OpenTool writes the tool name and every tool's language
 * into StaticParam before it creates the form, so these values are set when the tool's constructor
 * runs. The form's Tag then tells the tool which link to use.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using PublicClass.Common;
using PublicClass.SQLdata;

namespace BmsTools_Home
{
    /// <summary>
    /// 主界面：选择工具与通讯方式（CAN / RS485），打开该工具的 FrmMain。
    /// </summary>
    public class Win_Main : Form
    {
        /// <summary>
        /// 工具程序集名（= 命名空间，= Config\BmsTools 下的数据目录），与各工具读取的语言设置键
        /// </summary>
        public static readonly string[,] Tools = new string[,]
        {
            { "TORRIMEX", "CA_language" },
            { "CALTELOR", "MC_language" },
            { "LargeEnergyStorage_BCU_HSU", "SC_language" },
        };
        private ComboBox CmbxTool;
        private RadioButton RdoCan;
        private RadioButton RdoRs485;
        private Button BtnOpen;

        public Win_Main()
        {
            InitializeComponent();
            // The combo order matches the table rows, so SelectedIndex is the row index that
            // OpenTool reads; index 0 selects TORRIMEX.
            for (int i = 0; i < Tools.GetLength(0); i++) CmbxTool.Items.Add(Tools[i, 0]);
            CmbxTool.SelectedIndex = 0;
        }

        /// <summary>
        /// 设置工具读取的公共参数，并创建该工具的 FrmMain（Tag "USBCAN" 为 CAN，其他为 RS485）
        /// </summary>
        public static Form OpenTool(int toolIndex, bool isCan)
        {
            string tool = Tools[toolIndex, 0];
            StaticParam.ToolName = tool;
            StaticParam.ToolNameWhole = tool;
            var settings = new DbDal(null).GetToolSettings();
            for (int i = 0; i < Tools.GetLength(0); i++)
            {
                string key = Tools[i, 1];
                // A language missing from the store gets 中文(简体). For example, if only MC_language
                // is saved, CA_language and SC_language both get the default.
                StaticParam.ToolSettingDic[key] = settings.TryGetValue(key, out string lang) ? lang : "中文(简体)";
            }
            // Path.Combine: under Mono a backslash in the loaded path keeps the tool's <dll>.config (its dllmap) from being found
            Assembly ass = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", tool + ".dll"));
            // If the type is missing or is not a Form, frm is null and the Tag assignment throws;
            // BtnOpen_Click catches this and shows the message.
            Form frm = ass.CreateInstance(tool + ".FrmMain") as Form;
            frm.Tag = isCan ? "USBCAN" : "RS485";
            return frm;
        }

        private void BtnOpen_Click(object sender, EventArgs e)
        {
            try
            {
                OpenTool(CmbxTool.SelectedIndex, RdoCan.Checked).Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("启动失败(Startup failed)\r\n" + ex.Message);
            }
        }

        private void InitializeComponent()
        {
            this.CmbxTool = new ComboBox();
            this.RdoCan = new RadioButton();
            this.RdoRs485 = new RadioButton();
            this.BtnOpen = new Button();
            this.SuspendLayout();
            this.CmbxTool.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CmbxTool.Location = new Point(20, 20);
            this.CmbxTool.Name = "CmbxTool";
            this.CmbxTool.Size = new Size(260, 20);
            this.RdoCan.Checked = true;
            this.RdoCan.Location = new Point(20, 55);
            this.RdoCan.Name = "RdoCan";
            this.RdoCan.Text = "CAN";
            this.RdoRs485.Location = new Point(150, 55);
            this.RdoRs485.Name = "RdoRs485";
            this.RdoRs485.Text = "RS485";
            this.BtnOpen.Location = new Point(20, 90);
            this.BtnOpen.Name = "BtnOpen";
            this.BtnOpen.Size = new Size(260, 30);
            this.BtnOpen.Text = "打开(Open)";
            this.BtnOpen.Click += BtnOpen_Click;
            this.ClientSize = new Size(300, 140);
            this.Controls.Add(this.CmbxTool);
            this.Controls.Add(this.RdoCan);
            this.Controls.Add(this.RdoRs485);
            this.Controls.Add(this.BtnOpen);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Win_Main";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "BmsTools";
            this.ResumeLayout(false);
        }
    }
}
