// Stand-in for org.apache.commons.jexl2.JexlArithmetic (JEXL 2.1): the operators' coercions and results, written from this project's callers (NJexlArithmetic overrides part of it).
namespace org.apache.commons.jexl2
{
    public class JexlArithmetic : global::java.lang.Object
    {
        protected internal static readonly global::java.math.BigInteger BIGI_LONG_MAX_VALUE = global::java.math.BigInteger.valueOf(long.MaxValue);
        protected internal static readonly global::java.math.BigInteger BIGI_LONG_MIN_VALUE = global::java.math.BigInteger.valueOf(long.MinValue);

        private volatile bool strict;

        public JexlArithmetic(bool lenient) { strict = !lenient; }

        // The callers run it to make sure the class is initialized.
        public static void __clinit() { }

        internal void setLenient(bool flag) { strict = !flag; }

        public virtual bool isLenient() { return !strict; }

        public virtual global::java.math.MathContext getMathContext() { return global::java.math.MathContext.DECIMAL128; }

        // A null operand: an error when strict, else it counts as 0 / "" / false.
        protected internal virtual void controlNullOperand()
        {
            if (strict) throw new global::java.lang.ArithmeticException("jexl.null");
        }

        protected internal virtual object controlNullNullOperands()
        {
            if (strict) throw new global::java.lang.ArithmeticException("jexl.null");
            return global::java.lang.Integer.valueOf(0);
        }

        private static readonly System.Text.RegularExpressions.Regex FLOAT_PATTERN = new System.Text.RegularExpressions.Regex(@"^[+-]?\d*(\.\d*)?([eE]?[+-]?\d*)?$");

        protected internal virtual bool isFloatingPointNumber(object val)
        {
            if (val is global::java.lang.Float || val is global::java.lang.Double || val is double || val is float) return true;
            var s = val as string;
            return s != null && FLOAT_PATTERN.IsMatch(s) && (s.Contains(".") || s.Contains("e") || s.Contains("E"));
        }

        protected internal virtual bool isFloatingPoint(object o) { return o is global::java.lang.Float || o is global::java.lang.Double || o is double || o is float; }

        protected internal virtual bool isNumberable(object o)
        {
            return o is global::java.lang.Integer || o is global::java.lang.Long || o is global::java.lang.Byte || o is global::java.lang.Short || o is global::java.lang.Character
                || o is int || o is long || o is short || o is byte || o is char;
        }

        // .NET primitives (from reflection results) as the Java boxes.
        internal static object Box(object o)
        {
            if (o is int) return global::java.lang.Integer.valueOf((int)o);
            if (o is long) return global::java.lang.Long.valueOf((long)o);
            if (o is double) return global::java.lang.Double.valueOf((double)o);
            if (o is float) return global::java.lang.Float.valueOf((float)o);
            if (o is short) return global::java.lang.Short.valueOf((short)o);
            if (o is byte) return global::java.lang.Byte.valueOf((byte)o);
            if (o is sbyte) return global::java.lang.Byte.valueOf(unchecked((byte)(sbyte)o));
            if (o is bool) return global::java.lang.Boolean.valueOf((bool)o);
            if (o is char) return global::java.lang.Character.valueOf((char)o);
            return o;
        }

        public virtual global::java.math.BigInteger toBigInteger(object val)
        {
            val = Box(val);
            if (val == null) { controlNullOperand(); return global::java.math.BigInteger.ZERO; }
            if (val is global::java.math.BigInteger) return (global::java.math.BigInteger)val;
            if (val is global::java.lang.Double)
            {
                double d = ((global::java.lang.Double)val).doubleValue();
                return double.IsNaN(d) ? global::java.math.BigInteger.ZERO : global::java.math.BigInteger.valueOf((long)d);
            }
            if (val is global::java.lang.Float)
            {
                float f = ((global::java.lang.Float)val).floatValue();
                return float.IsNaN(f) ? global::java.math.BigInteger.ZERO : global::java.math.BigInteger.valueOf((long)f);
            }
            if (val is global::java.math.BigDecimal) return ((global::java.math.BigDecimal)val).toBigInteger();
            if (val is global::java.lang.Number) return global::java.math.BigInteger.valueOf(((global::java.lang.Number)val).longValue());
            if (val is string)
            {
                string s = (string)val;
                if (s.Length == 0) return global::java.math.BigInteger.ZERO;
                try { return new global::java.math.BigInteger(s); }
                catch (System.Exception) { throw new global::java.lang.NumberFormatException("For input string: \"" + s + "\""); }
            }
            if (val is global::java.lang.Boolean) return ((global::java.lang.Boolean)val).booleanValue() ? global::java.math.BigInteger.ONE : global::java.math.BigInteger.ZERO;
            if (val is global::java.lang.Character) return global::java.math.BigInteger.valueOf(((global::java.lang.Character)val).charValue());
            throw new global::java.lang.ArithmeticException("BigInteger coercion: " + val.GetType().FullName + ":(" + global::java.lang.Object.instancehelper_toString(val) + ")");
        }

        public virtual global::java.math.BigDecimal toBigDecimal(object val)
        {
            val = Box(val);
            if (val == null) { controlNullOperand(); return global::java.math.BigDecimal.ZERO; }
            if (val is global::java.math.BigDecimal) return (global::java.math.BigDecimal)val;
            if (val is global::java.math.BigInteger) return new global::java.math.BigDecimal((global::java.math.BigInteger)val);
            if (val is global::java.lang.Double || val is global::java.lang.Float)
            {
                double d = ((global::java.lang.Number)val).doubleValue();
                return double.IsNaN(d) ? global::java.math.BigDecimal.ZERO : new global::java.math.BigDecimal(global::java.lang.Object.instancehelper_toString(val));
            }
            if (val is global::java.lang.Number) return new global::java.math.BigDecimal(global::java.lang.Object.instancehelper_toString(val));
            if (val is string)
            {
                string s = (string)val;
                if (s.Length == 0) return global::java.math.BigDecimal.ZERO;
                try { return new global::java.math.BigDecimal(s); }
                catch (System.Exception) { throw new global::java.lang.NumberFormatException("Character array is missing \"exponent\" mark 'e' or 'E'."); }
            }
            if (val is global::java.lang.Boolean) return ((global::java.lang.Boolean)val).booleanValue() ? global::java.math.BigDecimal.ONE : global::java.math.BigDecimal.ZERO;
            if (val is global::java.lang.Character) return new global::java.math.BigDecimal(((global::java.lang.Character)val).charValue());
            throw new global::java.lang.ArithmeticException("BigDecimal coercion: " + val.GetType().FullName + ":(" + global::java.lang.Object.instancehelper_toString(val) + ")");
        }

        public virtual double toDouble(object val)
        {
            val = Box(val);
            if (val == null) { controlNullOperand(); return 0; }
            if (val is global::java.lang.Double) return ((global::java.lang.Double)val).doubleValue();
            if (val is global::java.lang.Number) return global::java.lang.Double.parseDouble(global::java.lang.String.valueOf(val));
            if (val is global::java.lang.Boolean) return ((global::java.lang.Boolean)val).booleanValue() ? 1 : 0;
            if (val is string)
            {
                string s = ((string)val).Trim();
                if (s.Length == 0) return double.NaN;
                return global::java.lang.Double.parseDouble(s);
            }
            if (val is global::java.lang.Character) return ((global::java.lang.Character)val).charValue();
            throw new global::java.lang.ArithmeticException("Double coercion: " + val.GetType().FullName + ":(" + global::java.lang.Object.instancehelper_toString(val) + ")");
        }

        public virtual int toInteger(object val)
        {
            val = Box(val);
            if (val == null) { controlNullOperand(); return 0; }
            if (val is global::java.lang.Double)
            {
                double d = ((global::java.lang.Double)val).doubleValue();
                return double.IsNaN(d) ? 0 : ((global::java.lang.Double)val).intValue();
            }
            if (val is global::java.lang.Number) return ((global::java.lang.Number)val).intValue();
            if (val is string) { string s = (string)val; return s.Length == 0 ? 0 : global::java.lang.Integer.parseInt(s); }
            if (val is global::java.lang.Boolean) return ((global::java.lang.Boolean)val).booleanValue() ? 1 : 0;
            if (val is global::java.lang.Character) return ((global::java.lang.Character)val).charValue();
            throw new global::java.lang.ArithmeticException("Integer coercion: " + val.GetType().FullName + ":(" + global::java.lang.Object.instancehelper_toString(val) + ")");
        }

        public virtual long toLong(object val)
        {
            val = Box(val);
            if (val == null) { controlNullOperand(); return 0L; }
            if (val is global::java.lang.Double)
            {
                double d = ((global::java.lang.Double)val).doubleValue();
                return double.IsNaN(d) ? 0L : ((global::java.lang.Double)val).longValue();
            }
            if (val is global::java.lang.Number) return ((global::java.lang.Number)val).longValue();
            if (val is string) { string s = (string)val; return s.Length == 0 ? 0L : global::java.lang.Long.parseLong(s); }
            if (val is global::java.lang.Boolean) return ((global::java.lang.Boolean)val).booleanValue() ? 1L : 0L;
            if (val is global::java.lang.Character) return ((global::java.lang.Character)val).charValue();
            throw new global::java.lang.ArithmeticException("Long coercion: " + val.GetType().FullName + ":(" + global::java.lang.Object.instancehelper_toString(val) + ")");
        }

        public virtual string toString(object val)
        {
            val = Box(val);
            if (val == null) { controlNullOperand(); return ""; }
            if (val is global::java.lang.Double)
            {
                double d = ((global::java.lang.Double)val).doubleValue();
                return double.IsNaN(d) ? "" : global::java.lang.Object.instancehelper_toString(val);
            }
            return global::java.lang.Object.instancehelper_toString(val);
        }

        public virtual bool toBoolean(object val)
        {
            val = Box(val);
            if (val == null) { controlNullOperand(); return false; }
            if (val is global::java.lang.Boolean) return ((global::java.lang.Boolean)val).booleanValue();
            if (val is string) return string.Equals((string)val, "true", System.StringComparison.OrdinalIgnoreCase);
            if (val is global::java.lang.Number) { double d = toDouble(val); return !double.IsNaN(d) && d != 0.0; }
            return false;
        }

        // Integer when it fits and no operand is a Long/BigInteger, else Long when it fits, else the BigInteger.
        protected internal virtual global::java.lang.Number narrowBigInteger(object lhs, object rhs, global::java.math.BigInteger bigi)
        {
            lhs = Box(lhs); rhs = Box(rhs);
            if (!(lhs is global::java.math.BigInteger || rhs is global::java.math.BigInteger) && bigi.compareTo(BIGI_LONG_MAX_VALUE) <= 0 && bigi.compareTo(BIGI_LONG_MIN_VALUE) >= 0)
            {
                long l = bigi.longValue();
                if (!(lhs is global::java.lang.Long || rhs is global::java.lang.Long) && l <= int.MaxValue && l >= int.MinValue) return global::java.lang.Integer.valueOf((int)l);
                return global::java.lang.Long.valueOf(l);
            }
            return bigi;
        }

        // An Integer/Long when an operand is integral and the value is a whole number that fits.
        protected internal virtual global::java.lang.Number narrowBigDecimal(object lhs, object rhs, global::java.math.BigDecimal bigd)
        {
            if (isNumberable(lhs) || isNumberable(rhs))
            {
                var i = bigd.toBigInteger();
                if (bigd.compareTo(new global::java.math.BigDecimal(i)) == 0 && i.compareTo(BIGI_LONG_MAX_VALUE) <= 0 && i.compareTo(BIGI_LONG_MIN_VALUE) >= 0)
                {
                    long l = i.longValue();
                    if (l <= int.MaxValue && l >= int.MinValue) return global::java.lang.Integer.valueOf((int)l);
                    return global::java.lang.Long.valueOf(l);
                }
            }
            return bigd;
        }

        public virtual object add(object left, object right)
        {
            left = Box(left); right = Box(right);
            if (left == null && right == null) return controlNullNullOperands();
            try
            {
                if (isFloatingPointNumber(left) || isFloatingPointNumber(right)) return global::java.lang.Double.valueOf(toDouble(left) + toDouble(right));
                if (left is global::java.math.BigInteger && right is global::java.math.BigInteger) return toBigInteger(left).add(toBigInteger(right));
                if (left is global::java.math.BigDecimal || right is global::java.math.BigDecimal)
                    return narrowBigDecimal(left, right, toBigDecimal(left).add(toBigDecimal(right), getMathContext()));
                return narrowBigInteger(left, right, toBigInteger(left).add(toBigInteger(right)));
            }
            catch (global::java.lang.NumberFormatException)
            {
                // not numbers: concatenation
                return toString(left) + toString(right);
            }
        }

        public virtual object subtract(object left, object right)
        {
            left = Box(left); right = Box(right);
            if (left == null && right == null) return controlNullNullOperands();
            if (isFloatingPointNumber(left) || isFloatingPointNumber(right)) return global::java.lang.Double.valueOf(toDouble(left) - toDouble(right));
            if (left is global::java.math.BigInteger && right is global::java.math.BigInteger) return toBigInteger(left).subtract(toBigInteger(right));
            if (left is global::java.math.BigDecimal || right is global::java.math.BigDecimal)
                return narrowBigDecimal(left, right, toBigDecimal(left).subtract(toBigDecimal(right), getMathContext()));
            return narrowBigInteger(left, right, toBigInteger(left).subtract(toBigInteger(right)));
        }

        public virtual object multiply(object left, object right)
        {
            left = Box(left); right = Box(right);
            if (left == null && right == null) return controlNullNullOperands();
            if (isFloatingPointNumber(left) || isFloatingPointNumber(right)) return global::java.lang.Double.valueOf(toDouble(left) * toDouble(right));
            if (left is global::java.math.BigInteger && right is global::java.math.BigInteger) return toBigInteger(left).multiply(toBigInteger(right));
            if (left is global::java.math.BigDecimal || right is global::java.math.BigDecimal)
                return narrowBigDecimal(left, right, toBigDecimal(left).multiply(toBigDecimal(right), getMathContext()));
            return narrowBigInteger(left, right, toBigInteger(left).multiply(toBigInteger(right)));
        }

        public virtual object divide(object left, object right)
        {
            left = Box(left); right = Box(right);
            if (left == null && right == null) return controlNullNullOperands();
            if (isFloatingPointNumber(left) || isFloatingPointNumber(right))
            {
                double r = toDouble(right);
                if (r == 0.0) throw new global::java.lang.ArithmeticException("/");
                return global::java.lang.Double.valueOf(toDouble(left) / r);
            }
            if (left is global::java.math.BigInteger && right is global::java.math.BigInteger)
            {
                var r = toBigInteger(right);
                if (global::java.math.BigInteger.ZERO.equals(r)) throw new global::java.lang.ArithmeticException("/");
                return toBigInteger(left).divide(r);
            }
            if (left is global::java.math.BigDecimal || right is global::java.math.BigDecimal)
            {
                var r = toBigDecimal(right);
                if (global::java.math.BigDecimal.ZERO.equals(r)) throw new global::java.lang.ArithmeticException("/");
                return narrowBigDecimal(left, right, toBigDecimal(left).divide(r, getMathContext()));
            }
            var ri = toBigInteger(right);
            if (global::java.math.BigInteger.ZERO.equals(ri)) throw new global::java.lang.ArithmeticException("/");
            return narrowBigInteger(left, right, toBigInteger(left).divide(ri));
        }

        public virtual object mod(object left, object right)
        {
            left = Box(left); right = Box(right);
            if (left == null && right == null) return controlNullNullOperands();
            if (isFloatingPointNumber(left) || isFloatingPointNumber(right))
            {
                double r = toDouble(right);
                if (r == 0.0) throw new global::java.lang.ArithmeticException("%");
                return global::java.lang.Double.valueOf(toDouble(left) % r);
            }
            if (left is global::java.math.BigInteger && right is global::java.math.BigInteger)
            {
                var r = toBigInteger(right);
                if (global::java.math.BigInteger.ZERO.equals(r)) throw new global::java.lang.ArithmeticException("%");
                return toBigInteger(left).remainder(r);
            }
            if (left is global::java.math.BigDecimal || right is global::java.math.BigDecimal)
            {
                var r = toBigDecimal(right);
                if (global::java.math.BigDecimal.ZERO.equals(r)) throw new global::java.lang.ArithmeticException("%");
                return narrowBigDecimal(left, right, toBigDecimal(left).remainder(r));
            }
            var ri = toBigInteger(right);
            if (global::java.math.BigInteger.ZERO.equals(ri)) throw new global::java.lang.ArithmeticException("%");
            return narrowBigInteger(left, right, toBigInteger(left).remainder(ri));
        }

        public virtual object negate(object val)
        {
            val = Box(val);
            if (val is global::java.lang.Integer) return global::java.lang.Integer.valueOf(-((global::java.lang.Integer)val).intValue());
            if (val is global::java.lang.Double) return global::java.lang.Double.valueOf(-((global::java.lang.Double)val).doubleValue());
            if (val is global::java.lang.Long) return global::java.lang.Long.valueOf(-((global::java.lang.Long)val).longValue());
            if (val is global::java.math.BigDecimal) return ((global::java.math.BigDecimal)val).negate();
            if (val is global::java.math.BigInteger) return ((global::java.math.BigInteger)val).negate();
            if (val is global::java.lang.Float) return global::java.lang.Float.valueOf(-((global::java.lang.Float)val).floatValue());
            if (val is global::java.lang.Short) return global::java.lang.Short.valueOf((short)-((global::java.lang.Short)val).shortValue());
            if (val is global::java.lang.Byte) return global::java.lang.Byte.valueOf(unchecked((byte)-(sbyte)((global::java.lang.Byte)val).byteValue()));
            if (val is global::java.lang.Boolean) return ((global::java.lang.Boolean)val).booleanValue() ? global::java.lang.Boolean.FALSE : global::java.lang.Boolean.TRUE;
            throw new global::java.lang.ArithmeticException("Object negation:(" + global::java.lang.Object.instancehelper_toString(val) + ")");
        }

        // left =~ right: right a regular expression (the whole of left must match) or a collection/array holding left.
        public virtual bool matches(object left, object right)
        {
            left = Box(left); right = Box(right);
            if (left == null && right == null) return true;
            if (left == null || right == null) return false;
            string l = toString(left);
            var rs = right as string;
            if (rs != null) return System.Text.RegularExpressions.Regex.IsMatch(l, "^(?:" + rs + ")$");
            var pat = right as global::java.util.regex.Pattern;
            if (pat != null) return pat.matcher(global::java.lang.CharSequence.Cast(l)).matches();
            var coll = right as global::java.util.Collection;
            if (coll != null) return coll.contains(left);
            var arr = right as System.Array;
            if (arr != null) { foreach (var o in arr) if (equals(Box(o), left)) return true; return false; }
            var map = right as global::java.util.Map;
            if (map != null) return map.containsKey(left);
            return equals(left, right);
        }

        public virtual object bitwiseAnd(object left, object right) { return global::java.lang.Long.valueOf(toLong(left) & toLong(right)); }
        public virtual object bitwiseOr(object left, object right) { return global::java.lang.Long.valueOf(toLong(left) | toLong(right)); }
        public virtual object bitwiseXor(object left, object right) { return global::java.lang.Long.valueOf(toLong(left) ^ toLong(right)); }
        public virtual object bitwiseComplement(object val) { return global::java.lang.Long.valueOf(~toLong(val)); }

        protected internal virtual int compare(object left, object right, string @operator)
        {
            left = Box(left); right = Box(right);
            if (left != null && right != null)
            {
                if (left is global::java.math.BigDecimal || right is global::java.math.BigDecimal) return toBigDecimal(left).compareTo(toBigDecimal(right));
                if (left is global::java.math.BigInteger || right is global::java.math.BigInteger) return toBigInteger(left).compareTo(toBigInteger(right));
                if (isFloatingPoint(left) || isFloatingPoint(right))
                {
                    double l = toDouble(left), r = toDouble(right);
                    if (double.IsNaN(l)) return double.IsNaN(r) ? 0 : -1;
                    if (double.IsNaN(r)) return 1;
                    return l < r ? -1 : l > r ? 1 : 0;
                }
                if (isNumberable(left) || isNumberable(right))
                {
                    long l = toLong(left), r = toLong(right);
                    return l < r ? -1 : l > r ? 1 : 0;
                }
                if (left is string || right is string) return string.CompareOrdinal(toString(left), toString(right));
                if (@operator == "==") return global::java.lang.Object.instancehelper_equals(left, right) ? 0 : -1;
                var lc = left as global::java.lang.Comparable;
                if (lc != null) return lc.compareTo(right);
                var rc = right as global::java.lang.Comparable;
                if (rc != null) return -rc.compareTo(left);
                var li = left as System.IComparable;
                if (li != null) return li.CompareTo(right);
            }
            throw new global::java.lang.ArithmeticException("Object comparison:(" + global::java.lang.String.valueOf(left) + " " + @operator + " " + global::java.lang.String.valueOf(right) + ")");
        }

        public virtual bool equals(object left, object right)
        {
            left = Box(left); right = Box(right);
            if (left == right) return true;
            if (left == null || right == null) return false;
            if (left is global::java.lang.Boolean || right is global::java.lang.Boolean) return toBoolean(left) == toBoolean(right);
            return compare(left, right, "==") == 0;
        }

        public virtual bool lessThan(object left, object right)
        {
            if (left == right || left == null || right == null) return false;
            return compare(left, right, "<") < 0;
        }

        public virtual bool greaterThan(object left, object right)
        {
            if (left == right || left == null || right == null) return false;
            return compare(left, right, ">") > 0;
        }

        public virtual bool lessThanOrEqual(object left, object right)
        {
            if (left == right) return true;
            if (left == null || right == null) return false;
            return compare(left, right, "<=") <= 0;
        }

        public virtual bool greaterThanOrEqual(object left, object right)
        {
            if (left == right) return true;
            if (left == null || right == null) return false;
            return compare(left, right, ">=") >= 0;
        }
    }
}
