/*
 * Callback that receives the subscribed conversion rate as a double.
 */
namespace com.telnenix.fa.data.oe.currencies
{
    public interface CurrencyRateListener
    {
        void conversionRateSubscribed(double d);
    }
}
