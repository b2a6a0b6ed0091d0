/*
 * Groups three double values, pos, neg and TrueRange, in one object whose public fields any holder
 * may read or overwrite.
 */
using System;

namespace com.telnenix.fa.data.chart
{
	
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	
	[SourceFile("StudyUtil.java")]
	[Modifiers(IKVM.Attributes.Modifiers.Super)]
	public sealed class DPosNegTr:java.lang.Object
	{
		public double pos;
		public double neg;
		public double TrueRange;
		/// <summary>
		/// The parameterless constructor leaves all three fields at 0.0, so the object can be
		/// created first and its fields assigned one by one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{169, 37, 136})]
		public DPosNegTr()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{169, 41, 136, 105, 105, 105})]
		public DPosNegTr(double pos, double neg, double trueRange)
		{
			// No check is made here, so negative or NaN inputs are stored as given.
			this.pos = pos;
			this.neg = neg;
			TrueRange = trueRange;
		}
	}
}
