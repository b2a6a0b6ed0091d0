/*
 * Subscription scoped to a single order id, which is added to the base fields and to the text
 * form.
 */
namespace com.telnenix.fa.data.analytics
{
    public class AnalyticsSubscriptionByOrder : global::com.telnenix.fa.data.analytics.AnalyticsSubscription
    {
        public virtual string getOrderId()
        {
            return orderId;
        }

        /// <summary>
        /// Internal, so only code in this assembly can create order-scoped subscriptions.
        /// </summary>
        internal AnalyticsSubscriptionByOrder(string orderId, global::com.telnenix.fa.data.analytics.AnalyticsListener listener, global::java.util.Set fieldIds)
            : base(listener, fieldIds)
        {
            this.orderId = orderId;
        }

        public override string toString()
        {
            return new global::java.lang.StringBuilder(base.toString()).append(" by order: ").append(orderId).toString();
        }

        private string orderId;
    }
}
