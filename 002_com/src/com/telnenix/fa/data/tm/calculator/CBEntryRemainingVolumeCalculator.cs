/*
 * Produces a long value from a symbol attribute, for one order or summed over a group. The
 * per-item method reads attribute 3902 from the provider's symbol data. The group method picks
 * targets, or orders when there are no targets. For a single item it delegates to the per-item
 * method, and for several it adds up the per-item longs.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.@field;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.tm.calculator
{
	[Modifiers(Modifiers.Public)]
	[SourceFile("CBEntryRemainingVolumeCalculator.java")]
	public class CBEntryRemainingVolumeCalculator : AbstractCalculator
	{
		[LineNumberTable(new byte[]
		{
			159, 
			175, 
			113, 
			113, 
			125, 
			145, 
			138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			Calculators.sadValue(3901, calculatorProvider.getSymbolData());
			SymbolAttributeData symbolAttributeData = Calculators.sadValue(3902, calculatorProvider.getSymbolData());
			// A missing attribute becomes 0 rather than a null value, so such an item still yields
			// a LongCalculatorValue of 0.
			Long value = Long.valueOf((symbolAttributeData == null) ? 0L : ((Long)symbolAttributeData.getValue()).longValue());
			// Only the exact value long.MinValue is turned into a NullCalculatorValue; every other
			// number, including 0, becomes a LongCalculatorValue.
			if (long.MinValue != value.longValue())
			{
				return new LongCalculatorValue(fid, value);
			}
			return new NullCalculatorValue(fid);
		}

		[LineNumberTable(27)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CBEntryRemainingVolumeCalculator() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 188, 103, 99, 103, 136, 167, 137, 120, 101, 
			136, 150, 107, 132, 105, 229, 58, 232, 73, 146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			CalculatorValue calculatorValue = new NullCalculatorValue(fid);
			long num = 0L;
			java.lang.Iterable iterable = compositeProvider.getTargets();
			// Targets take priority, and orders are used only when the target list is empty.
			if (Iterables.isEmpty(iterable))
			{
				iterable = compositeProvider.getOrders();
			}
			// A single item returns its own value unchanged, including a NullCalculatorValue,
			// rather than a sum.
			if (Iterables.size(iterable) == 1)
			{
				calculatorValue = this.calculateComponentValue(fid, (CalculatorProvider)((Iterator)iterable.iterator()).next());
			}
			else
			{
				// With no items in either list, the initial NullCalculatorValue is returned.
				// Otherwise each item's getLong is added; for example, items of 300, 200 and 0
				// give a LongCalculatorValue of 500.
				if (!Iterables.isEmpty(iterable))
				{
					Iterator iterator = iterable.iterator();
					while (iterator.hasNext())
					{
						CalculatorProvider calculatorProvider = (CalculatorProvider)iterator.next();
						CalculatorValue calculatorValue2 = this.calculateComponentValue(fid, calculatorProvider);
						if (calculatorValue2 != null)
						{
							long @long = calculatorValue2.getLong();
							num += @long;
						}
					}
					LongCalculatorValue.InitializeLongStatics();
					calculatorValue = new LongCalculatorValue(fid, Long.valueOf(num));
				}
			}
			return calculatorValue;
		}
	}
}
