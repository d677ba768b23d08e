/*
 * Exercises the shared library from the outside: a deep copy of plain, non-serializable classes,
 * UI helpers called from a worker thread, the tool-setting database, the language dialog, the
 * daily error log and the embedded images. UI helpers run through RunOnWorker, which keeps the
 * test thread pumping messages so that work a helper hands back to the UI thread can complete
 * while the worker waits. Tests that write files use a fresh temp folder or a tool folder of their
 * own under Config and remove it in a finally block, so a failed assertion leaves nothing behind.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using PublicClass.Common;
using PublicClass.SQLdata;
using Xunit;

namespace BmsTools.Tests
{
    public class PublicClassTests
    {
        // 不带 [Serializable]，同工具里被复制的数据类
        private class CellData
        {
            public double Volt { get; set; }
            public int? Temp { get; set; }
            public DateTime RefreshTime { get; set; }
        }

        /// <summary>
        /// Mixes auto-properties with public fields, a dictionary of nested objects, a list, a byte
        /// array and a nested object holding a null nullable, so one copy test reaches each of
        /// these member shapes.
        /// </summary>
        private class RowData
        {
            public Dictionary<int, CellData> CellsDic { get; set; } = new Dictionary<int, CellData>();
            public List<string> Names = new List<string>();
            public byte[] Raw = new byte[2];
            public CellData Summary { get; set; }
        }

        /// <summary>
        /// 在工作线程运行 action，UI 线程同时处理消息，直到工作线程结束
        /// </summary>
        private static void RunOnWorker(Action action)
        {
            // An exception thrown on the worker is stored here and asserted on the test thread
            // afterwards, because xUnit only sees failures raised on the thread that runs the
            // test.
            Exception error = null;
            var worker = new Thread(() =>
            {
                try { action(); }
                catch (Exception ex) { error = ex; }
            });
            worker.Start();
            // Joining the worker instead of pumping would block the UI thread, and any call the
            // worker marshals onto it and waits for could then never run.
            while (worker.IsAlive)
            {
                Application.DoEvents();
                // The 1 ms sleep keeps the loop from spinning at full CPU between message batches.
                Thread.Sleep(1);
            }
            Assert.Null(error);
        }

        [Fact]
        public void ObjectCopyIsDeepForDictionaryOfNestedObjectsAndNullables()
        {
            var time = new DateTime(2024, 5, 6, 7, 8, 9);
            var src = new RowData { Summary = new CellData { Volt = 51.2, Temp = null, RefreshTime = time } };
            src.CellsDic.Add(1, new CellData { Volt = 3.301, Temp = 25, RefreshTime = time });
            src.Names.Add("BMU1");
            src.Raw[0] = 0x11;

            // Every member of the source is changed after copying; each assert below then shows
            // the copy kept the old value, so no dictionary, list, array or nested object is
            // shared.
            var copy = (RowData)ObjectCopy.Copy(src);
            src.CellsDic[1].Volt = 0;
            src.CellsDic[1].Temp = null;
            src.CellsDic.Add(2, new CellData());
            src.Names[0] = "x";
            src.Raw[0] = 0;
            src.Summary.Temp = 30;

            Assert.NotSame(src.CellsDic, copy.CellsDic);
            // Single also shows that key 2, added to the source after the copy, did not appear in
            // it.
            Assert.Single(copy.CellsDic);
            Assert.Equal(3.301, copy.CellsDic[1].Volt);
            Assert.Equal(25, copy.CellsDic[1].Temp);
            Assert.Equal(time, copy.CellsDic[1].RefreshTime);
            Assert.Equal("BMU1", copy.Names[0]);
            Assert.Equal(0x11, copy.Raw[0]);
            Assert.Null(copy.Summary.Temp);
        }

        [Fact]
        public void UiMethodFromWorkerThreadSetsControlText()
        {
            var ui = new UiMethod();
            using (var frm = new Form())
            {
                var txt = new TextBox();
                frm.Controls.Add(txt);
                frm.Show();
                // The worker sets the text; the assert right after RunOnWorker needs the text in
                // place by the time the worker thread has ended.
                RunOnWorker(() => ui.SetControlText(txt, "3.301"));
                Assert.Equal("3.301", txt.Text);
            }
        }

        [Fact]
        public void SetCheckBoxCheckedReturnsAfterCheckedChangedRan()
        {
            // CALTELOR 统计 TP 数量前要求 CheckedChanged 已经执行
            using (var frm = new Form())
            {
                var chk = new CheckBox();
                frm.Controls.Add(chk);
                frm.Show();
                int checkedCount = 0;
                chk.CheckedChanged += (s, e) => { if (chk.Checked) checkedCount++; };
                // Starts at -1 so a worker that never reaches the assignment cannot pass as 0 or
                // 1.
                int seenByWorker = -1;
                RunOnWorker(() =>
                {
                    chk.SetCheckBoxChecked(true);
                    // Read on the worker immediately after SetCheckBoxChecked returns: 1 means the
                    // CheckedChanged handler had already run on the UI thread, so the call waits
                    // for it rather than only queuing it.
                    seenByWorker = checkedCount;
                });
                Assert.Equal(1, seenByWorker);
            }
        }

        [Fact]
        public void MessageBoxFromWorkerThreadIsModalWithOkText()
        {
            var ui = new UiMethod();
            using (var frm = new Form())
            {
                frm.Show();
                string okText = null;
                bool closedBeforeReturn = false;
                // The timer ticks on the UI thread, which RunOnWorker keeps pumping, and polls
                // every 50 ms for the FrmMsg form the worker's call opens.
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == "FrmMsg");
                    if (box == null) return;
                    // Stopping first keeps a later tick from clicking the box a second time while
                    // it closes.
                    timer.Stop();
                    var btn = (Button)box.Controls.Find("btnOK", true)[0];
                    okText = btn.Text;
                    // The box must be owned by the form passed to MessageBox.
                    Assert.Same(frm, box.Owner);
                    btn.PerformClick();
                };
                timer.Start();
                RunOnWorker(() =>
                {
                    ui.MessageBox(frm, "保存EXCEL成功", "", "OK!");
                    // Checked on the worker right after MessageBox returns; true shows the call
                    // blocks until the box has closed.
                    closedBeforeReturn = !Application.OpenForms.Cast<Form>().Any(f => f.Name == "FrmMsg");
                });
                timer.Dispose();
                Assert.Equal("OK!", okText);
                Assert.True(closedBeforeReturn);
            }
        }

        [Fact]
        public void DbDalToolSettingRoundTripReplacesValue()
        {
            // The folder doesn't exist yet; the finally block deletes it, which would throw if
            // DbDal had not created it along with the file.
            string dbPath = Path.Combine(Path.GetTempPath(), "PublicClassTests_" + Guid.NewGuid().ToString("N"), "ToolSetting.db");
            try
            {
                // Three separate DbDal objects, so the value has to come back from the file;
                // Single shows the second update replaced the key's value rather than adding a
                // row.
                new DbDal(dbPath).UpdateToolSetting("MC_language", "中文(简体)");
                new DbDal(dbPath).UpdateToolSetting("MC_language", "English");
                var dic = new DbDal(dbPath).GetToolSettings();
                Assert.Single(dic);
                Assert.Equal("English", dic["MC_language"]);
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(dbPath), true);
            }
        }

        /// <summary>
        /// 打开语言窗口，选中 pick（为 null 时不改选）后按确定
        /// </summary>
        private static (DialogResult, List<string>, string) PickLanguage(FrmChangeLanuage frm, string pick)
        {
            var items = new List<string>();
            // ShowDialog blocks until the dialog closes, so reading the list and pressing OK
            // happen inside Shown, and the items are copied out for the caller to check
            // afterwards.
            frm.Shown += (s, e) =>
            {
                var cmbx = (ComboBox)frm.Controls.Find("CmbxLanguage", true)[0];
                items.AddRange(cmbx.Items.Cast<object>().Select(o => o.ToString()));
                // With pick null the selection is left as the form chose it, so LanguageName shows
                // what the form preselected.
                if (pick != null) cmbx.SelectedItem = pick;
                ((Button)frm.Controls.Find("btnOk", true)[0]).PerformClick();
            };
            var ret = frm.ShowDialog();
            return (ret, items, frm.LanguageName);
        }

        [Fact]
        public void ChangeLanguageListsHeaderLanguagesOfToolLanguageFile()
        {
            // The language file is placed under
            // Config/BmsTools/PublicClassTestTool/Config/Language in the program folder, which the
            // form built with PublicClassTestTool.FrmMain is expected to read.
            string toolDir = AppDomain.CurrentDomain.BaseDirectory + "Config/BmsTools/PublicClassTestTool";
            Directory.CreateDirectory(toolDir + "/Config/Language");
            try
            {
                var wk = new HSSFWorkbook();
                var row = wk.CreateSheet("Sheet1").CreateRow(0);
                // Only the header row is written; the expected list shows the first four columns
                // are skipped and each later header becomes a choice.
                string[] headers = { "Id", "TextType", "ControlName", "Description", "中文(简体)", "English", "Deutsch" };
                for (int i = 0; i < headers.Length; i++) row.CreateCell(i).SetCellValue(headers[i]);
                using (var fs = File.Create(toolDir + "/Config/Language/Language.xls")) wk.Write(fs);

                // LanguageName starts as English, so the assert on Deutsch shows the pick replaced
                // it.
                using (var frm = new FrmChangeLanuage("PublicClassTestTool.FrmMain") { LanguageName = "English" })
                {
                    var (ret, items, name) = PickLanguage(frm, "Deutsch");
                    Assert.Equal(DialogResult.OK, ret);
                    Assert.Equal(new[] { "中文(简体)", "English", "Deutsch" }, items);
                    Assert.Equal("Deutsch", name);
                }
            }
            finally
            {
                Directory.Delete(toolDir, true);
            }
        }

        [Fact]
        public void ChangeLanguageWithoutToolNameOffersChineseAndEnglishAndKeepsCurrent()
        {
            using (var frm = new FrmChangeLanuage { LanguageName = "English" })
            {
                var (ret, items, name) = PickLanguage(frm, null);
                Assert.Equal(DialogResult.OK, ret);
                // Without a tool name the list holds only these two entries, and English stays
                // selected because nothing is picked.
                Assert.Equal(new[] { "中文(简体)", "English" }, items);
                Assert.Equal("English", name);
            }
        }

        [Fact]
        public void LogHelperAppendsErrorsUnderConfigLog()
        {
            string tool = "PublicClassTestLog";
            // Errors go to Config/Log/<tool>/ in the program folder, one file named by the current
            // date in yyyy-MM-dd form.
            string dir = AppDomain.CurrentDomain.BaseDirectory + "Config/Log/" + tool;
            try
            {
                var log = new LogHelper(tool);
                log.WriteErrorLog("first", new InvalidOperationException("boom"));
                // A null exception is accepted and its message is still appended to the same file.
                log.WriteErrorLog("second", null);
                string text = File.ReadAllText(Path.Combine(dir, DateTime.Now.ToString("yyyy-MM-dd") + ".log"));
                Assert.Contains("first", text);
                Assert.Contains("boom", text);
                Assert.Contains("second", text);
            }
            finally
            {
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void ResourceImagesLoadFromResx()
        {
            // The widths show the images really decode from the resources, not just that the
            // properties return an object.
            Assert.Equal(32, PublicClass.Properties.Resources.loading.Width);
            Assert.NotNull(PublicClass.Properties.Resources.ok);
            Assert.NotNull(PublicClass.Properties.Resources.warning);
            Assert.Equal(60, PublicClass.Properties.Resources.ON.Width);
            Assert.NotNull(PublicClass.Properties.Resources.OFF);
        }
    }
}
