/*
 * Drives the tool's main form end to end over a scripted CAN link. The helper builders turn
 * payloads into "on <command> : <id> <bytes>" script lines. The Tool fixture writes that script to
 * a temp file and points BMS_CAN_SCRIPT and BMS_CAN_LOG at it and at a log. It then opens the
 * form, clicks open and answers modal dialogs on a UI timer. Each test drives controls by name,
 * waits for the screen to settle and checks text, colours, grids, an exported workbook or SQLite
 * rows, reading the requests the form sent back from the log.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using Xunit;
using static BmsTools.Tests.Ui;

namespace BmsTools.Tests
{
    /// <summary>
    /// Each test creates its own Tool in a using block, so the form, the environment variables and
    /// the temp files are torn down after every test, including a failing one.
    /// </summary>
    public class TorrimexTests
    {
        #region 帧脚本：主机 BAU（源地址 0x02）与经它转发的从机
        /// <summary>命令 match（"CCCC [字节 ...]"）的应答：payload 按 6 字节分帧，帧序号递增，末帧带结束位</summary>
        private static string On(string match, byte[] payload, params int[] frameOrder)
        {
            // Only the first four characters become the command bytes; any address or index after
            // them stays in the match text alone. For example, "1126 03 01" yields "11 26" in each
            // frame.
            string cmd = match.Substring(0, 4);
            // The frame count rounds the payload up to whole 6-byte frames, with at least one
            // frame. A 69-byte Totals payload gives (69+5)/6 = 12 frames; a 5-byte "V0.19" gives
            // 1; an empty payload still gives 1 all-zero frame.
            int frames = Math.Max(1, (payload.Length + 5) / 6);
            var sb = new StringBuilder();
            // With no explicit order the frames go out 0..frames-1. A given order may repeat or
            // shuffle indices, and the end bit still follows the index, not the position in the
            // order.
            foreach (int f in frameOrder.Length > 0 ? frameOrder : Enumerable.Range(0, frames).ToArray())
            {
                // A fresh zeroed buffer per frame, so the short last frame is padded with zeros:
                // frame 11 of a 69-byte payload copies 3 bytes and leaves 3 zeros.
                var data = new byte[6];
                Array.Copy(payload, f * 6, data, 0, Math.Min(6, payload.Length - f * 6));
                // The frame index goes into bits 16-23 and bit 24 marks the last frame. Frame 0 of
                // a multi-frame reply is 08000201, frame 11 of a 12-frame reply is 090B0201, and a
                // single-frame reply is 09000201.
                uint id = 0x08000201u | (uint)(f << 16) | (f == frames - 1 ? 0x01000000u : 0);
                // Each script line repeats the full match text, then the id as 8 hex digits, the
                // two command bytes and the six data bytes separated by spaces.
                sb.Append($"on {match} : {id:X8} {cmd.Substring(0, 2)} {cmd.Substring(2)} {BitConverter.ToString(data).Replace("-", " ")}\n");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Byte arrays are inlined, strings become their ASCII bytes and anything else goes through
        /// Convert.ToByte, so plain numbers must fit 0..255 or Convert throws OverflowException.
        /// </summary>
        private static byte[] P(params object[] parts) =>
            parts.SelectMany(p => p is byte[] b ? b : p is string s ? Encoding.ASCII.GetBytes(s) : new[] { Convert.ToByte(p) }).ToArray();
        /// <summary>
        /// Both helpers write big-endian and keep only the low bits.
        /// </summary>
        private static byte[] U16(int v) => new[] { (byte)(v >> 8), (byte)v };
        /// <summary>
        /// U32(-12500) gives FF FF CF 2C, so negative currents arrive in two's complement.
        /// </summary>
        private static byte[] U32(long v) => new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v };
        /// <summary>
        /// Temperatures are sent in 0.1 degree steps offset by 2730: 25.0 becomes 2980 and 31.0
        /// becomes 3040.
        /// </summary>
        private static byte[] T(double celsius) => U16((int)Math.Round(celsius * 10 + 2730));

        /// <summary>0x000A：总压/采样/负载 0.01V，电流 0.001A，SOC×4、SOH，容量×7（10mAh），循环，BMU总数/在线，绝缘 100Ω×2，漏电×2</summary>
        private static byte[] Totals(int volt, int soc) => P(U32(volt), U32(volt - 4), U32(volt - 24), U32(-12500), 80, 81, soc, 83, 95,
            U32(8200), U32(8100), U32(8150), U32(10000), U32(9900), U32(9950), U32(10500), U16(123), 2, 2, U32(50000), U32(45000), U32(100), U32(200));

        /// <summary>0x000B：一级保护、二级、三级、故障、开关、响应、继电器、传感器、特殊状态（各 4 字节），系统状态 2（充电），电池状态 1</summary>
        private static byte[] Status(int protectL1, int fault) => P(U32(protectL1), U32(0), U32(0), U32(fault), U32(0x06), U32(0x06), U32(0x03), U32(0x04), U32(0x80), 2, 1);

        /// <summary>一个 BMU 的 4 串电压（mV），off 为各节点的偏移</summary>
        private static byte[] Volts(int bmu, int off) => bmu == 1
            ? P(1, 4, U16(3300 + off), U16(3301 + off), U16(3290 + off), U16(3302 + off))
            : P(2, 4, U16(3305 + off), U16(3310 + off), U16(3303 + off), U16(3304 + off));

        /// <summary>一个 BMU 的 4 个温度与 2 个端子温度</summary>
        private static byte[] Temps(int bmu) => bmu == 1
            ? P(1, 4, T(25.0), T(24.0), T(25.5), T(26.0), 2, T(27.0), T(28.0))
            : P(2, 4, T(26.0), T(27.0), T(31.0), T(25.0), 2, T(29.0), T(30.0));

        /// <summary>BMU1 第 2 串在均衡（8 字节均衡位）</summary>
        private static byte[] Balance(int bmu) => P(bmu == 1 ? 0x02 : 0, 0, 0, 0, 0, 0, 0, 0);

        /// <summary>
        /// 主机一轮监控：V0.19，偏移（每BMU 4 串、4 温度，每BCU 2 BMU，1 BCU），版本，条码，52.34V/-12.5A/SOC 82，
        /// 单体过压，2 个 BMU，最高 3310mV（第 6 串 → 1-2-2）最低 3290mV（第 3 串 → 1-1-3），最高 31.0℃ 最低 24.0℃，分流器/霍尔电流
        /// </summary>
        private static string MainBms(string totals = null) =>
            On("0001", P("V0.19")) +
            On("0039", P(4, 4, 2, 1)) +
            On("0002", P("TORRIMEX-V1.02-240501")) +
            On("0005", P("BMS0001".PadRight(30))) +
            On("0007", P("PACK0001")) +
            (totals ?? On("000A", Totals(5234, 82))) +
            On("000B", Status(0x01, 0)) +
            On("000C", P(U16(3310), U16(5), U16(3290), U16(2), 2, T(25.0), T(26.5), 2, Volts(1, 0), Volts(2, 0))) +
            On("000D", P(T(31.0), U16(6), T(24.0), U16(1), 2, Temps(1), Temps(2))) +
            On("0043", P(U32(-12400), U32(-12600))) +
            On("000E", P(2, Balance(1), Balance(2)));

        /// <summary>从机 s：电压 +20(s-1) mV，总压 51.00V/50.00V…，从机 3 报故障（充电继电器粘连）</summary>
        private static string Slave(int s)
        {
            // Two hex digits so the address matches the form of the request bytes: slave 3 gives
            // "03", and "1121 03" is its version command.
            string a = s.ToString("X2");
            // Slave 2 shifts every cell by 20 mV and slave 3 by 40 mV. Slave 2's highest cell is
            // 3330, and slave 3's first cells of BMU1 and BMU2 are 3340 and 3350.
            int off = 20 * (s - 1);
            return On($"1121 {a}", P(s, "V0.19")) +
                On($"1123 {a}", P(s, Totals(5300 - 100 * s, 90 - 10 * s))) +
                On($"1124 {a}", P(s, Status(0, s == 3 ? 0x01 : 0))) +
                On($"1125 {a}", P(s, U16(3310 + off), U16(5), U16(3290 + off), U16(2), T(31.0), U16(6), T(24.0), U16(1), 2, T(25.0), T(26.5))) +
                On($"1126 {a} 01", P(s, 1, Volts(1, off))) + On($"1126 {a} 02", P(s, 2, Volts(2, off))) +
                On($"1127 {a} 01", P(s, 1, Temps(1), Balance(1))) + On($"1127 {a} 02", P(s, 2, Temps(2), Balance(2)));
        }

        /// <summary>保护/故障等九组状态</summary>
        private static readonly byte[] NineStatus = P(U32(0x01), U32(0), U32(0), U32(0), U32(0x06), U32(0x06), U32(0x03), U32(0x04), U32(0x80));

        /// <summary>
        /// 0x1129 汇总：状态 02/01，BCU 3/3，BMU 6/6，电芯 24，温度 24，电流和 -37.5A 等，总压，单体与温度极值，平均温度，SOC，循环，
        /// 容量 315Ah 等，告警/保护次数，九组状态；0x112A 板间：电流 -12.5A，请求充电电压 56.5V 等
        /// </summary>
        private static string SummaryAndInterver() =>
            On("1129", P(2, 1, U16(3), U16(3), U16(6), U16(6), U16(24), U16(24),
                U32(-37500), U32(-12000), U32(-13000), U32(-12500),
                U32(15334), U32(5234), U32(5000), U32(5111), U32(15300), U32(5230), U32(4996), U32(5100), U32(15240), U32(5210), U32(4976), U32(5080),
                U16(3330), U16(5), U16(3290), U16(2), T(31.0), U16(6), T(24.0), U16(1), T(78.3), T(26.5), T(25.5), T(26.1),
                U16(212), 82, 60, 1, 3, 70, U32(369), U16(125), U16(121), U16(123),
                U32(31500), U32(10500), U32(10500), U32(10500), U32(29850), U32(9950), U32(9950), U32(9950), U32(24450), U32(8150), U32(8150), U32(8150),
                1, 2, 3, 4, NineStatus)) +
            On("112A", P(2, 1, U16(3), U16(3), U16(6), U16(6), U16(24), U16(24), U32(-12500), U32(5234), U32(5230), U32(5210),
                U16(3330), U16(5), U16(3290), U16(2), T(31.0), U16(6), T(24.0), U16(1), T(26.1), 82, 95, U16(123),
                U32(10500), U32(9950), U32(8150), 3, 4, NineStatus, U16(0xAA), U16(565), U16(1000), U16(1500), U16(480)));
        #endregion

        /// <summary>
        /// Win_Main 以 CAN 打开的 TORRIMEX：连接面板按需勾选从机 2~slaveEnd 与汇总/板间数据后点“打开”；
        /// 模态窗口像用户那样应答（FrmAsk 点确定，文件对话框填 SaveAs 并确定）。
        /// 关闭 FrmMain 会结束进程，所以只隐藏并释放。
        /// </summary>
        private sealed class Tool : IDisposable
        {
            /// <summary>
            /// The form returned by OpenTool; its controls are reached by name through C.
            /// </summary>
            public readonly Form Frm;
            /// <summary>
            /// The path typed into any file dialog; Dispose deletes it when set.
            /// </summary>
            public string SaveAs;
            /// <summary>
            /// Text of each FrmMsg box in the order the boxes appeared.
            /// </summary>
            public readonly List<string> Messages = new List<string>();
            /// <summary>
            /// A GUID in each name gives every Tool its own script and log files.
            /// </summary>
            private readonly string _script = Path.Combine(Path.GetTempPath(), "torrimex_bms_" + Guid.NewGuid().ToString("N") + ".txt");
            private readonly string _log = Path.Combine(Path.GetTempPath(), "torrimex_can_" + Guid.NewGuid().ToString("N") + ".log");
            /// <summary>
            /// Checks for modal dialogs every 100 ms on the UI thread.
            /// </summary>
            private readonly System.Windows.Forms.Timer _dialogs = new System.Windows.Forms.Timer { Interval = 100 };

            /// <summary>
            /// slaveEnd 0 leaves slave polling off; summary turns on both the summary and
            /// inter-board data checkboxes together.
            /// </summary>
            public Tool(string script, int slaveEnd = 0, bool summary = false)
            {
                // The script file and both variables are in place before OpenTool runs; Dispose
                // clears them afterwards.
                File.WriteAllText(_script, script);
                Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", _script);
                Environment.SetEnvironmentVariable("BMS_CAN_LOG", _log);
                // The timer starts before the form opens, so a modal dialog shown while it loads
                // is answered as well; a modal loop keeps pumping timer messages.
                _dialogs.Tick += (s, e) => AnswerDialogs();
                _dialogs.Start();
                Frm = BmsTools_Home.Win_Main.OpenTool(0, true);
                Frm.Show();
                // 加载完成时 BMU 与 IO 测试页被移除
                var tabs = (TabControl)C("tabControl1");
                // Thirteen tabs means loading has finished, so the controls searched for below
                // exist.
                Assert.True(WaitFor(() => tabs.TabPages.Count == 13, 30000), $"tabs={tabs.TabPages.Count}");
                if (slaveEnd > 0)
                {
                    ((ComboBox)C("CmbxSlaveEnd")).SelectedItem = slaveEnd.ToString();
                    ((CheckBox)C("ChkIsSlave")).Checked = true;
                }
                ((CheckBox)C("ChkIsSummaryData")).Checked = summary;
                ((CheckBox)C("ChkIsInterverData")).Checked = summary;
                // The caption must read 打开 (open) here; after the click it must read 关闭 (close)
                // and the busy panel tableLayoutPanel31 must be hidden.
                var btn = (Button)C("btnOpenOrClose");
                Assert.Equal("打开", btn.Text);
                btn.PerformClick();
                Assert.True(WaitFor(() => btn.Text == "关闭" && !C("tableLayoutPanel31").Visible, 30000), "CAN adapter did not open");
            }

            /// <summary>
            /// The search covers all nested children and takes the first hit. Names used on several
            /// embedded forms resolve to the first match, and a missing name throws on the index.
            /// </summary>
            public Control C(string name) => Frm.Controls.Find(name, true)[0];

            /// <summary>
            /// Empty until the first request has been logged.
            /// </summary>
            public string[] Sent => File.Exists(_log) ? File.ReadAllLines(_log) : new string[0];

            /// <summary>选中控件所在的各级页</summary>
            public void Show(Control ctrl)
            {
                // The walk climbs from the control to the form, selecting each enclosing TabPage
                // in its own TabControl, so pages nested inside pages all come to the front.
                for (var c = ctrl; c != null; c = c.Parent)
                    if (c is TabPage page && ((TabControl)page.Parent).SelectedTab != page) ((TabControl)page.Parent).SelectedTab = page;
                // A wait whose condition never holds is used as a fixed 200 ms pause so the newly
                // shown page can lay out.
                WaitFor(() => false, 200);
            }

            /// <summary>显示地址：关掉轮询显示后选第 index 项（0 主机，其后为从机）</summary>
            public void Display(int index)
            {
                ((CheckBox)C("ChkIsPollingDisplay")).Checked = false;
                ((ComboBox)C("CmbxDisplayAddr")).SelectedIndex = index;
            }

            /// <summary>点击按钮（先选中其所在页），等面板给出结果并关闭，返回结果文字</summary>
            public string Click(string button)
            {
                // Selecting the page first makes the button reachable the way a user would find
                // it.
                var btn = (Button)C(button);
                Show(btn);
                btn.PerformClick();
                Control panel = C("tableLayoutPanel31"), msg = C("lblMsgContent");
                // The panel shows the busy text first; the result is taken once the panel is
                // visible with any other text.
                Assert.True(WaitFor(() => panel.Visible && msg.Text != "正在执行中，请稍候...", 30000), button + ": " + msg.Text);
                string text = msg.Text;
                // The panel must hide again before the caller's next click, or that click would
                // meet a busy form.
                Assert.True(WaitFor(() => !panel.Visible, 30000));
                return text;
            }

            private void AnswerDialogs()
            {
                // ToList takes a snapshot because clicking OK closes forms and changes
                // Application.OpenForms during the loop.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                {
                    // The common file dialog is recognised by its inner form type name rather than
                    // by a public type.
                    if (f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm")
                    {
                        // The file name box is taken to be the first plain ComboBox with an
                        // editable DropDown style; the dialog's AcceptButton then confirms it.
                        Descendants(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = SaveAs;
                        ((Button)f.AcceptButton).PerformClick();
                    }
                    else if (f is TORRIMEX.FrmAsk)
                        ((Button)f.Controls.Find("btnOk", true)[0]).PerformClick();
                    else if (f.Name == "FrmMsg")
                    {
                        // The message is recorded before OK closes the box, so tests can assert on
                        // it afterwards.
                        Messages.Add(f.Controls.Find("lblMsg", true)[0].Text);
                        ((Button)f.Controls.Find("btnOK", true)[0]).PerformClick();
                    }
                }
            }

            public void Dispose()
            {
                // Network windows opened by a test are closed before the main form goes away.
                foreach (var f in Application.OpenForms.OfType<TORRIMEX.FrmNet>().ToList()) f.Close();
                // 先停下各定时器（MCan 释放后不再重排），等正在执行的一次做完，再释放窗体
                ((TORRIMEX.FrmMain)Frm).MCan.Dispose();
                // The 1.5 s pause lets a timer callback already under way finish before the form
                // is disposed.
                WaitFor(() => false, 1500);
                // Hide and Dispose are used instead of Close.
                Frm.Hide();
                Frm.Dispose();
                _dialogs.Dispose();
                // The variables are cleared only after the form is gone, so a later Tool starts
                // from its own script.
                Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", null);
                Environment.SetEnvironmentVariable("BMS_CAN_LOG", null);
                File.Delete(_script);
                File.Delete(_log);
                if (SaveAs != null) File.Delete(SaveAs);
            }
        }

        /// <summary>
        /// Produces "name=text" pairs joined by spaces, so one string comparison shows every
        /// field's value on failure.
        /// </summary>
        private static string Texts(Tool tool, params string[] names) => string.Join(" ", names.Select(n => n + "=" + tool.C(n).Text));

        /// <summary>界面每次刷新逐个写控件：等到全部是期望值（或超时）再比较</summary>
        private static void AssertShows(string expected, Func<string> actual, int timeoutMs = 30000)
        {
            // Waits for the whole set to match, because a refresh writes the fields one by one.
            WaitFor(() => actual() == expected, timeoutMs);
            // The second read makes a timeout fail with the last actual text in the message.
            Assert.Equal(expected, actual());
        }

        [Fact]
        public void RealTimeMonitoringShowsTheMainBmsAndEachChosenSlave()
        {
            // Slave end 3 asks for slaves 2 and 3, and both are scripted, so every polled address
            // answers.
            using (var tool = new Tool(MainBms() + Slave(2) + Slave(3), slaveEnd: 3))
            {
                // The log is written as requests go out; waiting for the first line shows polling
                // has begun.
                Assert.True(WaitFor(() => tool.Sent.Length > 0, 30000));
                Assert.StartsWith("09000102 00 01 00 00 00 00 00 00", tool.Sent[0]);   // 第一条轮询请求：0x0001 发往 BAU 0x02
                // prBar reading 正常 (normal) means a polling round has succeeded.
                Assert.True(WaitFor(() => tool.C("prBar").Text == "正常", 30000), tool.C("prBar").Text);
                tool.Display(0);
                // Values follow from Totals(5234, 82): 5234 at 0.01 V is 52.34, 5230 is 52.30,
                // 5210 is 52.10. -12500 at 0.001 A is -12.50, and 8150/9950/10500 at 10 mAh are
                // 81.50/99.50/105.00. Positions come from zero-based indices with 4 per BMU:
                // voltage index 2 is 1-1-3 and temperature index 6 is 1-2-3. Vdiff = 3310-3290 =
                // 20 and Tdiff = 31.0-24.0 = 7.0.
                AssertShows("TxtProtocolCode=V0.19 lblVersion=TORRIMEX-V1.02-240501 lblBarcode=BMS0001 lblButtomSn=PACK0001 txtVolt_Sum=52.34 " +
                    "txtVolt_Collected=52.30 txtVolt_Loader=52.10 txtCurrent=-12.50 txtSoc=82 txtSoh=95 txtRemain=81.50 txtFull=99.50 textBox3=105.00 " +
                    "txtCycle=123 textBox1=2 textBox2=2 TxtPositiveInsulationR=5000 TxtNegativeInsulationR=4500 txtProtect1=单体过压 txtProtect2=无 " +
                    "txtProtect3=无 txtFault=无 textBox18=0x00000080 TxtMaxV_ps=1-2-2 TxtMaxV_val=3310 TxtMinV_ps=1-1-3 TxtMinV_val=3290 TxtVdiff=20 " +
                    "TxtMaxT_ps=1-2-3 TxtMaxT_val=31.0 TxtMinT_ps=1-1-2 TxtMinT_val=24.0 TxtTdiff=7.0 txt_Monitor_Diverter_Current=-12.40 " +
                    "txt_Monitor_HallCurrent=-12.60 lblAddressComm=正常",
                    () => Texts(tool, "TxtProtocolCode", "lblVersion", "lblBarcode", "lblButtomSn", "txtVolt_Sum", "txtVolt_Collected", "txtVolt_Loader",
                        "txtCurrent", "txtSoc", "txtSoh", "txtRemain", "txtFull", "textBox3", "txtCycle", "textBox1", "textBox2", "TxtPositiveInsulationR",
                        "TxtNegativeInsulationR", "txtProtect1", "txtProtect2", "txtProtect3", "txtFault", "textBox18", "TxtMaxV_ps", "TxtMaxV_val",
                        "TxtMinV_ps", "TxtMinV_val", "TxtVdiff", "TxtMaxT_ps", "TxtMaxT_val", "TxtMinT_ps", "TxtMinT_val", "TxtTdiff",
                        "txt_Monitor_Diverter_Current", "txt_Monitor_HallCurrent", "lblAddressComm"));
                // 系统状态 2 = 充电；功能开关 充放电继电器开；传感器 bit2 充电器接入；特殊状态 bit7 显示警告图；0.19 版显示分流器电流
                Assert.Equal(new[] { SystemColors.Highlight, SystemColors.ControlDarkDark, SystemColors.Highlight, SystemColors.ControlDarkDark, SystemColors.Highlight },
                    new[] { "lblCharge", "lblDischarge", "lblChargeMos", "lblPrecharge", "label13" }.Select(n => tool.C(n).ForeColor));
                // Button Tags carry the switch states as "ON"/"OFF" text.
                Assert.Equal(new object[] { "ON", "ON", "OFF" }, new[] { "button2", "button6", "button11" }.Select(n => tool.C(n).Tag));
                Assert.True(tool.C("Pic_SpecialWarning").Visible && tool.C("label196").Visible && tool.C("txt_Monitor_Diverter_Current").Visible);
                // 开关状态选“继电器真实状态”（0x03：充电、放电继电器）
                ((ComboBox)tool.C("CombxSwitchStatus")).SelectedIndex = 2;
                // The combo change takes effect on a later refresh, so the test waits for it.
                Assert.True(WaitFor(() => !tool.C("lblLimit").Visible && tool.C("lblDischargeMos").ForeColor == SystemColors.Highlight, 30000));

                // 从机 2：总压 51.00V，SOC 70，无保护；版本与条码从机不读
                tool.Display(1);
                // Slave 2 is Totals(5100, 70), showing 51.00 V and SOC 70; its highest cell is
                // 3310+20 = 3330.
                AssertShows("txtVolt_Sum=51.00 txtSoc=70 txtProtect1=无 lblVersion=-- TxtMaxV_val=3330 TxtMaxT_val=31.0",
                    () => Texts(tool, "txtVolt_Sum", "txtSoc", "txtProtect1", "lblVersion", "TxtMaxV_val", "TxtMaxT_val"));

                // 轮询显示：依次显示主机、从机 2、从机 3
                ((CheckBox)tool.C("ChkIsPollingDisplay")).Checked = true;
                // Each poll records "address=total voltage". Add returns false on a repeat, which
                // makes that poll fail and move on, until all three expected pairs have been seen.
                var shown = new HashSet<string>();
                Assert.True(WaitFor(() => shown.Add(((ComboBox)tool.C("CmbxDisplayAddr")).Text + "=" + tool.C("txtVolt_Sum").Text) && shown.Count >= 3 &&
                    new[] { "主机 0=52.34", "从机 2=51.00", "从机 3=50.00" }.All(shown.Contains), 30000), string.Join(",", shown));
            }
        }

        [Fact]
        public void CellVoltagesTemperaturesAndTheNetworkPictureWithAMissingSlave()
        {
            // 从机 4 不应答：两次超时后标为通讯超时，网络图中为灰色
            using (var tool = new Tool(MainBms() + Slave(2) + Slave(3), slaveEnd: 4))
            {
                // The host is fixed as the display source so the cell page shows BMU1 and BMU2 of
                // the host.
                tool.Display(0);
                tool.Show(tool.C("TbpnlTempVots"));
                // The cell page builds its group boxes on demand; bmsGroupBox21 existing and the
                // busy panel hidden means the build is done.
                Assert.True(WaitFor(() => tool.Frm.Controls.Find("bmsGroupBox21", true).Length == 1 && !tool.C("tableLayoutPanel31").Visible, 30000));
                Control box1 = tool.C("bmsGroupBox1"), box2 = tool.C("bmsGroupBox2");
                Func<Control, string, string> inBox = (box, name) => box.Controls.Find(name, true)[0].Text;
                // Trace through Volts(1,0) and Temps: BMU1 cells 1 and 3 are 3300 and 3290,
                // temperatures 25.0 and 24.0, terminals 27.0 and 28.0. BMU2 cell 2 is 3310,
                // temperature 3 is 31.0 and terminal 2 is 30.0.
                AssertShows("1 3300 3290 25.0 24.0 27.0 28.0 2 3310 31.0 30.0", () => string.Join(" ", inBox(box1, "LblBmuAddr"), inBox(box1, "TxtV_1"), inBox(box1, "TxtV_3"),
                    inBox(box1, "TxtT_1"), inBox(box1, "TxtT_2"), inBox(box1, "TxtD_1"), inBox(box1, "TxtD_2"), inBox(box2, "LblBmuAddr"), inBox(box2, "TxtV_2"), inBox(box2, "TxtT_3"), inBox(box2, "TxtD_2")), 10000);
                // 第 2 串均衡；BMU 总数 2，第 3 个框隐藏；BCU 温度 2 个
                AssertShows("Led_1=False Led_2=True bmsGroupBox3=False TxtT_bcuT1=25.0 TxtT_bcuT2=26.5 TxtT_bcuT3=False", () => string.Join(" ",
                    "Led_1=" + box1.Controls.Find("Led_1", true)[0].Visible, "Led_2=" + box1.Controls.Find("Led_2", true)[0].Visible, "bmsGroupBox3=" + tool.C("bmsGroupBox3").Visible,
                    Texts(tool, "TxtT_bcuT1", "TxtT_bcuT2"), "TxtT_bcuT3=" + tool.C("TxtT_bcuT3").Visible));
                // 从机 3 的单体来自 0x1126（每 BMU 一条）
                tool.Display(2);
                // Slave 3 shifts by 40 mV: BMU1 cell 1 is 3300+40 = 3340 and BMU2 cell 2 is
                // 3310+40 = 3350.
                AssertShows("3 3340 3350", () => string.Join(" ", tool.C("Txt_Grp_SlaveAddr").Text, inBox(box1, "TxtV_1"), inBox(box2, "TxtV_2")));

                // 从机 4：请求两次均无应答（回到监控页：电芯页每次刷新要写上千个控件）
                tool.Show(tool.C("txtVolt_Sum"));
                // Index 3 is the third slave entry, address 4, which has no script lines.
                tool.Display(3);
                Assert.True(WaitFor(() => tool.C("lblAddressComm").Text == "通讯超时" && tool.C("prBar").Text == "通讯超时", 30000), tool.C("lblAddressComm").Text);
                // The log must show at least two version requests for address 04.
                Assert.True(tool.Sent.Count(s => s.StartsWith("09000102 11 21 04")) >= 2);

                // 网络图：主机（BCU1，一级保护）与从机 3（故障）为红，从机 2 为绿，从机 4 与未用的 BCU0 为灰
                ((Control)tool.C("PicDevNet")).GetType().GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(tool.C("PicDevNet"), new object[] { EventArgs.Empty });
                var net = Application.OpenForms.OfType<TORRIMEX.FrmNet>().Single();
                // 各图块的颜色以资源图片（占位图各为一种颜色）的像素比较；界面逐个刷新，等到全部为期望值
                var res = new ResourceManager("TORRIMEX.Properties.Resources", typeof(TORRIMEX.FrmMain).Assembly);
                // A tile's colour is the name whose resource bitmap has the same pixel at (1,1) as
                // the tile's background, or "?" when none match.
                Func<Control, string, string> image = (c, kind) => new[] { "gray", "red", "green" }.FirstOrDefault(n => res.GetObject(kind + "_" + n) is Bitmap b
                    && b.GetPixel(1, 1) == ((Bitmap)c.BackgroundImage).GetPixel(1, 1)) ?? "?";
                // The resource kind is the first three letters of the part name, so "BMU2" is
                // looked up as BMU_gray, BMU_red and BMU_green.
                Func<int, string, string> tile = (i, part) => image(net.BcuControls_dic[i].Controls.Find(part, true)[0], part.Substring(0, 3));
                // Five BCU tiles, indices 0-4, are read. The BMU row is read from tile 2, the
                // host's BCU, where BMU3 is unused and gray.
                AssertShows("BAU=green BCU=gray,red,green,red,gray BMU=green,green,gray", () => "BAU=" + image(net.Controls.Find("BAU", true)[0], "BAU")
                    + " BCU=" + string.Join(",", Enumerable.Range(0, 5).Select(i => tile(i, "BCU"))) + " BMU=" + string.Join(",", new[] { "BMU1", "BMU2", "BMU3" }.Select(b => tile(2, b))));
            }
        }

        [Fact]
        public void RealTimeRowsAreSavedToBmsDbClearedAndTheTableExportedToExcel()
        {
            string table = null;
            // The object initializer sets SaveAs after the constructor has opened the link, which
            // is still before any save dialog can appear.
            using (var tool = new Tool(MainBms() + Slave(2), slaveEnd: 2) { SaveAs = Path.Combine(Path.GetTempPath(), "torrimex_live_" + Guid.NewGuid().ToString("N") + ".xlsx") })
            {
                tool.Show(tool.C("tbpnlRealData"));
                ((CheckBox)tool.C("chk_DisPlayRealTimeData")).Checked = true;
                // The count label reads "(n)"; four saved rows leave time for both the host and
                // slave 2 to have been polled.
                Assert.True(WaitFor(() => int.TryParse(tool.C("lblHasRecordCount").Text.Trim('(', ')'), out int n) && n >= 4, 30000), tool.C("lblHasRecordCount").Text);
                var grid = tool.C("gridvwRealData");
                var rows = ((DataGridView)grid).Rows.Cast<DataGridViewRow>().ToList();
                Func<DataGridViewRow, string, string> cell = (r, key) => (string)r.Cells[key].Value;
                // Column "602" holds the address: "0" for the host, and "0→2" for slave 2 reached
                // through the host.
                var host = rows.First(r => cell(r, "602") == "0");
                var slave = rows.First(r => cell(r, "602") == "0→2");
                // Cells are keyed by column name; "1001001" is cell 1 of BMU 1 and "607" is the
                // highest cell with its position.
                Assert.Equal(new[] { "52.34", "-12.50", "82", "81.500", "3300", "25.0", "28.0", "(1-2-2)3310", "TORRIMEX" },
                    new[] { "604", "603", "606.3", "605.1", "1001001", "2001001", "3001002", "607", "601.5" }.Select(k => cell(host, k)));
                // Slave 2's first cell is 3300 + 20 = 3320.
                Assert.Equal(new[] { "51.00", "3320" }, new[] { "604", "1001001" }.Select(k => cell(slave, k)));

                ((Button)tool.C("btn_ClearRealTimeData")).PerformClick();
                // Clearing empties the grid only; the table being saved keeps its name for the
                // export below.
                Assert.True(WaitFor(() => ((DataGridView)grid).RowCount == 0 && !tool.C("tableLayoutPanel31").Visible, 30000));

                // 导出正在保存的表：每个地址一页
                table = tool.C("lblSaveTbName").Text;
                Assert.StartsWith("CAN_HostData", table);
                // The count at export is the lower bound for the exported rows; saving keeps
                // running, so up to ten more are allowed.
                int savedAtExport = int.Parse(tool.C("lblHasRecordCount").Text.Trim('(', ')'));
                ((Button)tool.C("btn_SaveRealTimeData")).PerformClick();
                Assert.True(WaitFor(() => tool.Messages.Count == 1, 30000));
                Assert.Equal("保存EXCEL成功", tool.Messages[0]);
                using (var fs = File.OpenRead(tool.SaveAs))
                {
                    var book = WorkbookFactory.Create(fs);
                    // 读表时每格值后带一个空格（AllaZo.GetDatas），地址页名也如此
                    Assert.Equal(new[] { "address0 ", "address0→2 " }, Enumerable.Range(0, book.NumberOfSheets).Select(book.GetSheetName).OrderBy(n => n.Length));
                    ISheet main = book.GetSheet("address0 "), second = book.GetSheet("address0→2 ");
                    // LastRowNum is zero-based with the header in row 0, so it equals each sheet's
                    // data row count.
                    Assert.InRange(main.LastRowNum + second.LastRowNum, savedAtExport, savedAtExport + 10);
                    var header = main.GetRow(0).Cells.Select(c => c.StringCellValue).ToList();
                    // The host sheet's header is also used to find the column in the slave sheet,
                    // so both sheets rely on one column layout.
                    Assert.Equal("52.34 ", main.GetRow(1).GetCell(header.IndexOf("总压(V)")).StringCellValue);
                    Assert.Equal("3320 ", second.GetRow(1).GetCell(header.IndexOf("V1-1(mV)")).StringCellValue);
                }

                // 取消自动保存（FrmAsk：确定）后不再增加
                ((CheckBox)tool.C("chk_DisPlayRealTimeData")).Checked = false;
                // FrmAsk is confirmed by the dialog timer; the box staying unchecked shows the
                // confirmation went through.
                Assert.True(WaitFor(() => !((CheckBox)tool.C("chk_DisPlayRealTimeData")).Checked, 30000));
                // After a settling pause the count must hold steady over two more seconds.
                WaitFor(() => false, 1500);
                string count = tool.C("lblHasRecordCount").Text;
                WaitFor(() => false, 2000);
                Assert.Equal(count, tool.C("lblHasRecordCount").Text);
            }
            // 测试表不留在 BMS.db 中
            var allaZo = typeof(TORRIMEX.FrmMain).Assembly.GetType("LorroRix.AllaZo");
            // Runs after the tool is disposed and deletes the saved table from the database by
            // reflection, using an instance built with a null argument.
            allaZo.GetMethod("DeleteTableName").Invoke(Activator.CreateInstance(allaZo, new object[] { null }), new object[] { table });
        }

        [Fact]
        public void SummaryAndInterBoardDataAreShownAndSavedToSummaryDataDb()
        {
            var tables = new List<string>();
            using (var tool = new Tool(MainBms() + SummaryAndInterver(), summary: true))
            {
                var tabs3 = (TabControl)tool.C("tabControl3");
                // Showing tabControl3 first brings up its parent pages, then tabPage10 loads the
                // summary control on demand.
                tool.Show(tabs3);
                tabs3.SelectedTab = (TabPage)tool.C("tabPage10");
                Assert.True(WaitFor(() => tool.Frm.Controls.Find("userControl_SummaryData1", true).Length == 1, 30000));
                Control sum = tool.C("userControl_SummaryData1");
                Func<Control, string, string> t = (uc, name) => uc.Controls.Find(name, true)[0].Text;
                // Worked values: -37500 at 0.001 A is -37.5, 15334 at 0.01 V is 153.34, 31500 at
                // 10 mAh is 315. The status text prefixes the first status word 0x00000001 as
                // bytes.
                AssertShows("02 3 24 -37.5 -12 153.34 3330 31 78.3 212 369 315 1 (00 00 00 01)单体过压", () => string.Join(" ",
                    new[] { "TxtSystemStatus_Pm", "TxtBcuCount_Pm", "textBox23", "textBox25", "textBox26", "textBox29", "textBox41", "textBox45", "textBox49", "textBox53", "textBox59", "textBox63", "textBox82", "textBox17" }.Select(n => t(sum, n))), 10000);

                tabs3.SelectedTab = (TabPage)tool.C("tabPage11");
                Assert.True(WaitFor(() => tool.Frm.Controls.Find("userControl_InterverData1", true).Length == 1, 30000));
                Control inter = tool.C("userControl_InterverData1");
                // Inter-board: -12500 is -12.5, 10500 is 105, 0xAA shows as AA, 565 is 56.5,
                // 1000/1500/480 show as 100/150/48. The ninth status word 0x80 is shown in
                // brackets.
                AssertShows("-12.5 82 95 105 AA 56.5 100 150 48 (00 00 00 80)", () => string.Join(" ",
                    new[] { "textBox25", "textBox53", "textBox54", "textBox63", "textBox2", "textBox3", "textBox4", "textBox5", "textBox6", "textBox1" }.Select(n => t(inter, n))), 10000);

                // 自动保存：两类数据各建一张表
                ((CheckBox)tool.C("checkBox2")).Checked = true;
                ((CheckBox)tool.C("checkBox4")).Checked = true;
                tabs3.SelectedTab = (TabPage)tool.C("tabPage12");
                // The inter-board count label must grow past the two bracket characters, so it
                // holds a number.
                Assert.True(WaitFor(() => tool.C("label134_summaryCount").Text.Trim('(', ')').Length > 0 && int.Parse(tool.C("label134_summaryCount").Text.Trim('(', ')')) >= 2
                    && tool.C("label144_InterverCount").Text.Length > 2, 30000), tool.C("label134_summaryCount").Text);
                tables.Add(tool.C("label142").Text);
                tables.Add(tool.C("label145").Text);
                Assert.StartsWith("CAN_SummaryData", tables[0]);
                Assert.StartsWith("CAN_InterverData", tables[1]);
                var grid = (DataGridView)tool.C("grdvw_SummaryData");
                Assert.True(WaitFor(() => grid.RowCount > 0, 30000));
                // Column "708" is the current sum, -37500 in the script.
                Assert.Equal("-37.5", grid.Rows[0].Cells["708"].Value);
            }
            // The summary database sits under the test's base directory; rows are checked directly
            // there.
            string db = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "BmsTools", "TORRIMEX", "Config", "DB", "SummaryData.db");
            using (var conn = new SQLiteConnection("Data Source=" + db))
            {
                conn.Open();
                Func<string, object> scalar = sql => new SQLiteCommand(sql, conn).ExecuteScalar();
                // The value comes back as the text "-37.5", so it was stored as text.
                Assert.Equal("-37.5", scalar($"select Column708 from [{tables[0]}] limit 1"));
                Assert.Equal("56.5", scalar($"select count(*) from [{tables[1]}]") is long n && n > 0 ? "56.5" : "");
                // The inter-board table uses column 708 for its own current, -12.5.
                Assert.Equal("-12.5", scalar($"select Column708 from [{tables[1]}] limit 1"));
                // The test's tables are dropped so the database keeps none of them.
                foreach (var tb in tables) new SQLiteCommand($"drop table [{tb}]", conn).ExecuteNonQuery();
            }
        }

        [Fact]
        public void MultiFrameReplyIsJoinedInFrameIndexOrder()
        {
            // 0x000A 的 12 帧乱序到达（0、2、1、3、3、4…，帧 3 重复）：按帧序号拼接
            using (var tool = new Tool(MainBms(On("000A", Totals(5234, 82), 0, 2, 1, 3, 3, 4, 5, 6, 7, 8, 9, 10, 11))))
            {
                // The shuffled, duplicated frames still carry index-based ids, so the form must
                // join them by index; these values match the in-order case.
                AssertShows("txtVolt_Sum=52.34 txtCurrent=-12.50 txtSoc=82 txtCycle=123 TxtNegativeInsulationR=4500",
                    () => Texts(tool, "txtVolt_Sum", "txtCurrent", "txtSoc", "txtCycle", "TxtNegativeInsulationR"), 15000);
            }
        }

        [Fact]
        public void ClockReadShowsTheBmsTimeAndAWriteAnsweredWithRtn01Fails()
        {
            // The clock reply holds year minus 2000, then month, day, hour, minute and second. The
            // write reply returns the single byte 0x01.
            using (var tool = new Tool(MainBms() + On("002B", P(24, 5, 6, 7, 8, 9)) + On("002A", P(0x01))))
            {
                Assert.True(WaitFor(() => tool.C("prBar").Text == "正常", 30000));
                Assert.Equal("操作成功", tool.Click("btnBMStimeRead"));
                // 24 becomes 2024, and the remaining bytes fill 05-06 07:08:09.
                Assert.Equal("2024-05-06 07:08:09", tool.C("label182").Text);
                Assert.Equal("写入失败，RTN=0x01", tool.Click("btnBMStimeWrite"));
                // The first data byte of the write request is two hex digits of the current year
                // minus 2000, so the request uses the PC clock.
                Assert.Contains(tool.Sent, s => s.StartsWith("09000102 00 2A " + (DateTime.Now.Year - 2000).ToString("X2")));
            }
        }

        [Fact]
        public void WarningHistoryReadStopsAtAnEmptyRecord()
        {
            // 记录 0、1 有数据（长度 ≠ 0），记录 2 长度为 0：没有更多数据
            Func<int, string> record = n => On($"0011 00 00 00 {n:X2}", P(U16(98), 1, 24, 5, 6, 7, 8, 9 + n, 2, 1, NineStatus, 2, U16(8), 2,
                U16(3310), U16(5), U16(3290), U16(2), T(31.0), U16(6), T(24.0), U16(1), T(25.0), T(26.0),
                U32(-12500), U32(5234), U32(8150), U32(9950), 82, U16(123), U16(1), U16(2), U16(3), U16(4)));
            // Index 2 answers with only a zero length, the point where reading stops even though
            // the range asks for 10 records.
            using (var tool = new Tool(MainBms() + record(0) + record(1) + On("0011 00 00 00 02", P(U16(0)))))
            {
                Assert.True(WaitFor(() => tool.C("prBar").Text == "正常", 30000));
                tool.Show(tool.C("tbpnlStore_all"));
                var grid = (DataGridView)tool.C("gridvwStorageInfo");
                // The range uses serial numbers from 1, while requests use indices from 0.
                tool.C("txtStoreBegin").Text = "1";
                tool.C("txtStoreEnd").Text = "10";
                ((Button)tool.C("btnStoreRead")).PerformClick();
                Assert.True(WaitFor(() => tool.C("lblStoreMsg").Text == "没有更多数据" && grid.RowCount == 2, 30000), tool.C("lblStoreMsg").Text);
                Assert.Contains("09000102 00 11 00 00 00 02 00 00", tool.Sent);          // 序号 3 → 索引 2：长度 0，不再往下读
                Assert.DoesNotContain("09000102 00 11 00 00 00 03 00 00", tool.Sent);
                // Column 4 is skipped; the other first five headers are checked.
                Assert.Equal(new[] { "序号", "时间", "类型", "系统状态", "一级保护" }, grid.Columns.Cast<DataGridViewColumn>().Take(6).Where(c => c.Index != 4).Select(c => c.HeaderText));
                // Row 1 is record index 1: serial "2", and the seconds byte is 9 + 1, giving
                // 07:08:10.
                Assert.Equal(new object[] { "2", "2024-05-06 07:08:10", "0x01", "0x02", "(0x00000001)单体过压", "(1-2-2)3310", "(1-2-3)31.0", "T1=25.0, T2=26.0", "-12.50", "82", "4" },
                    new[] { "601.1", "601", "601.6", "647.5", "610.1", "607", "609.1", "609.3", "603", "606.3", "612.4" }.Select(k => grid.Rows[1].Cells[k].Value));
            }
        }

        [Fact]
        public void TheLanguageTabSwitchesTheCaptionsOfEveryPageAndBack()
        {
            using (var tool = new Tool(MainBms()))
            {
                string pick = "English";
                // This timer answers the language dialog; it starts inside the try block and is
                // disposed in finally.
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    if (Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is PublicClass.Common.FrmChangeLanuage) is PublicClass.Common.FrmChangeLanuage dlg)
                    {
                        // Setting DialogResult on the modal dialog closes it with the language
                        // chosen through pick.
                        dlg.LanguageName = pick;
                        dlg.DialogResult = DialogResult.OK;
                    }
                };
                var tabs = (TabControl)tool.C("tabControl1");
                Control panel = tool.C("tableLayoutPanel31"), msg = tool.C("lblMsgContent");
                // Choosing the language tab opens the dialog; the busy panel then shows the done
                // text in the new language.
                Action<string, string> choose = (language, done) =>
                {
                    pick = language;
                    tabs.SelectedTab = (TabPage)tool.C("tabPage_Language");
                    Assert.True(WaitFor(() => msg.Text == done && !panel.Visible, 30000), msg.Text);
                };
                // Pages embed their forms on first selection; the named form appearing with the
                // panel hidden marks the load as finished.
                Action<string, string> load = (page, form) =>
                {
                    tabs.SelectedTab = (TabPage)tool.C(page);
                    Assert.True(WaitFor(() => tool.Frm.Controls.Find(form, true).Length == 1 && !panel.Visible, 30000));
                };
                try
                {
                    timer.Start();
                    load("tabPage_SysSet", "FrmSystem");                // 切换前嵌入的页
                    choose("English", "Done.");
                    load("tabPage_ProtectParams", "FrmProtectParams");  // 切换后嵌入的页
                    Assert.Equal("Monitor|Total voltage|Baud rate|Reference voltage|Unlock system|Cell overcharge protection(mV)|Read all",
                        string.Join("|", new[] { "tabPage_Monitor", "label47", "lblBaudRate", "label126", "GrpSysLock", "pLbl_001", "BtnParamsRead_ALL" }.Select(n => tool.C(n).Text)));
                    // 同名控件各取其文（FrmMain 的 label1 与 FrmSystem 的 label1）；报文表的列头按列的 id
                    Assert.Equal(new[] { "Heating", "- - - - - - - - - - - - - - - - - - - - - -" }, tool.Frm.Controls.Find("label1", true).OrderBy(c => c.FindForm() != tool.Frm).Select(c => c.Text));
                    // The column header is found by index here rather than by name.
                    Assert.Equal("Frame ID", ((DataGridView)tool.C("GrdRecAndSend")).Columns[1].HeaderText);
                    tabs.SelectedTab = (TabPage)tool.C("tabPage_CellsVoltTemp");                // 切换后才建的单体页各框
                    // label17ADR is created only when the cell page is built, so its text shows
                    // whether captions built after a switch are translated too.
                    Assert.True(WaitFor(() => tool.Frm.Controls.Find("label17ADR", true).FirstOrDefault()?.Text == "Address:" && !panel.Visible, 30000));
                    // 开/关 的标签按 ON/OFF 换字：充电继电器开
                    Assert.True(WaitFor(() => tool.C("lblChargeMos").Text == "Charge ON", 30000), tool.C("lblChargeMos").Text);
                    // 范围文字带上代码给的范围；结束小于起始另有其文
                    var read = (Button)tool.C("btnRunRecord_read");
                    tool.Show(read);
                    // A start of 0 falls outside 1~10000000; the message is read right after the
                    // click.
                    tool.C("txtRunRecord_from").Text = "0";
                    read.PerformClick();
                    Assert.Equal("Range must be 1~10000000", msg.Text);
                    tool.C("txtRunRecord_from").Text = "5";
                    tool.C("txtRunRecord_to").Text = "2";
                    read.PerformClick();
                    // Start 5 with end 2 gives the separate end-before-start message.
                    Assert.Equal("Failed: the end cannot be less than the start", msg.Text);
                    ((Control)tool.C("PicDevNet")).GetType().GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(tool.C("PicDevNet"), new object[] { EventArgs.Empty });
                    Assert.Equal("Network devices (USBCAN)", Application.OpenForms.OfType<TORRIMEX.FrmNet>().Single().Text);

                    // Switching back must restore the Chinese captions, including the ON/OFF
                    // labels.
                    choose("中文(简体)", "完成。");
                    Assert.Equal("监控信息|单体过充保护(mV)|基准电压", string.Join("|", new[] { "tabPage_Monitor", "pLbl_001", "label126" }.Select(n => tool.C(n).Text)));
                    Assert.True(WaitFor(() => tool.C("lblChargeMos").Text == "充电 开", 30000), tool.C("lblChargeMos").Text);
                }
                finally
                {
                    // Lets a running operation end before the timer goes away.
                    WaitFor(() => !panel.Visible, 5000);
                    timer.Dispose();
                    // Writes the stored language setting back to 中文(简体), even if an assertion
                    // above failed.
                    new PublicClass.SQLdata.DbDal(null).UpdateToolSetting("CA_language", "中文(简体)");
                }
            }
        }
    }
}
