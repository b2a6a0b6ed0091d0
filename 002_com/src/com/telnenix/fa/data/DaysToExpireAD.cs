/*
 * Computes the whole days left until the parent symbol expires, with two paths. For an option
 * whose option data has an expiry display string, it reads day, month and two-digit year from
 * fixed positions, builds a Calendar and counts days by stepping the current time forward one day
 * at a time. Otherwise, if the symbol supports an expire date, it divides the milliseconds between
 * now and that date by one day. Past expiries and missing data give 0. The text form shows the
 * number only for symbols that support an expire date.
 */
using global::com.telnenix.fa.data.oc;
using global::java.lang;
using global::java.util;

namespace com.telnenix.fa.data
{
    [System.Serializable]
    public class DaysToExpireAD : IntegerAD
    {

        /// <summary>
        /// 24 * 60 * 60 * 1000 milliseconds.
        /// </summary>
        private const long millisInDay = 86400000L;

        public DaysToExpireAD()
        {
        }

        public override long getLongValue()
        {
            SymbolData symData = getParent();

            if (symData != null)
            {
                if (symData.isOption())
                {
                    OptionDataAD optionAD = (OptionDataAD)symData.getAttribute(3868);
                    if (optionAD != null)
                    {
                        OptionData opData = (OptionData)optionAD.getValue();

                        if (opData != null)
                        {
                            string text = opData.getExpireDateDisplayString();

                            if (text != null)
                            {
                                // Fixed slices expect at least seven characters: two-digit day,
                                // three-letter month, two-digit year; a shorter string throws.
                                string dd = text.Substring(0, 2);
                                string mmm = text.Substring(2, 3);
                                string yy = text.Substring(5, 2);

                                // The year is always read as 2000 plus the two digits, so no
                                // result falls before 2000.
                                int yyyy = 2000 + java.lang.Integer.parseInt(yy, 10);

                                int mIndex = monthIndex(mmm);

                                int ddInt = java.lang.Integer.parseInt(dd, 10);

                                Calendar c = Calendar.getInstance();
                                // set changes only year, month and day, so c keeps the time of day
                                // it was created with.
                                c.set(yyyy, mIndex, ddInt);

                                // c2 is created after c, so on the same calendar day it is equal
                                // or slightly later; an expiry today therefore counts 0 and
                                // tomorrow counts 1.
                                Calendar c2 = Calendar.getInstance();

                                // countDays advances c2 in place; it is not used afterwards.
                                int diff = countDays(c2, c);

                                return diff;
                            }
                            else
                            {
                                return 0L;
                            }
                        }
                    }
                }

                // Also reached for options whose option attribute or option data is null.
                if (SymbolDataUtil.supportsExpireDate(symData))
                {
                    PExpireDateAD eAD = (PExpireDateAD)symData.getAttribute(50);

                    if (eAD != null)
                    {
                        GregorianCalendar expDate = eAD.getCalendar();

                        long ms1 = expDate.getTimeInMillis();
                        long t2 = java.lang.System.currentTimeMillis();

                        long diff = ms1 - t2;

                        // An expiry already passed gives 0, never a negative count.
                        if (diff < 0L)
                        {
                            return 0L;
                        }
                        // Integer division truncates, so 36 hours left gives 1 day.
                        long days = diff / millisInDay;

                        return days;
                    }
                }
            }
            return 0L;
        }

        /// <summary>
        /// Matches only exact upper-case abbreviations and returns the zero-based Calendar month;
        /// any other text gives -1.
        /// </summary>
        private int monthIndex(string mmm)
        {
            if (mmm.Equals("JAN"))
            {
                return Calendar.JANUARY;
            }
            else if (mmm.Equals("FEB"))
            {
                return Calendar.FEBRUARY;
            }
            else if (mmm.Equals("MAR"))
            {
                return Calendar.MARCH;
            }
            else if (mmm.Equals("APR"))
            {
                return Calendar.APRIL;
            }
            else if (mmm.Equals("MAY"))
            {
                return Calendar.MAY;
            }
            else if (mmm.Equals("JUN"))
            {
                return Calendar.JUNE;
            }
            else if (mmm.Equals("JUL"))
            {
                return Calendar.JULY;
            }
            else if (mmm.Equals("AUG"))
            {
                return Calendar.AUGUST;
            }
            else if (mmm.Equals("SEP"))
            {
                return Calendar.SEPTEMBER;
            }
            else if (mmm.Equals("OCT"))
            {
                return Calendar.OCTOBER;
            }
            else if (mmm.Equals("NOV"))
            {
                return Calendar.NOVEMBER;
            }
            else if (mmm.Equals("DEC"))
            {
                return Calendar.DECEMBER;
            }
            return -1;
        }

        /// <summary>
        /// Mutates start and loops once per day, so it runs longer the further away end is; it
        /// returns 0 when start is not before end.
        /// </summary>
        private int countDays(Calendar start, Calendar end)
        {
            int diff = 0;
            while (start.compareTo(end) < 0)
            {
                start.add(Calendar.DATE, 1);
                diff++;
            }
            return diff;
        }

        public override object getValue()
        {
            return java.lang.Long.valueOf(getLongValue());
        }

        public override string toString()
        {
            SymbolData symData = getParent();

            if (symData != null)
            {
                if (SymbolDataUtil.supportsExpireDate(symData))
                {
                    // getValue always boxes a Long, so this cast holds.
                    Long val = (Long)getValue();
                    return val.toString();
                }
                else
                {
                    return "n/a";
                }
            }

            return "";
        }

    }
}
