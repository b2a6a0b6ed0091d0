/*
 * A GregorianCalendar subclass that adds constructors taking a millisecond value, plus static
 * helpers for day differences and same-day checks. Day counts divide raw millisecond differences
 * by the length of a 24-hour day, so they measure elapsed time rather than calendar dates. isToday
 * instead compares year and day-of-year fields in the default time zone. The static constructor
 * copies the day length into the public TWENTY_FOUR_HOURS field.
 */
namespace com.telnenix.util
{
    using System;
    using global::java.lang;
    using global::java.util;
    using Runtime = java.lang.Runtime;
    
    using Throwable = java.lang.Throwable;
    
    [Serializable]
    public class NCalendar : java.util.GregorianCalendar
    {
        // Static-initialization trigger called from other classes' static constructors; calling it
        // runs this class's static constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeCalendar()
        {
        }

        // Static-initialization trigger called from other classes' static constructors; touching it
        // runs this class's static constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __clinit()
        {
        }

        /// <summary>
        /// 24 * 60 * 60 * 1000 milliseconds in one day.
        /// </summary>
        private const long MS_TO_DAY = 86400000L;

        /// <summary>
        /// Assigned MS_TO_DAY in the static constructor; the day helpers below read MS_TO_DAY
        /// directly rather than this field.
        /// </summary>
        public static long TWENTY_FOUR_HOURS;

        /// <summary>
        /// Version stamp for Java serialization of the calendar state.
        /// </summary>
        private const long serialVersionUID = 1L;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NCalendar() : 
                base()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NCalendar(int year, int month, int date, int hour, int minute, int second) : 
                this(year, month, date, hour, minute, second, 0)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NCalendar(int year, int month, int date, int hour, int minute, int second, int millis
        ) : 
                base(year, month, date, hour, minute, second)
        {
            // Field 14 is Calendar.MILLISECOND. The base constructor takes no milliseconds, so the
            // value is set afterwards. As in Calendar, month is zero-based.
            base.set(14, millis);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public int numDaysBetween(Date dateFirst, Date dateSecond
        )
        {
            long firstMillis = dateFirst.getTime();
            long secondMillis = dateSecond.getTime();
            // Integer division truncates toward zero. From 23:00 to 01:00 the next day is 2 hours
            // and counts as 0 days, and a second date earlier than the first gives a negative
            // count.
            int days = (int)((secondMillis - firstMillis) / NCalendar.MS_TO_DAY);
            return days;
        }

        static NCalendar()
        {
            TWENTY_FOUR_HOURS = NCalendar.MS_TO_DAY;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NCalendar(java.util.TimeZone zone) : 
                base(zone)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NCalendar(Locale aLocale) : 
                base(aLocale)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NCalendar(java.util.TimeZone zone, Locale aLocale) : 
                base(zone, aLocale)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NCalendar(int year, int month, int date) : 
                this(year, month, date, 0, 0, 0)
        {
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NCalendar(int year, int month, int date, int hour, int minute) : 
                this(year, month, date, hour, minute, 0, 0)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // complete() computes any fields still pending from earlier set calls, so the copy
            // starts with consistent fields.
            this.complete();
            return base.clone();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public bool isToday(long timeInMillis)
        {
            // Both instances use the default time zone and locale, and now is read once, so a
            // single current moment is compared.
            Calendar now = Calendar.getInstance();
            Calendar other = Calendar.getInstance();
            other.setTimeInMillis(timeInMillis);
            // Field 6 is DAY_OF_YEAR and field 1 is YEAR. Both must match, so the same date in
            // another year is not today.
            int otherDayOfYear = other.get(6);
            int nowDayOfYear = now.get(6);
            int otherYear = other.get(1);
            int nowYear = now.get(1);
            if (otherDayOfYear == nowDayOfYear && otherYear == nowYear)
            {
                return true;
            }
            return false;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static public int numDaysBeforeToday(Date beforeDate)
        {
            // A new GregorianCalendar holds the current time.
            GregorianCalendar today = new GregorianCalendar();
            int days = NCalendar.numDaysBetween(beforeDate, today.getTime());
            // abs makes the count independent of direction, so a date 36 hours ahead and one 36
            // hours behind both give 1.
            return java.lang.Math.abs(days);
        }
    }
}
