/*
 * Values an order's position at market and supplies a value for composites. Subclasses give the
 * side quantity, and calculateComponentValue passes it with the provider to calculateMarketValue.
 * That method fetches the market price and the order's entry price and combines them in
 * marketValue. calculateCompositeValue summarizes the orders, or the targets when there are no
 * orders, and yields 0.0 when both are empty.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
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
	public abstract class TMAbstractMarketValue : AbstractCalculator
	{
		[LineNumberTable(new byte[] { 2, 135, 104, 104 })]
		public static double calculateMarketValue(long sideQuantity, CalculatorProvider calcProvider)
		{
			OrderMessage orderMessage = calcProvider.getOrderMessage();
			double num = (double)MarketPriceCalculator.marketPrice(calcProvider);
			double num2 = (double)EntryPriceCalculator.price(orderMessage);
			return TMAbstractMarketValue.marketValue(num2, num, sideQuantity);
		}
		
		internal static double marketValue(double price, double marketPrice, long sideQuantity)
		{
			// Entry value plus the change to market, which reduces to marketPrice * sideQuantity.
			// For example, price 10, market 12 and quantity 100 give 1000 + 200 = 1200, and a
			// negative quantity gives a negative value.
			double a = (double)((double)price * sideQuantity + ((double)marketPrice - (double)price) * sideQuantity);
			return a;
		}
		
		// The quantity on the side this calculator values: buy side for long, sell side for short.
		internal abstract long getSideQuantity(CalculatorProvider cp);

		[LineNumberTable(new byte[] { 159, 170, 104, 105 })]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			long sideQuantity = this.getSideQuantity(calculatorProvider);
			double num = (double)TMAbstractMarketValue.calculateMarketValue(sideQuantity, calculatorProvider);
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(num));
		}
		
		[LineNumberTable(new byte[] { 159, 178, 103, 136, 167, 136, 139 })]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			Iterable iterable = compositeProvider.getOrders();
			// Orders take priority, and targets are used only when the composite has no orders.
			if (Iterables.isEmpty(iterable))
			{
				iterable = compositeProvider.getTargets();
			}
			if (!Iterables.isEmpty(iterable))
			{
				return this.getSummaryValue(fid, iterable);
			}
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(0.0));
		}
	}
}
