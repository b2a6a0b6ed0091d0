/*
 * Management operations for a history server of price bars, on top of MdServerMBean. Every
 * operation returns a ServiceStatusObject and takes only strings, so dates, prices and counts
 * arrive as text, and any parsing or checking falls to the implementation. The first string of
 * each operation carries no PName label, while the rest are labelled for display. Labels marked
 * optional flag input the caller may leave out.
 */
using System;

namespace com.telnenix.beans.admin.jmx
{
    [global::IKVM.Attributes.Implements(new string[]{"com.telnenix.beans.admin.jmx.MdServerMBean"})]
    public interface HistoryServerMBean : com.telnenix.beans.admin.jmx.MdServerMBean
    {
        // New Shares comes fourth and Old Shares fifth. Swapping them at a call site compiles
        // silently because both are strings. Only the begin date and the exchange are marked
        // optional.
        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Split Symbol")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject splitSymbol(string str1, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Begin Date (MM/DD/YYYY) (optional)")]string str2, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "End Date (MM/DD/YYYY)")]string str3, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "New Shares")]string str4, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Old Shares")]string str5, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Symbol")]string str6, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Exchange (optional)")]string str7);

        // EditBarDialog is named as the response handler by string, which the compiler does not
        // check. Type is labelled daily or intra, and # of Bars is a count passed as text.
        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Edit bars")]
        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.ResponseHandlerClass(@className = "com.telnenix.admin.view.dialog.history.EditBarDialog")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject editBars(string str1, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Type (daily / intra)")]string str2, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Symbol")]string str3, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Exchange (optional)")]string str4, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "# of Bars")]string str5);

        // Takes eleven labelled strings after the leading one: a Date Int, then open, high, low,
        // close, volume, tick volume, open interest, symbol, exchange and a Daily field. Unlike
        // addBar, its exchange is not marked optional.
        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "xxxxUpdate Bar for Symbol")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject updateBarForSymbol(string str1, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Date Int")]string str2, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Open")]string str3, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "High")]string str4, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Low")]string str5, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Close")]string str6, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Volume")]string str7, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Tick Volume")]string str8, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Open Interest")]string str9, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Symbol Name")]string str10, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Exchange")]string str11, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Daily")]string str12);

        // The date label here reads MM/dd/yyyy, while the other operations write MM/DD/YYYY. The
        // price fields are Open, High, Low and Last rather than Close.
        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Add Daily Bar")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject addBar(string str1, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Date (MM/dd/yyyy)")]string str2, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Symbol Name")]string str3, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Exchange (optional)")]string str4, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Open")]string str5, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "High")]string str6, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Low")]string str7, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Last")]string str8, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Volume")]string str9);

        // Takes only an end date, with no begin date, plus the symbol, an optional exchange and
        // the dividend.
        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Adjust Symbol for Dividend")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject adjustSymbolForDividend(string str1, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "End Date (MM/DD/YYYY)")]string str2, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Symbol")]string str3, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Exchange (optional)")]string str4, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Dividend")]string str5);

        // Takes a symbol and a begin and end date with no exchange parameter, and none of its
        // inputs is marked optional.
        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Update server from Yahoo Information")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject updateFromYahoo(string str1, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Symbol")]string str2, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Begin Date (MM/DD/YYYY)")]string str3, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "End Date (MM/DD/YYYY)")]string str4);

        // The labels fix the order of the range: the begin date is the oldest and the end date the
        // most recent. A range given the other way round goes against the labelled contract.
        [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.Description(@value = "Delete Daily Bulk")]
        global::com.telnenix.beans.admin.jmx.ServiceStatusObject deleteDailyBulk(string str1, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Symbol")]string str2, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Exchange (optional)")]string str3, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "Begin Date (MM/DD/YYYY) (oldest date)")]string str4, [global::com.telnenix.beans.admin.jmx.AnnotatedStandardMBean.PName(@value = "End Date (MM/DD/YYYY) (most recent date)")]string str5);
    }
}
