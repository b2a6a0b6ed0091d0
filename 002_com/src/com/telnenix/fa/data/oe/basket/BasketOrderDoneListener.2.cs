/*
 * Single no-argument callback, doBasketOrderDone.
 */
namespace com.telnenix.fa.data.oe.basket
{
    public interface BasketOrderDoneListener
    {
        void doBasketOrderDone();
    }
}
