// Stand-in for java.util.LinkedList and ArrayDeque (Java class library), written from this project's callers; kept in a .NET List<object>.
namespace java.util
{
    public class LinkedList : AbstractList, Deque, global::java.io.Serializable.__Interface
    {
        internal System.Collections.Generic.List<object> a = new System.Collections.Generic.List<object>();

        public LinkedList() { }
        public LinkedList(Collection c) { a.AddRange(c.toArray()); }

        private void RangeCheck(int index) { if (index < 0 || index >= a.Count) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + a.Count); }

        public override int size() { return a.Count; }
        public override object get(int index) { RangeCheck(index); return a[index]; }
        public override object set(int index, object element) { RangeCheck(index); object old = a[index]; a[index] = element; return old; }
        public override bool add(object o) { a.Add(o); return true; }
        public override void add(int index, object element)
        {
            if (index < 0 || index > a.Count) throw new global::java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + a.Count);
            a.Insert(index, element);
        }
        public override object remove(int index) { RangeCheck(index); object old = a[index]; a.RemoveAt(index); return old; }
        public override bool remove(object o) { int i = indexOf(o); if (i < 0) return false; a.RemoveAt(i); return true; }
        public override void clear() { a.Clear(); }
        public override object[] toArray() { return a.ToArray(); }
        public override bool addAll(Collection c) { object[] x = c.toArray(); a.AddRange(x); return x.Length != 0; }

        public virtual object getFirst() { if (a.Count == 0) throw new NoSuchElementException(); return a[0]; }
        public virtual object getLast() { if (a.Count == 0) throw new NoSuchElementException(); return a[a.Count - 1]; }
        public virtual object removeFirst() { object o = getFirst(); a.RemoveAt(0); return o; }
        public virtual object removeLast() { object o = getLast(); a.RemoveAt(a.Count - 1); return o; }
        public virtual void addFirst(object o) { a.Insert(0, o); }
        public virtual void addLast(object o) { a.Add(o); }
        public virtual object peek() { return a.Count == 0 ? null : a[0]; }
        public virtual object element() { return getFirst(); }
        public virtual object poll() { return a.Count == 0 ? null : removeFirst(); }
        public virtual object remove() { return removeFirst(); }
        public virtual bool offer(object o) { return add(o); }
        public virtual bool offerFirst(object o) { addFirst(o); return true; }
        public virtual bool offerLast(object o) { addLast(o); return true; }
        public virtual object peekFirst() { return peek(); }
        public virtual object peekLast() { return a.Count == 0 ? null : a[a.Count - 1]; }
        public virtual object pollFirst() { return poll(); }
        public virtual object pollLast() { return a.Count == 0 ? null : removeLast(); }
        public virtual void push(object o) { addFirst(o); }
        public virtual object pop() { return removeFirst(); }
        public virtual bool removeFirstOccurrence(object o) { return remove(o); }
        public virtual bool removeLastOccurrence(object o) { int i = lastIndexOf(o); if (i < 0) return false; a.RemoveAt(i); return true; }
        public virtual Iterator descendingIterator() { return new __DescendingItr(this); }

        public override object clone()
        {
            var r = (LinkedList)MemberwiseClone();
            r.a = new System.Collections.Generic.List<object>(a);
            return r;
        }
    }

    internal sealed class __DescendingItr : global::java.lang.Object, Iterator
    {
        private readonly List list;
        private int cursor;
        private int lastRet = -1;
        public __DescendingItr(List list) { this.list = list; cursor = list.size() - 1; }
        public bool hasNext() { return cursor >= 0; }
        public object next() { if (cursor < 0) throw new NoSuchElementException(); lastRet = cursor; return list.get(cursor--); }
        public void remove() { if (lastRet < 0) throw new global::java.lang.IllegalStateException(); list.remove(lastRet); lastRet = -1; }
    }

    public class ArrayDeque : AbstractCollection, Deque, global::java.io.Serializable.__Interface
    {
        private LinkedList a = new LinkedList();

        public ArrayDeque() { }
        public ArrayDeque(int numElements) { }
        public ArrayDeque(Collection c) { a.addAll(c); }

        private static void NotNull(object o) { if (o == null) throw new global::java.lang.NullPointerException(); }

        public override Iterator iterator() { return a.iterator(); }
        public override int size() { return a.size(); }
        public override bool add(object o) { NotNull(o); return a.add(o); }
        public override bool remove(object o) { return a.remove(o); }
        public override void clear() { a.clear(); }
        public override bool contains(object o) { return a.contains(o); }
        public override object[] toArray() { return a.toArray(); }
        public virtual void addFirst(object o) { NotNull(o); a.addFirst(o); }
        public virtual void addLast(object o) { NotNull(o); a.addLast(o); }
        public virtual bool offerFirst(object o) { addFirst(o); return true; }
        public virtual bool offerLast(object o) { addLast(o); return true; }
        public virtual object removeFirst() { return a.removeFirst(); }
        public virtual object removeLast() { return a.removeLast(); }
        public virtual object pollFirst() { return a.pollFirst(); }
        public virtual object pollLast() { return a.pollLast(); }
        public virtual object getFirst() { return a.getFirst(); }
        public virtual object getLast() { return a.getLast(); }
        public virtual object peekFirst() { return a.peekFirst(); }
        public virtual object peekLast() { return a.peekLast(); }
        public virtual bool removeFirstOccurrence(object o) { return a.removeFirstOccurrence(o); }
        public virtual bool removeLastOccurrence(object o) { return a.removeLastOccurrence(o); }
        public virtual bool offer(object o) { return offerLast(o); }
        public virtual object remove() { return removeFirst(); }
        public virtual object poll() { return pollFirst(); }
        public virtual object element() { return getFirst(); }
        public virtual object peek() { return peekFirst(); }
        public virtual void push(object o) { addFirst(o); }
        public virtual object pop() { return removeFirst(); }
        public virtual Iterator descendingIterator() { return a.descendingIterator(); }
        public override object clone() { return new ArrayDeque(a); }
    }
}
