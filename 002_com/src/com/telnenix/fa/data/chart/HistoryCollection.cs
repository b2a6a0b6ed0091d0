/*
 * Manages history and bar subscriptions per SymbolData and extends SymbolSubscriber.
 * requestHistory answers through an NHistoryListener. subscribeBar and subscribeTickRange return a
 * BarCollection that is released later with unsubscribeBarCollection. stopListening and cleanup
 * act on the data for one symbol.
 */
using IKVM.Attributes;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.@event;
using com.telnenix.fa.data.chart.historycollection;
using com.telnenix.fa.data.chart;


namespace com.telnenix.fa.data.chart
{
	[Implements(new string[] {"com.telnenix.fa.data.SymbolSubscriber"})]
	public interface HistoryCollection : SymbolSubscriber
	{
		// userDataKey is declared twice with the same value, here and on the interface, and both
		// copies must stay equal.
		[HideFromJava]
public static class __Fields
		{
			public const string userDataKey = "HistoryCollection";

		}

		void requestHistory(com.telnenix.fa.@event.SymbologyInfo si, com.telnenix.fa.data.chart.historycollection.NHistoryRequest nhr, com.telnenix.fa.data.chart.NHistoryListener nhl);

		void unsubscribeBarCollection(BarCollection bc);

		void setUserData(DataSource ds);

		BarCollection subscribeBar(SymbolData sd, HistoryRequestOptions hro, int i, RsiDate rd, bool b, com.telnenix.fa.data.chart.NHistoryListener nhl);

		void subscribeBarCollection(BarCollection bc);

		void stopListening(SymbolData sd);

		void cleanup(SymbolData sd);

		BarCollection subscribeTickRange(SymbolData sd, HistoryRequestOptions hro, int i1, int i2, int i3, bool b, com.telnenix.fa.data.chart.NHistoryListener nhl);

public const string userDataKey = "HistoryCollection";

	}

}
