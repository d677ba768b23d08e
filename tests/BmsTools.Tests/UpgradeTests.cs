using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LEG_RS_Upgrade;
using Xunit;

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
            var frm = new FrmMain { Tag = comProc };
            string result = null;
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
                foreach (var ask in Application.OpenForms.OfType<FrmAsk>().ToList()) ask.DialogResult = DialogResult.OK;
                foreach (var msg in Application.OpenForms.OfType<FrmMsg>().ToList())
                {
                    result = msg.Msg;
                    msg.DialogResult = DialogResult.OK;
                }
                if ((result != null && !Application.OpenForms.OfType<FrmMsg>().Any()) || DateTime.Now > deadline)
                {
                    timer.Stop();
                    frm.Close();
                }
            };
            timer.Start();
            Application.Run(frm);
            return result;
        }

        [Fact]
        public void RsUpgradeSendsTheFilePacketByPacket()
        {
            byte[] firmware = FirmwareFile(300, out string file);
            var comProc = new FakeRsComProc();

            Assert.Equal("升级成功！", RunRsUpgrade(comProc, file));

            var frames = comProc.BmsSerialPort.Sent.Select(f => new UpEntity(f)).ToList();
            Assert.Equal(new ushort[] { FrmMain.Cmd_UpgradeStart, FrmMain.Cmd_UpgradeData, FrmMain.Cmd_UpgradeData, FrmMain.Cmd_UpgradeData, FrmMain.Cmd_UpgradeEnd },
                frames.Select(f => f.CMD).ToArray());
            Assert.All(frames, f => Assert.Equal(0x02, f.T_ADR));
            Assert.Equal(new byte[] { 0, 0, 0x01, 0x2C, 0, 3 }, frames[0].Data);
            var packets = frames.Skip(1).Take(3).ToList();
            Assert.Equal(new[] { 0, 1, 2 }, packets.Select(p => p.Data[0] << 8 | p.Data[1]).ToArray());
            Assert.Equal(firmware, packets.SelectMany(p => p.Data.Skip(2)).ToArray());
            ushort crc = UpEntity.CRC16_Calc(firmware);
            Assert.Equal(new[] { (byte)(crc >> 8), (byte)crc }, frames[4].Data);
            Assert.Equal(1, comProc.PauseCount);
            Assert.Equal(1, comProc.ContinueCount);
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
            Assert.Equal(2 + FrmMain.RetryCount, cmds.Length);
            Assert.DoesNotContain(FrmMain.Cmd_UpgradeEnd, cmds);
            Assert.Equal(1, comProc.ContinueCount);
        }
    }
}
