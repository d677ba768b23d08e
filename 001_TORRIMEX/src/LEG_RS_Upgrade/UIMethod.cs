/*
 * Wraps reads and writes of WinForms controls so that worker threads can call them. Each method
 * checks InvokeRequired and, when needed, calls itself again through Control.Invoke with a private
 * delegate of the same signature. The second call then runs the body on the control's thread while
 * the caller waits. Getters pass their value back through Invoke's object result and cast it to
 * the return type. The paint methods are meant to be attached as Paint event handlers and draw
 * fixed borders. The dialog methods show FrmMsg or FrmAsk owned by an FrmMain, and the class keeps
 * no state of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.IO;


namespace LEG_RS_Upgrade
{
    /// <summary>
    /// 控制UI的公用方法
    /// </summary>
    public class UiMethod
    {
        #region 绑定
        /// <summary>
        /// ListBox添加项
        /// </summary>
        /// <param name="ctrl">ListBox 控件</param>
        /// <param name="txt">添加的值</param>
        public void SetListBoxAdd(ListBox ctrl, string txt)
        {
            // The try also wraps the Invoke call, so a failure while marshalling, such as a
            // control whose handle no longer exists, is swallowed together with any error from
            // adding the item, and the caller gets no sign that nothing was logged.
            try
            {
                // InvokeRequired is true when the caller runs on a thread other than the one that
                // created the control's handle; the method then re-enters itself through Invoke,
                // which blocks until the UI thread has run the else branch.
                if (ctrl.InvokeRequired)
                {
                    SetListBoxAddCallBack d = SetListBoxAdd;
                    ctrl.Invoke(d, new object[] { ctrl, txt });
                }
                else
                {
                    // The prefix stays empty when txt is null or empty, or already contains the 【
                    // marker, so such lines are added without a time stamp.
                    string str = "";
                    if (!string.IsNullOrEmpty(txt) && !txt.Contains("【"))
                    {
                        // Example: txt "Connect OK" logged at 14:03:05.120 becomes the item
                        // "[14:03:05.120]Connect OK"; the format gives the time of day to the
                        // millisecond and has no date part.
                        str = "[" + DateTime.Now.ToString("HH:mm:ss.fff") + "]";  //日期
                    }
                    // A null txt is concatenated as an empty string, so a blank line is added
                    // instead of an exception being raised.
                    ctrl.Items.Add(str + txt);
                    // Selecting the newest item scrolls the ListBox so the latest line stays in
                    // view; this happens on every append.
                    ctrl.SelectedIndex = ctrl.Items.Count - 1;
                }
            }
            catch { }
        }

        /// <summary>
        /// 设置控件可用性
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="bl">是否可用</param>
        public void SetControlEnabled(Control ctrl, bool bl)
        {
            // Unlike SetListBoxAdd, only the assignment is inside the try, so an exception thrown
            // by Invoke itself reaches the caller.
            if (ctrl.InvokeRequired)
            {
                SetControlEnabledCallback d = SetControlEnabled;
                // The bool is boxed into the argument array and unboxed into the bl parameter when
                // the delegate runs on the UI thread.
                ctrl.Invoke(d, new object[] { ctrl, bl });
            }
            else
            {
                try
                {
                    ctrl.Enabled = bl;
                }
                catch { }
            }
        }

        /// <summary>
        /// 设置控件宽度
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="width">宽度</param>
        public void SetControlWidth(Control ctrl, int width)
        {
            // Same marshalling pattern as SetControlEnabled; width is in pixels.
            if (ctrl.InvokeRequired)
            {
                SetControlWidthCallback d = SetControlWidth;
                ctrl.Invoke(d, new object[] { ctrl, width });
            }
            else
            {
                try
                {
                    // Any exception from the Width setter is discarded, and the caller is not told
                    // that the size did not change.
                    ctrl.Width = width;
                }
                catch { }
            }
        }

        /// <summary>
        /// 设置控件可见性
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="isVisible">是否可用</param>
        public void SetControlVisible(Control ctrl, bool isVisible)
        {
            // There is no try in this method, so exceptions from Invoke or from the Visible setter
            // propagate to the caller.
            if (ctrl.InvokeRequired)
            {
                SetControlVisibleCallBack d = SetControlVisible;
                ctrl.Invoke(d, new object[] { ctrl, isVisible });
            }
            else
            {
                ctrl.Visible = isVisible;
                // Refresh invalidates and repaints at once instead of waiting for the next paint
                // message, so the change shows even if the UI thread stays busy afterwards.
                ctrl.Refresh();
            }
        }

        /// <summary>
        /// 设置控件前景色
        /// </summary>
        /// <param name="ctrl">对象控件</param>
        /// <param name="color">控件前景色</param>
        public void SetControlForeColor(Control ctrl, Color color)
        {
            // No try here either; exceptions propagate to the caller.
            if (ctrl.InvokeRequired)
            {
                SetControlForeColorCallback d = SetControlForeColor;
                ctrl.Invoke(d, new object[] { ctrl, color });
            }
            else
            {
                // ForeColor is an ambient property, so child controls that have not set their own
                // colour follow this value.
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
            // Same pattern as SetControlForeColor, with no exception handling.
            if (ctrl.InvokeRequired)
            {
                SetControlBackColorCallback d = SetControlBackColor;
                ctrl.Invoke(d, new object[] { ctrl, color });
            }
            else
            {
                // BackColor is also ambient and is inherited by children that have not set their
                // own background.
                ctrl.BackColor = color;
            }
        }

        /// <summary>
        /// 设定Text值 
        /// </summary>
        /// <param name="ctrl">所要控制的控件</param>
        /// <param name="txt">控件的Text值</param>
        public void SetControlText(Control ctrl, string txt)
        {
            // The try covers both the Invoke and the assignment, so any failure leaves the text
            // unchanged without notice.
            try
            {
                if (ctrl.InvokeRequired)
                {
                    SetControlTextCallBack d = SetControlText;
                    ctrl.Invoke(d, new object[] { ctrl, txt });
                }
                else
                {
                    // A null txt is allowed; GetControlText maps a null Text back to an empty
                    // string.
                    ctrl.Text = txt;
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
            // The try covers both the Invoke and the assignment; errors are swallowed.
            try
            {
                if (ctrl.InvokeRequired)
                {
                    SetPcitureBoxImgCallBack d = SetPcitureBoxImg;
                    ctrl.Invoke(d, new object[] { ctrl, img });
                }
                else
                {
                    // The PictureBox keeps a reference to the caller's Image object, and a null
                    // img clears the picture.
                    ctrl.Image = img;
                }
            }
            catch { }
        }

        /// <summary>
        /// 设定Tag值 
        /// </summary>
        /// <param name="ctrl">所要控制的控件</param>
        /// <param name="tag">控件的Tag值</param>
        public void SetControlTag(Control ctrl, string tag)
        {
            // Errors are swallowed here as in SetControlText.
            try
            {
                if (ctrl.InvokeRequired)
                {
                    SetControlTagCallBack d = SetControlTag;
                    ctrl.Invoke(d, new object[] { ctrl, tag });
                }
                else
                {
                    // The Tag is stored as a string; GetControlTag reads it back through ToString,
                    // and Panel_orangeRed reads "2" from it to choose its border width.
                    ctrl.Tag = tag;
                }
            }
            catch { }
        }

        /// <summary>
        /// 加边框
        /// </summary>
        public void WaitForm_Paint(object sender, PaintEventArgs e)
        {
            // Used as a Paint handler: sender is the control being painted, and a sender that is
            // not a Control is ignored.
            Control ctrl = sender as Control;
            // Draws a 1-pixel solid border on all four sides of the client area in the system
            // active-caption colour.
            if (ctrl != null) ControlPaint.DrawBorder(e.Graphics, ctrl.ClientRectangle, SystemColors.ActiveCaption, 1,
                                          ButtonBorderStyle.Solid, SystemColors.ActiveCaption, 1,
                                          ButtonBorderStyle.Solid, SystemColors.ActiveCaption, 1,
                                          ButtonBorderStyle.Solid, SystemColors.ActiveCaption, 1,
                                          ButtonBorderStyle.Solid);

        }

        /// <summary>
        /// caToos加边框
        /// </summary>
        public void Panel_orangeRed(object sender, PaintEventArgs e)
        {
            // Same sender check as WaitForm_Paint.
            Control ctrl = sender as Control;
            if (ctrl != null)
            {
                int v = 0;
                // Border width is chosen from the Tag: the string "2" gives 2 pixels, and anything
                // else, including a null Tag, gives 1 pixel. After SetControlTag changes the Tag,
                // the new width appears on the next repaint.
                if (ctrl.Tag != null && (ctrl.Tag?.ToString() ?? "") == "2")
                {
                    v = 2;
                }
                else
                {
                    v = 1;
                }
                // All four sides use the same red, RGB(234, 68, 68), and the same width v.
                ControlPaint.DrawBorder(e.Graphics, ctrl.ClientRectangle, Color.FromArgb(234, 68, 68), v,
                                                             ButtonBorderStyle.Solid, Color.FromArgb(234, 68, 68), v,
                                                             ButtonBorderStyle.Solid, Color.FromArgb(234, 68, 68), v,
                                                             ButtonBorderStyle.Solid, Color.FromArgb(234, 68, 68), v,
                                                             ButtonBorderStyle.Solid);
            }
        }
        /// <summary>
        /// Paint handler that draws a 1-pixel DodgerBlue border on all four sides of the sender's
        /// client area.
        /// </summary>
        public void Panel_Blue(object sender, PaintEventArgs e)
        {
            Control ctrl = sender as Control;
            if (ctrl != null) ControlPaint.DrawBorder(e.Graphics, ctrl.ClientRectangle, Color.DodgerBlue, 1,
                                                         ButtonBorderStyle.Solid, Color.DodgerBlue, 1,
                                                         ButtonBorderStyle.Solid, Color.DodgerBlue, 1,
                                                         ButtonBorderStyle.Solid, Color.DodgerBlue, 1,
                                                         ButtonBorderStyle.Solid);
        }
        /// <summary>
        /// Paint handler that draws a 1-pixel silver border on all four sides.
        /// </summary>
        public void Panel_Paint(object sender, PaintEventArgs e)
        {
            Control ctrl = sender as Control;
            if (ctrl != null) ControlPaint.DrawBorder(e.Graphics, ctrl.ClientRectangle, Color.Silver, 1,
                                                        ButtonBorderStyle.Solid, Color.Silver, 1,
                                                        ButtonBorderStyle.Solid, Color.Silver, 1,
                                                        ButtonBorderStyle.Solid, Color.Silver, 1,
                                                        ButtonBorderStyle.Solid);
        }
        /// <summary>
        /// Paint handler that draws a thicker 2-pixel red border on all four sides.
        /// </summary>
        public void Panel_PaintCutImage(object sender, PaintEventArgs e)
        {
            Control ctrl = sender as Control;
            if (ctrl != null) ControlPaint.DrawBorder(e.Graphics, ctrl.ClientRectangle, Color.Red, 2,
                                                        ButtonBorderStyle.Solid, Color.Red, 2,
                                                        ButtonBorderStyle.Solid, Color.Red, 2,
                                                        ButtonBorderStyle.Solid, Color.Red, 2,
                                                        ButtonBorderStyle.Solid);
        }
        /// <summary>
        /// Paint handler that draws a silver border on the left, top and right; the bottom side
        /// gets ButtonBorderStyle.None, so no bottom edge is drawn.
        /// </summary>
        public void Panel_Paint_Nobuttom(object sender, PaintEventArgs e)
        {
            Control ctrl = sender as Control;
            if (ctrl != null) ControlPaint.DrawBorder(e.Graphics, ctrl.ClientRectangle, Color.Silver, 1,
                                                        ButtonBorderStyle.Solid, Color.Silver, 1,
                                                        ButtonBorderStyle.Solid, Color.Silver, 1,
                                                        ButtonBorderStyle.Solid, Color.Silver, 1,
                                                        ButtonBorderStyle.None);
        }

        /// <summary>
        /// 打开Msg窗口
        /// </summary>
        /// <param name="msg">显示的信息</param>
        public void MessageBox(FrmMain parentFrm, string msg, string title = null)
        {
            // When marshalled, the title argument is passed on, so the "Exit" auto-close mode is
            // also available from a worker thread.
            if (parentFrm.InvokeRequired)
            {
                MessageBoxCallBack d = MessageBox;
                // Invoke blocks the worker thread until the message form has gone, because the
                // UI-thread call returns only after ShowDialog ends or the two-second wait is
                // over.
                parentFrm.Invoke(d, parentFrm, msg, title);
            }
            else
            {
                try
                {
                    bool show = false;
                    // The title "Exit" switches modes and is never displayed: it selects the
                    // auto-close path and is replaced by an empty title.
                    if (title == "Exit")
                    {
                        show = true;
                        title = "";
                    }
                    // The using block disposes the form when either path finishes; on the
                    // auto-close path Close is called first.
                    using (FrmMsg frm = new FrmMsg())
                    {
                        // Setting Owner ties the message form to the main form, so it stays above
                        // it and is minimised with it.
                        frm.Owner = parentFrm;
                        frm.Title = title;
                        frm.Msg = msg;
                        // The main form is brought to the front before the message form appears.
                        parentFrm.Activate();
                        if (show)
                        {
                            frm.btnOK.Visible = false;
                            // Auto-close path: the form is shown modeless with no OK button, and
                            // DoEvents lets it paint once before the wait starts.
                            frm.Show();
                            Application.DoEvents();
                            DateTime time = DateTime.Now.AddSeconds(2);
                            // This loop holds the UI thread for about two seconds; messages that
                            // arrive during it are handled only after it ends, so the form stays
                            // as it was first painted.
                            while (DateTime.Now < time)
                            {
                                System.Threading.Thread.Sleep(1);
                            }
                            frm.Close();
                        }
                        else
                        {
                            frm.btnOK.Visible = true;
                            // Normal path: a modal dialog with an OK button that returns only when
                            // the user closes it.
                            frm.ShowDialog();
                        }
                    }
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// 打开选择确认窗口
        /// </summary>
        /// <param name="msg">显示的信息</param>
        public System.Windows.Forms.DialogResult AskMsgBox(FrmMain parentFrm, string msg)
        {
            if (parentFrm.InvokeRequired)
            {
                AskMsgBoxCallBack d = AskMsgBox;
                // The DialogResult comes back boxed from Invoke and is cast back, so a worker
                // thread receives the user's choice.
                return (System.Windows.Forms.DialogResult)parentFrm.Invoke(d, parentFrm, msg);
            }
            else
            {
                using (FrmAsk frm = new FrmAsk())
                {
                    frm.Msg = msg;
                    // The ask form is given the main form's own UiMethod instance through
                    // MyUiMethod.
                    frm.UiMethod = parentFrm.MyUiMethod;
                    // ShowDialog(parentFrm) makes the main form the owner and returns the result
                    // when the user closes the dialog; the using block then disposes the form.
                    return frm.ShowDialog(parentFrm);
                }
            }
        }

        /// <summary>
        /// 设置ComboBox选择的项位置
        /// </summary>
        /// <param name="cmbx">控件</param>
        /// <param name="selectedIndex">选项位置</param>
        public void SetComboxSelected(ComboBox cmbx, int selectedIndex)
        {
            // Nothing here catches exceptions from Invoke or from the setter.
            if (cmbx.InvokeRequired)
            {
                SetComboxSelectedCallBack d = SetComboxSelected;
                cmbx.Invoke(d, new object[] { cmbx, selectedIndex });
            }
            else
            {
                // selectedIndex must be -1, which clears the selection, or a valid item index;
                // other values make ComboBox throw ArgumentOutOfRangeException.
                cmbx.SelectedIndex = selectedIndex;
            }
        }

        /// <summary>
        /// 设置复选框Checked值
        /// </summary>
        /// <param name="chkbx">控件</param>
        /// <param name="ischecked">Checked值</param>
        public void SetCheckBoxChecked(CheckBox chkbx, bool ischecked)
        {
            if (chkbx.InvokeRequired)
            {
                SetCheckBoxCheckedCallBack d = SetCheckBoxChecked;
                chkbx.Invoke(d, new object[] { chkbx, ischecked });
            }
            else
            {
                // Setting Checked raises CheckedChanged only when the value actually changes.
                chkbx.Checked = ischecked;
                // DoEvents processes pending messages before returning, so repaints and any queued
                // work caused by the change run at once, and other event handlers may run during
                // this call.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// 设置ComboBox选择的项
        /// </summary>
        /// <param name="comboBox">控件</param>
        /// <param name="value">选项值</param>
        public void SetComboBoxItem(ComboBox comboBox, string value)
        {
            if (comboBox.InvokeRequired)
            {
                SetComboBoxItemCallback d = SetComboBoxItem;
                comboBox.Invoke(d, new object[] { comboBox, value });
            }
            else
            {
                // The value is looked up among the existing items, so it must match one of them to
                // become selected.
                comboBox.SelectedItem = value;
                // Setting SelectionLength to 0 removes the highlight on the edit text that
                // selection leaves, and Refresh repaints at once.
                comboBox.SelectionLength = 0;
                comboBox.Refresh();
            }
        }

        /// <summary> 
        /// 获取控件的Tag值 
        /// </summary> 
        /// <param name="ctrl">所要获取的控件</param> 
        /// <returns></returns> 
        public string GetControlTag(Control ctrl)
        {
            if (ctrl.InvokeRequired)
            {
                GetControlTagCallBack d = GetControlTag;
                // The string returned on the UI thread comes back as object and is cast to string.
                return (string)ctrl.Invoke(d, new object[] { ctrl });
            }
            else
                return ctrl.Tag?.ToString() ?? "";
        }

        /// <summary> 
        /// 获取控件的Text值 
        /// </summary> 
        /// <param name="ctrl">所要获取的控件</param> 
        /// <returns></returns> 
        public string GetControlText(Control ctrl)
        {
            if (ctrl.InvokeRequired)
            {
                GetControlTextCallBack d = GetControlText;
                // Same marshalling as GetControlTag.
                return (string)ctrl.Invoke(d, new object[] { ctrl });
            }
            else
                return ctrl.Text ?? "";
        }

        /// <summary>
        /// 获取控件的可用性或者可见性
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="type">0,Enable;其他,Visible</param>
        /// <returns>bool</returns>
        public bool GetControlBool(Control ctrl, int type)
        {
            if (ctrl.InvokeRequired)
            {
                GetControlBoolCallBack d = GetControlBool;
                return (bool)ctrl.Invoke(d, new object[] { ctrl, type });
            }
            else
            {
                // A type of 0 reads Enabled; every other value, negative ones included, reads
                // Visible.
                switch (type)
                {
                    case 0:
                        return ctrl.Enabled;
                    default:
                        return ctrl.Visible;
                }
            }
        }

        /// <summary>
        /// 设置ComboBox选择的Items
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <returns></returns>
        public int GetComboxItemCount(ComboBox ctrl)
        {
            if (ctrl.InvokeRequired)
            {
                GetComboxItemCountCallBack d = GetComboxItemCount;
                // The count comes back boxed from Invoke and is unboxed to int.
                return (int)ctrl.Invoke(d, new object[] {  ctrl });
            }
            else
                return ctrl.Items.Count;
        }

        /// <summary>
        /// 设置ComboBox选择的Text
        /// </summary>
        /// <param name="cmbx">控件</param>
        /// <returns></returns>
        public string GetComboxSelectedItem(ComboBox cmbx)
        {
            if (cmbx.InvokeRequired)
            {
                GetComboxSelectedItemCallBack d = GetComboxSelectedItem;
                return (string)cmbx.Invoke(d, new object[] { cmbx });
            }
            else
                return cmbx.SelectedItem?.ToString() ?? "";
        }

        /// <summary>
        /// 清除所有项
        /// </summary>
        /// <param name="cmbx"></param>
        public void ComboxItemClear(ComboBox cmbx)
        {
            if (cmbx.InvokeRequired)
            {
                ComboxItemClearCallBack d = ComboxItemClear;
                cmbx.Invoke(d, new object[] {cmbx });
            }
            else
            {
                // Removes every item; the selection and text then reset as the ComboBox does for
                // an empty list.
                cmbx.Items.Clear();
            }
        }

        /// <summary>
        /// ComboBox添加item
        /// </summary>
        /// <param name="cmbx"></param>
        /// <param name="itm"></param>
        public void ComboxItemAdd(ComboBox cmbx, object itm)
        {
            if (cmbx.InvokeRequired)
            {
                ComboxItemAddCallBack d = ComboxItemAdd;
                cmbx.Invoke(d, new object[] { cmbx, itm });
            }
            else
            {
                // Adds one item at the end; the ComboBox shows the item's ToString().
                cmbx.Items.Add(itm);
            }
        }

        /// <summary>
        /// ComboBox添加item集合
        /// </summary>
        /// <param name="cmbx"></param>
        /// <param name="itm"></param>
        public void ComboxItemAddRange(ComboBox cmbx, object[] itm)
        {
            if (cmbx.InvokeRequired)
            {
                ComboxItemAddRangeCallBack d = ComboxItemAddRange;
                cmbx.Invoke(d, new object[] { cmbx, itm });
            }
            else
            {
                // This replaces the list instead of appending to it: existing items are cleared
                // first, so calling it twice with the same array does not duplicate entries.
                cmbx.Items.Clear();
                cmbx.Items.AddRange(itm);
            }
        }

        /// <summary>
        /// 比较图像是否相同
        /// </summary>
        /// <param name="firstImage">图片1</param>
        ///  <param name="secondImage">图片2</param>
        ///  <returns>是否相同</returns>
        public bool ImageCompareString(Bitmap firstImage, Bitmap secondImage)
        {
            // This method does not check InvokeRequired and touches no control; it compares the
            // two bitmaps' PNG encodings.
            MemoryStream ms = new MemoryStream();
            firstImage.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
            string firstBitmap = Convert.ToBase64String(ms.ToArray());
            ms.Position = 0;
            secondImage.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
            string secondBitmap = Convert.ToBase64String(ms.ToArray());
            // The images count as equal only when their PNG encodings, as Base64 text, are
            // identical, so the comparison is between encoded bytes, not pixel values.
            if (firstBitmap.Equals(secondBitmap))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 进度条设置进度值
        /// </summary>
        /// <param name="prBar">ProgressBar</param>
        /// <param name="val">进度值</param>
        public void SetProgressBarValue(ProgressBar prBar, int val)
        {
            // Same marshalling pattern as the other setters, using the ProgressBar-typed callback.
            if (prBar.InvokeRequired)
            {
                ToolStripProgressBarCallback d = SetProgressBarValue;
                prBar.Invoke(d, new object[] { prBar, val });
            }
            else
            {
                // The value is clamped to 0..100 first, so -5 becomes 0 and 130 becomes 100. This
                // assumes the bar keeps Minimum 0 and Maximum 100, because other bounds are not
                // read.
                if (val < 0) val = 0;
                if (val > 100) val = 100;
                // The value is assigned only when it differs from the current one.
                if (prBar.Value != val)
                {
                    prBar.Value = val;
                }
            }
        }

        #endregion

        #region CallBack

        /// <summary>
        /// 写入到控件中的委托
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="txt">txt</param>
        private delegate void SetListBoxAddCallBack(ListBox ctrl, string txt);

        /// <summary>
        /// 设置控件可用性
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="bl">是否可用</param>
        private delegate void SetControlEnabledCallback(Control ctrl, bool bl);

        /// <summary>
        /// 设置控件宽度
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="width">宽度</param>
        private delegate void SetControlWidthCallback(Control ctrl, int width);

        /// <summary>
        /// 设置控件可见性
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="isVisible">是否可用</param>
        private delegate void SetControlVisibleCallBack(Control ctrl, bool isVisible);

        /// <summary>
        /// 设置控件前景色
        /// </summary>
        /// <param name="ctrl">对象控件</param>
        /// <param name="color">控件前景色</param>
        private delegate void SetControlForeColorCallback(Control ctrl, Color color);

        /// <summary>
        /// 设置控件背景色
        /// </summary>
        /// <param name="ctrl">对象控件</param>
        /// <param name="color">控件背景色</param>
        private delegate void SetControlBackColorCallback(Control ctrl, Color color);

        /// <summary>
        /// 设定Text值的委托
        /// </summary>
        /// <param name="ctrl">和当前对象关连的控件</param>
        /// <param name="txt">Text属性的值</param>
        private delegate void SetControlTextCallBack(Control ctrl, string txt);

        /// <summary>
        /// PcitureBox图片的委托
        /// </summary>
        /// <param name="ctrl">和当前对象关连的控件</param>
        /// <param name="img">image值</param>
        private delegate void SetPcitureBoxImgCallBack(PictureBox ctrl, Image img);

        /// <summary>
        /// 设定Tag值的委托
        /// </summary>
        /// <param name="ctrl">和当前对象关连的控件</param>
        /// <param name="tag">Tag属性的值</param>
        private delegate void SetControlTagCallBack(Control ctrl, string tag);

        /// <summary>
        /// 会话框CallBack
        /// </summary>  
        /// <param name="msg">信息</param>
        private delegate void MessageBoxCallBack(FrmMain parentFrm, string msg, string title = null);

        /// <summary>
        /// 设定确认框CallBack
        /// </summary>
        /// <param name="msg">信息</param>
        private delegate DialogResult AskMsgBoxCallBack(FrmMain parentFrm, string msg);

        /// <summary>
        /// 设置ComboBox选择项CallBack
        /// </summary>
        /// <param name="cmbx">控件</param>
        /// <param name="selectedIndex">选项位置</param>
        private delegate void SetComboxSelectedCallBack(ComboBox cmbx, int selectedIndex);

        /// <summary>
        /// 设置复选框Checked值CallBack
        /// </summary>
        /// <param name="chkbx">控件</param>
        /// <param name="ischecked">Checked值</param>
        private delegate void SetCheckBoxCheckedCallBack(CheckBox chkbx, bool ischecked);

        /// <summary>
        /// 设置ComboBox选择项Text CallBack
        /// </summary>
        /// <param name="comboBox">控件</param>
        /// <param name="value">选项值</param>
        private delegate void SetComboBoxItemCallback(ComboBox comboBox, string value);

        /// <summary>
        /// CallBack
        /// </summary> 
        /// <param name="ctrl">所要获取的控件</param> 
        /// <returns></returns> 
        private delegate string GetControlTagCallBack(Control ctrl);

        /// <summary>
        /// CallBack
        /// </summary> 
        /// <param name="ctrl">所要获取的控件</param> 
        /// <returns></returns> 
        private delegate string GetControlTextCallBack(Control ctrl);

        /// <summary>
        /// CallBack
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="type">0,Enable;其他,Visible</param>
        /// <returns>bool</returns>
        private delegate bool GetControlBoolCallBack(Control ctrl, int type);

        /// <summary>
        /// CallBack
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <returns></returns>
        private delegate int GetComboxItemCountCallBack(ComboBox ctrl);

        /// <summary>
        /// CallBack
        /// </summary>
        /// <param name="cmbx">控件</param>
        /// <returns></returns>
        private delegate string GetComboxSelectedItemCallBack(ComboBox cmbx);

        /// <summary>
        /// CallBack
        /// </summary>
        /// <param name="cmbx">清除项的控件</param>
        private delegate void ComboxItemClearCallBack(ComboBox cmbx);
        /// <summary>
        /// CallBack
        /// </summary>
        /// <param name="itm">添加项</param>
        private delegate void ComboxItemAddCallBack(ComboBox cmbx, object itm);

        /// <summary>
        /// CallBack
        /// </summary>
        /// <param name="itm">添加项列表</param>
        private delegate void ComboxItemAddRangeCallBack(ComboBox cmbx, object[] itm);

        /// <summary>
        /// CallBack
        /// </summary>
        /// <param name="bar">进度条</param>
        /// <param name="val">值</param>
        private delegate void ToolStripProgressBarCallback(ProgressBar bar, int val);
        #endregion
    }
}
