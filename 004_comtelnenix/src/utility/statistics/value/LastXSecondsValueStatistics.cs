/*
 * Keeps value statistics over the last few whole seconds. Values go into thisSecondStatistics.
 * After at least a second since timeOfLastAdvance, advanceOneSecond pushes that object into
 * pastStatistics and takes back the oldest member, which it clears and reuses as the new current
 * second. Every query advances first and then reads only pastStatistics, so values from the second
 * in progress are not reported yet. pastStatistics keeps as many members as the constructor's
 * seconds argument.
 */
using System;

namespace com.telnenix.utility.statistics.value
{
	/// <summary>
	/// Supplies BasicValueStatistics as the members RecentCompositeStatistics creates.
	/// newStatistics runs inside the base constructor, before outer is assigned, so it must not
	/// depend on outer.
	/// </summary>
	[IKVM.Attributes.EnclosingMethod("com.telnenix.utility.statistics.value.LastXSecondsValueStatistics", "<init>", "(I)V")]
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
	[IKVM.Attributes.InnerClass(null, 0)]
	[IKVM.Attributes.SourceFile("LastXSecondsValueStatistics.java")]
	internal sealed class RecentBasicValueStatistics : com.telnenix.utility.statistics.value.RecentCompositeStatistics
	{
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		internal com.telnenix.utility.statistics.value.LastXSecondsValueStatistics outer;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)143, (byte)231, (byte)75 })]
		internal RecentBasicValueStatistics(com.telnenix.utility.statistics.value.LastXSecondsValueStatistics outer, int seconds) : base(seconds)
		{
			this.outer = outer;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)17)]
		protected internal override com.telnenix.utility.statistics.value.ValueStatistics newStatistics()
		{
			return new com.telnenix.utility.statistics.value.BasicValueStatistics();
		}
	}

	[IKVM.Attributes.Implements(new string[] { "com.telnenix.utility.statistics.value.ValueStatistics" })]
	public class LastXSecondsValueStatistics : java.lang.Object, com.telnenix.utility.statistics.value.ValueStatistics
	{
		// Millisecond time of the last advance or reset; whole seconds since then decide how many
		// advances run.
		private long timeOfLastAdvance;

		// Collects values for the second in progress.
		private com.telnenix.utility.statistics.value.ValueStatistics thisSecondStatistics;

		// Completed seconds, oldest first, one member per second of the window.
		private com.telnenix.utility.statistics.value.RecentCompositeStatistics pastStatistics;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)152, (byte)232, (byte)61, (byte)235, (byte)69, (byte)237, (byte)72, (byte)104 })]
		public LastXSecondsValueStatistics(int seconds)
		{
			thisSecondStatistics = new com.telnenix.utility.statistics.value.BasicValueStatistics();
			pastStatistics = new RecentBasicValueStatistics(this, seconds);
			reset();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)11, (byte)107, (byte)107, (byte)107 })]
		public virtual void reset()
		{
			pastStatistics.reset();
			thisSecondStatistics.reset();
			// Starting the clock here puts the first advance one second after reset.
			timeOfLastAdvance = java.lang.System.currentTimeMillis();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)18, (byte)110, (byte)132, (byte)6, (byte)201 })]
		private void potentiallyAdvance()
		{
			// The count is fixed before looping, and each advance sets timeOfLastAdvance to now.
			// Example: 2500 ms gives two advances: the current values are pushed, then an empty
			// second. The leftover 500 ms is dropped. A gap of 100 seconds runs 100 advances
			// whatever the window size.
			long secondsSinceLastAdvance = timeSinceLastAdvance() / 1000L;
			for (int i = 0; i < secondsSinceLastAdvance; i++)
			{
				advanceOneSecond();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)82)]
		private long timeSinceLastAdvance()
		{
			return now() - timeOfLastAdvance;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)37, (byte)114, (byte)102, (byte)103, (byte)107 })]
		private void advanceOneSecond()
		{
			// Appends the current second and removes the oldest member, keeping the member count
			// constant. The returned object is recycled instead of allocating a new one.
			com.telnenix.utility.statistics.value.ValueStatistics forgotten = pastStatistics.push
				(thisSecondStatistics);
			// Must be cleared before reuse, because it still holds the oldest second's values.
			forgotten.reset();
			thisSecondStatistics = forgotten;
			timeOfLastAdvance = now();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		[IKVM.Attributes.LineNumberTable((ushort)77)]
		private static long now()
		{
			return java.lang.System.currentTimeMillis();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)167, (byte)102, (byte)111 })]
		public virtual void add(double value)
		{
			potentiallyAdvance();
			// Counted only in the current second and not visible to queries until an advance.
			thisSecondStatistics.add(value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)173, (byte)102 })]
		public virtual long count()
		{
			potentiallyAdvance();
			// Completed seconds only; within the first second after reset this returns 0.
			return pastStatistics.count();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)179, (byte)102 })]
		public virtual double avg()
		{
			potentiallyAdvance();
			// NaN when no completed second in the window holds a value.
			return pastStatistics.avg();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)185, (byte)102 })]
		public virtual double min()
		{
			potentiallyAdvance();
			return pastStatistics.min();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)191, (byte)102 })]
		public virtual double max()
		{
			potentiallyAdvance();
			return pastStatistics.max();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)5, (byte)102 })]
		public virtual double sum()
		{
			potentiallyAdvance();
			return pastStatistics.sum();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)46, (byte)167, (byte)11 })]
		public static void main(string[] args)
		{
			// Demo: adds 1.0 forever to a 5-second window.
			LastXSecondsValueStatistics stats = new LastXSecondsValueStatistics(5);
			while (true)
			{
				stats.add(1.0);
			}
		}
	}
}
