// Stand-in for com.typesafe.config.impl (AbstractConfigValue, SimpleConfig, SimpleConfigObject,
// SimpleConfigList, ConfigString/Number/Boolean/Null, SimpleConfigOrigin, ResolveReplacer) (Typesafe Config
// library, IKVM shape), written from this project's callers: an immutable config tree read by dotted paths.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using java.util.concurrent;

namespace com.typesafe.config.impl
{
    // Named by the ReplaceableMergeStack trait; replaces a value during resolution.
    public abstract class ResolveReplacer : java.lang.Object
    {
        protected abstract AbstractConfigValue makeReplacement();
    }

    public sealed class SimpleConfigOrigin : java.lang.Object, ConfigOrigin
    {
        private readonly string desc;
        private readonly int line;
        internal SimpleConfigOrigin(string description) : this(description, -1) { }
        private SimpleConfigOrigin(string description, int line) { desc = description; this.line = line; }
        internal SimpleConfigOrigin withLineNumber(int n) { return new SimpleConfigOrigin(desc, n); }
        public string description() { return line < 0 ? desc : desc + ": " + line.ToString(CultureInfo.InvariantCulture); }
        public string filename() { return null; }
        public java.net.URL url() { return null; }
        public string resource() { return null; }
        public int lineNumber() { return line; }
        public java.util.List comments() { return java.util.Collections.emptyList(); }
        public override string toString() { return "ConfigOrigin(" + desc + ")"; }
    }

    public abstract class AbstractConfigValue : java.lang.Object, ConfigValue, MergeableValue
    {
        private readonly SimpleConfigOrigin org;

        internal AbstractConfigValue(SimpleConfigOrigin origin) { org = origin; }

        public abstract ConfigValueType valueType();
        public abstract object unwrapped();
        public ConfigOrigin origin() { return org; }
        internal SimpleConfigOrigin __origin() { return org; }

        public string render() { return render(ConfigRenderOptions.defaults()); }

        public string render(ConfigRenderOptions options)
        {
            var sb = new StringBuilder();
            renderTo(sb, 0, options);
            return sb.ToString();
        }

        internal abstract void renderTo(StringBuilder sb, int indent, ConfigRenderOptions options);

        // Values other than objects hide their fallback.
        internal virtual AbstractConfigValue mergedWith(AbstractConfigValue fallback) { return this; }

        public ConfigValue withFallback(ConfigMergeable other) { return mergedWith(fallbackOf(other)); }

        ConfigMergeable ConfigMergeable.withFallback(ConfigMergeable other) { return withFallback(other); }

        internal static AbstractConfigValue fallbackOf(ConfigMergeable other)
        {
            if (other is SimpleConfig c) return c.__root();
            if (other is MergeableValue mv) return (AbstractConfigValue)mv.toFallbackValue();
            throw new java.lang.IllegalArgumentException("Cannot merge with " + java.lang.Object.instancehelper_toString(other));
        }

        public ConfigValue toFallbackValue() { return this; }

        public Config atKey(string key)
        {
            var d = new Dictionary<string, AbstractConfigValue> { { key, this } };
            return new SimpleConfig(new SimpleConfigObject(org, d, new List<string> { key }));
        }

        public Config atPath(string path)
        {
            List<string> parts = SimpleConfig.splitPath(path);
            AbstractConfigValue v = this;
            for (int i = parts.Count - 1; i >= 0; i--)
                v = new SimpleConfigObject(org, new Dictionary<string, AbstractConfigValue> { { parts[i], v } }, new List<string> { parts[i] });
            return new SimpleConfig((SimpleConfigObject)v);
        }

        public override string toString() { return GetType().Name + "(" + render(ConfigRenderOptions.concise()) + ")"; }

        internal static void quote(StringBuilder sb, string s)
        {
            sb.Append('"');
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4", CultureInfo.InvariantCulture));
                        else sb.Append(c);
                        break;
                }
            }
            sb.Append('"');
        }
    }

    public sealed class ConfigString : AbstractConfigValue
    {
        private readonly string v;
        internal ConfigString(SimpleConfigOrigin o, string value) : base(o) { v = value; }
        public override ConfigValueType valueType() { return ConfigValueType.STRING; }
        public override object unwrapped() { return v; }
        internal override void renderTo(StringBuilder sb, int indent, ConfigRenderOptions options) { quote(sb, v); }
        public override bool equals(object obj) { return obj is ConfigString o && o.v == v; }
        public override int hashCode() { return java.lang.Object.instancehelper_hashCode(v); }
    }

    public sealed class ConfigNumber : AbstractConfigValue
    {
        private readonly object num; // long or double
        private readonly string text;
        internal ConfigNumber(SimpleConfigOrigin o, long value, string text) : base(o) { num = value; this.text = text; }
        internal ConfigNumber(SimpleConfigOrigin o, double value, string text) : base(o) { num = value; this.text = text; }
        public override ConfigValueType valueType() { return ConfigValueType.NUMBER; }
        public override object unwrapped()
        {
            if (num is long l)
            {
                if (l >= int.MinValue && l <= int.MaxValue) return java.lang.Integer.valueOf((int)l);
                return java.lang.Long.valueOf(l);
            }
            return java.lang.Double.valueOf((double)num);
        }
        internal bool isWhole() { return num is long; }
        internal long longValue() { return num is long l ? l : (long)(double)num; }
        internal double doubleValue() { return num is long l ? l : (double)num; }
        internal string text_() { return text; }
        internal override void renderTo(StringBuilder sb, int indent, ConfigRenderOptions options) { sb.Append(text); }
        public override bool equals(object obj) { return obj is ConfigNumber o && o.doubleValue() == doubleValue(); }
        public override int hashCode() { return doubleValue().GetHashCode(); }
    }

    public sealed class ConfigBoolean : AbstractConfigValue
    {
        private readonly bool v;
        internal ConfigBoolean(SimpleConfigOrigin o, bool value) : base(o) { v = value; }
        public override ConfigValueType valueType() { return ConfigValueType.BOOLEAN; }
        public override object unwrapped() { return java.lang.Boolean.valueOf(v); }
        internal bool value() { return v; }
        internal override void renderTo(StringBuilder sb, int indent, ConfigRenderOptions options) { sb.Append(v ? "true" : "false"); }
        public override bool equals(object obj) { return obj is ConfigBoolean o && o.v == v; }
        public override int hashCode() { return v ? 1231 : 1237; }
    }

    public sealed class ConfigNull : AbstractConfigValue
    {
        internal ConfigNull(SimpleConfigOrigin o) : base(o) { }
        public override ConfigValueType valueType() { return ConfigValueType.NULL; }
        public override object unwrapped() { return null; }
        internal override void renderTo(StringBuilder sb, int indent, ConfigRenderOptions options) { sb.Append("null"); }
        public override bool equals(object obj) { return obj is ConfigNull; }
        public override int hashCode() { return 0; }
    }

    public sealed class SimpleConfigList : AbstractConfigValue, ConfigList
    {
        private readonly List<AbstractConfigValue> items;

        internal SimpleConfigList(SimpleConfigOrigin o, List<AbstractConfigValue> items) : base(o) { this.items = items; }

        public override ConfigValueType valueType() { return ConfigValueType.LIST; }

        public override object unwrapped()
        {
            var l = new java.util.ArrayList();
            foreach (AbstractConfigValue v in items) l.add(v.unwrapped());
            return l;
        }

        java.util.List ConfigList.unwrapped() { return (java.util.List)unwrapped(); }

        private java.util.List view()
        {
            var l = new java.util.ArrayList();
            foreach (AbstractConfigValue v in items) l.add(v);
            return java.util.Collections.unmodifiableList(l);
        }

        internal override void renderTo(StringBuilder sb, int indent, ConfigRenderOptions options)
        {
            sb.Append('[');
            for (int i = 0; i < items.Count; i++)
            {
                if (i > 0) sb.Append(options.getFormatted() ? ", " : ",");
                items[i].renderTo(sb, indent, options);
            }
            sb.Append(']');
        }

        public override bool equals(object obj)
        {
            if (!(obj is SimpleConfigList o) || o.items.Count != items.Count) return false;
            for (int i = 0; i < items.Count; i++) if (!items[i].equals(o.items[i])) return false;
            return true;
        }

        public override int hashCode() { int h = 1; foreach (var v in items) h = 31 * h + v.hashCode(); return h; }

        // java.util.List (read-only)
        public int size() { return items.Count; }
        public bool isEmpty() { return items.Count == 0; }
        public bool contains(object o) { return items.Exists(v => v.equals(o)); }
        public object[] toArray() { return items.ToArray(); }
        public object[] toArray(object[] a) { return view().toArray(a); }
        public bool containsAll(java.util.Collection c) { return view().containsAll(c); }
        public object get(int index)
        {
            if (index < 0 || index >= items.Count) throw new java.lang.IndexOutOfBoundsException("Index: " + index.ToString(CultureInfo.InvariantCulture));
            return items[index];
        }
        public int indexOf(object o) { return items.FindIndex(v => v.equals(o)); }
        public int lastIndexOf(object o) { return items.FindLastIndex(v => v.equals(o)); }
        public java.util.Iterator iterator() { return view().iterator(); }
        public java.util.ListIterator listIterator() { return view().listIterator(); }
        public java.util.ListIterator listIterator(int index) { return view().listIterator(index); }
        public java.util.List subList(int fromIndex, int toIndex) { return view().subList(fromIndex, toIndex); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
        private static Exception ro() { return new java.lang.UnsupportedOperationException("ConfigList is immutable"); }
        public bool add(object o) { throw ro(); }
        public bool remove(object o) { throw ro(); }
        public bool addAll(java.util.Collection c) { throw ro(); }
        public bool addAll(int index, java.util.Collection c) { throw ro(); }
        public bool removeAll(java.util.Collection c) { throw ro(); }
        public bool retainAll(java.util.Collection c) { throw ro(); }
        public void clear() { throw ro(); }
        public object set(int index, object element) { throw ro(); }
        public void add(int index, object element) { throw ro(); }
        public object remove(int index) { throw ro(); }
    }

    public sealed class SimpleConfigObject : AbstractConfigValue, ConfigObject
    {
        private readonly Dictionary<string, AbstractConfigValue> fields;
        private readonly List<string> order;

        internal SimpleConfigObject(SimpleConfigOrigin o, Dictionary<string, AbstractConfigValue> fields, List<string> order) : base(o)
        {
            this.fields = fields;
            this.order = order;
        }

        internal static SimpleConfigObject Empty(SimpleConfigOrigin o) { return new SimpleConfigObject(o, new Dictionary<string, AbstractConfigValue>(), new List<string>()); }

        internal AbstractConfigValue field(string key) { fields.TryGetValue(key, out AbstractConfigValue v); return v; }
        internal IEnumerable<string> keys() { return order; }

        public override ConfigValueType valueType() { return ConfigValueType.OBJECT; }

        public override object unwrapped()
        {
            var m = new java.util.LinkedHashMap();
            foreach (string k in order) m.put(k, fields[k].unwrapped());
            return m;
        }

        java.util.Map ConfigObject.unwrapped() { return (java.util.Map)unwrapped(); }

        // Keys of this object win; objects under the same key merge recursively.
        internal SimpleConfigObject mergedWithObject(SimpleConfigObject fallback)
        {
            var d = new Dictionary<string, AbstractConfigValue>(fields);
            var o = new List<string>(order);
            foreach (string k in fallback.order)
            {
                AbstractConfigValue fv = fallback.fields[k];
                if (d.TryGetValue(k, out AbstractConfigValue mine)) d[k] = mine.mergedWith(fv);
                else { d[k] = fv; o.Add(k); }
            }
            return new SimpleConfigObject(__origin(), d, o);
        }

        internal override AbstractConfigValue mergedWith(AbstractConfigValue fallback)
        {
            return fallback is SimpleConfigObject so ? mergedWithObject(so) : this;
        }

        ConfigObject ConfigObject.withFallback(ConfigMergeable other) { return (ConfigObject)withFallback(other); }

        public Config toConfig() { return new SimpleConfig(this); }

        ConfigValue ConfigObject.get(object key) { return key is string s ? field(s) : null; }

        public ConfigObject withOnlyKey(string key)
        {
            var d = new Dictionary<string, AbstractConfigValue>();
            var o = new List<string>();
            if (fields.TryGetValue(key, out AbstractConfigValue v)) { d[key] = v; o.Add(key); }
            return new SimpleConfigObject(__origin(), d, o);
        }

        public ConfigObject withoutKey(string key)
        {
            var d = new Dictionary<string, AbstractConfigValue>(fields);
            var o = new List<string>(order);
            if (d.Remove(key)) o.Remove(key);
            return new SimpleConfigObject(__origin(), d, o);
        }

        public ConfigObject withValue(string key, ConfigValue value)
        {
            if (value == null) throw new java.lang.NullPointerException("Trying to store null ConfigValue in a ConfigObject");
            var d = new Dictionary<string, AbstractConfigValue>(fields);
            var o = new List<string>(order);
            if (!d.ContainsKey(key)) o.Add(key);
            d[key] = (AbstractConfigValue)value;
            return new SimpleConfigObject(__origin(), d, o);
        }

        internal override void renderTo(StringBuilder sb, int indent, ConfigRenderOptions options)
        {
            bool fmt = options.getFormatted();
            sb.Append('{');
            bool first = true;
            foreach (string k in order)
            {
                if (!first) sb.Append(',');
                first = false;
                if (fmt) sb.Append('\n').Append(' ', (indent + 1) * 4);
                if (options.getJson()) quote(sb, k); else sb.Append(k);
                sb.Append(fmt ? " : " : ":");
                fields[k].renderTo(sb, indent + 1, options);
            }
            if (fmt && !first) sb.Append('\n').Append(' ', indent * 4);
            sb.Append('}');
        }

        public override bool equals(object obj)
        {
            if (!(obj is SimpleConfigObject o) || o.fields.Count != fields.Count) return false;
            foreach (var kv in fields)
                if (!o.fields.TryGetValue(kv.Key, out AbstractConfigValue v) || !kv.Value.equals(v)) return false;
            return true;
        }

        public override int hashCode() { int h = 0; foreach (var kv in fields) h += java.lang.Object.instancehelper_hashCode(kv.Key) ^ kv.Value.hashCode(); return h; }

        // java.util.Map (read-only)
        private java.util.LinkedHashMap view()
        {
            var m = new java.util.LinkedHashMap();
            foreach (string k in order) m.put(k, fields[k]);
            return m;
        }
        public int size() { return fields.Count; }
        public bool isEmpty() { return fields.Count == 0; }
        public bool containsKey(object key) { return key is string s && fields.ContainsKey(s); }
        public bool containsValue(object value) { foreach (var v in fields.Values) if (v.equals(value)) return true; return false; }
        public object get(object key) { return key is string s ? field(s) : null; }
        public java.util.Set keySet() { return java.util.Collections.unmodifiableSet(view().keySet()); }
        public java.util.Collection values() { return java.util.Collections.unmodifiableCollection(view().values()); }
        public java.util.Set entrySet() { return java.util.Collections.unmodifiableSet(view().entrySet()); }
        private static Exception ro() { return new java.lang.UnsupportedOperationException("ConfigObject is immutable"); }
        public object put(object key, object value) { throw ro(); }
        public object remove(object key) { throw ro(); }
        public void putAll(java.util.Map m) { throw ro(); }
        public void clear() { throw ro(); }
    }

    public sealed class SimpleConfig : java.lang.Object, Config
    {
        private readonly SimpleConfigObject rootObj;

        internal SimpleConfig(SimpleConfigObject root) { rootObj = root; }

        internal SimpleConfigObject __root() { return rootObj; }

        // "a.b.c" and "a.\"b.c\"" forms
        internal static List<string> splitPath(string path)
        {
            if (path == null) throw new java.lang.NullPointerException();
            var parts = new List<string>();
            var sb = new StringBuilder();
            bool quoted = false;
            foreach (char c in path)
            {
                if (c == '"') { quoted = !quoted; continue; }
                if (c == '.' && !quoted) { parts.Add(sb.ToString()); sb.Clear(); continue; }
                sb.Append(c);
            }
            parts.Add(sb.ToString());
            foreach (string p in parts)
                if (p.Trim().Length == 0) throw new ConfigException.BadPath(path, "path has a leading, trailing, or two adjacent period '.' (use quoted \"\" empty string if you want an empty element)");
            return parts;
        }

        private AbstractConfigValue find(string path)
        {
            AbstractConfigValue v = rootObj;
            foreach (string k in splitPath(path))
            {
                if (!(v is SimpleConfigObject o)) return null;
                v = o.field(k);
                if (v == null) return null;
            }
            return v;
        }

        private AbstractConfigValue need(string path, ConfigValueType type)
        {
            AbstractConfigValue v = find(path);
            if (v == null) throw new ConfigException.Missing(path);
            if (v is ConfigNull && type != ConfigValueType.NULL) throw new ConfigException.Null(path);
            if (type == null || v.valueType() == type) return v;
            // strings convert to numbers and booleans, and numbers/booleans to strings, as in HOCON
            if (type == ConfigValueType.STRING && (v is ConfigNumber || v is ConfigBoolean))
                return new ConfigString(v.__origin(), v.render());
            if (type == ConfigValueType.NUMBER && v is ConfigString cs)
            {
                string t = (string)cs.unwrapped();
                if (long.TryParse(t, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out long l)) return new ConfigNumber(v.__origin(), l, t);
                if (double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out double d)) return new ConfigNumber(v.__origin(), d, t);
            }
            if (type == ConfigValueType.BOOLEAN && v is ConfigString bs)
            {
                switch ((string)bs.unwrapped())
                {
                    case "true": case "yes": case "on": return new ConfigBoolean(v.__origin(), true);
                    case "false": case "no": case "off": return new ConfigBoolean(v.__origin(), false);
                }
            }
            throw new ConfigException.WrongType(v.origin(), path, type.name(), v.valueType().name());
        }

        public ConfigObject root() { return rootObj; }
        public ConfigOrigin origin() { return rootObj.origin(); }

        public Config withFallback(ConfigMergeable other) { return new SimpleConfig((SimpleConfigObject)rootObj.mergedWith(AbstractConfigValue.fallbackOf(other))); }
        ConfigMergeable ConfigMergeable.withFallback(ConfigMergeable other) { return withFallback(other); }

        public Config resolve() { return this; }
        public Config resolve(ConfigResolveOptions options) { return this; }
        public bool isResolved() { return true; }
        public Config resolveWith(Config source) { return this; }
        public Config resolveWith(Config source, ConfigResolveOptions options) { return this; }

        public void checkValid(Config reference, params string[] restrictToPaths)
        {
            var problems = new StringBuilder();
            foreach (var kv in leaves(((SimpleConfig)reference).rootObj, ""))
            {
                if (restrictToPaths != null && restrictToPaths.Length > 0 && !Array.Exists(restrictToPaths, r => kv.Key == r || kv.Key.StartsWith(r + ".", StringComparison.Ordinal))) continue;
                AbstractConfigValue mine = find(kv.Key);
                if (mine == null) problems.Append("No setting at '").Append(kv.Key).Append("'; ");
                else if (!(kv.Value is ConfigNull) && mine.valueType() != kv.Value.valueType() && !(mine is ConfigString))
                    problems.Append(kv.Key).Append(": Wrong value type, expecting ").Append(kv.Value.valueType().name()).Append(" got ").Append(mine.valueType().name()).Append("; ");
            }
            if (problems.Length > 0) throw new ConfigException.ValidationFailed(problems.ToString());
        }

        private static IEnumerable<KeyValuePair<string, AbstractConfigValue>> leaves(SimpleConfigObject o, string prefix)
        {
            foreach (string k in o.keys())
            {
                AbstractConfigValue v = o.field(k);
                string p = prefix.Length == 0 ? k : prefix + "." + k;
                if (v is SimpleConfigObject so) { foreach (var e in leaves(so, p)) yield return e; }
                else yield return new KeyValuePair<string, AbstractConfigValue>(p, v);
            }
        }

        public bool hasPath(string path) { AbstractConfigValue v = find(path); return v != null && !(v is ConfigNull); }
        public bool isEmpty() { return rootObj.isEmpty(); }

        public java.util.Set entrySet()
        {
            var set = new java.util.LinkedHashSet();
            foreach (var kv in leaves(rootObj, ""))
                if (!(kv.Value is ConfigNull)) set.add(new Entry(kv.Key, kv.Value));
            return set;
        }

        public string getString(string path) { return (string)need(path, ConfigValueType.STRING).unwrapped(); }
        public bool getBoolean(string path) { return ((ConfigBoolean)need(path, ConfigValueType.BOOLEAN)).value(); }
        public java.lang.Number getNumber(string path) { return (java.lang.Number)need(path, ConfigValueType.NUMBER).unwrapped(); }

        public int getInt(string path)
        {
            var n = (ConfigNumber)need(path, ConfigValueType.NUMBER);
            long l = n.longValue();
            if (!n.isWhole() || l < int.MinValue || l > int.MaxValue) throw new ConfigException.WrongType(n.origin(), path, "32-bit integer", "out-of-range value " + n.text_());
            return (int)l;
        }

        public long getLong(string path)
        {
            var n = (ConfigNumber)need(path, ConfigValueType.NUMBER);
            if (!n.isWhole()) throw new ConfigException.WrongType(n.origin(), path, "64-bit long", "out-of-range value " + n.text_());
            return n.longValue();
        }

        public double getDouble(string path) { return ((ConfigNumber)need(path, ConfigValueType.NUMBER)).doubleValue(); }
        public ConfigObject getObject(string path) { return (ConfigObject)need(path, ConfigValueType.OBJECT); }
        public Config getConfig(string path) { return new SimpleConfig((SimpleConfigObject)need(path, ConfigValueType.OBJECT)); }
        public object getAnyRef(string path) { return need(path, null).unwrapped(); }
        public ConfigValue getValue(string path) { return need(path, null); }
        public ConfigList getList(string path) { return (ConfigList)need(path, ConfigValueType.LIST); }

        // Sizes: "512K" or "512 KiB" are powers of two, "512 kB" powers of ten.
        private static long parseBytes(string path, AbstractConfigValue v)
        {
            if (v is ConfigNumber n) return n.longValue();
            string s = ((string)v.unwrapped()).Trim();
            int i = 0;
            while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.' || s[i] == '-' || s[i] == '+')) i++;
            string num = s.Substring(0, i);
            string unit = s.Substring(i).Trim();
            double factor;
            switch (unit)
            {
                case "": case "B": case "b": case "byte": case "bytes": factor = 1; break;
                case "kB": case "kilobyte": case "kilobytes": factor = 1e3; break;
                case "MB": case "megabyte": case "megabytes": factor = 1e6; break;
                case "GB": case "gigabyte": case "gigabytes": factor = 1e9; break;
                case "TB": case "terabyte": case "terabytes": factor = 1e12; break;
                case "K": case "k": case "Ki": case "KiB": case "kibibyte": case "kibibytes": factor = 1024; break;
                case "M": case "m": case "Mi": case "MiB": case "mebibyte": case "mebibytes": factor = 1024.0 * 1024; break;
                case "G": case "g": case "Gi": case "GiB": case "gibibyte": case "gibibytes": factor = 1024.0 * 1024 * 1024; break;
                case "T": case "t": case "Ti": case "TiB": case "tebibyte": case "tebibytes": factor = 1024.0 * 1024 * 1024 * 1024; break;
                default: throw new ConfigException.BadValue(path, "Could not parse size-in-bytes unit '" + unit + "'");
            }
            if (!double.TryParse(num, NumberStyles.Float, CultureInfo.InvariantCulture, out double d)) throw new ConfigException.BadValue(path, "Could not parse size-in-bytes number '" + num + "'");
            return (long)(d * factor);
        }

        // Durations: "30s", "250 ms", "1 minute"; a bare number is milliseconds.
        private static long parseNanos(string path, AbstractConfigValue v)
        {
            if (v is ConfigNumber n) return TimeUnit.MILLISECONDS.toNanos(n.longValue());
            string s = ((string)v.unwrapped()).Trim();
            int i = 0;
            while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.' || s[i] == '-' || s[i] == '+')) i++;
            string num = s.Substring(0, i);
            string unitText = s.Substring(i).Trim();
            TimeUnit unit;
            try { unit = unitText.Length == 0 ? TimeUnit.MILLISECONDS : scala.concurrent.duration.FiniteDuration.unitOf(unitText); }
            catch (java.lang.NumberFormatException) { throw new ConfigException.BadValue(path, "Could not parse time unit '" + unitText + "'"); }
            if (long.TryParse(num, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out long l)) return unit.toNanos(l);
            if (double.TryParse(num, NumberStyles.Float, CultureInfo.InvariantCulture, out double d)) return (long)(d * unit.toNanos(1L));
            throw new ConfigException.BadValue(path, "Could not parse duration number '" + num + "'");
        }

        public java.lang.Long getBytes(string path) { return java.lang.Long.valueOf(parseBytes(path, need(path, null))); }
        public java.lang.Long getMilliseconds(string path) { return java.lang.Long.valueOf(parseNanos(path, need(path, null)) / 1000000L); }
        public java.lang.Long getNanoseconds(string path) { return java.lang.Long.valueOf(parseNanos(path, need(path, null))); }
        public long getDuration(string path, TimeUnit unit) { return unit.convert(parseNanos(path, need(path, null)), TimeUnit.NANOSECONDS); }

        private java.util.List listOf(string path, Func<string, AbstractConfigValue, object> conv)
        {
            var list = (SimpleConfigList)need(path, ConfigValueType.LIST);
            var result = new java.util.ArrayList();
            for (int i = 0; i < list.size(); i++) result.add(conv(path + "[" + i.ToString(CultureInfo.InvariantCulture) + "]", (AbstractConfigValue)list.get(i)));
            return result;
        }

        private static AbstractConfigValue asType(string path, AbstractConfigValue v, ConfigValueType t)
        {
            return new SimpleConfig(new SimpleConfigObject(v.__origin(), new Dictionary<string, AbstractConfigValue> { { "x", v } }, new List<string> { "x" })).need("x", t);
        }

        public java.util.List getStringList(string path) { return listOf(path, (p, v) => asType(p, v, ConfigValueType.STRING).unwrapped()); }
        public java.util.List getBooleanList(string path) { return listOf(path, (p, v) => asType(p, v, ConfigValueType.BOOLEAN).unwrapped()); }
        public java.util.List getNumberList(string path) { return listOf(path, (p, v) => asType(p, v, ConfigValueType.NUMBER).unwrapped()); }
        public java.util.List getIntList(string path) { return listOf(path, (p, v) => java.lang.Integer.valueOf((int)((ConfigNumber)asType(p, v, ConfigValueType.NUMBER)).longValue())); }
        public java.util.List getLongList(string path) { return listOf(path, (p, v) => java.lang.Long.valueOf(((ConfigNumber)asType(p, v, ConfigValueType.NUMBER)).longValue())); }
        public java.util.List getDoubleList(string path) { return listOf(path, (p, v) => java.lang.Double.valueOf(((ConfigNumber)asType(p, v, ConfigValueType.NUMBER)).doubleValue())); }
        public java.util.List getObjectList(string path) { return listOf(path, (p, v) => asType(p, v, ConfigValueType.OBJECT)); }
        public java.util.List getConfigList(string path) { return listOf(path, (p, v) => new SimpleConfig((SimpleConfigObject)asType(p, v, ConfigValueType.OBJECT))); }
        public java.util.List getAnyRefList(string path) { return listOf(path, (p, v) => v.unwrapped()); }
        public java.util.List getBytesList(string path) { return listOf(path, (p, v) => java.lang.Long.valueOf(parseBytes(p, v))); }
        public java.util.List getMillisecondsList(string path) { return listOf(path, (p, v) => java.lang.Long.valueOf(parseNanos(p, v) / 1000000L)); }
        public java.util.List getNanosecondsList(string path) { return listOf(path, (p, v) => java.lang.Long.valueOf(parseNanos(p, v))); }
        public java.util.List getDurationList(string path, TimeUnit unit) { return listOf(path, (p, v) => java.lang.Long.valueOf(unit.convert(parseNanos(p, v), TimeUnit.NANOSECONDS))); }

        public Config withOnlyPath(string path)
        {
            AbstractConfigValue v = find(path);
            if (v == null) return new SimpleConfig(SimpleConfigObject.Empty(rootObj.__origin()));
            return v.atPath(path);
        }

        public Config withoutPath(string path)
        {
            List<string> parts = splitPath(path);
            return new SimpleConfig(without(rootObj, parts, 0));
        }

        private static SimpleConfigObject without(SimpleConfigObject o, List<string> parts, int i)
        {
            if (i == parts.Count - 1) return (SimpleConfigObject)o.withoutKey(parts[i]);
            if (o.field(parts[i]) is SimpleConfigObject child) return (SimpleConfigObject)o.withValue(parts[i], without(child, parts, i + 1));
            return o;
        }

        public Config atPath(string path) { return rootObj.atPath(path); }
        public Config atKey(string key) { return rootObj.atKey(key); }

        public Config withValue(string path, ConfigValue value)
        {
            List<string> parts = splitPath(path);
            return new SimpleConfig(with(rootObj, parts, 0, (AbstractConfigValue)value));
        }

        private static SimpleConfigObject with(SimpleConfigObject o, List<string> parts, int i, AbstractConfigValue value)
        {
            if (i == parts.Count - 1) return (SimpleConfigObject)o.withValue(parts[i], value);
            SimpleConfigObject child = o.field(parts[i]) as SimpleConfigObject ?? SimpleConfigObject.Empty(o.__origin());
            return (SimpleConfigObject)o.withValue(parts[i], with(child, parts, i + 1, value));
        }

        public override bool equals(object obj) { return obj is SimpleConfig c && c.rootObj.equals(rootObj); }
        public override int hashCode() { return 41 * rootObj.hashCode(); }
        public override string toString() { return "Config(" + rootObj.render(ConfigRenderOptions.concise()) + ")"; }

        private sealed class Entry : java.lang.Object, java.util.Map.Entry
        {
            private readonly string k;
            private readonly object v;
            internal Entry(string k, object v) { this.k = k; this.v = v; }
            public object getKey() { return k; }
            public object getValue() { return v; }
            public object setValue(object value) { throw new java.lang.UnsupportedOperationException(); }
            public override bool equals(object obj) { return obj is java.util.Map.Entry e && scala.__S.eq(k, e.getKey()) && scala.__S.eq(v, e.getValue()); }
            public override int hashCode() { return scala.__S.hash(k) ^ scala.__S.hash(v); }
            public override string toString() { return k + "=" + scala.__S.str(v); }
        }
    }
}
