/*
 * Decides New York holidays: a date counts when the shared default calendar says so or when it
 * matches a fixed date, its weekday substitute, or an nth weekday of a month. The static
 * constructor creates the only instance that getInstance returns.
 */
using System;
using java.lang;
using java.util;
using priretec.lib.calendar.cities;
namespace priretec.lib.calendar.cities
{
    [Serializable]
    public sealed class NewYorkBusinessCalendar : AbstractBusinessCalendar
    {
        private static NewYorkBusinessCalendar instance;
        public static NewYorkBusinessCalendar getInstance() { return instance; }
        private NewYorkBusinessCalendar() : base("New York") { }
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
            BusinessCalendarUtilities.catholicEasterMonday(year);
            // Field 7 counts Sunday as 1, so weekDay 2 is Monday, 5 Thursday and 6 Friday. Day
            // ranges pick weekday rules: 15–21 is the third Monday, 8–14 the second, 1–7 the
            // first, 22–28 the fourth Thursday, and 25 or later the last Monday of May. Fixed
            // dates also match on the following Monday or the preceding Friday, and 31 December
            // matches when it is a Friday.
            if ((dayOfMonth == 1 || dayOfMonth == 2 && weekDay == 2) && month == 0 || (dayOfMonth == 31 && weekDay == 6 && month == 11 || (dayOfMonth >= 15 && dayOfMonth <= 21 && weekDay == 2 && month == 0 || (dayOfMonth >= 15 && dayOfMonth <= 21 && weekDay == 2 && month == 1 || (dayOfMonth >= 25 && weekDay == 2 && month == 4 || ((dayOfMonth == 4 || (dayOfMonth == 5 && weekDay == 2 || dayOfMonth == 3 && weekDay == 6)) && month == 6 || (dayOfMonth <= 7 && weekDay == 2 && month == 8 || (dayOfMonth >= 8 && dayOfMonth <= 14 && weekDay == 2 && month == 9 || ((dayOfMonth == 11 || (dayOfMonth == 12 && weekDay == 2 || dayOfMonth == 10 && weekDay == 6)) && month == 10 || (dayOfMonth >= 22 && dayOfMonth <= 28 && weekDay == 5 && month == 10 || (dayOfMonth == 25 || (dayOfMonth == 26 && weekDay == 2 || dayOfMonth == 24 && weekDay == 6)) && month == 11)))))))))) { return true; }
            return false;
        }
        static NewYorkBusinessCalendar() { instance = new NewYorkBusinessCalendar(); }
    }
}
