// Stand-in for com.google.common.collect ImmutableMap, BiMap, HashBiMap, ForwardingMap, GwtTransient (guava), written from this project's callers.
namespace com.google.common.collect
{
    [global::System.Serializable]
    public class ImmutableMap : global::java.util.AbstractMap, global::java.io.Serializable.__Interface
    {
        private readonly global::java.util.LinkedHashMap m;
        private global::java.util.Set entries;

        internal ImmutableMap(global::java.util.LinkedHashMap m) { this.m = m; }

        private static readonly ImmutableMap EMPTY = new ImmutableMap(new global::java.util.LinkedHashMap());

        public static ImmutableMap of() { return EMPTY; }

        public static ImmutableMap of(object k1, object v1) { return new Builder().put(k1, v1).build(); }

        public static ImmutableMap of(object k1, object v1, object k2, object v2) { return new Builder().put(k1, v1).put(k2, v2).build(); }

        public static ImmutableMap of(object k1, object v1, object k2, object v2, object k3, object v3) { return new Builder().put(k1, v1).put(k2, v2).put(k3, v3).build(); }

        public static ImmutableMap copyOf(global::java.util.Map map)
        {
            var im = map as ImmutableMap;
            if (im != null) return im;
            return new Builder().putAll(map).build();
        }

        public static Builder builder() { return new Builder(); }

        public override global::java.util.Set entrySet()
        {
            if (entries == null) entries = global::java.util.Collections.unmodifiableSet(m.entrySet());
            return entries;
        }

        public override int size() { return m.size(); }
        public override bool isEmpty() { return m.isEmpty(); }
        public override bool containsKey(object key) { return key != null && m.containsKey(key); }
        public override object get(object key) { return key == null ? null : m.get(key); }
        public override global::java.util.Set keySet() { return global::java.util.Collections.unmodifiableSet(m.keySet()); }
        public override global::java.util.Collection values() { return global::java.util.Collections.unmodifiableCollection(m.values()); }

        public override object put(object key, object value) { throw new global::java.lang.UnsupportedOperationException(); }
        public override object remove(object key) { throw new global::java.lang.UnsupportedOperationException(); }
        public override void putAll(global::java.util.Map map) { throw new global::java.lang.UnsupportedOperationException(); }
        public override void clear() { throw new global::java.lang.UnsupportedOperationException(); }

        public class Builder : global::java.lang.Object
        {
            private readonly global::java.util.LinkedHashMap m = new global::java.util.LinkedHashMap();

            public Builder() { }

            // Keys and values may not be null; a key may be put once.
            public virtual Builder put(object key, object value)
            {
                if (key == null) throw new global::java.lang.NullPointerException("null key in entry: null=" + __G.Str(value));
                if (value == null) throw new global::java.lang.NullPointerException("null value in entry: " + __G.Str(key) + "=null");
                if (m.containsKey(key)) throw new global::java.lang.IllegalArgumentException("Multiple entries with same key: " + __G.Str(key) + "=" + __G.Str(value) + " and " + __G.Str(key) + "=" + __G.Str(m.get(key)));
                m.put(key, value);
                return this;
            }

            public virtual Builder put(global::java.util.Map.Entry entry) { return put(entry.getKey(), entry.getValue()); }

            public virtual Builder putAll(global::java.util.Map map)
            {
                for (var i = map.entrySet().iterator(); i.hasNext();) put((global::java.util.Map.Entry)i.next());
                return this;
            }

            public virtual ImmutableMap build() { return new ImmutableMap((global::java.util.LinkedHashMap)m.clone()); }
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "java.util.Map" })]
    [global::IKVM.Attributes.Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Ljava/lang/Object;Ljava/util/Map<TK;TV;>;")]
    public interface BiMap : global::java.util.Map
    {
        object forcePut(object key, object value);
        BiMap inverse();
        new global::java.util.Set values();
    }

    // Two hash maps kept in step: key to value and value to key.
    [global::System.Serializable]
    public sealed class HashBiMap : global::java.util.AbstractMap, BiMap, global::java.io.Serializable.__Interface
    {
        private readonly global::java.util.LinkedHashMap forward;
        private readonly global::java.util.LinkedHashMap backward;
        private readonly HashBiMap inv;

        private HashBiMap()
        {
            forward = new global::java.util.LinkedHashMap();
            backward = new global::java.util.LinkedHashMap();
            inv = new HashBiMap(backward, forward, this);
        }

        private HashBiMap(global::java.util.LinkedHashMap f, global::java.util.LinkedHashMap b, HashBiMap inverse) { forward = f; backward = b; inv = inverse; }

        public static HashBiMap create() { return new HashBiMap(); }

        public override int size() { return forward.size(); }
        public override bool containsKey(object key) { return forward.containsKey(key); }
        public override bool containsValue(object value) { return backward.containsKey(value); }
        public override object get(object key) { return forward.get(key); }

        public override object put(object key, object value) { return Put(key, value, false); }

        public object forcePut(object key, object value) { return Put(key, value, true); }

        private object Put(object key, object value, bool force)
        {
            bool hadKey = forward.containsKey(key);
            if (hadKey && __G.Eq(forward.get(key), value)) return value;
            if (backward.containsKey(value))
            {
                if (!force) throw new global::java.lang.IllegalArgumentException("value already present: " + __G.Str(value));
                forward.remove(backward.remove(value));
            }
            object old = forward.put(key, value);
            if (hadKey) backward.remove(old);
            backward.put(value, key);
            return old;
        }

        public override object remove(object key)
        {
            if (!forward.containsKey(key)) return null;
            object v = forward.remove(key);
            backward.remove(v);
            return v;
        }

        public override void clear() { forward.clear(); backward.clear(); }

        public BiMap inverse() { return inv; }

        public override global::java.util.Set keySet() { return new KeyView(this, forward); }

        public new global::java.util.Set values() { return new KeyView(inv, backward); }

        global::java.util.Set BiMap.values() { return values(); }

        public override global::java.util.Set entrySet()
        {
            var self = this;
            return new __LazySet(() => System.Linq.Enumerable.Select(__G.Each(self.forward.keySet()), k => (object)new Entry(self, k)));
        }

        // Removal goes through the bimap so both directions stay in step.
        private sealed class KeyView : global::java.util.AbstractSet
        {
            private readonly HashBiMap owner;
            private readonly global::java.util.Map keys;
            internal KeyView(HashBiMap owner, global::java.util.Map keys) { this.owner = owner; this.keys = keys; }
            public override global::java.util.Iterator iterator() { return new Itr(owner, __G.ToList(keys.keySet()).iterator()); }
            public override int size() { return keys.size(); }
            public override bool contains(object o) { return keys.containsKey(o); }
            public override bool remove(object o) { if (!keys.containsKey(o)) return false; owner.remove(o); return true; }

            private sealed class Itr : global::java.lang.Object, global::java.util.Iterator
            {
                private readonly HashBiMap owner;
                private readonly global::java.util.Iterator it;
                private object last;
                internal Itr(HashBiMap owner, global::java.util.Iterator it) { this.owner = owner; this.it = it; }
                public bool hasNext() { return it.hasNext(); }
                public object next() { return last = it.next(); }
                public void remove() { owner.remove(last); }
            }
        }

        private sealed class Entry : global::java.lang.Object, global::java.util.Map.Entry
        {
            private readonly HashBiMap owner;
            private readonly object key;
            internal Entry(HashBiMap owner, object key) { this.owner = owner; this.key = key; }
            public object getKey() { return key; }
            public object getValue() { return owner.get(key); }
            public object setValue(object value) { return owner.put(key, value); }
            public override bool equals(object o)
            {
                var e = o as global::java.util.Map.Entry;
                return e != null && __G.Eq(key, e.getKey()) && __G.Eq(getValue(), e.getValue());
            }
            public override int hashCode() { return __G.Hash(key) ^ __G.Hash(getValue()); }
            public override string toString() { return __G.Str(key) + "=" + __G.Str(getValue()); }
        }
    }

    // A map that hands every call on to delegate().
    public abstract class ForwardingMap : global::java.lang.Object, global::java.util.Map
    {
        protected ForwardingMap() { }

        protected internal abstract global::java.util.Map @delegate();

        public virtual int size() { return @delegate().size(); }
        public virtual bool isEmpty() { return @delegate().isEmpty(); }
        public virtual bool containsKey(object key) { return @delegate().containsKey(key); }
        public virtual bool containsValue(object value) { return @delegate().containsValue(value); }
        public virtual object get(object key) { return @delegate().get(key); }
        public virtual object put(object key, object value) { return @delegate().put(key, value); }
        public virtual object remove(object key) { return @delegate().remove(key); }
        public virtual void putAll(global::java.util.Map map) { @delegate().putAll(map); }
        public virtual void clear() { @delegate().clear(); }
        public virtual global::java.util.Set keySet() { return @delegate().keySet(); }
        public virtual global::java.util.Collection values() { return @delegate().values(); }
        public virtual global::java.util.Set entrySet() { return @delegate().entrySet(); }
        public override bool equals(object o) { return ReferenceEquals(o, this) || __G.Eq(@delegate(), o); }
        public override int hashCode() { return __G.Hash(@delegate()); }
        public override string toString() { return __G.Str(@delegate()); }
    }

    // The annotation interface behind GwtTransientAttribute.
    public interface GwtTransient : global::java.lang.annotation.Annotation
    {
    }
}
