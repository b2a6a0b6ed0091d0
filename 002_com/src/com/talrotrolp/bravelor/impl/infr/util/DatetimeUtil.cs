/*
 * Converts between a Gregorian date and a serial day count in which day 0 is 1 March of year 0.
 * Years are counted from March, so each counted year ends with its leap day, 29 February.
 * ToSerialDate and ToCivilDate undo each other for valid dates: both split the count into 400-,
 * 100-, 4- and 1-year blocks and share the month tables that the static constructor builds once.
 * CivilDate carries the decoded year, month and day.
 */
using System;

namespace com.talrotrolp.bravelor.impl.infr.util
{
	public class DateTimeUtil:global::java.lang.Object
	{
		/// <summary>
		/// 400 Gregorian years hold 97 leap days: 400*365+97 = 146097.
		/// </summary>
		private const int daysInGregorianCycle = 146097;
		
		/// <summary>
		/// A 100-year block holds 24 leap days: 100*365+24 = 36524.
		/// </summary>
		private const int daysIn100GregorianYears = 36524;
		
		/// <summary>
		/// A 4-year block holds one leap day: 4*365+1 = 1461.
		/// </summary>
		private const int daysIn4GregorianYears = 1461;
		
		/// <summary>
		/// Peels off whole 400-, 100- and 4-year blocks and then whole years, so what remains is a
		/// 0-based day of a March-based year, which the tables turn into a month and day. Example:
		/// 730425 gives 4 cycles (1600), remainder 146037; 3 centuries (1900), remainder 36465; 24
		/// four-year blocks (1996), remainder 1401; 3 years (1999), remainder 306, which is index
		/// 10, day 1, so the result is 1 January 2000.
		/// </summary>
		public static CivilDate ToCivilDate(int daysSinceZeroEpoch)
		{
			int year = 400 * (daysSinceZeroEpoch / daysInGregorianCycle);
			daysSinceZeroEpoch %= daysInGregorianCycle;
			
			// Remainder 146096 is the leap day that ends the 400th year. Dividing it by 36524
			// would give 4 centuries and run into the next cycle, so it is pinned to year 399, day
			// 365.
			if (daysSinceZeroEpoch == (daysInGregorianCycle - 1))
			{
				// This can only occur on the 400th year and is a leap year
				year += 400 - 1;
				daysSinceZeroEpoch = 365;
			}
			else
			{
				year += (daysSinceZeroEpoch / daysIn100GregorianYears) * 100;
				daysSinceZeroEpoch %= daysIn100GregorianYears;
				
				year += (daysSinceZeroEpoch / daysIn4GregorianYears) * 4;
				daysSinceZeroEpoch %= daysIn4GregorianYears;
				
				// Remainder 1460 is the leap day that ends the 4th year. Dividing it by 365 would
				// give 4 years, so it is pinned to year 3, day 365.
				if (daysSinceZeroEpoch == (daysIn4GregorianYears - 1))
				{
					// Leap Year
					year += 3;
					daysSinceZeroEpoch = 365;
				}
				else
				{
					year += daysSinceZeroEpoch / 365;
					daysSinceZeroEpoch %= 365;
				}
			}
			
			int month = DateTimeUtil.daysSinceBeginningOfCurrentYearPerMonth[daysSinceZeroEpoch];
			daysSinceZeroEpoch -= DateTimeUtil.numDaysInYearEndingPerMonth[month];
			
			// convert to day number and start with index 1
			daysSinceZeroEpoch++;
			
			// The epoch starts from March, we need January to start in the new year.
			month += 3;
			// Indices 10 and 11 become months 13 and 14, which are January and February of the
			// following calendar year.
			if (month > 12)
			{
				year++;
				month -= 12;
			}
			
			return new CivilDate(year, month, daysSinceZeroEpoch);
		}
		
		
		/// <summary>
		/// Inverse of ToCivilDate: it adds the whole blocks before the year, then the month's start
		/// offset, then the 0-based day. Example: 1 January 2000 becomes year 1999, month index 10,
		/// giving 730119+306+0 = 730425. The month must lie in 1..12, because the shifted value
		/// indexes a 12-entry table.
		/// </summary>
		public static int ToSerialDate(int year, int month, int day)
		{
			// January and February count as months 13 and 14 of the year before, so the leap day
			// falls at the end of the counted year.
			if (month < 3)
			{
				year--;
				month += 12;
			}
			month -= 3;
			
			int daysSinceZeroEpoch = ((year / 400) * daysInGregorianCycle) + ((year % 400) / 100 * daysIn100GregorianYears) + ((year % 100) / 4 * daysIn4GregorianYears) + ((year % 4) * 365);
			
			daysSinceZeroEpoch += numDaysInYearEndingPerMonth[month];
			
			return daysSinceZeroEpoch + day - 1;
		}
		
		
		// Static Private Member Data
		private static int[] daysPerMonthInNoLeapYear;
		
		private static int[] numDaysInYearEndingPerMonth;
		
		private static int[] daysSinceBeginningOfCurrentYearPerMonth;
		
		/// <summary>
		/// Builds both lookup tables once, before either conversion runs.
		/// </summary>
		static DateTimeUtil()
		{
			// Month lengths from March to February. The final 29 makes the lengths add up to 366,
			// so the day table also covers the leap day.
			daysPerMonthInNoLeapYear = new int[]{ 31, 30, 31, 30, 31, 31, 30, 31, 30, 31, 31, 29 };
			numDaysInYearEndingPerMonth = new int[12];
			// Start offset of each March-based month: 0, 31, 61, 92, 122, 153, 184, 214, 245, 275,
			// 306, 337.
			numDaysInYearEndingPerMonth[0] = 0;
			int i = 0;
			while (i < 11)
			{
				numDaysInYearEndingPerMonth[i + 1] = numDaysInYearEndingPerMonth[i] + daysPerMonthInNoLeapYear[i];
				i++;
			}
			
			// Maps each day of the year, 0..365, to its 0-based month index. Index 365 maps to 11,
			// February.
			daysSinceBeginningOfCurrentYearPerMonth = new int[366];
			i = 0;
			int dayOfTheYear = 0;
			while (i < 12)
			{
				int j = 0;
				while (j < daysPerMonthInNoLeapYear[i])
				{
					daysSinceBeginningOfCurrentYearPerMonth[dayOfTheYear++] = i;
					j++;
				}
				i++;
			}
		}

        /// <summary>
        /// Holds the calendar year, a month from 1 to 12 and a day starting at 1.
        /// </summary>
        public class CivilDate : global::java.lang.Object
        {

            internal int yearValue;

            internal int monthValue;

            internal int dayValue;

            public CivilDate(int year, int month, int day) : base()
            {
                this.yearValue = year;
                this.monthValue = month;
                this.dayValue = day;
            }

            public int Year
            {
                get
                {
                    return this.yearValue;
                }

                private set
                {
                    this.yearValue = value;
                }

            }
            public int month
            {
                get
                {
                    return this.monthValue;
                }

                private set
                {
                    this.monthValue = value;
                }

            }
            public int Day
            {
                get
                {
                    return this.dayValue;
                }

                private set
                {
                    this.dayValue = value;
                }

            }
        }
    }
}
