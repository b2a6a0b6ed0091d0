// Stand-in for java.util.Dictionary, Hashtable and Properties (Java class library), written from this project's callers; synchronized entries in a .NET Dictionary kept in insertion order; Properties reads and writes Java's .properties text.
namespace java.util
{
    public abstract class Dictionary : global::java.lang.Object
    {
        public abstract int size();
        public abstract bool isEmpty();
        public abstract Enumeration keys();
        public abstract Enumeration elements();
        public abstract object get(object key);
        public abstract object put(object key, object value);
        public abstract object remove(object key);
    }

    public class Hashtable : Dictionary, Map, global::java.io.Serializable.__Interface
    {
        internal __LinkedHash core = new __LinkedHash(false);

        public Hashtable() : this(11) { }
        public Hashtable(int initialCapacity)
        {
            if (initialCapacity < 0) throw new global::java.lang.IllegalArgumentException("Illegal Capacity: " + initialCapacity);
            core.UseHashtableOrder(initialCapacity);
        }
        public Hashtable(int initialCapacity, float loadFactor) : this(initialCapacity) { }
        public Hashtable(Map t) : this(System.Math.Max(2 * t.size(), 11)) { putAll(t); }

        public override int size() { lock (this) return core.Count; }
        public override bool isEmpty() { lock (this) return core.Count == 0; }
        public override Enumeration keys() { return new __HashIterator(core, 0, this, true); }
        public override Enumeration elements() { return new __HashIterator(core, 1, this, true); }
        public virtual bool contains(object value)
        {
            if (value == null) throw new global::java.lang.NullPointerException();
            lock (this) return core.ContainsValue(value);
        }
        public virtual bool containsValue(object value) { return contains(value); }
        public virtual bool containsKey(object key)
        {
            if (key == null) throw new global::java.lang.NullPointerException();
            lock (this) return core.ContainsKey(key);
        }
        public override object get(object key)
        {
            if (key == null) throw new global::java.lang.NullPointerException();
            lock (this) { var n = core.Find(key); return n == null ? null : n.value; }
        }
        public override object put(object key, object value)
        {
            if (key == null || value == null) throw new global::java.lang.NullPointerException();
            bool existed;
            lock (this) return core.Put(key, value, out existed);
        }
        public override object remove(object key)
        {
            if (key == null) throw new global::java.lang.NullPointerException();
            lock (this) { var n = core.Remove(key); return n == null ? null : n.value; }
        }
        public virtual void putAll(Map t)
        {
            for (Iterator it = t.entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                put(e.getKey(), e.getValue());
            }
        }
        public virtual void clear() { lock (this) core.Clear(); }
        public virtual Set keySet() { return new __HashView(this, core, 0, this, true); }
        public virtual Collection values() { return new __HashView(this, core, 1, this, true); }
        public virtual Set entrySet() { return new __HashView(this, core, 2, this, true); }

        public override object clone()
        {
            lock (this)
            {
                var r = (Hashtable)MemberwiseClone();
                r.core = new __LinkedHash(false);
                r.core.UseHashtableOrder(core.table.Length);
                // Java's clone copies the buckets as they are: re-adding in reverse table order rebuilds the same chains.
                __Node[] order = core.Snapshot();
                for (int i = order.Length; i-- > 0;) { bool e; r.core.Put(order[i].key, order[i].value, out e); }
                return r;
            }
        }

        public override bool equals(object o)
        {
            if (ReferenceEquals(o, this)) return true;
            var m = o as Map;
            if (m == null || m.size() != size()) return false;
            for (Iterator it = entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                if (!m.containsKey(e.getKey()) || !__JU.Eq(e.getValue(), m.get(e.getKey()))) return false;
            }
            return true;
        }

        public override int hashCode()
        {
            int h = 0;
            for (Iterator it = entrySet().iterator(); it.hasNext();) h = unchecked(h + __JU.Hash(it.next()));
            return h;
        }

        public override string toString() { return AbstractMap.MapToString(this); }
    }

    public class Properties : Hashtable
    {
        protected internal Properties defaults;

        public Properties() { }
        public Properties(Properties defaults) { this.defaults = defaults; }

        public virtual object setProperty(string key, string value) { return put(key, value); }

        public virtual string getProperty(string key)
        {
            object v = base.get(key);
            string s = v as string;
            return s == null && defaults != null ? defaults.getProperty(key) : s;
        }

        public virtual string getProperty(string key, string defaultValue)
        {
            string v = getProperty(key);
            return v ?? defaultValue;
        }

        public virtual Enumeration propertyNames()
        {
            var h = new Hashtable();
            Collect(h, false);
            return h.keys();
        }

        public virtual Set stringPropertyNames()
        {
            var h = new Hashtable();
            Collect(h, true);
            return Collections.unmodifiableSet(h.keySet());
        }

        private void Collect(Hashtable h, bool stringsOnly)
        {
            if (defaults != null) defaults.Collect(h, stringsOnly);
            for (Iterator it = entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                if (!stringsOnly || (e.getKey() is string && e.getValue() is string)) h.put(e.getKey(), e.getValue());
            }
        }

        public virtual void load(global::java.io.InputStream inStream)
        {
            var sb = new System.Text.StringBuilder();
            int b;
            while ((b = inStream.read()) != -1) sb.Append((char)(b & 0xff));
            Parse(sb.ToString());
        }

        public virtual void load(global::java.io.Reader reader)
        {
            var sb = new System.Text.StringBuilder();
            int c;
            while ((c = reader.read()) != -1) sb.Append((char)c);
            Parse(sb.ToString());
        }

        private void Parse(string text)
        {
            int i = 0, n = text.Length;
            while (i < n)
            {
                // Read one logical line (joining continuation lines).
                var line = new System.Text.StringBuilder();
                bool startOfLine = true, cont;
                do
                {
                    cont = false;
                    if (!startOfLine) while (i < n && (text[i] == ' ' || text[i] == '\t' || text[i] == '\f')) i++;
                    startOfLine = false;
                    int s = i;
                    while (i < n && text[i] != '\n' && text[i] != '\r') i++;
                    string part = text.Substring(s, i - s);
                    if (i < n && text[i] == '\r') i++;
                    if (i < n && text[i] == '\n') i++;
                    int bs = 0;
                    for (int k = part.Length - 1; k >= 0 && part[k] == '\\'; k--) bs++;
                    if (line.Length == 0)
                    {
                        string t = part.TrimStart(' ', '\t', '\f');
                        if (t.Length == 0 || t[0] == '#' || t[0] == '!') { if (line.Length == 0) break; }
                    }
                    if (bs % 2 == 1) { line.Append(part, 0, part.Length - 1); cont = i < n; }
                    else line.Append(part);
                } while (cont);

                string l = line.ToString().TrimStart(' ', '\t', '\f');
                if (l.Length == 0 || l[0] == '#' || l[0] == '!') continue;
                int p = 0;
                bool esc = false;
                while (p < l.Length)
                {
                    char c = l[p];
                    if (esc) esc = false;
                    else if (c == '\\') esc = true;
                    else if (c == '=' || c == ':' || c == ' ' || c == '\t' || c == '\f') break;
                    p++;
                }
                string key = l.Substring(0, p);
                int v = p;
                while (v < l.Length && (l[v] == ' ' || l[v] == '\t' || l[v] == '\f')) v++;
                if (v < l.Length && (l[v] == '=' || l[v] == ':')) v++;
                while (v < l.Length && (l[v] == ' ' || l[v] == '\t' || l[v] == '\f')) v++;
                put(Unescape(key), Unescape(l.Substring(v)));
            }
        }

        private static string Unescape(string s)
        {
            if (s.IndexOf('\\') < 0) return s;
            var sb = new System.Text.StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c != '\\' || i + 1 >= s.Length) { sb.Append(c); continue; }
                c = s[++i];
                switch (c)
                {
                    case 't': sb.Append('\t'); break;
                    case 'n': sb.Append('\n'); break;
                    case 'r': sb.Append('\r'); break;
                    case 'f': sb.Append('\f'); break;
                    case 'u':
                        if (i + 4 < s.Length)
                        {
                            sb.Append((char)System.Convert.ToInt32(s.Substring(i + 1, 4), 16));
                            i += 4;
                        }
                        else throw new global::java.lang.IllegalArgumentException("Malformed \\uxxxx encoding.");
                        break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }

        private static string Escape(string s, bool key, bool asciiOnly)
        {
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                switch (c)
                {
                    case ' ': if (i == 0 || key) sb.Append('\\'); sb.Append(' '); break;
                    case '\t': sb.Append("\\t"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\f': sb.Append("\\f"); break;
                    case '=': case ':': case '#': case '!': case '\\': sb.Append('\\').Append(c); break;
                    default:
                        if (asciiOnly && (c < 0x20 || c > 0x7e)) sb.Append("\\u").Append(((int)c).ToString("X4"));
                        else sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        private string StoreText(string comments, bool asciiOnly)
        {
            var sb = new System.Text.StringBuilder();
            string nl = System.Environment.NewLine;
            if (comments != null) sb.Append('#').Append(Escape(comments, false, asciiOnly).Replace("\\n", nl + "#").Replace("\\r", "")).Append(nl);
            sb.Append('#').Append(new Date().toString()).Append(nl);
            lock (this)
            {
                foreach (__Node node in core.Snapshot())
                    sb.Append(Escape(__JU.Str(node.key), true, asciiOnly)).Append('=').Append(Escape(__JU.Str(node.value), false, asciiOnly)).Append(nl);
            }
            return sb.ToString();
        }

        public virtual void store(global::java.io.OutputStream @out, string comments)
        {
            string text = StoreText(comments, true);
            var bytes = new byte[text.Length];
            for (int i = 0; i < text.Length; i++) bytes[i] = (byte)text[i];
            @out.write(bytes, 0, bytes.Length);
            @out.flush();
        }

        public virtual void store(global::java.io.Writer writer, string comments)
        {
            writer.write(StoreText(comments, false));
            writer.flush();
        }
    }
}
