/*
 * Gives each thread its own SimpleDateFormat fixed to GMT, because a single SimpleDateFormat
 * instance should not be shared between threads.
 */
namespace com.telnenix.fa.data.analytics
{
    internal sealed class GmtDateFormatThreadLocal : global::java.lang.ThreadLocal
    {
        protected override object initialValue()
        {
            // The pattern is 12-hour, so 13:05:09 GMT shows as "01:05:09 PM" in an English locale,
            // followed by month/day/two-digit year.
            global::java.text.SimpleDateFormat dateFormat = new global::java.text.SimpleDateFormat("hh:mm:ss a M/d/yy");
            dateFormat.setTimeZone(global::java.util.TimeZone.getTimeZone("GMT"));
            return dateFormat;
        }

        internal GmtDateFormatThreadLocal()
        {
        }
    }
}
