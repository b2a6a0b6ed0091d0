// Stand-in for java.util.AbstractQueue and the java.util.concurrent queues LinkedBlockingQueue, ArrayBlockingQueue, LinkedBlockingDeque, SynchronousQueue, ConcurrentLinkedQueue (Java class library), written from this project's callers: a .NET list guarded by a monitor, blocking put/take with Java's capacity rules.
namespace java.util
{
    public abstract class AbstractQueue : AbstractCollection, Queue
    {
        protected AbstractQueue() { }
        public abstract bool offer(object e);
        public abstract object poll();
        public abstract object peek();
        public override bool add(object e) { if (offer(e)) return true; throw new global::java.lang.IllegalStateException("Queue full"); }
        public virtual object remove() { object x = poll(); if (x == null) throw new NoSuchElementException(); return x; }
        public virtual object element() { object x = peek(); if (x == null) throw new NoSuchElementException(); return x; }
        public override void clear() { while (poll() != null) { } }
        public override bool addAll(Collection c)
        {
            if (ReferenceEquals(c, this)) throw new global::java.lang.IllegalArgumentException();
            bool modified = false;
            foreach (object o in c.toArray()) if (add(o)) modified = true;
            return modified;
        }
    }
}

namespace java.util.concurrent
{
    /// <summary>The shared body of the blocking queues: a bounded list under one monitor.</summary>
    internal sealed class __BlockingList
    {
        internal readonly System.Collections.Generic.List<object> items = new System.Collections.Generic.List<object>();
        internal readonly int capacity;
        internal __BlockingList(int capacity) { if (capacity <= 0) throw new global::java.lang.IllegalArgumentException(); this.capacity = capacity; }

        internal static void NotNull(object e) { if (e == null) throw new global::java.lang.NullPointerException(); }

        internal bool Offer(object e, bool first)
        {
            NotNull(e);
            lock (items)
            {
                if (items.Count >= capacity) return false;
                if (first) items.Insert(0, e); else items.Add(e);
                System.Threading.Monitor.PulseAll(items);
                return true;
            }
        }

        internal bool Offer(object e, bool first, long ms)
        {
            NotNull(e);
            long deadline = __Sync.Now() + ms;
            lock (items)
            {
                while (items.Count >= capacity)
                {
                    long left = deadline - __Sync.Now();
                    if (left <= 0) return false;
                    __Sync.Wait(items, left);
                }
                if (first) items.Insert(0, e); else items.Add(e);
                System.Threading.Monitor.PulseAll(items);
                return true;
            }
        }

        internal object Poll(bool last)
        {
            lock (items)
            {
                if (items.Count == 0) return null;
                int i = last ? items.Count - 1 : 0;
                object x = items[i];
                items.RemoveAt(i);
                System.Threading.Monitor.PulseAll(items);
                return x;
            }
        }

        internal object Poll(bool last, long ms)
        {
            long deadline = ms < 0 ? long.MaxValue : __Sync.Now() + ms;
            lock (items)
            {
                while (items.Count == 0)
                {
                    if (ms < 0) { __Sync.Wait(items, -1); continue; }
                    long left = deadline - __Sync.Now();
                    if (left <= 0) return null;
                    __Sync.Wait(items, left);
                }
                int i = last ? items.Count - 1 : 0;
                object x = items[i];
                items.RemoveAt(i);
                System.Threading.Monitor.PulseAll(items);
                return x;
            }
        }

        internal object Peek(bool last) { lock (items) return items.Count == 0 ? null : items[last ? items.Count - 1 : 0]; }
        internal int Count { get { lock (items) return items.Count; } }
        internal int Remaining { get { lock (items) return capacity - items.Count; } }
        internal object[] ToArray() { lock (items) return items.ToArray(); }

        internal bool Remove(object o, bool last)
        {
            if (o == null) return false;
            lock (items)
            {
                int i;
                if (last) { i = items.Count - 1; while (i >= 0 && !global::java.util.__JU.Eq(o, items[i])) i--; }
                else { i = 0; while (i < items.Count && !global::java.util.__JU.Eq(o, items[i])) i++; if (i == items.Count) i = -1; }
                if (i < 0) return false;
                items.RemoveAt(i);
                System.Threading.Monitor.PulseAll(items);
                return true;
            }
        }

        internal void Clear() { lock (items) { items.Clear(); System.Threading.Monitor.PulseAll(items); } }

        internal int DrainTo(global::java.util.Collection c, int max)
        {
            NotNull(c);
            object[] taken;
            lock (items)
            {
                int n = System.Math.Min(max, items.Count);
                taken = items.GetRange(0, n).ToArray();
                items.RemoveRange(0, n);
                System.Threading.Monitor.PulseAll(items);
            }
            foreach (object o in taken) c.add(o);
            return taken.Length;
        }

        /// <summary>Iterator over a snapshot; remove() takes the element out of the queue.</summary>
        internal global::java.util.Iterator Iterator(bool descending)
        {
            object[] snap = ToArray();
            if (descending) System.Array.Reverse(snap);
            return new Itr(this, snap);
        }

        private sealed class Itr : global::java.lang.Object, global::java.util.Iterator
        {
            private readonly __BlockingList owner;
            private readonly object[] snap;
            private int pos = 0;
            private object last;
            public Itr(__BlockingList owner, object[] snap) { this.owner = owner; this.snap = snap; }
            public bool hasNext() { return pos < snap.Length; }
            public object next() { if (pos >= snap.Length) throw new global::java.util.NoSuchElementException(); return last = snap[pos++]; }
            public void remove()
            {
                if (last == null) throw new global::java.lang.IllegalStateException();
                lock (owner.items)
                {
                    int i = owner.items.IndexOf(last);
                    for (int k = 0; k < owner.items.Count; k++) if (ReferenceEquals(owner.items[k], last)) { i = k; break; }
                    if (i >= 0) owner.items.RemoveAt(i);
                    System.Threading.Monitor.PulseAll(owner.items);
                }
                last = null;
            }
        }
    }

    public class LinkedBlockingQueue : global::java.util.AbstractQueue, BlockingQueue, global::java.io.Serializable.__Interface
    {
        internal readonly __BlockingList q;

        public LinkedBlockingQueue() : this(int.MaxValue) { }
        public LinkedBlockingQueue(int capacity) { q = new __BlockingList(capacity); }
        public LinkedBlockingQueue(global::java.util.Collection c) : this(int.MaxValue) { foreach (object o in c.toArray()) put(o); }

        public override global::java.util.Iterator iterator() { return q.Iterator(false); }
        public override int size() { return q.Count; }
        public override object[] toArray() { return q.ToArray(); }
        public override bool offer(object e) { return q.Offer(e, false); }
        public override object poll() { return q.Poll(false); }
        public override object peek() { return q.Peek(false); }
        public override bool remove(object o) { return q.Remove(o, false); }
        public override void clear() { q.Clear(); }
        public virtual void put(object e) { q.Offer(e, false, long.MaxValue / 4); }
        public virtual bool offer(object e, long timeout, TimeUnit unit) { return q.Offer(e, false, unit.toMillis(timeout)); }
        public virtual object take() { return q.Poll(false, -1); }
        public virtual object poll(long timeout, TimeUnit unit) { return q.Poll(false, unit.toMillis(timeout)); }
        public virtual int remainingCapacity() { return q.Remaining; }
        public virtual int drainTo(global::java.util.Collection c) { return q.DrainTo(c, int.MaxValue); }
        public virtual int drainTo(global::java.util.Collection c, int maxElements) { return q.DrainTo(c, maxElements); }
    }

    public class ArrayBlockingQueue : LinkedBlockingQueue
    {
        public ArrayBlockingQueue(int capacity) : base(capacity) { }
        public ArrayBlockingQueue(int capacity, bool fair) : base(capacity) { }
    }

    public class LinkedBlockingDeque : LinkedBlockingQueue, BlockingDeque
    {
        public LinkedBlockingDeque() { }
        public LinkedBlockingDeque(int capacity) : base(capacity) { }

        public virtual void addFirst(object e) { if (!offerFirst(e)) throw new global::java.lang.IllegalStateException("Deque full"); }
        public virtual void addLast(object e) { if (!offerLast(e)) throw new global::java.lang.IllegalStateException("Deque full"); }
        public virtual bool offerFirst(object e) { return q.Offer(e, true); }
        public virtual bool offerLast(object e) { return q.Offer(e, false); }
        public virtual void putFirst(object e) { q.Offer(e, true, long.MaxValue / 4); }
        public virtual void putLast(object e) { q.Offer(e, false, long.MaxValue / 4); }
        public virtual object removeFirst() { object x = pollFirst(); if (x == null) throw new global::java.util.NoSuchElementException(); return x; }
        public virtual object removeLast() { object x = pollLast(); if (x == null) throw new global::java.util.NoSuchElementException(); return x; }
        public virtual object pollFirst() { return q.Poll(false); }
        public virtual object pollLast() { return q.Poll(true); }
        public virtual object takeFirst() { return q.Poll(false, -1); }
        public virtual object takeLast() { return q.Poll(true, -1); }
        public virtual object getFirst() { object x = peekFirst(); if (x == null) throw new global::java.util.NoSuchElementException(); return x; }
        public virtual object getLast() { object x = peekLast(); if (x == null) throw new global::java.util.NoSuchElementException(); return x; }
        public virtual object peekFirst() { return q.Peek(false); }
        public virtual object peekLast() { return q.Peek(true); }
        public virtual bool removeFirstOccurrence(object o) { return q.Remove(o, false); }
        public virtual bool removeLastOccurrence(object o) { return q.Remove(o, true); }
        public virtual void push(object e) { addFirst(e); }
        public virtual object pop() { return removeFirst(); }
        public virtual global::java.util.Iterator descendingIterator() { return q.Iterator(true); }
    }

    /// <summary>A queue without room: offer() succeeds only while a taker is waiting.</summary>
    public class SynchronousQueue : global::java.util.AbstractQueue, BlockingQueue, global::java.io.Serializable.__Interface
    {
        private readonly object monitor = new object();
        private int waitingTakers;
        private readonly System.Collections.Generic.Queue<object> handed = new System.Collections.Generic.Queue<object>();

        public SynchronousQueue() { }
        public SynchronousQueue(bool fair) { }

        public override global::java.util.Iterator iterator() { return new global::java.util.ArrayList().iterator(); }
        public override int size() { return 0; }
        public override bool isEmpty() { return true; }
        public override object peek() { return null; }
        public override object poll() { return poll(0, TimeUnit.MILLISECONDS); }

        public override bool offer(object e)
        {
            __BlockingList.NotNull(e);
            lock (monitor)
            {
                if (waitingTakers <= handed.Count) return false;
                handed.Enqueue(e);
                System.Threading.Monitor.PulseAll(monitor);
                return true;
            }
        }

        public virtual bool offer(object e, long timeout, TimeUnit unit)
        {
            __BlockingList.NotNull(e);
            long deadline = __Sync.Now() + unit.toMillis(timeout);
            lock (monitor)
            {
                while (waitingTakers <= handed.Count)
                {
                    long left = deadline - __Sync.Now();
                    if (left <= 0) return false;
                    __Sync.Wait(monitor, left);
                }
                handed.Enqueue(e);
                System.Threading.Monitor.PulseAll(monitor);
                return true;
            }
        }

        public virtual void put(object e) { while (!offer(e, 1000, TimeUnit.MILLISECONDS)) { } }

        public virtual object take() { object x; while ((x = poll(1000, TimeUnit.MILLISECONDS)) == null) { } return x; }

        public virtual object poll(long timeout, TimeUnit unit)
        {
            long deadline = __Sync.Now() + unit.toMillis(timeout);
            lock (monitor)
            {
                waitingTakers++;
                System.Threading.Monitor.PulseAll(monitor);
                try
                {
                    while (handed.Count == 0)
                    {
                        long left = deadline - __Sync.Now();
                        if (left <= 0) return null;
                        __Sync.Wait(monitor, left);
                    }
                    return handed.Dequeue();
                }
                finally { waitingTakers--; }
            }
        }

        public virtual int remainingCapacity() { return 0; }
        public virtual int drainTo(global::java.util.Collection c) { return 0; }
        public virtual int drainTo(global::java.util.Collection c, int maxElements) { return 0; }
    }

    public class ConcurrentLinkedQueue : global::java.util.AbstractQueue, global::java.io.Serializable.__Interface
    {
        private readonly __BlockingList q = new __BlockingList(int.MaxValue);

        public ConcurrentLinkedQueue() { }
        public ConcurrentLinkedQueue(global::java.util.Collection c) { foreach (object o in c.toArray()) offer(o); }

        public override global::java.util.Iterator iterator() { return q.Iterator(false); }
        public override int size() { return q.Count; }
        public override bool isEmpty() { return q.Count == 0; }
        public override object[] toArray() { return q.ToArray(); }
        public override bool offer(object e) { return q.Offer(e, false); }
        public override object poll() { return q.Poll(false); }
        public override object peek() { return q.Peek(false); }
        public override bool remove(object o) { return q.Remove(o, false); }
        public override bool contains(object o) { foreach (object x in q.ToArray()) if (global::java.util.__JU.Eq(o, x)) return true; return false; }
        public override void clear() { q.Clear(); }
    }
}
