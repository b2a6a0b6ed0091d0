/*
 * Stateless Guava Function objects that TMRealizedPL keeps in static fields and applies to each
 * pending order through FluentIterable. They extract average price, completed quantity, tick
 * increment and tick value, and one sums a sequence of Longs. In each class the typed apply does
 * the work, and the object-typed apply casts its argument and forwards to it; that is the overload
 * reached through the Function interface. The tick functions return 1.0 for symbols that are not
 * futures-related, or when the looked-up value is non-positive, so the later division by tick
 * increment stays defined.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.tm.calculator.position
{
	/// <summary>
	/// Boxes AveragePriceCalculator's result for one provider, with no null handling of its own.
	/// </summary>
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.google.common.base.Function" })]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Ljava/lang/Double;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.calculator.position.TMRealizedPL", null, null)]
	[SourceFile("TMRealizedPL.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class AveragePriceFunction : global::java.lang.Object, global::com.google.common.@base.Function
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(121)]
		public Double apply(CalculatorProvider calculatorProvider)
		{
			return Double.valueOf(AveragePriceCalculator.calculateAveragePrice(calculatorProvider));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			66, 232, 159, 141
		})]
		internal AveragePriceFunction()
		{
		}

		// Entry point used through the Function interface; an argument that is not a
		// CalculatorProvider fails the cast with InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Bridge | Modifiers.Public | Modifiers.Synthetic)]
		public object apply(object value)
		{
			return this.apply((CalculatorProvider)value);
		}

		// Interface equals defers to Java Object equality for this instance.
		[HideFromJava]
		bool global::com.google.common.@base.Function.equals(object value)
		{
			return global::java.lang.Object.instancehelper_equals(this, value);
		}
	}
	/// <summary>
	/// Completed quantity, converted to underlying units for options and futures options.
	/// </summary>
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.google.common.base.Function" })]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Ljava/lang/Long;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.calculator.position.TMRealizedPL", null, null)]
	[SourceFile("TMRealizedPL.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class CompletedQuantityFunction : global::java.lang.Object, global::com.google.common.@base.Function
	{
		[LineNumberTable(new byte[]
		{
			80, 135, 103, 144, 103, 132, 103, 167, 132, 197
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Long apply(CalculatorProvider calculatorProvider)
		{
			long num = CompletedQuantity.calculateCompletedQuantity(calculatorProvider);
			global::com.telnenix.fa.data.oe.OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			// Any other order returns the raw completed quantity.
			if (orderMessage.isOption() || orderMessage.isFutureOption())
			{
				// The multiplier comes from the order first and falls back to the symbol's
				// contract size; if both are non-positive, the raw count is kept. Example: 3
				// option contracts with a multiplier of 100 give 300.
				int num2 = OEUtil.getOptionsContractMultiplier(orderMessage);
				if (num2 <= 0)
				{
					SymbolData symbolData = calculatorProvider.getSymbolData();
					num2 = Calculators.contractSize(symbolData);
				}
				if (num2 > 0)
				{
					num *= num2;
				}
			}
			return Long.valueOf(num);
		}

		[LineNumberTable(new byte[]
		{
			75, 232, 159, 132
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CompletedQuantityFunction()
		{
		}

		[LineNumberTable(1)]
		[Modifiers(Modifiers.Bridge | Modifiers.Public | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object apply(object value)
		{
			return this.apply((CalculatorProvider)value);
		}

		[HideFromJava]
		bool global::com.google.common.@base.Function.equals(object value)
		{
			return global::java.lang.Object.instancehelper_equals(this, value);
		}
	}
	/// <summary>
	/// Totals an Iterable of Long, used for each side's completed quantities.
	/// </summary>
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.google.common.base.Function" })]
	[EnclosingMethod("com.telnenix.fa.data.tm.calculator.position.TMRealizedPL", null, null)]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Ljava/lang/Iterable<Ljava/lang/Long;>;Ljava/lang/Long;>;")]
	[SourceFile("TMRealizedPL.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class SumOfLongsFunction : global::java.lang.Object, global::com.google.common.@base.Function
	{
		[Signature("(Ljava/lang/Iterable<Ljava/lang/Long;>;)Ljava/lang/Long;")]
		[LineNumberTable(new byte[]
		{
			107, 104, 149, 19, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Long apply(global::java.lang.Iterable iterable)
		{
			// Starting from 0 means an empty sequence sums to 0, which totalAvgPx treats as "no
			// quantity".
			Long @long = Long.valueOf(0L);
			Iterator iterator = iterable.iterator();
			while (iterator.hasNext())
			{
				Long long2 = (Long)iterator.next();
				@long = Long.valueOf(@long.longValue() + long2.longValue());
			}
			return @long;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			102, 232, 159, 105
		})]
		internal SumOfLongsFunction()
		{
		}

		[LineNumberTable(1)]
		[Modifiers(Modifiers.Bridge | Modifiers.Public | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object apply(object value)
		{
			return this.apply((global::java.lang.Iterable)value);
		}

		[HideFromJava]
		bool global::com.google.common.@base.Function.equals(object value)
		{
			return global::java.lang.Object.instancehelper_equals(this, value);
		}
	}
	/// <summary>
	/// The tick increment at the last trade price, used as the divisor in TMRealizedPL.
	/// </summary>
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.google.common.base.Function" })]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Ljava/lang/Double;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.calculator.position.TMRealizedPL", null, null)]
	[SourceFile("TMRealizedPL.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class TickIncrementFunction : global::java.lang.Object, global::com.google.common.@base.Function
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			121, 135, 102, 136, 111, 177
		})]
		public Double apply(CalculatorProvider calculatorProvider)
		{
			SymbolData symbolData = calculatorProvider.getSymbolData();
			double num = 1.0;
			// Uses SymbolDataUtil.isFuturesRelated rather than SymbolData.isFuture as TMProfitLoss
			// does; non-positive increments also become 1.0.
			if (SymbolDataUtil.isFuturesRelated(symbolData))
			{
				num = symbolData.getTickIncrement(symbolData.getLastTrade());
				num = ((num > 0.0) ? num : 1.0);
			}
			return Double.valueOf(num);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			116, 232, 159, 91
		})]
		internal TickIncrementFunction()
		{
		}

		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Bridge | Modifiers.Public | Modifiers.Synthetic)]
		public object apply(object value)
		{
			return this.apply((CalculatorProvider)value);
		}

		[HideFromJava]
		bool global::com.google.common.@base.Function.equals(object value)
		{
			return global::java.lang.Object.instancehelper_equals(this, value);
		}
	}
	/// <summary>
	/// The tick value from Calculators.tickValue for futures-related symbols; otherwise, or when it
	/// is non-positive, 1.0.
	/// </summary>
	[InnerClass(null, 0)]
	[Implements(new string[] { "com.google.common.base.Function" })]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Ljava/lang/Double;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.calculator.position.TMRealizedPL", null, null)]
	[SourceFile("TMRealizedPL.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class TickValueFunction : global::java.lang.Object, global::com.google.common.@base.Function
	{
		[LineNumberTable(new byte[]
		{
			160, 75, 135, 102, 136, 104, 145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Double apply(CalculatorProvider calculatorProvider)
		{
			SymbolData symbolData = calculatorProvider.getSymbolData();
			double num = 1.0;
			if (SymbolDataUtil.isFuturesRelated(symbolData))
			{
				num = Calculators.tickValue(symbolData);
				num = ((num > 0.0) ? num : 1.0);
			}
			return Double.valueOf(num);
		}

		[LineNumberTable(new byte[]
		{
			160, 70, 232, 159, 73
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TickValueFunction()
		{
		}

		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Bridge | Modifiers.Public | Modifiers.Synthetic)]
		public object apply(object value)
		{
			return this.apply((CalculatorProvider)value);
		}

		[HideFromJava]
		bool global::com.google.common.@base.Function.equals(object value)
		{
			return global::java.lang.Object.instancehelper_equals(this, value);
		}
	}
}
