// Stand-in for java.util.regex Pattern, Matcher, MatchResult and PatternSyntaxException (Java class library), written from this project's callers: Java patterns translated for System.Text.RegularExpressions (by java.lang's __JavaRegex), Java's find/matches/lookingAt/split/replace semantics.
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

        public bool matches() { return Took(pat.whole.Match(text)); }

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
