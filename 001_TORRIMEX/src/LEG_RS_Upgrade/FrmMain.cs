/*
 * Sends a firmware file to one device over RS485 in three stages: a start frame with file length
 * and packet count, numbered 128-byte data packets, and an end frame with the whole file's CRC16.
 * SendWait runs each stage, retrying up to RetryCount times around PortSendWait. PortSendWait
 * clears stale input, writes the frame and rebuilds the reply from the port until a frame with the
 * same command arrives or ReplyTimeOut passes. The host's communication object is read late-bound
 * from Tag, so Tag must be set before use. Its monitoring is paused for the run. The work runs on
 * a background thread, and log, progress and control state go through MyUiMethod helpers.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LEG_RS_Upgrade
{
    /// <summary>
    /// RS485 程序升级。宿主工具把自己的 ComProc 放在 Tag 里（TORRIMEX.CAN.ComProc 或
    /// LargeEnergyStorage_BCU_HSU.Ecan.ComProc，两者无共同类型），这里按名称动态调用其公开成员：
    /// MonitorPause()、MonitorContinue()、BmsSerialPort（IsOpen、Write、BytesToRead、Read）。
    /// 升级帧由 UpEntity 组帧（9A … CRC 9D），每包等待设备回复（ResponseInfo）后再发下一包。
    /// </summary>
    public partial class FrmMain : Form
    {
        #region 升级协议（命令码等为自定：仓库中没有升级命令的定义）
        /// <summary>
        /// 上位机地址（两个工具的 ComProc 中 PC 地址均为 1）
        /// </summary>
        private const byte PcAddr = 0x01;
        /// <summary>
        /// 升级请求：数据 = 文件长度(4字节) + 包数(2字节)，高字节在前
        /// </summary>
        public const ushort Cmd_UpgradeStart = 0x00F0;
        /// <summary>
        /// 升级数据包：数据 = 包序号(2字节，从0开始) + 包数据(最多 PackSize 字节)
        /// </summary>
        public const ushort Cmd_UpgradeData = 0x00F1;
        /// <summary>
        /// 升级结束：数据 = 整个文件的 CRC16(2字节，UpEntity.CRC16_Calc)
        /// </summary>
        public const ushort Cmd_UpgradeEnd = 0x00F2;
        /// <summary>
        /// 每包数据字节数
        /// </summary>
        public const int PackSize = 128;
        /// <summary>
        /// 等待回复的时间(ms)；回复为同命令码的帧，RTN=0 成功，其他失败
        /// </summary>
        public const int ReplyTimeOut = 2000;
        /// <summary>
        /// 每帧最多发送次数
        /// </summary>
        public const int RetryCount = 3;
        #endregion

        /// <summary>
        /// Shared helper for dialogs and control updates, used by both the UI thread and the
        /// upgrade thread.
        /// </summary>
        public UiMethod MyUiMethod = new UiMethod();

        public FrmMain()
        {
            InitializeComponent();
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // Fills the list with 254 two-digit hex strings, 01 to FE, so the choice can be parsed
            // back in base 16. 00 and FF are not offered.
            MyUiMethod.ComboxItemAddRange(CmbxAddr, Enumerable.Range(1, 254).Select(a => (object)a.ToString("X2")).ToArray());
            // Selecting by string works because the items are these same hex strings.
            CmbxAddr.SelectedItem = "02";
        }

        private void BtnOpenFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog { Filter = "bin|*.bin|*.*|*.*" })
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    TxtFilePath.Text = dlg.FileName;
                }
            }
        }

        private void BtnUpgrade_Click(object sender, EventArgs e)
        {
            // Checks run in order: port, then file, then confirmation. Any of them returns before
            // the controls are disabled.
            if (!PortIsOpen())
            {
                MyUiMethod.MessageBox(this, "请先打开串口！");
                return;
            }
            string fileName = TxtFilePath.Text;
            if (!File.Exists(fileName))
            {
                MyUiMethod.MessageBox(this, "请选择升级文件！");
                return;
            }
            if (MyUiMethod.AskMsgBox(this, "确定升级？") != DialogResult.OK) return;

            // Parses the hex text, for example "1A" gives 26.
            byte addr = Convert.ToByte(MyUiMethod.GetComboxSelectedItem(CmbxAddr), 16);
            // Controls are disabled before the thread starts so a second click cannot start
            // another run. The finally in Upgrade re-enables them.
            SetRunning(true);
            // File name and address are captured here, so the worker never reads those two
            // controls.
            new Thread(() => Upgrade(fileName, addr)) { IsBackground = true }.Start();
        }

        private bool PortIsOpen()
        {
            try
            {
                dynamic comProc = Tag;
                // A null Tag gives false. A Tag without the expected members throws during late
                // binding, and the catch turns that into false.
                return comProc != null && (bool)comProc.BmsSerialPort.IsOpen;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// true disables the three inputs that could start or change an upgrade, and false restores
        /// them.
        /// </summary>
        private void SetRunning(bool isRunning)
        {
            MyUiMethod.SetControlEnabled(BtnUpgrade, !isRunning);
            MyUiMethod.SetControlEnabled(BtnOpenFile, !isRunning);
            MyUiMethod.SetControlEnabled(CmbxAddr, !isRunning);
        }

        /// <summary>
        /// 升级线程：请求 → 逐包发送 → 结束
        /// </summary>
        private void Upgrade(string fileName, byte addr)
        {
            // Tag is read once so every stage and the finally use the same object.
            object comProc = Tag;
            bool isSuccess = false;
            // The try also covers MonitorPause. The finally therefore resumes monitoring and
            // restores the controls on every exit, including the early returns when a stage fails.
            try
            {
                ((dynamic)comProc).MonitorPause();
                byte[] fileBytes = File.ReadAllBytes(fileName);
                // Ceiling division: a 300-byte file gives (300+127)/128 = 3 packets of 128, 128
                // and 44 bytes. An empty file gives 0 packets, so only the start and end frames
                // are sent.
                int packCount = (fileBytes.Length + PackSize - 1) / PackSize;
                MyUiMethod.SetProgressBarValue(prBar, 0);
                MyUiMethod.SetListBoxAdd(LstbxLog, "【开始升级】" + Path.GetFileName(fileName));
                MyUiMethod.SetListBoxAdd(LstbxLog, "文件大小：" + fileBytes.Length + " 字节，共 " + packCount + " 包");

                //1.升级请求
                UpEntity upEntity = new UpEntity
                {
                    S_ADR = PcAddr,
                    CMD = Cmd_UpgradeStart,
                    Data = new byte[]
                    {
                        (byte)(fileBytes.Length >> 24), (byte)(fileBytes.Length >> 16), (byte)(fileBytes.Length >> 8), (byte)fileBytes.Length,
                        (byte)(packCount >> 8), (byte)packCount
                    }
                };
                // The start data is big-endian. A 300-byte file in 3 packets gives 00 00 01 2C 00
                // 03.
                if (!SendWait(comProc, upEntity, addr, "升级请求")) return;

                //2.数据包
                for (int i = 0; i < packCount; i++)
                {
                    // The last packet carries the remainder. For index 2 of a 300-byte file that
                    // is 300 - 256 = 44 bytes.
                    int len = Math.Min(PackSize, fileBytes.Length - i * PackSize);
                    byte[] data = new byte[len + 2];
                    // The packet index goes first, high byte first, counting from 0.
                    data[0] = (byte)(i >> 8);
                    data[1] = (byte)i;
                    Array.Copy(fileBytes, i * PackSize, data, 2, len);
                    upEntity = new UpEntity { S_ADR = PcAddr, CMD = Cmd_UpgradeData, Data = data };
                    // A packet that fails every retry aborts the run, and the end frame is never
                    // sent.
                    if (!SendWait(comProc, upEntity, addr, "第 " + (i + 1) + "/" + packCount + " 包")) return;
                    // Percent done in integer division: after packet 1 of 3, 1*100/3 = 33.
                    MyUiMethod.SetProgressBarValue(prBar, (i + 1) * 100 / packCount);
                }

                //3.升级结束
                ushort crc = UpEntity.CRC16_Calc(fileBytes);
                // The CRC covers the whole file, not single packets, and is sent high byte first.
                upEntity = new UpEntity { S_ADR = PcAddr, CMD = Cmd_UpgradeEnd, Data = new byte[] { (byte)(crc >> 8), (byte)crc } };
                if (!SendWait(comProc, upEntity, addr, "升级结束")) return;
                isSuccess = true;
            }
            catch (Exception ex)
            {
                // Any exception, such as a file read, a late-bound call or port I/O, ends the run
                // as a failure.
                MyUiMethod.SetListBoxAdd(LstbxLog, "升级异常：" + ex.Message);
            }
            finally
            {
                // Errors on resume are swallowed so the log, control reset and message below still
                // run.
                try { ((dynamic)comProc).MonitorContinue(); } catch { }
                MyUiMethod.SetListBoxAdd(LstbxLog, isSuccess ? "【升级成功】" : "【升级失败】");
                SetRunning(false);
                MyUiMethod.MessageBox(this, isSuccess ? "升级成功！" : "升级失败！");
            }
        }

        /// <summary>
        /// 发送一帧并等待回复，失败时重发，最多 RetryCount 次
        /// </summary>
        private bool SendWait(object comProc, UpEntity upEntity, byte addr, string stepName)
        {
            // The port is fetched once and reused for every attempt at this frame.
            object port = ((dynamic)comProc).BmsSerialPort;
            for (int i = 1; i <= RetryCount; i++)
            {
                // Each attempt resends the whole frame. A Failed reply (bad check or nonzero RTN)
                // is retried just like a timeout, so one step can take up to 3 × 2000 ms.
                ResponseInfo response = PortSendWait(port, upEntity.SetBuff(addr), upEntity.CMD);
                // Logs the status name, for example "TimeOut". The attempt number is added only
                // from the second try.
                MyUiMethod.SetListBoxAdd(LstbxLog, stepName + "：" + response.UpdateRequestStatus + (i > 1 ? "（第 " + i + " 次）" : ""));
                if (response.UpdateRequestStatus == EnumObjs.RequestStatus.Success) return true;
            }
            return false;
        }

        /// <summary>
        /// 写入一帧，从串口读取回复直到收到同命令码的完整帧或超时
        /// </summary>
        private ResponseInfo PortSendWait(object serialPort, byte[] frame, ushort cmd)
        {
            dynamic port = serialPort;
            // Sending means still waiting. The loop below ends as soon as it changes.
            ResponseInfo response = new ResponseInfo { UpdateRequestStatus = EnumObjs.RequestStatus.Sending };
            int count = port.BytesToRead;
            // Drops leftover bytes so an earlier reply cannot be taken as the answer to this
            // frame.
            if (count > 0) port.Read(new byte[count], 0, count);//丢弃之前残留的数据
            port.Write(frame, 0, frame.Length);

            // The deadline is wall-clock time. The 5 ms sleeps stop the loop from spinning while
            // no bytes are waiting.
            DateTime endTime = DateTime.Now.AddMilliseconds(ReplyTimeOut);
            while (DateTime.Now < endTime && response.UpdateRequestStatus == EnumObjs.RequestStatus.Sending)
            {
                count = port.BytesToRead;
                if (count < 1)
                {
                    Thread.Sleep(5);
                    continue;
                }
                byte[] buff = new byte[count];
                int len = port.Read(buff, 0, count);
                // Appending to one buffer rebuilds a reply that arrives over several reads.
                response.RecFrameBytes.AddRange(buff.Take(len));

                // 帧头 0x9A 之前的字节丢弃；长度 = 数据长度 + 11
                int head = response.RecFrameBytes.IndexOf(0x9A);
                // With no header byte anywhere, the whole buffer is noise and is cleared.
                if (head < 0) { response.RecFrameBytes.Clear(); continue; }
                response.RecFrameBytes.RemoveRange(0, head);
                // 11 bytes is the smallest frame, and it reaches the length field at offsets 6 and
                // 7.
                if (response.RecFrameBytes.Count < 11) continue;
                // The data length is big-endian. For example, 00 02 gives 2 + 11 = 13 bytes.
                int frameLen = (response.RecFrameBytes[6] << 8 | response.RecFrameBytes[7]) + 11;
                if (response.RecFrameBytes.Count < frameLen) continue;

                byte[] recBytes = response.RecFrameBytes.Take(frameLen).ToArray();
                UpEntity recEntity = new UpEntity(recBytes);
                // A complete frame with another command is dropped, and any bytes after it stay
                // buffered for the next pass.
                if (recEntity.CMD != cmd)
                {
                    // 不是本命令的回复：丢弃该帧继续等待
                    response.RecFrameBytes.RemoveRange(0, frameLen);
                    continue;
                }
                // The frame passes only if it ends with 9D and the CRC over all but the last three
                // bytes (two CRC bytes and the tail) equals the CRC that UpEntity parsed.
                bool checkOk = recBytes[frameLen - 1] == 0x9D && UpEntity.CRC16_Calc(recBytes.Take(frameLen - 3).ToArray()) == recEntity.CRC16;
                // Either result ends the loop, so a Failed reply is returned without waiting for
                // another frame.
                response.UpdateRequestStatus = checkOk && recEntity.RTN == 0x00 ? EnumObjs.RequestStatus.Success : EnumObjs.RequestStatus.Failed;
            }
            // Still Sending after the deadline means no frame with this command arrived.
            if (response.UpdateRequestStatus == EnumObjs.RequestStatus.Sending)
            {
                response.UpdateRequestStatus = EnumObjs.RequestStatus.TimeOut;
            }
            return response;
        }
    }
}
