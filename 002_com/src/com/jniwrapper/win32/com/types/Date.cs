/*
 * Stores a point in time as an OLE Automation date: a double counting days from 30 December 1899,
 * with the time of day in the fraction. fromDate and toDate convert to and from java.util.Date by
 * measuring against a GMT calendar fixed at that epoch. normalize and normalizeFromEpoch shift
 * wall-clock time between the default zone and GMT, so the number reflects local time. Negative
 * values are recoded because OLE dates keep a positive time-of-day fraction below zero.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.com.types
{
	[SourceFile("SourceFile")]
	public class Date : DoubleFloat
	{
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 189, 104, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Date(java.util.Date d)
		{
			fromDate(d);
		}

		[LineNumberTable(new byte[] { 159, 170, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Date()
		{
		}

		[LineNumberTable(new byte[]
		{
			102, 134, 108, 108, 132, 111, 137, 105,
			109, 149, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void fromDate(java.util.Date d)
		{
			Calendar epochCalendar = getEpochCalendarWithTimeZone();
			long time = normalize(d).getTime();
			long value = epochCalendar.getTime().getTime();
			long l = time - value;
			// A day is 86400000 milliseconds, so noon on 31 December 1899 gives 1.5.
			double value2 = (double)(l / 86400000.0);
			if (value2 < 0.0)
			{
				long num = ByteCodeHelper.d2l(value2);
				if (value2 - (double)num < 0.0)
				{
					// Recodes a negative value that has a fraction: -0.25 (29 December 18:00) has
					// whole part 0 and becomes 0*2 + 0.25 - 2 = -1.75, i.e. day -1 plus 0.75 of a
					// day. Whole negative days are left unchanged.
					value2 = (double)((num << 1) - value2 - 2.0);
				}
			}
			setValue(value2);
		}

		[LineNumberTable(new byte[] { 159, 180, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Date(FloatParameter fp) : base(fp)
		{
		}

		[LineNumberTable(new byte[] { 8, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Date(double d) : base(d)
		{
		}

		[LineNumberTable(new byte[] { 18, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Date(DoubleFloat df) : base(df)
		{
		}

		[LineNumberTable(new byte[] { 38, 112 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Calendar getEpochCalendar()
		{
			Calendar result = Calendar.getInstance(TimeZone.getTimeZone("GMT"));
			return result;
		}

		[LineNumberTable(new byte[] { 29, 102, 114, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Calendar getEpochCalendarWithTimeZone()
		{
			Calendar epochCalendar = Date.getEpochCalendar();
			epochCalendar.set(1899, 11, 30, 0, 0, 0);
			// Calendar.getInstance carries the current milliseconds, which the six-field set
			// leaves untouched, so field 14 (milliseconds) is cleared here.
			epochCalendar.set(14, 0);
			return epochCalendar;
		}

		[LineNumberTable(new byte[] { 57, 102, 103, 105, 105, 105, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.util.Date normalizeFromEpoch(java.util.Date d)
		{
			// This is the reverse of normalize: wall-clock fields computed in GMT are
			// reinterpreted in the default time zone.
			Calendar utcCalendar = Date.getEpochCalendar();
			utcCalendar.setTime(d);
			int num = utcCalendar.get(14);
			utcCalendar.set(14, 0);
			utcCalendar.set(14, num);
			utcCalendar.setTimeZone(TimeZone.getDefault());
			return utcCalendar.getTime();
		}

		[LineNumberTable(new byte[] { 45, 102, 103, 105, 105, 105, 112 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.util.Date normalize(java.util.Date d)
		{
			Calendar calendar = Calendar.getInstance();
			calendar.setTime(d);
			int num = calendar.get(14);
			// Setting milliseconds marks the calendar for recomputation, so after the zone switch
			// getTime rebuilds the instant from the default-zone wall-clock fields read as GMT.
			calendar.set(14, 0);
			calendar.set(14, num);
			calendar.setTimeZone(TimeZone.getTimeZone("GMT"));
			return calendar.getTime();
		}

		[LineNumberTable(new byte[]
		{
			73, 102, 104, 104, 141, 103, 112, 118,
			120, 125, 104, 110, 111, 111, 105, 145,
			137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Date toDate()
		{
			Calendar epochCalendarWithTimeZone = Date.getEpochCalendarWithTimeZone();
			double num = (double)getValue();
			if (num < 0.0)
			{
				// Undoes the negative encoding: -1.75 has whole part -1, giving -2 + 1.75 = -0.25,
				// so every part added below is negative and steps back from the epoch.
				num = (double)((ByteCodeHelper.d2l(num) << 1) - num);
			}
			int day = ByteCodeHelper.d2i(num);
			double num2 = (double)((num - (double)day) * 24.0);
			double num3 = (double)((num2 - (double)ByteCodeHelper.d2i(num2)) * 60.0);
			double num4 = (double)((num3 - (double)ByteCodeHelper.d2i(num3)) * 60.0);
			// Hours, minutes and seconds are peeled off the fraction in turn. Milliseconds are
			// rounded, and a result of 1000 carries into the next second through add.
			double num5 = Math.round((num4 - (double)ByteCodeHelper.d2i(num4)) * 1000.0);
			epochCalendarWithTimeZone.add(5, day);
			epochCalendarWithTimeZone.add(11, ByteCodeHelper.d2i(num2));
			epochCalendarWithTimeZone.add(12, ByteCodeHelper.d2i(num3));
			epochCalendarWithTimeZone.add(13, ByteCodeHelper.d2i(num4));
			if (num5 != 0.0)
			{
				epochCalendarWithTimeZone.add(14, ByteCodeHelper.d2i(num5));
			}
			else
			{
				epochCalendarWithTimeZone.set(14, 0);
			}
			return Date.normalizeFromEpoch(epochCalendarWithTimeZone.getTime());
		}

		[LineNumberTable(73)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new Date((DoubleFloat)this);
		}

		[LineNumberTable(170)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Calls toDate, so the printed time goes through the same conversion and default time
			// zone.
			return new StringBuffer().append("Date: [value=").append(getValue()).append("; time=").append(toDate().toString()).append("]")
				.toString();
		}
	}


}
