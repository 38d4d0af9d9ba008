// Stand-in (replacement) for GemBox.Spreadsheet, which NuGet does not serve here. It holds only the
// members the DMP server calls (028 CSDMService.ExportViewData) and really writes the files:
// xls/xlsx through NPOI, ods/csv/html by hand.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace GemBox.Spreadsheet
{
    public static class SpreadsheetInfo
    {
        internal static string LicenseKey;

        /// <summary>Keeps the key; the replacement has no editions, so the key changes nothing.</summary>
        public static void SetLicense(string serialKey)
        {
            LicenseKey = serialKey;
        }
    }

    public class HtmlExporterOptions
    {
        public bool ShowGridLines { get; set; }
        public bool ShowColumnLetters { get; set; }
        public bool ShowRowNumbers { get; set; }
    }

    public class ExcelFont
    {
        public const int NormalWeight = 400;
        public const int BoldWeight = 700;

        public ExcelFont() { Weight = NormalWeight; }

        /// <summary>400 is normal; 600 and more is written as bold.</summary>
        public int Weight { get; set; }

        internal bool IsBold { get { return Weight >= 600; } }
    }

    public class CellStyle
    {
        public CellStyle() { Font = new ExcelFont(); }
        public ExcelFont Font { get; private set; }
    }

    public class ExcelCell
    {
        public object Value { get; set; }
        public CellStyle Style { get; set; }
    }

    public class ExcelColumn
    {
        public const int DefaultWidth = 2340;

        public ExcelColumn() { Width = DefaultWidth; }

        /// <summary>Width in 1/256 of the width of one character.</summary>
        public int Width { get; set; }
    }

    public class ExcelColumnCollection : IEnumerable<ExcelColumn>
    {
        readonly SortedDictionary<int, ExcelColumn> columns = new SortedDictionary<int, ExcelColumn>();

        public ExcelColumn this[int index]
        {
            get
            {
                ExcelColumn c;
                if (!columns.TryGetValue(index, out c))
                    columns[index] = c = new ExcelColumn();
                return c;
            }
        }

        internal int Width(int index)
        {
            ExcelColumn c;
            return columns.TryGetValue(index, out c) ? c.Width : ExcelColumn.DefaultWidth;
        }

        internal bool IsSet(int index) { return columns.ContainsKey(index); }

        internal int Count { get { return columns.Count == 0 ? 0 : columns.Keys.Max() + 1; } }

        public IEnumerator<ExcelColumn> GetEnumerator() { return columns.Values.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class CellRange
    {
        readonly Dictionary<long, ExcelCell> cells = new Dictionary<long, ExcelCell>();
        internal int RowCount, ColumnCount;

        public ExcelCell this[int row, int column]
        {
            get
            {
                if (row < 0 || column < 0)
                    throw new ArgumentOutOfRangeException(row < 0 ? "row" : "column");
                var key = ((long)row << 32) | (uint)column;
                ExcelCell c;
                if (!cells.TryGetValue(key, out c))
                {
                    cells[key] = c = new ExcelCell();
                    RowCount = Math.Max(RowCount, row + 1);
                    ColumnCount = Math.Max(ColumnCount, column + 1);
                }
                return c;
            }
        }

        internal ExcelCell Find(int row, int column)
        {
            ExcelCell c;
            return cells.TryGetValue(((long)row << 32) | (uint)column, out c) ? c : null;
        }
    }

    public class ExcelWorksheet
    {
        internal ExcelWorksheet(string name)
        {
            Name = name;
            Cells = new CellRange();
            Columns = new ExcelColumnCollection();
        }

        public string Name { get; set; }
        public CellRange Cells { get; private set; }
        public ExcelColumnCollection Columns { get; private set; }

        internal int ColumnCount { get { return Math.Max(Cells.ColumnCount, Columns.Count); } }
    }

    public class ExcelWorksheetCollection : IEnumerable<ExcelWorksheet>
    {
        readonly List<ExcelWorksheet> sheets = new List<ExcelWorksheet>();

        public ExcelWorksheet Add(string name)
        {
            if (sheets.Any(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase)))
                throw new ArgumentException("A worksheet named '" + name + "' already exists.", "name");
            var sheet = new ExcelWorksheet(name);
            sheets.Add(sheet);
            return sheet;
        }

        public int Count { get { return sheets.Count; } }
        public ExcelWorksheet this[int index] { get { return sheets[index]; } }
        public ExcelWorksheet this[string name] { get { return sheets.FirstOrDefault(s => s.Name == name); } }

        public IEnumerator<ExcelWorksheet> GetEnumerator() { return sheets.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public partial class ExcelFile
    {
        public ExcelFile()
        {
            Worksheets = new ExcelWorksheetCollection();
        }

        public ExcelWorksheetCollection Worksheets { get; private set; }

        /// <summary>Numbers of any CLR type, for the writers that keep numbers as numbers.</summary>
        internal static bool IsNumber(object value)
        {
            return value is byte || value is sbyte || value is short || value is ushort || value is int || value is uint
                || value is long || value is ulong || value is float || value is double || value is decimal;
        }

        internal static string Text(object value)
        {
            if (value == null) return "";
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (value is bool) return (bool)value ? "TRUE" : "FALSE";
            var f = value as IFormattable;
            return f != null ? f.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
        }

        internal static string ColumnLetters(int column)
        {
            var s = "";
            for (column++; column > 0; column = (column - 1) / 26)
                s = (char)('A' + (column - 1) % 26) + s;
            return s;
        }
    }
}
