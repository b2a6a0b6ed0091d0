// Stand-in for javax.swing.text.html.HTMLEditorKit.ParserCallback and javax.swing.text.html.parser.ParserDelegator (Java class library), written from this project's callers.
// The parser really reads the HTML: tags and comments are taken out, entities decoded, and text runs (whitespace collapsed as Swing does outside <pre>) go to handleText.
namespace javax.swing.text.html
{
    public class HTMLEditorKit : global::java.lang.Object
    {
        public class ParserCallback : global::java.lang.Object
        {
            public const string IMPLIED = "_implied_";

            public virtual void flush() { }
            public virtual void handleText(char[] data, int pos) { }
            public virtual void handleComment(char[] data, int pos) { }
            public virtual void handleError(string errorMsg, int pos) { }
            public virtual void handleEndOfLineString(string eol) { }
        }

        public abstract class Parser : global::java.lang.Object
        {
            public abstract void parse(global::java.io.Reader r, ParserCallback cb, bool ignoreCharSet);
        }
    }
}

namespace javax.swing.text.html.parser
{
    public class ParserDelegator : global::javax.swing.text.html.HTMLEditorKit.Parser
    {
        private static readonly System.Collections.Generic.HashSet<string> blockTags = new System.Collections.Generic.HashSet<string>
        {
            "html", "head", "body", "title", "p", "br", "div", "table", "tr", "td", "th", "li", "ul", "ol", "dl", "dt", "dd",
            "h1", "h2", "h3", "h4", "h5", "h6", "hr", "pre", "blockquote", "form", "center", "address", "caption", "thead", "tbody", "tfoot"
        };

        private static readonly System.Collections.Generic.Dictionary<string, char> entities = new System.Collections.Generic.Dictionary<string, char>
        {
            { "amp", '&' }, { "lt", '<' }, { "gt", '>' }, { "quot", '"' }, { "apos", '\'' }, { "nbsp", '\u00a0' },
            { "copy", '\u00a9' }, { "reg", '\u00ae' }, { "trade", '\u2122' }, { "euro", '\u20ac' }, { "pound", '\u00a3' },
            { "yen", '\u00a5' }, { "cent", '\u00a2' }, { "deg", '\u00b0' }, { "middot", '\u00b7' }, { "bull", '\u2022' },
            { "ndash", '\u2013' }, { "mdash", '\u2014' }, { "laquo", '\u00ab' }, { "raquo", '\u00bb' }, { "hellip", '\u2026' }
        };

        public ParserDelegator() { }

        public override void parse(global::java.io.Reader r, global::javax.swing.text.html.HTMLEditorKit.ParserCallback cb, bool ignoreCharSet)
        {
            var all = new global::System.Text.StringBuilder();
            char[] buf = new char[4096];
            int n;
            while ((n = r.read(buf, 0, buf.Length)) > 0) all.Append(buf, 0, n);
            string html = all.ToString();

            var text = new global::System.Text.StringBuilder();
            int textPos = 0;
            bool lastWasSpace = true;
            int preDepth = 0;
            string skipUntil = null;
            int i = 0;

            global::System.Action<bool> flushText = trimEnd =>
            {
                if (text.Length == 0) return;
                string t = text.ToString();
                if (trimEnd && preDepth == 0) t = t.TrimEnd(' ');
                text.Clear();
                if (t.Length > 0) cb.handleText(t.ToCharArray(), textPos);
            };

            while (i < html.Length)
            {
                char c = html[i];
                if (skipUntil != null)
                {
                    int end = html.IndexOf("</" + skipUntil, i, global::System.StringComparison.OrdinalIgnoreCase);
                    i = end < 0 ? html.Length : end;
                    skipUntil = null;
                    continue;
                }
                if (c == '<')
                {
                    if (string.CompareOrdinal(html, i, "<!--", 0, 4) == 0)
                    {
                        int end = html.IndexOf("-->", i + 4, global::System.StringComparison.Ordinal);
                        string comment = end < 0 ? html.Substring(i + 4) : html.Substring(i + 4, end - i - 4);
                        flushText(false);
                        cb.handleComment(comment.ToCharArray(), i);
                        i = end < 0 ? html.Length : end + 3;
                        continue;
                    }
                    int close = html.IndexOf('>', i + 1);
                    if (close < 0 || i + 1 >= html.Length || !(char.IsLetter(html[i + 1]) || html[i + 1] == '/' || html[i + 1] == '!' || html[i + 1] == '?'))
                    {
                        if (close < 0) cb.handleError("unmatched <", i);
                        appendText(text, ref textPos, i, "<", ref lastWasSpace, preDepth);
                        i++;
                        continue;
                    }
                    string tag = html.Substring(i + 1, close - i - 1).Trim();
                    bool endTag = tag.StartsWith("/");
                    string name = tag.TrimStart('/', '!', '?');
                    int sp = 0;
                    while (sp < name.Length && (char.IsLetterOrDigit(name[sp]) || name[sp] == '-' || name[sp] == ':')) sp++;
                    name = name.Substring(0, sp).ToLowerInvariant();
                    bool block = blockTags.Contains(name);
                    flushText(block);
                    if (block) lastWasSpace = true;
                    if (name == "pre") preDepth = endTag ? global::System.Math.Max(0, preDepth - 1) : preDepth + 1;
                    if (!endTag && (name == "script" || name == "style")) skipUntil = name;
                    i = close + 1;
                    continue;
                }
                if (c == '&')
                {
                    int semi = html.IndexOf(';', i + 1);
                    if (semi > i + 1 && semi - i <= 10)
                    {
                        string ent = html.Substring(i + 1, semi - i - 1);
                        char decoded;
                        bool ok = false;
                        if (ent.StartsWith("#x") || ent.StartsWith("#X"))
                        {
                            int code;
                            ok = int.TryParse(ent.Substring(2), global::System.Globalization.NumberStyles.HexNumber, null, out code) && code < 0x10000;
                            decoded = ok ? (char)code : '\0';
                        }
                        else if (ent.StartsWith("#"))
                        {
                            int code;
                            ok = int.TryParse(ent.Substring(1), out code) && code < 0x10000;
                            decoded = ok ? (char)code : '\0';
                        }
                        else ok = entities.TryGetValue(ent, out decoded);
                        if (ok)
                        {
                            appendText(text, ref textPos, i, decoded.ToString(), ref lastWasSpace, preDepth);
                            i = semi + 1;
                            continue;
                        }
                    }
                    appendText(text, ref textPos, i, "&", ref lastWasSpace, preDepth);
                    i++;
                    continue;
                }
                appendText(text, ref textPos, i, c.ToString(), ref lastWasSpace, preDepth);
                i++;
            }
            flushText(true);
            cb.handleEndOfLineString("\n");
            cb.flush();
        }

        private static void appendText(global::System.Text.StringBuilder text, ref int textPos, int pos, string s, ref bool lastWasSpace, int preDepth)
        {
            foreach (char ch in s)
            {
                bool space = ch == ' ' || ch == '\t' || ch == '\n' || ch == '\r' || ch == '\f';
                if (preDepth == 0 && space)
                {
                    if (lastWasSpace) continue;
                    if (text.Length == 0) textPos = pos;
                    text.Append(' ');
                    lastWasSpace = true;
                    continue;
                }
                if (text.Length == 0) textPos = pos;
                text.Append(ch);
                lastWasSpace = false;
            }
        }
    }
}
