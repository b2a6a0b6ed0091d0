// Stand-in for java.util.Calendar and GregorianCalendar (Java class library), written from this project's callers: an instant plus a zone, with Java's lenient field arithmetic (set/get/add/clear) over the proleptic Gregorian calendar.
namespace java.util
{
    public abstract class Calendar : global::java.lang.Object, global::java.lang.Comparable, global::java.io.Serializable.__Interface
    {
        public const int ERA = 0, YEAR = 1, MONTH = 2, WEEK_OF_YEAR = 3, WEEK_OF_MONTH = 4, DATE = 5, DAY_OF_MONTH = 5,
            DAY_OF_YEAR = 6, DAY_OF_WEEK = 7, DAY_OF_WEEK_IN_MONTH = 8, AM_PM = 9, HOUR = 10, HOUR_OF_DAY = 11,
            MINUTE = 12, SECOND = 13, MILLISECOND = 14, ZONE_OFFSET = 15, DST_OFFSET = 16, FIELD_COUNT = 17;
        public const int SUNDAY = 1, MONDAY = 2, TUESDAY = 3, WEDNESDAY = 4, THURSDAY = 5, FRIDAY = 6, SATURDAY = 7;
        public const int JANUARY = 0, FEBRUARY = 1, MARCH = 2, APRIL = 3, MAY = 4, JUNE = 5, JULY = 6, AUGUST = 7,
            SEPTEMBER = 8, OCTOBER = 9, NOVEMBER = 10, DECEMBER = 11, UNDECIMBER = 12;
        public const int AM = 0, PM = 1;

        internal long time;
        internal int[] f = new int[FIELD_COUNT];
        internal int[] stamp = new int[FIELD_COUNT];
        internal int nextStamp = 2;
        internal bool timeValid = true, fieldsValid;
        internal TimeZone zone;
        internal bool lenient = true;
        internal int firstDayOfWeek = SUNDAY, minimalDays = 1;

        protected Calendar() : this(TimeZone.getDefault(), Locale.getDefault()) { }
        protected Calendar(TimeZone zone, Locale aLocale)
        {
            this.zone = zone;
            time = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            if (aLocale != null && aLocale.getCountry().Length > 0 && aLocale.getCountry() != "US" && aLocale.getCountry() != "CA") { firstDayOfWeek = MONDAY; minimalDays = 4; }
        }

        public static Calendar getInstance() { return new GregorianCalendar(); }
        public static Calendar getInstance(TimeZone zone) { return new GregorianCalendar(zone); }
        public static Calendar getInstance(Locale aLocale) { return new GregorianCalendar(aLocale); }
        public static Calendar getInstance(TimeZone zone, Locale aLocale) { return new GregorianCalendar(zone, aLocale); }

        public Date getTime() { return new Date(getTimeInMillis()); }
        public void setTime(Date date) { setTimeInMillis(date.getTime()); }

        public virtual long getTimeInMillis()
        {
            if (!timeValid) { computeTime(); timeValid = true; fieldsValid = false; }
            return time;
        }

        public virtual void setTimeInMillis(long millis)
        {
            time = millis;
            timeValid = true;
            fieldsValid = false;
            for (int i = 0; i < FIELD_COUNT; i++) stamp[i] = 0;
        }

        public virtual int get(int field)
        {
            complete();
            return f[field];
        }

        public virtual void set(int field, int value)
        {
            if (!fieldsValid) complete();
            f[field] = value;
            stamp[field] = nextStamp++;
            timeValid = false;
        }

        public void set(int year, int month, int date) { set(YEAR, year); set(MONTH, month); set(DATE, date); }
        public void set(int year, int month, int date, int hourOfDay, int minute) { set(year, month, date); set(HOUR_OF_DAY, hourOfDay); set(MINUTE, minute); }
        public void set(int year, int month, int date, int hourOfDay, int minute, int second) { set(year, month, date, hourOfDay, minute); set(SECOND, second); }

        public void clear()
        {
            for (int i = 0; i < FIELD_COUNT; i++) { f[i] = 0; stamp[i] = 0; }
            f[ERA] = 1; f[YEAR] = 1970; f[DATE] = 1;
            stamp[YEAR] = stamp[MONTH] = stamp[DATE] = 1;
            fieldsValid = true;
            timeValid = false;
        }

        public void clear(int field)
        {
            if (!fieldsValid) complete();
            f[field] = field == DATE ? 1 : field == YEAR ? 1970 : 0;
            stamp[field] = 1;
            timeValid = false;
        }

        public bool isSet(int field) { return fieldsValid && timeValid || stamp[field] != 0; }

        public abstract void add(int field, int amount);
        public abstract void roll(int field, bool up);
        public virtual void roll(int field, int amount)
        {
            while (amount > 0) { roll(field, true); amount--; }
            while (amount < 0) { roll(field, false); amount++; }
        }
        public abstract int getMaximum(int field);
        public abstract int getMinimum(int field);
        public virtual int getActualMaximum(int field) { return getMaximum(field); }
        public virtual int getActualMinimum(int field) { return getMinimum(field); }

        protected abstract void computeTime();
        protected abstract void computeFields();

        protected virtual void complete()
        {
            if (!timeValid) { computeTime(); timeValid = true; fieldsValid = false; }
            if (!fieldsValid) { computeFields(); fieldsValid = true; }
        }

        /// <summary>As Java's: fields set since the time was last computed are read in the new zone; a computed time stays.</summary>
        public virtual void setTimeZone(TimeZone value)
        {
            zone = value;
            fieldsValid = false;
        }

        public virtual TimeZone getTimeZone() { return zone; }
        public virtual void setLenient(bool lenient) { this.lenient = lenient; }
        public virtual bool isLenient() { return lenient; }
        public virtual void setFirstDayOfWeek(int value) { firstDayOfWeek = value; fieldsValid = false; }
        public virtual int getFirstDayOfWeek() { return firstDayOfWeek; }
        public virtual void setMinimalDaysInFirstWeek(int value) { minimalDays = value; fieldsValid = false; }
        public virtual int getMinimalDaysInFirstWeek() { return minimalDays; }

        public virtual bool before(object when) { var c = when as Calendar; return c != null && getTimeInMillis() < c.getTimeInMillis(); }
        public virtual bool after(object when) { var c = when as Calendar; return c != null && getTimeInMillis() > c.getTimeInMillis(); }
        public virtual int compareTo(object o) { long a = getTimeInMillis(), b = ((Calendar)o).getTimeInMillis(); return a < b ? -1 : a == b ? 0 : 1; }

        public override bool equals(object obj)
        {
            var c = obj as Calendar;
            return c != null && c.getTimeInMillis() == getTimeInMillis() && c.lenient == lenient && c.firstDayOfWeek == firstDayOfWeek
                && c.minimalDays == minimalDays && __JU.Eq(c.zone, zone);
        }

        public override int hashCode()
        {
            long t = getTimeInMillis();
            int otheritems = (lenient ? 1 : 0) | (firstDayOfWeek << 1) | (minimalDays << 4) | (__JU.Hash(zone) << 7);
            return (int)t ^ (int)(t >> 32) ^ otheritems;
        }

        public override object clone()
        {
            var c = (Calendar)MemberwiseClone();
            c.f = (int[])f.Clone();
            c.stamp = (int[])stamp.Clone();
            c.zone = (TimeZone)zone.clone();
            return c;
        }

        public override string toString()
        {
            var sb = new System.Text.StringBuilder(GetType().FullName);
            sb.Append("[time=").Append(timeValid ? time.ToString() : "?").Append(",areFieldsSet=").Append(fieldsValid ? "true" : "false")
              .Append(",lenient=").Append(lenient ? "true" : "false").Append(",zone=").Append(zone.toString())
              .Append(",firstDayOfWeek=").Append(firstDayOfWeek).Append(",minimalDaysInFirstWeek=").Append(minimalDays);
            string[] names = { "ERA", "YEAR", "MONTH", "WEEK_OF_YEAR", "WEEK_OF_MONTH", "DAY_OF_MONTH", "DAY_OF_YEAR", "DAY_OF_WEEK", "DAY_OF_WEEK_IN_MONTH", "AM_PM", "HOUR", "HOUR_OF_DAY", "MINUTE", "SECOND", "MILLISECOND", "ZONE_OFFSET", "DST_OFFSET" };
            for (int i = 0; i < FIELD_COUNT; i++) sb.Append(',').Append(names[i]).Append('=').Append(fieldsValid || stamp[i] != 0 ? f[i].ToString() : "?");
            return sb.Append(']').ToString();
        }
    }

    public class GregorianCalendar : Calendar
    {
        public const int BC = 0, AD = 1;
        private const long DayMs = 86400000L;

        public GregorianCalendar() { }
        public GregorianCalendar(TimeZone zone) : base(zone, Locale.getDefault()) { }
        public GregorianCalendar(Locale aLocale) : base(TimeZone.getDefault(), aLocale) { }
        public GregorianCalendar(TimeZone zone, Locale aLocale) : base(zone, aLocale) { }
        public GregorianCalendar(int year, int month, int dayOfMonth) : this(year, month, dayOfMonth, 0, 0, 0) { }
        public GregorianCalendar(int year, int month, int dayOfMonth, int hourOfDay, int minute) : this(year, month, dayOfMonth, hourOfDay, minute, 0) { }
        public GregorianCalendar(int year, int month, int dayOfMonth, int hourOfDay, int minute, int second)
        {
            clear();
            set(YEAR, year); set(MONTH, month); set(DAY_OF_MONTH, dayOfMonth);
            set(HOUR_OF_DAY, hourOfDay); set(MINUTE, minute); set(SECOND, second);
        }

        public virtual bool isLeapYear(int year) { return (year % 4 == 0 && year % 100 != 0) || year % 400 == 0; }

        internal static long FloorDiv(long a, long b) { long q = a / b; if ((a % b != 0) && ((a < 0) != (b < 0))) q--; return q; }
        internal static long FloorMod(long a, long b) { return a - FloorDiv(a, b) * b; }

        /// <summary>Days from 1970-01-01 of the given proleptic Gregorian date (month 1..12).</summary>
        internal static long DaysFromCivil(long y, int m, int d)
        {
            y -= m <= 2 ? 1 : 0;
            long era = FloorDiv(y, 400);
            long yoe = y - era * 400;
            long doy = (153 * (m + (m > 2 ? -3 : 9)) + 2) / 5 + d - 1;
            long doe = yoe * 365 + yoe / 4 - yoe / 100 + doy;
            return era * 146097 + doe - 719468;
        }

        internal static void CivilFromDays(long z, out long y, out int m, out int d)
        {
            z += 719468;
            long era = FloorDiv(z, 146097);
            long doe = z - era * 146097;
            long yoe = (doe - doe / 1460 + doe / 36524 - doe / 146096) / 365;
            y = yoe + era * 400;
            long doy = doe - (365 * yoe + yoe / 4 - yoe / 100);
            long mp = (5 * doy + 2) / 153;
            d = (int)(doy - (153 * mp + 2) / 5 + 1);
            m = (int)(mp < 10 ? mp + 3 : mp - 9);
            if (m <= 2) y++;
        }

        private int MonthLength(int year, int month) // month 0..11
        {
            int[] len = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
            return month == 1 && isLeapYear(year) ? 29 : len[month];
        }

        private int WeekNumber(int dayOfPeriod, int dayOfWeek)
        {
            // Java's rule: week 1 is the first week with at least minimalDays days of the period.
            int periodStartDayOfWeek = (int)FloorMod(dayOfWeek - firstDayOfWeek - dayOfPeriod + 1, 7);
            int weekNo = (dayOfPeriod + periodStartDayOfWeek - 1) / 7;
            if (7 - periodStartDayOfWeek >= minimalDays) weekNo++;
            return weekNo;
        }

        protected override void computeFields()
        {
            int zoneOffset = zone.getRawOffset();
            int total = zone.getOffset(time);
            long local = time + total;
            long days = FloorDiv(local, DayMs);
            int msOfDay = (int)(local - days * DayMs);
            long y; int m, d;
            CivilFromDays(days, out y, out m, out d);
            int year = (int)y;
            f[ERA] = year > 0 ? AD : BC;
            f[YEAR] = year > 0 ? year : 1 - year;
            f[MONTH] = m - 1;
            f[DAY_OF_MONTH] = d;
            int dayOfYear = (int)(days - DaysFromCivil(y, 1, 1)) + 1;
            f[DAY_OF_YEAR] = dayOfYear;
            int dow = (int)FloorMod(days + 4, 7) + 1; // 1970-01-01 was a Thursday
            f[DAY_OF_WEEK] = dow;
            f[DAY_OF_WEEK_IN_MONTH] = (d - 1) / 7 + 1;
            f[WEEK_OF_MONTH] = WeekNumber(d, dow);
            int woy = WeekNumber(dayOfYear, dow);
            if (woy == 0)
            {
                int prevLen = isLeapYear(year - 1) ? 366 : 365;
                woy = WeekNumber(dayOfYear + prevLen, dow);
            }
            else if (woy >= 52)
            {
                int yearLen = isLeapYear(year) ? 366 : 365;
                int startOfWeek = dayOfYear - (int)FloorMod(dow - firstDayOfWeek, 7);
                int daysInNextYear = startOfWeek + 6 - yearLen;
                if (daysInNextYear >= minimalDays) woy = 1;
            }
            f[WEEK_OF_YEAR] = woy;
            f[MILLISECOND] = msOfDay % 1000;
            f[SECOND] = msOfDay / 1000 % 60;
            f[MINUTE] = msOfDay / 60000 % 60;
            f[HOUR_OF_DAY] = msOfDay / 3600000;
            f[AM_PM] = f[HOUR_OF_DAY] / 12;
            f[HOUR] = f[HOUR_OF_DAY] % 12;
            f[ZONE_OFFSET] = zoneOffset;
            f[DST_OFFSET] = total - zoneOffset;
        }

        private bool Later(int a, int b) { return stamp[a] > stamp[b]; }

        protected override void computeTime()
        {
            long year = f[ERA] == BC && stamp[ERA] != 0 ? 1 - f[YEAR] : f[YEAR];
            long days;
            int domStamp = System.Math.Max(stamp[DAY_OF_MONTH], stamp[MONTH]);
            if (stamp[DAY_OF_YEAR] > domStamp && stamp[DAY_OF_YEAR] >= stamp[DAY_OF_WEEK])
            {
                days = DaysFromCivil(year, 1, 1) + f[DAY_OF_YEAR] - 1;
            }
            else
            {
                long month = f[MONTH];
                year += FloorDiv(month, 12);
                month = FloorMod(month, 12);
                days = DaysFromCivil(year, (int)month + 1, 1) + f[DAY_OF_MONTH] - 1;
                if (stamp[DAY_OF_WEEK] > domStamp || stamp[WEEK_OF_YEAR] > domStamp || stamp[WEEK_OF_MONTH] > domStamp)
                {
                    if (stamp[WEEK_OF_YEAR] > domStamp || stamp[WEEK_OF_MONTH] > domStamp)
                    {
                        bool byYear = stamp[WEEK_OF_YEAR] >= stamp[WEEK_OF_MONTH];
                        long periodStart = byYear ? DaysFromCivil(year, 1, 1) : DaysFromCivil(year, (int)month + 1, 1);
                        int startDow = (int)FloorMod(periodStart + 4, 7) + 1;
                        long firstWeekStart = periodStart - FloorMod(startDow - firstDayOfWeek, 7);
                        if (7 - FloorMod(startDow - firstDayOfWeek, 7) < minimalDays) firstWeekStart += 7;
                        int week = byYear ? f[WEEK_OF_YEAR] : f[WEEK_OF_MONTH];
                        int dowWanted = stamp[DAY_OF_WEEK] != 0 ? f[DAY_OF_WEEK] : firstDayOfWeek;
                        days = firstWeekStart + (week - 1) * 7L + FloorMod(dowWanted - firstDayOfWeek, 7);
                    }
                    else
                    {
                        // DAY_OF_WEEK set after the date: the same week as the date.
                        int curDow = (int)FloorMod(days + 4, 7) + 1;
                        long weekStart = days - FloorMod(curDow - firstDayOfWeek, 7);
                        days = weekStart + FloorMod(f[DAY_OF_WEEK] - firstDayOfWeek, 7);
                    }
                }
            }

            long hour;
            if (Later(HOUR, HOUR_OF_DAY) || Later(AM_PM, HOUR_OF_DAY)) hour = f[AM_PM] * 12L + f[HOUR];
            else hour = f[HOUR_OF_DAY];
            long ms = ((hour * 60 + f[MINUTE]) * 60 + f[SECOND]) * 1000 + f[MILLISECOND];
            long local = days * DayMs + ms;

            if (!lenient) Validate();

            int rawOffset = stamp[ZONE_OFFSET] != 0 ? f[ZONE_OFFSET] : zone.getRawOffset();
            long t = local - rawOffset;
            int total = zone.getOffset(t);
            int dst = stamp[DST_OFFSET] != 0 ? f[DST_OFFSET] : total - zone.getRawOffset();
            t = local - rawOffset - dst;
            if (stamp[DST_OFFSET] == 0)
            {
                int total2 = zone.getOffset(t);
                if (total2 != total) t = local - total2;
            }
            time = t;
            for (int i = 0; i < FIELD_COUNT; i++) stamp[i] = 0;
        }

        private void Validate()
        {
            if (stamp[MONTH] != 0 && (f[MONTH] < 0 || f[MONTH] > 11)) throw new global::java.lang.IllegalArgumentException("MONTH");
            int y = f[YEAR];
            if (stamp[DAY_OF_MONTH] != 0 && f[MONTH] >= 0 && f[MONTH] <= 11 && (f[DAY_OF_MONTH] < 1 || f[DAY_OF_MONTH] > MonthLength(y, f[MONTH]))) throw new global::java.lang.IllegalArgumentException("DAY_OF_MONTH");
            if (stamp[HOUR_OF_DAY] != 0 && (f[HOUR_OF_DAY] < 0 || f[HOUR_OF_DAY] > 23)) throw new global::java.lang.IllegalArgumentException("HOUR_OF_DAY");
            if (stamp[MINUTE] != 0 && (f[MINUTE] < 0 || f[MINUTE] > 59)) throw new global::java.lang.IllegalArgumentException("MINUTE");
            if (stamp[SECOND] != 0 && (f[SECOND] < 0 || f[SECOND] > 59)) throw new global::java.lang.IllegalArgumentException("SECOND");
            if (stamp[MILLISECOND] != 0 && (f[MILLISECOND] < 0 || f[MILLISECOND] > 999)) throw new global::java.lang.IllegalArgumentException("MILLISECOND");
        }

        public override void add(int field, int amount)
        {
            if (amount == 0) return;
            complete();
            switch (field)
            {
                case YEAR:
                case MONTH:
                    {
                        long months = f[YEAR] * 12L + f[MONTH] + (field == YEAR ? amount * 12L : amount);
                        int y = (int)FloorDiv(months, 12), m = (int)FloorMod(months, 12);
                        int d = System.Math.Min(f[DAY_OF_MONTH], MonthLength(y, m));
                        set(YEAR, y); set(MONTH, m); set(DAY_OF_MONTH, d);
                        complete();
                        return;
                    }
                case DAY_OF_MONTH:
                case DAY_OF_YEAR:
                case DAY_OF_WEEK:
                case DAY_OF_WEEK_IN_MONTH:
                case WEEK_OF_YEAR:
                case WEEK_OF_MONTH:
                    {
                        long days = field == DAY_OF_MONTH || field == DAY_OF_YEAR || field == DAY_OF_WEEK ? amount : amount * 7L;
                        // Keep the wall-clock time across a change of DST.
                        int hod = f[HOUR_OF_DAY], min = f[MINUTE], sec = f[SECOND], ms = f[MILLISECOND];
                        long y; int m, d;
                        CivilFromDays(DaysFromCivil(f[YEAR], f[MONTH] + 1, f[DAY_OF_MONTH]) + days, out y, out m, out d);
                        set(YEAR, (int)y); set(MONTH, m - 1); set(DAY_OF_MONTH, d);
                        set(HOUR_OF_DAY, hod); set(MINUTE, min); set(SECOND, sec); set(MILLISECOND, ms);
                        complete();
                        return;
                    }
                case HOUR:
                case HOUR_OF_DAY: setTimeInMillis(getTimeInMillis() + amount * 3600000L); complete(); return;
                case AM_PM: setTimeInMillis(getTimeInMillis() + amount * 43200000L); complete(); return;
                case MINUTE: setTimeInMillis(getTimeInMillis() + amount * 60000L); complete(); return;
                case SECOND: setTimeInMillis(getTimeInMillis() + amount * 1000L); complete(); return;
                case MILLISECOND: setTimeInMillis(getTimeInMillis() + amount); complete(); return;
                case ERA: set(ERA, f[ERA] + amount); complete(); return;
                default: throw new global::java.lang.IllegalArgumentException();
            }
        }

        public override void roll(int field, bool up) { roll(field, up ? 1 : -1); }

        public override void roll(int field, int amount)
        {
            complete();
            int min = getMinimum(field), max = getActualMaximum(field);
            int range = max - min + 1;
            int v = (int)FloorMod(f[field] - min + amount, range) + min;
            if (field == MONTH)
            {
                set(MONTH, v);
                int len = MonthLength(f[YEAR], v);
                if (f[DAY_OF_MONTH] > len) set(DAY_OF_MONTH, len);
            }
            else if (field == HOUR) set(HOUR, v);
            else set(field, v);
            complete();
        }

        public override int getMinimum(int field)
        {
            switch (field)
            {
                case DAY_OF_MONTH: case DAY_OF_YEAR: case DAY_OF_WEEK: case YEAR: case DAY_OF_WEEK_IN_MONTH: return 1;
                case ZONE_OFFSET: return -13 * 3600000;
                default: return 0;
            }
        }

        public override int getMaximum(int field)
        {
            switch (field)
            {
                case ERA: return 1;
                case YEAR: return 292278994;
                case MONTH: return 11;
                case WEEK_OF_YEAR: return 53;
                case WEEK_OF_MONTH: return 6;
                case DAY_OF_MONTH: return 31;
                case DAY_OF_YEAR: return 366;
                case DAY_OF_WEEK: return 7;
                case DAY_OF_WEEK_IN_MONTH: return 6;
                case AM_PM: return 1;
                case HOUR: return 11;
                case HOUR_OF_DAY: return 23;
                case MINUTE: return 59;
                case SECOND: return 59;
                case MILLISECOND: return 999;
                case ZONE_OFFSET: return 14 * 3600000;
                case DST_OFFSET: return 2 * 3600000;
                default: throw new global::java.lang.ArrayIndexOutOfBoundsException(field);
            }
        }

        public override int getActualMaximum(int field)
        {
            complete();
            switch (field)
            {
                case DAY_OF_MONTH: return MonthLength(f[YEAR], f[MONTH]);
                case DAY_OF_YEAR: return isLeapYear(f[YEAR]) ? 366 : 365;
                default: return getMaximum(field);
            }
        }
    }
}
