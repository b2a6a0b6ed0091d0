using System;
using com.telnenix.fa.data;
namespace com.telnenix.fa.data.oe.currencies
{
	/// <summary>
	/// Currency conversion for the trade manager's calculators, done with the order-entry
	/// currency tables and rates of Currencies. A rate that cannot be subscribed to throws
	/// CurrencySubscriptionException, which the calculators catch.
	/// </summary>
	public class TMCurrencies : java.lang.Object
	{
		public TMCurrencies()
		{
		}

		/// <summary>A price of the market symbol converted from one currency (by code) to another.</summary>
		public static double convertCurrency(double price, string marketSymbol, string fromCurrency, string toCurrency)
		{
			return Currencies.convertCurrency(price, marketSymbol, fromCurrency, toCurrency);
		}

		/// <summary>A price converted from one currency (by code) to another, for no particular symbol.</summary>
		public static double convertCurrency(double price, string fromCurrency, string toCurrency)
		{
			return Currencies.convertCurrency(price, null, fromCurrency, toCurrency);
		}

		/// <summary>
		/// The symbol's price attribute converted from the symbol's currency to the system
		/// currency; 0 when the symbol has no price under that attribute.
		/// </summary>
		public static double convertCurrencyDirect(int symbolAttributeID, SymbolData symbolData)
		{
			SymbolAttributeData attribute = symbolData.getAttribute(symbolAttributeID);
			if (!(attribute is PriceAD))
			{
				return 0.0;
			}
			double price = ((PriceAD)attribute).getDoubleValue();
			string fromCurrency = Currencies.getCurrencyString(symbolData);
			string toCurrency = OEFieldPrice.getSystemCurrency();
			if (fromCurrency == null || toCurrency == null || java.lang.String.instancehelper_equalsIgnoreCase(fromCurrency, toCurrency))
			{
				return price;
			}
			return Currencies.convertCurrency(price, symbolData.getSubscribedSymbolString(), fromCurrency, toCurrency);
		}
	}
}
