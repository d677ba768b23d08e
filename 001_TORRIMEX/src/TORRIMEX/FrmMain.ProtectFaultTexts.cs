/*
 * Turns packed status bytes from device history records into readable, localized protection and
 * fault text, and fills WinForms grids with rows of keyed values. Each of the three decoder
 * methods tests masks from StaticParam.BitDic against its input bytes in a fixed order. It joins
 * the LanguagePack texts of the matches with commas, and falls back to the text for key 74 when
 * nothing matches. DataToGridView takes rows whose dictionary keys are language keys, builds the
 * grid's columns once from the first row's keys, then appends every row by position. The remaining
 * properties look up child forms hosted on tab pages by control name on each access.
 */
namespace TORRIMEX
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using TORRIMEX.Common;
    using TORRIMEX.Frms;

    using Aspose.Cells;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;

    using TORRIMEX.Properties;

    using ZenriRen;
    using PublicClass.Common;

    using PublicClass.Frms;

    using NPOI.HSSF.UserModel;
    using NPOI.SS.UserModel;

    public partial class FrmMain
    {
        /// <summary>
        /// Decodes the L2 protection flags. Masks 0–7 of StaticParam.BitDic are tested on LL, then
        /// LH, then HL, then masks 0–2 on HH. A label plus a comma is appended whenever every bit
        /// of the mask is set in that byte. For example, if LL matches masks 0 and 5 and no other
        /// byte matches, the result is the text for key 156 and the text for key 157 joined by a
        /// comma. Labels always come out in this fixed bit order, whatever order the conditions
        /// arose in.
        /// </summary>
        private string Get_Protect_L2_Str_History(Byte LL, Byte LH, Byte HL, Byte HH)
        {
            // Each match adds its text followed by a comma, so one TrimEnd at the end removes the
            // separator after the last label.
            string str_L2_Protect_1 = "";
            str_L2_Protect_1 += (LL & StaticParam.BitDic[0]) == StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(156d, "单体过压", null) + "," : "";
            str_L2_Protect_1 += (LL & StaticParam.BitDic[1]) == StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(156.1, "单体低压", null) + "," : "";
            str_L2_Protect_1 += (LL & StaticParam.BitDic[2]) == StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(156.2, "总体过压", null) + "," : "";
            str_L2_Protect_1 += (LL & StaticParam.BitDic[3]) == StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(156.3, "总体低压", null) + "," : "";
            str_L2_Protect_1 += (LL & StaticParam.BitDic[4]) == StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(156.4, "充电过流", null) + "," : "";
            str_L2_Protect_1 += (LL & StaticParam.BitDic[5]) == StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(157d, "放电过流", null) + "," : "";
            str_L2_Protect_1 += (LL & StaticParam.BitDic[6]) == StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(158d, "充电高温", null) + "," : "";
            str_L2_Protect_1 += (LL & StaticParam.BitDic[7]) == StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(158.1, "放电高温", null) + "," : "";
            // LH continues the same flag list after LL's last mask, so the four bytes form one
            // continuous sequence of labels.
            str_L2_Protect_1 += (LH & StaticParam.BitDic[0]) == StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(158.2, "充电低温", null) + "," : "";
            str_L2_Protect_1 += (LH & StaticParam.BitDic[1]) == StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(171.5, "放电低温", null) + "," : "";
            str_L2_Protect_1 += (LH & StaticParam.BitDic[2]) == StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(171.4, "环境高温", null) + "," : "";
            str_L2_Protect_1 += (LH & StaticParam.BitDic[3]) == StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(171.3, "环境低温", null) + "," : "";
            str_L2_Protect_1 += (LH & StaticParam.BitDic[4]) == StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(171.2, "充电继电器高温", null) + "," : "";
            str_L2_Protect_1 += (LH & StaticParam.BitDic[5]) == StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(171.1, "放电继电器高温", null) + "," : "";
            str_L2_Protect_1 += (LH & StaticParam.BitDic[6]) == StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(172d, "负极继电器高温", null) + "," : "";
            str_L2_Protect_1 += (LH & StaticParam.BitDic[7]) == StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(173.9, "SOC高", null) + "," : "";
            str_L2_Protect_1 += (HL & StaticParam.BitDic[0]) == StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(173.11, "SOC低", null) + "," : "";
            str_L2_Protect_1 += (HL & StaticParam.BitDic[1]) == StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(173d, "正极绝缘漏电",null)  + "," : "";
            str_L2_Protect_1 += (HL & StaticParam.BitDic[2]) == StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(173.1, "负极绝缘漏电",null)  + "," : "";
            str_L2_Protect_1 += (HL & StaticParam.BitDic[3]) == StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(173.2, "充电压差", null) + "," : "";
            str_L2_Protect_1 += (HL & StaticParam.BitDic[4]) == StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(173.3, "放电压差", null) + "," : "";
            str_L2_Protect_1 += (HL & StaticParam.BitDic[5]) == StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(173.4, "充电温差", null) + "," : "";
            str_L2_Protect_1 += (HL & StaticParam.BitDic[6]) == StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(173.5, "放电温差", null) + "," : "";
            str_L2_Protect_1 += (HL & StaticParam.BitDic[7]) == StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(173.6, "电芯温升", null) + "," : "";
            // From HH only masks 0 to 2 are tested, so other bits set in HH add nothing to the
            // text.
            str_L2_Protect_1 += (HH & StaticParam.BitDic[0]) == StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(173.7, "电芯采样", null) + "," : "";
            str_L2_Protect_1 += (HH & StaticParam.BitDic[1]) == StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(173.8, "NTC采样异常", null) + "," : "";
            str_L2_Protect_1 += (HH & StaticParam.BitDic[2]) == StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(173.12, "端子高温", null) + "," : "";
            // Strips the comma left by the last matched label; with no matches the string is
            // already empty and stays empty.
            str_L2_Protect_1 = str_L2_Protect_1.TrimEnd(new char[]
            {
            ','
            });
            // When no mask matched, the localized text for key 74 is returned instead of an empty
            // string, so callers always get something to display.
            return string.IsNullOrEmpty(str_L2_Protect_1) ? LanguagePack.GetLanguageText(74d, "无", null) : str_L2_Protect_1;
        }

        /// <summary>
        /// Decodes the L3 protection bytes with the same masks, keys, texts and order as
        /// Get_Protect_L2_Str_History, so equal inputs give equal strings. A bit mapping changed in
        /// only one of the two methods would make the two levels read the same bits differently.
        /// </summary>
        private string Get_Protect_L3_Str_History(Byte LL, Byte LH, Byte HL, Byte HH)
        {
            string str_L3_Protect_1 = "";
            str_L3_Protect_1 += (LL & StaticParam.BitDic[0]) == StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(156d, "单体过压", null) + "," : "";
            str_L3_Protect_1 += (LL & StaticParam.BitDic[1]) == StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(156.1, "单体低压", null) + "," : "";
            str_L3_Protect_1 += (LL & StaticParam.BitDic[2]) == StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(156.2, "总体过压", null) + "," : "";
            str_L3_Protect_1 += (LL & StaticParam.BitDic[3]) == StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(156.3, "总体低压", null) + "," : "";
            str_L3_Protect_1 += (LL & StaticParam.BitDic[4]) == StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(156.4, "充电过流", null) + "," : "";
            str_L3_Protect_1 += (LL & StaticParam.BitDic[5]) == StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(157d, "放电过流", null) + "," : "";
            str_L3_Protect_1 += (LL & StaticParam.BitDic[6]) == StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(158d, "充电高温", null) + "," : "";
            str_L3_Protect_1 += (LL & StaticParam.BitDic[7]) == StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(158.1, "放电高温", null) + "," : "";
            str_L3_Protect_1 += (LH & StaticParam.BitDic[0]) == StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(158.2, "充电低温", null) + "," : "";
            str_L3_Protect_1 += (LH & StaticParam.BitDic[1]) == StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(171.5, "放电低温", null) + "," : "";
            str_L3_Protect_1 += (LH & StaticParam.BitDic[2]) == StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(171.4, "环境高温", null) + "," : "";
            str_L3_Protect_1 += (LH & StaticParam.BitDic[3]) == StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(171.3, "环境低温", null) + "," : "";
            str_L3_Protect_1 += (LH & StaticParam.BitDic[4]) == StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(171.2, "充电继电器高温", null) + "," : "";
            str_L3_Protect_1 += (LH & StaticParam.BitDic[5]) == StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(171.1, "放电继电器高温", null) + "," : "";
            str_L3_Protect_1 += (LH & StaticParam.BitDic[6]) == StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(172d, "负极继电器高温", null) + "," : "";
            str_L3_Protect_1 += (LH & StaticParam.BitDic[7]) == StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(173.9, "SOC高", null) + "," : "";
            str_L3_Protect_1 += (HL & StaticParam.BitDic[0]) == StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(173.11, "SOC低", null) + "," : "";
            str_L3_Protect_1 += (HL & StaticParam.BitDic[1]) == StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(173d, "正极绝缘漏电", null) + "," : "";
            str_L3_Protect_1 += (HL & StaticParam.BitDic[2]) == StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(173.1, "负极绝缘漏电", null) + "," : "";
            str_L3_Protect_1 += (HL & StaticParam.BitDic[3]) == StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(173.2, "充电压差", null) + "," : "";
            str_L3_Protect_1 += (HL & StaticParam.BitDic[4]) == StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(173.3, "放电压差", null) + "," : "";
            str_L3_Protect_1 += (HL & StaticParam.BitDic[5]) == StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(173.4, "充电温差", null) + "," : "";
            str_L3_Protect_1 += (HL & StaticParam.BitDic[6]) == StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(173.5, "放电温差", null) + "," : "";
            str_L3_Protect_1 += (HL & StaticParam.BitDic[7]) == StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(173.6, "电芯温升", null) + "," : "";
            str_L3_Protect_1 += (HH & StaticParam.BitDic[0]) == StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(173.7, "电芯采样", null) + "," : "";
            str_L3_Protect_1 += (HH & StaticParam.BitDic[1]) == StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(173.8, "NTC采样异常", null) + "," : "";
            str_L3_Protect_1 += (HH & StaticParam.BitDic[2]) == StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(173.12, "端子高温", null) + "," : "";
            str_L3_Protect_1 = str_L3_Protect_1.TrimEnd(new char[]
            {
            ','
            });
            return string.IsNullOrEmpty(str_L3_Protect_1) ? LanguagePack.GetLanguageText(74d, "无", null) : str_L3_Protect_1;
        }

        /// <summary>
        /// Decodes fault flags using the 165.x key range: masks 0–7 of LL and LH, then masks 0–6 of
        /// HL. As in the protection decoders, matches are comma-joined in bit order and an
        /// all-clear input returns the key-74 text.
        /// </summary>
        private string Get_Fault_Str_History(Byte LL, Byte LH, Byte HL, Byte HH)
        {
            string str_Fault = "";
            str_Fault += (LL & StaticParam.BitDic[0]) == StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(165d, "充电继电器粘连", null) + "," : "";
            str_Fault += (LL & StaticParam.BitDic[1]) == StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(165.1, "充电继电器失效", null) + "," : "";
            str_Fault += (LL & StaticParam.BitDic[2]) == StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(165.2, "放电继电器粘连", null) + "," : "";
            str_Fault += (LL & StaticParam.BitDic[3]) == StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(165.3, "放电继电器失效", null) + "," : "";
            str_Fault += (LL & StaticParam.BitDic[4]) == StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(165.4, "预充继电器粘连", null) + "," : "";
            str_Fault += (LL & StaticParam.BitDic[5]) == StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(165.5, "预充继电器失效", null) + "," : "";
            str_Fault += (LL & StaticParam.BitDic[6]) == StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(165.6, "负极继电器粘连", null) + "," : "";
            str_Fault += (LL & StaticParam.BitDic[7]) == StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(165.7, "负极继电器失效", null) + "," : "";
            str_Fault += (LH & StaticParam.BitDic[0]) == StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(165.8, "加热膜继电器粘连", null) + "," : "";
            str_Fault += (LH & StaticParam.BitDic[1]) == StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(165.9, "加热膜继电器失效", null) + "," : "";
            str_Fault += (LH & StaticParam.BitDic[2]) == StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(165.11, "12V异常", null) + "," : "";
            str_Fault += (LH & StaticParam.BitDic[3]) == StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(165.12, "电芯故障", null) + "," : "";
            str_Fault += (LH & StaticParam.BitDic[4]) == StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(165.13, "预充故障", null) + "," : "";
            str_Fault += (LH & StaticParam.BitDic[5]) == StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(165.14, "加热膜故障", null) + "," : "";
            str_Fault += (LH & StaticParam.BitDic[6]) == StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(165.15, "绝缘板通信故障", null) + "," : "";
            str_Fault += (LH & StaticParam.BitDic[7]) == StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(165.16, "采样板通信故障", null) + "," : "";
            str_Fault += (HL & StaticParam.BitDic[0]) == StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(165.17, "电流分流器故障", null) + "," : "";
            str_Fault += (HL & StaticParam.BitDic[1]) == StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(165.18, "NTC故障", null) + "," : "";
            // Keys are not ascending here: HL masks 2 to 4 use 165.22 to 165.24, while masks 5 and
            // 6 use 165.19 and 165.21. Read each bit's key from its own line rather than inferring
            // it from its neighbours.
            str_Fault += (HL & StaticParam.BitDic[2]) == StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(165.22, "急停故障", null) + "," : "";
            str_Fault += (HL & StaticParam.BitDic[3]) == StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(165.23, "水浸故障", null) + "," : "";
            str_Fault += (HL & StaticParam.BitDic[4]) == StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(165.24, "烟感故障", null) + "," : "";
            str_Fault += (HL & StaticParam.BitDic[5]) == StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(165.19, "总压故障", null) + "," : "";
            str_Fault += (HL & StaticParam.BitDic[6]) == StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(165.21, "AFE通讯故障", null) + "," : "";
            str_Fault = str_Fault.TrimEnd(new char[]
            {
            ','
            });
            return string.IsNullOrEmpty(str_Fault) ? LanguagePack.GetLanguageText(74d, "无", null) : str_Fault;
        }

        /// <summary>
        /// Shows rows in gridVw, where each row maps a language key to a cell value. All rows must
        /// share the same keys in the same order, because cells are placed by position, not by key.
        /// When isToBottom is true, the last row is scrolled into view and selected afterwards.
        /// </summary>
        private void DataToGridView(DataGridView gridVw, List<Dictionary<double, string>> rows, bool isToBottom)
        {
            // When called off the UI thread and the handle exists, the method re-enters itself
            // through Invoke with the same arguments and waits for it to finish. If the handle has
            // not been created yet, the else branch runs directly on the calling thread.
            if (gridVw.InvokeRequired && gridVw.IsHandleCreated)
            {
                // 创建一个回调方法
                var devB = new RealTimeDataToListViewCallBack(this.DataToGridView);
                gridVw.Invoke(devB, new object[] { gridVw, rows, isToBottom });
            }
            else
            {
                // Every exception below is caught and dropped, so the caller never sees a failure;
                // columns or rows added before the exception stay in the grid.
                try
                {
                    //添加列
                    List<Double> columnKeys = new List<Double>();
                    // Only the first row's keys are taken because the loop breaks after one pass.
                    // With an empty rows list, columnKeys stays empty and neither columns nor rows
                    // are added.
                    foreach (Dictionary<Double, string> row in rows)
                    {
                        if (columnKeys.Count < 1)
                        {
                            columnKeys.AddRange(row.Keys);
                        }
                        break;
                    }
                    // Columns are built only while the grid has none. Later calls reuse the
                    // existing columns and rely on incoming rows keeping the original key order;
                    // otherwise values land under the wrong headers.
                    if (gridVw.Columns.Count <= 0 )
                    {
                        int i = 0;
                        foreach (Double key in columnKeys)
                        {
                            i += 1;
                            // The header starts as the localized text for the key, and
                            // UiMethod_CA.Get_Vn_Tn_ColumnText may then rewrite it through the ref
                            // argument.
                            String colName = LanguagePack.GetLanguageText(key, null, null);
                            UiMethod_CA.Get_Vn_Tn_ColumnText(key, ref colName);
                            gridVw.ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("微软雅黑", 11F, FontStyle.Bold) };
                            // The key is compared in its string form against
                            // SuperAdminViewColunms. Matching columns are shown in blue, and their
                            // visibility is set here once from IsAdmin as it stands when the
                            // column is created.
                            bool isSpadminField = global::ZenriRen.CommonMethod.SuperAdminViewColunms.Contains(key.ToString());
                            // Name holds the key as text and Tag holds it as a double, so a column
                            // can be found by key later. Width 100 and AutoSizeMode NotSet give
                            // way to AllCells, which is set just before the column is added.
                            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn() 
                            { 
                                Tag = key, 
                                HeaderText = colName, 
                                Name = key + "", 
                                ReadOnly = true, 
                                Width = 100, SortMode = DataGridViewColumnSortMode.NotSortable,
                                DefaultCellStyle = new DataGridViewCellStyle() { Font = new Font("微软雅黑", 11F) }, 
                                AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet
                            };
                            if (isSpadminField )
                            {
                                column.DefaultCellStyle.ForeColor = System.Drawing.Color.Blue;
                                column.Visible = this.IsAdmin;
                            }
                            else
                            {
                                column.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                                column.Visible = true;
                            }
                            column.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                            gridVw.Columns.Add(column);
                            // With i counting from 1, DoEvents runs after the 5th, 11th, 17th
                            // column and so on. This lets the UI process pending messages while
                            // many columns are added, and those messages may run other handlers
                            // before this loop ends.
                            if (i % 6 == 5)
                                System.Windows.Forms.Application.DoEvents();
                        }
                        // Set on the grid after the columns exist, so it also covers rows added by
                        // later calls.
                        gridVw.RowsDefaultCellStyle = this.RealDataGvw_ContentCellStyle;
                        // If fewer columns exist than keys, the columns are cleared and the call
                        // returns without adding these rows. The grid is left empty, so the next
                        // call builds the columns again.
                        if (gridVw.ColumnCount < columnKeys.Count)
                        { 
                            gridVw.Columns.Clear();
                            return;
                        }
                    }
                    // Only the three grids named here are emptied once their row count exceeds
                    // MaxRowCount. The clear happens before the new rows are appended, so those
                    // grids restart from this batch, while any other grid keeps growing.
                    if (gridVw.RowCount > MaxRowCount && (gridVw.Name == "gridvwRealData" || gridVw.Name == "Grdvw_SummaryData" || gridVw.Name == "Grdvw_InterverData"))
                    {
                        gridVw.Rows.Clear();
                    }
                    //添加行
                    foreach (Dictionary<Double, string> row in rows)
                    {
                        // Values are copied in the dictionary's enumeration order, which for the
                        // first row matches the key order the columns were built from. A row with
                        // more values than the grid has columns cannot be added and ends in the
                        // catch.
                        String[] rowValue = new String[row.Values.Count];
                        row.Values.CopyTo(rowValue, 0);
                        gridVw.Rows.Add(rowValue);
                    }
                    // Scrolling to the last index and selecting that row keeps the newest data in
                    // view; the RowCount check avoids indexing an empty grid.
                    if (isToBottom && gridVw.RowCount > 0)
                    {
                        gridVw.FirstDisplayedScrollingRowIndex = gridVw.RowCount - 1;
                        gridVw.Rows[gridVw.RowCount - 1].Selected = true;
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Searches the tab page's controls recursively on every access, with no caching. Indexing
        /// [0] throws if no control named FrmProtectParams exists, and the as cast yields null if
        /// the control found is of another type.
        /// </summary>
        private FrmProtectParams My_FrmProtectParams
        {
            get
            {
                FrmProtectParams fm = this.tabPage_ProtectParams.Controls.Find("FrmProtectParams", true)[0] as FrmProtectParams;
                return fm;
            }
        }
        /// <summary>
        /// Unlike My_FrmProtectParams, this searches only the direct children of tabPage_BCU, so
        /// the form must sit directly on that page. The same throw-or-null outcomes apply.
        /// </summary>
        private FrmBcu My_FrmBcu
        {
            get
            {
                FrmBcu fm = this.tabPage_BCU.Controls.Find("FrmBcu", false)[0] as FrmBcu;
                return fm;
            }
        }
        /// <summary>
        /// Direct-children search of tabPage_SysSet, repeated on each access; a missing control
        /// throws and a control of another type gives null.
        /// </summary>
        private FrmSystem My_FrmSystem
        {
            get
            {
                FrmSystem fm = this.tabPage_SysSet.Controls.Find("FrmSystem", false)[0] as FrmSystem;
                return fm;
            }
        }
        /// <summary>
        /// Direct-children search of tabPage_IOTest, repeated on each access; a missing control
        /// throws and a control of another type gives null.
        /// </summary>
        private FrmIOTest My_FrmIOTest
        {
            get
            {
                FrmIOTest fm = this.tabPage_IOTest.Controls.Find("FrmIOTest", false)[0] as FrmIOTest;
                return fm;
            }
        }
    }
}
