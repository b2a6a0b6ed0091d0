/*
 * Computes the value of an order's remaining quantity as the rounded last price times the leaves
 * quantity, multiplied by 100 for options. For one provider, leavesValue(CalculatorProvider) reads
 * the symbol data and chooses the target path or the order path from the provider's domain, and
 * calculateComponentValue wraps the number in a DoubleCalculatorValue. For a composite,
 * calculateCompositeValue sums over the targets when there are any and over the orders otherwise,
 * and leaves the addition to CalculatorValues.sumValue.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using java.lang;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMLeavesValue : AbstractCalculator
	{
		/// <summary>
		/// Delegates to the bool constructor with false, so convertCurrency starts out false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 166, 105
		})]
		public TMLeavesValue() : this(false)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 104 })]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double value = TMLeavesValue.leavesValue(calculatorProvider);
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(value));
		}

		[LineNumberTable(new byte[]
		{
			159, 184, 119
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// Targets take precedence: orders are summed only when the composite reports no
			// targets.
			Iterable calcProviders = (!compositeProvider.hasTargets()) ? compositeProvider.getOrders() : compositeProvider.getTargets();
			return CalculatorValues.sumValue(fid, calcProviders);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			46, 104, 105
		})]
		internal static double roundedLastValue(SymbolData stockData)
		{
			double num = Calculators.LastPrice(stockData);
			// Rounding happens before the multiplication, so every leaves value uses the price as
			// rounded for this symbol, not the raw last price.
			num = Calculators.roundDouble(num, stockData);
			return num;
		}

		[LineNumberTable(new byte[] { 21, 103, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static double targetLeavesValue(OrderMessage targetMsg, double lastValue)
		{
			long num = LeavesQuantity.targetLeavesQuantity(targetMsg);
			double result = TMLeavesValue.leavesValue(lastValue, num);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			28, 105, 131, 104, 106, 130
		})]
		internal static double orderLeavesValue(OrderMessage orderMsg, double lastValue)
		{
			// Reads the long field with id 37 as the leaves quantity; if the message lacks that
			// field, the value is 0.0 rather than an error.
			OEFieldLong oeFieldLong = orderMsg.getLong(37);
			if (oeFieldLong != null)
			{
				long integer = oeFieldLong.getInteger();
				double result = TMLeavesValue.leavesValue(lastValue, integer);
				return result;
			}
			return (double)0f;
		}

		internal static double leavesValue(double lastValue, long leavesQuantity)
		{
			// Example: a last price of 12.5 with 200 leaves gives 2500.0, and a negative quantity
			// gives a negative value.
			double result = lastValue * leavesQuantity;
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 190, 102, 103, 136, 103, 103, 136,
			106, 162, 138, 136, 143
		})]
		public static double leavesValue(CalculatorProvider calcProvider)
		{
			SymbolData symbolData = calcProvider.getSymbolData();
			double lastValue = TMLeavesValue.roundedLastValue(symbolData);
			OrderMessage orderMessage = calcProvider.getOrderMessage();
			AbstractCalculatorProvider.Domain domain = calcProvider.getDomain();
			double num;
			if (domain == AbstractCalculatorProvider.Domain.TargetValue)
			{
				num = TMLeavesValue.targetLeavesValue(orderMessage, lastValue);
			}
			else
			{
				num = TMLeavesValue.orderLeavesValue(orderMessage, lastValue);
			}
			// Applied after either branch, so an option priced at 1.5 with 10 leaves gives 15.0 *
			// 100 = 1500.0.
			if (symbolData.isOption())
			{
				num *= 100.0;
			}
			return num;
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 162, 136, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMLeavesValue(bool convertCurrency)
		{
			bool flag = convertCurrency;
			this.convertCurrency = flag;
		}

		/// <summary>
		/// Set once by the constructor and not changed afterwards.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal bool convertCurrency;
	}
}
