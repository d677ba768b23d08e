using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LEG_CAN_Upgrade;
using LEG_RS_Upgrade;
using Xunit;
using static BmsTools.Tests.Ui;

namespace BmsTools.Tests
{
    /// <summary>
    /// The tool's ComProc as LEG_RS_Upgrade.FrmMain reaches it through Tag (by name): its serial port and the
    /// monitor pause/continue calls.
    /// </summary>
    public class FakeRsComProc
    {
        public FakeSerialPort BmsSerialPort = new FakeSerialPort();
        public int PauseCount, ContinueCount;
        public void MonitorPause() { PauseCount++; }
        public void MonitorContinue() { ContinueCount++; }
    }

    /// <summary>
    /// A serial port with a device behind it that answers the first AnswerCount frames with RTN 0
    /// (same command, addresses swapped), then stays silent.
    /// </summary>
    public class FakeSerialPort
    {
        public bool IsOpen = true;
        public int AnswerCount = int.MaxValue;
        public readonly List<byte[]> Sent = new List<byte[]>();
        private readonly List<byte> _rx = new List<byte>();

        public int BytesToRead { get { lock (_rx) return _rx.Count; } }

        public void Write(byte[] buffer, int offset, int count)
        {
            byte[] frame = buffer.Skip(offset).Take(count).ToArray();
            Sent.Add(frame);
            if (Sent.Count > AnswerCount) return;
            var reply = new UpEntity { S_ADR = frame[2], CMD = (ushort)(frame[3] << 8 | frame[4]), RTN = 0 };
            lock (_rx) _rx.AddRange(reply.SetBuff(frame[1]));
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            lock (_rx)
            {
                count = Math.Min(count, _rx.Count);
                _rx.CopyTo(0, buffer, offset, count);
                _rx.RemoveRange(0, count);
                return count;
            }
        }
    }

    public class UpgradeTests
    {
        private static byte[] FirmwareFile(int length, out string path)
        {
            var bytes = new byte[length];
            new Random(length).NextBytes(bytes);
            path = Path.Combine(Path.GetTempPath(), "upgrade_test_" + length + ".bin");
            File.WriteAllBytes(path, bytes);
            return bytes;
        }

        /// <summary>
        /// Opens FrmMain with the fake ComProc in Tag, picks the file, clicks 开始升级, confirms FrmAsk and
        /// returns the text of the FrmMsg that ends the upgrade.
        /// </summary>
        private static string RunRsUpgrade(FakeRsComProc comProc, string file)
        {
            var frm = new LEG_RS_Upgrade.FrmMain { Tag = comProc };
            string result = null;
            int ticksAfterResult = 0;
            DateTime deadline = DateTime.Now.AddSeconds(60);
            // the click runs outside the timer: Mono does not tick a timer again while its Tick handler runs
            frm.Shown += (s, e) => frm.BeginInvoke(new Action(() =>
            {
                frm.Controls.Find("TxtFilePath", true)[0].Text = file;
                ((Button)frm.Controls.Find("BtnUpgrade", true)[0]).PerformClick();
            }));
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                bool late = DateTime.Now > deadline;
                foreach (var ask in Application.OpenForms.OfType<FrmAsk>().ToList()) ask.DialogResult = DialogResult.OK;
                foreach (var msg in Application.OpenForms.OfType<FrmMsg>().ToList())
                {
                    result = msg.Msg;
                    msg.DialogResult = DialogResult.OK;
                }
                // close a few ticks later, once the message box's modal loop has ended
                if ((result != null || late) && ++ticksAfterResult > 5)
                {
                    timer.Stop();
                    frm.Close();
                }
            };
            timer.Start();
            Application.Run(frm);
            timer.Dispose();
            return result;
        }

        [Fact]
        public void RsUpgradeFromTorrimexSendsTheFileToTheBms()
        {
            // TORRIMEX as Win_Main opens it for RS485, on the serial stand-in (stubs/serial) that answers each step with RTN 0
            byte[] firmware = FirmwareFile(300, out string file);
            string script = Path.Combine(Path.GetTempPath(), "upgrade_rs_" + Guid.NewGuid().ToString("N") + ".txt"), log = script + ".log";
            string port = "/dev/ttyUSB" + Guid.NewGuid().ToString("N").Substring(0, 8);
            File.WriteAllText(script, "on 00F0 : rtn 00\non 00F1 : rtn 00\non 00F2 : rtn 00\n");
            string py = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "stubs", "serial", "serialbms.py");
            var bms = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("python3", $"\"{py}\" \"{script}\" {port} \"{log}\"")
            {
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true,
            });
            Assert.NotNull(bms.StandardOutput.ReadLine());   // "<port> -> /dev/pts/N"
            var frm = (TORRIMEX.FrmMain)BmsTools_Home.Win_Main.OpenTool(0, false);
            string result = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (var ask in Application.OpenForms.OfType<FrmAsk>().ToList()) ask.DialogResult = DialogResult.OK;
                foreach (var msg in Application.OpenForms.OfType<FrmMsg>().ToList()) { result = msg.Msg; msg.DialogResult = DialogResult.OK; }
            };
            try
            {
                frm.Show();
                var cmbx = (ComboBox)frm.Controls.Find("CmbxBmsPort", true)[0];
                Assert.True(WaitFor(() => cmbx.Items.Contains(port), 30000), "port not listed");
                cmbx.SelectedItem = port;
                var btnOpen = (Button)frm.Controls.Find("btnOpenOrClose", true)[0];
                btnOpen.PerformClick();
                Assert.True(WaitFor(() => btnOpen.Text == "关闭", 30000), "port did not open");

                var tab = (TabPage)frm.Controls.Find("tabPage_Upgrate", true)[0];
                ((TabControl)tab.Parent).SelectedTab = tab;
                var upgrade = tab.Controls.OfType<LEG_RS_Upgrade.FrmMain>().Single();
                upgrade.Controls.Find("TxtFilePath", true)[0].Text = file;
                timer.Start();
                frm.BeginInvoke(new Action(() => ((Button)upgrade.Controls.Find("BtnUpgrade", true)[0]).PerformClick()));
                Assert.True(WaitFor(() => result != null, 60000), "no result");
                Assert.Equal("升级成功！", result);
            }
            finally
            {
                timer.Dispose();
                // 不调用 Close：它的 FormClosing 以 Environment.Exit 结束进程
                frm.MCan.Dispose();
                WaitFor(() => false, 1500);
                frm.Hide();
                frm.Dispose();
                bms.StandardInput.Close();   // the stand-in ends and removes its port
                bms.WaitForExit();
            }

            // the stand-in's log: request, 3 packets of the file, end with its CRC, all to the BAU 0x02
            var frames = File.ReadAllLines(log).Select(l => new UpEntity(l.Split(' ').Select(x => Convert.ToByte(x, 16)).ToArray()))
                .Where(f => f.CMD >= LEG_RS_Upgrade.FrmMain.Cmd_UpgradeStart && f.CMD <= LEG_RS_Upgrade.FrmMain.Cmd_UpgradeEnd).ToList();
            File.Delete(script);
            File.Delete(log);
            Assert.Equal(new ushort[] { LEG_RS_Upgrade.FrmMain.Cmd_UpgradeStart, LEG_RS_Upgrade.FrmMain.Cmd_UpgradeData, LEG_RS_Upgrade.FrmMain.Cmd_UpgradeData, LEG_RS_Upgrade.FrmMain.Cmd_UpgradeData, LEG_RS_Upgrade.FrmMain.Cmd_UpgradeEnd },
                frames.Select(f => f.CMD).ToArray());
            Assert.All(frames, f => Assert.Equal(0x02, f.T_ADR));
            Assert.Equal(new byte[] { 0, 0, 0x01, 0x2C, 0, 3 }, frames[0].Data);
            var packets = frames.Skip(1).Take(3).ToList();
            Assert.Equal(new[] { 0, 1, 2 }, packets.Select(p => p.Data[0] << 8 | p.Data[1]).ToArray());
            Assert.Equal(firmware, packets.SelectMany(p => p.Data.Skip(2)).ToArray());
            ushort crc = UpEntity.CRC16_Calc(firmware);
            Assert.Equal(new[] { (byte)(crc >> 8), (byte)crc }, frames[4].Data);
        }

        [Fact]
        public void RsUpgradeFailsWhenTheDeviceStopsAnswering()
        {
            FirmwareFile(300, out string file);
            var comProc = new FakeRsComProc();
            comProc.BmsSerialPort.AnswerCount = 2;

            Assert.Equal("升级失败！", RunRsUpgrade(comProc, file));

            // the unanswered second packet is sent RetryCount times, the end frame never
            var cmds = comProc.BmsSerialPort.Sent.Select(f => new UpEntity(f)).Select(f => f.CMD).ToArray();
            Assert.Equal(2 + LEG_RS_Upgrade.FrmMain.RetryCount, cmds.Length);
            Assert.DoesNotContain(LEG_RS_Upgrade.FrmMain.Cmd_UpgradeEnd, cmds);
            Assert.Equal(1, comProc.ContinueCount);
        }

        /// <summary>
        /// Opens FrmCanUpgrade on the CAN stand-in (stubs/can) answering from the given frame script, picks the adapter,
        /// opens it, starts the upgrade of the file and waits for the result. Returns the result label, the device label
        /// and the frames the stand-in logged (ID, data) in the order they were sent.
        /// </summary>
        private static (string status, string devInfo, List<uint[]> sent) RunCanUpgrade(int canListIndex, string script, string file)
        {
            string scriptPath = Path.Combine(Path.GetTempPath(), "upgrade_can_script.txt");
            string logPath = Path.Combine(Path.GetTempPath(), "upgrade_can_log.txt");
            File.WriteAllText(scriptPath, script);
            File.Delete(logPath);
            string oldScript = Environment.GetEnvironmentVariable("BMS_CAN_SCRIPT"), oldLog = Environment.GetEnvironmentVariable("BMS_CAN_LOG");
            Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", scriptPath);
            Environment.SetEnvironmentVariable("BMS_CAN_LOG", logPath);
            try
            {
                var frm = new FrmCanUpgrade();
                Control Find(string name) => frm.Controls.Find(name, true)[0];
                string status = "", devInfo = "";
                int step = 0, ticksAfterResult = 0;
                DateTime deadline = DateTime.Now.AddSeconds(30);
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    if (step++ == 0)
                    {
                        ((ComboBox)Find("CmbxCanType")).SelectedIndex = canListIndex;
                        ((Button)Find("BtnOpen")).PerformClick();
                        Find("TxtFilePath").Text = file;
                        ((Button)Find("BtnUpgrade")).PerformClick();
                        return;
                    }
                    status = Find("lblStatus").Text;
                    devInfo = Find("lblDevInfo").Text;
                    // a few ticks more after the result, for the device's periodic frames
                    if (((status == "升级成功" || status == "升级失败") && ++ticksAfterResult > 5) || DateTime.Now > deadline)
                    {
                        timer.Stop();
                        frm.Close();
                    }
                };
                timer.Start();
                Application.Run(frm);
                timer.Dispose();
                var sent = File.ReadAllLines(logPath).Select(l => l.Split(' ').Select(x => Convert.ToUInt32(x, 16)).ToArray()).ToList();
                return (status, devInfo, sent);
            }
            finally
            {
                Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", oldScript);
                Environment.SetEnvironmentVariable("BMS_CAN_LOG", oldLog);
            }
        }

        [Fact]
        public void CanUpgradeSendsTheFileInNumberedParts()
        {
            // ZLG adapter; the BCU (2) answers each step and broadcasts its software version in 4 parts
            byte[] firmware = FirmwareFile(50, out string file);
            string script = "on xxxx id 10600102 : 10600201 00\n"
                + "on 0000 03 id 10610102 : 10610201 00 00 00\n"
                + "on 0001 03 id 10610102 : 10610201 00 01 00\n"
                + "on 0002 03 id 10610102 : 10610201 00 02 00\n"
                + "on xxxx id 10620102 : 10620201 00\n"
                + "every 200 : 10700201 01 00 56 31 2E 32 2E 33\n"
                + "every 200 : 10700201 02 00 2D 42 43 55 00 00\n"
                + "every 200 : 10700201 03 00 00 00 00 00 00 00\n"
                + "every 200 : 10700201 04 00 00 00 00 00 00 00\n";

            var (status, devInfo, sent) = RunCanUpgrade(3, script, file);

            Assert.Equal("升级成功", status);
            Assert.Contains("V1.2.3-BCU", devInfo);
            Assert.Equal(1 + 3 * 4 + 1, sent.Count);
            Assert.Equal(new uint[] { 0x10600102, 0, 0, 0, 50, 0, 3, 0, 0 }, sent[0]);
            var parts = sent.Skip(1).Take(12).ToList();
            Assert.All(parts, f => Assert.Equal(0x10610102u, f[0]));
            // each part: part number, frame number 0-3, 5 bytes of the file (the last part filled up with FF)
            Assert.Equal(Enumerable.Range(0, 12).Select(i => (uint)(i / 4 << 8 | i % 4)).ToArray(), parts.Select(f => f[1] << 16 | f[2] << 8 | f[3]).ToArray());
            byte[] sentBytes = parts.SelectMany(f => f.Skip(4).Select(b => (byte)b)).ToArray();
            Assert.Equal(firmware, sentBytes.Take(50).ToArray());
            Assert.All(sentBytes.Skip(50), b => Assert.Equal(0xFF, b));
            uint sum = (uint)firmware.Sum(b => (int)b);
            Assert.Equal(new uint[] { 0x10620102, 0, 0, 0, 50, sum >> 24, (sum >> 16) & 0xFF, (sum >> 8) & 0xFF, sum & 0xFF }, sent[13]);
        }

        [Fact]
        public void CanUpgradeFailsWhenTheBcuStopsAnswering()
        {
            // ECAN adapter; the BCU answers the request and part 0, then nothing
            FirmwareFile(50, out string file);
            string script = "on xxxx id 10600102 : 10600201 00\n"
                + "on 0000 03 id 10610102 : 10610201 00 00 00\n";

            var (status, _, sent) = RunCanUpgrade(0, script, file);

            Assert.Equal("升级失败", status);
            // part 1 is sent RetryCount times, the end frame never
            Assert.Equal(1 + 4 + FrmCanUpgrade.RetryCount * 4, sent.Count);
            Assert.All(sent.Skip(5), f => Assert.Equal(1u, f[2]));
            Assert.DoesNotContain(sent, f => f[0] == 0x10620102);
        }
    }
}
