/*
 * Converts a double amount using three strings, and a second overload adds a boolean. Both
 * overloads may throw CurrencySubscriptionException, which the IKVM Throws attribute declares so
 * that Java callers see it as a checked exception.
 */
using IKVM.Attributes;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.currencies;


namespace com.telnenix.fa.data.oe
{
	public interface CurrencyConverter
	{
		[Throws(new string[] {"com.telnenix.fa.data.oe.CurrencySubscriptionException"})]
double convertCurrency(double d, string str1, string str2, string str3);

[Throws(new string[] {"com.telnenix.fa.data.oe.CurrencySubscriptionException"})]
double convertCurrency(double d, string str1, string str2, string str3, bool b);

	}

}
