/*
 * Measures time accumulated over any number of start/stop intervals using nanoTime, and can be
 * reused through a pool. Completed intervals are summed into previousValue, while started marks
 * the open interval whenever running is true. Readers add the open interval on the fly, so they
 * work while running. reset returns the object to its constructed state, and sleepRemainder uses
 * the reading to sleep until a target elapsed time.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.utility.timing
{
	using com.telnenix.utility.pooling;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using Modifiers = global::java.lang.reflect.Modifier;
	
	[Implements(new string[] { "com.telnenix.utility.pooling.PooledObject" })]
	public class Stopwatch : global::java.lang.Object, PooledObject
	{
		// Sum of finished intervals in nanoseconds; stop adds to it and only reset clears it.
		private long previousValue;
		
		private long started;
		
		private long stopped;
		
		private bool running;
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			156,
			105,
			103,
			107
		})]
		public virtual void start()
		{
			// A start while running is ignored, so the open interval's start point is not moved
			// and no time is lost.
			if (this.running)
			{
				return;
			}
			this.running = true;
			this.started = global::java.lang.@System.nanoTime();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			163,
			105,
			103,
			107,
			122
		})]
		public virtual void stop()
		{
			// Stopping a stopped watch is ignored, so previousValue is not credited twice.
			if (!this.running)
			{
				return;
			}
			this.running = false;
			this.stopped = global::java.lang.@System.nanoTime();
			this.previousValue += this.stopped - this.started;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(39)]
		public virtual double elapsedMilliseconds()
		{
			return (double)this.elapsedNanoseconds() / 1000000.0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			171,
			136,
			148
		})]
		public virtual long elapsedNanoseconds()
		{
			if (this.running)
			{
				return this.previousValue + (global::java.lang.@System.nanoTime() - this.started);
			}
			return this.previousValue;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			16,
			113,
			100,
			132,
			130
		})]
		public virtual int millisecondsUntil(int targetMilliseconds)
		{
			double elapsedMs = this.elapsedMilliseconds();
			// intValue truncates toward zero, e.g. 2.9 ms elapsed with a target of 10 gives 10 - 2
			// = 8.
			int elapsedWholeMs = global::java.lang.Double.valueOf(elapsedMs).intValue();
			int remaining = targetMilliseconds - elapsedWholeMs;
			// A target already passed gives 0, never a negative wait.
			if (remaining < 0)
			{
				return 0;
			}
			return remaining;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			147,
			232,
			69,
			231,
			59
		})]
		public Stopwatch()
		{
			this.running = false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(44)]
		public virtual double elapsedSeconds()
		{
			return (double)this.elapsedNanoseconds() / 1E+09;
		}
		
		public virtual void reset()
		{
			this.previousValue = 0L;
			this.started = 0L;
			this.stopped = 0L;
			this.running = false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			45,
			136,
			166,
			104,
			103
		}), Throws(new string[] { "java.lang.InterruptedException" })]
		public virtual int sleepRemainder(int targetMilliseconds)
		{
			// Starting here makes the target count from this call when the watch was idle.
			if (!this.running)
			{
				this.start();
			}
			int remaining = this.millisecondsUntil(targetMilliseconds);
			global::java.lang.Thread.sleep((long)remaining);
			// Returns the planned sleep, not the time actually slept; Thread.sleep may throw
			// InterruptedException.
			return remaining;
		}
	}
}
