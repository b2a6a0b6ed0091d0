/*
 * Decides holidays and working days for Beijing on top of the shared default calendar: each check
 * first asks DefaultBusinessCalendar, then tests fixed dates, dated one-off ranges and a
 * day-of-year pair read from a yearly table. The static constructor builds the single instance
 * that getInstance hands out.
 */
using System;
using java.lang;
using java.util;
using priretec.lib.calendar.cities;
namespace priretec.lib.calendar.cities
{
    [Serializable]
    public sealed class BeijingBusinessCalendar : AbstractBusinessCalendar
    {
        private static BeijingBusinessCalendar instance;
        public static BeijingBusinessCalendar getInstance() { return instance; }
        /// <summary>
        /// Returns the table entry for the year as a day-of-year value, indexed from 1900, so 2004
        /// reads index 104. Years below 1900 or above 2100 throw IllegalArgumentException; it is
        /// called only after the earlier date clauses fail, so a date in such a year that matches
        /// one of those clauses returns without throwing.
        /// </summary>
        private static int springFestival(int year) { int[] arrayOfInt = { 31, 51, 39, 29, 47, 36, 25, 44, 33, 22, 41, 30, 49, 37, 26, 45, 34, 23, 42, 32, 52, 39, 28, 47, 37, 24, 44, 33, 23, 41, 30, 48, 37, 26, 45, 35, 24, 42, 31, 51, 39, 27, 46, 37, 25, 44, 33, 22, 41, 29, 48, 37, 27, 45, 34, 24, 43, 31, 49, 39, 28, 46, 36, 25, 44, 33, 21, 40, 30, 48, 37, 27, 46, 34, 23, 42, 31, 49, 38, 28, 47, 36, 25, 44, 33, 51, 40, 29, 48, 37, 27, 46, 36, 23, 41, 31, 51, 38, 28, 47, 36, 24, 43, 32, 22, 40, 29, 49, 38, 26, 45, 34, 23, 41, 31, 51, 39, 28, 47, 36, 25, 43, 32, 22, 41, 29, 48, 37, 26, 44, 34, 23, 42, 31, 50, 39, 28, 46, 36, 24, 43, 32, 22, 41, 30, 48, 37, 26, 45, 33, 23, 42, 32, 50, 39, 28, 46, 35, 24, 43, 33, 21, 40, 29, 48, 36, 26, 45, 34, 23, 42, 31, 51, 38, 27, 46, 36, 24, 43, 33, 22, 40, 29, 48, 37, 26, 45, 35, 24, 41, 30, 50, 38, 27, 46, 36, 25, 43, 32, 21 }; if (year < 1900) { string message = "year must be at least 1900"; throw new IllegalArgumentException(message); } if (year > 2100) { string message = "year must be at most 2100"; throw new IllegalArgumentException(message); } return arrayOfInt[(year - 1900)]; }
        private BeijingBusinessCalendar() : base("Beijing") { }
        /// <summary>
        /// Gives the exact negation of isHoliday: it runs the same default check and the same
        /// condition, with the results reversed.
        /// </summary>
        protected internal bool isWorkingDay(Calendar c)
        {
            if (DefaultBusinessCalendar.getInstance().isHoliday(c))
            {
                return false;
            }
            // Calendar fields: 5 is day of month, 2 the zero-based month, 1 the year, 6 the day of
            // year.
            int dayOfMonth = c.get(5);
            int month = c.get(2);
            int year = c.get(1);
            c.get(7);
            int dayOfYear = c.get(6);
            BusinessCalendarUtilities.catholicEasterMonday(year);
            // Matches 1 January, 1–7 May, 1–7 October (months are zero-based, so 4 is May), three
            // dated ranges in 2004 and 2005, and the table day plus the day before it.
            if (dayOfMonth == 1 && month == 0 || (dayOfMonth == 3 && month == 0 && year == 2005 || (dayOfMonth >= 1 && dayOfMonth <= 7 && month == 4 || (dayOfMonth >= 1 && dayOfMonth <= 7 && month == 9 || (dayOfMonth >= 22 && dayOfMonth <= 28 && month == 0 && year == 2004 || (dayOfMonth >= 9 && dayOfMonth <= 14 && month == 1 && year == 2005 || (dayOfYear == springFestival(year) || dayOfYear == springFestival(year) - 1)))))))
            {
                return false;
            }
            return true;
        }
        protected internal override bool isHoliday(Calendar c)
        {
            if (DefaultBusinessCalendar.getInstance().isHoliday(c))
            {
                return true;
            }
            int dayOfMonth = c.get(5);
            int month = c.get(2);
            int year = c.get(1);
            c.get(7);
            int dayOfYear = c.get(6);
            BusinessCalendarUtilities.catholicEasterMonday(year);
            if (dayOfMonth == 1 && month == 0 || (dayOfMonth == 3 && month == 0 && year == 2005 || (dayOfMonth >= 1 && dayOfMonth <= 7 && month == 4 || (dayOfMonth >= 1 && dayOfMonth <= 7 && month == 9 || (dayOfMonth >= 22 && dayOfMonth <= 28 && month == 0 && year == 2004 || (dayOfMonth >= 9 && dayOfMonth <= 14 && month == 1 && year == 2005 || (dayOfYear == springFestival(year) || dayOfYear == springFestival(year) - 1)))))))
            {
                return true;
            }
            return false;
        }
        static BeijingBusinessCalendar() { instance = new BeijingBusinessCalendar(); }
    }
}
