namespace DraroTo
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using Excel = Microsoft.Office.Interop.Excel;

    public partial class Utils
    {
        /// <summary>
        /// The following checks if both Symbol and Company Name cells are empty for all Symbols in
        /// fieldsList and generates a list of Symbols and shows a message box.
        /// </summary>
        /// <param name="fieldsList"></param>
        /// <returns></returns>
        private bool ValidateList(List<InternalCustomFieldValue> fieldsList)
        {
            bool valid = true;
            var sb = new System.Text.StringBuilder("Please enter both Symbol and Company Name for following Symbols:\n");

            string symbol;
            foreach (var inv in fieldsList)
            {
                symbol = inv.SymbolData.getTelnenixSymbol();
                // An entry is listed when either its symbol or its company name is null or empty,
                // not only when both are. A missing symbol therefore adds a blank line to the
                // message.
                if (String.IsNullOrEmpty(symbol) || String.IsNullOrEmpty(inv.CompanyName))
                {
                    valid = false;
                    sb.AppendLine(symbol);
                }
            }

            // The message box appears only when at least one entry was flagged. An empty list
            // returns true without showing anything.
            if (!valid)
            {
                System.Windows.Forms.MessageBox.Show(sb.ToString(), "Telnenix Customer Data", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }

            return valid;
        }

        /// <summary>
        /// Returns true if any of the first eight columns of a row in the excel sheet is not blank (ie. row is not empty)
        /// </summary>
        /// <param name="sheet"></param>
        /// <param name="row"></param>
        /// <returns></returns>
        private bool RowNotEmpty(Excel.Worksheet sheet, int row)
        {
            bool retVal = false;
            // Excel columns are 1-based, so i runs from 1 to 8, which is columns A to H.
            for (int i = 1; i < 9; i++)
            {
                // Value2 is null for a blank cell, so a cell holding zero or false still counts as
                // a value.
                if (sheet.Cells[row, i].Value2 != null)
                {
                    retVal = true;
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Reads the company name for subscription data from the cell. Expects string type, any other input will
        /// be converted to string. Returns the default company name if the cell is empty.
        /// </summary>
        /// <param name="sheet"></param>
        /// <param name="row"></param>
        /// <returns></returns>
        private string GetCompanyName(Excel.Worksheet sheet, int row)
        {
            // Column 4 contains company name for Restricted List sheet
            string retVal = string.Empty;

            string sheetName = sheet.Name;

            // The sheet names must match exactly, including case. Any other sheet reads column 3.
            if (sheetName == "Restricted Tracking" || sheetName =="ActiveRestricted")
            {
                if (sheet.Cells[row, 4].Value2 != null)
                {
                    // Numbers and other non-string values are converted with ToString.
                    retVal = sheet.Cells[row, 4].Value2.ToString();
                }
            }
            else
            {
                // Column 3 contains company name for all others
                if (sheet.Cells[row, 3].Value2 != null)
                {
                    retVal = sheet.Cells[row, 3].Value2.ToString();
                }
            }

            // An empty cell, or one whose text is empty, falls back to the companyName member.
            if (String.IsNullOrEmpty(retVal)) retVal = companyName;

            return retVal;
        }
    }
}
