/*
 * Counts events and reports an events-per-second rate over a sliding window of whole seconds.
 * Events in the current wall-clock second (milliseconds / 1000) build up in eventsThisSecond. When
 * the clock has moved on, possiblyAdvance writes that count into a ring buffer and moves the
 * index, writing one slot per elapsed second. Seconds with no events get zero. Slots holding -1
 * have not been filled since reset, so rate divides the sum of filled slots by how many are
 * filled, and the second in progress is left out. Every public query and every event calls
 * possiblyAdvance first, so the buffer matches the current time.
 */
namespace com.telnenix.utility.statistics.@event
{
	public class LastXSecondsEventStatistics : com.telnenix.utility.statistics.@event.AbstractEventStatistics
	{
		/// <summary>
		/// Slot in eventsInPreviousSeconds that the next completed second is written to; it wraps
		/// modulo the array length.
		/// </summary>
		private int eventIndex;

		/// <summary>
		/// One slot per second of the window, with the length taken from the constructor; -1 marks
		/// a slot not yet filled since reset.
		/// </summary>
		private long[] eventsInPreviousSeconds;

		/// <summary>
		/// Events counted during thisSecond; they reach the buffer only when possiblyAdvance sees a
		/// later second.
		/// </summary>
		private long eventsThisSecond;

		/// <summary>
		/// Epoch second (milliseconds / 1000) that eventsThisSecond belongs to.
		/// </summary>
		private long thisSecond;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)163, (byte)114, (byte)104, (byte)103, (byte)132, (byte)10, (byte)206, (byte)104 })]
		public override void reset()
		{
			// Restarting the clock here means the first advance counts seconds from the reset, not
			// from construction.
			thisSecond = java.lang.System.currentTimeMillis() / 1000L;
			eventsThisSecond = 0L;
			eventIndex = 0;
			// Marking every slot -1 lets seconds() and internalEventCount skip slots until a
			// completed second has been written into them.
			for (int i = 0; i < eventsInPreviousSeconds.Length; i++)
			{
				eventsInPreviousSeconds[i] = -1L;
			}
			base.reset();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)20, (byte)109, (byte)105, (byte)103, (byte)130, (byte)115, (byte)127, (byte)0, (byte)104, (byte)229, (byte)59, (byte)229, (byte)71 })]
		private void possiblyAdvance()
		{
			long now = java.lang.System.currentTimeMillis() / 1000L;
			// Example: thisSecond 100 and now 103 give 3, so three slots are written: the first
			// gets eventsThisSecond and the next two get 0. A gap longer than the window
			// overwrites every slot, leaving all zeros.
			long elapsedSeconds = now - thisSecond;
			thisSecond = now;
			for (; elapsedSeconds > 0L; elapsedSeconds--)
			{
				eventsInPreviousSeconds[eventIndex] = eventsThisSecond;
				// With a zero-length array this modulo throws once any second has elapsed, so the
				// window must be at least one second.
				eventIndex = (eventIndex + 1) % eventsInPreviousSeconds.Length;
				eventsThisSecond = 0L;
			}
		}

		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)34, (byte)99, (byte)147, (byte)104, (byte)229, (byte)61, (byte)232, (byte)69 })]
		private long seconds()
		{
			// Counts filled slots. After a reset this grows by one per elapsed second until it
			// reaches the window length.
			long secondsValue = 0L;
			foreach (long count in eventsInPreviousSeconds)
			{
				if (count == -1L)
					continue;
				secondsValue++;
			}
			return secondsValue;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)8, (byte)102, (byte)99, (byte)147, (byte)104, (byte)229, (byte)61, (byte)232, (byte)69 })]
		private long internalEventCount()
		{
			// Advances first so the sum covers every completed second; the second in progress is
			// not included.
			possiblyAdvance();
			long counter = 0L;
			foreach (long count in eventsInPreviousSeconds)
			{
				if (count == -1L)
					continue;
				counter += count;
			}
			return counter;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)154, (byte)232, (byte)59, (byte)231, (byte)71, (byte)108, (byte)104 })]
		public LastXSecondsEventStatistics(int seconds)
		{
			eventIndex = 0;
			eventsInPreviousSeconds = new long[seconds];
			// Must follow the array allocation, because reset iterates over the array to fill it
			// with -1.
			reset();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)176, (byte)102 })]
		public override long eventCount()
		{
			possiblyAdvance();
			return base.eventCount();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)182, (byte)102, (byte)103, (byte)107, (byte)113, (byte)103 })]
		public override double rate()
		{
			possiblyAdvance();
			long secondCount = seconds();
			// Until a full second has passed since reset, no slot is filled and the rate is 0.0
			// rather than a division by zero.
			if (secondCount == 0L)
			{
				return 0.0;
			}
			// Example: with a 5-slot window where two slots hold 10 and 20, the rate is 30 / 2 =
			// 15.0. seconds() is read again after internalEventCount advances.
			double rate = (double)internalEventCount() / (double)seconds();
			determineMaxAndMinEventsPerSecond(rate);
			return rate;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)1, (byte)102, (byte)111, (byte)111 })]
		public override void basicOnEventAndIncrementEventCount()
		{
			// Advancing first makes the event land in the current second and not in a second that
			// has already ended.
			possiblyAdvance();
			eventsThisSecond++;
			// Inherited running total; it is not limited to the window.
			eventCounter++;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)46, (byte)167, (byte)6 })]
		public static void main(string[] args)
		{
			// Demo: feeds events forever into a 5-second window through the inherited onEvent.
			LastXSecondsEventStatistics stats = new LastXSecondsEventStatistics(5);
			while (true)
			{
				stats.onEvent();
			}
		}
	}
}
