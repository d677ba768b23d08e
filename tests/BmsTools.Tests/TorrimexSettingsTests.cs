using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using Xunit;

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
            string cmd = match.Substring(0, 4);
            int frames = Math.Max(1, (payload.Length + 5) / 6);
            var sb = new StringBuilder();
            for (int f = 0; f < frames; f++)
            {
                var data = new byte[6];
                Array.Copy(payload, f * 6, data, 0, Math.Max(0, Math.Min(6, payload.Length - f * 6)));
                uint id = 0x08000201u | (uint)(f << 16) | (f == frames - 1 ? 0x01000000u : 0);
                sb.Append($"on {match} : {id:X8} {cmd.Substring(0, 2)} {cmd.Substring(2)} {BitConverter.ToString(data).Replace("-", " ")}\n");
            }
            return sb.ToString();
        }

        /// <summary>设置类命令的应答：RTN</summary>
        private static string Rtn(byte rtn, params string[] cmds) => string.Concat(cmds.Select(c => On(c, new[] { rtn })));

        private static byte[] P(params object[] parts) =>
            parts.SelectMany(p => p is byte[] b ? b : p is string s ? Encoding.ASCII.GetBytes(s) : new[] { Convert.ToByte(p) }).ToArray();
        private static byte[] U16(int v) => new[] { (byte)(v >> 8), (byte)v };
        private static byte[] U32(long v) => new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v };
        private static byte[] T(double celsius) => U16((int)Math.Round(celsius * 10 + 2730));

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

        private static bool WaitFor(Func<bool> condition, int timeoutMs)
        {
            var end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                if (condition()) return true;
                Thread.Sleep(10);
            }
            return condition();
        }

        /// <summary>
        /// Win_Main 以 CAN 打开的 TORRIMEX，点“打开”连上替身并按 password 登录；模态窗口像用户那样应答
        /// （FrmAsk 按 Answer 点确定或取消，文件对话框填 SaveAs，消息框记下文字后关闭，FrmIntervalProtocol 由 Protocol 填写）。
        /// 关闭 FrmMain 会结束进程，所以只隐藏并释放。
        /// </summary>
        private sealed class Tool : IDisposable
        {
            public readonly TORRIMEX.FrmMain Frm;
            public string SaveAs;
            public bool AskAnswer = true;
            public string[] Protocol;
            public readonly List<string> Messages = new List<string>();
            private readonly string _script = Path.Combine(Path.GetTempPath(), "torrimex_set_" + Guid.NewGuid().ToString("N") + ".txt");
            private readonly string _log = Path.Combine(Path.GetTempPath(), "torrimex_setcan_" + Guid.NewGuid().ToString("N") + ".log");
            private readonly System.Windows.Forms.Timer _dialogs = new System.Windows.Forms.Timer { Interval = 100 };

            public Tool(string script, string password = "bms12580")
            {
                File.WriteAllText(_script, MainBms() + script);
                Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", _script);
                Environment.SetEnvironmentVariable("BMS_CAN_LOG", _log);
                _dialogs.Tick += (s, e) => AnswerDialogs();
                _dialogs.Start();
                Frm = (TORRIMEX.FrmMain)BmsTools_Home.Win_Main.OpenTool(0, true);
                Frm.Show();
                var tabs = (TabControl)C("tabControl1");
                Assert.True(WaitFor(() => tabs.TabPages.Count == 13, 10000), $"tabs={tabs.TabPages.Count}");
                var btn = (Button)C("btnOpenOrClose");
                btn.PerformClick();
                Assert.True(WaitFor(() => btn.Text == "关闭" && !C("tableLayoutPanel31").Visible, 5000), "CAN adapter did not open");
                Assert.True(WaitFor(() => C("prBar").Text == "正常", 15000), C("prBar").Text);
                C("TxtPwd").Text = password;
            }

            public Control C(string name) => Frm.Controls.Find(name, true)[0];

            public string[] Sent => File.Exists(_log) ? File.ReadAllLines(_log) : new string[0];

            /// <summary>发往 BAU 的单帧请求（ID 0x09000102）</summary>
            public bool HasSent(string data) => Sent.Contains("09000102 " + data);

            /// <summary>选中控件所在的各级页（页上的窗体此时才建立）</summary>
            public void Show(Control ctrl)
            {
                for (var c = ctrl; c != null; c = c.Parent)
                    if (c is TabPage page && ((TabControl)page.Parent).SelectedTab != page) ((TabControl)page.Parent).SelectedTab = page;
                WaitFor(() => false, 300);
            }

            public void Type(string box, string text) => C(box).Text = text;

            /// <summary>打开嵌有窗体 form 的页，等窗体建好、“完成。”提示关闭</summary>
            public void Page(string tabPage, string form)
            {
                Show(C(tabPage));
                Assert.True(WaitFor(() => Frm.Controls.Find(form, true).Length == 1 && !C("tableLayoutPanel31").Visible, 10000), form);
            }

            /// <summary>点击按钮（先选中其所在页），等提示面板给出结果并关闭，返回结果文字</summary>
            public string Click(string button)
            {
                var btn = (Button)C(button);
                Show(btn);
                Control panel = C("tableLayoutPanel31"), msg = C("lblMsgContent");
                msg.Text = "";
                btn.PerformClick();
                Assert.True(WaitFor(() => !panel.Visible && msg.Text != "" && msg.Text != "正在执行中，请稍候...", 15000), button + ": " + msg.Text);
                return msg.Text;
            }

            private void AnswerDialogs()
            {
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                {
                    string type = f.GetType().FullName;
                    if (type == "System.Windows.Forms.CommonDialog+DialogForm")
                    {
                        Descendants(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = SaveAs;
                        ((Button)f.AcceptButton).PerformClick();
                    }
                    else if (type.StartsWith("System.Windows.Forms.MessageBox"))
                    {
                        // Mono 的消息框自己画文字（字段 msgbox_text）
                        Messages.Add((string)f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(f));
                        f.DialogResult = DialogResult.OK;
                        f.Close();
                    }
                    else if (f is TORRIMEX.FrmAsk)
                        ((Button)f.Controls.Find(AskAnswer ? "btnOk" : "btnCancel", true)[0]).PerformClick();
                    else if (f is TORRIMEX.Frms.FrmIntervalProtocol && Protocol != null)
                    {
                        f.Controls.Find("TxtHex", true)[0].Text = Protocol[0];
                        f.Controls.Find("TxtDescribe", true)[0].Text = Protocol[1];
                        Protocol = null;
                        ((Button)f.Controls.Find("btnOk", true)[0]).PerformClick();
                    }
                }
            }

            private static IEnumerable<Control> Descendants(Control c) => c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(Descendants(k)));

            public void Dispose()
            {
                // 先停下各定时器（MCan 释放后不再重排），等正在执行的一次做完，再释放窗体
                Frm.MCan.Dispose();
                WaitFor(() => false, 1500);
                Frm.Hide();
                Frm.Dispose();
                _dialogs.Dispose();
                Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", null);
                Environment.SetEnvironmentVariable("BMS_CAN_LOG", null);
                File.Delete(_script);
                File.Delete(_log);
                if (SaveAs != null) File.Delete(SaveAs);
            }
        }

        [Fact]
        public void FrameLogShowsTheFramesSendsATestFrameAndExportsTheLogToTxt()
        {
            using (var tool = new Tool("", password: "") { SaveAs = Path.Combine(Path.GetTempPath(), "torrimex_frames_" + Guid.NewGuid().ToString("N") + ".txt") })
            {
                var grid = (DataGridView)tool.C("GrdRecAndSend");
                tool.Show(grid);
                ((CheckBox)tool.C("ChkRSdataShow")).Checked = true;
                Func<string, DataGridViewRow> row = data => grid.Rows.Cast<DataGridViewRow>().LastOrDefault(r => ((string)r.Cells[6].Value).Trim() == data);
                Assert.True(WaitFor(() => row("00 01 56 30 2E 31 39 00") != null, 5000));
                Assert.Equal(new object[] { "0x9000201", "0x0001", "Y", " ↑", "0" }, row("00 01 56 30 2E 31 39 00").Cells.Cast<DataGridViewCell>().Skip(1).Take(5).Select(c => c.Value));

                // 测试帧：两行，优先级 03、预留位 00，第二行带结束位
                tool.Type("textBox4", "03");
                tool.Type("textBox5", "00");
                tool.Type("textBox6", "00 60 01 02 03 04 05 06\r\n\r\n00 60 07 08 09 0A 0B 0C");
                Assert.Equal("发送完成", tool.Click("BtnTestFrameSend"));
                Assert.Contains("0C000102 00 60 01 02 03 04 05 06", tool.Sent);
                Assert.Contains("0D010102 00 60 07 08 09 0A 0B 0C", tool.Sent);
                Assert.True(WaitFor(() => row("00 60 07 08 09 0A 0B 0C") != null, 3000));
                Assert.Equal(new object[] { "0xD010102", "0x0060", "Y", "↓", "1" }, row("00 60 07 08 09 0A 0B 0C").Cells.Cast<DataGridViewCell>().Skip(1).Take(5).Select(c => c.Value));

                ((CheckBox)tool.C("ChkRSdataShow")).Checked = false;
                WaitFor(() => false, 500);
                int rows = grid.RowCount;
                ((Button)tool.C("btnExport")).PerformClick();
                Assert.True(WaitFor(() => tool.Messages.Contains("操作成功"), 5000), string.Join(",", tool.Messages) + string.Join(",", Application.OpenForms.Cast<Form>().Select(f => f.GetType().FullName + f.Modal + f.Visible)));
                string[] lines = File.ReadAllLines(tool.SaveAs);
                Assert.Equal("Tools:TORRIMEX", lines[0]);
                Assert.Equal(rows + 3, lines.Length);
                Assert.Contains(lines, l => l.StartsWith("【时间】") && l.EndsWith("【帧ID】0xD010102 ；【命令】0x0060 ；【结束】Y ；【方向】↓ ；【序号】1 ；【数据】00 60 07 08 09 0A 0B 0C  ；"));
                Assert.Contains("-- -- -- -- -- -- 正常  ", lines);

                ((Button)tool.C("BtnClearRecSendDataGw")).PerformClick();
                Assert.Equal(0, grid.RowCount);
            }
        }

        [Fact]
        public void InverterProtocolsAddedThroughTheDialogAreReadAndWrittenForCanComAndNet()
        {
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
                    foreach (var add in new[] { new[] { "BtnInverterAdd_Can", "0102", "Test-CAN" }, new[] { "BtnInverterAdd_Com", "0203", "Test-COM" }, new[] { "BtnInverterAdd_Net", "0x0304", "Test-NET" } })
                    {
                        tool.Protocol = new[] { add[1], add[2] };
                        ((Button)tool.C(add[0])).PerformClick();
                        Assert.Null(tool.Protocol);
                    }
                    Assert.Equal(new[] { "操作成功", "操作成功", "操作成功" }, tool.Messages);

                    tool.Type("TxtPwd", "bms12580");
                    foreach (var (type, name, hex, describe) in new[] { (1, "Can", "01 02", "Test-CAN"), (2, "Com", "02 03", "Test-COM"), (3, "Net", "03 04", "Test-NET") })
                    {
                        Assert.Equal("操作成功", tool.Click("BtnInverter" + name + "Get"));
                        Assert.True(tool.HasSent($"00 3B 00 0{type} 00 00 00 00"));
                        var cmbx = (ComboBox)tool.C("CmbxInverter" + name);
                        Assert.True(WaitFor(() => cmbx.Text == describe, 2000), cmbx.Text);
                        Assert.Equal("写入成功，RTN=0x00", tool.Click("BtnInverter" + name + "Set"));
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
    }
}
