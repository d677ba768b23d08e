// Stand-in for Aspose.Cells (commercial spreadsheet library): only the members this project calls.
// Workbook / WorksheetCollection / StyleCollection hand the real work on to NPOI (XSSF); Save writes .xlsx.
using System;
using System.Collections.Generic;
using System.IO;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Aspose.Cells;

/// <summary>工作簿, 新建时带一个工作表 "Sheet1"</summary>
public class Workbook
{
    internal readonly XSSFWorkbook Book = new XSSFWorkbook();
    // 同样的样式只建一个 NPOI 样式
    private readonly Dictionary<string, ICellStyle> _cellStyles = new Dictionary<string, ICellStyle>();

    public Workbook()
    {
        Worksheets = new WorksheetCollection(this);
        Styles = new StyleCollection();
        Worksheets.Add();
    }

    public WorksheetCollection Worksheets { get; }

    /// <summary>样式集合; Styles[0] 是工作簿的默认样式 (未设样式的单元格用它)</summary>
    public StyleCollection Styles { get; }

    /// <summary>保存为 .xlsx</summary>
    public void Save(string fileName)
    {
        ApplyStyle(Styles[0], Book.GetCellStyleAt(0), Book.GetFontAt(0));
        if (Book.NumberOfSheets > 0)
        {
            // 只选中第一个工作表
            for (int i = 0; i < Book.NumberOfSheets; i++)
                Book.GetSheetAt(i).IsSelected = false;
            Book.SetActiveSheet(0);
            Book.SetSelectedTab(0);
        }
        // Always writes the XSSF (.xlsx) format whatever extension fileName has, whereas
        // Aspose.Cells chooses the save format from the file's extension.
        using (var fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            Book.Write(fs, false);
    }

    internal ICellStyle GetCellStyle(Style style)
    {
        string key = style.Key();
        if (!_cellStyles.TryGetValue(key, out var cellStyle))
        {
            cellStyle = Book.CreateCellStyle();
            ApplyStyle(style, cellStyle, Book.CreateFont());
            _cellStyles.Add(key, cellStyle);
        }
        return cellStyle;
    }

    private void ApplyStyle(Style style, ICellStyle cellStyle, IFont font)
    {
        cellStyle.Alignment = style.HorizontalAlignment switch
        {
            TextAlignmentType.Left => HorizontalAlignment.Left,
            TextAlignmentType.Center => HorizontalAlignment.Center,
            _ => HorizontalAlignment.General
        };
        cellStyle.VerticalAlignment = style.VerticalAlignment switch
        {
            TextAlignmentType.Center => VerticalAlignment.Center,
            _ => VerticalAlignment.Bottom
        };
        if (style.Pattern == BackgroundType.Solid)
        {
            cellStyle.FillPattern = FillPattern.SolidForeground;
            ((XSSFCellStyle)cellStyle).SetFillForegroundColor(ToXssfColor(style.ForegroundColor));
        }
        else
        {
            cellStyle.FillPattern = FillPattern.NoFill;
        }
        cellStyle.IsLocked = style.IsLocked;

        font.FontName = style.Font.Name;
        font.IsBold = style.Font.IsBold;
        font.FontHeightInPoints = style.Font.Size;
        if (!style.Font.Color.IsEmpty)
            ((XSSFFont)font).SetColor(ToXssfColor(style.Font.Color));
        cellStyle.SetFont(font);
    }

    private static XSSFColor ToXssfColor(System.Drawing.Color color)
    {
        return new XSSFColor(new[] { color.R, color.G, color.B });
    }
}

/// <summary>工作表集合; 按名字取不到时返回 null</summary>
public class WorksheetCollection
{
    private readonly Workbook _workbook;
    private readonly List<Worksheet> _sheets = new List<Worksheet>();

    internal WorksheetCollection(Workbook workbook)
    {
        _workbook = workbook;
    }

    public int Count => _sheets.Count;

    public Worksheet this[int index] => _sheets[index];

    public Worksheet this[string sheetName]
    {
        get
        {
            foreach (var sheet in _sheets)
            {
                if (string.Equals(sheet.Name, sheetName, StringComparison.OrdinalIgnoreCase))
                    return sheet;
            }
            return null;
        }
    }

    /// <summary>在最后加一个工作表 ("SheetN"), 返回它的序号</summary>
    public int Add()
    {
        int n = _sheets.Count + 1;
        while (this["Sheet" + n] != null) n++;
        _sheets.Add(new Worksheet(this, _workbook, _workbook.Book.CreateSheet("Sheet" + n)));
        return _sheets.Count - 1;
    }

    public void RemoveAt(int index)
    {
        _workbook.Book.RemoveSheetAt(index);
        _sheets.RemoveAt(index);
    }

    internal int IndexOf(Worksheet sheet) => _sheets.IndexOf(sheet);

    internal void Move(Worksheet sheet, int index)
    {
        _workbook.Book.SetSheetOrder(sheet.Name, index);
        _sheets.Remove(sheet);
        _sheets.Insert(index, sheet);
    }
}

/// <summary>样式集合; 新工作簿带默认样式 Styles[0]</summary>
public class StyleCollection
{
    private readonly List<Style> _styles = new List<Style> { new Style() };

    internal StyleCollection()
    {
    }

    public Style this[int index] => _styles[index];

    /// <summary>新增一个样式, 返回它的序号</summary>
    public int Add()
    {
        _styles.Add(new Style());
        return _styles.Count - 1;
    }
}
