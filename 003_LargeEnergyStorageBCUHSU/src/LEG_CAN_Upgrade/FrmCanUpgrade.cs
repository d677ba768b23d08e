/*
 * Sends a firmware image to the BCU over one CAN adapter, ECAN or ZLG, opened through the form's
 * own ComProc. After the UI thread opens the device, RecLoop reads frames and passes each one to
 * OnFrame. BtnUpgrade_Click starts a worker running Upgrade, which sends each step through
 * SendWait and then polls the shared Result field until OnFrame sets it from the matching BCU
 * reply. Broadcast frames are collected per source address in CycleRecDic. Every thread pushes
 * text into Log_Que, which TmrLog_Tick drains on the UI thread every 100 ms while also showing the
 * BCU's version line.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using PublicClass.Common;

namespace LEG_CAN_Upgrade
{
    /// <summary>
    /// CAN 程序升级。宿主工具不传 ComProc，本窗体用本库的 ComProc 自己打开适配器（与工具共用一个适配器时，先断开工具的连接）。
    /// 固件按 20 字节分部（DataPack），每部分 4 帧发送，等待 BCU 回复后再发下一部分；
    /// 收到的周期广播帧拼出设备的软件版本等信息（CanCycleRec）。
    /// </summary>
    public partial class FrmCanUpgrade : Form
    {
        #region 升级协议（数据单元标识符、帧内容为自定：仓库中没有升级协议的定义）
        // ID = ComProc.GetHVSendId(数据单元标识符, 源地址, 目标地址)，优先级4，预留位0，扩展帧，DLC 8。
        // 回复：BCU(2) → 上位机(1)，同一数据单元标识符。
        /// <summary>
        /// 源地址1：上位机
        /// </summary>
        public const uint PcAddr = 1;
        /// <summary>
        /// 目标地址2：BCU
        /// </summary>
        public const uint BcuAddr = 2;
        /// <summary>
        /// 升级请求：数据 = 文件长度(4字节) + 分部数(2字节) + 00 00，高字节在前；回复 data[0] = 结果(0 成功)
        /// </summary>
        public const uint Index_UpgradeStart = 0x60;
        /// <summary>
        /// 升级数据：每部分 4 帧，data = 分部序号(2字节) + 帧序号(0-3) + 5 字节内容；
        /// 回复 data[0..1] = 分部序号，data[2] = 结果(0 成功)
        /// </summary>
        public const uint Index_UpgradeData = 0x61;
        /// <summary>
        /// 升级结束：数据 = 文件长度(4字节) + 文件字节和(4字节)；回复 data[0] = 结果(0 成功)
        /// </summary>
        public const uint Index_UpgradeEnd = 0x62;
        /// <summary>
        /// 周期广播：软件版本 / 产品 / 协议，data[0] = 分部序号(从1起)，data[2..7] = 6 字节内容
        /// </summary>
        public const uint Index_Software = 0x70, Index_Product = 0x71, Index_Protocol = 0x72;
        /// <summary>
        /// 每部分字节数（DataPack.Datas），最后一部分不足时补 0xFF
        /// </summary>
        public const int PartSize = 20;
        /// <summary>
        /// 等待回复的时间(ms)
        /// </summary>
        public const int ReplyTimeOut = 1000;
        /// <summary>
        /// 每步最多发送次数
        /// </summary>
        public const int RetryCount = 3;
        #endregion

        /// <summary>
        /// Only this form uses it; every open, transfer and close goes through it, and its IsOpened
        /// flag sets the button states and ends RecLoop.
        /// </summary>
        private readonly ComProc MCan = new ComProc();
        /// <summary>
        /// The worker, the receive thread and the UI thread all add to it, and every access locks
        /// on the queue itself.
        /// </summary>
        private readonly Queue<string> Log_Que = new Queue<string>();
        /// <summary>
        /// Keyed by the source address byte of broadcast frames. The receive thread writes it and
        /// the timer reads it, both under a lock on the dictionary.
        /// </summary>
        private readonly Dictionary<uint, CanCycleRec> CycleRecDic = new Dictionary<uint, CanCycleRec>();
        private Thread RecThread;
        /// <summary>
        /// StopCan clears it to end RecLoop; it is volatile so the receive thread sees the change
        /// instead of a cached value.
        /// </summary>
        private volatile bool IsRecRun = false;

        /// <summary>
        /// 当前等待回复的请求
        /// </summary>
        private uint RequestIndex;
        /// <summary>
        /// Compared only for data-step replies, whose first two bytes must equal it.
        /// </summary>
        private uint RequestPart;
        /// <summary>
        /// The handshake between the two threads: SendWait sets Sending and waits, OnFrame sets
        /// Success or Failed, and SendWait turns a value still at Sending into TimeOut.
        /// </summary>
        private volatile RequestResult Result = RequestResult.None;

        public FrmCanUpgrade()
        {
            InitializeComponent();
        }

        private void FrmCanUpgrade_Load(object sender, EventArgs e)
        {
            CmbxCanType.Items.AddRange(StaticParam.CanList.ToArray());
            CmbxCanType.SelectedIndex = 0;
            // The baud texts go in list order, so a combo index equals the index into
            // StaticParam.CanBaudrateList that is given to the adapter on open.
            CmbxBaudrate.Items.AddRange(StaticParam.CanBaudrateList.Select(b => (object)b.Text).ToArray());
            CmbxBaudrate.SelectedIndex = 5;//250K
        }

        /// <summary>
        /// 宿主关闭时（嵌入的窗体不会收到 FormClosing）关闭适配器
        /// </summary>
        private void FrmCanUpgrade_HandleDestroyed(object sender, EventArgs e)
        {
            // Recreating the handle also raises this event; skipping it then keeps the adapter
            // open while the form lives on.
            if (RecreatingHandle) return;
            StopCan();
        }

        /// <summary>
        /// 工作线程更新界面；窗体已销毁时不再更新
        /// </summary>
        private void UiInvoke(Action action)
        {
            try
            {
                // BeginInvoke queues the action without waiting, so the worker never blocks on the
                // UI; the catch covers the handle being destroyed between the check and the call.
                if (IsHandleCreated && !IsDisposed) BeginInvoke(action);
            }
            catch { }
        }

        #region 打开/关闭
        private void BtnOpen_Click(object sender, EventArgs e)
        {
            if (MCan.IsOpened)
            {
                CloseCan();
                AddLog("CAN已关闭");
                return;
            }
            MCan.CanTypeInfo = StaticParam.CanList[CmbxCanType.SelectedIndex];
            MCan.Can1_BaudrateIndex = CmbxBaudrate.SelectedIndex;
            // The && chain stops early: a failed open skips init and start, and a failed init
            // skips start. Any failure falls through to CloseDevice, which releases whatever was
            // opened.
            if (MCan.OpenDevice() && MCan.InitDevice() && MCan.StartDevice())
            {
                IsRecRun = true;
                // A background thread, so it cannot keep the process alive if the form goes away
                // without StopCan.
                RecThread = new Thread(RecLoop) { IsBackground = true };
                RecThread.Start();
                AddLog("CAN已打开：" + MCan.CanTypeInfo.CanName + "，" + CmbxBaudrate.Text);
            }
            else
            {
                MCan.CloseDevice();
                AddLog("CAN打开失败：" + MCan.CanTypeInfo.CanName);
            }
            // Runs on both paths, so the button text and the combo locking follow the new IsOpened
            // state.
            SetControls(false);
        }

        private void CloseCan()
        {
            StopCan();
            SetControls(false);
        }

        private void StopCan()
        {
            // Order matters: the flag is cleared and the thread gets up to 500 ms to leave its
            // receive calls before the device is closed under it. After that timeout the close
            // happens anyway.
            IsRecRun = false;
            RecThread?.Join(500);
            if (MCan.IsOpened) MCan.CloseDevice();
        }

        private void SetControls(bool isUpgrading)
        {
            BtnOpen.Text = MCan.IsOpened ? "关闭" : "打开";
            BtnOpen.Enabled = !isUpgrading;
            // Type and baud rate are locked while the device is open, because they are read only
            // when opening.
            CmbxCanType.Enabled = CmbxBaudrate.Enabled = !MCan.IsOpened;
            BtnOpenFile.Enabled = !isUpgrading;
            BtnUpgrade.Enabled = MCan.IsOpened && !isUpgrading;
        }
        #endregion

        #region 升级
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
            // The path is read here on the UI thread, so the worker never touches the TextBox.
            string fileName = TxtFilePath.Text;
            if (!File.Exists(fileName))
            {
                AddLog("请选择升级文件！");
                return;
            }
            SetControls(true);
            lblStatus.Text = "升级中…";
            prBar.Value = 0;
            new Thread(() => Upgrade(fileName)) { IsBackground = true }.Start();
        }

        /// <summary>
        /// 升级线程：请求 → 逐部分发送 → 结束
        /// </summary>
        private void Upgrade(string fileName)
        {
            bool isSuccess = false;
            try
            {
                byte[] fileBytes = File.ReadAllBytes(fileName);
                List<DataPack> packs = new List<DataPack>();
                // Splits the file into 20-byte parts. A 45-byte file gives i = 0, 1, 2, since 60
                // is not below 45; the last part copies Math.Min(20, 5) = 5 bytes and keeps 0xFF
                // in the other 15. An empty file gives no parts.
                for (int i = 0; i * PartSize < fileBytes.Length; i++)
                {
                    byte[] datas = Enumerable.Repeat((byte)0xFF, PartSize).ToArray();
                    Array.Copy(fileBytes, i * PartSize, datas, 0, Math.Min(PartSize, fileBytes.Length - i * PartSize));
                    packs.Add(new DataPack { PartIndex = (uint)i, Datas = datas });
                }
                AddLog("【开始升级】" + Path.GetFileName(fileName) + "，" + fileBytes.Length + " 字节，共 " + packs.Count + " 部分");

                //1.升级请求
                byte[] data = new byte[8];
                // Request frame: bytes 0-3 hold the file length, bytes 4-5 the part count, and
                // bytes 6-7 stay 0. For example, 45 bytes in 3 parts gives 00 00 00 2D 00 03 00
                // 00.
                SetBigEndian(data, 0, (uint)fileBytes.Length, 4);
                SetBigEndian(data, 4, (uint)packs.Count, 2);
                if (!SendWait(Index_UpgradeStart, 0, new List<byte[]> { data }, "升级请求")) return;

                //2.升级数据
                foreach (DataPack pack in packs)
                {
                    List<byte[]> frames = new List<byte[]>();
                    // The 20 bytes go out as four 5-byte slices at offsets 0, 5, 10 and 15. Each
                    // slice follows a 2-byte part index and the slice number k.
                    for (int k = 0; k < 4; k++)
                    {
                        data = new byte[8];
                        SetBigEndian(data, 0, pack.PartIndex, 2);
                        data[2] = (byte)k;
                        Array.Copy(pack.Datas, k * 5, data, 3, 5);
                        frames.Add(data);
                    }
                    if (!SendWait(Index_UpgradeData, pack.PartIndex, frames, "第 " + (pack.PartIndex + 1) + "/" + packs.Count + " 部分")) return;
                    // An integer percentage after each confirmed part: part index 0 of 3 gives 100
                    // / 3 = 33. The division runs only inside the loop, so an empty file never
                    // divides by zero.
                    int value = (int)((pack.PartIndex + 1) * 100 / packs.Count);
                    UiInvoke(() => prBar.Value = value);
                }

                //3.升级结束
                data = new byte[8];
                SetBigEndian(data, 0, (uint)fileBytes.Length, 4);
                // The byte sum is added up as a long and then cast to uint, which keeps only its
                // low 32 bits.
                SetBigEndian(data, 4, (uint)fileBytes.Sum(b => (long)b), 4);
                if (!SendWait(Index_UpgradeEnd, 0, new List<byte[]> { data }, "升级结束")) return;
                isSuccess = true;
            }
            catch (Exception ex)
            {
                AddLog("升级异常：" + ex.Message);
            }
            finally
            {
                // Reached on every exit, including the early returns when a step fails, so the log
                // and the controls end in a finished state.
                AddLog(isSuccess ? "【升级成功】" : "【升级失败】");
                UiInvoke(() =>
                {
                    lblStatus.Text = isSuccess ? "升级成功" : "升级失败";
                    SetControls(false);
                });
            }
        }

        private static void SetBigEndian(byte[] data, int start, uint value, int count)
        {
            for (int i = 0; i < count; i++)
            {
                // Writes the lowest count bytes of value, most significant first: value 3 with
                // count 2 gives 00 03. Any higher bytes beyond count are dropped.
                data[start + i] = (byte)(value >> (8 * (count - 1 - i)));
            }
        }

        /// <summary>
        /// 发送一步的帧并等待 BCU 回复，失败时重发，最多 RetryCount 次
        /// </summary>
        private bool SendWait(uint dataIndex, uint partIndex, List<byte[]> frames, string stepName)
        {
            // Every attempt of this step uses the same ID; only the request fields below are reset
            // each time.
            uint id = MCan.GetHVSendId(dataIndex, PcAddr, BcuAddr);
            for (int i = 1; i <= RetryCount; i++)
            {
                // RequestIndex and RequestPart are set before Result becomes Sending, because
                // OnFrame ignores replies unless Result is Sending and then compares them with
                // these fields.
                RequestIndex = dataIndex;
                RequestPart = partIndex;
                Result = RequestResult.Sending;
                // All stops at the first frame that fails, leaving the rest unsent. Result Failed
                // then ends the wait loop at once and the attempt is repeated.
                if (!frames.All(d => Transmit(id, d)))
                {
                    Result = RequestResult.Failed;
                }
                DateTime endTime = DateTime.Now.AddMilliseconds(ReplyTimeOut);
                // Polls every 1 ms for up to ReplyTimeOut. OnFrame, on the receive thread, ends
                // the wait early by moving Result off Sending.
                while (DateTime.Now < endTime && Result == RequestResult.Sending)
                {
                    Thread.Sleep(1);
                }
                if (Result == RequestResult.Sending) Result = RequestResult.TimeOut;
                AddLog(stepName + "：" + Result + (i > 1 ? "（第 " + i + " 次）" : ""));
                // A Failed reply or a timeout uses up an attempt; after RetryCount attempts
                // without Success the step returns false.
                if (Result == RequestResult.Success) return true;
            }
            return false;
        }
        #endregion

        #region 收发
        private bool Transmit(uint id, byte[] data)
        {
            bool isOk = false;
            // An adapter type not listed sends nothing and returns false, yet the frame is still
            // logged below.
            switch (MCan.CanTypeInfo.CanType)
            {
                case EnumObj.CanType_Enum.ECAN:
                    // ExternFlag 1 marks an extended frame, and one CAN_OBJ is passed with length
                    // 1.
                    CAN_OBJ obj = new CAN_OBJ { ID = id, SendType = 0, RemoteFlag = 0, ExternFlag = 1, DataLen = 8, data = data, Reserved = new byte[3] };
                    isOk = ECANDLL.Transmit(MCan.CanTypeInfo.DevType, MCan.DevIndex, MCan.CanIndex, ref obj, 1) == ECANStatus.StatusOk;
                    break;
                case EnumObj.CanType_Enum.Zlg_CAN:
                    ZLGCAN.ZCAN_Transmit_Data transmit_data = new ZLGCAN.ZCAN_Transmit_Data();
                    transmit_data.frame.can_id = ZLGCAN.Method.MakeCanId(id, 1, 0, 0);
                    transmit_data.frame.can_dlc = 8;
                    transmit_data.frame.data = data;
                    transmit_data.transmit_type = 0;
                    // The transmit struct is copied into unmanaged memory for the call and freed
                    // right afterwards, so the buffer does not outlive this method.
                    IntPtr ptr = Marshal.AllocHGlobal(Marshal.SizeOf(transmit_data));
                    Marshal.StructureToPtr(transmit_data, ptr, true);
                    // Counts as success only when the library reports 1 frame sent, matching the
                    // single frame passed.
                    isOk = ZLGCAN.Method.ZCAN_Transmit(MCan.channel_handle_zlg, ptr, 1) == 1;
                    Marshal.FreeHGlobal(ptr);
                    break;
            }
            // Logged whether or not the send succeeded, so the log shows attempts rather than
            // confirmed transmissions.
            AddLog(new CanFrame { ID = id, ExternFlag = 1, DataLen = 8, data = data, Dt = DateTime.Now });
            return isOk;
        }

        /// <summary>
        /// 接收线程：取出适配器收到的帧并处理
        /// </summary>
        private void RecLoop()
        {
            // Ends when StopCan clears IsRecRun or the device is closed.
            while (IsRecRun && MCan.IsOpened)
            {
                List<CanFrame> frames = Receive();
                foreach (CanFrame frame in frames)
                {
                    OnFrame(frame);
                }
                // Sleeps only when nothing arrived, so a burst of frames is drained back to back.
                if (frames.Count == 0) Thread.Sleep(5);
            }
        }

        private List<CanFrame> Receive()
        {
            List<CanFrame> frames = new List<CanFrame>();
            switch (MCan.CanTypeInfo.CanType)
            {
                case EnumObj.CanType_Enum.ECAN:
                    // Reads one frame per call with a 1 ms wait, until the library returns
                    // something other than StatusOk or 100 frames are collected; the cap bounds
                    // one pass.
                    while (frames.Count < 100 && ECANDLL.Receive(MCan.CanTypeInfo.DevType, MCan.DevIndex, MCan.CanIndex, out CAN_OBJ obj, 1, 1) == ECANStatus.StatusOk)
                    {
                        frames.Add(new CanFrame { ID = obj.ID, TimeStamp = obj.TimeStamp, ExternFlag = obj.ExternFlag, DataLen = obj.DataLen, data = obj.data, Dt = DateTime.Now, Direction = "   ↑" });
                    }
                    break;
                case EnumObj.CanType_Enum.Zlg_CAN:
                    // Asks first how many frames are buffered, so the unmanaged block can be sized
                    // to fit. The receive call may still return fewer, so only len items are read.
                    uint num = ZLGCAN.Method.ZCAN_GetReceiveNum(MCan.channel_handle_zlg, 0);
                    if (num == 0) break;
                    int size = Marshal.SizeOf(typeof(ZLGCAN.ZCAN_Receive_Data));
                    IntPtr ptr = Marshal.AllocHGlobal(size * (int)num);
                    uint len = ZLGCAN.Method.ZCAN_Receive(MCan.channel_handle_zlg, ptr, num, 50);
                    for (int i = 0; i < len; i++)
                    {
                        ZLGCAN.ZCAN_Receive_Data rec = (ZLGCAN.ZCAN_Receive_Data)Marshal.PtrToStructure(ptr + i * size, typeof(ZLGCAN.ZCAN_Receive_Data));
                        // Masking with 0x1FFFFFFF keeps the 29-bit extended identifier and drops
                        // any bits above it.
                        frames.Add(new CanFrame { ID = rec.frame.can_id & 0x1FFFFFFF, TimeStamp = (uint)rec.timestamp, ExternFlag = 1, DataLen = rec.frame.can_dlc, data = rec.frame.data, Dt = DateTime.Now, Direction = "   ↑" });
                    }
                    Marshal.FreeHGlobal(ptr);
                    break;
            }
            return frames;
        }

        /// <summary>
        /// 处理一帧：周期广播记入 CanCycleRec，升级回复结束当前请求
        /// </summary>
        private void OnFrame(CanFrame frame)
        {
            // Splits the ID into bytes. For example, 0x00610201 gives data index 0x61, source 2
            // and target 1, which is a data-step reply from the BCU to the PC.
            uint dataIndex = (frame.ID >> 16) & 0xFF;
            uint source = (frame.ID >> 8) & 0xFF;
            uint target = frame.ID & 0xFF;
            // Frames shorter than 8 bytes are dropped before any use, so every later index up to
            // data[7] is in range.
            if (frame.data == null || frame.data.Length < 8) return;

            if (dataIndex == Index_Software || dataIndex == Index_Product || dataIndex == Index_Protocol)
            {
                lock (CycleRecDic)
                {
                    if (!CycleRecDic.TryGetValue(source, out CanCycleRec rec))
                    {
                        CycleRecDic[source] = rec = new CanCycleRec();
                    }
                    // data[0] is passed on as the part number; data[1] is not used.
                    AddCyclePart(rec, dataIndex, frame.data[0], frame.data);
                }
                return;
            }

            // Broadcast frames returned above are not logged; every other full-length frame is
            // logged, whether or not it matches the request.
            AddLog(frame);
            // A reply counts only while a request is waiting, only if it comes from the BCU to the
            // PC, and only if it carries the same data index as the request.
            if (Result != RequestResult.Sending || source != BcuAddr || target != PcAddr || dataIndex != RequestIndex) return;
            if (dataIndex == Index_UpgradeData)
            {
                // Data replies must also echo the awaited part in bytes 0-1, high byte first, so a
                // late reply to an earlier part is ignored.
                if ((uint)(frame.data[0] << 8 | frame.data[1]) != RequestPart) return;
                Result = frame.data[2] == 0 ? RequestResult.Success : RequestResult.Failed;
            }
            else
            {
                Result = frame.data[0] == 0 ? RequestResult.Success : RequestResult.Failed;
            }
        }

        /// <summary>
        /// 周期广播的一部分（6 字节）放入对应位置，各部分收齐后转成文本
        /// </summary>
        private static void AddCyclePart(CanCycleRec rec, uint dataIndex, int part, byte[] data)
        {
            // Part numbers start at 1, so part 0 is ignored.
            if (part < 1) return;
            switch (dataIndex)
            {
                case Index_Software:
                    CopyPart(rec.softwares, part, data);
                    // The flags are only ever set, never cleared. Once all four parts have
                    // arrived, the text is rebuilt from the latest bytes on every later part.
                    rec.part1 |= part == 1; rec.part2 |= part == 2; rec.part3 |= part == 3; rec.part4 |= part == 4;
                    if (rec.part1 && rec.part2 && rec.part3 && rec.part4) rec.strSoftware = PartText(rec.softwares);
                    break;
                case Index_Product:
                    CopyPart(rec.proWares, part, data);
                    rec.pro_part1 |= part == 1; rec.pro_part2 |= part == 2; rec.pro_part3 |= part == 3; rec.pro_part4 |= part == 4;
                    if (rec.pro_part1 && rec.pro_part2 && rec.pro_part3 && rec.pro_part4) rec.strProdcut = PartText(rec.proWares);
                    break;
                case Index_Protocol:
                    CopyPart(rec.protocols, part, data);
                    // The protocol text needs five parts before it is built.
                    rec.protocol_part1 |= part == 1; rec.protocol_part2 |= part == 2; rec.protocol_part3 |= part == 3;
                    rec.protocol_part4 |= part == 4; rec.protocol_part5 |= part == 5;
                    if (rec.protocol_part1 && rec.protocol_part2 && rec.protocol_part3 && rec.protocol_part4 && rec.protocol_part5)
                        rec.strProtocol = PartText(rec.protocols);
                    break;
            }
        }

        private static void CopyPart(byte[] target, int part, byte[] data)
        {
            // Part n fills the bytes from (n-1)*6 onward with data[2..7], so part 3 starts at 12.
            // A start past the end of the array is skipped, and a last part is cut to the space
            // left.
            int start = (part - 1) * 6;
            if (start < target.Length) Array.Copy(data, 2, target, start, Math.Min(6, target.Length - start));
        }

        private static string PartText(byte[] bytes)
        {
            // Decodes the bytes as ASCII, removes NUL padding, then trims whitespace at both ends.
            return Encoding.ASCII.GetString(bytes).Replace("\0", "").Trim();
        }
        #endregion

        #region 日志
        private void AddLog(string txt)
        {
            lock (Log_Que)
            {
                // The timestamp is taken when the line is queued, not when the timer shows it.
                Log_Que.Enqueue("[" + DateTime.Now.ToString("HH:mm:ss.fff") + "]" + txt);
            }
        }

        private void AddLog(CanFrame frame)
        {
            // Shows only the first DataLen bytes, with the ID as eight hex digits; the frame's
            // Direction text is put in front as given.
            string txt = "[" + frame.Dt.ToString("HH:mm:ss.fff") + "]" + frame.Direction + " " + frame.ID.ToString("X8") + "  "
                + string.Join(" ", frame.data.Take(frame.DataLen).Select(b => b.ToString("X2")));
            lock (Log_Que)
            {
                Log_Que.Enqueue(txt);
            }
        }

        /// <summary>
        /// 定时把日志写入列表，并显示 BCU 的版本信息
        /// </summary>
        private void TmrLog_Tick(object sender, EventArgs e)
        {
            List<string> list = new List<string>();
            // The queue is emptied under the lock and the list box filled outside it, so the
            // threads adding to the queue wait only for the copy.
            lock (Log_Que)
            {
                while (Log_Que.Count > 0) list.Add(Log_Que.Dequeue());
            }
            if (list.Count > 0)
            {
                LstbxLog.BeginUpdate();
                LstbxLog.Items.AddRange(list.ToArray());
                LstbxLog.EndUpdate();
                // Scrolls so the newest line is visible.
                LstbxLog.TopIndex = LstbxLog.Items.Count - 1;
            }
            lock (CycleRecDic)
            {
                // Only broadcasts from source BcuAddr are shown; each text keeps its initial value
                // until all of its parts have arrived.
                if (CycleRecDic.TryGetValue(BcuAddr, out CanCycleRec rec))
                {
                    lblDevInfo.Text = "软件版本：" + rec.strSoftware + "    产品：" + rec.strProdcut + "    协议：" + rec.strProtocol;
                }
            }
        }
        #endregion
    }
}
