/*
 * Holds a pair of double values, up and down, together in one object; the constructor stores each
 * argument unchanged in its matching public field, which any holder may later overwrite.
 */
using System;

namespace com.telnenix.fa.data.chart
{
	
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	
	[SourceFile("StudyUtil.java")]
	[Modifiers(IKVM.Attributes.Modifiers.Super)]
	public sealed class AveUpDown:java.lang.Object
	{
		public double up;
		public double down;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{168, 250, 136, 105, 105})]
		public AveUpDown(double up, double down)
		{
			this.up = up;
			this.down = down;
		}
	}
}
