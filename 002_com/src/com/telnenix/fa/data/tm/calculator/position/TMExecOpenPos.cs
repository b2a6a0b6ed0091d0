/*
 * Computes a net executed position for a composite: completed quantity on buy-side orders minus
 * completed quantity on sell-side orders. calculateCompositeValue takes the composite's orders and
 * filters them twice, once with the buy predicate and once with the sell predicate. It passes both
 * filtered views to sumTotalSides, which totals each side and subtracts. A single component gets
 * no figure of its own; only the composite level produces a number.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.calendar;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.treetable;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.tm.calculator.position
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.tm.calculator.Calculator"
	})]
	public class TMExecOpenPos : Object, Calculator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)J")]
		[LineNumberTable(new byte[]
		{
			159, 180, 99, 131, 149, 9, 232, 69,
			149, 9, 232, 69
		})]
		public virtual long sumTotalSides(Iterable buySideProviders, Iterable sellSideProviders)
		{
			long num = 0L;
			long num2 = 0L;
			// Each side is walked once. The iterables are Guava filtered views, so the predicates
			// are applied lazily during these loops.
			Iterator iterator = buySideProviders.iterator();
			while (iterator.hasNext())
			{
				CalculatorProvider provider = (CalculatorProvider)iterator.next();
				num += CompletedQuantity.calculateCompletedQuantity(provider);
			}
			iterator = sellSideProviders.iterator();
			while (iterator.hasNext())
			{
				CalculatorProvider calculatorProvider = (CalculatorProvider)iterator.next();
				num2 += CompletedQuantity.calculateCompletedQuantity(calculatorProvider);
			}
			// Example: buys completing 100 and 50 against one sell completing 30 give 150 - 30 =
			// 120. Selling more than was bought gives a negative result, and an empty side counts
			// as zero.
			return num - num2;
		}

		[LineNumberTable(17)]
		public TMExecOpenPos()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 186, 103
		})]
		public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			// At component level the field gets a null calculator value rather than zero, so one
			// order on its own has no open-position figure.
			return CalculatorValues.createNullCalculatorValue(fid);
		}

		[LineNumberTable(new byte[]
		{
			159, 172, 103, 113, 113
		})]
		public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			Iterable orders = compositeProvider.getOrders();
			// Both filters read the same orders, so an order that matches neither predicate is
			// left out of the net total.
			FluentIterable fluentIterable = FluentIterable.from(orders).filter(TMCalendarFun.BuyPredicate);
			FluentIterable fluentIterable2 = FluentIterable.from(orders).filter(TMCalendarFun.sellSidePredicate);
			LongCalculatorValue.InitializeLongStatics();
			return new LongCalculatorValue(fid, Long.valueOf(this.sumTotalSides(fluentIterable, fluentIterable2)));
		}
	}
}
