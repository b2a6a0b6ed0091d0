/*
 * Converts pairs of dates into year or day counts by delegating to a BusinessCalendar, and prices
 * a contract net of accrued coupon interest. Overloads taking a string resolve the calendar
 * through BusinessCalendarUtilities.getInstance and forward to the calendar overloads, which swap
 * a null calendar for getInstance(null).
 */
using System;
using java.lang;
using java.util;
using priretec.lib.calendar.cities;
namespace priretec.lib.calendar.cities
{
    public class BusinessCalendarTimeConversions : java.lang.Object
    {
        public static double yearsBetweenAsDouble(Date d1, Date d2, BusinessCalendar bc) { if (bc == null) { bc = BusinessCalendarUtilities.getInstance(null); } return bc.yearsBetween(d1, d2); }
        /// <summary>
        /// Floors rather than truncates, so -0.5 years becomes -1 and 2.9 becomes 2.
        /// </summary>
        public static int yearsBetweenAsInteger(Date d1, Date d2, BusinessCalendar bc) { if (bc == null) { bc = BusinessCalendarUtilities.getInstance(null); } return (int)java.lang.Math.floor(bc.yearsBetween(d1, d2)); }
        public static double[] yearsBetweenAsDoubleArray(Date d, Date[] darr, BusinessCalendar bc) { double[] years = new double[darr.Length]; if (bc == null) { bc = BusinessCalendarUtilities.getInstance(null); } for (int i = 0; i < darr.Length; i++) { years[i] = (double)bc.yearsBetween(d, darr[i]); } return years; }
        public static double daysBetweenAsDouble(Date d1, Date d2, BusinessCalendar bc) { if (bc == null) { bc = BusinessCalendarUtilities.getInstance(null); } return bc.daysBetween(d1, d2); }
        private BusinessCalendarTimeConversions() { }
        public static double yearsBetweenAsDouble(Date d1, Date d2, string str) { return yearsBetweenAsDouble(d1, d2, BusinessCalendarUtilities.getInstance(str)); }
        public static int yearsBetweenAsInteger(Date d1, Date d2, string str) { return yearsBetweenAsInteger(d1, d2, BusinessCalendarUtilities.getInstance(str)); }
        public static double[] yearsBetweenAsDoubleArray(Date d, Date[] darr, string str) { return yearsBetweenAsDoubleArray(d, darr, BusinessCalendarUtilities.getInstance(str)); }
        public static double daysBetweenAsDouble(Date d1, Date d2, string str) { return daysBetweenAsDouble(d1, d2, BusinessCalendarUtilities.getInstance(str)); }
        /// <summary>
        /// Pairs start and end dates by index up to the shorter array, so 3 starts and 2 ends give
        /// 2 results; unlike the public overloads it does not replace a null calendar.
        /// </summary>
        private static double[] yearsBetweenAsDoubleArray(Date[] startDates, Date[] endDates, BusinessCalendar bc) { int count = java.lang.Math.min(startDates.Length, endDates.Length); double[] years = new double[count]; for (int j = 0; j < count; j++) { years[j] = (double)bc.yearsBetween(startDates[j], endDates[j]); } return years; }
        /// <summary>
        /// Returns d1 minus interest accrued from d2 to the settlement date d4. If the first coupon
        /// date darr1[0] falls before d4 the method throws, so only the first coupon darr2[0] is
        /// prorated: amount 5 with 90 accrued days over a 180-day period gives 2.5, and d1 of 100
        /// returns 97.5.
        /// </summary>
        public static double accruedInterest(double d1, Date d2, Date d3, Date d4, Date[] darr1, Date d5, double[] darr2, string str)
        {
            double accrued_interest = 0f;
            int nmn_size = java.lang.Math.min(darr1.Length, darr2.Length);
            int i = 0;
            for (; i < nmn_size; i++)
            {
                if (d4.compareTo(darr1[i]) <= 0) { break; }
                d2 = darr1[i];
            }
            if (i > 0)
            {
                string message = "The settlement of the contract takes place after the first coupon payment. Please either take out the first coupon payment or move the settlement before the first coupon payment.\n";
                throw new IllegalArgumentException(message);
            }
            int accruedDays = DayCountConventions.daysBetween(d2, d4, str);
            int periodDays = DayCountConventions.daysBetween(d2, darr1[i], str);
            // A period of zero or fewer days leaves the accrual at 0, so d1 comes back unchanged.
            if (periodDays > 0) { accrued_interest = (double)(darr2[i] * accruedDays / periodDays); }
            return (double)d1 - accrued_interest;
        }
    }
}
