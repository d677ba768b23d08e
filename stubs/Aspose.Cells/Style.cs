// Stand-in for Aspose.Cells (commercial spreadsheet library): only the members this project calls.
// Style holds the settings; Workbook turns them into an NPOI cell style. The font type is StyleFont
// (not "Font", which would clash with System.Drawing.Font in the callers); callers reach it as style.Font.
using System.Drawing;

namespace Aspose.Cells;

public enum TextAlignmentType
{
    Bottom = 0,
    Center = 1,
    General = 5,
    Left = 7
}

public enum BackgroundType
{
    None = 0,
    Solid = 1
}

public class Style
{
    public TextAlignmentType HorizontalAlignment { get; set; } = TextAlignmentType.General;

    public TextAlignmentType VerticalAlignment { get; set; } = TextAlignmentType.Bottom;

    /// <summary>背景颜色 (Pattern 为 Solid 时)</summary>
    public Color ForegroundColor { get; set; }

    public BackgroundType Pattern { get; set; } = BackgroundType.None;

    public bool IsLocked { get; set; } = true;

    public StyleFont Font { get; } = new StyleFont();

    internal string Key()
    {
        return string.Join("|", (int)HorizontalAlignment, (int)VerticalAlignment, ForegroundColor.ToArgb(), (int)Pattern, IsLocked,
            Font.Name, Font.IsBold, Font.Size, Font.Color.IsEmpty ? "" : Font.Color.ToArgb().ToString());
    }
}

/// <summary>样式的字体</summary>
public class StyleFont
{
    internal StyleFont()
    {
    }

    public string Name { get; set; } = "Calibri";

    public bool IsBold { get; set; }

    public int Size { get; set; } = 11;

    public Color Color { get; set; }
}
