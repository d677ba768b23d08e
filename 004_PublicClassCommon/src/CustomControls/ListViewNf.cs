/*
 * The only change from ListView is setting the protected DoubleBuffered property, which outside
 * code cannot set.
 */
using System.Windows.Forms;

namespace PublicClass.CustomControls
{
    /// <summary>
    /// 不闪烁的ListView（双缓冲）
    /// </summary>
    public class ListViewNf : ListView
    {
        public ListViewNf()
        {
            this.DoubleBuffered = true;
        }
    }
}
