/*
 * Reads per-row worksheet values: an aggregation group name from a column that depends on the
 * sheet, and symbol data looked up from the row's symbol strings.
 */
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Microsoft.Win32;
using com.telnenix.fa.data;
using org.apache.log4j;

namespace DraroTo
{
    public partial class Utils
    {
        private string GetAggGroupName(Worksheet sheet, int row)
        {
            var aggGroup = string.Empty;
            
            // Restricted sheets read column 5 and "Symbol Lists" reads column 4; any other sheet
            // name or an empty cell returns an empty string.
            switch (sheet.Name)
            {
                case "Restricted Tracking":
                case "ActiveRestricted":
                    if (sheet.Cells[row, 5].Value2 != null)
                        aggGroup = sheet.Cells[row, 5].Value2.ToString();

                    break;
                case "Symbol Lists":
                    if (sheet.Cells[row, 4].Value2 != null)
                        aggGroup = sheet.Cells[row, 4].Value2.ToString();

                    break;
            }

            return aggGroup;
        }

        private SymbolData GetSymbolData(Worksheet sheet, int row)
        {
            SymbolData symbolData = null;
            string[] symbolStr = GetSymbolString(sheet, row);
            
            // The key joins the first two parts with a colon, so "A" and "B" give "A:B"; an empty
            // first part returns null.
            if (!string.IsNullOrEmpty(symbolStr[0]))
                symbolData = symbols.GetSymbolData(string.Format("{0}:{1}",symbolStr[0],symbolStr[1]));                

            return symbolData;
        }
    }
}
