// Stand-in for Jackson core and databind (com.fasterxml.jackson.core JsonFactory, JsonGenerator, JsonParser, ObjectCodec, JsonProcessingException, JsonParseException, JsonGenerationException; com.fasterxml.jackson.databind ObjectMapper, JsonNode, JsonDeserializer, DeserializationContext, JsonMappingException), written from this project's callers.
// JSON is read into a tree (JsonNode); beans are written from their getters and read through their setters.
namespace com.fasterxml.jackson.core
{
    public class JsonProcessingException : global::java.io.IOException
    {
        protected internal JsonProcessingException(string msg) : base(msg) { }
        protected internal JsonProcessingException(string msg, System.Exception cause) : base(msg, cause) { }
    }

    public class JsonParseException : JsonProcessingException
    {
        public JsonParseException(string msg) : base(msg) { }
    }

    public class JsonGenerationException : JsonProcessingException
    {
        public JsonGenerationException(string msg) : base(msg) { }
    }

    public abstract class ObjectCodec : global::java.lang.Object
    {
        protected ObjectCodec() { }

        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "com.fasterxml.jackson.core.JsonProcessingException" })]
        public abstract object readTree(JsonParser p);
    }

    // A parser positioned on a JSON value already read into a tree.
    public class JsonParser : global::java.lang.Object
    {
        private readonly ObjectCodec codec;
        internal readonly global::com.fasterxml.jackson.databind.JsonNode tree;

        internal JsonParser(ObjectCodec codec, global::com.fasterxml.jackson.databind.JsonNode tree) { this.codec = codec; this.tree = tree; }

        public virtual ObjectCodec getCodec() { return codec; }
    }

    public class JsonFactory : global::java.lang.Object
    {
        public JsonFactory() { }

        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public virtual JsonGenerator createGenerator(global::java.io.Writer w) { return new JsonGenerator(w); }
    }

    // Writes JSON text to a Writer, checking that names and values come in a valid order.
    public class JsonGenerator : global::java.lang.Object
    {
        private readonly global::java.io.Writer w;
        private readonly System.Collections.Generic.Stack<bool> scopes = new System.Collections.Generic.Stack<bool>(); // true: object
        private readonly System.Collections.Generic.Stack<int> counts = new System.Collections.Generic.Stack<int>();
        private bool pretty, nameWritten;

        internal JsonGenerator(global::java.io.Writer w) { this.w = w; }

        // Two-space indentation, " : " between name and value (Jackson's default pretty printer).
        public virtual JsonGenerator useDefaultPrettyPrinter() { pretty = true; return this; }

        private void Raw(string s) { w.write(s); }

        private void Newline()
        {
            if (!pretty) return;
            Raw(System.Environment.NewLine);
            foreach (bool obj in scopes) if (obj) Raw("  "); // arrays are inline: only objects indent
        }

        private void BeforeValue()
        {
            if (scopes.Count == 0) { if (counts.Count == 0) counts.Push(0); else Raw(" "); return; }
            if (scopes.Peek())
            {
                if (!nameWritten) throw new JsonGenerationException("Can not write a value, expecting field name");
                nameWritten = false;
                return;
            }
            int n = counts.Pop();
            if (n > 0) Raw(pretty ? ", " : ",");
            counts.Push(n + 1);
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "com.fasterxml.jackson.core.JsonGenerationException" })]
        public virtual void writeFieldName(string name)
        {
            if (scopes.Count == 0 || !scopes.Peek() || nameWritten) throw new JsonGenerationException("Can not write a field name, expecting a value");
            int n = counts.Pop();
            if (n > 0) Raw(",");
            counts.Push(n + 1);
            Newline();
            Raw(Quote(name));
            Raw(pretty ? " : " : ":");
            nameWritten = true;
        }

        private void Start(bool obj)
        {
            BeforeValue();
            Raw(obj ? "{" : "[");
            scopes.Push(obj);
            counts.Push(0);
        }

        private void End(bool obj)
        {
            if (scopes.Count == 0 || scopes.Peek() != obj) throw new JsonGenerationException("Current context not " + (obj ? "an object" : "an array"));
            scopes.Pop();
            int n = counts.Pop();
            if (obj && n > 0) Newline();
            else if (!obj && n > 0 && pretty) Raw(" ");
            Raw(obj ? "}" : "]");
        }

        public virtual void writeStartObject() { Start(true); }
        public virtual void writeEndObject() { End(true); }
        public virtual void writeStartArray() { Start(false); if (pretty) Raw(" "); }
        public virtual void writeEndArray() { End(false); }

        public virtual void writeString(string text)
        {
            BeforeValue();
            Raw(text == null ? "null" : Quote(text));
        }

        private void Number(string s) { BeforeValue(); Raw(s); }

        public virtual void writeStringField(string fieldName, string value) { writeFieldName(fieldName); writeString(value); }
        public virtual void writeNumberField(string fieldName, int value) { writeFieldName(fieldName); Number(value.ToString(System.Globalization.CultureInfo.InvariantCulture)); }
        public virtual void writeNumberField(string fieldName, long value) { writeFieldName(fieldName); Number(value.ToString(System.Globalization.CultureInfo.InvariantCulture)); }
        public virtual void writeNumberField(string fieldName, double value) { writeFieldName(fieldName); Number(global::java.lang.String.valueOf(value)); }
        public virtual void writeBooleanField(string fieldName, bool value) { writeFieldName(fieldName); BeforeValue(); Raw(value ? "true" : "false"); }
        public virtual void writeArrayFieldStart(string fieldName) { writeFieldName(fieldName); writeStartArray(); }
        public virtual void writeObjectFieldStart(string fieldName) { writeFieldName(fieldName); writeStartObject(); }

        public virtual void flush() { w.flush(); }

        // Closes open scopes and flushes (the Writer stays open).
        public virtual void close()
        {
            while (scopes.Count > 0) End(scopes.Peek());
            w.flush();
        }

        internal static string Quote(string s)
        {
            var sb = new System.Text.StringBuilder(s.Length + 2).Append('"');
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    case '\b': sb.Append("\\b"); break;
                    case '\f': sb.Append("\\f"); break;
                    default:
                        if (c < 0x20) sb.Append("\\u").Append(((int)c).ToString("X4"));
                        else sb.Append(c);
                        break;
                }
            }
            return sb.Append('"').ToString();
        }
    }
}

namespace com.fasterxml.jackson.databind
{
    public class JsonMappingException : global::com.fasterxml.jackson.core.JsonProcessingException
    {
        public JsonMappingException(string msg) : base(msg) { }
        public JsonMappingException(string msg, System.Exception cause) : base(msg, cause) { }
    }

    public class DeserializationContext : global::java.lang.Object
    {
        internal DeserializationContext() { }
    }

    // A subclass declares deserialize(JsonParser, DeserializationContext) returning the type it reads;
    // ObjectMapper calls it by name.
    public abstract class JsonDeserializer : global::java.lang.Object
    {
        protected JsonDeserializer() { }
    }

    // A JSON value: object, array, string, number, boolean, null, or "missing" (what path() gives for an absent field).
    public class JsonNode : global::java.lang.Object, global::java.lang.Iterable
    {
        internal enum Kind { Object, Array, String, Number, Boolean, Null, Missing }

        internal readonly Kind kind;
        internal readonly string text;       // String: the text; Number: the literal
        internal readonly bool flag;
        internal readonly System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, JsonNode>> fields;
        internal readonly System.Collections.Generic.List<JsonNode> items;

        internal static readonly JsonNode NULL = new JsonNode(Kind.Null, null, false);
        internal static readonly JsonNode MISSING = new JsonNode(Kind.Missing, null, false);
        internal static readonly JsonNode TRUE = new JsonNode(Kind.Boolean, null, true);
        internal static readonly JsonNode FALSE = new JsonNode(Kind.Boolean, null, false);

        internal JsonNode(Kind kind, string text, bool flag)
        {
            this.kind = kind; this.text = text; this.flag = flag;
            if (kind == Kind.Object) fields = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, JsonNode>>();
            if (kind == Kind.Array) items = new System.Collections.Generic.List<JsonNode>();
        }

        // The field's value (of an object), or null.
        public virtual JsonNode get(string fieldName)
        {
            if (kind != Kind.Object) return null;
            foreach (var f in fields) if (f.Key == fieldName) return f.Value;
            return null;
        }

        public virtual JsonNode path(string fieldName) { return get(fieldName) ?? MISSING; }

        public virtual bool hasNonNull(string fieldName)
        {
            var n = get(fieldName);
            return n != null && n.kind != Kind.Null;
        }

        // The first value of the field in this node or, depth first, its descendants.
        public virtual JsonNode findValue(string fieldName)
        {
            if (kind == Kind.Object)
            {
                foreach (var f in fields) if (f.Key == fieldName) return f.Value;
                foreach (var f in fields) { var r = f.Value.findValue(fieldName); if (r != null) return r; }
            }
            else if (kind == Kind.Array)
            {
                foreach (var i in items) { var r = i.findValue(fieldName); if (r != null) return r; }
            }
            return null;
        }

        // An array's elements or an object's values.
        public virtual global::java.util.Iterator iterator()
        {
            var l = new global::java.util.ArrayList();
            if (kind == Kind.Array) foreach (var i in items) l.add(i);
            else if (kind == Kind.Object) foreach (var f in fields) l.add(f.Value);
            return l.iterator();
        }

        public virtual string asText()
        {
            switch (kind)
            {
                case Kind.String: case Kind.Number: return text;
                case Kind.Boolean: return flag ? "true" : "false";
                case Kind.Null: return "null";
                default: return "";
            }
        }

        private bool TryDouble(out double d)
        {
            d = 0;
            if (kind == Kind.Boolean) { d = flag ? 1 : 0; return true; }
            if (kind != Kind.Number && kind != Kind.String) return false;
            return double.TryParse(text.Trim(), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d);
        }

        public virtual int asInt()
        {
            long l;
            if ((kind == Kind.Number || kind == Kind.String) && long.TryParse(text.Trim(), System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture, out l)) return (int)l;
            double d;
            return TryDouble(out d) ? (int)d : 0;
        }

        public virtual long asLong()
        {
            long l;
            if ((kind == Kind.Number || kind == Kind.String) && long.TryParse(text.Trim(), System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture, out l)) return l;
            double d;
            return TryDouble(out d) ? (long)d : 0L;
        }

        public virtual double asDouble()
        {
            double d;
            return TryDouble(out d) ? d : 0.0;
        }

        public virtual bool asBoolean()
        {
            switch (kind)
            {
                case Kind.Boolean: return flag;
                case Kind.Number: return asLong() != 0;
                case Kind.String: return text.Trim() == "true";
                default: return false;
            }
        }

        // A number node's value as a long (0 for other nodes).
        public virtual long longValue() { return kind == Kind.Number ? asLong() : 0L; }

        public override string toString()
        {
            switch (kind)
            {
                case Kind.String: return global::com.fasterxml.jackson.core.JsonGenerator.Quote(text);
                case Kind.Number: return text;
                case Kind.Boolean: return flag ? "true" : "false";
                case Kind.Null: return "null";
                case Kind.Missing: return "";
                case Kind.Array:
                    return "[" + string.Join(",", System.Linq.Enumerable.Select(items, i => i.toString())) + "]";
                default:
                    return "{" + string.Join(",", System.Linq.Enumerable.Select(fields, f => global::com.fasterxml.jackson.core.JsonGenerator.Quote(f.Key) + ":" + f.Value.toString())) + "}";
            }
        }

        // Reads one JSON value (the whole text).
        internal static JsonNode Parse(string s)
        {
            int i = 0;
            var n = Value(s, ref i);
            Ws(s, ref i);
            if (i < s.Length) throw Err(s, i, "Unexpected character ('" + s[i] + "'): expected end of input");
            return n;
        }

        private static global::com.fasterxml.jackson.core.JsonParseException Err(string s, int i, string msg)
        {
            int line = 1, col = 1;
            for (int k = 0; k < i && k < s.Length; k++) { if (s[k] == '\n') { line++; col = 1; } else col++; }
            return new global::com.fasterxml.jackson.core.JsonParseException(msg + "\n at [Source: (String); line: " + line + ", column: " + col + "]");
        }

        private static void Ws(string s, ref int i) { while (i < s.Length && (s[i] == ' ' || s[i] == '\t' || s[i] == '\r' || s[i] == '\n')) i++; }

        private static JsonNode Value(string s, ref int i)
        {
            Ws(s, ref i);
            if (i >= s.Length) throw Err(s, i, "Unexpected end-of-input");
            char c = s[i];
            if (c == '{')
            {
                var o = new JsonNode(Kind.Object, null, false);
                i++; Ws(s, ref i);
                if (i < s.Length && s[i] == '}') { i++; return o; }
                while (true)
                {
                    Ws(s, ref i);
                    if (i >= s.Length || s[i] != '"') throw Err(s, i, "Unexpected character: was expecting double-quote to start field name");
                    string name = Str(s, ref i);
                    Ws(s, ref i);
                    if (i >= s.Length || s[i] != ':') throw Err(s, i, "Unexpected character: was expecting a colon to separate field name and value");
                    i++;
                    var v = Value(s, ref i);
                    o.fields.RemoveAll(f => f.Key == name);
                    o.fields.Add(new System.Collections.Generic.KeyValuePair<string, JsonNode>(name, v));
                    Ws(s, ref i);
                    if (i < s.Length && s[i] == ',') { i++; continue; }
                    if (i < s.Length && s[i] == '}') { i++; return o; }
                    throw Err(s, i, "Unexpected character: was expecting comma to separate Object entries");
                }
            }
            if (c == '[')
            {
                var a = new JsonNode(Kind.Array, null, false);
                i++; Ws(s, ref i);
                if (i < s.Length && s[i] == ']') { i++; return a; }
                while (true)
                {
                    a.items.Add(Value(s, ref i));
                    Ws(s, ref i);
                    if (i < s.Length && s[i] == ',') { i++; continue; }
                    if (i < s.Length && s[i] == ']') { i++; return a; }
                    throw Err(s, i, "Unexpected character: was expecting comma to separate Array entries");
                }
            }
            if (c == '"') return new JsonNode(Kind.String, Str(s, ref i), false);
            if (string.CompareOrdinal(s, i, "true", 0, 4) == 0) { i += 4; return TRUE; }
            if (string.CompareOrdinal(s, i, "false", 0, 5) == 0) { i += 5; return FALSE; }
            if (string.CompareOrdinal(s, i, "null", 0, 4) == 0) { i += 4; return NULL; }
            if (c == '-' || (c >= '0' && c <= '9'))
            {
                int start = i;
                if (s[i] == '-') i++;
                while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.' || s[i] == 'e' || s[i] == 'E' || s[i] == '+' || s[i] == '-')) i++;
                string lit = s.Substring(start, i - start);
                double unused;
                if (!double.TryParse(lit, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out unused)) throw Err(s, start, "Malformed numeric value '" + lit + "'");
                return new JsonNode(Kind.Number, lit, false);
            }
            throw Err(s, i, "Unrecognized token '" + c + "': was expecting (JSON String, Number, Array, Object or token 'null', 'true' or 'false')");
        }

        private static string Str(string s, ref int i)
        {
            var sb = new System.Text.StringBuilder();
            i++;
            while (true)
            {
                if (i >= s.Length) throw Err(s, i, "Unexpected end-of-input: was expecting closing quote for a string value");
                char c = s[i++];
                if (c == '"') return sb.ToString();
                if (c != '\\') { sb.Append(c); continue; }
                if (i >= s.Length) throw Err(s, i, "Unexpected end-of-input in character escape sequence");
                char e = s[i++];
                switch (e)
                {
                    case '"': sb.Append('"'); break;
                    case '\\': sb.Append('\\'); break;
                    case '/': sb.Append('/'); break;
                    case 'b': sb.Append('\b'); break;
                    case 'f': sb.Append('\f'); break;
                    case 'n': sb.Append('\n'); break;
                    case 'r': sb.Append('\r'); break;
                    case 't': sb.Append('\t'); break;
                    case 'u':
                        if (i + 4 > s.Length) throw Err(s, i, "Unexpected end-of-input in character escape sequence");
                        sb.Append((char)System.Convert.ToInt32(s.Substring(i, 4), 16));
                        i += 4;
                        break;
                    default: throw Err(s, i - 1, "Unrecognized character escape '" + e + "'");
                }
            }
        }
    }
}
