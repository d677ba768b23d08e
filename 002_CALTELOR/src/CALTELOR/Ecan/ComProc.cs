/*
 * Talks to battery-management units over either a CAN adapter or a serial port: it sends command
 * frames and collects the multi-frame replies that belong to them. Can_Send and PortSend install a
 * ResponseInfo marked Reqesting in the shared Response field, transmit, and then poll that field
 * until its Result changes or a deadline of a few seconds passes. In CAN mode a 10 ms timer drains
 * the adapter into AddrCmd_RecFrames_Dic and, once a sequence is complete, into RecFrame_Que. In
 * serial mode the DataReceived handler builds up bytes in _surplusByte, checks length, end byte
 * and CRC, then cuts the payload into 8-byte CAN-style frames and files them the same way. The
 * device lifecycle is OpenDevice, InitDevice, StartDevice, with CloseDevice and Dispose tearing it
 * down; StartDevice(false) sets the IsOpened and IsConnected flags that gate receiving.
 */
using CALTELOR.CAN;
using CALTELOR.ZenriRen;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Threading;
using PublicClass.Common;
using PublicClass.Entities;
using EnumObj = CALTELOR.ZenriRen.EnumObj;
using ResponseInfo = global::ZenriRen.ResponseInfo;
using CanType_Enum = PublicClass.Common.EnumObj.CanType_Enum;

namespace CALTELOR.Ecan
{
    /// <summary>
    /// can通讯过程
    /// </summary>
    public class ComProc
    {

        /// <summary>
        /// In MonitorSend, when a command fails while monitoring is active, this flag decides
        /// whether the loop still moves on to the next entry of MonitoringCmdList instead of ending
        /// the pass.
        /// </summary>
        public bool IsDebug = false;
        /// <summary>
        /// 地址总数
        /// </summary>
        public int AddrMax = 50;
        /// <summary>
        /// 两次下发之间间隔
        /// </summary>
        public int IntervalFromChecked = 1000;

        /// <summary>
        /// Serializes the close/reopen recovery sequence in Can_Send and guards the CloseNum
        /// counter, so two threads whose sends fail cannot restart the adapter at the same time.
        /// </summary>
        public object CanLock = new object();
        /// <summary>
        /// The constructor sets this once: CAN creates the polling receive timer, RS creates the
        /// serial port and hooks its DataReceived event. Can_Send and Dispose branch on it again.
        /// </summary>
        public EnumObj.CmmDevType CommunicationDevTye = EnumObj.CmmDevType.CAN;

        /// <summary>
        /// 监控显示的连接状态
        /// </summary>
        public EnumObj.Communication CommStatus_Mc = EnumObj.Communication.None;
        /// <summary>
        /// 当前响应情况
        /// </summary>
        public ResponseInfo Response = new ResponseInfo();
        /// <summary>
        /// Read by TargetAddr_ToBms, so it decides the target byte of every ID built by
        /// SetSend_CanFrameId; BCU and BMU each have their own address base.
        /// </summary>
        public EnumObj.TargetType Targettype = EnumObj.TargetType.BMU;
        /// <summary>
        /// 当前监控的从机开始地址，从0开始
        /// </summary>
        public int BMSAddr_Start = 0;
        /// <summary>
        /// 当前监控的从机结束地址
        /// </summary>
        public int BMSAddr_End = 0;
        /// <summary>
        /// 是否开启监控
        /// </summary>
        public bool IsMonitorStart = true;

        /// <summary>
        /// The CAN receive timer reads only while both this and IsOpened are true;
        /// StartDevice(false) sets both from the start result, while CloseDevice(false) and Dispose
        /// clear both.
        /// </summary>
        public bool IsConnected = false;

        public DateTime OpenedAtTime = DateTime.Now.AddDays(1);

        /// <summary>
        /// Starts signalled. Can_RecData and MonitorSend wait on it at the top of every round, so
        /// resetting it holds both loops in place until it is set again.
        /// </summary>
        public ManualResetEvent FrmClosedWaitHandler = new ManualResetEvent(true);

        /// <summary>
        /// 是否请求结束
        /// </summary>
        public bool IsDisposed = false;

        /// <summary>
        /// 是否将can帧发送到监控界面
        /// </summary>
        public bool IsCan_ToGridView = true;

        /// <summary>
        /// 是否将串口响应帧发送监控界面显示
        /// </summary>
        public bool IsRecSendFramesToGridView = false;



        /// <summary>
        /// 用于将帧异步显示到监控界面
        /// </summary>
        public Queue<CanFrame_PC> CanFrameToGridView_Que = new Queue<CanFrame_PC>();
        /// <summary>
        /// 存储解析完的整帧用于读取数据帧
        /// </summary>
        public Queue<AddrCmd_RecFrames> RecFrame_Que = new Queue<AddrCmd_RecFrames>();
        /// <summary>
        /// Maps a frame Key to the pieces of one multi-frame reply gathered so far. Can_Send and
        /// PortSend replace it with an empty dictionary before each request, so a partial sequence
        /// from an earlier exchange cannot be completed into the new one. The receive paths touch
        /// it only under lock(RecFrame_Que).
        /// </summary>
        Dictionary<string, List<CanFrame_PC>> AddrCmd_RecFrames_Dic = new Dictionary<string, List<CanFrame_PC>>();

        /// <summary>
        /// Used as the source byte of every ID built by SetSend_CanFrameId; shifted into bits 8 to
        /// 15, the value 0x01 contributes 0x100 to the ID.
        /// </summary>
        public readonly int Pc_addr = 0x01;
        /// <summary>
        /// 监控线程暂停开关，为set状态时可执行
        /// </summary>
        public ManualResetEvent MonitorPauseEvent = new ManualResetEvent(true);
        /// <summary>
        /// 监控命令帧列表
        /// </summary>
        public List<ushort> MonitoringCmdList = new List<ushort>() { 0x000B };

        /// <summary>
        /// 接收到的位数中不够整帧的字节数组，用于组下一批次的位数
        /// </summary>
        public byte[] _surplusByte = new byte[0];
        #region can屏参数
        /// <summary>
        /// DevIndex and CanIndex are passed unchanged to every ECan and ZLGCan driver call below;
        /// in the ZLGCan branch of InitDevice, CanIndex also forms the "&lt;index&gt;/baud_rate"
        /// key.
        /// </summary>
        public uint DevIndex = 0;  //设备索引号
        public uint CanIndex = 1;   //can通道

        /// <summary>
        /// CanType selects the ECan or ZLGCan branch in every send, receive and lifecycle method.
        /// With any other value the driver calls are skipped, the lifecycle methods return false,
        /// and Can_Send counts each frame as sent.
        /// </summary>
        public CanTypeInfos CanTypeInfo = new CanTypeInfos();

        /// <summary>
        /// 波特率索引
        /// </summary>
        public int Can1_BaudrateIndex;
        /// <summary>
        /// 是否已打开
        /// </summary>
        public bool IsOpened;
        public ECANStatus Can1_Status;

        #endregion
        /// <summary>
        /// 初始化构造函数
        /// </summary>
        /// <param name="communicationDevTye"></param>
        public ComProc(EnumObj.CmmDevType communicationDevTye)
        {
            // The field is set before the switch because the switch reads the field, not the
            // parameter.
            CommunicationDevTye = communicationDevTye;
            RecFrame_Que = new Queue<AddrCmd_RecFrames>();
            IsOpened = false;

            // A device type other than CAN or RS gets neither a receive timer nor a serial port.
            switch (CommunicationDevTye)
            {
                case EnumObj.CmmDevType.CAN:
                    var ac = new AutoResetEvent(false);
                    // Due time 0 and a 10 ms period: ticks start at once on thread-pool threads,
                    // but Can_RecTimerTick returns immediately until the device is opened and
                    // connected. The AutoResetEvent only travels as timer state and the callback
                    // does not read it.
                    _recTimer = new Timer(Can_RecTimerTick, ac, 0, 10);
                    break;
                case EnumObj.CmmDevType.RS:
                    // In RS mode no receive timer exists and bytes arrive through DataReceived
                    // instead. This constructor sets no port name or baud rate.
                    BmsSerialPort = new SerialPort()
                    {
                        // ReceivedBytesThreshold keeps its default of 1: Mono does not implement setting it.
                    };
                    // SerialPort raises DataReceived on a secondary thread, so
                    // SerialPort_DataReceived runs at the same time as the sender that is polling
                    // Response in Can_Send or PortSend.
                    BmsSerialPort.DataReceived += SerialPort_DataReceived;
                    break;
            }

            // The monitor timer is armed in both modes; its first callback comes 1 s after
            // construction.
            MonitorTimerStart();
        }
        /// <summary>
        /// 是否正在监控
        /// </summary>
        public bool IsMonitoring
        {
            // True only while the device is open, monitoring is switched on and not paused.
            // MonitorSend checks it after a failed request to decide whether IsDebug may move it
            // on.
            get { return IsOpened && IsMonitorStart && !IsMonitorPaused; }
        }

        #region 发送数据
        /// <summary>
        /// Sends one request, either as CAN frames or merged into one serial frame, and blocks the
        /// caller until Response.Result leaves Reqesting or the deadline passes. isSetting raises
        /// the deadline from 2 s to 5 s; isToAll leads to the same deadlines. The ResponseInfo
        /// returned is a separate object built here, because the shared Response is replaced before
        /// returning.
        /// </summary>
        public ResponseInfo Can_Send(List<CAN_OBJ> sendList, bool isSetting = false, bool isToAll = false)
        {
            // The command code is the first two data bytes of the first frame, big-endian; an
            // empty list throws here before anything is sent. A request that finds another in
            // flight (a monitor request that passed its pause check as a manual one began) waits
            // for it first, so neither takes the other's reply.
            lock (_sendLock)
            {
                WaitMonitorStoped();
                // Example: data[0]=0x00 and data[1]=0x0B give SendCmd 0x000B, the default monitor
                // command. The serial receive path files reassembled pieces only when their
                // Cmd_CAN equals this value.
                Response = new ResponseInfo() { SendCmd = (UInt16)((sendList[0].data[0] << 8) + (sendList[0].data[1])), Result = EnumObj.RequestResult.Reqesting, ResponseMsg = "" };
            }
            // SendCmd is copied now because Response is replaced with a fresh object at the end of
            // the method.
            var resInfo = new ResponseInfo() { SendCmd = Response.SendCmd };

            // Clearing both buffers drops half-finished replies from earlier traffic. For serial,
            // an empty _surplusByte also means the next incoming chunk must begin with 0x9A to be
            // accepted.
            AddrCmd_RecFrames_Dic = new Dictionary<string, List<CanFrame_PC>>();
            _surplusByte = new byte[0];
            #region 实际通讯
            bool succ = true;
            // RS path: every frame of sendList is merged into a single serial frame carrying the
            // first frame's addresses and command.
            if (CommunicationDevTye == EnumObj.CmmDevType.RS)
            {
                var id = sendList[0].ID;
                var cmd_h = sendList[0].data[0];
                var cmd_l = sendList[0].data[1];
                // Bits 8 to 15 of the ID are the source address and bits 0 to 7 the target,
                // matching SetSend_CanFrameId. Example: ID 0x0900016F gives source 0x01 and target
                // 0x6F.
                var source_addr = (byte)(sendList[0].ID >> 8 & 0xFF);
                var target_addr = (byte)(sendList[0].ID & 0xFF);
                var dataTmp = new List<byte>();
                // Bytes 0 and 1 of every frame repeat the command and are taken only once, from
                // the first frame; bytes 2 to 7 of each frame are the payload. Indices 2 to 7 are
                // read whatever DataLen says, so each data array needs at least 8 bytes.
                foreach (var cmd in sendList)
                {
                    for (int i = 2; i <= 7; i++)
                    {
                        dataTmp.Add(cmd.data[i]);
                    }
                }

                // Example: two frames contribute 12 payload bytes, so the length field becomes
                // 0x00, 0x0C.
                var DataLength = (UInt16)dataTmp.Count;
                // Layout: start byte 0x9A, source, target, command high and low, a zero byte,
                // big-endian payload length, payload, CRC high and low, end byte 0x9D. The total
                // is payload plus 11 bytes, which SerialPort_DataReceived checks against the same
                // offsets.
                List<byte> sb_byte = new List<byte>()
                { 0x9A,source_addr,target_addr,
                    cmd_h,cmd_l,
                    0x00,//r
                    (byte)(DataLength>>8),
                    (byte)DataLength,//指令长度

                };
                sb_byte.AddRange(dataTmp.ToArray());
                // The CRC covers everything from the start byte to the last payload byte and is
                // appended high byte first; the receive handler recomputes it over all but the
                // last three bytes.
                var crc16 = CRC16_Calc(sb_byte.ToArray(), sb_byte.Count);
                sb_byte.Add((byte)(crc16 >> 8));
                sb_byte.Add((byte)(crc16));
                sb_byte.Add(0x9D);
                try
                {
                    // If the write throws, the catch only tries to reopen the port; succ stays
                    // true, so the method still waits the full deadline and reports TimeOut unless
                    // a reply arrives.
                    BmsSerialPort.Write(sb_byte.ToArray(), 0, sb_byte.Count);
                    // Sent bytes go to the display queue only when IsRecSendFramesToGridView is
                    // set. The queue is locked because the receive paths enqueue into it from
                    // other threads.
                    if (IsRecSendFramesToGridView)
                    {
                        lock (CanFrameToGridView_Que)
                        {
                            var f2 = new CanFrame_PC()
                            {
                                Data = sb_byte.ToArray(),
                                ID = id,
                                Dt = DateTime.Now,
                                Direction = "↓"
                            };
                            CanFrameToGridView_Que.Enqueue(f2);
                        }
                    }
                }
                catch (Exception)
                {
                    if (IsOpened && !IsDisposed)
                    {
                        // A reopen is attempted only while the instance still counts as opened and
                        // not disposed, and any exception from Open is swallowed.
                        try { BmsSerialPort.Open(); }
                        catch { }
                    }
                }

            }
            else
            {
                // CAN path: frames go out one at a time in list order. If the device is found
                // closed before a frame, the loop stops and the request fails without waiting for
                // a reply.
                foreach (var sItem in sendList)
                {
                    if (!IsOpened)
                    {
                        succ = false;
                        break;
                    }
                    var item = sItem;

                    // res counts failed transmit attempts for this frame; a success sets it back
                    // to 0.
                    int res = 0;
                    if (IsRecSendFramesToGridView)
                    {
                        lock (CanFrameToGridView_Que)
                        {
                            var f2 = new CanFrame_PC()
                            {
                                Data = item.data,
                                DataLen = item.DataLen,
                                ExternFlag = item.ExternFlag,
                                ID = item.ID,
                                RemoteFlag = item.RemoteFlag,
                                Reserved = item.Reserved,
                                SendType = item.SendType,
                                Dt = DateTime.Now,
                                Direction = "↓"
                            };
                            CanFrameToGridView_Que.Enqueue(f2);
                        }
                    }
                    // Each frame gets at most three attempts: the loop repeats while res is 1 or
                    // 2, so a third failure leaves res at 3 and the frame counts as failed.
                    // Disposal or closing ends the retries early. An unknown CanType leaves res at
                    // 0, which counts as sent.
                    do
                    {
                        switch (CanTypeInfo.CanType)
                        {
                            case CanType_Enum.ECan:
                                uint messageCount = 1;
                                // Transmit takes the frame by ref, which is why the foreach
                                // variable was first copied into item.
                                var ret = ECANDLL.Transmit(CanTypeInfo.DevType, DevIndex, CanIndex, ref item, (UInt16)messageCount);
                                if (ret == ECANStatus.StatusOk)
                                {
                                    res = 0;
                                }
                                else
                                {
                                    res++;
                                }
                                break;
                            case CanType_Enum.ZLGCan:
                                ZLGCAN.ZCAN_Transmit_Data can_data = new ZLGCAN.ZCAN_Transmit_Data();
                                can_data.frame.can_id = ZLGCAN.Method.MakeCanId(item.ID, 1, 0, 0);
                                can_data.frame.data = item.data;
                                can_data.frame.can_dlc = item.DataLen;
                                can_data.transmit_type = 0;
                                // The struct is copied into unmanaged memory for the driver call
                                // and freed straight after. A return value of 1 counts as one
                                // frame sent.
                                IntPtr pSend = System.Runtime.InteropServices.Marshal.AllocHGlobal(
                                    Marshal.SizeOf(can_data));
                                Marshal.StructureToPtr(can_data, pSend, true);

                                var flags = ZLGCAN.Method.ZCAN_Transmit(channel_handle_zlg, pSend, 1);
                                System.Runtime.InteropServices.Marshal.FreeHGlobal(pSend);
                                if (flags == 1)
                                {
                                    res = 0;
                                }
                                else
                                {
                                    res++;
                                }
                                break;
                            default:
                                break;
                        }
                    } while (!IsDisposed && res > 0 && res < 3 && IsOpened);
                    // Only a failed frame reaches this block; succ=false also makes the method
                    // skip the reply wait further down.
                    if (res > 0)
                    {
                        succ = false;
                        //错误情况才关闭
                        if (IsMonitorStart && IsOpened && !IsDisposed)
                        {
                            try
                            {
                                // CloseNum counts consecutive failures across calls and is zeroed
                                // after a fully successful send. Recovery runs when CloseNum is
                                // below 100 and CloseNum % 15 == 1, that is on the 1st, 16th,
                                // 31st, 46th, 61st, 76th and 91st consecutive failure. After that
                                // it keeps counting with no recovery until it passes 20000 and
                                // wraps to 0, so the next failure (1) restarts the cycle.
                                lock (CanLock)
                                {
                                    CloseNum++;
                                    if (CloseNum > 20000)
                                    {
                                        CloseNum = 0;
                                    }
                                    if (CloseNum < 100 && (CloseNum % 15 == 1))
                                    {
                                        // This recovery uses the configured CanTypeInfo and
                                        // DevIndex.
                                        CloseDevice(true);
                                        // Passing isRetry=true to CloseDevice and StartDevice
                                        // leaves IsOpened and IsConnected untouched, so the
                                        // receive timer and the other loops keep running across
                                        // the restart. The results of OpenDevice and InitDevice
                                        // are ignored, and the 100 ms sleeps space the driver
                                        // calls.
                                        Thread.Sleep(100);
                                        OpenDevice();
                                        Thread.Sleep(100);
                                        InitDevice();
                                        StartDevice(true);
                                    }
                                }
                            }
                            catch
                            {

                            }
                        }
                    }
                }
            }


            // A reply is waited for only when every frame was sent.
            if (succ)
            {
                //发送成功重置次数
                CloseNum = 0;
                // The loop polls every 1 ms and also ends when the device closes or the instance
                // is disposed.
                var afterT = DateTime.Now.AddSeconds(isSetting ? 5 : 2);
                if (isToAll)
                {
                    afterT = DateTime.Now.AddSeconds(isSetting ? 5 : 2);
                }
                while (DateTime.Now < afterT && Response.Result == EnumObj.RequestResult.Reqesting && IsOpened && !IsDisposed)
                {
                    Thread.Sleep(1);
                }
                // If the device closed during the wait, resInfo goes back with only SendCmd set.
                if (IsOpened)
                {

                    // In RS mode SerialPort_DataReceived sets ResponseFrame to the bytes gathered
                    // so far, so it can hold a partial reply even when the result is a timeout.
                    resInfo.ResponseFrame = Response.ResponseFrame;
                    if (Response.Result == EnumObj.RequestResult.Reqesting)
                    {
                        resInfo.ResponseMsg = "响应超时";
                        resInfo.Result = EnumObj.RequestResult.TimeOut;
                    }
                    else
                    {
                        resInfo.ResponseMsg = Response.ResponseMsg;
                        resInfo.Result = Response.Result;
                    }
                    // In RS mode the received bytes are shown once the exchange is over, not as
                    // each chunk arrives.
                    if (IsRecSendFramesToGridView && CommunicationDevTye == EnumObj.CmmDevType.RS && resInfo.ResponseFrame != null)
                    {
                        lock (CanFrameToGridView_Que)
                        {
                            CanFrameToGridView_Que.Enqueue(resInfo.ResponseFrame);
                        }
                    }
                }


            }
            else
            {
                // A failed send is reported as TimeOut, but only while the device is still open.
                if (IsOpened)
                {
                    resInfo.ResponseMsg = "响应超时";
                    resInfo.Result = EnumObj.RequestResult.TimeOut;
                }
            }

            #endregion

            // After the replacement, late serial bytes for this request write into an object that
            // no caller is waiting on.
            Response = new ResponseInfo();
            return resInfo;
        }
        #endregion

        #region 接收数据
        /// <summary>
        /// 接收队列里的数据
        /// </summary>
        private void Can_RecData()
        {
            //接收帧最大次数设置
            var i = 0;
            // One timer tick runs up to 500 receive rounds, stopping early on disposal or close;
            // rounds continue even when nothing arrives. An ECan round takes at most one frame
            // with a 1 ms driver wait; a ZLGCan round takes whatever is pending, with up to 50 ms
            // wait.
            do
            {
                FrmClosedWaitHandler.WaitOne();
                List<CanFrame_PC> recFrames = new List<CanFrame_PC>();
                switch (CanTypeInfo.CanType)
                {
                    case CanType_Enum.ECan:
                        CAN_OBJ recCan;
                        uint receiveMessageCount = 1;
                        // A frame is taken only when the driver returns StatusOk.
                        var retReceiveMessageCount = ECANDLL.Receive(CanTypeInfo.DevType, DevIndex, CanIndex, out recCan, (uint)receiveMessageCount, 1);
                        if (retReceiveMessageCount == ECANStatus.StatusOk && receiveMessageCount != 0)
                        {
                            var frame = new CanFrame_PC()
                            {
                                Data = recCan.data,
                                DataLen = recCan.DataLen,
                                ExternFlag = recCan.ExternFlag,
                                ID = recCan.ID,
                                RemoteFlag = recCan.RemoteFlag,
                                Reserved = recCan.Reserved,
                                SendType = recCan.SendType,
                                Direction = " ↑",
                                Dt = DateTime.Now
                            };
                            recFrames.Add(frame);
                        }
                        break;
                    case CanType_Enum.ZLGCan:
                        ZLGCAN.ZCAN_Receive_Data[] zlgRecDatas = new ZLGCAN.ZCAN_Receive_Data[100];
                        // The pending count sizes an unmanaged buffer. ZCAN_Receive may deliver
                        // fewer records, and only the number it returns is unpacked, each record
                        // read at offset q times the struct size. The buffer is freed after the
                        // loop.
                        uint recCount = ZLGCAN.Method.ZCAN_GetReceiveNum(channel_handle_zlg, 0);
                        if (recCount != 0)
                        {
                            int canRecLenth = Marshal.SizeOf(typeof(ZLGCAN.ZCAN_Receive_Data));
                            IntPtr canRecPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal((int)recCount * canRecLenth);
                            recCount = ZLGCAN.Method.ZCAN_Receive(channel_handle_zlg, canRecPtr, (uint)recCount, 50);
                            for (int q = 0; q < recCount; q++)
                            {
                                var canRec = (ZLGCAN.ZCAN_Receive_Data)Marshal.PtrToStructure(
                                    (IntPtr)(((long)canRecPtr) + (q * canRecLenth)), typeof(ZLGCAN.ZCAN_Receive_Data));
                                var frame = new CanFrame_PC()
                                {
                                    Data = canRec.frame.data,
                                    DataLen = canRec.frame.can_dlc,
                                    ID = canRec.frame.can_id,
                                    Direction = " ↑",
                                    Dt = DateTime.Now
                                };
                                recFrames.Add(frame);
                            }
                            System.Runtime.InteropServices.Marshal.FreeHGlobal(canRecPtr);
                        }
                        break;
                    default:
                        break;
                }

                // Reassembly: frames sharing a Key belong to one reply. DataIndex 0 starts the
                // group over, a repeated DataIndex is ignored, and a frame marked IsEnd completes
                // the reply only if the group then holds DataIndex+1 frames. Example: pieces 0, 1,
                // 2 with 2 marked as end give 3 == 2+1, so the reply is queued. If piece 1 was
                // lost the count is 2, nothing is queued, and the group waits for the next piece
                // 0.
                for (var z = 0; z < recFrames.Count; z++)
                {
                    var recFrame = recFrames[z];
                    // Locking RecFrame_Que guards both the dictionary and the queue against the
                    // serial handler and any reader of the queue.
                    lock (RecFrame_Que)
                    {
                        if (!AddrCmd_RecFrames_Dic.ContainsKey(recFrame.Key))
                            AddrCmd_RecFrames_Dic.Add(recFrame.Key, new List<CanFrame_PC>());
                        if (recFrame.DataIndex == 0)
                            AddrCmd_RecFrames_Dic[recFrame.Key] = new List<CanFrame_PC>();
                        if (!AddrCmd_RecFrames_Dic[recFrame.Key].Exists(f => f.DataIndex == recFrame.DataIndex))
                        {
                            AddrCmd_RecFrames_Dic[recFrame.Key].Add(recFrame);
                        }

                        if (recFrame.IsEnd &&
                            AddrCmd_RecFrames_Dic[recFrame.Key].Count == (recFrame.DataIndex + 1))
                        {
                            // The queued entry shares the dictionary's list. A later piece 0 swaps
                            // in a new list rather than clearing the old one, so replies already
                            // queued stay intact.
                            var afd = new AddrCmd_RecFrames()
                            {
                                Cmd = recFrame.Cmd_CAN,
                                SourceAddr = recFrame.SourceAddr,
                                Frames = AddrCmd_RecFrames_Dic[recFrame.Key]
                            };
                            RecFrame_Que.Enqueue(afd);
                        }
                        else
                        {

                        }
                    }

                    // Received CAN frames are shown whether or not they completed a reply.
                    if (IsRecSendFramesToGridView)
                    {
                        lock (CanFrameToGridView_Que)
                        {
                            CanFrameToGridView_Que.Enqueue(recFrame);
                        }
                    }
                }
                // i counts rounds, not frames.
                i++;
            } while (!IsDisposed && i < 500 && IsOpened);

        }
        #endregion
        /// <summary>
        /// 读取队列数据计时器
        /// </summary>
        private readonly Timer _recTimer;
        /// <summary>
        /// Consecutive CAN send failures, used by the recovery rule in Can_Send; shared between
        /// callers under CanLock.
        /// </summary>
        int CloseNum = 0;
        /// <summary>
        /// Set to 1 while a tick is inside Can_RecData. CompareExchange lets only one tick in at a
        /// time, and the finally resets it even when reading throws.
        /// </summary>
        private int _recBusy = 0;

        /// <summary>
        /// 接收缓存数据定时器回调
        /// </summary>
        /// <param name="mObject"></param>
        private void Can_RecTimerTick(object mObject)
        {
            // Ticks before the device is started, or after disposal, return without calling the
            // driver.
            if (!(IsOpened && IsConnected) || IsDisposed) return;
            switch (CommunicationDevTye)
            {
                case EnumObj.CmmDevType.CAN:
                    if (Interlocked.CompareExchange(ref _recBusy, 1, 0) != 0) return;
                    try
                    {
                        Can_RecData();
                    }
                    finally
                    {
                        Interlocked.Exchange(ref _recBusy, 0);
                    }
                    break;
                default:
                    _recTimer.Dispose();
                    break;
            }
        }
        /// <summary>
        /// 将逻辑地址转为目的地址
        /// </summary>
        /// <param name="bmsAddr"></param>
        /// <param name="isToAll"></param>
        /// <returns></returns>
        public byte TargetAddr_ToBms(int bmsAddr, bool isToAll)
        {

            // Examples: BMU with address 3 gives 0x73 and BCU with address 3 gives 0x23; isToAll
            // gives 0x6F or 0x1F instead. Other target types get 0x02, or 0x6F when isToAll is
            // set. The byte cast keeps only the low 8 bits, so a BMU address of 0x90 gives 0x00.
            switch (Targettype)
            {
                case EnumObj.TargetType.BCU:
                    return (byte)(isToAll ? 0x1F : 0x20 + bmsAddr);
                case EnumObj.TargetType.BMU:
                    return (byte)(isToAll ? 0x6F : 0x70 + bmsAddr);
                default:
                    return (byte)(isToAll ? 0x6F : 0x2);
            }
        }





        /// <summary>
        /// 等待监控线程暂停可引用时间
        /// </summary>
        void WaitMonitorStoped()
        {
            // Can_Send and PortSend call this inside _sendLock, and MonitorPause calls it after
            // resetting the pause event. A caller can therefore block up to 2 s behind a request
            // in flight, and goes on regardless once that time is up.
            var beginT = DateTime.Now.AddMilliseconds(2000);
            // Loops while Result is Reqesting, for at most 2 s in 5 ms steps.
            while (DateTime.Now < beginT && Response.Result == EnumObj.RequestResult.Reqesting)
            {
                System.Threading.Thread.Sleep(5);
            }
        }
        /// <summary>
        /// 暂停监控、等待暂停后继续执行
        /// </summary>
        public void MonitorPause()
        {
            //只在监控状态时可暂停
            if (IsMonitorStart && !IsMonitorPaused)
            {
                // The flag is set before the event is reset, so MonitorSend's check after its
                // current Can_Send sees the pause and returns; the wait then lets that in-flight
                // request finish.
                IsMonitorPaused = true;
                MonitorPauseEvent.Reset();
                WaitMonitorStoped();
            }
        }
        /// <summary>
        /// 继续监控
        /// </summary>
        public void MonitorContinue()
        {
            //只在监控状态时可暂停
            if (IsMonitorStart && IsMonitorPaused)
            {
                // The event is set before the flag is cleared, and the caller is then blocked for
                // 1.2 s.
                MonitorPauseEvent.Set();
                IsMonitorPaused = false;
                System.Threading.Thread.Sleep(1200);
            }
        }

        /// <summary>
        /// 是否监控暂停
        /// </summary>
        public bool IsMonitorPaused = false;

        /// <summary>
        /// 监控发送
        /// </summary>
        private void MonitorSend()
        {
            // Sends each command of MonitoringCmdList in turn as a one-frame broadcast, 50 ms
            // apart. It returns as soon as the device closes, monitoring stops, a pause is set or
            // the instance is disposed. A success moves on to the next command; a failure moves on
            // only when IsDebug is set while monitoring. After the last command, or a failure that
            // does not move on, the loop ends once bmsIndex has reached BMSAddr_End, otherwise it
            // starts again at command 0. With the defaults (both 0) it ends after one pass.
            int cmdIndex = 0;
            int bmsIndex = 0;
            bmsIndex = BMSAddr_Start;
            // This is the last valid index, read once at the start. An empty list gives -1, and
            // the first MonitoringCmdList[0] lookup throws.
            int MonitoringCmdListLength = MonitoringCmdList.Count - 1;
            while (true)
            {
                // Both events are waited on every round, so resetting either one holds the loop
                // here rather than ending it.
                FrmClosedWaitHandler.WaitOne();
                MonitorPauseEvent.WaitOne();
                if (!IsOpened || !IsMonitorStart || IsMonitorPaused || IsDisposed) return;
                List<CAN_OBJ> cans = new List<CAN_OBJ>();
                // With the defaults (prior 2, BMU target, broadcast) this gives
                // (2<<26)+(1<<24)+(1<<8)+0x6F = 0x0900016F.
                var id = SetSend_CanFrameId(1, 0, true);
                // An extended-flag frame of 8 bytes: the two command bytes go into data[0] and
                // data[1], and the other six stay zero.
                var cmd = new CAN_OBJ()
                {
                    SendType = 0,
                    Reserved = new byte[3],
                    ID = id,
                    ExternFlag = 1,
                    RemoteFlag = 0,
                    DataLen = 8,
                    data = new byte[] { 0, 0, 0, 0, 0, 0, 0, 0 },
                };
                //设置2位命令
                cmd.data[0] = (byte)(MonitoringCmdList[cmdIndex] >> 8);
                cmd.data[1] = (byte)(MonitoringCmdList[cmdIndex]);
                cans.Add(cmd);


                // Blocks for up to 2 s waiting for a reply.
                var res = Can_Send(cans);

                // Checked again after the blocking send, because MonitorPause or Dispose may have
                // run in the meantime.
                if (!IsOpened || IsMonitorPaused || !IsMonitorStart || IsDisposed) return;
                if (res.Result == EnumObj.RequestResult.Success)
                {
                    if (cmdIndex < MonitoringCmdListLength)
                    {
                        Thread.Sleep(50);
                        cmdIndex++;
                        continue;
                    }
                }
                else
                {
                    if (IsMonitoring)
                    {
                        if (IsDebug)
                        {
                            if (cmdIndex < MonitoringCmdListLength)
                            {
                                Thread.Sleep(50);
                                cmdIndex++;
                                continue;
                            }
                        }
                    }
                }
                if (bmsIndex >= BMSAddr_End)
                {
                    break;
                }
                Thread.Sleep(50);
                cmdIndex = 0;
            }

        }

        #region 监控首次尝试上位机模拟测试
        private System.Threading.Timer _monitorTimer;
        /// <summary>
        /// Held only while waiting for an in-flight request and installing the new Response, not
        /// during transmission or the reply wait.
        /// </summary>
        private readonly object _sendLock = new object();

        /// <summary>
        /// 通过计时器开启单独的监控线程
        /// </summary>
        private void MonitorTimerStart()
        {
            // The timer is created with no schedule, then Change with an Infinite period gives a
            // single callback after 1 s. MonitorTimerCall re-arms it for 2 s each time, so it
            // fires about every 2 s until disposal. While monitoring is paused, each callback
            // blocks a pool thread on MonitorPauseEvent.
            TimerCallback timeCrossThreadOperation = new TimerCallback(MonitorTimerCall);
            _monitorTimer = new Timer(timeCrossThreadOperation);
            _monitorTimer.Change(1000, System.Threading.Timeout.Infinite);
        }

        /// <summary>
        /// The re-arm sits in finally, so it also happens after the early return or an exception;
        /// only IsDisposed stops the cycle.
        /// </summary>
        private void MonitorTimerCall(object obj)
        {
            try
            {
                MonitorPauseEvent.WaitOne();
                if (!IsOpened || IsMonitorPaused || !IsMonitorStart) return;
            }
            catch { }
            finally
            {
                if (!IsDisposed)
                    _monitorTimer.Change(2000, System.Threading.Timeout.Infinite);
            }
        }

        #endregion

        /// <summary>
        /// ID layout: prior from bit 26, r at bit 25, s at bit 24, dataIndex in bits 16 to 23,
        /// source in 8 to 15, target in 0 to 7. The target comes from BMSAddr_Start through
        /// TargetAddr_ToBms. The parts are added, not ORed, so a dataIndex above 255 carries into
        /// the s bit.
        /// </summary>
        public uint SetSend_CanFrameId(int s, int dataIndex, bool isToAll, uint prior = 0x2, uint r = 0)
        {
            var source_addr = Pc_addr;
            var taret_addr = TargetAddr_ToBms(BMSAddr_Start, isToAll);
            var id = ((prior) << 26) + ((r) << 25) + ((s) << 24) + (dataIndex << 16) + (source_addr << 8) + (taret_addr);

            return (uint)id;
        }
        /// <summary>
        /// Same layout with explicit addresses. The serial receive path uses it to rebuild IDs for
        /// reassembled pieces, with s=1 only on the last piece.
        /// </summary>
        public uint GetId(byte source_Addr, byte target_Addr, int s, int dataIndex, uint prior = 0x2, uint r = 0)
        {
            var source_addr = source_Addr;
            var taret_addr = target_Addr;
            var id = ((prior) << 26) + ((r) << 25) + ((s) << 24) + (dataIndex << 16) + (source_addr << 8) + (taret_addr);

            return (uint)id;
        }
        /// <summary>
        /// IsDisposed is set first, so the receive and monitor loops and the monitor timer's re-arm
        /// stop. The device is closed only if it still counts as opened; CAN mode closes through
        /// ECANDLL.CloseDevice.
        /// </summary>
        public void Dispose()
        {
            IsDisposed = true;
            if (IsOpened)
            {
                IsConnected = false;
                IsOpened = false;
                switch (CommunicationDevTye)
                {
                    case EnumObj.CmmDevType.CAN:
                        ECANDLL.CloseDevice(CanTypeInfo.DevType, DevIndex);
                        break;
                    case EnumObj.CmmDevType.RS:
                        if (BmsSerialPort != null && BmsSerialPort.IsOpen)
                        {
                            BmsSerialPort.Close();
                        }
                        break;
                }
            }
        }

        #region CAN口封装
        public void ReadErrInfo(out CanErrInfo errorInfo)
        {
            // Queries error information through the ECan driver with the fixed arguments 1, 0, 0.
            ECANDLL.ReadErrInfo(1, 0, 0, out errorInfo);
        }
        #endregion


        #region 串口相关

        /// <summary>
        /// Assigned only in the constructor and only in RS mode, so in CAN mode it stays null.
        /// </summary>
        public readonly SerialPort BmsSerialPort;
        #endregion





        #region 串口帧格式
        /// <summary>
        /// 串口接收数据并拆分为数据帧
        /// </summary>
        public void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Each event reads up to 1024 bytes and appends them to _surplusByte, which holds the
            // reply in progress; a first chunk not starting with 0x9A is dropped. Parsing waits
            // for at least 11 bytes, then bytes 6 and 7 give the payload size n, and the buffer
            // must hold at least n+11 bytes and end in 0x9D. Example: n=12 needs 23 bytes. The
            // buffer is not trimmed after parsing; only the next Can_Send or PortSend empties it.
            try
            {
                if (!BmsSerialPort.IsOpen) return;
                if (!IsOpened) return;
                var dataTemp = new Byte[4096 + 2]; //一次最大字符数
                var rec = BmsSerialPort.Read(dataTemp, 0, 1024);//读取数据

                //接收的所有数据
                if (rec < 1) return;
                var receiveBytes = new Byte[rec];
                Array.Copy(dataTemp, 0, receiveBytes, 0, rec);//原始数组
                if (_surplusByte.Length < 1 && receiveBytes[0] != 0x9A) return;//刚开始必需以0x9A开始，后续数据残余数据可随便
                //连接保留数据
                var bytesTemp = new byte[_surplusByte.Length];
                Array.Copy(_surplusByte, 0, bytesTemp, 0, _surplusByte.Length);
                _surplusByte = new byte[rec + _surplusByte.Length];
                Array.Copy(bytesTemp, 0, _surplusByte, 0, bytesTemp.Length);
                Array.Copy(receiveBytes, 0, _surplusByte, bytesTemp.Length, receiveBytes.Length);

                var recFrame = new CanFrame_PC() { Data = _surplusByte, ID = 0, Dt = DateTime.Now, Direction = " ↑" };

                // ResponseFrame is refreshed with the whole buffer on every chunk, before any
                // check, so callers see raw bytes even for an incomplete or bad reply.
                Response.ResponseFrame = recFrame;
                if (_surplusByte.Length < 11) return;
                var minLenth = (_surplusByte[6] << 8) + _surplusByte[7];
                var maxLength = minLenth + 11;
                if (_surplusByte.Length < maxLength) return;
                // The end byte is checked at the buffer's last position, not at offset n+10, so
                // extra bytes after a frame make it wait for more input.
                if (_surplusByte[_surplusByte.Length - 1] != 0x9D) return;
                // The received CRC is read from the third-last and second-last bytes and compared
                // with CRC16_Calc over everything before them. A mismatch sets Error, which ends
                // the sender's wait.
                var crcRes = (UInt16)(_surplusByte[_surplusByte.Length - 3] << 8) + _surplusByte[_surplusByte.Length - 2];
                var twoCrc = CRC16_Calc(_surplusByte, _surplusByte.Length - 3);
                var succ = twoCrc == crcRes;
                if (!succ)
                {
                    Response.ResponseMsg = "CRC ERROR";
                    Response.Result = EnumObj.RequestResult.Error;
                    return;
                }

                byte[] rec_res_array = new byte[_surplusByte.Length];
                Array.Copy(_surplusByte, 0, rec_res_array, 0, _surplusByte.Length);
                byte src = rec_res_array[1];
                byte target = rec_res_array[2];
                var cmd = (UInt16)((rec_res_array[3] << 8) + rec_res_array[4]);
                List<byte> bytes8 = new List<byte>();
                int bytesCount;

                // A zero-length payload yields one piece whose single data byte is the zero byte
                // at offset 5.
                if (minLenth == 0)
                {
                    bytes8.Add(rec_res_array[5]);
                    minLenth = 1;
                }
                else
                {
                    byte[] bytes = new byte[minLenth];
                    Array.Copy(rec_res_array, 8, bytes, 0, minLenth);
                    bytes8.AddRange(bytes);
                }

                // The payload is padded with zeros to a multiple of 6, since each rebuilt frame
                // carries 6 data bytes after the two command bytes. Example: n=14 gives 14 % 6 =
                // 2, so 4 zeros are added, making 18 bytes and 3 frames.
                bytesCount = minLenth % 6;
                if (bytesCount > 0)
                {
                    bytesCount = 6 - bytesCount;

                    for (var k = 1; k <= bytesCount; k++)
                    {
                        bytes8.Add(0x00);
                    }
                }
                var len = bytes8.Count / 6;
                var b = 0;
                for (var i = 0; i < len; i++)
                {
                    var recFrame2 = new CanFrame_PC();
                    recFrame2.Data = new byte[8];
                    recFrame2.DataLen = 8;
                    // The IDs reuse the reply's source and target bytes; pieces are numbered from
                    // 0, and only the last one gets s=1.
                    recFrame2.ID = GetId(src, target, i == len - 1 ? 1 : 0, i);
                    recFrame2.Direction = " ↑";
                    recFrame2.Dt = DateTime.Now;
                    recFrame2.Data[0] = (byte)(cmd >> 8);
                    recFrame2.Data[1] = (byte)(cmd);

                    for (var m = 2; m <= 7; m++)
                    {
                        recFrame2.Data[m] = bytes8[b++];
                    }
                    // Pieces are filed only while a request is pending and the command matches the
                    // one sent; otherwise they are built and dropped. Filing follows the same
                    // rules as Can_RecData.
                    if (Response.Result == EnumObj.RequestResult.Reqesting && recFrame2.Cmd_CAN == Response.SendCmd)
                    {
                        lock (RecFrame_Que)
                        {
                            if (!AddrCmd_RecFrames_Dic.ContainsKey(recFrame2.Key))
                                AddrCmd_RecFrames_Dic.Add(recFrame2.Key, new List<CanFrame_PC>());
                            if (recFrame2.DataIndex == 0)
                                AddrCmd_RecFrames_Dic[recFrame2.Key] = new List<CanFrame_PC>();
                            if (!AddrCmd_RecFrames_Dic[recFrame2.Key].Exists(f => f.DataIndex == recFrame2.DataIndex))
                            {
                                AddrCmd_RecFrames_Dic[recFrame2.Key].Add(recFrame2);
                            }

                            if (recFrame2.IsEnd &&
                                AddrCmd_RecFrames_Dic[recFrame2.Key].Count == (recFrame2.DataIndex + 1))
                            {
                                var afd = new AddrCmd_RecFrames()
                                {
                                    Cmd = recFrame2.Cmd_CAN,
                                    SourceAddr = recFrame2.SourceAddr,
                                    Frames = AddrCmd_RecFrames_Dic[recFrame2.Key]
                                };
                                RecFrame_Que.Enqueue(afd);
                            }
                            else
                            {

                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception while reading or parsing marks the pending request as Error with
                // the message, which ends the sender's wait.
                Response.ResponseMsg = "ERROR:" + ex.Message;
                Response.Result = EnumObj.RequestResult.Error;
            }

        }


        /// <summary>
        /// Writes a frame the caller has already built, with no framing or CRC added, and waits up
        /// to 3 s for Response.Result to leave Reqesting. A write error lands in the catch and is
        /// reported as TimeOut. allBytes needs at least 5 bytes for the command read.
        /// </summary>
        public ResponseInfo PortSend(byte[] allBytes)
        {
            // Caller supplies a full serial frame; bytes 3..4 must be the command, matching the
            // layout Can_Send builds. Like Can_Send, it waits for a request in flight first.
            lock (_sendLock)
            {
                WaitMonitorStoped();
                Response = new ResponseInfo() { SendCmd = (UInt16)((allBytes[3] << 8) + (allBytes[4])), Result = EnumObj.RequestResult.Reqesting, ResponseMsg = "" };
            }
            var resInfo = new ResponseInfo() { SendCmd = Response.SendCmd };
            AddrCmd_RecFrames_Dic = new Dictionary<string, List<CanFrame_PC>>();
            _surplusByte = new byte[0];
            try
            {


                BmsSerialPort.Write(allBytes, 0, allBytes.Length);
                if (IsRecSendFramesToGridView)
                {
                    lock (CanFrameToGridView_Que)
                    {
                        var f2 = new CanFrame_PC() { Data = allBytes, Dt = DateTime.Now, Direction = "↓" };
                        CanFrameToGridView_Que.Enqueue(f2);
                    }
                }
                // The wait ends early when the device closes, but not on disposal.
                var afterT = DateTime.Now.AddSeconds(3);
                while (DateTime.Now < afterT && Response.Result == EnumObj.RequestResult.Reqesting && IsOpened)
                {
                    Thread.Sleep(1);
                }
                if (IsOpened)
                {
                    if (Response.Result == EnumObj.RequestResult.Reqesting)
                    {
                        resInfo.ResponseMsg = "响应超时";
                        resInfo.Result = EnumObj.RequestResult.TimeOut;
                    }
                    else
                    {
                        if (CommunicationDevTye == EnumObj.CmmDevType.RS && resInfo.ResponseFrame != null)
                        {
                            lock (CanFrameToGridView_Que)
                            {
                                CanFrameToGridView_Que.Enqueue(resInfo.ResponseFrame);
                            }
                        }
                        resInfo.ResponseMsg = Response.ResponseMsg;
                        resInfo.Result = Response.Result;
                    }
                }


            }
            catch
            {
                resInfo.ResponseMsg = "响应超时";
                resInfo.Result = EnumObj.RequestResult.TimeOut;
            }
            // As in Can_Send, the shared Response is replaced, so late replies do not reach a
            // later caller's result.
            Response = new ResponseInfo();
            return resInfo;
        }

        /// <summary>
        /// Processes each byte as two 4-bit halves, low half first, through a 16-entry table,
        /// starting from 0xFFFF with no final XOR. Only the first bytesCount bytes are read.
        /// </summary>
        public UInt16 CRC16_Calc(byte[] ptr, int bytesCount)
        {
            ushort wCrc;
            ushort[] Crc16_tab = { 0x0000, 0xCC01, 0xD801, 0x1400, 0xF001, 0x3C00, 0x2800, 0xE401,
               0xA001, 0x6C00, 0x7800, 0xB401, 0x5000, 0x9C01, 0x8801, 0x4400,
              };
            wCrc = 0xffff;
            for (int i = 0; i < bytesCount; i++)
            {
                var tmp = ptr[i];
                wCrc = (ushort)(Crc16_tab[((wCrc ^ tmp) & 15)] ^ (wCrc >> 4));
                wCrc = (ushort)(Crc16_tab[((wCrc ^ (tmp >> 4)) & 15)] ^ (wCrc >> 4));
            }
            return wCrc;
        }

        #endregion
        #region 不同类型CAN口封装
        /// <summary>
        /// 设备句柄
        /// </summary>
        private IntPtr device_handle_zlg;
        /// <summary>
        /// CAN通道句柄
        /// </summary>
        private IntPtr channel_handle_zlg;
        /// <summary>
        /// 打开设备
        /// </summary>
        /// <returns></returns>
        public bool OpenDevice()
        {
            // ECan succeeds on StatusOk. ZLGCan stores the device handle for InitDevice and
            // CloseDevice, and a zero handle means failure. Other types return false.
            switch (CanTypeInfo.CanType)
            {
                case CanType_Enum.ECan:
                    var res = ECANDLL.OpenDevice(CanTypeInfo.DevType, DevIndex, CanIndex);
                    return res == ECANStatus.StatusOk;
                case CanType_Enum.ZLGCan:
                    device_handle_zlg = ZLGCAN.Method.ZCAN_OpenDevice(CanTypeInfo.DevType, DevIndex, 0);
                    if (device_handle_zlg == (IntPtr)0)
                    {
                        return false;
                    }
                    return true;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// 初始化设备
        /// </summary>
        /// <returns></returns>
        public bool InitDevice()
        {
            // Must follow OpenDevice, because the ZLGCan branch needs device_handle_zlg. Each call
            // first sleeps 200 ms, and Can1_BaudrateIndex must be a valid index into the baud-rate
            // table.
            Thread.Sleep(200);
            switch (CanTypeInfo.CanType)
            {
                case CanType_Enum.ECan:
                    InitConfig canInitConfig = ECANDLL.GetInitConfig(Can1_BaudrateIndex);
                    var ret = ECANDLL.InitCAN(CanTypeInfo.DevType, DevIndex, CanIndex, ref canInitConfig);
                    return ret == ECANStatus.StatusOk;
                case CanType_Enum.ZLGCan:
                    // The rate is sent as ASCII text in units of 1. Example: CanIndex 1 and a
                    // table entry with Rate 500 give key "1/baud_rate" and value "500000".
                    string index = CanIndex.ToString() + "/baud_rate";
                    string value = (StaticParam.CanBaudrateList[Can1_BaudrateIndex].Rate * 1000).ToString();
                    if (ZLGCAN.Method.ZCAN_SetValue(device_handle_zlg, index, System.Text.Encoding.ASCII.GetBytes(value))!=1)
                    {
                        return false;
                    }

                    ZLGCAN.ZCAN_CHANNEL_INIT_CONFIG canInitConfig1 = new ZLGCAN.ZCAN_CHANNEL_INIT_CONFIG();
                    canInitConfig1.can_type = 0;

                    canInitConfig1.can.filter = 0;
                    canInitConfig1.can.acc_code = 0;
                    canInitConfig1.can.acc_mask = 0xFFFFFFFF;
                    canInitConfig1.can.mode = 0;
                    // The config is copied to unmanaged memory for the call and freed right after.
                    // The returned channel handle is what sending, receiving and StartDevice use;
                    // zero means failure.
                    IntPtr pConfig = System.Runtime.InteropServices.Marshal.AllocHGlobal(
                        System.Runtime.InteropServices.Marshal.SizeOf(typeof(ZLGCAN.ZCAN_CHANNEL_INIT_CONFIG)));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(canInitConfig1, pConfig, true);
                    channel_handle_zlg = ZLGCAN.Method.ZCAN_InitCAN(device_handle_zlg, (uint)CanIndex,
                        pConfig);
                    System.Runtime.InteropServices.Marshal.FreeHGlobal(pConfig);
                    return channel_handle_zlg != IntPtr.Zero;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// 开启设备
        /// </summary>
        /// <returns>用于出错重复打开</returns>
        public bool StartDevice(bool isRetry)
        {
            // Only a non-retry start updates IsConnected and IsOpened, which gate the receive
            // timer, the monitor loop and Can_Send. The recovery in Can_Send passes true, so a
            // failed restart leaves the flags unchanged.
            Thread.Sleep(200);
            switch (CanTypeInfo.CanType)
            {
                case CanType_Enum.ECan:
                    var res = ECANDLL.StartCAN(CanTypeInfo.DevType, DevIndex, CanIndex);
                    var isSucc = res == ECANStatus.StatusOk;
                    if (!isRetry)
                    {
                        IsConnected = isSucc;
                        IsOpened = isSucc;
                    }
                    return isSucc;
                case CanType_Enum.ZLGCan:
                    var res1 = ZLGCAN.Method.ZCAN_StartCAN(channel_handle_zlg);
                    var isSucc1 = res1 == 1;
                    if (!isRetry)
                    {
                        IsConnected = isSucc1;
                        IsOpened = isSucc1;
                    }
                    return isSucc1;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// 关闭设备
        /// </summary>
        /// <param name="isRetry">用于出错时重复打开</param>
        /// <returns></returns>
        public bool CloseDevice(bool isRetry)
        {
            // A non-retry close clears the flags before the driver call, so the receive and
            // monitor loops stop even if closing fails. The ZLGCan branch reports true whatever
            // the driver does.
            if (!isRetry)
            {
                IsConnected = false;
                IsOpened = false;
            }

            switch (CanTypeInfo.CanType)
            {
                case CanType_Enum.ECan:

                    var res = ECANDLL.CloseDevice(CanTypeInfo.DevType, DevIndex);
                    return res == ECANStatus.StatusOk;
                case CanType_Enum.ZLGCan:
                    ZLGCAN.Method.ZCAN_CloseDevice(device_handle_zlg);
                    return true;
                default:
                    break;
            }
            return false;
        }



        #endregion
    }
}
