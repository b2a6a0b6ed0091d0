/*
 * Three callbacks, each passed the TrendLineData that was added, removed or changed.
 */
namespace com.telnenix.fa.data.chart
{
    public interface TrendLineChangedListener
    {
        void trendlineAdded(TrendLineData tld);

        void trendlineRemoved(TrendLineData tld);

        void trendlineChanged(TrendLineData tld);
    }
}
