/*
 * Drives the BCU/HSU tool form end to end on the UI thread. Each test writes a script of canned
 * replies, opens the tool through Win_Main.OpenTool with the script and a transmit log named in
 * environment variables, then clicks controls, waits on control texts and checks both the shown
 * values and the frames in the log. Calls follow a fixed order: Connect before reading monitor
 * values, SelectTab before using a page's buttons, and the password before set or calibration
 * buttons. Modal dialogs block PerformClick, so AnswerSaveDialogs answers them from a WinForms
 * timer that keeps ticking inside the dialog's modal loop.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static BmsTools.Tests.Ui;

namespace BmsTools.Tests
{
    /// <summary>
    /// Every test opens its own Tool in a using block, so its form is disposed and its script and
    /// log files are deleted even when an assertion throws.
    /// </summary>
    public class BcuHsuTests
    {
        /// <summary>
        /// BCU（源地址 0x03）应答一轮监控：0100, 0101, 0104, 0107（4 帧，含分流器、霍尔电流）, 0108, 0200
        /// </summary>
        private const string MonitorScript =
            "on 0100 : 09000301 01 00 56 31 2E 30 00 00\n" +
            "on 0101 : 08000301 01 01 48 53 55 2D 56 31\n" +
            "on 0101 : 09010301 01 01 2E 30 32 20 20 20\n" +
            "on 0104 : 08000301 01 04 53 4E 32 30 32 34\n" +
            "on 0104 : 09010301 01 04 30 30 30 30 30 31\n" +
            "on 0107 : 08000301 01 07 00 00 4E 20 00 00\n" +
            "on 0107 : 08010301 01 07 4D EE 00 00 4E 2A\n" +
            "on 0107 : 08020301 01 07 FF FF FB 2E 00 00\n" +
            "on 0107 : 09030301 01 07 09 C4 00 00 0B B8\n" +
            "on 0108 : 09000301 01 08 00 02 00 00 00 00\n" +
            "on 0200 : 08000301 02 00 00 00 04 D2 00 00\n" +
            "on 0200 : 08010301 02 00 07 D0 00 00 13 88\n" +
            "on 0200 : 09020301 02 00 00 00 17 70 00 00\n";

        /// <summary>
        /// Answers the modal dialogs of a save: FrmSaveData (确定), Mono's save dialog (file name, Save), and hands
        /// the text of a message box (FrmMsg or MessageBox, answered OK) to <paramref name="done"/>.
        /// </summary>
        private static System.Windows.Forms.Timer AnswerSaveDialogs(string file, Action<string> done)
        {
            // Polls every 200 ms. A dialog opened by PerformClick runs a modal loop that still
            // dispatches this timer's ticks, which is how the dialog gets answered while the click
            // has not yet returned.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Copied with ToArray because answering a dialog can close it and change OpenForms
                // while the loop walks it.
                foreach (Form dlg in Application.OpenForms.Cast<Form>().ToArray())
                {
                    string type = dlg.GetType().Name;
                    // Tag marks a dialog as answered, so later ticks that still find it open skip
                    // it rather than clicking or reporting it twice; untagged forms of other types
                    // are left alone.
                    if (dlg.Tag != null) continue;
                    if (type == "FrmSaveData")
                    {
                        dlg.Tag = "answered";
                        // Queued with BeginInvoke so the click runs on the dialog's own message
                        // loop after this Tick has returned, not nested inside the timer handler.
                        dlg.BeginInvoke(new Action(() => ((Button)dlg.Controls.Find("btnOK", true)[0]).PerformClick()));
                    }
                    else if (type == "DialogForm")
                    {
                        dlg.Tag = "answered";
                        // The second ComboBox of the save dialog takes the file name; when file is
                        // null, as in the delete test, no save dialog is expected to reach this
                        // branch.
                        dlg.Controls.OfType<ComboBox>().ToArray()[1].Text = file;
                        dlg.BeginInvoke(new Action(() => dlg.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick()));
                    }
                    else if (type == "FrmMsg" || type == "MessageBoxForm")
                    {
                        dlg.Tag = "answered";
                        // FrmMsg exposes its text in a public Msg field; Mono's MessageBoxForm
                        // keeps it in the private field msgbox_text, read here by reflection. done
                        // runs before the click, so the text is captured while the dialog is still
                        // open.
                        done(type == "FrmMsg" ? (string)dlg.GetType().GetField("Msg").GetValue(dlg)
                                              : (string)dlg.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(dlg));
                        var ok = dlg.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "OK");
                        // A message box without an OK button is closed instead.
                        dlg.BeginInvoke(new Action(() => { if (ok != null) ok.PerformClick(); else dlg.Close(); }));
                    }
                }
            };
            // Returned already running; the caller's using disposes it, which stops the ticks once
            // the awaited dialogs are done.
            timer.Start();
            return timer;
        }

        /// <summary>
        /// The tool as Win_Main opens it for CAN, with the stand-in answering from <paramref name="script"/>;
        /// frames the tool transmits are logged to <paramref name="log"/>.
        /// </summary>
        private sealed class Tool : IDisposable
        {
            public readonly Form Frm;
            /// <summary>
            /// GUID names keep each test's script and log apart in the shared temp folder, so a
            /// leftover file from another run is never read.
            /// </summary>
            private readonly string _script = Path.Combine(Path.GetTempPath(), "hsu_bms_" + Guid.NewGuid().ToString("N") + ".txt");
            private readonly string _log = Path.Combine(Path.GetTempPath(), "hsu_can_" + Guid.NewGuid().ToString("N") + ".log");

            public Tool(string script)
            {
                // The script file and both environment variables are in place before OpenTool, so
                // the tool opened there can find the script and the log path; Dispose clears them
                // again.
                File.WriteAllText(_script, script);
                Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", _script);
                Environment.SetEnvironmentVariable("BMS_CAN_LOG", _log);
                Frm = BmsTools_Home.Win_Main.OpenTool(2, true);
                Frm.Show();
                // The form builds its controls after Show; until btnOpenOrClose can be found, C
                // would throw on its empty Find result.
                Assert.True(WaitFor(() => Frm.Controls.Find("btnOpenOrClose", true).Length == 1, 30000));
                // 语言包在独立线程中加载并套用到控件（套用后 tabPage1 的 Tag 为其文本 id）；之前释放窗体会让该线程出错
                Assert.True(WaitFor(() => (C("tabPage1").Tag as string) == "9002", 30000), "language not applied");
            }

            /// <summary>
            /// Searches all nested controls; a name that is not found throws
            /// IndexOutOfRangeException from [0] rather than returning null.
            /// </summary>
            public Control C(string name) => Frm.Controls.Find(name, true)[0];

            /// <summary>The status bar's progress bar (the upgrade page has a "prBar" of its own).</summary>
            public Control Bar => C("tableLayoutPanel32").Controls["prBar"];

            public void Connect()
            {
                // The button text turning to 关闭 shows the device opened; the bar then reading 正常
                // shows one whole monitor pass was answered, so monitor fields are filled before
                // callers read them.
                var btn = (Button)C("btnOpenOrClose");
                btn.PerformClick();
                Assert.True(WaitFor(() => btn.Text == "关闭", 30000), "CAN device did not open");
                Assert.True(WaitFor(() => Bar.Text == "正常", 30000), "no complete monitor pass");
            }

            public void SelectTab(string name)
            {
                // Selecting the page raises its events; the WaitFor that never succeeds is only a
                // fixed 300 ms pause before the caller continues.
                var tabs = (TabControl)C("tabControl1");
                tabs.SelectedTab = (TabPage)C(name);
                WaitFor(() => false, 300);
            }

            /// <summary>Clicks a button of the selected tab and waits for the wait panel's message.</summary>
            public string Click(string button, Func<bool> done)
            {
                ((Button)C(button)).PerformClick();
                // On timeout the assertion message carries the button name and the wait panel's
                // current text.
                Assert.True(WaitFor(done, 30000), button + ": " + C("lblMsgContent").Text);
                // Read before the waits below, since the panel text is what the caller compares
                // and the panel is then left to close.
                string msg = C("lblMsgContent").Text;
                // 等待面板关闭、监控恢复后再做下一个操作
                WaitFor(() => !C("tableLayoutPanel31").Visible, 5000);
                // A fixed 1.5 s pause after the panel hides, its result ignored, so the next
                // operation starts once monitoring is running again.
                WaitFor(() => false, 1500);
                return msg;
            }

            /// <summary>
            /// Empty until the log file exists, which is before any frame has been logged; each
            /// line is an 8-digit ID followed by eight data bytes in hex.
            /// </summary>
            public string[] Sent => File.Exists(_log) ? File.ReadAllLines(_log) : new string[0];

            public void Dispose()
            {
                // 不调用 Close：它的 FormClosing 以 Environment.Exit 结束进程
                Frm.Dispose();
                // Cleared so a later Tool, or a test that opens none, does not see this test's
                // paths.
                Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", null);
                Environment.SetEnvironmentVariable("BMS_CAN_LOG", null);
                // File.Delete does not throw for a file that was never created, such as a log with
                // no frames.
                File.Delete(_script);
                File.Delete(_log);
            }
        }

        [Fact]
        public void FrmMainOpensFromWinMainAndShowsTheMonitorPassAfterConnect()
        {
            using (var tool = new Tool(MonitorScript))
            {
                var tabs = (TabControl)tool.C("tabControl1");
                // Checked before Connect, so it reflects the form as loaded.
                Assert.Equal(7, tabs.TabPages.Count);   // 默认参数页在加载时被移除
                Assert.Equal("打开", tool.C("btnOpenOrClose").Text);
                tool.Connect();

                // 界面定时器按顺序填写，绝缘漏电阻最后
                Assert.True(WaitFor(() => tool.C("TxtNegativeInsulation_ElectricLeakageR").Text == "6000", 30000));
                // Each value is asserted only after the insulation box is filled, as the pass
                // fills it last.
                Assert.Equal("200.000", tool.C("txtVolt_Sum").Text);
                Assert.Equal("199.500", tool.C("txtVolt_Loader").Text);
                Assert.Equal("200.100", tool.C("txtVolt_Collected").Text);
                Assert.Equal("-1.23", tool.C("txtCurrent").Text);
                Assert.Equal("2.50", tool.C("Txt_DiverterCurrent").Text);
                Assert.Equal("3.00", tool.C("Txt_HallCurrent").Text);
                Assert.Equal("正常", tool.C("textBox1").Text);
                Assert.Equal("正常", tool.C("TxtAN1").Text);
                Assert.Equal("故障", tool.C("TxtAN2").Text);
                Assert.Equal("123400", tool.C("TxtPositiveInsulationR").Text);
                Assert.Equal("200000", tool.C("TxtNegativeInsulationR").Text);
                Assert.Equal("HSU-V1.02   ", tool.C("lblVersion").Text);
                Assert.Equal("SN2024000001", tool.C("lblBarcode").Text);
                // 请求：扩展帧 ID 0x09000103（PC 0x01 → BCU 0x03），CMD 在数据 0-1
                Assert.Contains("09000103 01 07 00 00 00 00 00 00", tool.Sent);
            }
        }

        [Fact]
        public void RealTimeRowsAreSavedToBmsDbAndTheHistoryListShowsTheirTable()
        {
            using (var tool = new Tool(MonitorScript))
            {
                tool.Connect();
                tool.SelectTab("tab_RealTimeData");
                ((CheckBox)tool.C("chk_DisPlayRealTimeData")).Checked = true;
                // gridvwRealData fills only while chk_DisPlayRealTimeData is checked; RowCount of
                // at least 2 together with a non-empty record count means rows have been both
                // shown and stored.
                var grid = (DataGridView)tool.C("gridvwRealData");
                Assert.True(WaitFor(() => grid.RowCount >= 2 && tool.C("lblHasRecordCount").Text != "", 30000), "no rows recorded");
                Assert.Equal("总压(V)", grid.Columns[1].HeaderText);
                Assert.Equal("200.000", grid.Rows[0].Cells[1].Value);
                string table = tool.C("lblSaveTbName").Text;
                // The table name starts with Can_ and today's date in yyyy_MM_dd form, for example
                // Can_2026_01_01.
                Assert.StartsWith("Can_" + DateTime.Now.ToString("yyyy_MM_dd"), table);

                // Reads the rows back from the database independently of the grid, so the check
                // does not depend on what the form shows.
                var saved = new LargeEnergyStorage_BCU_HSU.LorroRix.AllaZo(table).GetTop10Datas();
                Assert.True(saved.Rows.Count >= 1);
                // Column605_3 is expected to hold the same barcode the monitor pass shows in
                // lblBarcode.
                Assert.Equal("SN2024000001", saved.Rows[0]["Column605_3"].ToString());

                tool.SelectTab("tbPageExportHistory");
                var lst = (ListBox)tool.C("lstTableNames");
                Assert.True(WaitFor(() => lst.Items.Contains(table), 30000));
                // 正在自动存储的表不允许删除
                lst.SelectedItem = table;
                ((Button)tool.C("btnDeletetb")).PerformClick();
                // Refused without a dialog: the message appears directly in the wait panel and the
                // table stays in the list.
                Assert.Equal("这是当前上位机正在使用的表，不允许删除。", tool.C("lblMsgContent").Text);
                Assert.Contains(table, lst.Items.Cast<string>());

                // 另一张表：确认后删除
                string other = "Can_" + DateTime.Now.ToString("yyyy_MM_dd") + "-000001";
                // Written straight to the database, so the form only learns of it when the list is
                // reloaded.
                new LargeEnergyStorage_BCU_HSU.LorroRix.AllaZo(other).SaveData(new System.Collections.Generic.List<System.Collections.Generic.Dictionary<double, string>>
                {
                    new System.Collections.Generic.Dictionary<double, string> { { 601, "2026-01-01 00:00:00" }, { 604, "1" } }
                });
                // Leaving the history tab and coming back is what the WaitFor below relies on to
                // show the new table.
                tool.SelectTab("tabPage1");
                tool.SelectTab("tbPageExportHistory");
                Assert.True(WaitFor(() => lst.Items.Contains(other), 30000));
                lst.SelectedItem = other;
                string asked = null;
                // file is null because only the confirmation box is expected; asked receives its
                // text, and answering OK lets the delete go ahead.
                using (AnswerSaveDialogs(null, msg => asked = msg))
                {
                    ((Button)tool.C("btnDeletetb")).PerformClick();
                }
                Assert.Equal("表删除后将无法恢复，确定要删除吗？", asked);
                Assert.DoesNotContain(other, lst.Items.Cast<string>());
                // GetTop10Datas gives null once the table has been dropped, unlike the empty or
                // filled results checked above.
                Assert.Null(new LargeEnergyStorage_BCU_HSU.LorroRix.AllaZo(other).GetTop10Datas());
            }
        }

        [Fact]
        public void TheRecordedTableIsExportedToAnExcelFile()
        {
            // The export target is a unique temp path, handed to the save dialog by
            // AnswerSaveDialogs.
            string file = Path.Combine(Path.GetTempPath(), "hsu_export_" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var tool = new Tool(MonitorScript))
            {
                tool.Connect();
                tool.SelectTab("tab_RealTimeData");
                ((CheckBox)tool.C("chk_DisPlayRealTimeData")).Checked = true;
                Assert.True(WaitFor(() => ((DataGridView)tool.C("gridvwRealData")).RowCount >= 2, 30000));
                // A fixed 1 s pause, its result ignored, before saving.
                WaitFor(() => false, 1000);

                string done = null;
                // One timer answers FrmSaveData, then the file dialog with this path, then the
                // result message, whose text lands in done.
                using (AnswerSaveDialogs(file, msg => done = msg))
                {
                    ((Button)tool.C("btn_SaveRealTimeData")).PerformClick();
                    // Waited for inside the using, so the timer is still running while the three
                    // dialogs come up one after another.
                    Assert.True(WaitFor(() => done != null, 30000));
                }
                Assert.Equal("保存EXCEL成功", done);
                Assert.True(new FileInfo(file).Length > 0);
                File.Delete(file);
            }
        }

        [Fact]
        public void CurrentCalibrationSendsItsFrameAndTheReadsFillTheirBoxes()
        {
            // The extra lines add replies to commands 0111, 0112 and 010C on top of a normal
            // monitor pass.
            using (var tool = new Tool(MonitorScript +
                "on 0111 : 09000301 01 11 00 00 00 00 00 00\n" +
                "on 0112 : 08000301 01 12 05 F5 E1 00 FF FF\n" +
                "on 0112 : 09010301 01 12 FF 9C 00 00 00 00\n" +
                "on 010C : 09000301 01 0C 01 01 00 64 00 00\n"))
            {
                tool.Connect();
                tool.SelectTab("TbpgSysSet");
                // Set before the buttons are clicked; without it the set buttons stay disabled or
                // hidden, as ThePasswordShowsTheSetButtons shows.
                tool.C("TxtPwd").Text = "bms12580";

                ((ComboBox)tool.C("comboBox7")).SelectedIndex = 1;
                tool.C("textBox8").Text = "8000";
                Assert.Equal("成功，RTN=0x00", tool.Click("button1", () => tool.C("lblMsgContent").Text.Contains("RTN")));
                // The entered 8000 is 0x1F40 and appears in the frame as 1F 40, high byte first.
                Assert.Contains("09000103 01 11 03 00 00 1F 40 00", tool.Sent);

                ((ComboBox)tool.C("comboBox3")).SelectedIndex = 1;
                // Waits on TxtChgDiff because it is the box checked last; the request frame is
                // then checked in the transmit log.
                tool.Click("BtnChgCaliGet", () => tool.C("TxtChgDiff").Text != "");
                Assert.Equal("1.000000", tool.C("TxtChgK").Text);
                Assert.Equal("-0.0100", tool.C("TxtChgDiff").Text);
                Assert.Contains("09000103 01 12 03 00 00 00 00 00", tool.Sent);

                tool.Click("BtnHallSensorGet", () => tool.C("textBox2").Text != "");
                Assert.Equal("ON", tool.C("comboBox2").Text);
                Assert.Equal("SCK3D_200A", tool.C("comboBox6").Text);
                Assert.Equal("100", tool.C("textBox2").Text);
            }
        }

        [Fact]
        public void DiverterTotalVoltageVersionAndPackSnJobs()
        {
            using (var tool = new Tool(MonitorScript +
                "on 010A : 09000301 01 0A 01 19 00 00 00 00\n" +
                "on 010E : 08000301 01 0E 05 F5 E1 00 00 00\n" +
                "on 010E : 08010301 01 0E 30 39 05 F5 E1 00\n" +
                "on 010E : 08020301 01 0E 00 00 00 00 05 F5\n" +
                "on 010E : 09030301 01 0E E1 00 00 00 00 01\n" +
                "on 0102 : 09000301 01 02 56 32 2E 30 00 00\n" +
                "on 0106 : 09000301 01 06 0C E4 00 00 00 00\n" +
                "on 0103 : 09000301 01 03 00 00 00 00 00 00\n"))
            {
                tool.Connect();
                tool.SelectTab("TbpgSysSet");
                tool.C("TxtPwd").Text = "bms12580";

                tool.Click("BtnDiverterGet", () => tool.C("txtDiverterCurr1").Text != "");
                Assert.Equal("ON", tool.C("cmbxDiverterFn1").Text);
                Assert.Equal("250", tool.C("txtDiverterCurr1").Text);

                tool.Click("BtnGetTotalVoltCaliInfo", () => tool.C("TxtTotalV_K6").Text != "");
                Assert.Equal("1.00000000", tool.C("TxtTotalV_K1").Text);
                Assert.Equal("1.2345", tool.C("TxtTotalV_K2").Text);
                Assert.Equal("0.0001", tool.C("TxtTotalV_K6").Text);

                tool.Click("button12", () => tool.C("TxtInerSolftVer").Text != "");
                Assert.StartsWith("V2.0", tool.C("TxtInerSolftVer").Text);
                tool.Click("button14", () => tool.C("textBox65").Text != "");
                Assert.Equal("3300", tool.C("textBox65").Text);

                // PKSN 按长度 30 补 \0，5 帧，最后一帧带结束标志
                tool.C("txtPksn").Text = "PK123";
                Assert.Equal("成功，RTN=0x00", tool.Click("btnPackSn", () => tool.C("lblMsgContent").Text.Contains("RTN")));
                // Keeps the frames for command 01 03: in a line such as 08000103 01 03 50 4B ...,
                // characters 9 to 13 are the two command bytes after the ID and its space.
                var pksn = tool.Sent.Where(l => l.Substring(9, 5) == "01 03").ToArray();
                // Five frames of six data bytes carry 30 bytes: PK123 fills the first five, zeros
                // fill the rest.
                Assert.Equal(new[]
                {
                    "08000103 01 03 50 4B 31 32 33 00",
                    "08010103 01 03 00 00 00 00 00 00",
                    "08020103 01 03 00 00 00 00 00 00",
                    "08030103 01 03 00 00 00 00 00 00",
                    "09040103 01 03 00 00 00 00 00 00",
                }, pksn);
            }
        }

        [Fact]
        public void TheFrameLogListsSentAndReceivedFramesAndATestFrameGoesOut()
        {
            using (var tool = new Tool(MonitorScript))
            {
                tool.Connect();
                tool.SelectTab("TbpgFrame");
                ((CheckBox)tool.C("ChkRSdataShow")).Checked = true;
                var grid = (DataGridView)tool.C("GrdRecAndSend");
                // A received 0x0200 row means a full pass has been logged; Trim is used because
                // the arrow cell can carry padding.
                Assert.True(WaitFor(() => grid.Rows.Cast<DataGridViewRow>().Any(r => (string)r.Cells[2].Value == "0x0200" && ((string)r.Cells[4].Value).Trim() == "↑"), 30000));
                var sent = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[2].Value == "0x0107" && (string)r.Cells[4].Value == "↓");
                // The ID column prints the ID in hex without a leading zero, 0x9000103 for the
                // frame logged as 09000103.
                Assert.Equal("0x9000103", sent.Cells[1].Value);
                // Data bytes are shown as hex pairs each followed by a space, including after the
                // last.
                Assert.Equal("01 07 00 00 00 00 00 00 ", sent.Cells[6].Value);

                tool.C("textBox6").Text = "01 06 00 00 00 00 00 00";
                Assert.Equal("发送完成", tool.Click("BtnTestFrameSend", () => tool.C("lblMsgContent").Text == "发送完成"));
                Assert.Contains("09000103 01 06 00 00 00 00 00 00", tool.Sent);

                // 导出 .txt：每行一帧，【列名】值；
                ((CheckBox)tool.C("ChkRSdataShow")).Checked = false;
                WaitFor(() => false, 500);
                string file = Path.Combine(Path.GetTempPath(), "hsu_frames_" + Guid.NewGuid().ToString("N") + ".txt");
                string done = null;
                using (AnswerSaveDialogs(file, msg => done = msg))
                {
                    ((Button)tool.C("btnExport")).PerformClick();
                    Assert.True(WaitFor(() => done != null, 30000));
                }
                Assert.Equal("操作成功", done);
                var lines = File.ReadAllLines(file);
                // The first line of the exported file is a header line; frames follow as 【列名】值；
                // pairs, checked below for one sent 0107 frame.
                Assert.Equal("Tools:HSU DATA", lines[0]);
                Assert.Contains(lines, l => l.Contains("【命令】0x0107 ；") && l.Contains("【方向】↓ ；"));
                File.Delete(file);
            }
        }

        [Fact]
        public void ThePasswordShowsTheSetButtons()
        {
            // No Connect: the password check works without an open device.
            using (var tool = new Tool(MonitorScript))
            {
                tool.SelectTab("TbpgSysSet");
                Assert.False(tool.C("BtnChgCaliSet").Visible);
                Assert.False(tool.C("button1").Enabled);
                // The check ignores letter case, so the upper-case form shows the set buttons and
                // enables button1.
                tool.C("TxtPwd").Text = "BMS12580";
                Assert.True(tool.C("BtnChgCaliSet").Visible);
                Assert.True(tool.C("BtnZeroInput").Visible);
                Assert.True(tool.C("button1").Enabled);
                // A password one character short hides and disables them again, so visibility
                // follows each text change.
                tool.C("TxtPwd").Text = "bms1258";
                Assert.False(tool.C("BtnChgCaliSet").Visible);
                Assert.False(tool.C("button1").Enabled);
            }
        }

        [Fact]
        public void TheLanguageTabSwitchesTheTexts()
        {
            using (var tool = new Tool(MonitorScript))
            {
                string pick = "English";
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
                // Answers FrmChangeLanuage by setting LanguageName and a DialogResult, which
                // closes the modal dialog; it stops itself on the first dialog found, so it is
                // restarted for each switch.
                timer.Tick += (s, e) =>
                {
                    var dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is PublicClass.Common.FrmChangeLanuage);
                    if (dlg == null) return;
                    timer.Stop();
                    ((PublicClass.Common.FrmChangeLanuage)dlg).LanguageName = pick;
                    dlg.DialogResult = DialogResult.OK;
                };
                try
                {
                    // 启动时的中文套用到状态栏（lblMsglbl）才结束，之后再切换，免得两次套用交错
                    Assert.True(WaitFor(() => (tool.C("lblMsglbl").Tag as string) == "9026", 30000), "language not applied to the status bar");
                    timer.Start();
                    ((TabControl)tool.C("tabControl1")).SelectedTab = (TabPage)tool.C("tabPage5");
                    // Waits for both the tab text and the wait panel's Done. message, so the
                    // switch has finished before the texts are compared.
                    Assert.True(WaitFor(() => tool.C("tabPage1").Text == "Monitor" && tool.C("lblMsgContent").Text == "Done.", 30000), tool.C("tabPage1").Text);
                    Assert.Equal("Total voltage", tool.C("label47").Text);
                    Assert.Equal("Device type", tool.C("lblDevType").Text);
                    Assert.Equal("Read", tool.C("BtnChgCaliGet").Text);
                    Assert.Equal("Charge calibration value", tool.C("LblChgVal").Text);
                    Assert.Equal("Total voltage slope", tool.C("LblTotalV_K1").Text);
                    Assert.Equal("Export", tool.C("btnExportHistory").Text);
                    Assert.Equal("Test frame", tool.C("GrpTestFrame").Text);
                    Assert.Equal("Frame ID", ((DataGridView)tool.C("GrdRecAndSend")).Columns[1].HeaderText);
                    Assert.Equal("Start upgrade", tool.C("BtnUpgrade").Text);   // 升级页嵌入的 FrmCanUpgrade
                    // The choice is also kept in ToolSettingDic, which is why the finally block
                    // writes the setting back.
                    Assert.Equal("English", PublicClass.Common.StaticParam.ToolSettingDic["SC_language"]);

                    // The second switch starts only after the wait panel from the first has
                    // closed.
                    WaitFor(() => !tool.C("tableLayoutPanel31").Visible, 5000);
                    pick = "中文(简体)";
                    timer.Start();
                    ((TabControl)tool.C("tabControl1")).SelectedTab = (TabPage)tool.C("tabPage5");
                    Assert.True(WaitFor(() => tool.C("tabPage1").Text == "实时监控" && tool.C("lblMsgContent").Text == "完成。", 30000), tool.C("tabPage1").Text);
                    Assert.Equal("充电校准值", tool.C("LblChgVal").Text);
                    Assert.Equal("开始升级", tool.C("BtnUpgrade").Text);
                }
                finally
                {
                    // 切换在线程池中完成后才关闭等待面板；之前释放窗体会让该线程出错
                    WaitFor(() => !tool.C("tableLayoutPanel31").Visible, 5000);
                    timer.Dispose();
                    // Restores the stored language so later tests again find Chinese texts such as
                    // 关闭 and 正常.
                    new PublicClass.SQLdata.DbDal(null).UpdateToolSetting("SC_language", "中文(简体)");
                }
            }
        }

        [Fact]
        public void AnAckWithAReturnCodeOtherThanZeroFails()
        {
            using (var tool = new Tool(MonitorScript + "on 010D : 09000301 01 0D 01 00 00 00 00 00\n"))
            {
                tool.Connect();
                tool.SelectTab("TbpgSysSet");
                tool.C("TxtPwd").Text = "bms12580";
                tool.C("textBox66").Text = "200.5";
                // A reply whose return code is not zero ends the operation with 失败 and shows that
                // code in the message.
                Assert.Equal("失败，RTN=0x01", tool.Click("button34", () => tool.C("lblMsgContent").Text.Contains("RTN")));
                // 对象 0（总压）、校准点 0、200.5 V = 20050 (0x4E52) × 0.01 V
                Assert.Contains("09000103 01 0D 00 00 00 00 4E 52", tool.Sent);
            }
        }

        [Fact]
        public void AThreeFrameCurrentReplyHidesTheDiverterAndHallCurrents()
        {
            // Turns the third 0107 reply line into one led by 09, as the last reply line of each
            // command in the script is, and drops the fourth, so the 0107 reply is three frames
            // long.
            string script = MonitorScript
                .Replace("on 0107 : 08020301 01 07 FF FF FB 2E 00 00\n", "on 0107 : 09020301 01 07 FF FF FB 2E 00 00\n")
                .Replace("on 0107 : 09030301 01 07 09 C4 00 00 0B B8\n", "");
            using (var tool = new Tool(script))
            {
                tool.Connect();
                Assert.True(WaitFor(() => tool.C("TxtNegativeInsulation_ElectricLeakageR").Text == "6000", 30000));
                Assert.Equal("-1.23", tool.C("txtCurrent").Text);
                // Only the total current stays shown; the diverter and Hall boxes and label1 are
                // hidden for a three-frame reply.
                Assert.False(tool.C("Txt_DiverterCurrent").Visible);
                Assert.False(tool.C("label1").Visible);
                Assert.False(tool.C("Txt_HallCurrent").Visible);
                Assert.True(tool.C("txtCurrent").Visible);
            }
        }

        [Fact]
        public void AMissingReplyEndsThePassWithATimeout()
        {
            // 0200 无应答：每轮在 0200 超时，状态栏显示通讯超时，数值显示 "--"
            string script = string.Join("\n", MonitorScript.Split('\n').Where(l => !l.StartsWith("on 0200")));
            using (var tool = new Tool(script))
            {
                // Opens the device by hand instead of Connect, which would wait for 正常 and time
                // out.
                var btn = (Button)tool.C("btnOpenOrClose");
                btn.PerformClick();
                Assert.True(WaitFor(() => btn.Text == "关闭", 30000));
                // The assertion message shows the bar text reached when the wait ends.
                Assert.True(WaitFor(() => tool.Bar.Text == "通讯超时", 30000), tool.Bar.Text);
                // Values with no complete reply are shown as --, both for the total voltage and
                // for TxtAN1.
                Assert.True(WaitFor(() => tool.C("txtVolt_Sum").Text == "--", 30000));
                Assert.Equal("--", tool.C("TxtAN1").Text);
            }
        }
    }
}
