// Stand-in for java.util.HashMap and LinkedHashMap (Java class library), written from this project's callers; entries in a .NET Dictionary, null key allowed, iteration in insertion order (LinkedHashMap: insertion or access order).
namespace java.util
{
    public class HashMap : AbstractMap, global::java.io.Serializable.__Interface
    {
        internal __LinkedHash core;

        public HashMap() { core = new __LinkedHash(false); core.javaOrder = !(this is LinkedHashMap); }
        public HashMap(int initialCapacity) : this()
        {
            if (initialCapacity < 0) throw new global::java.lang.IllegalArgumentException("Illegal initial capacity: " + initialCapacity);
            core.initialCapacity = __LinkedHash.TableSizeFor(initialCapacity);
        }
        public HashMap(int initialCapacity, float loadFactor) : this(initialCapacity) { }
        public HashMap(Map m) : this()
        {
            if (m.size() > 0) core.initialCapacity = __LinkedHash.TableSizeFor((int)(m.size() / 0.75f + 1.0f));
            putAll(m);
        }
        internal HashMap(bool identity) { core = new __LinkedHash(identity); }

        public override int size() { return core.Count; }
        public override bool isEmpty() { return core.Count == 0; }
        public override object get(object key) { var n = core.Find(key); return n == null ? null : n.value; }
        public override bool containsKey(object key) { return core.ContainsKey(key); }
        public override bool containsValue(object value) { return core.ContainsValue(value); }
        public override object put(object key, object value)
        {
            bool existed;
            object old = core.Put(key, value, out existed);
            if (!existed) AfterInsert();
            return old;
        }
        internal virtual void AfterInsert() { }
        public override object remove(object key) { var n = core.Remove(key); return n == null ? null : n.value; }
        public override void clear() { core.Clear(); }
        public override Set keySet() { return new __HashView(this, core, 0, null, core.javaOrder); }
        public override Collection values() { return new __HashView(this, core, 1, null, core.javaOrder); }
        public override Set entrySet() { return new __HashView(this, core, 2, null, core.javaOrder); }

        public override object clone()
        {
            var r = (HashMap)MemberwiseClone();
            r.core = new __LinkedHash(false);
            r.core.accessOrder = core.accessOrder;
            r.core.javaOrder = core.javaOrder;
            r.core.initialCapacity = core.capacity == 0 ? core.initialCapacity : core.capacity;
            for (__Node n = core.head; n != null; n = n.after) { bool e; r.core.Put(n.key, n.value, out e); }
            return r;
        }
    }

    public class LinkedHashMap : HashMap
    {
        public LinkedHashMap() { }
        public LinkedHashMap(int initialCapacity) : base(initialCapacity) { }
        public LinkedHashMap(int initialCapacity, float loadFactor) : base(initialCapacity) { }
        public LinkedHashMap(int initialCapacity, float loadFactor, bool accessOrder) : base(initialCapacity) { core.accessOrder = accessOrder; }
        public LinkedHashMap(Map m) : base(m) { }

        internal override void AfterInsert()
        {
            var eldest = core.head;
            if (eldest != null && removeEldestEntry(eldest)) core.RemoveNode(eldest);
        }

        protected virtual bool removeEldestEntry(Map.Entry eldest) { return false; }
    }
}
