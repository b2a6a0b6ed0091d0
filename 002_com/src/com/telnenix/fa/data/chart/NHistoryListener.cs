/*
 * A single callback for history replies; it takes the same SymbologyInfo and NHistoryRequest types
 * as HistoryCollection.requestHistory, plus an NHistoryReturnedEvent.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.@event;
using com.telnenix.fa.data.chart.historycollection;
using com.telnenix.fa.data.chart;


namespace com.telnenix.fa.data.chart
{
	public interface NHistoryListener
	{
		void historyReturned(com.telnenix.fa.@event.SymbologyInfo si, com.telnenix.fa.data.chart.historycollection.NHistoryRequest nhr, NHistoryReturnedEvent nhre);

	}

}
