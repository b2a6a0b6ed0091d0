// Stand-in for java.text.MessageFormat and ChoiceFormat (Java class library), written from this project's callers: Java message patterns ({n}, {n,number|date|time|choice,style}, quoting with ') filled from an argument array.
namespace java.text
{
    public class MessageFormat : Format
    {
        private global::java.util.Locale locale;
        private string pattern;
        // Parsed pattern: literal text and argument slots.
        private System.Collections.Generic.List<object> parts = new System.Collections.Generic.List<object>();

        private sealed class Arg
        {
            public int Index;
            public Format Fmt;      // null: default formatting by the argument's type
            public bool IsChoice;
        }

        /// <summary>Class-initialization trigger that the callers invoke.</summary>
        public static void __n3f1040d18b54b1c2cd1e4b5e() { }

        public MessageFormat(string pattern) : this(pattern, global::java.util.Locale.getDefault()) { }
        public MessageFormat(string pattern, global::java.util.Locale locale) { this.locale = locale; applyPattern(pattern); }


        public virtual void applyPattern(string pattern)
        {
            if (pattern == null) throw new global::java.lang.NullPointerException();
            var list = new System.Collections.Generic.List<object>();
            var text = new System.Text.StringBuilder();
            bool inQuote = false;
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = pattern[i];
                if (c == '\'')
                {
                    if (i + 1 < pattern.Length && pattern[i + 1] == '\'') { text.Append('\''); i++; }
                    else inQuote = !inQuote;
                    continue;
                }
                if (inQuote || c != '{')
                {
                    if (!inQuote && c == '}') { text.Append(c); continue; }
                    text.Append(c);
                    continue;
                }
                // An argument: find the matching brace (quotes and nested braces inside the style).
                int depth = 1, j = i + 1;
                bool q = false;
                var body = new System.Text.StringBuilder();
                for (; j < pattern.Length; j++)
                {
                    char d = pattern[j];
                    if (d == '\'') { q = !q; body.Append(d); continue; }
                    if (!q && d == '{') depth++;
                    else if (!q && d == '}' && --depth == 0) break;
                    body.Append(d);
                }
                if (j >= pattern.Length) throw new global::java.lang.IllegalArgumentException("Unmatched braces in the pattern.");
                if (text.Length > 0) { list.Add(text.ToString()); text.Clear(); }
                list.Add(MakeArg(body.ToString()));
                i = j;
            }
            if (inQuote) { }
            if (text.Length > 0) list.Add(text.ToString());
            parts = list;
            this.pattern = pattern;
        }

        private Arg MakeArg(string body)
        {
            string[] seg = SplitTop(body);
            int index;
            if (!int.TryParse(seg[0].Trim(), System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out index))
                throw new global::java.lang.IllegalArgumentException("can't parse argument number: " + seg[0]);
            var a = new Arg { Index = index };
            if (seg.Length < 2) return a;
            string type = seg[1].Trim().ToLowerInvariant();
            string style = seg.Length > 2 ? seg[2] : null;
            string st = style == null ? "" : style.Trim();
            switch (type)
            {
                case "number":
                    if (st.Length == 0) a.Fmt = NumberFormat.getInstance(locale);
                    else if (st == "integer") a.Fmt = NumberFormat.getIntegerInstance(locale);
                    else if (st == "currency") a.Fmt = NumberFormat.getCurrencyInstance(locale);
                    else if (st == "percent") a.Fmt = NumberFormat.getPercentInstance(locale);
                    else a.Fmt = new DecimalFormat(style, DecimalFormatSymbols.getInstance(locale));
                    break;
                case "date":
                case "time":
                    {
                        bool date = type == "date";
                        int s = st == "short" ? DateFormat.SHORT : st == "medium" || st.Length == 0 ? DateFormat.DEFAULT : st == "long" ? DateFormat.LONG : st == "full" ? DateFormat.FULL : -1;
                        if (s >= 0) a.Fmt = date ? DateFormat.getDateInstance(s, locale) : DateFormat.getTimeInstance(s, locale);
                        else a.Fmt = new SimpleDateFormat(style, locale);
                        break;
                    }
                case "choice":
                    a.Fmt = new ChoiceFormat(style ?? "");
                    a.IsChoice = true;
                    break;
                default:
                    throw new global::java.lang.IllegalArgumentException("unknown format type: " + seg[1]);
            }
            return a;
        }

        /// <summary>Splits "index,type,style" at the first two commas outside quotes/braces.</summary>
        private static string[] SplitTop(string body)
        {
            var r = new System.Collections.Generic.List<string>();
            int depth = 0, start = 0;
            bool q = false;
            for (int i = 0; i < body.Length && r.Count < 2; i++)
            {
                char c = body[i];
                if (c == '\'') q = !q;
                else if (!q && c == '{') depth++;
                else if (!q && c == '}') depth--;
                else if (!q && depth == 0 && c == ',') { r.Add(body.Substring(start, i - start)); start = i + 1; }
            }
            r.Add(body.Substring(start));
            return r.ToArray();
        }

        public virtual void setFormatByArgumentIndex(int argumentIndex, Format newFormat)
        {
            foreach (object p in parts)
            {
                var a = p as Arg;
                if (a != null && a.Index == argumentIndex) { a.Fmt = newFormat; a.IsChoice = newFormat is ChoiceFormat; }
            }
        }

        public static string format(string pattern, params object[] arguments)
        {
            return new MessageFormat(pattern).format((object)arguments);
        }

        public override global::java.lang.StringBuffer format(object arguments, global::java.lang.StringBuffer result, FieldPosition pos)
        {
            return format((object[])arguments, result, pos);
        }

        public global::java.lang.StringBuffer format(object[] arguments, global::java.lang.StringBuffer result, FieldPosition pos)
        {
            foreach (object p in parts)
            {
                var s = p as string;
                if (s != null) { result.append(s); continue; }
                var a = (Arg)p;
                if (arguments == null || a.Index >= arguments.Length) { result.append("{" + a.Index + "}"); continue; }
                object obj = arguments[a.Index];
                string text;
                if (obj == null) text = "null";
                else if (a.Fmt != null)
                {
                    text = a.Fmt.format(obj);
                    if (a.IsChoice && text.IndexOf('{') >= 0) text = new MessageFormat(text, locale).format((object)arguments);
                }
                else
                {
                    long l; double d;
                    if (obj is global::java.util.Date) text = DateFormat.getDateTimeInstance(DateFormat.SHORT, DateFormat.SHORT, locale).format(obj);
                    else if (obj is string) text = (string)obj;
                    else if (__Num.TryLong(obj, out l) || __Num.TryDouble(obj, out d)) text = NumberFormat.getInstance(locale).format(obj);
                    else text = global::java.util.__JU.Str(obj);
                }
                result.append(text);
            }
            return result;
        }

        public override object parseObject(string source, ParsePosition pos) { throw new global::java.lang.UnsupportedOperationException(); }

        public override object clone()
        {
            var r = (MessageFormat)base.clone();
            r.parts = new System.Collections.Generic.List<object>(parts);
            return r;
        }
    }

    public class ChoiceFormat : NumberFormat
    {
        private double[] choiceLimits;
        private string[] choiceFormats;

        /// <summary>Class-initialization trigger that the callers invoke.</summary>
        public static void __n3f1040d18b54b1c2cd1e4b5e() { }

        public ChoiceFormat(string newPattern) { applyPattern(newPattern); }
        public ChoiceFormat(double[] limits, string[] formats) { setChoices(limits, formats); }

        public virtual void setChoices(double[] limits, string[] formats)
        {
            if (limits.Length != formats.Length) throw new global::java.lang.IllegalArgumentException("Array and limit arrays must be of the same length.");
            choiceLimits = (double[])limits.Clone();
            choiceFormats = (string[])formats.Clone();
        }


        public virtual void applyPattern(string newPattern)
        {
            var limits = new System.Collections.Generic.List<double>();
            var formats = new System.Collections.Generic.List<string>();
            var seg = new System.Text.StringBuilder();
            string limitText = null;
            bool q = false;
            for (int i = 0; i <= newPattern.Length; i++)
            {
                char c = i < newPattern.Length ? newPattern[i] : '|';
                if (c == '\'' && i < newPattern.Length)
                {
                    if (i + 1 < newPattern.Length && newPattern[i + 1] == '\'') { seg.Append('\''); i++; }
                    else q = !q;
                    continue;
                }
                if (!q && limitText == null && (c == '#' || c == '<' || c == '\u2264'))
                {
                    limitText = seg.ToString().Trim();
                    double v;
                    if (limitText == "\u221E") v = double.PositiveInfinity;
                    else if (limitText == "-\u221E") v = double.NegativeInfinity;
                    else v = double.Parse(limitText, System.Globalization.CultureInfo.InvariantCulture);
                    if (c == '<') v = NextDouble(v);
                    limits.Add(v);
                    seg.Clear();
                    continue;
                }
                if (!q && c == '|')
                {
                    if (limitText != null) formats.Add(seg.ToString());
                    seg.Clear();
                    limitText = null;
                    continue;
                }
                seg.Append(c);
            }
            setChoices(limits.ToArray(), formats.ToArray());
        }


        private static double NextDouble(double d)
        {
            if (double.IsNaN(d) || double.IsPositiveInfinity(d)) return d;
            if (d == 0) return double.Epsilon;
            long bits = System.BitConverter.DoubleToInt64Bits(d);
            bits += d > 0 ? 1 : -1;
            return System.BitConverter.Int64BitsToDouble(bits);
        }

        public override global::java.lang.StringBuffer format(long number, global::java.lang.StringBuffer toAppendTo, FieldPosition status) { return format((double)number, toAppendTo, status); }

        public override global::java.lang.StringBuffer format(double number, global::java.lang.StringBuffer toAppendTo, FieldPosition status)
        {
            int i;
            for (i = 0; i < choiceLimits.Length; ++i)
                if (!(number >= choiceLimits[i])) break;
            --i;
            if (i < 0) i = 0;
            return toAppendTo.append(choiceFormats.Length == 0 ? "" : choiceFormats[i]);
        }

        public override global::java.lang.Number parse(string text, ParsePosition status)
        {
            int start = status.getIndex();
            int furthest = start;
            double bestNumber = double.NaN;
            for (int i = 0; i < choiceFormats.Length; ++i)
            {
                string tempString = choiceFormats[i];
                if (string.CompareOrdinal(text, start, tempString, 0, tempString.Length) == 0 && start + tempString.Length <= text.Length)
                {
                    if (start + tempString.Length > furthest) { furthest = start + tempString.Length; bestNumber = choiceLimits[i]; }
                }
            }
            status.setIndex(furthest);
            if (furthest == start) status.setErrorIndex(furthest);
            return global::java.lang.Double.valueOf(bestNumber);
        }
    }
}
