/*
 * Provides a symbol attribute (3856) for each order and a trade-cost-weighted average of it across
 * several orders. The per-order value is read through Calculators.sadValue. For composites,
 * tradeCostSum totals shares * lastPlus over all providers, and weightedVolAvePercentW weights
 * each provider's value by its share of that total. calculateCompositeValue returns a null value
 * for no providers, the plain component value for one, and otherwise the weighted average, with
 * NaN or infinite results also turned into a null value.
 */
using System;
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
using java.util;


namespace com.telnenix.fa.data.tm.calculator
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.tm.calculator.Calculator"
	})]
	public class TMVolAvePercentW : java.lang.Object, Calculator
	{
		[LineNumberTable(89)]
		public static SymbolAttributeData volAvePercentW(CalculatorProvider calculatorProvider)
		{
			return Calculators.sadValue(3856, calculatorProvider.getSymbolData());
		}
		
		[LineNumberTable(23)]
		public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			return CalculatorValues.createSadCalculatorValue(fid, volAvePercentW(calculatorProvider));
		}
		
		[LineNumberTable(new byte[] { 10, 138, 102, 152, 104, 132, 162, 116, 136, 108, 103, 104, 230, 50, 235, 80 })]
		[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;D)D")]
		public static double weightedVolAvePercentW(Iterable calculatorProviders, double lastPlus)
		{
			// The total includes providers that lack the attribute, so they lower the average
			// instead of being left out. The iterable is walked twice, once here and once in the
			// loop, so it must be re-iterable.
			double num = (double)tradeCostSum(calculatorProviders, lastPlus);
			double num2 = 0.0;
			Iterator enumerator = calculatorProviders.iterator();
			while (enumerator.hasNext())
			{
				CalculatorProvider calculatorProvider = (CalculatorProvider)enumerator.next();
				SymbolAttributeData symbolAttributeData = volAvePercentW(calculatorProvider);
				if (symbolAttributeData != null)
				{
					double num3 = (double)((java.lang.Double)symbolAttributeData.getValue()).doubleValue();
					int num4 = SharesCalculator.sharesValue(calculatorProvider);
					// The weight is this provider's trade cost over the total, so lastPlus cancels
					// out. For example, 100 shares at 2.0 and 300 at 4.0 with lastPlus 10 give a
					// total of 4000 and weights of 0.25 and 0.75, so the result is 0.5 + 3.0 =
					// 3.5.
					double num5 = (double)tradeCostValue(num4, lastPlus);
					double a = num5;
					double num6 = num;
					 var n = (a / num6);
					var n2 = num3;
					var n3 = (n * n2);
					var n4 = num2;
					var n5 = (n4 + n3);
					num2 = n5;
				}
			}
			return num2;
		}
		
		internal static double tradeCostValue(int shares, double lastPlus)
		{
			return shares * lastPlus;
		}
		
		[LineNumberTable(new byte[] { 159, 191, 102, 149, 103, 236, 61, 232, 69 })]
		[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;D)D")]
		public static double tradeCostSum(Iterable calcProviders, double lastPlus)
		{
			double result = 0f;
			Iterator enumerator = calcProviders.iterator();
			while (enumerator.hasNext())
			{
				CalculatorProvider calculatorProvider = (CalculatorProvider)enumerator.next();
				int num = SharesCalculator.sharesValue(calculatorProvider);
				var n = result;
				var n2 = tradeCostValue(num, lastPlus);
				var n3 = (n + n2);
				result = n3;
			}
			return result;
		}
		
		[LineNumberTable(new byte[] { 159, 171, 151, 136, 169, 137, 186, 109, 137 })]
		public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			Iterable iterable = !compositeProvider.hasTargets() ? compositeProvider.getOrders() : compositeProvider.getTargets();
			if (Iterables.isEmpty(iterable))
			{
				return new NullCalculatorValue(fid);
			}
			if (Iterables.size(iterable) == 1)
			{
				CalculatorProvider calculatorProvider = (CalculatorProvider)iterable.iterator().next();
				return this.calculateComponentValue(fid, calculatorProvider);
			}
			double lastPlus = (double)Calculators.lastPlus(Calculators.getSymbolData(compositeProvider));
			double d = (double)TMVolAvePercentW.weightedVolAvePercentW(iterable, lastPlus);
			// A zero total, from zero shares or a lastPlus of 0, makes the division NaN or
			// infinite, and those results become a null value here.
			if (double.IsNaN(d) || double.IsInfinity(d))
			{
				return new NullCalculatorValue(fid);
			}
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(d));
		}
	}
}
