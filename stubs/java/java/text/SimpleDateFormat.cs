// Stand-in for java.text.SimpleDateFormat (Java class library), written from this project's callers: Java date patterns (G y M L w W D d F E u a H k K h m s S z Z X, quoted text) formatted from and parsed into a Calendar in the format's zone.
namespace java.text
{
    public class SimpleDateFormat : DateFormat
    {
        private string pattern;
        private global::java.util.Locale locale;
        private global::java.util.Date defaultCenturyStart;
        private int defaultCenturyStartYear;

        /// <summary>Class-initialization trigger that the callers invoke.</summary>
        public static void __n3f1040d18b54b1c2cd1e4b5e() { }

        public SimpleDateFormat() : this("M/d/yy h:mm a", global::java.util.Locale.getDefault()) { }
        public SimpleDateFormat(string pattern) : this(pattern, global::java.util.Locale.getDefault()) { }
        public SimpleDateFormat(string pattern, global::java.util.Locale locale)
        {
            if (pattern == null || locale == null) throw new global::java.lang.NullPointerException();
            this.locale = locale;
            calendar = global::java.util.Calendar.getInstance(locale);
            numberFormat = NumberFormat.getIntegerInstance(locale);
            numberFormat.setGroupingUsed(false);
            applyPattern(pattern);
            var c = global::java.util.Calendar.getInstance();
            c.add(global::java.util.Calendar.YEAR, -80);
            set2DigitYearStart(c.getTime());
        }

        public virtual void applyPattern(string pattern)
        {
            Compile(pattern);
            this.pattern = pattern;
        }

        private void set2DigitYearStart(global::java.util.Date startDate)
        {
            defaultCenturyStart = new global::java.util.Date(startDate.getTime());
            var c = (global::java.util.Calendar)calendar.clone();
            c.setTime(startDate);
            defaultCenturyStartYear = c.get(global::java.util.Calendar.YEAR);
        }

        // ---- pattern compilation: letter runs and literal text ----

        private struct Token
        {
            public char Letter; // '\0' for literal text
            public int Count;
            public string Text;
        }

        private Token[] tokens;

        private void Compile(string p)
        {
            var list = new System.Collections.Generic.List<Token>();
            var lit = new System.Text.StringBuilder();
            for (int i = 0; i < p.Length;)
            {
                char c = p[i];
                if (c == '\'')
                {
                    if (i + 1 < p.Length && p[i + 1] == '\'') { lit.Append('\''); i += 2; continue; }
                    int j = i + 1;
                    while (true)
                    {
                        if (j >= p.Length) throw new global::java.lang.IllegalArgumentException("Unterminated quote");
                        if (p[j] == '\'')
                        {
                            if (j + 1 < p.Length && p[j + 1] == '\'') { lit.Append('\''); j += 2; continue; }
                            break;
                        }
                        lit.Append(p[j]);
                        j++;
                    }
                    i = j + 1;
                    continue;
                }
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z'))
                {
                    if ("GyMLwWDdFEuaHkKhmsSzZXY".IndexOf(c) < 0) throw new global::java.lang.IllegalArgumentException("Illegal pattern character '" + c + "'");
                    if (lit.Length > 0) { list.Add(new Token { Text = lit.ToString() }); lit.Clear(); }
                    int n = 1;
                    while (i + n < p.Length && p[i + n] == c) n++;
                    list.Add(new Token { Letter = c, Count = n });
                    i += n;
                    continue;
                }
                lit.Append(c);
                i++;
            }
            if (lit.Length > 0) list.Add(new Token { Text = lit.ToString() });
            tokens = list.ToArray();
        }

        // ---- names ----

        private System.Globalization.DateTimeFormatInfo Dfi { get { return locale.ToCulture().DateTimeFormat; } }
        private string[] Months(bool full) { var d = Dfi; return full ? d.MonthNames : d.AbbreviatedMonthNames; }
        private string[] Days(bool full) { var d = Dfi; return full ? d.DayNames : d.AbbreviatedDayNames; }
        private string Am { get { string s = Dfi.AMDesignator; return string.IsNullOrEmpty(s) ? "AM" : s; } }
        private string Pm { get { string s = Dfi.PMDesignator; return string.IsNullOrEmpty(s) ? "PM" : s; } }

        // ---- formatting ----

        public override global::java.lang.StringBuffer format(global::java.util.Date date, global::java.lang.StringBuffer toAppendTo, FieldPosition pos)
        {
            var cal = calendar;
            cal.setTime(date);
            var sb = new System.Text.StringBuilder();
            foreach (var t in tokens)
            {
                if (t.Letter == '\0') { sb.Append(t.Text); continue; }
                int n = t.Count;
                switch (t.Letter)
                {
                    case 'G': sb.Append(cal.get(global::java.util.Calendar.ERA) == 1 ? "AD" : "BC"); break;
                    case 'y':
                    case 'Y':
                        {
                            int y = cal.get(global::java.util.Calendar.YEAR);
                            if (n == 2) Pad(sb, y % 100, 2);
                            else Pad(sb, y, n);
                            break;
                        }
                    case 'M':
                    case 'L':
                        {
                            int m = cal.get(global::java.util.Calendar.MONTH);
                            if (n >= 4) sb.Append(Months(true)[m]);
                            else if (n == 3) sb.Append(Months(false)[m]);
                            else Pad(sb, m + 1, n);
                            break;
                        }
                    case 'w': Pad(sb, cal.get(global::java.util.Calendar.WEEK_OF_YEAR), n); break;
                    case 'W': Pad(sb, cal.get(global::java.util.Calendar.WEEK_OF_MONTH), n); break;
                    case 'D': Pad(sb, cal.get(global::java.util.Calendar.DAY_OF_YEAR), n); break;
                    case 'd': Pad(sb, cal.get(global::java.util.Calendar.DAY_OF_MONTH), n); break;
                    case 'F': Pad(sb, cal.get(global::java.util.Calendar.DAY_OF_WEEK_IN_MONTH), n); break;
                    case 'E':
                        {
                            int dow = cal.get(global::java.util.Calendar.DAY_OF_WEEK) - 1;
                            sb.Append(n >= 4 ? Days(true)[dow] : Days(false)[dow]);
                            break;
                        }
                    case 'u':
                        {
                            int dow = cal.get(global::java.util.Calendar.DAY_OF_WEEK);
                            Pad(sb, dow == 1 ? 7 : dow - 1, n);
                            break;
                        }
                    case 'a': sb.Append(cal.get(global::java.util.Calendar.AM_PM) == 0 ? Am : Pm); break;
                    case 'H': Pad(sb, cal.get(global::java.util.Calendar.HOUR_OF_DAY), n); break;
                    case 'k': { int h = cal.get(global::java.util.Calendar.HOUR_OF_DAY); Pad(sb, h == 0 ? 24 : h, n); break; }
                    case 'K': Pad(sb, cal.get(global::java.util.Calendar.HOUR), n); break;
                    case 'h': { int h = cal.get(global::java.util.Calendar.HOUR); Pad(sb, h == 0 ? 12 : h, n); break; }
                    case 'm': Pad(sb, cal.get(global::java.util.Calendar.MINUTE), n); break;
                    case 's': Pad(sb, cal.get(global::java.util.Calendar.SECOND), n); break;
                    case 'S': Pad(sb, cal.get(global::java.util.Calendar.MILLISECOND), n); break;
                    case 'z':
                        {
                            bool dst = cal.get(global::java.util.Calendar.DST_OFFSET) != 0;
                            sb.Append(cal.getTimeZone().getDisplayName(dst, n >= 4 ? global::java.util.TimeZone.LONG : global::java.util.TimeZone.SHORT));
                            break;
                        }
                    case 'Z':
                        {
                            int off = (cal.get(global::java.util.Calendar.ZONE_OFFSET) + cal.get(global::java.util.Calendar.DST_OFFSET)) / 60000;
                            sb.Append(off < 0 ? '-' : '+');
                            off = System.Math.Abs(off);
                            Pad(sb, off / 60, 2); Pad(sb, off % 60, 2);
                            break;
                        }
                    case 'X':
                        {
                            int off = (cal.get(global::java.util.Calendar.ZONE_OFFSET) + cal.get(global::java.util.Calendar.DST_OFFSET)) / 60000;
                            if (off == 0) { sb.Append('Z'); break; }
                            sb.Append(off < 0 ? '-' : '+');
                            off = System.Math.Abs(off);
                            Pad(sb, off / 60, 2);
                            if (n == 2) Pad(sb, off % 60, 2);
                            else if (n >= 3) { sb.Append(':'); Pad(sb, off % 60, 2); }
                            break;
                        }
                }
            }
            toAppendTo.append(sb.ToString());
            return toAppendTo;
        }

        private static void Pad(System.Text.StringBuilder sb, int v, int width)
        {
            string s = System.Math.Abs(v).ToString(System.Globalization.CultureInfo.InvariantCulture);
            if (v < 0) sb.Append('-');
            for (int i = s.Length; i < width; i++) sb.Append('0');
            sb.Append(s);
        }

        // ---- parsing ----

        private static bool IsNumeric(Token t, int nextCountIfMonth)
        {
            switch (t.Letter)
            {
                case 'y': case 'Y': case 'w': case 'W': case 'D': case 'd': case 'F': case 'u':
                case 'H': case 'k': case 'K': case 'h': case 'm': case 's': case 'S': return true;
                case 'M': case 'L': return t.Count <= 2;
                default: return false;
            }
        }

        public override global::java.util.Date parse(string text, ParsePosition pos)
        {
            int start = pos.getIndex();
            int i = start;
            var cal = (global::java.util.Calendar)calendar.clone();
            cal.clear();
            int? zoneOffset = null;
            int ampm = -1, hour12 = -1;
            bool ambiguousYear = false;
            for (int k = 0; k < tokens.Length; k++)
            {
                var t = tokens[k];
                if (t.Letter == '\0')
                {
                    string lit = t.Text;
                    int j = 0;
                    while (j < lit.Length)
                    {
                        if (i < text.Length && text[i] == lit[j]) { i++; j++; continue; }
                        if (char.IsWhiteSpace(lit[j]) && isLenient()) { j++; continue; }
                        pos.setErrorIndex(i);
                        return null;
                    }
                    continue;
                }
                bool abut = k + 1 < tokens.Length && tokens[k + 1].Letter != '\0' && IsNumeric(tokens[k + 1], 0);
                if (IsNumeric(t, 0))
                {
                    int maxDigits = abut ? t.Count : int.MaxValue;
                    int s0 = i;
                    bool neg = false;
                    if (i < text.Length && text[i] == '-' && (t.Letter == 'y' || t.Letter == 'Y') && !abut) { neg = true; i++; }
                    long v = 0;
                    int digits = 0;
                    while (i < text.Length && digits < maxDigits && text[i] >= '0' && text[i] <= '9') { v = v * 10 + (text[i] - '0'); i++; digits++; if (v > int.MaxValue) break; }
                    if (digits == 0) { pos.setErrorIndex(s0); return null; }
                    int val = (int)(neg ? -v : v);
                    switch (t.Letter)
                    {
                        case 'y':
                        case 'Y':
                            if (t.Count <= 2 && digits == 2 && !neg)
                            {
                                int ambiguousTwoDigitYear = defaultCenturyStartYear % 100;
                                val += (defaultCenturyStartYear / 100) * 100 + (val < ambiguousTwoDigitYear ? 100 : 0);
                                ambiguousYear = true;
                            }
                            cal.set(global::java.util.Calendar.YEAR, val);
                            break;
                        case 'M': case 'L': cal.set(global::java.util.Calendar.MONTH, val - 1); break;
                        case 'w': cal.set(global::java.util.Calendar.WEEK_OF_YEAR, val); break;
                        case 'W': cal.set(global::java.util.Calendar.WEEK_OF_MONTH, val); break;
                        case 'D': cal.set(global::java.util.Calendar.DAY_OF_YEAR, val); break;
                        case 'd': cal.set(global::java.util.Calendar.DAY_OF_MONTH, val); break;
                        case 'F': cal.set(global::java.util.Calendar.DAY_OF_WEEK_IN_MONTH, val); break;
                        case 'u': cal.set(global::java.util.Calendar.DAY_OF_WEEK, val == 7 ? 1 : val + 1); break;
                        case 'H': cal.set(global::java.util.Calendar.HOUR_OF_DAY, val); break;
                        case 'k': cal.set(global::java.util.Calendar.HOUR_OF_DAY, val == 24 ? 0 : val); break;
                        case 'K': hour12 = val; break;
                        case 'h': hour12 = val == 12 ? 0 : val; break;
                        case 'm': cal.set(global::java.util.Calendar.MINUTE, val); break;
                        case 's': cal.set(global::java.util.Calendar.SECOND, val); break;
                        case 'S': cal.set(global::java.util.Calendar.MILLISECOND, val); break;
                    }
                    continue;
                }
                switch (t.Letter)
                {
                    case 'G':
                        {
                            int m = MatchAny(text, i, new[] { "BC", "AD" });
                            if (m < 0) { pos.setErrorIndex(i); return null; }
                            cal.set(global::java.util.Calendar.ERA, m);
                            i += 2;
                            break;
                        }
                    case 'M':
                    case 'L':
                        {
                            int len;
                            int m = MatchName(text, i, Months(true), Months(false), out len);
                            if (m < 0 || m > 11) { pos.setErrorIndex(i); return null; }
                            cal.set(global::java.util.Calendar.MONTH, m);
                            i += len;
                            break;
                        }
                    case 'E':
                        {
                            int len;
                            int d = MatchName(text, i, Days(true), Days(false), out len);
                            if (d < 0) { pos.setErrorIndex(i); return null; }
                            i += len;
                            break;
                        }
                    case 'a':
                        {
                            int m = MatchAny(text, i, new[] { Am, Pm });
                            if (m < 0) { pos.setErrorIndex(i); return null; }
                            ampm = m;
                            i += (m == 0 ? Am : Pm).Length;
                            break;
                        }
                    case 'z':
                    case 'Z':
                    case 'X':
                        {
                            int len;
                            int off;
                            if (!ParseZone(text, i, out off, out len)) { pos.setErrorIndex(i); return null; }
                            zoneOffset = off;
                            i += len;
                            break;
                        }
                }
            }
            if (hour12 >= 0) cal.set(global::java.util.Calendar.HOUR, hour12);
            if (ampm >= 0)
            {
                cal.set(global::java.util.Calendar.AM_PM, ampm);
                if (hour12 < 0) { cal.set(global::java.util.Calendar.HOUR, cal.get(global::java.util.Calendar.HOUR_OF_DAY) % 12); cal.set(global::java.util.Calendar.AM_PM, ampm); }
            }
            try
            {
                if (zoneOffset.HasValue)
                {
                    cal.set(global::java.util.Calendar.ZONE_OFFSET, zoneOffset.Value);
                    cal.set(global::java.util.Calendar.DST_OFFSET, 0);
                }
                long millis = cal.getTimeInMillis();
                pos.setIndex(i);
                return new global::java.util.Date(millis);
            }
            catch (global::java.lang.IllegalArgumentException)
            {
                pos.setErrorIndex(start);
                pos.setIndex(start);
                return null;
            }
        }

        private static int MatchAny(string text, int at, string[] options)
        {
            for (int k = 0; k < options.Length; k++)
                if (at + options[k].Length <= text.Length && string.Compare(text, at, options[k], 0, options[k].Length, System.StringComparison.OrdinalIgnoreCase) == 0) return k;
            return -1;
        }

        private static int MatchName(string text, int at, string[] full, string[] abbr, out int len)
        {
            int best = -1; len = 0;
            foreach (var names in new[] { full, abbr })
                for (int k = 0; k < names.Length; k++)
                {
                    string n = names[k];
                    if (string.IsNullOrEmpty(n) || n.Length <= len) continue;
                    if (at + n.Length <= text.Length && string.Compare(text, at, n, 0, n.Length, System.StringComparison.OrdinalIgnoreCase) == 0) { best = k; len = n.Length; }
                }
            return best;
        }

        private static readonly string[][] ZoneNames =
        {
            new[] { "UTC", "0" }, new[] { "GMT", "0" }, new[] { "UT", "0" }, new[] { "EST", "-300" }, new[] { "EDT", "-240" },
            new[] { "CST", "-360" }, new[] { "CDT", "-300" }, new[] { "MST", "-420" }, new[] { "MDT", "-360" },
            new[] { "PST", "-480" }, new[] { "PDT", "-420" }, new[] { "BST", "60" }, new[] { "CET", "60" }, new[] { "CEST", "120" },
            new[] { "Eastern Standard Time", "-300" }, new[] { "Eastern Daylight Time", "-240" },
            new[] { "Central Standard Time", "-360" }, new[] { "Central Daylight Time", "-300" },
            new[] { "Pacific Standard Time", "-480" }, new[] { "Pacific Daylight Time", "-420" },
            new[] { "Greenwich Mean Time", "0" }, new[] { "Coordinated Universal Time", "0" },
        };

        private static bool ParseZone(string text, int at, out int offsetMillis, out int len)
        {
            offsetMillis = 0; len = 0;
            int i = at;
            if (i < text.Length && text[i] == 'Z' && (i + 1 >= text.Length || !char.IsLetter(text[i + 1]))) { len = 1; return true; }
            bool gmt = false;
            if (i + 3 <= text.Length && string.CompareOrdinal(text, i, "GMT", 0, 3) == 0) { i += 3; gmt = true; }
            if (i < text.Length && (text[i] == '+' || text[i] == '-'))
            {
                int sign = text[i] == '-' ? -1 : 1;
                i++;
                int s = i;
                while (i < text.Length && char.IsDigit(text[i])) i++;
                string digits = text.Substring(s, i - s);
                int h, m = 0;
                if (i < text.Length && text[i] == ':' && digits.Length >= 1 && digits.Length <= 2)
                {
                    h = int.Parse(digits);
                    i++;
                    int s2 = i;
                    while (i < text.Length && char.IsDigit(text[i]) && i - s2 < 2) i++;
                    if (i - s2 != 2) return false;
                    m = int.Parse(text.Substring(s2, 2));
                }
                else if (digits.Length == 4) { h = int.Parse(digits.Substring(0, 2)); m = int.Parse(digits.Substring(2)); }
                else if (digits.Length >= 1 && digits.Length <= 2) h = int.Parse(digits);
                else return false;
                if (h > 23 || m > 59) return false;
                offsetMillis = sign * (h * 3600000 + m * 60000);
                len = i - at;
                return true;
            }
            if (gmt) { len = 3; return true; }
            int best = -1, bestLen = 0;
            for (int k = 0; k < ZoneNames.Length; k++)
            {
                string n = ZoneNames[k][0];
                if (n.Length > bestLen && at + n.Length <= text.Length && string.CompareOrdinal(text, at, n, 0, n.Length) == 0) { best = k; bestLen = n.Length; }
            }
            if (best >= 0) { offsetMillis = int.Parse(ZoneNames[best][1]) * 60000; len = bestLen; return true; }
            // A zone ID such as America/New_York.
            int e = at;
            while (e < text.Length && (char.IsLetterOrDigit(text[e]) || text[e] == '/' || text[e] == '_')) e++;
            if (e > at && text.IndexOf('/', at, e - at) >= 0)
            {
                var tz = global::java.util.TimeZone.getTimeZone(text.Substring(at, e - at));
                if (tz.getID() == text.Substring(at, e - at)) { offsetMillis = tz.getOffset(System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()); len = e - at; return true; }
            }
            return false;
        }

        public override object clone()
        {
            var r = (SimpleDateFormat)base.clone();
            return r;
        }

        public override bool equals(object obj)
        {
            var o = obj as SimpleDateFormat;
            return o != null && o.pattern == pattern && o.locale.equals(locale);
        }

        public override int hashCode() { return __Str.Hash(pattern); }
    }
}
