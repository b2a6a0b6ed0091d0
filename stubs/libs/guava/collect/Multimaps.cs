// Stand-in for com.google.common.collect Multimap, ListMultimap, SetMultimap, Multimaps, ArrayListMultimap, HashMultimap, TreeMultimap (guava), written from this project's callers.
namespace com.google.common.collect
{
    [global::IKVM.Attributes.Signature("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Ljava/lang/Object;")]
    public interface Multimap
    {
        int size();
        bool isEmpty();
        bool containsKey(object key);
        bool containsValue(object value);
        bool containsEntry(object key, object value);
        bool put(object key, object value);
        bool remove(object key, object value);
        bool putAll(object key, global::java.lang.Iterable values);
        bool putAll(Multimap multimap);
        global::java.util.Collection replaceValues(object key, global::java.lang.Iterable values);
        global::java.util.Collection removeAll(object key);
        void clear();
        global::java.util.Collection get(object key);
        global::java.util.Set keySet();
        Multiset keys();
        global::java.util.Collection values();
        global::java.util.Collection entries();
        global::java.util.Map asMap();
    }

    [global::IKVM.Attributes.Implements(new string[] { "com.google.common.collect.Multimap" })]
    public interface ListMultimap : Multimap
    {
        new global::java.util.List get(object key);
        new global::java.util.List removeAll(object key);
        new global::java.util.List replaceValues(object key, global::java.lang.Iterable values);
    }

    [global::IKVM.Attributes.Implements(new string[] { "com.google.common.collect.Multimap" })]
    public interface SetMultimap : Multimap
    {
        new global::java.util.Set get(object key);
        new global::java.util.Set removeAll(object key);
        new global::java.util.Set replaceValues(object key, global::java.lang.Iterable values);
    }

    // A multimap kept as a map from each key to the collection of its values; a key whose
    // collection becomes empty is removed. get(key) is a live view.
    [global::System.Serializable]
    public abstract class AbstractMapBasedMultimap : global::java.lang.Object, Multimap, global::java.io.Serializable.__Interface
    {
        internal readonly global::java.util.Map map;

        internal AbstractMapBasedMultimap(global::java.util.Map map) { this.map = map; }

        internal abstract global::java.util.Collection CreateCollection();

        internal global::java.util.Collection Backing(object key) { return (global::java.util.Collection)map.get(key); }

        internal global::java.util.Collection BackingForAdd(object key)
        {
            var c = Backing(key);
            if (c == null) { c = CreateCollection(); map.put(key, c); }
            return c;
        }

        internal void Cleanup(object key)
        {
            var c = Backing(key);
            if (c != null && c.isEmpty()) map.remove(key);
        }

        public virtual int size()
        {
            int n = 0;
            foreach (var c in __G.Each(map.values())) n += ((global::java.util.Collection)c).size();
            return n;
        }

        public virtual bool isEmpty() { return map.isEmpty(); }
        public virtual bool containsKey(object key) { return map.containsKey(key); }

        public virtual bool containsValue(object value)
        {
            foreach (var c in __G.Each(map.values())) if (((global::java.util.Collection)c).contains(value)) return true;
            return false;
        }

        public virtual bool containsEntry(object key, object value)
        {
            var c = Backing(key);
            return c != null && c.contains(value);
        }

        public virtual bool put(object key, object value) { return BackingForAdd(key).add(value); }

        public virtual bool remove(object key, object value)
        {
            var c = Backing(key);
            if (c == null) return false;
            bool r = c.remove(value);
            Cleanup(key);
            return r;
        }

        public virtual bool putAll(object key, global::java.lang.Iterable values)
        {
            bool changed = false;
            foreach (var v in __G.Each(values)) changed |= put(key, v);
            return changed;
        }

        public virtual bool putAll(Multimap multimap)
        {
            bool changed = false;
            foreach (global::java.util.Map.Entry e in __G.Each(multimap.entries())) changed |= put(e.getKey(), e.getValue());
            return changed;
        }

        internal global::java.util.Collection RemoveAllCore(object key)
        {
            var c = (global::java.util.Collection)map.remove(key);
            var copy = CreateCollection();
            if (c != null) copy.addAll(c);
            return copy;
        }

        internal global::java.util.Collection ReplaceValuesCore(object key, global::java.lang.Iterable values)
        {
            var old = RemoveAllCore(key);
            putAll(key, values);
            return old;
        }

        public virtual global::java.util.Collection removeAll(object key) { return RemoveAllCore(key); }
        public virtual global::java.util.Collection replaceValues(object key, global::java.lang.Iterable values) { return ReplaceValuesCore(key, values); }

        public virtual void clear() { map.clear(); }

        public virtual global::java.util.Collection get(object key) { return new WrappedCollection(this, key); }

        public virtual global::java.util.Set keySet() { return map.keySet(); }

        public virtual Multiset keys()
        {
            var ms = new HashMultiset();
            foreach (global::java.util.Map.Entry e in __G.Each(map.entrySet())) ms.add(e.getKey(), ((global::java.util.Collection)e.getValue()).size());
            return ms;
        }

        public virtual global::java.util.Collection values() { return new ValuesView(this, false); }

        public virtual global::java.util.Collection entries() { return new ValuesView(this, true); }

        public virtual global::java.util.Map asMap() { return map; }

        public override bool equals(object o)
        {
            if (ReferenceEquals(o, this)) return true;
            var m = o as Multimap;
            return m != null && __G.Eq(asMap(), m.asMap());
        }

        public override int hashCode() { return __G.Hash(map); }

        public override string toString() { return __G.Str(map); }

        internal System.Collections.Generic.IEnumerable<object> Items(object key)
        {
            var c = Backing(key);
            return c == null ? new object[0] : System.Linq.Enumerable.ToArray(__G.Each(c));
        }

        // Iterates the key's current values; remove() removes from the multimap.
        internal sealed class ViewIterator : global::java.lang.Object, global::java.util.Iterator
        {
            private readonly AbstractMapBasedMultimap owner;
            private readonly object key;
            private readonly global::java.util.Iterator it;
            internal ViewIterator(AbstractMapBasedMultimap owner, object key)
            {
                this.owner = owner; this.key = key;
                var c = owner.Backing(key);
                it = c == null ? new __EnumIterator(new object[0]) : c.iterator();
            }
            public bool hasNext() { return it.hasNext(); }
            public object next() { return it.next(); }
            public void remove() { it.remove(); owner.Cleanup(key); }
        }

        internal sealed class WrappedCollection : global::java.util.AbstractCollection
        {
            private readonly AbstractMapBasedMultimap owner;
            private readonly object key;
            internal WrappedCollection(AbstractMapBasedMultimap owner, object key) { this.owner = owner; this.key = key; }
            public override global::java.util.Iterator iterator() { return new ViewIterator(owner, key); }
            public override int size() { var c = owner.Backing(key); return c == null ? 0 : c.size(); }
            public override bool contains(object o) { var c = owner.Backing(key); return c != null && c.contains(o); }
            public override bool add(object o) { return owner.BackingForAdd(key).add(o); }
            public override bool remove(object o) { return owner.remove(key, o); }
            public override void clear() { owner.map.remove(key); }
        }

        internal sealed class WrappedList : global::java.util.AbstractList
        {
            private readonly AbstractMapBasedMultimap owner;
            private readonly object key;
            internal WrappedList(AbstractMapBasedMultimap owner, object key) { this.owner = owner; this.key = key; }
            private global::java.util.List L() { return (global::java.util.List)owner.Backing(key); }
            public override object get(int index) { var l = L(); if (l == null) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: 0"); return l.get(index); }
            public override int size() { var l = L(); return l == null ? 0 : l.size(); }
            public override object set(int index, object element) { var l = L(); if (l == null) throw new global::java.lang.IndexOutOfBoundsException(); return l.set(index, element); }
            public override void add(int index, object element) { ((global::java.util.List)owner.BackingForAdd(key)).add(index, element); }
            public override object remove(int index) { var l = L(); if (l == null) throw new global::java.lang.IndexOutOfBoundsException(); object r = l.remove(index); owner.Cleanup(key); return r; }
            public override bool remove(object o) { return owner.remove(key, o); }
            public override void clear() { owner.map.remove(key); }
        }

        internal class WrappedSet : global::java.util.AbstractSet
        {
            internal readonly AbstractMapBasedMultimap owner;
            internal readonly object key;
            internal WrappedSet(AbstractMapBasedMultimap owner, object key) { this.owner = owner; this.key = key; }
            public override global::java.util.Iterator iterator() { return new ViewIterator(owner, key); }
            public override int size() { var c = owner.Backing(key); return c == null ? 0 : c.size(); }
            public override bool contains(object o) { var c = owner.Backing(key); return c != null && c.contains(o); }
            public override bool add(object o) { return owner.BackingForAdd(key).add(o); }
            public override bool remove(object o) { return owner.remove(key, o); }
            public override void clear() { owner.map.remove(key); }
        }

        // All values (or all key=value entries), key by key.
        internal sealed class ValuesView : global::java.util.AbstractCollection
        {
            private readonly AbstractMapBasedMultimap owner;
            private readonly bool entries;
            internal ValuesView(AbstractMapBasedMultimap owner, bool entries) { this.owner = owner; this.entries = entries; }
            private System.Collections.Generic.IEnumerable<global::java.util.Map.Entry> Items()
            {
                foreach (global::java.util.Map.Entry e in System.Linq.Enumerable.ToArray(__G.Each(owner.map.entrySet())))
                    foreach (var v in System.Linq.Enumerable.ToArray(__G.Each((global::java.util.Collection)e.getValue())))
                        yield return new global::java.util.AbstractMap.SimpleEntry(e.getKey(), v);
            }
            public override global::java.util.Iterator iterator() { return new Iterator(this, Items().GetEnumerator()); }

            // remove() removes the last key=value pair returned from the multimap.
            private sealed class Iterator : global::java.lang.Object, global::java.util.Iterator
            {
                private readonly ValuesView view;
                private readonly System.Collections.Generic.IEnumerator<global::java.util.Map.Entry> e;
                private bool peeked, has;
                internal Iterator(ValuesView view, System.Collections.Generic.IEnumerator<global::java.util.Map.Entry> e) { this.view = view; this.e = e; }
                public bool hasNext() { if (!peeked) { has = e.MoveNext(); peeked = true; } return has; }
                public object next()
                {
                    if (!hasNext()) throw new global::java.util.NoSuchElementException();
                    peeked = false;
                    return view.entries ? e.Current : e.Current.getValue();
                }
                public void remove() { view.owner.remove(e.Current.getKey(), e.Current.getValue()); }
            }
            public override int size() { return owner.size(); }
            public override void clear() { owner.clear(); }
        }
    }

    [global::System.Serializable]
    public sealed class ArrayListMultimap : AbstractMapBasedMultimap, ListMultimap
    {
        private ArrayListMultimap() : base(new global::java.util.HashMap()) { }

        public static ArrayListMultimap create() { return new ArrayListMultimap(); }

        internal override global::java.util.Collection CreateCollection() { return new global::java.util.ArrayList(3); }

        public new global::java.util.List get(object key) { return new WrappedList(this, key); }
        public new global::java.util.List removeAll(object key) { return (global::java.util.List)RemoveAllCore(key); }
        public new global::java.util.List replaceValues(object key, global::java.lang.Iterable values) { return (global::java.util.List)ReplaceValuesCore(key, values); }
    }

    [global::System.Serializable]
    public sealed class HashMultimap : AbstractMapBasedMultimap, SetMultimap
    {
        private HashMultimap() : base(new global::java.util.HashMap()) { }

        public static HashMultimap create() { return new HashMultimap(); }

        internal override global::java.util.Collection CreateCollection() { return new global::java.util.HashSet(); }

        public new global::java.util.Set get(object key) { return new WrappedSet(this, key); }
        public new global::java.util.Set removeAll(object key) { return (global::java.util.Set)RemoveAllCore(key); }
        public new global::java.util.Set replaceValues(object key, global::java.lang.Iterable values) { return (global::java.util.Set)ReplaceValuesCore(key, values); }
        // A set multimap holds each key-value pair once, so its entries form a set (here a copy taken now).
        public new global::java.util.Set entries() { return new global::java.util.LinkedHashSet(base.entries()); }
    }

    // Keys and each key's values in natural order.
    [global::System.Serializable]
    public sealed class TreeMultimap : AbstractMapBasedMultimap, SortedSetMultimap
    {
        private TreeMultimap() : base(new global::java.util.TreeMap()) { }

        public static TreeMultimap create() { return new TreeMultimap(); }

        internal override global::java.util.Collection CreateCollection() { return new global::java.util.TreeSet(); }

        // As in guava 14+, a live NavigableSet view of the key's values.
        public new global::java.util.NavigableSet get(object key) { return new WrappedSortedSet(this, key); }
        global::java.util.SortedSet SortedSetMultimap.get(object key) { return get(key); }
        global::java.util.Set SetMultimap.get(object key) { return get(key); }
        public new global::java.util.SortedSet removeAll(object key) { return (global::java.util.SortedSet)RemoveAllCore(key); }
        global::java.util.Set SetMultimap.removeAll(object key) { return removeAll(key); }
        public new global::java.util.SortedSet replaceValues(object key, global::java.lang.Iterable values) { return (global::java.util.SortedSet)ReplaceValuesCore(key, values); }
        global::java.util.Set SetMultimap.replaceValues(object key, global::java.lang.Iterable values) { return replaceValues(key, values); }

        public global::java.util.Comparator valueComparator() { return null; }

        // Live view of the distinct keys, in key order (guava 14+ returns a NavigableSet).
        public new global::java.util.NavigableSet keySet() { return ((global::java.util.TreeMap)map).navigableKeySet(); }

        private sealed class WrappedSortedSet : WrappedSet, global::java.util.NavigableSet
        {
            internal WrappedSortedSet(AbstractMapBasedMultimap owner, object key) : base(owner, key) { }
            private global::java.util.NavigableSet S() { return (global::java.util.NavigableSet)owner.Backing(key) ?? new global::java.util.TreeSet(); }
            public object lower(object e) { return S().lower(e); }
            public object floor(object e) { return S().floor(e); }
            public object ceiling(object e) { return S().ceiling(e); }
            public object higher(object e) { return S().higher(e); }
            public object pollFirst() { if (isEmpty()) return null; var v = first(); remove(v); return v; }
            public object pollLast() { if (isEmpty()) return null; var v = last(); remove(v); return v; }
            public global::java.util.NavigableSet descendingSet() { return S().descendingSet(); }
            public global::java.util.Iterator descendingIterator() { return S().descendingIterator(); }
            public global::java.util.Comparator comparator() { return null; }
            public global::java.util.SortedSet subSet(object fromElement, object toElement) { return S().subSet(fromElement, toElement); }
            public global::java.util.SortedSet headSet(object toElement) { return S().headSet(toElement); }
            public global::java.util.SortedSet tailSet(object fromElement) { return S().tailSet(fromElement); }
            public object first() { return S().first(); }
            public object last() { return S().last(); }
        }
    }

    public sealed class Multimaps : global::java.lang.Object
    {
        private Multimaps() { }

        public static ListMultimap synchronizedListMultimap(ListMultimap multimap) { return new SyncList(multimap); }

        public static SetMultimap synchronizedSetMultimap(SetMultimap multimap) { return new SyncSet(multimap); }

        public static SortedSetMultimap synchronizedSortedSetMultimap(SortedSetMultimap multimap) { return new SyncSortedSet(multimap); }

        // Each value keyed by keyFunction(value), in iteration order.
        public static ImmutableListMultimap index(global::java.lang.Iterable values, global::com.google.common.@base.Function keyFunction)
        {
            __G.CheckNotNull(keyFunction);
            var b = ImmutableListMultimap.builder();
            foreach (var v in __G.Each(values)) { __G.CheckNotNull(v); b.put(keyFunction.apply(v), v); }
            return b.build();
        }

        // Every call holds the lock of the wrapper; the collections it hands out are the wrapped multimap's.
        private class Sync : global::java.lang.Object, Multimap
        {
            internal readonly Multimap d;
            internal readonly object mutex;
            internal Sync(Multimap d) { this.d = (Multimap)__G.CheckNotNull(d); mutex = this; }
            public int size() { lock (mutex) return d.size(); }
            public bool isEmpty() { lock (mutex) return d.isEmpty(); }
            public bool containsKey(object key) { lock (mutex) return d.containsKey(key); }
            public bool containsValue(object value) { lock (mutex) return d.containsValue(value); }
            public bool containsEntry(object key, object value) { lock (mutex) return d.containsEntry(key, value); }
            public bool put(object key, object value) { lock (mutex) return d.put(key, value); }
            public bool remove(object key, object value) { lock (mutex) return d.remove(key, value); }
            public bool putAll(object key, global::java.lang.Iterable values) { lock (mutex) return d.putAll(key, values); }
            public bool putAll(Multimap multimap) { lock (mutex) return d.putAll(multimap); }
            public global::java.util.Collection replaceValues(object key, global::java.lang.Iterable values) { lock (mutex) return d.replaceValues(key, values); }
            public global::java.util.Collection removeAll(object key) { lock (mutex) return d.removeAll(key); }
            public void clear() { lock (mutex) d.clear(); }
            public global::java.util.Collection get(object key) { lock (mutex) return d.get(key); }
            public global::java.util.Set keySet() { lock (mutex) return d.keySet(); }
            public Multiset keys() { lock (mutex) return d.keys(); }
            public global::java.util.Collection values() { lock (mutex) return d.values(); }
            public global::java.util.Collection entries() { lock (mutex) return d.entries(); }
            public global::java.util.Map asMap() { lock (mutex) return d.asMap(); }
            public override bool equals(object o) { lock (mutex) return ReferenceEquals(o, this) || __G.Eq(d, o); }
            public override int hashCode() { lock (mutex) return __G.Hash(d); }
            public override string toString() { lock (mutex) return __G.Str(d); }
        }

        private sealed class SyncList : Sync, ListMultimap
        {
            internal SyncList(ListMultimap d) : base(d) { }
            public new global::java.util.List get(object key) { lock (mutex) return ((ListMultimap)d).get(key); }
            public new global::java.util.List removeAll(object key) { lock (mutex) return ((ListMultimap)d).removeAll(key); }
            public new global::java.util.List replaceValues(object key, global::java.lang.Iterable values) { lock (mutex) return ((ListMultimap)d).replaceValues(key, values); }
        }

        private class SyncSet : Sync, SetMultimap
        {
            internal SyncSet(SetMultimap d) : base(d) { }
            public new global::java.util.Set get(object key) { lock (mutex) return ((SetMultimap)d).get(key); }
            public new global::java.util.Set removeAll(object key) { lock (mutex) return ((SetMultimap)d).removeAll(key); }
            public new global::java.util.Set replaceValues(object key, global::java.lang.Iterable values) { lock (mutex) return ((SetMultimap)d).replaceValues(key, values); }
        }

        private sealed class SyncSortedSet : SyncSet, SortedSetMultimap
        {
            internal SyncSortedSet(SortedSetMultimap d) : base(d) { }
            public new global::java.util.SortedSet get(object key) { lock (mutex) return ((SortedSetMultimap)d).get(key); }
            public new global::java.util.SortedSet removeAll(object key) { lock (mutex) return ((SortedSetMultimap)d).removeAll(key); }
            public new global::java.util.SortedSet replaceValues(object key, global::java.lang.Iterable values) { lock (mutex) return ((SortedSetMultimap)d).replaceValues(key, values); }
            public global::java.util.Comparator valueComparator() { lock (mutex) return ((SortedSetMultimap)d).valueComparator(); }
        }
    }
}
