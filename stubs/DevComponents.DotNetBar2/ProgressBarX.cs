// Stand-in for DevComponents DotNetBar (commercial WinForms control library, assembly DevComponents.DotNetBar2):
// only the members this project calls. ProgressBarX: a progress bar that paints its chunk in ChunkColor and its Text on the bar.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls;

public class ProgressBarX : Control
{
    private int _minimum;
    private int _maximum = 100;
    private int _value;
    private int _step = 1;
    private Color _chunkColor = Color.FromArgb(46, 197, 102);
    private bool _textVisible;

    public ProgressBarX()
    {
        SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        SetStyle(ControlStyles.Selectable, false);
    }

    [DefaultValue(0)]
    public int Minimum
    {
        get { return _minimum; }
        set
        {
            _minimum = value;
            if (_maximum < value) _maximum = value;
            Value = _value;
            Invalidate();
        }
    }

    [DefaultValue(100)]
    public int Maximum
    {
        get { return _maximum; }
        set
        {
            _maximum = value;
            if (_minimum > value) _minimum = value;
            Value = _value;
            Invalidate();
        }
    }

    /// <summary>当前值, 限定在 Minimum..Maximum 之间</summary>
    [DefaultValue(0)]
    public int Value
    {
        get { return _value; }
        set
        {
            int v = Math.Max(_minimum, Math.Min(_maximum, value));
            if (v == _value) return;
            _value = v;
            Invalidate();
        }
    }

    [DefaultValue(1)]
    public int Step
    {
        get { return _step; }
        set { _step = value; }
    }

    /// <summary>Value 加上 Step (不超过 Maximum)</summary>
    public void PerformStep()
    {
        Value = _value + _step;
    }

    /// <summary>进度块颜色</summary>
    public Color ChunkColor
    {
        get { return _chunkColor; }
        set { _chunkColor = value; Invalidate(); }
    }

    /// <summary>
    /// Stored only: OnPaint never reads Style, so every value paints the same flat bar, whereas
    /// DotNetBar draws ProgressBarX in the chosen visual style.
    /// </summary>
    [DefaultValue(eDotNetBarStyle.Office2000)]
    public eDotNetBarStyle Style { get; set; } = eDotNetBarStyle.Office2000;

    /// <summary>是否在进度条上显示 Text</summary>
    [DefaultValue(false)]
    public bool TextVisible
    {
        get { return _textVisible; }
        set { _textVisible = value; Invalidate(); }
    }

    protected override Size DefaultSize => new Size(100, 23);

    protected override void OnTextChanged(EventArgs e)
    {
        base.OnTextChanged(e);
        Invalidate();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        Graphics g = e.Graphics;
        Rectangle rc = ClientRectangle;
        if (rc.Width <= 0 || rc.Height <= 0) return;

        using (var back = new SolidBrush(BackColor))
            g.FillRectangle(back, rc);

        int range = _maximum - _minimum;
        int inner = rc.Width - 2;
        int w = range > 0 ? (int)((long)inner * (_value - _minimum) / range) : 0;
        if (w > 0)
        {
            var chunk = new Rectangle(rc.X + 1, rc.Y + 1, w, rc.Height - 2);
            using (var b = new SolidBrush(_chunkColor))
                g.FillRectangle(b, chunk);
        }

        using (var pen = new Pen(SystemColors.ControlDark))
            g.DrawRectangle(pen, rc.X, rc.Y, rc.Width - 1, rc.Height - 1);

        if (_textVisible && !string.IsNullOrEmpty(Text))
        {
            TextRenderer.DrawText(g, Text, Font, rc, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
        }
    }
}
