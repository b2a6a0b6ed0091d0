// Stand-in for java.util.TreeMap (Java class library), written from this project's callers: entries kept sorted by the Comparator or the keys' natural order (binary search over a .NET list).
namespace java.util
{
    public class TreeMap : AbstractMap, NavigableMap, global::java.io.Serializable.__Interface
    {
        internal System.Collections.Generic.List<__Node> list = new System.Collections.Generic.List<__Node>();
        internal Comparator cmp;

        /// <summary>Class-initialization trigger that the callers invoke.</summary>
        public static void __n3f1040d18b54b1c2cd1e4b5e() { }

        public TreeMap() { }
        public TreeMap(Comparator comparator) { cmp = comparator; }
        public TreeMap(Map m) { putAll(m); }
        public TreeMap(SortedMap m) { cmp = m.comparator(); putAll(m); }

        internal int Cmp(object a, object b) { return __JU.Compare(a, b, cmp); }

        /// <summary>Index of key, or ~insertionPoint.</summary>
        internal int Search(object key)
        {
            int lo = 0, hi = list.Count - 1;
            while (lo <= hi)
            {
                int mid = (lo + hi) >> 1;
                int c = Cmp(list[mid].key, key);
                if (c < 0) lo = mid + 1;
                else if (c > 0) hi = mid - 1;
                else return mid;
            }
            return ~lo;
        }

        // Index helpers for navigation: -1 / Count when none.
        internal int LowerIdx(object k, bool inclusive) { int i = Search(k); return i >= 0 ? (inclusive ? i : i - 1) : ~i - 1; }
        internal int HigherIdx(object k, bool inclusive) { int i = Search(k); return i >= 0 ? (inclusive ? i : i + 1) : ~i; }

        public virtual Comparator comparator() { return cmp; }
        public override int size() { return list.Count; }
        public override bool isEmpty() { return list.Count == 0; }
        public override bool containsKey(object key) { return Search(key) >= 0; }
        public override bool containsValue(object value) { foreach (var n in list) if (__JU.Eq(value, n.value)) return true; return false; }
        public override object get(object key) { int i = Search(key); return i >= 0 ? list[i].value : null; }

        public override object put(object key, object value)
        {
            if (key == null && cmp == null) throw new global::java.lang.NullPointerException();
            if (list.Count == 0) Cmp(key, key); // type check as Java does
            int i = Search(key);
            if (i >= 0) { object old = list[i].value; list[i].value = value; return old; }
            list.Insert(~i, new __Node(key, value));
            return null;
        }

        public override object remove(object key)
        {
            int i = Search(key);
            if (i < 0) return null;
            var n = list[i];
            list.RemoveAt(i);
            n.removed = true;
            return n.value;
        }

        internal void RemoveNode(__Node n)
        {
            if (n.removed) return;
            int i = Search(n.key);
            if (i >= 0) { list[i].removed = true; list.RemoveAt(i); }
        }

        public override void clear() { foreach (var n in list) n.removed = true; list.Clear(); }

        private static void NonEmpty(int count) { if (count == 0) throw new NoSuchElementException(); }
        private Map.Entry At(int i) { return i >= 0 && i < list.Count ? list[i] : null; }
        private object KeyAt(int i) { return i >= 0 && i < list.Count ? list[i].key : null; }

        public virtual object firstKey() { NonEmpty(list.Count); return list[0].key; }
        public virtual object lastKey() { NonEmpty(list.Count); return list[list.Count - 1].key; }
        public virtual Map.Entry firstEntry() { return At(0); }
        public virtual Map.Entry lastEntry() { return At(list.Count - 1); }
        public virtual Map.Entry pollFirstEntry() { var e = At(0); if (e != null) { list[0].removed = true; list.RemoveAt(0); } return e; }
        public virtual Map.Entry pollLastEntry() { var e = At(list.Count - 1); if (e != null) { list[list.Count - 1].removed = true; list.RemoveAt(list.Count - 1); } return e; }
        public virtual Map.Entry lowerEntry(object key) { return At(LowerIdx(key, false)); }
        public virtual object lowerKey(object key) { return KeyAt(LowerIdx(key, false)); }
        public virtual Map.Entry floorEntry(object key) { return At(LowerIdx(key, true)); }
        public virtual object floorKey(object key) { return KeyAt(LowerIdx(key, true)); }
        public virtual Map.Entry ceilingEntry(object key) { return At(HigherIdx(key, true)); }
        public virtual object ceilingKey(object key) { return KeyAt(HigherIdx(key, true)); }
        public virtual Map.Entry higherEntry(object key) { return At(HigherIdx(key, false)); }
        public virtual object higherKey(object key) { return KeyAt(HigherIdx(key, false)); }

        public override Set entrySet() { return new View(this, 2, false); }
        public override Set keySet() { return new View(this, 0, false); }
        public virtual NavigableSet navigableKeySet() { return new KeySetNav(this, false); }
        public virtual NavigableSet descendingKeySet() { return new KeySetNav(this, true); }
        public override Collection values() { return new View(this, 1, false); }

        public virtual NavigableMap descendingMap()
        {
            var r = new TreeMap(Collections.reverseOrder(cmp));
            r.putAll(this);
            return r;
        }

        public virtual SortedMap subMap(object fromKey, object toKey) { return new SubMap(this, true, fromKey, true, true, toKey, false); }
        public virtual SortedMap headMap(object toKey) { return new SubMap(this, false, null, false, true, toKey, false); }
        public virtual SortedMap tailMap(object fromKey) { return new SubMap(this, true, fromKey, true, false, null, false); }

        public override object clone()
        {
            var r = (TreeMap)MemberwiseClone();
            r.list = new System.Collections.Generic.List<__Node>();
            foreach (var n in list) r.list.Add(new __Node(n.key, n.value));
            return r;
        }

        internal sealed class Itr : global::java.lang.Object, Iterator
        {
            private readonly TreeMap map;
            private readonly int kind;
            private readonly bool descending;
            private readonly SubMap bounds;
            private __Node nextNode, last;

            public Itr(TreeMap map, int kind, bool descending, SubMap bounds)
            {
                this.map = map; this.kind = kind; this.descending = descending; this.bounds = bounds;
                int i = bounds == null ? (descending ? map.list.Count - 1 : 0) : (descending ? bounds.HiIdx() : bounds.LoIdx());
                nextNode = Valid(i) ? map.list[i] : null;
            }

            private bool Valid(int i)
            {
                if (i < 0 || i >= map.list.Count) return false;
                return bounds == null || bounds.InRange(map.list[i].key);
            }

            public bool hasNext() { return nextNode != null; }

            public object next()
            {
                if (nextNode == null) throw new NoSuchElementException();
                last = nextNode;
                int i = map.Search(last.key);
                i = i >= 0 ? (descending ? i - 1 : i + 1) : (descending ? ~i - 1 : ~i);
                nextNode = Valid(i) ? map.list[i] : null;
                return kind == 0 ? last.key : kind == 1 ? last.value : (object)last;
            }

            public void remove()
            {
                if (last == null) throw new global::java.lang.IllegalStateException();
                map.RemoveNode(last);
                last = null;
            }
        }

        internal sealed class View : AbstractSet
        {
            private readonly TreeMap map;
            private readonly int kind;
            private readonly SubMap bounds;
            public View(TreeMap map, int kind, bool unused) { this.map = map; this.kind = kind; }
            public View(TreeMap map, int kind, SubMap bounds) { this.map = map; this.kind = kind; this.bounds = bounds; }
            private Map Owner { get { return bounds != null ? (Map)bounds : map; } }
            public override Iterator iterator() { return new Itr(map, kind, false, bounds); }
            public override int size() { return Owner.size(); }
            public override void clear() { Owner.clear(); }
            public override bool contains(object o)
            {
                if (kind == 0) return Owner.containsKey(o);
                if (kind == 1) return Owner.containsValue(o);
                var e = o as Map.Entry;
                return e != null && Owner.containsKey(e.getKey()) && __JU.Eq(Owner.get(e.getKey()), e.getValue());
            }
            public override bool remove(object o)
            {
                if (kind == 0) { if (!Owner.containsKey(o)) return false; Owner.remove(o); return true; }
                if (kind == 2) { if (!contains(o)) return false; Owner.remove(((Map.Entry)o).getKey()); return true; }
                return base.remove(o);
            }
        }

        internal sealed class KeySetNav : AbstractSet, NavigableSet
        {
            private readonly TreeMap m;
            private readonly bool desc;
            public KeySetNav(TreeMap m, bool desc) { this.m = m; this.desc = desc; }
            public override Iterator iterator() { return new Itr(m, 0, desc, null); }
            public override int size() { return m.size(); }
            public override bool contains(object o) { return m.containsKey(o); }
            public override bool remove(object o) { if (!m.containsKey(o)) return false; m.remove(o); return true; }
            public override void clear() { m.clear(); }
            public Comparator comparator() { return desc ? Collections.reverseOrder(m.cmp) : m.cmp; }
            public object first() { return desc ? m.lastKey() : m.firstKey(); }
            public object last() { return desc ? m.firstKey() : m.lastKey(); }
            public object lower(object e) { return desc ? m.higherKey(e) : m.lowerKey(e); }
            public object floor(object e) { return desc ? m.ceilingKey(e) : m.floorKey(e); }
            public object ceiling(object e) { return desc ? m.floorKey(e) : m.ceilingKey(e); }
            public object higher(object e) { return desc ? m.lowerKey(e) : m.higherKey(e); }
            public object pollFirst() { var e = desc ? m.pollLastEntry() : m.pollFirstEntry(); return e == null ? null : e.getKey(); }
            public object pollLast() { var e = desc ? m.pollFirstEntry() : m.pollLastEntry(); return e == null ? null : e.getKey(); }
            public NavigableSet descendingSet() { return new KeySetNav(m, !desc); }
            public Iterator descendingIterator() { return new Itr(m, 0, !desc, null); }
            public SortedSet subSet(object from, object to) { return new TreeSet(m.subMap(from, to), true); }
            public SortedSet headSet(object to) { return new TreeSet(m.headMap(to), true); }
            public SortedSet tailSet(object from) { return new TreeSet(m.tailMap(from), true); }
        }

        /// <summary>Live range view of a TreeMap (subMap/headMap/tailMap).</summary>
        internal sealed class SubMap : AbstractMap, SortedMap
        {
            private readonly TreeMap m;
            private readonly bool hasLo, loIncl, hasHi, hiIncl;
            private readonly object lo, hi;

            public SubMap(TreeMap m, bool hasLo, object lo, bool loIncl, bool hasHi, object hi, bool hiIncl)
            {
                this.m = m; this.hasLo = hasLo; this.lo = lo; this.loIncl = loIncl; this.hasHi = hasHi; this.hi = hi; this.hiIncl = hiIncl;
            }

            internal bool InRange(object k)
            {
                if (hasLo) { int c = m.Cmp(k, lo); if (c < 0 || (c == 0 && !loIncl)) return false; }
                if (hasHi) { int c = m.Cmp(k, hi); if (c > 0 || (c == 0 && !hiIncl)) return false; }
                return true;
            }

            internal int LoIdx() { return hasLo ? m.HigherIdx(lo, loIncl) : 0; }
            internal int HiIdx() { return hasHi ? m.LowerIdx(hi, hiIncl) : m.list.Count - 1; }

            public override int size() { int n = HiIdx() - LoIdx() + 1; return n < 0 ? 0 : n; }
            public override bool containsKey(object key) { return InRange(key) && m.containsKey(key); }
            public override object get(object key) { return InRange(key) ? m.get(key) : null; }
            public override object put(object key, object value)
            {
                if (!InRange(key)) throw new global::java.lang.IllegalArgumentException("key out of range");
                return m.put(key, value);
            }
            public override object remove(object key) { return InRange(key) ? m.remove(key) : null; }
            public override Set entrySet() { return new View(m, 2, this); }
            public override Set keySet() { return new View(m, 0, this); }
            public override Collection values() { return new View(m, 1, this); }
            public Comparator comparator() { return m.cmp; }
            public object firstKey() { int i = LoIdx(); if (i > HiIdx()) throw new NoSuchElementException(); return m.list[i].key; }
            public object lastKey() { int i = HiIdx(); if (i < LoIdx()) throw new NoSuchElementException(); return m.list[i].key; }
            public SortedMap subMap(object fromKey, object toKey) { Check(fromKey); Check(toKey); return new SubMap(m, true, fromKey, true, true, toKey, false); }
            public SortedMap headMap(object toKey) { Check(toKey); return new SubMap(m, hasLo, lo, loIncl, true, toKey, false); }
            public SortedMap tailMap(object fromKey) { Check(fromKey); return new SubMap(m, true, fromKey, true, hasHi, hi, hiIncl); }
            private void Check(object k)
            {
                if (hasLo && m.Cmp(k, lo) < 0) throw new global::java.lang.IllegalArgumentException("key out of range");
                if (hasHi && m.Cmp(k, hi) > 0) throw new global::java.lang.IllegalArgumentException("key out of range");
            }
        }
    }
}
