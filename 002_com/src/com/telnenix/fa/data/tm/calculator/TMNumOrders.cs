/*
 * Counts orders. An order component counts as 1 and a target-value component as 0. A composite
 * sums over its orders, or gives 0 when it has none. The 0 and 1 values are created on first use
 * and cached in static fields.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using IKVM.Attributes;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMNumOrders : AbstractCalculator
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)13)]
		public TMNumOrders()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			163,
			141,
			137
		})]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			// This compares the domain by reference; any domain other than TargetValue counts as
			// one order.
			if ((object)calculatorProvider.getDomain() != (object)AbstractCalculatorProvider.Domain.TargetValue)
			{
				return TMNumOrders.oneValue(fid);
			}
			return TMNumOrders.zeroValue(fid);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)31)]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			CalculatorValue result;
			if (!compositeProvider.hasOrders())
			{
				result = TMNumOrders.zeroValue(fid);
			}
			else
			{
				// Summation over the order providers is handed to CalculatorValues.sumValue.
				result = CalculatorValues.sumValue(fid, compositeProvider.getOrders());
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			178,
			135,
			150
		})]
		internal static CalculatorValue zeroValue(CBFieldID a)
		{
			// The cached value keeps the field ID of the first caller. Later calls passing a
			// different fid get that first fid's value back.
			if (TMNumOrders.ZERO_VALUE == null)
			{
				TMNumOrders.ZERO_VALUE = new IntegerCalculatorValue(a, Integer.valueOf(0));
			}
			return TMNumOrders.ZERO_VALUE;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			187,
			135,
			150
		})]
		internal static CalculatorValue oneValue(CBFieldID a)
		{
			// Same first-use caching as zeroValue, so the field ID of the first caller is kept.
			if (TMNumOrders.ONE_VALUE == null)
			{
				TMNumOrders.ONE_VALUE = new IntegerCalculatorValue(a, Integer.valueOf(1));
			}
			return TMNumOrders.ONE_VALUE;
		}

		internal static CalculatorValue ONE_VALUE;

		internal static CalculatorValue ZERO_VALUE;
	}
}
