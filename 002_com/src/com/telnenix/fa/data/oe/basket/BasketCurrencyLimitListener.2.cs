/*
 * Handles a BasketCurrencyLimitEvent about currency limit problems.
 */
namespace com.telnenix.fa.data.oe.basket
{
    public interface BasketCurrencyLimitListener
    {
        void handleCurrencyLimitProblems(global::com.telnenix.fa.data.oe.basket.BasketCurrencyLimitEvent bcle);
    }
}
