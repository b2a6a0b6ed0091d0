/*
 * Computes an arrival price as the midpoint of an initial ask and an initial bid, both read as
 * analytics entries of the provider. The two field IDs are looked up on first use and cached in
 * static fields. A missing field or a non-numeric value counts as 0, so an ask of 10.0 with no bid
 * gives 5.0. For a composite, the member values of its targets, or of its orders when it has no
 * targets, are combined by CalculatorValues.sumValue. An empty set gives 0.0.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	[Implements(new string[] { "com.telnenix.fa.data.tm.calculator.Calculator" })]
	public class TMArrival : java.lang.Object, Calculator
	{
		// Static caches shared by every instance. Each is filled on the first call to initialBid
		// or initialAsk that finds its field.
		internal static CBFieldID initialBidField;
		internal static CBFieldID initialAskField;

		[LineNumberTable(new byte[] { 159, 180, 104, 104 })]
		public static double arrival(CalculatorProvider calculatorProvider)
		{
			double initialAsk = (double)TMArrival.initialAsk(calculatorProvider);
			double initialBid = (double)TMArrival.initialBid(calculatorProvider);
			return calcArrival(initialAsk, initialBid);
		}

		[LineNumberTable(new byte[] { 20, 135, 143, 135, 108, 136, 169 })]
		public static double initialAsk(CalculatorProvider calculatorProvider)
		{
			// The lookup is repeated on every call for as long as it keeps returning null.
			if (initialAskField == null)
			{
				initialAskField = CBFieldIDs.getCBFieldID(41482);
			}
			if (initialAskField != null)
			{
				CalculatorValue calculatorValue = TMAnalytics.analyticCBEntryValue(initialAskField, calculatorProvider);
				if (calculatorValue.isNumeric())
				{
					return calculatorValue.getDouble();
				}
			}
			return 0f;
		}

		[LineNumberTable(new byte[] { 2, 135, 143, 135, 108, 136, 169 })]
		public static double initialBid(CalculatorProvider calculatorProvider)
		{
			if (initialBidField == null)
			{
				initialBidField = CBFieldIDs.getCBFieldID(41484);
			}
			if (initialBidField != null)
			{
				CalculatorValue calculatorValue = TMAnalytics.analyticCBEntryValue(initialBidField, calculatorProvider);
				if (calculatorValue.isNumeric())
				{
					return calculatorValue.getDouble();
				}
			}
			return 0f;
		}

		public static double calcArrival(double initialAsk, double initialBid)
		{
			// Example: an ask of 10.2 and a bid of 10.0 give (10.2 + 10.0) / 2 = 10.1.
			return (initialAsk + initialBid) / 2.0;
		}

		[LineNumberTable(16)]
		public TMArrival()
		{
		}

		[LineNumberTable(new byte[] { 159, 163, 119, 136, 138 })]
		public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			Iterable iterable = (!compositeProvider.hasTargets()) ? compositeProvider.getOrders() : compositeProvider.getTargets();
			// An empty member set returns a 0.0 double rather than a null value.
			if (!Iterables.isEmpty(iterable))
			{
				return CalculatorValues.sumValue(fid, iterable);
			}
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(0.0));
		}

		[LineNumberTable(new byte[] { 159, 174, 119 })]
		public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			DoubleCalculatorValue.InitializeDoubleStatics();
			DoubleCalculatorValue result = new DoubleCalculatorValue(fid, java.lang.Double.valueOf(arrival(calculatorProvider)));
			return result;
		}
	}
}
