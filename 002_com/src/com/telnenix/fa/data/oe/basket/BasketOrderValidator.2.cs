/*
 * Validates a BasketEntryList. The Throws attribute declares BasketExecutionException as its
 * failure signal.
 */
namespace com.telnenix.fa.data.oe.basket
{
    public interface BasketOrderValidator
    {
        [global::IKVM.Attributes.Throws(new[]{"com.telnenix.fa.data.oe.basket.BasketExecutionException"})]
        void validateOrders(global::com.telnenix.fa.data.oe.basket.BasketEntryList bel);
    }
}
