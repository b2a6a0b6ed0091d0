using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using log4net;
using Microsoft.Office.Tools.Ribbon;
using com.telnenix.fa.data;
using com.telnenix.util;
using Office = Microsoft.Office.Core;
using Excel = Microsoft.Office.Interop.Excel;
namespace DraroTo
{
    public partial class Utils
    {
        public void SaveWorksheetValues()
        {
            // A cell still in edit mode has not committed its value, so the sheet would be read
            // with stale contents; saving is refused until the edit is finished.
            if (IsInEditMode())
            {
                MessageBox.Show("Worksheet is still in Edit Mode.\n" +
                                "Please commit your changes by either hitting <Enter> or tabbing out of selected cell.",
                                "Telnenix Customer Data",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                return;
            }

            Excel.Worksheet ws = Globals.ThisAddIn.Application.ActiveSheet;
            StringBuilder sbUpdate = new StringBuilder("Following Symbols will be updated:\n");
            StringBuilder sbError = new StringBuilder("Following Symbols could not be updated:\n");
            StringBuilder sb = new StringBuilder();
            // Both lookups are keyed by sheet name and throw KeyNotFoundException for a sheet that
            // was never loaded. symbolListFromFile holds the rows as last loaded, which are
            // compared against what the sheet holds now.
            List<InternalCustomFieldValue> symbolListFromFile = customFieldsBySheet[ws.Name];
            List<InternalCustomFieldValue> modified = new List<InternalCustomFieldValue>();
            List<InternalCustomFieldValue> created = new List<InternalCustomFieldValue>();
            List<InternalCustomFieldValue> newList = new List<InternalCustomFieldValue>();
            Dictionary<String, InternalCustomFieldValue> tobeSubscribed = new Dictionary<String, InternalCustomFieldValue>();
            List<KeyValuePair<InternalCustomFieldValue, Dictionary<Int32, FieldValue>>> originalFieldValues = new List<KeyValuePair<InternalCustomFieldValue, Dictionary<Int32, FieldValue>>>();
            Boolean sent = false;
            SymbolData symbolData = null;
            Dictionary<String, Int32> headerItems = columnsByNameBySheet[ws.Name];
            // Row 3 holds the field headers, so data starts at row 4. The bound is read from
            // UsedRange on each pass.
            for (Int32 i = 4; i <= ws.UsedRange.Rows.Count; i++)
            {
                String companyName = GetCompanyName(ws, i);
                String aggGroupName = GetAggGroupName(ws, i);
                String symbol = String.Empty;
                String exchangeName = String.Empty;
                //For Existing symbols, we can get correct symbol and exchange, if there is a problem lookup fails. 
                symbolData = GetSymbolData(ws, i);
                if (symbolData != null)
                {
                    symbol = symbolData.getTelnenixSymbol();
                    ExchangeCode exchangeCode = ExchangeCode.getExchangeCode(symbolData.getExchangeInt());
                    if (exchangeCode != null)
                        exchangeName = exchangeCode.getExchangeName();
                }
                else // for newly added symbols, the lookup from symbols server might not be available immediately, so use what is available in the file.
                {
                    String[] symbolStrings = GetSymbolString(ws, i);
                    symbol = symbolStrings[0];
                    exchangeName = symbolStrings[1];

                    if (String.IsNullOrEmpty(symbol))
                        continue; // Symbol can't be empty, so skip this row.

                    SubscribeSymbol(symbol, exchangeName); // Add this symbol to our subscription list.
                }
                
                InternalCustomFieldValue internalCustomFieldValue;
                // Rows are matched differently per sheet. On "Symbol Lists" symbol and exchange
                // identify a row. Other sheets also need company and aggregate group, so one
                // symbol can appear once per company/group pair.
                if (ws.Name == "Symbol Lists")
                    internalCustomFieldValue = symbolListFromFile.FirstOrDefault(b => b.Symbol == symbol && b.Exchange == exchangeName);
                else
                    internalCustomFieldValue = symbolListFromFile.FirstOrDefault(b => b.Symbol == symbol && b.Exchange == exchangeName && b.CompanyName == companyName && b.AggrGroupName == aggGroupName);

                if (internalCustomFieldValue == null)
                {
                    //created.
                    if (ws.Name == "Symbol Lists")
                        internalCustomFieldValue = new InternalCustomFieldSymbolValue();
                    else
                        internalCustomFieldValue = new InternalCustomFieldAggrValue();

                    if (!String.IsNullOrEmpty(companyName))
                        internalCustomFieldValue.CompanyName = companyName;

                    if (ws.Name != "Symbol Lists")
                    {
                        if (!String.IsNullOrEmpty(aggGroupName))
                            internalCustomFieldValue.AggrGroupName = aggGroupName;
                    }

                    internalCustomFieldValue.FieldValues = new Dictionary<Int32, FieldValue>();
                    // Field columns start after the key columns: column 4 on "Symbol Lists",
                    // column 5 on other sheets, which have the extra aggregate group column.
                    Int32 strtCol = ws.Name == "Symbol Lists" ? 4 : 5;
                    for (Int32 j = strtCol; j <= ws.UsedRange.Columns.Count; j++)
                    {
                        // Columns without a header in row 3 are not fields. Empty cells are left
                        // out of FieldValues entirely instead of being stored as empty values.
                        if (ws.Cells[3, j].Value2 == null)
                            continue;

                        String name = ws.Cells[3, j].Value2.ToString();
                        if (ws.Cells[i, j].Value2 == null)
                            continue;

                        String value = ws.Cells[i, j].Value2.ToString();
                        // Any number format containing "/" is treated as a date, and the raw
                        // Value2 number is turned into a date-time string.
                        if (ws.Cells[i, j].NumberFormat.Contains("/")) // Excel Date is UTC Double, we need to format it to local datetime string, so that CF server can parse it.
                        {
                            value = ConvertToDateTime(value);
                        }
                        if (ws.Name == "Symbol Lists")
                        {
                            value = value.ToUpper();
                            // On "Symbol Lists" a field is stored only when its cell reads TRUE
                            // (in any case). A FALSE cell leaves the field absent, so for an
                            // existing row it shows up among the deleted fields.
                            if (value == "TRUE") //skip adding/updating that field if", actual field value is "FALSE".
                                internalCustomFieldValue.FieldValues[headerItems[name]] = new FieldValue(value, 0);
                        }
                        else
                            internalCustomFieldValue.FieldValues[headerItems[name]] = new FieldValue(value, 0);
                    }


                    if (symbolData != null) //symbol was validated, so add it to the list that will be used for adding/updating the changes.
                    {
                        internalCustomFieldValue.SymbolData = symbolData;
                        ExchangeCode exchange = ExchangeCode.getExchangeCode(symbolData.getExchangeInt());
                        string exchangeDesc = string.Empty;
                        if (exchange != null)
                        {
                            exchangeDesc = exchange.getExchangeDescription();
                        }
                        sb.AppendLine(string.Format("Symbol: {0}, Exchange: {1}-{2}, Currency: {3}", symbolData.getTelnenixSymbol(), symbolData.getExchangeInt(), exchangeDesc, symbolData.getTSymInfo().getCurrency()));
                        created.Add(internalCustomFieldValue); //newly added fields so add it to created list.
                    }
                    else
                    {
                        // Keyed by symbol only. If several unresolved rows share a symbol, only
                        // the last one is retried.
                        tobeSubscribed[symbol] = internalCustomFieldValue; //Do this for Symbol that were not known when new rows were added in the worksheet.
                    }
                }
                else
                {
                    if (symbolData != null)
                        internalCustomFieldValue.SymbolData = symbolData;
                    
                    Dictionary<Int32, FieldValue> newFields = new Dictionary<Int32, FieldValue>();

                    Int32 strtCol = ws.Name == "Symbol Lists" ? 4 : 5;
                    for (Int32 j = strtCol; j <= ws.UsedRange.Columns.Count; j++)
                    {
                        if (ws.Cells[3, j].Value2 == null)
                            continue;

                        String name = ws.Cells[3, j].Value2.ToString();
                        if (ws.Cells[i, j].Value2 == null)
                            continue;

                        String value = ws.Cells[i, j].Value2.ToString();
                        if (ws.Cells[i, j].NumberFormat.Contains("/")) // Excel Date is UTC Double, we need to format it to local datetime string.
                        {
                            value = ConvertToDateTime(value);
                        }

                        if (ws.Name == "Symbol Lists")
                        {
                            value = value.ToUpper();
                            if (value == "TRUE") //skip adding/updating that field if", actual field value is "FALSE".
                            {
                                FieldValue oldValue = null;
                                FieldValue newValue = null;
                                // An existing field keeps its stored Revision, so the server sees
                                // an edit of that version. A field new to this row starts at
                                // revision 0.
                                if (internalCustomFieldValue.FieldValues.TryGetValue(headerItems[name], out oldValue))
                                    newValue = new FieldValue(value, oldValue.Revision);
                                else
                                    newValue = new FieldValue(value, 0);

                                newFields[headerItems[name]] = newValue;
                            }
                        }
                        else
                        {
                            FieldValue oldValue = null;
                            FieldValue newValue = null;
                            if (internalCustomFieldValue.FieldValues.TryGetValue(headerItems[name], out oldValue))
                                newValue = new FieldValue(value, oldValue.Revision);
                            else
                                newValue = new FieldValue(value, 0);

                            newFields[headerItems[name]] = newValue;
                        }

                    }

                    // Except compares whole key/value pairs. A field counts as unchanged only when
                    // both its id and its FieldValue compare equal. updatedFields holds new or
                    // changed fields, and deletedFields holds stored fields that are absent or
                    // different now.
                    var updatedFields = newFields.Except(internalCustomFieldValue.FieldValues).ToDictionary(x => x.Key, x => x.Value);
                    var deletedFields = internalCustomFieldValue.FieldValues.Except(newFields).ToDictionary(x => x.Key, x => x.Value);
                    Boolean fieldsModified = false;
                    Dictionary<Int32, FieldValue> baseline = new Dictionary<Int32, FieldValue>(internalCustomFieldValue.FieldValues);
                    if (updatedFields.Count > 0) //Some or all of the custom fields have been modified.
                    {
                        // FieldValues is replaced by just the changed fields, so only the
                        // differences are sent. When a row has both changes and removals, only the
                        // changed set is kept in this branch.
                        internalCustomFieldValue.FieldValues = updatedFields;
                        if (symbolData != null)
                        {
                            // Changed rows go into created, not modified, and so travel with the
                            // new rows in the symbol list request.
                            created.Add(internalCustomFieldValue); //Modified the Data so will be used in update notification.
                        }
                        fieldsModified = true;
                    }
                    else if (deletedFields.Count > 0) //Some or all of the custom fields have been deleted. We still do need to send update to CF server, but not for subsribing to updates.
                    {
                        // On "Symbol Data" a removed field is sent as an empty string that keeps
                        // its old Revision, so the server clears that version of the value.
                        if (ws.Name == "Symbol Data")
                        {
                            List<int> headerIDs = deletedFields.Keys.ToList();
                            foreach (int headerID in headerIDs)
                            {
                                FieldValue oldValue = null;
                                FieldValue newValue = null;
                                if (internalCustomFieldValue.FieldValues.TryGetValue(headerID, out oldValue))
                                    newValue = new FieldValue(string.Empty, oldValue.Revision);
                                else
                                    newValue = new FieldValue(string.Empty, 0);

                                deletedFields[headerID] = newValue;
                            }
                        }
                        internalCustomFieldValue.FieldValues = deletedFields;
                        if (symbolData != null)
                        {
                            modified.Add(internalCustomFieldValue); //Modified the Data so will be used in update notification.
                        }
                        fieldsModified = true;
                    }
                    
                    if (fieldsModified)
                    {
                        originalFieldValues.Add(new KeyValuePair<InternalCustomFieldValue, Dictionary<Int32, FieldValue>>(internalCustomFieldValue, baseline));
                        if (symbolData != null)
                        {
                            ExchangeCode exchange = ExchangeCode.getExchangeCode(symbolData.getExchangeInt());
                            string exchangeDesc = string.Empty;
                            if (exchange != null)
                            {
                                exchangeDesc = exchange.getExchangeDescription();
                            }
                            sb.AppendLine(string.Format("Symbol: {0}, Exchange: {1}-{2}, Currency: {3}", symbolData.getTelnenixSymbol(), symbolData.getExchangeInt(), exchangeDesc, symbolData.getTSymInfo().getCurrency()));
                        }
                        else
                        {
                            sbUpdate.AppendLine(string.Format("Symbol: {0} is not a valid symbol, Information can't be added/updated.", symbol));
                        }
                    }
                }

                // Every row that was read, matched or new, goes into newList. The deleted-row
                // check depends on this.
                newList.Add(internalCustomFieldValue);
            }

            if (tobeSubscribed.Count > 0) // lookup missing symbols
            {
                //Give it couple seconds to add this symbol, maybe server is busy. 
                System.Threading.Thread.Sleep(2000);//In millis
                foreach (String symbol in tobeSubscribed.Keys) // Do this only for symbols that were added to the worksheet.
                {
                    // The exchange is left empty here, so the lookup uses the symbol alone even if
                    // the sheet named an exchange.
                    symbolData = symbols.GetSymbolData(String.Format("{0}:{1}", symbol, "")); //Pass in exchange as empty, want to default this to primary exchange.
                    if (symbolData != null)
                    {
                        ExchangeCode exchange = ExchangeCode.getExchangeCode(symbolData.getExchangeInt());
                        string exchangeDesc = string.Empty;
                        if (exchange != null)
                        {
                            exchangeDesc = exchange.getExchangeDescription();
                        }
                        InternalCustomFieldValue internalCustomFieldValue = tobeSubscribed[symbol];
                        internalCustomFieldValue.SymbolData = symbolData; //Newly added fields so add it to created list.
                        created.Add(internalCustomFieldValue);
                        sb.AppendLine(string.Format("Symbol: {0}, Exchange: {1}-{2}, Currency: {3}", symbolData.getTelnenixSymbol(), symbolData.getExchangeInt(), exchangeDesc, symbolData.getTSymInfo().getCurrency()));
                    }
                    else
                    {
                        sbUpdate.AppendLine(string.Format("Symbol: {0} is not a valid symbol, Information can't be added/updated.", symbol));
                    }
                }
            }

            // Check for deleted rows
            List<InternalCustomFieldValue> deleted;
            // A stored entry is deleted when no row read this time has the same key, using the
            // same key rules as the row matching above.
            if (ws.Name == "Symbol Lists")
                deleted = symbolListFromFile.Where(b => newList.Any(o => o.Symbol == b.Symbol && o.Exchange == b.Exchange) == false).ToList();
            else
                deleted = symbolListFromFile.Where(b => newList.Any(o => o.Symbol == b.Symbol && o.Exchange == b.Exchange && o.CompanyName == b.CompanyName && o.AggrGroupName == b.AggrGroupName) == false).ToList();

            if (deleted.Count > 0)
            {
                sb.AppendLine("Deleted Symbols:");
                foreach (InternalCustomFieldValue ifv in deleted)
                {
                    // Deleted entries whose symbol no longer resolves are left out of both the
                    // update and the summary.
                    symbolData = symbols.GetSymbolData(String.Format("{0}:{1}", ifv.Symbol, ifv.Exchange));
                    if (symbolData != null)
                    {
                        String exchangeName = ifv.Exchange;
                        // Example: if the stored exchange name differs from the description
                        // returned for the symbol's current exchange, the summary shows the stored
                        // name and its code instead of the current ones.
                        Int32 exchange = ExchangeCode.getExchangeCodeFromName(exchangeName).getExchangeCodeInt();
                        ExchangeCode exchangeCode = ExchangeCode.findExchangeCode(symbolData.getExchangeInt());
                        String exchangeDesc = String.Empty;
                        if (exchangeCode != null)
                        {
                            exchangeDesc = exchangeCode.getExchangeDescription();
                        }
                        Boolean exchangeNameChanged = exchangeDesc != exchangeName; // Make sure if ExchangeName matches the one that comes back from trade server.
                        ifv.SymbolData = symbolData;
                        Boolean addForDelete = true;
                        //Excel doesn't have feature to delete single column so when user clicks on delete option, we are actually deleting all contents of that row.
                        //TO provide better user expereince, we will check to only prompt to update if there is some value field values in the roll being deleted.
                        if (ws.Name == "Symbol Data")
                        {
                            List<int> headerIDs = ifv.FieldValues.Keys.ToList();
                            foreach (int headerID in headerIDs)
                            {
                                FieldValue oldValue = null;
                                FieldValue newValue = null;
                                if (ifv.FieldValues.TryGetValue(headerID, out oldValue))
                                    newValue = new FieldValue(string.Empty, oldValue.Revision);
                                else
                                    newValue = new FieldValue(string.Empty, 0);

                                ifv.FieldValues[headerID] = newValue;
                            }
                            // A row with no stored fields has nothing to clear. It is not sent and
                            // is listed in sbError instead.
                            if (headerIDs.Count == 0)// there is nothing really to delete on the customer data, so let's not add it for sending update.
                                addForDelete = false;
                        }
                        if (addForDelete)
                        {
                            modified.Add(ifv);// Send erase values. Field value is set to empty string. CF still expects endtime.
                            sb.AppendLine(string.Format("Symbol: {0}, Exchange: {1}-{2}, Currency: {3}", symbolData.getTelnenixSymbol(), exchangeNameChanged ? exchange : symbolData.getExchangeInt(), exchangeNameChanged ? exchangeName : exchangeDesc, symbolData.getTSymInfo().getCurrency()));
                        }
                        else // We wont add these symbols to be updated, but indicate that it can't be deleted because it has no values.
                        {
                            sbError.AppendLine(string.Format("Symbol: {0}, Exchange: {1}-{2}, Currency: {3} {4}", symbolData.getTelnenixSymbol(), exchangeNameChanged ? exchange : symbolData.getExchangeInt(), exchangeNameChanged ? exchangeName : exchangeDesc, symbolData.getTSymInfo().getCurrency(), "can't be deleted because it doesn't have any data associated with it."));
                        }
                    }
                }
            }

            if (created.Count > 0 || modified.Count > 0)
            {
                // Good, there is something to update.
                List<InternalCustomFieldValue> updates = created.Union(modified).ToList();
                // Nothing is shown or sent unless ValidateList accepts the combined list.
                if (ValidateList(updates))
                {
                    // sbError always starts with its heading, so it is included only when it
                    // actually holds a "can't be deleted" line.
                    if (sbError.ToString().Contains("can't be deleted"))
                    {
                        sbUpdate.AppendLine(sbError.ToString());
                    }
                    sbUpdate.AppendLine(sb.ToString());
                    if (frmUpdateMessage.Show(sbUpdate.ToString()) == DialogResult.Yes)
                    {
                        sent = true;
                        if (ws.Name == "Symbol Lists")
                        {
                            // Symbol list requests keep new and changed rows apart from erased
                            // rows. The aggregate request takes them all in one list.
                            fieldsProcessor.SendUpdateSymbolListRequest(created.OfType<InternalCustomFieldSymbolValue>().ToList(), modified.OfType<InternalCustomFieldSymbolValue>().ToList());
                        }
                        else
                        {
                            fieldsProcessor.SendModifyAggregateListRequest((updates).OfType<InternalCustomFieldAggrValue>().ToList());
                        }
                    }
                }
            }
            else // Nothing to update, but we still need to notify if we can't process some updates because of deleting single column in the versioned rows. (saving changes done earlier)
            {
                // Nothing is sent in this branch. Rows that could not be deleted are reported, and
                // the sheet is reloaded so it matches the stored data again.
                if (sbError.ToString().Contains("can't be deleted"))
                {
                    frmUpdateMessage.Show(sbError.ToString(), false);
                    RefreshWorksheet(); //rewrite the data and show what already exists something still exists.
                }
                else if (sb.ToString().Contains("Symbol:")) // updated list was same but we validated something.
                {
                    MessageBox.Show(sb.ToString(), "Telnenix Customer Data", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("No Information was changed.", "Telnenix Customer Data", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            // Rows that were not sent keep the field values they were loaded with.
            if (!sent)
            {
                foreach (KeyValuePair<InternalCustomFieldValue, Dictionary<Int32, FieldValue>> original in originalFieldValues)
                    original.Key.FieldValues = original.Value;
            }
        }
    }
}
