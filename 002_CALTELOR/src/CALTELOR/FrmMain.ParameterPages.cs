/*
 * Builds and sends parameter, test-mode and history-read requests from the main form's controls,
 * and shows captured frame traffic in a grid. Most setting handlers pack their values into one
 * byte list and split it into 8-byte frames. Each frame starts with two header bytes and carries
 * up to six payload bytes, and the frames go out through ManualSendFrames. The traffic grid is fed
 * by draining MCan.CanFrameToGridView_Que. History records are read one at a time on a pool
 * thread. That worker is started, paused and stopped through the IsHistory_data_reading,
 * IsStop_HistoryDataRead and IsHistoryDataRead_Paused flags and Event_HistoryDataRead. The
 * password box decides which of the setting controls are visible.
 */
using CALTELOR.CAN;
using CALTELOR.ZenriRen;
using PublicClass.Common;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ImgType = PublicClass.Common.EnumObj.ImgType;
using TestModeCmd = CALTELOR.ZenriRen.EnumObj.TestModeCmd;
using RequestResult = CALTELOR.ZenriRen.EnumObj.RequestResult;

namespace CALTELOR
{
    public partial class FrmMain : Form
    {
        #region AFE模式参数设置
        /// <summary>
        /// Payload is the mode byte, then four 16-bit values, then either a single 0 or a 1
        /// followed by PWM percent and rate. That makes 10 or 12 bytes, so 2 frames with header
        /// 0,12. The last frame is zero-padded.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            // Only combo index 1 gives 1. No selection (-1), index 0 and any higher index all give
            // 0.
            List<byte> data1 = new List<byte>() { comboBox11.SelectedIndex == 1 ? (byte)1 : (byte)0 };
            // A failed parse leaves v at 0, which encodes as 2730. Example: "25.5" becomes 255 +
            // 2730 = 2985 = 0x0BA9.
            double.TryParse(textBox3.Text, out double v);
            ushort new_value = (ushort)(v * 10 + 2730);
            // High byte first, so 2985 is sent as 0x0B then 0x0A9. Only inputs whose scaled result
            // falls in 0..65535 encode meaningfully.
            data1.Add((byte)(new_value >> 8));
            data1.Add((byte)(new_value));

            double.TryParse(textBox4.Text, out v);
            new_value = (ushort)(v * 10 + 2730);
            data1.Add((byte)(new_value >> 8));
            data1.Add((byte)(new_value));

            double.TryParse(textBox5.Text, out v);
            new_value = (ushort)(v * 10 + 2730);
            data1.Add((byte)(new_value >> 8));
            data1.Add((byte)(new_value));

            double.TryParse(textBox6.Text, out v);
            new_value = (ushort)(v * 10 + 2730);
            data1.Add((byte)(new_value >> 8));
            data1.Add((byte)(new_value));

            // The PWM fields are sent only while both combos are shown. Otherwise a single 0 byte
            // marks their absence.
            if (comboBox9.Visible && comboBox10.Visible)
            {
                data1.Add((byte)1);
                // With nothing selected the fallback is an empty string, and TryParse gives 0,
                // just as for the rate combo.
                byte.TryParse(comboBox9.SelectedItem?.ToString() ?? "", out byte pwmPercent);
                data1.Add(pwmPercent);
                int.TryParse(comboBox10.SelectedItem?.ToString() ?? "", out int temp1);
                // Rate is sent in hundreds: "2000" becomes 20. The byte cast wraps anything from
                // 25600 upward, so 25600 is sent as 0.
                data1.Add((byte)(temp1 / 100));
            }
            else
            {
                data1.Add((byte)0);
            }

            // Header bytes written at the start of every frame of this request.
            byte index_0 = 0;
            byte index_1 = 12;
            List<byte[]> data_list1 = new List<byte[]>();
            int k1 = 0;
            // Splits the payload six bytes per frame. Example: 12 bytes make two full frames, and
            // 10 bytes make a full frame plus one with 4 bytes and 2 zeros.
            while (k1 < data1.Count)
            {
                byte[] bytes = new byte[8];
                bytes[0] = index_0;
                bytes[1] = index_1;
                int z = 2;
                while (z < 8 && k1 < data1.Count)
                {
                    bytes[z++] = data1[k1++];
                }
                data_list1.Add(bytes);
            }
            // The send result is discarded, so the handler returns without waiting for or checking
            // a reply.
            _ = ManualSendFrames(data_list1, IsParamsToAll, 2, index: 0);
        }
        #endregion

        #region 数量设置
        /// <summary>
        /// 采样点数量获取按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnCountGet_Click(object sender, EventArgs e)
        {
            // The count boxes are emptied before the read request, so any value shown afterwards
            // comes from the reply.
            TxtSetCellCount.Text = "";
            TxtSetTempCount.Text = "";
            TxtSetDzCount.Text = "";
            byte[] bytes = new byte[8];
            // A single frame with header 0,10 and an all-zero payload forms the read request.
            bytes[1] = 10;
            List<byte[]> data_list1 = new List<byte[]>() { bytes };
            _ = ManualSendFrames(data_list1, IsParamsToAll, 2, index: 0);
        }

        /// <summary>
        /// 采样点数量设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnCountSet_Click(object sender, EventArgs e)
        {
            List<byte> data1 = new List<byte>();
            // Each count must parse as 0..255. Empty, non-numeric or larger text is sent as 0.
            byte.TryParse(TxtSetCellCount.Text, out byte v);
            data1.Add(v);
            byte.TryParse(TxtSetTempCount.Text, out v);
            data1.Add(v);
            byte.TryParse(TxtSetDzCount.Text, out v);
            data1.Add(v);

            byte index_0 = 0;
            // Three bytes fit one frame, sent with header 0,9.
            byte index_1 = 9;
            List<byte[]> data_list1 = new List<byte[]>();
            int k1 = 0;
            while (k1 < data1.Count)
            {
                byte[] bytes = new byte[8];
                bytes[0] = index_0;
                bytes[1] = index_1;
                int z = 2;
                while (z < 8 && k1 < data1.Count)
                {
                    bytes[z++] = data1[k1++];
                }
                data_list1.Add(bytes);
            }
            _ = ManualSendFrames(data_list1, IsParamsToAll, 2, index: 0);
        }
        #endregion

        private void BtnExitTest_Click(object sender, EventArgs e)
        {
        }
        #region 帧滚动显示 及 滚动相关按钮方法
        /// <summary>
        /// 读取缓冲区的帧在dgw中显示
        /// </summary>
        private void ShowRecSendData()
        {
            // This count check runs without the lock, so it may briefly be stale. Any frames it
            // misses are picked up on a later call.
            if (MCan.CanFrameToGridView_Que.Count < 1) return;

            List<CAN.CanFrame_PC> CanFrame_PC_List = new List<CAN.CanFrame_PC>();
            // The lock is held only while draining the queue. This keeps other users of the queue
            // from blocking during row creation.
            lock (MCan.CanFrameToGridView_Que)
            {
                // The count is taken once, so frames enqueued during the drain wait for the next
                // call.
                int len = MCan.CanFrameToGridView_Que.Count;
                for (int i = 0; i < len; i++)
                {
                    CanFrame_PC_List.Add(MCan.CanFrameToGridView_Que.Dequeue());
                }
            }

            //显示
            List<DataGridViewRow> rows_list = new List<DataGridViewRow>();
            foreach (var item in CanFrame_PC_List)
            {
                DataGridViewRow dataGridViewRow = new DataGridViewRow();
                // CreateCells builds the row's cells from the grid's columns. A row with none is
                // skipped, which guards the index writes below.
                dataGridViewRow.CreateCells(GrdRecAndSend);
                if (dataGridViewRow.Cells.Count > 0)
                {
                    dataGridViewRow.Cells[0].Value = item.Dt.ToString("HH:mm:ss.fff");
                    dataGridViewRow.Cells[1].Value = "0x" + item.ID.ToString("X2");
                    // The command column shows Cmd_CAN when CommunicationDevTye is 0 and Cmd_RS
                    // otherwise, padded to four hex digits. Example: 0x13 is shown as 0x0013.
                    dataGridViewRow.Cells[2].Value = "0x" + ((int)MCan.CommunicationDevTye == 0 ? item.Cmd_CAN.ToString("X2").PadLeft(4, '0') : item.Cmd_RS.ToString("X2").PadLeft(4, '0'));
                    dataGridViewRow.Cells[3].Value = item.IsEnd ? "Y" : "N";
                    dataGridViewRow.Cells[4].Value = item.Direction;
                    dataGridViewRow.Cells[5].Value = item.DataIndex;
                    dataGridViewRow.Cells[6].Value = item.DataStr;
                    rows_list.Add(dataGridViewRow);
                }
            }
            // An empty batch skips the grid update and its scroll.
            if (rows_list.Count > 0) UpdateGridViewData(GrdRecAndSend, rows_list.ToArray());
        }

        /// <summary>
        /// Can be called from any thread. Off the UI thread it re-invokes itself through Invoke and
        /// blocks until the UI thread has added the rows.
        /// </summary>
        public static void UpdateGridViewData(DataGridView gridvw, DataGridViewRow[] rws)
        {
            if (gridvw.InvokeRequired)
            {
                UpdateGridViewDataCallBack callBack = UpdateGridViewData;
                gridvw.Invoke(callBack, new object[] { gridvw, rws });
            }
            else
            {
                //若数据太多 >5k，则清除
                if (gridvw.Rows.Count > 5000)
                {
                    gridvw.Rows.Clear();
                }
                gridvw.Rows.AddRange(rws);
                if (gridvw.Rows.Count > 0)
                {
                    // Scrolls to and selects the newest row so the display follows incoming
                    // traffic.
                    gridvw.FirstDisplayedScrollingRowIndex = gridvw.Rows.Count - 1;
                    gridvw.ScrollBars = ScrollBars.Both;
                    gridvw.Rows[gridvw.Rows.Count - 1].Selected = true;
                }
            }
        }

        private void ChkDisplay_CheckedChanged(object sender, EventArgs e)
        {
            // Only controls whether MCan queues frames for display. Rows already in the grid stay.
            MCan.IsRecSendFramesToGridView = ChkDisplay.Checked;
        }



        #endregion

        #region  系统数据参数设置

        //读取
        private void Button2_Click_1(object sender, EventArgs e)
        {
            // Both boxes are emptied so that only the reply to this header 0,15 request fills
            // them.
            textBox7.Text = "";
            textBox9.Text = "";
            byte[] bytes = new byte[8];
            bytes[1] = 15;
            List<byte[]> data_list1 = new List<byte[]>() { bytes };
            _ = ManualSendFrames(data_list1, IsParamsToAll, 2, index: 0);
        }


        /// <summary>
        /// 清EEPROM
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button3_Click_1(object sender, EventArgs e)
        {
            // 80 payload bytes with 0x80 at every fourth position (0, 4, ..., 76), giving 20
            // marked bytes.
            byte[] data1 = new byte[10 * 8];
            for (int i = 0; i < 80; i += 4)
            {
                data1[i] = 0x80;
            }
            byte index_0 = 0;
            byte index_1 = 2;
            List<byte[]> data_list1 = new List<byte[]>();
            int k1 = 0;
            // 80 bytes at six per frame give 14 frames: 13 full ones and a last one with 2 bytes
            // and 4 zeros.
            while (k1 < data1.Length)
            {
                byte[] bytes = new byte[8];
                bytes[0] = index_0;
                bytes[1] = index_1;
                int z = 2;
                while (z < 8 && k1 < data1.Length)
                {
                    bytes[z++] = data1[k1++];
                }
                data_list1.Add(bytes);
            }
            // Sends with true where the read and set handlers pass IsParamsToAll.
            _ = ManualSendFrames(data_list1, true, 2, index: 0);
        }

        /// <summary>
        /// 清ZW萬能卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button4_Click_1(object sender, EventArgs e)
        {
            // Same framing and header 0,2 as the EEPROM handler, but the 80 payload bytes are all
            // zero.
            byte[] data1 = new byte[10 * 8];
            byte index_0 = 0;
            byte index_1 = 2;
            List<byte[]> data_list1 = new List<byte[]>();
            int k1 = 0;
            while (k1 < data1.Length)
            {
                byte[] bytes = new byte[8];
                bytes[0] = index_0;
                bytes[1] = index_1;
                int z = 2;
                while (z < 8 && k1 < data1.Length)
                {
                    bytes[z++] = data1[k1++];
                }
                data_list1.Add(bytes);
            }
            _ = ManualSendFrames(data_list1, true, 2, index: 0);
        }
        #endregion

        #region 事件
        private void TxtPwd_TextChanged(object sender, EventArgs e)
        {
            // Lower-casing makes the password check case-insensitive.
            var pwdtxt = TxtPwd.Text.ToLower();
            // The customer name picks which password lists apply. The two listed names accept two
            // entries at each level, and any other name accepts one.
            switch (StaticParam.CustomerName_Login)
            {
                case "JaldaLio":
                case "Beldanix":
                    // An admin match sets both flags. A non-matching entry first clears both, and
                    // only then is it tried against the ordinary login list.
                    IsLogin = IsAdmin = pwdtxt == "sqadmin" || pwdtxt == "bms-admin";
                    if (!IsLogin)
                    {
                        IsLogin = pwdtxt == "sq123456" || pwdtxt == "bms12580";
                    }
                    break;
                default:
                    IsLogin = IsAdmin = pwdtxt == "bms-admin";
                    if (!IsLogin)
                    {
                        IsLogin = pwdtxt == "bms12580";
                    }
                    break;
            }
            // Every keystroke re-evaluates the text, so editing away from a valid password hides
            // the controls again.
            TxtPwd.BackColor = IsLogin ? Color.Green : Color.White;
            BtnDefaultSet.Visible = IsLogin;
            Btn_CanMc_AfeWrite.Visible = IsLogin;
            BtnTP_Set.Visible = IsLogin;
            button2_cellCali.Visible = IsLogin;
            BtnCountSet.Visible = IsLogin;
            button3_tcw.Visible = IsLogin;
            button14.Visible = IsLogin;
            label8.Visible = tableLayoutPanel4.Visible = IsLogin;
            // This button needs the admin level. The other controls below need only a login.
            button13.Visible = IsAdmin;
            groupBox6.Visible = IsLogin;
            btnStoreDelete.Visible = IsLogin;
        }

        //读取
        private void Button5_Click(object sender, EventArgs e)
        {
            // Cleared so that only the reply to the header 0,14 request fills it. This read is
            // sent with true rather than IsParamsToAll.
            textBox10.Text = "";
            byte[] bytes = new byte[8];
            bytes[1] = 14;
            List<byte[]> data_list1 = new List<byte[]>() { bytes };
            _ = ManualSendFrames(data_list1, true, 2, index: 0);
        }

        /// <summary>
        /// 清空DGW数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnClearRecSendDataGw_Click(object sender, EventArgs e)
        {
            GrdRecAndSend.Rows.Clear();
        }
        #endregion

        #region 均衡逻辑
        private void ChkTP_CheckedChanged(object sender, EventArgs e)
        {
            // Shared handler for the ChkTP_N boxes. The number after "ChkTP_" must parse as an
            // int, or int.Parse throws.
            var chk = sender as CheckBox;
            var tpTemp = chk.Name.Replace("ChkTP_", "");
            var tp = int.Parse(tpTemp);
            chk.ForeColor = chk.Checked ? Color.Blue : Color.Black;
            // TPchecked_list holds each checked number at most once, so its count equals the
            // number of checked boxes.
            if (chk.Checked)
            {
                if (!TPchecked_list.Contains(tp))
                {
                    TPchecked_list.Add(tp);
                }
            }
            else
            {
                if (TPchecked_list.Contains(tp))
                {
                    TPchecked_list.Remove(tp);
                }
            }
            MyUiMethod.SetControlText(label15, TPchecked_list.Count.ToString() ?? "");
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            // Resets the mode combo and count label, then sends a single-frame read with header
            // 0,18.
            MyUiMethod.SetComboxSelected(comboBox1, 0);
            MyUiMethod.SetControlText(label15, "");
            byte[] bytes = new byte[8];
            bytes[1] = 18;
            List<byte[]> data_list1 = new List<byte[]>() { bytes };
            _ = ManualSendFrames(data_list1, false, 2, index: 0);
        }
        /// <summary>
        /// 均衡下发---【设置】
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button7_Click(object sender, EventArgs e)
        {
            // Payload: mode byte, count of checked boxes, then eight bitmask bytes. That is 10
            // bytes, so 2 frames with header 0,17.
            List<byte> data1 = new List<byte>() { comboBox1.SelectedIndex == 1 ? (byte)1 : (byte)0, };
            int sum_num = 0;
            List<byte> bytes_list = new List<byte>();
            // Box number i*8+z+1 sets bit z of byte i. Example: ChkTP_1 and ChkTP_10 checked make
            // byte 0 = 0x01 and byte 1 = 0x02.
            for (int i = 0; i <= 7; i++)
            {
                byte v_temp = 0;
                for (int z = 0; z <= 7; z++)
                {
                    int tp = i * 8 + z + 1;
                    // ChkTP_1 to ChkTP_64 must all exist directly in tableLayoutPanel20. A missing
                    // one makes the [0] index throw.
                    var chk = tableLayoutPanel20.Controls.Find($"ChkTP_{tp}", false)[0] as CheckBox;
                    if (chk.Checked)
                    {
                        sum_num++;
                        // Both branches give 1 << z, so bit z is set.
                        byte v_temp1 = z == 0 ? (byte)1 : (byte)(1 << z);
                        v_temp += v_temp1;
                    }
                }
                bytes_list.Add(v_temp);
            }
            data1.Add((byte)sum_num);
            // After reversing, the byte for boxes 57-64 is sent first and the byte for boxes 1-8
            // last.
            bytes_list.Reverse();
            data1.AddRange(bytes_list.ToArray());

            byte index_0 = 0;
            byte index_1 = 17;
            List<byte[]> data_list1 = new List<byte[]>();
            int k1 = 0;
            while (k1 < data1.Count)
            {
                byte[] bytes = new byte[8];
                bytes[0] = index_0;
                bytes[1] = index_1;
                int z = 2;
                while (z < 8 && k1 < data1.Count)
                {
                    bytes[z++] = data1[k1++];
                }
                data_list1.Add(bytes);
            }
            _ = ManualSendFrames(data_list1, false, 2, index: 0);
        }
        #endregion

        #region 测试模式
        //自动发送数据
        private void Button7_Click_1(object sender, EventArgs e)
        {
            // Index 0 and no selection are both rejected. Index 1 turns the mode on, and any later
            // index turns it off.
            if (comboBox4.SelectedIndex < 1)
            {
                WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(598, "请选一个值", null), 500);
                return;
            }
            bool ison = comboBox4.SelectedIndex == 1;
            // TestModeSet runs on a pool thread, so the UI stays responsive while it waits. The
            // flag is captured before queuing, so later combo changes do not affect it.
            ThreadPool.QueueUserWorkItem(_ => TestModeSet(TestModeCmd.AutoSendData, ison));
        }
        //均衡测试
        private void Button8_Click(object sender, EventArgs e)
        {
            if (comboBox5.SelectedIndex < 1)
            {
                WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(598, "请选一个值", null), 500);
                return;
            }
            bool ison = comboBox5.SelectedIndex == 1;

            // Same on/off rule as the other test-mode buttons, using comboBox5.
            ThreadPool.QueueUserWorkItem(_ => TestModeSet(TestModeCmd.AutoBalance, ison));
        }
        //风扇测试
        private void Button9_Click(object sender, EventArgs e)
        {
            if (comboBox6.SelectedIndex < 1)
            {
                WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(598, "请选一个值", null), 500);
                return;
            }
            bool ison = comboBox6.SelectedIndex == 1;
            // Same on/off rule as the other test-mode buttons, using comboBox6.
            ThreadPool.QueueUserWorkItem(_ => TestModeSet(TestModeCmd.Fan, ison));
        }

        //开关量上下电
        private void Button10_Click(object sender, EventArgs e)
        {
            if (comboBox7.SelectedIndex < 1)
            {
                WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(598, "请选一个值", null), 500);
                return;
            }
            bool ison = comboBox7.SelectedIndex == 1;
            // Same on/off rule as the other test-mode buttons, using comboBox7.
            ThreadPool.QueueUserWorkItem(_ => TestModeSet(TestModeCmd.AutoEncoding_IO, ison));
        }

        //休眠测试
        private void Button11_Click(object sender, EventArgs e)
        {
            if (comboBox8.SelectedIndex < 1)
            {
                WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(598, "请选一个值", null), 500);
                return;
            }
            bool ison = comboBox8.SelectedIndex == 1;
            // Same on/off rule as the other test-mode buttons, using comboBox8.
            ThreadPool.QueueUserWorkItem(_ => TestModeSet(TestModeCmd.Sleep, ison));
        }


        /// <summary>
        /// Row box Chk_rowR sets ChkTP boxes 8(R-1)+1 to 8R. Example: Chk_row3 covers 17..24.
        /// </summary>
        private void Chk_row_CheckedChanged(object sender, EventArgs e)
        {
            var chk = sender as CheckBox;
            var tpTemp = chk.Name.Replace("Chk_row", "");
            int row = int.Parse(tpTemp);
            for (int i = 1; i <= 8; i++)
            {
                int tp = 8 * (row - 1) + i;
                var chk1 = tableLayoutPanel20.Controls.Find($"ChkTP_{tp}", false)[0] as CheckBox;
                // Each assignment that changes a box fires ChkTP_CheckedChanged, which keeps
                // TPchecked_list and the count label in step.
                chk1.Checked = chk.Checked;
            }
        }

        private void Button12_Click(object sender, EventArgs e)
        {
            if (comboBox12.SelectedIndex < 1)
            {
                WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(598, "请选一个值", null), 500);
                return;
            }
            // Index 1 means on, and any later index means off. Index 0 and no selection were
            // rejected above.
            var ison = comboBox12.SelectedIndex == 1;

            ThreadPool.QueueUserWorkItem(_ => TestModeSet(TestModeCmd.ExternalFlash, ison));
        }

        #endregion
        #region 默认参数
        /// <summary>
        /// 获取默认参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnDefaultGet_Click(object sender, EventArgs e)
        {
            // Fields are reset before the request so stale values are not mistaken for the reply.
            MyUiMethod.SetControlText(Txt_default_CellsCount, "");
            MyUiMethod.SetControlText(Txt_default_TempCount, "");
            MyUiMethod.SetControlText(Txt_default_dzCount, "");
            MyUiMethod.SetComboxSelected(CmbxDefault_FanFn, 0);

            MyUiMethod.SetControlText(Txt_default_OpenFanCellTemp, "");
            MyUiMethod.SetControlText(Txt_default_OpenFanDzTemp, "");
            MyUiMethod.SetControlText(Txt_default_CloseFanCellTemp, "");
            MyUiMethod.SetControlText(Txt_default_CloaseFanDzTemp, "");

            MyUiMethod.SetComboxSelected(CmbxDefault_Sampling, 0);
            MyUiMethod.SetControlText(Txt_default_tpCount, "");
            //初始化两帧数据.  
            byte[] bytes = new byte[8];
            // Single frame with header 16,1 and zero payload. It is sent with false, as the
            // balance handlers do.
            bytes[0] = 16;
            bytes[1] = 1;
            List<byte[]> data_list1 = new List<byte[]>() { bytes };
            _ = ManualSendFrames(data_list1, false, 2, index: 0);
        }


        /// <summary>
        /// 设置默认参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnDefaultSet_Click(object sender, EventArgs e)
        {
            // Payload starts with 13, then three counts and the fan flag. Four big-endian 16-bit
            // values, PWM percent, rate, sampling flag, TP count and eight bitmasks follow. That
            // is 25 bytes, so 5 frames with header 16,0.
            List<byte> data1 = new List<byte>() { 13 };
            byte.TryParse(Txt_default_CellsCount.Text, out byte vtemp);
            data1.Add(vtemp);
            byte.TryParse(Txt_default_TempCount.Text, out vtemp);
            data1.Add(vtemp);
            byte.TryParse(Txt_default_dzCount.Text, out vtemp);
            data1.Add(vtemp);
            byte ss = CmbxDefault_FanFn.SelectedIndex == 1 ? (byte)1 : (byte)0;
            data1.Add(ss);

            double.TryParse(Txt_default_OpenFanCellTemp.Text, out double ftemp);
            UInt16 v = (UInt16)(ftemp * 10 + 2730);
            // BitConverter uses host byte order. On a little-endian host, the reverse puts the
            // high byte first. Example: 35.0 gives 3080 = 0x0C08, sent as 0x0C, 0x08.
            byte[] bytes = BitConverter.GetBytes(v);
            Array.Reverse(bytes);
            data1.AddRange(bytes);
            double.TryParse(Txt_default_OpenFanDzTemp.Text, out ftemp);
            v = (UInt16)(ftemp * 10 + 2730);
            bytes = BitConverter.GetBytes(v);
            Array.Reverse(bytes);
            data1.AddRange(bytes);

            double.TryParse(Txt_default_CloseFanCellTemp.Text, out ftemp);
            v = (UInt16)(ftemp * 10 + 2730);
            bytes = BitConverter.GetBytes(v);
            Array.Reverse(bytes);
            data1.AddRange(bytes);
            double.TryParse(Txt_default_CloaseFanDzTemp.Text, out ftemp);
            v = (UInt16)(ftemp * 10 + 2730);
            bytes = BitConverter.GetBytes(v);
            Array.Reverse(bytes);
            data1.AddRange(bytes);

            // Text outside 0..255 or unparsable is sent as 0. The rate is sent in hundreds, so
            // "1000" becomes 10.
            byte.TryParse(CmbxDefault_PwmPercent.SelectedItem?.ToString() ?? "", out byte vv);
            data1.Add(vv);
            int.TryParse(CmbxDefault_PwmRate.SelectedItem?.ToString() ?? "", out int ii);
            data1.Add((byte)(ii / 100));
            data1.Add(CmbxDefault_Sampling.SelectedIndex == 1 ? (byte)1 : (byte)0);

            int num = 0;
            List<byte> bytes_list = new List<byte>();
            // Same bit layout as the balance set: box i*8+z+1 is bit z of byte i. Every
            // ChkDefault_TP_Location1..64 must exist in Tbpnl_defaultParams_Tps.
            for (int i = 0; i <= 7; i++)
            {
                byte v_temp = 0;
                for (int z = 0; z <= 7; z++)
                {
                    int tp = i * 8 + z + 1;
                    var chk = Tbpnl_defaultParams_Tps.Controls.Find($"ChkDefault_TP_Location{tp}", false)[0] as CheckBox;
                    if (chk.Checked)
                    {
                        num++;
                        byte v_temp1 = z == 0 ? (byte)1 : (byte)(1 << z);
                        v_temp += v_temp1;
                    }
                }
                bytes_list.Add(v_temp);
            }
            data1.Add((byte)num);
            // Reversed so the byte for locations 57-64 comes first.
            bytes_list.Reverse();
            data1.AddRange(bytes_list.ToArray());

            byte index_0 = 16;
            byte index_1 = 0;
            List<byte[]> data_list1 = new List<byte[]>();
            int k1 = 0;
            while (k1 < data1.Count)
            {
                byte[] bytes1 = new byte[8];
                bytes1[0] = index_0;
                bytes1[1] = index_1;
                int z = 2;
                while (z < 8 && k1 < data1.Count)
                {
                    bytes1[z++] = data1[k1++];
                }
                data_list1.Add(bytes1);
            }
            _ = ManualSendFrames(data_list1, false, 2, index: 0);
        }
        #endregion


        #region 参数存储
        private void TxtPwd_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Clearing the text fires TxtPwd_TextChanged, which logs out and hides the protected
            // controls.
            TxtPwd.Text = "";
        }

        /// <summary>
        /// 按钮-读历史数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnStoreRead_Click(object sender, EventArgs e)
        {
            // The range is 1..65535 inclusive. The upper bound always holds for a parsed ushort,
            // so only 0 and unparsable text fail here.
            bool flag1 = ushort.TryParse(txtStoreBegin.Text, out ushort start) && start >= 1 && start <= 65535;
            bool flag2 = ushort.TryParse(txtStoreEnd.Text, out ushort end) && end >= 1 && end <= 65535;
            bool flag3 = flag1 && flag2;
            if (!flag3)
            {
                WaitingShowThenClose(ImgType.Warning, string.Format(LanguagePack.GetLanguageText(651, "范围值必须1~65535", null), 1, 65535), 500);
                return;
            }
            if (end < start)
            {
                WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(651.1, "执行失败：结束值不能小于起始值", null), 500);
                return;
            }
            // Clearing columns as well as rows means the history grid is rebuilt from the incoming
            // data.
            WarningHistoryRowIndex = 1;
            //清除前一次读历史的list 
            if (gridvwStorageInfo.ColumnCount > 0)
            {
                gridvwStorageInfo.Rows.Clear();
                gridvwStorageInfo.Columns.Clear();
            }
            //若【历史数据线程】中，先结束线程！
            if (IsHistory_data_reading)
            {
                IsStop_HistoryDataRead = true; //通知停止
                IsHistoryDataRead_Paused = false;
                Event_HistoryDataRead.Set();  //不堵塞
                while (IsStop_HistoryDataRead)
                {
                    Thread.Sleep(1);
                }
                //等待官方的数据全部进入队列
                Thread.Sleep(50);
            }
            ushort.TryParse(txtStoreBegin.Text, out start);
            ushort.TryParse(txtStoreEnd.Text, out end);
            {
                // The user enters 1-based record numbers, and requests use 0-based indices.
                // Example: 1..10 is read as 0..9.
                ushort v = end; end = (ushort)(v - 1); v = start; start = (ushort)(v - 1);  //序号从0开始计算的。
            }

            // Monitoring is paused before the worker is queued. It is resumed only by
            // MonitorContinue in Read_Storage's finally block.
            MCan.MonitorPause();
            ThreadPool.QueueUserWorkItem(_ => Read_Storage(start, end));
        }

        /// <summary>
        /// Requests records start..end one at a time, in order, advancing only on success. It ends
        /// on completion, a stop request, a NomoreData reply or two failures in a row.
        /// </summary>
        private void Read_Storage(ushort start, ushort end)
        {
            try
            {
                IsManualRequesting = true;
                IsHistory_data_reading = true;
                MyUiMethod.SetControlEnabled(btnStoreRead, false);
                MyUiMethod.SetControlEnabled(btnStorePause, true);
                LanguagePack.GetLanguageText(596, "暂停", btnStorePause);
                MyUiMethod.SetControlText(lblStoreMsg, "");
                MCan.MonitorPause();
                int num = 0;
                uint index = 0;

                #region 逐帧读取 ---- 确保 按序存 信息全部收齐

                // Records from any earlier read are discarded under the queue's lock.
                if (WarningFaultHistory_Que.Count > 0)
                {
                    lock (WarningFaultHistory_Que)
                    {
                        WarningFaultHistory_Que.Clear();
                    }
                }
                index = start;
                int err_num = 0;
                while (index <= end)
                {
                    // The stop flag is checked both before and after WaitOne. A stop signals the
                    // event to wake this thread and must not be followed by one more request.
                    if (IsStop_HistoryDataRead)
                    {
                        break;
                    }
                    Event_HistoryDataRead.WaitOne(); //暂停 时阻塞线程，不破坏缓冲区的按序无丢帧	
                    if (IsStop_HistoryDataRead)
                    {
                        break;
                    }
                    // The frame ID is built by MCan from fixed arguments. The record index is
                    // carried in the data bytes.
                    uint ID = MCan.SetSend_CanFrameId(1, 0, false, 2, 0);
                    var obj = new Ecan.CAN_OBJ
                    {
                        SendType = 0,
                        Reserved = new byte[3],
                        ID = ID,
                        ExternFlag = 1,
                        RemoteFlag = 0,
                        DataLen = 8,
                        data = new byte[8]
                           {
                                0, 0x13,(byte)(index>>24),(byte)(index>>16),(byte)(index>>8),(byte)(index),0,0
                           }
                    };
                    var result = MCan.Can_Send(new List<Ecan.CAN_OBJ>() { obj }, false, false);
                    // While paused, the reply is ignored and index is not advanced. The loop
                    // returns to WaitOne and requests the same record again after resuming.
                    if (IsHistoryDataRead_Paused)
                    {
                        continue;
                    }
                    switch (result.Result)
                    {
                        case RequestResult.Success:
                            // A success clears the failure count, so only two consecutive failures
                            // abort.
                            err_num = 0;
                            index++;
                            break;
                        // The device reports no further records. The read ends early as a success,
                        // and the finally block still restores the buttons and monitoring.
                        case RequestResult.NomoreData:
                            string msg = LanguagePack.GetLanguageText(502, "没有更多数据", lblStoreMsg);
                            MyUiMethod.SetControlForeColor(lblStoreMsg, Color.Green);
                            WaitingShowThenClose(ImgType.Success, msg, 500);

                            return;
                        default:
                            // The first failure retries the same index. The second in a row ends
                            // the read with a timeout warning.
                            err_num++;
                            if (err_num >= 2)
                            {
                                err_num = 0;
                                MyUiMethod.SetControlForeColor(lblStoreMsg, Color.Red);
                                WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(79, "通讯超时", lblStoreMsg), 500);
                                return;
                            }
                            break;
                    }
                }
                // A stopped read or an early return shows no success message. This message shows
                // only when every index up to end was passed.
                if (!IsStop_HistoryDataRead && index > end)
                {
                    MyUiMethod.SetControlForeColor(lblStoreMsg, Color.Green);
                    WaitingShowThenClose(ImgType.Success, LanguagePack.GetLanguageText(541, "读取成功" + num.ToString(), lblStoreMsg), 500);
                }
                #endregion
            }
            catch
            {

            }
            finally
            {
                try
                {
                    // After a stop, the buttons are left alone because BtnStoreRead is about to
                    // start a new read.
                    if (!IsStop_HistoryDataRead)
                    {
                        MyUiMethod.SetControlEnabled(btnStoreRead, true);
                        MyUiMethod.SetControlEnabled(btnStorePause, false);
                    }
                }
                catch (Exception)
                {
                }
                // Resetting IsStop_HistoryDataRead here releases the wait loop in BtnStoreRead.
                // The other flags are cleared so the next read starts fresh.
                MCan.MonitorContinue();
                IsManualRequesting = false;
                IsHistory_data_reading = false;
                IsStop_HistoryDataRead = false;
            }
        }
        
        /// <summary>
        /// 按钮-[另存为]保存在excel中【带提示框】
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnStoreSave_Click(object sender, EventArgs e)
        {
            // Saving needs at least one column and one row. A cleared or never-filled grid only
            // shows a warning.
            if (gridvwStorageInfo.ColumnCount < 1 || gridvwStorageInfo.RowCount < 1)
            {
                WaitingShowThenClose(ImgType.Warning, LanguagePack.GetLanguageText(660, "没有可保存的数据。", null), 500);
            }
            else DataToExcel(gridvwStorageInfo, true);
        }
        #endregion
    }
}
