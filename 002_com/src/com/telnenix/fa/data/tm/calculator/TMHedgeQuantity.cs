/*
 * Computes how many units of the hedge instrument offset an order's completed value. hedgeQuantity
 * takes the first HedgeValue symbol key as the underlying and converts the order's completed value
 * into it. It then divides by the hedge last price and flips the sign for buy orders. Composite
 * rows add up their targets' values instead of recomputing them.
 */
using System;
using com.telnenix.util;
using com.google.common.collect; using com.telnenix.fa.data.oe; using com.telnenix.fa.data.tm.calculator; using com.telnenix.fa.data.tm.calculator.currency; using com.telnenix.fa.data.tm.calculator.provider; using com.telnenix.fa.data.tm.calculator.quantity; using com.telnenix.fa.data.tm.calculator.value; using com.telnenix.fa.data.tm.@field; using com.telnenix.fa.data.tm.symbol;
namespace com.telnenix.fa.data.tm.calculator
{
	public class TMHedgeQuantity:AbstractCalculator
	{
		
		public TMHedgeQuantity():base()
		{
		}
		
		public static java.lang.Long hedgeQuantity(CalculatorProvider calculatorProvider)
		{
			java.lang.Iterable symbolKeys = calculatorProvider.getSymbolKeys(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.SymbolDomain.HedgeValue);
			// Without a hedge symbol there is no quantity, and the null is passed on to
			// createCalculatorValue.
			if (Iterables.isEmpty(symbolKeys))
			{
				return null;
			}
			SymbolData underlyingSymbolData = ((CompleteSymbolKey) Iterables.get(symbolKeys, 0)).getSymbolData();
			SymbolData orderSymbolData = calculatorProvider.getSymbolData();
			double completedValue;
			try
			{
				completedValue = normalizedCompletedValue(orderSymbolData, underlyingSymbolData, calculatorProvider);
			}
			catch (CurrencySubscriptionException ex)
			{
				completedValue = TMCompletedValue.completedValue(calculatorProvider);
				StringOut.printException(ex);
			}
			double lastPriceNoCurrency = CBEntryHedgeLastPriceCalculator.hedgeLastPriceNoCurrency(calculatorProvider);
			long hedgeQuantity = hedgeQuantityCalculate(completedValue, lastPriceNoCurrency);
			// Worked example: a completed value of 10050 and a last price of 100 give 100.5, which
			// rounds to 101; a buy order reports -101.
			if (TMSideValue.isBuySide(calculatorProvider.getOrderMessage()))
			{
				hedgeQuantity = - hedgeQuantity;
			}
			
			return java.lang.Long.valueOf(hedgeQuantity);
		}
		
		private static double normalizedCompletedValue(SymbolData orderSymbolData, SymbolData underlyingSymbolData, CalculatorProvider calculatorProvider)
		{
			OrderMessage message = calculatorProvider.getOrderMessage();
			AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();
			double averagePrice = AveragePriceCalculator.averagePrice(message, domain);
			// When calculateCurrency yields no value, the average price falls back to 0, so the
			// completed value is computed with a price of zero.
			double convertedPrice = ((java.lang.Double) com.telnenix.fa.data.tm.calculator.currency.CurrencyCalculators.calculateCurrency(averagePrice, orderSymbolData, underlyingSymbolData).or(java.lang.Double.valueOf(0d))).doubleValue();
			long executedQuantity = CompletedQuantity.calculateCompletedQuantity(calculatorProvider);
			double completedValue = TMCompletedValue.completedValueOp(convertedPrice, executedQuantity, message);
			return completedValue;
		}
		
		public static long hedgeQuantityCalculate(double completedValue, double lastPrice)
		{
			long hedgeQuantity = 0;
			// A last price of zero or below yields 0 instead of dividing; java.lang.Math.round
			// rounds halves upward.
			if (lastPrice > 0)
			{
				double calculatedHedgeQuantity = completedValue / lastPrice;
				hedgeQuantity = java.lang.Math.round(calculatedHedgeQuantity);
			}
			return hedgeQuantity;
		}
		
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			return CalculatorValues.createCalculatorValue(fid, hedgeQuantity(calculatorProvider));
		}
		
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
			// Targets are summed as they are; no per-order recalculation happens here.
			java.lang.Iterable targetValues = compositeProvider.getTargets();
			return CalculatorValues.sumValue(fid, targetValues);
		}
	}
}
