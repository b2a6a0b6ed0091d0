/*
 * Reports a position entry time as text. For one order it reads field 24599 from the order message
 * and wraps its string form, or returns a null value when the field is absent. For a composite it
 * rolls up the values of the composite's positions, and returns a null value when there are none.
 */
using com.google.common.collect;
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
	public class TMPositionEntryTime : java.lang.Object, Calculator
	{
		[LineNumberTable(17)]
		public TMPositionEntryTime()
		{
		}

		// An absent field yields Optional.absent(); otherwise the result is the field's toString
		// text, whatever its stored type.
		[LineNumberTable(new byte[] { 159, 183, 103, 108, 131, 103, 137 })]
		[Signature("(Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;)Lcom/google/common/base/Optional<Ljava/lang/String;>;")]
		public static com.google.common.@base.Optional calculatePositionEntryTime(CalculatorProvider calculatorProvider)
		{
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			OEField oEField = orderMessage.findField(24599);
			if ((object)oEField != null)
			{
				string value = oEField.toString();
				return com.google.common.@base.Optional.of(value);
			}
			return com.google.common.@base.Optional.absent();
		}

		[LineNumberTable(new byte[] { 159, 164, 103, 104, 120, 6, 161 })]
		public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			com.google.common.@base.Optional optional = TMPositionEntryTime.calculatePositionEntryTime(calculatorProvider);
			CalculatorValue result;
			if (optional.isPresent())
			{
				StringCalculatorValue.InitStringStatics();
				result = new StringCalculatorValue(fid, (string)optional.get());
			}
			else
			{
				result = new NullCalculatorValue(fid);
			}
			return result;
		}

		// Only positions are considered, not targets or orders; an empty set short-circuits to a
		// null value before rollupValue is called.
		[LineNumberTable(new byte[] { 159, 174, 135, 104, 104, 9 })]
		public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			java.lang.Iterable iterable = compositeProvider.getPositions();
			CalculatorValue result;
			if (!Iterables.isEmpty(iterable))
			{
				result = CalculatorValues.rollupValue(fid, iterable);
			}
			else
			{
				result = new NullCalculatorValue(fid);
			}
			return result;
		}
	}
}
