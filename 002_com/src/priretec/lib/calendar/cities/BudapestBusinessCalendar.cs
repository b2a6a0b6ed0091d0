/*
 * Decides holidays and working days for Budapest: a date is a holiday when the shared default
 * calendar says so, or when it falls on Easter Monday, 49 days after it, or one of eight fixed
 * dates; isWorkingDay returns the opposite answer. The static constructor creates the only
 * instance that getInstance returns.
 */
using System;
using java.lang;
using java.util;
using priretec.lib.calendar.cities;
namespace priretec.lib.calendar.cities
{
    [Serializable]
    public sealed class BudapestBusinessCalendar : AbstractBusinessCalendar
    {
        private static BudapestBusinessCalendar instance;
        public static BudapestBusinessCalendar getInstance() { return instance; }
        private BudapestBusinessCalendar() : base("Budapest") { }
        protected internal bool isWorkingDay(Calendar c)
        {
            if (DefaultBusinessCalendar.getInstance().isHoliday(c))
            {
                return false;
            }
            int dayOfMonth = c.get(5);
            int month = c.get(2);
            int year = c.get(1);
            c.get(7);
            int dayOfYear = c.get(6);
            int easterMonday = BusinessCalendarUtilities.catholicEasterMonday(year);
            // catholicEasterMonday gives a day-of-year value, so easterMonday + 49 lands on the
            // Monday seven weeks later; the fixed dates use zero-based months: 1 Jan, 15 Mar, 1
            // May, 20 Aug, 23 Oct, 1 Nov, 25 and 26 Dec.
            if (dayOfYear == easterMonday || dayOfYear == easterMonday + 49 || (dayOfMonth == 1 && month == 0 || dayOfMonth == 15 && month == 2 || dayOfMonth == 1 && month == 4 || dayOfMonth == 20 && month == 7 || dayOfMonth == 23 && month == 9 || dayOfMonth == 1 && month == 10 || dayOfMonth == 25 && month == 11 || dayOfMonth == 26 && month == 11))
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
            int easterMonday = BusinessCalendarUtilities.catholicEasterMonday(year);
            // Same condition as isWorkingDay; the two must be edited together to stay exact
            // opposites.
            if (dayOfYear == easterMonday || dayOfYear == easterMonday + 49 || (dayOfMonth == 1 && month == 0 || dayOfMonth == 15 && month == 2 || dayOfMonth == 1 && month == 4 || dayOfMonth == 20 && month == 7 || dayOfMonth == 23 && month == 9 || dayOfMonth == 1 && month == 10 || dayOfMonth == 25 && month == 11 || dayOfMonth == 26 && month == 11))
            {
                return true;
            }
            return false;
        }
        static BudapestBusinessCalendar() { instance = new BudapestBusinessCalendar(); }
    }
}
