/*
 * Implements CurrencyConverter by forwarding both conversion overloads to the static
 * Currencies.convertCurrency. It keeps no state, so the conversion rules and any
 * CurrencySubscriptionException come from Currencies.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.telnenix.fa.data.oe.currencies;

namespace com.telnenix.fa.data.oe
{
	[IKVM.Attributes.Implements(new string[]
	{
		"com.telnenix.fa.data.oe.CurrencyConverter"
	})]
	public class CurrencyConverterImpl : java.lang.Object, CurrencyConverter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(14)]
		public CurrencyConverterImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(19)]
		[Throws(new string[]
		{
			"com.telnenix.fa.data.oe.CurrencySubscriptionException"
		})]
		public virtual double convertCurrency(double price, string symbol, string conversionFrom, string conversionTo)
		{
			// Arguments pass through in the same order, and the result and any exception are
			// exactly those of Currencies.
			return Currencies.convertCurrency(price, symbol, conversionFrom, conversionTo);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(25)]
		[Throws(new string[]
		{
			"com.telnenix.fa.data.oe.CurrencySubscriptionException"
		})]
		public virtual double convertCurrency(double price, string symbol, string conversionFrom, string conversionTo, bool forceConvert)
		{
			int forceConvert2 = forceConvert ? 1 : 0;
			// forceConvert reaches Currencies unchanged, since the int round trip above maps true
			// to 1 and back to true.
			return Currencies.convertCurrency(price, symbol, conversionFrom, conversionTo, forceConvert2 != 0);
		}
	}
}
