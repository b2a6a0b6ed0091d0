// Stand-in helper for String.format (java.util.Formatter syntax of the Java class library): %[index$][flags][width][.precision]conversion, formatted with .NET.
using global::System.Globalization;
using global::System.Text;
using global::System.Text.RegularExpressions;

namespace java.lang
{
    internal static class __JavaFormat
    {
        static readonly Regex spec = new Regex(@"%(\d+\$|<)?([-#+ 0,(]*)(\d+)?(\.\d+)?([tT])?([a-zA-Z%])", RegexOptions.CultureInvariant);

        public static string format(global::java.util.Locale l, string fmt, object[] args)
        {
            if (fmt == null) throw new NullPointerException();
            if (args == null) args = new object[] { null };
            var sb = new global::System.Text.StringBuilder();
            int pos = 0, ordinary = 0, last = -1;
            foreach (Match m in spec.Matches(fmt))
            {
                sb.Append(fmt, pos, m.Index - pos);
                pos = m.Index + m.Length;
                string idx = m.Groups[1].Value, flags = m.Groups[2].Value;
                int width = m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : -1;
                int prec = m.Groups[4].Success ? int.Parse(m.Groups[4].Value.Substring(1)) : -1;
                bool time = m.Groups[5].Success;
                char conv = m.Groups[6].Value[0];
                if (!time && conv == 'n') { sb.Append(global::System.Environment.NewLine); continue; }
                if (!time && conv == '%') { sb.Append(pad("%", width, flags)); continue; }
                int ai;
                if (idx == "<") ai = last;
                else if (idx.Length > 0) ai = int.Parse(idx.Substring(0, idx.Length - 1)) - 1;
                else ai = ordinary++;
                if (ai < 0 || ai >= args.Length) throw new global::java.util.IllegalFormatException("Missing format argument: " + "Format specifier '" + m.Value + "'");
                last = ai;
                object arg = args[ai];
                string s = time ? formatTime(arg, m.Groups[6].Value[0]) : convert(arg, conv, flags, prec);
                if (time ? char.IsUpper(m.Groups[5].Value[0]) : char.IsUpper(conv) && conv != 'X' && conv != 'E' && conv != 'G') s = s.ToUpperInvariant();
                if (conv == 'X' || conv == 'E' || conv == 'G') s = s.ToUpperInvariant();
                sb.Append(pad(s, width, flags, isNumeric(conv) && !time));
            }
            sb.Append(fmt, pos, fmt.Length - pos);
            return sb.ToString();
        }

        static bool isNumeric(char c) { return "doxXeEfgG".IndexOf(c) >= 0; }

        static string pad(string s, int width, string flags, bool numeric = false)
        {
            if (width < 0 || s.Length >= width) return s;
            if (flags.IndexOf('-') >= 0) return s.PadRight(width);
            if (numeric && flags.IndexOf('0') >= 0)
            {
                int signLen = s.Length > 0 && (s[0] == '-' || s[0] == '+' || s[0] == ' ' || s[0] == '(') ? 1 : 0;
                return s.Substring(0, signLen) + new string('0', width - s.Length) + s.Substring(signLen);
            }
            return s.PadLeft(width);
        }

        static string convert(object arg, char conv, string flags, int prec)
        {
            var inv = CultureInfo.InvariantCulture;
            switch (char.ToLowerInvariant(conv))
            {
                case 'b':
                    {
                        string s = arg == null ? "false" : arg is bool b ? (b ? "true" : "false") : "true";
                        return prec >= 0 && s.Length > prec ? s.Substring(0, prec) : s;
                    }
                case 's':
                    {
                        string s = Object.__toJava(arg);
                        return prec >= 0 && s.Length > prec ? s.Substring(0, prec) : s;
                    }
                case 'h': return arg == null ? "null" : Integer.toHexString(Object.instancehelper_hashCode(arg));
                case 'c':
                    if (arg == null) return "null";
                    if (arg is char ch) return ch.ToString();
                    if (arg is Character jc) return jc.charValue().ToString();
                    return char.ConvertFromUtf32(global::System.Convert.ToInt32(unbox(arg)));
                case 'd':
                    {
                        if (arg == null) return "null";
                        object v = unbox(arg);
                        global::System.Numerics.BigInteger n = v is global::System.Numerics.BigInteger bi ? bi : v is global::java.math.BigInteger jb ? jb.__value : new global::System.Numerics.BigInteger(global::System.Convert.ToInt64(v));
                        string digits = global::System.Numerics.BigInteger.Abs(n).ToString(inv);
                        if (flags.IndexOf(',') >= 0) digits = group(digits);
                        return sign(n.Sign < 0, digits, flags);
                    }
                case 'x':
                case 'o':
                    {
                        if (arg == null) return "null";
                        object v = unbox(arg);
                        int radix = char.ToLowerInvariant(conv) == 'x' ? 16 : 8;
                        string s;
                        if (v is int i) s = radix == 16 ? Integer.toHexString(i) : Integer.toOctalString(i);
                        else if (v is long lo) s = radix == 16 ? Long.toHexString(lo) : Long.toOctalString(lo);
                        else if (v is short sh) s = radix == 16 ? Integer.toHexString(sh & 0xFFFF) : Integer.toOctalString(sh & 0xFFFF);
                        else if (v is sbyte sb8) s = radix == 16 ? Integer.toHexString(sb8 & 0xFF) : Integer.toOctalString(sb8 & 0xFF);
                        else if (v is byte by) s = radix == 16 ? Integer.toHexString(by) : Integer.toOctalString(by);
                        else if (v is global::java.math.BigInteger jb) s = jb.toString(radix);
                        else s = radix == 16 ? Long.toHexString(global::System.Convert.ToInt64(v)) : Long.toOctalString(global::System.Convert.ToInt64(v));
                        if (flags.IndexOf('#') >= 0) s = (radix == 16 ? "0x" : "0") + s;
                        return s;
                    }
                case 'f':
                case 'e':
                case 'g':
                    {
                        if (arg == null) return "null";
                        object v = unbox(arg);
                        if (v is global::java.math.BigDecimal bd)
                        {
                            if (char.ToLowerInvariant(conv) == 'f')
                            {
                                var r = bd.setScale(prec < 0 ? 6 : prec, global::java.math.RoundingMode.HALF_UP);
                                string ps = r.abs().toPlainString();
                                if (flags.IndexOf(',') >= 0) ps = groupDecimal(ps);
                                return sign(r.signum() < 0, ps, flags);
                            }
                            v = bd.doubleValue();
                        }
                        double d = global::System.Convert.ToDouble(v, inv);
                        if (double.IsNaN(d)) return "NaN";
                        if (double.IsInfinity(d)) return d > 0 ? (flags.IndexOf('+') >= 0 ? "+Infinity" : "Infinity") : (flags.IndexOf('(') >= 0 ? "(Infinity)" : "-Infinity");
                        if (prec < 0) prec = 6;
                        string s;
                        double a = global::System.Math.Abs(d);
                        switch (char.ToLowerInvariant(conv))
                        {
                            case 'f':
                                s = ((decimal?)toDecimal(a))?.ToString("F" + prec, inv) ?? a.ToString("F" + prec, inv);
                                if (flags.IndexOf(',') >= 0) s = groupDecimal(s);
                                break;
                            case 'e':
                                s = sciJava(a, prec);
                                break;
                            default:
                                {
                                    if (prec == 0) prec = 1;
                                    double rounded = a == 0 ? 0 : double.Parse(a.ToString("E" + (prec - 1), inv), inv);
                                    if (rounded != 0 && (rounded < 1e-4 || rounded >= global::System.Math.Pow(10, prec))) s = sciJava(a, prec - 1);
                                    else
                                    {
                                        int intDigits = rounded == 0 ? 1 : (int)global::System.Math.Floor(global::System.Math.Log10(rounded)) + 1;
                                        s = a.ToString("F" + global::System.Math.Max(0, prec - intDigits), inv);
                                        if (flags.IndexOf(',') >= 0) s = groupDecimal(s);
                                    }
                                    break;
                                }
                        }
                        return sign(d < 0 || (d == 0 && global::System.BitConverter.DoubleToInt64Bits(d) < 0), s, flags);
                    }
                default:
                    throw new global::java.util.IllegalFormatException("Unknown format conversion: " + conv.ToString());
            }
        }

        static decimal? toDecimal(double a)
        {
            if (a < 7.9e27) { try { return (decimal)a; } catch (global::System.OverflowException) { } }
            return null;
        }

        static string sciJava(double a, int prec)
        {
            string s = a.ToString((prec == 0 ? "0" : "0." + new string('0', prec)) + "e+00", CultureInfo.InvariantCulture);
            return s;
        }

        static string sign(bool negative, string digits, string flags)
        {
            if (negative) return flags.IndexOf('(') >= 0 ? "(" + digits + ")" : "-" + digits;
            if (flags.IndexOf('+') >= 0) return "+" + digits;
            if (flags.IndexOf(' ') >= 0) return " " + digits;
            return digits;
        }

        static string group(string digits)
        {
            var sb = new global::System.Text.StringBuilder();
            int first = digits.Length % 3;
            for (int i = 0; i < digits.Length; i++)
            {
                if (i > 0 && (i - first) % 3 == 0) sb.Append(',');
                sb.Append(digits[i]);
            }
            return sb.ToString();
        }

        static string groupDecimal(string s)
        {
            int dot = s.IndexOf('.');
            return dot < 0 ? group(s) : group(s.Substring(0, dot)) + s.Substring(dot);
        }

        static object unbox(object o)
        {
            switch (o)
            {
                case Integer i: return i.intValue();
                case Long l: return l.longValue();
                case Short s: return s.shortValue();
                case Byte b: return b.byteValue();
                case Double d: return d.doubleValue();
                case Float f: return f.floatValue();
                case Character c: return (int)c.charValue();
                default: return o;
            }
        }

        static string formatTime(object arg, char c)
        {
            if (arg == null) return "null";
            global::System.DateTime t;
            object v = unbox(arg);
            if (v is long ms) t = global::System.DateTimeOffset.FromUnixTimeMilliseconds(ms).LocalDateTime;
            else if (v is global::java.util.Date d) t = global::System.DateTimeOffset.FromUnixTimeMilliseconds(d.getTime()).LocalDateTime;
            else if (v is global::java.util.Calendar cal) t = global::System.DateTimeOffset.FromUnixTimeMilliseconds(cal.getTimeInMillis()).LocalDateTime;
            else if (v is global::System.DateTime dt) t = dt;
            else throw new global::java.util.IllegalFormatException("Illegal format conversion: " + c.ToString());
            var inv = CultureInfo.InvariantCulture;
            switch (c)
            {
                case 'H': return t.ToString("HH", inv);
                case 'I': return t.ToString("hh", inv);
                case 'k': return t.Hour.ToString(inv);
                case 'l': return (t.Hour % 12 == 0 ? 12 : t.Hour % 12).ToString(inv);
                case 'M': return t.ToString("mm", inv);
                case 'S': return t.ToString("ss", inv);
                case 'L': return t.ToString("fff", inv);
                case 'p': return t.Hour < 12 ? "am" : "pm";
                case 'B': return t.ToString("MMMM", inv);
                case 'b': case 'h': return t.ToString("MMM", inv);
                case 'A': return t.ToString("dddd", inv);
                case 'a': return t.ToString("ddd", inv);
                case 'Y': return t.ToString("yyyy", inv);
                case 'y': return t.ToString("yy", inv);
                case 'm': return t.ToString("MM", inv);
                case 'd': return t.ToString("dd", inv);
                case 'e': return t.Day.ToString(inv);
                case 'j': return t.DayOfYear.ToString("000", inv);
                case 'R': return t.ToString("HH:mm", inv);
                case 'T': return t.ToString("HH:mm:ss", inv);
                case 'D': return t.ToString("MM/dd/yy", inv);
                case 'F': return t.ToString("yyyy-MM-dd", inv);
                case 's': return new global::System.DateTimeOffset(t).ToUnixTimeSeconds().ToString(inv);
                case 'Q': return new global::System.DateTimeOffset(t).ToUnixTimeMilliseconds().ToString(inv);
                default: throw new global::java.util.IllegalFormatException("Unknown format conversion: " + "t" + c);
            }
        }
    }
}
