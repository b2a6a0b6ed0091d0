/*
 * Called with the conversion rate, as a double, once it is subscribed.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.currencies;


namespace com.telnenix.fa.data.oe.currencies
{
	public interface CurrencyRateListener
	{
		void conversionRateSubscribed(double d);

	}

}
