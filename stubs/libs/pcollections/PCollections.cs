// Stand-in for pcollections (org.pcollections PMap, PVector, HashPMap, HashTreePMap, IntTreePMap, TreePVector): persistent collections, each "plus"/"minus" gives a new collection and leaves the old one unchanged; written from this project's callers.
namespace org.pcollections
{
    [global::IKVM.Attributes.Implements(new string[] { "java.util.Map" })]
    public interface PMap : global::java.util.Map
    {
        PMap plus(object key, object value);
        PMap minus(object key);
    }

    [global::IKVM.Attributes.Implements(new string[] { "java.util.List" })]
    public interface PVector : global::java.util.List
    {
        PVector plus(object e);
        PVector plusAll(global::java.util.Collection list);
    }

    // An immutable map copied on each change: entries in a hash map (HashPMap) or ordered by int key (IntTreePMap).
    public abstract class __PMapBase : global::java.util.AbstractMap, PMap, global::java.io.Serializable.__Interface
    {
        internal readonly global::java.util.Map m;

        internal __PMapBase(global::java.util.Map m) { this.m = m; }

        internal abstract global::java.util.Map NewMap();
        internal abstract PMap Wrap(global::java.util.Map m);

        public PMap plus(object key, object value)
        {
            var n = NewMap();
            n.putAll(m);
            n.put(key, value);
            return Wrap(n);
        }

        public PMap minus(object key)
        {
            if (!m.containsKey(key)) return this;
            var n = NewMap();
            n.putAll(m);
            n.remove(key);
            return Wrap(n);
        }

        public override global::java.util.Set entrySet() { return global::java.util.Collections.unmodifiableSet(m.entrySet()); }
        public override int size() { return m.size(); }
        public override bool containsKey(object key) { return m.containsKey(key); }
        public override object get(object key) { return m.get(key); }
        public override object put(object key, object value) { throw new global::java.lang.UnsupportedOperationException(); }
        public override object remove(object key) { throw new global::java.lang.UnsupportedOperationException(); }
        public override void putAll(global::java.util.Map map) { throw new global::java.lang.UnsupportedOperationException(); }
        public override void clear() { throw new global::java.lang.UnsupportedOperationException(); }
    }

    [global::System.Serializable]
    public sealed class HashPMap : __PMapBase
    {
        internal static readonly HashPMap EMPTY = new HashPMap(new global::java.util.HashMap());

        private HashPMap(global::java.util.Map m) : base(m) { }

        internal override global::java.util.Map NewMap() { return new global::java.util.HashMap(); }
        internal override PMap Wrap(global::java.util.Map n) { return new HashPMap(n); }
    }

    public sealed class HashTreePMap : global::java.lang.Object
    {
        private HashTreePMap() { }

        public static HashPMap empty() { return HashPMap.EMPTY; }
    }

    // Keys are Integers, iterated in ascending order.
    [global::System.Serializable]
    public sealed class IntTreePMap : __PMapBase
    {
        private static readonly IntTreePMap EMPTY = new IntTreePMap(new global::java.util.TreeMap());

        private IntTreePMap(global::java.util.Map m) : base(m) { }

        public static IntTreePMap empty() { return EMPTY; }

        internal override global::java.util.Map NewMap() { return new global::java.util.TreeMap(); }
        internal override PMap Wrap(global::java.util.Map n) { return new IntTreePMap(n); }
    }

    // An immutable list copied on each change.
    [global::System.Serializable]
    public sealed class TreePVector : global::java.util.AbstractList, PVector, global::java.io.Serializable.__Interface
    {
        private static readonly TreePVector EMPTY = new TreePVector(new object[0]);

        private readonly object[] items;

        private TreePVector(object[] items) { this.items = items; }

        public static TreePVector empty() { return EMPTY; }

        public static TreePVector singleton(object e) { return new TreePVector(new[] { e }); }

        // list is a Collection.
        public static TreePVector from(object list) { return new TreePVector(((global::java.util.Collection)list).toArray()); }

        public override object get(int index)
        {
            if (index < 0 || index >= items.Length) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + items.Length);
            return items[index];
        }

        public override int size() { return items.Length; }

        public PVector plus(object e)
        {
            var a = new object[items.Length + 1];
            System.Array.Copy(items, a, items.Length);
            a[items.Length] = e;
            return new TreePVector(a);
        }

        public PVector plusAll(global::java.util.Collection list)
        {
            object[] more = list.toArray();
            if (more.Length == 0) return this;
            var a = new object[items.Length + more.Length];
            System.Array.Copy(items, a, items.Length);
            System.Array.Copy(more, 0, a, items.Length, more.Length);
            return new TreePVector(a);
        }
    }
}
