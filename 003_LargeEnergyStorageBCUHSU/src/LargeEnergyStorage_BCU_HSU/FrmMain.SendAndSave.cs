/*
 * Turns 8-byte payloads into extended CAN frames and sends them from a pool thread while the
 * background monitor is paused, showing a waiting notice and then the device's answer or a generic
 * result. MonitorContinue runs in finally, so a failed send never leaves monitoring stopped. The
 * file also supplies the accepted mA range for current calibration, opens the export dialog only
 * when a table has data, and appends live rows to the auto-save table while keeping a running
 * total. A one-shot timer refreshes the UI, re-arming itself every 200 ms after each refresh.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using PublicClass.Common;
using LargeEnergyStorage_BCU_HSU.Ecan;
using LargeEnergyStorage_BCU_HSU.LorroRix;
using LargeEnergyStorage_BCU_HSU.ZenriRen;

namespace LargeEnergyStorage_BCU_HSU
{
    public partial class FrmMain : Form
    {
        #region 委托
        private delegate void LoadTableNameListCallBack(string cmmDevTypeName);
        private delegate void ShowPortsCallBack(ComboBox cmbx);
        private delegate void SetProgressBarValueCallback(int? val);
        private delegate void LabelVisibleCallback(Label label, bool bl);
        private delegate void WaitingShowCb(EnumObj.ImgType icon, string text);
        private delegate void UpdateGridViewDataCallBack(DataGridView gridvw, DataGridViewRow[] rws);
        private delegate void RealTimeDataToListViewCallBack(DataGridView gridVw, List<Dictionary<double, string>> rows, bool isToBottom);
        #endregion

        #region 手动发送
        /// <summary>
        /// 手动发送（设置/读取类指令）：暂停监控，发送后等待应答，显示结果，再恢复监控
        /// </summary>
        /// <param name="framedataList">每帧8字节数据</param>
        /// <param name="targetType">随请求记录的目标编号，应答解析按它选择显示的控件</param>
        public void ManualSendFrames(List<byte[]> framedataList, int? targetType, uint prior = 2, uint r = 0)
        {
            // The check runs before any work is queued, so nothing is built or sent while the port
            // is closed.
            if (!MCan.IsOpened)
            {
                WaitingShowThenClose(EnumObj.ImgType.Warn, LanguagePack.GetLanguageText(30, "请先打开串口"), 500);
                return;
            }

            // The whole exchange runs on a pool thread so the UI thread is not held while Send
            // waits to produce its ResponseInfo.
            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    WaitingShow(EnumObj.ImgType.DoIng, LanguagePack.GetLanguageText(592, "正在执行中，请稍候..."));
                    List<CAN_OBJ> caN_Frames = new List<CAN_OBJ>();
                    // Each payload becomes one frame with DataLen fixed at 8. For example, three
                    // payloads become frames 0, 1 and 2, and only frame 2 carries the end flag; a
                    // single payload is both first and last.
                    for (int i = 0; i < framedataList.Count; i++)
                    {
                        // 最后一帧置结束标志，帧序号依次递增
                        CAN_OBJ cAN_Frame = new CAN_OBJ()
                        {
                            SendType = 0,
                            Reserved = new byte[3],
                            ID = MCan.SetSend_CanFrameId(i == framedataList.Count - 1 ? 1 : 0, i, prior, r),
                            ExternFlag = 1,
                            RemoteFlag = 0,
                            DataLen = 8,
                            data = framedataList[i],
                        };
                        caN_Frames.Add(cAN_Frame);
                    }
                    // Pausing first keeps periodic monitor traffic from interleaving with this
                    // request and its reply; the matching MonitorContinue is in finally.
                    MCan.MonitorPause();
                    // targetType travels with the request so reply handling can pick the controls
                    // that show the result; null means no target.
                    ResponseInfo responseInfo = MCan.Send(caN_Frames, true, targetType);
                    if (responseInfo.Result == EnumObj.RequestResult.Success)
                    {
                        // The device's own message is preferred; the localized generic text
                        // appears only when ResponseMsg is null or empty.
                        WaitingShowThenClose(EnumObj.ImgType.OK, string.IsNullOrEmpty(responseInfo.ResponseMsg) ? LanguagePack.GetLanguageText(59, "操作成功") : responseInfo.ResponseMsg, 500);
                    }
                    else
                    {
                        WaitingShowThenClose(EnumObj.ImgType.Error, string.IsNullOrEmpty(responseInfo.ResponseMsg) ? LanguagePack.GetLanguageText(65, "操作失败") : responseInfo.ResponseMsg, 500);
                    }
                }
                catch (Exception ex)
                {
                    // On an exception, nothing is shown as a result: the error is logged and the
                    // waiting notice is closed at once with delay 0.
                    MyLog.WriteErrorLog(ex.Message, ex);
                    WaitingClose(0);
                }
                finally
                {
                    MCan.MonitorContinue();
                }
            });
        }
        #endregion

        #region 霍尔输入电流范围
        /// <summary>
        /// 校准输入电流范围（mA）：低量程 6000~10000，高量程 15000~18000
        /// </summary>
        private InputRange GetInputRange(ZenriRen.Enums.RangeType type)
        {
            // A RangeType outside Low and Hig falls through the switch and returns the model as
            // constructed.
            var model = new InputRange();
            switch (type)
            {
                case ZenriRen.Enums.RangeType.Low:
                    //低量程
                    model.Min = 6000;
                    model.Max = 10000;
                    break;
                case ZenriRen.Enums.RangeType.Hig:
                    //高量程
                    model.Min = 15000;
                    model.Max = 18000;
                    break;
            }
            return model;
        }
        #endregion

        #region 实时数据导出、存储
        /// <summary>
        /// 导出指定的表（有数据时打开保存窗口）
        /// </summary>
        public void ExportBtnClick(string tableName)
        {
            var dbHelper = new AllaZo(tableName);
            // 只用来判断表里是否有数据
            var dt = dbHelper.GetTop10Datas();
            if (dt == null)
            {
                WaitingShowThenClose(EnumObj.ImgType.Warn, LanguagePack.GetLanguageText(660d, "没有可保存的数据。", null), 500);
                return;
            }
            var frmSaveDataOption = new FrmSaveData(tableName, this)
            {
                StartPosition = FormStartPosition.CenterScreen
            };
            // ShowDialog blocks until the dialog closes, so dt is disposed only after the user has
            // finished with the export.
            frmSaveDataOption.ShowDialog(this);
            dt.Dispose();
        }

        /// <summary>
        /// 实时数据存到数据库（表名 _atuoSaveTableName），并显示表名和已存条数
        /// </summary>
        public void AutoSaveToDatabase(List<Dictionary<double, string>> rows)
        {
            try
            {
                // When auto-save is off or the batch is empty, the method returns without touching
                // the labels or the counter.
                if (!_isAutoSave || rows.Count == 0) return;
                MyUiMethod.SetControlText(lblSaveTbName, _atuoSaveTableName);
                var dbHelper = new AllaZo(_atuoSaveTableName);
                var num = dbHelper.SaveData(rows);
                // The total adds up what SaveData reports for each batch; for example, batches of
                // 5 and then 3 rows show "(8)".
                _totalRecordRowCount += num;
                MyUiMethod.SetControlText(lblHasRecordCount, $"({_totalRecordRowCount})");
            }
            catch (Exception ex)
            {
                // SaveData runs before the total is updated, so a batch that throws adds nothing
                // to the counter.
                MyLog.WriteErrorLog(ex.Message, ex);
            }
        }
        #endregion

        #region 界面刷新
        /// <summary>
        /// 界面数据显示定时器：3 s 后首次刷新，之后每 200 ms 一次
        /// </summary>
        private void UiShowTimerStart()
        {
            TimerCallback cb = new TimerCallback(UiShowTimerCallBack);
            // The timer is created unarmed; Change then fires it once after 3000 ms, and
            // Timeout.Infinite as the period makes it one-shot.
            _uiShowTimer = new System.Threading.Timer(cb);
            _uiShowTimer.Change(3000, Timeout.Infinite);//延迟刷新界面，避免刚开始刷新源数据不全
        }

        /// <summary>
        /// 从缓存提取数据并显示到界面
        /// </summary>
        private void UiShowTimerCallBack(object obj)
        {
            try
            {
                // With the port closed nothing is shown, but finally still re-arms the timer, so
                // refreshing resumes once the port is opened.
                if (!MCan.IsOpened) return;

                //显示收发数据
                ShowRecSendData();

                //显示监视信息
                ShowMonitorInfoToUi();
            }
            catch (Exception)
            {
            }
            finally
            {
                // The next shot is scheduled 200 ms after this refresh ends, so a slow refresh
                // never overlaps the next one. Re-arming stops once MCan is disposed.
                if (!MCan.IsDisposed)
                    _uiShowTimer.Change(200, Timeout.Infinite);
            }
        }
        #endregion
    }
}
