// Stand-in for java.util.concurrent.ConcurrentHashMap, ConcurrentSkipListSet, CopyOnWriteArrayList and CopyOnWriteArraySet (Java class library), written from this project's callers: locked maps/lists whose iterators walk a snapshot (never throw while others write).
namespace java.util.concurrent
{
    public class ConcurrentHashMap : global::java.util.AbstractMap, ConcurrentMap, global::java.io.Serializable.__Interface
    {
        private readonly global::java.util.__LinkedHash core = new global::java.util.__LinkedHash(false);

        public ConcurrentHashMap() { }
        public ConcurrentHashMap(int initialCapacity) { if (initialCapacity < 0) throw new global::java.lang.IllegalArgumentException(); }
        public ConcurrentHashMap(int initialCapacity, float loadFactor) : this(initialCapacity) { }
        public ConcurrentHashMap(int initialCapacity, float loadFactor, int concurrencyLevel) : this(initialCapacity) { }
        public ConcurrentHashMap(global::java.util.Map m) { putAll(m); }

        private static void NotNull(object o) { if (o == null) throw new global::java.lang.NullPointerException(); }

        public override int size() { lock (core) return core.Count; }
        public override bool isEmpty() { lock (core) return core.Count == 0; }
        public override object get(object key) { NotNull(key); lock (core) { var n = core.Find(key); return n == null ? null : n.value; } }
        public override bool containsKey(object key) { NotNull(key); lock (core) return core.ContainsKey(key); }
        public override bool containsValue(object value) { NotNull(value); lock (core) return core.ContainsValue(value); }
        public virtual bool contains(object value) { return containsValue(value); }
        public override object put(object key, object value)
        {
            NotNull(key); NotNull(value);
            bool existed;
            lock (core) return core.Put(key, value, out existed);
        }
        public virtual object putIfAbsent(object key, object value)
        {
            NotNull(key); NotNull(value);
            lock (core)
            {
                var n = core.Find(key);
                if (n != null) return n.value;
                bool existed;
                core.Put(key, value, out existed);
                return null;
            }
        }
        public override object remove(object key) { NotNull(key); lock (core) { var n = core.Remove(key); return n == null ? null : n.value; } }
        public virtual bool remove(object key, object value)
        {
            NotNull(key);
            if (value == null) return false;
            lock (core)
            {
                var n = core.Find(key);
                if (n == null || !global::java.util.__JU.Eq(value, n.value)) return false;
                core.Remove(key);
                return true;
            }
        }
        public virtual bool replace(object key, object oldValue, object newValue)
        {
            NotNull(key); NotNull(oldValue); NotNull(newValue);
            lock (core)
            {
                var n = core.Find(key);
                if (n == null || !global::java.util.__JU.Eq(oldValue, n.value)) return false;
                n.value = newValue;
                return true;
            }
        }
        public virtual object replace(object key, object value)
        {
            NotNull(key); NotNull(value);
            lock (core)
            {
                var n = core.Find(key);
                if (n == null) return null;
                object old = n.value;
                n.value = value;
                return old;
            }
        }
        public override void putAll(global::java.util.Map m)
        {
            for (var it = m.entrySet().iterator(); it.hasNext();)
            {
                var e = (global::java.util.Map.Entry)it.next();
                put(e.getKey(), e.getValue());
            }
        }
        public override void clear() { lock (core) core.Clear(); }
        public override global::java.util.Set keySet() { return new global::java.util.__HashView(this, core, 0, core, true); }
        public override global::java.util.Collection values() { return new global::java.util.__HashView(this, core, 1, core, true); }
        public override global::java.util.Set entrySet() { return new global::java.util.__HashView(this, core, 2, core, true); }
        public virtual global::java.util.Enumeration keys() { return new global::java.util.__HashIterator(core, 0, core, true); }
        public virtual global::java.util.Enumeration elements() { return new global::java.util.__HashIterator(core, 1, core, true); }
    }

    public class CopyOnWriteArrayList : global::java.lang.Object, global::java.util.List, global::java.util.RandomAccess, global::java.io.Serializable.__Interface
    {
        private volatile object[] array = new object[0];
        private readonly object writeLock = new object();

        public CopyOnWriteArrayList() { }
        public CopyOnWriteArrayList(global::java.util.Collection c) { array = c.toArray(); }
        public CopyOnWriteArrayList(object[] toCopyIn) { array = (object[])toCopyIn.Clone(); }

        private static void Check(int index, int size) { if (index < 0 || index >= size) throw new global::java.lang.ArrayIndexOutOfBoundsException(index); }

        public virtual int size() { return array.Length; }
        public virtual bool isEmpty() { return array.Length == 0; }
        public virtual bool contains(object o) { return indexOf(o) >= 0; }
        public virtual int indexOf(object o) { var a = array; for (int i = 0; i < a.Length; i++) if (global::java.util.__JU.Eq(o, a[i])) return i; return -1; }
        public virtual int lastIndexOf(object o) { var a = array; for (int i = a.Length - 1; i >= 0; i--) if (global::java.util.__JU.Eq(o, a[i])) return i; return -1; }
        public virtual object[] toArray() { return (object[])array.Clone(); }
        public virtual object[] toArray(object[] a) { return global::java.util.__JU.ToArray(new Snapshot(array), a); }
        public virtual object get(int index) { var a = array; Check(index, a.Length); return a[index]; }

        public virtual object set(int index, object element)
        {
            lock (writeLock)
            {
                var a = (object[])array.Clone();
                Check(index, a.Length);
                object old = a[index];
                a[index] = element;
                array = a;
                return old;
            }
        }

        public virtual bool add(object e)
        {
            lock (writeLock)
            {
                var a = array;
                var n = new object[a.Length + 1];
                System.Array.Copy(a, n, a.Length);
                n[a.Length] = e;
                array = n;
                return true;
            }
        }

        public virtual void add(int index, object element)
        {
            lock (writeLock)
            {
                var l = new System.Collections.Generic.List<object>(array);
                if (index < 0 || index > l.Count) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + l.Count);
                l.Insert(index, element);
                array = l.ToArray();
            }
        }

        public virtual object remove(int index)
        {
            lock (writeLock)
            {
                var l = new System.Collections.Generic.List<object>(array);
                Check(index, l.Count);
                object old = l[index];
                l.RemoveAt(index);
                array = l.ToArray();
                return old;
            }
        }

        public virtual bool remove(object o)
        {
            lock (writeLock)
            {
                int i = indexOf(o);
                if (i < 0) return false;
                remove(i);
                return true;
            }
        }

        public virtual bool addIfAbsent(object e)
        {
            lock (writeLock)
            {
                if (indexOf(e) >= 0) return false;
                return add(e);
            }
        }

        public virtual int addAllAbsent(global::java.util.Collection c)
        {
            lock (writeLock)
            {
                int n = 0;
                foreach (object o in c.toArray()) if (addIfAbsent(o)) n++;
                return n;
            }
        }

        public virtual bool containsAll(global::java.util.Collection c) { foreach (object o in c.toArray()) if (!contains(o)) return false; return true; }

        public virtual bool addAll(global::java.util.Collection c)
        {
            object[] x = c.toArray();
            if (x.Length == 0) return false;
            lock (writeLock)
            {
                var l = new System.Collections.Generic.List<object>(array);
                l.AddRange(x);
                array = l.ToArray();
                return true;
            }
        }

        public virtual bool addAll(int index, global::java.util.Collection c)
        {
            object[] x = c.toArray();
            lock (writeLock)
            {
                var l = new System.Collections.Generic.List<object>(array);
                if (index < 0 || index > l.Count) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + l.Count);
                l.InsertRange(index, x);
                array = l.ToArray();
                return x.Length != 0;
            }
        }

        private bool Filter(global::java.util.Collection c, bool keep)
        {
            lock (writeLock)
            {
                var l = new System.Collections.Generic.List<object>();
                foreach (object o in array) if (c.contains(o) == keep) l.Add(o);
                bool changed = l.Count != array.Length;
                array = l.ToArray();
                return changed;
            }
        }

        public virtual bool removeAll(global::java.util.Collection c) { return Filter(c, false); }
        public virtual bool retainAll(global::java.util.Collection c) { return Filter(c, true); }
        public virtual void clear() { lock (writeLock) array = new object[0]; }

        public virtual global::java.util.Iterator iterator() { return new Snapshot(array).listIterator(); }
        public virtual global::java.util.ListIterator listIterator() { return new Snapshot(array).listIterator(); }
        public virtual global::java.util.ListIterator listIterator(int index) { return new Snapshot(array).listIterator(index); }

        public virtual global::java.util.List subList(int fromIndex, int toIndex)
        {
            var a = array;
            if (fromIndex < 0 || toIndex > a.Length || fromIndex > toIndex) throw new global::java.lang.IndexOutOfBoundsException();
            var r = new object[toIndex - fromIndex];
            System.Array.Copy(a, fromIndex, r, 0, r.Length);
            return new CopyOnWriteArrayList(r);
        }

        public override bool equals(object o)
        {
            if (ReferenceEquals(o, this)) return true;
            var l = o as global::java.util.List;
            if (l == null) return false;
            return new Snapshot(array).equals(l);
        }

        public override int hashCode() { return new Snapshot(array).hashCode(); }
        public override string toString() { return new Snapshot(array).toString(); }
        public override object clone() { return new CopyOnWriteArrayList(array); }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return array.GetEnumerator(); }

        /// <summary>Read-only list over one version of the array (iterators do not support remove, as in Java).</summary>
        private sealed class Snapshot : global::java.util.AbstractList
        {
            private readonly object[] a;
            public Snapshot(object[] a) { this.a = a; }
            public override object get(int index) { return a[index]; }
            public override int size() { return a.Length; }
        }
    }

    public class CopyOnWriteArraySet : global::java.util.AbstractSet, global::java.io.Serializable.__Interface
    {
        private readonly CopyOnWriteArrayList al = new CopyOnWriteArrayList();

        public CopyOnWriteArraySet() { }
        public CopyOnWriteArraySet(global::java.util.Collection c) { al.addAllAbsent(c); }

        public override global::java.util.Iterator iterator() { return al.iterator(); }
        public override int size() { return al.size(); }
        public override bool isEmpty() { return al.isEmpty(); }
        public override bool contains(object o) { return al.contains(o); }
        public override object[] toArray() { return al.toArray(); }
        public override bool add(object e) { return al.addIfAbsent(e); }
        public override bool remove(object o) { return al.remove(o); }
        public override void clear() { al.clear(); }
        public override bool addAll(global::java.util.Collection c) { return al.addAllAbsent(c) > 0; }
        public override bool removeAll(global::java.util.Collection c) { return al.removeAll(c); }
        public override bool retainAll(global::java.util.Collection c) { return al.retainAll(c); }
    }

    public class ConcurrentSkipListSet : global::java.util.AbstractSet, global::java.util.NavigableSet, global::java.io.Serializable.__Interface
    {
        private readonly global::java.util.TreeSet s;

        public ConcurrentSkipListSet() { s = new global::java.util.TreeSet(); }
        public ConcurrentSkipListSet(global::java.util.Comparator comparator) { s = new global::java.util.TreeSet(comparator); }
        public ConcurrentSkipListSet(global::java.util.Collection c) : this() { addAll(c); }

        private global::java.util.TreeSet Copy() { lock (s) return (global::java.util.TreeSet)s.clone(); }

        public override global::java.util.Iterator iterator() { return new Itr(this, Copy().iterator()); }
        public virtual global::java.util.Iterator descendingIterator() { return new Itr(this, Copy().descendingIterator()); }
        public override int size() { lock (s) return s.size(); }
        public override bool isEmpty() { lock (s) return s.isEmpty(); }
        public override bool contains(object o) { lock (s) return s.contains(o); }
        public override bool add(object e) { if (e == null) throw new global::java.lang.NullPointerException(); lock (s) return s.add(e); }
        public override bool remove(object o) { lock (s) return s.remove(o); }
        public override void clear() { lock (s) s.clear(); }
        public override object[] toArray() { lock (s) return s.toArray(); }
        public virtual global::java.util.Comparator comparator() { return s.comparator(); }
        public virtual object first() { lock (s) return s.first(); }
        public virtual object last() { lock (s) return s.last(); }
        public virtual object lower(object e) { lock (s) return s.lower(e); }
        public virtual object floor(object e) { lock (s) return s.floor(e); }
        public virtual object ceiling(object e) { lock (s) return s.ceiling(e); }
        public virtual object higher(object e) { lock (s) return s.higher(e); }
        public virtual object pollFirst() { lock (s) return s.pollFirst(); }
        public virtual object pollLast() { lock (s) return s.pollLast(); }
        public virtual global::java.util.NavigableSet descendingSet() { return Copy().descendingSet(); }
        public virtual global::java.util.SortedSet subSet(object fromElement, object toElement) { return Copy().subSet(fromElement, toElement); }
        public virtual global::java.util.SortedSet headSet(object toElement) { return Copy().headSet(toElement); }
        public virtual global::java.util.SortedSet tailSet(object fromElement) { return Copy().tailSet(fromElement); }

        private sealed class Itr : global::java.lang.Object, global::java.util.Iterator
        {
            private readonly ConcurrentSkipListSet owner;
            private readonly global::java.util.Iterator it;
            private object last;
            public Itr(ConcurrentSkipListSet owner, global::java.util.Iterator it) { this.owner = owner; this.it = it; }
            public bool hasNext() { return it.hasNext(); }
            public object next() { return last = it.next(); }
            public void remove() { if (last == null) throw new global::java.lang.IllegalStateException(); owner.remove(last); last = null; }
        }
    }
}
