/*
 * Drives tool 0, opened for CAN through Win_Main, end to end through its settings, system, record
 * and frame-log pages. Each test composes a frame script from On, Rtn, P and the number encoders;
 * Tool sets BMS_CAN_SCRIPT and BMS_CAN_LOG to that script and to a log file before opening the
 * form, and the tests treat the log as the list of frames the tool sent. Tool also logs in,
 * answers modal dialogs on a timer and clicks buttons by waiting on the shared wait panel,
 * tableLayoutPanel31. Assertions compare logged frames with ones built by Frames or spelled out,
 * and read results back from controls.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using Xunit;
using static BmsTools.Tests.Ui;

namespace BmsTools.Tests
{
    /// <summary>
    /// TORRIMEX 的参数、系统、记录与报文作业：从 Win_Main 打开，经 CAN 替身（帧脚本应答、发送日志）操作窗体
    /// </summary>
    public class TorrimexSettingsTests
    {
        #region 帧脚本
        /// <summary>命令 match（"CCCC [字节 ...]"）的应答：payload 按 6 字节分帧，末帧带结束位</summary>
        private static string On(string match, byte[] payload)
        {
            // The first four characters are the command; any bytes after them in match are only
            // copied into the script line, while the frame data always starts with the two command
            // bytes.
            string cmd = match.Substring(0, 4);
            // Frames needed at six payload bytes each, at least one: 13 bytes gives (13 + 5) / 6 =
            // 3 frames, an empty payload one frame of zeros.
            int frames = Math.Max(1, (payload.Length + 5) / 6);
            var sb = new StringBuilder();
            for (int f = 0; f < frames; f++)
            {
                var data = new byte[6];
                // Each frame takes its next six bytes; the last is zero-padded because data starts
                // zeroed.
                Array.Copy(payload, f * 6, data, 0, Math.Max(0, Math.Min(6, payload.Length - f * 6)));
                // Answer ID: 0x08000201 with the frame index in bits 16–23 and bit 24 set on the
                // last frame, so a single frame is 09000201 and three frames are 08000201,
                // 08010201, 09020201; the low bytes 02 01 mirror the request's 01 02.
                uint id = 0x08000201u | (uint)(f << 16) | (f == frames - 1 ? 0x01000000u : 0);
                // One script line per frame: "on <match> : <ID> <cmd high> <cmd low> <six data
                // bytes>".
                sb.Append($"on {match} : {id:X8} {cmd.Substring(0, 2)} {cmd.Substring(2)} {BitConverter.ToString(data).Replace("-", " ")}\n");
            }
            return sb.ToString();
        }

        /// <summary>设置类命令的应答：RTN</summary>
        private static string Rtn(byte rtn, params string[] cmds) => string.Concat(cmds.Select(c => On(c, new[] { rtn })));

        /// <summary>
        /// Byte arrays pass through, strings become their ASCII bytes and anything else goes
        /// through Convert.ToByte, so plain numbers must be 0…255 or it throws OverflowException.
        /// </summary>
        private static byte[] P(params object[] parts) =>
            parts.SelectMany(p => p is byte[] b ? b : p is string s ? Encoding.ASCII.GetBytes(s) : new[] { Convert.ToByte(p) }).ToArray();
        /// <summary>
        /// Big-endian, keeping only the low 16 bits, so U16(0xFFFF) gives FF FF and U16(2000) gives
        /// 07 D0.
        /// </summary>
        private static byte[] U16(int v) => new[] { (byte)(v >> 8), (byte)v };
        /// <summary>
        /// Big-endian 32-bit; negative values come out in two's complement, e.g. U32(-12500) is FF
        /// FF CF 2C.
        /// </summary>
        private static byte[] U32(long v) => new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v };
        /// <summary>
        /// Tenths of a degree plus 2730: T(31.0) = 310 + 2730 = 3040, sent as 0B E0.
        /// </summary>
        private static byte[] T(double celsius) => U16((int)Math.Round(celsius * 10 + 2730));

        /// <summary>命令 cmd 的请求在发送日志中的各帧（优先级 2，PC 0x01 → BAU 0x02，末帧带结束位）：payload 每帧 6 字节，不足补 0</summary>
        private static string[] Frames(int cmd, byte[] payload)
        {
            // Builds the expected request lines in the log's format, with frame count and padding
            // as in On; e.g. a 30-byte barcode gives five frames, IDs 08000102 … 08030102 and
            // 09040102.
            int frames = Math.Max(1, (payload.Length + 5) / 6);
            return Enumerable.Range(0, frames).Select(f =>
            {
                var data = new byte[6];
                Array.Copy(payload, f * 6, data, 0, Math.Min(6, payload.Length - f * 6));
                // Request IDs use 0x08000102, the reverse of the answers' 0x08000201, with the
                // same frame index and end bit.
                uint id = 0x08000102u | (uint)(f << 16) | (f == frames - 1 ? 0x01000000u : 0);
                // No "on" prefix here: each line matches a line of the sent log, the ID, the
                // command's two bytes, then six data bytes.
                return $"{id:X8} {cmd >> 8:X2} {cmd & 0xFF:X2} {BitConverter.ToString(data).Replace("-", " ")}";
            }).ToArray();
        }

        /// <summary>保护、故障等九组状态</summary>
        private static readonly byte[] NineStatus = P(U32(0x01), U32(0), U32(0), U32(0), U32(0x06), U32(0x06), U32(0x03), U32(0x04), U32(0x80));

        /// <summary>主机一轮监控（无 BMU 明细）；systemStatus 9 为系统锁定</summary>
        private static string MainBms(int systemStatus = 2) =>
            On("0001", P("V0.19")) +
            On("0039", P(4, 4, 2, 1)) +
            On("0002", P("TORRIMEX-V1.02-240501")) +
            On("0005", P("BMS0001")) +
            On("0007", P("PACK0001")) +
            On("000A", P(U32(5234), U32(5230), U32(5210), U32(-12500), 82, 82, 82, 82, 95, U32(8150), U32(8150), U32(8150), U32(9950), U32(9950), U32(9950),
                U32(10500), U16(123), 0, 0, U32(50000), U32(45000), U32(100), U32(200))) +
            On("000B", P(U32(0), U32(0), U32(0), U32(0), U32(0x06), U32(0x06), U32(0x03), U32(0), U32(0), systemStatus, 1)) +
            On("000C", P(U16(3310), U16(0xFFFF), U16(3290), U16(0xFFFF), 0, 0)) +
            On("000D", P(T(31.0), U16(0xFFFF), T(24.0), U16(0xFFFF), 0)) +
            On("0043", P(U32(-12400), U32(-12600))) +
            On("000E", P(0));
        #endregion

        /// <summary>
        /// Win_Main 以 CAN 打开的 TORRIMEX，点“打开”连上替身并按 password 登录；模态窗口像用户那样应答
        /// （FrmAsk 按 Answer 点确定或取消，文件对话框填 SaveAs，消息框记下文字后关闭，FrmIntervalProtocol 由 Protocol 填写）。
        /// 关闭 FrmMain 会结束进程，所以只隐藏并释放。
        /// </summary>
        private sealed class Tool : IDisposable
        {
            /// <summary>
            /// Fields the tests set before acting: SaveAs is typed into any file dialog and deleted
            /// on Dispose, AskAnswer picks OK or Cancel in FrmAsk, Protocol fills one
            /// FrmIntervalProtocol and is then cleared, and Messages collects message box texts in
            /// order.
            /// </summary>
            public readonly TORRIMEX.FrmMain Frm;
            public string SaveAs;
            public bool AskAnswer = true;
            public string[] Protocol;
            public readonly List<string> Messages = new List<string>();
            /// <summary>
            /// Fresh script and log names per Tool so tests don't read each other's frames.
            /// </summary>
            private readonly string _script = Path.Combine(Path.GetTempPath(), "torrimex_set_" + Guid.NewGuid().ToString("N") + ".txt");
            private readonly string _log = Path.Combine(Path.GetTempPath(), "torrimex_setcan_" + Guid.NewGuid().ToString("N") + ".log");
            /// <summary>
            /// A Windows Forms timer ticks on the UI thread, so it answers dialogs whenever that
            /// thread pumps messages, in WaitFor or in a dialog's own modal loop.
            /// </summary>
            private readonly System.Windows.Forms.Timer _dialogs = new System.Windows.Forms.Timer { Interval = 100 };

            public Tool(string script, string password = "bms12580", int systemStatus = 2)
            {
                // Every script starts with MainBms, the answers for one full monitor pass;
                // systemStatus goes into the 0x000B answer, where 9 locks the system, so tests
                // only add the commands they use.
                File.WriteAllText(_script, MainBms(systemStatus) + script);
                // The paths are set before the form is created and before the click below opens
                // the adapter.
                Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", _script);
                Environment.SetEnvironmentVariable("BMS_CAN_LOG", _log);
                // The dialog timer starts before the form opens so modal boxes shown during
                // start-up are answered too.
                _dialogs.Tick += (s, e) => AnswerDialogs();
                _dialogs.Start();
                Frm = (TORRIMEX.FrmMain)BmsTools_Home.Win_Main.OpenTool(0, true);
                Frm.Show();
                var tabs = (TabControl)C("tabControl1");
                // The form counts as built once it has 13 tab pages; the message shows the count
                // reached if it times out.
                Assert.True(WaitFor(() => tabs.TabPages.Count == 13, 30000), $"tabs={tabs.TabPages.Count}");
                var btn = (Button)C("btnOpenOrClose");
                btn.PerformClick();
                // Connected once the button reads "关闭" and the wait panel is gone; the next wait
                // for prBar "正常" means the MainBms pass was answered.
                Assert.True(WaitFor(() => btn.Text == "关闭" && !C("tableLayoutPanel31").Visible, 30000), "CAN adapter did not open");
                Assert.True(WaitFor(() => C("prBar").Text == "正常", 30000), C("prBar").Text);
                // The password is typed only after the first pass; which password a test passes
                // decides what it may do, e.g. "mytest" shows the inverter add buttons.
                C("TxtPwd").Text = password;
            }

            /// <summary>
            /// Finds the first control with that name anywhere in the form, failing with an index
            /// error if there is none.
            /// </summary>
            public Control C(string name) => Frm.Controls.Find(name, true)[0];

            /// <summary>系统设置页 FrmSystem 中的控件（与 FrmMain 的同名控件区分）</summary>
            public Control S(string name) => C("FrmSystem").Controls.Find(name, true)[0];

            /// <summary>
            /// Each line is one sent frame, the eight-digit ID then eight data bytes, which is why
            /// tests take the command from characters 9–13.
            /// </summary>
            public string[] Sent => File.Exists(_log) ? File.ReadAllLines(_log) : new string[0];

            /// <summary>发往 BAU 的单帧请求（ID 0x09000102）</summary>
            public bool HasSent(string data) => Sent.Contains("09000102 " + data);

            /// <summary>选中控件所在的各级页（页上的窗体此时才建立）</summary>
            public void Show(Control ctrl)
            {
                // Walks up from the control and selects each enclosing page not yet selected, then
                // pumps 300 ms so forms on newly shown pages can build.
                for (var c = ctrl; c != null; c = c.Parent)
                    if (c is TabPage page && ((TabControl)page.Parent).SelectedTab != page) ((TabControl)page.Parent).SelectedTab = page;
                WaitFor(() => false, 300);
            }

            public void Type(string box, string text) => C(box).Text = text;

            /// <summary>打开嵌有窗体 form 的页，等窗体建好、“完成。”提示关闭</summary>
            public void Page(string tabPage, string form)
            {
                Show(C(tabPage));
                // Waits until exactly one control named form exists and the wait panel has closed.
                Assert.True(WaitFor(() => Frm.Controls.Find(form, true).Length == 1 && !C("tableLayoutPanel31").Visible, 30000), form);
            }

            /// <summary>点击按钮（先选中其所在页），等提示面板给出结果并关闭，返回结果文字</summary>
            public string Click(string button) => Click((Button)C(button));

            public string Click(Button btn)
            {
                Show(btn);
                Control panel = C("tableLayoutPanel31"), msg = C("lblMsgContent");
                // Clearing first keeps an older result from satisfying the wait.
                msg.Text = "";
                btn.PerformClick();
                // Over CAN the result is read once the panel has closed, with a final text other
                // than the busy message; a timeout reports the button and the text seen.
                Assert.True(WaitFor(() => !panel.Visible && msg.Text != "" && msg.Text != "正在执行中，请稍候...", 30000), btn.Name + ": " + msg.Text);
                return msg.Text;
            }

            private void AnswerDialogs()
            {
                // ToList takes a snapshot, since closing or clicking a dialog changes OpenForms
                // while it is being walked.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                {
                    string type = f.GetType().FullName;
                    if (type == "System.Windows.Forms.CommonDialog+DialogForm")
                    {
                        // The file-name box is the one plain ComboBox (subclasses excluded by the
                        // exact type check) with DropDown style; SaveAs goes there and the accept
                        // button saves.
                        Descendants(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = SaveAs;
                        ((Button)f.AcceptButton).PerformClick();
                    }
                    else if (type.StartsWith("System.Windows.Forms.MessageBox"))
                    {
                        // Mono 的消息框自己画文字（字段 msgbox_text）
                        Messages.Add((string)f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(f));
                        // Setting DialogResult before Close makes the caller's ShowDialog return
                        // OK.
                        f.DialogResult = DialogResult.OK;
                        f.Close();
                    }
                    else if (f is TORRIMEX.FrmAsk)
                        Press(f, AskAnswer ? "btnOk" : "btnCancel");
                    else if (f is TORRIMEX.Frms.FrmIntervalProtocol && Protocol != null)
                    {
                        f.Controls.Find("TxtHex", true)[0].Text = Protocol[0];
                        f.Controls.Find("TxtDescribe", true)[0].Text = Protocol[1];
                        // Cleared at once so later ticks, while the same dialog is still closing,
                        // don't fill and click it again; tests check it is null to know the dialog
                        // appeared.
                        Protocol = null;
                        Press(f, "btnOk");
                    }
                }
            }

            /// <summary>稍后点击（点击可能再弹出模态框，不能在本定时器事件里等它）</summary>
            private static void Press(Form f, string button) => f.BeginInvoke(new Action(((Button)f.Controls.Find(button, true)[0]).PerformClick));

            public void Dispose()
            {
                // 先停下各定时器（MCan 释放后不再重排），等正在执行的一次做完，再释放窗体
                Frm.MCan.Dispose();
                // The 1.5 s pump lets a tick already under way finish before the form goes.
                WaitFor(() => false, 1500);
                Frm.Hide();
                Frm.Dispose();
                _dialogs.Dispose();
                // The variables are cleared so a tool opened later in the process doesn't find
                // this test's script and log.
                Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", null);
                Environment.SetEnvironmentVariable("BMS_CAN_LOG", null);
                File.Delete(_script);
                File.Delete(_log);
                // SaveAs is deleted only when a test set it.
                if (SaveAs != null) File.Delete(SaveAs);
            }
        }

        [Fact]
        public void FrameLogShowsTheFramesSendsATestFrameAndExportsTheLogToTxt()
        {
            // Empty password: the frame log and test-frame sending work without logging in.
            using (var tool = new Tool("", password: "") { SaveAs = Path.Combine(Path.GetTempPath(), "torrimex_frames_" + Guid.NewGuid().ToString("N") + ".txt") })
            {
                var grid = (DataGridView)tool.C("GrdRecAndSend");
                tool.Show(grid);
                ((CheckBox)tool.C("ChkRSdataShow")).Checked = true;
                // Finds the newest row whose data column (index 6), trimmed, equals the given
                // bytes.
                Func<string, DataGridViewRow> row = data => grid.Rows.Cast<DataGridViewRow>().LastOrDefault(r => ((string)r.Cells[6].Value).Trim() == data);
                Assert.True(WaitFor(() => row("00 01 56 30 2E 31 39 00") != null, 30000));
                // Cells 1–5 of the 0001 answer carrying "V0.19": ID without leading zero, command,
                // end flag, direction, frame index.
                Assert.Equal(new object[] { "0x9000201", "0x0001", "Y", " ↑", "0" }, row("00 01 56 30 2E 31 39 00").Cells.Cast<DataGridViewCell>().Skip(1).Take(5).Select(c => c.Value));

                // 测试帧：两行，优先级 03、预留位 00，第二行带结束位
                tool.Type("textBox4", "03");
                tool.Type("textBox5", "00");
                // The blank line between the rows is ignored; priority 03 lands in the ID's top
                // bits as 0x0C000000, and the second, last row adds the end bit, giving 0D and
                // frame index 1.
                tool.Type("textBox6", "00 60 01 02 03 04 05 06\r\n\r\n00 60 07 08 09 0A 0B 0C");
                Assert.Equal("发送完成", tool.Click("BtnTestFrameSend"));
                Assert.Contains("0C000102 00 60 01 02 03 04 05 06", tool.Sent);
                Assert.Contains("0D010102 00 60 07 08 09 0A 0B 0C", tool.Sent);
                Assert.True(WaitFor(() => row("00 60 07 08 09 0A 0B 0C") != null, 30000));
                Assert.Equal(new object[] { "0xD010102", "0x0060", "Y", "↓", "1" }, row("00 60 07 08 09 0A 0B 0C").Cells.Cast<DataGridViewCell>().Skip(1).Take(5).Select(c => c.Value));

                ((CheckBox)tool.C("ChkRSdataShow")).Checked = false;
                // 取消勾选前已排队的帧仍可能在导出时加入表格，所以导出的行数在点击前后的行数之间
                int rows = grid.RowCount;
                ((Button)tool.C("btnExport")).PerformClick();
                Assert.True(WaitFor(() => tool.Messages.Contains("操作成功"), 30000), string.Join(",", tool.Messages));
                string[] lines = File.ReadAllLines(tool.SaveAs);
                Assert.Equal("Tools:TORRIMEX", lines[0]);
                // The file holds three lines besides the rows, one of them the "Tools:" header
                // checked above.
                Assert.InRange(lines.Length - 3, rows, grid.RowCount);
                Assert.Contains(lines, l => l.StartsWith("【时间】") && l.EndsWith("【帧ID】0xD010102 ；【命令】0x0060 ；【结束】Y ；【方向】↓ ；【序号】1 ；【数据】00 60 07 08 09 0A 0B 0C  ；"));
                Assert.Contains("-- -- -- -- -- -- 正常  ", lines);

                ((Button)tool.C("BtnClearRecSendDataGw")).PerformClick();
                // Clearing empties the grid at once, without waiting.
                Assert.Equal(0, grid.RowCount);
            }
        }

        [Fact]
        public void InverterProtocolsAddedThroughTheDialogAreReadAndWrittenForCanComAndNet()
        {
            // The protocols added below go into InverterProtocols.db under the program folder; the
            // finally block deletes only rows whose Describe starts with "Test-", leaving the
            // rest.
            string db = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "BmsTools", "TORRIMEX", "Config", "UpperDB", "InverterProtocols.db");
            // BMS 报告的协议：CAN 0x0102，COM 0x0203，NET 0x0304
            string script = On("003B 00 01", P(0, 1, U16(0x0102))) + On("003B 00 02", P(0, 2, U16(0x0203))) + On("003B 00 03", P(0, 3, U16(0x0304))) + Rtn(0, "003C");
            try
            {
                using (var tool = new Tool(script, password: ""))
                {
                    tool.Page("tabPage_SysSet", "FrmSystem");
                    // “mytest” 显示新增按钮；各类型新增一条（FrmIntervalProtocol，存入 InverterProtocols.db）
                    tool.Type("TxtPwd", "mytest");
                    // Each entry is the add button, the code typed and its description; the NET
                    // code is given as "0x0304" and is written below as 03 04 like the others.
                    foreach (var add in new[] { new[] { "BtnInverterAdd_Can", "0102", "Test-CAN" }, new[] { "BtnInverterAdd_Com", "0203", "Test-COM" }, new[] { "BtnInverterAdd_Net", "0x0304", "Test-NET" } })
                    {
                        tool.Protocol = new[] { add[1], add[2] };
                        ((Button)tool.C(add[0])).PerformClick();
                        // Protocol is cleared only by the dialog timer, so null shows the dialog
                        // opened and was filled.
                        Assert.Null(tool.Protocol);
                    }
                    Assert.Equal(new[] { "操作成功", "操作成功", "操作成功" }, tool.Messages);

                    tool.Type("TxtPwd", "bms12580");
                    foreach (var (type, name, hex, describe) in new[] { (1, "Can", "01 02", "Test-CAN"), (2, "Com", "02 03", "Test-COM"), (3, "Net", "03 04", "Test-NET") })
                    {
                        Assert.Equal("操作成功", tool.Click("BtnInverter" + name + "Get"));
                        // The read request carries the type in its fourth data byte.
                        Assert.True(tool.HasSent($"00 3B 00 0{type} 00 00 00 00"));
                        var cmbx = (ComboBox)tool.C("CmbxInverter" + name);
                        // The combo shows the description stored for the code the BMS reported, so
                        // this also shows the added row is found.
                        Assert.True(WaitFor(() => cmbx.Text == describe, 30000), cmbx.Text);
                        Assert.Equal("写入成功，RTN=0x00", tool.Click("BtnInverter" + name + "Set"));
                        // The write sends the selected protocol's code after the type; the message
                        // lists every 3C frame sent if it is missing.
                        Assert.True(tool.HasSent($"00 3C 00 0{type} {hex} 00 00"), string.Join("\n", tool.Sent.Where(l => l.Contains(" 00 3C "))));
                    }
                }
            }
            finally
            {
                using (var conn = new SQLiteConnection("Data Source=" + db))
                {
                    conn.Open();
                    var cmd = new SQLiteCommand("delete from InverterProtocols where Describe like @d", conn);
                    cmd.Parameters.AddWithValue("@d", "Test-%");
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>保护参数读命令 0x0201…0x023F 各应答 12 个 2000（0x07D0），写命令 0x0200…0x023E 应答 RTN 00</summary>
        private static string ProtectParamsBms() =>
            string.Concat(Enumerable.Range(0, 32).Select(i => On((0x0201 + 2 * i).ToString("X4"), Enumerable.Repeat(U16(2000), 12).SelectMany(b => b).ToArray())
                + Rtn(0, (0x0200 + 2 * i).ToString("X4"))));

        [Fact]
        public void ProtectParamsBlockWriteThenReadAllAndWriteAllFromFrmMain()
        {
            // ProtectParamsBms answers 32 reads of 12 values each, four frames per 24-byte answer,
            // and 0x000F answers the reset.
            using (var tool = new Tool(ProtectParamsBms() + Rtn(0, "000F")))
            {
                tool.Page("tabPage_ProtectParams", "FrmProtectParams");
                // 单体过充一组（0x0200）：电压 mV 原值，时间 ms ÷100
                string[] values = { "3650", "2550", "3500", "1000", "3600", "2000", "3450", "500", "3700", "3000", "3550", "1500" };
                string[] boxes = { "001_L1", "002_L1", "003_L1", "004_L1", "001_L2", "002_L2", "003_L2", "004_L2", "001_L3", "002_L3", "003_L3", "004_L3" };
                for (int i = 0; i < 12; i++) tool.Type("pTxt_" + boxes[i], values[i]);
                Assert.Equal("操作成功 1/1", tool.Click("BtnParamsWrite_0200"));
                // 24 bytes give four frames; Substring(9, 5) is the command field right after the
                // ID.
                Assert.Equal(Frames(0x0200, P(U16(3650), U16(25), U16(3500), U16(10), U16(3600), U16(20), U16(3450), U16(5), U16(3700), U16(30), U16(3550), U16(15))),
                    tool.Sent.Where(l => l.Substring(9, 5) == "02 00"));

                // 全部读取：32 条读命令；值按各项的单位显示（时间 ×100ms，温度 0.1K−273，0x0234 的时间 ×50ms）
                Assert.Equal("操作成功 32/32", tool.Click("BtnParamsRead_ALL"));
                // Only odd second bytes are reads; each read command goes out once as a single
                // zero-filled frame.
                Assert.Equal(Enumerable.Range(0, 32).Select(i => $"09000102 02 {0x01 + 2 * i:X2} 00 00 00 00 00 00"), tool.Sent.Where(l => l.StartsWith("09000102 02 ") && Convert.ToInt32(l.Substring(12, 2), 16) % 2 == 1));
                // Every item reads raw 2000, shown per unit: 2000 × 100 ms = 200000, 2000 × 0.1 K
                // − 273 = −73.0, 2000 × 50 ms = 100000 for the 0x0234 item.
                Assert.Equal(new[] { "2000", "200000", "2000", "200.0", "-73.0", "100000", "-73.0" },
                    new[] { "001_L1", "002_L1", "003_L3", "009_L1", "025_L2", "073_L1", "116_L1" }.Select(b => tool.C("pTxt_" + b).Text));

                // 全部写入：32 块依次写出，读到的值原样写回（各项 0x07D0；0x0234 的 100000 ms 也在范围内）
                int before = tool.Sent.Length;
                Assert.Equal("操作成功 32/32", tool.Click("BtnParamsWrite_ALL"));
                var written = tool.Sent.Skip(before).Where(l => l.Substring(9, 2) == "02").ToList();
                // Distinct keeps the order of first appearance, so the 32 write commands must go
                // out in ascending order.
                Assert.Equal(Enumerable.Range(0, 32).Select(i => (0x0200 + 2 * i).ToString("X4").Insert(2, " ")), written.Select(l => l.Substring(9, 5)).Distinct());
                // Every written frame carries only 07 D0 words followed by zero padding, with an
                // 08 or 09 top ID byte.
                Assert.All(written, l => Assert.Matches("^0[89][0-9A-F]{2}0102 02 [0-9A-F]{2}( 07 D0)*( 00 00)*$", l));
                // Counts the 07 D0 words written: the 18 characters after column 14 hold three
                // two-byte words, less the " 00 00" padding words; "07 D0 07 D0 00 00" counts 3 −
                // 1 = 2.
                Assert.Equal(316, written.Sum(l => (l.Length - 14) / 6 - System.Text.RegularExpressions.Regex.Matches(l.Substring(14), " 00 00").Count));

                // 恢复默认（0x000F）成功后重新读取全部参数
                tool.Type("pTxt_001_L1", "");
                before = tool.Sent.Length;
                ((Button)tool.C("btnParamsReset")).PerformClick();
                Assert.True(WaitFor(() => tool.C("pTxt_001_L1").Text == "2000" && !tool.C("tableLayoutPanel31").Visible, 30000), tool.C("lblMsgContent").Text);
                var after = tool.Sent.Skip(before).ToList();
                // The reset request is located in the new lines, and all 32 reads must follow it.
                int reset = after.IndexOf("09000102 00 0F 00 00 00 00 00 00");
                Assert.True(reset >= 0);
                Assert.Equal(32, after.Skip(reset).Count(l => l.StartsWith("09000102 02 ")));
            }
        }

        [Fact]
        public void ProtectParamOutOfRangeIsRefusedAndNothingIsWritten()
        {
            using (var tool = new Tool(ProtectParamsBms()))
            {
                tool.Page("tabPage_ProtectParams", "FrmProtectParams");
                // Every box in the group is filled with a valid 100 so the single bad value is the
                // only reason to refuse.
                foreach (var b in new[] { "001", "002", "003", "004" })
                    for (int l = 1; l <= 3; l++) tool.Type($"pTxt_{b}_L{l}", "100");
                tool.Type("pTxt_003_L2", "65536");   // 上限 65535
                Assert.Equal("(*)操作失败：输入错误", tool.Click("BtnParamsWrite_0200"));
                // Only the box with the bad value turns yellow; its neighbour stays white.
                Assert.Equal(Color.Yellow, tool.C("pTxt_003_L2").BackColor);
                Assert.Equal(Color.White, tool.C("pTxt_003_L1").BackColor);
                Assert.DoesNotContain(tool.Sent, l => l.Substring(9, 5) == "02 00");
                // 其它组的空格不影响本组；改正后写出
                tool.Type("pTxt_003_L2", "65535");
                Assert.Equal("操作成功 1/1", tool.Click("BtnParamsWrite_0200"));
                // Third frame (index 2, ID 08020102) holds items 7–9: 003_L2 65535 as FF FF, then
                // 004_L2 100 ÷ 100 = 1 as 00 01, and 001_L3 100 as 00 64.
                Assert.Contains("08020102 02 00 FF FF 00 01 00 64", tool.Sent);
            }
        }

        [Fact]
        public void SystemSettingsAreWrittenAsTheFormBuildsThem()
        {
            // RTN 0 for each write command used below.
            string script = Rtn(0, "001C", "0028", "001A", "0040", "002C", "0032", "0036", "0004", "0006", "0022", "0026", "0024", "0041", "0054", "003D");
            using (var tool = new Tool(script, password: "bms-admin"))
            {
                tool.Page("tabPage_SysSet", "FrmSystem");
                // 输入框、按钮、应写出的帧（单帧）
                var writes = new[]
                {
                    ("textBox65", "3300", "button33", "00 1C 00 01 0C E4 00 00"),          // 主板电压基准
                    ("textBox66", "5123", "button34", "00 28 02 00 00 00 00 00"),          // 总电压 ÷10
                    ("TxtCyclesSet", "1000", "button47", "00 1A 03 E8 00 00 00 00"),       // 循环次数
                    ("textBox9", "5", "button15", "00 32 01 05 00 00 00 00"),
                    ("textBox15", "12345", "button19", "00 36 00 64 00 7B 00 07"),         // 偏移：100、12345 ÷100、7
                    ("textBox8", "8000", "button1", "00 26 00 01 00 00 1F 40"),             // 充电、放电校准：低/高量程电流（mA）与复位
                    ("textBox1", "16000", "button2", "00 26 00 02 00 00 3E 80"),
                    ("", "", "button16", "00 26 00 00 00 00 00 00"),
                    ("textBox10_dsg_low", "8000", "button3", "00 24 00 01 00 00 1F 40"),
                    ("textBox11_dsg_hi", "16000", "button4", "00 24 00 02 00 00 3E 80"),
                    ("", "", "button20", "00 24 00 00 00 00 00 00"),
                    ("", "", "btnHallCurrZeroCali", "00 22 10 E1 00 00 00 00"),          // 霍尔电流零点
                    ("txtHallOutput", "4.5", "BtnHallSensorSet", "00 41 01 32 01 2C 11 94"), // 霍尔：ON、50A、300A、4.5V→4500
                    ("", "", "btnWIFIreset", "00 54 01 00 00 00 00 00"),
                    ("", "", "BtnTestModelIn", "00 40 00 00 00 00 00 00"),
                    ("TxtSysLockPwd", "88888888", "BtnCloseSysLock", "00 2C 01 00 00 00 00 00"),
                };
                ((RadioButton)tool.S("radioButton1")).Checked = true;
                ((RadioButton)tool.S("radioButton10")).Checked = true;
                // Inputs read by the offset and hall buttons: textBox14 and textBox16 give the 100
                // (64) and 7 in the 0x0036 frame, comboBox2 index 1 the ON byte 01, and the hall
                // current and range 50 and 300 (32, 01 2C).
                tool.S("textBox14").Text = "100";
                tool.S("textBox16").Text = "7";
                ((ComboBox)tool.S("comboBox2")).SelectedIndex = 1;
                tool.S("txtHallCurr").Text = "50";
                tool.S("txtHallRange").Text = "300";
                // Worked values in the expected frames: 3300 is 0C E4, 5123 ÷ 10 = 512 is 02 00,
                // 8000 mA is 1F 40, 16000 mA is 3E 80, and 4.5 V is sent as 4500, 11 94.
                foreach (var (box, value, button, frame) in writes)
                {
                    // An empty box name means the button needs no input.
                    if (box != "") tool.S(box).Text = value;
                    // The button name is prefixed on both sides so a failing comparison names the
                    // button.
                    Assert.Equal(button + " 写入成功，RTN=0x00", button + " " + tool.Click((Button)tool.S(button)));
                    Assert.True(tool.HasSent(frame), button + ": " + tool.Sent.Last());
                }
                // 量程外的电流不发
                tool.S("textBox10_dsg_low").Text = "5000";
                Assert.Equal("操作失败：输入错误(6000~10000mA)", tool.Click((Button)tool.S("button3")));
                Assert.False(tool.HasSent("00 24 00 01 00 00 13 88"));

                // 充放电电流倍率：0.50 → 5000，1.00 → 10000
                ((ComboBox)tool.S("Cmbx_CHG_Ratio")).SelectedItem = "0.50";
                ((ComboBox)tool.S("Cmbx_DSG_Ratio")).SelectedItem = "1.00";
                tool.Click((Button)tool.S("Btn_CHG_Ratio_Set"));
                tool.Click((Button)tool.S("Btn_DSG_Ratio_Set"));
                Assert.True(tool.HasSent("00 3D 01 13 88 00 00 00") && tool.HasSent("00 3D 02 27 10 00 00 00"));

                // BMS 条码补空格、PACK 条码补 0 到 30 字节，各 5 帧
                tool.S("txtBarcode").Text = "BMS-SN-0001";
                Assert.Equal("写入成功，RTN=0x00", tool.Click((Button)tool.S("button48")));
                tool.S("txtPksn").Text = "PK01";
                Assert.Equal("写入成功，RTN=0x00", tool.Click((Button)tool.S("btnPackSn")));
                // Both barcodes become 30 bytes, five frames each: the BMS code padded with
                // spaces, the PACK code with NUL bytes.
                Assert.Equal(Frames(0x0004, P("BMS-SN-0001".PadRight(30))).Concat(Frames(0x0006, P("PK01".PadRight(30, '\0')))),
                    tool.Sent.Where(l => l.Substring(9, 5) == "00 04" || l.Substring(9, 5) == "00 06"));
            }
        }

        [Fact]
        public void SystemSettingsReadsShowTheBmsValues()
        {
            // Answers for the reads below; several are scaled in display: 100250000 shows as
            // 1.00250000, 9500 as 0.95, 4500 as 4.500 and the 123 offset as 12300.
            string script = On("001D 00 01", P(0, 1, U16(3300))) + On("001B", P(U16(1000))) + On("0003", P("INNER-1.0", 0, "HW-2", 0, "DEV-3")) +
                On("0023", P(U16(1234))) + On("0027 00 01", P(0, 1, U32(100250000), U32(-25))) + On("0027 00 02", P(0, 2, U32(99000000), U32(30))) +
                On("0025 00 01", P(0, 1, U32(101000000), U32(12))) + On("0025 00 02", P(0, 2, U32(98500000), U32(-7))) +
                On("0042", P(1, 50, U16(300), U16(4500))) + On("003E 01", P(1, U16(9500))) + On("003E 02", P(2, U16(5000))) +
                On("0037", P(U16(100), U16(123), U16(7)));
            using (var tool = new Tool(script, password: "bms-admin"))
            {
                tool.Page("tabPage_SysSet", "FrmSystem");
                foreach (var button in new[] { "button14", "button8", "button12", "button22", "button6", "button7", "button11", "button13", "BtnHallSensorGet",
                    "Btn_CHG_Ratio_Get", "Btn_DSG_Ratio_Get", "button18", "Btn_Offset_get" })
                    Assert.Equal(button + " 操作成功", button + " " + tool.Click((Button)tool.S(button)));
                // Spot checks that the sub-commands are carried in the read requests.
                Assert.True(tool.HasSent("00 1D 00 01 00 00 00 00") && tool.HasSent("00 27 00 02 00 00 00 00") && tool.HasSent("00 3E 02 00 00 00 00 00"));
                // The last four values come from the MainBms 0039 answer (4, 4, 2, 1) read at
                // start-up, not from a button here.
                Assert.Equal(new[] { "3300", "1000", "INNER-1.0", "HW-2", "DEV-3", "1234", "1.00250000", "-25", "0.99000000", "30", "1.01000000", "12", "0.98500000", "-7",
                    "ON", "50", "300", "4.500", "0.95", "0.50", "100", "12300", "7", "4", "4", "2", "1" },
                    new[] { "textBox65", "TxtCyclesSet", "TxtInerSolftVer", "txtHardVer", "txtDevelopVer", "textBox6", "textBox12", "textBox3", "textBox4", "textBox5",
                        "textBox17", "textBox18", "textBox19", "textBox20", "comboBox2", "txtHallCurr", "txtHallRange", "txtHallOutput", "Cmbx_CHG_Ratio", "Cmbx_DSG_Ratio",
                        "textBox14", "textBox15", "textBox16", "TxtMax_Bmu_Cell_Count", "TxtMax_Bmu_Temp_Count", "TxtMax_Bmu_Count", "TxtMax_Bcu_Count" }.Select(n => tool.S(n).Text));
                // 偏移量各框有范围（u8）：输入即检查，不抛异常
                foreach (var box in new[] { "TxtMax_Bmu_Cell_Count", "TxtMax_Bmu_Temp_Count", "TxtMax_Bmu_Count", "TxtMax_Bcu_Count" }) tool.S(box).Text = "255";
            }
        }

        [Fact]
        public void CapacitySocBatteryInfoRelayAndBcuSwitchesAreWrittenAndRead()
        {
            // RTN 0 for the writes plus answers for each read; 0021 answers 3, which reads back as
            // "OFF" with count 3.
            string script = Rtn(0, "0014", "0016", "0018", "001E", "0020", "0030", "002D", "0008") +
                On("0015", P(U32(8000), U32(9000), U32(10000), U32(8100), U32(9100), U32(8200), U32(9200))) + On("0017", P(U32(5000), U32(6000))) +
                On("0019", P(U16(584), U16(2500), 10, 15)) + On("001F", P(U16(3350), U16(20))) + On("0021", P(U16(3))) + On("0031", P(U16(2700), U16(30))) +
                On("0009 01 00", P(1, 0, 0)) + On("0009 00 02", P(0, 2, 1));
            using (var tool = new Tool(script))
            {
                // 参数设置页：写（容量 ÷10 u32 共 7 项；历史容量；满充电压 ×10、电流 ×1000、SOC；均衡；从机自动唤醒 ON；自动关机）
                var writes = new[]
                {
                    (new[] { "textBox71", "81500", "textBox70", "99500", "textBox8", "105000" }, "button41"),
                    (new[] { "TxtHistoryChgCP", "12345", "TxtHistoryDsgCP", "67890" }, "button4"),
                    (new[] { "pTxt_FullVoltInput", "58.5", "pTxt_FullCurrInput", "2.5", "pTxt_SocWarningSet", "10", "pTxt_SocReleaseSet", "15" }, "BtnPrmSet_16"),
                    (new[] { "pTxt_BalanceOnVolt", "3400", "pTxt_BalanceOnVdiff", "30" }, "BtnBalanceParamSet"),
                    (new string[0], "BtnSlaveBoardCountSet"),
                    (new[] { "pTxt_ShutdownVoltage", "2800", "pTxt_ShutdownDelay", "60" }, "BtnAutoShutdownSet"),
                };
                ((ComboBox)tool.C("CmbxSlaveCount")).SelectedItem = "ON";
                // Values worked into the frames: capacities ÷ 10 (81500 → 8150), history 12345 →
                // 1234, full voltage 58.5 × 10 = 585 (02 49), current 2.5 × 1000 = 2500 (09 C4),
                // balance 3400 (0D 48) and 30 (1E), shutdown 2800 (0A F0) and 60 (3C).
                foreach (var (inputs, button) in writes)
                {
                    for (int i = 0; i < inputs.Length; i += 2) tool.Type(inputs[i], inputs[i + 1]);
                    Assert.Equal(button + " 写入成功，RTN=0x00", button + " " + tool.Click(button));
                }
                var expected = Frames(0x14, P(U32(8150), U32(9950), U32(10500), U32(8150), U32(9950), U32(8150), U32(9950))).Concat(Frames(0x16, P(U32(1234), U32(6789))))
                    .Concat(new[] { "09000102 00 18 02 49 09 C4 0A 0F", "09000102 00 1E 0D 48 00 1E 00 00", "09000102 00 20 01 FF 00 00 00 00", "09000102 00 30 0A F0 00 3C 00 00" });
                // Selects lines whose command is 00 14, 00 16, 00 18, 00 1E, 00 20 or 00 30, in
                // the order sent.
                Assert.Equal(expected, tool.Sent.Where(l => new[] { "14", "16", "18", "1E", "20", "30" }.Contains(l.Substring(12, 2)) && l.Substring(9, 2) == "00"));
                // 从机数量：非 ON 时写入输入的数量（同 0x0021 应答）
                ((ComboBox)tool.C("CmbxSlaveCount")).SelectedItem = "OFF";
                // With OFF chosen the typed count 3 is written instead of the 01 FF sent for ON.
                tool.Type("pTxt_SlaveCount", "3");
                Assert.Equal("写入成功，RTN=0x00", tool.Click("BtnSlaveBoardCountSet"));
                Assert.True(tool.HasSent("00 20 00 03 00 00 00 00"));

                // 读：值显示在同一组输入框
                foreach (var button in new[] { "Btn_ReadBatteryCapacity", "button3", "BtnPrmGet_16", "BtnBalanceParamGet", "BtnSlaveBoardCountGet", "BtnAutoShutdownGet" })
                    Assert.Equal(button + " 操作成功", button + " " + tool.Click(button));
                // Read values shown in the same boxes: 584 → "58.4", 2500 → "2.500", capacities ×
                // 10 (8000 → "80000").
                Assert.Equal(new[] { "80000", "90000", "100000", "81000", "91000", "82000", "92000", "50000", "60000", "58.4", "2.500", "10", "15", "3350", "20", "OFF", "3", "2700", "30" },
                    new[] { "textBox71", "textBox70", "textBox8", "TxtRCC_real", "TxtFCC_real", "TxtRCC_cali", "TxtFCC_cali", "TxtHistoryChgCP", "TxtHistoryDsgCP",
                        "pTxt_FullVoltInput", "pTxt_FullCurrInput", "pTxt_SocWarningSet", "pTxt_SocReleaseSet", "pTxt_BalanceOnVolt", "pTxt_BalanceOnVdiff",
                        "CmbxSlaveCount", "pTxt_SlaveCount", "pTxt_ShutdownVoltage", "pTxt_ShutdownDelay" }.Select(n => tool.C(n).Text));

                // 继电器控制（0x2D，子命令 1~5）：按钮为 ON 时发 00，否则 01
                foreach (var (button, sub) in new[] { ("button2", 1), ("button6", 2), ("button11", 3), ("button1", 4), ("button7", 5) })
                {
                    // The button's Tag before the click decides the byte expected: 00 when it
                    // reads "ON", else 01.
                    string onOff = (string)tool.C(button).Tag == "ON" ? "00" : "01";
                    Assert.Equal("操作成功", tool.Click(button));
                    Assert.True(tool.HasSent($"00 2D 0{sub} {onOff} 00 00 00 00"), button);
                }
                Assert.True(tool.HasSent("00 2D 01 00 00 00 00 00") && tool.HasSent("00 2D 03 01 00 00 00 00"));   // 充电 ON，预充 OFF

                // BCU 功能开关：系统功能 01 选“开”写 1，读到 0 显示“关”；基础功能 02 选第 1 项“关”写 0，读到 1 显示“开”
                tool.Page("tabPage_BCU", "FrmBcu");
                ((ComboBox)tool.C("CmbxSysFn_01")).SelectedIndex = 1;
                ((ComboBox)tool.C("CmbxBaseFn_02")).SelectedIndex = 1;
                Assert.Equal("写入成功，RTN=0x00", tool.Click("BtnSysFnW_01"));
                Assert.Equal("写入成功，RTN=0x00", tool.Click("BtnBaseFnW_02"));
                Assert.Equal("操作成功", tool.Click("BtnSysFnR_01"));
                Assert.Equal("操作成功", tool.Click("BtnBaseFnR_02"));
                Assert.True(tool.HasSent("00 08 01 01 00 00 00 00") && tool.HasSent("00 08 00 00 02 00 00 00") && tool.HasSent("00 09 01 00 00 00 00 00") && tool.HasSent("00 09 00 02 00 00 00 00"));
                // Both combos flip to the other choice after the reads.
                Assert.Equal(new[] { "关", "开" }, new[] { "CmbxSysFn_01", "CmbxBaseFn_02" }.Select(n => tool.C(n).Text));
            }
        }

        /// <summary>告警/保护记录 0…count-1（长度 98），第 n 条的时间为 2024-05-06 07:08:n</summary>
        private static string WarningRecords(int count) => string.Concat(Enumerable.Range(0, count).Select(n => On($"0011 00 00 00 {n:X2}",
            P(U16(98), 1, 24, 5, 6, 7, 8, n, 2, 1, NineStatus, 2, U16(8), 2, U16(3310), U16(5), U16(3290), U16(2), T(31.0), U16(6), T(24.0), U16(1), T(25.0), T(26.0),
                U32(-12500), U32(5234), U32(8150), U32(9950), 82, U16(123), U16(1), U16(2), U16(3), U16(4)))));

        [Fact]
        public void StorageRecordsAreReadPausedSavedToXlsAndDeleted()
        {
            // Forty 98-byte warning records answer 0011 requests, with index n in the last match
            // byte and second n in each record's time; 0013 answers the delete.
            using (var tool = new Tool(WarningRecords(40) + Rtn(0, "0013")) { SaveAs = Path.Combine(Path.GetTempPath(), "st" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".xls") })
            {
                tool.Show(tool.C("tbpnlStore_all"));
                var grid = (DataGridView)tool.C("gridvwStorageInfo");
                tool.Type("txtStoreBegin", "1");
                tool.Type("txtStoreEnd", "40");
                ((Button)tool.C("btnStoreRead")).PerformClick();
                // The pause button is enabled once reading has started.
                Assert.True(WaitFor(() => tool.C("btnStorePause").Enabled, 30000));
                // 暂停：不再请求，按钮变为“继续”；继续后读完 40 条
                ((Button)tool.C("btnStorePause")).PerformClick();
                Assert.Equal("继续", tool.C("btnStorePause").Text);
                // The first 1.5 s lets a request already in flight finish; an unchanged count
                // after another 1.5 s shows the pause stopped the requests, and fewer than 40
                // shows it took hold before the end.
                WaitFor(() => false, 1500);
                int sent = tool.Sent.Count(l => l.StartsWith("09000102 00 11"));
                WaitFor(() => false, 1500);
                Assert.Equal(sent, tool.Sent.Count(l => l.StartsWith("09000102 00 11")));
                Assert.True(sent < 40, sent.ToString());
                ((Button)tool.C("btnStorePause")).PerformClick();
                Assert.Equal("暂停", tool.C("btnStorePause").Text);
                Assert.True(WaitFor(() => tool.C("lblStoreMsg").Text.StartsWith("读取成功") && !tool.C("tableLayoutPanel31").Visible, 30000), tool.C("lblStoreMsg").Text);
                // Distinct because the record being read at the pause is requested again after
                // resuming; each index 0–39 still appears once, in order.
                Assert.Equal(Enumerable.Range(0, 40).Select(n => $"09000102 00 11 00 00 00 {n:X2} 00 00"), tool.Sent.Where(l => l.StartsWith("09000102 00 11")).Distinct());
                // 每条记录都在表中（暂停时正在读的一条，继续后再读一次）
                Assert.True(WaitFor(() => grid.RowCount >= 40, 30000));
                var times = grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["601"].Value).ToList();
                Assert.Equal(Enumerable.Range(0, 40).Select(n => $"2024-05-06 07:08:{n:D2}"), times.Distinct());
                // Columns are keyed by names such as "601" and "601.6"; values come from record 0.
                Assert.Equal(new object[] { "0x01", "(0x00000001)单体过压", "(1-2-2)3310" }, new[] { "601.6", "610.1", "607" }.Select(k => grid.Rows[0].Cells[k].Value));

                // 保存为 .xls：表头加各行
                ((Button)tool.C("btnStoreSave")).PerformClick();
                Assert.True(WaitFor(() => File.Exists(tool.SaveAs) && !tool.C("tableLayoutPanel31").Visible, 30000));
                using (var fs = File.OpenRead(tool.SaveAs))
                {
                    var sheet = WorkbookFactory.Create(fs).GetSheetAt(0);
                    // LastRowNum is zero-based and row 0 is the header, so it equals the grid's
                    // row count; the last sheet row holds the last grid time.
                    Assert.Equal(grid.RowCount, sheet.LastRowNum);
                    Assert.Equal(grid.Columns[1].HeaderText, sheet.GetRow(0).GetCell(1).StringCellValue);
                    Assert.Equal(times.Last(), sheet.GetRow(grid.RowCount).GetCell(1).StringCellValue);
                }

                // 删除：确认后发 0x13
                Assert.Equal("写入成功，RTN=0x00", tool.Click("btnStoreDelete"));
                Assert.True(tool.HasSent("00 13 00 00 00 00 00 00"));
            }
        }

        [Fact]
        public void RunRecordsAreReadPausedExportedAndDeletedAfterConfirming()
        {
            // 运行记录 0…39：长度、类型、时间（秒 = n）、系统/电池状态、九组状态、特殊事件计数
            string records = string.Concat(Enumerable.Range(0, 40).Select(n => On($"0010 00 00 00 {n:X2}", P(U16(53), 2, 24, 5, 6, 7, 8, n, 3, 1, NineStatus, U16(5), U16(6), U16(7), U16(8)))));
            using (var tool = new Tool(records + Rtn(0, "0012")) { SaveAs = Path.Combine(Path.GetTempPath(), "rr" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".xls") })
            {
                var grid = (DataGridView)tool.C("gridvw_RunRecord");
                // 另一请求（0x31，无应答）还在等时点读取：等它超时结束后才开始读
                var get = (Button)tool.C("BtnAutoShutdownGet");
                tool.Show(get);
                get.PerformClick();
                // The visible wait panel shows the unanswered read is under way before the record
                // read is started.
                Assert.True(WaitFor(() => tool.C("tableLayoutPanel31").Visible, 30000));
                tool.Show(grid);
                tool.Type("txtRunRecord_from", "1");
                tool.Type("txtRunRecord_to", "40");
                ((Button)tool.C("btnRunRecord_read")).PerformClick();
                Assert.True(WaitFor(() => tool.C("btnRunRecord_pause").Enabled, 30000));
                ((Button)tool.C("btnRunRecord_pause")).PerformClick();
                Assert.Equal("继续", tool.C("btnRunRecord_pause").Text);
                WaitFor(() => false, 1500);
                int sent = tool.Sent.Count(l => l.StartsWith("09000102 00 10"));
                WaitFor(() => false, 1500);
                Assert.Equal(sent, tool.Sent.Count(l => l.StartsWith("09000102 00 10")));
                Assert.True(sent < 40, sent.ToString());
                ((Button)tool.C("btnRunRecord_pause")).PerformClick();
                Assert.True(WaitFor(() => tool.C("lblRunrecordMsg").Text.StartsWith("读取成功") && !tool.C("tableLayoutPanel31").Visible, 30000), tool.C("lblRunrecordMsg").Text);
                Assert.Equal(Enumerable.Range(0, 40).Select(n => $"09000102 00 10 00 00 00 {n:X2} 00 00"), tool.Sent.Where(l => l.StartsWith("09000102 00 10")).Distinct());
                Assert.True(WaitFor(() => grid.RowCount >= 40, 30000));
                Assert.Equal(Enumerable.Range(0, 40).Select(n => $"2024-05-06 07:08:{n:D2}"), grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["601"].Value).Distinct());
                Assert.Equal(new object[] { "0x02", "0x03", "(0x00000001)单体过压", "8" }, new[] { "601.6", "647.5", "610.1", "612.4" }.Select(k => grid.Rows[0].Cells[k].Value));

                ((Button)tool.C("btnRunRecord_export")).PerformClick();
                Assert.True(WaitFor(() => File.Exists(tool.SaveAs) && !tool.C("tableLayoutPanel31").Visible, 30000));
                using (var fs = File.OpenRead(tool.SaveAs))
                {
                    var sheet = WorkbookFactory.Create(fs).GetSheetAt(0);
                    Assert.Equal(grid.RowCount, sheet.LastRowNum);
                    // Row 1, the first data row, holds record 0's time.
                    Assert.Equal("2024-05-06 07:08:00", sheet.GetRow(1).GetCell(1).StringCellValue);
                }

                // 删除：FrmAsk 取消时不发，确定后发 0x12
                tool.AskAnswer = false;
                ((Button)tool.C("btnRunRecord_delte")).PerformClick();
                Assert.DoesNotContain(tool.Sent, l => l.StartsWith("09000102 00 12"));
                tool.AskAnswer = true;
                Assert.Equal("写入成功，RTN=0x00", tool.Click("btnRunRecord_delte"));
                Assert.True(tool.HasSent("00 12 00 00 00 00 00 00"));
            }
        }

        [Fact]
        public void SetCommandsAreRefusedWhileTheSystemIsLockedAndReadsStillGo()
        {
            // systemStatus 9 in the MainBms 0x000B answer puts the system in the locked state;
            // only 0031 is answered.
            using (var tool = new Tool(On("0031", P(U16(2700), U16(30))), systemStatus: 9))
            {
                // The lock is taken to be known once label196 turns the highlight colour.
                Assert.True(WaitFor(() => tool.C("label196").ForeColor == SystemColors.Highlight, 30000));   // 系统锁定
                tool.Type("pTxt_ShutdownVoltage", "2800");
                tool.Type("pTxt_ShutdownDelay", "60");
                Assert.Equal("系统已被锁定，无法设置", tool.Click("BtnAutoShutdownSet"));
                Assert.Equal("系统已被锁定，无法设置", tool.Click("button2"));
                // Reads still go out and their answer fills the box typed above.
                Assert.Equal("操作成功", tool.Click("BtnAutoShutdownGet"));
                Assert.Equal("2700", tool.C("pTxt_ShutdownVoltage").Text);
                // Neither the shutdown write 0x30 nor the relay command 0x2D reaches the log.
                Assert.DoesNotContain(tool.Sent, l => l.StartsWith("09000102 00 30") || l.StartsWith("09000102 00 2D"));
            }
        }

        [Fact]
        public void CapacityThatIsNotANumberIsRefusedWithItsRange()
        {
            using (var tool = new Tool(""))
            {
                // The last character is the letter O, so the value is not a number.
                tool.Type("textBox71", "8150O");
                tool.Type("textBox70", "99500");
                tool.Type("textBox8", "105000");
                // The message is the field's label plus its range; 42949672950 is 4294967295, the
                // largest u32, times 10, matching the ÷ 10 on write.
                Assert.Equal(tool.C("label132").Text + " 0~42949672950mAH", tool.Click("button41"));
                Assert.True(tool.C("lblRemainMsg").Visible);
                Assert.DoesNotContain(tool.Sent, l => l.Substring(9, 5) == "00 14");
            }
        }

        [Fact]
        public void TestFrameWithAPriorityThatIsNotHexIsRefused()
        {
            using (var tool = new Tool("", password: ""))
            {
                // "0G" is not hex, so sending is refused and the same message appears on the panel
                // and in LblFrameMsg.
                tool.Type("textBox4", "0G");
                tool.Type("textBox6", "00 60 01 02 03 04 05 06");
                string msg = tool.Click("BtnTestFrameSend");
                Assert.Equal(msg, tool.C("LblFrameMsg").Text);
                Assert.Contains("Hex", msg);
                Assert.DoesNotContain(tool.Sent, l => l.Substring(9, 5) == "00 60");
            }
        }

        [Fact]
        public void InverterProtocolWriteWithoutAChoiceIsRefused()
        {
            using (var tool = new Tool(""))
            {
                tool.Page("tabPage_SysSet", "FrmSystem");
                // No protocol is chosen in the combo, so writing is refused before any 0x3C frame.
                Assert.Equal("请选一个值", tool.Click((Button)tool.S("BtnInverterComSet")));
                Assert.DoesNotContain(tool.Sent, l => l.Substring(9, 5) == "00 3C");
            }
        }
    }
}
