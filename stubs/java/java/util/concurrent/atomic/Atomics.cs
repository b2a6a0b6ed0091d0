// Stand-in for java.util.concurrent.atomic AtomicBoolean, AtomicInteger, AtomicLong, AtomicReference, AtomicReferenceArray (Java class library), written from this project's callers; .NET Interlocked does the work.
namespace java.util.concurrent.atomic
{
    public class AtomicBoolean : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private int value;
        public AtomicBoolean() { }
        public AtomicBoolean(bool initialValue) { value = initialValue ? 1 : 0; }
        public bool get() { return System.Threading.Volatile.Read(ref value) != 0; }
        public void set(bool newValue) { System.Threading.Volatile.Write(ref value, newValue ? 1 : 0); }
        public bool compareAndSet(bool expect, bool update)
        {
            int e = expect ? 1 : 0;
            return System.Threading.Interlocked.CompareExchange(ref value, update ? 1 : 0, e) == e;
        }
        public bool getAndSet(bool newValue) { return System.Threading.Interlocked.Exchange(ref value, newValue ? 1 : 0) != 0; }
        public override string toString() { return get() ? "true" : "false"; }
    }

    public class AtomicInteger : global::java.lang.Number, global::java.io.Serializable.__Interface
    {
        private int value;
        public AtomicInteger() { }
        public AtomicInteger(int initialValue) { value = initialValue; }
        public int get() { return System.Threading.Volatile.Read(ref value); }
        public void set(int newValue) { System.Threading.Volatile.Write(ref value, newValue); }
        public int getAndSet(int newValue) { return System.Threading.Interlocked.Exchange(ref value, newValue); }
        public bool compareAndSet(int expect, int update) { return System.Threading.Interlocked.CompareExchange(ref value, update, expect) == expect; }
        public int getAndIncrement() { return System.Threading.Interlocked.Increment(ref value) - 1; }
        public int getAndDecrement() { return System.Threading.Interlocked.Decrement(ref value) + 1; }
        public int getAndAdd(int delta) { return System.Threading.Interlocked.Add(ref value, delta) - delta; }
        public int incrementAndGet() { return System.Threading.Interlocked.Increment(ref value); }
        public int decrementAndGet() { return System.Threading.Interlocked.Decrement(ref value); }
        public int addAndGet(int delta) { return System.Threading.Interlocked.Add(ref value, delta); }
        public override string toString() { return get().ToString(System.Globalization.CultureInfo.InvariantCulture); }
        public override int intValue() { return get(); }
        public override long longValue() { return get(); }
        public override float floatValue() { return get(); }
        public override double doubleValue() { return get(); }
    }

    public class AtomicLong : global::java.lang.Number, global::java.io.Serializable.__Interface
    {
        private long value;
        public AtomicLong() { }
        public AtomicLong(long initialValue) { value = initialValue; }
        public long get() { return System.Threading.Interlocked.Read(ref value); }
        public void set(long newValue) { System.Threading.Interlocked.Exchange(ref value, newValue); }
        public long getAndSet(long newValue) { return System.Threading.Interlocked.Exchange(ref value, newValue); }
        public bool compareAndSet(long expect, long update) { return System.Threading.Interlocked.CompareExchange(ref value, update, expect) == expect; }
        public long getAndIncrement() { return System.Threading.Interlocked.Increment(ref value) - 1; }
        public long getAndDecrement() { return System.Threading.Interlocked.Decrement(ref value) + 1; }
        public long getAndAdd(long delta) { return System.Threading.Interlocked.Add(ref value, delta) - delta; }
        public long incrementAndGet() { return System.Threading.Interlocked.Increment(ref value); }
        public long decrementAndGet() { return System.Threading.Interlocked.Decrement(ref value); }
        public long addAndGet(long delta) { return System.Threading.Interlocked.Add(ref value, delta); }
        public override string toString() { return get().ToString(System.Globalization.CultureInfo.InvariantCulture); }
        public override int intValue() { return (int)get(); }
        public override long longValue() { return get(); }
        public override float floatValue() { return get(); }
        public override double doubleValue() { return get(); }
    }

    public class AtomicReference : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private object value;
        public AtomicReference() { }
        public AtomicReference(object initialValue) { value = initialValue; }
        public object get() { return System.Threading.Volatile.Read(ref value); }
        public void set(object newValue) { System.Threading.Volatile.Write(ref value, newValue); }
        public bool compareAndSet(object expect, object update) { return ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref value, update, expect), expect); }
        public object getAndSet(object newValue) { return System.Threading.Interlocked.Exchange(ref value, newValue); }
        public override string toString() { return global::java.util.__JU.Str(get()); }
    }

    public class AtomicReferenceArray : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private readonly object[] array;
        public AtomicReferenceArray(int length) { array = new object[length]; }
        public AtomicReferenceArray(object[] array) { this.array = (object[])array.Clone(); }
        public int length() { return array.Length; }
        public object get(int i) { return System.Threading.Volatile.Read(ref array[i]); }
        public void set(int i, object newValue) { System.Threading.Volatile.Write(ref array[i], newValue); }
        public object getAndSet(int i, object newValue) { return System.Threading.Interlocked.Exchange(ref array[i], newValue); }
        public bool compareAndSet(int i, object expect, object update) { return ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref array[i], update, expect), expect); }
        public override string toString()
        {
            var sb = new System.Text.StringBuilder("[");
            for (int i = 0; i < array.Length; i++) { if (i > 0) sb.Append(", "); sb.Append(global::java.util.__JU.Str(get(i))); }
            return sb.Append(']').ToString();
        }
    }
}
