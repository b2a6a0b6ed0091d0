// Stand-in for java.util.Collections (Java class library), written from this project's callers: sort, binarySearch, reverse, reverseOrder, empty/unmodifiable/synchronized wrappers.
namespace java.util
{
    public static class Collections
    {
        public static readonly List EMPTY_LIST = new Unmodifiable.UList(new ArrayList());
        public static readonly Set EMPTY_SET = new Unmodifiable.USet(new HashSet());
        public static readonly Map EMPTY_MAP = new Unmodifiable.UMap(new HashMap());

        public static List emptyList() { return EMPTY_LIST; }
        public static Set emptySet() { return EMPTY_SET; }
        public static Map emptyMap() { return EMPTY_MAP; }

        public static void sort(List list) { sort(list, null); }

        public static void sort(List list, Comparator c)
        {
            object[] a = list.toArray();
            Arrays.sort(a, c);
            if (list is RandomAccess)
            {
                for (int i = 0; i < a.Length; i++) list.set(i, a[i]);
                return;
            }
            ListIterator it = list.listIterator();
            foreach (object o in a) { it.next(); it.set(o); }
        }

        public static int binarySearch(List list, object key) { return binarySearch(list, key, null); }

        public static int binarySearch(List list, object key, Comparator c)
        {
            int lo = 0, hi = list.size() - 1;
            while (lo <= hi)
            {
                int mid = (int)((uint)(lo + hi) >> 1);
                int r = __JU.Compare(list.get(mid), key, c);
                if (r < 0) lo = mid + 1;
                else if (r > 0) hi = mid - 1;
                else return mid;
            }
            return -(lo + 1);
        }

        public static void reverse(List list)
        {
            for (int i = 0, j = list.size() - 1; i < j; i++, j--)
            {
                object t = list.get(i);
                list.set(i, list.get(j));
                list.set(j, t);
            }
        }

        public static Comparator reverseOrder() { return new Reverse(null); }
        public static Comparator reverseOrder(Comparator c) { return new Reverse(c); }

        private sealed class Reverse : global::java.lang.Object, Comparator
        {
            private readonly Comparator c;
            public Reverse(Comparator c) { this.c = c; }
            public int compare(object a, object b) { return __JU.Compare(b, a, c); }
        }

        public static List unmodifiableList(List list) { return new Unmodifiable.UList(list); }
        public static Set unmodifiableSet(Set s) { return new Unmodifiable.USet(s); }
        public static Collection unmodifiableCollection(Collection c) { return new Unmodifiable.UCollection(c); }
        public static Map unmodifiableMap(Map m) { return new Unmodifiable.UMap(m); }

        public static List synchronizedList(List list) { return new Synchronized.SList(list); }
        public static Map synchronizedMap(Map m) { return new Synchronized.SMap(m); }
        public static SortedSet synchronizedSortedSet(SortedSet s) { return new Synchronized.SSortedSet(s); }

        private static class Unmodifiable
        {
            private static global::java.lang.UnsupportedOperationException No() { return new global::java.lang.UnsupportedOperationException(); }

            internal class UCollection : global::java.lang.Object, Collection
            {
                protected readonly Collection c;
                public UCollection(Collection c) { if (c == null) throw new global::java.lang.NullPointerException(); this.c = c; }
                public int size() { return c.size(); }
                public bool isEmpty() { return c.isEmpty(); }
                public bool contains(object o) { return c.contains(o); }
                public object[] toArray() { return c.toArray(); }
                public object[] toArray(object[] a) { return c.toArray(a); }
                public Iterator iterator() { return new Itr(c.iterator()); }
                public bool add(object o) { throw No(); }
                public bool remove(object o) { throw No(); }
                public bool containsAll(Collection x) { return c.containsAll(x); }
                public bool addAll(Collection x) { throw No(); }
                public bool removeAll(Collection x) { throw No(); }
                public bool retainAll(Collection x) { throw No(); }
                public void clear() { throw No(); }
                public override string toString() { return __JU.Str(c); }
                System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return new global::ikvm.lang.IterableEnumerator(this); }
            }

            internal sealed class Itr : global::java.lang.Object, ListIterator
            {
                private readonly Iterator it;
                public Itr(Iterator it) { this.it = it; }
                public bool hasNext() { return it.hasNext(); }
                public object next() { return it.next(); }
                public void remove() { throw No(); }
                public bool hasPrevious() { return ((ListIterator)it).hasPrevious(); }
                public object previous() { return ((ListIterator)it).previous(); }
                public int nextIndex() { return ((ListIterator)it).nextIndex(); }
                public int previousIndex() { return ((ListIterator)it).previousIndex(); }
                public void set(object o) { throw No(); }
                public void add(object o) { throw No(); }
            }

            internal sealed class USet : UCollection, Set
            {
                public USet(Set s) : base(s) { }
                public override bool equals(object o) { return ReferenceEquals(o, this) || __JU.Eq(c, o); }
                public override int hashCode() { return __JU.Hash(c); }
            }

            internal sealed class UList : UCollection, List
            {
                private readonly List l;
                public UList(List l) : base(l) { this.l = l; }
                public bool addAll(int index, Collection x) { throw No(); }
                public object get(int index) { return l.get(index); }
                public object set(int index, object e) { throw No(); }
                public void add(int index, object e) { throw No(); }
                public object remove(int index) { throw No(); }
                public int indexOf(object o) { return l.indexOf(o); }
                public int lastIndexOf(object o) { return l.lastIndexOf(o); }
                public ListIterator listIterator() { return new Itr(l.listIterator()); }
                public ListIterator listIterator(int index) { return new Itr(l.listIterator(index)); }
                public List subList(int from, int to) { return new UList(l.subList(from, to)); }
                public override bool equals(object o) { return ReferenceEquals(o, this) || __JU.Eq(l, o); }
                public override int hashCode() { return __JU.Hash(l); }
            }

            internal sealed class UMap : global::java.lang.Object, Map
            {
                private readonly Map m;
                public UMap(Map m) { if (m == null) throw new global::java.lang.NullPointerException(); this.m = m; }
                public int size() { return m.size(); }
                public bool isEmpty() { return m.isEmpty(); }
                public bool containsKey(object key) { return m.containsKey(key); }
                public bool containsValue(object value) { return m.containsValue(value); }
                public object get(object key) { return m.get(key); }
                public object put(object key, object value) { throw No(); }
                public object remove(object key) { throw No(); }
                public void putAll(Map x) { throw No(); }
                public void clear() { throw No(); }
                public Set keySet() { return new USet(m.keySet()); }
                public Collection values() { return new UCollection(m.values()); }
                public Set entrySet() { return new USet(m.entrySet()); }
                public override bool equals(object o) { return ReferenceEquals(o, this) || __JU.Eq(m, o); }
                public override int hashCode() { return __JU.Hash(m); }
                public override string toString() { return __JU.Str(m); }
            }
        }

        private static class Synchronized
        {
            internal class SCollection : global::java.lang.Object, Collection
            {
                protected readonly Collection c;
                protected readonly object mutex;
                public SCollection(Collection c) { if (c == null) throw new global::java.lang.NullPointerException(); this.c = c; mutex = this; }
                public SCollection(Collection c, object mutex) { this.c = c; this.mutex = mutex; }
                public int size() { lock (mutex) return c.size(); }
                public bool isEmpty() { lock (mutex) return c.isEmpty(); }
                public bool contains(object o) { lock (mutex) return c.contains(o); }
                public object[] toArray() { lock (mutex) return c.toArray(); }
                public object[] toArray(object[] a) { lock (mutex) return c.toArray(a); }
                public Iterator iterator() { return c.iterator(); }
                public bool add(object o) { lock (mutex) return c.add(o); }
                public bool remove(object o) { lock (mutex) return c.remove(o); }
                public bool containsAll(Collection x) { lock (mutex) return c.containsAll(x); }
                public bool addAll(Collection x) { lock (mutex) return c.addAll(x); }
                public bool removeAll(Collection x) { lock (mutex) return c.removeAll(x); }
                public bool retainAll(Collection x) { lock (mutex) return c.retainAll(x); }
                public void clear() { lock (mutex) c.clear(); }
                public override string toString() { lock (mutex) return __JU.Str(c); }
                System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return new global::ikvm.lang.IterableEnumerator(this); }
            }

            internal sealed class SList : SCollection, List
            {
                private readonly List l;
                public SList(List l) : base(l) { this.l = l; }
                public SList(List l, object mutex) : base(l, mutex) { this.l = l; }
                public bool addAll(int index, Collection x) { lock (mutex) return l.addAll(index, x); }
                public object get(int index) { lock (mutex) return l.get(index); }
                public object set(int index, object e) { lock (mutex) return l.set(index, e); }
                public void add(int index, object e) { lock (mutex) l.add(index, e); }
                public object remove(int index) { lock (mutex) return l.remove(index); }
                public int indexOf(object o) { lock (mutex) return l.indexOf(o); }
                public int lastIndexOf(object o) { lock (mutex) return l.lastIndexOf(o); }
                public ListIterator listIterator() { return l.listIterator(); }
                public ListIterator listIterator(int index) { return l.listIterator(index); }
                public List subList(int from, int to) { lock (mutex) return new SList(l.subList(from, to), mutex); }
                public override bool equals(object o) { lock (mutex) return ReferenceEquals(o, this) || __JU.Eq(l, o); }
                public override int hashCode() { lock (mutex) return __JU.Hash(l); }
            }

            internal sealed class SSortedSet : SCollection, SortedSet
            {
                private readonly SortedSet s;
                public SSortedSet(SortedSet s) : base(s) { this.s = s; }
                public Comparator comparator() { lock (mutex) return s.comparator(); }
                public SortedSet subSet(object from, object to) { lock (mutex) return s.subSet(from, to); }
                public SortedSet headSet(object to) { lock (mutex) return s.headSet(to); }
                public SortedSet tailSet(object from) { lock (mutex) return s.tailSet(from); }
                public object first() { lock (mutex) return s.first(); }
                public object last() { lock (mutex) return s.last(); }
                public override bool equals(object o) { lock (mutex) return ReferenceEquals(o, this) || __JU.Eq(s, o); }
                public override int hashCode() { lock (mutex) return __JU.Hash(s); }
            }

            internal sealed class SMap : global::java.lang.Object, Map
            {
                private readonly Map m;
                private readonly object mutex;
                public SMap(Map m) { if (m == null) throw new global::java.lang.NullPointerException(); this.m = m; mutex = this; }
                public int size() { lock (mutex) return m.size(); }
                public bool isEmpty() { lock (mutex) return m.isEmpty(); }
                public bool containsKey(object key) { lock (mutex) return m.containsKey(key); }
                public bool containsValue(object value) { lock (mutex) return m.containsValue(value); }
                public object get(object key) { lock (mutex) return m.get(key); }
                public object put(object key, object value) { lock (mutex) return m.put(key, value); }
                public object remove(object key) { lock (mutex) return m.remove(key); }
                public void putAll(Map x) { lock (mutex) m.putAll(x); }
                public void clear() { lock (mutex) m.clear(); }
                public Set keySet() { lock (mutex) return new SSet(m.keySet(), mutex); }
                public Collection values() { lock (mutex) return new SCollection(m.values(), mutex); }
                public Set entrySet() { lock (mutex) return new SSet(m.entrySet(), mutex); }
                public override bool equals(object o) { lock (mutex) return ReferenceEquals(o, this) || __JU.Eq(m, o); }
                public override int hashCode() { lock (mutex) return __JU.Hash(m); }
                public override string toString() { lock (mutex) return __JU.Str(m); }
            }

            private sealed class SSet : SCollection, Set
            {
                public SSet(Set s, object mutex) : base(s, mutex) { }
                public override bool equals(object o) { lock (mutex) return ReferenceEquals(o, this) || __JU.Eq(c, o); }
                public override int hashCode() { lock (mutex) return __JU.Hash(c); }
            }
        }
    }
}
