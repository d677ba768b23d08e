/*
 * Hosts the designer-built grid of labelled read-only text boxes, and changes the window style
 * used when the control's native handle is created.
 */
using System;
using System.Data.OleDb;
using System.Data.SQLite;
using System.Windows;
using System.Windows.Forms;
using Aspose.Cells;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using TORRIMEX.Properties;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using PublicClass;

namespace TORRIMEX.CustomControls
{
    public partial class UserControl_SummaryData : System.Windows.Forms.UserControl
    {
        public UserControl_SummaryData()
        {
            // Builds and places every label and text box. The text boxes get no text here, so they
            // stay blank until code outside the control fills them.
            InitializeComponent();
        }
        #region 去除WS_CLIPCHILDREN样式

        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                System.Windows.Forms.CreateParams cp = base.CreateParams;
                // Clears the WS_CLIPCHILDREN bit, so painting of this control is not clipped
                // around its child controls.
                cp.Style &= ~0x02000000;
                return cp;
            }
        }

        #endregion

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void UserControl_SummaryData_Load(object sender, EventArgs e)
        {
            if (DesignMode) { ; }
        }
    }
}
