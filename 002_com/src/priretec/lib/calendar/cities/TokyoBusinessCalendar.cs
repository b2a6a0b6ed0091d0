/*
 * Decides Tokyo holidays: a date counts when the shared default calendar says so, when it matches
 * a fixed date or its Monday substitute, a date set by the equinox helpers, a year-dependent
 * weekday rule, or one of four single dates. The static constructor creates the instance, and the
 * instance constructor fills the static one-off dates that isHoliday compares with isSameDay.
 */
using System;
using java.lang;
using java.util;
using priretec.lib.calendar.cities;
namespace priretec.lib.calendar.cities
{
    [Serializable]
    public sealed class TokyoBusinessCalendar : AbstractBusinessCalendar
    {
        private static TokyoBusinessCalendar instance;
        private static Calendar marriageOfPrinceAkihito;
        private static Calendar ritesOfImperialFuneral;
        private static Calendar enthronementCeremony;
        private static Calendar marriageOfPrinceNaruhito;
        public static TokyoBusinessCalendar getInstance() { return instance; }
        /// <summary>
        /// Sets the four one-off dates into static fields; since only the static constructor
        /// creates an instance, they are ready before isHoliday runs. Calendar.set keeps the
        /// current time of day and takes zero-based months, so 3 is April.
        /// </summary>
        private TokyoBusinessCalendar() : base("Tokyo")
        {
            marriageOfPrinceAkihito = Calendar.getInstance();
            marriageOfPrinceAkihito.set(1959, 3, 10);
            ritesOfImperialFuneral = Calendar.getInstance();
            ritesOfImperialFuneral.set(1989, 1, 24);
            enthronementCeremony = Calendar.getInstance();
            enthronementCeremony.set(1990, 10, 12);
            marriageOfPrinceNaruhito = Calendar.getInstance();
            marriageOfPrinceNaruhito.set(1993, 5, 9);
        }
        /// <summary>
        /// Compares only year, month and day, so the time of day left in the stored dates never
        /// matters.
        /// </summary>
        private static bool isSameDay(Calendar c, Calendar day)
        {
            return c.get(1) == day.get(1) && c.get(2) == day.get(2) && c.get(5) == day.get(5);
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
            int weekDay = c.get(7);
            c.get(6);
            int vernalEquinox = BusinessCalendarUtilities.vernalEquinox(year);
            int autumnalEquinox = BusinessCalendarUtilities.autumnalEquinox(year);
            // Most fixed dates also match the next day when it is a Monday (weekDay 2), covering a
            // date that falls on Sunday. Several dates change rule by year: mid-January and
            // October move to the second Monday (days 8–14) from 2000, July and September to the
            // third Monday (15–21) from 2003, and from 2003 a Tuesday that falls the day before
            // the autumn equinox counts too. The equinox helpers return days of the month.
            if (dayOfMonth == 1 && month == 0 || (dayOfMonth == 2 && month == 0 || (dayOfMonth == 3 && month == 0 || ((dayOfMonth == 15 || dayOfMonth == 16 && weekDay == 2) && (month == 0 && year < 2000) || (weekDay == 2 && dayOfMonth >= 8 && dayOfMonth <= 14 && month == 0 && year >= 2000 || ((dayOfMonth == 11 || dayOfMonth == 12 && weekDay == 2) && month == 1 || ((dayOfMonth == vernalEquinox || dayOfMonth == vernalEquinox + 1 && weekDay == 2) && month == 2 || ((dayOfMonth == 29 || dayOfMonth == 30 && weekDay == 2) && month == 3 || (dayOfMonth == 3 && month == 4 || (dayOfMonth == 4 && month == 4 || ((dayOfMonth == 5 || dayOfMonth == 6 && weekDay == 2) && month == 4 || ((dayOfMonth == 20 || dayOfMonth == 21 && weekDay == 2) && (month == 6 && year >= 1996 && year < 2003) || (weekDay == 2 && dayOfMonth >= 15 && dayOfMonth <= 21 && month == 6 && year >= 2003 || ((dayOfMonth == 20 || dayOfMonth == 21 && weekDay == 2) && (month == 6 && year >= 1996 && year < 2003) || (weekDay == 2 && dayOfMonth >= 15 && dayOfMonth <= 21 && month == 8 && year >= 2003 || ((dayOfMonth == 15 || dayOfMonth == 16 && weekDay == 2) && (month == 8 && year < 2003) || (weekDay == 3 && dayOfMonth + 1 == autumnalEquinox && dayOfMonth >= 16 && dayOfMonth <= 22 && month == 8 && year >= 2003 || ((dayOfMonth == autumnalEquinox || dayOfMonth == autumnalEquinox + 1 && weekDay == 2) && month == 8 || ((dayOfMonth == 10 || dayOfMonth == 11 && weekDay == 2) && (month == 9 && year < 2000) || (weekDay == 2 && dayOfMonth >= 8 && dayOfMonth <= 14 && month == 9 && year >= 2000 || ((dayOfMonth == 3 || dayOfMonth == 4 && weekDay == 2) && month == 10 || ((dayOfMonth == 23 || dayOfMonth == 24 && weekDay == 2) && month == 10 || ((dayOfMonth == 23 || dayOfMonth == 24 && weekDay == 2) && (month == 11 && year >= 1989) || (dayOfMonth == 31 && month == 11 || (isSameDay(c, marriageOfPrinceAkihito) || isSameDay(c, ritesOfImperialFuneral) || isSameDay(c, enthronementCeremony) || isSameDay(c, marriageOfPrinceNaruhito)))))))))))))))))))))))))) { return true; }
            return false;
        }
        static TokyoBusinessCalendar() { instance = new TokyoBusinessCalendar(); }
    }
}
