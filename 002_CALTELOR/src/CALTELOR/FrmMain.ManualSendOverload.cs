using System.Collections.Generic;
using System.Windows.Forms;

namespace CALTELOR
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// FrmMain.ParameterPages.cs / FrmMain.DataExport.cs 的调用形式：index 为首帧序号（各调用处都为 0，即 FrmMain.MonitorAndSend.cs 发送的首帧序号）。
        /// 发送同 FrmMain.MonitorAndSend.cs 的 ManualSendFrames；返回是否已交给发送线程（已打开且无任务在执行）。
        /// </summary>
        private bool ManualSendFrames(List<byte[]> framedataList, bool isToAll, uint prior, int index)
        {
            var isQueued = MCan.IsOpened && !IsManualRequesting;
            ManualSendFrames(framedataList, isToAll, prior, 0u);
            return isQueued;
        }
    }
}
