// Stand-in for java.util.AbstractMap (Java class library): Java's skeleton map over entrySet(), written from this project's callers.
namespace java.util
{
    public abstract class AbstractMap : global::java.lang.Object, Map
    {
        protected AbstractMap() { }

        public abstract Set entrySet();

        public virtual int size() { return entrySet().size(); }
        public virtual bool isEmpty() { return size() == 0; }

        private Map.Entry FindEntry(object key)
        {
            for (Iterator it = entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                if (__JU.Eq(key, e.getKey())) return e;
            }
            return null;
        }

        public virtual bool containsKey(object key) { return FindEntry(key) != null; }

        public virtual bool containsValue(object value)
        {
            for (Iterator it = entrySet().iterator(); it.hasNext();)
                if (__JU.Eq(value, ((Map.Entry)it.next()).getValue())) return true;
            return false;
        }

        public virtual object get(object key) { var e = FindEntry(key); return e == null ? null : e.getValue(); }

        public virtual object put(object key, object value) { throw new global::java.lang.UnsupportedOperationException(); }

        public virtual object remove(object key)
        {
            for (Iterator it = entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                if (__JU.Eq(key, e.getKey())) { object v = e.getValue(); it.remove(); return v; }
            }
            return null;
        }

        public virtual void putAll(Map m)
        {
            for (Iterator it = m.entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                put(e.getKey(), e.getValue());
            }
        }

        public virtual void clear() { entrySet().clear(); }

        public virtual Set keySet() { return new __EntryProjection(this, true); }
        public virtual Collection values() { return new __EntryProjection(this, false); }

        public override bool equals(object o)
        {
            if (ReferenceEquals(o, this)) return true;
            var m = o as Map;
            if (m == null || m.size() != size()) return false;
            for (Iterator it = entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                object k = e.getKey(), v = e.getValue();
                if (v == null) { if (!(m.get(k) == null && m.containsKey(k))) return false; }
                else if (!__JU.Eq(v, m.get(k))) return false;
            }
            return true;
        }

        public override int hashCode()
        {
            int h = 0;
            for (Iterator it = entrySet().iterator(); it.hasNext();) h = unchecked(h + __JU.Hash(it.next()));
            return h;
        }

        public override string toString()
        {
            var sb = new System.Text.StringBuilder("{");
            bool first = true;
            for (Iterator it = entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                if (!first) sb.Append(", ");
                first = false;
                object k = e.getKey(), v = e.getValue();
                sb.Append(ReferenceEquals(k, this) ? "(this Map)" : __JU.Str(k)).Append('=').Append(ReferenceEquals(v, this) ? "(this Map)" : __JU.Str(v));
            }
            return sb.Append('}').ToString();
        }

        public override object clone() { return MemberwiseClone(); }

        internal static string MapToString(Map m)
        {
            var sb = new System.Text.StringBuilder("{");
            bool first = true;
            for (Iterator it = m.entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                if (!first) sb.Append(", ");
                first = false;
                sb.Append(__JU.Str(e.getKey())).Append('=').Append(__JU.Str(e.getValue()));
            }
            return sb.Append('}').ToString();
        }

        public class SimpleEntry : global::java.lang.Object, Map.Entry, global::java.io.Serializable.__Interface
        {
            private readonly object key;
            private object value;
            public SimpleEntry(object key, object value) { this.key = key; this.value = value; }
            public SimpleEntry(Map.Entry e) { key = e.getKey(); value = e.getValue(); }
            public virtual object getKey() { return key; }
            public virtual object getValue() { return value; }
            public virtual object setValue(object v) { object old = value; value = v; return old; }
            public override bool equals(object o)
            {
                var e = o as Map.Entry;
                return e != null && __JU.Eq(key, e.getKey()) && __JU.Eq(value, e.getValue());
            }
            public override int hashCode() { return __JU.Hash(key) ^ __JU.Hash(value); }
            public override string toString() { return __JU.Str(key) + "=" + __JU.Str(value); }
        }

        /// <summary>An entry holding a fixed key and value; setValue is unsupported.</summary>
        public class SimpleImmutableEntry : global::java.lang.Object, Map.Entry, global::java.io.Serializable.__Interface
        {
            private readonly object key;
            private readonly object value;
            public SimpleImmutableEntry(object key, object value) { this.key = key; this.value = value; }
            public SimpleImmutableEntry(Map.Entry e) { key = e.getKey(); value = e.getValue(); }
            public virtual object getKey() { return key; }
            public virtual object getValue() { return value; }
            public virtual object setValue(object v) { throw new global::java.lang.UnsupportedOperationException(); }
            public override bool equals(object o)
            {
                var e = o as Map.Entry;
                return e != null && __JU.Eq(key, e.getKey()) && __JU.Eq(value, e.getValue());
            }
            public override int hashCode() { return __JU.Hash(key) ^ __JU.Hash(value); }
            public override string toString() { return __JU.Str(key) + "=" + __JU.Str(value); }
        }
    }

    /// <summary>keySet()/values() view of any Map through its entrySet().</summary>
    internal sealed class __EntryProjection : AbstractSet
    {
        private readonly Map map;
        private readonly bool keys;
        internal __EntryProjection(Map map, bool keys) { this.map = map; this.keys = keys; }
        public override Iterator iterator() { return new Itr(map.entrySet().iterator(), keys); }
        public override int size() { return map.size(); }
        public override bool contains(object o) { return keys ? map.containsKey(o) : map.containsValue(o); }
        public override void clear() { map.clear(); }
        public override bool remove(object o)
        {
            if (keys) { if (!map.containsKey(o)) return false; map.remove(o); return true; }
            return base.remove(o);
        }
        private sealed class Itr : global::java.lang.Object, Iterator
        {
            private readonly Iterator it;
            private readonly bool keys;
            public Itr(Iterator it, bool keys) { this.it = it; this.keys = keys; }
            public bool hasNext() { return it.hasNext(); }
            public object next() { var e = (Map.Entry)it.next(); return keys ? e.getKey() : e.getValue(); }
            public void remove() { it.remove(); }
        }
    }
}
