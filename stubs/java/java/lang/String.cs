// Stand-in for java.lang.String (Java class library; IKVM shape: System.String with instancehelper_* statics), written from this project's callers.
using global::System.Collections.Generic;
using global::System.Text;

namespace java.lang
{
    // IKVM shape: Java strings are System.String; this class holds the Java String methods as statics.
    public sealed class String
    {
        private String() { }

        public static readonly global::java.util.Comparator CASE_INSENSITIVE_ORDER = new CaseInsensitiveComparator();

        sealed class CaseInsensitiveComparator : Object, global::java.util.Comparator
        {
            public int compare(object a, object b) { return instancehelper_compareToIgnoreCase((string)a, (string)b); }
        }

        // The platform default of Java on Windows, where the add-in runs: one byte a character, as the serializers count.
        internal static Encoding __defaultCharset = global::java.nio.charset.Charset.defaultCharset().encoding;

        internal static Encoding __encoding(string charsetName)
        {
            if (charsetName == null) throw new NullPointerException("charsetName");
            string n = charsetName.Trim().ToUpperInvariant().Replace("_", "-");
            switch (n)
            {
                case "UTF-8": case "UTF8": return new UTF8Encoding(false);
                case "US-ASCII": case "ASCII": return Encoding.ASCII;
                case "ISO-8859-1": case "ISO8859-1": case "ISO8859_1": case "LATIN1": return Encoding.GetEncoding(28591);
                case "UTF-16": return new UnicodeEncoding(true, true);
                case "UTF-16BE": case "UNICODEBIGUNMARKED": return new UnicodeEncoding(true, false);
                case "UTF-16LE": case "UNICODELITTLEUNMARKED": return new UnicodeEncoding(false, false);
                case "CP1252": case "WINDOWS-1252": return Encoding.GetEncoding(1252);
            }
            try { return Encoding.GetEncoding(charsetName); }
            catch (global::System.ArgumentException) { throw new global::java.io.UnsupportedEncodingException(charsetName); }
        }

        // ---- constructors (IKVM newhelper) ----
        public static string newhelper() { return ""; }
        public static string newhelper(string s) { if (s == null) throw new NullPointerException(); return s; }
        public static string newhelper(char[] value) { return new string(value); }
        public static string newhelper(char[] value, int offset, int count) { __check(value.Length, offset, count); return new string(value, offset, count); }
        public static string newhelper(byte[] bytes) { return __defaultCharset.GetString(bytes); }
        public static string newhelper(byte[] bytes, int offset, int length) { __check(bytes.Length, offset, length); return __defaultCharset.GetString(bytes, offset, length); }
        public static string newhelper(byte[] bytes, string charsetName) { return __encoding(charsetName).GetString(bytes); }
        public static string newhelper(byte[] bytes, int offset, int length, string charsetName) { __check(bytes.Length, offset, length); return __encoding(charsetName).GetString(bytes, offset, length); }
        public static string newhelper(byte[] bytes, global::java.nio.charset.Charset charset) { return charset.encoding.GetString(bytes); }
        public static string newhelper(byte[] bytes, int offset, int length, global::java.nio.charset.Charset charset) { __check(bytes.Length, offset, length); return charset.encoding.GetString(bytes, offset, length); }
        public static string newhelper(StringBuilder sb) { return sb.toString(); }
        public static string newhelper(StringBuffer sb) { return sb.toString(); }

        static void __check(int len, int offset, int count)
        {
            if (offset < 0 || count < 0 || offset > len - count) throw new StringIndexOutOfBoundsException("offset " + offset + ", count " + count + ", length " + len);
        }

        // ---- static methods ----
        public static string valueOf(object obj) { return Object.__toJava(obj); }
        public static string valueOf(char[] data) { return new string(data); }
        public static string valueOf(char[] data, int offset, int count) { return new string(data, offset, count); }
        public static string valueOf(bool b) { return b ? "true" : "false"; }
        public static string valueOf(char c) { return c.ToString(); }
        public static string valueOf(int i) { return Integer.toString(i); }
        public static string valueOf(long l) { return Long.toString(l); }
        public static string valueOf(float f) { return Float.toString(f); }
        public static string valueOf(double d) { return Double.toString(d); }

        public static string format(string format, params object[] args) { return __JavaFormat.format(null, format, args); }
        public static string format(global::java.util.Locale l, string format, params object[] args) { return __JavaFormat.format(l, format, args); }


        // ---- instance methods ----
        public static int instancehelper_length(string s) { return s.Length; }
        public static bool instancehelper_isEmpty(string s) { return s.Length == 0; }

        public static char instancehelper_charAt(string s, int index)
        {
            if (index < 0 || index >= s.Length) throw new StringIndexOutOfBoundsException(index);
            return s[index];
        }


        public static string instancehelper_substring(string s, int beginIndex)
        {
            if (beginIndex < 0 || beginIndex > s.Length) throw new StringIndexOutOfBoundsException(s.Length - beginIndex);
            return s.Substring(beginIndex);
        }

        public static string instancehelper_substring(string s, int beginIndex, int endIndex)
        {
            if (beginIndex < 0) throw new StringIndexOutOfBoundsException(beginIndex);
            if (endIndex > s.Length) throw new StringIndexOutOfBoundsException(endIndex);
            if (beginIndex > endIndex) throw new StringIndexOutOfBoundsException(endIndex - beginIndex);
            return s.Substring(beginIndex, endIndex - beginIndex);
        }


        public static int instancehelper_indexOf(string s, int ch) { return instancehelper_indexOf(s, ch, 0); }
        public static int instancehelper_indexOf(string s, int ch, int fromIndex)
        {
            if (fromIndex < 0) fromIndex = 0;
            if (fromIndex >= s.Length) return -1;
            if (ch < 0x10000) return s.IndexOf((char)ch, fromIndex);
            return s.IndexOf(char.ConvertFromUtf32(ch), fromIndex, global::System.StringComparison.Ordinal);
        }
        public static int instancehelper_indexOf(string s, string str) { return instancehelper_indexOf(s, str, 0); }
        public static int instancehelper_indexOf(string s, string str, int fromIndex)
        {
            if (str == null) throw new NullPointerException();
            if (fromIndex < 0) fromIndex = 0;
            if (fromIndex > s.Length) return str.Length == 0 ? s.Length : -1;
            return s.IndexOf(str, fromIndex, global::System.StringComparison.Ordinal);
        }

        public static int instancehelper_lastIndexOf(string s, int ch) { return instancehelper_lastIndexOf(s, ch, s.Length - 1); }
        public static int instancehelper_lastIndexOf(string s, int ch, int fromIndex)
        {
            if (fromIndex >= s.Length) fromIndex = s.Length - 1;
            for (int i = fromIndex; i >= 0; i--) if (s[i] == ch) return i;
            return -1;
        }
        public static int instancehelper_lastIndexOf(string s, string str) { return instancehelper_lastIndexOf(s, str, s.Length); }
        public static int instancehelper_lastIndexOf(string s, string str, int fromIndex)
        {
            if (str == null) throw new NullPointerException();
            int start = global::System.Math.Min(fromIndex, s.Length - str.Length);
            for (int i = start; i >= 0; i--)
                if (string.CompareOrdinal(s, i, str, 0, str.Length) == 0) return i;
            return -1;
        }

        public static bool instancehelper_contains(string s, CharSequence cs) { return s.IndexOf(cs.toString(), global::System.StringComparison.Ordinal) >= 0; }

        public static bool instancehelper_equals(string s, object other) { return other is string o && string.Equals(s, o); }

        public static bool instancehelper_equalsIgnoreCase(string s, string other)
        {
            if (other == null || other.Length != s.Length) return false;
            return __regionMatchesIgnoreCase(s, 0, other, 0, s.Length);
        }


        static bool __regionMatchesIgnoreCase(string a, int ao, string b, int bo, int len)
        {
            for (int i = 0; i < len; i++)
            {
                char c1 = a[ao + i], c2 = b[bo + i];
                if (c1 == c2) continue;
                char u1 = char.ToUpperInvariant(c1), u2 = char.ToUpperInvariant(c2);
                if (u1 == u2) continue;
                if (char.ToLowerInvariant(u1) == char.ToLowerInvariant(u2)) continue;
                return false;
            }
            return true;
        }


        public static int instancehelper_hashCode(string s)
        {
            int h = 0;
            unchecked { for (int i = 0; i < s.Length; i++) h = 31 * h + s[i]; }
            return h;
        }

        public static int instancehelper_compareTo(string s, string other)
        {
            if (other == null) throw new NullPointerException();
            int n = global::System.Math.Min(s.Length, other.Length);
            for (int i = 0; i < n; i++) if (s[i] != other[i]) return s[i] - other[i];
            return s.Length - other.Length;
        }
        public static int instancehelper_compareTo(string s, object other) { return instancehelper_compareTo(s, (string)other); }

        public static int instancehelper_compareToIgnoreCase(string s, string other)
        {
            int n = global::System.Math.Min(s.Length, other.Length);
            for (int i = 0; i < n; i++)
            {
                char c1 = s[i], c2 = other[i];
                if (c1 == c2) continue;
                c1 = char.ToUpperInvariant(c1); c2 = char.ToUpperInvariant(c2);
                if (c1 == c2) continue;
                c1 = char.ToLowerInvariant(c1); c2 = char.ToLowerInvariant(c2);
                if (c1 != c2) return c1 - c2;
            }
            return s.Length - other.Length;
        }

        public static bool instancehelper_startsWith(string s, string prefix) { return instancehelper_startsWith(s, prefix, 0); }
        public static bool instancehelper_startsWith(string s, string prefix, int toffset)
        {
            if (prefix == null) throw new NullPointerException();
            if (toffset < 0 || toffset > s.Length - prefix.Length) return false;
            return string.CompareOrdinal(s, toffset, prefix, 0, prefix.Length) == 0;
        }
        public static bool instancehelper_endsWith(string s, string suffix)
        {
            if (suffix == null) throw new NullPointerException();
            return s.EndsWith(suffix, global::System.StringComparison.Ordinal);
        }

        public static string instancehelper_trim(string s)
        {
            int st = 0, len = s.Length;
            while (st < len && s[st] <= ' ') st++;
            while (st < len && s[len - 1] <= ' ') len--;
            return st > 0 || len < s.Length ? s.Substring(st, len - st) : s;
        }

        public static string instancehelper_toUpperCase(string s) { return s.ToUpperInvariant(); }
        public static string instancehelper_toLowerCase(string s) { return s.ToLowerInvariant(); }
        public static string instancehelper_toUpperCase(string s, global::java.util.Locale locale) { return s.ToUpperInvariant(); }
        public static string instancehelper_toLowerCase(string s, global::java.util.Locale locale) { return s.ToLowerInvariant(); }

        public static string instancehelper_concat(string s, string str)
        {
            if (str == null) throw new NullPointerException();
            return string.Concat(s, str);
        }

        public static string instancehelper_replace(string s, char oldChar, char newChar) { return s.Replace(oldChar, newChar); }
        public static string instancehelper_replace(string s, CharSequence target, CharSequence replacement)
        {
            string t = target.toString(), r = replacement.toString();
            if (t.Length == 0)
            {
                var sb = new global::System.Text.StringBuilder(r);
                foreach (char c in s) sb.Append(c).Append(r);
                return sb.ToString();
            }
            return s.Replace(t, r);
        }

        public static string instancehelper_replaceAll(string s, string regex, string replacement)
        {
            return __JavaRegex.get(regex).Replace(s, __JavaRegex.replacement(replacement));
        }
        public static string instancehelper_replaceFirst(string s, string regex, string replacement)
        {
            return __JavaRegex.get(regex).Replace(s, __JavaRegex.replacement(replacement), 1);
        }
        public static bool instancehelper_matches(string s, string regex) { return __JavaRegex.matchesWhole(regex, s); }

        public static string[] instancehelper_split(string s, string regex) { return instancehelper_split(s, regex, 0); }
        public static string[] instancehelper_split(string s, string regex, int limit)
        {
            var list = new List<string>();
            int index = 0;
            var m = __JavaRegex.get(regex).Match(s);
            bool matched = false;
            while (m.Success)
            {
                if (limit > 0 && list.Count >= limit - 1) break;
                if (m.Index == 0 && m.Length == 0) { m = m.NextMatch(); continue; }
                if (m.Length == 0 && m.Index >= s.Length) break;
                matched = true;
                list.Add(s.Substring(index, m.Index - index));
                index = m.Index + m.Length;
                m = m.NextMatch();
            }
            if (!matched) return new[] { s };
            list.Add(s.Substring(index));
            if (limit == 0)
            {
                int n = list.Count;
                while (n > 0 && list[n - 1].Length == 0) n--;
                if (n < list.Count) list.RemoveRange(n, list.Count - n);
            }
            return list.ToArray();
        }

        public static char[] instancehelper_toCharArray(string s) { return s.ToCharArray(); }


        public static byte[] instancehelper_getBytes(string s) { return __defaultCharset.GetBytes(s); }
        public static byte[] instancehelper_getBytes(string s, string charsetName) { return __encoding(charsetName).GetBytes(s); }
        public static byte[] instancehelper_getBytes(string s, global::java.nio.charset.Charset charset) { return charset.encoding.GetBytes(s); }

        public static string instancehelper_intern(string s) { return string.Intern(s); }
        public static string instancehelper_toString(string s) { return s; }
    }
}
