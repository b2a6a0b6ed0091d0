// Stand-in for java.lang.ref (Java class library): Reference, SoftReference, WeakReference, PhantomReference, ReferenceQueue. Weak and phantom references are enqueued when the .NET GC collects the referent.
using global::System.Runtime.CompilerServices;
using ST = global::System.Threading;

namespace java.lang.@ref
{
    public abstract class Reference : global::java.lang.Object
    {
        private readonly global::System.WeakReference weak;
        private object strong;                       // soft references keep their referent until cleared
        private readonly ReferenceQueue queue;
        private int enqueued;

        static readonly ConditionalWeakTable<object, Tracker> trackers = new ConditionalWeakTable<object, Tracker>();

        // lives exactly as long as the referent; its finalizer enqueues the references registered on it
        sealed class Tracker
        {
            internal readonly global::System.Collections.Generic.List<global::System.WeakReference> refs = new global::System.Collections.Generic.List<global::System.WeakReference>();
            ~Tracker()
            {
                lock (refs)
                    foreach (var w in refs)
                        if (w.Target is Reference r) r.enqueue();
            }
        }

        internal Reference(object referent, ReferenceQueue queue, bool soft)
        {
            this.queue = queue;
            if (referent == null) return;
            if (soft) strong = referent;
            weak = new global::System.WeakReference(referent);
            if (queue != null)
            {
                var t = trackers.GetValue(referent, _ => new Tracker());
                lock (t.refs) t.refs.Add(new global::System.WeakReference(this, true));
            }
        }

        public virtual object get() { return strong ?? weak?.Target; }

        public virtual void clear() { strong = null; if (weak != null) weak.Target = null; }


        public virtual bool enqueue()
        {
            if (queue == null || ST.Interlocked.Exchange(ref enqueued, 1) == 1) return false;
            clear();
            queue.__add(this);
            return true;
        }
    }

    public class SoftReference : Reference
    {
        public SoftReference(object referent) : base(referent, null, true) { }
        public SoftReference(object referent, ReferenceQueue q) : base(referent, q, true) { }
    }

    public class WeakReference : Reference
    {
        public WeakReference(object referent) : base(referent, null, false) { }
        public WeakReference(object referent, ReferenceQueue q) : base(referent, q, false) { }
    }

    public class PhantomReference : Reference
    {
        public PhantomReference(object referent, ReferenceQueue q) : base(referent, q, false) { }
        public override object get() { return null; }
    }

    public class ReferenceQueue : global::java.lang.Object
    {
        private readonly global::System.Collections.Generic.Queue<Reference> items = new global::System.Collections.Generic.Queue<Reference>();

        public ReferenceQueue() { }

        internal void __add(Reference r)
        {
            lock (items) { items.Enqueue(r); ST.Monitor.PulseAll(items); }
        }

        public virtual Reference poll()
        {
            lock (items) return items.Count > 0 ? items.Dequeue() : null;
        }

        public virtual Reference remove() { return remove(0); }

        public virtual Reference remove(long timeout)
        {
            if (timeout < 0) throw new global::java.lang.IllegalArgumentException("Negative timeout value");
            try
            {
                lock (items)
                {
                    var end = global::System.DateTime.UtcNow.AddMilliseconds(timeout);
                    while (items.Count == 0)
                    {
                        if (timeout == 0) ST.Monitor.Wait(items);
                        else
                        {
                            var left = end - global::System.DateTime.UtcNow;
                            if (left <= global::System.TimeSpan.Zero) return null;
                            ST.Monitor.Wait(items, left);
                        }
                    }
                    return items.Dequeue();
                }
            }
            catch (ST.ThreadInterruptedException) { throw new global::java.lang.InterruptedException(); }
        }
    }
}
