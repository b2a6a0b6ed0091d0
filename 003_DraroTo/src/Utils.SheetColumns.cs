/*
 * Writes a bold, underlined, centred header row into row 3 of an Excel worksheet, shading each
 * header cell with its field's colour when one exists and autofitting every column. A separate
 * helper autofits a given number of columns, and another reports whether Excel is in cell edit
 * mode.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Excel;
using log4net;
using System.Drawing;

namespace DraroTo
{
	public partial class Utils
	{
		private void SetSheetColumns(Worksheet sheet, List<string> columns)
		{
			int count = columns.Count;
			Dictionary<string, int> columnsDict = columnsByNameBySheet[sheet.Name];

			for (int col = 1; col <= count; col++)
			{
				// Excel columns start at 1 while the list starts at 0.
				string column = columns[col-1];
				sheet.Cells[3, col] = column;

				int fieldID = 0;
				if (columnsDict.TryGetValue(column, out fieldID))
				{
					string colorStr = fieldsProcessor.GetFieldColor(fieldID);
					if (!string.IsNullOrEmpty(colorStr))
					{
						// A "#" prefix lets FromHtml read hex, e.g. "FF0000" becomes red; ToOle
						// converts it to Excel's colour integer.
						colorStr = "#" + colorStr;
						Color color = ColorTranslator.FromHtml(colorStr);
						sheet.Cells[3, col].Interior.Color = ColorTranslator.ToOle(color);
					}
				}

				sheet.Cells[3, col].Font.Bold = true;
				sheet.Cells[3, col].Font.Underline = true;
				sheet.Cells[3, col].HorizontalAlignment = XlHAlign.xlHAlignCenter;
				// Autofit runs after the header is written, so the header text counts towards the
				// width.
				sheet.Columns[col].AutoFit();
			}
		}

		private void AutoFitColumns(Worksheet sheet, int colCount)
		{
			for (int colInd = 1; colInd <= colCount; colInd++)
				sheet.Columns[colInd].AutoFit();
		}
		
		private bool IsInEditMode()
		{
			Microsoft.Office.Core.CommandBarControl cbc = Globals.ThisAddIn.Application.CommandBars["Worksheet Menu Bar"].FindControl(1, 18, Type.Missing, Type.Missing, true);
			// A missing control yields false; a disabled one means edit mode.
			return cbc != null && !cbc.Enabled;
		}
	}
}
