// Stand-in for Excel's object model (Microsoft.Office.Interop.Excel.Worksheet): a sheet whose cells are kept in memory.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Microsoft.Office.Interop.Excel
{
    public class Worksheet
    {
        internal const int MaxRows = 1048576;
        internal const int MaxColumns = 16384;

        private readonly Sheets parent;
        private string name;

        /// <summary>Cells that hold a value or a format, keyed by (row, column).</summary>
        internal readonly Dictionary<KeyValuePair<int, int>, Cell> cells = new Dictionary<KeyValuePair<int, int>, Cell>();
        /// <summary>Number formats set on whole columns.</summary>
        internal readonly Dictionary<int, string> columnFormats = new Dictionary<int, string>();
        internal readonly Dictionary<int, double> columnWidths = new Dictionary<int, double>();
        /// <summary>Counts the changes of the sheet's cells, for the host's window to show them.</summary>
        internal int Changes;

        internal Worksheet(Sheets parent, string name)
        {
            this.parent = parent;
            this.name = name;
            EnableSelection = XlEnableSelection.xlNoRestrictions;
        }

        /// <summary>Raised when the user changes cells (see Enter).</summary>
        public event DocEvents_ChangeEventHandler Change;

        public string Name
        {
            get { return name; }
            set
            {
                if (string.IsNullOrEmpty(value) || value.Length > 31 || value.IndexOfAny(new[] { ':', '\\', '/', '?', '*', '[', ']' }) >= 0)
                    throw new ArgumentException("That name is not valid for a sheet: " + value);
                if (parent.Find(value, this) != null)
                    throw new ArgumentException("That name is already taken: " + value);
                name = value;
            }
        }

        public Range Cells
        {
            get { return new Range(this, 1, 1, MaxRows, MaxColumns, RangeKind.Cells); }
        }

        public Range Rows
        {
            get { return new Range(this, 1, 1, MaxRows, MaxColumns, RangeKind.Rows); }
        }

        public Range Columns
        {
            get { return new Range(this, 1, 1, MaxRows, MaxColumns, RangeKind.Columns); }
        }

        /// <summary>The smallest range that holds every cell with a value or a format; A1 on an empty sheet.</summary>
        public Range UsedRange
        {
            get
            {
                if (cells.Count == 0)
                    return new Range(this, 1, 1, 1, 1, RangeKind.Cells);
                int top = int.MaxValue, left = int.MaxValue, bottom = 0, right = 0;
                foreach (KeyValuePair<int, int> key in cells.Keys)
                {
                    top = Math.Min(top, key.Key);
                    bottom = Math.Max(bottom, key.Key);
                    left = Math.Min(left, key.Value);
                    right = Math.Max(right, key.Value);
                }
                return new Range(this, top, left, bottom, right, RangeKind.Cells);
            }
        }

        public XlEnableSelection EnableSelection { get; set; }

        /// <summary>True while the sheet is protected against the user (code still writes to it).</summary>
        internal bool ProtectContents { get; private set; }

        public void Activate()
        {
            parent.Application.ActiveSheet = this;
        }

        public void Protect(object Password = null, object DrawingObjects = null, object Contents = null, object Scenarios = null,
                            object UserInterfaceOnly = null, object AllowFormattingCells = null, object AllowFormattingColumns = null,
                            object AllowFormattingRows = null, object AllowInsertingColumns = null, object AllowInsertingRows = null,
                            object AllowInsertingHyperlinks = null, object AllowDeletingColumns = null, object AllowDeletingRows = null,
                            object AllowSorting = null, object AllowFiltering = null, object AllowUsingPivotTables = null)
        {
            ProtectContents = !Sheets.IsGiven(Contents) || Convert.ToBoolean(Contents);
        }

        public void Unprotect(object Password = null)
        {
            ProtectContents = false;
        }

        /// <summary>
        /// Host side: what the user typing text into a cell does. The text is read as Excel reads an entry
        /// (a number, TRUE/FALSE, or text; always text in a "@" column), the cell is set and Change is raised.
        /// An empty text clears the value. A protected sheet refuses the entry.
        /// </summary>
        public void Enter(int row, int column, string text)
        {
            if (ProtectContents)
                throw new InvalidOperationException("The cell is on a protected sheet.");
            Range target = new Range(this, row, column, row, column, RangeKind.Cells);
            object value = null;
            if (!string.IsNullOrEmpty(text))
            {
                double number;
                if ((string)target.NumberFormat == "@")
                    value = text;
                else if (double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out number))
                    value = number;
                else if (string.Equals(text, "TRUE", StringComparison.OrdinalIgnoreCase))
                    value = true;
                else if (string.Equals(text, "FALSE", StringComparison.OrdinalIgnoreCase))
                    value = false;
                else
                    value = text;
            }
            target.Value2 = value;
            DocEvents_ChangeEventHandler handler = Change;
            if (handler != null)
                handler(target);
        }

        internal Cell GetCell(int row, int column, bool create)
        {
            Cell cell;
            KeyValuePair<int, int> key = new KeyValuePair<int, int>(row, column);
            if (create)
                Changes++;
            if (!cells.TryGetValue(key, out cell) && create)
            {
                cell = new Cell();
                cells[key] = cell;
            }
            return cell;
        }

        internal void DropIfEmpty(int row, int column)
        {
            KeyValuePair<int, int> key = new KeyValuePair<int, int>(row, column);
            Cell cell;
            Changes++;
            if (cells.TryGetValue(key, out cell) && cell.IsEmpty)
                cells.Remove(key);
        }
    }

    /// <summary>What one cell holds: its value and its formats (null when not set).</summary>
    internal class Cell
    {
        public object Value;
        public string NumberFormat;
        public object FontSize;
        public object Bold;
        public object Underline;
        public object HorizontalAlignment;
        public object InteriorColor;

        public bool IsEmpty
        {
            get
            {
                return Value == null && NumberFormat == null && FontSize == null && Bold == null && Underline == null
                       && HorizontalAlignment == null && InteriorColor == null;
            }
        }
    }
}
