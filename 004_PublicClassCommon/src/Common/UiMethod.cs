/*
 * Thread-marshalling helpers for WinForms and DotNetBar controls. Each setter, getter and
 * collection method asks Ui for the nearest control with a created handle. If that control's
 * InvokeRequired is true, the method calls Invoke with a delegate that points back to itself; the
 * method then reruns on the UI thread and takes the direct branch. Invoke is synchronous, so
 * callers wait until the UI thread has applied the change or produced the value. Some methods wrap
 * their work in try/catch and drop failures silently, while the rest let exceptions from Invoke or
 * the control reach the caller.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace PublicClass.Common
{
    /// <summary>
    /// 控制UI的公用方法（工作线程/定时器线程调用时转到控件所在线程执行）
    /// </summary>
    public class UiMethod
    {
        /// <summary>
        /// 调用所在的控件：控件本身；控件尚未创建句柄时，取最近的已创建句柄的父控件（同 .NET 的 InvokeRequired，Mono 不向上查找）
        /// </summary>
        private static Control Ui(Control ctrl)
        {
            for (Control c = ctrl; c != null; c = c.Parent)
                if (c.IsHandleCreated) return c;
            // If no control in the parent chain has a handle yet, ctrl itself is returned and its
            // own InvokeRequired decides whether to marshal.
            return ctrl;
        }

        #region 设置

        /// <summary>
        /// 设定Text值
        /// </summary>
        /// <param name="ctrl">所要控制的控件</param>
        /// <param name="txt">控件的Text值</param>
        public void SetControlText(Control ctrl, string txt)
        {
            try
            {
                // Failures on either path, including an Invoke on a disposed control, are
                // swallowed, so the text may silently stay unchanged.
                if (Ui(ctrl).InvokeRequired)
                {
                    SetControlTextCallBack d = SetControlText;
                    // The original ctrl, not the ancestor used for Invoke, is passed on, so the
                    // rerun on the UI thread sets the intended control.
                    Ui(ctrl).Invoke(d, new object[] { ctrl, txt });
                }
                else
                {
                    ctrl.Text = txt;
                }
            }
            catch { }
        }

        /// <summary>
        /// 设置控件可见性
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="isVisible">是否可见</param>
        public void SetControlVisible(Control ctrl, bool isVisible)
        {
            // Unlike SetControlText there is no try/catch here, so exceptions from Invoke or the
            // property setter reach the caller.
            if (Ui(ctrl).InvokeRequired)
            {
                SetControlBoolCallBack d = SetControlVisible;
                Ui(ctrl).Invoke(d, new object[] { ctrl, isVisible });
            }
            else
            {
                ctrl.Visible = isVisible;
                // Refresh repaints the control immediately instead of waiting for the next paint
                // message.
                ctrl.Refresh();
            }
        }

        /// <summary>
        /// 设置控件可用性
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="bl">是否可用</param>
        public void SetControlEnabled(Control ctrl, bool bl)
        {
            if (Ui(ctrl).InvokeRequired)
            {
                SetControlBoolCallBack d = SetControlEnabled;
                Ui(ctrl).Invoke(d, new object[] { ctrl, bl });
            }
            else
            {
                // Only the direct assignment is guarded; an exception from Invoke itself still
                // propagates.
                try
                {
                    ctrl.Enabled = bl;
                }
                catch { }
            }
        }

        /// <summary>
        /// 设置控件前景色
        /// </summary>
        /// <param name="ctrl">对象控件</param>
        /// <param name="color">控件前景色</param>
        public void SetControlForeColor(Control ctrl, Color color)
        {
            if (Ui(ctrl).InvokeRequired)
            {
                SetControlColorCallback d = SetControlForeColor;
                Ui(ctrl).Invoke(d, new object[] { ctrl, color });
            }
            else
            {
                ctrl.ForeColor = color;
            }
        }

        /// <summary>
        /// 设置控件背景色
        /// </summary>
        /// <param name="ctrl">对象控件</param>
        /// <param name="color">控件背景色</param>
        public void SetControlBackColor(Control ctrl, Color color)
        {
            if (Ui(ctrl).InvokeRequired)
            {
                SetControlColorCallback d = SetControlBackColor;
                Ui(ctrl).Invoke(d, new object[] { ctrl, color });
            }
            else
            {
                ctrl.BackColor = color;
            }
        }

        /// <summary>
        /// 设定Tag值
        /// </summary>
        /// <param name="ctrl">所要控制的控件</param>
        /// <param name="tag">控件的Tag值</param>
        public void SetControlTag(Control ctrl, string tag)
        {
            try
            {
                if (Ui(ctrl).InvokeRequired)
                {
                    SetControlTextCallBack d = SetControlTag;
                    Ui(ctrl).Invoke(d, new object[] { ctrl, tag });
                }
                else
                {
                    // The tag is stored as the given string, and errors are swallowed as in
                    // SetControlText.
                    ctrl.Tag = tag;
                }
            }
            catch { }
        }

        /// <summary>
        /// 设置控件背景图片
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="img">背景图片</param>
        public void SetControlBackImg(Control ctrl, Image img)
        {
            try
            {
                if (Ui(ctrl).InvokeRequired)
                {
                    SetControlBackImgCallBack d = SetControlBackImg;
                    Ui(ctrl).Invoke(d, new object[] { ctrl, img });
                }
                else
                {
                    ctrl.BackgroundImage = img;
                }
            }
            catch { }
        }

        /// <summary>
        /// 设置PcitureBox的image
        /// </summary>
        /// <param name="ctrl">pcirtureBox控件</param>
        /// <param name="img">image值</param>
        public void SetPcitureBoxImg(PictureBox ctrl, Image img)
        {
            try
            {
                if (Ui(ctrl).InvokeRequired)
                {
                    SetPcitureBoxImgCallBack d = SetPcitureBoxImg;
                    Ui(ctrl).Invoke(d, new object[] { ctrl, img });
                }
                else
                {
                    ctrl.Image = img;
                }
            }
            catch { }
        }

        /// <summary>
        /// 设置ComboBox选择的项位置
        /// </summary>
        /// <param name="cmbx">控件</param>
        /// <param name="selectedIndex">选项位置</param>
        public void SetComboxSelected(ComboBox cmbx, int selectedIndex)
        {
            if (Ui(cmbx).InvokeRequired)
            {
                SetComboxSelectedCallBack d = SetComboxSelected;
                Ui(cmbx).Invoke(d, new object[] { cmbx, selectedIndex });
            }
            else
            {
                // An index outside -1 to Items.Count - 1 makes the ComboBox throw, and nothing
                // here catches it.
                cmbx.SelectedIndex = selectedIndex;
            }
        }

        /// <summary>
        /// 设置ComboBox选择的项
        /// </summary>
        /// <param name="comboBox">控件</param>
        /// <param name="value">选项值</param>
        public void SetComboBoxItem(ComboBox comboBox, string value)
        {
            if (Ui(comboBox).InvokeRequired)
            {
                SetComboBoxItemCallback d = SetComboBoxItem;
                Ui(comboBox).Invoke(d, new object[] { comboBox, value });
            }
            else
            {
                // Matching uses Equals, so value must equal one of the items. Setting
                // SelectionLength to 0 then removes any highlighted text in the edit portion.
                comboBox.SelectedItem = value;
                comboBox.SelectionLength = 0;
                comboBox.Refresh();
            }
        }

        /// <summary>
        /// 设置复选框Checked值（同步执行，返回前CheckedChanged已处理）
        /// </summary>
        /// <param name="chkbx">控件</param>
        /// <param name="ischecked">Checked值</param>
        public void SetCheckBoxChecked(CheckBox chkbx, bool ischecked)
        {
            if (Ui(chkbx).InvokeRequired)
            {
                SetCheckBoxCheckedCallBack d = SetCheckBoxChecked;
                Ui(chkbx).Invoke(d, new object[] { chkbx, ischecked });
            }
            else
            {
                chkbx.Checked = ischecked;
                // DoEvents pumps all pending messages, so other queued UI handlers may run before
                // this returns.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// 进度条设置进度值
        /// </summary>
        /// <param name="prBar">进度条</param>
        /// <param name="val">进度值</param>
        public void SetProgressBarValue(ProgressBarX prBar, int val)
        {
            if (Ui(prBar).InvokeRequired)
            {
                SetProgressBarValueCallback d = SetProgressBarValue;
                Ui(prBar).Invoke(d, new object[] { prBar, val });
            }
            else
            {
                if (prBar.Value != val)
                {
                    prBar.Value = val;
                }
            }
        }

        /// <summary>
        /// 设置进度条颜色
        /// </summary>
        /// <param name="prBar">进度条</param>
        /// <param name="color">颜色</param>
        public void SetBarColor(ProgressBarX prBar, Color color)
        {
            if (Ui(prBar).InvokeRequired)
            {
                SetBarColorCallback d = SetBarColor;
                Ui(prBar).Invoke(d, new object[] { prBar, color });
            }
            else
            {
                prBar.ChunkColor = color;
            }
        }

        #endregion

        #region 获取

        /// <summary>
        /// 获取控件的Text值
        /// </summary>
        /// <param name="ctrl">所要获取的控件</param>
        /// <returns></returns>
        public string GetControlText(Control ctrl)
        {
            if (Ui(ctrl).InvokeRequired)
            {
                GetControlTextCallBack d = GetControlText;
                // Invoke returns object, so the result is cast back to string; a null Text is
                // already turned into an empty string on the UI thread.
                return (string)Ui(ctrl).Invoke(d, new object[] { ctrl });
            }
            else
                return ctrl.Text ?? "";
        }

        /// <summary>
        /// 获取ComboBox选择的项位置
        /// </summary>
        /// <param name="cmbx">控件</param>
        /// <returns></returns>
        public int GetComboxSelectedIndex(ComboBox cmbx)
        {
            if (Ui(cmbx).InvokeRequired)
            {
                GetComboxSelectedIndexCallBack d = GetComboxSelectedIndex;
                // The boxed int from Invoke is unboxed; -1 means no item is selected.
                return (int)Ui(cmbx).Invoke(d, new object[] { cmbx });
            }
            else
                return cmbx.SelectedIndex;
        }

        /// <summary>
        /// 获取ComboBox选择的项
        /// </summary>
        /// <param name="cmbx">控件</param>
        /// <returns></returns>
        public object GetComboxSelectedObj(ComboBox cmbx)
        {
            if (Ui(cmbx).InvokeRequired)
            {
                GetComboxSelectedObjCallBack d = GetComboxSelectedObj;
                // Returns the item object itself, or null when nothing is selected.
                return Ui(cmbx).Invoke(d, new object[] { cmbx });
            }
            else
                return cmbx.SelectedItem;
        }

        /// <summary>
        /// 文字显示宽度（像素）
        /// </summary>
        /// <param name="text">文字</param>
        /// <param name="font">字体</param>
        /// <returns></returns>
        public int GetWordWidth(string text, Font font)
        {
            // Measures on the calling thread without marshalling, and null text is treated as
            // empty.
            return TextRenderer.MeasureText(text ?? "", font).Width;
        }

        #endregion

        #region 集合

        /// <summary>
        /// 清除所有项
        /// </summary>
        /// <param name="cmbx"></param>
        public void ComboxItemClear(ComboBox cmbx)
        {
            if (Ui(cmbx).InvokeRequired)
            {
                ComboxItemClearCallBack d = ComboxItemClear;
                Ui(cmbx).Invoke(d, new object[] { cmbx });
            }
            else
            {
                cmbx.Items.Clear();
            }
        }

        /// <summary>
        /// ComboBox添加item集合
        /// </summary>
        /// <param name="cmbx"></param>
        /// <param name="itm"></param>
        public void ComboxItemAddRange(ComboBox cmbx, object[] itm)
        {
            if (Ui(cmbx).InvokeRequired)
            {
                ComboxItemAddRangeCallBack d = ComboxItemAddRange;
                Ui(cmbx).Invoke(d, new object[] { cmbx, itm });
            }
            else
            {
                // The list is cleared first, so the array replaces the items rather than being
                // appended to them.
                cmbx.Items.Clear();
                cmbx.Items.AddRange(itm);
            }
        }

        /// <summary>
        /// ListBox移除项
        /// </summary>
        /// <param name="lstbx">ListBox 控件</param>
        /// <param name="txt">移除的值</param>
        public void ListBoxRemoveItem(ListBox lstbx, string txt)
        {
            if (Ui(lstbx).InvokeRequired)
            {
                ListBoxRemoveItemCallBack d = ListBoxRemoveItem;
                Ui(lstbx).Invoke(d, new object[] { lstbx, txt });
            }
            else
            {
                // Removes the first item that equals txt by Equals; an item of another type that
                // only displays the same text is not matched.
                lstbx.Items.Remove(txt);
            }
        }

        /// <summary>
        /// 清空表格（行和列）
        /// </summary>
        /// <param name="gridVw">表格</param>
        public void GridViewClear(DataGridView gridVw)
        {
            if (Ui(gridVw).InvokeRequired)
            {
                GridViewClearCallBack d = GridViewClear;
                Ui(gridVw).Invoke(d, new object[] { gridVw });
            }
            else
            {
                gridVw.Rows.Clear();
                gridVw.Columns.Clear();
            }
        }

        /// <summary>
        /// 串口列表：把本机串口加入集合中的串口下拉框（CmbxBmsPort）
        /// </summary>
        /// <param name="ctrls">控件集合</param>
        public void LostPortList(Control.ControlCollection ctrls)
        {
            // Find with searchAllChildren set to true searches the whole tree under ctrls, so port
            // boxes nested in panels are found; matches that are not a ComboBox are ignored.
            foreach (Control ctrl in ctrls.Find("CmbxBmsPort", true))
            {
                if (ctrl is ComboBox cmbx)
                {
                    LostPortList(cmbx);
                }
            }
        }

        private void LostPortList(ComboBox cmbx)
        {
            if (Ui(cmbx).InvokeRequired)
            {
                // Reuses the clear-delegate type because its (ComboBox) signature matches; the
                // return keeps the calling thread from running the body as well.
                ComboxItemClearCallBack d = LostPortList;
                Ui(cmbx).Invoke(d, new object[] { cmbx });
                return;
            }
            try
            {
                // Any exception from reading port names or updating the list is swallowed and
                // stops the update.
                var sPorts = SerialPort.GetPortNames();
                foreach (var sPort in sPorts)
                {
                    // Only names not already listed are added, so entries added earlier stay even
                    // if that port has since disappeared.
                    if (!cmbx.Items.Contains(sPort))
                        cmbx.Items.Add(sPort);
                }
                if (sPorts.Length != 0)
                {
                    // Selects the first item of the combined list, which may be an older entry
                    // rather than a port just found; when no ports exist the selection is left
                    // alone.
                    cmbx.SelectedIndex = 0;
                }
            }
            catch { }
        }

        /// <summary>
        /// 设置TableLayoutPanel的渲染（双缓冲，含子控件）
        /// </summary>
        /// <param name="ctrls">控件集合</param>
        public void TableLayoutPanelSet(Control.ControlCollection ctrls)
        {
            // A collection with no Owner is walked on the calling thread.
            if (ctrls.Owner != null && Ui(ctrls.Owner).InvokeRequired)
            {
                // The collection itself is passed, so the call on the UI thread walks the same
                // controls.
                TableLayoutPanelSetCallBack d = TableLayoutPanelSet;
                Ui(ctrls.Owner).Invoke(d, new object[] { ctrls });
                return;
            }
            foreach (Control ctrl in ctrls)
            {
                // DoubleBuffered is protected, so it is set through reflection on the runtime
                // type.
                if (ctrl is TableLayoutPanel)
                    ctrl.GetType().GetProperty("DoubleBuffered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(ctrl, true, null);
                if (ctrl.HasChildren)
                {
                    // Recurses into every control that has children, so panels nested at any depth
                    // are reached.
                    TableLayoutPanelSet(ctrl.Controls);
                }
            }
        }

        #endregion

        #region 边框、提示框

        /// <summary>
        /// 加边框
        /// </summary>
        public void Panel_Paint(object sender, PaintEventArgs e)
        {
            // Intended as a Paint handler; it draws a one-pixel solid silver line on all four
            // sides of the sender's client area, and a sender that is not a control draws nothing.
            Control ctrl = sender as Control;
            if (ctrl != null) ControlPaint.DrawBorder(e.Graphics, ctrl.ClientRectangle, Color.Silver, 1,
                                                        ButtonBorderStyle.Solid, Color.Silver, 1,
                                                        ButtonBorderStyle.Solid, Color.Silver, 1,
                                                        ButtonBorderStyle.Solid, Color.Silver, 1,
                                                        ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// 打开Msg窗口（模态）
        /// </summary>
        /// <param name="parentFrm">所属窗体</param>
        /// <param name="msg">显示的信息</param>
        /// <param name="title">标题</param>
        /// <param name="okText">确定按钮文字</param>
        public void MessageBox(Form parentFrm, string msg, string title, string okText)
        {
            if (Ui(parentFrm).InvokeRequired)
            {
                MessageBoxCallBack d = MessageBox;
                // Uses the params overload of Invoke and passes the four arguments directly.
                Ui(parentFrm).Invoke(d, parentFrm, msg, title, okText);
            }
            else
            {
                // Title, Msg and OkText are set before ShowDialog because FrmMsg copies them in
                // its Load handler.
                using (FrmMsg frm = new FrmMsg())
                {
                    frm.Title = title;
                    frm.Msg = msg;
                    frm.OkText = okText;
                    // Brings the owner to the front before the dialog opens over it.
                    parentFrm.Activate();
                    // Blocks until the dialog closes; the using block then disposes the form.
                    frm.ShowDialog(parentFrm);
                }
            }
        }

        #endregion

        #region CallBack

        /// <summary>
        /// Each delegate matches one method's signature so that a method group can be passed to
        /// Control.Invoke; methods with the same signature share a delegate type.
        /// </summary>
        private delegate void SetControlTextCallBack(Control ctrl, string txt);

        private delegate void SetControlBoolCallBack(Control ctrl, bool bl);

        private delegate void SetControlColorCallback(Control ctrl, Color color);

        private delegate void SetControlBackImgCallBack(Control ctrl, Image img);

        private delegate void SetPcitureBoxImgCallBack(PictureBox ctrl, Image img);

        private delegate void SetComboxSelectedCallBack(ComboBox cmbx, int selectedIndex);

        private delegate void SetComboBoxItemCallback(ComboBox comboBox, string value);

        private delegate void SetCheckBoxCheckedCallBack(CheckBox chkbx, bool ischecked);

        private delegate void SetProgressBarValueCallback(ProgressBarX prBar, int val);

        private delegate void SetBarColorCallback(ProgressBarX prBar, Color color);

        private delegate string GetControlTextCallBack(Control ctrl);

        private delegate int GetComboxSelectedIndexCallBack(ComboBox cmbx);

        private delegate object GetComboxSelectedObjCallBack(ComboBox cmbx);

        private delegate void ComboxItemClearCallBack(ComboBox cmbx);

        private delegate void ComboxItemAddRangeCallBack(ComboBox cmbx, object[] itm);

        private delegate void ListBoxRemoveItemCallBack(ListBox lstbx, string txt);

        private delegate void GridViewClearCallBack(DataGridView gridVw);

        private delegate void TableLayoutPanelSetCallBack(Control.ControlCollection ctrls);

        private delegate void MessageBoxCallBack(Form parentFrm, string msg, string title, string okText);

        #endregion
    }
}
