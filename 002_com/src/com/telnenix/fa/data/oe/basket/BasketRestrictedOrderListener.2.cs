/*
 * Handles a BasketRestrictedOrderEvent through one method.
 */
namespace com.telnenix.fa.data.oe.basket
{
    public interface BasketRestrictedOrderListener
    {
        void handleRestrictedOrders(global::com.telnenix.fa.data.oe.basket.BasketRestrictedOrderEvent broe);
    }
}
