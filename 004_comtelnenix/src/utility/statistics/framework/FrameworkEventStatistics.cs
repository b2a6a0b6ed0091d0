/*
 * Combines two event counters: a 5-second sliding window and a BasicEventStatistics covering
 * everything since reset. Each event goes to both and also to this object's own inherited counter.
 * eventCount and rate come from the window, and averageRate and the "overall" figure come from the
 * all-inclusive counter. toString formats total, current, peak and overall figures. Calling
 * toString goes through rate() and so also updates peak tracking.
 */
using System;

namespace com.telnenix.utility.statistics.framework
{
	public class FrameworkEventStatistics : com.telnenix.utility.statistics.@event.AbstractEventStatistics
	{
		/// <summary>
		/// Window of five seconds built in the constructor; it supplies the current count and rate.
		/// </summary>
		internal com.telnenix.utility.statistics.@event.LastXSecondsEventStatistics lastXSecondsStats;

		/// <summary>
		/// Counts every event since the last reset; it supplies averageRate.
		/// </summary>
		internal com.telnenix.utility.statistics.@event.BasicEventStatistics allInclusiveStats;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)35)]
		public override long eventCount()
		{
			// Reads the window object, not this object's own eventCounter.
			return lastXSecondsStats.eventCount();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)164, (byte)109, (byte)103 })]
		public override double rate()
		{
			// The window's rate is also passed to this object's inherited
			// determineMaxAndMinEventsPerSecond, separate from the call the window makes on
			// itself.
			double rate = lastXSecondsStats.rate();
			determineMaxAndMinEventsPerSecond(rate);
			return rate;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)71)]
		private string f(double x)
		{
			// Two decimals, e.g. 3.14159 becomes "3.14".
			return java.lang.@String.format("%1.2f", new object[] { java.lang.Double.valueOf(x) });
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)149, (byte)136, (byte)108, (byte)235, (byte)61 })]
		public FrameworkEventStatistics()
		{
			lastXSecondsStats = new com.telnenix.utility.statistics.@event.LastXSecondsEventStatistics(5);
			allInclusiveStats = new com.telnenix.utility.statistics.@event.BasicEventStatistics();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)157, (byte)107, (byte)107, (byte)111 })]
		public override void basicOnEventAndIncrementEventCount()
		{
			// Each event reaches both children and then this object's counter, so three counters
			// move per event.
			lastXSecondsStats.basicOnEventAndIncrementEventCount();
			allInclusiveStats.basicOnEventAndIncrementEventCount();
			eventCounter++;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)29)]
		public virtual double averageRate()
		{
			return allInclusiveStats.rate();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)183, (byte)107, (byte)107, (byte)104 })]
		public override void reset()
		{
			// Children are cleared before the inherited state.
			lastXSecondsStats.reset();
			allInclusiveStats.reset();
			base.reset();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)191, (byte)102, (byte)108, (byte)109, (byte)140, (byte)108, (byte)115, (byte)140, (byte)108, (byte)115, (byte)140, (byte)108, (byte)120, (byte)140 })]
		public override string toString()
		{
			java.lang.StringBuilder b = new java.lang.StringBuilder();
			b.append("[total: ");
			b.append(eventCount());
			b.append("]  ");
			//fill out the buffer with the appropriate statistics.
			b.append("[current: ");
			// rate() records the value for peak tracking, so building this string also feeds
			// maxRate.
			b.append(f(rate()));
			b.append("]  ");
			b.append("[peak /s: ");
			b.append(f(maxRate()));
			b.append("]  ");
			b.append("[overall /s: ");
			// Same figure that averageRate returns.
			b.append(f(allInclusiveStats.rate()));
			b.append("]");
			return b.toString();
		}
	}
}
