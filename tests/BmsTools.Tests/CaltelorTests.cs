/*
 * Drives the CALTELOR BMS window end to end through its real WinForms controls, with the CAN
 * device replaced by a scripted responder that also logs every frame sent. Each test builds a
 * Tool, which writes a script file, points the device at it through environment variables, opens
 * the window, opens the CAN device and keeps answering modal dialogs on a UI timer. Tests then set
 * control values, click buttons and wait on visible results, checking both control texts and the
 * raw frames in the log. Dispose closes the device before the window and removes every temporary
 * file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using Xunit;
using static BmsTools.Tests.Ui;

namespace BmsTools.Tests
{
    /// <summary>
    /// Each test opens its own window and CAN session through Tool, so no screen state carries
    /// over; the language test restores the stored language setting in a finally block because that
    /// setting is kept outside the window.
    /// </summary>
    public class CaltelorTests
    {
        /// <summary>
        /// 从机 1（源地址 0x71）每秒主动上报 0x1101-0x1106：4 串 3300-3303 mV，2 个温度 25.0/25.5 ℃，极柱 27.0/24.0 ℃，
        /// 版本 V1.0.0，生产码 SN0001，状态 1（系统故障），故障低字节 0x05，指示 0x0F，基本模拟量；
        /// 从机 2（0x72）只报版本、生产码与状态。
        /// </summary>
        private const string LiveScript =
            "every 1000 : 08007101 11 01 04 0C E4 0C E5 0C\n" +
            "every 1000 : 09017101 11 01 E6 0C E7 00 00 00\n" +
            "every 1000 : 08007101 11 02 02 0B A4 0B A9 02\n" +
            "every 1000 : 09017101 11 02 0B B8 0B 9A 00 00\n" +
            "every 1000 : 09007101 11 03 56 31 2E 30 2E 30\n" +
            "every 1000 : 09007101 11 04 53 4E 30 30 30 31\n" +
            "every 1000 : 09007101 11 05 01 00 05 00 0F 00\n" +
            "every 1000 : 08007101 11 06 0C E7 04 0C E4 01\n" +
            "every 1000 : 08017101 11 06 0B A9 02 0B A4 01\n" +
            "every 1000 : 08027101 11 06 00 00 33 96 00 05\n" +
            "every 1000 : 09037101 11 06 0B A7 00 00 00 00\n" +
            "every 1000 : 09007201 11 03 56 32 2E 30 2E 30\n" +
            "every 1000 : 09007201 11 04 53 4E 30 30 30 32\n" +
            "every 1000 : 09007201 11 05 00 00 00 00 00 00\n";

        /// <summary>从机 1 对读请求的应答（与请求同命令码）</summary>
        private const string ReadScript =
            "on 0001 : 09007101 00 01 47 30 30 31 00 00\n" +                                   // "G001"
            "on 0004 : 09007101 00 04 00 02 00 00 00 00\n" +                                   // 工作模式 2
            "on 0006 : 09007101 00 06 42 41 54 31 32 33\n" +                                   // "BAT123"
            "on 0008 : 08007101 00 08 00 03 FF F6 00 05\n" +                                   // 3 个：-10, 5, 0
            "on 0008 : 09017101 00 08 00 00 00 00 00 00\n" +
            "on 000A : 09007101 00 0A 10 08 02 00 00 00\n" +                                   // 16, 8, 2
            "on 000D : 08007101 00 0D 01 0C 6C 0C 9E 0C\n" +                                   // ON, 45.0, 50.0,
            "on 000D : 09017101 00 0D 08 0C 3A 1E 0F 00\n" +                                   // 35.0, 40.0, 30%, 1500 Hz
            "on 000E : 09007101 00 0E 05 00 00 00 00 00\n" +                                   // 5 个温感点
            "on 000F : 08007101 00 0F 48 57 2D 56 32 2E\n" +                                   // "HW-V2.1" 补足 30 字节，
            "on 000F : 08017101 00 0F 31 00 00 00 00 00\n" +                                   // "NP20240001" 补足 20 字节
            "on 000F : 08027101 00 0F 00 00 00 00 00 00\n" +
            "on 000F : 08037101 00 0F 00 00 00 00 00 00\n" +
            "on 000F : 08047101 00 0F 00 00 00 00 00 00\n" +
            "on 000F : 08057101 00 0F 4E 50 32 30 32 34\n" +
            "on 000F : 08067101 00 0F 30 30 30 31 00 00\n" +
            "on 000F : 08077101 00 0F 00 00 00 00 00 00\n" +
            "on 000F : 09087101 00 0F 00 00 00 00 00 00\n" +
            "on 0012 : 08007101 00 12 01 03 00 00 00 00\n" +                                   // 继电器 ON，3 点：1, 2, 10
            "on 0012 : 09017101 00 12 00 00 02 03 00 00\n" +
            "on 1001 : 08007101 10 01 01 10 08 02 01 0C\n" +                                   // 版本 1，16/8/2，ON，45.0，
            "on 1001 : 08017101 10 01 6C 0C 9E 0C 08 0C\n" +                                   // 50.0，35.0，40.0，30%，1500 Hz，
            "on 1001 : 08027101 10 01 3A 1E 0F 01 02 80\n" +                                   // 采样 ON，2 点：64 与 1
            "on 1001 : 08037101 10 01 00 00 00 00 00 00\n" +
            "on 1001 : 09047101 10 01 01 00 00 00 00 00\n";

        /// <summary>写命令、广播与删除存储的应答：RTN 0x00</summary>
        private const string RtnScript =
            "on 0002 : 09007101 00 02 00 00 00 00 00 00\n" +
            "on 0003 : 09007101 00 03 00 00 00 00 00 00\n" +
            "on 0005 : 09007101 00 05 00 00 00 00 00 00\n" +
            "on 0007 : 09007101 00 07 00 00 00 00 00 00\n" +
            "on 0009 : 09007101 00 09 00 00 00 00 00 00\n" +
            "on 000C : 09007101 00 0C 00 00 00 00 00 00\n" +
            "on 0011 : 09007101 00 11 00 00 00 00 00 00\n" +
            "on 0014 : 09007101 00 14 00 00 00 00 00 00\n" +
            "on 0040 : 09007101 00 40 00 00 00 00 00 00\n" +
            "on 1000 : 09007101 10 00 00 00 00 00 00 00\n";

        /// <summary>一条历史记录（长度 20，类型 1，2024-05-06 07:08:09，状态 0x00/0x05/0x0F，2 串，1 温度，1 DZ）</summary>
        private static string HistoryRecord(string index) =>
            $"on 0013{index} : 08007101 00 13 00 14 01 18 05 06\n" +
            $"on 0013{index} : 08017101 00 13 07 08 09 00 05 0F\n" +
            $"on 0013{index} : 08027101 00 13 02 0C E4 0C E5 01\n" +
            $"on 0013{index} : 09037101 00 13 0B A4 01 0B D6 00\n";

        /// <summary>
        /// Win_Main 以 CAN 打开的 CALTELOR，替身按 <paramref name="script"/> 应答并记下发出的帧；
        /// 模态窗口像用户那样应答：文件对话框填入 SaveAs 并确定，FrmSaveData 点确定，消息框记下文字后关闭，语言框选 Language。
        /// </summary>
        private sealed class Tool : IDisposable
        {
            /// <summary>
            /// The window returned by OpenTool; every control lookup in C searches it recursively.
            /// </summary>
            public readonly Form Frm;
            /// <summary>
            /// Path typed into file dialogs; a test that exports sets it, and Dispose deletes the
            /// file if it was set.
            /// </summary>
            public string SaveAs;
            /// <summary>
            /// Item chosen in the language dialog; the language test changes it to switch back to
            /// Chinese.
            /// </summary>
            public string Language = "English";
            /// <summary>
            /// Texts of FrmMsg boxes, added in the order they appear, so a test can wait on the
            /// count and then read the entries.
            /// </summary>
            public readonly List<string> Messages = new List<string>();
            /// <summary>
            /// Unique names per Tool keep each test's script and frame log apart in the shared temp
            /// folder.
            /// </summary>
            private readonly string _script = Path.Combine(Path.GetTempPath(), "caltelor_bms_" + Guid.NewGuid().ToString("N") + ".txt");
            private readonly string _log = Path.Combine(Path.GetTempPath(), "caltelor_can_" + Guid.NewGuid().ToString("N") + ".log");
            /// <summary>
            /// A WinForms timer ticks on the UI thread and keeps ticking while a modal dialog runs
            /// its own message loop, which is what lets AnswerDialogs click inside dialogs.
            /// </summary>
            private readonly System.Windows.Forms.Timer _dialogs = new System.Windows.Forms.Timer { Interval = 100 };
            /// <summary>
            /// Forms already answered, so one still visible while closing is not clicked a second
            /// time.
            /// </summary>
            private readonly HashSet<Form> _answered = new HashSet<Form>();

            public Tool(string script)
            {
                // 关窗口时 FrmClosedWaitHandler 被复位且不再置位，每个关过的窗口留下两个永久等待的线程池线程（进度条与入库定时器）；
                // 测试进程里开关许多窗口，故提高线程池下限，免得定时器与发送线程排队
                ThreadPool.SetMinThreads(64, 64);
                // The script and the log paths are passed through process-wide environment
                // variables set before OpenTool, and Dispose clears them.
                File.WriteAllText(_script, script);
                Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", _script);
                Environment.SetEnvironmentVariable("BMS_CAN_LOG", _log);
                // Started before the window opens so that any dialog raised while opening is
                // answered too.
                _dialogs.Tick += (s, e) => AnswerDialogs();
                _dialogs.Start();
                Frm = BmsTools_Home.Win_Main.OpenTool(1, true);
                Frm.Show();
                // The button may not exist right after Show, so its lookup is polled for up to 30
                // s instead of done once.
                Assert.True(WaitFor(() => Frm.Controls.Find("btnOpenOrClose", true).Length == 1, 30000));
                var btn = (Button)C("btnOpenOrClose");
                Assert.Equal("打开", btn.Text);
                btn.PerformClick();
                // The device counts as open only when the button text flips from 打开 to 关闭 and the
                // busy panel tableLayoutPanel31 is hidden again.
                Assert.True(WaitFor(() => btn.Text == "关闭" && !C("tableLayoutPanel31").Visible, 30000), "CAN device did not open");
            }

            /// <summary>
            /// Takes the first match of a recursive search and throws IndexOutOfRangeException when
            /// no control has that name.
            /// </summary>
            public Control C(string name) => Frm.Controls.Find(name, true)[0];

            /// <summary>
            /// Re-read from disk on every access, so each use sees frames logged so far; before the
            /// first frame is logged the file is absent and an empty array is returned.
            /// </summary>
            public string[] Sent => File.Exists(_log) ? File.ReadAllLines(_log) : new string[0];

            /// <summary>选中控件所在的各级页</summary>
            public void Show(Control ctrl)
            {
                // Walks from the control up through its parents and selects every enclosing
                // TabPage, so nested tab controls all show the path; Button.PerformClick does
                // nothing unless the button can be selected, which requires it to be visible.
                for (var c = ctrl; c != null; c = c.Parent)
                    if (c is TabPage page && ((TabControl)page.Parent).SelectedTab != page) ((TabControl)page.Parent).SelectedTab = page;
                // A condition that never holds turns WaitFor into a plain 200 ms pause for the
                // page change to take effect.
                WaitFor(() => false, 200);
            }

            /// <summary>点击按钮（先选中其所在页），等待面板给出结果并关闭，返回结果文字</summary>
            public string Click(string button)
            {
                var btn = (Button)C(button);
                Show(btn);
                btn.PerformClick();
                Control panel = C("tableLayoutPanel31"), msg = C("lblMsgContent");
                // The panel first shows the placeholder 正在执行中，请稍候..., so waiting for any other
                // text catches the final result; the failure message names the button and the text
                // shown.
                Assert.True(WaitFor(() => panel.Visible && msg.Text != "正在执行中，请稍候...", 30000), button + ": " + msg.Text);
                string text = msg.Text;
                // Waiting for the panel to close keeps the next Click from reading this
                // operation's leftover result.
                Assert.True(WaitFor(() => !panel.Visible, 30000));
                return text;
            }

            private void AnswerDialogs()
            {
                // ToList takes a snapshot because clicking a button closes forms and changes
                // Application.OpenForms during the loop.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !_answered.Contains(f)).ToList())
                {
                    // The dialog classes are nested framework types, so they are matched by full
                    // type name string.
                    if (f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm")
                    {
                        // Mono 的文件对话框：文件名框是可编辑的 ComboBox
                        Descendants(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = SaveAs;
                        ((Button)f.AcceptButton).PerformClick();
                    }
                    else if (f.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm")
                        Descendants(f).OfType<Button>().First().PerformClick();
                    else if (f.Name == "FrmMsg")
                    {
                        // The text is recorded before OK is clicked, while the label still exists.
                        Messages.Add(f.Controls.Find("lblMsg", true)[0].Text);
                        ((Button)f.Controls.Find("btnOK", true)[0]).PerformClick();
                    }
                    else if (f.Name == "FrmSaveData")   // 其确定打开文件对话框：在本次 Tick 之后点，定时器才能应答它
                        f.BeginInvoke((Action)((Button)f.Controls.Find("btnOK", true)[0]).PerformClick);
                    else if (f is PublicClass.Common.FrmChangeLanuage)
                    {
                        ((ComboBox)f.Controls.Find("CmbxLanguage", true)[0]).SelectedItem = Language;
                        ((Button)f.Controls.Find("btnOk", true)[0]).PerformClick();
                    }
                    else continue;
                    // Forms that match no branch reach continue and are not recorded, so they are
                    // checked again on the next tick.
                    _answered.Add(f);
                }
            }

            public void Dispose()
            {
                // 先像用户那样关闭 CAN（界面刷新随之停止），再关窗口：刷新中途关窗口时，其 Invoke 落在已销毁的控件上
                var btn = (Button)C("btnOpenOrClose");
                // Any running operation is given up to 5 s to finish first; these waits do not
                // assert, so a timeout only lets teardown go on.
                WaitFor(() => !C("tableLayoutPanel31").Visible, 5000);
                Show(btn);
                // The button text is captured rather than fixed because the language test may
                // leave it in English or in Chinese.
                string closeText = btn.Text;
                btn.PerformClick();
                WaitFor(() => btn.Text != closeText && !C("tableLayoutPanel31").Visible, 5000);
                Frm.Close();
                Frm.Dispose();
                _dialogs.Dispose();
                // Clearing both variables keeps a later Tool from picking up this one's deleted
                // files.
                Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", null);
                Environment.SetEnvironmentVariable("BMS_CAN_LOG", null);
                File.Delete(_script);
                File.Delete(_log);
                if (SaveAs != null) File.Delete(SaveAs);
            }
        }

        /// <summary>
        /// Slave 1 answers every second with full live data and slave 2 with version, serial and
        /// status only; the test checks the fields for each chosen slave.
        /// </summary>
        [Fact]
        public void LiveDataOfTheChosenSlaveTheLinkStatusAndTheUnitsHeard()
        {
            using (var tool = new Tool(LiveScript))
            {
                // Six pages are expected once the history table page is gone.
                Assert.Equal(6, ((TabControl)tool.C("tabControl1")).TabPages.Count);   // 历史数据表页在加载时被移除
                // 13206 is the sum 3300+3301+3302+3303 of the four reported cells, so this wait
                // also proves all cells arrived before the bulk check.
                Assert.True(WaitFor(() => tool.C("Txt_Volt4").Text == "3303" && tool.C("prBar").Text == "正常" && tool.C("Txt_SumVoltage").Text == "13206", 30000),
                    tool.C("prBar").Text);
                // Worked values: Txt_Volt5 and Txt_Temp3 show -- because only 4 cells and 2
                // temperatures are reported; TxtTempRise 0.5 is 25.5 − 25.0; TxtTemp_average 25.3
                // is (25.0+25.5)/2 = 25.25 shown with one decimal; fault low byte 0x05 has two
                // bits set and two fault names appear; LblAddrList lists both slaves heard.
                string[] expected =
                {
                    "Txt_Volt1=3300", "Txt_Volt5=--", "Txt_Temp1=25.0", "Txt_Temp2=25.5", "Txt_Temp3=--", "label28=27", "label30=24",
                    "TxtVer=V1.0.0", "TxtSn=SN0001", "textBox18=系统故障", "TxtFault=AFE 通信故障,BSU 通信故障",
                    "textBox14=3303", "lblMaxVolCellNo=4", "textBox23=3300", "lblMinVolCellNo=1", "TxtTmax_Val=25.5", "TxtTmax_Index=2",
                    "TxtTmin_Val=25", "TxtTmin_Index=1", "TxtTempRise=0.5", "TxtTemp_average=25.3", "LblAddrList=1,2",
                };
                // Comparing name=text pairs makes a failure show which control differs, not only
                // that one does.
                Assert.Equal(expected, expected.Select(e => e.Split('=')[0]).Select(n => n + "=" + tool.C(n).Text));

                // 选从机 2：只有版本、生产码和状态，无电压温度，连接状态转为超时
                ((ComboBox)tool.C("Cmbx_CanMc_ShowAddr")).SelectedItem = "2";
                // Status byte 0 for slave 2 reads as 运行正常 with no fault text, and without voltages
                // the link status becomes 通讯超时.
                Assert.True(WaitFor(() => tool.C("TxtVer").Text == "V2.0.0" && tool.C("prBar").Text == "通讯超时", 30000), tool.C("prBar").Text);
                Assert.Equal("运行正常", tool.C("textBox18").Text);
                Assert.Equal("", tool.C("TxtFault").Text);
                Assert.Equal("--", tool.C("Txt_Volt1").Text);
            }
        }

        /// <summary>
        /// Frames are only shown in the grid while ChkDisplay is checked, so it is checked before
        /// the read that produces the outgoing frame.
        /// </summary>
        [Fact]
        public void TheFrameMonitorListsBothDirectionsAndExportsATxtFile()
        {
            // SaveAs is set so the export's file dialog is answered with a temp .txt path that
            // Dispose deletes.
            using (var tool = new Tool(LiveScript + ReadScript) { SaveAs = Path.Combine(Path.GetTempPath(), "caltelor_frames_" + Guid.NewGuid().ToString("N") + ".txt") })
            {
                var grid = (DataGridView)tool.C("GrdRecAndSend");
                tool.Show(grid);
                ((CheckBox)tool.C("ChkDisplay")).Checked = true;
                Assert.Equal("操作成功", tool.Click("Btn_CanMc_ReadVer"));
                tool.Show(grid);
                // Sent rows are marked ↓; the wait ends once the read request for command 0x0001
                // is listed.
                Assert.True(WaitFor(() => grid.Rows.Cast<DataGridViewRow>().Any(r => (string)r.Cells[2].Value == "0x0001" && (string)r.Cells[4].Value == "↓"), 30000));
                var sent = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[2].Value == "0x0001");
                // The frame ID is shown in hex without its leading zero, the frame number is
                // compared as the uint 0u, and the data string keeps a trailing space after the
                // last byte.
                Assert.Equal(new object[] { "0x9000171", "Y", 0u, "00 01 00 00 00 00 00 00 " }, new[] { sent.Cells[1].Value, sent.Cells[3].Value, sent.Cells[5].Value, sent.Cells[6].Value });
                // Received rows carry the direction text with a leading space, " ↑", so the match
                // includes it.
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells[1].Value == "0x9017101" && (string)r.Cells[2].Value == "0x1101" && (string)r.Cells[4].Value == " ↑");

                ((Button)tool.C("btnExport")).PerformClick();
                var lines = File.ReadAllLines(tool.SaveAs);
                Assert.Equal("Tools:" + tool.Frm.Text, lines[0]);
                // Each exported frame line is compared from its first 【帧ID】 marker onward, so
                // whatever precedes it on the line is ignored; the data field ends with the cell's
                // trailing space plus the separator's space.
                Assert.Contains("【帧ID】0x9000171 ；【命令】0x0001 ；【结束帧】Y ；【方向】↓ ；【帧序号】0 ；【数据】00 01 00 00 00 00 00 00  ；", lines.Where(l => l.Contains("【帧ID】")).Select(l => l.Substring(l.IndexOf("【帧ID】"))));

                ((CheckBox)tool.C("ChkDisplay")).Checked = false;
                ((Button)tool.C("BtnClearRecSendDataGw")).PerformClick();
                Assert.Equal(0, grid.RowCount);
            }
        }

        /// <summary>
        /// Every read must fill the setting fields from the scripted replies, and every write must
        /// log exactly the frames listed in frames.
        /// </summary>
        [Fact]
        public void ReadsFillTheSettingFieldsAndWritesSendTheFramesTheCodeBuilds()
        {
            using (var tool = new Tool(ReadScript + RtnScript))
            {
                string[] reads = { "Btn_CanMc_ReadVer", "Btn_CanMc_AfeRead", "button13_snR", "button1", "button3_tcr", "BtnCountGet", "button2", "button6", "BtnDefaultGet" };
                // Assert.All reports which read button failed instead of stopping at a bare
                // mismatch.
                Assert.All(reads, b => Assert.Equal("操作成功", tool.Click(b)));
                Assert.Equal("已下发完", tool.Click("button5"));   // 温感点数量：广播读取
                string[] fields =
                {
                    "textBox1=G001", "textBox2=2", "textBox8=BAT123", "comboBox3=3", "TxtCaliDiff1=-10", "TxtCaliDiff2=5", "TxtCaliDiff3=0", "TxtCaliDiff4=",
                    "comboBox11=ON", "textBox3=45.0", "textBox4=50.0", "textBox5=35.0", "textBox6=40.0", "comboBox9=30", "comboBox10=1500",
                    "TxtSetCellCount=16", "TxtSetTempCount=8", "TxtSetDzCount=2", "textBox7=HW-V2.1", "textBox9=NP20240001", "textBox10=5",
                    "comboBox1=ON", "label15=3", "Txt_default_CellsCount=16", "Txt_default_TempCount=8", "Txt_default_dzCount=2", "CmbxDefault_FanFn=ON",
                    "Txt_default_OpenFanCellTemp=45.0", "Txt_default_CloaseFanDzTemp=40.0", "CmbxDefault_PwmPercent=30", "CmbxDefault_PwmRate=1500",
                    "CmbxDefault_Sampling=ON", "Txt_default_tpCount=2",
                };
                Assert.Equal(fields, fields.Select(f => f.Split('=')[0]).Select(n => n + "=" + tool.C(n).Text));
                // The reply's point mask yields points 1, 2 and 10; all 64 boxes are scanned, so a
                // stray checked box also fails.
                var checkedTps = Enumerable.Range(1, 64).Where(i => ((CheckBox)tool.C("ChkTP_" + i)).Checked);
                Assert.Equal(new[] { 1, 2, 10 }, checkedTps);
                var checkedDefaults = Enumerable.Range(1, 64).Where(i => ((CheckBox)tool.C("ChkDefault_TP_Location" + i)).Checked);
                Assert.Equal(new[] { 1, 64 }, checkedDefaults);

                // 登录后写入：读回的值原样写回，另填工作模式、电池序列号与两个校准值
                tool.C("TxtPwd").Text = "bms12580";
                // 1000 is 0x03E8, the two bytes that follow command 00 03 in the first expected
                // frame.
                tool.C("textBox2").Text = "1000";
                // The eight characters BAT-0001 go out as ASCII split over frames of six data
                // bytes each, 42 41 54 2D 30 30 then 30 31.
                tool.C("textBox8").Text = "BAT-0001";
                ((ComboBox)tool.C("comboBox3")).SelectedIndex = 1;
                // 100 and 200 are 0x64 and 0xC8, the last two byte pairs of the command 00 07
                // frame.
                tool.C("TxtCaliC1").Text = "100";
                tool.C("TxtCaliC2").Text = "200";
                string[] writes = { "Btn_CanMc_AfeWrite", "button14", "button2_cellCali", "button3_tcw", "BtnCountSet", "BtnTP_Set", "BtnDefaultSet", "btnStoreDelete" };
                Assert.All(writes, b => Assert.Equal("操作成功", tool.Click(b)));
                Assert.Equal("已下发完", tool.Click("button3"));   // 清EEPROM
                Assert.Equal("已下发完", tool.Click("button4"));   // 清ZW卡
                string[] testModes = { "comboBox4", "comboBox5", "comboBox6", "comboBox7", "comboBox8", "comboBox12" };
                string[] testButtons = { "button7", "button8", "button9", "button10", "button11", "button12" };
                // Even modes pick index 1 and odd ones index 2; in the expected command 00 40
                // frames each mode number 0..5 is followed by 01 or 00 in that alternation.
                for (int mode = 0; mode < 6; mode++)
                {
                    ((ComboBox)tool.C(testModes[mode])).SelectedIndex = mode % 2 == 0 ? 1 : 2;
                    Assert.Equal("已下发完", tool.Click(testButtons[mode]));
                }

                string[] frames =
                {
                    "09000171 00 03 03 E8 00 00 00 00",
                    "08000171 00 05 42 41 54 2D 30 30", "08010171 00 05 30 31 00 00 00 00", "09040171 00 05 00 00 00 00 00 00",
                    "09000171 00 07 00 02 00 64 00 C8",
                    "08000171 00 0C 01 0C 6C 0C 9E 0C", "09010171 00 0C 08 0C 3A 01 1E 0F",
                    "09000171 00 09 10 08 02 00 00 00",
                    "08000171 00 11 01 03 00 00 00 00", "09010171 00 11 00 00 02 03 00 00",
                    "08000171 10 00 0D 10 08 02 01 0C", "08020171 10 00 3A 1E 0F 01 02 80", "09040171 10 00 01 00 00 00 00 00",
                    "09000171 00 14 00 00 00 00 00 00",
                    "0800016F 00 02 80 00 00 00 80 00", "090D016F 00 02 00 00 00 00 00 00",
                    "0900016F 00 40 00 01 00 00 00 00", "0900016F 00 40 01 00 00 00 00 00", "0900016F 00 40 02 01 00 00 00 00",
                    "0900016F 00 40 03 00 00 00 00 00", "0900016F 00 40 04 01 00 00 00 00", "0900016F 00 40 05 00 00 00 00 00",
                };
                var sent = tool.Sent;
                // Only presence is checked, so the order of frames in the log does not matter.
                Assert.All(frames, f => Assert.Contains(f, sent));
                // Substring(4, 4) takes the address part of the frame ID and Substring(9, 5) the
                // command bytes, so in "0800016F 00 02 ..." they yield 016F and 00 02, the frames
                // sent by button3 and button4.
                Assert.Equal(28, sent.Count(s => s.Substring(4, 4) == "016F" && s.Substring(9, 5) == "00 02"));   // 两次 14 帧
            }
        }

        /// <summary>
        /// Reading runs over many requests, so the test pauses it mid-way, checks that sending
        /// stops, resumes it and exports the rows.
        /// </summary>
        [Fact]
        public void HistoryRecordsAreReadPausedResumedAndExportedToXls()
        {
            // With an empty index the trigger names only the command, so the same record answers
            // every history request.
            using (var tool = new Tool(HistoryRecord("")) { SaveAs = Path.Combine(Path.GetTempPath(), "cal_hist_" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".xls") })
            {
                var grid = (DataGridView)tool.C("gridvwStorageInfo");
                tool.Show(grid);
                tool.C("txtStoreBegin").Text = "1";
                tool.C("txtStoreEnd").Text = "200";
                ((Button)tool.C("btnStoreRead")).PerformClick();
                // Counts the history requests logged so far; it is read again at each use.
                Func<int> requests = () => tool.Sent.Count(s => s.StartsWith("09000171 00 13"));
                // At least 20 requests must be out before pausing, so the pause lands mid-read.
                Assert.True(WaitFor(() => requests() >= 20, 30000), "requests: " + requests());

                var pause = (Button)tool.C("btnStorePause");
                pause.PerformClick();
                Assert.Equal("继续", pause.Text);
                int atPause = requests();
                // Another 1.5 s pause; the request count must not move while paused.
                WaitFor(() => false, 1500);
                Assert.Equal(atPause, requests());
                pause.PerformClick();
                Assert.Equal("暂停", pause.Text);

                // The read finishes only after resuming; 200 rows match the range 1 to 200 typed
                // above.
                Assert.True(WaitFor(() => tool.C("lblStoreMsg").Text == "读取成功" && grid.RowCount >= 200, 30000), tool.C("lblStoreMsg").Text);
                // 199 is 0xC7, the last index requested, and 0xC8 is the index one past the end.
                Assert.Contains("09000171 00 13 00 00 00 C7 00 00", tool.Sent);   // 序号 200 → 索引 199
                Assert.DoesNotContain("09000171 00 13 00 00 00 C8 00 00", tool.Sent);
                Assert.Equal(new object[] { "1", "2024-05-06 07:08:09", "0x01", "0x00", "0x05", "0x0F", "V1=3300, V2=3301", "T1=25.0", "T1=30.0" },
                    grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));

                // Saving waits for the busy panel to close, so a leftover result cannot match the
                // save check.
                Assert.True(WaitFor(() => !tool.C("tableLayoutPanel31").Visible, 30000));
                ((Button)tool.C("btnStoreSave")).PerformClick();
                Assert.True(WaitFor(() => tool.C("lblMsgContent").Text == "保存EXCEL成功" && !tool.C("tableLayoutPanel31").Visible, 30000), tool.C("lblMsgContent").Text);
                using (var fs = File.OpenRead(tool.SaveAs))
                {
                    var sheet = WorkbookFactory.Create(fs).GetSheetAt(0);
                    // The sheet takes the file name without its extension.
                    Assert.Equal(Path.GetFileNameWithoutExtension(tool.SaveAs), sheet.SheetName);
                    Assert.Equal(new[] { "序号", "时间", "类型", "BMU状态", "故障状态", "指示状态", "单体电压", "温度", "DZ温度" }, sheet.GetRow(0).Cells.Select(c => c.StringCellValue));
                    // LastRowNum is zero-based and row 0 holds the headers, so it equals the
                    // number of data rows.
                    Assert.Equal(grid.RowCount, sheet.LastRowNum);
                    Assert.Equal(new[] { "1", "2024-05-06 07:08:09", "0x01", "V1=3300, V2=3301" }, new[] { 0, 1, 2, 6 }.Select(i => sheet.GetRow(1).GetCell(i).ToString()));
                }
            }
        }

        /// <summary>
        /// Auto storage saves live rows under a table whose name sits in a private field; that
        /// table is deleted after the test.
        /// </summary>
        [Fact]
        public void LiveRowsAreSavedToBmsDbAndTheTableIsExportedToExcel()
        {
            string table = null;
            using (var tool = new Tool(LiveScript) { SaveAs = Path.Combine(Path.GetTempPath(), "caltelor_live_" + Guid.NewGuid().ToString("N") + ".xlsx") })
            {
                var auto = (CheckBox)tool.C("chk_AutomaticStorage");
                auto.Checked = true;
                var count = tool.C("lblHasRecordCount");
                // The count label wraps the number in parentheses, e.g. "(3)", which Trim strips
                // before parsing.
                Assert.True(WaitFor(() => int.TryParse(count.Text.Trim('(', ')'), out int n) && n >= 3, 30000), count.Text);
                auto.Checked = false;
                // The 1.5 s pause lets a save already under way finish, so the count read next is
                // final.
                WaitFor(() => false, 1500);
                int saved = int.Parse(count.Text.Trim('(', ')'));
                // The field name is looked up by reflection exactly as spelled in the form's code.
                table = (string)typeof(CALTELOR.FrmMain).GetField("_atuoSaveTableName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(tool.Frm);

                ((Button)tool.C("btn_SaveRealTimeData")).PerformClick();
                // The result arrives through an FrmMsg box, recorded by AnswerDialogs.
                Assert.True(WaitFor(() => tool.Messages.Count == 1, 30000));
                Assert.Equal("保存EXCEL成功", tool.Messages[0]);
                using (var fs = File.OpenRead(tool.SaveAs))
                {
                    var sheet = WorkbookFactory.Create(fs).GetSheet("address1");
                    Assert.Equal(new[] { "时间", "地址", "单体电压", "温度" }, sheet.GetRow(0).Cells.Select(c => c.StringCellValue));
                    // Header in row 0, so LastRowNum equals the number of saved rows.
                    Assert.Equal(saved, sheet.LastRowNum);
                    // Row 2 is the second saved row; the voltage and temperature cells end with a
                    // space.
                    Assert.Equal(new[] { "1 ", "V1=3300, V2=3301, V3=3302, V4=3303 ", "T1=25.0, T2=25.5 " }, new[] { 1, 2, 3 }.Select(i => sheet.GetRow(2).GetCell(i).StringCellValue));
                }
            }
            // 测试表不留在 BMS.db 中（LorroRix.AllaZo 在 TORRIMEX 中同名，故按 CALTELOR 程序集取类型）
            var allaZo = typeof(CALTELOR.FrmMain).Assembly.GetType("LorroRix.AllaZo");
            // The class is built with a single null argument, and DeleteTableName removes the
            // table named in the private field.
            allaZo.GetMethod("DeleteTableName").Invoke(Activator.CreateInstance(allaZo, new object[] { null }), new object[] { table });
        }

        /// <summary>
        /// Two passwords reveal the write and admin controls, and choosing the language tab
        /// switches the texts and the stored setting.
        /// </summary>
        [Fact]
        public void PasswordsShowTheWriteAndAdminButtonsAndTheLanguageTabSwitchesTheTexts()
        {
            using (var tool = new Tool(LiveScript))
            {
                var pwd = tool.C("TxtPwd");
                tool.Show(pwd);
                // Write controls stay hidden until a password is typed.
                Assert.False(tool.C("BtnTP_Set").Visible);
                pwd.Text = "BMS12580";
                Assert.True(tool.C("BtnTP_Set").Visible && tool.C("groupBox6").Visible);
                Assert.False(tool.C("button13").Visible);
                pwd.Text = "bms-admin";
                Assert.True(tool.C("button13").Visible);

                // 管理：标准帧 0x7F1 依次发 1..4（无应答，每帧等 5 s）
                ((Button)tool.C("button13")).PerformClick();
                // Four unanswered frames at 5 s each take about 20 s, inside the 30 s limit.
                Assert.True(WaitFor(() => tool.Sent.Count(s => s.StartsWith("000007F1")) == 4, 30000));
                // Characters 9 and 10 of a log line are the first data byte.
                Assert.Equal(new[] { "01", "02", "03", "04" }, tool.Sent.Where(s => s.StartsWith("000007F1")).Select(s => s.Substring(9, 2)));

                // The finally block puts the stored language back to Chinese even when an
                // assertion fails, so later tests see Chinese texts.
                try
                {
                    ((TabControl)tool.C("tabControl1")).SelectedTab = (TabPage)tool.C("tabPage2");
                    // Selecting the Language tab raises the language dialog, which AnswerDialogs
                    // answers with Language; Done. confirms the switch ran.
                    Assert.True(WaitFor(() => tool.C("lblMsgContent").Text == "Done." && !tool.C("tableLayoutPanel31").Visible, 30000), tool.C("lblMsgContent").Text);
                    Assert.True(WaitFor(() => tool.C("prBar").Text == "Normal", 30000), tool.C("prBar").Text);
                    Assert.Equal("Close", tool.C("btnOpenOrClose").Text);
                    Assert.True(WaitFor(() => tool.C("textBox18").Text == "System fault", 30000));
                    // The language is checked both in the in-memory settings and in the database
                    // read back.
                    Assert.Equal("English", PublicClass.Common.StaticParam.ToolSettingDic["MC_language"]);
                    Assert.Equal("English", new PublicClass.SQLdata.DbDal(null).GetToolSettings()["MC_language"]);
                    // 各页、内嵌的 CAN 面板与删除表时弹出的 FrmAsk 的固定文字
                    string[] captions =
                    {
                        "tabPage1=Real-time data", "grpbxVol=Cell voltage (mV)", "lblBaudRate=Baud rate:", "tabPage2_frames=Frames", "ChkDisplay=Show frames",
                        "TbpgSetting=Settings", "button3=Clear EEPROM", "label16=Fan on at cell temp (℃):", "Lbl_default_TpLocation_lbl=Balancing point positions:",
                        "tbpgAlarmRecord=Alarm records", "btnStoreDelete=Delete records", "tabPage2=Language",
                    };
                    Assert.Equal(captions, captions.Select(c => c.Split('=')[0]).Select(n => n + "=" + tool.C(n).Text));
                    Assert.Equal("Frame ID", ((DataGridView)tool.C("GrdRecAndSend")).Columns[1].HeaderText);
                    // A newly built FrmAsk must also pick up the current language.
                    using (var ask = new CALTELOR.FrmAsk())
                    {
                        ask.Show();
                        Assert.Equal(new[] { "OK", "Cancel" }, new[] { "btnOk", "btnCancel" }.Select(n => ask.Controls.Find(n, true)[0].Text));
                    }

                    // Changing Language before reselecting the tab makes the dialog choose Chinese
                    // next time.
                    tool.Language = "中文(简体)";
                    ((TabControl)tool.C("tabControl1")).SelectedTab = (TabPage)tool.C("tabPage2");
                    Assert.True(WaitFor(() => tool.C("lblMsgContent").Text == "完成。" && !tool.C("tableLayoutPanel31").Visible, 30000), tool.C("lblMsgContent").Text);
                    Assert.Equal(new[] { "实时数据", "波特率:", "清EEPROM", "删除存储", "关闭" }, new[] { "tabPage1", "lblBaudRate", "button3", "btnStoreDelete", "btnOpenOrClose" }.Select(n => tool.C(n).Text));
                }
                finally
                {
                    new PublicClass.SQLdata.DbDal(null).UpdateToolSetting("MC_language", "中文(简体)");
                }
            }
        }

        /// <summary>
        /// Non-zero RTN codes must show in the result text: 0x01 as 操作失败 and 0x07 as 不明错误.
        /// </summary>
        [Fact]
        public void AWriteAnsweredWithAFailingRtnShowsItsCode()
        {
            // Only commands 0003 and 0009 are answered, each with a failing RTN.
            using (var tool = new Tool("on 0003 : 09007101 00 03 01 00 00 00 00 00\non 0009 : 09007101 00 09 07 00 00 00 00 00\n"))
            {
                // The password is needed for the write buttons to be visible and clickable.
                tool.C("TxtPwd").Text = "bms12580";
                tool.C("textBox2").Text = "1";
                Assert.Equal("操作失败，RTN=0x01", tool.Click("Btn_CanMc_AfeWrite"));
                Assert.Equal("不明错误，RTN=0x07", tool.Click("BtnCountSet"));
            }
        }

        /// <summary>
        /// A balancing reply whose count disagrees with its point mask must fail, stating both
        /// counts.
        /// </summary>
        [Fact]
        public void ABalancingReplyWhoseCountDiffersFromItsPointsFails()
        {
            // 报 5 点，掩码只有 1、2、10 三点
            using (var tool = new Tool("on 0012 : 08007101 00 12 01 05 00 00 00 00\non 0012 : 09017101 00 12 00 00 02 03 00 00\n"))
            {
                // The message quotes 5 from the reply and 3 from the mask.
                Assert.Equal("反馈的铜排数为5，而实际铜排数为3，两者不一致。", tool.Click("button6"));
                // The boxes are still set from the mask despite the failure.
                Assert.Equal(new[] { 1, 2, 10 }, Enumerable.Range(1, 64).Where(i => ((CheckBox)tool.C("ChkTP_" + i)).Checked));
            }
        }

        /// <summary>
        /// A reply of length zero must stop the read after the first record, even though up to 10
        /// were asked for.
        /// </summary>
        [Fact]
        public void AHistoryReplyOfLengthZeroEndsTheRead()
        {
            // Index 0 gets a full record and index 1 a reply of all zeros.
            using (var tool = new Tool(HistoryRecord(" 00 00 00 00") + "on 0013 00 00 00 01 : 09007101 00 13 00 00 00 00 00 00\n"))
            {
                var grid = (DataGridView)tool.C("gridvwStorageInfo");
                tool.Show(grid);
                tool.C("txtStoreEnd").Text = "10";
                ((Button)tool.C("btnStoreRead")).PerformClick();
                Assert.True(WaitFor(() => tool.C("lblStoreMsg").Text == "没有更多数据" && grid.RowCount == 1, 30000), tool.C("lblStoreMsg").Text);
                // The log must hold exactly the two requests for indexes 0 and 1; any further
                // request after the empty reply fails this check.
                Assert.Equal(new[] { "09000171 00 13 00 00 00 00 00 00", "09000171 00 13 00 00 00 01 00 00" }, tool.Sent);
            }
        }
    }
}
