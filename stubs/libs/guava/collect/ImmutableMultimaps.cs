// Stand-in for com.google.common.collect ImmutableMultimap, ImmutableListMultimap, ImmutableSetMultimap (guava), written from this project's callers.
namespace com.google.common.collect
{
    [global::System.Serializable]
    public abstract class ImmutableMultimap : global::java.lang.Object, Multimap, global::java.io.Serializable.__Interface
    {
        // key -> ImmutableList or ImmutableSet, in first-key order
        internal readonly global::java.util.LinkedHashMap map;
        private readonly int count;

        internal ImmutableMultimap(global::java.util.LinkedHashMap map)
        {
            this.map = map;
            foreach (var c in __G.Each(map.values())) count += ((global::java.util.Collection)c).size();
        }

        internal abstract ImmutableCollection Empty();

        public static ImmutableMultimap of() { return ImmutableListMultimap.of(); }

        public static ImmutableMultimap copyOf(Multimap multimap)
        {
            var im = multimap as ImmutableMultimap;
            if (im != null) return im;
            return ImmutableListMultimap.copyOf(multimap);
        }

        public static Builder builder() { return new Builder(); }

        public virtual ImmutableCollection get(object key)
        {
            var c = key == null ? null : (ImmutableCollection)map.get(key);
            return c ?? Empty();
        }

        global::java.util.Collection Multimap.get(object key) { return get(key); }

        public virtual int size() { return count; }
        public virtual bool isEmpty() { return count == 0; }
        public virtual bool containsKey(object key) { return key != null && map.containsKey(key); }

        public virtual bool containsValue(object value)
        {
            foreach (var c in __G.Each(map.values())) if (((global::java.util.Collection)c).contains(value)) return true;
            return false;
        }

        public virtual bool containsEntry(object key, object value) { return get(key).contains(value); }

        public virtual global::java.util.Set keySet() { return global::java.util.Collections.unmodifiableSet(map.keySet()); }

        public virtual Multiset keys()
        {
            var ms = new HashMultiset();
            foreach (global::java.util.Map.Entry e in __G.Each(map.entrySet())) ms.add(e.getKey(), ((global::java.util.Collection)e.getValue()).size());
            return ms;
        }

        private System.Collections.Generic.IEnumerable<object> Flat(bool entries)
        {
            foreach (global::java.util.Map.Entry e in __G.Each(map.entrySet()))
                foreach (var v in __G.Each((global::java.util.Collection)e.getValue()))
                    yield return entries ? new global::java.util.AbstractMap.SimpleEntry(e.getKey(), v) : v;
        }

        public virtual global::java.util.Collection values() { return new ImmutableList(System.Linq.Enumerable.ToArray(Flat(false))); }

        public virtual global::java.util.Collection entries() { return new ImmutableList(System.Linq.Enumerable.ToArray(Flat(true))); }

        public virtual global::java.util.Map asMap() { return global::java.util.Collections.unmodifiableMap(map); }

        public virtual bool put(object key, object value) { throw new global::java.lang.UnsupportedOperationException(); }
        public virtual bool remove(object key, object value) { throw new global::java.lang.UnsupportedOperationException(); }
        public virtual bool putAll(object key, global::java.lang.Iterable values) { throw new global::java.lang.UnsupportedOperationException(); }
        public virtual bool putAll(Multimap multimap) { throw new global::java.lang.UnsupportedOperationException(); }
        public virtual global::java.util.Collection replaceValues(object key, global::java.lang.Iterable values) { throw new global::java.lang.UnsupportedOperationException(); }
        public virtual global::java.util.Collection removeAll(object key) { throw new global::java.lang.UnsupportedOperationException(); }
        public virtual void clear() { throw new global::java.lang.UnsupportedOperationException(); }

        public override bool equals(object o)
        {
            if (ReferenceEquals(o, this)) return true;
            var m = o as Multimap;
            return m != null && __G.Eq(asMap(), m.asMap());
        }

        public override int hashCode() { return __G.Hash(map); }

        public override string toString() { return __G.Str(map); }

        // Collects entries key by key, keys in first-put order; builds a list multimap.
        public class Builder : global::java.lang.Object
        {
            internal readonly global::java.util.LinkedHashMap lists = new global::java.util.LinkedHashMap();

            public Builder() { }

            public virtual Builder put(object key, object value)
            {
                __G.CheckNotNull(key); __G.CheckNotNull(value);
                var l = (System.Collections.Generic.List<object>)lists.get(key);
                if (l == null) { l = new System.Collections.Generic.List<object>(); lists.put(key, l); }
                l.Add(value);
                return this;
            }

            public virtual Builder putAll(object key, global::java.lang.Iterable values)
            {
                foreach (var v in __G.Each(values)) put(key, v);
                return this;
            }

            public virtual ImmutableMultimap build() { return BuildList(); }

            internal ImmutableListMultimap BuildList()
            {
                var m = new global::java.util.LinkedHashMap();
                foreach (global::java.util.Map.Entry e in __G.Each(lists.entrySet()))
                    m.put(e.getKey(), new ImmutableList(((System.Collections.Generic.List<object>)e.getValue()).ToArray()));
                return new ImmutableListMultimap(m);
            }
        }
    }

    [global::System.Serializable]
    public sealed class ImmutableListMultimap : ImmutableMultimap, ListMultimap
    {
        private static readonly ImmutableListMultimap EMPTY = new ImmutableListMultimap(new global::java.util.LinkedHashMap());

        internal ImmutableListMultimap(global::java.util.LinkedHashMap map) : base(map) { }

        internal override ImmutableCollection Empty() { return ImmutableList.of(); }

        public static new ImmutableListMultimap of() { return EMPTY; }

        public static new ImmutableListMultimap copyOf(Multimap multimap)
        {
            var im = multimap as ImmutableListMultimap;
            if (im != null) return im;
            var b = new Builder();
            foreach (global::java.util.Map.Entry e in __G.Each(multimap.entries())) b.put(e.getKey(), e.getValue());
            return b.build();
        }

        public static new Builder builder() { return new Builder(); }

        public new ImmutableList get(object key) { return (ImmutableList)base.get(key); }
        global::java.util.List ListMultimap.get(object key) { return get(key); }
        global::java.util.List ListMultimap.removeAll(object key) { throw new global::java.lang.UnsupportedOperationException(); }
        global::java.util.List ListMultimap.replaceValues(object key, global::java.lang.Iterable values) { throw new global::java.lang.UnsupportedOperationException(); }

        public new sealed class Builder : ImmutableMultimap.Builder
        {
            public Builder() { }

            public new Builder put(object key, object value) { base.put(key, value); return this; }

            public new ImmutableListMultimap build() { return BuildList(); }
        }
    }

    [global::System.Serializable]
    public sealed class ImmutableSetMultimap : ImmutableMultimap, SetMultimap
    {
        private ImmutableSetMultimap(global::java.util.LinkedHashMap map) : base(map) { }

        internal override ImmutableCollection Empty() { return ImmutableSet.of(); }

        // Duplicate entries collapse; keys and values keep first-seen order.
        public static new ImmutableSetMultimap copyOf(Multimap multimap)
        {
            var im = multimap as ImmutableSetMultimap;
            if (im != null) return im;
            var lists = new global::java.util.LinkedHashMap();
            foreach (global::java.util.Map.Entry e in __G.Each(multimap.entries()))
            {
                var l = (System.Collections.Generic.List<object>)lists.get(__G.CheckNotNull(e.getKey()));
                if (l == null) { l = new System.Collections.Generic.List<object>(); lists.put(e.getKey(), l); }
                l.Add(__G.CheckNotNull(e.getValue()));
            }
            var m = new global::java.util.LinkedHashMap();
            foreach (global::java.util.Map.Entry e in __G.Each(lists.entrySet()))
                m.put(e.getKey(), new ImmutableSet((System.Collections.Generic.List<object>)e.getValue()));
            return new ImmutableSetMultimap(m);
        }

        public new ImmutableSet get(object key) { return (ImmutableSet)base.get(key); }
        global::java.util.Set SetMultimap.get(object key) { return get(key); }
        global::java.util.Set SetMultimap.removeAll(object key) { throw new global::java.lang.UnsupportedOperationException(); }
        global::java.util.Set SetMultimap.replaceValues(object key, global::java.lang.Iterable values) { throw new global::java.lang.UnsupportedOperationException(); }
    }
}
