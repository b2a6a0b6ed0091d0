/*
 * Carries three long values, pos, neg and tr, as one mutable object, matching the shape of
 * DPosNegTr but with whole-number fields.
 */
using System;

namespace com.telnenix.fa.data.chart
{
	
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	
	[SourceFile("StudyUtil.java")]
	[Modifiers(IKVM.Attributes.Modifiers.Super)]
	public sealed class PosNegTr:java.lang.Object
	{
		public long pos;
		public long neg;
		public long tr;
		/// <summary>
		/// The parameterless constructor leaves pos, neg and tr at 0, ready to be assigned field by
		/// field.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{169, 19, 136})]
		public PosNegTr()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{169, 23, 136, 103, 103, 103})]
		public PosNegTr(long pos, long neg, long tr)
		{
			this.pos = pos;
			this.neg = neg;
			this.tr = tr;
		}
	}
}
