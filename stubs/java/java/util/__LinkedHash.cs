// Stand-in helper for the hash-based java.util maps and sets (Java class library): a .NET Dictionary plus a linked list that keeps insertion (or access) order, null key allowed, Java equals/hashCode.
namespace java.util
{
    internal sealed class __Node : global::java.lang.Object, Map.Entry
    {
        internal object key, value;
        internal __Node before, after;
        internal bool removed;
        internal int hash;
        internal __Node chainNext; // Hashtable order: next entry in the same bucket
        internal __Node(object key, object value) { this.key = key; this.value = value; }
        public object getKey() { return key; }
        public object getValue() { return value; }
        public object setValue(object v) { object old = value; value = v; return old; }
        public override bool equals(object o)
        {
            var e = o as Map.Entry;
            return e != null && __JU.Eq(key, e.getKey()) && __JU.Eq(value, e.getValue());
        }
        public override int hashCode() { return __JU.Hash(key) ^ __JU.Hash(value); }
        public override string toString() { return __JU.Str(key) + "=" + __JU.Str(value); }
    }

    internal sealed class __LinkedHash
    {
        private static readonly object NullKey = new object();
        private readonly System.Collections.Generic.Dictionary<object, __Node> dict;
        internal __Node head, tail;
        internal bool accessOrder;

        // Java's HashMap iteration order (bucket by bucket) is kept when javaOrder is set:
        // the table capacity grows as Java's does, and iteration sorts the entries by bucket.
        internal bool javaOrder;
        internal int capacity;      // 0 until the first insert, as Java's lazily made table
        internal int initialCapacity = 16;

        // Java's Hashtable order is kept when table is set: buckets of (hash & 0x7FFFFFFF) % length,
        // new entries first in their bucket, iteration from the last bucket down, rehash to 2n+1.
        internal __Node[] table;
        private int tableCount;

        internal void UseHashtableOrder(int initialCapacity)
        {
            table = new __Node[initialCapacity == 0 ? 1 : initialCapacity];
        }

        private void TableAdd(__Node n)
        {
            if (tableCount >= (int)System.Math.Min(table.Length * 0.75f, int.MaxValue - 8))
            {
                var old = table;
                var nt = new __Node[old.Length * 2 + 1];
                for (int i = old.Length; i-- > 0;)
                {
                    for (__Node e = old[i]; e != null;)
                    {
                        var next = e.chainNext;
                        int idx = (e.hash & 0x7FFFFFFF) % nt.Length;
                        e.chainNext = nt[idx];
                        nt[idx] = e;
                        e = next;
                    }
                }
                table = nt;
            }
            int index = (n.hash & 0x7FFFFFFF) % table.Length;
            n.chainNext = table[index];
            table[index] = n;
            tableCount++;
        }

        private void TableRemove(__Node n)
        {
            int index = (n.hash & 0x7FFFFFFF) % table.Length;
            for (__Node e = table[index], prev = null; e != null; prev = e, e = e.chainNext)
            {
                if (e != n) continue;
                if (prev == null) table[index] = e.chainNext; else prev.chainNext = e.chainNext;
                tableCount--;
                return;
            }
        }

        internal static int TableSizeFor(int c)
        {
            int n = 1;
            while (n < c && n < (1 << 30)) n <<= 1;
            return n;
        }

        internal __LinkedHash(bool identity)
        {
            dict = new System.Collections.Generic.Dictionary<object, __Node>(identity ? __JU.IdComparer : __JU.EqComparer);
        }

        internal int Count { get { return dict.Count; } }

        internal __Node Find(object key)
        {
            __Node n;
            if (!dict.TryGetValue(key ?? NullKey, out n)) return null;
            if (accessOrder && n != tail) { Unlink(n); Link(n); }
            return n;
        }

        internal bool ContainsKey(object key) { return dict.ContainsKey(key ?? NullKey); }

        internal object Put(object key, object value, out bool existed)
        {
            __Node n;
            if (dict.TryGetValue(key ?? NullKey, out n))
            {
                existed = true;
                object old = n.value;
                n.value = value;
                if (accessOrder && n != tail) { Unlink(n); Link(n); }
                return old;
            }
            existed = false;
            n = new __Node(key, value);
            dict.Add(key ?? NullKey, n);
            Link(n);
            if (table != null)
            {
                n.hash = __JU.Hash(key);
                TableAdd(n);
            }
            if (javaOrder)
            {
                int h = __JU.Hash(key);
                n.hash = h ^ (int)((uint)h >> 16);
                if (capacity == 0) capacity = initialCapacity;
                if (dict.Count > capacity * 3 / 4 && capacity < (1 << 30)) capacity <<= 1;
            }
            return null;
        }

        internal __Node Remove(object key)
        {
            __Node n;
            object k = key ?? NullKey;
            if (!dict.TryGetValue(k, out n)) return null;
            dict.Remove(k);
            Unlink(n);
            if (table != null) TableRemove(n);
            n.removed = true;
            return n;
        }

        internal void RemoveNode(__Node n)
        {
            if (n.removed) return;
            Remove(n.key);
        }

        internal void Clear()
        {
            for (__Node n = head; n != null; n = n.after) n.removed = true;
            dict.Clear();
            head = tail = null;
            if (table != null) { System.Array.Clear(table, 0, table.Length); tableCount = 0; }
        }

        internal bool ContainsValue(object v)
        {
            for (__Node n = head; n != null; n = n.after) if (__JU.Eq(v, n.value)) return true;
            return false;
        }

        internal __Node[] Snapshot()
        {
            var r = new __Node[dict.Count];
            int i = 0;
            if (table != null)
            {
                for (int b = table.Length; b-- > 0;)
                    for (__Node e = table[b]; e != null && i < r.Length; e = e.chainNext) r[i++] = e;
                return r;
            }
            for (__Node n = head; n != null && i < r.Length; n = n.after) r[i++] = n;
            if (javaOrder && r.Length > 1)
            {
                // Stable: within a bucket the entries stay in insertion order, as in Java's chains.
                int mask = capacity - 1;
                var keys = new long[r.Length];
                for (int k = 0; k < r.Length; k++) keys[k] = ((long)(r[k].hash & mask) << 32) | (uint)k;
                System.Array.Sort(keys, r);
            }
            return r;
        }

        private void Link(__Node n)
        {
            n.before = tail; n.after = null;
            if (tail == null) head = n; else tail.after = n;
            tail = n;
        }

        private void Unlink(__Node n)
        {
            // n.after is left as it was so that an iterator standing on n can still move on.
            if (n.before == null) head = n.after; else n.before.after = n.after;
            if (n.after == null) tail = n.before; else n.after.before = n.before;
        }
    }

    /// <summary>Iterator over the nodes of a __LinkedHash: 0 keys, 1 values, 2 entries.</summary>
    internal sealed class __HashIterator : global::java.lang.Object, Iterator, Enumeration
    {
        private readonly __LinkedHash core;
        private readonly object sync;
        private readonly int kind;
        private __Node nextNode, last;
        private readonly __Node[] snap;
        private int pos;

        internal __HashIterator(__LinkedHash core, int kind, object sync, bool snapshot)
        {
            this.core = core; this.kind = kind; this.sync = sync;
            if (snapshot) { lock (sync ?? core) snap = core.Snapshot(); }
            else nextNode = core.head;
        }

        private void Skip()
        {
            if (snap != null) { while (pos < snap.Length && snap[pos].removed) pos++; }
            else { while (nextNode != null && nextNode.removed) nextNode = nextNode.after; }
        }

        public bool hasNext()
        {
            Skip();
            return snap != null ? pos < snap.Length : nextNode != null;
        }

        public object next()
        {
            Skip();
            __Node n;
            if (snap != null) { if (pos >= snap.Length) throw new NoSuchElementException(); n = snap[pos++]; }
            else { if (nextNode == null) throw new NoSuchElementException(); n = nextNode; nextNode = n.after; }
            last = n;
            return kind == 0 ? n.key : kind == 1 ? n.value : (object)n;
        }

        public void remove()
        {
            if (last == null) throw new global::java.lang.IllegalStateException();
            if (sync != null) { lock (sync) core.RemoveNode(last); }
            else core.RemoveNode(last);
            last = null;
        }

        public bool hasMoreElements() { return hasNext(); }
        public object nextElement() { return next(); }
    }

    /// <summary>Live keySet / values / entrySet view of a hash map.</summary>
    internal sealed class __HashView : AbstractSet
    {
        private readonly Map map;
        private readonly __LinkedHash core;
        private readonly int kind;
        private readonly object sync;
        private readonly bool snapshot;

        internal __HashView(Map map, __LinkedHash core, int kind, object sync, bool snapshot)
        {
            this.map = map; this.core = core; this.kind = kind; this.sync = sync; this.snapshot = snapshot;
        }

        public override Iterator iterator() { return new __HashIterator(core, kind, sync, snapshot); }
        public override int size() { return map.size(); }
        public override void clear() { map.clear(); }

        public override bool contains(object o)
        {
            if (kind == 0) return map.containsKey(o);
            if (kind == 1) return map.containsValue(o);
            var e = o as Map.Entry;
            if (e == null || !map.containsKey(e.getKey())) return false;
            return __JU.Eq(map.get(e.getKey()), e.getValue());
        }

        public override bool remove(object o)
        {
            if (kind == 0)
            {
                if (!map.containsKey(o)) return false;
                map.remove(o);
                return true;
            }
            if (kind == 2)
            {
                if (!contains(o)) return false;
                map.remove(((Map.Entry)o).getKey());
                return true;
            }
            return base.remove(o);
        }

        public override bool add(object o) { throw new global::java.lang.UnsupportedOperationException(); }
    }
}
