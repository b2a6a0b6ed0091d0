/*
 * Measures the average event rate since the first event, in events per second, using wall-clock
 * milliseconds.
 */
namespace com.telnenix.utility.statistics.@event
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using java = global::java;

	public class BasicEventStatistics : global::com.telnenix.utility.statistics.@event.AbstractEventStatistics
	{
		/// <summary>
		/// Zero means no event has happened yet; the first event stamps the current time here.
		/// </summary>
		internal long startTime;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
        159, 145, 136, 8
     })]
		public BasicEventStatistics()
		{
			this.startTime = 0L;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
        159, 152, 117, 111
     })]
		public override void basicOnEventAndIncrementEventCount()
		{
			if (this.startTime == 0L)
			{
				this.startTime = java.lang.System.currentTimeMillis();
			}
			this.eventCounter += 1L;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
        159, 158, 112, 112, 110, 110, 120
     })]
		public override double rate()
		{
			if (this.startTime == 0L)
			{
				return 0f;
			}
			if (this.eventCounter < 2L)
			{
				return 0f;
			}
			double elapsedMillis = java.lang.System.currentTimeMillis() - this.startTime;
			// Two events in the same millisecond give 0 rather than a division by zero, and that 0
			// can become the recorded minimum.
			if (elapsedMillis == 0f)
			{
				return 0f;
			}
			// Counts intervals, not events: 3 events with 500 ms elapsed since the first give 2 /
			// 0.5 = 4 per second.
			double eventsPerSecond = (this.eventCounter - 1L) / (elapsedMillis / 1000.0);
			return eventsPerSecond;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
        159, 169, 104, 104
     })]
		public override void reset()
		{
			// Clears the start time here, then lets the base clear the counter and the min and max
			// bounds.
			this.startTime = 0L;
			base.reset();
		}
	}
}
