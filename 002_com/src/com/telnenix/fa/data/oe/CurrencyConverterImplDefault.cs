/*
 * Implements CurrencyConverter as a pass-through, so every conversion returns the input price
 * unchanged.
 */
using System;

using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.oe
{
	
	
	public class CurrencyConverterImplDefault : java.lang.Object, CurrencyConverter
	{
		public virtual double convertCurrency(double price, System.String symbol, System.String conversionFrom, System.String conversionTo)
		{
			return (double) price;
		}

		/// <summary>
		/// Even with forceConvert set, the symbol and the currency codes are ignored and the price
		/// comes back as given.
		/// </summary>
		public virtual double convertCurrency(double price, System.String symbol, System.String conversionFrom, System.String conversionTo, bool forceConvert)
		{
			return (double) price;
		}
	}
}
