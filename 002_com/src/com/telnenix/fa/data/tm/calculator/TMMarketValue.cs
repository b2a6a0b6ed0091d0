/*
 * Values an order's sell-side and buy-side quantities separately through the shared market-value
 * routine and adds the two results. Composites sum the per-order values over their orders, or over
 * their targets when there are no orders.
 */
using System;
using com.google.common.collect;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
namespace com.telnenix.fa.data.tm.calculator
{
	
	public class TMMarketValue:AbstractCalculator
	{
		
		/// <summary>
		/// Defaults to no currency conversion.
		/// </summary>
		public TMMarketValue():this(false)
		{
		}
		
		public TMMarketValue(bool doCurrencyConversion)
		{
			this.convertCurrency = doCurrencyConversion;
		}
		
		public static double calculateMarketValue(CalculatorProvider calculatorProvider, bool convertCurrency)
		{
			System.Int64 sellQty = Calculators.sellSideQuantity(calculatorProvider);
			System.Double sellValue = TMAbstractMarketValue.calculateMarketValue(sellQty, calculatorProvider);
			System.Int64 buyQty = Calculators.buySideQuantity(calculatorProvider);
			System.Double buyValue = TMAbstractMarketValue.calculateMarketValue(buyQty, calculatorProvider);
			// Example: a sell-side value of 500.0 and a buy-side value of 1200.0 give 1700.0.
			return marketValueOp(sellValue, buyValue);
		}
		
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(calculateMarketValue(calculatorProvider, convertCurrency)));
		}
		
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// Orders take precedence; targets are used only when the composite has no orders.
			java.lang.Iterable providers = compositeProvider.hasOrders() ? compositeProvider.getOrders() : compositeProvider.getTargets();
			if (!com.google.common.collect.Iterables.isEmpty(providers))
			{
				return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.sumValue(fid, providers);
			}
			if (emptyValue == null)
			{
				emptyValue = new DoubleCalculatorValue(fid, java.lang.Double.valueOf(0));
			}
			return emptyValue;
		}
		
		private static double marketValueOp(double a, double b)
		{
			return a + b;
		}
		
		internal static DoubleCalculatorValue emptyValue = null;
		private bool convertCurrency;
	}
}
