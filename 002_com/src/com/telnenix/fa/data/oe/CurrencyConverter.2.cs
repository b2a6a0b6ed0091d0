/*
 * Converts a double using three strings, with an overload that adds a bool. The Throws attributes
 * declare that both may raise CurrencySubscriptionException.
 */
namespace com.telnenix.fa.data.oe
{
    public interface CurrencyConverter
    {
        [global::IKVM.Attributes.Throws(new[]{"com.telnenix.fa.data.oe.CurrencySubscriptionException"})]
        double convertCurrency(double d, string str1, string str2, string str3);

        [global::IKVM.Attributes.Throws(new[]{"com.telnenix.fa.data.oe.CurrencySubscriptionException"})]
        double convertCurrency(double d, string str1, string str2, string str3, bool b);
    }
}
