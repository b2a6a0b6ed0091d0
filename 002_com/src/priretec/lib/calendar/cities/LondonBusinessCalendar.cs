/*
 * Decides whether a date is a London non-working day. The default weekend check runs first, then
 * fixed dates with substitutes, Monday rules and a few one-year exceptions.
 */
using System;
namespace priretec.lib.calendar.cities
{
	
	[Serializable]
	public sealed class LondonBusinessCalendar:AbstractBusinessCalendar
	{
		private static LondonBusinessCalendar instance = new LondonBusinessCalendar();
		
		public static LondonBusinessCalendar getInstance()
		{
			return instance;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private LondonBusinessCalendar():base("London")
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
			int d5 = c.get(7);
			int d6 = c.get(6);
			int easterMonday = BusinessCalendarUtilities.catholicEasterMonday(year);
			// 1 January moves to Monday the 2nd or 3rd after a weekend. Good Friday and Easter
			// Monday are matched by day of year. May matches its first Monday, and its last Monday
			// except in 2002, which instead has 3 and 4 June. August matches its last Monday. 25
			// and 26 December have Monday/Tuesday substitutes, and 31 December counts in 1999
			// only.
			if (((day == 1 || (day == 2 || day == 3) && d5 == 2) && (month == 0)) || (d6 == easterMonday - 3 || d6 == easterMonday) || (day <= 7 && d5 == 2 && month == 4) || (day >= 25 && d5 == 2 && month == 4 && year != 2002) || ((day == 3 || day == 4) && (month == 5 && year == 2002)) || (day >= 25 && d5 == 2 && month == 7) || ((day == 25 || day == 27 && (d5 == 2 || d5 == 3)) && (month == 11)) || ((day == 26 || day == 28 && (d5 == 2 || d5 == 3)) && (month == 11)) || ((day == 31) && (month == 11) && (year == 1999)))
				return true;
			
			return false;
		}
	}
}
