using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util.concurrent;

namespace com.telnenix.utility
{
	/// <summary>
	/// A length of time: a count in one TimeUnit (nanoseconds, milliseconds, ...). The shared
	/// instance di is the invalid duration (what Moment returns when a moment is not valid).
	/// UnitFormat, ValueFormat and NegativeFormat say how a duration is written out; their
	/// constants are the format classes beside this file.
	/// </summary>
	[SourceFile("Duration.java")]
	[Implements(new string[] { "java.io.Serializable" })]
	public sealed class Duration : Object, java.io.Serializable.__Interface
	{
		/// <summary>The invalid duration.</summary>
		public static readonly Duration di = new Duration(0L, TimeUnit.NANOSECONDS, false);

		[Signature("Ljava/lang/ThreadLocal<Ljava/lang/StringBuilder;>;")]
		private static readonly ThreadLocal formatResult = new StringBuilderThreadLocal();

		private readonly long value;
		private readonly TimeUnit unit;
		private readonly bool valid;

		private Duration(long value, TimeUnit unit, bool valid)
		{
			this.value = value;
			this.unit = unit;
			this.valid = valid;
		}

		public static Duration nanoseconds(long value)
		{
			return new Duration(value, TimeUnit.NANOSECONDS, true);
		}

		public static Duration milliseconds(long value)
		{
			return new Duration(value, TimeUnit.MILLISECONDS, true);
		}

		public static Duration seconds(long value)
		{
			return new Duration(value, TimeUnit.SECONDS, true);
		}

		public static Duration days(long value)
		{
			return new Duration(value, TimeUnit.DAYS, true);
		}

		public bool isValid()
		{
			return valid;
		}

		/// <summary>The length in nanoseconds (saturating at Long.MIN_VALUE/MAX_VALUE).</summary>
		public long asNanoseconds()
		{
			return TimeUnit.NANOSECONDS.convert(value, unit);
		}

		/// <summary>The length in milliseconds (truncated).</summary>
		public long asMilliseconds()
		{
			return TimeUnit.MILLISECONDS.convert(value, unit);
		}

		/// <summary>The length as seconds with milliseconds, e.g. "12.345 seconds" ("invalid" for di).</summary>
		public string toSecondsString()
		{
			if (!valid)
				return "invalid";
			long millis = asMilliseconds();
			long abs = Math.abs(millis);
			StringBuilder sb = new StringBuilder();
			if (millis < 0L)
				sb.append("-");
			sb.append(abs / 1000L).append(".");
			long frac = abs % 1000L;
			if (frac < 100L) sb.append("0");
			if (frac < 10L) sb.append("0");
			sb.append(frac).append(UnitFormat.verbose.plural(TimeUnit.SECONDS));
			return sb.toString();
		}

		/// <summary>Broken down into days, hours, ... in words, e.g. "1 minute, 30 seconds".</summary>
		public override string toString()
		{
			if (!valid)
				return "invalid";
			return ValueFormat.brokenDown.format(this, UnitFormat.verbose, NegativeFormat.prefixed);
		}

		/// <summary>The count, in the duration's own unit.</summary>
		internal static long measure(Duration d)
		{
			return d.value;
		}

		/// <summary>The unit the count is in.</summary>
		internal static TimeUnit getValueTimeUnit(Duration d)
		{
			return d.unit;
		}

		internal static TimeUnit ds(Duration d)
		{
			return getValueTimeUnit(d);
		}

		/// <summary>Per-thread builder the formats write into; every get() hands it back empty.</summary>
		internal static ThreadLocal getFormatResult()
		{
			return formatResult;
		}

		internal static ThreadLocal dq()
		{
			return getFormatResult();
		}

		/// <summary>How the unit name follows a number ("5 minutes", "5 min", "5m").</summary>
		[Modifiers(Modifiers.Public | Modifiers.Abstract | Modifiers.Static | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Static | Modifiers.Enum)]
		public abstract class UnitFormat : Enum
		{
			public static readonly UnitFormat verbose = new VerboseUnitFormat("verbose", 0);
			public static readonly UnitFormat abbreviated = new AbbreviatedUnitFormat("abbreviated", 1);
			public static readonly UnitFormat symbol = new SymbolUnitFormat("symbol", 2);

			internal UnitFormat(string name, int ordinal, UnitFormat _) : base(name, ordinal)
			{
			}

			public abstract string singular(TimeUnit timeUnit);

			public abstract string plural(TimeUnit timeUnit);

			/// <summary>The unit text for a count of value.</summary>
			public abstract string format(long value, TimeUnit timeUnit);
		}

		/// <summary>How the number is written: in the duration's own unit, or broken down into days, hours, ...</summary>
		[Modifiers(Modifiers.Public | Modifiers.Abstract | Modifiers.Static | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Static | Modifiers.Enum)]
		public abstract class ValueFormat : Enum
		{
			public static readonly ValueFormat singleUnit = new SingleUnitValueFormat("singleUnit", 0);
			public static readonly ValueFormat brokenDown = new BrokenDownValueFormat("brokenDown", 1);
			public static readonly ValueFormat fractional = new FractionalValueFormat("fractional", 2);

			// The text put before each part of a broken-down value: nothing before the first, a
			// comma before the others (one per unit, days down to nanoseconds).
			private static readonly string[] delims = new string[] { "", ", ", ", ", ", ", ", ", ", ", ", " };

			internal ValueFormat(string name, int ordinal, ValueFormat _) : base(name, ordinal)
			{
			}

			public abstract string format(Duration d, UnitFormat u, NegativeFormat n);

			internal static string[] getDelims()
			{
				return delims;
			}

			internal static string[] et()
			{
				return getDelims();
			}
		}

		/// <summary>How a negative duration is shown: "-5 minutes", "5 minutes ago", or just "5 minutes".</summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public sealed class NegativeFormat : Enum
		{
			public static readonly NegativeFormat prefixed = new NegativeFormat("prefixed", 0);
			public static readonly NegativeFormat suffixed = new NegativeFormat("suffixed", 1);
			public static readonly NegativeFormat magnitude = new NegativeFormat("magnitude", 2);

			private NegativeFormat(string name, int ordinal) : base(name, ordinal)
			{
			}
		}
	}
}
