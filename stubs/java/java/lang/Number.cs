// Stand-in for java.lang.Number and the boxes Integer, Long, Short, Byte, Double, Float, Boolean (Java class library), written from this project's callers.
using global::System.Globalization;
using IKVM.Attributes;

namespace java.lang
{
    [global::System.Serializable]
    public abstract class Number : Object, global::java.io.Serializable.__Interface
    {
        public abstract int intValue();
        public abstract long longValue();
        public abstract float floatValue();
        public abstract double doubleValue();
        public virtual byte byteValue() { return (byte)intValue(); }
        public virtual short shortValue() { return (short)intValue(); }
    }

    internal static class __Num
    {
        internal static NumberFormatException forInput(string s) { return new NumberFormatException("For input string: \"" + s + "\""); }

        // Java's Long.parseLong(s, radix): optional sign, digits only, range checked.
        internal static long parse(string s, int radix, long min, long max)
        {
            if (s == null) throw new NumberFormatException("null");
            if (radix < 2 || radix > 36) throw new NumberFormatException("radix " + radix + " out of range");
            int len = s.Length;
            if (len == 0) throw forInput(s);
            int i = 0;
            bool neg = false;
            if (s[0] == '-' || s[0] == '+') { neg = s[0] == '-'; i = 1; if (len == 1) throw forInput(s); }
            // accumulate negatively, as Java does, so that the minimum value fits
            long limit = neg ? min : -max;
            long multmin = limit / radix;
            long result = 0;
            for (; i < len; i++)
            {
                int d = Character.digit(s[i], radix);
                if (d < 0 || result < multmin) throw forInput(s);
                result *= radix;
                if (result < limit + d) throw forInput(s);
                result -= d;
            }
            return neg ? result : -result;
        }

        internal static string toString(long v, int radix)
        {
            if (radix < 2 || radix > 36) radix = 10;
            if (radix == 10) return v.ToString(CultureInfo.InvariantCulture);
            if (v == 0) return "0";
            var buf = new char[65];
            int pos = 65;
            bool neg = v < 0;
            if (!neg) v = -v;
            while (v <= -radix) { buf[--pos] = Character.forDigit((int)(-(v % radix)), radix); v /= radix; }
            buf[--pos] = Character.forDigit((int)-v, radix);
            if (neg) buf[--pos] = '-';
            return new string(buf, pos, 65 - pos);
        }

        internal static string unsigned(ulong v, int shift)
        {
            if (v == 0) return "0";
            var buf = new char[64];
            int pos = 64;
            ulong mask = (1UL << shift) - 1;
            while (v != 0) { buf[--pos] = Character.forDigit((int)(v & mask), 1 << shift); v >>= shift; }
            return new string(buf, pos, 64 - pos);
        }

        internal static string systemProperty(string name)
        {
            if (name == null || name.Length == 0) return null;
            try { return System.getProperty(name); } catch (IllegalArgumentException) { return null; }
        }
    }

    [global::System.Serializable]
    public sealed class Integer : Number, Comparable, global::System.IComparable
    {
        // Java autoboxing, where the converted callers pass a int for a Integer
        public static implicit operator Integer(int value) { return valueOf(value); }
        int global::System.IComparable.CompareTo(object obj) { return compareTo(obj); }
        public const int MIN_VALUE = int.MinValue;
        public const int MAX_VALUE = int.MaxValue;
        public static readonly Class TYPE = Class.of(typeof(int));
        static readonly Integer[] cache = __cache();
        static Integer[] __cache() { var c = new Integer[256]; for (int i = 0; i < 256; i++) c[i] = new Integer(i - 128); return c; }

        private readonly int value;
        public Integer(int value) { this.value = value; }
        public Integer(string s) { value = parseInt(s, 10); }

        public static Integer valueOf(int i) { return i >= -128 && i <= 127 ? cache[i + 128] : new Integer(i); }
        public static Integer valueOf(string s) { return valueOf(parseInt(s, 10)); }
        public static Integer valueOf(string s, int radix) { return valueOf(parseInt(s, radix)); }
        public static int parseInt(string s) { return parseInt(s, 10); }
        public static int parseInt(string s, int radix) { return (int)__Num.parse(s, radix, int.MinValue, int.MaxValue); }
        public static Integer decode(string nm)
        {
            if (nm == null) throw new NullPointerException();
            if (nm.Length == 0) throw new NumberFormatException("Zero length string");
            int i = 0; bool neg = false;
            if (nm[0] == '-' || nm[0] == '+') { neg = nm[0] == '-'; i = 1; }
            int radix = 10;
            if (string.CompareOrdinal(nm, i, "0x", 0, 2) == 0 || string.CompareOrdinal(nm, i, "0X", 0, 2) == 0) { radix = 16; i += 2; }
            else if (string.CompareOrdinal(nm, i, "#", 0, 1) == 0) { radix = 16; i++; }
            else if (string.CompareOrdinal(nm, i, "0", 0, 1) == 0 && nm.Length > i + 1) { radix = 8; i++; }
            string body = nm.Substring(i);
            if (body.StartsWith("-") || body.StartsWith("+")) throw new NumberFormatException("Sign character in wrong position");
            return valueOf((int)__Num.parse(neg ? "-" + body : body, radix, int.MinValue, int.MaxValue));
        }
        public static Integer getInteger(string nm) { return getInteger(nm, null); }
        public static Integer getInteger(string nm, int val) { return getInteger(nm, valueOf(val)); }
        public static Integer getInteger(string nm, Integer val)
        {
            string v = __Num.systemProperty(nm);
            if (v != null) { try { return decode(v); } catch (NumberFormatException) { } }
            return val;
        }
        public static string toString(int i) { return i.ToString(CultureInfo.InvariantCulture); }
        public static string toString(int i, int radix) { return __Num.toString(i, radix); }
        public static string toHexString(int i) { return __Num.unsigned((uint)i, 4); }
        public static string toOctalString(int i) { return __Num.unsigned((uint)i, 3); }
        public static string toBinaryString(int i) { return __Num.unsigned((uint)i, 1); }
        public static int bitCount(int i) { uint v = (uint)i; int c = 0; while (v != 0) { v &= v - 1; c++; } return c; }
        public static int compare(int x, int y) { return x < y ? -1 : x == y ? 0 : 1; }
        public static int hashCode(int value) { return value; }

        public override int intValue() { return value; }
        public override long longValue() { return value; }
        public override float floatValue() { return value; }
        public override double doubleValue() { return value; }
        public override byte byteValue() { return (byte)value; }
        public override short shortValue() { return (short)value; }
        public int compareTo(Integer other) { return compare(value, other.value); }
        public int compareTo(object other) { return compareTo((Integer)other); }
        public override bool equals(object obj) { return obj is Integer o && o.value == value; }
        public override int hashCode() { return value; }
        public override string toString() { return toString(value); }
    }

    [global::System.Serializable]
    public sealed class Long : Number, Comparable, global::System.IComparable
    {
        // Java autoboxing, where the converted callers pass a long for a Long
        public static implicit operator Long(long value) { return valueOf(value); }
        int global::System.IComparable.CompareTo(object obj) { return compareTo(obj); }
        public const long MIN_VALUE = long.MinValue;
        public const long MAX_VALUE = long.MaxValue;
        public static readonly Class TYPE = Class.of(typeof(long));
        static readonly Long[] cache = __cache();
        static Long[] __cache() { var c = new Long[256]; for (int i = 0; i < 256; i++) c[i] = new Long(i - 128); return c; }

        private readonly long value;
        public Long(long value) { this.value = value; }
        public Long(string s) { value = parseLong(s, 10); }

        public static Long valueOf(long l) { return l >= -128 && l <= 127 ? cache[(int)l + 128] : new Long(l); }
        public static Long valueOf(string s) { return valueOf(parseLong(s, 10)); }
        public static Long valueOf(string s, int radix) { return valueOf(parseLong(s, radix)); }
        public static long parseLong(string s) { return parseLong(s, 10); }
        public static long parseLong(string s, int radix) { return __Num.parse(s, radix, long.MinValue, long.MaxValue); }
        public static Long decode(string nm)
        {
            if (nm == null) throw new NullPointerException();
            if (nm.Length == 0) throw new NumberFormatException("Zero length string");
            int i = 0; bool neg = false;
            if (nm[0] == '-' || nm[0] == '+') { neg = nm[0] == '-'; i = 1; }
            int radix = 10;
            if (string.CompareOrdinal(nm, i, "0x", 0, 2) == 0 || string.CompareOrdinal(nm, i, "0X", 0, 2) == 0) { radix = 16; i += 2; }
            else if (string.CompareOrdinal(nm, i, "#", 0, 1) == 0) { radix = 16; i++; }
            else if (string.CompareOrdinal(nm, i, "0", 0, 1) == 0 && nm.Length > i + 1) { radix = 8; i++; }
            string body = nm.Substring(i);
            return valueOf(__Num.parse(neg ? "-" + body : body, radix, long.MinValue, long.MaxValue));
        }
        public static Long getLong(string nm) { return getLong(nm, null); }
        public static Long getLong(string nm, long val) { return getLong(nm, valueOf(val)); }
        public static Long getLong(string nm, Long val)
        {
            string v = __Num.systemProperty(nm);
            if (v != null) { try { return decode(v); } catch (NumberFormatException) { } }
            return val;
        }
        public static string toString(long l) { return l.ToString(CultureInfo.InvariantCulture); }
        public static string toString(long l, int radix) { return __Num.toString(l, radix); }
        public static string toHexString(long l) { return __Num.unsigned((ulong)l, 4); }
        public static string toOctalString(long l) { return __Num.unsigned((ulong)l, 3); }
        public static string toBinaryString(long l) { return __Num.unsigned((ulong)l, 1); }
        public static int compare(long x, long y) { return x < y ? -1 : x == y ? 0 : 1; }
        public static int hashCode(long value) { return (int)(value ^ (long)((ulong)value >> 32)); }
        public static int bitCount(long l) { ulong v = (ulong)l; int c = 0; while (v != 0) { v &= v - 1; c++; } return c; }

        public override int intValue() { return (int)value; }
        public override long longValue() { return value; }
        public override float floatValue() { return value; }
        public override double doubleValue() { return value; }
        public override byte byteValue() { return (byte)value; }
        public override short shortValue() { return (short)value; }
        public int compareTo(Long other) { return compare(value, other.value); }
        public int compareTo(object other) { return compareTo((Long)other); }
        public override bool equals(object obj) { return obj is Long o && o.value == value; }
        public override int hashCode() { return hashCode(value); }
        public override string toString() { return toString(value); }
    }

    [global::System.Serializable]
    public sealed class Short : Number, Comparable, global::System.IComparable
    {
        int global::System.IComparable.CompareTo(object obj) { return compareTo(obj); }
        public const short MIN_VALUE = short.MinValue;
        public const short MAX_VALUE = short.MaxValue;
        public static readonly Class TYPE = Class.of(typeof(short));
        private readonly short value;
        public Short(short value) { this.value = value; }
        public Short(string s) { value = parseShort(s, 10); }
        public static Short valueOf(short s) { return new Short(s); }
        public static Short valueOf(string s) { return new Short(parseShort(s, 10)); }
        public static short parseShort(string s) { return parseShort(s, 10); }
        public static short parseShort(string s, int radix) { return (short)__Num.parse(s, radix, short.MinValue, short.MaxValue); }
        public static string toString(short s) { return s.ToString(CultureInfo.InvariantCulture); }
        public static int compare(short x, short y) { return x - y; }

        public override int intValue() { return value; }
        public override long longValue() { return value; }
        public override float floatValue() { return value; }
        public override double doubleValue() { return value; }
        public override short shortValue() { return value; }
        public int compareTo(object other) { return value - ((Short)other).value; }
        public override bool equals(object obj) { return obj is Short o && o.value == value; }
        public override int hashCode() { return value; }
        public override string toString() { return toString(value); }
    }

    // Java byte is signed; IKVM maps it to System.Byte (same bits), so values here are taken as signed.
    [global::System.Serializable]
    public sealed class Byte : Number, Comparable, global::System.IComparable
    {
        int global::System.IComparable.CompareTo(object obj) { return compareTo(obj); }
        public const sbyte MIN_VALUE = sbyte.MinValue;
        public const sbyte MAX_VALUE = sbyte.MaxValue;
        public static readonly Class TYPE = Class.of(typeof(byte));
        private readonly byte value;
        public Byte(byte value) { this.value = value; }
        public Byte(string s) { value = parseByte(s, 10); }
        public static Byte valueOf(byte b) { return new Byte(b); }
        public static Byte valueOf(string s) { return new Byte(parseByte(s, 10)); }
        public static byte parseByte(string s) { return parseByte(s, 10); }
        public static byte parseByte(string s, int radix) { return (byte)(sbyte)__Num.parse(s, radix, sbyte.MinValue, sbyte.MaxValue); }
        public static string toString(byte b) { return ((sbyte)b).ToString(CultureInfo.InvariantCulture); }

        public override int intValue() { return (sbyte)value; }
        public override long longValue() { return (sbyte)value; }
        public override float floatValue() { return (sbyte)value; }
        public override double doubleValue() { return (sbyte)value; }
        public override byte byteValue() { return value; }
        public override short shortValue() { return (sbyte)value; }
        public int compareTo(object other) { return (sbyte)value - (sbyte)((Byte)other).value; }
        public override bool equals(object obj) { return obj is Byte o && o.value == value; }
        public override int hashCode() { return (sbyte)value; }
        public override string toString() { return toString(value); }
    }

    [global::System.Serializable]
    public sealed class Double : Number, Comparable, global::System.IComparable
    {
        // Java autoboxing, where the converted callers pass a double for a Double
        public static implicit operator Double(double value) { return valueOf(value); }
        int global::System.IComparable.CompareTo(object obj) { return compareTo(obj); }
        public const double MAX_VALUE = double.MaxValue;
        public const double MIN_VALUE = double.Epsilon;
        public const double NaN = double.NaN;
        public static readonly Class TYPE = Class.of(typeof(double));
        private readonly double value;
        public Double(double value) { this.value = value; }
        public Double(string s) { value = parseDouble(s); }

        public static Double valueOf(double d) { return new Double(d); }
        public static Double valueOf(string s) { return new Double(parseDouble(s)); }
        public static double parseDouble(string s) { return __parse(s); }
        public static bool isNaN(double v) { return double.IsNaN(v); }
        public static bool isInfinite(double v) { return double.IsInfinity(v); }
        public static long doubleToLongBits(double d) { return double.IsNaN(d) ? 0x7ff8000000000000L : global::System.BitConverter.DoubleToInt64Bits(d); }
        public static double longBitsToDouble(long bits) { return global::System.BitConverter.Int64BitsToDouble(bits); }
        public static int compare(double d1, double d2)
        {
            if (d1 < d2) return -1;
            if (d1 > d2) return 1;
            long b1 = doubleToLongBits(d1), b2 = doubleToLongBits(d2);
            return b1 == b2 ? 0 : (b1 < b2 ? -1 : 1);
        }
        public static int hashCode(double d) { long b = doubleToLongBits(d); return (int)(b ^ (long)((ulong)b >> 32)); }

        public static string toString(double d)
        {
            if (double.IsNaN(d)) return "NaN";
            if (double.IsPositiveInfinity(d)) return "Infinity";
            if (double.IsNegativeInfinity(d)) return "-Infinity";
            if (d == 0) return global::System.BitConverter.DoubleToInt64Bits(d) < 0 ? "-0.0" : "0.0";
            string e = null;
            // shortest digits that read back as d (subnormals need fewer than 15)
            for (int p = global::System.Math.Abs(d) < 2.2250738585072014E-308 ? 1 : 15; p <= 17; p++)
            {
                e = d.ToString("E" + (p - 1), CultureInfo.InvariantCulture);
                if (p == 17 || (double.TryParse(e, NumberStyles.Float, CultureInfo.InvariantCulture, out double back) && back == d)) break;
            }
            return __javaDecimal(e, global::System.Math.Abs(d) >= 1e-3 && global::System.Math.Abs(d) < 1e7);
        }

        // "-d.dddE+xxx" (from .NET) to Java's Double/Float.toString layout.
        internal static string __javaDecimal(string e, bool plain)
        {
            bool neg = e[0] == '-';
            if (neg) e = e.Substring(1);
            int ei = e.IndexOfAny(new[] { 'E', 'e' });
            string digits = e.Substring(0, ei).Replace(".", "");
            int exp = int.Parse(e.Substring(ei + 1), CultureInfo.InvariantCulture);
            digits = digits.TrimEnd('0');
            if (digits.Length == 0) digits = "0";
            var sb = new global::System.Text.StringBuilder();
            if (neg) sb.Append('-');
            if (plain)
            {
                if (exp >= 0)
                {
                    int intLen = exp + 1;
                    if (digits.Length <= intLen) sb.Append(digits).Append('0', intLen - digits.Length).Append(".0");
                    else sb.Append(digits, 0, intLen).Append('.').Append(digits, intLen, digits.Length - intLen);
                }
                else sb.Append("0.").Append('0', -exp - 1).Append(digits);
            }
            else
            {
                sb.Append(digits[0]).Append('.');
                sb.Append(digits.Length > 1 ? digits.Substring(1) : "0");
                sb.Append('E').Append(exp.ToString(CultureInfo.InvariantCulture));
            }
            return sb.ToString();
        }

        internal static double __parse(string s)
        {
            if (s == null) throw new NullPointerException();
            string t = String.instancehelper_trim(s);
            if (t.Length == 0) throw new NumberFormatException("empty String");
            string body = t;
            char last = body[body.Length - 1];
            if (last == 'd' || last == 'D' || last == 'f' || last == 'F') body = body.Substring(0, body.Length - 1);
            switch (body)
            {
                case "NaN": case "+NaN": case "-NaN": return double.NaN;
                case "Infinity": case "+Infinity": return double.PositiveInfinity;
                case "-Infinity": return double.NegativeInfinity;
            }
            if (body.Length > 0 && (char.IsDigit(body[body.Length - 1]) || body[body.Length - 1] == '.')
                && double.TryParse(body, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out double v))
                return v;
            throw __Num.forInput(s);
        }

        public override int intValue() { return IKVM.Runtime.ByteCodeHelper.d2i(value); }
        public override long longValue() { return IKVM.Runtime.ByteCodeHelper.d2l(value); }
        public override float floatValue() { return (float)value; }
        public override double doubleValue() { return value; }
        public override byte byteValue() { return (byte)IKVM.Runtime.ByteCodeHelper.d2i(value); }
        public override short shortValue() { return (short)IKVM.Runtime.ByteCodeHelper.d2i(value); }
        public bool isNaN() { return double.IsNaN(value); }
        public bool isInfinite() { return double.IsInfinity(value); }
        public int compareTo(Double other) { return compare(value, other.value); }
        public int compareTo(object other) { return compareTo((Double)other); }
        public override bool equals(object obj) { return obj is Double o && doubleToLongBits(o.value) == doubleToLongBits(value); }
        public override int hashCode() { return hashCode(value); }
        public override string toString() { return toString(value); }
    }

    [global::System.Serializable]
    public sealed class Float : Number, Comparable, global::System.IComparable
    {
        int global::System.IComparable.CompareTo(object obj) { return compareTo(obj); }
        public const float MAX_VALUE = float.MaxValue;
        public const float MIN_VALUE = float.Epsilon;
        public const float NaN = float.NaN;
        public static readonly Class TYPE = Class.of(typeof(float));
        private readonly float value;
        public Float(float value) { this.value = value; }
        public Float(double value) { this.value = (float)value; }
        public Float(string s) { this.value = parseFloat(s); }
        public static Float valueOf(float f) { return new Float(f); }
        public static Float valueOf(string s) { return new Float(parseFloat(s)); }
        public static float parseFloat(string s) { return (float)Double.__parse(s); }
        public static bool isNaN(float v) { return float.IsNaN(v); }
        public static bool isInfinite(float v) { return float.IsInfinity(v); }
        public static int floatToIntBits(float f) { return float.IsNaN(f) ? 0x7fc00000 : floatToRawIntBits(f); }
        public static int floatToRawIntBits(float f) { return global::System.BitConverter.ToInt32(global::System.BitConverter.GetBytes(f), 0); }
        public static int compare(float f1, float f2)
        {
            if (f1 < f2) return -1;
            if (f1 > f2) return 1;
            int b1 = floatToIntBits(f1), b2 = floatToIntBits(f2);
            return b1 == b2 ? 0 : (b1 < b2 ? -1 : 1);
        }

        public static string toString(float f)
        {
            if (float.IsNaN(f)) return "NaN";
            if (float.IsPositiveInfinity(f)) return "Infinity";
            if (float.IsNegativeInfinity(f)) return "-Infinity";
            if (f == 0) return floatToRawIntBits(f) < 0 ? "-0.0" : "0.0";
            string e = null;
            for (int p = global::System.Math.Abs(f) < 1.17549435E-38f ? 1 : 6; p <= 9; p++)
            {
                e = f.ToString("E" + (p - 1), CultureInfo.InvariantCulture);
                if (p == 9 || (float.TryParse(e, NumberStyles.Float, CultureInfo.InvariantCulture, out float back) && back == f)) break;
            }
            return Double.__javaDecimal(e, global::System.Math.Abs(f) >= 1e-3f && global::System.Math.Abs(f) < 1e7f);
        }

        public override int intValue() { return IKVM.Runtime.ByteCodeHelper.f2i(value); }
        public override long longValue() { return IKVM.Runtime.ByteCodeHelper.f2l(value); }
        public override float floatValue() { return value; }
        public override double doubleValue() { return value; }
        public bool isNaN() { return float.IsNaN(value); }
        public int compareTo(object other) { return compare(value, ((Float)other).value); }
        public override bool equals(object obj) { return obj is Float o && floatToIntBits(o.value) == floatToIntBits(value); }
        public override int hashCode() { return floatToIntBits(value); }
        public override string toString() { return toString(value); }
    }

    [global::System.Serializable]
    public sealed class Boolean : Object, Comparable, global::System.IComparable, global::java.io.Serializable.__Interface
    {
        // Java autoboxing, where the converted callers pass a bool for a Boolean
        public static implicit operator Boolean(bool value) { return valueOf(value); }
        int global::System.IComparable.CompareTo(object obj) { return compareTo(obj); }
        public static readonly Boolean TRUE = new Boolean(true);
        public static readonly Boolean FALSE = new Boolean(false);
        public static readonly Class TYPE = Class.of(typeof(bool));
        private readonly bool value;
        public Boolean(bool value) { this.value = value; }
        public Boolean(string s) { value = parseBoolean(s); }
        public static Boolean valueOf(bool b) { return b ? TRUE : FALSE; }
        public static Boolean valueOf(string s) { return parseBoolean(s) ? TRUE : FALSE; }
        public static bool parseBoolean(string s) { return s != null && s.Equals("true", global::System.StringComparison.OrdinalIgnoreCase); }
        public static bool getBoolean(string name) { return parseBoolean(__Num.systemProperty(name)); }
        public static string toString(bool b) { return b ? "true" : "false"; }
        public static int compare(bool x, bool y) { return x == y ? 0 : (x ? 1 : -1); }
        public bool booleanValue() { return value; }
        public int compareTo(object other) { return compare(value, ((Boolean)other).value); }
        public override bool equals(object obj) { return obj is Boolean o && o.value == value; }
        public override int hashCode() { return value ? 1231 : 1237; }
        public override string toString() { return value ? "true" : "false"; }
    }

    public sealed class Void : Object
    {
        public static readonly Class TYPE = Class.of(typeof(void));
        private Void() { }
    }
}
