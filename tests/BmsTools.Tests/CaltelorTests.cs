using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BmsTools.Tests
{
    public class CaltelorTests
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
        public void FrmMainOpensFromWinMainAndShowsLiveDataOfSlave1AfterConnect()
        {
            // 从机 1（源地址 0x71）每 200 ms 主动上报单体电压（4 串）与温度
            var script = Path.Combine(Path.GetTempPath(), "caltelor_bms_" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(script,
                "every 200 : 08007101 11 01 04 0C E4 0C E5 0C\n" +
                "every 200 : 09017101 11 01 E6 0C E7 00 00 00\n" +
                "every 200 : 09007101 11 02 02 0B A4 0B A9 00\n");
            Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", script);
            Form frm = BmsTools_Home.Win_Main.OpenTool(1, true);
            try
            {
                frm.Show();
                Assert.True(WaitFor(() => frm.Controls.Find("btnOpenOrClose", true).Length == 1, 5000));
                var tabs = (TabControl)frm.Controls.Find("tabControl1", false)[0];
                Assert.Equal(6, tabs.TabPages.Count);   // 历史数据页在加载时被移除

                var btn = (Button)frm.Controls.Find("btnOpenOrClose", true)[0];
                Assert.Equal("打开", btn.Text);
                btn.PerformClick();

                Assert.True(WaitFor(() => btn.Text == "关闭", 5000), "CAN device did not open");
                var volt1 = frm.Controls.Find("Txt_Volt1", true)[0];
                var volt4 = frm.Controls.Find("Txt_Volt4", true)[0];
                var temp2 = frm.Controls.Find("Txt_Temp2", true)[0];
                var bar = frm.Controls.Find("prBar", true)[0];
                Assert.True(WaitFor(() => volt4.Text == "3303" && bar.Text == "正常", 10000), $"volt4={volt4.Text} bar={bar.Text}");
                Assert.Equal("3300", volt1.Text);
                Assert.Equal("25.5", temp2.Text);
                Assert.Equal("--", frm.Controls.Find("Txt_Volt5", true)[0].Text);
            }
            finally
            {
                frm.Close();
                frm.Dispose();
                Environment.SetEnvironmentVariable("BMS_CAN_SCRIPT", null);
                File.Delete(script);
            }
        }
    }
}
