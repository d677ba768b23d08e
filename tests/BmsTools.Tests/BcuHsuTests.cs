using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BmsTools.Tests
{
    public class BcuHsuTests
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
        public void FrmMainOpensFromWinMainAndShowsTheMonitorPassAfterConnect()
        {
            // BCU（源地址 0x03）应答一轮监控：0100, 0101, 0104, 0107（4 帧，含分流器、霍尔电流）, 0108, 0200
            var script = Path.Combine(Path.GetTempPath(), "hsu_bms_" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(script,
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
                "on 0200 : 09020301 02 00 00 00 17 70 00 00\n");
            Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", script);
            Form frm = BmsTools_Home.Win_Main.OpenTool(2, true);
            try
            {
                frm.Show();
                Assert.True(WaitFor(() => frm.Controls.Find("btnOpenOrClose", true).Length == 1, 5000));
                var tabs = (TabControl)frm.Controls.Find("tabControl1", true)[0];
                Assert.Equal(7, tabs.TabPages.Count);   // 默认参数页在加载时被移除

                var btn = (Button)frm.Controls.Find("btnOpenOrClose", true)[0];
                Assert.Equal("打开", btn.Text);
                btn.PerformClick();
                Assert.True(WaitFor(() => btn.Text == "关闭", 5000), "CAN device did not open");

                var voltSum = frm.Controls.Find("txtVolt_Sum", true)[0];
                var bar = frm.Controls.Find("prBar", true)[0];
                Assert.True(WaitFor(() => voltSum.Text == "200.000" && bar.Text == "正常", 15000), $"volt={voltSum.Text} bar={bar.Text}");
                Assert.Equal("-1.23", frm.Controls.Find("txtCurrent", true)[0].Text);
                Assert.Equal("3.00", frm.Controls.Find("Txt_HallCurrent", true)[0].Text);
                Assert.Equal("正常", frm.Controls.Find("TxtAN1", true)[0].Text);
                Assert.Equal("故障", frm.Controls.Find("TxtAN2", true)[0].Text);
                Assert.Equal("123400", frm.Controls.Find("TxtPositiveInsulationR", true)[0].Text);
                Assert.Equal("SN2024000001", frm.Controls.Find("lblBarcode", true)[0].Text);
            }
            finally
            {
                // 不调用 Close：它的 FormClosing 以 Environment.Exit 结束进程
                frm.Dispose();
                Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", null);
                File.Delete(script);
            }
        }
    }
}
