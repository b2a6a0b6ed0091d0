// Stand-in for com.google.common.collect Multiset, HashMultiset, TreeMultiset, HashBasedTable (guava), written from this project's callers.
namespace com.google.common.collect
{
    [global::IKVM.Attributes.Implements(new string[] { "java.util.Collection" })]
    [global::IKVM.Attributes.Signature("<E:Ljava/lang/Object;>Ljava/lang/Object;Ljava/util/Collection<TE;>;")]
    public interface Multiset : global::java.util.Collection
    {
        int count(object element);
        int add(object element, int occurrences);
        int remove(object element, int occurrences);
        global::java.util.Set elementSet();
    }

    // A multiset kept as a map from each distinct element to its count.
    [global::System.Serializable]
    public abstract class AbstractMapBasedMultiset : global::java.util.AbstractCollection, Multiset, global::java.io.Serializable.__Interface
    {
        internal readonly global::java.util.Map counts;

        internal AbstractMapBasedMultiset(global::java.util.Map counts) { this.counts = counts; }

        public virtual int count(object element)
        {
            var n = counts.get(element);
            return n == null ? 0 : ((global::java.lang.Integer)n).intValue();
        }

        public virtual int add(object element, int occurrences)
        {
            if (occurrences < 0) throw new global::java.lang.IllegalArgumentException("occurrences cannot be negative: " + occurrences);
            int old = count(element);
            if (occurrences > 0) counts.put(element, global::java.lang.Integer.valueOf(old + occurrences));
            return old;
        }

        public virtual int remove(object element, int occurrences)
        {
            if (occurrences < 0) throw new global::java.lang.IllegalArgumentException("occurrences cannot be negative: " + occurrences);
            int old = count(element);
            if (old == 0 || occurrences == 0) return old;
            if (old <= occurrences) counts.remove(element);
            else counts.put(element, global::java.lang.Integer.valueOf(old - occurrences));
            return old;
        }

        public override bool add(object element) { add(element, 1); return true; }

        public override bool remove(object element) { return remove(element, 1) > 0; }

        public override bool contains(object element) { return counts.containsKey(element); }

        public override int size()
        {
            long n = 0;
            foreach (var c in __G.Each(counts.values())) n += ((global::java.lang.Integer)c).intValue();
            return (int)System.Math.Min(n, int.MaxValue);
        }

        public override void clear() { counts.clear(); }

        // Each element as many times as its count.
        public override global::java.util.Iterator iterator()
        {
            var self = this;
            return new __EnumIterator(Items());
        }

        private System.Collections.Generic.IEnumerable<object> Items()
        {
            foreach (global::java.util.Map.Entry e in System.Linq.Enumerable.ToArray(__G.Each(counts.entrySet())))
                for (int i = ((global::java.lang.Integer)e.getValue()).intValue(); i > 0; i--) yield return e.getKey();
        }

        public virtual global::java.util.Set elementSet() { return counts.keySet(); }
    }

    [global::System.Serializable]
    public sealed class HashMultiset : AbstractMapBasedMultiset
    {
        internal HashMultiset() : base(new global::java.util.LinkedHashMap()) { }

        public static HashMultiset create() { return new HashMultiset(); }
    }

    // Elements in natural order.
    [global::System.Serializable]
    public sealed class TreeMultiset : AbstractMapBasedMultiset
    {
        private TreeMultiset() : base(new global::java.util.TreeMap()) { }

        public static TreeMultiset create() { return new TreeMultiset(); }

        public new global::java.util.NavigableSet elementSet() { return ((global::java.util.TreeMap)counts).navigableKeySet(); }
    }

    // A two-key map: row key and column key to value.
    [global::System.Serializable]
    public sealed class HashBasedTable : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private readonly global::java.util.LinkedHashMap rows = new global::java.util.LinkedHashMap();

        private HashBasedTable() { }

        public static HashBasedTable create() { return new HashBasedTable(); }

        public object get(object rowKey, object columnKey)
        {
            var row = (global::java.util.Map)rows.get(rowKey);
            return row == null ? null : row.get(columnKey);
        }

        public object put(object rowKey, object columnKey, object value)
        {
            __G.CheckNotNull(rowKey); __G.CheckNotNull(columnKey); __G.CheckNotNull(value);
            var row = (global::java.util.Map)rows.get(rowKey);
            if (row == null) { row = new global::java.util.LinkedHashMap(); rows.put(rowKey, row); }
            return row.put(columnKey, value);
        }

        public void clear() { rows.clear(); }

        public override string toString() { return __G.Str(rows); }
    }
}
