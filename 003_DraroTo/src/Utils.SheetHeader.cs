/*
 * Writes a title and a row of column labels onto an Excel worksheet through Interop. The title
 * goes into row 1, column 8 with a large, bold, centred font. The header text then picks which
 * seven labels go into row 3. After that, row 3, columns 1 to 7, is styled and auto-fitted.
 */
using Microsoft.Office.Interop.Excel;
using log4net;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace DraroTo
{
    /// <summary>
    /// Collection of utilities.
    /// </summary>
    public partial class Utils
    {
        private void SetSheetHeader(Worksheet/*!*/ sheet, string header)
        {
            //Set header font to be bigger, bold and centered.
            sheet.Cells[1, 8].Font.Size = 20;
            sheet.Cells[1, 8].Cells.Font.Bold = true;
            sheet.Cells[1, 8].Cells.HorizontalAlignment =
                XlHAlign.xlHAlignCenter;
            sheet.Cells[1, 8] = header;

            // Only exact, case-sensitive matches choose a layout. Any other header leaves row 3
            // blank, but the loop below still styles it.
            switch (header)
            {
                case "Restricted Tracking":
                case "ActiveRestricted":
                    //Restricted tracking.
                    sheet.Cells[3, 1] = "Side";
                    sheet.Cells[3, 2] = "Symbol";
                    sheet.Cells[3, 3] = "Exchange";
                    sheet.Cells[3, 4] = "Company";
                    sheet.Cells[3, 5] = "AggGroup";
                    sheet.Cells[3, 6] = "As Of Date/Time";
                    sheet.Cells[3, 7] = "Until Date/Time";

                    // The "@" text format stops Excel from turning symbols that look like numbers
                    // or dates into values.
                    sheet.Columns[2].NumberFormat = "@";

                    break;

                case "Beta":
                    //Beta.
                    sheet.Cells[3, 1] = "Symbol";
                    sheet.Cells[3, 2] = "Exchange";
                    sheet.Cells[3, 3] = "Company";
                    sheet.Cells[3, 4] = "AggGroup";
                    sheet.Cells[3, 5] = "Beta";
                    sheet.Cells[3, 6] = "As Of Date/Time";
                    sheet.Cells[3, 7] = "Until Date/Time";

                    break;
            }

            for (int i = 1; i <= 7; i++)
            {
                sheet.Cells[3, i].Cells.Font.Bold = true;
                sheet.Cells[3, i].Cells.Font.Underline = true;
                sheet.Cells[3, i].Cells.HorizontalAlignment =
                    XlHAlign.xlHAlignCenter;

                // AutoFit runs after the labels are written, so the widths take the label text
                // into account. The title column 8 is not auto-fitted.
                sheet.Columns[i].AutoFit();
            }
        }
    }
}
