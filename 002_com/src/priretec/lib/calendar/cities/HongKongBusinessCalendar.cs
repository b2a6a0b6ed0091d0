/*
 * Decides holidays and working days for Hong Kong from one long condition that lists Sundays,
 * yearly fixed dates, days around Easter Monday and dated one-off days from 2004 to 2006.
 * isWorkingDay returns true when a date passes every clause and isHoliday returns false in exactly
 * that case, so each answer is the other's opposite. The static constructor creates the only
 * instance that getInstance returns.
 */
using System;
using java.lang;
using java.util;
using priretec.lib.calendar.cities;
namespace priretec.lib.calendar.cities
{
    [Serializable]
    public sealed class HongKongBusinessCalendar : AbstractBusinessCalendar
    {
        private static HongKongBusinessCalendar instance;
        public static HongKongBusinessCalendar getInstance() { return instance; }
        private HongKongBusinessCalendar() : base("HongKong") { }
        /// <summary>
        /// Returns true only if the date is not a Sunday (field 7 equal to 1) and matches none of
        /// the listed dates; Saturdays pass. Unlike the other city calendars it does not consult
        /// DefaultBusinessCalendar.
        /// </summary>
        protected internal bool isWorkingDay(Calendar c)
        {
            int dayOfMonth = c.get(5);
            int month = c.get(2);
            int year = c.get(1);
            c.get(7);
            int dayOfYear = c.get(6);
            int easterMonday = BusinessCalendarUtilities.catholicEasterMonday(year);
            // Each clause rules out one date or a short range, the year-specific ones carrying a
            // year test: 1 Jan, 5 Apr, 1 May, 1 Jul, 1 Oct and 25–26 Dec every year, the Friday
            // and Saturday before Easter Monday (offsets -3 and -2) and Easter Monday itself, plus
            // one-off dates from 2004 to 2006.
            if (1 != c.get(7) && (dayOfMonth != 1 || month != 0) && (dayOfMonth != 2 || month != 0 || year != 2006) && (dayOfMonth != 5 || month != 3) && (dayOfYear != easterMonday - 3 && dayOfYear != easterMonday - 2 && dayOfYear != easterMonday) && (dayOfMonth != 1 || month != 4) && (dayOfMonth != 1 || month != 6) && (dayOfMonth != 1 || month != 9) && (dayOfMonth != 2 || month != 9 || year != 2006) && (dayOfMonth != 25 || month != 11) && (dayOfMonth != 26 || month != 11) && (dayOfMonth != 27 || month != 11 || year != 2005) && (dayOfMonth != 22 && dayOfMonth != 23 && dayOfMonth != 24 || (month != 0 || year != 2004)) && (dayOfMonth != 9 && dayOfMonth != 10 && dayOfMonth != 11 || (month != 1 || year != 2005)) && (dayOfMonth != 28 && dayOfMonth != 30 && dayOfMonth != 31 || (month != 0 || year != 2006)) && (dayOfMonth != 26 || month != 4 || year != 2004) && (dayOfMonth != 16 || month != 4 || year != 2005) && (dayOfMonth != 5 || month != 4 || year != 2006) && (dayOfMonth != 2 || month != 4 || year != 2005) && (dayOfMonth != 22 || month != 5 || year != 2004) && (dayOfMonth != 11 || month != 5 || year != 2005) && (dayOfMonth != 31 || month != 4 || year != 2006) && (dayOfMonth != 1 || month != 6) && (dayOfMonth != 29 || month != 8 || year != 2004) && (dayOfMonth != 19 || month != 8 || year != 2005) && (dayOfMonth != 7 || month != 9 || year != 2006) && (dayOfMonth != 29 || month != 8 || year != 2004) && (dayOfMonth != 11 || month != 9 || year != 2005) && (dayOfMonth != 30 || month != 9 || year != 2006)) { return true; }
            return false;
        }
        /// <summary>
        /// Returns false exactly where isWorkingDay returns true, so Sundays and every listed date
        /// count as holidays; the two conditions must be changed together.
        /// </summary>
        protected internal override bool isHoliday(Calendar c)
        {
            int dayOfMonth = c.get(5);
            int month = c.get(2);
            int year = c.get(1);
            c.get(7);
            int dayOfYear = c.get(6);
            int easterMonday = BusinessCalendarUtilities.catholicEasterMonday(year);
            // For example, a Sunday fails the first test, the whole condition is false, and the
            // method returns true.
            if (1 != c.get(7) && (dayOfMonth != 1 || month != 0) && (dayOfMonth != 2 || month != 0 || year != 2006) && (dayOfMonth != 5 || month != 3) && (dayOfYear != easterMonday - 3 && dayOfYear != easterMonday - 2 && dayOfYear != easterMonday) && (dayOfMonth != 1 || month != 4) && (dayOfMonth != 1 || month != 6) && (dayOfMonth != 1 || month != 9) && (dayOfMonth != 2 || month != 9 || year != 2006) && (dayOfMonth != 25 || month != 11) && (dayOfMonth != 26 || month != 11) && (dayOfMonth != 27 || month != 11 || year != 2005) && (dayOfMonth != 22 && dayOfMonth != 23 && dayOfMonth != 24 || (month != 0 || year != 2004)) && (dayOfMonth != 9 && dayOfMonth != 10 && dayOfMonth != 11 || (month != 1 || year != 2005)) && (dayOfMonth != 28 && dayOfMonth != 30 && dayOfMonth != 31 || (month != 0 || year != 2006)) && (dayOfMonth != 26 || month != 4 || year != 2004) && (dayOfMonth != 16 || month != 4 || year != 2005) && (dayOfMonth != 5 || month != 4 || year != 2006) && (dayOfMonth != 2 || month != 4 || year != 2005) && (dayOfMonth != 22 || month != 5 || year != 2004) && (dayOfMonth != 11 || month != 5 || year != 2005) && (dayOfMonth != 31 || month != 4 || year != 2006) && (dayOfMonth != 1 || month != 6) && (dayOfMonth != 29 || month != 8 || year != 2004) && (dayOfMonth != 19 || month != 8 || year != 2005) && (dayOfMonth != 7 || month != 9 || year != 2006) && (dayOfMonth != 29 || month != 8 || year != 2004) && (dayOfMonth != 11 || month != 9 || year != 2005) && (dayOfMonth != 30 || month != 9 || year != 2006)) { return false; }
            return true;
        }
        static HongKongBusinessCalendar() { instance = new HongKongBusinessCalendar(); }
    }
}
