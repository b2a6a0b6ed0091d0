/*
 * Runnable that wraps a single delivery: run passes the stored OEField to the stored listener's
 * analyticsDataReceived, so the call can be handed to anything that executes Runnables. run does
 * not read the stored AnalyticsImpl owner.
 */
namespace com.telnenix.fa.data.analytics
{
    internal sealed class FieldDataNotifier : global::java.lang.Object, global::java.lang.Runnable
    {
        internal FieldDataNotifier(global::com.telnenix.fa.data.analytics.AnalyticsImpl owner, global::com.telnenix.fa.data.analytics.AnalyticsListener lis, global::com.telnenix.fa.data.oe.OEField f1)
        {
            this.AnalyticsOwner = owner;
            this.listener = lis;
            this.field = f1;
        }

        public void run()
        {
            this.listener.analyticsDataReceived(this.field);
        }

        internal global::com.telnenix.fa.data.analytics.AnalyticsListener listener;
        internal global::com.telnenix.fa.data.oe.OEField field;
        internal global::com.telnenix.fa.data.analytics.AnalyticsImpl AnalyticsOwner;
    }
}
