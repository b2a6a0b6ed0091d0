/*
 * Declares the management operations a refresh server offers to administrators. Every operation
 * takes the requester's name first and returns a ServiceStatusObject. Each one carries attributes
 * from AnnotatedStandardMBean: Description labels the operation, PName labels each parameter, and
 * ResponseHandlerClass names a class, as a string, for handling the response. The operations act
 * on exchanges, on single symbols, on whole files and on configuration. No shared state or call
 * order is declared here, so any such rule is set by the implementing class.
 */
using System;
using System.Collections.Generic;

using com.telnenix.utility.logging;

using com.telnenix.beans.admin.jmx;

using java.io;
using java.util;

namespace com.telnenix.beans.admin.jmx {
    /// <summary>
    /// Extends MdServerMBean, so an implementing class must also provide that base interface's
    /// members alongside the operations below.
    /// </summary>
    public interface RefreshServerMBean : com.telnenix.beans.admin.jmx.MdServerMBean {
        /// <summary>
        /// Takes one exchange as a string. reloadExchangesTimes below takes several exchanges in
        /// one string parameter, and the implementation decides how that string is split.
        /// </summary>
        [AnnotatedStandardMBean.Description("Update Open and Close Times on a Single Exchange")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject reloadExchangeTime(string requester, [AnnotatedStandardMBean.PName("Exchange")]  string exchange);
        [AnnotatedStandardMBean.Description("Update Open and Close Times on Multiple Exchanges")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject reloadExchangesTimes(string requester, [AnnotatedStandardMBean.PName("Exchanges")]  string exchanges);
        /// <summary>
        /// The last parameter carries PValue("32") instead of a PName label, unlike every other
        /// labelled parameter in this interface.
        /// </summary>
        [AnnotatedStandardMBean.Description("Sends all exchange symbols to the Translation Server.")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject dumpExchangeToTranslation(string requester, [AnnotatedStandardMBean.PName("Exchange")]  string exchange, [AnnotatedStandardMBean.PValue("32")]  string value);
        /// <summary>
        /// Symbol, Exchange and Center are passed together. updateBaseForSymbol, deleteSymbol and
        /// updatePrimaryListingMarketForSymbol use the same three-part selection.
        /// </summary>
        [AnnotatedStandardMBean.Description("Update the Company Name of a Symbol")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject updateCompanyNameForSymbol(string requester, [AnnotatedStandardMBean.PName("Symbol")]  string symbol, [AnnotatedStandardMBean.PName("Exchange")]  string exchange, [AnnotatedStandardMBean.PName("Center")]  string center, [AnnotatedStandardMBean.PName("New Company Name")]  string newCompanyName);
        /// <summary>
        /// Takes an exchange and a center, the same pair that outputExchangeToPriceTxt uses.
        /// </summary>
        [AnnotatedStandardMBean.Description("Dump a GL Dictionary file.")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject dumpGLDictionaryFile(string requester, [AnnotatedStandardMBean.PName("Exchange")]  string exchange, [AnnotatedStandardMBean.PName("Center")]  string center);
        /// <summary>
        /// The className here is a plain string that the compiler does not check, so renaming that
        /// class leaves this attribute pointing at the old name.
        /// </summary>
        [AnnotatedStandardMBean.Description("Edit Price Information for Symbol")]
        [AnnotatedStandardMBean.ResponseHandlerClass(className = "com.telnenix.admin.view.dialog.refresh.EditSymbolInfoDialog")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject editPriceInformationSymbol(string requester, [AnnotatedStandardMBean.PName("Symbol")]  string symbol, [AnnotatedStandardMBean.PName("Exchange")]  string exchange);
        /// <summary>
        /// values is a raw java.util.List with no PName attribute, and it sits before symbol and
        /// exchange. In every other operation in this interface, annotated parameters follow the
        /// requester directly.
        /// </summary>
        [AnnotatedStandardMBean.Description("Edit Price Information for Symbol Across Exchanges")]
        [AnnotatedStandardMBean.ResponseHandlerClass(className = "com.telnenix.admin.view.dialog.refresh.EditSymbolInfoMultiExchangeDialog")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject editPriceInformationSymbolMultiExchange(string requester, java.util.List values, [AnnotatedStandardMBean.PName("Symbol")]  string symbol, [AnnotatedStandardMBean.PName("Exchange")]  string exchange);
        /// <summary>
        /// Takes only the requester, so no parameter selects what gets reloaded.
        /// </summary>
        [AnnotatedStandardMBean.Description("Reload Configuration for Future and Stock")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject reloadConfigFiles(string requester);
        /// <summary>
        /// Like reloadConfigFiles, this needs no argument beyond the requester.
        /// </summary>
        [AnnotatedStandardMBean.Description("Create MASTLIST.DAT File.")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject createMastlistFile(string requester);
        /// <summary>
        /// exchangeList arrives as one string that holds all the exchanges to dump.
        /// </summary>
        [AnnotatedStandardMBean.Description("Dump a NAEXCH Dicionary file.")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject dumpNaexchFile(string requester, [AnnotatedStandardMBean.PName("Exchange List")]  string exchangeList);
        /// <summary>
        /// Open, high, low, previous close and total volume are all passed as strings, so the
        /// implementation must turn them into numbers. bubbleUpChanges is the only bool parameter
        /// in this interface.
        /// </summary>
        [AnnotatedStandardMBean.Description("xxxxUpdate Open Low High PClose")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject updateOLHPClose(string requester, [AnnotatedStandardMBean.PName("Symbol")]  string symbol, [AnnotatedStandardMBean.PName("Exchange")]  string exchange, [AnnotatedStandardMBean.PName("Open")]  string open, [AnnotatedStandardMBean.PName("High")]  string high, [AnnotatedStandardMBean.PName("Low")]  string low, [AnnotatedStandardMBean.PName("PClose")]  string previousClose, [AnnotatedStandardMBean.PName("TotalVolume")]  string totalVolume, [AnnotatedStandardMBean.PName("BubbleUpChanges")]  bool bubbleUpChanges);
        [AnnotatedStandardMBean.Description("Output an exchange to PRICE.TXT.")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject outputExchangeToPriceTxt(string requester, [AnnotatedStandardMBean.PName("Exchange")]  string exchange, [AnnotatedStandardMBean.PName("Center")]  string center);
        /// <summary>
        /// Acts on one symbol at one center. deleteSymbolFromAllCenters below drops the center
        /// parameter.
        /// </summary>
        [AnnotatedStandardMBean.Description("Delete a Symbol")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject deleteSymbol(string requester, [AnnotatedStandardMBean.PName("Symbol")]  string symbol, [AnnotatedStandardMBean.PName("Exchange")]  string exchange, [AnnotatedStandardMBean.PName("Center")]  string center);
        [AnnotatedStandardMBean.Description("Delete a Symbol for All Market Centers")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject deleteSymbolFromAllCenters(string requester, [AnnotatedStandardMBean.PName("Symbol")]  string symbol, [AnnotatedStandardMBean.PName("Exchange")]  string exchange);
        [AnnotatedStandardMBean.Description("Update the Base for a Symbol")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject updateBaseForSymbol(string requester, [AnnotatedStandardMBean.PName("Symbol")]  string symbol, [AnnotatedStandardMBean.PName("Exchange")]  string exchange, [AnnotatedStandardMBean.PName("Center")]  string center, [AnnotatedStandardMBean.PName("New Symbol Base")]  string newSymbolBase);
        /// <summary>
        /// export64BitFile and import64BitFile each take only a file name, so the caller supplies
        /// the path for both directions.
        /// </summary>
        [AnnotatedStandardMBean.Description("Export a 64 bit file.")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject export64BitFile(string requester, [AnnotatedStandardMBean.PName("Filename")]  string fileName);
        /// <summary>
        /// Takes only a symbol, whereas dumpExchangeToTranslation takes an exchange.
        /// </summary>
        [AnnotatedStandardMBean.Description("Send a new tick to Translation Server.")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject dumpSymbolToTranslationServer(string requester, [AnnotatedStandardMBean.PName("Symbol")]  string symbol);
        [AnnotatedStandardMBean.Description("Import a 64 bit File.")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject import64BitFile(string requester, [AnnotatedStandardMBean.PName("Filename")]  string fileName);
        [AnnotatedStandardMBean.Description("Delete an exchange from the database.")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject deleteExchange(string requester, [AnnotatedStandardMBean.PName("Exchange")]  string exchange);
        /// <summary>
        /// dumpSymbol and dumpSymbolAllMarketCenters name the same DumpSymbolDialog class.
        /// dumpSymbolComplete names DumpSymbolDialogSubRef64 instead, so its response goes to a
        /// different class.
        /// </summary>
        [AnnotatedStandardMBean.Description("Dump Symbol Information to Screen")]
        [AnnotatedStandardMBean.ResponseHandlerClass(className = "com.telnenix.admin.view.dialog.refresh.DumpSymbolDialog")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject dumpSymbol(string requester, [AnnotatedStandardMBean.PName("Symbol")]  string symbol);
        [AnnotatedStandardMBean.Description("Dump Symbol Information to Screen (New Call)")]
        [AnnotatedStandardMBean.ResponseHandlerClass(className = "com.telnenix.admin.view.dialog.refresh.DumpSymbolDialogSubRef64")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject dumpSymbolComplete(string requester, [AnnotatedStandardMBean.PName("Symbol")]  string symbol);
        [AnnotatedStandardMBean.Description("Dump Symbol Information to Screen for All Market Centers")]
        [AnnotatedStandardMBean.ResponseHandlerClass(className = "com.telnenix.admin.view.dialog.refresh.DumpSymbolDialog")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject dumpSymbolAllMarketCenters(string requester, [AnnotatedStandardMBean.PName("Symbol")]  string symbol);
        [AnnotatedStandardMBean.Description("Update a Primary Listing Market for a Symbol")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject updatePrimaryListingMarketForSymbol(string requester, [AnnotatedStandardMBean.PName("Symbol")]  string symbol, [AnnotatedStandardMBean.PName("Exchange")]  string exchange, [AnnotatedStandardMBean.PName("Center")]  string center, [AnnotatedStandardMBean.PName("New Primary Market")]  string newPrimaryMarket);
        /// <summary>
        /// alternateIds and altsToDelete are each a single string, so several ids travel in one
        /// argument. Unlike the other symbol update operations, this one takes no exchange or
        /// center.
        /// </summary>
        [AnnotatedStandardMBean.Description("xxxxUpdate AltIds Company Name and Currency for a Symbol")]
        com.telnenix.beans.admin.jmx.ServiceStatusObject updateAltIdsCompanyNameAndCurrencyForSymbol(string requester, [AnnotatedStandardMBean.PName("Symbol")]  string symbol, [AnnotatedStandardMBean.PName("Company Name")]  string companyName, [AnnotatedStandardMBean.PName("Currency")]  string currency, [AnnotatedStandardMBean.PName("Alternate Ids")]  string alternateIds, [AnnotatedStandardMBean.PName("Alts to Delete")]  string altsToDelete);
    }
}
