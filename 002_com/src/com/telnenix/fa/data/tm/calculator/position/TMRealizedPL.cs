/*
 * Composite calculator that values the matched part of a group of pending orders by pairing buys
 * against sells. calculateCompositeValue splits the pending providers by side and computes each
 * side's quantity-weighted average price. It then values min(bought, sold) at the sell-minus-buy
 * price difference, scaled by tick value over tick increment. The result is null when either side
 * is empty, and calculateComponentValue always returns null, so this field has a value only for a
 * composite. The static predicates and functions are set once in the static constructor and shared
 * by all instances.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.common;
using com.telnenix.fa.data.tm.composite;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator.position
{
	public class TMRealizedPL : AbstractCalculator
	{
		/// <summary>
		/// Side filters built from SidePredicate with the buy and sell trade types.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Static)]
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
		internal static Predicate BUY;

		[Modifiers(Modifiers.Final | Modifiers.Static)]
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
		internal static Predicate SELL;

		/// <summary>
		/// Stateless Function instances from TMRealizedPL.Functions, created in the static
		/// constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Ljava/lang/Double;>;")]
		private static Function AVG_PX;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Ljava/lang/Long;>;")]
		private static Function COMP_QTY;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/common/base/Function<Ljava/lang/Iterable<Ljava/lang/Long;>;Ljava/lang/Long;>;")]
		private static Function LONG_SUM;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Ljava/lang/Double;>;")]
		private static Function TICK_INC;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Ljava/lang/Double;>;")]
		private static Function TICK_VAL;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void DoNothing()
		{
			
		}

		/// <summary>
		/// Quantity-weighted average: Σ(price_i × qty_i) / Σ qty_i, pairing the two sequences by
		/// position. Example: prices 10 and 12 with quantities 100 and 300 give (1000 + 3600) / 400
		/// = 11.5.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/google/common/collect/FluentIterable<Ljava/lang/Double;>;Lcom/google/common/collect/FluentIterable<Ljava/lang/Long;>;)Ljava/lang/Double;")]
		[LineNumberTable(new byte[]
		{
			44, 113, 151, 107, 103, 103, 130, 127,
			10, 244, 61, 240, 70, 117
		})]
		private static Double totalAvgPx(FluentIterable a, FluentIterable b)
		{
			Long val = (Long)LONG_SUM.apply(b);
			// A non-positive total quantity returns 0.0 instead of dividing.
			bool flag = val.longValue() <= 0L;
			Double result;
			if (flag)
			{
				result = Double.valueOf(0.0);
			}
			else
			{
				Double val2 = Double.valueOf(0.0);
				java.util.Iterator iterator = a.iterator();
				java.util.Iterator iterator2 = b.iterator();
				// Stops at the end of the shorter sequence; the callers pass two transforms of the
				// same side's providers, so both have the same length.
				while (true)
				{
					bool flag2 = iterator.hasNext();
					if (!flag2)
					{
						break;
					}
					flag2 = iterator2.hasNext();
					if (!flag2)
					{
						break;
					}
					Double val3 = Double.valueOf(((Double)iterator.next()).doubleValue() * (double)((Long)iterator2.next()).longValue());
					val2 = Double.valueOf(val2.doubleValue() + val3.doubleValue());
				}
				Double val4 = Double.valueOf(val2.doubleValue() / (double)val.longValue());
				result = val4;
			}
			return result;
		}

		/// <summary>
		/// Returns a × b × c / d (matched quantity × price difference × tick value / tick
		/// increment), or 0.0 when d is 0. Example: 250 × 0.5 × 1 / 1 = 125.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			32, 141, 173, 127, 3
		})]
		private static Double unrealPL(Long a, Double b, Double c, Double d)
		{
			bool flag = d.doubleValue() == 0.0;
			Double result;
			if (flag)
			{
				result = Double.valueOf(0.0);
			}
			else
			{
				Double val = Double.valueOf((double)a.longValue() * b.doubleValue() * c.doubleValue() / d.doubleValue());
				result = val;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 185, 111, 239, 160, 72, 234, 73,
			234, 91, 234, 78, 234, 82, 234, 79
		})]
		static TMRealizedPL()
		{
			BUY = new CalculatorProviders.SidePredicate(TradeType.BuyValue);
			SELL = new CalculatorProviders.SidePredicate(TradeType.SellValue);
			AVG_PX = new AveragePriceFunction();
			COMP_QTY = new CompletedQuantityFunction();
			LONG_SUM = new SumOfLongsFunction();
			TICK_INC = new TickIncrementFunction();
			TICK_VAL = new TickValueFunction();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(41)]
		public TMRealizedPL()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 191, 108, 108, 140, 144, 169, 108,
			141, 109, 141, 119, 151, 115, 147, 106,
			139, 118, 122, 159, 34
		})]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// Guava filter and transform are lazy, so the functions run again each time one of
			// these sequences is iterated.
			FluentIterable fluentIterable = FluentIterable.from(compositeProvider.getPending());
			FluentIterable fluentIterable2 = fluentIterable.filter(BUY);
			FluentIterable fluentIterable3 = fluentIterable.filter(SELL);
			// Without at least one buy and one sell there is nothing to match.
			bool flag = fluentIterable2.isEmpty() || fluentIterable3.isEmpty();
			CalculatorValue result;
			if (flag)
			{
				result = CalculatorValues.nullValue(fid);
			}
			else
			{
				FluentIterable fluentIterable4 = fluentIterable2.transform(AVG_PX);
				FluentIterable fluentIterable5 = fluentIterable3.transform(AVG_PX);
				FluentIterable fluentIterable6 = fluentIterable2.transform(COMP_QTY);
				FluentIterable fluentIterable7 = fluentIterable3.transform(COMP_QTY);
				// Tick increment and tick value come from the first pending provider on either
				// side that passes Filters.notZero, or 0.0 if none does; a 0.0 increment makes
				// unrealPL return 0.0.
				FluentIterable fluentIterable8 = fluentIterable.transform(TICK_INC).filter(Filters.notZero());
				FluentIterable fluentIterable9 = fluentIterable.transform(TICK_VAL).filter(Filters.notZero());
				Long val = (Long)LONG_SUM.apply(fluentIterable6);
				Long val2 = (Long)LONG_SUM.apply(fluentIterable7);
				Double val3 = totalAvgPx(fluentIterable4, fluentIterable6);
				Double val4 = totalAvgPx(fluentIterable5, fluentIterable7);
				// Sell average minus buy average, so selling above the buy price gives a positive
				// result.
				Double val5 = Double.valueOf(val4.doubleValue() - val3.doubleValue());
				// Only the smaller side's quantity is matched; for example, 400 bought and 250
				// sold gives 250.
				Long val6 = Long.valueOf(Math.min(val.longValue(), val2.longValue()));
				Double val7 = unrealPL(val6, val5, (Double)fluentIterable9.first().or(Double.valueOf(0.0)), (Double)fluentIterable8.first().or(Double.valueOf(0.0)));
				result = CalculatorValues.doubleValue(fid, val7.doubleValue());
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(113)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			return CalculatorValues.nullValue(fid);
		}
	}
}
