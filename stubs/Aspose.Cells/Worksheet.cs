// Stand-in for Aspose.Cells (commercial spreadsheet library): only the members this project calls.
// Worksheet / Cells / Cell write straight into the NPOI (XSSF) sheet behind them.
using System;
using NPOI.SS.UserModel;

namespace Aspose.Cells;

public class Worksheet
{
    private readonly WorksheetCollection _owner;
    private readonly Workbook _workbook;
    internal readonly ISheet Sheet;

    internal Worksheet(WorksheetCollection owner, Workbook workbook, ISheet sheet)
    {
        _owner = owner;
        _workbook = workbook;
        Sheet = sheet;
        Cells = new Cells(workbook, sheet);
    }

    public string Name
    {
        get { return Sheet.SheetName; }
        set { _workbook.Book.SetSheetName(_workbook.Book.GetSheetIndex(Sheet), value); }
    }

    public Cells Cells { get; }

    /// <summary>冻结窗格: row/column 是可滚动区左上角的单元格, freezedRows/freezedColumns 是冻结的行数/列数</summary>
    public void FreezePanes(int row, int column, int freezedRows, int freezedColumns)
    {
        Sheet.CreateFreezePane(freezedColumns, freezedRows, column, row);
    }

    /// <summary>把工作表移到 index 位置</summary>
    public void Move(int index)
    {
        _owner.Move(this, index);
    }
}

public class Cells
{
    private readonly Workbook _workbook;
    private readonly ISheet _sheet;

    internal Cells(Workbook workbook, ISheet sheet)
    {
        _workbook = workbook;
        _sheet = sheet;
    }

    public Cell this[int row, int column] => new Cell(_workbook, GetRow(row), column);

    /// <summary>行高 (磅)</summary>
    public void SetRowHeight(int row, double height)
    {
        GetRow(row).HeightInPoints = (float)height;
    }

    /// <summary>列宽 (字符数)</summary>
    public void SetColumnWidth(int column, double width)
    {
        _sheet.SetColumnWidth(column, (int)Math.Round(width * 256));
    }

    private IRow GetRow(int row) => _sheet.GetRow(row) ?? _sheet.CreateRow(row);
}

public class Cell
{
    private readonly Workbook _workbook;
    private readonly IRow _row;
    private readonly int _column;

    internal Cell(Workbook workbook, IRow row, int column)
    {
        _workbook = workbook;
        _row = row;
        _column = column;
    }

    public void PutValue(string stringValue)
    {
        GetCell().SetCellValue(stringValue);
    }

    /// <summary>按样式当前的设置给单元格设样式 (之后再改样式不影响本单元格)</summary>
    public void SetStyle(Style style)
    {
        GetCell().CellStyle = _workbook.GetCellStyle(style);
    }

    private ICell GetCell() => _row.GetCell(_column) ?? _row.CreateCell(_column);
}
