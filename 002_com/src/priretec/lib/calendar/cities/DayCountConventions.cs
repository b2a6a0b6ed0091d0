/*
 * Counts the days between two dates under a named day-count convention. The public Date overload
 * converts both dates to calendars and delegates. The two 30/360 variants work on the year, month
 * and day fields. Every other name, including null, empty, A/A, A/360 and A/365, falls through to
 * rounded elapsed days.
 */
using System;
namespace priretec.lib.calendar.cities
{
	
	public sealed class DayCountConventions : java.lang.Object
	{
		public const System.String US_30_360 = "30/360";
		
		public const System.String EUROPE_30_360 = "30/360E";
		
		public const System.String ACTUAL_ACTUAL = "A/A";
		
		public const System.String ACTUAL_360 = "A/360";
		
		/// <summary>
		/// Set in the static constructor rather than declared const, so it is not a compile-time
		/// constant.
		/// </summary>
		public static System.String ACTUAL_365;
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int daysBetween(java.util.Date d1, java.util.Date d2, System.String str)
		{
			return daysBetween(BusinessCalendarUtilities.dateToCalendar(d1), BusinessCalendarUtilities.dateToCalendar(d2), str);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static int daysBetween(java.util.Calendar c1, java.util.Calendar c2, System.String str)
		{
			if (str == null || java.lang.String.instancehelper_equals(str, ""))
			{
				str = ACTUAL_ACTUAL;
			}
			if (java.lang.String.instancehelper_equals(str, US_30_360))
			{
				// US rule: a start on the 31st becomes the 30th, and an end on the 31st is pulled
				// back only when the start is then the 30th. For 31 Jan to 31 Mar both become the
				// 30th, giving 2*30 = 60. The calendars are changed in place.
				if (31 == c1.get(5))
					c1.add(5, - 1);
				if (31 == c2.get(5) && 30 == c1.get(5))
					c2.add(5, - 1);
				return (c2.get(1) - c1.get(1)) * 360 + (c2.get(2) - c1.get(2)) * 30 + (c2.get(5) - c1.get(5));
			}
			
			if (java.lang.String.instancehelper_equals(str, EUROPE_30_360))
			{
				// The European rule pulls any 31st back to the 30th, whatever the other date is.
				if (31 == c1.get(5))
					c1.add(5, - 1);
				if (31 == c2.get(5))
					c2.add(5, - 1);
				return (c2.get(1) - c1.get(1)) * 360 + (c2.get(2) - c1.get(2)) * 30 + (c2.get(5) - c1.get(5));
			}
			
			return diffDays(c1.getTime(), c2.getTime());
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static int diffDays(java.util.Date d1, java.util.Date d2)
		{
			// Milliseconds per day. Rounding rather than truncating keeps a 23- or 25-hour span at
			// one day: 25 hours is 1.04, which rounds to 1.
			double day = 8.64e+07;
			double diffMillis = d2.getTime() - d1.getTime();
			int days = (int)java.lang.Math.round(diffMillis / day);
			return days;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private DayCountConventions()
		{
		}
		
		static DayCountConventions()
		{
			ACTUAL_365 = "A/365";
		}
	}
}
