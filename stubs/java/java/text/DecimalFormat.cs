// Stand-in for java.text.DecimalFormat (Java class library), written from this project's callers: Java number patterns (prefix/suffix, grouping, 0/# digits, %, per-mille, currency sign, negative subpattern), exact rounding of the double's binary value, and parsing back to Long/Double.
using BigInteger = System.Numerics.BigInteger;

namespace java.text
{
    public class DecimalFormat : NumberFormat
    {
        private DecimalFormatSymbols symbols;
        private string pattern = "";
        private string posPrefix = "", posSuffix = "", negPrefix = "-", negSuffix = "";
        private bool negExplicit;
        private int multiplier = 1;
        private int groupingSize = 3;
        private bool decimalSeparatorAlwaysShown;
        private bool useExponent;
        private int minExponentDigits, expMaxInt;

        public DecimalFormat() : this("#,##0.###", new DecimalFormatSymbols()) { }
        public DecimalFormat(string pattern) : this(pattern, new DecimalFormatSymbols()) { }
        public DecimalFormat(string pattern, DecimalFormatSymbols symbols)
        {
            this.symbols = (DecimalFormatSymbols)symbols.clone();
            applyPattern(pattern);
        }

        public virtual DecimalFormatSymbols getDecimalFormatSymbols() { return (DecimalFormatSymbols)symbols.clone(); }
        public virtual void setDecimalFormatSymbols(DecimalFormatSymbols newSymbols) { symbols = (DecimalFormatSymbols)newSymbols.clone(); applyPattern(pattern); }
        public virtual string getNegativePrefix() { return negPrefix; }
        public virtual void setNegativePrefix(string newValue) { negPrefix = newValue; negExplicit = true; }
        public virtual string getNegativeSuffix() { return negSuffix; }
        public virtual void setNegativeSuffix(string newValue) { negSuffix = newValue; negExplicit = true; }
        public virtual void setDecimalSeparatorAlwaysShown(bool newValue) { decimalSeparatorAlwaysShown = newValue; }

        // ---- pattern ----

        public virtual void applyPattern(string pattern)
        {
            if (pattern == null) throw new global::java.lang.NullPointerException();
            this.pattern = pattern;
            int i = 0;
            string pp, ps, np = null, ns = null;
            int minInt, maxFrac, minFrac, grp;
            bool hasGrouping, showDec;
            ParseSubpattern(pattern, ref i, out pp, out ps, out minInt, out minFrac, out maxFrac, out grp, out hasGrouping, out showDec, true);
            if (i < pattern.Length && pattern[i] == ';')
            {
                i++;
                int a, b, c, d; bool e, f;
                ParseSubpattern(pattern, ref i, out np, out ns, out a, out b, out c, out d, out e, out f, false);
            }
            posPrefix = pp; posSuffix = ps;
            if (np != null) { negPrefix = np; negSuffix = ns; negExplicit = true; }
            else { negPrefix = symbols.getMinusSign() + pp; negSuffix = ps; negExplicit = false; }
            base.setMaximumIntegerDigits(useExponent ? expMaxInt : int.MaxValue);
            base.setMinimumIntegerDigits(minInt);
            base.setMaximumFractionDigits(maxFrac);
            base.setMinimumFractionDigits(minFrac);
            setGroupingUsed(hasGrouping && grp > 0);
            groupingSize = grp;
            decimalSeparatorAlwaysShown = showDec;
        }

        private void ParseSubpattern(string p, ref int i, out string prefix, out string suffix, out int minInt, out int minFrac, out int maxFrac,
            out int grp, out bool hasGrouping, out bool showDec, bool positive)
        {
            var pre = new System.Text.StringBuilder();
            var suf = new System.Text.StringBuilder();
            int phase = 0; // 0 prefix, 1 number, 2 suffix
            bool inQuote = false, exponent = false;
            int digitLeft = 0, zeroDigit = 0, digitRight = 0, decimalPos = -1, groupingCount = -1, expDigits = 0;
            int multiplierSet = 1;
            for (; i < p.Length; i++)
            {
                char c = p[i];
                if (inQuote)
                {
                    var target = phase == 0 ? pre : suf;
                    if (c == '\'')
                    {
                        if (i + 1 < p.Length && p[i + 1] == '\'') { target.Append('\''); i++; }
                        else inQuote = false;
                    }
                    else target.Append(c);
                    continue;
                }
                if (phase == 1 || (phase == 0 && (c == '#' || c == '0' || c == ',' || c == '.')))
                {
                    phase = 1;
                    if (c == '#') { if (zeroDigit > 0) digitRight++; else digitLeft++; if (groupingCount >= 0 && decimalPos < 0) groupingCount++; continue; }
                    if (c == '0') { zeroDigit++; if (groupingCount >= 0 && decimalPos < 0) groupingCount++; continue; }
                    if (c == ',') { groupingCount = 0; continue; }
                    if (c == '.') { decimalPos = digitLeft + zeroDigit + digitRight; continue; }
                    if (c == 'E' && !exponent)
                    {
                        exponent = true;
                        while (i + 1 < p.Length && p[i + 1] == '0') { expDigits++; i++; }
                        continue;
                    }
                    phase = 2;
                }
                if (c == ';') break;
                if (c == '\'')
                {
                    var target = phase == 0 ? pre : suf;
                    if (i + 1 < p.Length && p[i + 1] == '\'') { target.Append('\''); i++; }
                    else inQuote = true;
                    continue;
                }
                var t = phase == 0 ? pre : suf;
                if (c == '%') { t.Append(symbols.getPercent()); multiplierSet = 100; }
                else if (c == '\u2030') { t.Append(symbols.getPerMill()); multiplierSet = 1000; }
                else if (c == '\u00A4')
                {
                    if (i + 1 < p.Length && p[i + 1] == '\u00A4') { t.Append(symbols.getInternationalCurrencySymbol()); i++; }
                    else t.Append(symbols.getCurrencySymbol());
                }
                else if (c == '-') t.Append(symbols.getMinusSign());
                else t.Append(c);
            }
            prefix = pre.ToString();
            suffix = suf.ToString();
            if (zeroDigit == 0 && digitLeft > 0 && decimalPos >= 0)
            {
                // Java's handling of "###.###", "###." and ".###".
                int n = decimalPos == 0 ? 1 : decimalPos;
                digitRight = digitLeft - n;
                digitLeft = n - 1;
                zeroDigit = 1;
            }
            int total = digitLeft + zeroDigit + digitRight;
            int effectiveDecimalPos = decimalPos >= 0 ? decimalPos : total;
            minInt = effectiveDecimalPos - digitLeft;
            maxFrac = decimalPos >= 0 ? total - decimalPos : 0;
            minFrac = decimalPos >= 0 ? digitLeft + zeroDigit - decimalPos : 0;
            if (minFrac < 0) minFrac = 0;
            grp = groupingCount > 0 ? groupingCount : 0;
            hasGrouping = groupingCount > 0;
            showDec = decimalPos == 0 || decimalPos == total;
            if (positive)
            {
                multiplier = multiplierSet;
                useExponent = exponent;
                minExponentDigits = expDigits;
                if (exponent) expMaxInt = digitLeft + minInt;
            }
        }

        // ---- formatting ----

        public override global::java.lang.StringBuffer format(double number, global::java.lang.StringBuffer result, FieldPosition fieldPosition)
        {
            if (double.IsNaN(number)) { result.append(symbols.getNaN()); return result; }
            bool negative = number < 0 || (number == 0 && 1 / number < 0);
            if (double.IsInfinity(number))
            {
                result.append(negative ? negPrefix : posPrefix).append(symbols.getInfinity()).append(negative ? negSuffix : posSuffix);
                return result;
            }
            BigInteger digits; int scale;
            Exact(System.Math.Abs(number), out digits, out scale);
            if (multiplier != 1) digits *= BigInteger.Abs(multiplier);
            if (multiplier < 0) negative = !negative;
            return FormatDecimal(digits, scale, negative, result, fieldPosition);
        }

        public override global::java.lang.StringBuffer format(long number, global::java.lang.StringBuffer result, FieldPosition fieldPosition)
        {
            bool negative = number < 0;
            BigInteger digits = BigInteger.Abs(new BigInteger(number)) * BigInteger.Abs(multiplier);
            if (multiplier < 0) negative = !negative;
            return FormatDecimal(digits, 0, negative, result, fieldPosition);
        }

        public override global::java.lang.StringBuffer format(object number, global::java.lang.StringBuffer toAppendTo, FieldPosition pos)
        {
            if (number is decimal)
            {
                decimal m = (decimal)number;
                bool neg = m < 0;
                int[] bits = decimal.GetBits(m);
                int scale = (bits[3] >> 16) & 0xff;
                var mag = new BigInteger((uint)bits[2]) << 64 | new BigInteger((uint)bits[1]) << 32 | new BigInteger((uint)bits[0]);
                return FormatDecimal(mag * BigInteger.Abs(multiplier), scale, neg ^ multiplier < 0, toAppendTo, pos);
            }
            return base.format(number, toAppendTo, pos);
        }

        /// <summary>Exact decimal value of a finite non-negative double: digits * 10^-scale.</summary>
        internal static void Exact(double d, out BigInteger digits, out int scale)
        {
            long bits = System.BitConverter.DoubleToInt64Bits(d);
            int exp = (int)((bits >> 52) & 0x7ff);
            long mant = bits & 0xfffffffffffffL;
            if (exp == 0) exp = 1; else mant |= 1L << 52;
            exp -= 1075;
            if (mant == 0) { digits = BigInteger.Zero; scale = 0; return; }
            while ((mant & 1) == 0 && exp < 0) { mant >>= 1; exp++; }
            if (exp >= 0) { digits = new BigInteger(mant) << exp; scale = 0; }
            else { digits = new BigInteger(mant) * BigInteger.Pow(5, -exp); scale = -exp; }
        }

        /// <summary>Rounds digits*10^-scale to maxFrac places in the rounding mode; returns the new digits (scale = maxFrac).</summary>
        internal static BigInteger Round(BigInteger digits, int scale, int maxFrac, bool negative, int mode)
        {
            if (scale <= maxFrac) return digits * BigInteger.Pow(10, maxFrac - scale);
            BigInteger div = BigInteger.Pow(10, scale - maxFrac);
            BigInteger rem;
            BigInteger q = BigInteger.DivRem(digits, div, out rem);
            if (rem.IsZero) return q;
            int cmpHalf = (rem * 2).CompareTo(div);
            bool up;
            switch (mode)
            {
                case __Rounding.UP: up = true; break;
                case __Rounding.DOWN: up = false; break;
                case __Rounding.CEILING: up = !negative; break;
                case __Rounding.FLOOR: up = negative; break;
                case __Rounding.HALF_UP: up = cmpHalf >= 0; break;
                case __Rounding.HALF_DOWN: up = cmpHalf > 0; break;
                case __Rounding.UNNECESSARY: throw new global::java.lang.ArithmeticException("Rounding needed with the rounding mode being set to RoundingMode.UNNECESSARY");
                default: up = cmpHalf > 0 || (cmpHalf == 0 && !q.IsEven); break;
            }
            return up ? q + 1 : q;
        }

        private global::java.lang.StringBuffer FormatDecimal(BigInteger digits, int scale, bool negative, global::java.lang.StringBuffer result, FieldPosition fp)
        {
            int maxFrac = getMaximumFractionDigits(), minFrac = getMinimumFractionDigits();
            int maxInt = getMaximumIntegerDigits(), minInt = getMinimumIntegerDigits();
            string body;
            if (useExponent) body = FormatExponent(digits, scale, negative, maxInt, minInt, maxFrac, minFrac);
            else
            {
                BigInteger r = Round(digits, scale, maxFrac, negative, roundingMode);
                string s = r.ToString(System.Globalization.CultureInfo.InvariantCulture);
                if (s.Length <= maxFrac) s = new string('0', maxFrac - s.Length + 1) + s;
                string intPart = s.Substring(0, s.Length - maxFrac);
                string fracPart = s.Substring(s.Length - maxFrac);
                intPart = intPart.TrimStart('0');
                if (intPart.Length > maxInt) intPart = intPart.Substring(intPart.Length - maxInt);
                int keep = fracPart.Length;
                while (keep > minFrac && fracPart[keep - 1] == '0') keep--;
                fracPart = fracPart.Substring(0, keep);
                if (intPart.Length < minInt) intPart = new string('0', minInt - intPart.Length) + intPart;
                if (intPart.Length == 0 && fracPart.Length == 0) intPart = "0";
                var sb = new System.Text.StringBuilder();
                int beginInt = 0;
                char zero = symbols.getZeroDigit();
                for (int k = 0; k < intPart.Length; k++)
                {
                    int remaining = intPart.Length - k;
                    if (k > 0 && isGroupingUsed() && groupingSize > 0 && remaining % groupingSize == 0) sb.Append(symbols.getGroupingSeparator());
                    sb.Append((char)(zero + (intPart[k] - '0')));
                }
                int endInt = sb.Length;
                if (fracPart.Length > 0 || decimalSeparatorAlwaysShown) sb.Append(IsCurrency() ? symbols.getMonetaryDecimalSeparator() : symbols.getDecimalSeparator());
                int beginFrac = sb.Length;
                foreach (char c in fracPart) sb.Append((char)(zero + (c - '0')));
                body = sb.ToString();
                if (fp != null)
                {
                    string prefix = negative ? negPrefix : posPrefix;
                    int start = result.length() + prefix.Length;
                    if (fp.getField() == INTEGER_FIELD) { fp.setBeginIndex(start + beginInt); fp.setEndIndex(start + endInt); }
                    else if (fp.getField() == FRACTION_FIELD) { fp.setBeginIndex(start + beginFrac); fp.setEndIndex(start + sb.Length); }
                }
            }
            result.append(negative ? negPrefix : posPrefix);
            result.append(body);
            result.append(negative ? negSuffix : posSuffix);
            return result;
        }

        private bool IsCurrency() { return pattern.IndexOf('\u00A4') >= 0; }

        private string FormatExponent(BigInteger digits, int scale, bool negative, int maxInt, int minInt, int maxFrac, int minFrac)
        {
            // Scientific notation: minInt integer digits, exponent adjusted accordingly.
            if (digits.IsZero)
            {
                string z = new string('0', System.Math.Max(1, minInt)) + (minFrac > 0 ? symbols.getDecimalSeparator() + new string('0', minFrac) : "");
                return z + symbols.getExponentSeparator() + new string('0', System.Math.Max(1, minExponentDigits));
            }
            string all = digits.ToString(System.Globalization.CultureInfo.InvariantCulture);
            int intDigits = System.Math.Max(1, minInt);
            int exponent = all.Length - scale - intDigits;
            int sig = intDigits + maxFrac;
            BigInteger r = Round(digits, all.Length, sig, negative, roundingMode); // keep 'sig' significant digits
            string rs = r.ToString(System.Globalization.CultureInfo.InvariantCulture);
            if (rs.Length > sig) { rs = rs.Substring(0, sig); exponent++; }
            rs = rs.PadRight(sig, '0');
            string ip = rs.Substring(0, intDigits), fpart = rs.Substring(intDigits);
            int keep = fpart.Length;
            while (keep > minFrac && fpart[keep - 1] == '0') keep--;
            fpart = fpart.Substring(0, keep);
            string e = System.Math.Abs(exponent).ToString().PadLeft(System.Math.Max(1, minExponentDigits), '0');
            return ip + (fpart.Length > 0 ? symbols.getDecimalSeparator() + fpart : "") + symbols.getExponentSeparator() + (exponent < 0 ? symbols.getMinusSign().ToString() : "") + e;
        }

        // ---- parsing ----

        public override global::java.lang.Number parse(string text, ParsePosition pos)
        {
            int start = pos.getIndex();
            if (string.CompareOrdinal(text, start, symbols.getNaN(), 0, symbols.getNaN().Length) == 0 && symbols.getNaN().Length > 0)
            {
                pos.setIndex(start + symbols.getNaN().Length);
                return global::java.lang.Double.valueOf(double.NaN);
            }
            bool gotPos = Matches(text, start, posPrefix), gotNeg = Matches(text, start, negPrefix);
            if (gotPos && gotNeg)
            {
                if (posPrefix.Length > negPrefix.Length) gotNeg = false;
                else if (posPrefix.Length < negPrefix.Length) gotPos = false;
            }
            int i;
            if (gotPos) i = start + posPrefix.Length;
            else if (gotNeg) i = start + negPrefix.Length;
            else { pos.setErrorIndex(start); return null; }

            var num = new System.Text.StringBuilder();
            bool sawDecimal = false, sawDigit = false;
            int exponent = 0;
            char zero = symbols.getZeroDigit();
            char dec = IsCurrency() ? symbols.getMonetaryDecimalSeparator() : symbols.getDecimalSeparator();
            char grp = symbols.getGroupingSeparator();
            int backup = -1;
            bool infinity = false;
            if (Matches(text, i, symbols.getInfinity())) { i += symbols.getInfinity().Length; infinity = true; }
            else
            {
                for (; i < text.Length; i++)
                {
                    char c = text[i];
                    int d = c - zero;
                    if (d < 0 || d > 9) d = c >= '0' && c <= '9' ? c - '0' : -1;
                    if (d >= 0)
                    {
                        sawDigit = true;
                        backup = -1;
                        num.Append((char)('0' + d));
                    }
                    else if (c == dec && !sawDecimal && !isParseIntegerOnly())
                    {
                        sawDecimal = true;
                        num.Append('.');
                    }
                    else if (c == grp && isGroupingUsed() && !sawDecimal)
                    {
                        backup = i;
                    }
                    else if (Matches(text, i, symbols.getExponentSeparator()) && sawDigit)
                    {
                        int j = i + symbols.getExponentSeparator().Length;
                        bool eneg = false;
                        if (j < text.Length && (text[j] == '+' || text[j] == symbols.getMinusSign() || text[j] == '-')) { eneg = text[j] != '+'; j++; }
                        int ev = 0, ed = 0;
                        while (j < text.Length && text[j] >= '0' && text[j] <= '9') { ev = ev * 10 + (text[j] - '0'); j++; ed++; }
                        if (ed > 0) { exponent = eneg ? -ev : ev; i = j; }
                        break;
                    }
                    else break;
                }
                if (backup != -1) i = backup;
                if (!sawDigit) { pos.setErrorIndex(i); return null; }
            }

            if (gotPos && gotNeg)
            {
                bool ps = Matches(text, i, posSuffix), ns = Matches(text, i, negSuffix);
                if (ps && ns) { if (posSuffix.Length >= negSuffix.Length) gotNeg = false; else gotPos = false; }
                else if (ps) gotNeg = false;
                else if (ns) gotPos = false;
                else { pos.setErrorIndex(i); return null; }
            }
            else if (gotPos && !Matches(text, i, posSuffix)) { pos.setErrorIndex(i); return null; }
            else if (gotNeg && !Matches(text, i, negSuffix)) { pos.setErrorIndex(i); return null; }
            i += gotPos ? posSuffix.Length : negSuffix.Length;
            pos.setIndex(i);
            bool negative = gotNeg && !gotPos;

            if (infinity) return global::java.lang.Double.valueOf(negative ? double.NegativeInfinity : double.PositiveInfinity);

            string s = num.ToString();
            decimal dm;
            string withExp = exponent != 0 ? s + "E" + exponent : s;
            if (decimal.TryParse(withExp, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out dm))
            {
                if (multiplier != 1) dm /= multiplier;
                if (negative) dm = -dm;
                if (dm == decimal.Truncate(dm) && !(negative && dm == 0) && dm >= long.MinValue && dm <= long.MaxValue)
                    return global::java.lang.Long.valueOf((long)dm);
                return global::java.lang.Double.valueOf((double)dm);
            }
            double dv = double.Parse(withExp, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
            if (multiplier != 1) dv /= multiplier;
            if (negative) dv = -dv;
            return global::java.lang.Double.valueOf(dv);
        }

        private static bool Matches(string text, int at, string s)
        {
            if (s.Length == 0) return true;
            return at + s.Length <= text.Length && string.CompareOrdinal(text, at, s, 0, s.Length) == 0;
        }

        public override object clone()
        {
            var r = (DecimalFormat)base.clone();
            r.symbols = (DecimalFormatSymbols)symbols.clone();
            return r;
        }

        public override bool equals(object obj)
        {
            var o = obj as DecimalFormat;
            return o != null && base.equals(obj) && o.posPrefix == posPrefix && o.posSuffix == posSuffix && o.negPrefix == negPrefix
                && o.negSuffix == negSuffix && o.multiplier == multiplier && o.groupingSize == groupingSize
                && o.decimalSeparatorAlwaysShown == decimalSeparatorAlwaysShown && o.symbols.equals(symbols);
        }

        public override int hashCode() { return base.hashCode() * 37 + __Str.Hash(posPrefix); }
    }

    internal static class __Str
    {
        public static int Hash(string s) { int h = 0; foreach (char c in s) h = unchecked(31 * h + c); return h; }
    }
}
