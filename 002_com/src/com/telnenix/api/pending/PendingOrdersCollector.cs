/*
 * Gathers pending orders for a caller waiting on a CountDownLatch: each event of type 1 appends
 * its whole order list to the shared list and counts the latch down once, and every other event
 * type is ignored.
 */
namespace com.telnenix.api.pending
{
    #region Types
    internal sealed class PendingOrdersCollector : java.lang.Object, com.telnenix.api.pending.PendingOrderListener
    {
        internal readonly com.telnenix.api.pending.PendingOrderServiceImpl ownerService; private readonly java.util.List pendingOrders; private readonly java.util.concurrent.CountDownLatch latch;

        internal PendingOrdersCollector(com.telnenix.api.pending.PendingOrderServiceImpl service, java.util.List orders, java.util.concurrent.CountDownLatch doneLatch)
        {
            ownerService = service;
            pendingOrders = orders;
            latch = doneLatch;
        }

        public void handleEvent(com.telnenix.api.pending.PendingOrderEvent pendingEvent)
        {
            if (pendingEvent.getEventType() == 1)
            {
                // The orders are added before countDown, so a thread returning from await sees
                // them.
                pendingOrders.addAll(pendingEvent.getPendingOrderList());
                latch.countDown();
            }
        }
    }
    #endregion
}
