/*
 * Builds and sends hand-triggered CAN requests from button clicks on the main form, and checks the
 * parameter text boxes those requests read from. Each click handler packs 8-byte payloads whose
 * first two bytes are 00 and a command code. Longer data is split across several payloads, and the
 * list goes to ManualSendFrames. ManualSendFrames refuses to send when the port is closed, a
 * manual request is running, or a set command meets a locked system. Otherwise it pauses
 * monitoring on a pool thread, sends the frames through MCan.Send and reports the result in the
 * waiting popup. CheckInput and the tooltip handler share the same range lookup in
 * ProtectParams_RangeDic, while the storage read starts Read_Storage on its own.
 */
using TORRIMEX.CAN;
using TORRIMEX.Frms;
using ZenriRen;
using static ZenriRen.EnumObj;
using PublicClass;
using PublicClass.Common;
using ImgType = PublicClass.Common.EnumObj.ImgType;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TORRIMEX.ZenriRen;

namespace TORRIMEX
{
    public partial class FrmMain : Form
    {
        #region CAN通讯
        #region 手动发送
        /// <param name="isset">是否设置类的指令</param>
        public void ManualSendFrames(List<byte[]> framedataList, bool isset, uint prior = 2, uint r = 0)
        {

            // The checks run on the caller's thread in a fixed order, and each failure shows a
            // warning popup and returns without queuing any work.
            if (!MCan.IsOpened)
            {
                WaitingShowThenClose(ImgType.Warming, LanguagePack.GetLanguageText(30, "请先打开串口"));
                return;
            }

            if (IsManualRequesting)
            {
                WaitingShowThenClose(ImgType.Warming, LanguagePack.GetLanguageText(668, "有任务在执行中"));
                return;
            }

            // Only set commands are blocked by IsSystemLocked; read requests still go out while
            // the system is locked.
            if (isset)
            {
                if (IsSystemLocked)
                {
                    WaitingShowThenClose(ImgType.Warming, LanguagePack.GetLanguageText(651.31, "系统已被锁定，无法设置"));
                    return;
                }
            }

            // The busy flag is raised inside the worker, and it is cleared as soon as Send returns
            // rather than in finally, or in catch when building or sending the frames throws.
            ThreadPool.QueueUserWorkItem(_ =>
            {
                IsManualRequesting = true;
                bool bol_AfterOperatePrmIdentity = false;
                try
                {
                    WaitingShow(ImgType.Waiting, LanguagePack.GetLanguageText(592, "正在执行中，请稍候..."));
                    // One CAN_OBJ is built per payload, in list order. The index i goes into the
                    // frame ID, and the first SetSend_CanFrameId argument is 1 only for the last
                    // frame, so three payloads give flags 0,0,1 with indices 0,1,2. Every frame is
                    // an extended-ID data frame with DataLen 8, and every caller here builds
                    // 8-byte arrays to match.
                    List<CAN_OBJ> caN_Frames = new List<CAN_OBJ>();
                    for (int i = 0; i < framedataList.Count; i++)
                    {
                        CAN_OBJ cAN_Frame = new CAN_OBJ()
                        {
                            SendType = 0,
                            Reserved = new byte[3],
                            ID = MCan.SetSend_CanFrameId(i == framedataList.Count - 1 ? 1 : 0, i, prior: prior, r: r),
                            ExternFlag = 1,
                            RemoteFlag = 0,
                            DataLen = 8,
                            data = framedataList[i],
                        };
                        caN_Frames.Add(cAN_Frame);
                    }
                    // Background monitoring is paused before the send and resumed in finally,
                    // except after a restore-defaults command.
                    MCan.MonitorPause();
                    // Send is called with true and the host BMS type. Its Result picks one of
                    // three popups: success, timeout, or failure, using ResponseMsg when it is not
                    // empty.
                    global::ZenriRen.ResponseInfo responseInfoTuple = MCan.Send(caN_Frames, true, BmsType.HostBMS);
                    IsManualRequesting = false;
                    if (responseInfoTuple.Result == RequestResult.Success)
                    {
                        // A first payload starting 00 0F is the restore-defaults command from
                        // BtnParamsReset_Click. For it, the protection form's read-all handler is
                        // invoked on this pool thread after the pause, and the flag keeps finally
                        // from calling MonitorContinue.
                        if (framedataList[0][0] == 0 && framedataList[0][1] == 0x0F)
                        {
                            //恢复缺省性
                            bol_AfterOperatePrmIdentity = true;
                            WaitingShow(ImgType.Finish, LanguagePack.GetLanguageText(59, "操作成功"));
                            //需要等待待表机执行了这条指令后,才能读保护参数,不等待的话,就会读出改变前的值
                            Thread.Sleep(2000);
                            My_FrmProtectParams.BtnParamsRead_Click(BtnParamsRead_ALL, null);
                        }
                        else
                        {
                            WaitingShowThenClose(ImgType.Finish, string.IsNullOrEmpty(responseInfoTuple.ResponseMsg) ? LanguagePack.GetLanguageText(59, "操作成功") : responseInfoTuple.ResponseMsg);
                        }
                    }
                    else if (responseInfoTuple.Result == RequestResult.TimeOut)
                    {
                        WaitingShowThenClose(ImgType.Warming, LanguagePack.GetLanguageText(79, "通讯超时"));
                    }
                    else
                    {
                        WaitingShowThenClose(ImgType.Warming, string.IsNullOrEmpty(responseInfoTuple.ResponseMsg) ? LanguagePack.GetLanguageText(65, "操作失败") : responseInfoTuple.ResponseMsg);
                    }
                }
                catch (Exception)
                {
                    // Any exception from building or sending lands here; only a generic failure
                    // popup is shown and the exception is discarded.
                    IsManualRequesting = false;
                    WaitingShowThenClose(ImgType.Warming, LanguagePack.GetLanguageText(65, "操作失败"));
                }
                finally
                {
                    //æ’é™¤æ¢å¤ç¼ºçœ
                    if (!bol_AfterOperatePrmIdentity)
                        MCan.MonitorContinue();
                }
            });
        }

        /// <summary>
        /// 历史记录读取清0
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            // Clears the history inputs' error colour, then requests command 0x17 as a read (isset
            // false), so it goes out even while the system is locked.
            MyUiMethod.SetControlBackColor(TxtHistoryChgCP, Color.White);
            MyUiMethod.SetControlBackColor(TxtHistoryDsgCP, Color.White);
            byte[] ByteOperation = new byte[8] { 0, 0x17, 0, 0, 0, 0, 0, 0 };
            var bytes = new List<byte[]>() { ByteOperation };
            ManualSendFrames(bytes, false);
        }

        /// <summary>
        /// 读保护参数,查寿命参数的请求与这个类似
        /// </summary>
        private void BtnPrmGet_16_Click(object sender, EventArgs e)
        {
            // Resets the four fields filled by this reply to white, then requests command 0x19 as
            // a read.
            MyUiMethod.SetControlBackColor(pTxt_FullVoltInput, Color.White);
            MyUiMethod.SetControlBackColor(pTxt_FullCurrInput, Color.White);
            MyUiMethod.SetControlBackColor(pTxt_SocWarningSet, Color.White);
            MyUiMethod.SetControlBackColor(pTxt_SocReleaseSet, Color.White);
            byte[] ByteOperation = new byte[8] { 0, 0x19, 0, 0, 0, 0, 0, 0 };
            var bytes = new List<byte[]>() { ByteOperation };
            ManualSendFrames(bytes, false);
        }

        /// <summary>
        /// 平衡控制参数读取
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)
        {
            // Command 0x1B, sent as a single read frame with no data bytes.
            byte[] ByteOperation = new byte[8] { 0, 0x1B, 0, 0, 0, 0, 0, 0 };
            var bytes = new List<byte[]>() { ByteOperation };
            ManualSendFrames(bytes, false);
        }

        /// <summary>
        /// 延时关机参数读取
        /// </summary>
        private void Button9_Click(object sender, EventArgs e)
        {
            // Command 0x23 read; unlike most other reads, no input colours are reset here.
            byte[] ByteOperation = new byte[8] { 0, 0x23, 0, 0, 0, 0, 0, 0 };
            var bytes = new List<byte[]>() { ByteOperation };
            ManualSendFrames(bytes, false);
        }

        /// <summary>
        /// 历史记录写入
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            // Both fields must pass CheckInput with empty counted as an error, otherwise nothing
            // is sent.
            bool bolText1 = CheckInput(TxtHistoryChgCP, true);
            bool bolText2 = CheckInput(TxtHistoryDsgCP, true);
            if (!bolText1 || !bolText2)
            {
                WaitingShowThenClose(ImgType.Warming, LanguagePack.GetLanguageText(651.15, "操作失败：输入错误"), 1200);
                return;
            }
            ulong.TryParse(TxtHistoryChgCP.Text, out ulong val1);
            ulong.TryParse(TxtHistoryDsgCP.Text, out ulong val2);
            // Entered values are divided by 10 with integer truncation before sending, e.g. 12345
            // becomes 1234.
            val1 = val1 / 10;
            val2 = val2 / 10;
            byte[] bytes1 = new byte[8];
            // Each value is written big-endian in four bytes, keeping only its low 32 bits: 1234 =
            // 0x000004D2 gives 00 00 04 D2, and the second value follows in bytes 4 to 7.
            bytes1[0] = (byte)(val1 >> 24);
            bytes1[1] = (byte)(val1 >> 16);
            bytes1[2] = (byte)(val1 >> 8);
            bytes1[3] = (byte)val1;
            bytes1[4] = (byte)(val2 >> 24);
            bytes1[5] = (byte)(val2 >> 16);
            bytes1[6] = (byte)(val2 >> 8);
            bytes1[7] = (byte)val2;
            var bytes = new List<byte[]>();
            // Splits the data into frames carrying six data bytes after the 00 16 header, so these
            // 8 bytes become two frames; the second holds bytes 6 and 7 and four zeros. The inner
            // loop advances i, so the outer loop has no increment.
            for (int i = 0; i < bytes1.Length;)
            {
                byte[] arr = new byte[8];
                arr[0] = 0x00;
                arr[1] = 0x16;
                for (int j = 2; j < 8 && i < bytes1.Length; j++)
                {
                    arr[j] = bytes1[i++];
                }
                bytes.Add(arr);
            }
            // Sent as a set command, so it is refused while the system is locked.
            ManualSendFrames(bytes, true);
        }

        private void Button41_Click(object sender, EventArgs e)
        {
            // Collects every data byte of the capacity write in order before it is split into
            // frames.
            List<byte> list = new List<byte>();

            bool bolVal1 = false;
            bool bolVal2 = false;
            bool bolVal3 = false;

            // Each capacity must parse as uint and lie within the Min and Max stored under its
            // key. The first failure shows its label with the allowed range in mAH, makes its
            // error label visible and returns without sending. The RemainCapacity, TotalCapacity
            // and DesignCapacity keys must exist, or the indexer throws.
            ParamSetting item = ProtectParams_RangeDic["RemainCapacity"];
            string text = label132.Text + " " + $"{item.Min}~{item.Max}mAH";
            if (!uint.TryParse(textBox71.Text, out uint val1) || val1 > item.Max || val1 < item.Min)
            {
                lblRemainMsg.Visible = true;
                WaitingShowThenClose(ImgType.Warming, text, 1200);
                return;
            }
            else
            {
                lblRemainMsg.Visible = false;
                // The value is divided by 10 and written big-endian in four bytes, e.g. 50000 mAH
                // becomes 5000 = 0x00001388, giving bytes 00 00 13 88.
                list.Add((byte)((val1 / 10) >> 24));
                list.Add((byte)((val1 / 10) >> 16));
                list.Add((byte)((val1 / 10) >> 8));
                list.Add((byte)(val1 / 10));
                bolVal1 = true;
            }
            ParamSetting item2 = ProtectParams_RangeDic["TotalCapacity"];
            text = label131.Text + " " + $"{item2.Min}~{item2.Max}mAH";
            if (!uint.TryParse(textBox70.Text, out uint val2) || val2 > item2.Max || val2 < item2.Min)
            {
                lblFullMsg.Visible = true;
                WaitingShowThenClose(ImgType.Warming, text, 1200);
                return;
            }
            else
            {
                lblFullMsg.Visible = false;
                list.Add((byte)((val2 / 10) >> 24));
                list.Add((byte)((val2 / 10) >> 16));
                list.Add((byte)((val2 / 10) >> 8));
                list.Add((byte)(val2 / 10));

                bolVal2 = true;
            }

            ParamSetting item3 = ProtectParams_RangeDic["DesignCapacity"];
            text = label44.Text + " " + $"{item3.Min}~{item3.Max}mAH";
            if (!uint.TryParse(textBox8.Text, out uint val3) || val3 > item3.Max || val3 < item3.Min)
            {
                lblDesignMsg.Visible = true;
                WaitingShowThenClose(ImgType.Warming, text, 1200);
                return;
            }
            else
            {
                lblDesignMsg.Visible = false;
                list.Add((byte)((val3 / 10) >> 24));
                list.Add((byte)((val3 / 10) >> 16));
                list.Add((byte)((val3 / 10) >> 8));
                list.Add((byte)(val3 / 10));

                bolVal3 = true;
            }

            bool bolVal4 = bolVal1 && bolVal2 != false && bolVal3;

            if (bolVal4 != false)
            {
                uint val1_cali;
                uint val2_cali;
                uint val1_real;
                uint val2_real;
                // Admins enter the real and calibration values for remaining and full capacity in
                // separate boxes. These are not range-checked and become 0 if they fail to parse.
                // For other users, all four copy the remaining and total inputs.
                if (IsAdmin)
                {
                    uint.TryParse(TxtRCC_real.Text, out val1_real);
                    uint.TryParse(TxtFCC_real.Text, out val2_real);
                    uint.TryParse(TxtRCC_cali.Text, out val1_cali);
                    uint.TryParse(TxtFCC_cali.Text, out val2_cali);
                }
                else
                {
                    val1_real = val1_cali = val1;
                    val2_real = val2_cali = val2;
                }
                // Appended after the three capacities in the order remaining real, full real,
                // remaining calibration, full calibration, each divided by 10 and big-endian,
                // giving 28 bytes in all.
                list.Add((byte)((val1_real / 10) >> 24));
                list.Add((byte)((val1_real / 10) >> 16));
                list.Add((byte)((val1_real / 10) >> 8));
                list.Add((byte)(val1_real / 10));

                list.Add((byte)((val2_real / 10) >> 24));
                list.Add((byte)((val2_real / 10) >> 16));
                list.Add((byte)((val2_real / 10) >> 8));
                list.Add((byte)(val2_real / 10));

                list.Add((byte)((val1_cali / 10) >> 24));
                list.Add((byte)((val1_cali / 10) >> 16));
                list.Add((byte)((val1_cali / 10) >> 8));
                list.Add((byte)(val1_cali / 10));

                list.Add((byte)((val2_cali / 10) >> 24));
                list.Add((byte)((val2_cali / 10) >> 16));
                list.Add((byte)((val2_cali / 10) >> 8));
                list.Add((byte)(val2_cali / 10));
                var bytes = new List<byte[]>();

                // 28 bytes at six per frame give five frames with header 00 14: four full ones and
                // a last one with four data bytes and two zero bytes.
                for (int i = 0; i < list.Count;)
                {
                    byte[] arr = new byte[8];
                    arr[0] = 00;
                    arr[1] = 0x14;
                    for (int j = 2; j < 8 && i < list.Count; j++)
                    {
                        arr[j] = list[i++];
                    }
                    bytes.Add(arr);
                }
                ManualSendFrames(bytes, isset: true);
            }
            else
            {
                WaitingShowThenClose(ImgType.Warming, LanguagePack.GetLanguageText(651.15, "操作失败：输入错误"), 1200);
            }
        }

        #endregion


        /// <summary>
        /// 检查TextBox输入值是否合法
        /// </summary>
        /// <param name="txtBx"></param>
        public bool CheckInput(TextBox txtBx, bool isCheckEmpty)
        {
            bool resul = true;
            ParamSetting rang = new ParamSetting();
            bool isHiVoltage = false;
            // When the protection page is loaded and its first high-protect or low-protect radio
            // button is checked, some boxes get a fixed range of 0 to 65.535 in 0.001 steps
            // instead of their dictionary entry. These are the boxes named pTxt_009/pTxt_011 or
            // pTxt_013/pTxt_015 respectively.
            if (Is_ProtectParamsPage_loaded)
            {
                isHiVoltage =
                    My_FrmProtectParams.RdoHiProtectType1.Checked && (txtBx.Name.StartsWith("pTxt_009") || txtBx.Name.StartsWith("pTxt_011"))
                    || (My_FrmProtectParams.RdoLwProtectType1.Checked && (txtBx.Name.StartsWith("pTxt_013") || txtBx.Name.StartsWith("pTxt_015")));
            }

            if (isHiVoltage)
            {
                rang.Min = 0;
                rang.Max = 65.535M;
                rang.Interval = 0.001M;
            }
            else
            {
                // Any other box must be registered under its Name in ProtectParams_RangeDic, or
                // the lookup throws.
                rang = ProtectParams_RangeDic[txtBx.Name];
            }

            ParamSetting setting = rang;
            string nowStr = txtBx.Text;
            // With isCheckEmpty false, an empty box is left white and reported invalid without a
            // warning colour. With true, it falls through, fails the decimal parse and turns
            // yellow.
            if (isCheckEmpty)
            {
            }
            else
            {
                if (string.IsNullOrEmpty(nowStr))
                {
                    txtBx.BackColor = Color.White;
                    return false;
                }
            }

            // Text ending in a decimal separator is marked yellow and invalid.
            if (nowStr.EndsWith(".") || nowStr.EndsWith(","))
            {
                txtBx.BackColor = Color.Yellow;
                resul = false;
            }
            else if (decimal.TryParse(nowStr, out decimal decVal))
            {
                #region 计算阈值的小数点的位数
                // Counts decimal places in the interval's text form, accepting '.' or ',' as
                // separator, e.g. 0.001 gives 3 and a whole interval gives 0.
                int dot_count = 0;
                string tempStr = setting.Interval.ToString();
                int indexOf = tempStr.IndexOf('.');
                if (indexOf < 0)
                {
                    indexOf = tempStr.IndexOf(',');
                }
                if (indexOf > 0)
                {
                    dot_count = tempStr.Length - (indexOf + 1);
                }
                #endregion
                #region 获取当前值的小数点的位数
                // Counts the typed decimal places after the last separator; a separator in the
                // first position counts as 0 places.
                int now_dot_count = 0;
                int now_indexOf = nowStr.LastIndexOf('.');
                if (now_indexOf < 0)
                {
                    now_indexOf = nowStr.LastIndexOf(',');
                }
                if (now_indexOf > 0)
                {
                    now_dot_count = nowStr.Length - (now_indexOf + 1);
                    if (now_dot_count == 0) now_dot_count = 1;
                }
                #endregion

                // The range is checked against the value as typed, before any scaling.
                if (decVal < setting.Min || decVal > setting.Max)
                {
                    txtBx.BackColor = Color.Yellow;
                    resul = false;
                }
                else
                {
                    // Value and interval are both scaled by 10 to the interval's decimal count, so
                    // the remainder is taken in whole steps. With interval 0.001, 3.65 gives 3650
                    // % 1 = 0 and passes, while 3.6505 gives 3650.5 % 1 = 0.5 and turns yellow.
                    int val5 = 1;
                    if (dot_count > 0)
                    {
                        for (int i__ = 1; i__ <= dot_count; i__++)
                        {
                            val5 *= 10;
                        }
                    }
                    decimal val6 = decVal * val5;
                    decimal val7 = setting.Interval * val5;
                    decimal val8 = Math.Round(val6 % val7, 6);
                    // The remainder is rounded to 6 places, and input with 6 or more decimal
                    // places is rejected even when it is a multiple of the interval.
                    if (val8 == 0 && now_dot_count < 6)
                    {
                        txtBx.BackColor = Color.White;
                    }
                    else
                    {
                        txtBx.BackColor = Color.Yellow;
                        resul = false;
                    }
                }
            }
            else
            {
                txtBx.BackColor = Color.Yellow;
                resul = false;
            }
            return resul;
        }
        #region 协议二级菜单

        /// <summary>
        /// 参数设置,"电池信息设置写命令3"对应“电池信息设置写命令2”
        /// </summary>
        private void BtnPrmSet_16_Click(object sender, EventArgs e)
        {
            // All four fields must pass CheckInput, with empty counted as an error.
            bool bolText1 = CheckInput(pTxt_FullVoltInput, true);
            bool bolText2 = CheckInput(pTxt_FullCurrInput, true);
            bool bolText3 = CheckInput(pTxt_SocWarningSet, true);
            bool bolText4 = CheckInput(pTxt_SocReleaseSet, true);
            if (!bolText1 || !bolText2 || !bolText3 || !bolText4)
            {
                WaitingShowThenClose(ImgType.Warming, LanguagePack.GetLanguageText(651.15, "操作失败：输入错误"), 1200);
                return;
            }
            // Full voltage is scaled by 10 and full current by 1000, then truncated to ushort,
            // e.g. 48 gives 480 = 01 E0 and 0.5 gives 500 = 01 F4. Each SOC value takes one byte,
            // and one that fails byte.TryParse is sent as 0.
            double.TryParse(pTxt_FullVoltInput.Text, out double doul);
            ushort u16v1 = (ushort)(doul * 10);
            double.TryParse(pTxt_FullCurrInput.Text, out double doul2);
            ushort u16v2 = (ushort)(doul2 * 1000);
            byte.TryParse(pTxt_SocWarningSet.Text, out byte u8v1);
            byte.TryParse(pTxt_SocReleaseSet.Text, out byte u8v2);
            // Single frame: 00 18, voltage big-endian in bytes 2-3, current in 4-5, SOC warning in
            // 6 and SOC release in 7.
            byte[] bytes1 = new byte[8] { 0, 0x18, 0, 0, 0, 0, 0, 0 };
            bytes1[2] = (byte)(u16v1 >> 8);
            bytes1[3] = (byte)u16v1;
            bytes1[4] = (byte)(u16v2 >> 8);
            bytes1[5] = (byte)u16v2;
            bytes1[6] = u8v1;
            bytes1[7] = u8v2;
            ManualSendFrames(new List<byte[]>() { bytes1 }, isset: true);
        }

        private void BtnZeroInput_Click(object sender, EventArgs e)
        {
            // The zero-current value is read from the system form without CheckInput, and text
            // that is not a valid ushort is sent as 0. It goes big-endian into bytes 2 and 3 of
            // command 0x22.
            ushort.TryParse(My_FrmSystem.TxtZeroCurr.Text, out ushort val1);
            byte[] bytes1 = new byte[8] { 0, 0x22, 0, 0, 0, 0, 0, 0 };
            bytes1[2] = (byte)(val1 >> 8);
            bytes1[3] = (byte)val1;
            ManualSendFrames(new List<byte[]>() { bytes1 }, isset: true);
        }

        /// <summary>
        /// 平衡控制设置
        /// </summary>
        private void BtnBalanceParamSet_Click(object sender, EventArgs e)
        {
            // Both balance fields must pass CheckInput, with empty counted as an error.
            bool bolText1 = CheckInput(pTxt_BalanceOnVolt, true);
            bool bolText2 = CheckInput(pTxt_BalanceOnVdiff, true);
            if (!bolText1 || !bolText2)
            {
                WaitingShowThenClose(ImgType.Warming, LanguagePack.GetLanguageText(651.15, "操作失败：输入错误"), 1200);
                return;
            }

            // Values are parsed as whole ushort numbers and sent big-endian: turn-on voltage in
            // bytes 2-3 and voltage difference in 4-5 of command 0x1E.
            ushort.TryParse(pTxt_BalanceOnVolt.Text, out ushort val1);
            ushort.TryParse(pTxt_BalanceOnVdiff.Text, out ushort val2);
            byte[] bytes1 = new byte[8] { 0, 0x1E, 0, 0, 0, 0, 0, 0 };
            bytes1[2] = (byte)(val1 >> 8);
            bytes1[3] = (byte)val1;
            bytes1[4] = (byte)(val2 >> 8);
            bytes1[5] = (byte)val2;
            ManualSendFrames(new List<byte[]>() { bytes1 }, isset: true);
        }

        /// <summary>
        /// 延时关机参数读取
        /// </summary>
        private void BtnAutoShutdownGet_Click(object sender, EventArgs e)
        {
            // Resets the two shutdown fields to white and requests command 0x31 as a read.
            MyUiMethod.SetControlBackColor(pTxt_ShutdownVoltage, Color.White);
            MyUiMethod.SetControlBackColor(pTxt_ShutdownDelay, Color.White);
            byte[] ByteOperation = new byte[8] { 0, 0x31, 0, 0, 0, 0, 0, 0 };
            var bytes = new List<byte[]>() { ByteOperation };
            ManualSendFrames(bytes, false);
        }

        /// <summary>
        /// 延时关机参数写入
        /// </summary>
        private void BtnAutoShutdownSet_Click(object sender, EventArgs e)
        {
            // Both shutdown fields must pass CheckInput, with empty counted as an error.
            bool bolText1 = CheckInput(pTxt_ShutdownVoltage, true);
            bool bolText2 = CheckInput(pTxt_ShutdownDelay, true);
            if (!bolText1 || !bolText2)
            {
                WaitingShowThenClose(ImgType.Warming, LanguagePack.GetLanguageText(651.15, "操作失败：输入错误"), 1200);
                return;
            }
            // Voltage and delay go big-endian into bytes 2-3 and 4-5 of command 0x30; text that
            // does not parse as ushort is sent as 0.
            ushort.TryParse(pTxt_ShutdownVoltage.Text, out ushort val1);
            ushort.TryParse(pTxt_ShutdownDelay.Text, out ushort val2);
            byte[] bytes1 = new byte[8] { 0, 0x30, 0, 0, 0, 0, 0, 0 };
            bytes1[2] = (byte)(val1 >> 8);
            bytes1[3] = (byte)val1;
            bytes1[4] = (byte)(val2 >> 8);
            bytes1[5] = (byte)val2;
            ManualSendFrames(new List<byte[]>() { bytes1 }, isset: true);
        }

        /// <summary>
        /// 从机数量读取
        /// </summary>
        private void BtnSlaveBoardCountGet_Click(object sender, EventArgs e)
        {
            // Clears the count box's colour and requests command 0x21 as a read.
            MyUiMethod.SetControlBackColor(pTxt_SlaveCount, Color.White);
            byte[] ByteOperation = new byte[8] { 0, 0x21, 0, 0, 0, 0, 0, 0 };
            var bytes = new List<byte[]>() { ByteOperation };
            ManualSendFrames(bytes, false);
        }
        /// <summary>
        /// 平衡控制参数读取
        /// </summary>
        private void BtnBalanceParamGet_Click(object sender, EventArgs e)
        {
            // Clears the two balance fields' colours and requests command 0x1F as a read.
            MyUiMethod.SetControlBackColor(pTxt_BalanceOnVolt, Color.White);
            MyUiMethod.SetControlBackColor(pTxt_BalanceOnVdiff, Color.White);
            byte[] ByteOperation = new byte[8] { 0, 0x1F, 0, 0, 0, 0, 0, 0 };
            List<byte[]> bytes = new List<byte[]>() { ByteOperation };
            ManualSendFrames(bytes, false);
        }

        /// <summary>
        ///  自动唤醒“从机电池板数量”写入
        /// </summary>
        private void BtnSlaveBoardCountSet_Click(object sender, EventArgs e)
        {
            byte[] value = new byte[2];
            // A missing selection becomes an empty string and so takes the typed-count path.
            var cmbVal = CmbxSlaveCount.SelectedItem?.ToString() ?? "";
            // "ON" sends 01 FF in bytes 2 and 3. Any other selection sends the count typed in
            // pTxt_SlaveCount there, as the 0x0021 reply holds it.
            if (cmbVal == "ON")
            {
                value[0] = 0x01;
                value[1] = 0xFF;
            }
            else
            {
                bool val5 = CheckInput(pTxt_SlaveCount, true);
                if (!val5)
                {
                    WaitingShowThenClose(ImgType.Warming, LanguagePack.GetLanguageText(651.15, "操作失败：输入错误"), 1200);
                    return;
                }
                ushort.TryParse(pTxt_SlaveCount.Text, out ushort count);
                value[0] = (byte)(count >> 8);
                value[1] = (byte)count;
            }

            // Command 0x20 is sent as a set, so it is refused while the system is locked.
            byte[] bytes1 = new byte[8] { 0, 0x20, 0, 0, 0, 0, 0, 0 };
            bytes1[2] = value[0];
            bytes1[3] = value[1];
            ManualSendFrames(new List<byte[]>() { bytes1 }, isset: true);
        }

        #endregion

        #endregion

        #region 控件事件
        private void Button13_Click(object sender, EventArgs e)
        {
            // Command 0x2E with no data, sent as a set so the lock check applies.
            byte[] bytes1 = new byte[8] { 0x00, 0x2E, 0, 0, 0, 0, 0, 0 };
            ManualSendFrames(new List<byte[]> { bytes1 }, isset: true);
        }

        private void BtnTestModelIn_Click(object sender, EventArgs e)
        {
            // Command 0x40 with no data, also sent as a set command.
            byte[] bytes1 = new byte[8] { 0, 0x40, 0, 0, 0, 0, 0, 0 };
            ManualSendFrames(new List<byte[]> { bytes1 }, isset: true);
        }
        #endregion

        private void ChkRealDataToBottom_CheckedChanged(object sender, EventArgs e)
        {
            // Only stores the checkbox state in _isRealDataGridview_ToBottom; nothing is sent.
            this._isRealDataGridview_ToBottom = chkRealDataToBottom.Checked;
        }

        /// <summary>
        /// 参数设置窗体中的textBox的鼠标移开事件
        /// </summary>
        public void TextBox_MouseLeave(object sender, EventArgs e)
        {
            // Disposes the shared tooltip and resets _x to 0, so the next MouseMove creates a new
            // one and shows it even at the previous X position.
            if (_toolTip1 != null)
            {
                _toolTip1.Hide(sender as Control);
                _toolTip1.Dispose();
                _toolTip1 = null;
                _x = 0;
            }
        }

        /// <summary>
        /// 参数设置窗体中的textBox的鼠标移动事件
        /// </summary>
        public void TextBox_MouseMove(object sender, MouseEventArgs e)
        {
            // Builds the tooltip text from the sender. The version, barcode and bottom serial
            // labels get a copy hint, and a box registered in ProtectParams_RangeDic gets its
            // range, interval and decimal places. Anything else gets no tooltip.
            string str = "";
            Control ctrl = sender as Control;
            if (sender is Label)
            {
                Label lbl = sender as Label;
                if (string.IsNullOrEmpty(lbl.Text.Trim())) return;
                #region Label触发
                // The hint depends on lblVersion having text, whichever of the three labels is
                // hovered.
                if ((lbl.Name == lblVersion.Name || lbl.Name == lblBarcode.Name || lbl.Name == lblButtomSn.Name)
                    && !string.IsNullOrEmpty(lblVersion.Text))
                {
                    str += LanguagePack.GetLanguageText(651.7, "双击复制");
                }
                #endregion
            }
            else if (sender is TextBox)
            {
                #region TextBox触发
                TextBox txtBx = sender as TextBox;
                string txtBx_Name = txtBx.Name;
                if (ProtectParams_RangeDic.ContainsKey(txtBx_Name))
                {
                    #region 根据不同的条件把不同的范围和阈值赋给ProtectItemInfo rang变量
                    // Same range choice as CheckInput, including the fixed 0 to 65.535 range for
                    // the voltage-type boxes.
                    ParamSetting rang = new ParamSetting();
                    bool isHiVoltage = false;
                    if (Is_ProtectParamsPage_loaded)
                    {
                        isHiVoltage =
                           My_FrmProtectParams.RdoHiProtectType1.Checked && (txtBx_Name.StartsWith("pTxt_009") || txtBx_Name.StartsWith("pTxt_011"))
                           || (My_FrmProtectParams.RdoLwProtectType1.Checked && (txtBx_Name.StartsWith("pTxt_013") || txtBx_Name.StartsWith("pTxt_015")));
                    }

                    if (isHiVoltage)
                    {
                        rang.Min = 0;
                        rang.Max = 65.535M;
                        rang.Interval = 0.001M;
                    }
                    else
                    {
                        rang = ProtectParams_RangeDic[txtBx_Name];
                    }
                    #endregion

                    // The interval's decimal places set how Min and Max are formatted, e.g.
                    // interval 0.01 shows a Min of 2.5 as 2.50.
                    int val5 = 0;
                    string temp = rang.Interval.ToString();
                    int indexOf = temp.IndexOf('.');
                    if (indexOf < 0)
                    {
                        indexOf = temp.IndexOf(',');
                    }
                    if (indexOf > 0)
                    {
                        val5 = temp.Length - indexOf - 1;
                    }

                    str = string.Format("{0}:{1}~{2}\r\n{3}:{4}\r\n{5}:{6}",
                        LanguagePack.GetLanguageText(651.21, "范围"), rang.Min.ToString("f" + val5), rang.Max.ToString("f" + val5),
                        LanguagePack.GetLanguageText(651.22, "倍率"), rang.Interval,
                        LanguagePack.GetLanguageText(651.23, "小数点位数"), val5
                        );
                }
                #endregion
            }
            if (string.IsNullOrEmpty(str)) return;
            // The tooltip is redrawn only when the pointer's X position changes, so purely
            // vertical movement leaves it where it is.
            int x = e.X + 5;
            if (_x == x) return;
            _x = x;
            // Created lazily and kept until TextBox_MouseLeave disposes it.
            if (_toolTip1 == null)
            {
                _toolTip1 = new ToolTip
                {
                    IsBalloon = false,
                    UseFading = true
                };
            }
            _toolTip1.Show(str, ctrl, new Point(_x, e.Y + 5));
        }

        /// <summary>
        /// 参数设置窗体的TextBox的"TextChanged"事件触发时检查输入值是否合法
        /// </summary>
        private void Parameter_TextChanged(object sender, EventArgs e)
        {
            // Checks on every edit with isCheckEmpty false, so clearing a box leaves it white
            // rather than yellow.
            TextBox txtBx = sender as TextBox;
            CheckInput(txtBx, false);
        }

        /// <summary>
        /// 系统缺省
        /// </summary>
        private void BtnParamsReset_Click(object sender, EventArgs e)
        {
            // The 00 0F payload is the one ManualSendFrames treats as restore defaults, so a
            // successful send is followed by a re-read of the protection parameters.
            byte[] bytes1 = new byte[8] { 0x00, 0x0F, 0, 0, 0, 0, 0, 0 };
            ManualSendFrames(new List<byte[]> { bytes1 }, isset: true);
        }

        private void BtnBMStimeRead_Click(object sender, EventArgs e)
        {
            // Command 0x2B, sent as a read so it works while the system is locked.
            byte[] bytes1 = new byte[8] { 0, 0x2B, 0, 0, 0, 0, 0, 0 };
            ManualSendFrames(new List<byte[]> { bytes1 }, isset: false);
        }

        private void BtnBMStimeWrite_Click(object sender, EventArgs e)
        {
            byte[] bytes1 = new byte[8] { 0, 0x2A, 0, 0, 0, 0, 0, 0 };
            // Writes the local clock into command 0x2A. The year is sent as its offset from 2000
            // in one byte, then month, day, hour, minute and second, one byte each.
            DateTime now = DateTime.Now;
            bytes1[2] = (byte)(now.Year - 2000);
            bytes1[3] = (byte)now.Month;
            bytes1[4] = (byte)now.Day;
            bytes1[5] = (byte)now.Hour;
            bytes1[6] = (byte)now.Minute;
            bytes1[7] = (byte)now.Second;
            ManualSendFrames(new List<byte[]> { bytes1 }, isset: true);
        }

        #region 存储
        private void BtnStoreDelete_Click(object sender, EventArgs e)
        {
            // Command 0x13 with no data, sent as a set command.
            byte[] bytes1 = new byte[8] { 0, 0x13, 0, 0, 0, 0, 0, 0 };
            ManualSendFrames(new List<byte[]> { bytes1 }, isset: true);
        }

        private void BtnStoreRead_Click(object sender, EventArgs e)
        {
            // Both bounds must parse as nonzero uint, and the end may not be below the start. The
            // range message is formatted with 1 and 10000000 as its arguments.
            uint.TryParse(txtStoreBegin.Text, out uint startVal);
            uint.TryParse(txtStoreEnd.Text, out uint endVal);
            bool bolLag_Inputed = uint.TryParse(txtStoreBegin.Text, out startVal) && startVal != 0;
            bolLag_Inputed &= uint.TryParse(txtStoreEnd.Text, out endVal) && endVal != 0;
            if (!bolLag_Inputed)
            {
                WaitingShowThenClose(ImgType.Warming, string.Format(LanguagePack.GetLanguageText(651, "范围值必须1~65535"), 1, 10000000), 500);
            }
            else if (endVal < startVal)
            {
                WaitingShowThenClose(ImgType.Warming, LanguagePack.GetLanguageText(651.1, "执行失败：结束值不能小于起始值"), 500);
            }
            else if (MCan.OffsetInfo_cache.Status == OffsetStatus.None)
            {
                // A None status in MCan.OffsetInfo_cache is reported with the
                // communication-timeout text, and no read starts.
                WaitingShowThenClose(ImgType.Warming, LanguagePack.GetLanguageText(79, "通讯超时", lblStoreMsg), 500);
            }
            else
            {
                // Restarts the warning-history row counter at 1 and empties the storage grid,
                // columns included, before a new read.
                WarningHistoryRowIndex = 1;
                var ctwlist = tbpnlStore_all.Controls.Find("gridvwStorageInfo", searchAllChildren: false);
                DataGridView dgv = ctwlist[0] as DataGridView;

                if (dgv.ColumnCount > 0)
                {
                    dgv.Rows.Clear();
                    dgv.Columns.Clear();
                }

                //历史数据启动读时,停止读记录，等读完了，再读
                if (IsHistory_data_reading)
                {
                    // A running history read is told to stop and is taken out of its paused state.
                    // This handler then blocks the calling thread until IsStop_HistoryDataRead is
                    // cleared, which this method never does itself.
                    IsStop_HistoryDataRead = true;
                    IsHistoryDataRead_Paused = false;

                    Event_HistoryDataRead.Set();//如果历史数据已经启动读的话,先得让阻塞的Read_History里的while循环恢复读,再重新发送指令发时才能接收并读完
                    while (IsStop_HistoryDataRead)
                    {
                        Thread.Sleep(1);
                    }
                    Thread.Sleep(50);//不知道为啥，休息下，不然有时候第一次发送请求时读不到，但可以同时读2个，但数目太多就有可能读不到，但偶尔也可以读到
                }

                uint.TryParse(txtStoreBegin.Text, out startVal);
                uint.TryParse(txtStoreEnd.Text, out endVal);
                // Record numbers are entered 1-based and passed to Read_Storage 0-based, so 1 to
                // 10 becomes 0 to 9. Both were checked nonzero above, so subtracting 1 cannot
                // wrap.
                uint val6 = endVal;
                endVal = val6 - 1;
                val6 = startVal;
                startVal = val6 - 1;

                // This path skips ManualSendFrames and its checks: it pauses monitoring itself and
                // runs Read_Storage on a pool thread.
                MCan.MonitorPause();
                ThreadPool.QueueUserWorkItem(_ => Read_Storage(startVal, endVal));
            }
        }
        #endregion
    }
}
