/*
 * Handles a BasketInvalidSellOrderEvent through one method.
 */
namespace com.telnenix.fa.data.oe.basket
{
    public interface BasketInvalidSellOrderListener
    {
        void handleInvalidSellOrders(global::com.telnenix.fa.data.oe.basket.BasketInvalidSellOrderEvent bisoe);
    }
}
