// Stand-in for Excel's object model (Microsoft.Office.Interop.Excel.Range): a rectangle of a sheet's in-memory cells.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>How a range counts and indexes: by cells, by rows (Rows) or by columns (Columns).</summary>
    internal enum RangeKind
    {
        Cells,
        Rows,
        Columns
    }

    public class Range
    {
        private readonly Worksheet sheet;
        private readonly int top, left, bottom, right;
        private readonly RangeKind kind;

        internal Range(Worksheet sheet, int top, int left, int bottom, int right, RangeKind kind)
        {
            this.sheet = sheet;
            this.top = top;
            this.left = left;
            this.bottom = bottom;
            this.right = right;
            this.kind = kind;
        }

        public Worksheet Worksheet
        {
            get { return sheet; }
        }

        /// <summary>The first row of the range.</summary>
        public int Row
        {
            get { return top; }
        }

        public Range Cells
        {
            get { return new Range(sheet, top, left, bottom, right, RangeKind.Cells); }
        }

        public Range Rows
        {
            get { return new Range(sheet, top, left, bottom, right, RangeKind.Rows); }
        }

        public Range Columns
        {
            get { return new Range(sheet, top, left, bottom, right, RangeKind.Columns); }
        }

        /// <summary>Rows in Rows, columns in Columns, cells otherwise.</summary>
        public int Count
        {
            get
            {
                int rows = bottom - top + 1, columns = right - left + 1;
                switch (kind)
                {
                    case RangeKind.Rows: return rows;
                    case RangeKind.Columns: return columns;
                    default: return rows * columns;
                }
            }
        }

        /// <summary>
        /// [row, column] is a cell relative to the range's top-left; [i] is the i-th row of Rows, the i-th
        /// column of Columns, or the i-th cell (row by row) otherwise. Setting it sets the value. Typed dynamic,
        /// as in the interop assembly.
        /// </summary>
        public dynamic this[object RowIndex, object ColumnIndex = null]
        {
            get { return At(RowIndex, ColumnIndex); }
            set { At(RowIndex, ColumnIndex).Value2 = (object)value; }
        }

        /// <summary>A cell's value (null when blank); for several cells a 1-based [rows, columns] array.</summary>
        public object Value2
        {
            get
            {
                if (top == bottom && left == right)
                    return ValueAt(top, left);
                object[,] values = (object[,])Array.CreateInstance(typeof(object), new[] { bottom - top + 1, right - left + 1 }, new[] { 1, 1 });
                for (int r = top; r <= bottom; r++)
                    for (int c = left; c <= right; c++)
                        values[r - top + 1, c - left + 1] = ValueAt(r, c);
                return values;
            }
            set
            {
                for (int r = top; r <= bottom; r++)
                    for (int c = left; c <= right; c++)
                    {
                        if (value == null)
                        {
                            Cell cell = sheet.GetCell(r, c, false);
                            if (cell != null)
                            {
                                cell.Value = null;
                                sheet.DropIfEmpty(r, c);
                            }
                        }
                        else
                            sheet.GetCell(r, c, true).Value = value;
                    }
            }
        }

        /// <summary>The top-left cell's format, else its column's, else "General". Set on whole columns it stays with the columns.</summary>
        public object NumberFormat
        {
            get
            {
                Cell cell = sheet.GetCell(top, left, false);
                if (cell != null && cell.NumberFormat != null)
                    return cell.NumberFormat;
                string format;
                return sheet.columnFormats.TryGetValue(left, out format) ? format : "General";
            }
            set
            {
                string format = value == null ? null : value.ToString();
                if (top == 1 && bottom == Worksheet.MaxRows)
                {
                    for (int c = left; c <= right; c++)
                        sheet.columnFormats[c] = format;
                    foreach (KeyValuePair<int, int> key in CellKeys())
                        sheet.cells[key].NumberFormat = null;
                }
                else
                    ForEachCell(cell => cell.NumberFormat = format);
            }
        }

        public Font Font
        {
            get { return new Font(this); }
        }

        public Interior Interior
        {
            get { return new Interior(this); }
        }

        public object HorizontalAlignment
        {
            get { return TopLeft(cell => cell.HorizontalAlignment, 1); }
            set { ForEachCell(cell => cell.HorizontalAlignment = value); }
        }

        /// <summary>Read as Address[RowAbsolute, ColumnAbsolute, ReferenceStyle], as the interop's indexed property.</summary>
        public RangeAddress Address
        {
            get { return new RangeAddress(top, left, bottom, right); }
        }

        /// <summary>Removes the values and formats of the range's cells.</summary>
        public object Clear()
        {
            foreach (KeyValuePair<int, int> key in CellKeys())
                sheet.cells.Remove(key);
            sheet.Changes++;
            return true;
        }

        /// <summary>Sets each column's width (kept by the sheet for the host's display) to fit the longest text in it.</summary>
        public object AutoFit()
        {
            for (int c = left; c <= right; c++)
            {
                int longest = sheet.cells.Where(e => e.Key.Value == c && e.Value.Value != null)
                                   .Select(e => e.Value.Value.ToString().Length)
                                   .DefaultIfEmpty(0).Max();
                sheet.columnWidths[c] = Math.Max(8.43, longest + 1);
            }
            return true;
        }

        internal object TopLeft(Func<Cell, object> read, object blank)
        {
            Cell cell = sheet.GetCell(top, left, false);
            object value = cell == null ? null : read(cell);
            return value ?? blank;
        }

        internal void ForEachCell(Action<Cell> change)
        {
            for (int r = top; r <= bottom; r++)
                for (int c = left; c <= right; c++)
                    change(sheet.GetCell(r, c, true));
        }

        private Range At(object rowIndex, object columnIndex)
        {
            int i = Convert.ToInt32(rowIndex);
            if (Sheets.IsGiven(columnIndex))
            {
                int row = top + i - 1, column = left + Convert.ToInt32(columnIndex) - 1;
                return new Range(sheet, row, column, row, column, RangeKind.Cells);
            }
            switch (kind)
            {
                case RangeKind.Rows:
                    return new Range(sheet, top + i - 1, left, top + i - 1, right, RangeKind.Rows);
                case RangeKind.Columns:
                    return new Range(sheet, top, left + i - 1, bottom, left + i - 1, RangeKind.Columns);
                default:
                    int width = right - left + 1;
                    int cellRow = top + (i - 1) / width, cellColumn = left + (i - 1) % width;
                    return new Range(sheet, cellRow, cellColumn, cellRow, cellColumn, RangeKind.Cells);
            }
        }

        private object ValueAt(int row, int column)
        {
            Cell cell = sheet.GetCell(row, column, false);
            return cell == null ? null : cell.Value;
        }

        private List<KeyValuePair<int, int>> CellKeys()
        {
            return sheet.cells.Keys.Where(k => k.Key >= top && k.Key <= bottom && k.Value >= left && k.Value <= right).ToList();
        }
    }

    /// <summary>A range's font; reads the top-left cell, writes every cell.</summary>
    public class Font
    {
        private readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        public object Size
        {
            get { return range.TopLeft(cell => cell.FontSize, 11.0); }
            set { range.ForEachCell(cell => cell.FontSize = value); }
        }

        public object Bold
        {
            get { return range.TopLeft(cell => cell.Bold, false); }
            set { range.ForEachCell(cell => cell.Bold = value); }
        }

        public object Underline
        {
            get { return range.TopLeft(cell => cell.Underline, false); }
            set { range.ForEachCell(cell => cell.Underline = value); }
        }
    }

    /// <summary>A range's fill; reads the top-left cell, writes every cell.</summary>
    public class Interior
    {
        private readonly Range range;

        internal Interior(Range range)
        {
            this.range = range;
        }

        /// <summary>White (16777215) when not set.</summary>
        public object Color
        {
            get { return range.TopLeft(cell => cell.InteriorColor, 16777215.0); }
            set { range.ForEachCell(cell => cell.InteriorColor = value); }
        }
    }

    /// <summary>A range's address, read as Address[RowAbsolute, ColumnAbsolute, ReferenceStyle].</summary>
    public class RangeAddress
    {
        private readonly int top, left, bottom, right;

        internal RangeAddress(int top, int left, int bottom, int right)
        {
            this.top = top;
            this.left = left;
            this.bottom = bottom;
            this.right = right;
        }

        /// <summary>"$A$1" or "$A$1:$H$10" (A1 style; absolute unless told otherwise), or "R1C1:R10C8".</summary>
        public string this[object RowAbsolute, object ColumnAbsolute, XlReferenceStyle ReferenceStyle]
        {
            get
            {
                bool rowAbsolute = !Sheets.IsGiven(RowAbsolute) || Convert.ToBoolean(RowAbsolute);
                bool columnAbsolute = !Sheets.IsGiven(ColumnAbsolute) || Convert.ToBoolean(ColumnAbsolute);
                string first = Cell(top, left, rowAbsolute, columnAbsolute, ReferenceStyle);
                if (top == bottom && left == right)
                    return first;
                return first + ":" + Cell(bottom, right, rowAbsolute, columnAbsolute, ReferenceStyle);
            }
        }

        private static string Cell(int row, int column, bool rowAbsolute, bool columnAbsolute, XlReferenceStyle style)
        {
            if (style == XlReferenceStyle.xlR1C1)
                return "R" + row + "C" + column;
            string letters = string.Empty;
            for (int c = column; c > 0; c = (c - 1) / 26)
                letters = (char)('A' + (c - 1) % 26) + letters;
            return (columnAbsolute ? "$" : "") + letters + (rowAbsolute ? "$" : "") + row;
        }
    }
}
