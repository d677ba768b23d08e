namespace CALTELOR.Properties
{
    /// <summary>
    /// 工具自身的资源类。FrmMain.DataExport.cs 引用它的命名空间；本工具的图片都取自 PublicClass.Properties.Resources，这里没有成员。
    /// </summary>
    internal class Resources
    {
    }
}
