using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BmsTools.Tests
{
    public class TorrimexTests
    {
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

        [Fact]
        public void FrmMainOpensFromWinMainAndItsConnectPanelOpensTheAdapter()
        {
            // BAU（源地址 0x02）应答一轮监控的每条命令（单帧，结束位）
            var script = Path.Combine(Path.GetTempPath(), "torrimex_bms_" + Guid.NewGuid().ToString("N") + ".txt");
            var log = script + ".log";
            File.WriteAllText(script, string.Concat(Array.ConvertAll(
                new[] { "0001", "0039", "0002", "0005", "0007", "000A", "000B", "000C", "000D", "000E" },
                cmd => $"on {cmd} : 09000201 {cmd.Substring(0, 2)} {cmd.Substring(2)} 00 00 00 00 00 00\n")));
            Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", script);
            Environment.SetEnvironmentVariable("BMS_CAN_LOG", log);
            Form frm = BmsTools_Home.Win_Main.OpenTool(0, true);
            try
            {
                frm.Show();
                var tabs = (TabControl)frm.Controls.Find("tabControl1", true)[0];
                // 加载完成时 BMU 与 IO 测试页被移除
                Assert.True(WaitFor(() => tabs.TabPages.Count == 13, 10000), $"tabs={tabs.TabPages.Count}");
                var btn = (Button)frm.Controls.Find("btnOpenOrClose", true)[0];
                Assert.Equal("打开", btn.Text);

                btn.PerformClick();

                var bar = frm.Controls.Find("prBar", true)[0];
                var comm = frm.Controls.Find("lblAddressComm", true)[0];
                Assert.True(WaitFor(() => btn.Text == "关闭", 5000), "CAN adapter did not open");
                Assert.True(WaitFor(() => bar.Text == "正常" && comm.Text == "正常", 15000), $"bar={bar.Text} comm={comm.Text}");
                // 第一条轮询请求：命令 0x0001 发往 BAU 0x02
                Assert.StartsWith("09000102 00 01 00 00 00 00 00 00", File.ReadAllText(log));
            }
            finally
            {
                // 关闭窗体会结束进程（Form1_FormClosing 调用 Environment.Exit），这里只释放
                frm.Hide();
                frm.Dispose();
                Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", null);
                Environment.SetEnvironmentVariable("BMS_CAN_LOG", null);
                File.Delete(script);
                File.Delete(log);
            }
        }
    }
}
