/*
 * Calculator built on DefaultOEFieldCalculator with field 384 passed to the base constructor. Its
 * composite calculation defers entirely to the base class.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMShortLocate : DefaultOEFieldCalculator
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)18)]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			return base.calculateCompositeValue(fid, compositeProvider);
		}

		[LineNumberTable(new byte[]
		{
			159,
			154,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMShortLocate() : base(384)
		{
		}
	}
}
