/*
 * Runs each tool over RS485 against a Python script that plays the BMS on a pseudo-terminal: Bms
 * starts the script with a file of scripted answers and reads back the log of frames it received,
 * Open opens the tool through Win_Main and connects to that port, and Click presses a button and
 * returns the wait panel's final message. Tests then check the values the form shows and the exact
 * request frames logged. Each finally block ends its form in the way that form's closing allows.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static BmsTools.Tests.Ui;

namespace BmsTools.Tests
{
    /// <summary>
    /// Each tool as Win_Main opens it for RS485: RsControls opens the port of the BMS stand-in stubs/serial/serialbms.py
    /// (a process on a pty) and the tool's ComProc sends its requests there in the 0x9A … 0x9D framing. Mono opens the
    /// pty only with Config/ZL/libmonopty.so preloaded.
    /// </summary>
    public class Rs485Tests
    {
        /// <summary>The stand-in answering from <paramref name="script"/> on a port that SerialPort.GetPortNames lists.</summary>
        private sealed class Bms : IDisposable
        {
            /// <summary>
            /// A random suffix gives each test its own port name, so a port left from another run
            /// can't be picked by mistake.
            /// </summary>
            public readonly string Port = "/dev/ttyUSB" + Guid.NewGuid().ToString("N").Substring(0, 8);
            private readonly string _script = Path.Combine(Path.GetTempPath(), "rs485_bms_" + Guid.NewGuid().ToString("N") + ".txt");
            private readonly Process _process;

            public Bms(string script)
            {
                File.WriteAllText(_script, script);
                // The script is found in stubs/serial one level above the test output folder.
                string py = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "stubs", "serial", "serialbms.py");
                // Arguments are the answer script, the port name and the file where received
                // frames are logged; Received reads that same file.
                _process = Process.Start(new ProcessStartInfo("python3", $"\"{py}\" \"{_script}\" {Port} \"{_script}.log\"")
                {
                    UseShellExecute = false,
                    RedirectStandardInput = true,   // its end stops the stand-in, also when this process dies
                    RedirectStandardOutput = true,
                });
                // Reading the first line blocks until the script reports the port, so Open can
                // find it in the port list.
                Assert.NotNull(_process.StandardOutput.ReadLine());   // "<port> -> /dev/pts/N" once the port is there
            }

            /// <summary>
            /// Empty until the script has logged its first frame.
            /// </summary>
            public string[] Received => File.Exists(_script + ".log") ? File.ReadAllLines(_script + ".log") : new string[0];

            public void Dispose()
            {
                _process.StandardInput.Close();   // the stand-in ends and removes its port
                // Waiting for exit lets the port be removed before the files are deleted and the
                // next test creates its own.
                _process.WaitForExit();
                File.Delete(_script);
                File.Delete(_script + ".log");
            }
        }

        /// <summary>Opens tool <paramref name="tool"/> for RS485, picks the stand-in's port and clicks 打开.</summary>
        private static Form Open(int tool, Bms bms)
        {
            // false selects the RS485 variant; the CAN tests open the same tool with true.
            Form frm = BmsTools_Home.Win_Main.OpenTool(tool, false);
            frm.Show();
            Assert.True(WaitFor(() => frm.Controls.Find("CmbxBmsPort", true).Length == 1, 30000));
            var port = (ComboBox)frm.Controls.Find("CmbxBmsPort", true)[0];
            // The port combo is filled after the form appears, so the wait gives it up to 30 s to
            // list the new port.
            Assert.True(WaitFor(() => port.Items.Contains(bms.Port), 30000), "port not listed");
            port.SelectedItem = bms.Port;
            var btn = (Button)frm.Controls.Find("btnOpenOrClose", true)[0];
            // The button text doubles as connection state: "打开" while closed, "关闭" once the port
            // is open.
            Assert.Equal("打开", btn.Text);
            btn.PerformClick();
            Assert.True(WaitFor(() => btn.Text == "关闭", 30000), "port did not open");
            return frm;
        }

        /// <summary>Clicks a button (on its tab) and returns the wait panel's result text.</summary>
        private static string Click(Form frm, string button)
        {
            var btn = (Button)frm.Controls.Find(button, true)[0];
            // Every tab page enclosing the button is selected, from the innermost outwards, and
            // the 200 ms pump lets the pages lay out before the click.
            for (Control c = btn; c != null; c = c.Parent)
                if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
            WaitFor(() => false, 200);
            Control panel = frm.Controls.Find("tableLayoutPanel31", true)[0], msg = frm.Controls.Find("lblMsgContent", true)[0];
            // Clearing the message first keeps a result left from an earlier click from satisfying
            // the wait.
            msg.Text = "";
            btn.PerformClick();
            // Over RS485 the panel is still visible when the final text appears, so the wait
            // requires it shown and the text to differ from the busy message.
            Assert.True(WaitFor(() => panel.Visible && msg.Text != "" && msg.Text != "正在执行中，请稍候...", 30000), button + ": " + msg.Text);
            return msg.Text;
        }

        [Fact]
        public void TorrimexReadsTheBmsClockOverRs485()
        {
            // BAU（源地址 0x02）应答读时钟 0x002B：2024-05-06 07:08:09
            using (var bms = new Bms("on 002B : 09000201 00 2B 18 05 06 07 08 09\n"))
            {
                Form frm = Open(0, bms);
                try
                {
                    Assert.Equal("操作成功", Click(frm, "btnBMStimeRead"));
                    Assert.Equal("2024-05-06 07:08:09", frm.Controls.Find("label182", true)[0].Text);
                    // 请求：PC 0x01 → BAU 0x02
                    Assert.Contains(bms.Received, f => f.StartsWith("9A 01 02 00 2B "));
                    // 原始帧（groupBox18）：CRC 覆盖帧头与数据，替身收下并应答
                    frm.Controls.Find("textBox7", true)[0].Text = "002B";
                    // The raw-frame group takes the command in textBox7 and the data bytes in
                    // textBox13; before marks where the new request starts in the log.
                    frm.Controls.Find("textBox13", true)[0].Text = "01 02";
                    int before = bms.Received.Length;
                    Assert.Equal("发送完成", Click(frm, "button13"));
                    // The logged request carries the two typed data bytes after the header fields,
                    // showing the frame was built from these boxes.
                    Assert.Contains(bms.Received.Skip(before), f => f.StartsWith("9A 01 02 00 2B 00 00 02 01 02 "));
                }
                finally
                {
                    // 先停下 MCan 的定时器；关闭窗体会结束进程（Form1_FormClosing 调用 Environment.Exit），这里只释放
                    ((TORRIMEX.FrmMain)frm).MCan.Dispose();
                    // The 1.5 s pump lets a timer tick that had already started finish before the
                    // form is hidden and disposed.
                    WaitFor(() => false, 1500);
                    frm.Hide();
                    frm.Dispose();
                }
            }
        }

        [Fact]
        public void CaltelorReadsTheModuleSnOverRs485()
        {
            using (var bms = new Bms("on 0001 : 09007101 00 01 47 30 30 31 00 00\n"))   // "G001"
            {
                Form frm = Open(1, bms);
                try
                {
                    Assert.Equal("操作成功", Click(frm, "Btn_CanMc_ReadVer"));
                    Assert.Equal("G001", frm.Controls.Find("textBox1", true)[0].Text);
                    // The whole request, from the leading 9A to the final 9D, must match the first
                    // frame received exactly.
                    Assert.Equal("9A 01 71 00 01 00 00 06 00 00 00 00 00 00 63 B8 9D", bms.Received[0]);
                }
                finally
                {
                    frm.Close();
                    frm.Dispose();
                }
            }
        }

        [Fact]
        public void BcuHsuMonitorPassOverRs485ShowsTheValues()
        {
            // Several answers share a command when they span frames: the ID's top byte is 08 for
            // each frame but the last and 09 for the last, with the frame index in the next byte,
            // as On builds them in the CAN tests.
            using (var bms = new Bms(
                "on 0100 : 09000301 01 00 56 31 2E 30 00 00\n" +
                "on 0101 : 08000301 01 01 48 53 55 2D 56 31\n" +
                "on 0101 : 09010301 01 01 2E 30 32 20 20 20\n" +
                "on 0104 : 09000301 01 04 53 4E 30 30 30 31\n" +
                "on 0107 : 08000301 01 07 00 00 4E 20 00 00\n" +
                "on 0107 : 08010301 01 07 4D EE 00 00 4E 2A\n" +
                "on 0107 : 08020301 01 07 FF FF FB 2E 00 00\n" +
                "on 0107 : 09030301 01 07 09 C4 00 00 0B B8\n" +
                "on 0108 : 09000301 01 08 00 00 00 00 00 00\n" +
                "on 0200 : 08000301 02 00 00 00 04 D2 00 00\n" +
                "on 0200 : 08010301 02 00 07 D0 00 00 13 88\n" +
                "on 0200 : 09020301 02 00 00 00 17 70 00 00\n"))
            {
                Form frm = Open(2, bms);
                try
                {
                    // prBar is found as a child of tableLayoutPanel32; the test takes its text
                    // "正常" as the end of a complete monitor pass.
                    Control bar = frm.Controls.Find("tableLayoutPanel32", true)[0].Controls["prBar"];
                    Assert.True(WaitFor(() => bar.Text == "正常", 30000), "no complete monitor pass");
                    // The insulation value is waited for separately, since it may be filled in
                    // after the bar changes.
                    Assert.True(WaitFor(() => frm.Controls.Find("TxtNegativeInsulation_ElectricLeakageR", true)[0].Text == "6000", 30000));
                    Assert.Equal("200.000", frm.Controls.Find("txtVolt_Sum", true)[0].Text);
                    Assert.Equal("-1.23", frm.Controls.Find("txtCurrent", true)[0].Text);
                    Assert.Equal("HSU-V1.02   ", frm.Controls.Find("lblVersion", true)[0].Text);
                    Assert.Equal("SN0001", frm.Controls.Find("lblBarcode", true)[0].Text);
                    // 请求：PC 0x01 → BCU 0x03，CMD 0x0107
                    Assert.Contains("9A 01 03 01 07 00 00 06 00 00 00 00 00 00 38 E4 9D", bms.Received);
                }
                finally
                {
                    // 不调用 Close：它的 FormClosing 以 Environment.Exit 结束进程
                    frm.Dispose();
                }
            }
        }
    }
}
