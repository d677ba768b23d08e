using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ImgType = PublicClass.Common.EnumObj.ImgType;

namespace TORRIMEX
{
    public partial class FrmMain : Form
    {
        #region 跨线程回调委托
        private delegate void LabelColorCallback(Control ctrl, Color color);
        private delegate void LoadTableNameListCallBack(string cmmDevTypeName);
        private delegate void UpdateGridViewDataCallBack(DataGridView gridvw, DataGridViewRow[] rws);
        private delegate void WaitingShowCb(ImgType icon, string text);
        private delegate void RealTimeDataToListViewCallBack(DataGridView gridVw, List<Dictionary<double, string>> rows, bool isToBottom);
        #endregion

        /// <summary>
        /// 导出实时数据表（与 ExportRecordDatas 相同：不显示保存窗体，直接执行其确定）
        /// </summary>
        public void ExportBtnClick(string tableName)
        {
            if (string.IsNullOrEmpty(tableName))
            {
                WaitingShowThenClose(ImgType.全屏警告, LanguagePack.GetLanguageText(660, "没有可保存的数据。", null));
                return;
            }
            FrmSaveData frmSaveData = new FrmSaveData(tableName, this) { StartPosition = FormStartPosition.CenterScreen };
            frmSaveData.BtnOK_Click(frmSaveData.btnOK, null);
        }

        /// <summary>
        /// FrmBcu 功能开关按钮（BtnSysFnR_XX/BtnSysFnW_XX、BtnBaseFnR_XX/BtnBaseFnW_XX）的读写
        /// </summary>
        internal void BcuFunctionButton_Click(object sender, EventArgs e)
        {
            string name = (sender as Control).Name;
            if (name.StartsWith("BtnSysFnR_")) BtnSysFnR_Click(sender, e);
            else if (name.StartsWith("BtnSysFnW_")) BtnSysFnW_Click(sender, e);
            else if (name.StartsWith("BtnBaseFnR_")) BtnBaseFnR_Click(sender, e);
            else if (name.StartsWith("BtnBaseFnW_")) BtnBaseFnW_Click(sender, e);
        }

        /// <summary>
        /// 检查TextBox输入值是否合法（输入过程中的检查，空值不标黄）
        /// </summary>
        public bool CheckInput(TextBox txtBx)
        {
            return CheckInput(txtBx, false);
        }
    }
}
