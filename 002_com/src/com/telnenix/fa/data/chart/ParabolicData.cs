/*
 * Bundles five public, mutable values in one object: the long fields HighestExtremePoint,
 * LowestExtremePoint, pos and StopAndReverse, plus the double AccelerationFactor.
 */
using System;

namespace com.telnenix.fa.data.chart
{
	
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
	using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
	
	[SourceFile("StudyUtil.java")]
	[Modifiers(IKVM.Attributes.Modifiers.Super)]
	public sealed class ParabolicData:java.lang.Object
	{
		public long HighestExtremePoint;
		public long LowestExtremePoint;
		public double AccelerationFactor;
		public long pos;
		public long StopAndReverse;
		/// <summary>
		/// The parameterless constructor leaves each long at 0 and AccelerationFactor at 0.0 until
		/// assigned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{169, 57, 136})]
		public ParabolicData()
		{
		}
		/// <summary>
		/// Copies all five arguments unchanged; the long fields accept a double only after an
		/// explicit cast by the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{169, 61, 136, 103, 103, 105, 104, 104})]
		public ParabolicData(long highestExtremePoint, long lowestExtremePoint, double accelerationFactor, long pos, long stopAndReverse)
		{
			HighestExtremePoint = highestExtremePoint;
			LowestExtremePoint = lowestExtremePoint;
			AccelerationFactor = accelerationFactor;
			this.pos = pos;
			StopAndReverse = stopAndReverse;
		}
	}
}
