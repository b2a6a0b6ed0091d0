/*
 * Decides whether a date is a Canadian non-working day. The default weekend check runs first, then
 * fixed dates with weekend substitutes and several nth-Monday rules.
 */
using System;
namespace priretec.lib.calendar.cities
{
	
	[Serializable]
	public sealed class CanadaBusinessCalendar:AbstractBusinessCalendar
	{
		private static CanadaBusinessCalendar instance = new CanadaBusinessCalendar();
		
		public static CanadaBusinessCalendar getInstance()
		{
			return instance;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private CanadaBusinessCalendar():base("Canada")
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
			// 1 January and 1 July also match Monday the 2nd or 3rd. Good Friday and Easter Monday
			// are matched by day of year. August and September match their first Monday, and
			// October its second Monday (8th to 14th). December matches 25 and 26, plus the 27th
			// or 28th when it is a Monday or Tuesday.
			if (((day == 1 || (day == 2 || day == 3) && d5 == 2) && (month == 0)) || (d6 == easterMonday - 3 || d6 == easterMonday) || ((day == 1 || (day == 2 || day == 3) && d5 == 2) && (month == 6)) || (day <= 7 && d5 == 2 && month == 7) || (day <= 7 && d5 == 2 && month == 8) || (day <= 14 && day >= 8 && d5 == 2 && month == 9) || ((day == 25 || day == 27 && (d5 == 2 || d5 == 3)) && (month == 11)) || ((day == 26 || day == 28 && (d5 == 2 || d5 == 3)) && (month == 11)))
				return true;
			
			return false;
		}
	}
}
