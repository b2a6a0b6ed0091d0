/*
 * Single callback that receives the symbology info, the NHistoryRequest and the returned-history
 * event.
 */
namespace com.telnenix.fa.data.chart
{
    public interface NHistoryListener
    {
        void historyReturned(global::com.telnenix.fa.@event.SymbologyInfo si, global::com.telnenix.fa.data.chart.historycollection.NHistoryRequest nhr, NHistoryReturnedEvent nhre);
    }
}
