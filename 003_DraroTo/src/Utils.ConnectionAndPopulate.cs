/*
 * Fills Excel worksheets with customer field data received from the server and reacts to server
 * events. A received field list is written into the active sheet, with the routine chosen by the
 * sheet's name; restricted sheets get one row per restricted symbol. Update notices trigger a
 * refresh only when the message ID matches the active sheet. The nested listener raises a
 * disconnect event only for the market-data connection, which the outer class turns into its own
 * disconnect event and a one-time message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Excel;
using System.Reflection;
using Excel = Microsoft.Office.Interop.Excel;
using ExcelUpdater;

namespace DraroTo
{
 public partial class Utils
 {
 #region Internal Class MyConnectionListener
 /// <summary>
 /// Receives connection events from the SDK and exposes market-data disconnects as an ordinary .NET
 /// event.
 /// </summary>
 private class MyConnectionListener : com.telnenix.api.SDKServiceConnectionListener
 {
 private EventHandler MDDisconnectedE;

 /// <summary>
 /// Explicit accessors add to and remove from the private delegate field, which OnMDDisconnected
 /// invokes.
 /// </summary>
 internal event EventHandler MDDisconnected
 {
 add { MDDisconnectedE += value ; }
 remove { MDDisconnectedE -= value ; }
 }

 public void  connectionUpdate(com.telnenix.api.SDKServiceConnectionEvent sdksce)
 {
 int iType = sdksce.getEventType();
 switch ( iType )
 {

 // Both disconnect types are handled alike, and only a market-data connection raises MDDisconnected.
 case com.telnenix.api.SDKServiceConnectionEvent.UNEXPECTED_DISCONNECT:
 case com.telnenix.api.SDKServiceConnectionEvent.EXPECTED_DISCONNECT:
 // Other event types fall through the switch unhandled.
 com.telnenix.api.SDKServerInfo sdkInfo =
 sdksce.getServerInfo();
 com.telnenix.api.SDKServerInfo.ConnectionType ct =
 sdkInfo.getType();
 if ( ct == com.telnenix.api.SDKServerInfo.ConnectionType.MARKET_DATA )
 {
 OnMDDisconnected();
 }
 break;
 }
 }

 private void  OnMDDisconnected()
 {
 if (MDDisconnectedE != null) MDDisconnectedE.Invoke(this, EventArgs.Empty);
 }
 }
 #endregion

 #region VSTO Excel Handling
 private void PopulateWorksheet(Excel.Worksheet sheet, List<InternalCustomFieldValue> fieldsList, Dictionary<int, string> columns)
 {
 System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
 try
 {
 // The fifth argument is UserInterfaceOnly = true, which locks the sheet for the user while this
 // code can still write cells.
 sheet.Protect(Missing.Value, Missing.Value, Missing.Value, Missing.Value, true, Missing.Value,
 Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value,
 Missing.Value, Missing.Value, Missing.Value, Missing.Value);
 Globals.ThisAddIn.Application.DisplayAlerts = false;
 Globals.ThisAddIn.Application.ScreenUpdating = false;
 sheet.EnableSelection = Excel.XlEnableSelection.xlNoRestrictions;
 // Unknown sheet names do nothing, though protection and display settings are still toggled and
 // restored.
 switch (sheet.Name)
 {
 case "Symbol Lists":
 case "Symbol Data":
 PopulateListWorksheet(sheet, fieldsList, columns);
 break;
 case "ActiveRestricted":
 case "Restricted Tracking":
 PopulateRestrictedSheet(sheet, fieldsList, columns);
 break;

 default:
 break;
 }
 }
 catch
 {
 System.Windows.Forms.MessageBox.Show("Excel Internal Error occured while populating Worksheet\nPlease refresh Worksheet.", "Telnenix Customer Data", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
 // Activates the last sheet, or the first if the last is this one, then returns to this sheet. The
 // sheet is always reactivated after an error.
 Excel.Worksheet otherSheet = Globals.ThisAddIn.Application.Worksheets[Globals.ThisAddIn.Application.Worksheets.Count];
 if (otherSheet.Equals(sheet))
 {
 otherSheet = Globals.ThisAddIn.Application.Worksheets[1];
 }
 otherSheet.Activate();
 sheet.Activate();
 }
 // The catch swallows the exception, so this restore runs after both success and failure.
 sheet.Unprotect(Missing.Value);
 Globals.ThisAddIn.Application.DisplayAlerts = true;
 Globals.ThisAddIn.Application.ScreenUpdating = true;
 sheet.EnableSelection = Excel.XlEnableSelection.xlNoRestrictions;
 System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
 }

 private void PopulateRestrictedSheet(Excel.Worksheet sheet, List<InternalCustomFieldValue> fieldsList, Dictionary<int, string> columns)
 {
 // Data rows start at row 4. The index advances only for written rows, so skipped fields leave no
 // gaps.
 int index = 4;
 foreach (InternalCustomFieldValue field in fieldsList)
 {
 if (CheckRestrictDates(sheet.Name, field))
 {
 // Keeps only the columns that this field actually has values for.
 Dictionary<int, string> trueColumns = columns.Where(c => field.FieldValues.ContainsKey(c.Key)).ToDictionary(c => c.Key, c => c.Value);
 string buySell = string.Empty;
 // Only column names containing "restricted" count. Buy, sell or short overwrite one another in
 // column order. A plain restricted column sets ALL and stops, so "Restricted Buy" followed by
 // "Restricted" gives ALL.
 foreach ( string val in trueColumns.Values )
 {
 if (val.ToLower().Contains("restricted"))
 {
 if (val.ToLower().Contains("buy"))
 {
 buySell = "buy".ToUpper();
 }
 else if (val.ToLower().Contains("sell"))
 {
 buySell = "sell".ToUpper();
 }
 else if (val.ToLower().Contains("short"))
 {
 buySell = "short".ToUpper();
 }
 else
 {
 buySell = "all".ToUpper();
 break;
 }
 }
 }
 if (!string.IsNullOrEmpty(buySell))
 {
 sheet.Cells[index, 1] = buySell;
 sheet.Cells[index, 2] = field.Symbol;
 sheet.Cells[index, 3] = field.Exchange;
 sheet.Cells[index, 4] = field.CompanyName;
 sheet.Cells[index, 5] = field.AggrGroupName;


 // An empty start or end date is shown as "Ongoing".
 sheet.Cells[index, 6] = string.IsNullOrEmpty(field.StartDate) ? "Ongoing" : field.StartDate;
 sheet.Cells[index, 7] = string.IsNullOrEmpty(field.EndDate) ? "Ongoing" : field.EndDate;

 index++;
 }
 }
 }
 AutoFitColumns(sheet, 7);
 }

 /// <summary>
 /// Filters only the ActiveRestricted sheet. A row is hidden if its start is after today or its end
 /// is before today. An end of today still shows, and a date that fails to parse never hides the
 /// row.
 /// </summary>
 private bool CheckRestrictDates(string sheetName, InternalCustomFieldValue customField)
 {
 bool showRow = true;
 if (sheetName == "ActiveRestricted")
 {
 DateTime startDate, endDate;
 bool ParseStart = DateTime.TryParse(customField.StartDate, out startDate);
 bool ParseEnd = DateTime.TryParse(customField.EndDate, out endDate);
 if ((ParseStart && startDate > DateTime.Today ) ||
 (ParseEnd && endDate < DateTime.Today))
 {
 showRow = false;
 }
 }
 return showRow;
 }
 #endregion

 #region Private Conversion Functions
 /// <summary>
 /// Turns an Excel serial day number into a short date string. Non-numeric text is returned
 /// unchanged, and values below 1 give an empty string.
 /// </summary>
 private string ConvertToDateTime(string strExcelDate)
 {
 double d;
 DateTime dtDateTime;
 try
 {
 d = Convert.ToDouble(strExcelDate);
 }
 catch
 {
 return strExcelDate;
 }
 if (d < 1)
 {
 return string.Empty;
 }
 else
 {
 dtDateTime = new DateTime(1900, 1, 1);
 // One day is subtracted for serials up to 60 and two above it. For example, 1 becomes 1900-01-01,
 // 45 becomes 1900-02-14 and 61 becomes 1900-03-01.
 if (d > 60)
 {
 d = d - 2;
 }
 else
 {
 d = d - 1;
 }
 return dtDateTime.AddDays(d).ToShortDateString();
 }
 }
 #endregion

 private void  OnTelnenixDisconnected()
 {
 if (TelnenixDisconnected != null) TelnenixDisconnected.Invoke(this, EventArgs.Empty);
 }

 /// <summary>
 /// Reads symbol and exchange for the edited row and subscribes under "symbol:exchange" only if
 /// that key is not already held. This prevents duplicate subscriptions.
 /// </summary>
 private void  Worksheet_SheetChange(Excel.Range Target)
 {
 string[] symExg = GetSymbolString(Target.Worksheet, Target.Row);
 if (!string.IsNullOrEmpty(symExg[0]))
 {
 if (!symbols.ContainsSymbol(string.Format("{0}:{1}", symExg[0], symExg[1]))) symbols.subscribeSymbol(symExg[0], symExg[1]);
 }
 }

 private void  fieldsProcessor_CustomFieldsListReceived(object sender, CustomFieldsProcessor.FieldsListReceivedEventArgs e)
 {
 // A zero error code means success. Any other code is shown together with the server's name for
 // it.
 if (e.ErrorCode == 0)
 {
 // The data is written to whichever sheet is active when the event arrives.
 Excel.Worksheet sheet = Globals.ThisAddIn.Application.ActiveSheet;
 List<InternalCustomFieldValue> fieldsList = e.FieldsList;
 Dictionary<int, string> columns = e.FieldColumns;
 PopulateWorksheet(sheet, fieldsList, columns);

 }
 else
 {
 System.Windows.Forms.MessageBox.Show("Could not get Customer Data. Following Error occurred:" + "\nError Code: " + e.ErrorCode + "\n" + com.telnenix.connection.ServerConstants.getNameOfError(e.ErrorCode), "Telnenix Customer Data", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
 }
 }

 private void  fieldsProcessor_CustomFieldsUpdated(object sender, CustomFieldsProcessor.FieldsUpdatedEventArgs e)
 {
 Excel.Worksheet sheet = Globals.ThisAddIn.Application.ActiveSheet;
 string sheetName = sheet.Name;
 bool needRefresh = false;
 // This code gets its own message asking the user to refresh and reapply changes. No refresh
 // happens.
 if (e.ErrorCode == 5632)
 {
 System.Windows.Forms.MessageBox.Show("Customer Data has been updated by another user and is not up to Date\nPlease Refresh current worksheet and reapply your changes.", "Telnenix Customer Data", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
 }
 else if (e.ErrorCode == 0)
 {
 switch (sheetName)
 {
 case "Symbol Data":
 // Symbol Data refreshes on message ID 8402, and the other three sheets on 8400.
 needRefresh = (e.MessageID == 8402);
 break;
 case "Symbol Lists":
 needRefresh = (e.MessageID == 8400);
 break;
 case "Restricted Tracking":
 needRefresh = (e.MessageID == 8400);
 break;
 case "ActiveRestricted":
 needRefresh = (e.MessageID == 8400);
 break;

 default:
 break;
 }

 if (needRefresh) RefreshWorksheet();
 }
 else
 {
 System.Windows.Forms.MessageBox.Show("Could not update Customer Data. Following Error occurred:" + "\nError Code: " + e.ErrorCode + "\n" + com.telnenix.connection.ServerConstants.getNameOfError(e.ErrorCode), "Telnenix Customer Data", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
 }
 }

 private void  connectionListener_MDDisconnected(object sender, EventArgs e)
 {
 OnTelnenixDisconnected();
 System.Windows.Forms.MessageBox.Show("Customer Data AddIn is disconnected from Server\nPlease Login to Telnenix Server.", "Telnenix Customer Data", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
 // Detaches itself, so later disconnects show no further message from this handler.
 connectionListener.MDDisconnected -= new EventHandler(connectionListener_MDDisconnected);
 }
 }
}
