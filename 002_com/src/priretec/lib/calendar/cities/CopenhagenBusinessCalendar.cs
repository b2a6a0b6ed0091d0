/*
 * Decides holidays and working days for Copenhagen: a date is a holiday when the shared default
 * calendar says so, when its day of year sits at one of six offsets from Easter Monday, or when it
 * is one of four fixed dates; isWorkingDay returns the opposite. The static constructor creates
 * the only instance that getInstance returns.
 */
using System;
using java.lang;
using java.util;
using priretec.lib.calendar.cities;
namespace priretec.lib.calendar.cities
{
    [Serializable]
    public sealed class CopenhagenBusinessCalendar : AbstractBusinessCalendar
    {
        private static CopenhagenBusinessCalendar instance;
        public static CopenhagenBusinessCalendar getInstance() { return instance; }
        private CopenhagenBusinessCalendar() : base("Copenhagen") { }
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
            // Offsets from the Easter Monday day of year: -4 and -3 are the Thursday and Friday
            // before, +25 a Friday, +38 a Thursday and +49 a Monday; fixed dates with zero-based
            // months are 1 Jan, 5 Jun, 25 and 26 Dec.
            if (dayOfYear == easterMonday - 4 || dayOfYear == easterMonday - 3 || dayOfYear == easterMonday || dayOfYear == easterMonday + 25 || dayOfYear == easterMonday + 38 || dayOfYear == easterMonday + 49 || (dayOfMonth == 1 && month == 0 || dayOfMonth == 5 && month == 5 || dayOfMonth == 25 && month == 11 || dayOfMonth == 26 && month == 11))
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
            // Same condition as isWorkingDay; the two must be edited together to stay opposite.
            if (dayOfYear == easterMonday - 4 || dayOfYear == easterMonday - 3 || dayOfYear == easterMonday || dayOfYear == easterMonday + 25 || dayOfYear == easterMonday + 38 || dayOfYear == easterMonday + 49 || (dayOfMonth == 1 && month == 0 || dayOfMonth == 5 && month == 5 || dayOfMonth == 25 && month == 11 || dayOfMonth == 26 && month == 11))
            {
                return true;
            }
            return false;
        }
        static CopenhagenBusinessCalendar() { instance = new CopenhagenBusinessCalendar(); }
    }
}
