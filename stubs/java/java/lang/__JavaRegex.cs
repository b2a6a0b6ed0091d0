// Stand-in helper for the regex-taking methods of java.lang.String (Java class library): Java regex syntax handed to System.Text.RegularExpressions.
using global::System.Collections.Concurrent;
using global::System.Text;
using global::System.Text.RegularExpressions;

namespace java.lang
{
    internal static class __JavaRegex
    {
        static readonly ConcurrentDictionary<string, Regex> cache = new ConcurrentDictionary<string, Regex>();

        public static Regex get(string javaRegex)
        {
            if (javaRegex == null) throw new NullPointerException();
            return cache.GetOrAdd(javaRegex, r => new Regex(translate(r), RegexOptions.CultureInvariant));
        }

        public static bool matchesWhole(string javaRegex, string input)
        {
            var m = cache.GetOrAdd("\0whole\0" + javaRegex, r => new Regex("\\A(?:" + translate(javaRegex) + ")\\z", RegexOptions.CultureInvariant)).Match(input);
            return m.Success;
        }

        // Java-only constructs: POSIX/java classes, possessive quantifiers, \Q..\E quoting.
        public static string translate(string p)
        {
            var sb = new global::System.Text.StringBuilder(p.Length + 8);
            for (int i = 0; i < p.Length; i++)
            {
                char c = p[i];
                if (c == '\\' && i + 1 < p.Length)
                {
                    char n = p[i + 1];
                    if (n == 'Q')
                    {
                        int end = p.IndexOf("\\E", i + 2, global::System.StringComparison.Ordinal);
                        string lit = end < 0 ? p.Substring(i + 2) : p.Substring(i + 2, end - i - 2);
                        sb.Append(Regex.Escape(lit));
                        i = end < 0 ? p.Length : end + 1;
                        continue;
                    }
                    if ((n == 'p' || n == 'P') && i + 2 < p.Length && p[i + 2] == '{')
                    {
                        int close = p.IndexOf('}', i + 3);
                        if (close > 0)
                        {
                            string name = p.Substring(i + 3, close - i - 3);
                            string cls = posix(name);
                            if (cls != null)
                            {
                                bool inClass = insideClass(p, i);
                                if (n == 'p') sb.Append(inClass ? cls : "[" + cls + "]");
                                else sb.Append(inClass ? cls : "[^" + cls + "]");   // negation inside a class is rare; kept simple
                                i = close;
                                continue;
                            }
                        }
                    }
                    if (n == 'h') { sb.Append("[ \\t\\xA0\\u1680\\u180e\\u2000-\\u200a\\u202f\\u205f\\u3000]"); i++; continue; }
                    if (n == 'z') { sb.Append("\\z"); i++; continue; }
                    sb.Append(c).Append(n);
                    i++;
                    continue;
                }
                if ((c == '+') && i > 0 && (p[i - 1] == '*' || p[i - 1] == '+' || p[i - 1] == '?' || p[i - 1] == '}') && !(i > 1 && p[i - 2] == '\\'))
                {
                    // possessive quantifier: approximate by the greedy one
                    continue;
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        static bool insideClass(string p, int pos)
        {
            int depth = 0;
            for (int i = 0; i < pos; i++)
            {
                if (p[i] == '\\') { i++; continue; }
                if (p[i] == '[') depth++;
                else if (p[i] == ']' && depth > 0) depth--;
            }
            return depth > 0;
        }

        static string posix(string name)
        {
            switch (name)
            {
                case "Lower": case "javaLowerCase": return "a-z";
                case "Upper": case "javaUpperCase": return "A-Z";
                case "ASCII": return "\\x00-\\x7F";
                case "Alpha": return "a-zA-Z";
                case "Digit": return "0-9";
                case "Alnum": return "a-zA-Z0-9";
                case "Punct": return "!-/:-@\\[-`{-~";
                case "Graph": return "!-~";
                case "Print": return " -~";
                case "Blank": return " \\t";
                case "Cntrl": return "\\x00-\\x1F\\x7F";
                case "XDigit": return "0-9a-fA-F";
                case "Space": case "javaWhitespace": return " \\t\\n\\x0B\\f\\r";
                case "javaLetter": case "IsAlphabetic": case "L": return "\\p{L}";
                case "javaDigit": case "Nd": return "\\p{Nd}";
                case "javaLetterOrDigit": return "\\p{L}\\p{Nd}";
                default: return null;
            }
        }

        // Java replacement string ($n, ${name}, \x escapes) to a .NET one.
        public static string replacement(string r)
        {
            if (r == null) throw new NullPointerException();
            var sb = new global::System.Text.StringBuilder(r.Length);
            for (int i = 0; i < r.Length; i++)
            {
                char c = r[i];
                if (c == '\\')
                {
                    i++;
                    if (i >= r.Length) throw new IllegalArgumentException("character to be escaped is missing");
                    if (r[i] == '$') sb.Append("$$"); else sb.Append(r[i]);
                }
                else if (c == '$')
                {
                    i++;
                    if (i >= r.Length) throw new IllegalArgumentException("Illegal group reference: group index is missing");
                    if (r[i] == '{')
                    {
                        int close = r.IndexOf('}', i);
                        if (close < 0) throw new IllegalArgumentException("named capturing group is missing trailing '}'");
                        sb.Append("${").Append(r, i + 1, close - i - 1).Append('}');
                        i = close;
                    }
                    else if (char.IsDigit(r[i]))
                    {
                        int start = i;
                        while (i + 1 < r.Length && char.IsDigit(r[i + 1])) i++;
                        sb.Append("${").Append(r, start, i - start + 1).Append('}');
                    }
                    else throw new IllegalArgumentException("Illegal group reference");
                }
                else if (c == '$') sb.Append("$$");
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
