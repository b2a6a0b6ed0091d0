// Stand-in for java.text.NumberFormat (Java class library), written from this project's callers: the digit limits, grouping and the instance factories (DecimalFormat patterns of the locale).
namespace java.text
{
    public abstract class NumberFormat : Format
    {
        public const int INTEGER_FIELD = 0;
        public const int FRACTION_FIELD = 1;

        private int maximumIntegerDigits = 40, minimumIntegerDigits = 1, maximumFractionDigits = 3, minimumFractionDigits = 0;
        private bool groupingUsed = true, parseIntegerOnly;
        internal int roundingMode = __Rounding.HALF_EVEN;

        protected NumberFormat() { }

        public static NumberFormat getInstance() { return getNumberInstance(global::java.util.Locale.getDefault()); }
        public static NumberFormat getInstance(global::java.util.Locale inLocale) { return getNumberInstance(inLocale); }
        public static NumberFormat getNumberInstance() { return getNumberInstance(global::java.util.Locale.getDefault()); }
        public static NumberFormat getNumberInstance(global::java.util.Locale inLocale) { return new DecimalFormat("#,##0.###", new DecimalFormatSymbols(inLocale)); }
        public static NumberFormat getIntegerInstance() { return getIntegerInstance(global::java.util.Locale.getDefault()); }
        public static NumberFormat getIntegerInstance(global::java.util.Locale inLocale)
        {
            var f = new DecimalFormat("#,##0", new DecimalFormatSymbols(inLocale));
            f.setParseIntegerOnly(true);
            return f;
        }
        public static NumberFormat getPercentInstance() { return getPercentInstance(global::java.util.Locale.getDefault()); }
        public static NumberFormat getPercentInstance(global::java.util.Locale inLocale) { return new DecimalFormat("#,##0%", new DecimalFormatSymbols(inLocale)); }
        public static NumberFormat getCurrencyInstance() { return getCurrencyInstance(global::java.util.Locale.getDefault()); }
        public static NumberFormat getCurrencyInstance(global::java.util.Locale inLocale) { return new DecimalFormat("\u00A4#,##0.00;(\u00A4#,##0.00)", new DecimalFormatSymbols(inLocale)); }

        public override global::java.lang.StringBuffer format(object number, global::java.lang.StringBuffer toAppendTo, FieldPosition pos)
        {
            long l;
            double d;
            if (__Num.TryLong(number, out l)) return format(l, toAppendTo, pos);
            if (__Num.TryDouble(number, out d)) return format(d, toAppendTo, pos);
            throw new global::java.lang.IllegalArgumentException("Cannot format given Object as a Number");
        }

        public string format(double number) { return format(number, new global::java.lang.StringBuffer(), new FieldPosition(0)).toString(); }
        public string format(long number) { return format(number, new global::java.lang.StringBuffer(), new FieldPosition(0)).toString(); }

        public abstract global::java.lang.StringBuffer format(double number, global::java.lang.StringBuffer toAppendTo, FieldPosition pos);
        public abstract global::java.lang.StringBuffer format(long number, global::java.lang.StringBuffer toAppendTo, FieldPosition pos);
        public abstract global::java.lang.Number parse(string source, ParsePosition parsePosition);

        public virtual global::java.lang.Number parse(string source)
        {
            var pos = new ParsePosition(0);
            var r = parse(source, pos);
            if (pos.getIndex() == 0) throw new ParseException("Unparseable number: \"" + source + "\"", pos.getErrorIndex());
            return r;
        }

        public override object parseObject(string source, ParsePosition pos) { return parse(source, pos); }

        public virtual void setRoundingMode(global::java.math.RoundingMode roundingMode)
        {
            if (roundingMode == null) throw new global::java.lang.NullPointerException();
            this.roundingMode = roundingMode.ordinal();
        }

        public virtual global::java.math.RoundingMode getRoundingMode() { return global::java.math.RoundingMode.values()[roundingMode]; }

        public virtual bool isParseIntegerOnly() { return parseIntegerOnly; }
        public virtual void setParseIntegerOnly(bool value) { parseIntegerOnly = value; }
        public virtual bool isGroupingUsed() { return groupingUsed; }
        public virtual void setGroupingUsed(bool newValue) { groupingUsed = newValue; }
        public virtual int getMaximumIntegerDigits() { return maximumIntegerDigits; }
        public virtual void setMaximumIntegerDigits(int newValue)
        {
            maximumIntegerDigits = System.Math.Max(0, newValue);
            if (minimumIntegerDigits > maximumIntegerDigits) minimumIntegerDigits = maximumIntegerDigits;
        }
        public virtual int getMinimumIntegerDigits() { return minimumIntegerDigits; }
        public virtual void setMinimumIntegerDigits(int newValue)
        {
            minimumIntegerDigits = System.Math.Max(0, newValue);
            if (minimumIntegerDigits > maximumIntegerDigits) maximumIntegerDigits = minimumIntegerDigits;
        }
        public virtual int getMaximumFractionDigits() { return maximumFractionDigits; }
        public virtual void setMaximumFractionDigits(int newValue)
        {
            maximumFractionDigits = System.Math.Max(0, newValue);
            if (maximumFractionDigits < minimumFractionDigits) minimumFractionDigits = maximumFractionDigits;
        }
        public virtual int getMinimumFractionDigits() { return minimumFractionDigits; }
        public virtual void setMinimumFractionDigits(int newValue)
        {
            minimumFractionDigits = System.Math.Max(0, newValue);
            if (maximumFractionDigits < minimumFractionDigits) maximumFractionDigits = minimumFractionDigits;
        }

        public override bool equals(object obj)
        {
            var o = obj as NumberFormat;
            return o != null && o.GetType() == GetType() && o.maximumIntegerDigits == maximumIntegerDigits && o.minimumIntegerDigits == minimumIntegerDigits
                && o.maximumFractionDigits == maximumFractionDigits && o.minimumFractionDigits == minimumFractionDigits
                && o.groupingUsed == groupingUsed && o.parseIntegerOnly == parseIntegerOnly;
        }

        public override int hashCode() { return maximumIntegerDigits * 37 + maximumFractionDigits; }
    }

    /// <summary>Java's RoundingMode values, as DecimalFormat applies them.</summary>
    internal static class __Rounding
    {
        public const int UP = 0, DOWN = 1, CEILING = 2, FLOOR = 3, HALF_UP = 4, HALF_DOWN = 5, HALF_EVEN = 6, UNNECESSARY = 7;
    }

    /// <summary>Reads Java or .NET boxed numbers.</summary>
    internal static class __Num
    {
        public static bool TryLong(object o, out long v)
        {
            v = 0;
            if (o is long) { v = (long)o; return true; }
            if (o is int) { v = (int)o; return true; }
            if (o is short) { v = (short)o; return true; }
            if (o is byte) { v = (sbyte)(byte)o; return true; }
            if (o is sbyte) { v = (sbyte)o; return true; }
            if (o is global::java.lang.Long || o is global::java.lang.Integer || o is global::java.lang.Short || o is global::java.lang.Byte
                || o is global::java.util.concurrent.atomic.AtomicInteger || o is global::java.util.concurrent.atomic.AtomicLong)
            {
                v = ((global::java.lang.Number)o).longValue();
                return true;
            }
            return false;
        }

        public static bool TryDouble(object o, out double v)
        {
            v = 0;
            if (o is double) { v = (double)o; return true; }
            if (o is float) { v = (float)o; return true; }
            if (o is decimal) { v = (double)(decimal)o; return true; }
            var n = o as global::java.lang.Number;
            if (n != null) { v = n.doubleValue(); return true; }
            return false;
        }
    }
}
