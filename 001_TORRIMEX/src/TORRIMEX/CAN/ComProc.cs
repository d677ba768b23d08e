/*
 * Exchanges request/response traffic with battery management units over either a CAN adapter (ECAN
 * or ZLG driver) or a framed serial link, and runs a background polling loop over host and slave
 * commands. Every request goes through Send or PortSend, which publish the pending command in the
 * shared Response object, transmit, and then poll until Response.Result leaves Reqesting or a
 * deadline passes. On CAN, a 10 ms timer drains the adapter and reassembles multi-frame replies by
 * key and frame index into RecFrames_Que. On serial, the DataReceived handler buffers bytes until
 * a whole frame passes its end-marker and CRC checks, then splits the payload into 8-byte
 * CAN-style frames that go through the same reassembly. A one-shot monitor timer re-arms itself
 * after each pass, and MonitorPause blocks further polls and waits for the request in flight.
 * Devices are brought up by OpenDevice, InitDevice and StartDevice in that order, and a failed CAN
 * send can repeat that sequence.
 */
using System;
using PublicClass;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Data;
using ZLGCAN;
using ZenriRen;
using static ZenriRen.EnumObj;
using TORRIMEX.ZenriRen;
using PublicClass.Common;
using System.Runtime.InteropServices;
using TORRIMEX.CAN;
using TORRIMEX;
using System.IO.Ports;
using PublicClass.Entities;
using CanType_Enum = PublicClass.Common.EnumObj.CanType_Enum;

namespace TORRIMEX.CAN
{
    /// <summary>
    /// Shared by the caller's thread, the receive timer and the monitor timer. Separate locks cover
    /// separate state: _sendLock for publishing Response, RecFrames_Que for reassembly,
    /// CanFrameToGridView_Que for display, CanLock for the reconnect counter and UiLock for adding
    /// monitor entries.
    /// </summary>
    public class ComProc
    {
        /// <summary>
        /// Set by MonitorPause and cleared by MonitorContinue. The poll loops test it before and
        /// after each request, so a pause takes effect within one request.
        /// </summary>
        public bool IsMonitorPaused = false;

        /// <summary>
        /// Created only for CAN; it ticks every 10 ms and disposes itself from its own callback if
        /// the device type is not CAN.
        /// </summary>
        private readonly System.Threading.Timer _recTimer;//can接收时间
        /// <summary>
        /// One-shot timer. Its callback re-arms it only after a whole poll pass has finished, so
        /// poll passes cannot overlap.
        /// </summary>
        private System.Threading.Timer _monitorTimer;
        /// <summary>
        /// Covers only the wait-then-publish step of Send and PortSend. It is released before the
        /// transmission and the reply wait.
        /// </summary>
        private readonly object _sendLock = new object();

        /// <summary>
        /// Set by OpenDevice for the ZLG driver and consumed by InitDevice and CloseDevice.
        /// </summary>
        private IntPtr device_handle_zlg;
        /// <summary>
        /// Set by InitDevice for the ZLG driver and used by Send, Can_RecData and StartDevice.
        /// </summary>
        private IntPtr channel_handle_zlg;

        #region  参数定义及初始化

        public bool IsDebug = false;
        /// <summary>
        /// Index into the baud table used by InitDevice for both driver families.
        /// </summary>
        public int Can1_BaudrateIndex = 0;
        public int MainBmsAddr_Max = 50;
        public int IntervalFromChecked = 1000;//间隔时间采集
        public string MainBms_BmsProtocolVerCode = "";
        /// <summary>
        /// Stays -1 until assigned. Any value below 0.19, including -1, makes the host poll skip
        /// command 0x43 (the entry 67 in the host list).
        /// </summary>
        public double MainBms_BmsProtocolVerNumber = -1;
        public bool IsGetMainBmsData = true;//采集主机数据
        public bool IsGetSlaveData = false;//采集从机数据
        public bool IsGetSummaryData = false;//采集汇总数据
        public bool IsGetInterverData = false;//采集板间数据
        public int SlaveAddrMax = 11;
        public int SlaveAddrStart = 2;
        public int SlaveAddrEnd = 2;
        /// <summary>
        /// Guards CloseTimes and the close/open/init/start retry sequence in Send, so only one
        /// sender at a time runs a reconnect.
        /// </summary>
        public object CanLock = new object();
        public CmmDevType CommunicationDevTye = CmmDevType.CAN;
        /// <summary>
        /// Shared state of the one pending request. Send and PortSend replace it; the receive paths
        /// and GetResultStatusByRtn write its Result and message; WaitMonitorStoped reads it. It is
        /// replaced with a new object after each request.
        /// </summary>
        public ResponseInfo Response = new ResponseInfo();
        /// <summary>
        /// Selects the address scheme in TargetAddr_ToBms. Any type other than BCU or BMU,
        /// including this default, takes the default branch.
        /// </summary>
        public TargetType Targettype = TargetType.BAU;
        public int MainBmsAddr = 0;
        /// <summary>
        /// Set by StartDevice(false), cleared by CloseDevice(false) and Dispose. Every send,
        /// receive and wait loop tests it, so closing the device ends pending waits early.
        /// </summary>
        public bool IsOpened = false;
        /// <summary>
        /// The CAN receive tick runs only while both this and IsOpened are true.
        /// </summary>
        public bool IsConnected = false;
        public bool IsMonitorStarted = true;
        public DateTime OpenedAtTime = System.DateTime.Now.AddDays(1);
        /// <summary>
        /// Starts signalled. The receive loop and both poll loops block at WaitOne whenever it is
        /// reset.
        /// </summary>
        public ManualResetEvent FrmClosedWaitHandler = new ManualResetEvent(true);
        public bool IsDisposed = false;
        public bool IsCan_ToGridView = true;
        /// <summary>
        /// When true, outgoing and matched incoming frames are copied into CanFrameToGridView_Que.
        /// Each copy is taken under a lock on the queue itself.
        /// </summary>
        public bool IsRecSendFramesToGridView = false;
        public Queue<CanFrame_PC> CanFrameToGridView_Que = new Queue<CanFrame_PC>();
        /// <summary>
        /// Holds fully reassembled replies. CloseDevice(false) replaces it with an empty queue.
        /// </summary>
        public Queue<AddrCmd_RecFrames> RecFrames_Que = new Queue<AddrCmd_RecFrames>();
        
        /// <summary>
        /// Reassembly buffer keyed by CanFrame_PC.Key. Send and PortSend replace it before each
        /// request, so partial replies never carry over into the next one.
        /// </summary>
        private Dictionary<string, List<CanFrame_PC>> AddrCmd_RecFrames_CacheDic = new Dictionary<string, List<CanFrame_PC>>();
        /// <summary>
        /// Placed in bits 15..8 of every ID built by SetSend_CanFrameId.
        /// </summary>
        public readonly int PC_Addr = 1;            //PC地址=1
        /// <summary>
        /// Counts the host plus each slave in the inclusive range. For example, start 2 and end 5
        /// gives 5 - 2 + 2 = 5, which is slaves 2, 3, 4 and 5 plus the host.
        /// </summary>
        public int MonitorTotalCount
        {
            get
            {
                if (this.IsGetSlaveData)
                {
                    return this.SlaveAddrEnd - this.SlaveAddrStart + 2;
                }
                else
                {
                    return 1;
                }
            }
        }
        /// <summary>
        /// Starts signalled. MonitorPause resets it so the timer callback and poll loops block at
        /// WaitOne, and MonitorContinue sets it again.
        /// </summary>
        public ManualResetEvent MonitorPauseEvent = new ManualResetEvent(true);
        /// <summary>
        /// A status of TimeOut makes the host poll skip GetOffsetInfo. It is replaced with a new
        /// OffsetInfo whenever a host pass ends on an error or timeout.
        /// </summary>
        public OffsetInfo OffsetInfo_cache = new OffsetInfo();//上一次的偏移信息（供偏移后显示用）
        /// <summary>
        /// Keyed by GetDataKey. Each host or slave entry is replaced with a blank row when its pass
        /// starts at command step 0.
        /// </summary>
        public Dictionary<string, MonitoringRowData> MonitorRow_CacheDic = new Dictionary<string, MonitoringRowData>();//采集数据缓存
        /// <summary>
        /// Entries are added under UiLock and never removed here. Each holds the TimeoutTimes
        /// counter and the CommStatus that the poll loops update per key.
        /// </summary>
        public Dictionary<string, MonitorInformation> UiMonitorInfoDic = new Dictionary<string, MonitorInformation>();
        public object UiLock = new object();

        /// <summary>
        /// Polled in this order each pass. The step logic depends on the positions: it looks up the
        /// next entry by CmdName ("GetOffsetInfo", SummaryData, InterverData) or by Cmd 0x43.
        /// Success on an IsLastPart entry resets the timeout counter and marks the row Normal.
        /// </summary>
        private List<CmdInfo> MainBms_MonitoringCmdList = new List<CmdInfo>()
        {
                 new CmdInfo(){ Cmd = 1,BmsType=BmsType.HostBMS},
                 new CmdInfo(){ Cmd = 57, CmdName = "GetOffsetInfo",BmsType=BmsType.HostBMS},//主机下的偏移信息命令
                 new CmdInfo(){ Cmd = 2,BmsType=BmsType.HostBMS},
                 new CmdInfo(){ Cmd = 5,BmsType=BmsType.HostBMS},
                 new CmdInfo(){ Cmd = 7 ,BmsType=BmsType.HostBMS},//模块状态
                 new CmdInfo(){ Cmd = 10,BmsType=BmsType.HostBMS},
                 new CmdInfo(){ Cmd = 11,BmsType=BmsType.HostBMS},
                 new CmdInfo(){ Cmd = 12,BmsType=BmsType.HostBMS},
                 new CmdInfo(){ Cmd = 13,BmsType=BmsType.HostBMS},//模块电压、电流
                 new CmdInfo(){ Cmd = 67 ,BmsType=BmsType.HostBMS},//AFE信息,0.19版协议添加0x43命令，
                 new CmdInfo(){ Cmd = 14,BmsType=BmsType.HostBMS,IsLastPart=true},//模块温度

                 new CmdInfo(){ Cmd = 4393, CmdName= DataType.SummaryData.ToString(),BmsType=BmsType.HostBMS,IsLastPart=true},//汇总数据
                 new CmdInfo(){ Cmd = 4394, CmdName=DataType.InterverData.ToString(),BmsType=BmsType.HostBMS,IsLastPart=true},
        };

        /// <summary>
        /// Sent once per slave address. 4390 and 4391 are repeated once per cell index (see
        /// IsGetSingleBmu), and the last entry completes the slave.
        /// </summary>
        private List<CmdInfo> Slave_MonitoringCmdList = new List<CmdInfo>()
        {
                   new CmdInfo(){ Cmd = 4385,BmsType=BmsType.Slave},
                   new CmdInfo(){ Cmd = 4387,BmsType=BmsType.Slave},
                   new CmdInfo(){ Cmd = 4388,BmsType=BmsType.Slave},
                   new CmdInfo(){ Cmd = 4389,BmsType=BmsType.Slave},
                   new CmdInfo(){ Cmd = 4390 ,BmsType=BmsType.Slave,IsLastPart=false },
                   new CmdInfo(){ Cmd = 4391,BmsType=BmsType.Slave,IsLastPart=true}
        };

        public SummaryData SummaryData_Cache = new SummaryData();
        public InterverData InterverData_Cache = new InterverData();

        /// <summary>
        /// Both indices are passed to each driver call. CanIndex also forms the ZLG baud-rate
        /// setting path.
        /// </summary>
        public uint DevIndex = 0;
        public uint CanIndex = 1;//索引号

        /// <summary>
        /// Chooses the driver family and device type. A CanType that is neither CAN nor ZLG_CAN
        /// makes OpenDevice, InitDevice, StartDevice and CloseDevice return false.
        /// </summary>
        public CanTypeInfos CanTypeInfo = new CanTypeInfos();

        /// <summary>
        /// Accumulates serial bytes of the reply being received. Send and PortSend reset it before
        /// each request.
        /// </summary>
        public byte[] _surplusByte = new byte[0];

        #endregion

        #region 公用


        /// <summary>
        /// For example, host 3 and slave 4 give "3=&gt;4". The host poll always uses slave number 1
        /// in its key.
        /// </summary>
        public string GetDataKey(int mainBmsAddr, int slaveAddr)
        {
            return string.Format("{0}=>{1}", mainBmsAddr, slaveAddr);
        }

        /// <summary>
        /// True only while the device is open, monitoring is started and no pause is active.
        /// </summary>
        public bool IsMonitoring
        {
            get
            {
                return this.IsOpened && this.IsMonitorStarted && !this.IsMonitorPaused;
            }
        }
        /// <summary>
        /// Picks the receive mechanism by device type. CAN uses a polling timer; RS uses the serial
        /// port's DataReceived event. Both start the monitor timer.
        /// </summary>
        public ComProc(CmmDevType communicationDevTye)
        {
            this.CommunicationDevTye = communicationDevTye;

            this.RecFrames_Que = new Queue<AddrCmd_RecFrames>();
            this.IsOpened = false;
            switch (this.CommunicationDevTye)
            {
                case CmmDevType.CAN:
                    AutoResetEvent DateEvent = new AutoResetEvent(false);
                    // Starts at once and ticks every 10 ms. Ticks return immediately until
                    // IsOpened and IsConnected are both true.
                    _recTimer = new System.Threading.Timer(this.Can_RecTimerTick, DateEvent, 0, 10);
                    break;
                case CmmDevType.RS:
                    // The port is created with default settings here and is only opened elsewhere.
                    // Its name and line settings are not set in this constructor.
                    BmsSerialPort = new SerialPort()
                    {
                        // ReceivedBytesThreshold keeps its default of 1: Mono does not implement setting it.
                    };

                    BmsSerialPort.DataReceived += new SerialDataReceivedEventHandler(SerialPort_DataReceived);
                    break;
                default:
                    break;
            }

            // Runs for every device type. The first poll pass is scheduled 1 s after construction.
            this.MonitorTimerStart();
        }

        #region 发送通讯指令
        /// <summary>
        /// 发送通讯指令
        /// </summary>
        /// <param name="sendList"></param>
        /// <returns></returns>
        public ResponseInfo Send(List<CAN_OBJ> sendList, bool isSetting = false, BmsType BmsType = BmsType.HostBMS)
        {
            // The command is taken from bytes 0 and 1 of the first frame, so sendList must hold at
            // least one frame with 8 data bytes. A request that finds another in flight (a monitor
            // request that passed its pause check as a manual one began) waits for it first, so
            // neither takes the other's reply.
            lock (_sendLock)
            {
                WaitMonitorStoped();
                // The command is big-endian across data[0] and data[1]; for example, 0x11 and 0x29
                // give 0x1129 = 4393. The receive paths keep only frames with this command while
                // Result is Reqesting.
                Response = new ResponseInfo()
                {
                    SendCmd = (ushort)(sendList[0].data[0] << 8 | sendList[0].data[1]),
                    Result = RequestResult.Reqesting,
                    ResponseMsg = "",
                    BmsType = BmsType
                };
            }

            // A separate result object is returned because Response itself is replaced at the end
            // of this method.
            var resultObj = new ResponseInfo()
            {
                SendCmd = Response.SendCmd,
            };

            // A fresh dictionary discards any partial reply left over from an earlier request.
            AddrCmd_RecFrames_CacheDic = new Dictionary<string, List<CanFrame_PC>>();//清空缓存数据

            _surplusByte = new byte[0];

            bool isSuccess = true;

            // For serial, all frames of the request are merged into one framed message.
            if (this.CommunicationDevTye == CmmDevType.RS)
            {
                var id = sendList[0].ID;
                var cmdHigh = sendList[0].data[0];
                var cmdlow = sendList[0].data[1];

                // Follows the ID layout of SetSend_CanFrameId: bits 15..8 become the source byte
                // and bits 7..0 the target byte.
                var source_Addr = (byte)(sendList[0].ID >> 8 & 0xFF);
                var target_Addr = (byte)(sendList[0].ID & 0xFF);
                // Only bytes 2..7 of each frame (6 bytes) go into the payload; the command in
                // bytes 0..1 appears once, in the header.
                List<byte> BytesData = new List<byte>();
                foreach (var sendFrame in sendList)
                {
                    for (int i = 2; i <= 7; i++)
                    {
                        BytesData.Add(sendFrame.data[i]);
                    }
                }

                // Six bytes per frame; for example, two frames give ResultSize 12.
                ushort ResultSize = (ushort)BytesData.Count;

                // Header layout: start marker 0x9A, source, target, command high, command low, a
                // zero byte, then the payload length high and low.
                List<byte> sendBytes = new List<byte>()
                {
                    0x9A,
                    source_Addr,
                    target_Addr,
                    cmdHigh,
                    cmdlow,
                    0x00,
                    (byte)(ResultSize >> 8),
                    (byte)ResultSize
                };

                sendBytes.AddRange(BytesData.ToArray());

                // The CRC covers the header and payload and is appended high byte first, before
                // the 0x9D end marker. One frame therefore yields 8 + 6 + 2 + 1 = 17 bytes.
                var CRC_VALUE = CRC16_Calc(sendBytes.ToArray(), sendBytes.Count);

                sendBytes.Add((byte)(CRC_VALUE >> 8));
                sendBytes.Add((byte)CRC_VALUE);
                sendBytes.Add(0x9d);//固定结束位

                try
                {
                    if (this.IsRecSendFramesToGridView)
                    {
                        //收到直接显示界面
                        lock (this.CanFrameToGridView_Que)
                        {
                            CanFrame_PC item = new CanFrame_PC()
                            {
                                Data = sendBytes.ToArray(),
                                ID = id,
                                Dt = DateTime.Now,
                                Direction = "↓",
                                BmsType = BmsType,
                            };
                            this.CanFrameToGridView_Que.Enqueue(item);
                        }
                    }
                    // The grid copy is queued before the write, so it appears even if the write
                    // throws.
                    BmsSerialPort.Write(sendBytes.ToArray(), 0, sendBytes.Count);
                }
                catch (Exception f)
                {
                    // After a write failure while still open, one reopen of the port is attempted
                    // and its error is ignored. isSuccess stays true, so the method still waits
                    // and returns TimeOut unless a reply arrives.
                    if (this.IsOpened && !this.IsDisposed)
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
            }
            else
            {
                // Frames are sent one at a time. The loop stops at the first frame that still
                // fails after its retries, or as soon as the device is closed.
                foreach (var canFrame in sendList)
                {
                    if (!this.IsOpened)
                    {
                        isSuccess = false;
                        break;
                    }

                    var frame = canFrame;
                    var TxErrTimes = 0;

                    if (this.IsRecSendFramesToGridView)
                    {
                        //收到直接显示界面
                        lock (this.CanFrameToGridView_Que)
                        {
                            CanFrame_PC item = new CanFrame_PC()
                            {
                                Data = frame.data,
                                DataLen = frame.DataLen,
                                ExternFlag = frame.ExternFlag,
                                ID = frame.ID,
                                RemoteFlag = frame.RemoteFlag,
                                Reserved = frame.Reserved,
                                SendType = frame.SendType,
                                Dt = DateTime.Now,
                                Direction = "↓",
                                BmsType = BmsType,
                            };
                            this.CanFrameToGridView_Que.Enqueue(item);
                        }
                    }

                    // At most 3 transmit attempts per frame, because TxErrTimes grows by one per
                    // failure and the loop stops at 3. A CanType matching neither case sends
                    // nothing and leaves TxErrTimes at 0, which counts as success.
                    do
                    {
                        switch (this.CanTypeInfo.CanType)
                        {
                            case CanType_Enum.CAN:
                                uint cnt = 1;  //发送1帧
                                // ECAN path: one frame per call, with success judged only by the
                                // returned status.
                                ECANStatus bRet = ECANDLL.Transmit(this.CanTypeInfo.DevType, this.DevIndex, this.CanIndex, ref frame, (ushort)cnt);

                                if (bRet == ECANStatus.StatusOk)
                                {
                                    TxErrTimes = 0;
                                }
                                else
                                {
                                    TxErrTimes++;
                                }
                                break;
                            case CanType_Enum.ZLG_CAN:

                                // ZLG path: the frame is marshalled into an unmanaged buffer, sent
                                // as one frame and freed. The send counts as success only when the
                                // driver reports exactly 1 frame sent.
                                ZCAN_Transmit_Data can_data = new ZCAN_Transmit_Data();
                                can_data.frame.can_id = Method.MakeCanId(frame.ID, 1, 0, 0);
                                can_data.frame.data = frame.data;
                                can_data.frame.can_dlc = frame.DataLen;
                                can_data.transmit_type = 0;
                                IntPtr pSend = Marshal.AllocHGlobal(Marshal.SizeOf(can_data));
                                Marshal.StructureToPtr(can_data, pSend, true);
                                uint res = Method.ZCAN_Transmit(this.channel_handle_zlg, pSend, 1);
                                Marshal.FreeHGlobal(pSend);

                                if (res == 1)
                                {
                                    TxErrTimes = 0;
                                }
                                else
                                {
                                    TxErrTimes++;
                                }
                                break;
                        }

                    } while (!this.IsDisposed && TxErrTimes > 0 && TxErrTimes < 3 && this.IsOpened && !this.IsDisposed);//发送失败时重发，多次发送失败则异常


                    // Once false, isSuccess stays false for the rest of the request.
                    isSuccess = isSuccess && TxErrTimes == 0;

                    if (!isSuccess)
                    {
                        break;
                    }
                }

                // Reconnect is attempted only when monitoring is started and the device is still
                // flagged open.
                if (!isSuccess && this.IsMonitorStarted && this.IsOpened)
                {
                    try
                    {
                        lock (this.CanLock)
                        {
                            // Failures are counted across calls. A reconnect runs on counts 1, 6,
                            // 11, ... 96, which is 20 attempts. After that none runs until the
                            // counter passes 20000 and wraps to 0. A successful send resets it to
                            // 0.
                            this.CloseTimes++;
                            if (this.CloseTimes > 20000)
                            {
                                this.CloseTimes = 0;
                            }

                            if (this.CloseTimes < 100 && this.CloseTimes % 5 == 1)
                            {
                                // isRetry = true keeps IsOpened and IsConnected unchanged, so
                                // other loops keep running during the reconnect. Each step is
                                // followed by 100 ms, on top of the 200 ms sleeps inside
                                // InitDevice and StartDevice.
                                this.CloseDevice(true);
                                Thread.Sleep(100);
                                this.OpenDevice();
                                Thread.Sleep(100);
                                this.InitDevice();
                                Thread.Sleep(100);
                                this.StartDevice(true);
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }

            #region 等待接收数据
            if (isSuccess)
            {
                this.CloseTimes = 0;

                // Requests marked isSetting get 5 s for a reply; all others get 2 s.
                DateTime endTime = System.DateTime.Now.AddSeconds(isSetting ? 5 : 2);
                // Polls every 1 ms. It exits early when a receive path changes Result, or when the
                // device is closed or disposed.
                while (System.DateTime.Now < endTime && Response.Result == RequestResult.Reqesting && this.IsOpened && !this.IsDisposed)
                {
                    Thread.Sleep(1);
                }
                // If the device closed during the wait, resultObj keeps its default Result and no
                // grid row is added.
                if (this.IsOpened)
                {
                    resultObj.ResponseFrame = Response.ResponseFrame;
                    // A placeholder row with Direction "==" records the outcome of the request in
                    // the frame grid.
                    var recvFrame_PC = new CanFrame_PC()//发送中的虚拟,作为界面显示用
                    {
                        Data = new byte[0],
                        DataLen = 0,
                        ExternFlag = 0,
                        ID = 0,
                        RemoteFlag = 0,
                        Reserved = new byte[0],
                        SendType = 0,
                        Direction = "==",
                        Dt = System.DateTime.Now
                    };

                    // Still Reqesting after the deadline means no complete reply arrived, so the
                    // result becomes TimeOut with text 79.
                    if (Response.Result == RequestResult.Reqesting)
                    {
                        recvFrame_PC.Msg = LanguagePack.GetLanguageText(79, "通讯超时", null);
                        resultObj.ResponseMsg = LanguagePack.GetLanguageText(79, "通讯超时", null);
                        resultObj.Result = RequestResult.TimeOut;
                    }
                    else
                    {
                        resultObj.ResponseMsg = Response.ResponseMsg;
                        recvFrame_PC.Msg = Response.Result == RequestResult.Success ? LanguagePack.GetLanguageText(666, "正常", null) : Response.ResponseMsg;
                        resultObj.Result = Response.Result;
                    }

                    if (this.IsRecSendFramesToGridView)
                    {
                        // On serial, the raw reply bytes that the receive handler stored in
                        // ResponseFrame are shown before the placeholder row.
                        if (this.CommunicationDevTye == CmmDevType.RS && resultObj.ResponseFrame != null)
                        {
                            lock (CanFrameToGridView_Que)
                            {
                                CanFrameToGridView_Que.Enqueue(resultObj.ResponseFrame);
                            }
                        }

                        lock (CanFrameToGridView_Que)
                        {
                            CanFrameToGridView_Que.Enqueue(recvFrame_PC);
                        }
                    }
                }
            }
            else
            {
                // A send failure becomes Error only while the device is open; otherwise resultObj
                // keeps its defaults.
                if (this.IsOpened)
                {
                    resultObj.ResponseMsg = "error";
                    resultObj.Result = RequestResult.Error;
                }
            }
            #endregion

            // Replacing Response lets a caller blocked in WaitMonitorStoped continue, and stops
            // the receive paths from matching further frames to this request.
            Response = new ResponseInfo();

            return resultObj;
        }

        #region CAN
        /// <summary>
        /// CAN接收数据
        /// </summary>
        private void Can_RecData()
        {
            // Runs up to 500 read attempts per timer tick. Each attempt reads from the adapter,
            // keeps only frames whose command equals Response.SendCmd, and feeds them into the
            // reassembly cache while a request is pending.
            int waitReceiveTimes = 0;

            do
            {
                // Blocks here for as long as FrmClosedWaitHandler is reset.
                this.FrmClosedWaitHandler.WaitOne();

                var recFrames = new List<CanFrame_PC>();
                switch (this.CanTypeInfo.CanType)
                {
                    case CanType_Enum.CAN:

                        CAN_OBJ canFrame;
                        uint recFrameCount = 1;
                        // Asks for a single frame per attempt. Frames with another command are
                        // dropped before reassembly and before display.
                        var recState = ECANDLL.Receive(this.CanTypeInfo.DevType, this.DevIndex, this.CanIndex, out canFrame, recFrameCount, 1);
                        if (recState == ECANStatus.StatusOk && recFrameCount > 0)
                        {
                            var recFrame = new CanFrame_PC()
                            {
                                Data = canFrame.data,
                                DataLen = canFrame.DataLen,
                                ExternFlag = canFrame.ExternFlag,
                                ID = canFrame.ID,
                                RemoteFlag = canFrame.RemoteFlag,
                                Reserved = canFrame.Reserved,
                                SendType = canFrame.SendType,
                                Direction = " ↑",
                                Dt = System.DateTime.Now
                            };

                            if (recFrame.Cmd_CAN == Response.SendCmd)
                                recFrames.Add(recFrame);
                        }
                        break;
                    case CanType_Enum.ZLG_CAN:

                        ZCAN_Receive_Data[] data = new ZCAN_Receive_Data[100];
                        // Queries the number of pending frames first, then allocates exactly that
                        // many structures. The receive call may return fewer, and canLen is
                        // overwritten with the number actually read.
                        uint canLen = Method.ZCAN_GetReceiveNum(this.channel_handle_zlg, 0);
                        if (canLen > 0)
                        {
                            int zcanRecSize = Marshal.SizeOf(typeof(ZCAN_Receive_Data));
                            IntPtr pReceive = Marshal.AllocHGlobal((Int32)canLen * zcanRecSize);

                            canLen = Method.ZCAN_Receive(this.channel_handle_zlg, pReceive, canLen, 50);
                            for (int i = 0; i < canLen; i++)
                            {
                                // The i-th structure lies at pReceive + i * zcanRecSize in the
                                // unmanaged buffer.
                                ZCAN_Receive_Data receive_data = (ZCAN_Receive_Data)Marshal.PtrToStructure((IntPtr)(pReceive + i * zcanRecSize), typeof(ZCAN_Receive_Data));
                                var recFrame = new CanFrame_PC()
                                {
                                    Data = receive_data.frame.data,
                                    DataLen = receive_data.frame.can_dlc,
                                    ID = receive_data.frame.can_id,
                                    Direction = " ↑",
                                    Dt = System.DateTime.Now
                                };

                                if (recFrame.Cmd_CAN == Response.SendCmd)
                                    recFrames.Add(recFrame);
                            }
                            Marshal.FreeHGlobal(pReceive);

                        }
                        break;
                }//switch tail

                // Frames are assembled only while a request is pending. Frames read after a
                // timeout or close are discarded, apart from the grid copy below.
                if (this.IsOpened && Response.Result == RequestResult.Reqesting)
                {
                    lock (this.RecFrames_Que)
                    {
                        for (int i = 0; i < recFrames.Count; i++)
                        {
                            var recFrame = recFrames[i];
                            recFrame.BmsType = Response.BmsType;
                            // A frame index of 0 starts a new list and discards any partial reply
                            // under the same key. A frame whose index is already present is
                            // ignored.
                            if (!AddrCmd_RecFrames_CacheDic.ContainsKey(recFrame.Key))
                                AddrCmd_RecFrames_CacheDic.Add(recFrame.Key, new List<CanFrame_PC>());

                            if (recFrame.DataIndex == 0)
                                AddrCmd_RecFrames_CacheDic[recFrame.Key] = new List<CanFrame_PC>();

                            if (!AddrCmd_RecFrames_CacheDic[recFrame.Key].Exists(f => f.DataIndex == recFrame.DataIndex))
                            {
                                AddrCmd_RecFrames_CacheDic[recFrame.Key].Add(recFrame);
                            }

                            // The reply is complete when the end frame arrives and the list holds
                            // DataIndex + 1 frames. For example, indices 0, 1 and 2 with 2 marked
                            // as the end give 3 == 2 + 1. If index 1 was lost, the count is 2 and
                            // nothing is queued.
                            if (this.IsOpened && recFrame.IsEnd && AddrCmd_RecFrames_CacheDic[recFrame.Key].Count == recFrame.DataIndex + 1)
                            {
                                var addrCmd_RecFrames = new AddrCmd_RecFrames()
                                {
                                    BmsType = Response.BmsType,
                                    Cmd = recFrame.Cmd_CAN,
                                    SourceAddr = (int)recFrame.SourceAddr,
                                    Frames = AddrCmd_RecFrames_CacheDic[recFrame.Key]
                                };

                                RecFrames_Que.Enqueue(addrCmd_RecFrames);
                            }
                        }
                    }
                }

                // Only frames that matched the pending command are shown, whether or not a request
                // was still pending.
                if (this.IsRecSendFramesToGridView && recFrames.Count > 0)
                {
                    //收到直接显示界面
                    lock (this.CanFrameToGridView_Que)
                    {
                        for (int i = 0; i < recFrames.Count; i++)
                        {
                            this.CanFrameToGridView_Que.Enqueue(recFrames[i]);
                        }
                    }
                }

                waitReceiveTimes++;

            } while (!this.IsDisposed && waitReceiveTimes < 500 && this.IsOpened && !this.IsDisposed);
        }
        #endregion

        #region CAN_定时接收
        /// <summary>
        /// 定时接收的消息 RecTimer
        /// </summary>
        private int CloseTimes = 0;

        /// <summary>
        /// 0 when idle and 1 while Can_RecData runs. It is changed only through Interlocked.
        /// </summary>
        private int _recBusy = 0;

        /// <summary>
        /// Returns at once until the device is open and connected, and after Dispose.
        /// </summary>
        private void Can_RecTimerTick(object mObject)
        {
            if (!(this.IsOpened && this.IsConnected) || this.IsDisposed)
                return;

            switch (this.CommunicationDevTye)
            {
                case CmmDevType.CAN:
                    // Timer callbacks can start again while an earlier one is still running on
                    // another pool thread. The compare-exchange lets a single tick at a time read
                    // the adapter; the rest return.
                    if (Interlocked.CompareExchange(ref _recBusy, 1, 0) != 0)
                        return;
                    try
                    {
                        Can_RecData();
                    }
                    finally
                    {
                        // Cleared in finally, so an exception inside Can_RecData cannot leave the
                        // flag stuck at 1.
                        Interlocked.Exchange(ref _recBusy, 0);
                    }
                    break;
                default:
                    // Reached only if the device type is no longer CAN, which stops all further
                    // ticks.
                    _recTimer.Dispose();
                    break;
            }
        }
        #endregion

        #region 协议定义中的id号
        /// <summary>
        /// 获取目标id号
        /// </summary>
        /// <param name="bmsAddr"></param>
        /// <returns></returns>
        public byte TargetAddr_ToBms(int bmsAddr, bool isToAll)
        {
            // Examples: BCU with address 3 gives 0x20 + 3 = 0x23, BMU gives 0x73, and any other
            // type gives 0x02 whatever the address. The broadcast values are 0x1F, 0x6F and 0xFF.
            switch (this.Targettype)
            {
                case TargetType.BCU:
                    if (isToAll)
                        return 0x1F;

                    return (byte)(0x20 + bmsAddr);
                case TargetType.BMU:
                    if (isToAll)
                        return 0x6F;

                    return (byte)(0x70 + bmsAddr);
                default:
                    if (isToAll)
                        return 0xFF;

                    return (byte)(0x02);
            }
        }
        #endregion

        #endregion

        #region 监控

        public uint MonitorPeriodTimes = 0;

        //等待监控停止
        private void WaitMonitorStoped()
        {
            // Polls every 5 ms until Response.Result is None, for at most 2 s. It returns after
            // the deadline either way, so a caller waits no longer than that.
            DateTime endTime = System.DateTime.Now.AddMilliseconds(2000);
            while (System.DateTime.Now < endTime && Response.Result != RequestResult.None)
            {
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Resets the event before waiting, so no further poll can start; then it waits for the
        /// request already in flight. Repeated calls while paused do nothing.
        /// </summary>
        public void MonitorPause()
        {
            if (this.IsMonitorStarted && !this.IsMonitorPaused)
            {
                this.IsMonitorPaused = true;
                this.MonitorPauseEvent.Reset();

                WaitMonitorStoped();
            }
        }

        /// <summary>
        /// Does nothing unless monitoring is started and currently paused.
        /// </summary>
        public void MonitorContinue()
        {
            if (this.IsMonitorStarted && this.IsMonitorPaused)
            {
                // The event is set before the flag is cleared. A poll thread released in between
                // sees IsMonitorPaused still true and returns, and the next pass starts after the
                // timer's 100 ms re-arm.
                this.MonitorPauseEvent.Set();
                this.IsMonitorPaused = false;
                Thread.Sleep(1200);//这里很重要
            }
        }

        /// <summary>
        /// One pass polls the host commands first, then, if enabled, the slave range.
        /// </summary>
        private void MonitorSend()
        {
            Monitoring_GetMainBmsData();

            if (this.IsGetSlaveData)
                Monitoring_GetSlaveBmsData();
        }

        /// <summary>
        /// Walks MainBms_MonitoringCmdList one request at a time. cmdStep moves on after successes
        /// and some failures, and the pass ends on error, on repeated timeout, at the last step, or
        /// when interval data is disabled.
        /// </summary>
        private void Monitoring_GetMainBmsData()
        {
            var cmdStep = 0;
            var lastStep = MainBms_MonitoringCmdList.Count - 1;
            var dataKey = "";
            while (true)
            {
                if (!this.IsGetMainBmsData)
                    return;


                // Blocks while the form handle is reset or monitoring is paused, then checks the
                // state again below because it may have changed while blocked.
                this.FrmClosedWaitHandler.WaitOne();
                this.MonitorPauseEvent.WaitOne();

                if (!(this.IsOpened && this.IsMonitorStarted && !this.IsMonitorPaused && this.IsGetMainBmsData) || this.IsDisposed)
                    return;

                var CanFrmDataList = new List<CAN_OBJ>();

                // With the default arguments and type BAU this gives (2<<26) + (1<<24) + (1<<8) +
                // 0x02 = 0x09000102.
                uint ID = this.SetSend_CanFrameId(1, 0, false);

                var cmdInfo = MainBms_MonitoringCmdList[cmdStep];

                // Step 0 starts a pass: the host row under key "addr=>1" is replaced with a blank
                // row, and a monitor entry is created if none exists.
                if (cmdStep == 0)
                {
                    lastStep = MainBms_MonitoringCmdList.Count - 1;
                    dataKey = this.GetDataKey(this.MainBmsAddr, 1);

                    #region 初始化节数据
                    if (this.MonitorRow_CacheDic.ContainsKey(dataKey))
                    {
                        this.MonitorRow_CacheDic[dataKey] = new MonitoringRowData()
                        {
                            DataFrom = BmsType.HostBMS,
                            MainBmsAddr = this.MainBmsAddr,
                            SlaveAddr_Str = "",
                        };
                    }
                    else
                    {
                        this.MonitorRow_CacheDic.Add(dataKey, new MonitoringRowData()
                        {
                            DataFrom = BmsType.HostBMS,
                            MainBmsAddr = this.MainBmsAddr,
                            SlaveAddr_Str = "",
                        });
                    }

                    lock (UiLock)
                    {
                        if (!this.UiMonitorInfoDic.ContainsKey(dataKey))
                        {
                            this.UiMonitorInfoDic.Add(dataKey, new MonitorInformation());
                        }
                    }

                    #endregion
                }

                // Every host poll is a single extended 8-byte frame with the command in bytes 0..1
                // and zero in the rest.
                CAN_OBJ CanFrame_Timer = new CAN_OBJ()
                {
                    SendType = 0,
                    Reserved = new byte[3],
                    ID = ID,
                    ExternFlag = 1,
                    RemoteFlag = 0,

                    DataLen = 8,
                    data = new byte[8]
                };

                CanFrame_Timer.data[0] = (byte)(cmdInfo.Cmd >> 8);
                CanFrame_Timer.data[1] = (byte)(cmdInfo.Cmd);

                CanFrmDataList.Add(CanFrame_Timer);

                var responseInfo = this.Send(CanFrmDataList, false, BmsType.HostBMS);

                // A pause, stop, close or dispose during the request ends the pass without
                // touching the status.
                if (!(this.IsOpened && !this.IsMonitorPaused && this.IsMonitorStarted && this.IsGetMainBmsData) || this.IsDisposed)
                    return;

                if (responseInfo.Result == RequestResult.Success)
                {
                    // Only IsLastPart commands set the status to Normal, so a row turns Normal
                    // after its final command rather than after each step.
                    if (cmdInfo.IsLastPart)
                    {
                        #region 
                        this.UiMonitorInfoDic[dataKey].TimeoutTimes = 0;
                        this.UiMonitorInfoDic[dataKey].CommStatus = Communication.Normal;
                        #endregion
                    }

                    // Advancing applies the skips in list order, each on the entry reached by the
                    // previous one. For example, step 0 moves to GetOffsetInfo at step 1, which is
                    // skipped to step 2 when the offset status is TimeOut.
                    if (cmdStep < lastStep)
                    {
                        Thread.Sleep(5);
                        cmdStep++;

                        if (MainBms_MonitoringCmdList[cmdStep].CmdName == "GetOffsetInfo" && OffsetInfo_cache.Status == OffsetStatus.TimeOut)//偏移信息出错时，直接跳过
                        {
                            cmdStep++;
                        }

                        // 0x43 is the entry 67 in the list, so it is polled only for protocol
                        // version 0.19 or later.
                        if (MainBms_MonitoringCmdList[cmdStep].Cmd == 0x43 && (this.MainBms_BmsProtocolVerNumber < 0.19))//此帧在0.19及以上协议版本才有，
                        {
                            cmdStep++;
                        }

                        //记录下一个命令名称
                        if (MainBms_MonitoringCmdList[cmdStep].CmdName == DataType.SummaryData.ToString())
                        {
                            if (!this.IsGetSummaryData)
                                cmdStep++;
                        }
                        // With interval data disabled, the pass ends before that command. If
                        // summary data is also disabled, success on command 14 moves to the
                        // summary entry, skips it, reaches the interval entry and stops.
                        if (MainBms_MonitoringCmdList[cmdStep].CmdName == DataType.InterverData.ToString())
                        {
                            if (!this.IsGetInterverData)
                                break;
                        }

                        continue;
                    }
                    else
                    {
                        // Success on the final step ends the pass; the timer callback schedules
                        // the next one.
                        break;
                    }

                }
                else if (responseInfo.Result == RequestResult.Error)
                {
                    // An Error result ends the pass at once and clears the offset cache.
                    this.OffsetInfo_cache = new OffsetInfo();
                    this.UiMonitorInfoDic[dataKey].CommStatus = Communication.TimeOut;

                    break;
                }
                else if (this.IsMonitoring)
                {
                    #region sss
                    // In debug mode a timeout does not stop the pass: the loop moves on to the
                    // next command, applying only the summary and interval skips, and marks
                    // TimeOut only at the last step.
                    if (this.IsDebug)
                    {
                        if (cmdStep < lastStep)
                        {
                            Thread.Sleep(5);
                            cmdStep++;

                            //记录下一个命令名称
                            if (MainBms_MonitoringCmdList[cmdStep].CmdName == DataType.SummaryData.ToString())
                            {
                                if (!this.IsGetSummaryData)
                                    cmdStep++;
                            }
                            if (MainBms_MonitoringCmdList[cmdStep].CmdName == DataType.InterverData.ToString())
                            {
                                if (!this.IsGetInterverData)
                                {
                                    this.OffsetInfo_cache = new OffsetInfo();
                                    this.UiMonitorInfoDic[dataKey].CommStatus = Communication.TimeOut;
                                    break;
                                }
                            }

                            continue;

                        }
                        else
                        {
                            this.OffsetInfo_cache = new OffsetInfo();
                            this.UiMonitorInfoDic[dataKey].CommStatus = Communication.TimeOut;
                            break;
                        }
                    }
                    #endregion

                    // A timeout on GetOffsetInfo sets the offset status to TimeOut and moves on.
                    // Later passes then skip that command until the offset cache is replaced.
                    if (MainBms_MonitoringCmdList[cmdStep].CmdName == "GetOffsetInfo")//偏移信息出错时，直接跳过
                    {
                        this.OffsetInfo_cache.Status = OffsetStatus.TimeOut;
                        cmdStep++;
                    }
                    else
                    {
                        // The counter is reset only by success on an IsLastPart command, so it
                        // counts timeouts across steps and passes. The first timeout resends the
                        // same command after 5 ms; at 2 the row is marked TimeOut and the pass
                        // ends.
                        this.UiMonitorInfoDic[dataKey].TimeoutTimes++;
                        if (this.UiMonitorInfoDic[dataKey].TimeoutTimes < 2)
                        {
                            Thread.Sleep(5);
                        }
                        else
                        {
                            this.OffsetInfo_cache = new OffsetInfo();
                            this.UiMonitorInfoDic[dataKey].CommStatus = Communication.TimeOut;
                            break;
                        }
                    }

                }
                else
                {
                    // Neither Success nor Error while monitoring is no longer active: the pass
                    // ends.
                    break;
                }//if tail
            }//while tail
        }

        /// <summary>
        /// Identifies the two slave commands that are sent once per cell index.
        /// </summary>
        private bool IsGetSingleBmu(ushort cmd)
        {
            return cmd == 4390 || cmd == 4391;
        }

        /// <summary>
        /// Visits each slave address from SlaveAddrStart to SlaveAddrEnd, sends the slave command
        /// list to each, and marks the slave Normal or TimeOut before moving to the next address.
        /// </summary>
        private void Monitoring_GetSlaveBmsData()
        {
            var comm = Communication.None;
            var cmdStep = 0;//从机命令编号
            var lastStep = Slave_MonitoringCmdList.Count - 1;
            var slaveAddr = this.SlaveAddrStart;
            var dataKey = "";

            // Cell index carried in byte 3 of the single-cell commands. It starts at 1 and is
            // reset for each command and each slave.
            var slaveSingleIndex = 1;//针对从机单体电压号从1开始的，

            while (true)
            {
                if (!this.IsGetSlaveData)
                    return;

                this.FrmClosedWaitHandler.WaitOne();
                this.MonitorPauseEvent.WaitOne();

                if (!(this.IsOpened && this.IsMonitorStarted && !this.IsMonitorPaused && this.IsGetSlaveData) || this.IsDisposed)
                    return;

                var CanFrmDataList = new List<CAN_OBJ>();

                uint ID = this.SetSend_CanFrameId(1, 0, false);


                // cmdInfo keeps the command just sent, which the success branch uses again after
                // cmdStep has moved on.
                var cmdInfo = Slave_MonitoringCmdList[cmdStep];

                if (cmdStep == 0)
                {
                    dataKey = this.GetDataKey(this.MainBmsAddr, slaveAddr);
                    #region monitoringRowData
                    if (this.MonitorRow_CacheDic.ContainsKey(dataKey))
                    {
                        this.MonitorRow_CacheDic[dataKey] = new MonitoringRowData()
                        {
                            DataFrom = BmsType.Slave,
                            MainBmsAddr = this.MainBmsAddr,
                            SlaveAddr_Str = slaveAddr.ToString()
                        };
                    }
                    else
                    {
                        this.MonitorRow_CacheDic.Add(dataKey, new MonitoringRowData()
                        {
                            DataFrom = BmsType.Slave,
                            MainBmsAddr = this.MainBmsAddr,
                            SlaveAddr_Str = slaveAddr.ToString()
                        });
                    }
                    lock (UiLock)
                    {
                        if (!this.UiMonitorInfoDic.ContainsKey(dataKey))
                        {
                            this.UiMonitorInfoDic.Add(dataKey, new MonitorInformation());
                        }
                    }
                    #endregion


                }

                CAN_OBJ CanFrame_Timer = new CAN_OBJ()
                {
                    SendType = 0,
                    Reserved = new byte[3],
                    ID = ID,
                    ExternFlag = 1,
                    RemoteFlag = 0,

                    DataLen = 8,
                    data = new byte[8]
                };
                CanFrame_Timer.data[0] = (byte)(cmdInfo.Cmd >> 8);
                CanFrame_Timer.data[1] = (byte)(cmdInfo.Cmd);
                // Slave commands carry the slave address in byte 2; the CAN ID itself still
                // targets the host address.
                CanFrame_Timer.data[2] = (byte)slaveAddr;

                if (this.IsGetSingleBmu(cmdInfo.Cmd))
                {
                    CanFrame_Timer.data[3] = (byte)slaveSingleIndex;
                }

                CanFrmDataList.Add(CanFrame_Timer);

                var responseInfo = this.Send(CanFrmDataList, false, BmsType.Slave);

                if (!(this.IsOpened && !this.IsMonitorPaused && this.IsMonitorStarted && this.IsGetSlaveData) || this.IsDisposed)
                    return;


                if (responseInfo.Result == RequestResult.Success)
                {
                    #region CMD-响应成功
                    if (this.IsGetSingleBmu(cmdInfo.Cmd))//单体电压和温度处理
                    {
                        // The cell count is read from the row cache for this slave. The row is
                        // blanked at step 0, so the count comes from whatever has filled it during
                        // this pass.
                        var row = this.MonitorRow_CacheDic[dataKey];
                        var totalBmu = row.BmuOnlineCount_FromTotalData;

                        // For example, a count of 3 sends indices 1, 2 and 3 before moving on. A
                        // count of 0 sends the command only once.
                        if (totalBmu > 0 && slaveSingleIndex < totalBmu)
                        {
                            Thread.Sleep(5);
                            slaveSingleIndex++;
                            continue;
                        }
                    }//单体电压和温度处理 end

                    if (cmdStep < lastStep)//发下一个命令 同一个从机地址
                    {
                        Thread.Sleep(5);
                        cmdStep++;

                        // Resets the cell index only after a single-cell command, because cmdInfo
                        // still refers to the command just completed. For example, finishing 4390
                        // starts 4391 at index 1.
                        if (this.IsGetSingleBmu(cmdInfo.Cmd))
                            slaveSingleIndex = 1;
                        continue;
                    }
                    else //当前从机成功  结束
                    {
                        // Only the last command's success marks the slave Normal and clears its
                        // timeout counter.
                        this.UiMonitorInfoDic[dataKey].TimeoutTimes = 0;
                        this.UiMonitorInfoDic[dataKey].CommStatus = Communication.Normal;

                        comm = Communication.Normal;
                    }
                    #endregion

                }
                else if (responseInfo.Result == RequestResult.Error)
                {
                    // An Error marks this slave TimeOut and falls through to the next address,
                    // instead of ending the whole pass as the host poll does.
                    this.UiMonitorInfoDic[dataKey].CommStatus = Communication.TimeOut;
                }
                else if (this.IsMonitoring)
                {
                    #region ss

                    // In debug mode a timeout skips to the next command. At the last step it falls
                    // through and the slave is marked TimeOut.
                    if (this.IsDebug)
                    {
                        if (cmdStep < lastStep)
                        {
                            Thread.Sleep(5);
                            cmdStep++;
                            continue;
                        }
                    }
                    else
                    {
                        // The first timeout resends the same command with the same cell index.
                        // From the second on, the slave is marked TimeOut.
                        this.UiMonitorInfoDic[dataKey].TimeoutTimes++;
                        if (this.UiMonitorInfoDic[dataKey].TimeoutTimes < 2)
                        {
                            Thread.Sleep(5);
                            continue;
                        }
                    }
                    #endregion

                    this.UiMonitorInfoDic[dataKey].CommStatus = Communication.TimeOut;

                    comm = Communication.TimeOut;
                }

                // Reached after a slave finishes, either completed or timed out. The loop ends if
                // slave polling was switched off or the last address has been handled.
                if (!this.IsGetSlaveData)
                    break;

                if (!(slaveAddr < this.SlaveAddrEnd))
                    break;

                // The next slave starts from its first command and cell index 1.
                slaveAddr++;
                cmdStep = 0;
                slaveSingleIndex = 1;
                Thread.Sleep(5);

                comm = Communication.None;
            }//while tail

        }

        #endregion

        #region 主动监控函数


        private void MonitorTimerStart()
        {
            TimerCallback timerDelegate1_Monitor = MonitorTimerCallBack;
            this._monitorTimer = new System.Threading.Timer(timerDelegate1_Monitor);
            // Period -1 makes the timer one-shot; the callback schedules each further run.
            this._monitorTimer.Change(1000, -1);//手动设置为1000毫秒后执行
        }

        /// <summary>
        /// Runs one poll pass, then schedules the next one 100 ms after the pass ends, unless
        /// disposed.
        /// </summary>
        private void MonitorTimerCallBack(object obj)
        {
            try
            {
                // While paused this blocks a pool thread until MonitorContinue sets the event.
                MonitorPauseEvent.WaitOne();

                if (!(this.IsOpened && !this.IsMonitorPaused && this.IsMonitorStarted))
                    return;

                // Exceptions from the pass are swallowed, so one failed pass does not stop later
                // ones.
                MonitorSend();

            }
            catch
            {

            }
            finally
            {
                //手动设置下一次的执行 不会触发最后一次定时执行消息
                if (!this.IsDisposed)
                    this._monitorTimer.Change(100, -1);
            }
        }
        #endregion

        #endregion

        #region can的报文编写
        //bit28~bit26 Priority 优先级3bit
        //bit25 保留1 bit
        //bit24 0 1 bit 主机地址
        //bit23~bit16 源从机号
        //bit15~bit8 PC机地址
        //bit7~bit0 目标地址号
        /// <summary>
        /// 创建发送用canID
        /// </summary>
        /// <param name="funCode">功能码（0：主控发送，1：从控发送）</param>
        public uint SetSend_CanFrameId(int funCode, int dataIndex, bool isToAll = false, uint prior = 2, uint r = 0)
        {
            int pc_Addr = this.PC_Addr;
            int target_Addr = TargetAddr_ToBms(this.MainBmsAddr, isToAll);
            // Layout is priority in bits 28..26, r in bit 25, funCode in bit 24, dataIndex in bits
            // 23..16, PC address in bits 15..8 and target in bits 7..0. With dataIndex 0, funCode
            // 1 and target 0x23 the result is 0x09000123.
            long id = (prior << 26) + (r << 25) + (funCode << 24) + (dataIndex << 16) + (pc_Addr << 8) + target_Addr;

            return (uint)id;
        }

        /// <summary>
        /// Same bit layout with explicit addresses. For example, source 0x02, target 0x01, funCode
        /// 1 and index 2 give 0x08000000 + 0x01000000 + 0x020000 + 0x0200 + 0x01 = 0x09020201.
        /// </summary>
        public uint GetId(byte source_Addr, byte target_Addr, int funCode, int dataIndex, uint prior = 2, uint r = 0)
        {
            long id = (prior << 26) + (r << 25) + (funCode << 24) + (dataIndex << 16) + (source_Addr << 8) + target_Addr;

            return (uint)id;
        }
        #endregion

        #region 设备开关

        /// <summary>
        /// Sets IsDisposed first, so timers and wait loops stop even when the device was never
        /// opened. The device is closed only if it was flagged open.
        /// </summary>
        public void Dispose()
        {
            this.IsDisposed = true;
            if (this.IsOpened)
            {
                this.IsConnected = false;
                this.IsOpened = false;
                switch (this.CommunicationDevTye)
                {
                    case CmmDevType.CAN:
                        // For CAN the ECAN close is called whatever CanTypeInfo.CanType is.
                        ECANDLL.CloseDevice(this.CanTypeInfo.DevType, this.DevIndex);
                        break;
                    case CmmDevType.RS:
                        if (this.BmsSerialPort != null && this.BmsSerialPort.IsOpen)
                        {
                            this.BmsSerialPort.Close();
                        }
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Writes the outcome of a write command into the pending Response. 0x00 is success; any
        /// other code is an Error with the code appended as two hex digits, for example 0x05 gives
        /// "RTN =0x05".
        /// </summary>
        public void GetResultStatusByRtn(byte rtn)
        {
            switch (rtn)
            {
                case 0x00:
                    Response.ResponseMsg = LanguagePack.GetLanguageText(777, "写入成功", null) + "，RTN=0x" + rtn.ToString("X2");
                    Response.Result = RequestResult.Success;
                    break;
                case 0x01:
                    Response.ResponseMsg = LanguagePack.GetLanguageText(778, "写入失败", null) + "，RTN=0x" + rtn.ToString("X2");
                    Response.Result = RequestResult.Error;
                    break;
                default:
                    Response.ResponseMsg = LanguagePack.GetLanguageText(778, "写入失败", null) + "，RTN =0x" + rtn.ToString("X2");
                    Response.Result = RequestResult.Error;
                    break;
            }
        }

        /// <summary>
        /// First step of bring-up. For ZLG it stores the device handle that InitDevice needs, and
        /// fails when the driver returns a zero handle.
        /// </summary>
        public bool OpenDevice()
        {
            switch (this.CanTypeInfo.CanType)
            {
                case CanType_Enum.CAN:
                    return ECANDLL.OpenDevice(this.CanTypeInfo.DevType, this.DevIndex, this.CanIndex) == ECANStatus.StatusOk;
                case CanType_Enum.ZLG_CAN:
                    this.device_handle_zlg = ZLGCAN.Method.ZCAN_OpenDevice(CanTypeInfo.DevType, DevIndex, 0);

                    if (this.device_handle_zlg == IntPtr.Zero)
                    {
                        return false;
                    }

                    return true;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Must run after OpenDevice and before StartDevice. It waits 200 ms and then applies the
        /// baud index to the selected driver.
        /// </summary>
        public bool InitDevice()
        {
            Thread.Sleep(200);

            switch (this.CanTypeInfo.CanType)
            {
                case CanType_Enum.CAN:
                    InitConfig config = ECANDLL.GetInitConfig(this.Can1_BaudrateIndex);

                    return ECANDLL.InitCAN(CanTypeInfo.DevType, this.DevIndex, this.CanIndex, ref config) == ECANStatus.StatusOk;
                case CanType_Enum.ZLG_CAN:

                    //设置波特率
                    var path = this.CanIndex + "/baud_rate"; //索引号+命令   CANIndex+"/baud_rate"
                    // The table rate is multiplied by 1000 and sent as ASCII text. For example,
                    // rate 250 gives "250000", written to the path "1/baud_rate" when CanIndex is
                    // 1.
                    var baudRate_Str = (StaticParam.CanBaudrateList[this.Can1_BaudrateIndex].Rate * 1000).ToString() ?? "";
                    bool res = Method.ZCAN_SetValue(this.device_handle_zlg, path, Encoding.ASCII.GetBytes(baudRate_Str)) == 1;

                    if (!res)
                        return false;

                    // The channel is configured with filter 0, acceptance code 0, mask 0xFFFFFFFF
                    // and mode 0, and the structure is marshalled into unmanaged memory only for
                    // the init call.
                    ZCAN_CHANNEL_INIT_CONFIG init_config = new ZCAN_CHANNEL_INIT_CONFIG();
                    init_config.can_type = 0;
                    init_config.can.filter = 0;
                    init_config.can.acc_code = 0;
                    init_config.can.acc_mask = 0xFFFFFFFF;
                    init_config.can.mode = 0;

                    IntPtr p = Marshal.AllocHGlobal(Marshal.SizeOf(init_config));
                    Marshal.StructureToPtr(init_config, p, true);
                    this.channel_handle_zlg = ZLGCAN.Method.ZCAN_InitCAN(this.device_handle_zlg, this.CanIndex, p);
                    Marshal.FreeHGlobal(p);

                    // A zero channel handle counts as failure. Send, Can_RecData and StartDevice
                    // all depend on this handle.
                    return this.channel_handle_zlg != IntPtr.Zero;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Waits 200 ms, then starts the channel. Only a first start (isRetry false) updates
        /// IsOpened and IsConnected. A reconnect leaves them as they were.
        /// </summary>
        public bool StartDevice(bool isRetry)
        {
            Thread.Sleep(200);
            switch (this.CanTypeInfo.CanType)
            {
                case CanType_Enum.CAN:
                    var rtn_CAN = ECANDLL.StartCAN(CanTypeInfo.DevType, this.DevIndex, this.CanIndex) == ECANStatus.StatusOk;

                    if (!isRetry)
                    {
                        this.IsConnected = rtn_CAN;
                        this.IsOpened = rtn_CAN;
                    }
                    return rtn_CAN;
                case CanType_Enum.ZLG_CAN:
                    var rtn_ZCAN = ZLGCAN.Method.ZCAN_StartCAN(this.channel_handle_zlg) == 1;

                    if (!isRetry)
                    {
                        this.IsConnected = rtn_ZCAN;
                        this.IsOpened = rtn_ZCAN;
                    }
                    return rtn_ZCAN;
                default:
                    return false;
            }
        }



        /// <summary>
        /// A full close (isRetry false) clears the open flags, resets every monitor status to None
        /// and empties the reply queue. A retry close only closes the driver.
        /// </summary>
        public bool CloseDevice(bool isRetry)
        {
            if (!isRetry)
            {
                this.IsConnected = false;
                this.IsOpened = false;

                // Iterates over a copy of the keys while the statuses are updated.
                var keys = new List<string>();
                keys.AddRange(this.UiMonitorInfoDic.Keys);
                foreach (var key in keys)
                {
                    if (this.UiMonitorInfoDic.ContainsKey(key))
                    {
                        this.UiMonitorInfoDic[key].CommStatus = Communication.None;
                    }
                }

                this.RecFrames_Que = new Queue<AddrCmd_RecFrames>();
            }

            switch (this.CanTypeInfo.CanType)
            {
                case CanType_Enum.CAN:
                    return ECANDLL.CloseDevice(this.CanTypeInfo.DevType, this.DevIndex) == ECANStatus.StatusOk;
                case CanType_Enum.ZLG_CAN:
                    // The ZLG close result is not checked; this branch always reports true.
                    ZLGCAN.Method.ZCAN_CloseDevice(this.device_handle_zlg);
                    return true;
                default:
                    return false;
            }
        }

        #endregion

        #region 端口通讯
        /// <summary>
        /// Created only for RS and null for CAN, so the serial members require an RS instance.
        /// </summary>
        public readonly SerialPort BmsSerialPort;

        /// <summary>
        /// Accepts bytes only while a request is pending. It appends each chunk to _surplusByte
        /// until a full frame is present, checks its end marker and CRC, and then turns the payload
        /// into CAN-style frames for the shared reassembly.
        /// </summary>
        public void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                if (!this.BmsSerialPort.IsOpen) return;
                if (!(Response.Result == RequestResult.Reqesting && this.IsOpened)) return;

                byte[] recBytes = new byte[1024 * 4 + 2];

                // Reads at most 1024 bytes per event, even though the buffer is larger; the rest
                // arrives with later events.
                var byteLen = this.BmsSerialPort.Read(recBytes, 0, 1024);

                if (byteLen < 1)
                    return;

                var readbytes = new byte[byteLen];

                Array.Copy(recBytes, 0, readbytes, 0, byteLen);


                // The first chunk of a reply must start with the 0x9A marker. Chunks arriving
                // while the buffer is empty that do not start with it are dropped.
                if (_surplusByte.Length < 1 && readbytes[0] != 0x9A)//帧开始
                    return;


                // Builds a new array of old bytes plus new bytes, so _surplusByte always holds
                // every byte received since the request began.
                byte[] _surplusByte_back = new byte[this._surplusByte.Length];
                Array.Copy(this._surplusByte, 0, _surplusByte_back, 0, this._surplusByte.Length);

                _surplusByte = new byte[byteLen + this._surplusByte.Length];
                Array.Copy(_surplusByte_back, 0, _surplusByte, 0, _surplusByte_back.Length);

                Array.Copy(readbytes, 0, _surplusByte, _surplusByte_back.Length, readbytes.Length);

                //接收到的数据直接显示
                CanFrame_PC recvFrame_PC = new CanFrame_PC()
                {
                    Data = _surplusByte,
                    ID = 0,
                    Dt = System.DateTime.Now,
                    Direction = " ↑",
                };

                //发送response
                Response.ResponseFrame = recvFrame_PC;

                //长度是否正确
                if (_surplusByte.Length < 11) return;

                // Payload length is big-endian in bytes 6 and 7. For example, 0x00 and 0x0C give
                // 12, so the whole frame is 12 + 11 = 23 bytes.
                var resultSize = (_surplusByte[6] << 8) + _surplusByte[7];

                int totalLen = resultSize + 11;

                //接收的长度是否足够
                if (_surplusByte.Length < totalLen) return;

                //帧结束校验
                if (!(_surplusByte[_surplusByte.Length - 1] == 0x9D))
                {
                    return;//结束字节不为 0x9D则放弃数据
                }

                //校验
                var CRC_VALUE = (_surplusByte[_surplusByte.Length - 3] << 8) + _surplusByte[_surplusByte.Length - 2];

                // The marker and CRC positions are counted from the end of the accumulated buffer.
                // The CRC is computed over every byte except the last three and compared with the
                // big-endian value stored just before the end marker.
                var recFrame_CRC = this.CRC16_Calc(_surplusByte, _surplusByte.Length-3);
                var success = recFrame_CRC == CRC_VALUE;
                if (!success)
                {
                    Response.ResponseMsg = "CRC ERROR";
                    Response.Result = RequestResult.Error;
                    return;//检验错误
                }

                {

                    //校验成功，用于后续处理

                    var recBytes_back = new byte[this._surplusByte.Length];
                    // Works on a copy, so further appends to _surplusByte do not affect the
                    // parsing below.
                    Array.Copy(this._surplusByte, 0, recBytes_back, 0, this._surplusByte.Length);

                    var source_Addr = recBytes_back[1];
                    var target_Addr = recBytes_back[2];
                    var cmd = (recBytes_back[3] << 8) + recBytes_back[4];
                    var RTN = recBytes_back[5];


                    List<byte> BytesData = new List<byte>();

                    // An empty payload is a status-only reply. A nonzero RTN ends the request
                    // through GetResultStatusByRtn; RTN 0 becomes a one-byte payload so that one
                    // frame is produced.
                    if (resultSize == 0)
                    {
                        if (RTN != 0x00)
                        {
                            GetResultStatusByRtn(RTN);
                            return;
                        }

                        BytesData.Add(RTN);
                        resultSize = 1;
                    }
                    else
                    {
                        byte[] temDatas = new byte[resultSize];

                        Array.Copy(recBytes_back, 8, temDatas, 0, resultSize);

                        BytesData.AddRange(temDatas);
                    }

                    //余数
                    int yushu = resultSize % 6;
                    // Pads the payload with zeros to a multiple of 6. For example, 14 bytes need 4
                    // zeros, giving 18 bytes and 3 frames.
                    if (yushu > 0)
                    {
                        yushu = 6 - yushu;
                        for (int i = 1; i <= yushu; i++)
                        {
                            BytesData.Add(0x00);
                        }
                    }

                    int tepatcount = BytesData.Count / 6;
                    int startIndex = 0;
                    //8个字节一包，一次组合，
                    for (int i = 0; i < tepatcount; i++)
                    {
                        CanFrame_PC recFrame = new CanFrame_PC();
                        recFrame.Data = new byte[8];
                        recFrame.DataLen = 8;
                        // Each chunk's index becomes dataIndex, and funCode is 1 only on the last
                        // chunk, matching the ID layout that the CAN reassembly keys and orders
                        // on.
                        recFrame.ID = GetId(source_Addr, target_Addr, i == tepatcount - 1 ? 1 : 0, i, 2, 0);

                        recFrame.Direction = " ↑";
                        recFrame.Dt = System.DateTime.Now;
                        recFrame.BmsType = Response.BmsType;
                        // Every frame repeats the command in bytes 0..1 and carries 6 payload
                        // bytes in bytes 2..7, the same layout that Send packs into the outgoing
                        // frame.
                        recFrame.Data[0] = (byte)(cmd >> 8);
                        recFrame.Data[1] = (byte)(cmd);

                        for (int j = 2; j <= 7; j++)
                        {
                            recFrame.Data[j] = BytesData[startIndex++];
                        }

                        // From here the logic is the same as in Can_RecData: index 0 starts a new
                        // list, duplicate indices are ignored, and the reply is queued when the
                        // end frame completes the count.
                        if (Response.Result == RequestResult.Reqesting && recFrame.Cmd_CAN == Response.SendCmd)
                        {
                            lock (this.RecFrames_Que)
                            {
                                if (!AddrCmd_RecFrames_CacheDic.ContainsKey(recFrame.Key))
                                    AddrCmd_RecFrames_CacheDic.Add(recFrame.Key, new List<CanFrame_PC>());

                                if (recFrame.DataIndex == 0)
                                    AddrCmd_RecFrames_CacheDic[recFrame.Key] = new List<CanFrame_PC>();

                                if (!AddrCmd_RecFrames_CacheDic[recFrame.Key].Exists(f => f.DataIndex == recFrame.DataIndex))
                                {
                                    AddrCmd_RecFrames_CacheDic[recFrame.Key].Add(recFrame);
                                }

                                if (recFrame.IsEnd && AddrCmd_RecFrames_CacheDic[recFrame.Key].Count == recFrame.DataIndex + 1)
                                {
                                    var addrCmd_RecFrames = new AddrCmd_RecFrames()
                                    {
                                        Cmd = recFrame.Cmd_CAN,
                                        SourceAddr = (int)recFrame.SourceAddr,
                                        BmsType = recFrame.BmsType,
                                        Frames = AddrCmd_RecFrames_CacheDic[recFrame.Key]
                                    };

                                    RecFrames_Que.Enqueue(addrCmd_RecFrames);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                // Any exception during parsing ends the pending request as an Error carrying the
                // exception message.
                Response.ResponseMsg = "ERROR:" + exp.Message;
                Response.Result = RequestResult.Error;
            }
        }



        /// <summary>
        /// 端口发送
        /// </summary>
        /// <param name="allBytes"></param>
        /// <returns></returns>
        public ResponseInfo PortSend(byte[] allBytes)
        {
            // Expects bytes that are already a full serial frame, with the command in bytes 3 and
            // 4. No header or CRC is added here. Like Send, it waits for a request in flight first.
            lock (_sendLock)
            {
                // Waits for the request in flight and publishes the new one under the same lock as
                // Send. No BmsType is set, so Response keeps its default.
                WaitMonitorStoped();
                // The command comes from bytes 3 and 4 of the caller's frame, which matches the
                // header layout that Send builds.
                Response = new ResponseInfo()
                {
                    SendCmd = (ushort)(allBytes[3] << 8 | allBytes[4]),
                    Result = RequestResult.Reqesting,
                    ResponseMsg = ""
                };
            }

            var resultObj = new ResponseInfo()
            {
                SendCmd = Response.SendCmd,
            };

            // Clears the reassembly cache and the byte accumulator before writing, as Send does.
            AddrCmd_RecFrames_CacheDic = new Dictionary<string, List<CanFrame_PC>>();//清空缓存数据

            _surplusByte = new byte[0];

            try
            {
                // The bytes are written before the grid copy is queued, so a failed write adds no
                // grid row.
                BmsSerialPort.Write(allBytes, 0, allBytes.Length);

                if (this.IsRecSendFramesToGridView)
                {
                    //收到直接显示界面
                    lock (this.CanFrameToGridView_Que)
                    {
                        CanFrame_PC item = new CanFrame_PC()
                        {
                            Data = allBytes,
                            Dt = DateTime.Now,
                            Direction = "↓"
                        };
                        this.CanFrameToGridView_Que.Enqueue(item);
                    }
                }

                // A fixed 3 s deadline. Unlike Send, the loop does not test IsDisposed.
                DateTime endTime = DateTime.Now.AddSeconds(3);

                while (System.DateTime.Now < endTime && Response.Result == RequestResult.Reqesting && this.IsOpened)
                {
                    Thread.Sleep(1);
                }

                if (this.IsOpened)
                {
                    if (Response.Result == RequestResult.Reqesting)
                    {
                        resultObj.ResponseMsg = "响应超时";
                        resultObj.Result = RequestResult.TimeOut;
                    }
                    else
                    {
                        if (this.CommunicationDevTye == CmmDevType.RS && resultObj.ResponseFrame != null)
                        {
                            lock (CanFrameToGridView_Que)
                            {
                                CanFrameToGridView_Que.Enqueue(resultObj.ResponseFrame);
                            }
                        }


                        resultObj.ResponseMsg = Response.ResponseMsg;
                        resultObj.Result = Response.Result;
                    }

                }
            }
            catch
            {
                // Any exception from the write or the wait is reported as a timeout.
                resultObj.ResponseMsg = "响应超时";
                resultObj.Result = RequestResult.TimeOut;
            }

            // Replacing Response releases the next caller waiting in WaitMonitorStoped.
            Response = new ResponseInfo();

            return resultObj;
        }

        #region CRC校验
        /// <summary>
        /// CRC校验算法
        /// </summary>
        /// <param name="ptr"></param>
        /// <param name="bytesCount"></param>
        /// <returns></returns>
        public ushort CRC16_Calc(byte[] ptr, int bytesCount)
        {

            // Starts from 0xFFFF. With bytesCount 0 this value is returned unchanged.
            ushort crc = 0xFFFF;
            ushort[] crcTable = { 0x0000, 0xCC01, 0xD801, 0x1400, 0xF001, 0x3C00,
                                  0x2800, 0xE401, 0xA001, 0x6C00, 0x7800, 0xB401,
                                  0x5000, 0x9C01, 0x8801, 0x4400};
            for (int i = 0; i < bytesCount; i++)
            {
                var data = ptr[i];

                // Each byte is processed in two 4-bit steps, low nibble first and then high
                // nibble. Each step looks up the table with the nibble XORed with the low bits of
                // crc, and XORs the result with crc shifted right by 4.
                crc = (ushort)(crcTable[(data ^ crc) & 0x0F] ^ (crc >> 4));
                crc = (ushort)(crcTable[(((data >> 4) ^ crc) & 0x0F)] ^ (crc >> 4));
            }

            return crc;
        }
        #endregion

        #endregion
    }
}
