/*
 * Wraps a pending-order listener so that an event of type 1 first cancels the given subscription
 * on the owning service and is then passed to the wrapped listener; events of any other type are
 * neither forwarded nor cause unsubscribing.
 */
namespace com.telnenix.api.pending
{
    #region Types
    internal sealed class SubscriptionCancelingListener : java.lang.Object, com.telnenix.api.pending.PendingOrderListener
    {
        internal readonly com.telnenix.api.pending.PendingOrderServiceImpl ownerService; private readonly com.telnenix.api.pending.PendingOrderServiceImpl.SubscriptionKey subscriptionKey; private readonly com.telnenix.api.pending.PendingOrderListener listener;

        internal SubscriptionCancelingListener(com.telnenix.api.pending.PendingOrderServiceImpl service, com.telnenix.api.pending.PendingOrderServiceImpl.SubscriptionKey key, com.telnenix.api.pending.PendingOrderListener target)
        {
            ownerService = service;
            subscriptionKey = key;
            listener = target;
        }

        public void handleEvent(com.telnenix.api.pending.PendingOrderEvent pendingEvent)
        {
            if (pendingEvent.getEventType() == 1)
            {
                // Unsubscribing comes first, so the wrapped listener runs only after the service
                // has been asked to drop this subscription.
                ownerService.unsubscribe(subscriptionKey);
                listener.handleEvent(pendingEvent);
            }
        }
    }
    #endregion
}
