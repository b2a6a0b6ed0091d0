/*
 * Pairs an all-time BasicValueStatistics with a five-second LastXSecondsValueStatistics so that
 * every value is seen by both. add and reset go to both objects. count, min, max, avg and sum read
 * only the all-time object. recent() hands out the windowed object, and toString uses it to show a
 * recent average. jmxString prints the same figures without the recent average. Both strings end
 * with an "ms" unit after the overall average.
 */
using System;

namespace com.telnenix.utility.statistics.framework
{
	[IKVM.Attributes.Implements(new string[] { "com.telnenix.utility.statistics.value.ValueStatistics" })]
	public class FrameworkValueStatistics : java.lang.Object, com.telnenix.utility.statistics.value.ValueStatistics
	{
		// Every value added since the last reset.
		internal com.telnenix.utility.statistics.value.ValueStatistics overallStatistics;

		// Window over the last five completed seconds, reachable through recent().
		internal com.telnenix.utility.statistics.value.ValueStatistics recentStatistics;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)31)]
		public virtual long count()
		{
			// All-time count, not limited to the window.
			return overallStatistics.count();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)41)]
		public virtual double min()
		{
			// NaN before the first add, because BasicValueStatistics starts min and max as NaN.
			return overallStatistics.min();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)85)]
		private string f(double x)
		{
			return java.lang.@String.format("%1.2f", new object[] { java.lang.Double.valueOf(x) });
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)36)]
		public virtual double max()
		{
			return overallStatistics.max();
		}

		public virtual com.telnenix.utility.statistics.value.ValueStatistics recent()
		{
			// Returns the live object and not a copy. Adding to it or resetting it through this
			// reference changes only the windowed side.
			return recentStatistics;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)26)]
		public virtual double avg()
		{
			// With no values this is 0.0 / 0, so NaN.
			return overallStatistics.avg();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)149, (byte)136, (byte)107, (byte)236, (byte)61 })]
		public FrameworkValueStatistics()
		{
			overallStatistics = new com.telnenix.utility.statistics.value.BasicValueStatistics();
			recentStatistics = new com.telnenix.utility.statistics.value.LastXSecondsValueStatistics(5);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)156, (byte)109, (byte)111 })]
		public virtual void add(double value)
		{
			// Both objects receive the same value, so they see an identical stream and differ only
			// in time span.
			overallStatistics.add(value);
			recentStatistics.add(value);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)162, (byte)107, (byte)109 })]
		public virtual void reset()
		{
			overallStatistics.reset();
			recentStatistics.reset();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)46)]
		public virtual double sum()
		{
			return overallStatistics.sum();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)7, (byte)102, (byte)127, (byte)12, (byte)108, (byte)127, (byte)18, (byte)108, (byte)127, (byte)18, (byte)108, (byte)127, (byte)23, (byte)108, (byte)127, (byte)18 })]
		public override string toString()
		{
			java.lang.StringBuilder b = new java.lang.StringBuilder();
			// Example after adding 1.0 and 3.0 within the first second: "[total: 2]  [min: 1.00]
			// [max: 3.00]   [recent avg: NaN]  [overall avg: 2.00] ms". The recent average is NaN
			// because no second has completed yet.
			b.append(new java.lang.StringBuilder().append("[total: ").append(count()).append("]")
				.toString());
			b.append("  ");
			b.append(new java.lang.StringBuilder().append("[min: ").append(f(min())).append("] ")
				.toString());
			b.append("  ");
			b.append(new java.lang.StringBuilder().append("[max: ").append(f(max())).append("] ")
				.toString());
			b.append("  ");
			// recent().avg() makes the window advance, so printing can change window state.
			b.append(new java.lang.StringBuilder().append("[recent avg: ").append(f(recent().avg
				())).append("]").toString());
			b.append("  ");
			b.append(new java.lang.StringBuilder().append("[overall avg: ").append(f(avg())).append
				("] ms").toString());
			return b.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)22, (byte)102, (byte)127, (byte)12, (byte)108, (byte)127, (byte)18, (byte)108, (byte)127, (byte)18, (byte)108, (byte)127, (byte)18 })]
		public virtual string jmxString()
		{
			// Same layout as toString but without the recent average, so it does not touch the
			// window.
			java.lang.StringBuilder b = new java.lang.StringBuilder();
			//fill out the buffer with the appropriate statistics.
			b.append(new java.lang.StringBuilder().append("[total: ").append(count()).append("]")
				.toString());
			b.append("  ");
			b.append(new java.lang.StringBuilder().append("[min: ").append(f(min())).append("] ")
				.toString());
			b.append("  ");
			b.append(new java.lang.StringBuilder().append("[max: ").append(f(max())).append("] ")
				.toString());
			b.append("  ");
			b.append(new java.lang.StringBuilder().append("[overall avg: ").append(f(avg())).append
				("] ms").toString());
			return b.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)41, (byte)166, (byte)11 })]
		public virtual void main(string[] args)
		{
			// Demo: adds 1.0 forever to a new object.
			FrameworkValueStatistics stats = new FrameworkValueStatistics();
			while (true)
			{
				stats.add(1.0);
			}
		}
	}
}
