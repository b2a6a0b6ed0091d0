/*
 * Computes US market session boundaries and trading-day arithmetic with java.util calendars,
 * treating the session as 9:30 to 16:00 Eastern time. Boundaries in milliseconds come from
 * calendars whose hour and minute are set to 9:30 or 16:00 and whose zone is switched to
 * America/New_York before the time is read. Today's start is cached in startOfMarketGMT and
 * refreshed on demand. A trading day is any day that is not Saturday or Sunday, and the next, last
 * and offset helpers step one calendar day at a time through isATradingDay.
 */
using System.Runtime.CompilerServices;
using java.util;

namespace com.telnenix.util
{
	public class MarketHours : object
	{
		public const string EASTERN_TIME_ZONE_STRING = "America/New_York";

		internal static TimeZone easternTimeZone;

		internal static TimeZone gmtTimeZone;

		protected internal const string DATE_DIVIDER = "/";

		protected internal const int numSecondsInMarketDay = 23400;

		protected internal const int numMinutesInMarketDay = 390;

		protected internal const int numMinutesInMarketDayHalfDay = 195;

		/// <summary>
		/// Cache for getStartOfMarketGMT; it is 0 at load, which forces the first call to compute
		/// it.
		/// </summary>
		protected internal static long startOfMarketGMT;
		
		public const long MILLIS_IN_A_DAY = 86400000L;
		
		private static TimeZone usersTimeZone;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int calcGMTSecondsFromGMTSecondsFromMidnight(int gmtSecondsFromMidnight)
		{
			// Fields 11 to 14 are HOUR_OF_DAY, MINUTE, SECOND and MILLISECOND. Clearing them gives
			// today's midnight in GMT, and the given seconds are then added. For 34,200 (9:30),
			// the result is today at 09:30:00 GMT in epoch seconds, narrowed to int by the cast.
			GregorianCalendar a = new GregorianCalendar(gmtTimeZone);
			a.set(11, 0);
			a.set(12, 0);
			a.set(13, 0);
			a.set(14, 0);
			a.add(13, gmtSecondsFromMidnight);
			long b = a.getTimeInMillis();
			int c = (int)(b / 1000L);
			return c;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long getStartOfMarketGMT()
		{
			long a = java.lang.System.currentTimeMillis();
			// Recomputes only once now is more than a day past the cached start. For example, a
			// start cached at 9:30 today is kept through 9:30 tomorrow.
			if (a - MILLIS_IN_A_DAY > startOfMarketGMT)
			{
				startOfMarketGMT = calculateStartOfMarketGMT();
			}
			return startOfMarketGMT;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long getEndOfMarketGMT()
		{
			long a = getStartOfMarketGMT();
			// 23,400,000 ms is 6.5 hours, so a 9:30 start gives a 16:00 end.
			long b = a + 23400000L;
			return b;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static GregorianCalendar getStartOfMarketDay(long inMillis)
		{
			GregorianCalendar a = new GregorianCalendar();
			a.setTimeInMillis(inMillis);
			// The time fields are set while the calendar is in the default zone, and the zone is
			// switched to Eastern before the time is read.
			a.set(11, 9);
			a.set(12, 30);
			a.set(13, 0);
			a.set(14, 0);
			TimeZone b = TimeZone.getTimeZone(EASTERN_TIME_ZONE_STRING);
			a.setTimeZone(b);
			NCalendar c = new NCalendar();
			// Only the resulting instant in milliseconds is copied into a new NCalendar, which is
			// what the caller receives.
			c.setTimeInMillis(a.getTimeInMillis());
			return c;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static GregorianCalendar getEndOfMarketDay(long inGMT)
		{
			GregorianCalendar a = new GregorianCalendar();
			a.setTimeInMillis(inGMT);
			a.set(11, 16);
			a.set(12, 0);
			a.set(13, 0);
			a.set(14, 0);
			TimeZone b = TimeZone.getTimeZone(EASTERN_TIME_ZONE_STRING);
			a.setTimeZone(b);
			return a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool inMarketHours(GregorianCalendar currentCal)
		{
			int a = 0;
			long b = currentCal.getTime().getTime();
			long c = getStartOfMarketDayGMT(currentCal);
			long d = getEndOfMarketDayGMT(currentCal);
			// Both ends are inclusive, so exactly 9:30:00.000 and 16:00:00.000 count as inside
			// market hours.
			if (b >= c && b <= d)
			{
				a = 1;
			}
			return a != 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static GregorianCalendar getStartOfMarketDay(GregorianCalendar inCal)
		{
			// Works on a clone, so the caller's calendar keeps its fields and zone.
			GregorianCalendar a = (GregorianCalendar)inCal.clone();
			a.set(11, 9);
			a.set(12, 30);
			a.set(13, 0);
			a.set(14, 0);
			TimeZone b = TimeZone.getTimeZone(EASTERN_TIME_ZONE_STRING);
			a.setTimeZone(b);
			NCalendar c = new NCalendar();
			c.setTimeInMillis(a.getTimeInMillis());
			return c;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isATradingDay(GregorianCalendar inCal)
		{
			int a = 1;
			// Only the weekend test decides, so every Monday to Friday date counts as a trading
			// day.
			if (isAWeekend(inCal))
			{
				a = 0;
			}
			return a != 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static GregorianCalendar getEndOfCalendarDay(long inMillis)
		{
			GregorianCalendar a = new GregorianCalendar();
			a.setTimeInMillis(inMillis);
			// Ends at 23:59:59.000 in the default zone, not at the last millisecond of the day.
			a.set(11, 23);
			a.set(12, 59);
			a.set(13, 59);
			a.set(14, 0);
			return a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isTodayATradingDay()
		{
			NCalendar a = new NCalendar();
			return isATradingDay(a);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static GregorianCalendar getStartOfCalendarDay(GregorianCalendar inCal)
		{
			GregorianCalendar a = (GregorianCalendar)inCal.clone();
			a.set(11, 0);
			a.set(12, 0);
			a.set(13, 0);
			a.set(14, 0);
			return a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static long calculateStartOfMarketGMT()
		{
			long a = calculateTodaysGMT(9, 30);
			return a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long calculateTodaysGMT(int hour, int min)
		{
			NCalendar a = new NCalendar();
			a.set(11, hour);
			a.set(12, min);
			a.set(13, 0);
			a.set(14, 0);
			long b = a.getTime().getTime();
			NCalendar c = new NCalendar();
			c.set(11, hour);
			c.set(12, min);
			c.set(13, 0);
			c.set(14, 0);
			TimeZone d = TimeZone.getTimeZone(EASTERN_TIME_ZONE_STRING);
			c.setTimeZone(d);
			long e = c.getTime().getTime();
			// f is the gap between hour:min in the default zone and hour:min in Eastern time.
			// Subtracting f from b leaves b equal to e, the Eastern instant.
			long f = b - e;
			b -= f;
			return b;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long getStartOfMarketDayGMT(GregorianCalendar inCal)
		{
			GregorianCalendar a = getStartOfMarketDay(inCal);
			return a.getTime().getTime();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long getEndOfMarketDayGMT(GregorianCalendar inCal)
		{
			GregorianCalendar a = (GregorianCalendar)inCal.clone();
			a.set(11, 16);
			a.set(12, 0);
			a.set(13, 0);
			a.set(14, 0);
			TimeZone b = TimeZone.getTimeZone(EASTERN_TIME_ZONE_STRING);
			a.setTimeZone(b);
			return a.getTime().getTime();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isAWeekend(GregorianCalendar todayCal)
		{
			int a = 0;
			// Field 7 is DAY_OF_WEEK, where 1 is Sunday and 7 is Saturday, read in the calendar's
			// own zone.
			int b = todayCal.get(7);
			if (b == 7 || b == 1)
			{
				a = 1;
			}
			return a != 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isFirstBarOfMarket(Calendar bar, Calendar barPrev, int marketStartHour, int marketStartMinute)
		{
			int a = 0;
			// With no previous bar, any bar counts as the first one.
			if (barPrev != null)
			{
				// b and c are the market start on the previous bar's date and on this bar's date.
				// Only the hour and minute are set, so each keeps its own bar's seconds and
				// milliseconds.
				Calendar b = (Calendar)barPrev.clone();
				b.set(11, marketStartHour);
				b.set(12, marketStartMinute);
				Calendar c = (Calendar)bar.clone();
				c.set(11, marketStartHour);
				c.set(12, marketStartMinute);
				// For example, take a bar at Monday 9:31, a previous bar at Friday 16:00 and a
				// start of 9:30. Then c is Monday 9:30, the bar is after it and the previous bar
				// is before it, so the result is true.
				if ((bar.after(c) || bar.equals(c)) && barPrev.before(c))
				{
					a = 1;
				}
				else if (bar.after(c) && barPrev.after(c))
				{
					a = 0;
				}
				else if (bar.before(c) && barPrev.before(c))
				{
					// When both bars fall before this bar's start, the result is true only if they
					// straddle the start on the previous bar's date. Cases that no branch matches,
					// such as this bar before c with the previous bar after it, leave a at 0.
					if (bar.after(b) && barPrev.before(b))
					{
						a = 1;
					}
					else
					{
						a = 0;
					}
				}
			}
			else
			{
				a = 1;
			}
			return a != 0;
		}
		
		static MarketHours()
		{
			easternTimeZone = TimeZone.getTimeZone(EASTERN_TIME_ZONE_STRING);
			// Resolves to a zone with zero offset.
			gmtTimeZone = TimeZone.getTimeZone("GMT0");
			startOfMarketGMT = 0L;
			// The default zone is captured once at class load, and getUsersTimeZone keeps
			// returning that value.
			usersTimeZone = new GregorianCalendar().getTimeZone();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MarketHours()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long getStartOfMarketDayGMT(long inMillis)
		{
			GregorianCalendar a = new GregorianCalendar();
			a.setTimeInMillis(inMillis);
			a.set(11, 9);
			a.set(12, 30);
			a.set(13, 0);
			a.set(14, 0);
			TimeZone b = TimeZone.getTimeZone(EASTERN_TIME_ZONE_STRING);
			a.setTimeZone(b);
			return a.getTimeInMillis();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long getStartOfCalendarDayGMT(long inMillis)
		{
			GregorianCalendar a = new GregorianCalendar();
			a.setTimeInMillis(inMillis);
			GregorianCalendar b = getStartOfCalendarDay(a);
			return b.getTimeInMillis();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long getEndOfCalendarDayGMT(long inMillis)
		{
			GregorianCalendar a = new GregorianCalendar();
			a.setTimeInMillis(inMillis);
			a.set(11, 23);
			a.set(12, 59);
			a.set(13, 59);
			a.set(14, 0);
			return a.getTimeInMillis();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long convertToMarketHours(long givenTimeInMillis)
		{
			NCalendar a = new NCalendar();
			a.set(11, 9);
			a.set(12, 30);
			a.set(13, 0);
			a.set(14, 0);
			long b = a.getTime().getTime();
			NCalendar c = new NCalendar();
			c.set(11, 9);
			c.set(12, 30);
			c.set(13, 0);
			c.set(14, 0);
			TimeZone d = TimeZone.getTimeZone(EASTERN_TIME_ZONE_STRING);
			c.setTimeZone(d);
			long e = c.getTime().getTime();
			// For example, if 9:30 in the default zone falls three hours after 9:30 Eastern, f is
			// 10,800,000 ms and that amount is added to the given time.
			long f = b - e;
			return givenTimeInMillis + f;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long convertToTimeInMillisToExchangeToday(ExchangeCode exchangeCode, long timeInMillis)
		{
			GregorianCalendar a = new GregorianCalendar();
			GregorianCalendar b = new GregorianCalendar();
			b.setTimeInMillis(timeInMillis);
			// Fields 1, 2 and 5 are YEAR, MONTH and DAY_OF_MONTH. The time of day of timeInMillis
			// is kept and moved onto today's date in the default zone.
			b.set(1, a.get(1));
			b.set(2, a.get(2));
			b.set(5, a.get(5));
			return b.getTimeInMillis();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool inMarketHours()
		{
			int a = 0;
			long b = java.lang.System.currentTimeMillis();
			long c = getStartOfMarketGMT();
			long d = getEndOfMarketGMT();
			// Compares now with the cached start and with the end 6.5 hours after it, with both
			// ends inclusive.
			if (b >= c && b <= d)
			{
				a = 1;
			}
			return a != 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool areDaysEqual(GregorianCalendar inCal1, GregorianCalendar inCal2)
		{
			int a = 0;
			// Either calendar being null gives false. Year, month and day are each read in that
			// calendar's own zone.
			if (inCal1 != null && inCal2 != null)
			{
				int b = inCal1.get(1);
				int c = inCal1.get(2);
				int d = inCal1.get(5);
				int e = inCal2.get(1);
				int f = inCal2.get(2);
				int g = inCal2.get(5);
				if (b == e && c == f && d == g)
				{
					a = 1;
				}
			}
			return a != 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static GregorianCalendar calculateLastTradingDay()
		{
			NCalendar a = new NCalendar();
			int b;
			do
			{
				// Steps back before the first check, so today is never returned; run on a Monday,
				// it yields the previous Friday.
				a.add(5, -1);
				b = (isATradingDay(a) ? 1 : 0);
			}
			while (b == 0);
			return a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static GregorianCalendar calculateNextTradingDay()
		{
			NCalendar a = new NCalendar();
			// Checks today first, so a weekday returns today, while Saturday or Sunday returns the
			// following Monday.
			while (!isATradingDay(a))
			{
				a.add(5, 1);
			}
			return a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static GregorianCalendar calculateTradingDayTodayMinus(int todayOffset)
		{
			NCalendar a = new NCalendar();
			int b = 0;
			// Offset 0 on a trading day returns today unchanged; otherwise the loop walks back,
			// counting trading days until the count reaches the offset. With offset 2 on a
			// Wednesday, Tuesday counts 1 and Monday counts 2, so Monday is returned. With offset
			// 0 on a Sunday, Friday is returned, because its count of 1 already meets 0.
			if (todayOffset != 0 || !isTodayATradingDay())
			{
				while (true)
				{
					a.add(5, -1);
					int c = (isATradingDay(a) ? 1 : 0);
					if (c != 0)
					{
						b++;
						if (b >= todayOffset)
						{
							break;
						}
					}
				}
			}
			return a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static GregorianCalendar calculateTradingDayTodayPlus(int todayOffset)
		{
			NCalendar a = new NCalendar();
			int b = 0;
			// Same walk as calculateTradingDayTodayMinus but going forward. With offset 1 on a
			// Friday, it skips Saturday and Sunday and returns Monday.
			if (todayOffset != 0 || !isTodayATradingDay())
			{
				while (true)
				{
					a.add(5, 1);
					int c = (isATradingDay(a) ? 1 : 0);
					if (c != 0)
					{
						b++;
						if (b >= todayOffset)
						{
							break;
						}
					}
				}
			}
			return a;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isYesterdayATradingDay()
		{
			NCalendar a = new NCalendar();
			a.add(5, -1);
			return isATradingDay(a);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isTodayAWeekend()
		{
			NCalendar a = new NCalendar();
			return isAWeekend(a);
		}
		
		public static TimeZone getUsersTimeZone()
		{
			return usersTimeZone;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isFirstBarOfMarket(Calendar bar, Calendar barPrev, Calendar marketStart)
		{
			// Fields 11 and 12 are HOUR_OF_DAY and MINUTE; only these two are taken from
			// marketStart.
			int a = marketStart.get(11);
			int b = marketStart.get(12);
			return isFirstBarOfMarket(bar, barPrev, a, b);
		}

		protected internal static TimeZone easternTZ
		{
			get
			{
				return easternTimeZone;
			}
		}

		protected internal static TimeZone GmtTZ
		{
			get
			{
				return gmtTimeZone;
			}
		}
	}
}
