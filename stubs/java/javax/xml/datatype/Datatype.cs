// Stand-in for javax.xml.datatype (JAXP, Java class library): XMLGregorianCalendar and DatatypeFactory, written from this project's callers.
// The XML Schema date/time forms (dateTime, date, time, gYearMonth ...) are really parsed and printed.
namespace javax.xml.datatype
{
    public class DatatypeConstants : global::java.lang.Object
    {
        private DatatypeConstants() { }
        public const int FIELD_UNDEFINED = int.MinValue;
        public const int LESSER = -1;
        public const int EQUAL = 0;
        public const int GREATER = 1;
        public const int INDETERMINATE = 2;
    }

    [global::System.Serializable]
    public class DatatypeConfigurationException : global::java.lang.Exception
    {
        public DatatypeConfigurationException() { }
        public DatatypeConfigurationException(string message) : base(message) { }
    }

    public abstract class DatatypeFactory : global::java.lang.Object
    {
        protected DatatypeFactory() { }

        public static DatatypeFactory newInstance() { return new Impl(); }

        public abstract XMLGregorianCalendar newXMLGregorianCalendar();
        public abstract XMLGregorianCalendar newXMLGregorianCalendar(string lexicalRepresentation);
        public abstract XMLGregorianCalendar newXMLGregorianCalendar(global::java.util.GregorianCalendar cal);

        private sealed class Impl : DatatypeFactory
        {
            public override XMLGregorianCalendar newXMLGregorianCalendar() { return new XMLGregorianCalendarImpl(); }
            public override XMLGregorianCalendar newXMLGregorianCalendar(string lexicalRepresentation) { return XMLGregorianCalendarImpl.parse(lexicalRepresentation); }
            public override XMLGregorianCalendar newXMLGregorianCalendar(global::java.util.GregorianCalendar cal) { return XMLGregorianCalendarImpl.from(cal); }
        }
    }

    public abstract class XMLGregorianCalendar : global::java.lang.Object
    {
        public abstract int getYear();
        public abstract int getMonth();
        public abstract int getDay();
        public abstract int getHour();
        public abstract int getMinute();
        public abstract int getSecond();
        public abstract int getMillisecond();
        public abstract int getTimezone();
        public abstract string toXMLFormat();
        public abstract global::java.util.GregorianCalendar toGregorianCalendar();
        public abstract global::java.util.TimeZone getTimeZone(int defaultZoneoffset);
        public override string toString() { return toXMLFormat(); }
    }

    internal sealed class XMLGregorianCalendarImpl : XMLGregorianCalendar
    {
        private const int U = DatatypeConstants.FIELD_UNDEFINED;
        internal int year = U, month = U, day = U, hour = U, minute = U, second = U, timezone = U;
        internal decimal fraction = -1;

        public override int getYear() { return year; }
        public override int getMonth() { return month; }
        public override int getDay() { return day; }
        public override int getHour() { return hour; }
        public override int getMinute() { return minute; }
        public override int getSecond() { return second; }
        public override int getMillisecond() { return fraction < 0 ? U : (int)(fraction * 1000); }
        public override int getTimezone() { return timezone; }

        private static global::java.lang.IllegalArgumentException bad(string s)
        {
            return new global::java.lang.IllegalArgumentException("\"" + s + "\" is not a valid representation of an XML Gregorian Calendar value.");
        }

        /// <summary>Reads [-]yyyy-mm-dd, hh:mm:ss[.fff], their combination with 'T', the g* forms, each with an optional Z or ±hh:mm zone.</summary>
        internal static XMLGregorianCalendarImpl parse(string lexical)
        {
            if (lexical == null) throw new global::java.lang.NullPointerException();
            string s = lexical.Trim();
            var c = new XMLGregorianCalendarImpl();
            int p = 0;
            global::System.Func<int, int> digits = n =>
            {
                if (p + n > s.Length) throw bad(lexical);
                int v = 0;
                for (int i = 0; i < n; i++)
                {
                    char ch = s[p + i];
                    if (ch < '0' || ch > '9') throw bad(lexical);
                    v = v * 10 + (ch - '0');
                }
                p += n;
                return v;
            };
            global::System.Action<char> expect = ch => { if (p >= s.Length || s[p] != ch) throw bad(lexical); p++; };

            if (s.StartsWith("---")) { p = 3; c.day = digits(2); }
            else if (s.StartsWith("--"))
            {
                p = 2; c.month = digits(2);
                if (p < s.Length && s[p] == '-') { p++; c.day = digits(2); }
            }
            else if (s.Length >= 3 && s[2] == ':') { readTime(c, ref p, digits, expect, s, lexical); }
            else
            {
                bool neg = false;
                if (p < s.Length && s[p] == '-') { neg = true; p++; }
                int start = p;
                while (p < s.Length && char.IsDigit(s[p])) p++;
                if (p - start < 4) throw bad(lexical);
                c.year = int.Parse(s.Substring(start, p - start), global::System.Globalization.CultureInfo.InvariantCulture) * (neg ? -1 : 1);
                if (p < s.Length && s[p] == '-')
                {
                    p++; c.month = digits(2);
                    if (p < s.Length && s[p] == '-')
                    {
                        p++; c.day = digits(2);
                        if (p < s.Length && s[p] == 'T') { p++; readTime(c, ref p, digits, expect, s, lexical); }
                    }
                }
            }
            if (p < s.Length)
            {
                if (s[p] == 'Z') { c.timezone = 0; p++; }
                else if (s[p] == '+' || s[p] == '-')
                {
                    int sign = s[p] == '-' ? -1 : 1;
                    p++;
                    int h = digits(2); expect(':'); int m = digits(2);
                    c.timezone = sign * (h * 60 + m);
                }
            }
            if (p != s.Length) throw bad(lexical);
            if ((c.month != U && (c.month < 1 || c.month > 12)) || (c.day != U && (c.day < 1 || c.day > 31))
                || (c.hour != U && (c.hour < 0 || c.hour > 24)) || (c.minute != U && (c.minute < 0 || c.minute > 59))
                || (c.second != U && (c.second < 0 || c.second > 60)))
                throw bad(lexical);
            return c;
        }

        private static void readTime(XMLGregorianCalendarImpl c, ref int p, global::System.Func<int, int> digits, global::System.Action<char> expect, string s, string lexical)
        {
            c.hour = digits(2); expect(':'); c.minute = digits(2); expect(':'); c.second = digits(2);
            if (p < s.Length && s[p] == '.')
            {
                int start = p;
                p++;
                while (p < s.Length && char.IsDigit(s[p])) p++;
                if (p - start < 2) throw bad(lexical);
                c.fraction = decimal.Parse("0" + s.Substring(start, p - start), global::System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        internal static XMLGregorianCalendarImpl from(global::java.util.GregorianCalendar cal)
        {
            var c = new XMLGregorianCalendarImpl();
            int y = cal.get(global::java.util.Calendar.YEAR);
            c.year = cal.get(global::java.util.Calendar.ERA) == global::java.util.GregorianCalendar.BC ? -y : y;
            c.month = cal.get(global::java.util.Calendar.MONTH) + 1;
            c.day = cal.get(global::java.util.Calendar.DAY_OF_MONTH);
            c.hour = cal.get(global::java.util.Calendar.HOUR_OF_DAY);
            c.minute = cal.get(global::java.util.Calendar.MINUTE);
            c.second = cal.get(global::java.util.Calendar.SECOND);
            c.fraction = cal.get(global::java.util.Calendar.MILLISECOND) / 1000m;
            c.timezone = (cal.get(global::java.util.Calendar.ZONE_OFFSET) + cal.get(global::java.util.Calendar.DST_OFFSET)) / (60 * 1000);
            return c;
        }

        public override global::java.util.TimeZone getTimeZone(int defaultZoneoffset)
        {
            int offset = timezone != U ? timezone : defaultZoneoffset;
            if (offset == U) return global::java.util.TimeZone.getDefault();
            int abs = global::System.Math.Abs(offset);
            string id = "GMT" + (offset < 0 ? "-" : "+") + (abs / 60).ToString("00") + ":" + (abs % 60).ToString("00");
            return global::java.util.TimeZone.getTimeZone(id);
        }

        /// <summary>A calendar in this value's zone (or the default zone) with only the defined fields set; the others keep their cleared (epoch) values.</summary>
        public override global::java.util.GregorianCalendar toGregorianCalendar()
        {
            var result = new global::java.util.GregorianCalendar(getTimeZone(U), global::java.util.Locale.getDefault());
            result.clear();
            if (year != U)
            {
                result.set(global::java.util.Calendar.ERA, year < 0 ? global::java.util.GregorianCalendar.BC : global::java.util.GregorianCalendar.AD);
                result.set(global::java.util.Calendar.YEAR, global::System.Math.Abs(year));
            }
            if (month != U) result.set(global::java.util.Calendar.MONTH, month - 1);
            if (day != U) result.set(global::java.util.Calendar.DAY_OF_MONTH, day);
            if (hour != U) result.set(global::java.util.Calendar.HOUR_OF_DAY, hour);
            if (minute != U) result.set(global::java.util.Calendar.MINUTE, minute);
            if (second != U) result.set(global::java.util.Calendar.SECOND, second);
            if (fraction >= 0) result.set(global::java.util.Calendar.MILLISECOND, getMillisecond());
            return result;
        }

        public override string toXMLFormat()
        {
            var sb = new global::System.Text.StringBuilder();
            var inv = global::System.Globalization.CultureInfo.InvariantCulture;
            if (year != U)
            {
                sb.Append(year < 0 ? "-" : "").Append(global::System.Math.Abs(year).ToString("0000", inv));
                if (month != U) { sb.Append('-').Append(month.ToString("00", inv)); if (day != U) sb.Append('-').Append(day.ToString("00", inv)); }
                if (hour != U) sb.Append('T');
            }
            else if (month != U) { sb.Append("--").Append(month.ToString("00", inv)); if (day != U) sb.Append('-').Append(day.ToString("00", inv)); }
            else if (day != U) sb.Append("---").Append(day.ToString("00", inv));
            if (hour != U)
            {
                sb.Append(hour.ToString("00", inv)).Append(':').Append(minute.ToString("00", inv)).Append(':').Append(second.ToString("00", inv));
                if (fraction > 0) sb.Append(fraction.ToString(inv).Substring(1).TrimEnd('0'));
            }
            if (timezone != U)
            {
                if (timezone == 0) sb.Append('Z');
                else
                {
                    int abs = global::System.Math.Abs(timezone);
                    sb.Append(timezone < 0 ? '-' : '+').Append((abs / 60).ToString("00", inv)).Append(':').Append((abs % 60).ToString("00", inv));
                }
            }
            return sb.ToString();
        }

        public override bool equals(object obj)
        {
            var o = obj as XMLGregorianCalendar;
            return o != null && toXMLFormat() == o.toXMLFormat();
        }
        public override int hashCode() { return global::java.lang.String.instancehelper_hashCode(toXMLFormat()); }
    }
}
