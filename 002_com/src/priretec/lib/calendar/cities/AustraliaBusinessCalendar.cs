/*
 * Decides whether a date is an Australian non-working day. Weekends come from the shared default
 * calendar, and dates and movable rules are then tested against java.util.Calendar fields. A
 * single eagerly built instance is reached through getInstance.
 */
using System;
namespace priretec.lib.calendar.cities
{
	
	[Serializable]
	public sealed class AustraliaBusinessCalendar:AbstractBusinessCalendar
	{
		private static AustraliaBusinessCalendar instance = new AustraliaBusinessCalendar();
		
		public static AustraliaBusinessCalendar getInstance()
		{
			return instance;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private AustraliaBusinessCalendar():base("Australia")
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override bool isHoliday(java.util.Calendar c)
		{
			if (DefaultBusinessCalendar.getInstance().isHoliday(c))
				return true;
			
			// Java Calendar fields: 5 is day of month, 2 is the zero-based month, 1 is the year, 7
			// is the weekday (2 is Monday) and 6 is the day of year.
			int day = c.get(5);
			int month = c.get(2);
			int year = c.get(1);
			int d5 = c.get(7);
			int d6 = c.get(6);
			int easterMonday = BusinessCalendarUtilities.catholicEasterMonday(year);
			// 1 and 26 January and 25 April also match the Monday after, when they fall on a
			// weekend. Good Friday and Easter Monday are matched by day of year. June matches its
			// second Monday, and August and October their first Mondays. December matches 25 and
			// 26 always, and 27 or 28 only on a Monday or Tuesday.
			if (((day == 1 || (day == 2 || day == 3) && d5 == 2) && (month == 0)) || ((day == 26 || (day == 27 || day == 28) && d5 == 2) && (month == 0)) || (d6 == easterMonday - 3 || d6 == easterMonday) || ((day == 25 || (day == 26 || day == 27) && d5 == 2) && (month == 3)) || (day <= 14 && day >= 8 && d5 == 2 && month == 5) || (day <= 7 && d5 == 2 && month == 7) || (day <= 7 && d5 == 2 && month == 9) || ((day == 25 || day == 27 && (d5 == 2 || d5 == 3)) && (month == 11)) || ((day == 26 || day == 28 && (d5 == 2 || d5 == 3)) && (month == 11)))
				return true;
			
			return false;
		}
	}
}
