/*
 * Handles the outcome of subscribing the trendline's symbol; setTrendLineData registers it and
 * cleanup removes it. A successful event stores the symbol data on the owning alert, replaces the
 * alert model with a fresh one and computes trigger points. The first successful event also starts
 * the periodic recompute task, and error events are ignored.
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
        [Implements(new string[] {"com.telnenix.fa.data.NSymbolChangedListener"}), Modifiers(Modifiers.Super), SourceFile("AlertTrendlineDataItem.java"), InnerClass(null, Modifiers.Private)]
        internal sealed partial class TrendlineSymbolListener : java.lang.Object, NSymbolChangedListener
        {
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal AlertTrendlineDataItem OwningAlert;

            internal TrendlineSymbolListener(AlertTrendlineDataItem owningAlert, object synthetic) : this(owningAlert) { }
            [LineNumberTable((ushort)498)]
            private TrendlineSymbolListener(AlertTrendlineDataItem owningAlert)
            {
                this.OwningAlert = owningAlert;
            }

            [LineNumberTable(new byte[]
		{
			161, 133, 103, 134,
			159, 15, 113, 118,
			107, 108, 98, 141,
			119, 185
		})]
            public void symbolChanged(com.telnenix.fa.@event.SymbologyInfo si, NSymbolChangedEvent e)
            {
                int error = e.getError();
                // Only error code 0 is handled; a failed subscription leaves the alert without
                // symbol data or a model.
                if (error == 0)
                {
                    StringOut.println((((new java.lang.StringBuilder()).append("trendline symbol ")).append(e.getSymbolData().getSubscribedSymbolString())).append(" subscribed").ToString());
                    this.OwningAlert.setTrendlineSymbolData(e.getSymbolData());
                    // Built after the symbol data is stored, because the new model takes its
                    // symbol from it.
                    this.OwningAlert.setAlertData(this.OwningAlert.createAlertDataModel());
                    // Points are computed after the model exists, so the condition and value are
                    // written into it.
                    this.OwningAlert.calcTriggerPoints();
                    long period = this.OwningAlert.calculateTaskPeriod();
                    // The first run waits one full period, for example 300,000 ms for a 5-minute
                    // trendline.
                    long delay = period;
                    // Prevents a second task from being scheduled when the symbol reports success
                    // again.
                    if (this.OwningAlert.newTriggerPointTask == null)
                    {
                        this.OwningAlert.newTriggerPointTask = new NewTriggerPointTask(this.OwningAlert, null);
                        NTimer.getMainTimer().scheduleAtFixedRate((java.util.TimerTask)this.OwningAlert.newTriggerPointTask, delay, period);
                    }
                }
            }

            public int getChangeTypeMask()
            {
                return 1;
            }
        }
    }
}
