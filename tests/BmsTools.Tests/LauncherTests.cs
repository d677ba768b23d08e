using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace BmsTools.Tests
{
    public class LauncherTests
    {
        [Fact]
        public void HomeOpensWhenNoUpgradeServerAnswers()
        {
            // FrmStart with the upgrade check on: no server listens on the configured port, so it closes itself.
            var frm = new BmsTools_Start.FrmStart(true);
            Application.Run(frm);
            Assert.True(frm.IsDisposed);
        }

        [Fact]
        public void UpgradeAcceptedDownloadsNewVersionIntoConfig()
        {
            // The upgrade-server stand-in serves two files as version 1.1.0; FrmStart (ToolVer 1.0.0) runs in its own AppDomain
            // whose program folder and config file are temporary, so the upgrade replaces that folder's Config\, not out/Config.
            string outDir = AppDomain.CurrentDomain.BaseDirectory;
            string dir = Path.Combine(Path.GetTempPath(), "upgrade-" + Guid.NewGuid().ToString("N"));
            string serve = Path.Combine(dir, "serve"), app = Path.Combine(dir, "app");
            Directory.CreateDirectory(Path.Combine(serve, "ZL"));
            Directory.CreateDirectory(Path.Combine(app, "Config"));
            byte[] home = Enumerable.Range(0, 12000).Select(i => (byte)(i * 7)).ToArray();
            byte[] pub = { 1, 2, 3, 4, 5 };
            File.WriteAllBytes(Path.Combine(serve, "BmsTools_Home.dll"), home);
            File.WriteAllBytes(Path.Combine(serve, "ZL", "PublicClass.dll"), pub);
            string old = Path.Combine(app, "Config", "old.txt");
            File.WriteAllText(old, "old version");
            string db = Path.Combine(app, "Config", "BmsTools", "TORRIMEX", "Config", "DB"), log = Path.Combine(app, "Config", "Log");
            Directory.CreateDirectory(db);
            Directory.CreateDirectory(log);
            File.WriteAllText(Path.Combine(db, "BMS.db"), "records");
            // an older backup of the same size but other content does not stand for this file
            Directory.CreateDirectory(db + "_Upgrate_Back");
            File.WriteAllText(Path.Combine(db + "_Upgrate_Back", "20260101_000000_BMS.db"), "recordx");
            File.WriteAllText(Path.Combine(log, "err.log"), "log");
            foreach (string f in Directory.GetFiles(outDir).Where(f => f.EndsWith(".dll") || f.EndsWith(".exe")))
                File.Copy(f, Path.Combine(app, Path.GetFileName(f)));

            var server = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(outDir, "stubs", "UpgradeServer.exe")}\" 0 \"{serve}\" 1.1.0")
            { UseShellExecute = false, RedirectStandardOutput = true });
            AppDomain domain = null;
            try
            {
                string port = server.StandardOutput.ReadLine().Split(':', ',')[1];
                var config = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
                config.Descendants("add").First(a => (string)a.Attribute("key") == "Server_Port").SetAttributeValue("value", port);
                string configFile = Path.Combine(app, "BmsTools_Start.exe.config");
                config.Save(configFile);
                // trailing "/": FrmStart builds its folder as BaseDirectory + "Config\\"
                domain = AppDomain.CreateDomain("upgrade", null, new AppDomainSetup { ApplicationBase = app + "/", ConfigurationFile = configFile });
                var run = (UpgradeRun)domain.CreateInstanceAndUnwrap(typeof(UpgradeRun).Assembly.FullName, typeof(UpgradeRun).FullName);

                Assert.True(run.Run());
                Assert.Equal(home, File.ReadAllBytes(Path.Combine(app, "Config", "BmsTools_Home.dll")));
                Assert.Equal(pub, File.ReadAllBytes(Path.Combine(app, "Config", "ZL", "PublicClass.dll")));
                Assert.False(File.Exists(old));
                // the DB folders' files are backed up beside them and Config\Log is kept
                Assert.Contains("records", Directory.GetFiles(db + "_Upgrate_Back", "*_BMS.db").Select(File.ReadAllText));
                Assert.Equal("log", File.ReadAllText(Path.Combine(log, "err.log")));
            }
            finally
            {
                server.Kill();
                if (domain != null) AppDomain.Unload(domain);
                Directory.Delete(dir, true);
            }
        }

        /// <summary>Runs FrmStart in the upgrade AppDomain and answers FrmAsk with 确定 as a user would.</summary>
        public class UpgradeRun : MarshalByRefObject
        {
            public bool Run()
            {
                var frm = new BmsTools_Start.FrmStart(true);
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                int ticks = 0;
                timer.Tick += (s, e) =>
                {
                    var ask = Application.OpenForms.OfType<BmsTools_Start.FrmAsk>().FirstOrDefault(f => f.Visible);
                    if (ask != null) ((Button)ask.Controls.Find("btnOk", true)[0]).PerformClick();
                    if (++ticks == 300) frm.Close();// 30 s: give up
                };
                timer.Start();
                Application.Run(frm);
                timer.Dispose();
                return ticks < 300;
            }
        }
    }
}
