namespace BmsTools_Start
{
    /// <summary>
    /// 升级文件信息（FrmStart.BmsFileList 的元素类型）
    /// </summary>
    public class BmsFiles
    {
    }
}
