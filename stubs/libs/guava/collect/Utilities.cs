// Stand-in for com.google.common.collect Lists, Maps, Sets (+SetView), Collections2, MapMaker (guava), written from this project's callers.
namespace com.google.common.collect
{
    public sealed class Lists : global::java.lang.Object
    {
        private Lists() { }

        public static global::java.util.ArrayList newArrayList() { return new global::java.util.ArrayList(); }

        public static global::java.util.ArrayList newArrayList(params object[] elements)
        {
            var l = new global::java.util.ArrayList(elements.Length);
            foreach (var e in elements) l.add(e);
            return l;
        }

        public static global::java.util.ArrayList newArrayList(global::java.lang.Iterable elements) { return __G.ToList(elements); }

        public static global::java.util.ArrayList newArrayList(global::java.util.Iterator elements)
        {
            var l = new global::java.util.ArrayList();
            while (elements.hasNext()) l.add(elements.next());
            return l;
        }

        public static global::java.util.ArrayList newArrayListWithExpectedSize(int estimatedSize)
        {
            if (estimatedSize < 0) throw new global::java.lang.IllegalArgumentException("estimatedSize cannot be negative but was: " + estimatedSize);
            return new global::java.util.ArrayList(estimatedSize);
        }

        public static global::java.util.ArrayList newArrayListWithCapacity(int initialArraySize)
        {
            if (initialArraySize < 0) throw new global::java.lang.IllegalArgumentException("initialArraySize cannot be negative but was: " + initialArraySize);
            return new global::java.util.ArrayList(initialArraySize);
        }

        public static global::java.util.LinkedList newLinkedList() { return new global::java.util.LinkedList(); }

        public static global::java.util.concurrent.CopyOnWriteArrayList newCopyOnWriteArrayList() { return new global::java.util.concurrent.CopyOnWriteArrayList(); }
    }

    public sealed class Maps : global::java.lang.Object
    {
        private Maps() { }

        public static global::java.util.HashMap newHashMap() { return new global::java.util.HashMap(); }

        public static global::java.util.TreeMap newTreeMap() { return new global::java.util.TreeMap(); }

        public static global::java.util.LinkedHashMap newLinkedHashMap() { return new global::java.util.LinkedHashMap(); }

        public static global::java.util.EnumMap newEnumMap(global::java.lang.Class type) { return new global::java.util.EnumMap(type); }

        public static global::java.util.concurrent.ConcurrentMap newConcurrentMap() { return new global::java.util.concurrent.ConcurrentHashMap(); }

        // An immutable copy, in the map's iteration order (an EnumMap's is the constants' order).
        public static ImmutableMap immutableEnumMap(global::java.util.Map map) { return ImmutableMap.copyOf(map); }

        public static BiMap synchronizedBiMap(BiMap bimap) { return new SynchronizedBiMap((BiMap)__G.CheckNotNull(bimap), null); }

        // Live views of the entries whose key / value satisfies the predicate.
        public static global::java.util.Map filterKeys(global::java.util.Map unfiltered, global::com.google.common.@base.Predicate keyPredicate)
        {
            return new FilteredMap(unfiltered, e => keyPredicate.apply(e.getKey()));
        }

        public static global::java.util.Map filterValues(global::java.util.Map unfiltered, global::com.google.common.@base.Predicate valuePredicate)
        {
            return new FilteredMap(unfiltered, e => valuePredicate.apply(e.getValue()));
        }

        // The sorted form: a live view that keeps the map's order and answers the SortedMap calls.
        public static global::java.util.SortedMap filterValues(global::java.util.SortedMap unfiltered, global::com.google.common.@base.Predicate valuePredicate)
        {
            return new FilteredSortedMap(unfiltered, e => valuePredicate.apply(e.getValue()));
        }

        private sealed class FilteredSortedMap : FilteredMap, global::java.util.SortedMap
        {
            private readonly global::java.util.SortedMap sm;
            internal FilteredSortedMap(global::java.util.SortedMap m, System.Func<global::java.util.Map.Entry, bool> p) : base(m, p) { sm = m; }

            public global::java.util.Comparator comparator() { return sm.comparator(); }
            public global::java.util.SortedMap subMap(object fromKey, object toKey) { return new FilteredSortedMap(sm.subMap(fromKey, toKey), p); }
            public global::java.util.SortedMap headMap(object toKey) { return new FilteredSortedMap(sm.headMap(toKey), p); }
            public global::java.util.SortedMap tailMap(object fromKey) { return new FilteredSortedMap(sm.tailMap(fromKey), p); }

            public object firstKey()
            {
                global::java.util.Iterator it = entrySet().iterator();
                if (!it.hasNext()) throw new global::java.util.NoSuchElementException();
                return ((global::java.util.Map.Entry)it.next()).getKey();
            }

            public object lastKey()
            {
                object last = null; bool any = false;
                foreach (global::java.util.Map.Entry e in __G.Each(entrySet())) { last = e.getKey(); any = true; }
                if (!any) throw new global::java.util.NoSuchElementException();
                return last;
            }
        }

        private class FilteredMap : global::java.util.AbstractMap
        {
            private readonly global::java.util.Map m;
            protected readonly System.Func<global::java.util.Map.Entry, bool> p;
            internal FilteredMap(global::java.util.Map m, System.Func<global::java.util.Map.Entry, bool> p) { this.m = m; this.p = p; }

            private System.Collections.Generic.IEnumerable<object> Entries()
            {
                foreach (global::java.util.Map.Entry e in __G.Each(m.entrySet())) if (p(e)) yield return e;
            }

            public override global::java.util.Set entrySet() { return new __LazySet(Entries); }

            public override bool containsKey(object key)
            {
                if (!m.containsKey(key)) return false;
                return p(new global::java.util.AbstractMap.SimpleEntry(key, m.get(key)));
            }

            public override object get(object key) { return containsKey(key) ? m.get(key) : null; }

            public override object put(object key, object value)
            {
                if (!p(new global::java.util.AbstractMap.SimpleEntry(key, value))) throw new global::java.lang.IllegalArgumentException();
                return m.put(key, value);
            }

            public override object remove(object key) { return containsKey(key) ? m.remove(key) : null; }
        }

        // Every call holds the mutex (the map itself unless given).
        internal sealed class SynchronizedBiMap : global::java.lang.Object, BiMap
        {
            private readonly BiMap d;
            private readonly object mutex;
            private BiMap inv;

            internal SynchronizedBiMap(BiMap d, object mutex) { this.d = d; this.mutex = mutex ?? this; }

            public int size() { lock (mutex) return d.size(); }
            public bool isEmpty() { lock (mutex) return d.isEmpty(); }
            public bool containsKey(object key) { lock (mutex) return d.containsKey(key); }
            public bool containsValue(object value) { lock (mutex) return d.containsValue(value); }
            public object get(object key) { lock (mutex) return d.get(key); }
            public object put(object key, object value) { lock (mutex) return d.put(key, value); }
            public object forcePut(object key, object value) { lock (mutex) return d.forcePut(key, value); }
            public object remove(object key) { lock (mutex) return d.remove(key); }
            public void putAll(global::java.util.Map m) { lock (mutex) d.putAll(m); }
            public void clear() { lock (mutex) d.clear(); }
            public global::java.util.Set keySet() { lock (mutex) return d.keySet(); }
            public global::java.util.Set values() { lock (mutex) return d.values(); }
            global::java.util.Collection global::java.util.Map.values() { return values(); }
            public global::java.util.Set entrySet() { lock (mutex) return d.entrySet(); }
            public BiMap inverse() { lock (mutex) { if (inv == null) inv = new SynchronizedBiMap(d.inverse(), mutex); return inv; } }
            public override bool equals(object o) { lock (mutex) return ReferenceEquals(o, this) || d.Equals(o); }
            public override int hashCode() { lock (mutex) return __G.Hash(d); }
            public override string toString() { lock (mutex) return __G.Str(d); }
        }
    }

    public sealed class Sets : global::java.lang.Object
    {
        private Sets() { }

        public static global::java.util.HashSet newHashSet() { return new global::java.util.HashSet(); }

        public static global::java.util.HashSet newHashSet(params object[] elements)
        {
            var s = new global::java.util.HashSet();
            foreach (var e in elements) s.add(e);
            return s;
        }

        public static global::java.util.HashSet newHashSet(global::java.lang.Iterable elements)
        {
            var s = new global::java.util.HashSet();
            for (var i = elements.iterator(); i.hasNext();) s.add(i.next());
            return s;
        }

        public static global::java.util.HashSet newHashSetWithExpectedSize(int expectedSize) { return new global::java.util.HashSet(); }

        public static global::java.util.LinkedHashSet newLinkedHashSet() { return new global::java.util.LinkedHashSet(); }

        public static global::java.util.TreeSet newTreeSet() { return new global::java.util.TreeSet(); }

        public static global::java.util.Set newConcurrentHashSet() { return newSetFromMap(new global::java.util.concurrent.ConcurrentHashMap()); }

        // A set whose elements are the keys of the (empty) map.
        public static global::java.util.Set newSetFromMap(global::java.util.Map map)
        {
            if (!map.isEmpty()) throw new global::java.lang.IllegalArgumentException("Map is non-empty");
            return new SetFromMap(map);
        }

        // A live view of the elements of set1 that are not in set2.
        public static SetView difference(global::java.util.Set set1, global::java.util.Set set2)
        {
            __G.CheckNotNull(set1); __G.CheckNotNull(set2);
            return new DifferenceView(set1, set2);
        }

        public abstract class SetView : global::java.util.AbstractSet
        {
            internal SetView() { }

            public override bool add(object o) { throw new global::java.lang.UnsupportedOperationException(); }
            public override bool remove(object o) { throw new global::java.lang.UnsupportedOperationException(); }
            public override void clear() { throw new global::java.lang.UnsupportedOperationException(); }
        }

        private sealed class DifferenceView : SetView
        {
            private readonly global::java.util.Set a, b;
            internal DifferenceView(global::java.util.Set a, global::java.util.Set b) { this.a = a; this.b = b; }
            private System.Collections.Generic.IEnumerable<object> Items() { foreach (var o in __G.Each(a)) if (!b.contains(o)) yield return o; }
            public override global::java.util.Iterator iterator() { return new __EnumIterator(Items()); }
            public override int size() { return System.Linq.Enumerable.Count(Items()); }
            public override bool contains(object o) { return a.contains(o) && !b.contains(o); }
            public override bool isEmpty() { return b.containsAll(a); }
        }

        private sealed class SetFromMap : global::java.util.AbstractSet
        {
            private readonly global::java.util.Map m;
            internal SetFromMap(global::java.util.Map m) { this.m = m; }
            public override global::java.util.Iterator iterator() { return m.keySet().iterator(); }
            public override int size() { return m.size(); }
            public override bool isEmpty() { return m.isEmpty(); }
            public override bool contains(object o) { return m.containsKey(o); }
            public override bool add(object o) { return m.put(o, global::java.lang.Boolean.TRUE) == null; }
            public override bool remove(object o) { return m.remove(o) != null; }
            public override void clear() { m.clear(); }
        }
    }

    public sealed class Collections2 : global::java.lang.Object
    {
        private Collections2() { }

        // A live view: each element passed through the function.
        public static global::java.util.Collection transform(global::java.util.Collection fromCollection, global::com.google.common.@base.Function function)
        {
            __G.CheckNotNull(fromCollection); __G.CheckNotNull(function);
            return new Transformed(fromCollection, function);
        }

        private sealed class Transformed : global::java.util.AbstractCollection
        {
            private readonly global::java.util.Collection c;
            private readonly global::com.google.common.@base.Function f;
            internal Transformed(global::java.util.Collection c, global::com.google.common.@base.Function f) { this.c = c; this.f = f; }
            public override global::java.util.Iterator iterator() { return new __TransformIterator(c.iterator(), f); }
            public override int size() { return c.size(); }
            public override bool isEmpty() { return c.isEmpty(); }
            public override void clear() { c.clear(); }
        }
    }

    // Maps for which entries go away when their key is garbage-collected (weakKeys), compared by identity.
    public sealed class MapMaker : global::java.lang.Object
    {
        private bool weak;

        public MapMaker() { }

        public MapMaker weakKeys() { weak = true; return this; }

        public global::java.util.concurrent.ConcurrentMap makeMap()
        {
            return weak ? global::com.google.common.cache.CacheBuilder.newBuilder().weakKeys().build().asMap() : new global::java.util.concurrent.ConcurrentHashMap();
        }
    }

    // Iterator that passes each element through a function; remove() goes to the source.
    internal sealed class __TransformIterator : global::java.lang.Object, global::java.util.Iterator
    {
        private readonly global::java.util.Iterator it;
        private readonly global::com.google.common.@base.Function f;
        internal __TransformIterator(global::java.util.Iterator it, global::com.google.common.@base.Function f) { this.it = it; this.f = f; }
        public bool hasNext() { return it.hasNext(); }
        public object next() { return f.apply(it.next()); }
        public void remove() { it.remove(); }
    }

    // A read-only set over a lazily enumerated sequence.
    internal sealed class __LazySet : global::java.util.AbstractSet
    {
        private readonly System.Func<System.Collections.Generic.IEnumerable<object>> f;
        internal __LazySet(System.Func<System.Collections.Generic.IEnumerable<object>> f) { this.f = f; }
        public override global::java.util.Iterator iterator() { return new __EnumIterator(f()); }
        public override int size() { return System.Linq.Enumerable.Count(f()); }
    }
}
