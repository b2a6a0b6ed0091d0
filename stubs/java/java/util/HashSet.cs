// Stand-in for java.util.HashSet, LinkedHashSet and TreeSet (Java class library), written from this project's callers: sets kept in the hash map / tree map stand-ins.
namespace java.util
{
    public class HashSet : AbstractSet, global::java.io.Serializable.__Interface
    {
        internal __LinkedHash core = new __LinkedHash(false);

        public HashSet() { core.javaOrder = !(this is LinkedHashSet); }
        public HashSet(int initialCapacity) : this() { core.initialCapacity = __LinkedHash.TableSizeFor(initialCapacity); }
        public HashSet(int initialCapacity, float loadFactor) : this(initialCapacity) { }
        public HashSet(Collection c) : this() { core.initialCapacity = __LinkedHash.TableSizeFor(System.Math.Max((int)(c.size() / .75f) + 1, 16)); addAll(c); }

        public override Iterator iterator() { return new __HashIterator(core, 0, null, core.javaOrder); }
        public override int size() { return core.Count; }
        public override bool isEmpty() { return core.Count == 0; }
        public override bool contains(object o) { return core.ContainsKey(o); }
        public override bool add(object o) { bool existed; core.Put(o, null, out existed); return !existed; }
        public override bool remove(object o) { return core.Remove(o) != null; }
        public override void clear() { core.Clear(); }
        public override object[] toArray()
        {
            __Node[] nodes = core.Snapshot();
            var r = new object[nodes.Length];
            for (int i = 0; i < nodes.Length; i++) r[i] = nodes[i].key;
            return r;
        }
        public override object clone()
        {
            var r = (HashSet)MemberwiseClone();
            r.core = new __LinkedHash(false);
            r.core.javaOrder = core.javaOrder;
            r.core.initialCapacity = core.capacity == 0 ? core.initialCapacity : core.capacity;
            for (__Node n = core.head; n != null; n = n.after) { bool e; r.core.Put(n.key, null, out e); }
            return r;
        }
    }

    public class LinkedHashSet : HashSet
    {
        public LinkedHashSet() { }
        public LinkedHashSet(int initialCapacity) : base(initialCapacity) { }
        public LinkedHashSet(Collection c) : base(c) { }
    }

    public class TreeSet : AbstractSet, NavigableSet, global::java.io.Serializable.__Interface
    {
        private static readonly object PRESENT = new object();
        private SortedMap m;
        private TreeMap tm;

        public TreeSet() { m = tm = new TreeMap(); }
        public TreeSet(Comparator comparator) { m = tm = new TreeMap(comparator); }
        public TreeSet(Collection c) : this() { addAll(c); }
        public TreeSet(SortedSet s) : this(s.comparator()) { addAll(s); }
        internal TreeSet(SortedMap backing, bool view) { m = backing; tm = backing as TreeMap; }

        public override Iterator iterator() { return m.keySet().iterator(); }
        public virtual Iterator descendingIterator() { return tm != null ? tm.descendingKeySet().iterator() : Snapshot(true).iterator(); }
        public virtual NavigableSet descendingSet() { return tm != null ? tm.descendingKeySet() : Snapshot(true); }
        public override int size() { return m.size(); }
        public override bool isEmpty() { return m.isEmpty(); }
        public override bool contains(object o) { return m.containsKey(o); }
        public override bool add(object o)
        {
            if (m.containsKey(o)) return false;
            m.put(o, PRESENT);
            return true;
        }
        public override bool remove(object o)
        {
            if (!m.containsKey(o)) return false;
            m.remove(o);
            return true;
        }
        public override void clear() { m.clear(); }
        public virtual Comparator comparator() { return m.comparator(); }
        public virtual object first() { return m.firstKey(); }
        public virtual object last() { return m.lastKey(); }
        public virtual SortedSet subSet(object fromElement, object toElement) { return new TreeSet(m.subMap(fromElement, toElement), true); }
        public virtual SortedSet headSet(object toElement) { return new TreeSet(m.headMap(toElement), true); }
        public virtual SortedSet tailSet(object fromElement) { return new TreeSet(m.tailMap(fromElement), true); }

        private TreeMap Nav { get { if (tm != null) return tm; var t = new TreeMap(m.comparator()); t.putAll(m); return t; } }
        public virtual object lower(object e) { return Nav.lowerKey(e); }
        public virtual object floor(object e) { return Nav.floorKey(e); }
        public virtual object ceiling(object e) { return Nav.ceilingKey(e); }
        public virtual object higher(object e) { return Nav.higherKey(e); }
        public virtual object pollFirst()
        {
            if (m.isEmpty()) return null;
            object k = m.firstKey(); m.remove(k); return k;
        }
        public virtual object pollLast()
        {
            if (m.isEmpty()) return null;
            object k = m.lastKey(); m.remove(k); return k;
        }

        private TreeSet Snapshot(bool descending)
        {
            var r = new TreeSet(descending ? Collections.reverseOrder(m.comparator()) : m.comparator());
            r.addAll(this);
            return r;
        }

        public override object clone() { var r = new TreeSet(m.comparator()); r.addAll(this); return r; }
    }
}
