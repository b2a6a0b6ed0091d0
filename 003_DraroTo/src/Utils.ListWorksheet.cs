using System.Collections.Generic;
using Microsoft.Office.Interop.Excel;

namespace DraroTo
{
    public partial class Utils
    {
        /// <summary>
        /// Fills "Symbol Lists" or "Symbol Data" from row 4: symbol, exchange, company, on "Symbol Data" the
        /// aggregation group, then one column per custom field (its value; on "Symbol Lists" TRUE when the
        /// symbol is on that list, else FALSE). Row 3 gets the column titles. The rows and the field IDs by
        /// title are kept for the sheet, as SaveWorksheetValues reads them back, and each symbol is
        /// subscribed so that its data can be looked up when the sheet is saved.
        /// </summary>
        private void PopulateListWorksheet(Worksheet sheet, List<InternalCustomFieldValue> fieldsList, Dictionary<int, string> columns)
        {
            bool symbolLists = sheet.Name == "Symbol Lists";

            List<string> titles = new List<string> { "Symbol", "Exchange", "Company" };
            if (!symbolLists)
                titles.Add("AggGroup");
            int firstFieldColumn = titles.Count + 1;

            Dictionary<string, int> columnsByName = new Dictionary<string, int>();
            foreach (KeyValuePair<int, string> column in columns)
            {
                columnsByName[column.Value] = column.Key;
                titles.Add(column.Value);
            }
            columnsByNameBySheet[sheet.Name] = columnsByName;
            customFieldsBySheet[sheet.Name] = fieldsList;

            SetSheetColumns(sheet, titles);
            // Symbols are kept as text, as entered.
            sheet.Columns[1].NumberFormat = "@";

            int row = 4;
            foreach (InternalCustomFieldValue field in fieldsList)
            {
                sheet.Cells[row, 1] = field.Symbol;
                sheet.Cells[row, 2] = field.Exchange;
                sheet.Cells[row, 3] = field.CompanyName;
                if (!symbolLists)
                    sheet.Cells[row, 4] = field.AggrGroupName;

                int col = firstFieldColumn;
                foreach (int fieldID in columns.Keys)
                {
                    FieldValue value;
                    if (field.FieldValues != null && field.FieldValues.TryGetValue(fieldID, out value))
                        sheet.Cells[row, col] = value.Value;
                    else if (symbolLists)
                        sheet.Cells[row, col] = "FALSE";
                    col++;
                }

                SubscribeSymbol(field.Symbol, field.Exchange);
                row++;
            }
            AutoFitColumns(sheet, titles.Count);
        }
    }
}
