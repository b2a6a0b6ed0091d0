/*
 * Collects rows of values into fixed columns and renders them as a text table with '|' separators,
 * an optional header line and a dashed separator line. Each addRow call turns every cell into a
 * string at once, through an optional per-column Format, and widens that column's recorded width
 * to fit. Rendering then only pads each cell to its column width. The same row, header and
 * separator builders feed every output form: one string with line breaks, an array or list with
 * one entry per line, or a one-element array. When no rows were added, a "[No rows]" line stands
 * in for the data.
 */
namespace com.telnenix.utility
{
    public class Columnator
    {
        private const string NO_ROW_DATA_MESSAGE = "[No rows]";

        private const char COLUMN_SEPARATOR_CHAR = '|';
        private const char HEADER_ROW_SEPARATOR_CHAR = '-';
        private const char HEADER_ROW_SEPARATOR_CONNECTOR_CHAR = '+';

        /// <summary>
        /// Line break appended after each rendered line in the single-string output, taken from the
        /// runtime's line.separator property.
        /// </summary>
        private static readonly string NEW_LINE = java.lang.System.getProperty("line.separator");

        // The empty string represents a non-originally existing column
        private const string NO_COLUMN_DATA = "";

        private const char PADDING_CHAR = ' ';
        private static readonly string[] PADDING = new string[128];

        /// <summary>
        /// Fills the cache so that PADDING[n] is a string of n spaces, for n from 0 to 127; index 0
        /// is the empty string because the builder is read before each append.
        /// </summary>
        static Columnator()
        {
            java.lang.StringBuilder paddingBuilder = new java.lang.StringBuilder(PADDING.Length);
            for (int i = 0; i < PADDING.Length; i++) {
                PADDING[i] = paddingBuilder.toString();
                paddingBuilder.append(PADDING_CHAR);
            }
        }

        /// <summary>
        /// Header strings in column order, or null when no headers were given; null suppresses both
        /// the header and separator lines in every output form.
        /// </summary>
        private readonly java.util.List headerText;

        private readonly java.util.List columns;
        private readonly int[] columnWidths; // = max width for every column (has same length as columns)
        private readonly int columnPadding;

        private const int DEFAULT_COLUMN_PADDING = 1;

        private bool displayHeader;
        private bool displayHeaderSeparator;

        /// <summary>
        /// Per-column Format applied when a row is added; a null entry falls back to ToString.
        /// </summary>
        private readonly java.text.Format[] columnDataFormat;

        /// <summary>
        /// Shared by every public constructor, which derive columnCount from the header array's
        /// length when headers are given, so the loop below never reads past that array. Negative
        /// padding or a negative column count throws IllegalArgumentException.
        /// </summary>
        private Columnator(int columnPadding, int columnCount, params object[] columnHeaders)
        {
            displayHeader = true;
            displayHeaderSeparator = true;

            if (columnPadding < 0) {
                throw new java.lang.IllegalArgumentException("Parameter 'columnPadding' must not be less than zero.");
            }
            if (columnCount < 0) {
                throw new java.lang.IllegalArgumentException("Parameter 'columnCount' must not be less than zero.");
            }

            this.columnPadding = columnPadding;

            columnWidths = new int[columnCount];
            columns = new java.util.ArrayList(columnCount);
            columnDataFormat = new java.text.Format[columnCount];

            if (columnHeaders != null) {
                headerText = new java.util.ArrayList(columnCount);

                // Initial column width = width of the string (name) that represents the column
                for (int i = 0; i < columnCount; i++) {
                    // A null header becomes an empty string of width 0, so that column's width is
                    // set by its widest cell alone.
                    string currentHeader = (columnHeaders[i] != null) ? columnHeaders[i].ToString() : NO_COLUMN_DATA;
                    headerText.add(currentHeader);
                    columnWidths[i] = currentHeader.Length;
                    // Each column keeps its own list of cell strings; addRow appends to every list
                    // once per call, so all lists stay the same length and column 0's size is the
                    // row count.
                    columns.add(new java.util.LinkedList());
                }
            } else {
                headerText = null;
                for (int i = 0; i < columnCount; i++) {
                    columns.add(new java.util.LinkedList());
                }
            }
        }

        public Columnator(params object[] columnHeaders)
            : this(DEFAULT_COLUMN_PADDING,
                    (columnHeaders == null) ? 0 : columnHeaders.Length,
                    columnHeaders)
        {
        }

        public Columnator(int columnPadding, params object[] columnHeaders)
            : this(columnPadding,
                    (columnHeaders == null) ? 0 : columnHeaders.Length,
                    columnHeaders)
        {
        }

        public Columnator(int columnPadding, int columnCount)
            : this(columnPadding, columnCount, (object[])null)
        {
        }

        public Columnator(int columnCount)
            : this(DEFAULT_COLUMN_PADDING, columnCount, (object[])null)
        {
        }

        /// <summary>
        /// Values beyond the column count are ignored and missing trailing values become empty
        /// cells; a null array throws NullPointerException. Cells are formatted now, so a Format
        /// set later does not change rows already added.
        /// </summary>
        public virtual void addRow(params object[] objects)
        {
            if (objects == null) {
                throw new java.lang.NullPointerException("Parameter 'objects' must not be null.");
            }

            for (int i = 0; i < columnWidths.Length; i++) {
                string dataString = NO_COLUMN_DATA;
                if (i < objects.Length) {
                    dataString = formatColumnForDisplay(i, objects);
                }

                ((java.util.List)columns.get(i)).add(dataString);
                // Width only grows: e.g. header "Qty" (3) then cell "12345" (5) makes the width 5,
                // and every earlier cell is padded to 5 when rendered.
                columnWidths[i] = java.lang.Math.max(columnWidths[i], dataString.Length);
            }
        }

        public virtual void setDisplayHeader(bool displayHeader)
        {
            this.displayHeader = displayHeader;
        }

        public virtual void setDisplayHeaderSeparator(bool displayHeaderSeparator)
        {
            this.displayHeaderSeparator = displayHeaderSeparator;
        }

        public virtual void setColumnDisplayFormat(int columnIndex, java.text.Format format)
        {
            if ((columnIndex < 0) || (columnIndex >= columnDataFormat.Length)) {
                throw new java.lang.IllegalArgumentException("Parameter 'columnIndex' must be between 0 and "
                        + (columnDataFormat.Length - 1) + ".");
            }
            // Passing null clears the format so the column goes back to ToString.
            columnDataFormat[columnIndex] = format;
        }

        private string formatColumnForDisplay(int columnIndex, params object[] objects)
        {
            // A null value renders as an empty cell and never reaches the Format.
            if (objects[columnIndex] == null) {
                return NO_COLUMN_DATA;
            }
            if (columnDataFormat[columnIndex] != null) {
                return columnDataFormat[columnIndex].format(objects[columnIndex]);
            } else {
                return objects[columnIndex].ToString();
            }
        }

        public virtual string getColumnatedDataAsString()
        {
            java.lang.StringBuilder tableBuilder = StringBuilderUtil.get();
            getColumnatedDataAsString(tableBuilder);
            return tableBuilder.toString();
        }

        /// <summary>
        /// Appends to the caller's builder instead of returning a string. Each header, separator
        /// and data line is followed by NEW_LINE, but the "[No rows]" message is not.
        /// </summary>
        public virtual void getColumnatedDataAsString(java.lang.StringBuilder builder)
        {
            if (headerText != null) {
                if (displayHeader) {
                    formatHeaderText(builder);
                    builder.append(NEW_LINE);
                }

                if (displayHeaderSeparator) {
                    formatHeaderSeparator(builder);
                    builder.append(NEW_LINE);
                }
            }

            // All rows
            int rowCount = ((java.util.List)columns.get(0)).size();
            if (rowCount > 0) {
                for (int i = 0; i < rowCount; i++) {
                    formatRow(i, builder);
                    builder.append(NEW_LINE);
                }
            } else {
                builder.append(NO_ROW_DATA_MESSAGE);
            }
        }

        /// <summary>
        /// Example with padding 1, headers "Name" and "Qty" and one row ("apple", 3): widths become
        /// 5 and 3, so this writes "| Name  | Qty |", the separator writes "|-------+-----|" and
        /// the row writes "| apple | 3   |".
        /// </summary>
        private void formatHeaderText(java.lang.StringBuilder tableBuilder)
        {
            for (int i = 0; i < columnWidths.Length; i++) {
                // An empty first header swaps its leading '|' for a space, leaving the top-left
                // corner open above a label column; the separator and data lines still begin with
                // '|'.
                if ((i == 0) && (((string)headerText.get(0)).Length == 0)) {
                    tableBuilder.append(PADDING[columnPadding]);
                } else {
                    tableBuilder.append(COLUMN_SEPARATOR_CHAR);
                }
                tableBuilder.append(PADDING[columnPadding]);
                padColumnTextToLength(tableBuilder, (string)headerText.get(i), columnWidths[i]);
                tableBuilder.append(PADDING[columnPadding]);
            }
            tableBuilder.append(COLUMN_SEPARATOR_CHAR);
        }

        private void formatHeaderSeparator(java.lang.StringBuilder tableBuilder)
        {
            for (int i = 0; i < columnWidths.Length; i++) {
                // Dash runs are padding + width + padding long, the same as a data cell, so each
                // '+' sits under the '|' of the lines above and below.
                tableBuilder.append((i != 0) ? HEADER_ROW_SEPARATOR_CONNECTOR_CHAR : COLUMN_SEPARATOR_CHAR);
                int separatorLength = (columnPadding + columnWidths[i] + columnPadding);
                for (int j = 0; j < separatorLength; j++) {
                    tableBuilder.append(HEADER_ROW_SEPARATOR_CHAR);
                }
            }
            tableBuilder.append(COLUMN_SEPARATOR_CHAR);
        }

        private void formatRow(int rowIndex, java.lang.StringBuilder tableBuilder)
        {
            for (int i = 0; i < columnWidths.Length; i++) {
                tableBuilder.append(COLUMN_SEPARATOR_CHAR);
                tableBuilder.append(PADDING[columnPadding]);
                padColumnTextToLength(tableBuilder, (string)((java.util.List)columns.get(i)).get(rowIndex), columnWidths[i]);
                tableBuilder.append(PADDING[columnPadding]);
            }
            tableBuilder.append(COLUMN_SEPARATOR_CHAR);
        }

        /// <summary>
        /// Gives the exact number of lines the array form fills: data rows, plus one each for
        /// header and separator when headers exist and are shown, plus one for "[No rows]" when
        /// empty. E.g. headers with both lines enabled and no rows gives 3.
        /// </summary>
        private int calculateRowsToReturn(int rowCount)
        {
            int rowsToReturn = rowCount;
            if (headerText != null && displayHeader) {
                rowsToReturn++;
            }
            if (headerText != null && displayHeaderSeparator) {
                rowsToReturn++;
            }

            // If we will come across the "No rows" message, add 1 extra to allocate room for it
            if (rowCount == 0) {
                rowsToReturn++;
            }

            return rowsToReturn;
        }

        /// <summary>
        /// These string-returning overloads render one line into a fresh builder for the array and
        /// list forms.
        /// </summary>
        private string formatHeaderText()
        {
            java.lang.StringBuilder tempTableBuilder = StringBuilderUtil.get();
            formatHeaderText(tempTableBuilder);
            return tempTableBuilder.toString();
        }

        private string formatHeaderSeparator()
        {
            java.lang.StringBuilder tempTableBuilder = StringBuilderUtil.get();
            formatHeaderSeparator(tempTableBuilder);
            return tempTableBuilder.toString();
        }

        private string formatRow(int rowIndex)
        {
            java.lang.StringBuilder tempTableBuilder = StringBuilderUtil.get();
            formatRow(rowIndex, tempTableBuilder);
            return tempTableBuilder.toString();
        }

        private void padColumnTextToLength(java.lang.StringBuilder stringBuilder, string textString, int columnWidth)
        {
            stringBuilder.append(textString);

            // Here columnIndex holds the number of spaces needed; it is never negative because
            // every column width is the maximum of its header and cell lengths.
            int columnIndex = columnWidth - textString.Length;
            // Gaps under 128 reuse a cached padding string; longer gaps append spaces one by one.
            if (columnIndex < PADDING.Length) {
                stringBuilder.append(PADDING[columnIndex]);
            } else {
                for (int i = 0; i < columnIndex; i++) {
                    stringBuilder.append(PADDING_CHAR);
                }
            }
        }

        public virtual string getColumnatedData()
        {
            return getColumnatedDataAsString();
        }

        public virtual string[] getColumnatedDataAsArray()
        {
            int rowCount = ((java.util.List)columns.get(0)).size();
            // Sized by calculateRowsToReturn, which counts the same header, separator and row
            // cases this method fills, so every slot gets a value.
            string[] columnatedData = new string[calculateRowsToReturn(rowCount)];
            int storeIndex = 0;

            if (headerText != null) {
                if (displayHeader) {
                    columnatedData[storeIndex++] = formatHeaderText();
                }

                if (displayHeaderSeparator) {
                    columnatedData[storeIndex++] = formatHeaderSeparator();
                }
            }

            // All rows
            if (rowCount > 0) {
                for (int i = 0; i < rowCount; i++) {
                    columnatedData[storeIndex++] = formatRow(i);
                }
            } else {
                columnatedData[storeIndex++] = NO_ROW_DATA_MESSAGE;
            }

            return columnatedData;
        }

        public virtual string[] getColumnatedDataAsArray2()
        {
            // Whole table as one element, line breaks included, rather than one element per line.
            return new string[]{getColumnatedDataAsString()};
        }

        /// <summary>
        /// Same lines, in the same order, as getColumnatedDataAsArray, without line breaks.
        /// </summary>
        public virtual java.util.List getColumnatedDataAsList()
        {
            int rowCount = ((java.util.List)columns.get(0)).size();
            java.util.List columnatedData = new java.util.ArrayList(calculateRowsToReturn(rowCount));

            if (headerText != null) {
                if (displayHeader) {
                    columnatedData.add(formatHeaderText());
                }

                if (displayHeaderSeparator) {
                    columnatedData.add(formatHeaderSeparator());
                }
            }

            // All rows
            if (rowCount > 0) {
                for (int i = 0; i < rowCount; i++) {
                    columnatedData.add(formatRow(i));
                }
            } else {
                columnatedData.add(NO_ROW_DATA_MESSAGE);
            }

            return columnatedData;
        }
    }
}
