/*
 * Reads protection parameters from the BMS over CAN for a form that lives inside FrmMain. On load
 * it takes the main form from ParentForm, sets button states from the login state, and hooks the
 * main form's read-all and write-all buttons to this form's handlers. The read handler picks which
 * read commands to send, then queues and sends them one at a time on a thread-pool thread. While
 * it runs, it sets the main form's busy flag, pauses the CAN monitor and shows progress in the
 * main form's waiting box.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using PublicClass;
using ImgType = PublicClass.Common.EnumObj.ImgType;
using DevComponents.DotNetBar.Controls;
using PublicClass.Common;
using TORRIMEX.CAN;
using ZenriRen;
using static ZenriRen.EnumObj;
using System.Collections.Generic;
using System.Threading;
using System.Globalization;

namespace TORRIMEX.Frms
{
    /// <summary>
    /// 保护参数界面
    /// </summary>
    public partial class FrmProtectParams : Form
    {
        /// <summary>
        /// Set in Load. It supplies the CAN channel, the login state, the busy flag and the waiting
        /// box used below.
        /// </summary>
        FrmMain BmsMainForm = null;

        private System.ComponentModel.IContainer components = null;

        public FrmProtectParams()
        {
            InitializeComponent();
        }

        private void FrmProtectParams_Load(object sender, EventArgs e)
        {
            // ParentForm is only known once the form is hosted, so the wiring to the main form's
            // global buttons happens here and not in the constructor.
            this.BmsMainForm = (this.ParentForm) as FrmMain;
            ButtonEnableSet(BmsMainForm.IsLogin);
            BmsMainForm.BtnParamsRead_ALL.Click += new EventHandler(BtnParamsRead_Click);
            BmsMainForm.BtnParamsWrite_ALL.Click += new EventHandler(BtnParamsWrite_Click);
        }

        /// <summary>
        /// 读取参数
        /// </summary>
        public void BtnParamsRead_Click(object sender, EventArgs e)
        {
            if (!BmsMainForm.MCan.IsOpened)
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(30, "请先打开串口", null), 500);
                return;
            }
            if (BmsMainForm.IsManualRequesting)
            {
                BmsMainForm.WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(668, "有任务在执行中", null), 500);
                return;
            }

            ushort targetCmd = 0;
            // The suffix of the button name picks the command. "ALL" becomes 0xFFFF, meaning every
            // command. Any other suffix is parsed as hex, so "BtnParamsRead_0205" gives 0x0205.
            string cmdText = (sender as Button).Name.Replace("BtnParamsRead_", "");
            if (cmdText == "ALL")
            {
                targetCmd = 0xFFFF;
            }
            else
            {
                targetCmd = ushort.Parse(cmdText, NumberStyles.HexNumber);
            }

            Queue<List<byte[]>> cmdQueue = new Queue<List<byte[]>>();
            // Builds 32 candidate reads, one for each odd index from 1 to 63, with 0x02 as the
            // high byte: 0x0201, 0x0203, and so on up to 0x023F. A target that matches none of
            // these leaves the queue empty.
            for (int index = 1; index <= 63; index += 2)
            {
                byte[] data = new byte[8];
                data[0] = 0x02;
                data[1] = (byte)index;
                int cmd = (data[0] << 8) + data[1];
                if (targetCmd == 0xFFFF || cmd == targetCmd)
                {
                    cmdQueue.Enqueue(new List<byte[]>() { data });
                }
            }
            // Taken before the worker starts dequeuing, so it stays the progress denominator.
            int totalCount = cmdQueue.Count;

            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    // While this is true, the busy check at the top of the handler rejects another
                    // click.
                    BmsMainForm.IsManualRequesting = true;
                    BmsMainForm.WaitingShow(ImgType.Waiting, LanguagePack.GetLanguageText(592, "正在执行中，请稍候...", null));
                    // Pausing stops background polling from interleaving with these requests. The
                    // finally block resumes it.
                    BmsMainForm.MCan.MonitorPause();
                    int doneCount = 0;
                    while (cmdQueue.Count > 0)
                    {
                        List<byte[]> frames = cmdQueue.Dequeue();
                        List<CAN_OBJ> canObjs = new List<CAN_OBJ>();
                        for (int frameIndex = 0; frameIndex < frames.Count; frameIndex++)
                        {
                            // Each queued list holds one frame, so that frame is both index 0 and
                            // the last frame, and the last-frame flag passed is 1.
                            CAN_OBJ canObj = new CAN_OBJ()
                            {
                                SendType = 0,
                                Reserved = new byte[3],
                                ID = BmsMainForm.MCan.SetSend_CanFrameId(frameIndex == frames.Count - 1 ? 1 : 0, frameIndex, false, 2u, 0u),
                                ExternFlag = 1,
                                RemoteFlag = 0,
                                DataLen = 8,
                                data = frames[frameIndex]
                            };
                            canObjs.Add(canObj);
                        }
                        ResponseInfo response = BmsMainForm.MCan.Send(canObjs, true, BmsType.HostBMS);
                        doneCount++;
                        // Shows the count of requests handled, for example " 3/32". A timeout or
                        // failure only changes the message; the loop goes on to the next request.
                        string progress = string.Format(" {0}/{1}", doneCount, totalCount);
                        if (response.Result == RequestResult.Success)
                        {
                            BmsMainForm.WaitingShow(ImgType.Success, LanguagePack.GetLanguageText(59, "操作成功", null) + progress);
                        }
                        else if (response.Result == RequestResult.TimeOut)
                        {
                            BmsMainForm.WaitingShow(ImgType.Warning, LanguagePack.GetLanguageText(79, "通讯超时", null) + progress);
                        }
                        else
                        {
                            BmsMainForm.WaitingShow(ImgType.Warning, LanguagePack.GetLanguageText(65, "操作失败", null) + progress);
                        }
                        Thread.Sleep(50);
                    }
                }
                catch
                {
                }
                finally
                {
                    // Runs even if sending throws, so the waiting box closes, the busy flag clears
                    // and the monitor resumes.
                    BmsMainForm.WaitingClose(500);
                    BmsMainForm.IsManualRequesting = false;
                    BmsMainForm.MCan.MonitorContinue();
                }
            });
        }

    }
}
