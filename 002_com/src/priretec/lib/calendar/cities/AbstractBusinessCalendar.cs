using System;
using IKVM.Attributes;

namespace priretec.lib.calendar.cities
{
	/// <summary>
	/// Base of the city calendars: each says which days are holidays (isHoliday on a Calendar;
	/// weekends come from DefaultBusinessCalendar); everything else — working days, day counts,
	/// year fractions (actual/365), next working day or holiday, payment dates — follows from that.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "priretec.lib.calendar.BusinessCalendar", "java.io.Serializable" })]
	[SourceFile("AbstractBusinessCalendar.java")]
	public abstract class AbstractBusinessCalendar : java.lang.Object, priretec.lib.calendar.BusinessCalendar, java.io.Serializable.__Interface
	{
		private const long MILLIS_PER_DAY = 86400000L;

		private readonly string name;

		protected AbstractBusinessCalendar(string name)
		{
			this.name = name;
		}

		/// <summary>True when the calendar's day is not a working day.</summary>
		protected internal abstract bool isHoliday(java.util.Calendar c);

		public virtual string getName()
		{
			return name;
		}

		public virtual bool isHoliday(java.util.Date d)
		{
			return isHoliday(BusinessCalendarUtilities.dateToCalendar(d));
		}

		public virtual bool isWorkingDay(java.util.Date d)
		{
			return !isHoliday(d);
		}

		/// <summary>Calendar days from d1's date to d2's date (negative when d2 is earlier).</summary>
		public virtual int daysBetween(java.util.Date d1, java.util.Date d2)
		{
			return (int)(dayNumber(d2) - dayNumber(d1));
		}

		/// <summary>How many days from d1 (included) to d2 (excluded) fall on the given Calendar day of the week.</summary>
		public virtual int daysOfWeekBetween(int dayOfWeek, java.util.Date d1, java.util.Date d2)
		{
			java.util.Calendar c = BusinessCalendarUtilities.dateToCalendar(d1);
			int days = daysBetween(d1, d2);
			int count = 0;
			for (int i = 0; i < days; i++)
			{
				if (c.get(java.util.Calendar.DAY_OF_WEEK) == dayOfWeek)
					count++;
				c.add(java.util.Calendar.DATE, 1);
			}
			return count;
		}

		/// <summary>Working days after d1 up to and including d2 (negative when d2 is earlier).</summary>
		public virtual int workingDaysBetween(java.util.Date d1, java.util.Date d2)
		{
			int days = daysBetween(d1, d2);
			int sign = days < 0 ? -1 : 1;
			java.util.Calendar c = BusinessCalendarUtilities.dateToCalendar(days < 0 ? d2 : d1);
			int count = 0;
			for (int i = 0; i < java.lang.Math.abs(days); i++)
			{
				c.add(java.util.Calendar.DATE, 1);
				if (!isHoliday(c))
					count++;
			}
			return sign * count;
		}

		/// <summary>The days between as a fraction of d1's year (365 or 366 days).</summary>
		public virtual double daysBetweenAsPercentAtYear(java.util.Date d1, java.util.Date d2)
		{
			java.util.Calendar c = BusinessCalendarUtilities.dateToCalendar(d1);
			int daysInYear = c.getActualMaximum(java.util.Calendar.DAY_OF_YEAR);
			return daysBetween(d1, d2) / (double)daysInYear;
		}

		/// <summary>Years between the dates, actual days over 365.</summary>
		// The years between the two dates in either order: EuropeanRho and OptionsOnFutures pass
		// the expiry first, the other pricers the start first.
		public virtual double yearsBetween(java.util.Date d1, java.util.Date d2)
		{
			return java.lang.Math.abs(daysBetween(d1, d2)) / 365.0;
		}

		/// <summary>The first working day after d.</summary>
		public virtual java.util.Date nextWorkingDay(java.util.Date d)
		{
			java.util.Calendar c = BusinessCalendarUtilities.dateToCalendar(d);
			do
			{
				c.add(java.util.Calendar.DATE, 1);
			}
			while (isHoliday(c));
			return c.getTime();
		}

		/// <summary>The first holiday (or weekend day) after d.</summary>
		public virtual java.util.Date nextHoliday(java.util.Date d)
		{
			java.util.Calendar c = BusinessCalendarUtilities.dateToCalendar(d);
			do
			{
				c.add(java.util.Calendar.DATE, 1);
			}
			while (!isHoliday(c));
			return c.getTime();
		}

		/// <summary>Index of the last of the (ascending) payment dates on or before d; -1 when none.</summary>
		public virtual int previousPaymentDate(java.util.Date[] dates, java.util.Date d)
		{
			int result = -1;
			for (int i = 0; i < dates.Length; i++)
			{
				if (dayNumber(dates[i]) <= dayNumber(d))
					result = i;
			}
			return result;
		}

		/// <summary>Index of the first of the (ascending) payment dates after d; -1 when none.</summary>
		public virtual int nextPaymentDate(java.util.Date[] dates, java.util.Date d)
		{
			for (int i = 0; i < dates.Length; i++)
			{
				if (dayNumber(dates[i]) > dayNumber(d))
					return i;
			}
			return -1;
		}

		// Days since 1970-01-01 of the date's local calendar day.
		private static long dayNumber(java.util.Date d)
		{
			java.util.Calendar c = BusinessCalendarUtilities.dateToCalendar(d);
			long local = c.getTimeInMillis() + c.get(java.util.Calendar.ZONE_OFFSET) + c.get(java.util.Calendar.DST_OFFSET);
			return (long)java.lang.Math.floor(local / (double)MILLIS_PER_DAY);
		}
	}
}
