/*
 * Declares a calendar contract with a name, per-date working-day and holiday tests, and counts of
 * days, weekdays and working days between two dates. It also gives year fractions as doubles and
 * steps to the next working day or holiday.
 */
namespace priretec.lib.calendar
{
	public interface BusinessCalendar
	{
		string getName();
		
		bool isWorkingDay(global::java.util.Date d);
		
		bool isHoliday(global::java.util.Date d);
		
		int daysBetween(global::java.util.Date d1, global::java.util.Date d2);
		
		int daysOfWeekBetween(int i, global::java.util.Date d1, global::java.util.Date d2);
		
		int workingDaysBetween(global::java.util.Date d1, global::java.util.Date d2);
		
		double daysBetweenAsPercentAtYear(global::java.util.Date d1, global::java.util.Date d2);
		
		double yearsBetween(global::java.util.Date d1, global::java.util.Date d2);
		
		global::java.util.Date nextWorkingDay(global::java.util.Date d);
		
		global::java.util.Date nextHoliday(global::java.util.Date d);
		
		/// <summary>
		/// Both payment-date lookups return an int tied to the given date array rather than a Date
		/// itself.
		/// </summary>
		int previousPaymentDate(global::java.util.Date[] darr, global::java.util.Date d);
		
		int nextPaymentDate(global::java.util.Date[] darr, global::java.util.Date d);
	}
}
