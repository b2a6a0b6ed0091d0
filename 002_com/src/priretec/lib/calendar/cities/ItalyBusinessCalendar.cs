/*
 * Decides whether a date is an Italian non-working day, using the German rules plus 15 August.
 * isHoliday overrides the base hook, and isWorkingDay repeats the same checks with the answers
 * reversed.
 */
using System;
namespace priretec.lib.calendar.cities
{
	
	[Serializable]
	public sealed class ItalyBusinessCalendar:AbstractBusinessCalendar
	{
		private static ItalyBusinessCalendar instance = new ItalyBusinessCalendar();
		
		public static ItalyBusinessCalendar getInstance()
		{
			return instance;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private ItalyBusinessCalendar():base("Italy")
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal bool isWorkingDay(java.util.Calendar c)
		{
			if (DefaultBusinessCalendar.getInstance().isHoliday(c))
			{
				return false;
			}
			else
			{
				int day = c.get(5);
				int month = c.get(2);
				int year = c.get(1);
				c.get(7);
				int dayOfYear = c.get(6);
				int easterMonday = BusinessCalendarUtilities.catholicEasterMonday(year);
				// Month is zero-based, so 7 is August and 11 is December. Easter days are matched
				// by day of year against easterMonday - 3 and easterMonday.
				if ((day == 1 && month == 0) || (dayOfYear == easterMonday - 3 || dayOfYear == easterMonday) || (day == 1 && month == 4) || ((day == 15) && (month == 7)) || ((day == 24) && (month == 11)) || ((day == 25) && (month == 11)) || ((day == 26) && (month == 11)) || ((day == 31) && (month == 11)))
				{
					return false;
				}
				else
					return true;
			}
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
			// Same conditions as isWorkingDay above, but returning true for a match.
			if ((day == 1 && month == 0) || (dayOfYear == easterMonday - 3 || dayOfYear == easterMonday) || (day == 1 && month == 4) || ((day == 15) && (month == 7)) || ((day == 24) && (month == 11)) || ((day == 25) && (month == 11)) || ((day == 26) && (month == 11)) || ((day == 31) && (month == 11)))
				return true;
			
			return false;
		}
	}
}
