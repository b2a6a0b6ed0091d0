/*
 * Extends SymbolSubscriber with history requests, whose results come back through an
 * NHistoryListener. It also subscribes, unsubscribes, stops and cleans up BarCollections for a
 * given SymbolData.
 */
using com.telnenix.fa.data.chart.historycollection;

namespace com.telnenix.fa.data.chart
{
    [global::IKVM.Attributes.Implements(new[]{"com.telnenix.fa.data.SymbolSubscriber"})]
    public interface HistoryCollection : SymbolSubscriber
    {
        // Fixed string constant, "HistoryCollection", available to implementers and callers as a
        // key name.
        const string userDataKey = "HistoryCollection";

        void requestHistory(global::com.telnenix.fa.@event.SymbologyInfo si, global::com.telnenix.fa.data.chart.historycollection.NHistoryRequest nhr, global::com.telnenix.fa.data.chart.NHistoryListener nhl);

        void unsubscribeBarCollection(global::com.telnenix.fa.data.chart.BarCollection bc);

        void setUserData(global::com.telnenix.fa.data.DataSource ds);

        // Both subscribeBar and subscribeTickRange return a BarCollection and take an
        // NHistoryListener. subscribeTickRange takes three ints, where subscribeBar takes one int,
        // an RsiDate and a bool.
        global::com.telnenix.fa.data.chart.BarCollection subscribeBar(SymbolData sd, global::com.telnenix.fa.data.chart.HistoryRequestOptions hro, int i, global::com.telnenix.fa.data.RsiDate rd, bool b, global::com.telnenix.fa.data.chart.NHistoryListener nhl);

        void subscribeBarCollection(global::com.telnenix.fa.data.chart.BarCollection bc);

        void stopListening(SymbolData sd);

        void cleanup(SymbolData sd);

        BarCollection subscribeTickRange(SymbolData sd, global::com.telnenix.fa.data.chart.HistoryRequestOptions hro, int i1, int i2, int i3, bool b, global::com.telnenix.fa.data.chart.NHistoryListener nhl);
    }
}
