/*
 * Supplies the same fixed string marker, "->", as the value of every component and composite,
 * ignoring the providers.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using System;

#pragma warning disable 1591

namespace com.telnenix.fa.data.tm.calculator
{
	[Implements(new string[] { "com.telnenix.fa.data.tm.calculator.Calculator" })]
	public class TMFlatRootNode : java.lang.Object, Calculator
	{
		// Shared marker value, created on the first request and reused afterwards.
		internal static StringCalculatorValue FLAT_VALUE;

		[LineNumberTable(9)]
		public TMFlatRootNode()
		{
		}

		// The first caller's field ID is stored inside the cached value, and later calls with
		// other field IDs get that same instance back.
		[LineNumberTable(new byte[] { 159, 169, 135, 144 })]
		public static CalculatorValue flatValue(CBFieldID fieldID)
		{
			if (TMFlatRootNode.FLAT_VALUE == null)
			{
				TMFlatRootNode.FLAT_VALUE = new StringCalculatorValue(fieldID, "->");
			}
			return TMFlatRootNode.FLAT_VALUE;
		}

		[LineNumberTable(16)]
		public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			return TMFlatRootNode.flatValue(fid);
		}

		[LineNumberTable(22)]
		public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			return TMFlatRootNode.flatValue(fid);
		}
	}
}
