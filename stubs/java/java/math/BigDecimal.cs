// Stand-in for java.math.BigDecimal, RoundingMode and MathContext (Java class library): unscaled System.Numerics.BigInteger plus a scale; written from this project's callers.
using System.Globalization;
using NB = System.Numerics.BigInteger;

namespace java.math
{
    [System.Serializable]
    public sealed class RoundingMode : global::java.lang.Enum
    {
        public static readonly RoundingMode UP = new RoundingMode("UP", 0);
        public static readonly RoundingMode DOWN = new RoundingMode("DOWN", 1);
        public static readonly RoundingMode CEILING = new RoundingMode("CEILING", 2);
        public static readonly RoundingMode FLOOR = new RoundingMode("FLOOR", 3);
        public static readonly RoundingMode HALF_UP = new RoundingMode("HALF_UP", 4);
        public static readonly RoundingMode HALF_DOWN = new RoundingMode("HALF_DOWN", 5);
        public static readonly RoundingMode HALF_EVEN = new RoundingMode("HALF_EVEN", 6);
        public static readonly RoundingMode UNNECESSARY = new RoundingMode("UNNECESSARY", 7);
        private RoundingMode(string name, int ordinal) : base(name, ordinal) { }
        public static RoundingMode[] values() { return new[] { UP, DOWN, CEILING, FLOOR, HALF_UP, HALF_DOWN, HALF_EVEN, UNNECESSARY }; }
        public static RoundingMode valueOf(string name) { return (RoundingMode)global::java.lang.Enum.valueOf(global::java.lang.Class.of(typeof(RoundingMode)), name); }
        public static RoundingMode valueOf(int rm)
        {
            if (rm < 0 || rm > 7) throw new global::java.lang.IllegalArgumentException("argument out of range");
            return values()[rm];
        }
    }

    [System.Serializable]
    public sealed class MathContext : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        public static readonly MathContext DECIMAL64 = new MathContext(16, RoundingMode.HALF_EVEN);
        public static readonly MathContext DECIMAL128 = new MathContext(34, RoundingMode.HALF_EVEN);
        private readonly int precision;
        private readonly RoundingMode roundingMode;
        public MathContext(int setPrecision) : this(setPrecision, RoundingMode.HALF_UP) { }
        public MathContext(int setPrecision, RoundingMode setRoundingMode)
        {
            if (setPrecision < 0) throw new global::java.lang.IllegalArgumentException("Digits < 0");
            if (setRoundingMode == null) throw new global::java.lang.NullPointerException("null RoundingMode");
            precision = setPrecision; roundingMode = setRoundingMode;
        }
        public int getPrecision() { return precision; }
        public RoundingMode getRoundingMode() { return roundingMode; }
        public override bool equals(object x) { return x is MathContext m && m.precision == precision && m.roundingMode == roundingMode; }
        public override int hashCode() { return roundingMode.hashCode() * 59 + precision; }
        public override string toString() { return "precision=" + precision + " roundingMode=" + roundingMode.name(); }
    }

    [System.Serializable]
    public class BigDecimal : global::java.lang.Number, global::java.lang.Comparable
    {
        public const int ROUND_UP = 0, ROUND_DOWN = 1, ROUND_CEILING = 2, ROUND_FLOOR = 3, ROUND_HALF_UP = 4, ROUND_HALF_DOWN = 5, ROUND_HALF_EVEN = 6, ROUND_UNNECESSARY = 7;
        public static readonly BigDecimal ZERO = new BigDecimal(NB.Zero, 0);
        public static readonly BigDecimal ONE = new BigDecimal(NB.One, 0);
        public static readonly BigDecimal TEN = new BigDecimal(new NB(10), 0);

        private readonly NB unscaled;
        private readonly int _scale;

        internal BigDecimal(NB unscaled, int scale) { this.unscaled = unscaled; _scale = scale; }

        public BigDecimal(int val) : this(new NB(val), 0) { }
        public BigDecimal(long val) : this(new NB(val), 0) { }
        public BigDecimal(BigInteger val) : this(val.__value, 0) { }
        public BigDecimal(BigInteger unscaledVal, int scale) : this(unscaledVal.__value, scale) { }
        public BigDecimal(char[] @in) : this(new string(@in)) { }

        public BigDecimal(string val)
        {
            if (val == null) throw new global::java.lang.NullPointerException();
            __parse(val, out unscaled, out _scale);
        }

        public BigDecimal(string val, MathContext mc) : this(val)
        {
            var r = round(mc);
            unscaled = r.unscaled; _scale = r._scale;
        }

        // the exact binary value of the double
        public BigDecimal(double val)
        {
            if (double.IsNaN(val) || double.IsInfinity(val)) throw new global::java.lang.NumberFormatException("Infinite or NaN");
            long bits = System.BitConverter.DoubleToInt64Bits(val);
            int sign = bits < 0 ? -1 : 1;
            int exponent = (int)((bits >> 52) & 0x7ff);
            long significand = exponent == 0 ? (bits & ((1L << 52) - 1)) << 1 : (bits & ((1L << 52) - 1)) | (1L << 52);
            exponent -= 1075;
            if (significand == 0) { unscaled = NB.Zero; _scale = 0; return; }
            while ((significand & 1) == 0) { significand >>= 1; exponent++; }
            NB s = new NB(sign * significand);
            if (exponent >= 0) { unscaled = s * NB.Pow(2, exponent); _scale = 0; }
            else { unscaled = s * NB.Pow(5, -exponent); _scale = -exponent; }
        }

        public BigDecimal(double val, MathContext mc) : this(val)
        {
            var r = round(mc);
            unscaled = r.unscaled; _scale = r._scale;
        }

        static void __parse(string s, out NB unscaled, out int scale)
        {
            string t = s;
            int exp = 0;
            int e = t.IndexOfAny(new[] { 'e', 'E' });
            try
            {
                if (e >= 0) { exp = int.Parse(t.Substring(e + 1), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture); t = t.Substring(0, e); }
                bool neg = false;
                if (t.Length > 0 && (t[0] == '-' || t[0] == '+')) { neg = t[0] == '-'; t = t.Substring(1); }
                int dot = t.IndexOf('.');
                string digits = dot < 0 ? t : t.Substring(0, dot) + t.Substring(dot + 1);
                if (digits.Length == 0) throw new global::java.lang.NumberFormatException();
                foreach (char c in digits) if (c < '0' || c > '9') throw new global::java.lang.NumberFormatException();
                scale = (dot < 0 ? 0 : t.Length - dot - 1) - exp;
                NB v = NB.Parse(digits, CultureInfo.InvariantCulture);
                unscaled = neg ? -v : v;
            }
            catch (System.FormatException) { throw new global::java.lang.NumberFormatException("Character array is missing \"exponent\" mark 'e' or 'E'."); }
            catch (System.OverflowException) { throw new global::java.lang.NumberFormatException("Exponent overflow."); }
        }

        public static BigDecimal valueOf(long val) { return new BigDecimal(new NB(val), 0); }
        public static BigDecimal valueOf(long unscaledVal, int scale) { return new BigDecimal(new NB(unscaledVal), scale); }
        public static BigDecimal valueOf(double val) { return new BigDecimal(global::java.lang.Double.toString(val)); }

        public int scale() { return _scale; }
        public BigInteger unscaledValue() { return new BigInteger(unscaled); }
        public int signum() { return unscaled.Sign; }
        public int precision()
        {
            if (unscaled.IsZero) return 1;
            return NB.Abs(unscaled).ToString(CultureInfo.InvariantCulture).Length;
        }

        static NB __pow10(int n) { return NB.Pow(10, n); }

        static void __align(BigDecimal a, BigDecimal b, out NB x, out NB y, out int scale)
        {
            if (a._scale == b._scale) { x = a.unscaled; y = b.unscaled; scale = a._scale; }
            else if (a._scale > b._scale) { x = a.unscaled; y = b.unscaled * __pow10(a._scale - b._scale); scale = a._scale; }
            else { x = a.unscaled * __pow10(b._scale - a._scale); y = b.unscaled; scale = b._scale; }
        }

        public BigDecimal add(BigDecimal augend) { __align(this, augend, out NB x, out NB y, out int s); return new BigDecimal(x + y, s); }
        public BigDecimal add(BigDecimal augend, MathContext mc) { return add(augend).round(mc); }
        public BigDecimal subtract(BigDecimal subtrahend) { __align(this, subtrahend, out NB x, out NB y, out int s); return new BigDecimal(x - y, s); }
        public BigDecimal subtract(BigDecimal subtrahend, MathContext mc) { return subtract(subtrahend).round(mc); }
        public BigDecimal multiply(BigDecimal multiplicand) { return new BigDecimal(unscaled * multiplicand.unscaled, _scale + multiplicand._scale); }
        public BigDecimal multiply(BigDecimal multiplicand, MathContext mc) { return multiply(multiplicand).round(mc); }
        public BigDecimal negate() { return new BigDecimal(-unscaled, _scale); }
        public BigDecimal negate(MathContext mc) { return negate().round(mc); }
        public BigDecimal abs() { return unscaled.Sign < 0 ? negate() : this; }
        public BigDecimal pow(int n)
        {
            if (n < 0 || n > 999999999) throw new global::java.lang.ArithmeticException("Invalid operation");
            return new BigDecimal(NB.Pow(unscaled, n), _scale * n);
        }
        public BigDecimal max(BigDecimal val) { return compareTo(val) >= 0 ? this : val; }
        public BigDecimal min(BigDecimal val) { return compareTo(val) <= 0 ? this : val; }
        public BigDecimal movePointRight(int n) { var r = new BigDecimal(unscaled, _scale - n); return r._scale < 0 ? r.setScale(0, RoundingMode.UNNECESSARY) : r; }

        // q = n / d rounded by mode
        static NB __divRound(NB n, NB d, RoundingMode mode)
        {
            NB q = NB.DivRem(n, d, out NB r);
            if (r.IsZero) return q;
            int sign = (n.Sign < 0) != (d.Sign < 0) ? -1 : 1;
            int cmpHalf = (NB.Abs(r) * 2).CompareTo(NB.Abs(d));
            bool up;
            if (mode == RoundingMode.UP) up = true;
            else if (mode == RoundingMode.DOWN) up = false;
            else if (mode == RoundingMode.CEILING) up = sign > 0;
            else if (mode == RoundingMode.FLOOR) up = sign < 0;
            else if (mode == RoundingMode.HALF_UP) up = cmpHalf >= 0;
            else if (mode == RoundingMode.HALF_DOWN) up = cmpHalf > 0;
            else if (mode == RoundingMode.HALF_EVEN) up = cmpHalf > 0 || (cmpHalf == 0 && !q.IsEven);
            else throw new global::java.lang.ArithmeticException("Rounding necessary");
            return up ? q + sign : q;
        }

        public BigDecimal setScale(int newScale, RoundingMode roundingMode)
        {
            if (newScale == _scale) return this;
            if (newScale > _scale) return new BigDecimal(unscaled * __pow10(newScale - _scale), newScale);
            return new BigDecimal(__divRound(unscaled, __pow10(_scale - newScale), roundingMode), newScale);
        }
        public BigDecimal setScale(int newScale, int roundingMode) { return setScale(newScale, RoundingMode.valueOf(roundingMode)); }
        public BigDecimal setScale(int newScale) { return setScale(newScale, RoundingMode.UNNECESSARY); }

        public BigDecimal divide(BigDecimal divisor, int scale, RoundingMode roundingMode)
        {
            if (divisor.unscaled.IsZero) throw new global::java.lang.ArithmeticException(unscaled.IsZero ? "Division undefined" : "Division by zero");
            // this/divisor = (u1 * 10^(scale - s1 + s2)) / u2, at `scale`
            int shift = scale - _scale + divisor._scale;
            NB n = unscaled, d = divisor.unscaled;
            if (shift >= 0) n *= __pow10(shift); else d *= __pow10(-shift);
            return new BigDecimal(__divRound(n, d, roundingMode), scale);
        }
        public BigDecimal divide(BigDecimal divisor, int scale, int roundingMode) { return divide(divisor, scale, RoundingMode.valueOf(roundingMode)); }
        public BigDecimal divide(BigDecimal divisor, RoundingMode roundingMode) { return divide(divisor, _scale, roundingMode); }
        public BigDecimal divide(BigDecimal divisor, int roundingMode) { return divide(divisor, _scale, RoundingMode.valueOf(roundingMode)); }

        public BigDecimal divide(BigDecimal divisor)
        {
            if (divisor.unscaled.IsZero) throw new global::java.lang.ArithmeticException(unscaled.IsZero ? "Division undefined" : "Division by zero");
            int preferred = _scale - divisor._scale;
            if (unscaled.IsZero) return new BigDecimal(NB.Zero, System.Math.Max(preferred, 0) == preferred ? preferred : preferred);
            // exact quotient exists only if the reduced divisor has no prime factors but 2 and 5
            NB d = NB.Abs(divisor.unscaled) / NB.GreatestCommonDivisor(NB.Abs(unscaled), NB.Abs(divisor.unscaled));
            int twos = 0, fives = 0;
            while (d % 2 == 0) { d /= 2; twos++; }
            while (d % 5 == 0) { d /= 5; fives++; }
            if (!d.IsOne) throw new global::java.lang.ArithmeticException("Non-terminating decimal expansion; no exact representable decimal result.");
            int extra = System.Math.Max(twos, fives);
            var q = divide(divisor, preferred + extra, RoundingMode.UNNECESSARY);
            // strip back to the preferred scale where possible
            NB u = q.unscaled; int s = q._scale;
            while (s > preferred && !u.IsZero && (u % 10).IsZero) { u /= 10; s--; }
            return new BigDecimal(u, s);
        }

        public BigDecimal divide(BigDecimal divisor, MathContext mc)
        {
            if (mc.getPrecision() == 0) return divide(divisor);
            if (divisor.unscaled.IsZero) throw new global::java.lang.ArithmeticException("Division by zero");
            int preferred = _scale - divisor._scale;
            // enough digits: precision + magnitude difference
            int scale = mc.getPrecision() + 3 + System.Math.Max(0, divisor.precision() - divisor._scale) - (precision() - _scale) ;
            scale = System.Math.Max(scale, preferred) + mc.getPrecision();
            var q = divide(divisor, scale, RoundingMode.DOWN);
            // keep sticky information for correct rounding
            var exact = q.multiply(divisor).compareTo(this) == 0;
            NB u = q.unscaled;
            if (!exact) { u = u * 10 + (u.Sign < 0 || (u.IsZero && (unscaled.Sign < 0) != (divisor.unscaled.Sign < 0)) ? -1 : 1); scale++; }
            var r = new BigDecimal(u, scale).round(mc);
            NB ru = r.unscaled; int rs = r._scale;
            while (rs > preferred && !ru.IsZero && (ru % 10).IsZero) { ru /= 10; rs--; }
            return new BigDecimal(ru, rs);
        }

        public BigDecimal divideToIntegralValue(BigDecimal divisor)
        {
            int preferred = _scale - divisor._scale;
            var q = divide(divisor, 0, RoundingMode.DOWN);
            if (preferred > 0) return q.setScale(preferred, RoundingMode.UNNECESSARY);
            NB u = q.unscaled; int s = 0;
            while (s > preferred && !u.IsZero && (u % 10).IsZero) { u /= 10; s--; }
            return new BigDecimal(u, s);
        }

        public BigDecimal[] divideAndRemainder(BigDecimal divisor)
        {
            var q = divideToIntegralValue(divisor);
            return new[] { q, subtract(q.multiply(divisor)) };
        }

        public BigDecimal remainder(BigDecimal divisor) { return subtract(divideToIntegralValue(divisor).multiply(divisor)); }

        public BigDecimal round(MathContext mc)
        {
            int p = mc.getPrecision();
            if (p == 0) return this;
            int drop = precision() - p;
            if (drop <= 0) return this;
            NB u = __divRound(unscaled, __pow10(drop), mc.getRoundingMode());
            int s = _scale - drop;
            if (NB.Abs(u).ToString(CultureInfo.InvariantCulture).Length > p) { u = __divRound(u, 10, mc.getRoundingMode()); s--; }
            return new BigDecimal(u, s);
        }

        public BigDecimal stripTrailingZeros()
        {
            if (unscaled.IsZero) return ZERO;
            NB u = unscaled; int s = _scale;
            while ((u % 10).IsZero) { u /= 10; s--; }
            return new BigDecimal(u, s);
        }

        public BigInteger toBigInteger() { return new BigInteger(setScale(0, RoundingMode.DOWN).unscaled); }

        public override int intValue() { return toBigInteger().intValue(); }
        public override long longValue() { return toBigInteger().longValue(); }
        public override double doubleValue() { return double.Parse(toString(), NumberStyles.Float, CultureInfo.InvariantCulture); }
        public override float floatValue() { return (float)doubleValue(); }

        public int compareTo(BigDecimal val) { __align(this, val, out NB x, out NB y, out int s); return x.CompareTo(y); }
        public int compareTo(object o) { return compareTo((BigDecimal)o); }
        public override bool equals(object x) { return x is BigDecimal b && b._scale == _scale && b.unscaled == unscaled; }
        public override int hashCode() { return 31 * new BigInteger(unscaled).hashCode() + _scale; }

        public override string toString()
        {
            string digits = NB.Abs(unscaled).ToString(CultureInfo.InvariantCulture);
            string sign = unscaled.Sign < 0 ? "-" : "";
            long adjusted = -(long)_scale + (digits.Length - 1);
            if (_scale >= 0 && adjusted >= -6) return sign + __plain(digits, _scale);
            var sb = new System.Text.StringBuilder(sign);
            sb.Append(digits[0]);
            if (digits.Length > 1) sb.Append('.').Append(digits, 1, digits.Length - 1);
            if (adjusted != 0) sb.Append('E').Append(adjusted > 0 ? "+" : "").Append(adjusted.ToString(CultureInfo.InvariantCulture));
            return sb.ToString();
        }

        public string toPlainString()
        {
            string digits = NB.Abs(unscaled).ToString(CultureInfo.InvariantCulture);
            string sign = unscaled.Sign < 0 ? "-" : "";
            if (_scale <= 0) return sign + (unscaled.IsZero ? "0" : digits + new string('0', -_scale));
            return sign + __plain(digits, _scale);
        }

        static string __plain(string digits, int scale)
        {
            if (scale == 0) return digits;
            if (digits.Length > scale) return digits.Substring(0, digits.Length - scale) + "." + digits.Substring(digits.Length - scale);
            return "0." + new string('0', scale - digits.Length) + digits;
        }
    }
}
