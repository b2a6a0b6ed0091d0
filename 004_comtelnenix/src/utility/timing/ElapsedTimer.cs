/*
 * Keeps 100 global, indexed timers in two static arrays and adds helpers that format byte sizes
 * and durations and that busy-wait. nanos[i] is where timer i last started or was sampled, with 0
 * meaning stopped, and elapsed[i] accumulates nanoseconds across start/stop cycles. Time accrues
 * only after startTimer or resetTimer; elapsedTime, stopTimer and the logging helpers then add the
 * open interval. The arrays are shared by all callers without locking.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.utility.timing
{
	using com.telnenix.utility.logging;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using Modifiers = global::java.lang.reflect.Modifier;
	using StringBuilder = global::java.lang.StringBuilder;
	
	public class ElapsedTimer : global::java.lang.Object
	{
		/// <summary>
		/// nanoTime of timer i's last start or sample point; 0 is the stopped marker that
		/// elapsedTime and stopTimer check.
		/// </summary>
		private static long[] nanos;
		
		/// <summary>
		/// Total nanoseconds credited to timer i, added to by elapsedTime and stopTimer and cleared
		/// by resetTimer.
		/// </summary>
		private static long[] elapsed;
		
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void __clinit()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			174,
			102,
			103,
			99,
			135,
			110,
			141,
			99,
			127,
			3,
			188,
			99,
			130,
			108,
			130,
			108,
			130,
			108,
			130,
			172,
			132,
			108,
			159,
			5,
			137,
			105,
			233,
			31,
			235,
			99
		})]
		public static string getNormalizedString(long value)
		{
			StringBuilder stringBuilder = new StringBuilder();
			long limit = 1024L;
			long unit = 1L;
			// Pass i compares against limit = 1024^(i+1) and divides by unit = 1024^i; the first
			// fit, or i == 4, picks the suffix. For example 1500 does not fit at i 0, fits at i 1,
			// and prints 1500 / 1024 = 1, K, a dot and the remainder 476, giving 1K.476.
			for (int i = 0; i < 5; i++)
			{
				if (value / limit == 0L || i == 4)
				{
					bool hasFraction = true;
					stringBuilder.append(new StringBuilder().append(value / unit).toString());
					switch (i)
					{
					// Values under 1024 print as a plain number, e.g. 900 gives 900.
					case 0:
						hasFraction = false;
						break;
					case 1:
						stringBuilder.append("K");
						break;
					case 2:
						stringBuilder.append("M");
						break;
					case 3:
						stringBuilder.append("GigaBytes");
						break;
					case 4:
						stringBuilder.append("TeraBytes");
						break;
					}
					if (hasFraction)
					{
						stringBuilder.append(".");
						stringBuilder.append(new StringBuilder().append(value % unit).toString());
					}
					return stringBuilder.toString();
				}
				limit *= 1024L;
				unit *= 1024L;
			}
			return stringBuilder.toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			88,
			102,
			120,
			104
		})]
		public static long elapsedTime(int index)
		{
			long now = global::java.lang.@System.nanoTime();
			// Only a running timer is advanced: the open interval is added and the sample point
			// moves to now, so repeated calls never count the same nanoseconds twice.
			if (ElapsedTimer.nanos[index] != 0L)
			{
				ElapsedTimer.elapsed[index] += now - ElapsedTimer.nanos[index];
				ElapsedTimer.nanos[index] = now;
			}
			return ElapsedTimer.elapsed[index];
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			82,
			101,
			134,
			137,
			157,
			137,
			191,
			9,
			137,
			191,
			9,
			140,
			191,
			9,
			140,
			191,
			9,
			140,
			159,
			9
		})]
		public static string scaleNanoSeconds(long value)
		{
			// The first bound the value falls below picks the unit, e.g. 1,500,000 ns is under
			// 1,000,000,000 and prints 1.5 followed by ms.
			if (value < 0L)
			{
				return "0";
			}
			if (value < 1000L)
			{
				return new StringBuilder().append(value).append("ns").toString();
			}
			if (value < 1000000L)
			{
				return new StringBuilder().append((double)value / 1000.0).append("micos").toString();
			}
			if (value < 1000000000L)
			{
				return new StringBuilder().append((double)value / 1000000.0).append("ms").toString();
			}
			if (value < 60000000000L)
			{
				return new StringBuilder().append((double)value / 1E+09).append("sec").toString();
			}
			if (value < 3600000000000L)
			{
				return new StringBuilder().append((double)value / 6E+10).append("min").toString();
			}
			if (value < 86400000000000L)
			{
				return new StringBuilder().append((double)value / 3600000000000.0).append("hr").toString();
			}
			return new StringBuilder().append((double)value / 3600000000000.0).append("hr").toString();
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			160,
			108
		})]
		static ElapsedTimer()
		{
			// Fixed capacity; any index outside 0 to 99 throws when used.
			ElapsedTimer.nanos = new long[100];
			ElapsedTimer.elapsed = new long[100];
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			163,
			136
		})]
		private ElapsedTimer()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(27)]
		public static string getNormalizedString(int value)
		{
			return ElapsedTimer.getNormalizedString((long)value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			35,
			108
		})]
		public static void startTimer(int index)
		{
			// Sets only the start point and leaves the total, so starting after stopTimer resumes
			// accumulation; starting while running drops the interval since the last sample.
			ElapsedTimer.nanos[index] = global::java.lang.@System.nanoTime();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			50,
			107,
			129,
			102,
			120,
			105
		})]
		public static void stopTimer(int index)
		{
			if (ElapsedTimer.nanos[index] == 0L)
			{
				return;
			}
			long now = global::java.lang.@System.nanoTime();
			ElapsedTimer.elapsed[index] += now - ElapsedTimer.nanos[index];
			// Zero marks the timer stopped, so a repeated stopTimer does nothing.
			ElapsedTimer.nanos[index] = 0L;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			71,
			108,
			105
		})]
		public static void resetTimer(int index)
		{
			// Unlike stopTimer, this leaves the timer running from now with a zero total.
			ElapsedTimer.nanos[index] = global::java.lang.@System.nanoTime();
			ElapsedTimer.elapsed[index] = 0L;
		}
		
		[LineNumberTable(146)]
		public static long getTime(int index)
		{
			// Reads the stored total without sampling, so a running timer's open interval is not
			// included.
			return ElapsedTimer.elapsed[index];
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			101,
			104
		})]
		public static double elapsedMs(int index)
		{
			// Goes through elapsedTime, so a running timer's sample point moves as a side effect.
			double elapsedNanos = (double)ElapsedTimer.elapsedTime(index);
			return elapsedNanos / 1000000.0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			107,
			105,
			102,
			164,
			102,
			164
		})]
		public static void returnIn(long ms)
		{
			// Spins on nanoTime instead of sleeping, keeping the thread busy; e.g. returnIn(5)
			// loops until 5,000,000 ns have passed.
			long delay = ms * 1000000L;
			long deadline = global::java.lang.@System.nanoTime();
			deadline += delay;
			while (global::java.lang.@System.nanoTime() < deadline)
			{
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			120,
			102,
			164,
			102,
			164
		})]
		public static void returnInNano(long ns)
		{
			// Same busy wait with the delay already in nanoseconds; zero or negative delays return
			// at once.
			long deadline = global::java.lang.@System.nanoTime();
			deadline += ns;
			while (global::java.lang.@System.nanoTime() < deadline)
			{
			}
		}
		
		public static long convertMillisecondsToNanoSeconds(long ms)
		{
			// The product wraps for ms beyond about 9.2e12, the largest long divided by 1,000,000.
			return ms * 1000000L;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			118,
			99,
			109,
			102,
			114
		})]
		public static string fractionalMsFromNano(long nanoSeconds)
		{
			// Double division keeps the fraction, e.g. 1,234,567 ns becomes 1.234567 ms.
			double milliseconds = (double)nanoSeconds;
			milliseconds /= 1000000.0;
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append(milliseconds);
			stringBuilder.append(" ms");
			return stringBuilder.toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			127,
			104,
			102,
			99,
			114,
			124,
			110
		})]
		public static void logElapsedTime(Logger log, string message, int index)
		{
			double elapsedNanos = (double)ElapsedTimer.elapsedTime(index);
			StringBuilder stringBuilder = new StringBuilder();
			// A null message omits the prefix and colon; the value is the sampled total in
			// milliseconds.
			if (message != null)
			{
				stringBuilder.append(message).append(": ");
			}
			stringBuilder.append(elapsedNanos / 1000000.0);
			stringBuilder.append(" ms");
			log.info(stringBuilder.toString());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			137,
			103,
			102,
			99,
			114,
			109,
			110
		})]
		public static void logScaledTime(Logger log, string message, int index)
		{
			// Same sampling as logElapsedTime, but the total is formatted by scaleNanoSeconds.
			long value = ElapsedTimer.elapsedTime(index);
			StringBuilder stringBuilder = new StringBuilder();
			if (message != null)
			{
				stringBuilder.append(message).append(": ");
			}
			stringBuilder.append(ElapsedTimer.scaleNanoSeconds(value));
			log.info(stringBuilder.toString());
		}
	}
}
