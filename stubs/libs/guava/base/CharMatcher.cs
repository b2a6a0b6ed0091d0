// Stand-in for com.google.common.base.CharMatcher (guava), written from this project's callers.
namespace com.google.common.@base
{
    public abstract class CharMatcher : global::java.lang.Object
    {
        private static bool IsWhitespace(char c)
        {
            switch (c)
            {
                case '\t': case '\n': case '\u000B': case '\f': case '\r': case ' ':
                case '\u0085': case '\u00A0': case '\u1680': case '\u2028': case '\u2029':
                case '\u202F': case '\u205F': case '\u3000':
                    return true;
                default:
                    return c >= '\u2000' && c <= '\u200A';
            }
        }

        public static readonly CharMatcher WHITESPACE = new Fn(IsWhitespace, "CharMatcher.WHITESPACE");
        public static readonly CharMatcher DIGIT = new Fn(c => char.GetUnicodeCategory(c) == System.Globalization.UnicodeCategory.DecimalDigitNumber, "CharMatcher.DIGIT");
        internal static readonly CharMatcher NONE = new Fn(c => false, "CharMatcher.NONE");
        // Letters (Character.isLetter).
        public static readonly CharMatcher JAVA_LETTER = new Fn(char.IsLetter, "CharMatcher.JAVA_LETTER");
        // Letters or digits (Character.isLetterOrDigit): legal symbol and actor-id characters.
        public static readonly CharMatcher JAVA_LETTER_OR_DIGIT = new Fn(char.IsLetterOrDigit, "CharMatcher.JAVA_LETTER_OR_DIGIT");
        // Upper-case letters (Character.isUpperCase).
        public static readonly CharMatcher JAVA_UPPER_CASE = new Fn(char.IsUpper, "CharMatcher.JAVA_UPPER_CASE");
        // Lower-case letters (Character.isLowerCase): removing them leaves a class name's capitals.
        public static readonly CharMatcher JAVA_LOWER_CASE = new Fn(char.IsLower, "CharMatcher.JAVA_LOWER_CASE");
        // ISO control characters (Character.isISOControl), stripped from read rows.
        public static readonly CharMatcher JAVA_ISO_CONTROL = new Fn(c => c <= '\u001f' || (c >= '\u007f' && c <= '\u009f'), "CharMatcher.JAVA_ISO_CONTROL");

        public abstract bool matches(char c);

        public static CharMatcher @is(char match) { return new Fn(c => c == match, "CharMatcher.is('" + match + "')"); }

        public static CharMatcher anyOf(global::java.lang.CharSequence sequence)
        {
            string chars = __G.Str(sequence);
            return new Fn(c => chars.IndexOf(c) >= 0, "CharMatcher.anyOf(\"" + chars + "\")");
        }

        public virtual CharMatcher negate() { var self = this; return new Fn(c => !self.matches(c), toString() + ".negate()"); }

        public virtual CharMatcher and(CharMatcher other) { var self = this; __G.CheckNotNull(other); return new Fn(c => self.matches(c) && other.matches(c), "CharMatcher.and(" + toString() + ", " + other.toString() + ")"); }

        public virtual CharMatcher or(CharMatcher other) { var self = this; __G.CheckNotNull(other); return new Fn(c => self.matches(c) || other.matches(c), "CharMatcher.or(" + toString() + ", " + other.toString() + ")"); }

        // Answers from a table of the 65536 chars.
        public virtual CharMatcher precomputed()
        {
            var table = new System.Collections.BitArray(65536);
            for (int i = 0; i < 65536; i++) if (matches((char)i)) table[i] = true;
            return new Fn(c => table[c], toString() + ".precomputed()");
        }

        public virtual bool matchesAllOf(global::java.lang.CharSequence sequence)
        {
            foreach (char c in __G.Str(sequence)) if (!matches(c)) return false;
            return true;
        }

        public virtual string removeFrom(global::java.lang.CharSequence sequence)
        {
            var sb = new System.Text.StringBuilder();
            foreach (char c in __G.Str(sequence)) if (!matches(c)) sb.Append(c);
            return sb.ToString();
        }

        public virtual string retainFrom(global::java.lang.CharSequence sequence)
        {
            var sb = new System.Text.StringBuilder();
            foreach (char c in __G.Str(sequence)) if (matches(c)) sb.Append(c);
            return sb.ToString();
        }

        public virtual string replaceFrom(global::java.lang.CharSequence sequence, char replacement)
        {
            var a = __G.Str(sequence).ToCharArray();
            for (int i = 0; i < a.Length; i++) if (matches(a[i])) a[i] = replacement;
            return new string(a);
        }

        public virtual string trimFrom(global::java.lang.CharSequence sequence)
        {
            string s = __G.Str(sequence);
            int a = 0, b = s.Length;
            while (a < b && matches(s[a])) a++;
            while (b > a && matches(s[b - 1])) b--;
            return s.Substring(a, b - a);
        }

        // Each run of matching chars becomes one replacement char.
        public virtual string collapseFrom(global::java.lang.CharSequence sequence, char replacement)
        {
            return Collapse(__G.Str(sequence), replacement);
        }

        public virtual string trimAndCollapseFrom(global::java.lang.CharSequence sequence, char replacement)
        {
            return Collapse(trimFrom(sequence), replacement);
        }

        private string Collapse(string s, char replacement)
        {
            var sb = new System.Text.StringBuilder();
            bool inRun = false;
            foreach (char c in s)
            {
                if (matches(c)) { if (!inRun) sb.Append(replacement); inRun = true; }
                else { sb.Append(c); inRun = false; }
            }
            return sb.ToString();
        }

        private sealed class Fn : CharMatcher
        {
            private readonly System.Func<char, bool> f;
            private readonly string description;
            internal Fn(System.Func<char, bool> f, string description) { this.f = f; this.description = description; }
            public override bool matches(char c) { return f(c); }
            public override string toString() { return description; }
        }
    }
}
