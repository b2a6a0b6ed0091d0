/*
 * Counts target rows. A single row contributes 1 if it is a target and 0 otherwise. A composite
 * sums its targets' values, or gives 0 when it has none. The two constant values are built on
 * first use and then shared by every later call.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.util;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMNumTargets : AbstractCalculator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 191, 135, 150
		})]
		internal static CalculatorValue oneValue(CBFieldID cbFieldID)
		{
			// The value is created on the first call, and the same object is returned on every
			// call after that.
			bool flag = TMNumTargets.ONE_VALUE == null;
			if (flag)
			{
				IntegerCalculatorValue.InitializeStatics14();
				TMNumTargets.ONE_VALUE = new IntegerCalculatorValue(cbFieldID, global::java.lang.Integer.valueOf(1));
			}
			return TMNumTargets.ONE_VALUE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 182, 135, 150
		})]
		internal static CalculatorValue zeroValue(CBFieldID cbFieldID)
		{
			bool flag = TMNumTargets.ZERO_VALUE == null;
			if (flag)
			{
				IntegerCalculatorValue.InitializeStatics14();
				TMNumTargets.ZERO_VALUE = new IntegerCalculatorValue(cbFieldID, global::java.lang.Integer.valueOf(0));
			}
			return TMNumTargets.ZERO_VALUE;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(17)]
		public TMNumTargets()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 167, 141, 137
		})]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			// Every domain other than TargetValue counts as 0.
			bool flag = calculatorProvider.getDomain() == AbstractCalculatorProvider.Domain.TargetValue;
			CalculatorValue result;
			if (flag)
			{
				result = TMNumTargets.oneValue(fid);
			}
			else
			{
				result = TMNumTargets.zeroValue(fid);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// Without targets the composite is 0, not a sum over an empty set.
			bool flag = !compositeProvider.hasTargets();
			CalculatorValue result;
			if (flag)
			{
				result = TMNumTargets.zeroValue(fid);
			}
			else
			{
				// The count comes from CalculatorValues.sumValue over the target rows.
				result = CalculatorValues.sumValue(fid, compositeProvider.getTargets());
			}
			return result;
		}

		/// <summary>
		/// Shared across all instances; it stays null until oneValue first runs.
		/// </summary>
		internal static CalculatorValue ONE_VALUE;

		/// <summary>
		/// Shared in the same way; it stays null until zeroValue first runs.
		/// </summary>
		internal static CalculatorValue ZERO_VALUE;
	}
}
