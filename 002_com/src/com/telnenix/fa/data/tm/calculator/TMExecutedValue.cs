/*
 * Computes an order's executed value, its completed quantity times its average price, but only for
 * orders whose side value is in the set given to the constructor. Composites sum it across their
 * orders or, when they have none, their targets.
 */
using System;
using com.google.common.collect;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
namespace com.telnenix.fa.data.tm.calculator
{
	
	public class TMExecutedValue:AbstractCalculator
	{
		public TMExecutedValue(params java.lang.Integer[] sides)
		{
			// Guava's ImmutableSet drops duplicate sides and rejects a null element.
			this.sides = com.google.common.collect.ImmutableSet.copyOf(sides);
		}
		
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double value = 0;
			// The side comes from TMSideValue, so a buy on a short account is matched under the
			// buy-cover side value rather than the plain buy value; a side outside the set gives
			// 0.
			java.lang.Integer tradeType = java.lang.Integer.valueOf(com.telnenix.fa.data.tm.calculator.TMSideValue.calculateSideValue(calculatorProvider));
			if (sides.contains(tradeType))
			{
				value = calculateExecutedValue(calculatorProvider);
			}
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(value));
		}
		
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
			java.lang.Iterable providers = compositeProvider.hasOrders() ? compositeProvider.getOrders() : compositeProvider.getTargets();
			// An empty provider list gives zero for the requested field instead of a summary.
			return com.google.common.collect.Iterables.isEmpty(providers) ? zeroValue(fid) : getSummaryValue(fid, providers);
		}
		
		public static double calculateExecutedValue(CalculatorProvider calculatorProvider)
		{
			System.Int64 completedQuantity = com.telnenix.fa.data.tm.calculator.quantity.CompletedQuantity.calculateCompletedQuantity(calculatorProvider);
			System.Double averagePrice = com.telnenix.fa.data.tm.calculator.AveragePriceCalculator.calculateAveragePrice(calculatorProvider);
			System.Double executed = com.telnenix.fa.data.tm.calculator.TMExecutedValue.executedValue(completedQuantity, averagePrice);
			return executed;
		}
		
		internal static DoubleCalculatorValue zeroValue(CBFieldID fieldID)
		{
			// The zero value is built for the field id given, so each field gets its own instance.
			return CalculatorValue.zeroDoubleValue(fieldID);
		}
		
		/// <summary>
		/// Example: 200 completed at an average price of 12.5 gives 2500.0; the long is widened to
		/// double before multiplying.
		/// </summary>
		public static double executedValue(long completedQuantity, double averagePrice)
		{
			return completedQuantity * averagePrice;
		}
		
		internal static DoubleCalculatorValue ZERO_VALUE = null;
		
		internal com.google.common.collect.ImmutableSet sides;
	}
}
