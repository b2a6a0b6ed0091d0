/*
 * Timer task that recomputes the owning alert's trigger point on each tick. The symbol listener
 * creates one per alert and schedules it at a fixed rate taken from calculateTaskPeriod, and
 * cleanup cancels it.
 */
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
        [Modifiers(Modifiers.Super), SourceFile("AlertTrendlineDataItem.java"), InnerClass(null, Modifiers.Private)]
        internal sealed partial class NewTriggerPointTask : java.util.TimerTask
        {
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal AlertTrendlineDataItem OwningAlert;

            internal NewTriggerPointTask(AlertTrendlineDataItem owningAlert, object synthetic) : this(owningAlert) { }
            [LineNumberTable((ushort)528)]
            private NewTriggerPointTask(AlertTrendlineDataItem owningAlert)
            {
                this.OwningAlert = owningAlert;
            }

            [LineNumberTable(new byte[]
		{
			161, 163, 109
		})]
            public override void run()
            {
                // Each tick rereads the trendline's trigger prices and updates the alert's value
                // and listeners; nothing happens while the alert has no model.
                this.OwningAlert.doNewTriggerPoint();
            }
        }
    }
}
