using IKVM.Attributes;

namespace priretec.lib.calendar.cities
{
	/// <summary>
	/// Helpers of the business calendars: finding a calendar by name, turning a Date into a
	/// Calendar at the start of its day, and the movable dates the holiday rules need (Easter
	/// Monday, the March and September equinoxes).
	/// </summary>
	[SourceFile("BusinessCalendarUtilities.java")]
	public sealed class BusinessCalendarUtilities : java.lang.Object
	{
		private BusinessCalendarUtilities()
		{
		}

		/// <summary>The calendar with that name (case ignored), the default calendar for null, empty or unknown names.</summary>
		public static priretec.lib.calendar.BusinessCalendar getInstance(string name)
		{
			if (name == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(name)) == 0)
				return DefaultBusinessCalendar.getInstance();
			AbstractBusinessCalendar[] all = new AbstractBusinessCalendar[]
			{
				AustraliaBusinessCalendar.getInstance(), BeijingBusinessCalendar.getInstance(), BrazilBusinessCalendar.getInstance(),
				BudapestBusinessCalendar.getInstance(), CanadaBusinessCalendar.getInstance(), CopenhagenBusinessCalendar.getInstance(),
				GermanyBusinessCalendar.getInstance(), HongKongBusinessCalendar.getInstance(), ItalyBusinessCalendar.getInstance(),
				LondonBusinessCalendar.getInstance(), NewYorkBusinessCalendar.getInstance(), TokyoBusinessCalendar.getInstance(),
				DefaultBusinessCalendar.getInstance()
			};
			string wanted = java.lang.String.instancehelper_trim(name);
			for (int i = 0; i < all.Length; i++)
			{
				if (all[i] != null && java.lang.String.instancehelper_equalsIgnoreCase(all[i].getName(), wanted))
					return all[i];
			}
			return DefaultBusinessCalendar.getInstance();
		}

		/// <summary>A calendar (default time zone) at midnight of the date's day.</summary>
		public static java.util.Calendar dateToCalendar(java.util.Date d)
		{
			java.util.Calendar c = java.util.Calendar.getInstance();
			c.setTime(d);
			c.set(java.util.Calendar.HOUR_OF_DAY, 0);
			c.set(java.util.Calendar.MINUTE, 0);
			c.set(java.util.Calendar.SECOND, 0);
			c.set(java.util.Calendar.MILLISECOND, 0);
			return c;
		}

		/// <summary>Day of the year (Calendar.DAY_OF_YEAR, 1-based) of Easter Monday in the Gregorian calendar.</summary>
		public static int catholicEasterMonday(int year)
		{
			// Gregorian computus: month and day of Easter Sunday.
			int a = year % 19;
			int b = year / 100;
			int c = year % 100;
			int d = b / 4;
			int e = b % 4;
			int f = (b + 8) / 25;
			int g = (b - f + 1) / 3;
			int h = (19 * a + b - d - g + 15) % 30;
			int i = c / 4;
			int k = c % 4;
			int l = (32 + 2 * e + 2 * i - h - k) % 7;
			int m = (a + 11 * h + 22 * l) / 451;
			int month = (h + l - 7 * m + 114) / 31;
			int day = (h + l - 7 * m + 114) % 31 + 1;
			java.util.GregorianCalendar cal = new java.util.GregorianCalendar(year, month - 1, day);
			return cal.get(java.util.Calendar.DAY_OF_YEAR) + 1;
		}

		/// <summary>Day of March of the vernal equinox (Japan time), 1900-2099.</summary>
		public static int vernalEquinox(int year)
		{
			return equinoxDay(year, year < 1980 ? 20.8357 : 20.8431);
		}

		/// <summary>Day of September of the autumnal equinox (Japan time), 1900-2099.</summary>
		public static int autumnalEquinox(int year)
		{
			return equinoxDay(year, year < 1980 ? 23.2588 : 23.2488);
		}

		private static int equinoxDay(int year, double baseDay)
		{
			int offset = year - 1980;
			int leapDays = offset >= 0 ? offset / 4 : (offset - 3) / 4;
			return (int)java.lang.Math.floor(baseDay + 0.242194 * offset - leapDays);
		}
	}
}
