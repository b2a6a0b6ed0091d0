/*
 * Sorts AnalyticsField objects by display name using String.compareTo, which compares UTF-16 code
 * units and is case sensitive, so "Zeta" sorts before "alpha".
 */
namespace com.telnenix.fa.data.analytics
{
    internal sealed class DisplayNameComparer : global::java.lang.Object, global::java.util.Comparator
    {
        public int compare(global::com.telnenix.fa.data.analytics.AnalyticsField arg0, global::com.telnenix.fa.data.analytics.AnalyticsField arg1)
        {
            return global::java.lang.String.instancehelper_compareTo(arg0.getDisplayName(), arg1.getDisplayName());
        }

        internal DisplayNameComparer()
        {
        }

        /// <summary>
        /// Untyped Comparator entry point; it casts both arguments, so passing anything other than
        /// an AnalyticsField fails the cast.
        /// </summary>
        public int compare(object arg0, object arg1)
        {
            return compare((global::com.telnenix.fa.data.analytics.AnalyticsField)arg0, (global::com.telnenix.fa.data.analytics.AnalyticsField)arg1);
        }

        bool global::java.util.Comparator.equals(object obj)
        {
            return global::java.lang.Object.instancehelper_equals(this, obj);
        }
    }
}
