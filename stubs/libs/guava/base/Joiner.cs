// Stand-in for com.google.common.base Joiner and Splitter (guava), written from this project's callers.
namespace com.google.common.@base
{
    public class Joiner : global::java.lang.Object
    {
        private readonly string separator;
        private readonly bool skip;
        private readonly string nullText;

        private Joiner(string separator, bool skip, string nullText)
        {
            this.separator = separator; this.skip = skip; this.nullText = nullText;
        }

        public static Joiner on(string separator) { return new Joiner((string)__G.CheckNotNull(separator), false, null); }

        public static Joiner on(char separator) { return new Joiner(separator.ToString(), false, null); }

        public virtual Joiner skipNulls() { return new Joiner(separator, true, null); }

        public virtual Joiner useForNull(string nullText) { return new Joiner(separator, false, (string)__G.CheckNotNull(nullText)); }

        private string Join(System.Collections.Generic.IEnumerable<object> parts)
        {
            var sb = new System.Text.StringBuilder();
            bool first = true;
            foreach (var p in parts)
            {
                string s;
                if (p == null)
                {
                    if (skip) continue;
                    if (nullText == null) throw new global::java.lang.NullPointerException();
                    s = nullText;
                }
                else s = __G.Str(p);
                if (!first) sb.Append(separator);
                sb.Append(s);
                first = false;
            }
            return sb.ToString();
        }

        public string join(global::java.lang.Iterable parts) { return Join(__G.Each(parts)); }

        public string join(global::java.util.Iterator parts) { return Join(__G.Each(parts)); }

        public string join(object[] parts) { return Join(parts); }

        public string join(object first, object second, params object[] rest)
        {
            var l = new System.Collections.Generic.List<object> { first, second };
            if (rest != null) l.AddRange(rest);
            return Join(l);
        }
    }

    public sealed class Splitter : global::java.lang.Object
    {
        private readonly System.Func<string, int, int> findSeparator; // index of next separator at/after i, or -1
        private readonly int separatorLength;
        private readonly CharMatcher trimmer;
        private readonly bool omitEmpty;
        private readonly int limitCount;

        private Splitter(System.Func<string, int, int> find, int sepLen, CharMatcher trimmer, bool omitEmpty, int limit)
        {
            findSeparator = find; separatorLength = sepLen; this.trimmer = trimmer; this.omitEmpty = omitEmpty; limitCount = limit;
        }

        public static Splitter on(char separator)
        {
            return new Splitter((s, i) => s.IndexOf(separator, i), 1, CharMatcher.NONE, false, int.MaxValue);
        }

        public static Splitter on(string separator)
        {
            if (separator == null || separator.Length == 0) throw new global::java.lang.IllegalArgumentException("The separator may not be the empty string.");
            return new Splitter((s, i) => s.IndexOf(separator, i, System.StringComparison.Ordinal), separator.Length, CharMatcher.NONE, false, int.MaxValue);
        }

        public Splitter omitEmptyStrings() { return new Splitter(findSeparator, separatorLength, trimmer, true, limitCount); }

        public Splitter trimResults() { return trimResults(CharMatcher.WHITESPACE); }

        public Splitter trimResults(CharMatcher trimmer) { return new Splitter(findSeparator, separatorLength, (CharMatcher)__G.CheckNotNull(trimmer), omitEmpty, limitCount); }

        public Splitter limit(int limit)
        {
            if (limit <= 0) throw new global::java.lang.IllegalArgumentException("must be greater than zero: " + limit);
            return new Splitter(findSeparator, separatorLength, trimmer, omitEmpty, limit);
        }

        private System.Collections.Generic.IEnumerable<object> Split(string s)
        {
            int start = 0, count = 0;
            while (true)
            {
                int end;
                if (count + 1 >= limitCount) end = -1;
                else end = findSeparator(s, start);
                // the last allowed piece is the rest of the input
                int stop = end < 0 ? s.Length : end;
                int a = start, b = stop;
                while (a < b && trimmer.matches(s[a])) a++;
                while (b > a && trimmer.matches(s[b - 1])) b--;
                string piece = s.Substring(a, b - a);
                if (!(omitEmpty && piece.Length == 0)) { count++; yield return piece; }
                if (end < 0) yield break;
                start = end + separatorLength;
                if (start > s.Length) yield break;
            }
        }

        public global::java.lang.Iterable split(global::java.lang.CharSequence sequence)
        {
            string s = __G.Str(sequence);
            return new __EnumIterable(() => Split(s));
        }

        public global::java.util.List splitToList(global::java.lang.CharSequence sequence)
        {
            var l = new global::java.util.ArrayList();
            foreach (var p in Split(__G.Str(sequence))) l.add(p);
            return global::java.util.Collections.unmodifiableList(l);
        }
    }
}
