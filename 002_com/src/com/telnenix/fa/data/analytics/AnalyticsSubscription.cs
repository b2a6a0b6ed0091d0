/*
 * Holds one listener's interest in a set of field ids. The constructor copies the ids into the
 * subscription's own HashSet, and drop asks the AnalyticsFactory singleton to unsubscribe this
 * subscription.
 */
namespace com.telnenix.fa.data.analytics
{
    public abstract class AnalyticsSubscription : global::java.lang.Object
    {
        public virtual global::com.telnenix.fa.data.analytics.AnalyticsListener getListener()
        {
            return listener;
        }

        protected internal AnalyticsSubscription(global::com.telnenix.fa.data.analytics.AnalyticsListener listener, global::java.util.Set fieldIds)
        {
            this.fieldIds = new global::java.util.HashSet();
            this.listener = listener;
            // Copying with addAll means later changes to the caller's set do not reach this
            // subscription.
            this.fieldIds.addAll(fieldIds);
        }

        public virtual global::java.util.Set getFieldIds()
        {
            // Returns the internal set itself, so any change a caller makes alters this
            // subscription's ids.
            return fieldIds;
        }

        public override string toString()
        {
            return new global::java.lang.StringBuilder("Analytics subscriber: fields: ").append(global::java.lang.Object.instancehelper_toString(fieldIds)).append(", listener: ").append(global::java.lang.Object.instancehelper_getClass(getListener()).getName()).toString();
        }

        public virtual void drop()
        {
            global::com.telnenix.fa.data.analytics.AnalyticsFactory.getInstance().unsubscribe(this);
        }

        private global::java.util.Set fieldIds;
        private global::com.telnenix.fa.data.analytics.AnalyticsListener listener;
    }
}
