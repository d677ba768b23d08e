/*
 * Starts the application: a named mutex detects a second instance and lets the user cancel it, and
 * the upgrade form runs with the update check only for the first instance. When that form closes,
 * the main window is loaded by reflection from BmsTools_Home.dll in the Config folder and run in a
 * second message loop, provided both required DLLs exist. Exceptions at any stage are shown in a
 * message box and end startup.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace BmsTools_Start
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                bool isRun;
                // isRun is true only when this call created the mutex and so owns it; a second
                // instance passes false to FrmStart, which then skips the update check.
                Mutex m = new Mutex(true, "BMSBMU.013", out isRun);
                if (!isRun)
                {
                    DialogResult r = MessageBox.Show("    程序已经运行，确定要再打开一个吗？\r\n    The program has been run, Are you sure you want to open one mor？", "提示(Message)", MessageBoxButtons.OKCancel,MessageBoxIcon.Warning);
                    if (r == DialogResult.Cancel)
                        return;
                }
                try
                {
                    // Blocks until the upgrade form closes, so any downloaded files are in place
                    // before the checks below.
                    Application.Run(new FrmStart(isRun));
                }
                catch (Exception ex)
                {
                    MessageBox.Show("启动失败(Startup failed)\r\n" + ex.Message);
                    return;
                }
                try
                {
                    string dllPath = AppDomain.CurrentDomain.BaseDirectory + "Config\\BmsTools_Home.dll";
                    string comPath = AppDomain.CurrentDomain.BaseDirectory + "Config\\ZL\\PublicClass.dll";
                    if (File.Exists(dllPath)&&File.Exists(comPath))
                    {
                        // Released only when owned, since releasing a mutex the thread does not
                        // own throws.
                        if (isRun)  m.ReleaseMutex();
                        Assembly ass = Assembly.LoadFrom(dllPath);
                        Form win = ass.CreateInstance("BmsTools_Home.Win_Main") as Form;
                        Application.Run(win);
                    }
                    else
                    {
                        MessageBox.Show("因文件缺失，无法启动。请升级上位机后再试。\r\nFailed to start, the file is missing. Please upgrade and try again.", "提示(Message)", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("启动失败(Startup failed)\r\n" + ex.Message);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示(Message)", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
