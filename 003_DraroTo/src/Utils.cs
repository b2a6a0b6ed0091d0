/*
 * Connects an Excel add-in to a market-data service through SDKServiceFactory and fills its
 * worksheets with custom-field data. The constructor registers a connection listener,
 * LoginMarketData opens the session and creates the Symbols object, and InitCustomFieldsProcessor
 * builds the processor. LoadAllCustomFields, RefreshWorksheet, GetCurrentCompanyName and the data
 * requests DisplayWorksheet sends for a new sheet all use fieldsProcessor without a null check, so
 * InitCustomFieldsProcessor must run before them. Several methods share companyName: it starts
 * from the Domain setting and is replaced by the login domain, by the company dialog or by
 * CheckForInvalidCompany.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Reflection;
using System;
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using System.Diagnostics;
using com.telnenix.api;
using com.telnenix.api.common;
using System.Linq;

namespace DraroTo
{
    public partial class Utils
    {
        private MyConnectionListener connectionListener;

        public event EventHandler TelnenixDisconnected;

        /// <summary>
        /// Sheet names the add-in owns. DisplayWorksheet never reuses a sheet with one of these
        /// names as a blank sheet.
        /// </summary>
        private string[] sheetNames = { "Restricted Tracking", "ActiveRestricted", "Symbol Lists", "Symbol Data", "Beta" };

        private SDKServiceFactory factory = SDKServiceFactory.getInstance();
        private Symbols symbols = null;
        /// <summary>
        /// Holds the Domain setting only until a login succeeds or a company is chosen.
        /// </summary>
        private string companyName = DraroTo.Properties.Settings.Default.Domain;
        private CustomFieldsProcessor fieldsProcessor = null;

        private Dictionary<string, List<InternalCustomFieldValue>> customFieldsBySheet = new Dictionary<string, List<InternalCustomFieldValue>>();
        private Dictionary<string, Dictionary<string, int>> columnsByNameBySheet = new Dictionary<string, Dictionary<string, int>>();

        public Utils()
        {                       
            connectionListener = new MyConnectionListener();
            // The handler is attached here only, so once LogoutMarketData or CleanUp has removed
            // it, this instance no longer reacts to MDDisconnected.
            connectionListener.MDDisconnected += new EventHandler(connectionListener_MDDisconnected);
            factory.addConnectionListener(connectionListener);
        }

        public string CompanyName
        {
            get
            {
                return companyName;
            }
        }

        /// <summary>
        /// Any exception is written to debug output and the method returns false, leaving symbols
        /// and companyName unchanged. Each successful login replaces symbols with a new Symbols
        /// object.
        /// </summary>
        public bool LoginMarketData(string userName, string password, string domain, string serverIP, int port)
        {
            bool isLoggedIn = false;
            ServerIPAndPort[] addressList = new ServerIPAndPort[1];
            addressList[0] = new ServerIPAndPort(serverIP, port);
            MDAuthInfo authInfo = new MDAuthInfo(userName, password, domain, addressList);
            try
            {
                factory.loginMarketData(authInfo);
                symbols = new Symbols(factory);
                companyName = domain;
                isLoggedIn = true;
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                Debug.WriteLine(ex.StackTrace);
            }
            return isLoggedIn;
        }

        public void LogoutMarketData()
        {
            // A new delegate can be used for removal because delegates compare equal by target and
            // method.
            connectionListener.MDDisconnected -= new EventHandler(connectionListener_MDDisconnected);            
            factory.cleanupMD(false);
            OnTelnenixDisconnected();
        }

        public void InitCustomFieldsProcessor()
        {
            fieldsProcessor = new CustomFieldsProcessor(factory);
            fieldsProcessor.CustomFieldsListReceived += new CustomFieldsProcessor.CustomFieldsListReceivedEventHandler(fieldsProcessor_CustomFieldsListReceived);
            fieldsProcessor.CustomFieldsUpdated += new CustomFieldsProcessor.CustomFieldsUpdatedEventHandler(fieldsProcessor_CustomFieldsUpdated);
        }

        /// <summary>
        /// Does nothing when no processor exists. Because the field is set to null, a second call
        /// is also a no-op.
        /// </summary>
        public void TerminateCustomFieldsProcessor()
        {
            if (fieldsProcessor != null)
            {
                fieldsProcessor.CustomFieldsListReceived -= new CustomFieldsProcessor.CustomFieldsListReceivedEventHandler(fieldsProcessor_CustomFieldsListReceived);
                fieldsProcessor.CustomFieldsUpdated -= new CustomFieldsProcessor.CustomFieldsUpdatedEventHandler(fieldsProcessor_CustomFieldsUpdated);
                fieldsProcessor.CleanUp();
                fieldsProcessor = null;
            }
        }   
        
        /// <summary>
        /// Once symbols is null, SubscribeSymbol ignores requests until the next successful login.
        /// </summary>
        public void TerminateSymbols()
        {
            symbols = null;
        }

        public void CleanUp()
        {
            connectionListener.MDDisconnected -= new EventHandler(connectionListener_MDDisconnected); 
            factory.cleanup();            
        }

        /// <summary>
        /// The request is dropped without any error when no login has produced a Symbols object.
        /// </summary>
        public void SubscribeSymbol(string symbolStr, string exchange)
        {
            if (symbols != null)
            {
                symbols.subscribeSymbol(symbolStr, exchange);
            }
        }

        public void LoadAllCustomFields()
        {
            fieldsProcessor.GetAllCustomFieldsByCompany(companyName);
        }

        /// <summary>
        /// If a sheet with this name exists, it is only activated. Otherwise the first blank sheet
        /// not in sheetNames is reused, or a new one is appended. That sheet is then renamed, given
        /// its header and, for known names, filled by a data request.
        /// </summary>
        public void DisplayWorksheet(string worksheetName)
        {
            Worksheet sheet = FindWorksheetByName(worksheetName);
            if (sheet != null)
            {
                sheet.Activate();
            }
            else
            {
                Sheets worksheets = Globals.ThisAddIn.Application.Worksheets;
                int worksheetCount = worksheets.Count;
                if (1 <= worksheetCount)
                {
                    for (int index = 1; index <= worksheetCount; ++index)
                    {
                        sheet = worksheets[index];
                        // A sheet counts as blank only if its used range is exactly $A$1 and A1 is
                        // empty. A fresh default sheet passes this test. A sheet with a value in
                        // B2 has a larger used range and fails it.
                        if (!sheetNames.Contains(sheet.Name) &&
                            (sheet.UsedRange.Address[Type.Missing, Type.Missing, XlReferenceStyle.xlA1] == "$A$1" && string.IsNullOrEmpty(sheet.Cells[1, 1].Value2)))
                        {
                            sheet.Activate();
                            break;
                        }
                        else
                        {                
                            // Reset on every miss, so when the loop ends without a match, sheet is
                            // null and a new sheet is added below.
                            sheet = null;
                        }
                    }
                    if (sheet == null)
                    {
                        // Excel collections are 1-based, so worksheets[worksheetCount] is the last
                        // sheet and the new one goes after it.
                        sheet = worksheets.Add(After: worksheets[worksheetCount]);
                    }
                }
                else
                {
                    // Reached only when the workbook reports zero worksheets.
                    sheet = worksheets.Add();
                }
                sheet.Name = worksheetName;
                SetSheetHeader(sheet, worksheetName);
                // Any other name, including "Beta", gets only the header and no data request.
                switch (worksheetName)
                {
                    case "Symbol Data":
                        fieldsProcessor.SendGetAggregateListRequest(companyName, com.telnenix.fa.data.CustomerFieldUsage.AutoBySymbol);
                        break;
                    case "Symbol Lists":
                    case "ActiveRestricted":
                    case "Restricted Tracking":
                        fieldsProcessor.SendGetSymbolListRequest(companyName, com.telnenix.fa.data.CustomerFieldUsage.AutoByField);
                        break;
                }
            }
            // The add-in's sheet follows the user's edits: a symbol typed into it is subscribed. Removed
            // first, so a sheet shown again is not attached twice.
            sheet.Change -= Worksheet_SheetChange;
            sheet.Change += Worksheet_SheetChange;
        }

        public void RefreshWorksheet()
        {            
            Worksheet sheet = (Globals.ThisAddIn.Application.ActiveSheet) as Worksheet;
            string sheetName = sheet.Name;
            // Rows 1 to 3 are kept. Every row from 4 up to the used range's row count is cleared
            // before the data is requested again.
            for (int index = 4; index <= sheet.UsedRange.Rows.Count; ++index)
            {
                sheet.Rows[index].Clear();
            }
            // Sends the same requests DisplayWorksheet sends for a new sheet. A sheet with another
            // name is only cleared.
            switch (sheetName)
            {                
                case "Symbol Data":
                    fieldsProcessor.SendGetAggregateListRequest(companyName, com.telnenix.fa.data.CustomerFieldUsage.AutoBySymbol);
                    break;
                case "Symbol Lists":
                case "Restricted Tracking":
                case "ActiveRestricted":                    
                    fieldsProcessor.SendGetSymbolListRequest(companyName, com.telnenix.fa.data.CustomerFieldUsage.AutoByField);
                    break;
            }
        }

        public void GetCurrentCompanyName()
        {
            // OfType<string> drops any entry that is not a string, nulls included.
            List<string> companyNames = com.telnenix.fa.data.UserData.getMasterUser().getCurrentServerConnection().getCompanyNames().OfType<string>().ToList();
            // The list holds names as the server returns them. Only an exact upper-case "BELDAREL"
            // entry is removed, so other casings stay in the list.
            companyNames.Remove("BeldaRel".ToUpper());
            frmCompanyName companyForm = new frmCompanyName(companyNames);
            companyForm.CompanyName = companyName;
            // Only OK applies the new company and reloads its custom fields. Cancel keeps the
            // current company.
            if (companyForm.ShowDialog() == DialogResult.OK)
            {
                companyName = companyForm.CompanyName;
                fieldsProcessor.GetAllCustomFieldsByCompany(companyName);
            }
        }

        public void CheckForInvalidCompany()
        {
            // The test ignores case, so "beldarel" also matches. The current company is replaced
            // by the first remaining server company, or kept if none remain.
            if (companyName.ToUpper().Equals("BeldaRel".ToUpper()))
            {
                List<string> companyNames = com.telnenix.fa.data.UserData.getMasterUser().getCurrentServerConnection().getCompanyNames().OfType<string>().ToList();
                companyNames.Remove("BeldaRel".ToUpper());
                if (companyNames.Count > 0)
                {
                    companyName = companyNames[0];
                }
            }
        }

        /// <summary>
        /// Linear search with a case-sensitive == match. It returns the first sheet found, or null
        /// if none matches.
        /// </summary>
        private Worksheet FindWorksheetByName(string sheetName)
        {
            Worksheet sheet = null;
            foreach (Worksheet worksheet in Globals.ThisAddIn.Application.Worksheets)
            {
                if (worksheet.Name == sheetName)
                {
                    sheet = worksheet;
                    break;
                }
            }
            return sheet;
        }
    }
}
