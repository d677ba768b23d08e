/*
 * Runs the main form's tab loading, its communication-status progress bar and the regular draining
 * of shared data queues. Two one-shot System.Threading timers re-arm themselves once each callback
 * finishes, so callbacks never overlap, and they stop re-arming after MCan.IsDisposed. The
 * progress timer reads device states from MCan.UiMonitorInfoDic and updates the bar through
 * SetProgressBarValue, which moves the call onto the UI thread. The analysis timer passes received
 * CAN frames to AnalysisCanframe in batches. ToGridView and ToDatabase move queued rows into grids
 * and database writers, and the tab-selecting handler builds grids and child forms on a page's
 * first visit, guarded by flags.
 */
using TORRIMEX.CustomControls;
using TORRIMEX.Frms;
using TORRIMEX.ZenriRen;
using TORRIMEX.Properties;
using PublicClass;
using PublicClass.Common;
using PublicClass.SQLdata;
using PublicClass.SQLitedata;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;

using static ZenriRen.EnumObj;
using static PublicClass.CANControlCommon;
using ImgType = PublicClass.Common.EnumObj.ImgType;
using static PublicClass.CustomControl.CustomMessageBox;
using static PublicClass.FileImport;
using static PublicClass.GzipHelper;
using static PublicClass.SocketUdpSever;
using PublicClass.Common;
using static PublicClass.Common.StaticParam;

namespace TORRIMEX
{
	public partial class FrmMain : Form
	{
		/// <summary>
		/// 根据数据地址得到索引信息
		/// </summary>
		/// <param name="addr">数据地址</param>
		/// <param name="type">类型（1：单体电压，其他：温度）</param>
		private MaxMinIndexInfo GetIndexInfo(int addr, int type)
		{
			MaxMinIndexInfo info = new MaxMinIndexInfo();
			// With a Normal offset table the address is a flat index over BCU, then BMU, then
			// position. Dividing by the per-BCU count gives the BCU, the remainder divided by the
			// per-BMU count gives the BMU, and the modulo gives the position, each made 1-based.
			// Example: MAX_BMU_NUM=4, MAX_BMU_CELL_NUM=16, addr=70 gives BCU 70/64+1=2, BMU
			// (70%64)/16+1=1, CT 70%16+1=7.
			if (MCan.OffsetInfo_cache.Status == OffsetStatus.Normal)
			{
				if (type == 1)
				{
					info.BcuIndex = (addr) / (MCan.OffsetInfo_cache.MAX_BMU_NUM * MCan.OffsetInfo_cache.MAX_BMU_CELL_NUM) + 1;
					info.BmuIndex = ((addr) % (MCan.OffsetInfo_cache.MAX_BMU_NUM * MCan.OffsetInfo_cache.MAX_BMU_CELL_NUM)) / MCan.OffsetInfo_cache.MAX_BMU_CELL_NUM + 1;
					info.CT_index = (addr) % (MCan.OffsetInfo_cache.MAX_BMU_CELL_NUM) + 1;
				}
				else
				{
					info.BcuIndex = (addr) / (MCan.OffsetInfo_cache.MAX_BMU_NUM * MCan.OffsetInfo_cache.MAX_BMU_TEMP_NUM) + 1;
					info.BmuIndex = ((addr) % (MCan.OffsetInfo_cache.MAX_BMU_NUM * MCan.OffsetInfo_cache.MAX_BMU_TEMP_NUM)) / MCan.OffsetInfo_cache.MAX_BMU_TEMP_NUM + 1;
					info.CT_index = (addr) % (MCan.OffsetInfo_cache.MAX_BMU_TEMP_NUM) + 1;
				}
			}
			else
			{
				// Without a usable offset table a fixed layout is assumed: a single BCU, with 28
				// cells per BMU for voltage or 30 temperatures per BMU otherwise. Example: type 1,
				// addr=29 gives BMU 29/28+1=2, CT 29%28+1=2.
				if (type == 1)
				{
					info.BcuIndex = 1;
					info.BmuIndex = (addr) / 28 + 1;
					info.CT_index = (addr) % 28 + 1;
				}
				else
				{
					info.BcuIndex = 1;
					info.BmuIndex = (addr) / 30 + 1;
					info.CT_index = (addr) % 30 + 1;
				}
			}
			return info;
		}

		/// <summary>
		/// Lets SetProgressBarValue hand itself to Control.Invoke when it is called off the UI
		/// thread.
		/// </summary>
		private delegate void SetProgressBarValueCallback(int? val = null);

		/// <summary>
		/// 设置进度条值
		/// </summary>
		private void SetProgressBarValue(int? val = null)
		{
			// Called from the timer's thread-pool callback, so the method re-enters itself through
			// Invoke, which blocks until the UI thread has run it.
			if (prBar.InvokeRequired)
			{
				SetProgressBarValueCallback invokeH = SetProgressBarValue;
				prBar.Invoke(invokeH, new object[1] { val });
			}
			else
			{
				// A given value is written directly; null means "advance one step", which is the
				// moving animation used while communication is normal.
				if (val != null)
				{
					prBar.Value = (int)val;
				}
				else
				{
					if (prBar.Value < prBar.Maximum)
					{
						prBar.PerformStep();
					}
					else
					{
						// At Maximum the bar is held full for one tick and reset to 1 on the next,
						// with IsFirstMaxValOfCycle toggling between calls, so each sweep visibly
						// completes before restarting.
						if (IsFirstMaxValOfCycle)
						{
							prBar.Value = prBar.Maximum;
							IsFirstMaxValOfCycle = false;
						}
						else
						{
							prBar.Value = 1;
							IsFirstMaxValOfCycle = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// 进度条定时器开始
		/// </summary>
		private void ProgressBarTimerStart()
		{
			// A period of Infinite makes the timer fire once, 100 ms from now;
			// ProgressBarTimerCall schedules the next run itself when it finishes.
			TimerCallback timer_callback = new TimerCallback(ProgressBarTimerCall);
			ProgressBar_Timer = new System.Threading.Timer(timer_callback);
			ProgressBar_Timer.Change(100, Timeout.Infinite);
		}

		/// <summary>
		/// 通讯状态总览
		/// </summary>
		/// <returns></returns>
		private Communication CommunicationStatus_All()
		{
			// none counts devices whose state is Normal and timeOut counts TimeOut or Error; any
			// other state adds to neither.
			int none = 0;
			int timeOut = 0;

			// The master uses key index 1. Slave keys from SlaveAddrStart to SlaveAddrEnd are
			// checked only when IsGetSlaveData is set, and keys missing from the dictionary are
			// skipped.
			string mastrKey = MCan.GetDataKey(MCan.MainBmsAddr, 1);
			if (MCan.UiMonitorInfoDic.ContainsKey(mastrKey))
			{
				switch (MCan.UiMonitorInfoDic[mastrKey].CommStatus)
				{
					case Communication.Normal:
						none++;
						break;
					case Communication.TimeOut:
					case Communication.Error:
						timeOut++;
						break;
				}
			}
			if (MCan.IsGetSlaveData)
				for (int i = MCan.SlaveAddrStart; i <= MCan.SlaveAddrEnd; i++)
				{
					string key = MCan.GetDataKey(MCan.MainBmsAddr, i);
					if (MCan.UiMonitorInfoDic.ContainsKey(key))
					{
						switch (MCan.UiMonitorInfoDic[key].CommStatus)
						{
							case Communication.Normal:
								none++;
								break;
							case Communication.TimeOut:
							case Communication.Error:
								timeOut++;
								break;
						}
					}
				}
			// Precedence: nothing counted gives None, any timeout or error gives TimeOut, and
			// Normal is returned only if every counted device is normal. Example: three Normal and
			// one Error give TimeOut.
			if (timeOut == 0 && none == 0) return Communication.None;
			if (timeOut > 0) return Communication.TimeOut;
			return Communication.Normal;
		}

		/// <summary>
		/// 进度条定时器完成
		/// </summary>
		/// <param name="obj"></param>
		private void ProgressBarTimerCall(object obj)
		{
			try
			{
				// Blocks this pool thread until FrmClosedWaitHandler is signalled, so while it is
				// unsignalled no status update and no re-arm happen.
				MCan.FrmClosedWaitHandler.WaitOne();
				if (MCan.IsMonitoring)
				{
					Communication communication = CommunicationStatus_All();
					// None shows a white bar at 0, Normal a green bar that keeps stepping, and
					// TimeOut or Error a red bar held at 1.
					switch (communication)
					{
						case Communication.None:
							LanguagePack.GetLanguageText(74, "无", prBar);
							MyUiMethod.SetBarColor(prBar, Color.White);
							SetProgressBarValue(0);
							break;
						case Communication.Normal:
							LanguagePack.GetLanguageText(666, "正常", prBar);
							MyUiMethod.SetBarColor(prBar, Color.FromArgb(46, 197, 102));
							SetProgressBarValue();
							break;
						case Communication.TimeOut:
						case Communication.Error:
							LanguagePack.GetLanguageText(79, "通讯超时", prBar);
							MyUiMethod.SetBarColor(prBar, Color.Red);
							SetProgressBarValue(1);
							break;
						default:
							break;
					}
				}
			}
			catch { }
			finally
			{
				// Re-arming in finally keeps polling every 300 ms even after the empty catch
				// swallows an exception; once MCan.IsDisposed is set the timer is not re-armed.
				if (!MCan.IsDisposed) ProgressBar_Timer.Change(300, Timeout.Infinite);
			}
		}

		/// <summary>
		/// Signature matches SetLabelVisible so the method can marshal itself onto the label's UI
		/// thread.
		/// </summary>
		private delegate void LabelVisibleCallback(Label label, bool bl);

		/// <summary>
		/// Whatever the name suggests, this does not change Visible: true gives the highlight color
		/// and the "开" text, false gives dark gray and the "关" text, both through LanguagePack.
		/// </summary>
		private static void SetLabelVisible(Label label, bool bl)
		{
			if (label.InvokeRequired)
			{
				LabelVisibleCallback inivokeT = SetLabelVisible;
				label.Invoke(inivokeT, new object[] { label, bl });
			}
			else
			{
				if (bl)
				{
					label.ForeColor = SystemColors.Highlight;
					LanguagePack.GetLanguageText(599, "开", label);
				}
				else
				{
					label.ForeColor = SystemColors.ControlDarkDark;
					LanguagePack.GetLanguageText(600, "关", label);
				}
			}
		}

		private void Chk_DisPlayRealTimeData_CheckedChanged(object sender, EventArgs e)
		{
			// Only unchecking asks for confirmation. If it is refused, the handler is detached
			// while Checked is restored, so the restore does not re-enter and show the dialog
			// again.
			if (!chk_DisPlayRealTimeData.Checked)
			{
				FrmAsk frmAsk = new FrmAsk();
				frmAsk.Msg = LanguagePack.GetLanguageText(650.65, "取消后再勾选时将重新建表保存，确定要取消勾选吗？", null);
				DialogResult dialogResult = frmAsk.ShowDialog(this);
				if (dialogResult != DialogResult.OK)
				{
					chk_DisPlayRealTimeData.CheckedChanged -= Chk_DisPlayRealTimeData_CheckedChanged;
					chk_DisPlayRealTimeData.Checked = true;
					chk_DisPlayRealTimeData.CheckedChanged += Chk_DisPlayRealTimeData_CheckedChanged;
					return;
				}
			}
			// On any accepted change HostData_RealtimeSaveInfo is replaced by a fresh instance, so
			// the export button then works with the new object's table name.
			IsAutoSave_HostData = chk_DisPlayRealTimeData.Checked;
			HostData_RealtimeSaveInfo = new RealtimeSaveInfo();
		}

		private void Btn_ClearRealTimeData_Click(object sender, EventArgs e)
		{
			// Find(...)[0] needs the grid created by the realtime tab handler; if it does not
			// exist the empty result makes the indexing throw. Columns are cleared as well as
			// rows, and DoEvents repaints the grid before the popup.
			DataGridView gridvwRealData = tbpnlRealData.Controls.Find("gridvwRealData", false)[0] as DataGridView;
			gridvwRealData.Rows.Clear();
			gridvwRealData.Columns.Clear();
			Application.DoEvents();
			WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(660.1, "已清空", null), 500);
		}

		private void Btn_SaveRealTimeData_Click(object sender, EventArgs e)
		{
			// Exports the table named by the current save info, which the checkbox handler
			// replaces whenever the box changes.
			ExportBtnClick(HostData_RealtimeSaveInfo.Table_Name);
		}

		private void LoadLanguage(string languageName)
		{
			try
			{
				// Runs on a pool thread queued by the tab handler; the popup and the 400 ms pause
				// happen before the language pack loads.
				WaitingShow(ImgType.Waiting, LanguagePack.GetLanguageText(592, "正在执行中，请稍候...", null));
				Thread.Sleep(400);
				LanguagePack.LoadLanguage(languageName);

				// The protect and fault text boxes are emptied before all control texts are
				// applied again in the new language.
				MyUiMethod.SetControlText(txtProtect1, "");
				MyUiMethod.SetControlText(txtFault, "");

				LanguagePack.LanguageShowToUi(this, this.Controls, true);
			}
			catch (Exception ex)
			{
				MyLog.WriteErrorLog("LoadLanguage", ex);
			}
			finally
			{
				// The completion popup is shown in finally, so it appears even when loading
				// failed; the exception is only logged.
				WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(593, "完成。", null), 500);
			}
		}

		private void LoadCellsboxes()
		{
			// row is passed as the column argument and column as the row, so boxes fill three
			// cells across before moving down. Example: i=1..3 go to grid row 0, columns 1–3;
			// i=4..6 go to row 1; and i=19..21 go to row 6.
			int row = 1;
			int column = 0;
			for (int i = 1, iLen = 21; i <= iLen; i++)
			{
				if (row > 3)
				{
					column++;
					row = 1;
				}
				BmsGroupBox bmsGroupBox = new BmsGroupBox(i)
				{
					BackColor = Color.White,
					Location = new Point(20, 2),
					Margin = new Padding(2),
					Name = "bmsGroupBox" + i,
					Size = new Size(330, 712),
					TabIndex = i - 1,
				};
				// Each box is added through TbLayoutAddControls, which uses Invoke because this
				// method runs on a pool thread.
				TbLayoutAddControls(tableLayoutPanel65, row++, column, bmsGroupBox);
				// Progress percentage, truncated: i=7 gives (int)(7/21*100)=33.
				int pdInt = (int)(i / 21d * 100d);
				WaitingShow(ImgType.Waiting, LanguagePack.GetLanguageText(651.32, "加载中，请稍候...", null) + pdInt.ToString() + "%");
			}
			WaitingShow(ImgType.Waiting, LanguagePack.GetLanguageText(651.32, "加载中，请稍候...", null) + "100%");
			LanguagePack.LanguageShowToUi(this, tableLayoutPanel65.Controls, true);
			Thread.Sleep(500);
			WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(593, "完成。", null), 500);
			// The flag is set only after all 21 boxes and their texts are in place; the tab
			// handler tests it to decide whether to rebuild.
			IsCellboxesLoaded = true;
		}

		private delegate void TbLayoutAddControlsCallBack(TableLayoutPanel tbpnl, int columnindex, int rowindex, Control ctrl);

		private void TbLayoutAddControls(TableLayoutPanel tbpnl, int columnindex, int rowindex, Control ctrl)
		{
			if (tbpnl.InvokeRequired)
			{
				TbLayoutAddControlsCallBack inivokeT = TbLayoutAddControls;
				tbpnl.Invoke(inivokeT, new object[] { tbpnl, columnindex, rowindex, ctrl });
			}
			else
			{
				try
				{
					// Boxes get TabIndex i-1, so the fifth box triggers this. Any other panel held
					// in StaticParam.CellsPanel has its children disposed and cleared, and the
					// shared reference then points to tableLayoutPanel65.
					if (ctrl.TabIndex == 4)
					{
						if (StaticParam.CellsPanel != null && StaticParam.CellsPanel != tableLayoutPanel65)
						{
							foreach (Control item in StaticParam.CellsPanel.Controls)
							{
								item.Dispose();
							}
							StaticParam.CellsPanel.Controls.Clear();
						}
						StaticParam.CellsPanel = null;
						StaticParam.CellsPanel = tableLayoutPanel65;
					}

					// Layout is suspended around the add, then the temperature/voltage panel is
					// scrolled back to the top. Any exception here is swallowed.
					tbpnl.SuspendLayout();
					tbpnl.Controls.Add(ctrl, columnindex, rowindex);
					tbpnl.ResumeLayout();
					TbpnlTempVots.AutoScrollPosition = new Point(0, 0);
				}
				catch (Exception) { }
			}
		}

		/// <summary>
		/// 选项卡改变事件
		/// </summary>
		/// <param name="sender"></param> 
		/// <param name="e"></param>
		public void TabControl1_Selecting(object sender, TabControlCancelEventArgs e)
		{
			try
			{
				// The language page is never kept selected: Cancel=true stays on the current tab.
				// A confirmed choice is stored in ToolSettingDic and in the database, and
				// LoadLanguage then runs on a pool thread because it sleeps and shows a waiting
				// popup.
				if (tabControl1.SelectedTab.Name == tabPage_Language.Name)
				{
					e.Cancel = true;
					FrmChangeLanuage cl = new FrmChangeLanuage(ToolsFullName)
					{
						LanguageName = LanguagePack.LanguageName
					};
					var ret = cl.ShowDialog();
					if (ret == DialogResult.OK)
					{
						ToolSettingDic["CA_language"] = cl.LanguageName;
						DbDal dbDal = new DbDal(null);
						dbDal.UpdateToolSetting("CA_language", cl.LanguageName);
						ThreadPool.QueueUserWorkItem(_ => LoadLanguage(cl.LanguageName));//创建线程来处理任务
					}
					return;
				}
				// Stores the selected page name in the shared field before the per-page branches
				// run.
				SelectedTabName = tabControl1.SelectedTab.Name;
				if (SelectedTabName == tabPage_ExportRecord.Name)
				{
					// The table list loads on a pool thread and is skipped while
					// IsLoadingRealTables reports a load already running.
					if (!IsLoadingRealTables)
						ThreadPool.QueueUserWorkItem(_ => LoadTableNameList(MCan.CommunicationDevTye.ToString()));//创建线程来处理任务

				}
				else if (SelectedTabName == tabPage_RealtimeData.Name)
				{
					// The grid is built in code on first visit only; the flag stops duplicates and
					// lets ToGridView start writing into it.
					if (!Is_gridvwRealData_loaded)
					{
						DataGridView gridvwRealData = new DataGridView
						{
							AllowUserToAddRows = false,
							AllowUserToDeleteRows = false,
							AllowUserToOrderColumns = true,
							AllowUserToResizeRows = false,
							Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left)
							| AnchorStyles.Right),
							BackgroundColor = Color.White,
							CausesValidation = false,
							ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single,
							ColumnHeadersHeight = 27,
							ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing,
						};
						tbpnlRealData.SetColumnSpan(gridvwRealData, 10);
						gridvwRealData.Location = new Point(3, 3);
						gridvwRealData.MultiSelect = false;
						gridvwRealData.Name = "gridvwRealData";
						gridvwRealData.ReadOnly = true;
						gridvwRealData.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
						gridvwRealData.RowHeadersVisible = false;
						gridvwRealData.RowHeadersWidth = 51;
						gridvwRealData.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
						gridvwRealData.RowTemplate.Height = 23;
						gridvwRealData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
						gridvwRealData.Size = new Size(1066, 411);
						gridvwRealData.TabIndex = 10;
						tbpnlRealData.Controls.Add(gridvwRealData, 0, 0);
						Is_gridvwRealData_loaded = true;
					}
				}
				else if (SelectedTabName == tabPage_StorageInfo.Name)
				{
					if (!Is_gridvwStorageInfo_loaded)
					{
						DataGridView gridvwStorageInfo = new DataGridView
						{
							AllowUserToAddRows = false,
							AllowUserToDeleteRows = false,
							AllowUserToOrderColumns = true,
							AllowUserToResizeRows = false,
							BackgroundColor = Color.White,
							ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single,
							ColumnHeadersHeight = 27,
							ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing,
							Dock = DockStyle.Fill,
							Location = new Point(3, 3),
							MultiSelect = false,
							Name = "gridvwStorageInfo",
							ReadOnly = true,
							RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None,
							RowHeadersVisible = false,
							RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToFirstHeader,
						};

						tbpnlStore_all.SetRowSpan(gridvwStorageInfo, 3);
						gridvwStorageInfo.RowTemplate.Height = 23;
						gridvwStorageInfo.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
						gridvwStorageInfo.ShowCellErrors = false;
						gridvwStorageInfo.ShowCellToolTips = false;
						gridvwStorageInfo.ShowEditingIcon = false;
						gridvwStorageInfo.ShowRowErrors = false;
						gridvwStorageInfo.Size = new Size(735, 445);
						gridvwStorageInfo.TabIndex = 1;
						tbpnlStore_all.Controls.Add(gridvwStorageInfo, 0, 0);
						Is_gridvwStorageInfo_loaded = true;
					}
				}
				else if (SelectedTabName == tabPage_CellsVoltTemp.Name)
				{
					// Any leftover boxes are disposed and removed on the UI thread first;
					// LoadCellsboxes then rebuilds them from a pool thread.
					if (!IsCellboxesLoaded)
					{
						foreach (Control item in tableLayoutPanel65.Controls)
						{
							item.Dispose();
						}
						tableLayoutPanel65.Controls.Clear();
						ThreadPool.QueueUserWorkItem(_ =>
						{
							WaitingShow(ImgType.Waiting, LanguagePack.GetLanguageText(651.32, "加载中，请稍候...", null));
							Thread.Sleep(50);
							LoadCellsboxes();
						}
						);
					}
				}
				else if (SelectedTabName == tabPage_ProtectParams.Name)
				{
					// The waiting popup is painted via DoEvents, then the queued item Invokes back
					// to the UI thread. The child form is therefore created on the UI thread after
					// this handler returns, as a borderless, non-top-level form docked inside the
					// page.
					if (!Is_ProtectParamsPage_loaded)
					{
						WaitingShow(ImgType.Loading, LanguagePack.GetLanguageText(651.32, "加载中，请稍候...", null));
						Application.DoEvents();
						ThreadPool.QueueUserWorkItem(_ => this.Invoke(new EventHandler((i, arg) =>
						{
							FrmProtectParams p = new FrmProtectParams()
							{
								Name = "FrmProtectParams",
								TopLevel = false,
								FormBorderStyle = FormBorderStyle.None,
								Dock = DockStyle.Fill,
							};
							tableLayoutPanel20.Controls.Add(p, 0, 0);
							LanguagePack.LanguageShowToUi(this, p.TbpnlParamsAll.Controls, true);
							p.Show();
							Is_ProtectParamsPage_loaded = true;

							WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(593, "完成。", null), 500);
						})));//创建线程来处理任务
					}
				}
				else if (SelectedTabName == tabPage_BCU.Name)
				{
					if (!Is_BcuPage_Loaded)
					{
						WaitingShow(ImgType.Loading, LanguagePack.GetLanguageText(651.32, "加载中，请稍候...", null));
						Application.DoEvents();
						ThreadPool.QueueUserWorkItem(_ => this.Invoke(new EventHandler((i, arg) =>
						{
							FrmBcu frmBcu = new FrmBcu()
							{
								Name = "FrmBcu",
								TopLevel = false,
								FormBorderStyle = FormBorderStyle.None,
								Dock = DockStyle.Fill
							};
							tabPage_BCU.Controls.Add(frmBcu);
							LanguagePack.LanguageShowToUi(this, frmBcu.tableLayoutPanel39.Controls, true);
							frmBcu.Show();
							Is_BcuPage_Loaded = true;
							WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(593, "完成。", null), 500);
						})));//创建线程来处理任务
					}
				}
				else if (SelectedTabName == tabPage_SysSet.Name)
				{
					if (!Is_SystemPage_Loaded)
					{
						WaitingShow(ImgType.Loading, LanguagePack.GetLanguageText(651.32, "加载中，请稍候...", null));
						Application.DoEvents();
						ThreadPool.QueueUserWorkItem(_ => this.Invoke(new EventHandler((i, arg) =>
						{
							FrmSystem frmSystem = new FrmSystem()
							{
								Name = "FrmSystem",
								TopLevel = false,
								FormBorderStyle = FormBorderStyle.None,
								Dock = DockStyle.Fill
							};
							tabPage_SysSet.Controls.Add(frmSystem);
							LanguagePack.LanguageShowToUi(this, frmSystem.tbpnlSysSetting.Controls, true);
							frmSystem.Show();
							Is_SystemPage_Loaded = true;
							WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(593, "完成。", null), 500);
						})));//创建线程来处理任务
					}
				}
				else if (SelectedTabName == tabPage_Sum.Name)
				{
					// The summary page has no lazy load of its own; it runs tabControl3's handler
					// so its current sub-tab loads.
					TabControl3_SelectedIndexChanged(tabControl3, null);
				}
				else if (SelectedTabName == tabPage_IOTest.Name)
				{
					if (!Is_IOTestPage_Loaded)
					{
						WaitingShow(ImgType.Loading, LanguagePack.GetLanguageText(651.32, "加载中，请稍候...", null));
						Application.DoEvents();
						ThreadPool.QueueUserWorkItem(_ => this.Invoke(new EventHandler((i, arg) =>
						{
							FrmIOTest frmIOTest = new FrmIOTest()
							{
								Name = "FrmIOTest",
								TopLevel = false,
								FormBorderStyle = FormBorderStyle.None,
								Dock = DockStyle.Fill
							};
							tabPage_IOTest.Controls.Add(frmIOTest);
							LanguagePack.LanguageShowToUi(this, frmIOTest.tableLayoutPanel1.Controls, true);
							frmIOTest.Show();
							Is_IOTestPage_Loaded = true;
							WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(593, "完成。", null), 500);
						})));//创建线程来处理任务
					}
				}
			}
			catch (Exception) { }
		}

		private void AnalysisTimerStart()
		{
			TimerCallback timer_callback = new TimerCallback(AnalysisTimerCall);
			Analysis_Timer = new System.Threading.Timer(timer_callback);
			// First analysis run comes after 1000 ms; AnalysisTimerCall then re-arms itself 5 ms
			// after each finished batch.
			Analysis_Timer.Change(1000, Timeout.Infinite);
		}

		private void AnalysisTimerCall(object obj)
		{
			try
			{
				// Count is read without the lock only as a quick check; dequeuing happens under
				// the lock, and AnalysisCanframe runs after the lock is released so producers are
				// not held up.
				if (MCan.RecFrames_Que.Count > 0)
				{
					var list = new List<AddrCmd_RecFrames>();
					lock (MCan.RecFrames_Que)
					{
						// At most 255 frames are taken per tick. Example: 600 queued frames are
						// handled as 255, 255 and 90 over three ticks.
						while (MCan.RecFrames_Que.Count > 0 && list.Count < 255)
						{
							list.Add(MCan.RecFrames_Que.Dequeue());
						}
					}
					foreach (var addrcmd_recFrames in list)
					{
						AnalysisCanframe(addrcmd_recFrames);
					}
				}
			}
			catch { }
			finally
			{
				// Re-armed in finally so polling continues after a swallowed exception, until
				// MCan.IsDisposed.
				if (!MCan.IsDisposed) Analysis_Timer.Change(5, Timeout.Infinite);
			}
		}

		private void ToGridView()
		{
			#region 实时数据
			//实时数据
			if (RealtimeRows_ToListView_Que.Count > 0)
			{
				// Up to 50 rows per call are taken from each queue. If the target grid has not
				// been created yet, the dequeued batch is not shown anywhere.
				var list = new List<Dictionary<double, string>>();
				lock (RealtimeRows_ToListView_Que)
				{
					while (list.Count < 50 && RealtimeRows_ToListView_Que.Count > 0)
					{
						list.Add(RealtimeRows_ToListView_Que.Dequeue());
					}
				}
				if (Is_gridvwRealData_loaded)
				{
					DataGridView gridvwRealData = tbpnlRealData.Controls.Find("gridvwRealData", false)[0] as DataGridView;
					// Realtime, summary and interval grids follow their own scroll-to-bottom
					// flags, while the warning and state-change grids always pass true.
					DataToGridView(gridvwRealData, list, _isRealDataGridview_ToBottom);
				}
			} 
			#endregion
			#region 汇报数据
			//汇报数据
			if (SummaryData_ToListView_Que.Count > 0)
			{
				var list = new List<Dictionary<double, string>>();
				lock (SummaryData_ToListView_Que)
				{
					while (list.Count < 50 && SummaryData_ToListView_Que.Count > 0)
					{
						list.Add(SummaryData_ToListView_Que.Dequeue());
					}
				}
				if (Is_Grdvw_SummaryData_Loaded)
				{
					DataGridView grdvw_SummaryData = tableLayoutPanel57.Controls.Find("grdvw_SummaryData", false)[0] as DataGridView;
					DataToGridView(grdvw_SummaryData, list, _isSummaryDataGridview_ToBottom);
				}
			} 
			#endregion
			#region 间帧数据
			//间帧数据
			if (InterverData_ToListView_Que.Count > 0)
			{
				var list = new List<Dictionary<double, string>>();
				lock (InterverData_ToListView_Que)
				{
					while (list.Count < 50 && InterverData_ToListView_Que.Count > 0)
					{
						list.Add(InterverData_ToListView_Que.Dequeue());
					}
				}
				if (Is_Grdvw_InterverData_Loaded)
				{
					DataGridView grdvw_InterverData = tableLayoutPanel59.Controls.Find("grdvw_InterverData", false)[0] as DataGridView;
					DataToGridView(grdvw_InterverData, list, _isInterverDataGridview_ToBottom);
				}
			} 
			#endregion
			#region 故障预警
			//故障预警
			if (WarningFaultHistory_Que.Count > 0)
			{
				var list = new List<Dictionary<double, string>>();
				lock (WarningFaultHistory_Que)
				{
					while (list.Count < 50 && WarningFaultHistory_Que.Count > 0)
					{
						list.Add(WarningFaultHistory_Que.Dequeue());
					}
				}
				if (Is_gridvwStorageInfo_loaded)
				{
					DataGridView gridvwStorageInfo = tbpnlStore_all.Controls.Find("gridvwStorageInfo", false)[0] as DataGridView;
					DataToGridView(gridvwStorageInfo, list, true);
				}
			}
			#endregion
			#region 工况变化
			//工况变化
			if (StateChangeHistory_Que.Count > 0)
			{
				var list = new List<Dictionary<double, string>>();
				lock (StateChangeHistory_Que)
				{
					while (list.Count < 50 && StateChangeHistory_Que.Count > 0)
					{
						list.Add(StateChangeHistory_Que.Dequeue());
					}
				}
				// gridvw_RunRecord has no loaded flag and is written to directly.
				DataToGridView(gridvw_RunRecord, list, true);
			}
			#endregion
		}

		public void ToDatabase()
		{
			if (RealtimeRows_ToDataBase_Que.Count > 0)
			{
				// The count is taken before the lock and exactly that many rows are dequeued, with
				// no cap; rows added after the snapshot wait for the next call.
				int count = RealtimeRows_ToDataBase_Que.Count;
				var list = new List<Dictionary<double, string>>();
				lock (RealtimeRows_ToDataBase_Que)
				{
					for (int i = 0; i < count; i++)
					{
						list.Add(RealtimeRows_ToDataBase_Que.Dequeue());
					}
				}
				AutoSaveToDatabase(list);
			}
			if (SummaryData_ToDataBase_Que.Count > 0)
			{
				int count = SummaryData_ToDataBase_Que.Count;
				var list = new List<Dictionary<double, string>>();
				lock (SummaryData_ToDataBase_Que)
				{
					for (int i = 0; i < count; i++)
					{
						list.Add(SummaryData_ToDataBase_Que.Dequeue());
					}
				}
				// Summary and interval rows share one writer and are told apart by the DataType
				// argument.
				SummaryDataToDatabase(list, DataType.SummaryData);
			}
			if (InterverData_ToDataBase_Que.Count > 0)
			{
				int count = InterverData_ToDataBase_Que.Count;
				var list = new List<Dictionary<double, string>>();
				lock (InterverData_ToDataBase_Que)
				{
					for (int i = 0; i < count; i++)
					{
						list.Add(InterverData_ToDataBase_Que.Dequeue());
					}
				}
				SummaryDataToDatabase(list, DataType.InterverData);
			}
		}
	}
} 
