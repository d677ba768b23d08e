using System.Windows.Forms;
using TORRIMEX.ZenriRen;
using static ZenriRen.EnumObj;

namespace TORRIMEX
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// 解析收到的应答帧（只做到应答确认：命令与等待中的请求一致时请求成功；各命令的数据解析未写）
        /// </summary>
        private void AnalysisCanframe(AddrCmd_RecFrames recFrames)
        {
            if (MCan.Response.Result == RequestResult.Reqesting && MCan.Response.SendCmd == recFrames.Cmd)
            {
                MCan.Response.Result = RequestResult.Success;
            }
        }
    }
}
