/*
 * Runs request and reply exchanges with a target device over either a CAN adapter (ControlCAN or
 * ZLGCAN drivers) or a serial port, and polls a fixed list of commands in the background. Send or
 * PortSend puts the outgoing command into the shared Response object, transmits, and then polls
 * until Response.Result leaves Sending or a deadline passes. Incoming data reaches one common
 * reassembly step from two sources. A 20 ms timer drains the CAN driver through Can_RecData, and
 * SerialPort_DataReceived rebuilds serial packets and cuts them into 8-byte CAN-style frames.
 * Complete multi-frame messages that match the request's command go into RecFrame_Que. A one-shot
 * monitor timer runs MonitorSend, which sends each entry of MonitorCmdList through Send and
 * records the result in UiMonitorInfo; MonitorPause, MonitorContinue and _sendLock keep manual
 * requests from colliding with it, and adapter setup needs OpenDevice, InitDevice and StartDevice
 * in that order.
 */
using LargeEnergyStorage_BCU_HSU.CAN;
using LargeEnergyStorage_BCU_HSU.ZenriRen;
using PublicClass.Common;
using PublicClass.Entities;
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using PublicClass;

namespace LargeEnergyStorage_BCU_HSU.Ecan
{
    /// <summary>
    /// Holds one communication session. The public flags IsOpened, IsConnected, IsMonitorStart,
    /// IsMonitorPaused and IsDisposed are polled by the timer callbacks and wait loops, so a change
    /// to them takes effect at each loop's next check rather than at once.
    /// </summary>
    public class ComProc
    {
        #region 字段
        /// <summary>
        /// 控制台输出是否启用
        /// </summary>
        public bool IsDebug = false;

        /// <summary>
        /// 查询目标地址
        /// </summary>
        public byte TargetAddr = 0x03;

        /// <summary>
        /// InitDevice uses this index twice: as the argument to ECANDLL.GetInitConfig and as a
        /// position in StaticParam.CanBaudrateList, so it must be valid for whichever adapter type
        /// is in use.
        /// </summary>
        public int Can1_BaudrateIndex;

        /// <summary>
        /// 2获取数据项时，两帧数据间的间隔
        /// </summary>
        public int IntervalFromChecked = 1000;

        /// <summary>
        /// Can是否打开了,串口是否连接了
        /// </summary>
        public bool IsOpened;

        /// <summary>
        /// Can是否连接=IsMonitorStart&&IsConnect&&Com连接了
        /// </summary>
        public bool IsMonitoring => IsOpened && IsMonitorStart && !IsMonitorPaused;

        /// <summary>
        /// Set by the constructor. Can creates the 20 ms receive timer and Com creates the serial
        /// port; Send and Dispose also branch on this value.
        /// </summary>
        public EnumObj.CmmDevType CommunicationDevTye = EnumObj.CmmDevType.Can;

        /// <summary>
        /// The request currently in flight. Its SendCmd filters the frames that are received, and
        /// Send, PortSend and WaitMonitorStoped poll its Result. Every request replaces it with a
        /// new instance at its start and again at its end.
        /// </summary>
        public ResponseInfo Response = new ResponseInfo();

        public EnumObj.TargetType Targettype = EnumObj.TargetType.BCU;

        public ECANStatus Can1_Status;

        /// <summary>
        /// MonitorSend writes CommStatus here: Normal after a whole round of MonitorCmdList
        /// succeeds, Error after a round that fails.
        /// </summary>
        public MonitorInformation UiMonitorInfo = new MonitorInformation();

        /// <summary>
        /// When false, MonitorTimerCall and MonitorSend return at once, and MonitorPause and
        /// MonitorContinue do nothing.
        /// </summary>
        public bool IsMonitorStart = true;

        //监控连接状态
        public bool IsConnected = false;

        public DateTime OpenedAtTime = DateTime.Now.AddDays(1);

        //界面关闭不再通讯
        public ManualResetEvent FrmClosedWaitHandler = new ManualResetEvent(true);

        /// <summary>
        /// 当前通讯是否结束
        /// </summary>
        public bool IsDisposed = false;

        /// <summary>
        /// can接收定时器
        /// 1.帧入队
        /// </summary>
        private readonly System.Threading.Timer _recTimer;

        /// <summary>
        /// Holds 0 while no Can_RecData pass is running and 1 while one is. Can_RecTimerTick sets
        /// it with Interlocked, so a tick that arrives during a long pass (up to 500 reads) is
        /// skipped instead of starting a second reader.
        /// </summary>
        private int _recBusy;

        /// <summary>
        /// 是否BMS帧入显示队列
        /// </summary>
        public bool IsCan_ToGridView = true;

        /// <summary>
        /// BMS原始帧入显示队列
        /// </summary>
        public bool IsRecSendFramesToGridView = false;

        /// <summary>
        /// 收发帧入队——用于刷新GridView
        /// </summary>
        public Queue<CanFrame_PC> CanFrameToGridView_Que = new Queue<CanFrame_PC>();
        /// <summary>
        /// 接收到的帧队
        /// </summary>
        public Queue<AddrCmd_RecFrames> RecFrame_Que = new Queue<AddrCmd_RecFrames>();

        /// <summary>
        /// 发送响应接收帧
        /// </summary>
        Dictionary<string, List<CanFrame_PC>> AddrCmd_RecFrames_Dic = new Dictionary<string, List<CanFrame_PC>>();

        /// <summary>
        /// PC地址
        /// </summary>
        public readonly int Pc_addr = 0x01;

        /// <summary>
        /// can 接收同步锁
        /// </summary>
        public object CanLock = new object();
        /// <summary>
        /// 监控线程锁
        /// </summary>
        public ManualResetEvent MonitorPauseEvent = new ManualResetEvent(true);

        /// <summary>
        /// 监控关闭次数
        /// </summary>
        private int CloseNum;

        /// <summary>
        /// 是否已关闭
        /// </summary>
        public bool IsMonitorPaused;

        /// <summary>
        /// 监控定时器
        /// </summary>
        private System.Threading.Timer _monitorTimer;
        /// <summary>
        /// Held only while Send or PortSend waits for the previous request and installs its own
        /// Response, so two callers cannot both replace Response at once. The transmit and the
        /// reply wait run outside this lock.
        /// </summary>
        private readonly object _sendLock = new object();

        /// <summary>
        /// 监控显示数据
        /// </summary>
        public MonitoringRowData MonitorRowTem = new MonitoringRowData();

        /// <summary>
        /// 轮巡数据源命令
        /// </summary>
        public List<ushort> MonitorCmdList = new List<ushort>()
        {
            0x0100,
            0x0101,
            0x0104,
            0x0107,
            0x0108,
            0x0200,
        };
        #endregion         

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="communicationDevTye"></param>
        public ComProc(EnumObj.CmmDevType communicationDevTye)
        {
            // Only one receive mechanism is created: a polling timer for CAN, or a serial port for
            // Com. Any other device type gets neither.
            CommunicationDevTye = communicationDevTye;
            RecFrame_Que = new Queue<AddrCmd_RecFrames>();
            IsOpened = false;
            switch (CommunicationDevTye)
            {
                case EnumObj.CmmDevType.Can:
                    var autoReset = new AutoResetEvent(false);
                    // First tick at once, then every 20 ms. Each tick returns early until the
                    // adapter has been started and the session is open.
                    _recTimer = new System.Threading.Timer(Can_RecTimerTick, autoReset, 0, 20);
                    break;
                case EnumObj.CmmDevType.Com:
                    // ReceivedBytesThreshold keeps its default of 1 (Mono does not implement setting it), so
                    // DataReceived comes for every byte that arrives; framing is rebuilt in SerialPort_DataReceived.
                    BmsSerialPort = new SerialPort();
                    BmsSerialPort.DataReceived += SerialPort_DataReceived;
                    break;
                default:
                    break;
            }
            // The monitor timer starts for every device type. Its first call comes after 1 s and
            // returns without sending until IsOpened is set.
            MonitorTimerStart();
        }

        #region 数据转发

        /// <summary>
        /// Can发送
        /// </summary>
        /// <param name="sendList">发送的列表</param>
        /// <param name="isSetting">是否配置</param>
        /// <param name="targetType">目标设备编号，发送的缓存帧使用</param>
        /// <returns></returns>
        public ResponseInfo Send(List<CAN_OBJ> sendList, bool isSetting, int? targetType = null)
        {
            // Response is shared with the receive paths: its SendCmd filters incoming frames and
            // its Result is set by the receivers to end the wait below. It has to be replaced
            // before any bytes go out so a fast reply is not rejected. A request that finds another
            // in flight (a monitor request that passed its pause check as a manual one began) waits
            // for it first, so neither takes the other's reply.
            lock (_sendLock)
            {
                WaitMonitorStoped();
                Response = new ResponseInfo
                {
                    TargetType = targetType,
                    SendCmd = (ushort)((sendList[0].data[0] << 8) + sendList[0].data[1]),
                    Result = EnumObj.RequestResult.Sending,
                    ResponseMsg = "",
                };
            }
            // Separate object handed back to the caller. It is filled from the shared Response
            // after the wait, because Response is replaced before this method returns.
            var response = new ResponseInfo
            {
                SendCmd = Response.SendCmd
            };
            //发送响应的帧，按源地址和命令分类
            AddrCmd_RecFrames_Dic = new Dictionary<string, List<CanFrame_PC>>();
            // Serial bytes buffered for the previous reply are discarded, so the new reply must
            // begin with its own 0x9A.
            _surplusByte = new byte[0];
            bool isSuccess = true;

            // Serial path: all CAN_OBJ items are packed into one packet, and the command and both
            // addresses come from the first item only.
            if (CommunicationDevTye == EnumObj.CmmDevType.Com)
            {
                #region Com发送
                var id = sendList[0].ID;
                var b1 = sendList[0].data[0];
                var b2 = sendList[0].data[1];
                // The first item's ID holds the source address in bits 8–15 and the target in bits
                // 0–7, the same layout that GetId produces.
                var sourceAdd = (byte)((sendList[0].ID >> 8) & 0xFF);
                var targetAdd = (byte)(sendList[0].ID & 0xFF);
                var dataList = new List<byte>();
                // Bytes 0–1 of each item hold the command and bytes 2–7 the payload, so n items
                // give 6·n data bytes. For example, two items give a 12-byte payload.
                foreach (var item in sendList)
                {
                    for (int i = 2; i <= 7; i++)
                    {
                        dataList.Add(item.data[i]);
                    }
                }
                ushort dataCount = (ushort)dataList.Count;
                // Header layout: 0x9A start byte, source, target, command high, command low, a
                // 0x00 byte, then the payload length high and low. SerialPort_DataReceived reads
                // the same offsets. With a 12-byte payload the whole packet is 8 + 12 + 2 CRC + 1
                // tail = 23 bytes.
                var sendList2 = new List<byte>()
                {
                    0x9A,
                    sourceAdd,
                    targetAdd,
                    b1,
                    b2,
                    0x00,
                    (byte)(dataCount >> 8),
                    (byte)dataCount,
                };
                sendList2.AddRange(dataList.ToArray());//数据
                // The CRC covers the header and the payload. It is appended high byte first and
                // followed by the 0x9D tail byte.
                ushort crcData = CRC16_Calc(sendList2.ToArray(), sendList2.Count);
                sendList2.Add((byte)((crcData >> 8) & 0xff));
                sendList2.Add((byte)((crcData >> 0) & 0xff));
                sendList2.Add(0x9D);

                try
                {
                    //发送帧入队
                    BmsSerialPort.Write(sendList2.ToArray(), 0, sendList2.Count);
                    // The grid copy of a serial send holds the whole packet's bytes but only the
                    // first CAN_OBJ's ID.
                    if (IsRecSendFramesToGridView)
                    {
                        lock (CanFrameToGridView_Que)
                        {
                            var frame = new CanFrame_PC
                            {
                                Data = sendList2.ToArray(),
                                ID = id,
                                Dt = DateTime.Now,
                                Direction = "↓",
                                TargetType = targetType
                            };
                            CanFrameToGridView_Que.Enqueue(frame);
                        }
                    }
                }
                catch
                {
                    // A failed write tries once to reopen the port while the session is still open
                    // and not disposed. isSuccess stays true, so the method still waits for a
                    // reply.
                    if (IsOpened && !IsDisposed)
                    {
                        try
                        {
                            BmsSerialPort.Open();
                        }
                        catch
                        {
                        }
                    }
                }
                #endregion
            }
            else
            {
                // CAN path: frames go out one at a time in list order. If the session is closed,
                // the loop stops and the request is marked failed.
                foreach (var item in sendList)
                {
                    if (!IsOpened)
                    {
                        isSuccess = false;
                        break;
                    }

                    var canframe = item;
                    int sendState = 0; //失败的次数，初始 0
                    if (IsRecSendFramesToGridView)
                    {
                        lock (CanFrameToGridView_Que)
                        {
                            #region 数据入队，用于显示到表格
                            var frame = new CanFrame_PC
                            {
                                Data = canframe.data,
                                DataLen = canframe.DataLen,
                                ExternFlag = canframe.ExternFlag,
                                ID = canframe.ID,
                                RemoteFlag = canframe.RemoteFlag,
                                Reserved = canframe.Reserved,
                                SendType = canframe.SendType,
                                Dt = DateTime.Now,
                                Direction = "↓",
                                TargetType = targetType
                            };
                            CanFrameToGridView_Que.Enqueue(frame);
                            #endregion
                        }
                    }

                    // Each frame gets at most three transmit attempts. sendState counts
                    // consecutive failures, and the loop ends when it reaches 3, when a send
                    // succeeds (sendState back to 0), or when the session closes or is disposed.
                    do
                    {
                        #region 发送数据
                        switch (CanTypeInfo.CanType)
                        {
                            case EnumObj.CanType_Enum.ControlCAN:
                                uint uiResult = 1;
                                // ControlCAN sends exactly one frame per call.
                                var state = ECANDLL.Transmit(CanTypeInfo.DevType, DevIndex, CanIndex, ref canframe, (ushort)uiResult);
                                if (state == ECANStatus.StatusOk)
                                {
                                    sendState = 0;
                                }
                                else
                                {
                                    sendState++;
                                }
                                break;
                            case EnumObj.CanType_Enum.ZLGCAN:
                                // ZLGCAN needs the transmit struct copied into unmanaged memory.
                                // The buffer is freed right after ZCAN_Transmit, and a return of 1
                                // counts as success for the single frame passed.
                                ZLGCAN.ZCAN_Transmit_Data transmit_data;
                                transmit_data = new ZLGCAN.ZCAN_Transmit_Data();
                                transmit_data.frame.can_id = ZLGCAN.Method.MakeCanId(canframe.ID, 1, 0, 0);
                                transmit_data.frame.data = canframe.data;
                                transmit_data.frame.can_dlc = canframe.DataLen;
                                transmit_data.transmit_type = 0; //发送数据的类型。=0 时为正常发送，= 1 时为单次发送，= 2 时为自发自收，=3 时为单次自发自收。
                                IntPtr transmit = Marshal.AllocHGlobal(Marshal.SizeOf(transmit_data));
                                Marshal.StructureToPtr(transmit_data, transmit, true);
                                uint ret = ZLGCAN.Method.ZCAN_Transmit(channel_handle_zlg, transmit, 1); //[参数3]:发送CAN帧数量
                                Marshal.FreeHGlobal(transmit);
                                if (ret == 1)
                                {
                                    sendState = 0;
                                }
                                else
                                {
                                    sendState++;
                                }
                                break;
                        }
                        #endregion
                    } while (!IsDisposed && sendState > 0 && sendState < 3 && IsOpened && !IsDisposed);

                    // A frame that still fails after its attempts marks the whole request failed.
                    // The remaining frames in the list are still attempted.
                    if (sendState > 0)
                    {
                        isSuccess = false;
                        // CloseNum counts failed sends across requests and is cleared by any
                        // request whose sends all succeed. A reset happens when it reaches 1, 16,
                        // 31, 46, 61, 76 and 91, which is seven times in the first 99 consecutive
                        // failures. After that there are no resets until the counter passes 20000
                        // and goes back to 0.
                        if (IsMonitorStart && IsOpened)
                        {
                            try
                            {
                                // CanLock serialises this adapter reset with any other code that
                                // takes the same lock.
                                lock (CanLock)
                                {
                                    CloseNum++;//发送但是没有收到响应时 ，累计
                                    if (CloseNum > 20000) CloseNum = 0;
                                    if (CloseNum < 100 && CloseNum % 15 == 1)
                                    {
                                        // The reset closes, reopens, reinitialises and restarts
                                        // the configured adapter.
                                        CloseDevice(true);
                                        // CloseDevice(true) and StartDevice(true) leave IsOpened
                                        // and IsConnected as they are, so the receive timer and
                                        // the monitor keep running across the reset.
                                        System.Threading.Thread.Sleep(100);

                                        OpenDevice();
                                        System.Threading.Thread.Sleep(100);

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
            if (isSuccess)
            {
                CloseNum = 0;
                // The reply wait lasts 5 s for settings and 2 s otherwise, polled every 1 ms. It
                // ends early once Response.Result leaves Sending, or when the session closes or is
                // disposed.
                var endAt = DateTime.Now.AddSeconds(isSetting ? 5 : 2);
                while (DateTime.Now < endAt && Response.Result == EnumObj.RequestResult.Sending && IsOpened && !IsDisposed)
                {
                    Thread.Sleep(1);
                }
                // If the session closed during the wait, the returned object keeps its initial
                // Result and no timeout message is set.
                if (IsOpened)
                {
                    response.ResponseFrame = Response.ResponseFrame;
                    // Still Sending after the deadline means no reply finished in time.
                    if (Response.Result == EnumObj.RequestResult.Sending)
                    {
                        response.ResponseMsg = "响应超时";
                        response.Result = EnumObj.RequestResult.Failed;
                    }
                    else
                    {
                        response.ResponseMsg = Response.ResponseMsg;
                        response.Result = Response.Result;
                    }

                    // For serial, the raw reply bytes gathered by SerialPort_DataReceived are
                    // shown in the grid once, after the exchange, rather than frame by frame.
                    if (IsRecSendFramesToGridView && CommunicationDevTye == EnumObj.CmmDevType.Com)
                    {
                        if (response.ResponseFrame != null)
                        {
                            lock (CanFrameToGridView_Que)
                            {
                                CanFrameToGridView_Que.Enqueue(response.ResponseFrame);
                            }
                        }
                    }
                }
            }
            else
            {
                // A transmit failure is reported with the same timeout message as a missing reply.
                if (IsOpened)
                {
                    response.ResponseMsg = "响应超时";
                    response.Result = EnumObj.RequestResult.Failed;
                }
            }
            // A fresh Response replaces this request's state before the copy is returned, so
            // nothing received afterwards can change the caller's result.
            Response = new ResponseInfo();
            return response;
        }
        #endregion

        #region can口接收

        /// <summary>
        /// 接收can帧处理
        /// </summary>
        private void Can_RecData()
        {
            // Makes up to 500 reads per timer tick and stops earlier only when the session closes
            // or is disposed. A ZLGCAN read may return many frames, a ControlCAN read one.
            int recCount = 0;
            do
            {
                //读取ECAN接收缓存区中的数据
                FrmClosedWaitHandler.WaitOne();

                var recFrames = new List<CanFrame_PC>();
                CAN_OBJ data;
                switch (CanTypeInfo.CanType)
                {
                    case EnumObj.CanType_Enum.ControlCAN:
                        uint reclen = 1; //每次想要从底层驱动程序里获取到的 can数据的帧数。
                        // Asks the driver for one frame per call.
                        var recState = ECANDLL.Receive(CanTypeInfo.DevType, DevIndex, CanIndex, out data, reclen, 1);
                        if ((recState == ECANStatus.StatusOk) && (reclen != 0)) //读取成功并且读到的数据大于零
                        {
                            //循环解释接收到的数据。recframe中的多帧数据
                            var canFrameModel = new CanFrame_PC
                            {
                                Data = data.data,
                                DataLen = data.DataLen,
                                ExternFlag = data.ExternFlag,
                                ID = data.ID,
                                RemoteFlag = data.RemoteFlag,
                                Reserved = data.Reserved,
                                SendType = data.SendType,
                                Direction = " ↑",
                                Dt = DateTime.Now
                            };
                            // Frames whose command differs from the active request's SendCmd are
                            // dropped here, so they reach neither reassembly nor the grid.
                            if (canFrameModel.Cmd_CAN == Response.SendCmd)
                                recFrames.Add(canFrameModel);
                        }
                        break;
                    case EnumObj.CanType_Enum.ZLGCAN:
                        ZLGCAN.ZCAN_Receive_Data[] can_data_list = new ZLGCAN.ZCAN_Receive_Data[100];
                        // The pending count sets the size of an unmanaged buffer of len structs.
                        // ZCAN_Receive may return fewer, and only the returned count is
                        // unmarshalled before the buffer is freed.
                        uint len = ZLGCAN.Method.ZCAN_GetReceiveNum(channel_handle_zlg, (byte)0);
                        if (len != 0)
                        {
                            int res_size = Marshal.SizeOf(typeof(ZLGCAN.ZCAN_Receive_Data));
                            IntPtr res_ptr = Marshal.AllocHGlobal((int)len * res_size);
                            len = ZLGCAN.Method.ZCAN_Receive(channel_handle_zlg, res_ptr, len, 50);
                            for (int index = 0; index < len; ++index)
                            {
                                ZLGCAN.ZCAN_Receive_Data item_Receive_data = (ZLGCAN.ZCAN_Receive_Data)Marshal.PtrToStructure((System.IntPtr)((System.IntPtr)res_ptr + index * res_size), typeof(ZLGCAN.ZCAN_Receive_Data));

                                //循环解释接收到的数据。recframe中的多帧数据
                                var canFrameModel = new CanFrame_PC
                                {
                                    Data = item_Receive_data.frame.data,
                                    DataLen = item_Receive_data.frame.can_dlc,
                                    ID = item_Receive_data.frame.can_id,
                                    Direction = " ↑",
                                    Dt = DateTime.Now
                                };
                                if (canFrameModel.Cmd_CAN == Response.SendCmd)
                                    recFrames.Add(canFrameModel);
                            }
                            Marshal.FreeHGlobal(res_ptr);
                        }
                        break;
                }

                #region 1——接收BMS帧分类入队
                // Reassembly runs only while a request is waiting. Matching frames that arrive
                // outside that window can still be shown in the grid below.
                if (IsOpened && Response.Result == EnumObj.RequestResult.Sending)
                {
                    lock (RecFrame_Que)
                    {
                        for (int j = 0; j < recFrames.Count; j++)
                        {
                            var recFrame = recFrames[j];
                            // Frames are grouped by their Key. A frame with DataIndex 0 starts the
                            // group again and a repeated DataIndex is ignored. A frame with IsEnd
                            // completes the message only if the group holds exactly DataIndex+1
                            // frames. Example: indexes 0, 1 and 2, with 2 marked as the end, give
                            // 3 == 2+1 and are queued; if 1 was lost, the group holds 2 and
                            // nothing is queued.
                            if (!AddrCmd_RecFrames_Dic.ContainsKey(recFrame.Key))
                                AddrCmd_RecFrames_Dic.Add(recFrame.Key, new List<CanFrame_PC>());
                            if (recFrame.DataIndex == 0)
                                AddrCmd_RecFrames_Dic[recFrame.Key] = new List<CanFrame_PC>();

                            if (
                                !AddrCmd_RecFrames_Dic[recFrame.Key].Exists(f => f.DataIndex == recFrame.DataIndex))
                            {
                                AddrCmd_RecFrames_Dic[recFrame.Key].Add(recFrame);
                            }

                            //帧结束，且帧数=帧总数
                            if (recFrame.IsEnd
                                && AddrCmd_RecFrames_Dic[recFrame.Key].Count == recFrame.DataIndex + 1)
                            {
                                // The queued message holds the dictionary's own list, not a copy
                                // of it.
                                var addrMsg = new AddrCmd_RecFrames
                                {
                                    TargetType = Response.TargetType,
                                    Cmd = recFrame.Cmd_CAN,
                                    SourceAddr = (int)recFrame.SourceAddr,
                                    Frames = AddrCmd_RecFrames_Dic[recFrame.Key]
                                };
                                RecFrame_Que.Enqueue(addrMsg);
                            }
                        }
                    }
                }
                #endregion

                // Only frames that passed the command filter are shown, and only when raw-frame
                // display is switched on.
                if (IsRecSendFramesToGridView && recFrames.Count > 0)
                {
                    lock (CanFrameToGridView_Que)
                    {
                        for (int j = 0; j < recFrames.Count; j++)
                        {
                            #region 数据入队，用于显示到表格
                            CanFrameToGridView_Que.Enqueue(recFrames[j]);
                            #endregion
                        }
                    }
                }

                recCount++;
            } while (!IsDisposed && recCount < 500 && IsOpened);
        }

        /// <summary>
        /// 定时器事件，核心检查板数据接收
        /// </summary>
        private void Can_RecTimerTick(object mObject)
        {
            // Skips the tick until StartDevice has set both IsOpened and IsConnected, and after
            // Dispose.
            if (!IsOpened || !IsConnected || IsDisposed) return;
            // The receive timer stops itself if the session is not a CAN session.
            if (CommunicationDevTye != EnumObj.CmmDevType.Can) { _recTimer.Dispose(); return; }

            // Only one drain runs at a time. A tick that finds _recBusy set returns, and the
            // finally block clears the flag even if Can_RecData throws.
            if (Interlocked.CompareExchange(ref _recBusy, 1, 0) != 0) return;
            try
            {
                Can_RecData();
            }
            finally
            {
                Interlocked.Exchange(ref _recBusy, 0);
            }
        }
        #endregion

        #region 监控线程

        /// <summary>
        /// 监控是否停止
        /// </summary>
        private void WaitMonitorStoped()
        {
            // Polls every 5 ms, for up to 2 s, until Response.Result equals the enum's default
            // value. After 2 s it returns anyway, so the caller can go on while another request is
            // still pending.
            var endAt = DateTime.Now.AddMilliseconds(2000);
            while (DateTime.Now < endAt && Response.Result != default(EnumObj.RequestResult))
            {
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// 监控暂停
        /// </summary>
        public void MonitorPause()
        {
            // The flag is set first and then the event is reset. MonitorSend checks the flag after
            // each Send, the monitor timer blocks on the event, and the final wait gives an
            // in-flight monitor request up to 2 s to finish.
            if (IsMonitorStart && !IsMonitorPaused)
            {
                IsMonitorPaused = true;
                MonitorPauseEvent.Reset();
                WaitMonitorStoped();
            }
        }

        /// <summary>
        /// 监控继续
        /// </summary>
        public void MonitorContinue()
        {
            // The event is set before the flag is cleared, and the caller is then blocked for 1.2
            // s.
            if (IsMonitorStart && IsMonitorPaused)
            {
                MonitorPauseEvent.Set();
                IsMonitorPaused = false;
                Thread.Sleep(1200);//可设置时间
            }
        }

        /// <summary>
        /// 监控数据请求发送
        /// </summary>
        private void MonitorSend()
        {
            // mon is the position in MonitorCmdList for this round and res is its last index,
            // which is 5 for the six commands listed.
            int mon = 0;
            int res = MonitorCmdList.Count - 1;
            do
            {
                // Both events are waited on before each command, so closing the form or pausing
                // blocks the loop here. Once the events are released, the flag checks below decide
                // whether to stop.
                FrmClosedWaitHandler.WaitOne();
                MonitorPauseEvent.WaitOne();
                if (!IsOpened || !IsMonitorStart || IsMonitorPaused || IsDisposed)
                {
                    return;
                }

                var testList = new List<CAN_OBJ>();
                // With the defaults this builds ID 0x09000103: priority 2 at bit 26, s=1 at bit
                // 24, index 0, source Pc_addr 1, target 3.
                uint id = SetSend_CanFrameId(1, 0);
                if (mon == 0)
                {
                    // A new row starts at the beginning of each polling round.
                    MonitorRowTem = new MonitoringRowData();
                }
                var cob = new CAN_OBJ
                {
                    SendType = 0,
                    Reserved = new byte[3],
                    ID = id,
                    ExternFlag = 1,
                    RemoteFlag = 0,
                    DataLen = 8,
                    data = new byte[8],
                };
                // Only bytes 0–1 carry the command; the payload bytes stay zero.
                cob.data[0] = (byte)(MonitorCmdList[mon] >> 8);
                cob.data[1] = (byte)MonitorCmdList[mon];
                testList.Add(cob);
                // This is not a setting request, so Send waits up to 2 s for the reply.
                var res_1 = Send(testList, false);
                // Pausing, closing or disposing during that wait ends the round without changing
                // CommStatus.
                if (!IsOpened || IsMonitorPaused || !IsMonitorStart || IsDisposed)
                {
                    return;
                }

                // Each successful command moves on to the next after a 50 ms gap. After the last
                // one, CommStatus becomes Normal and the round ends.
                if (res_1.Result == EnumObj.RequestResult.Success)
                {
                    if (mon < res)
                    {
                        Thread.Sleep(50);
                        mon++;
                        continue;
                    }
                    else
                    {
                        UiMonitorInfo.CommStatus = EnumObj.Communication.Normal;
                        return;
                    }
                }
                else if (!IsMonitoring)
                {
                    // A failure caused by monitoring being stopped or paused is not recorded as an
                    // error.
                    return;
                }
                else if (!IsDebug || mon >= res)
                {
                    // Outside debug mode, the first failure ends the round with Error. With
                    // IsDebug set, failed commands are skipped, and only a failure on the last
                    // command sets Error.
                    break;
                }
                else
                {
                    Thread.Sleep(50);
                    mon++;
                    continue;
                }
            } while (true);
            UiMonitorInfo.CommStatus = EnumObj.Communication.Error;
        }

        /// <summary>
        /// 监控定时器开启
        /// </summary>
        private void MonitorTimerStart()
        {
            // The timer is one-shot: the first call comes after 1 s and MonitorTimerCall
            // reschedules it itself, so calls never overlap.
            TimerCallback tmrdel = MonitorTimerCall;
            _monitorTimer = new System.Threading.Timer(tmrdel);
            _monitorTimer.Change(1000, Timeout.Infinite);
        }

        /// <summary>
        /// 监控定时器-调用
        /// </summary>
        private void MonitorTimerCall(object obj)
        {
            try
            {
                // Blocks the timer's pool thread for as long as monitoring is paused.
                MonitorPauseEvent.WaitOne();
                if (!IsOpened || IsMonitorPaused || !IsMonitorStart) return;
                MonitorSend();
            }
            catch
            {
                //这里无视异常并自动恢复线程
            }
            finally
            {
                // The next round starts 500 ms after this one ends, whatever the outcome, until
                // Dispose. Exceptions from MonitorSend are swallowed above, so the schedule keeps
                // going.
                if (!IsDisposed)
                    _monitorTimer.Change(500, Timeout.Infinite);
            }
        }
        #endregion

        /// <summary>
        /// 设置发送的Can帧ID号
        /// </summary>
        /// <param name="s">最大位置3  ，锁车0,解锁1,校时2</param>
        /// <param name="dataIndex">数据索引</param>
        /// <param name="prior">优先级</param>
        /// <param name="r">冗余</param>
        /// <returns></returns>
        public uint SetSend_CanFrameId(int s, int dataIndex, uint prior = 0x2, uint r = 0)
        {
            // The source is always Pc_addr and the target is fixed at 0x03, whatever TargetAddr
            // holds.
            int source_Addr = Pc_addr;
            int target_Addr = 0x03;
            // Fields are added, not masked: priority from bit 26, r at bit 25, s at bit 24,
            // dataIndex in bits 16–23, source in 8–15, target in 0–7. A value wider than its field
            // carries into the next one. Example with the defaults, s=1 and dataIndex=0:
            // 0x08000000 + 0x01000000 + 0x100 + 0x03 = 0x09000103.
            long agreement_ID =
                (((prior << 26) + (r << 25) + (s << 24) + (dataIndex << 16) + (source_Addr << 8) + target_Addr));
            return ((uint)agreement_ID);
        }

        /// <summary>
        /// 设置发送的Can帧ID号
        /// </summary>
        /// <param name="source_Addr">源地址</param>
        /// <param name="target_Addr">目标地址</param>
        /// <param name="s">最大位置3  ，0终止</param>
        /// <param name="dataIndex">数据索引</param>
        /// <param name="prior">优先级</param>
        /// <param name="r">冗余</param>
        /// <returns></returns>
        public uint GetId(byte source_Addr, byte target_Addr, int s, int dataIndex, uint prior = 0x2, uint r = 0)
        {
            // Same layout as SetSend_CanFrameId, but with explicit addresses.
            // SerialPort_DataReceived uses it to give rebuilt frames an ID. Example: GetId(0x03,
            // 0x01, 1, 2) = 0x08000000 + 0x01000000 + 0x20000 + 0x300 + 0x01 = 0x09020301.
            long agreement_ID = (((prior << 26) + (r << 25) + (s << 24) + (dataIndex << 16) + (source_Addr << 8) + target_Addr));
            return ((uint)agreement_ID);
        }

        /// <summary>
        /// CAN关闭
        /// </summary>
        public void Can_Close()
        {
            if (IsOpened)
            {
                // Clearing both flags first makes the receive timer, the reply waits and the
                // monitor loop stop at their next check.
                IsConnected = false;
                IsOpened = false;
                // Does nothing when IsOpened is already false.
                ECANDLL.CloseDevice(CanTypeInfo.DevType, DevIndex);
            }
        }

        /// <summary>
        /// 中断监控，退出
        /// </summary>
        public void Dispose()
        {
            // Set before anything else, so the retry loop in Send, the reply waits and Can_RecData
            // stop at their next check. Receive ticks return early from then on, and the monitor
            // timer is not rescheduled.
            IsDisposed = true;
            if (IsOpened)
            {
                IsConnected = false;
                IsOpened = false;
                switch (CommunicationDevTye)
                {
                    case EnumObj.CmmDevType.Can:
                        ECANDLL.CloseDevice(CanTypeInfo.DevType, DevIndex);
                        break;
                    case EnumObj.CmmDevType.Com:
                        // The serial port is closed only if it exists and is open.
                        if (BmsSerialPort != null && BmsSerialPort.IsOpen)
                        {
                            BmsSerialPort.Close();
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        #region 其他通信基础

        #region CRC16-MODUBS校验
        /// <summary>
        /// 查询CAN错误信息
        /// </summary>
        /// <param name="errorInfo"></param>
        public void ReadErrInfo(out CanErrInfo errorInfo)
        {
            ECANDLL.ReadErrInfo(1, 0, 0, out errorInfo);
        }

        /// <summary>
        /// Created only for Com sessions. It stays null for CAN, so the serial methods need a Com
        /// session.
        /// </summary>
        public readonly SerialPort BmsSerialPort;

        /// <summary>
        /// Bytes of the current serial reply, gathered across DataReceived events. Send and
        /// PortSend clear it for each request.
        /// </summary>
        public byte[] _surplusByte = new byte[] { };
        public void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                if (!BmsSerialPort.IsOpen) return;
                // Bytes that arrive while no request is waiting are not read here and stay in the
                // port.
                if (Response.Result != EnumObj.RequestResult.Sending || !IsOpened) return;
                var buffer = new byte[1024 * 4 + 2];
                // Reads at most 1024 bytes per event; anything beyond that is left for the next
                // event.
                var bufferLength = BmsSerialPort.Read(buffer, 0, 1024);
                if (bufferLength < 1) return;

                var recbuffer = new byte[bufferLength];
                Array.Copy(buffer, 0, recbuffer, 0, bufferLength);

                // A reply must begin with 0x9A. While nothing is buffered, a chunk that starts
                // with any other byte is discarded.
                if (_surplusByte.Length < 1 && recbuffer[0] != 0x9a) return;
                var old_surplusByte = new byte[_surplusByte.Length];
                Array.Copy(_surplusByte, 0, old_surplusByte, 0, _surplusByte.Length);
                // Appends the new chunk by building a longer array from the old buffer followed by
                // the chunk.
                _surplusByte = new byte[bufferLength + _surplusByte.Length];
                Array.Copy(old_surplusByte, 0, _surplusByte, 0, old_surplusByte.Length);
                Array.Copy(recbuffer, 0, _surplusByte, old_surplusByte.Length, recbuffer.Length);
                var canFrameModel = new CanFrame_PC
                {
                    Data = _surplusByte,
                    ID = 0,
                    Dt = DateTime.Now,
                    Direction = " ↑",
                    TargetType = Response.TargetType
                };

                // The bytes gathered so far are published as the reply frame on every event, so
                // Send can show the raw reply even if the packet never completes.
                Response.ResponseFrame = canFrameModel;

                // 11 bytes is the smallest packet: an 8-byte header, a 2-byte CRC and a 1-byte
                // tail.
                if (_surplusByte.Length < 11) return;
                //判定长度
                var dataCount = (_surplusByte[6] << 8) + _surplusByte[7];
                var dataCount2 = dataCount + 11;
                if (_surplusByte.Length < dataCount2) return;
                //判定尾部
                if (_surplusByte[_surplusByte.Length - 1] != 0x9d)
                {
                    return;
                }

                //CRC

                var crc = (_surplusByte[_surplusByte.Length - 3] << 8) + _surplusByte[_surplusByte.Length - 2];
                // The CRC is recomputed over everything except the last three bytes and compared
                // with the two bytes before the tail, high byte first, which matches how Send
                // appends it. A mismatch ends the request with CheckError.
                ushort crc2 = CRC16_Calc(_surplusByte, _surplusByte.Length - 3);//3为crc和尾，crc2为划分的数据
                var check = crc2 == crc;
                if (!check)
                {
                    Response.ResponseMsg = "CRC ERROR";
                    Response.Result = EnumObj.RequestResult.CheckError;
                    return;
                }


                var bytes2 = new byte[_surplusByte.Length];
                Array.Copy(_surplusByte, 0, bytes2, 0, _surplusByte.Length);

                //分包操作
                var sourceAdd = bytes2[1];
                // Header fields are read at the same offsets that Send writes them.
                var targetAdd = bytes2[2];
                var pro = (bytes2[3] << 8) + bytes2[4];
                var reserved = bytes2[5];

                var dataList = new List<byte>();
                //帧顺序变化
                if (dataCount == 0)
                {
                    // With an empty payload, header byte 5 is used as the only data byte, so one
                    // frame is still produced.
                    dataList.Add(reserved);
                    dataCount = 1;
                }
                else
                {
                    var dataByte = new byte[dataCount];
                    Array.Copy(bytes2, 8, dataByte, 0, dataCount);
                    dataList.AddRange(dataByte);
                }

                //缺省数据补足
                int deplen = dataCount % 6;
                // Pads the payload with zeros to a multiple of 6. Example: 14 bytes leave 14 % 6 =
                // 2, so 4 zeros are added, giving 18 bytes and 3 frames. An empty payload becomes
                // 1 byte plus 5 zeros, which is one frame.
                if (deplen > 0)
                {
                    deplen = 6 - deplen;
                    for (int i = 1; i <= deplen; i++)
                    {
                        dataList.Add(0x00);
                    }
                }

                var frames = dataList.Count / 6;
                var index = 0;
                for (int i = 0; i < frames; i++)
                {
                    // Each 6-byte chunk becomes an 8-byte frame with the command in bytes 0–1.
                    // Only the last chunk gets s=1 in its ID; with 3 frames, indexes 0, 1 and 2
                    // are built and only 2 is flagged.
                    var recFrame = new CanFrame_PC
                    {
                        Data = new byte[8],
                        DataLen = 8,
                        ID = GetId(sourceAdd, targetAdd, (i == frames - 1) ? 1 : 0, i),
                        Direction = " ↑",
                        Dt = DateTime.Now,
                        TargetType = Response.TargetType,
                    };

                    recFrame.Data[0] = (byte)(pro >> 8);
                    recFrame.Data[1] = (byte)(pro);

                    for (int _i = 2; _i <= 7; _i++)
                    {
                        recFrame.Data[_i] = dataList[index];
                        index++;
                    }
                    
                    // From here the rebuilt frames go through the same command matching and
                    // grouping as CAN frames in Can_RecData.
                    if (Response.Result == EnumObj.RequestResult.Sending && recFrame.Cmd_CAN == Response.SendCmd)
                    {
                        #region 接收BMS帧分类入队
                        lock (RecFrame_Que)
                        {
                            if (!AddrCmd_RecFrames_Dic.ContainsKey(recFrame.Key))
                                AddrCmd_RecFrames_Dic.Add(recFrame.Key, new List<CanFrame_PC>());
                            if (recFrame.DataIndex == 0)
                                AddrCmd_RecFrames_Dic[recFrame.Key] = new List<CanFrame_PC>();
                            if (
                                !AddrCmd_RecFrames_Dic[recFrame.Key].Exists(f => f.DataIndex == recFrame.DataIndex))
                            {
                                AddrCmd_RecFrames_Dic[recFrame.Key].Add(recFrame);
                            }

                            //帧结束，且帧数=帧总数
                            if (recFrame.IsEnd
                                && AddrCmd_RecFrames_Dic[recFrame.Key].Count == recFrame.DataIndex + 1)
                            {
                                var addrMsg = new AddrCmd_RecFrames
                                {
                                    TargetType = Response.TargetType,
                                    Cmd = recFrame.Cmd_CAN,
                                    SourceAddr = (int)recFrame.SourceAddr,
                                    Frames = AddrCmd_RecFrames_Dic[recFrame.Key]
                                };
                                RecFrame_Que.Enqueue(addrMsg);
                            }
                        }
                        #endregion
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception while parsing ends the current request with CheckError and the
                // exception's message.
                Response.ResponseMsg = "ERROR:" + ex.Message;
                Response.Result = EnumObj.RequestResult.CheckError;
            }
        }
        /// <summary>
        /// Sends a caller-built serial frame as-is; bytes 3 and 4 must hold the command, which
        /// becomes the filter for the reply. The wait is fixed at 3 s. Like Send, it first waits
        /// for a request in flight.
        /// </summary>
        public ResponseInfo PortSend(byte[] allBytes)
        {
            lock (_sendLock)
            {
                WaitMonitorStoped();
                Response = new ResponseInfo
                {
                    SendCmd = (ushort)((allBytes[3] << 8) + allBytes[4]),
                    Result = EnumObj.RequestResult.Sending,
                    ResponseMsg = "",
                };
            }
            var response = new ResponseInfo
            {
                SendCmd = Response.SendCmd
            };
            // Reassembly state and buffered serial bytes are cleared for this request, as in Send.
            AddrCmd_RecFrames_Dic = new Dictionary<string, List<CanFrame_PC>>();
            _surplusByte = new byte[0];
            try
            {
                // The bytes are written exactly as given; no header, CRC or tail is added.
                BmsSerialPort.Write(allBytes, 0, allBytes.Length);
                if (IsRecSendFramesToGridView)
                {
                    lock (CanFrameToGridView_Que)
                    {
                        var frame = new CanFrame_PC
                        {
                            Data = allBytes,
                            Dt = DateTime.Now,
                            Direction = "↓"
                        };
                        CanFrameToGridView_Que.Enqueue(frame);
                    }
                }
                var endAt = DateTime.Now.AddSeconds(3);
                // The wait checks only the deadline, the result and IsOpened; IsDisposed does not
                // end it.
                while (DateTime.Now < endAt && Response.Result == EnumObj.RequestResult.Sending && IsOpened)
                {
                    Thread.Sleep(1);
                }
                if (IsOpened)
                {
                    if (Response.Result == EnumObj.RequestResult.Sending)
                    {
                        response.ResponseMsg = "响应超时";
                        response.Result = EnumObj.RequestResult.Failed;
                    }
                    else
                    {
                        if (CommunicationDevTye == EnumObj.CmmDevType.Com && response.ResponseFrame != null)
                        {
                            lock (CanFrameToGridView_Que)
                            {
                                CanFrameToGridView_Que.Enqueue(response.ResponseFrame);
                            }
                        }
                        response.ResponseMsg = Response.ResponseMsg;
                        response.Result = Response.Result;
                    }
                }
            }
            catch
            {
                // Write failures and any other exception are reported the same way as a timeout.
                response.ResponseMsg = "响应超时";
                response.Result = EnumObj.RequestResult.Failed;
            }
            Response = new ResponseInfo();
            return response;
        }
        /// <summary>
        /// 计算CRC16
        /// </summary>
        /// <param name="ptr">需计算CRC16的数据数组</param>
        /// <param name="bytesCount">需计算的数据长度</param>
        /// <returns></returns>
        public ushort CRC16_Calc(byte[] ptr, int bytesCount)
        {
            // Table-driven CRC that starts at 0xFFFF and runs each byte through the 16-entry table
            // as its low nibble, then its high nibble. Only the first bytesCount bytes are used,
            // so callers can leave out the trailing CRC and tail bytes.
            ushort crc = 0xFFFF;
            ushort[] table = new ushort[] { 0x0000, 0xCC01, 0xD801, 0x1400, 0xF001, 0x3C00, 0x2800, 0xE401, 0xA001,
0x6C00, 0x7800, 0xB401, 0x5000, 0x9C01, 0x8801, 0x4400 };
            for (int i = 0; i < bytesCount; i++)
            {
                byte data = ptr[i];
                crc = (ushort)(table[(data ^ crc) & 0x0f] ^ (crc >> 4));
                crc = (ushort)(table[((data >> 4) ^ crc) & 0x0f] ^ (crc >> 4));
            }
            return crc;
        }
        #endregion


        /// <summary>
        /// Adapter and channel numbers passed to every driver call. InitDevice also puts CanIndex
        /// into the ZLGCAN property name.
        /// </summary>
        public uint DevIndex = 0;
        public uint CanIndex = 1;

        /// <summary>
        /// Its CanType selects the driver family in every switch. For any other value the device
        /// methods return false and the send and receive switches do nothing.
        /// </summary>
        public CanTypeInfos CanTypeInfo = new CanTypeInfos();
        /// <summary>
        /// The device handle comes from OpenDevice and the channel handle from InitDevice. Both
        /// must be set before ZLGCAN can start, transmit or receive.
        /// </summary>
        IntPtr device_handle_zlg;
        IntPtr channel_handle_zlg;
        /// <summary>
        /// 设置 is_close=true ZCAN_CloseDevice(device_handle);    ZCAN_CloseDevice(VCI_USBCAN1,0);  USBCAN2可省结束
        /// </summary>
        /// <returns></returns>
        public bool OpenDevice()
        {
            switch (CanTypeInfo.CanType)
            {
                case EnumObj.CanType_Enum.ControlCAN:
                    return ECANDLL.OpenDevice(CanTypeInfo.DevType, DevIndex, CanIndex) == ECANStatus.StatusOk;
                case EnumObj.CanType_Enum.ZLGCAN://200ms
                    // A zero handle means the device could not be opened.
                    device_handle_zlg = ZLGCAN.Method.ZCAN_OpenDevice(CanTypeInfo.DevType, DevIndex, 0);
                    if (device_handle_zlg == (System.IntPtr)0)
                    {
                        return false;
                    }
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 设置波特率
        /// </summary>
        /// <returns></returns>
        public bool InitDevice()
        {
            // Sleeps 200 ms before configuring the channel.
            System.Threading.Thread.Sleep(200);
            switch (CanTypeInfo.CanType)
            {
                case EnumObj.CanType_Enum.ControlCAN:
                    var config = ECANDLL.GetInitConfig(Can1_BaudrateIndex);
                    return ECANDLL.InitCAN(CanTypeInfo.DevType, DevIndex, CanIndex, ref config) == ECANStatus.StatusOk;
                case EnumObj.CanType_Enum.ZLGCAN:
                    #region ZLGCAN-初始化

                    var BAUD = CanIndex + "/baud_rate";
                    // The property name is the channel number followed by "/baud_rate", and the
                    // value is the CanBaudrateList rate times 1000 as ASCII text. For example,
                    // channel 1 with a Rate of 500 gives "1/baud_rate" = "500000". A SetValue
                    // result other than 1 fails the init.
                    var test_device_ok = ZLGCAN.Method.ZCAN_SetValue(device_handle_zlg, BAUD, System.Text.Encoding.ASCII.GetBytes((PublicClass.Common.StaticParam.CanBaudrateList[Can1_BaudrateIndex].Rate * 1000).ToString()));
                    if (test_device_ok != 1) return false;  //设置波特率

                    ZLGCAN.ZCAN_CHANNEL_INIT_CONFIG config_zlg = new ZLGCAN.ZCAN_CHANNEL_INIT_CONFIG();
                    //写入can的配置结构体
                    config_zlg.can_type = 0;//0表示can模式
                    config_zlg.can.filter = 0;
                    config_zlg.can.acc_code = 0x0;
                    config_zlg.can.acc_mask = 0xFFFFFFFF;
                    config_zlg.can.mode = 0; //此处只用到了标准can模式的结构体
                    //申请非托管的内存，并且用自定义函数ptr进行管理。将heap在非托管里面开辟一块内存空间。                    
                    IntPtr ptr = Marshal.AllocHGlobal(Marshal.SizeOf(config_zlg));
                    Marshal.StructureToPtr(config_zlg, ptr, true);
                    channel_handle_zlg = ZLGCAN.Method.ZCAN_InitCAN(device_handle_zlg, CanIndex, ptr);
                    Marshal.FreeHGlobal(ptr);

                    return channel_handle_zlg != (System.IntPtr)0;
                #endregion
            }
            return false;
        }
        /// <summary>
        /// 启动CAN
        /// </summary>
        /// <returns></returns>
        public bool StartDevice(bool isRetry)
        {
            // Sleeps 200 ms before starting the channel.
            System.Threading.Thread.Sleep(200);
            switch (CanTypeInfo.CanType)
            {
                case EnumObj.CanType_Enum.ControlCAN:
                    var isSuccessCan = ECANDLL.StartCAN(CanTypeInfo.DevType, DevIndex, CanIndex) == ECANStatus.StatusOk;
                    // With isRetry the flags stay as they are, which is how the reset in Send
                    // restarts the adapter without changing session state. Otherwise the start
                    // result becomes both IsConnected and IsOpened.
                    if (isRetry) { return isSuccessCan; /*不赋值*/}
                    IsConnected = isSuccessCan;
                    IsOpened = IsConnected;
                    return isSuccessCan;
                case EnumObj.CanType_Enum.ZLGCAN:
                    var isSuccessZLG = ZLGCAN.Method.ZCAN_StartCAN(channel_handle_zlg) == 1;
                    if (isRetry) { return isSuccessZLG; /*不赋值*/}
                    IsConnected = isSuccessZLG;
                    IsOpened = isSuccessZLG;
                    return isSuccessZLG;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// 关闭CAN
        /// </summary>
        /// <returns></returns>
        public bool CloseDevice(bool isRetry)
        {
            // A normal close clears the flags first so the loops stop; a retry close leaves them
            // set.
            if (!isRetry)
            {
                IsConnected = false;
                IsOpened = false;
            }
            switch (CanTypeInfo.CanType)
            {
                case EnumObj.CanType_Enum.ControlCAN:
                    return ECANDLL.CloseDevice(CanTypeInfo.DevType, DevIndex) == ECANStatus.StatusOk;
                case EnumObj.CanType_Enum.ZLGCAN:
                    // The ZLGCAN close reports true whatever the driver returns.
                    ZLGCAN.Method.ZCAN_CloseDevice(device_handle_zlg);
                    return true;
            }
            return false;
        }

        #endregion
    }
}
