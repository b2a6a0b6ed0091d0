/*
 * Decides whether a date is a Brazilian non-working day. Fixed dates and Easter-relative days are
 * layered over the default weekend check. Like the other city calendars, it is a singleton with a
 * private constructor.
 */
using System;
namespace priretec.lib.calendar.cities
{
	
	[Serializable]
	public sealed class BrazilBusinessCalendar:AbstractBusinessCalendar
	{
		private static BrazilBusinessCalendar instance = new BrazilBusinessCalendar();
		
		public static BrazilBusinessCalendar getInstance()
		{
			return instance;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private BrazilBusinessCalendar():base("Brazil")
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override bool isHoliday(java.util.Calendar c)
		{
			if (DefaultBusinessCalendar.getInstance().isHoliday(c))
				return true;
			
			// Month is zero-based, so month 10 is November and 11 is December. In the weekday
			// field, d5 == 6 is Friday.
			int day = c.get(5);
			int month = c.get(2);
			int year = c.get(1);
			int d5 = c.get(7);
			int d6 = c.get(6);
			int easterMonday = BusinessCalendarUtilities.catholicEasterMonday(year);
			// Easter offsets are days of the year. easterMonday - 49 and - 48 give the Monday and
			// Tuesday seven weeks earlier, and + 59 gives the Thursday 60 days after Easter
			// Sunday. 20 November counts only from 2007. 31 December also matches, and so does a
			// Friday 29th or 30th.
			if ((day == 1 && month == 0) || ((day == 25) && (month == 0)) || ((day == 21) && (month == 3)) || ((day == 1) && (month == 4)) || ((day == 9) && (month == 6)) || ((day == 7) && (month == 8)) || (day == 12 && month == 9) || (month == 10 && day == 2) || ((day == 15) && (month == 10)) || ((day == 20) && (month == 10) && (year >= 2007)) || ((day == 25) && (month == 11)) || (d6 == easterMonday - 3 || d6 == easterMonday - 49 || d6 == easterMonday - 48 || d6 == easterMonday + 59 || ((month == 11) && (day == 31 || day >= 29 && d5 == 6))))
				return true;
			
			return false;
		}
	}
}
