/*
 * Turns a Duration into text. Three unit formats supply the word or symbol that follows a number
 * for a given TimeUnit, and two value formats build the whole string. SingleUnitValueFormat writes
 * one number in the duration's own unit, while BrokenDownValueFormat splits the nanosecond total
 * into parts from days down to nanoseconds. Both value formats take a StringBuilder from
 * Duration.getFormatResult(), add a "-" prefix or an " ago" suffix to negative values according to
 * the NegativeFormat, and call the UnitFormat's format for each count. Each unit format keeps its
 * own lazily built static table that maps TimeUnit ordinals to the case numbers its switches test.
 */
namespace com.telnenix.utility
{
	using System;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using java.io;
	using java.lang;
	using java.math;
	using java.util;
	using java.util.concurrent;
	using global::java.util.concurrent.atomic;
	
	/// <summary>
	/// Spelled-out unit names, each with a leading space so it can follow a number directly; the
	/// singular form is chosen only when the absolute value is exactly 1.
	/// </summary>
	sealed class VerboseUnitFormat : Duration.UnitFormat
	{
		#region Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal VerboseUnitFormat(string name, int ordinal)
			: base(name, ordinal, (Duration.UnitFormat)null)
		{
			global::System.GC.KeepAlive(this);
		}

		#endregion

		#region Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string singular(TimeUnit timeUnit)
		{
			// The table turns the TimeUnit ordinal into a case number from 1 (nanoseconds) to 7
			// (days); a unit left out of the table reads 0 and falls to the default.
			switch (VerboseUnitFormat.getSwitchMap()[timeUnit.ordinal()])
			{
			case 7:
				return " day";
			case 6:
				return " hour";
			case 5:
				return " minute";
			case 4:
				return " second";
			case 3:
				return " millisecond";
			case 2:
				return " microsecond";
			case 1:
				return " nanosecond";
			// An unmapped unit gives an empty suffix, so the number is printed bare.
			default:
				return "";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string plural(TimeUnit timeUnit)
		{
			switch (VerboseUnitFormat.getSwitchMap()[timeUnit.ordinal()])
			{
			case 7:
				return " days";
			case 6:
				return " hours";
			case 5:
				return " minutes";
			case 4:
				return " seconds";
			case 3:
				return " milliseconds";
			case 2:
				return " microseconds";
			case 1:
				return " nanoseconds";
			default:
				return "";
			}
		}

		/// <summary>
		/// Builds the ordinal-to-case table once and caches it in switchMap, and later calls return
		/// the cached array. The array is sized by TimeUnit.values(), so every ordinal indexes it,
		/// and any entry not set stays 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] getSwitchMap()
		{
			int[] array = VerboseUnitFormat.switchMap;
			if (array != null)
			{
				return array;
			}
			int[] array2 = new int[TimeUnit.values().Length];
			// Each assignment is guarded on its own. An exception that maps to NoSuchFieldError is
			// swallowed, so the remaining units still get their entries, and any other exception
			// is rethrown.
			try
			{
				array2[TimeUnit.DAYS.ordinal()] = 7;
			}
			catch (global::System.Exception x)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.HOURS.ordinal()] = 6;
			}
			catch (global::System.Exception x2)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x2, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.MICROSECONDS.ordinal()] = 2;
			}
			catch (global::System.Exception x3)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x3, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.MILLISECONDS.ordinal()] = 3;
			}
			catch (global::System.Exception x4)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x4, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.MINUTES.ordinal()] = 5;
			}
			catch (global::System.Exception x5)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x5, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.NANOSECONDS.ordinal()] = 1;
			}
			catch (global::System.Exception x6)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x6, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.SECONDS.ordinal()] = 4;
			}
			catch (global::System.Exception x7)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x7, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			// Stores and returns in one step; every build fills the same contents, so a later
			// build gives the same lookups.
			return VerboseUnitFormat.switchMap = array2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string format(long value, TimeUnit timeUnit)
		{
			// Singular only for 1 and -1: format(1, DAYS) and format(-1, DAYS) give " day", while
			// format(0, DAYS) and format(2, DAYS) give " days".
			return (((global::java.lang.Math.abs(value) == 1L) ? 1 : 0) != 0) ? this.singular(timeUnit) : this.plural(timeUnit);
		}

		#endregion

		#region Fields

		/// <summary>
		/// Filled by the first getSwitchMap call; null until singular or plural is first used.
		/// </summary>
		private static int[] switchMap;

		#endregion
	}
}
namespace com.telnenix.utility
{
	using System;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using java.io;
	using java.lang;
	using java.math;
	using java.util;
	using java.util.concurrent;
	using global::java.util.concurrent.atomic;
	
	/// <summary>
	/// Short unit names with a leading space, such as " hr"/" hrs" or " milli"/" millis", picked by
	/// the same |value| == 1 rule as the verbose format.
	/// </summary>
	sealed class AbbreviatedUnitFormat : Duration.UnitFormat
	{
		#region Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AbbreviatedUnitFormat(string name, int ordinal)
			: base(name, ordinal, (Duration.UnitFormat)null)
		{
			global::System.GC.KeepAlive(this);
		}

		#endregion

		#region Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string singular(TimeUnit timeUnit)
		{
			switch (AbbreviatedUnitFormat.getSwitchMap()[timeUnit.ordinal()])
			{
			case 7:
				return " day";
			case 6:
				return " hr";
			case 5:
				return " min";
			case 4:
				return " sec";
			case 3:
				return " milli";
			case 2:
				return " micro";
			case 1:
				return " nano";
			// Unlike the verbose format, an unmapped unit gives "." rather than an empty string.
			default:
				return ".";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string plural(TimeUnit timeUnit)
		{
			switch (AbbreviatedUnitFormat.getSwitchMap()[timeUnit.ordinal()])
			{
			case 7:
				return " days";
			case 6:
				return " hrs";
			case 5:
				return " mins";
			case 4:
				return " secs";
			case 3:
				return " millis";
			case 2:
				return " micros";
			case 1:
				return " nanos";
			default:
				return ".";
			}
		}

		/// <summary>
		/// The same lazily cached ordinal-to-case table as VerboseUnitFormat, kept in this class's
		/// own switchMap field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] getSwitchMap()
		{
			int[] array = AbbreviatedUnitFormat.switchMap;
			if (array != null)
			{
				return array;
			}
			int[] array2 = new int[TimeUnit.values().Length];
			try
			{
				array2[TimeUnit.DAYS.ordinal()] = 7;
			}
			catch (global::System.Exception x)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.HOURS.ordinal()] = 6;
			}
			catch (global::System.Exception x2)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x2, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.MICROSECONDS.ordinal()] = 2;
			}
			catch (global::System.Exception x3)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x3, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.MILLISECONDS.ordinal()] = 3;
			}
			catch (global::System.Exception x4)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x4, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.MINUTES.ordinal()] = 5;
			}
			catch (global::System.Exception x5)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x5, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.NANOSECONDS.ordinal()] = 1;
			}
			catch (global::System.Exception x6)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x6, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.SECONDS.ordinal()] = 4;
			}
			catch (global::System.Exception x7)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x7, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return AbbreviatedUnitFormat.switchMap = array2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string format(long value, TimeUnit timeUnit)
		{
			// format(1, HOURS) gives " hr" and format(3, HOURS) gives " hrs".
			return (((global::java.lang.Math.abs(value) == 1L) ? 1 : 0) != 0) ? this.singular(timeUnit) : this.plural(timeUnit);
		}

		#endregion

		#region Fields

		private static int[] switchMap;

		#endregion
	}
}
namespace com.telnenix.utility
{
	using System;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using java.io;
	using java.lang;
	using java.math;
	using java.util;
	using java.util.concurrent;
	using global::java.util.concurrent.atomic;
	
	/// <summary>
	/// Symbol suffixes with no leading space, so 5 seconds reads "5s". There is no separate
	/// singular form: format and singular both end in plural.
	/// </summary>
	sealed class SymbolUnitFormat : Duration.UnitFormat
	{
		#region Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SymbolUnitFormat(string name, int ordinal)
			: base(name, ordinal, (Duration.UnitFormat)null)
		{
			global::System.GC.KeepAlive(this);
		}

		#endregion

		#region Methods

		/// <summary>
		/// Microseconds use the ASCII "us"; an unmapped unit gives ".".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string plural(TimeUnit timeUnit)
		{
			switch (SymbolUnitFormat.getSwitchMap()[timeUnit.ordinal()])
			{
			case 7:
				return "d";
			case 6:
				return "h";
			case 5:
				return "m";
			case 4:
				return "s";
			case 3:
				return "ms";
			case 2:
				return "us";
			case 1:
				return "ns";
			default:
				return ".";
			}
		}

		/// <summary>
		/// The same lazily cached table as the other unit formats, kept in this class's own field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] getSwitchMap()
		{
			int[] array = SymbolUnitFormat.switchMap;
			if (array != null)
			{
				return array;
			}
			int[] array2 = new int[TimeUnit.values().Length];
			try
			{
				array2[TimeUnit.DAYS.ordinal()] = 7;
			}
			catch (global::System.Exception x)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.HOURS.ordinal()] = 6;
			}
			catch (global::System.Exception x2)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x2, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.MICROSECONDS.ordinal()] = 2;
			}
			catch (global::System.Exception x3)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x3, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.MILLISECONDS.ordinal()] = 3;
			}
			catch (global::System.Exception x4)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x4, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.MINUTES.ordinal()] = 5;
			}
			catch (global::System.Exception x5)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x5, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.NANOSECONDS.ordinal()] = 1;
			}
			catch (global::System.Exception x6)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x6, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				array2[TimeUnit.SECONDS.ordinal()] = 4;
			}
			catch (global::System.Exception x7)
			{
				if (ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(x7, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return SymbolUnitFormat.switchMap = array2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string format(long value, TimeUnit timeUnit)
		{
			// The value is ignored, so 1 minute and 10 minutes both get "m".
			return this.plural(timeUnit);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string singular(TimeUnit timeUnit)
		{
			// Returns the same symbol as plural, so a caller asking for the singular sees no
			// difference.
			return this.plural(timeUnit);
		}

		#endregion

		#region Fields

		private static int[] switchMap;

		#endregion
	}
}
namespace com.telnenix.utility
{
	using System;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using java.io;
	using java.lang;
	using java.math;
	using java.util;
	using java.util.concurrent;
	using global::java.util.concurrent.atomic;
	
	/// <summary>
	/// Prints the duration as one number, in the unit the Duration itself reports through
	/// getValueTimeUnit.
	/// </summary>
	sealed class SingleUnitValueFormat : Duration.ValueFormat
	{
		#region Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SingleUnitValueFormat(string name, int ordinal)
			: base(name, ordinal, (Duration.ValueFormat)null)
		{
			global::System.GC.KeepAlive(this);
		}

		#endregion

		#region Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string format(Duration d, Duration.UnitFormat u, Duration.NegativeFormat n)
		{
			// The result is built in the builder returned by Duration.getFormatResult() and handed
			// back through toString.
			StringBuilder stringBuilder = (StringBuilder)Duration.getFormatResult().get();
			// measure gives the signed count in the duration's own unit; its sign drives both the
			// prefix and the suffix.
			long num = Duration.measure(d);
			// With NegativeFormat.prefixed a negative value gets "-" before the number, and the
			// number itself is always written as its absolute value.
			if (num < 0L && n == Duration.NegativeFormat.prefixed)
			{
				stringBuilder.append("-");
			}
			// The signed count goes to the unit format, which applies abs itself. For example, -5
			// MINUTES with VerboseUnitFormat and the prefixed format gives "-5 minutes".
			stringBuilder.append(FormatCache.getNumberFormat().format(global::java.lang.Math.abs(num))).append(u.format(num, Duration.getValueTimeUnit(d)));
			// With NegativeFormat.suffixed the same value reads "5 minutes ago"; any other
			// NegativeFormat adds no sign at all.
			if (num < 0L && n == Duration.NegativeFormat.suffixed)
			{
				stringBuilder.append(" ago");
			}
			return stringBuilder.toString();
		}

		#endregion
	}
}
namespace com.telnenix.utility
{
	using System;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using java.io;
	using java.lang;
	using java.math;
	using java.util;
	using java.util.concurrent;
	using global::java.util.concurrent.atomic;
	
	/// <summary>
	/// Breaks a duration into days, hours, minutes, seconds, milliseconds, microseconds and
	/// nanoseconds, writing each part as a count plus unit text.
	/// </summary>
	sealed class BrokenDownValueFormat : Duration.ValueFormat
	{
		#region Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BrokenDownValueFormat(string name, int ordinal)
			: base(name, ordinal, (Duration.ValueFormat)null)
		{
			global::System.GC.KeepAlive(this);
		}

		#endregion

		#region Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string format(Duration d, Duration.UnitFormat u, Duration.NegativeFormat n)
		{
			StringBuilder stringBuilder = (StringBuilder)Duration.getFormatResult().get();
			// Works from the nanosecond total rather than the duration's own unit, so every part
			// comes from integer division of this one value.
			long num = d.asNanoseconds();
			// A zero duration has no parts to print and takes the else branch.
			if (num != 0L)
			{
				// nextIndex counts the parts written so far. It picks the separator from
				// getDelims() before each part, and once it is nonzero it forces the hour, minute
				// and second parts that follow to be written even when they are 0.
				int nextIndex = 0;
				string[] delim = Duration.ValueFormat.getDelims();
				long num2 = global::java.lang.Math.abs(num);
				if (num < 0L && n == Duration.NegativeFormat.prefixed)
				{
					stringBuilder.append("-");
				}
				// 86,400,000,000,000 ns per day. The days part is written only when at least one
				// whole day exists, and it is the only part that goes through the cached number
				// format; the smaller parts append the raw long.
				long num3 = num2 / 86400000000000L;
				if (num3 > 0L)
				{
					stringBuilder.append(delim[nextIndex++]).append(FormatCache.getNumberFormat().format(num3)).append(u.format(num3, TimeUnit.DAYS));
					// Each written part is subtracted, so the next division sees only the
					// remainder below this unit.
					num2 -= num3 * 86400000000000L;
				}
				// 3,600,000,000,000 ns per hour. For 90,061,001,000,000 ns: 1 day leaves
				// 3,661,001,000,000, then 1 hour leaves 61,001,000,000, 1 minute leaves
				// 1,001,000,000, 1 second leaves 1,000,000, and 1 millisecond leaves 0, so the
				// micro and nano parts are skipped.
				long num4 = num2 / 3600000000000L;
				// After a leading part, hours, minutes and seconds always appear. Exactly 2 hours
				// gives "2 hours", "0 minutes" and "0 seconds" with VerboseUnitFormat, and stops
				// there because nothing remains.
				if (nextIndex != 0 || num4 > 0L)
				{
					stringBuilder.append(delim[nextIndex++]).append(num4).append(u.format(num4, TimeUnit.HOURS));
					num2 -= num4 * 3600000000000L;
				}
				long num5 = num2 / 60000000000L;
				if (nextIndex != 0 || num5 > 0L)
				{
					stringBuilder.append(delim[nextIndex++]).append(num5).append(u.format(num5, TimeUnit.MINUTES));
					num2 -= num5 * 60000000000L;
				}
				long num6 = num2 / 1000000000L;
				if (nextIndex != 0 || num6 > 0L)
				{
					stringBuilder.append(delim[nextIndex++]).append(num6).append(u.format(num6, TimeUnit.SECONDS));
					num2 -= num6 * 1000000000L;
				}
				long num7 = num2 / 1000000L;
				// After a leading part, a sub-second part appears only while some remainder is
				// left. For example, 1 s plus 500 ns gives "1 second", "0 milliseconds", "0
				// microseconds" and "500 nanoseconds". With no leading part, a part is written
				// only when its own count is above zero.
				if (nextIndex != 0 && num2 > 0L || num7 > 0L)
				{
					stringBuilder.append(delim[nextIndex++]).append(num7).append(u.format(num7, TimeUnit.MILLISECONDS));
					num2 -= num7 * 1000000L;
				}
				long num8 = num2 / 1000L;
				if (nextIndex != 0 && num2 > 0L || num8 > 0L)
				{
					stringBuilder.append(delim[nextIndex++]).append(num8).append(u.format(num8, TimeUnit.MICROSECONDS));
					num2 -= num8 * 1000L;
				}
				// What remains is already in nanoseconds and is below 1,000.
				long num9 = num2;
				if (nextIndex != 0 && num2 > 0L || num9 > 0L)
				{
					stringBuilder.append(delim[nextIndex++]).append(num9).append(u.format(num9, TimeUnit.NANOSECONDS));
				}
				// The suffix is added after all the parts, so it follows the last part written.
				if (num < 0L && n == Duration.NegativeFormat.suffixed)
				{
					stringBuilder.append(" ago");
				}
			}
			else
			{
				// Zero is written as a bare 0 with the unit of the duration's own TimeUnit, for
				// example "0 seconds" with VerboseUnitFormat when that unit is SECONDS.
				stringBuilder.append(num).append(u.format(num, Duration.getValueTimeUnit(d)));
			}
			return stringBuilder.toString();
		}

		#endregion
	}
}
