/*
 * Drains received CAN replies from MCan.RecFrame_Que and passes each one to AnalysisCanframe. It
 * runs on a one-shot timer that starts after 1000 ms and re-arms itself 5 ms after each run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LargeEnergyStorage_BCU_HSU.ZenriRen;
using PublicClass.Common;
using System.Threading;

namespace LargeEnergyStorage_BCU_HSU
{
    public partial class FrmMain
    {
        /// <summary>
        /// 反馈帧解析线程
        /// </summary>
        private void MonitorAnalysisTimerStart()
        {
            TimerCallback timerDelegate = new TimerCallback(AnalysisTimerCall);
            _analysisTimer = new Timer(timerDelegate);
            _analysisTimer.Change(1000, System.Threading.Timeout.Infinite);
        }

        private void AnalysisTimerCall(object obj)
        {
            try
             {
                if (MCan.RecFrame_Que.Count > 0)
                {
                    List<AddrCmd_RecFrames> ls2 = new List<AddrCmd_RecFrames>();
                    lock (MCan.RecFrame_Que)
                    {
                        // At most 255 replies are taken per run under the queue lock. They are
                        // then parsed outside the lock in arrival order, so the lock is not held
                        // while parsing.
                        while (MCan.RecFrame_Que.Count > 0 && ls2.Count < 255)
                        {
                            ls2.Add(MCan.RecFrame_Que.Dequeue());
                        }
                    }
                    foreach (var item in ls2)
                    {
                        AnalysisCanframe(item);
                    }
                }
            }
            catch
            {

            }
            finally
            {
                // Re-arming in finally keeps runs from overlapping and keeps them going after
                // errors, until MCan is disposed.
                if (!MCan.IsDisposed)
                    _analysisTimer.Change(5, System.Threading.Timeout.Infinite);
            }
        }
    }
}
