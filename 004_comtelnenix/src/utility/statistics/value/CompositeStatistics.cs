/*
 * Aggregates a list of ValueStatistics into one read-only view. count and sum add up the members.
 * avg divides the total sum by the total count. min and max skip members that report NaN. reset is
 * forwarded to every member, while add is refused. The list can start empty, hold two given
 * members, be the caller's own list, or be filled from an array. A subclass also changes its
 * contents directly.
 */
using System;

namespace com.telnenix.utility.statistics.value
{
	[IKVM.Attributes.Implements(new string[] { "com.telnenix.utility.statistics.value.ValueStatistics" })]
	public class CompositeStatistics : java.lang.Object, com.telnenix.utility.statistics.value.ValueStatistics
	{
		[IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/utility/statistics/value/ValueStatistics;>;")]
		internal java.util.List stats;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)152, (byte)8, (byte)203 })]
		public CompositeStatistics()
		{
			// With no members, count and sum are 0, avg is NaN, and min and max are NaN.
			stats = new java.util.ArrayList();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)156, (byte)232, (byte)58, (byte)235, (byte)72, (byte)109, (byte)109 })]
		public CompositeStatistics(com.telnenix.utility.statistics.value.ValueStatistics a, com.telnenix.utility.statistics.value.ValueStatistics
			 b)
		{
			stats = new java.util.ArrayList();
			stats.add((object)a);
			stats.add((object)b);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/utility/statistics/value/ValueStatistics;>;)V")]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)162, (byte)232, (byte)52, (byte)235, (byte)78, (byte)103 })]
		public CompositeStatistics(java.util.List stats)
		{
			this.stats = new java.util.ArrayList();
			// Holds the caller's list itself and not a copy, so the caller's later changes show up
			// here.
			this.stats = stats;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)167, (byte)232, (byte)47, (byte)235, (byte)83, (byte)142, (byte)14, (byte)200 })]
		public CompositeStatistics(com.telnenix.utility.statistics.value.ValueStatistics[] 
			stats)
		{
			this.stats = new java.util.ArrayList();
			// Array elements go into a new list, so later changes to the array do not affect this
			// object.
			foreach (com.telnenix.utility.statistics.value.ValueStatistics s in stats)
			{
				this.stats.add((object)s);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)35)]
		public virtual void add(double value)
		{
			// Always throws: values must be added to the member statistics directly.
			string message = "add not permitted";
			throw new java.lang.RuntimeException(message);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)182, (byte)99, (byte)154, (byte)9, (byte)200 })]
		public virtual long count()
		{
			long count = 0L;
			java.util.Iterator iterator = stats.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.utility.statistics.value.ValueStatistics stat = (com.telnenix.utility.statistics.value.ValueStatistics
					)iterator.next();
				// Total count over all members.
				count += stat.count();
			}
			return count;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)0, (byte)102, (byte)99, (byte)154, (byte)106, (byte)233, (byte)61, (byte)232, (byte)69 })]
		public virtual double avg()
		{
			double totalSum = 0.0;
			long totalCount = 0L;
			java.util.Iterator iterator = stats.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.utility.statistics.value.ValueStatistics stat = (com.telnenix.utility.statistics.value.ValueStatistics
					)iterator.next();
				totalSum = totalSum + stat.sum();
				totalCount += stat.count();
			}
			// This is a weighted average. Example: member A has count 2 and sum 10, member B has
			// count 3 and sum 5, giving 15 / 5 = 3.0 and not the mean of 5.0 and 1.67. When every
			// count is 0 the result is NaN.
			return totalSum / totalCount;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)12, (byte)106, (byte)154, (byte)104, (byte)106, (byte)233, (byte)60, (byte)232, (byte)70 })]
		public virtual double min()
		{
			double min = double.NaN;
			java.util.Iterator iterator = stats.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.utility.statistics.value.ValueStatistics stat = (com.telnenix.utility.statistics.value.ValueStatistics
					)iterator.next();
				double next = stat.min();
				// Members with no values report NaN and are skipped. If all are skipped, NaN is
				// returned.
				if (java.lang.Double.isNaN(next))
				{
					continue;
				}
				if (java.lang.Double.isNaN(min))
				{
					// The first real value seeds min, so Math.min never sees the starting NaN.
					// Example: member mins NaN, 4 and 2 give 4 and then 2.
					min = next;
				}
				min = java.lang.Math.min(min, next);
			}
			return min;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)24, (byte)106, (byte)154, (byte)104, (byte)106, (byte)233, (byte)60, (byte)232, (byte)70 })]
		public virtual double max()
		{
			double max = double.NaN;
			java.util.Iterator iterator = stats.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.utility.statistics.value.ValueStatistics stat = (com.telnenix.utility.statistics.value.ValueStatistics
					)iterator.next();
				double next = stat.max();
				if (java.lang.Double.isNaN(next))
				{
					continue;
				}
				// Mirrors min: the first non-NaN maximum seeds the result.
				if (java.lang.Double.isNaN(max))
				{
					max = next;
				}
				max = java.lang.Math.max(max, next);
			}
			return max;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)36, (byte)154, (byte)6, (byte)200 })]
		public virtual void reset()
		{
			java.util.Iterator iterator = stats.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.utility.statistics.value.ValueStatistics stat = (com.telnenix.utility.statistics.value.ValueStatistics
					)iterator.next();
				// Clears each member; list membership is unchanged.
				stat.reset();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)44, (byte)102, (byte)154, (byte)10, (byte)200 })]
		public virtual double sum()
		{
			double totalSum = 0.0;
			java.util.Iterator iterator = stats.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.utility.statistics.value.ValueStatistics stat = (com.telnenix.utility.statistics.value.ValueStatistics
					)iterator.next();
				// Empty list gives 0.0.
				totalSum = totalSum + stat.sum();
			}
			return totalSum;
		}
	}
}
