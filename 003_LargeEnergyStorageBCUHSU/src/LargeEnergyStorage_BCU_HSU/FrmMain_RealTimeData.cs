/*
 * Moves complete monitoring rows from the live data toward display and storage using three
 * one-shot timers that re-arm themselves. RealTimeDataPickCallBack copies
 * MCan.UiMonitorInfo.MonitorData at the interval in MCan.IntervalFromChecked and passes complete
 * rows to RealDataFormat. Every 500 ms, RealTimeDataSaveShowCallBack drains _realRowsToListViewQue
 * into gridvwRealData and _realRowsToDataBaseQue into the database. Each queue is locked only
 * while rows are dequeued.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using PublicClass.Common;
using PublicClass.SQLdata;
using System.Threading;
using LargeEnergyStorage_BCU_HSU.ZenriRen;

namespace LargeEnergyStorage_BCU_HSU
{
    public partial class FrmMain
    {
        /// <summary>
        /// 衹初數涷數
        /// </summary>
        private void DataToGridView()
        {
            // The count is read before locking as a quick check. At most 50 rows are taken per
            // call, and the rest wait for the next tick. The grid is written after the lock is
            // released.
            if (_realRowsToListViewQue.Count > 0)
            {
                List<Dictionary<double, string>> list1 = new List<Dictionary<double, string>>();
                lock (_realRowsToListViewQue)
                {
                    while (list1.Count < 50 && _realRowsToListViewQue.Count > 0)
                    {
                        list1.Add(_realRowsToListViewQue.Dequeue());
                    }
                }
                DataToGridView(gridvwRealData, list1, _isRealDataToBottom);
            }
        }

        /// <summary>
        /// 衹初數庫數
        /// </summary>
        public void ToDatabase()
        {
            // Only the rows counted here are drained. Rows queued after this point wait for the
            // next call.
            int qucount = _realRowsToDataBaseQue.Count;
            if (qucount > 0)
            {
                List<Dictionary<double, string>> list2 = new List<Dictionary<double, string>>();

                lock (_realRowsToDataBaseQue)
                {
                    for (int i = 0; i < qucount; i++)
                    {
                        list2.Add(_realRowsToDataBaseQue.Dequeue());
                    }
                }
                AutoSaveToDatabase(list2);
            }
        }

        /// <summary>
        /// 螃伎絞ヶ衹初捆衹質衹ˋ數原衹硂數原
        /// </summary>
        private void RealDataToDataBaseTimerStart()
        {
            TimerCallback timerDelegate = new TimerCallback(RealTimeDataPickCallBack);
            _realTimeDataPickTimer = new Timer(timerDelegate);
            // The first pick runs after 3000 ms. The callback re-arms with
            // MCan.IntervalFromChecked, or 3000 ms while MCan is null, and stops once MCan is
            // disposed.
            _realTimeDataPickTimer.Change(3000, System.Threading.Timeout.Infinite);
        }

        private void RealTimeDataPickCallBack(object obj)
        {
            try
            {
                // The early return still passes through finally, so the timer keeps polling until
                // the port is open and monitoring has started.
                if (MCan == null || !MCan.IsOpened || !MCan.IsMonitorStart) return;


                List<MonitoringRowData> tem = new List<MonitoringRowData>();
                if (MCan.UiMonitorInfo.CommStatus == EnumObj.Communication.正常)
                {
                    MonitoringRowData rowdata = (MonitoringRowData)ObjectCopy.Copy(MCan.UiMonitorInfo.MonitorData);
                    // A row is used only when all six parts are finished, so a partial row is
                    // never passed on.
                    if (rowdata.IsPart1_finished && rowdata.IsPart2_finished
                       && rowdata.IsPart3_finished && rowdata.IsPart4_finished
                       && rowdata.IsPart5_finished && rowdata.IsPart6_finished)
                    {
                        tem.Add(rowdata);
                    }
                }

                if (tem.Count < 1) return;

                RealDataFormat(tem);

            }
            catch
            {
            }
            finally
            {
                if (MCan == null)
                    _realTimeDataPickTimer.Change(3000, System.Threading.Timeout.Infinite);
                else if (!MCan.IsDisposed)
                    _realTimeDataPickTimer.Change(MCan.IntervalFromChecked, System.Threading.Timeout.Infinite);
            }
        }

        /// <summary>
        /// 螃煌张衹初ˊ數徘數數庫數
        /// </summary>
        private void RealTimeDataSaveShowTimerStart()
        {
            TimerCallback timerDelegate = new TimerCallback(RealTimeDataSaveShowCallBack);
            _realTimeDataSaveShowTimer = new Timer(timerDelegate);
            // The first delay is MaxRowCount milliseconds. After that the callback re-arms every
            // 500 ms.
            _realTimeDataSaveShowTimer.Change(MaxRowCount, System.Threading.Timeout.Infinite);
        }

        private void RealTimeDataSaveShowCallBack(object obj)
        {
            try
            {
                DataToGridView();
                ToDatabase();
            }
            finally
            {
                if (!MCan.IsDisposed)
                    _realTimeDataSaveShowTimer.Change(500, System.Threading.Timeout.Infinite);
            }
        }
    }
}
