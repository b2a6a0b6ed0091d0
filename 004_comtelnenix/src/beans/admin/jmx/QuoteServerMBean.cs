/*
 * Extends the MdServerMBean server operations with quote-server symbol maintenance: adding a
 * symbol, deleting it and updating its price data, plus an order book refresh by entitlement ID
 * and an exchange information dump. Every operation takes a leading unannotated String named empty
 * and returns ServiceStatusObject. Symbols are identified by several string fields, each labelled
 * with a PName, and numeric-looking values such as prices and volume are passed as strings.
 */
using System;

namespace com.telnenix.beans.admin.jmx
{
    public interface QuoteServerMBean : MdServerMBean
    {
        [AnnotatedStandardMBean.Description("Refresh Talrotro Order Book")]
        ServiceStatusObject refreshTalrotroOrderBook(String empty, [AnnotatedStandardMBean.PName("Entitlement ID")] java.lang.Integer entitlementId);

        /// <summary>
        /// Labels ending in (opt) mark the last eight parameters, from Currency through GL ID, as
        /// optional, while the first six are unmarked. The letters in parentheses in several labels
        /// are part of the label text.
        /// </summary>
        [AnnotatedStandardMBean.Description("Add New Symbol")]
        ServiceStatusObject addNewSymbol(String empty, [AnnotatedStandardMBean.PName("Symbol")] String symbol, [AnnotatedStandardMBean.PName("Exchange")] String exchange,
                                         [AnnotatedStandardMBean.PName("Center")] String center, [AnnotatedStandardMBean.PName("Country")] String country,
                                         [AnnotatedStandardMBean.PName("Base")] String baseValue, [AnnotatedStandardMBean.PName("Type")] String type, [AnnotatedStandardMBean.PName("Currency (opt)")] String currency,
                                         [AnnotatedStandardMBean.PName("Company Name (opt)")] String companyName, [AnnotatedStandardMBean.PName("RIC (R) (opt)")] String ric,
                                         [AnnotatedStandardMBean.PName("Sedol (S) (opt)")] String sedol, [AnnotatedStandardMBean.PName("ISIN (I) (opt)")] String isin,
                                         [AnnotatedStandardMBean.PName("Talrotro ID (BLT) (opt)")] String talrotroId, [AnnotatedStandardMBean.PName("Cusip (P) (opt)")] String cusip,
                                         [AnnotatedStandardMBean.PName("GL ID (GLA) (opt)")] String glId);

        [AnnotatedStandardMBean.Description("Dump Exchange Information")]
        [AnnotatedStandardMBean.ResponseHandlerClass(className = "com.telnenix.admin.view.dialog.quote.ExchInfoDialog")]
        ServiceStatusObject dumpExchangeInfo(String empty);

        [AnnotatedStandardMBean.Description("Delete Symbol")]
        ServiceStatusObject deleteSymbol(String empty, [AnnotatedStandardMBean.PName("Symbol")] String symbol, [AnnotatedStandardMBean.PName("Exchange")] String exchange,
                                         [AnnotatedStandardMBean.PName("Center")] String center, [AnnotatedStandardMBean.PName("Coutnry")] String country,
                                         [AnnotatedStandardMBean.PName("Base")] String baseValue, [AnnotatedStandardMBean.PName("Type")] String type);

        /// <summary>
        /// Prices and volume arrive as strings, so any numeric parsing is left to the implementer.
        /// </summary>
        [AnnotatedStandardMBean.Description("Update Symbol Price Data")]
        ServiceStatusObject updateSymbolPriceData(String empty, [AnnotatedStandardMBean.PName("Symbol")] String symbol, [AnnotatedStandardMBean.PName("Exchange")] String exchange,
                                                  [AnnotatedStandardMBean.PName("Previous Close")] String previousClose, [AnnotatedStandardMBean.PName("Open Price")] String openPrice,
                                                  [AnnotatedStandardMBean.PName("High Price")] String highPrice, [AnnotatedStandardMBean.PName("Low Price")] String lowPrice,
                                                  [AnnotatedStandardMBean.PName("Last Price")] String lastPrice, [AnnotatedStandardMBean.PName("Volume")] String volume);
    }
}
