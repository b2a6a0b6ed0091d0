/*
 * Base for event-rate statistics that keeps an event count plus the lowest and highest rate seen.
 * onEvent lets the subclass record the event and bump eventCounter. From the second event on, it
 * samples rate() and folds the result into min and max. Both bounds stay NaN until that first
 * sample, and reset returns everything to this unsampled state.
 */
namespace com.telnenix.utility.statistics.@event
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using java = global::java;

	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.utility.statistics.event.EventStatistics" })]
	public abstract class AbstractEventStatistics : java.lang.Object, global::com.telnenix.utility.statistics.@event.EventStatistics
	{
		private double max;
		private double min;
		private bool minMaxSet;
		// Subclasses must raise this in basicOnEventAndIncrementEventCount, because onEvent reads
		// it right after that call.
		protected internal long eventCounter;

		public abstract void basicOnEventAndIncrementEventCount();

		[global::IKVM.Attributes.HideFromReflection]
		public abstract double rate();

		protected internal virtual void determineMaxAndMinEventsPerSecond(double currentEventsPerSecond)
		{
			// The first sample seeds both bounds. Later samples move at most one of them, since a
			// value above max cannot also be below min.
			if (!this.minMaxSet)
			{
				this.min = currentEventsPerSecond;
				this.max = currentEventsPerSecond;
				this.minMaxSet = true;
			}
			else if (currentEventsPerSecond > this.max)
			{
				this.max = currentEventsPerSecond;
			}
			else if (currentEventsPerSecond < this.min)
			{
				this.min = currentEventsPerSecond;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
        159, 145, 136, 112, 112, 231, 60
     })]
		public AbstractEventStatistics()
		{
			this.max = double.NaN;
			this.min = double.NaN;
			this.minMaxSet = false;
		}

		public virtual double maxRate()
		{
			return this.max;
		}

		public virtual double minRate()
		{
			return this.min;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 
        159, 181, 102, 120
     })]
		public virtual void onEvent()
		{
			this.basicOnEventAndIncrementEventCount();
			// A single event gives no interval to measure, so sampling starts at the second event.
			if (this.eventCounter >= 2L)
			{
				this.determineMaxAndMinEventsPerSecond(this.rate());
			}
		}

		public virtual long eventCount()
		{
			return this.eventCounter;
		}

		public virtual void reset()
		{
			this.max = double.NaN;
			this.min = double.NaN;
			this.minMaxSet = false;
			this.eventCounter = 0L;
		}
	}
}
