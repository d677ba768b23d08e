/*
 * Handles exporting a named table from the main form: it asks a helper for the table's first rows,
 * shows a brief warning and stops if that returns null, and otherwise opens a modal save dialog.
 * It also declares delegate signatures for filling or updating grid views, reloading the
 * table-name list, setting a progress value and showing a waiting message.
 */
namespace CALTELOR
  {
  using Aspose.Cells;
  using DevComponents.DotNetBar;
  using NPOI.HSSF.UserModel;
  using NPOI.SS.UserModel;
  using LorroRix;
  using PublicClass;
  using System.Data;
  using System.Windows.Forms;

  public partial class FrmMain : Form
    {
    public void ExportBtnClick(string tableName)
      {
      // 判断数据表是否有数据
      AllaZo dbHelper = new AllaZo(tableName);
      DataTable queryDT = dbHelper.GetTop10Datas();
      // Only null counts as no data, so an empty but non-null table still opens the dialog.
      if (queryDT == null)
        {
        this.WaitingShowThenClose(PublicClass.Common.EnumObj.ImgType.WarningImg,
          LanguagePack.GetLanguageText(660, "没有可保存的数据。", null), 500);
        return;
        }

      var fm = new FrmSaveData(tableName, this)
        {
        StartPosition = FormStartPosition.CenterScreen
        };
      // This blocks until the dialog closes, with this form as its owner.
      fm.ShowDialog(this);
      }

    private delegate void DataToGridView_Callback(DataGridView gridVw,
      System.Collections.Generic.List<System.Collections.Generic.
      Dictionary<double, string>> rows, bool isToBottom);

    private delegate void LoadTableNameListCallBack();

    private delegate void SetProgressBarValueCallback(int? val);

    private delegate void UpdateGridViewDataCallBack(DataGridView gridvw,
      DataGridViewRow[] rws);

    private delegate void WaitingShowCb(
      PublicClass.Common.EnumObj.ImgType icon, string text, bool isRefresh);
    }
  }
