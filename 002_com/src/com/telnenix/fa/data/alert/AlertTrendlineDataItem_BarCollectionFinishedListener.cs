/*
 * Receives the bar history that subscribeTrendlineHistory requests for minute-bar trendlines. On a
 * successful reply it stores the bar collection on the owning alert so cleanup can unsubscribe it.
 * It then hands the collection to the trendline and runs one immediate trigger-point recompute.
 */
using System;
using com.telnenix.common.data;
using com.telnenix.fa.data;
using com.telnenix.fa.data.chart;
using com.telnenix.fa.data.chart.historycollection;
using com.telnenix.fa.@event;
using com.telnenix.util;
using IKVM.Attributes;
namespace com.telnenix.fa.data.alert
{
    public partial class AlertTrendlineDataItem
    {
        [Implements(new string[] {"com.telnenix.fa.data.chart.NHistoryListener"}), Modifiers(Modifiers.Super), SourceFile("AlertTrendlineDataItem.java"), InnerClass(null, Modifiers.Private)]
        internal sealed partial class BarCollectionFinishedListener : java.lang.Object, NHistoryListener
        {
            // The alert whose fields this listener writes; set once in the constructor.
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal AlertTrendlineDataItem OwningAlert;

            internal BarCollectionFinishedListener(AlertTrendlineDataItem owningAlert, object synthetic) : this(owningAlert) { }
            [LineNumberTable((ushort)483)]
            private BarCollectionFinishedListener(AlertTrendlineDataItem owningAlert)
            {
                this.OwningAlert = owningAlert;
            }

            [LineNumberTable(new byte[]
		{
			161, 118, 136, 113,
			123, 141
		})]
            public void historyReturned(SymbologyInfo si, NHistoryRequest data, NHistoryReturnedEvent e)
            {
                // Non-zero error codes are dropped without a retry; startAlert asks again only
                // while the trendline still has no bar collection.
                if (e.getError() == 0)
                {
                    this.OwningAlert.barlist = e.getBarCollection();
                    this.OwningAlert.getTrendLineData().setBarCollection(this.OwningAlert.barlist);
                    this.OwningAlert.doNewTriggerPoint();
                }
            }
        }
    }
}
