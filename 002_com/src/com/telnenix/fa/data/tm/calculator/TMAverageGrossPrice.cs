/*
 * Computes an average gross price over a group of orders by netting buys against sells. The
 * composite method splits the orders by side, sums each side's quantity and takes each side's
 * average price. It passes those four numbers to calculateAvgGrossPx. A present result becomes a
 * price value tied to the first order's symbol data.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.calendar;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using IKVM.Attributes;
using java.lang;
using com.telnenix.fa.data.tm.@field;

namespace com.telnenix.fa.data.tm.calculator
{
    [Implements(new string[]
	{
		"com.telnenix.fa.data.tm.calculator.Calculator"
	})]
    [Modifiers(Modifiers.Public)]
    [Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/tm/calculator/Calculator;")]
    [SourceFile("TMAverageGrossPrice.java")]
    public class TMAverageGrossPrice : Object, Calculator
    {
        [LineNumberTable(new byte[]
		{
			14, 
			105, 
			133, 
			168, 
			113, 
			136, 
			168
        })]
        [Signature("(JJDD)Lcom/google/common/base/Optional<Ljava/lang/Double;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Optional calculateAvgGrossPx(long buysQty, long sellsQty, double buyPx, double sellPx)
        {
            long privatqtydif = Math.abs(buysQty - sellsQty);
            // Equal buy and sell quantities would divide by zero, so a flat position yields no
            // price; for example, 5 bought and 5 sold returns absent.
            if (privatqtydif == 0L)
            {
                return Optional.absent();
            }
            // Divides net notional by the signed net quantity. Example: buy 10 at 100, sell 4 at
            // 90: (1000 - 360) / 6 = 106.67.
            double d = (double)(buysQty * (double)buyPx - sellsQty * (double)sellPx) / (double)(buysQty - sellsQty);
            // NaN can still come in through the prices, for example when a side's average price is
            // NaN. Such a result is reported as absent rather than passed on.
            if (Double.isNaN(d))
            {
                return Optional.absent();
            }
            return Optional.of(Double.valueOf(d));
        }

        [LineNumberTable(27)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TMAverageGrossPrice() : base()
        {
        }

        [LineNumberTable(32)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            // A single order never produces a value here; only the composite path computes one.
            return CalculatorValues.nullValue(fid);
        }

        [LineNumberTable(new byte[]
		{
			159, 
			180, 
			103, 
			136, 
			169, 
			113, 
			145, 
			103, 
			136, 
			105, 
			105, 
			143, 
			137, 
			169
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            java.lang.Iterable orders = compositeProvider.getOrders();
            if (Iterables.isEmpty(orders))
            {
                // An empty order list returns early, before the first element is read in the final
                // statement.
                return CalculatorValues.nullValue(fid);
            }
            FluentIterable fluentIterable = com.google.common.collect.FluentIterable.from(orders).filter(TMCalendarFun.BuyPredicate);
            FluentIterable fluentIterable2 = com.google.common.collect.FluentIterable.from(orders).filter(TMCalendarFun.SELL);
            long num = TMSideCompQty.sumCompQtys(fluentIterable);
            long num2 = TMSideCompQty.sumCompQtys(fluentIterable2);
            double num3 = (double)AveragePriceCalculator.totalAveragePrice(fluentIterable);
            double num4 = (double)AveragePriceCalculator.totalAveragePrice(fluentIterable2);
            com.google.common.@base.Optional optional = this.calculateAvgGrossPx(num, num2, num3, num4);
            if (!optional.isPresent())
            {
                return CalculatorValues.nullValue(fid);
            }
            // The first order's provider is cast to OrderCalculatorProvider to supply symbol data
            // for the price value, so the group must start with such a provider.
            return CalculatorValues.createPriceCalculatorValue(fid, (Double)optional.@get(), ((OrderCalculatorProvider)((java.util.Iterator)orders.iterator()).next()).getSymbolData());
        }
    }
}
