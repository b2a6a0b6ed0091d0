/*
 * Holds a pair of long values, up and down, set by the constructor and kept in public fields that
 * callers may read or change.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.swing.tree;
using j = java.util;

#pragma warning disable 1591

namespace com.telnenix.fa.data.chart
{
	[SourceFile("StudyUtil.java")]
	[Modifiers(Modifiers.Super)]
	public sealed class UpDown : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			169, 6, 136, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpDown(long a, long b)
		{
			up = a;
			down = b;
		}

		public long up;

		public long down;
	}
}
