// Stand-in for com.typesafe.config.ConfigFactory, ConfigParseOptions, ConfigResolveOptions,
// ConfigRenderOptions, ConfigValueType and ConfigException (Typesafe Config library, IKVM shape),
// written from this project's callers: parses HOCON text (nested objects, dotted keys, lists, quoted and
// unquoted strings, comments) into the config tree of SimpleConfig.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using com.typesafe.config.impl;

namespace com.typesafe.config
{
    public sealed class ConfigFactory : java.lang.Object
    {
        private ConfigFactory() { }

        public static Config parseString(string s) { return new SimpleConfig(new HoconParser(s, new SimpleConfigOrigin("String")).parseRoot()); }

        public static Config empty() { return new SimpleConfig(SimpleConfigObject.Empty(new SimpleConfigOrigin("empty config"))); }

        // application.conf (then reference.conf) from the application's folder, when present, under
        // the system properties of the process.
        public static Config load()
        {
            Config result = empty();
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string name in new[] { "application.conf", "reference.conf" })
            {
                string path = System.IO.Path.Combine(dir, name);
                if (System.IO.File.Exists(path))
                    result = result.withFallback(new SimpleConfig(new HoconParser(System.IO.File.ReadAllText(path), new SimpleConfigOrigin(name)).parseRoot()));
            }
            return result.resolve();
        }
    }

    // Named by ConfigIncludeContext/ConfigParseable; parsing here has no options.
    public sealed class ConfigParseOptions : java.lang.Object
    {
        private ConfigParseOptions() { }
    }

    // Named by Config.resolve(options); there are no substitutions to resolve here.
    public sealed class ConfigResolveOptions : java.lang.Object
    {
        private ConfigResolveOptions() { }
    }

    public sealed class ConfigRenderOptions : java.lang.Object
    {
        private readonly bool json;
        private readonly bool formatted;
        private ConfigRenderOptions(bool json, bool formatted) { this.json = json; this.formatted = formatted; }
        public static ConfigRenderOptions defaults() { return new ConfigRenderOptions(true, true); }
        public static ConfigRenderOptions concise() { return new ConfigRenderOptions(true, false); }
        public bool getJson() { return json; }
        public bool getFormatted() { return formatted; }
    }

    public sealed class ConfigValueType : java.lang.Object
    {
        public static readonly ConfigValueType OBJECT = new ConfigValueType("OBJECT");
        public static readonly ConfigValueType LIST = new ConfigValueType("LIST");
        public static readonly ConfigValueType NUMBER = new ConfigValueType("NUMBER");
        public static readonly ConfigValueType BOOLEAN = new ConfigValueType("BOOLEAN");
        public static readonly ConfigValueType NULL = new ConfigValueType("NULL");
        public static readonly ConfigValueType STRING = new ConfigValueType("STRING");
        private readonly string n;
        private ConfigValueType(string n) { this.n = n; }
        public string name() { return n; }
        public override string toString() { return n; }
    }

    public abstract class ConfigException : java.lang.RuntimeException
    {
        protected ConfigException(string message) : base(message) { }
        protected ConfigException(string message, Exception cause) : base(message, cause) { }

        public class Missing : ConfigException
        {
            public Missing(string path) : base("No configuration setting found for key '" + path + "'") { }
        }

        public class Null : Missing
        {
            public Null(string path) : base(path) { }
        }

        public class WrongType : ConfigException
        {
            public WrongType(ConfigOrigin origin, string path, string expected, string actual)
                : base((origin == null ? "" : origin.description() + ": ") + path + " has type " + actual + " rather than " + expected) { }
        }

        public class BadValue : ConfigException
        {
            public BadValue(string path, string message) : base("Invalid value at '" + path + "': " + message) { }
        }

        public class BadPath : ConfigException
        {
            public BadPath(string path, string message) : base("Invalid path '" + path + "': " + message) { }
        }

        public class Parse : ConfigException
        {
            public Parse(ConfigOrigin origin, string message) : base((origin == null ? "" : origin.description() + ": ") + message) { }
        }

        public class ValidationFailed : ConfigException
        {
            public ValidationFailed(string message) : base(message) { }
        }
    }
}

namespace com.typesafe.config.impl
{
    // A small HOCON reader: objects ({...} or the braceless root), "key = value" / "key : value" /
    // "key { ... }", dotted keys, lists, quoted and unquoted strings, numbers, booleans, null,
    // '#' and '//' comments, commas or newlines between fields; repeated object keys merge.
    internal sealed class HoconParser
    {
        private readonly string s;
        private readonly SimpleConfigOrigin origin;
        private int p;
        private int line = 1;

        internal HoconParser(string text, SimpleConfigOrigin origin) { s = text ?? ""; this.origin = origin; }

        private Exception err(string msg) { return new ConfigException.Parse(origin.withLineNumber(line), msg); }

        private char cur => p < s.Length ? s[p] : '\0';

        // Skips blanks and comments; newlines too when nl is true.
        private void skip(bool nl)
        {
            while (p < s.Length)
            {
                char c = s[p];
                if (c == '\n') { if (!nl) return; line++; p++; }
                else if (char.IsWhiteSpace(c) || c == '\uFEFF') p++;
                else if (c == '#' || (c == '/' && p + 1 < s.Length && s[p + 1] == '/')) { while (p < s.Length && s[p] != '\n') p++; }
                else return;
            }
        }

        internal SimpleConfigObject parseRoot()
        {
            skip(true);
            SimpleConfigObject result;
            if (cur == '{')
            {
                p++;
                result = parseFields('}');
                p++;
            }
            else if (cur == '[') throw err("A config file must start with an object, not a list");
            else result = parseFields('\0');
            skip(true);
            if (p < s.Length) throw err("Unexpected '" + cur + "' after the end of the document");
            return result;
        }

        private SimpleConfigObject parseFields(char close)
        {
            var fields = new Dictionary<string, AbstractConfigValue>();
            var order = new List<string>();
            SimpleConfigOrigin o = origin.withLineNumber(line);
            while (true)
            {
                skip(true);
                if (p >= s.Length)
                {
                    if (close != '\0') throw err("Expected '" + close + "' before end of input");
                    break;
                }
                if (cur == close) break;
                if (cur == ',') { p++; continue; }
                List<string> path = parseKey();
                skip(false);
                AbstractConfigValue value;
                if (cur == '{') value = parseValue();
                else if (cur == '=' || cur == ':') { p++; skip(true); value = parseValue(); }
                else if (cur == '+' && p + 1 < s.Length && s[p + 1] == '=') { p += 2; skip(true); value = new SimpleConfigList(o, new List<AbstractConfigValue> { parseValue() }); }
                else throw err("Expected '=' or ':' or '{' after key '" + string.Join(".", path) + "'");
                for (int i = path.Count - 1; i >= 1; i--)
                {
                    var d = new Dictionary<string, AbstractConfigValue> { { path[i], value } };
                    value = new SimpleConfigObject(o, d, new List<string> { path[i] });
                }
                string k = path[0];
                if (fields.TryGetValue(k, out AbstractConfigValue old))
                    fields[k] = (value is SimpleConfigObject nv && old is SimpleConfigObject ov) ? nv.mergedWithObject(ov) : value;
                else { fields[k] = value; order.Add(k); }
                skip(false);
                if (cur == ',') p++;
            }
            return new SimpleConfigObject(o, fields, order);
        }

        private List<string> parseKey()
        {
            var parts = new List<string>();
            var sb = new StringBuilder();
            bool any = false;
            while (p < s.Length)
            {
                char c = cur;
                if (c == '"') { sb.Append(parseQuoted()); any = true; continue; }
                if (c == '.') { parts.Add(sb.ToString()); sb.Clear(); p++; continue; }
                if (char.IsWhiteSpace(c) || "=:{,}#[]".IndexOf(c) >= 0 || (c == '+' && p + 1 < s.Length && s[p + 1] == '=')) break;
                sb.Append(c); any = true; p++;
            }
            parts.Add(sb.ToString());
            if (!any || parts.Exists(x => x.Length == 0)) throw err("Expected a key");
            return parts;
        }

        private AbstractConfigValue parseValue()
        {
            SimpleConfigOrigin o = origin.withLineNumber(line);
            skip(false);
            char c = cur;
            if (c == '{')
            {
                p++;
                SimpleConfigObject obj = parseFields('}');
                p++;
                return obj;
            }
            if (c == '[')
            {
                p++;
                var items = new List<AbstractConfigValue>();
                while (true)
                {
                    skip(true);
                    if (p >= s.Length) throw err("Expected ']' before end of input");
                    if (cur == ']') { p++; break; }
                    if (cur == ',') { p++; continue; }
                    items.Add(parseValue());
                }
                return new SimpleConfigList(o, items);
            }
            // a value is the concatenation of the simple tokens up to the end of the field
            var sb = new StringBuilder();
            bool quotedOnly = true;
            int tokens = 0;
            while (p < s.Length)
            {
                c = cur;
                if (c == '"') { sb.Append(parseQuoted()); tokens++; continue; }
                if (c == '\n' || c == ',' || c == '}' || c == ']' || c == '#' || (c == '/' && p + 1 < s.Length && s[p + 1] == '/')) break;
                if (char.IsWhiteSpace(c))
                {
                    int save = p;
                    while (p < s.Length && s[p] != '\n' && char.IsWhiteSpace(s[p])) p++;
                    if (p < s.Length && s[p] != '\n' && s[p] != ',' && s[p] != '}' && s[p] != ']' && s[p] != '#') sb.Append(s, save, p - save);
                    continue;
                }
                if (c == '{' || c == '[' || c == '=' || c == ':' && tokens == 0) throw err("Unexpected '" + c + "' in a value");
                quotedOnly = false;
                int start = p;
                while (p < s.Length && !char.IsWhiteSpace(s[p]) && "\",}]#".IndexOf(s[p]) < 0 && !(s[p] == '/' && p + 1 < s.Length && s[p + 1] == '/')) p++;
                sb.Append(s, start, p - start);
                tokens++;
            }
            if (tokens == 0) throw err("Expected a value");
            string text = sb.ToString();
            if (quotedOnly) return new ConfigString(o, text);
            if (text == "true") return new ConfigBoolean(o, true);
            if (text == "false") return new ConfigBoolean(o, false);
            if (text == "null") return new ConfigNull(o);
            if (long.TryParse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out long l)) return new ConfigNumber(o, l, text);
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double d) && text.IndexOfAny(new[] { '.', 'e', 'E' }) >= 0) return new ConfigNumber(o, d, text);
            return new ConfigString(o, text);
        }

        private string parseQuoted()
        {
            if (p + 2 < s.Length && s[p + 1] == '"' && s[p + 2] == '"')
            {
                int end = s.IndexOf("\"\"\"", p + 3, StringComparison.Ordinal);
                if (end < 0) throw err("Unterminated \"\"\" string");
                string raw = s.Substring(p + 3, end - p - 3);
                for (int i = 0; i < raw.Length; i++) if (raw[i] == '\n') line++;
                p = end + 3;
                return raw;
            }
            p++;
            var sb = new StringBuilder();
            while (true)
            {
                if (p >= s.Length || s[p] == '\n') throw err("Unterminated quoted string");
                char c = s[p++];
                if (c == '"') break;
                if (c != '\\') { sb.Append(c); continue; }
                if (p >= s.Length) throw err("Unterminated escape");
                char e = s[p++];
                switch (e)
                {
                    case 'n': sb.Append('\n'); break;
                    case 't': sb.Append('\t'); break;
                    case 'r': sb.Append('\r'); break;
                    case 'b': sb.Append('\b'); break;
                    case 'f': sb.Append('\f'); break;
                    case 'u':
                        if (p + 4 > s.Length) throw err("Bad \\u escape");
                        sb.Append((char)int.Parse(s.Substring(p, 4), NumberStyles.HexNumber, CultureInfo.InvariantCulture));
                        p += 4;
                        break;
                    default: sb.Append(e); break;
                }
            }
            return sb.ToString();
        }
    }
}
