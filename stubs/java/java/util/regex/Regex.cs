// Stand-in for java.util.regex Pattern, Matcher, MatchResult and PatternSyntaxException (Java class library), written from this project's callers: Java patterns translated for System.Text.RegularExpressions (by java.lang's __JavaRegex), Java's find/matches/lookingAt/split/replace semantics; hitEnd after a failed matches() from a rewrite of the pattern that matches its prefixes.
using Regex = System.Text.RegularExpressions.Regex;
using RegexOptions = System.Text.RegularExpressions.RegexOptions;

namespace java.util.regex
{
    public sealed class Pattern : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        public const int UNIX_LINES = 1, CASE_INSENSITIVE = 2, COMMENTS = 4, MULTILINE = 8, LITERAL = 16, DOTALL = 32,
            UNICODE_CASE = 64, CANON_EQ = 128, UNICODE_CHARACTER_CLASS = 256;

        private readonly string src;
        private readonly int flagBits;
        internal readonly Regex regex, whole;
        private Regex prefixes;

        private Pattern(string p, int f)
        {
            if (p == null) throw new global::java.lang.NullPointerException();
            src = p;
            flagBits = f;
            var opts = RegexOptions.CultureInvariant;
            if ((f & CASE_INSENSITIVE) != 0) opts |= RegexOptions.IgnoreCase;
            if ((f & MULTILINE) != 0) opts |= RegexOptions.Multiline;
            if ((f & DOTALL) != 0) opts |= RegexOptions.Singleline;
            if ((f & COMMENTS) != 0) opts |= RegexOptions.IgnorePatternWhitespace;
            string net = (f & LITERAL) != 0 ? Regex.Escape(p) : global::java.lang.__JavaRegex.translate(p);
            try
            {
                regex = new Regex(net, opts);
                whole = new Regex("\\A(?:" + net + ")\\z", opts);
            }
            catch (System.ArgumentException e)
            {
                throw new PatternSyntaxException(e.Message, p, -1);
            }
        }

        /// <summary>
        /// Whether the text is a prefix of some input the pattern matches: after a failed matches() that is when Java's
        /// engine read up to the end of the text. Patterns this can't rewrite (COMMENTS) answer true.
        /// </summary>
        internal bool IsPrefix(string text)
        {
            if ((flagBits & COMMENTS) != 0) return true;
            if (prefixes == null)
            {
                string p = (flagBits & LITERAL) != 0 ? "\\Q" + src.Replace("\\E", "\\E\\\\E\\Q") + "\\E" : src;
                int i = 0;
                var r = __Prefixes.Alt(p, ref i);
                prefixes = new Regex("\\A(?:" + global::java.lang.__JavaRegex.translate(r.Item2) + ")\\z", regex.Options);
            }
            return prefixes.IsMatch(text);
        }

        public static Pattern compile(string regex) { return new Pattern(regex, 0); }
        public static Pattern compile(string regex, int flags) { return new Pattern(regex, flags); }
        public static bool matches(string regex, global::java.lang.CharSequence input) { return compile(regex).matcher(input).matches(); }
        public static string quote(string s) { return "\\Q" + s.Replace("\\E", "\\E\\\\E\\Q") + "\\E"; }

        public string pattern() { return src; }
        public override string toString() { return src; }
        public Matcher matcher(global::java.lang.CharSequence input) { return new Matcher(this, input.toString()); }

        public string[] split(global::java.lang.CharSequence input) { return split(input, 0); }

        public string[] split(global::java.lang.CharSequence input, int limit)
        {
            string s = input.toString();
            var list = new System.Collections.Generic.List<string>();
            int index = 0;
            bool matchLimited = limit > 0;
            for (var m = regex.Match(s); m.Success; m = m.NextMatch())
            {
                if (matchLimited && list.Count >= limit - 1) break;
                if (index == 0 && m.Index == 0 && m.Length == 0) continue; // no leading empty string for a zero-width match at 0
                if (m.Length == 0 && m.Index >= s.Length) break;
                list.Add(s.Substring(index, m.Index - index));
                index = m.Index + m.Length;
            }
            if (index == 0 && list.Count == 0) return new[] { s };
            list.Add(s.Substring(index));
            int size = list.Count;
            if (limit == 0) while (size > 0 && list[size - 1].Length == 0) size--;
            return list.GetRange(0, size).ToArray();
        }
    }

    public interface MatchResult
    {
        int start();
        int start(int group);
        int end();
        int end(int group);
        string group();
        string group(int group);
        int groupCount();
    }

    public sealed class Matcher : global::java.lang.Object, MatchResult
    {
        private Pattern pat;
        private string text;
        private System.Text.RegularExpressions.Match last;
        private int from; // where the next find() starts
        private bool hitEndFlag;

        internal Matcher(Pattern p, string text) { pat = p; this.text = text; }

        public Pattern pattern() { return pat; }

        public Matcher reset() { last = null; from = 0; hitEndFlag = false; return this; }
        public Matcher reset(global::java.lang.CharSequence input) { text = input.toString(); return reset(); }

        private bool Took(System.Text.RegularExpressions.Match m)
        {
            if (!m.Success)
            {
                last = null;
                hitEndFlag = true;
                return false;
            }
            last = m;
            from = m.Length == 0 ? m.Index + m.Length + 1 : m.Index + m.Length;
            hitEndFlag = m.Index + m.Length >= text.Length;
            return true;
        }

        public bool matches()
        {
            bool matched = Took(pat.whole.Match(text));
            if (!matched) hitEndFlag = pat.IsPrefix(text);
            return matched;
        }

        public bool find()
        {
            if (from > text.Length) { last = null; hitEndFlag = true; return false; }
            return Took(pat.regex.Match(text, from));
        }

        public bool find(int start)
        {
            if (start < 0 || start > text.Length) throw new global::java.lang.IndexOutOfBoundsException("Illegal start index");
            reset();
            from = start;
            return find();
        }

        public bool hitEnd() { return hitEndFlag; }

        private System.Text.RegularExpressions.Match M()
        {
            if (last == null) throw new global::java.lang.IllegalStateException("No match found");
            return last;
        }

        private System.Text.RegularExpressions.Group G(int group)
        {
            var m = M();
            if (group < 0 || group > groupCount()) throw new global::java.lang.IndexOutOfBoundsException("No group " + group);
            return m.Groups[group];
        }

        public int start() { return M().Index; }
        public int start(int group) { var g = G(group); return g.Success ? g.Index : -1; }
        public int end() { var m = M(); return m.Index + m.Length; }
        public int end(int group) { var g = G(group); return g.Success ? g.Index + g.Length : -1; }
        public string group() { return M().Value; }
        public string group(int group) { var g = G(group); return g.Success ? g.Value : null; }
        public string group(string name)
        {
            var g = M().Groups[name];
            if (g == null || pat.regex.GroupNumberFromName(name) < 0) throw new global::java.lang.IllegalArgumentException("No group with name <" + name + ">");
            return g.Success ? g.Value : null;
        }
        public int groupCount() { return pat.regex.GetGroupNumbers().Length - 1; }

        public string replaceAll(string replacement)
        {
            reset();
            return pat.regex.Replace(text, global::java.lang.__JavaRegex.replacement(replacement));
        }

        public override string toString()
        {
            return "java.util.regex.Matcher[pattern=" + pat.pattern() + " region=0," + text.Length + " lastmatch=" + (last != null ? last.Value : "") + "]";
        }
    }

    /// <summary>
    /// Rewrites a Java pattern into one that matches exactly the prefixes of what it matches: a sequence's prefixes are
    /// its items' full forms up to one item's prefix; X* and X+ give X*(prefix of X); X{n,m} gives X{0,m-1}(prefix of X);
    /// a character, class or escape gives itself or nothing; anchors and lookarounds take no text.
    /// </summary>
    internal static class __Prefixes
    {
        /// <summary>(full form, prefix form) of the alternatives from p[i] to the next unmatched ')' or the end.</summary>
        internal static System.Tuple<string, string> Alt(string p, ref int i)
        {
            var full = new System.Collections.Generic.List<string>();
            var pre = new System.Collections.Generic.List<string>();
            while (true)
            {
                var items = new System.Collections.Generic.List<System.Tuple<string, string>>();
                while (i < p.Length && p[i] != '|' && p[i] != ')') items.Add(Quantified(p, ref i));
                var head = new System.Text.StringBuilder();
                var alts = new System.Collections.Generic.List<string>();
                foreach (var item in items)
                {
                    alts.Add(head + "(?:" + item.Item2 + ")");
                    head.Append(item.Item1);
                }
                full.Add(head.ToString());
                pre.Add(alts.Count == 0 ? "" : string.Join("|", alts));
                if (i < p.Length && p[i] == '|') { i++; continue; }
                return System.Tuple.Create(string.Join("|", full), "(?:" + string.Join(")|(?:", pre) + ")");
            }
        }

        private static System.Tuple<string, string> Quantified(string p, ref int i)
        {
            int start = i;
            bool zeroWidth;
            string atomPre = Atom(p, ref i, out zeroWidth);
            string atom = p.Substring(start, i - start);
            if (i >= p.Length || "*+?{".IndexOf(p[i]) < 0) return System.Tuple.Create(atom, atomPre);
            int q = i;
            int max = -1; // unbounded
            if (p[i] == '?') max = 1;
            else if (p[i] == '{')
            {
                int close = p.IndexOf('}', i);
                string[] nm = p.Substring(i + 1, close - i - 1).Split(',');
                max = nm.Length == 1 ? int.Parse(nm[0]) : nm[1].Length == 0 ? -1 : int.Parse(nm[1]);
                i = close;
            }
            i++;
            if (i < p.Length && (p[i] == '?' || p[i] == '+')) i++;
            string whole = atom + p.Substring(q, i - q);
            if (zeroWidth || max == 0) return System.Tuple.Create(whole, "");
            string repeat = max < 0 ? "(?:" + atom + ")*" : max == 1 ? "" : "(?:" + atom + "){0," + (max - 1) + "}";
            return System.Tuple.Create(whole, repeat + "(?:" + atomPre + ")");
        }

        /// <summary>Reads one atom; returns its prefix form.</summary>
        private static string Atom(string p, ref int i, out bool zeroWidth)
        {
            zeroWidth = false;
            int start = i;
            char c = p[i];
            if (c == '(')
            {
                int body = i + 1;
                bool look = false, flagsOnly = false;
                if (body < p.Length && p[body] == '?')
                {
                    if (p[body + 1] == '=' || p[body + 1] == '!') { look = true; body += 2; }
                    else if (p[body + 1] == '<' && (p[body + 2] == '=' || p[body + 2] == '!')) { look = true; body += 3; }
                    else if (p[body + 1] == '<') body = p.IndexOf('>', body) + 1;
                    else
                    {
                        int j = body + 1;
                        while (j < p.Length && p[j] != ':' && p[j] != ')') j++;
                        flagsOnly = p[j] == ')';
                        body = j + 1;
                    }
                }
                if (flagsOnly) { i = body; zeroWidth = true; return p.Substring(start, i - start); }
                i = body;
                var inner = Alt(p, ref i);
                i++; // ')'
                if (look) { zeroWidth = true; return ""; }
                return p.Substring(start, body - start) + inner.Item2 + ")"; // the group's own opening keeps its flags
            }
            if (c == '[')
            {
                int depth = 0;
                do
                {
                    if (p[i] == '\\') i++;
                    else if (p[i] == '[') depth++;
                    else if (p[i] == ']' && !(i == start + 1 || (i == start + 2 && p[start + 1] == '^'))) depth--;
                    i++;
                } while (depth > 0);
                return "(?:" + p.Substring(start, i - start) + ")?";
            }
            if (c == '^' || c == '$') { i++; zeroWidth = true; return ""; }
            if (c != '\\') { i++; return "(?:" + p.Substring(start, i - start) + ")?"; }
            char e = p[i + 1];
            i += 2;
            if (e == 'Q')
            {
                int end = p.IndexOf("\\E", i);
                if (end < 0) end = p.Length;
                string lit = p.Substring(i, end - i);
                i = System.Math.Min(end + 2, p.Length);
                var alts = new System.Collections.Generic.List<string>();
                for (int k = 0; k <= lit.Length; k++) alts.Add(Pattern.quote(lit.Substring(0, k)));
                return string.Join("|", alts);
            }
            if ("bBAzZG".IndexOf(e) >= 0) { zeroWidth = true; return ""; }
            if ((e == 'p' || e == 'P') && p[i] == '{') i = p.IndexOf('}', i) + 1;
            else if (e == 'p' || e == 'P' || e == 'c') i++;
            else if (e == 'x') i = p[i] == '{' ? p.IndexOf('}', i) + 1 : i + 2;
            else if (e == 'u') i += 4;
            else if (e == 'k') i = p.IndexOf('>', i) + 1;
            else if (e == '0') while (i < p.Length && i < start + 5 && p[i] >= '0' && p[i] <= '7') i++;
            else if (e >= '1' && e <= '9') while (i < p.Length && char.IsDigit(p[i])) i++;
            return "(?:" + p.Substring(start, i - start) + ")?";
        }
    }

    public class PatternSyntaxException : global::java.lang.IllegalArgumentException
    {
        private readonly string desc, pattern;
        private readonly int index;

        public PatternSyntaxException(string desc, string regex, int index) : base(desc)
        {
            this.desc = desc; pattern = regex; this.index = index;
        }

        public virtual int getIndex() { return index; }
        public virtual string getDescription() { return desc; }
        public virtual string getPattern() { return pattern; }

        public override string getMessage()
        {
            var sb = new System.Text.StringBuilder(desc);
            if (index >= 0) sb.Append(" near index ").Append(index);
            sb.Append(System.Environment.NewLine).Append(pattern);
            if (index >= 0) { sb.Append(System.Environment.NewLine); for (int i = 0; i < index; i++) sb.Append(' '); sb.Append('^'); }
            return sb.ToString();
        }
    }
}
