using Microsoft.Office.Interop.Excel;
using System;

namespace DraroTo
{
    public partial class Utils
    {

        /// <summary>
        /// Returns a two-element array, symbol at index 0 and exchange at index 1. Restricted
        /// sheets read columns 2 and 3, all other sheets columns 1 and 2.
        /// </summary>
        private string[] GetSymbolString(Worksheet sheet, int row)
        {
            string symbol = string.Empty;
            string exchange = string.Empty;
            String sheetname = sheet.Name;
            // Sheet names must match exactly, including case and spacing, or the default columns
            // are used.
            if (sheetname == "Restricted Tracking" || sheetname == "ActiveRestricted")
            {
                // A blank cell has a null Value2, so the empty-string default stays.
                if (sheet.Cells[row, 2].Value2 != null)
                    symbol = sheet.Cells[row, 2].Value2.ToString();
                if (sheet.Cells[row, 3].Value2 != null)
                    exchange = sheet.Cells[row, 3].Value2.ToString();
            }
            else
            {
                if (sheet.Cells[row, 1].Value2 != null)
                    symbol = sheet.Cells[row, 1].Value2.ToString();

                if (sheet.Cells[row, 2].Value2 != null)
                    exchange = sheet.Cells[row, 2].Value2.ToString();
            }
            return new string[] { symbol, exchange };
        }
    }

    
}
