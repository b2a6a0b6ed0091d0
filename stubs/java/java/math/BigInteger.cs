// Stand-in for java.math.BigInteger (Java class library), over System.Numerics.BigInteger with Java's two's-complement big-endian byte arrays; written from this project's callers.
using NB = System.Numerics.BigInteger;

namespace java.math
{
    [System.Serializable]
    public class BigInteger : global::java.lang.Number, global::java.lang.Comparable
    {
        public static readonly BigInteger ZERO = new BigInteger(NB.Zero);
        public static readonly BigInteger ONE = new BigInteger(NB.One);
        public static readonly BigInteger TWO = new BigInteger(new NB(2));
        public static readonly BigInteger TEN = new BigInteger(new NB(10));

        internal readonly NB __value;

        internal BigInteger(NB value) { __value = value; }

        public BigInteger(string val) : this(val, 10) { }

        public BigInteger(string val, int radix) { __value = __parse(val, radix); }

        // two's-complement, big-endian
        public BigInteger(byte[] val)
        {
            if (val.Length == 0) throw new global::java.lang.NumberFormatException("Zero length BigInteger");
            var le = new byte[val.Length];
            for (int i = 0; i < val.Length; i++) le[i] = val[val.Length - 1 - i];
            __value = new NB(le);
        }

        // sign-magnitude, magnitude big-endian
        public BigInteger(int signum, byte[] magnitude)
        {
            if (signum < -1 || signum > 1) throw new global::java.lang.NumberFormatException("Invalid signum value");
            var le = new byte[magnitude.Length + 1];
            for (int i = 0; i < magnitude.Length; i++) le[i] = magnitude[magnitude.Length - 1 - i];
            var v = new NB(le);
            if (signum == 0 && !v.IsZero) throw new global::java.lang.NumberFormatException("signum-magnitude mismatch");
            __value = signum < 0 ? -v : v;
        }

        static NB __parse(string val, int radix)
        {
            if (val == null) throw new global::java.lang.NullPointerException();
            if (radix < 2 || radix > 36) throw new global::java.lang.NumberFormatException("Radix out of range");
            if (val.Length == 0) throw new global::java.lang.NumberFormatException("Zero length BigInteger");
            int i = 0;
            bool neg = false;
            if (val[0] == '-' || val[0] == '+') { neg = val[0] == '-'; i = 1; }
            if (i >= val.Length) throw new global::java.lang.NumberFormatException("Zero length BigInteger");
            NB r = NB.Zero;
            for (; i < val.Length; i++)
            {
                int d = global::java.lang.Character.digit(val[i], radix);
                if (d < 0) throw new global::java.lang.NumberFormatException("For input string: \"" + val + "\"");
                r = r * radix + d;
            }
            return neg ? -r : r;
        }

        public static BigInteger valueOf(long val)
        {
            if (val == 0) return ZERO;
            if (val == 1) return ONE;
            return new BigInteger(new NB(val));
        }

        // IKVM: static-initialization trigger; nothing to do here.
        public static void __n3f1040d18b54b1c2cd1e4b5e() { }

        public BigInteger add(BigInteger val) { return new BigInteger(__value + val.__value); }
        public BigInteger subtract(BigInteger val) { return new BigInteger(__value - val.__value); }
        public BigInteger multiply(BigInteger val) { return new BigInteger(__value * val.__value); }
        public BigInteger divide(BigInteger val)
        {
            if (val.__value.IsZero) throw new global::java.lang.ArithmeticException("BigInteger divide by zero");
            return new BigInteger(NB.Divide(__value, val.__value));
        }
        public BigInteger remainder(BigInteger val)
        {
            if (val.__value.IsZero) throw new global::java.lang.ArithmeticException("BigInteger divide by zero");
            return new BigInteger(NB.Remainder(__value, val.__value));
        }
        public BigInteger[] divideAndRemainder(BigInteger val)
        {
            if (val.__value.IsZero) throw new global::java.lang.ArithmeticException("BigInteger divide by zero");
            NB q = NB.DivRem(__value, val.__value, out NB r);
            return new[] { new BigInteger(q), new BigInteger(r) };
        }
        public BigInteger mod(BigInteger m)
        {
            if (m.__value.Sign <= 0) throw new global::java.lang.ArithmeticException("BigInteger: modulus not positive");
            NB r = NB.Remainder(__value, m.__value);
            return new BigInteger(r.Sign < 0 ? r + m.__value : r);
        }
        public BigInteger modPow(BigInteger exponent, BigInteger m)
        {
            if (m.__value.Sign <= 0) throw new global::java.lang.ArithmeticException("BigInteger: modulus not positive");
            if (exponent.__value.Sign < 0) return modInverse(m).modPow(exponent.negate(), m);
            NB r = NB.ModPow(__value, exponent.__value, m.__value);
            return new BigInteger(r.Sign < 0 ? r + m.__value : r);
        }
        public BigInteger modInverse(BigInteger m)
        {
            if (m.__value.Sign <= 0) throw new global::java.lang.ArithmeticException("BigInteger: modulus not positive");
            NB a = NB.Remainder(__value, m.__value); if (a.Sign < 0) a += m.__value;
            NB t = 0, newT = 1, r = m.__value, newR = a;
            while (!newR.IsZero)
            {
                NB q = NB.Divide(r, newR);
                (t, newT) = (newT, t - q * newT);
                (r, newR) = (newR, r - q * newR);
            }
            if (r > 1) throw new global::java.lang.ArithmeticException("BigInteger not invertible.");
            if (t.Sign < 0) t += m.__value;
            return new BigInteger(t);
        }
        public BigInteger pow(int exponent)
        {
            if (exponent < 0) throw new global::java.lang.ArithmeticException("Negative exponent");
            return new BigInteger(NB.Pow(__value, exponent));
        }
        public BigInteger gcd(BigInteger val) { return new BigInteger(NB.GreatestCommonDivisor(__value, val.__value)); }
        public BigInteger negate() { return new BigInteger(-__value); }
        public BigInteger abs() { return __value.Sign < 0 ? negate() : this; }
        public int signum() { return __value.Sign; }
        public BigInteger max(BigInteger val) { return compareTo(val) >= 0 ? this : val; }
        public BigInteger min(BigInteger val) { return compareTo(val) <= 0 ? this : val; }
        public BigInteger shiftRight(int n) { return new BigInteger(n >= 0 ? __value >> n : __value << -n); }
        public BigInteger and(BigInteger val) { return new BigInteger(__value & val.__value); }
        public BigInteger or(BigInteger val) { return new BigInteger(__value | val.__value); }
        public BigInteger xor(BigInteger val) { return new BigInteger(__value ^ val.__value); }
        public BigInteger not() { return new BigInteger(-__value - 1); }
        public BigInteger setBit(int n) { return new BigInteger(__value | (NB.One << n)); }


        public int bitCount()
        {
            NB v = __value.Sign < 0 ? -__value - 1 : __value;
            int c = 0;
            foreach (byte x in v.ToByteArray()) { int y = x; while (y != 0) { y &= y - 1; c++; } }
            return c;
        }

        public byte[] toByteArray()
        {
            byte[] le = __value.ToByteArray();
            var be = new byte[le.Length];
            for (int i = 0; i < le.Length; i++) be[i] = le[le.Length - 1 - i];
            return be;
        }

        public override int intValue() { return (int)(uint)(__value & uint.MaxValue); }
        public override long longValue() { return (long)(ulong)(__value & ulong.MaxValue); }
        public override float floatValue() { return (float)(double)__value; }
        public override double doubleValue() { return (double)__value; }

        public int compareTo(BigInteger val) { return __value.CompareTo(val.__value); }
        public int compareTo(object o) { return compareTo((BigInteger)o); }
        public override bool equals(object x) { return x is BigInteger b && b.__value == __value; }
        public override int hashCode()
        {
            // Java: hash over the magnitude's 32-bit words, times the sign
            NB m = NB.Abs(__value);
            var words = new System.Collections.Generic.List<int>();
            while (!m.IsZero) { words.Insert(0, (int)(uint)(m & uint.MaxValue)); m >>= 32; }
            int h = 0;
            unchecked { foreach (int w in words) h = 31 * h + w; }
            return h * __value.Sign;
        }

        public override string toString() { return __value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
        public string toString(int radix)
        {
            if (radix < 2 || radix > 36) radix = 10;
            if (radix == 10) return toString();
            if (__value.IsZero) return "0";
            NB v = NB.Abs(__value);
            var sb = new System.Text.StringBuilder();
            while (!v.IsZero) { int d = (int)(v % radix); sb.Insert(0, global::java.lang.Character.forDigit(d, radix)); v /= radix; }
            if (__value.Sign < 0) sb.Insert(0, '-');
            return sb.ToString();
        }
    }
}
