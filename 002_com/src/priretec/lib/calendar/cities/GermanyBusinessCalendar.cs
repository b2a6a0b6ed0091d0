/*
 * Decides whether a date is a German non-working day. The weekend comes from the default calendar,
 * then a short list of fixed dates and two Easter-relative days is checked.
 */
using System;
namespace priretec.lib.calendar.cities
{
	
	[Serializable]
	public sealed class GermanyBusinessCalendar:AbstractBusinessCalendar
	{
		private static GermanyBusinessCalendar instance = new GermanyBusinessCalendar();
		
		public static GermanyBusinessCalendar getInstance()
		{
			return instance;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private GermanyBusinessCalendar():base("Germany")
		{
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override bool isHoliday(java.util.Calendar c)
		{
			if (DefaultBusinessCalendar.getInstance().isHoliday(c))
				return true;
			
			int day = c.get(5);
			int month = c.get(2);
			int year = c.get(1);
			c.get(7);
			int dayOfYear = c.get(6);
			int easterMonday = BusinessCalendarUtilities.catholicEasterMonday(year);
			// Matches 1 January, 1 May, and 24, 25, 26 and 31 December. Good Friday and Easter
			// Monday are found by comparing the day of year with easterMonday - 3 and
			// easterMonday. No fixed date here moves when it falls on a weekend.
			if ((day == 1 && month == 0) || (dayOfYear == easterMonday - 3 || dayOfYear == easterMonday) || (day == 1 && month == 4) || ((day == 24) && (month == 11)) || ((day == 25) && (month == 11)) || ((day == 26) && (month == 11)) || ((day == 31) && (month == 11)))
				return true;
			
			return false;
		}
	}
}
