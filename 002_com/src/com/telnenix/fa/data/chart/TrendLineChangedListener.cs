/*
 * Receives trend line changes through three separate callbacks, for added, removed and changed
 * lines, each given the affected TrendLineData.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.chart.studycollectiontool;
using com.telnenix.fa.data.chart;


namespace com.telnenix.fa.data.chart
{
	public interface TrendLineChangedListener
	{
		void trendlineAdded(TrendLineData tld);

		void trendlineRemoved(TrendLineData tld);

		void trendlineChanged(TrendLineData tld);

	}

}
