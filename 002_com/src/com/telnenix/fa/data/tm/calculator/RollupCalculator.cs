/*
 * Implements Calculator so that both component and composite requests yield an empty value. Each
 * call ignores its provider and returns CalculatorValues.nullValue for the requested field ID.
 */
using System;
using System.Runtime.CompilerServices;

using ikvm.@internal;

using IKVM.Attributes;

using IKVM.Runtime;

using cli = System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.calculator
{
	[Implements(new string[] { "com.telnenix.fa.data.tm.calculator.Calculator" })]
	public class RollupCalculator : global::java.lang.Object, global::com.telnenix.fa.data.tm.calculator.Calculator
	{
		// The provider is never read, so the result depends only on fid and comes from
		// createEmptyValue(fid) on every call.
		[LineNumberTable(new byte[] { 159, 158, 135, 139 })]
		public virtual global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			if (EMPTY_VALUE == null)
			{
				EMPTY_VALUE = createEmptyValue(fid);
			}
			return createEmptyValue(fid);
		}
		
		// Works like calculateComponentValue: compositeProvider is not read, so a composite gets
		// the empty value for fid whatever orders it holds.
		[LineNumberTable(new byte[] { 159, 168, 135, 139 })]
		public virtual global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
			if (EMPTY_VALUE == null)
			{
				EMPTY_VALUE = createEmptyValue(fid);
			}
			return createEmptyValue(fid);
		}
		
		// This is the single place that builds the empty value, and both calculate methods use it.
		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static com.telnenix.fa.data.tm.calculator.value.CalculatorValue createEmptyValue(com.telnenix.fa.data.tm.field.CBFieldID fid)
		{
			return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
		}
		
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RollupCalculator()
		{
		}
		
		internal static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue EMPTY_VALUE;
	}
}
