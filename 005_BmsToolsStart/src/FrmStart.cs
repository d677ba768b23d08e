/*
 * Runs a startup window that asks an update server over TCP whether a newer tool version exists
 * and, if so, downloads the files into the Config folder beside the executable. Load connects
 * synchronously, starts a worker thread running RecMsg, then sends the first request through Ask;
 * from then on the receive loop drives the exchange, and UI changes go back through the
 * Invoke-based helpers. The IsReadyGettingFile flag, set by Ask, selects between the version-query
 * phase and the file phase, and FileTotalCount selects between the cleanup step and per-file
 * reception. Every exit from the receive loop closes the form through WindowsClose and the socket
 * through ClientClose, after which Program continues startup.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace BmsTools_Start
{
    public partial class FrmStart : Form
    {
        /// <summary>
        /// Set from the constructor; false makes Load close the form at once without contacting the
        /// server.
        /// </summary>
        bool IsCheckUprate = false;
        /// <summary>
        /// Marks backup folders: GetRemoveDirs skips any directory whose path contains it, and
        /// removing "DB" from it gives the suffix "_Upgrate_Back" appended to each DB folder path.
        /// </summary>
        const string DB_Upgrate_Back = "DB_Upgrate_Back";
        /// <summary>
        /// One connection serves the whole exchange; it is replaced on each UpdateReqest and set to
        /// null by ClientClose.
        /// </summary>
        static Socket ClientSocket;
        private List<BmsFiles> BmsFileList = new List<BmsFiles>();
        private object RecLock = new object();
        /// <summary>
        /// True while the server is only being asked for the version; decides whether an Upgradable
        /// reply is shown to the user as a prompt.
        /// </summary>
        private bool IsAsk = false;
        /// <summary>
        /// Current version, read from the ToolVer setting and sent in each request.
        /// </summary>
        private string ToolsVer = "";
        /// <summary>
        /// True for the automatic check from Load, which suppresses the already-up-to-date message
        /// that the button-triggered check shows.
        /// </summary>
        private bool IsAutoUpgrade = false;
        /// <summary>
        /// Destination root: the Config folder under the application base directory, with a
        /// trailing backslash; every downloaded path is resolved against it and must stay inside
        /// it.
        /// </summary>
        private string DoawloadTo = System.AppDomain.CurrentDomain.BaseDirectory + "Config\\";
        /// <summary>
        /// Collects query-phase bytes across receives until they start with a known reply; cleared
        /// once one is recognised.
        /// </summary>
        private List<byte> AllRec = new List<byte>();
        private byte[] AllRecTemp = new byte[] { };
        /// <summary>
        /// Number of files announced by the server; zero means the announcement and the local
        /// cleanup have not happened yet.
        /// </summary>
        private int FileTotalCount = 0;
        /// <summary>
        /// Files written so far; the upgrade completes when this equals FileTotalCount.
        /// </summary>
        private int HasRecFileCount = 0;
        /// <summary>
        /// Version text from the Upgradable reply, written to the ToolVer setting after the last
        /// file arrives.
        /// </summary>
        private string New_toolsVer = "";
        /// <summary>
        /// Guards WindowsClose so the form is closed only once even though several paths reach it.
        /// </summary>
        private bool IsWinClosed = false;
        /// <summary>
        /// Prefix of the messages sent to the server, both requests and acknowledgements.
        /// </summary>
        private string KeyWord = "PaceUpgrade";
        /// <summary>
        /// 文件头是否已接收完成
        /// </summary>
        private bool IsReadyGettingFile = false;
        /// <summary>
        /// 发送大小。
        /// </summary>
        private int BufferSize = 5000;
        public FrmStart(bool isCheckUpgrate)
        {
            InitializeComponent();
            IsCheckUprate = isCheckUpgrate;
        }
        delegate void SetProgressBarValueCallback(ProgressBar barX, int val);
        /// <summary>
        /// Sets the bar value on the thread that owns it; from a worker thread it re-enters itself
        /// through Invoke, which blocks the caller until the UI thread has applied the value.
        /// </summary>
        public static void SetProgressBarValue(ProgressBar barX, int val)
        {
            if (barX.InvokeRequired)
            {
                SetProgressBarValueCallback setValue = new SetProgressBarValueCallback(SetProgressBarValue);
                barX.Invoke(setValue, new object[] { barX, val });
            }
            else
            {
                barX.Value = val;
            }
        }
        /// <summary>
        /// Runs on the UI thread before the form is first shown, so the connect attempt and the
        /// short pause in UpdateReqest happen before the window appears.
        /// </summary>
        private void FrmStart_Load(object sender, EventArgs e)
        {
            this.tableLayoutPanel1.Paint += Panel_Bigbms;
            // Created up front because RecMsg enumerates and deletes inside this folder and writes
            // downloads beneath it.
            if (!Directory.Exists(DoawloadTo))//config目录不存在
            {
                Directory.CreateDirectory(DoawloadTo);
            }
            if (IsCheckUprate)
            {
                UpdateReqest(true, true);
            }
            else
            {
                // Without the check the server is never contacted and Program goes straight on.
                WindowsClose(this);
            }
        }
        delegate void WindowsCloseCallBack(Form win);
        public void WindowsClose(Form win)
        {
            // Returns at once after the first close, so the many exit paths in RecMsg can all call
            // this without closing twice.
            if (IsWinClosed) return;
            if (win.InvokeRequired)
            {
                WindowsCloseCallBack close = new WindowsCloseCallBack(WindowsClose);
                win.Invoke(close, new object[] { win });
            }
            else
            {
                IsWinClosed = true;
                win.Close();
            }
        }
        /// <summary>
        /// Paint handler hooked to the layout panel in Load; draws a one-pixel solid border in one
        /// colour on all four edges of the sender's client area, and does nothing if the sender is
        /// not a Control.
        /// </summary>
        public static void Panel_Bigbms(object sender, PaintEventArgs e)
        {
            Control g = sender as Control;
            if (g != null)
                ControlPaint.DrawBorder(e.Graphics, g.ClientRectangle, Color.FromArgb(39, 134, 184), 1,
                    ButtonBorderStyle.Solid, Color.FromArgb(39, 134, 184), 1, ButtonBorderStyle.Solid,
                     Color.FromArgb(39, 134, 184), 1, ButtonBorderStyle.Solid, Color.FromArgb(39, 134, 184),
                        1, ButtonBorderStyle.Solid);
        }
        delegate void SetControlTextCallBack(Control ctrl, string txt);
        /// <summary>
        /// Marshals the text change to the control's thread; any exception is swallowed, so a
        /// failed label update never reaches the receive loop's error handling.
        /// </summary>
        public static void SetControlText(Control ctrl, string txt)
        {
            try
            {
                if (ctrl.InvokeRequired)
                {
                    SetControlTextCallBack b = new SetControlTextCallBack(SetControlText);
                    ctrl.Invoke(b, new object[] { ctrl, txt });
                }
                else
                {
                    ctrl.Text = txt;
                }
            }
            catch { }
        }
        delegate Form MessageBoxCallBack(FrmStart parentFrm, string msg, string title = null);
        /// <summary>
        /// Shows FrmMsg modally with this form as owner, marshalling onto the UI thread when called
        /// from the receive thread; the worker waits until the dialog is dismissed, and the dialog
        /// instance is returned.
        /// </summary>
        public Form MessageBox(FrmStart parentFrm, string msg, string title = null)
        {
            if (parentFrm.InvokeRequired)
            {
                MessageBoxCallBack d = new MessageBoxCallBack(MessageBox);
                return (Form)parentFrm.Invoke(d, new object[] { parentFrm, msg, title = null });
            }
            else
            {
                FrmMsg dd = new FrmMsg() { Owner = parentFrm, Title = title, Msg = msg };
                parentFrm.Activate();
                dd.ShowDialog();
                return dd;
            }
        }
        delegate DialogResult MessageBoxAskCallBack(FrmStart parentFrm, string msg, string title = null);
        /// <summary>
        /// Shows FrmAsk modally and returns its DialogResult through Invoke, so the receive thread
        /// blocks on the user's answer; RecMsg treats only Cancel as a refusal.
        /// </summary>
        public static DialogResult MessageBoxAsk(FrmStart parentFrm, string msg, string title = null)
        {
            if (parentFrm.InvokeRequired)
            {
                MessageBoxAskCallBack d = new MessageBoxAskCallBack(MessageBoxAsk);
                return (DialogResult)parentFrm.Invoke(d, new object[] { parentFrm, msg, title = null });
            }
            else
            {
                FrmAsk dd = new FrmAsk() { Owner = parentFrm, Msg = msg };
                parentFrm.Activate();
                DialogResult r = dd.ShowDialog();
                return r;
            }
        }
        /// <summary>
        /// Writes one existing appSettings entry into the executable's config file and refreshes
        /// the cached section so later ConfigurationManager reads see the new value. If the key is
        /// absent the indexer yields null, and that exception, like any other here, is swallowed,
        /// so nothing is written.
        /// </summary>
        public static void SaveAppSetting(string appSettingsKey, string val)
        {
            try
            {
                string path = Application.ExecutablePath;
                Configuration cfa = ConfigurationManager.OpenExeConfiguration(path);
                cfa.AppSettings.Settings[appSettingsKey].Value = val;
                cfa.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("appSettings");
            }
            catch
            {
            }
        }
        /// <summary>
        /// Connects to the server named in appSettings and starts the exchange. isAsk chooses
        /// between asking for the version first and requesting files directly; isAutoUpgrade is
        /// true for the check from Load and false for the button. Any failure while parsing the
        /// address or connecting closes the form without a message.
        /// </summary>
        private void UpdateReqest(bool isAsk, bool isAutoUpgrade)
        {
            IsAutoUpgrade = isAutoUpgrade;
            bool connectHasOk = false;
            try
            {
                string serverIP = ConfigurationManager.AppSettings["Server_IP"];
                int serverPort = 8168;
                int.TryParse(ConfigurationManager.AppSettings["Server_Port"], out serverPort);
                ToolsVer = ConfigurationManager.AppSettings["ToolVer"];
                SetControlText(LblMsg, "升级准备中。。。\r\nReady to upgrade...");
                Thread.Sleep(300);
                // Starts in the query phase; Ask sets the real phase before the first request goes
                // out.
                IsReadyGettingFile = false;
                IPAddress ip = IPAddress.Parse(serverIP);
                ClientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                IPEndPoint point = new IPEndPoint(ip, serverPort);
                ClientSocket.Connect(point);
                connectHasOk = true;
            }
            catch (Exception ex)
            {
                connectHasOk = false;
            }
            if (connectHasOk)
            {
                bool isStart = false;
                //开启线程 待接收数据
                Thread th = new Thread(new ParameterizedThreadStart((e) =>
                {
                    isStart = true;
                    RecMsg();
                }));
                th.Priority = ThreadPriority.Highest;
                th.Start();
                // Waits until the thread body has begun, so RecMsg is running before Ask sends a
                // request whose reply it must read.
                while (!isStart)
                {
                    Thread.Sleep(1);
                }
                // The reply is handled entirely on the receive thread, so this method returns
                // while the exchange continues.
                Ask(isAsk);
            }
            else
            {
                WindowsClose(this);
            }
        }
        /// <summary>
        /// Acknowledgement text, "PaceUpgrade:FileReceived", sent after the cleanup step and after
        /// each received file.
        /// </summary>
        private string AnswerServer => KeyWord + ":FileReceived";
        /// <summary>
        /// Receive loop on the worker thread. In the file phase the first message must be
        /// "fielTotalCount=N", which triggers backup and cleanup of Config followed by an
        /// acknowledgement; each later message is one file. In the query phase it gathers a reply
        /// and either ends or switches to the file phase. Any exception outside the per-file
        /// handler closes the form; after the loop the socket is closed.
        /// </summary>
        private void RecMsg()
        {
            while (true)
            {
                try
                {
                    lock (RecLock)
                    {
                        if (IsReadyGettingFile)//不需要读取文件头了
                        {
                            // A count below one means the announcement has not arrived, so this
                            // message is read as the count rather than as a file header.
                            if (FileTotalCount < 1)
                            {
                                byte[] buffer = new byte[3000];
                                int rec = ClientSocket.Receive(buffer);
                                // Receive returning zero means the server closed the connection.
                                if (rec < 1)//没有接收到
                                {
                                    WindowsClose(this);
                                    break;
                                }
                                byte[] buffer2 = new byte[rec];
                                Array.Copy(buffer, 0, buffer2, 0, rec);
                                string rec_str = Encoding.ASCII.GetString(buffer2);
                                // For example "fielTotalCount=12" sets the count to 12; text after
                                // the prefix that does not parse restarts the loop without
                                // touching any files.
                                if (rec_str.StartsWith("fielTotalCount="))
                                {//获取文件总数量
                                    int fielTotalCount = -1;
                                    if (int.TryParse(rec_str.Replace("fielTotalCount=", ""), out fielTotalCount))
                                    {
                                        FileTotalCount = fielTotalCount;
                                    }
                                    else
                                    {//异常。。再来
                                        continue;
                                    }
                                }
                                // Every subfolder under Config except backup folders and the Log
                                // tree; the root itself is added later, only for deletion.
                                List<string> dirList = new List<string>();//要删除的文件夹目录
                                GetRemoveDirs(DoawloadTo, ref dirList);
                                List<string> DbDirPathList = new List<string>();//DB目录
                                foreach (var j in dirList)
                                {
                                    string k = j;
                                    // Only folders whose last segment is exactly DB get their
                                    // files backed up; separators are normalised so a forward
                                    // slash cannot hide the match.
                                    if (Path.GetFullPath(k).Replace('/', '\\').EndsWith("\\DB"))
                                    {
                                        DbDirPathList.Add(k);
                                    }
                                }
                                //1.创建备份目录。完成后再备份需要删除的文件
                                List<string> bakDirsList = new List<string>();
                                foreach (var k in DbDirPathList)
                                {
                                    string d1 = k;
                                    // A folder Config\X\DB gets the sibling backup folder
                                    // Config\X\DB_Upgrate_Back, which GetRemoveDirs never lists,
                                    // so backups survive the deletion below.
                                    bakDirsList.Add(d1 + DB_Upgrate_Back.Replace("DB", ""));
                                }
                                //创建文件夹
                                foreach (var k in bakDirsList)
                                {
                                    if (!Directory.Exists(k))
                                    {
                                        Directory.CreateDirectory(k);
                                    }
                                }
                                //再备份需要删除的文件
                                string dateStr = DateTime.Now.ToString("yyyyMMdd_HHmmss") + "_";
                                foreach (var k in DbDirPathList)
                                {
                                    string[] files = Directory.GetFiles(k);
                                    if (files.Length < 1)
                                    {
                                        continue;
                                    }
                                    string bakPath = k + DB_Upgrate_Back.Replace("DB", "");
                                    List<string> bakAllFile = new List<string>();
                                    // Existing backups are gathered recursively so that a DB file
                                    // is copied only when no backup with identical bytes exists
                                    // yet; the length test avoids reading files that cannot match.
                                    GetAllFiles(bakPath, ref bakAllFile);
                                    List<FileInfo> bakFileList = new List<FileInfo>();
                                    foreach (var k2 in bakAllFile)
                                    {
                                        FileInfo f = new FileInfo(k2);
                                        bakFileList.Add(f);
                                    }
                                    foreach (var file in files)
                                    {
                                        FileInfo f = new FileInfo(file);
                                        bool hasSame = false;
                                        foreach (var b in bakFileList)
                                        {
                                            if (b.Length == f.Length && File.ReadAllBytes(b.FullName).SequenceEqual(File.ReadAllBytes(f.FullName)))
                                            {
                                                hasSame = true;
                                                break;
                                            }
                                        }
                                        if (!hasSame)
                                        {
                                            //备份
                                            string name = dateStr + Path.GetFileName(file);
                                            string newFilepath = bakPath + "\\" + name;
                                            File.Copy(file, newFilepath, true);
                                        }
                                    }
                                }
                                //2.删除需要删除的文件。
                                dirList.Insert(0, DoawloadTo);//加入根目录
                                // Only files are deleted, in the root and in each listed folder;
                                // the folders themselves remain, and files under backup and Log
                                // folders are kept because those folders were never listed.
                                foreach (var k in dirList)
                                {
                                    string[] files = Directory.GetFiles(k);
                                    foreach (var file in files)
                                    {
                                        File.Delete(file);
                                    }
                                }
                                //回复服务器，请传文件
                                ClientSocket.Send(Encoding.ASCII.GetBytes(this.AnswerServer));
                                continue;//走下一个周期
                            }
                            //读取文件
                            else
                            {
                                //接收文件。8字节（文件名长度）+ 文件名 + 8字节（文件大小）+ 文件流
                                int index = 0;
                                // One buffer serves for header and body: the header must arrive
                                // whole in this first Receive, and any bytes after it in the same
                                // read are the start of the file data.
                                byte[] bufferFileInfo = new byte[this.BufferSize];
                                int length = ClientSocket.Receive(bufferFileInfo);
                                // Fewer than eight bytes cannot hold the path length, so this read
                                // is dropped and the loop reads again.
                                if (length < 8)
                                {//文件名长度为INT64 占8位
                                    continue;
                                }
                                long file_pathLen = BitConverter.ToInt64(bufferFileInfo, index);
                                index += 8;
                                // Path bytes are decoded with the default code page rather than
                                // ASCII. Trace: a 7-byte path moves index from 8 to 15, the size
                                // fills bytes 15 to 22, and file data starts at 23.
                                string file_path = Encoding.Default.GetString(bufferFileInfo, index, (int)file_pathLen);
                                index += (int)file_pathLen;

                                long filesize = BitConverter.ToInt64(bufferFileInfo, index);
                                index += 8;
                                long receiveSize = 0;//累计收到的字节数
                                // The relative path from the server is combined with Config and
                                // normalised; a result outside Config raises an exception that the
                                // outer handler turns into closing the form.
                                string path = Path.GetFullPath(Path.Combine(DoawloadTo, file_path));//本地文件存储路径
                                if (!IsInsideDownloadFolder(path))
                                {
                                    throw new InvalidDataException("Invalid file path: " + file_path);
                                }
                                string fullDir = Path.GetDirectoryName(path);
                                // Creates whatever folders the relative path needs, since cleanup
                                // may have left them or they may be new.
                                if (!Directory.Exists(fullDir)) Directory.CreateDirectory(fullDir);

                                // FileMode.Create truncates any existing file, so a file of the
                                // same name is replaced.
                                using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.None))
                                {
                                    try
                                    {
                                        if (index < length)
                                        {
                                            int len = length - index;
                                            fs.Write(bufferFileInfo, index, len);
                                            fs.Flush();
                                            receiveSize += len;
                                        }
                                        // Whole files completed, as a percentage shown on the bar;
                                        // for example 3 of 12 files gives 3*100/12 = 25.
                                        int oldPer = (this.HasRecFileCount * 100 / this.FileTotalCount);
                                        // Reads until the announced size is reached; a zero-byte
                                        // receive means the server disconnected mid-file and
                                        // becomes an IOException handled below.
                                        while (receiveSize < filesize)
                                        {
                                            int rec = ClientSocket.Receive(bufferFileInfo);
                                            if (rec > 0)
                                            {
                                                fs.Write(bufferFileInfo, 0, rec);
                                                fs.Flush();
                                                receiveSize += rec;
                                            }
                                            else
                                            {
                                                throw new IOException("Connection closed before the file was complete.");
                                            }
                                            double per = Math.Round((receiveSize * 1.0 / filesize), 2);
                                            SetProgressBarValue(progressBar1, oldPer);
                                            SetControlText(LblMsg, $"{(oldPer + per).ToString("f2")}%");
                                        }
                                        // The count rises only after the whole file has been
                                        // written, and the last one sets the label to 100%.
                                        this.HasRecFileCount++;
                                        if (this.HasRecFileCount == this.FileTotalCount)
                                        {
                                            SetControlText(LblMsg, $"{100}%");
                                            Thread.Sleep(300);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        string fileReceiveErrorStr = "升级失败。发生以下错误：\r\n" + ex.Message + "\r\n\r\n";
                                        fileReceiveErrorStr += "(Upgrade failed：\r\n" + ex.Message + ")";
                                        MessageBox(this, fileReceiveErrorStr);
                                        WindowsClose(this);
                                        break;
                                    }
                                }
                                //回复服务器，请传文件
                                ClientSocket.Send(Encoding.ASCII.GetBytes(this.AnswerServer));
                                // After the final file the new version is stored and the form
                                // closes, handing control back to Program.
                                if (this.HasRecFileCount == this.FileTotalCount)
                                {
                                    SetControlText(LblMsg, "完成升级正在进入主界面...\r\nUpgrade completed,loading...");
                                    Thread.Sleep(300);
                                    //退出窗体
                                    SaveAppSetting("ToolVer", New_toolsVer);
                                    WindowsClose(this);
                                    break;
                                }
                            }
                        }
                        else//查询是否有新版本
                        {
                            // Query phase: replies may arrive split across receives, so bytes are
                            // appended to AllRec and the whole accumulation is tested for a known
                            // prefix; unrecognised text waits for more.
                            byte[] buffer = new byte[3000];
                            int rec = ClientSocket.Receive(buffer);
                            if (rec < 1)
                            {
                                WindowsClose(this);
                                break;
                            }
                            byte[] buffer2 = new byte[rec];
                            Array.Copy(buffer, 0, buffer2, 0, rec);
                            AllRec.AddRange(buffer2);
                            List<byte> all = new List<byte>();
                            all.AddRange(AllRec);
                            string rec_str = Encoding.ASCII.GetString(all.ToArray());
                            // NoUpgrade ends the exchange; the up-to-date message appears only for
                            // a check that asks without auto-upgrade, which is the button path.
                            if (rec_str.StartsWith("NoUpgrade"))
                            {
                                AllRec.Clear();
                                if (IsAsk && (!IsAutoUpgrade))
                                {
                                    if (!IsWinClosed)
                                        MessageBox(this, "已是最新版本，无需升级");
                                }
                                ClientClose();
                                WindowsClose(this);
                                break;
                            }
                            if (rec_str.StartsWith("Upgradable:"))
                            {
                                // Everything after the prefix is kept as the new version text,
                                // saved only once all files have arrived.
                                New_toolsVer = rec_str.Replace("Upgradable:", "");
                                AllRec.Clear();
                                if (IsAsk)
                                {
                                    DialogResult r2 = MessageBoxAsk(this, "发现有新版本，是否要升级？\r\nNew version found,do you want to upgrade?");
                                    if (r2 == DialogResult.Cancel)
                                    {
                                        ClientClose();
                                        WindowsClose(this);
                                        break;
                                    }
                                    else
                                    {
                                        // Any answer other than Cancel sends the file request,
                                        // which switches this loop to the file phase on its next
                                        // pass.
                                        Ask(false);
                                    }
                                }
                                continue;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    string fileReceiveErrorStr = "升级失败。发生以下错误：\r\n" + ex.Message + "\r\n\r\n";
                    fileReceiveErrorStr += "(Upgrade failed：\r\n" + ex.Message + ")";
                    WindowsClose(this);
                    break;
                }
            }
            ClientClose();
        }
        /// <summary>
        /// 获取要删除的文件夹
        /// </summary>
        /// <param name="path"></param>
        /// <param name="dirList"></param>
        private void GetRemoveDirs(string path, ref List<string> dirList)
        {
            string[] dirs = Directory.GetDirectories(path);
            List<string> newDirs = new List<string>();
            if (dirs.Length > 0)
            {//有子目录
                foreach (var d in dirs)
                {
                    //不删除数据库备份目录
                    if (d.Contains(DB_Upgrate_Back)) continue;
                    //不递归删除log目录
                    if (Path.GetFullPath(d).Replace('/', '\\').Contains("\\Config\\Log")) continue;
                    newDirs.Add(d);
                }
                if (newDirs.Count > 0)
                {
                    dirList.AddRange(newDirs);
                    foreach (var i in newDirs)
                    {
                        GetRemoveDirs(i, ref dirList);
                    }
                }
            }
        }
        /// <summary>
        /// 获取所有文件
        /// </summary>
        /// <param name="dirPath"></param>
        /// <param name="fileList"></param>
        private void GetAllFiles(string dirPath, ref List<string> fileList)
        {
            string[] dirs = Directory.GetFiles(dirPath);
            if (dirs.Length > 0)
            {//有文件
                fileList.AddRange(dirs);
            }
            string[] subDirs = Directory.GetDirectories(dirPath);
            if (subDirs.Length > 0)
            {//有文件夹
                foreach (var dir in subDirs)
                {
                    GetAllFiles(dir, ref fileList);
                }
            }
        }
        /// <summary>
        /// Compares the normalised full path with the Config root, adding a trailing separator so a
        /// sibling such as ConfigOld cannot pass the prefix test; case is ignored. Example: with
        /// root C:\App\Config\, C:\App\Config\ZL\a.dll passes and C:\App\a.dll fails.
        /// </summary>
        private bool IsInsideDownloadFolder(string fullPath)
        {
            string baseDir = Path.GetFullPath(DoawloadTo);
            if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                baseDir += Path.DirectorySeparatorChar;
            }
            return fullPath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// Shuts down and closes the shared socket, each step in its own try so Close still runs if
        /// Shutdown throws, then clears the field so a second call does nothing.
        /// </summary>
        private void ClientClose()
        {
            try
            {
                if (ClientSocket != null)
                {
                    try { ClientSocket.Shutdown(SocketShutdown.Both); } catch { }
                    try { ClientSocket.Close(); } catch { }
                    ClientSocket = null;
                }
            }
            catch { }
        }
        /// <summary>
        /// Sets the phase before sending so the receive thread reads the reply in the right mode.
        /// The request is the keyword, a colon and the current version, with a trailing question
        /// mark for a version query; without it the message asks for the files.
        /// </summary>
        private void Ask(bool isAsk)
        {
            this.IsAsk = isAsk;
            if (!isAsk)
            {
                IsReadyGettingFile = true;
            }
            else
            {
                IsReadyGettingFile = false;
            }
            string msgStr = string.Format("{0}:{1}", KeyWord, ToolsVer) + (isAsk ? "?" : "");
            byte[] buffer = Encoding.ASCII.GetBytes(msgStr);
            ClientSocket.Send(buffer);
        }
        /// <summary>
        /// Manual check: asks first and, unlike the startup check, reports when no upgrade is
        /// available.
        /// </summary>
        private void BtnIsUpgrade_Click(object sender, EventArgs e)
        {
            UpdateReqest(true, false);
        }
        private void FrmStart_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}
