// Stand-in for the cache behind com.google.common.cache.CacheBuilder (guava): entries under one lock, least-recently-used eviction past maximumSize, expiry after access, weak keys (compared by identity) and weak values, removal notifications; written from this project's callers.
namespace com.google.common.cache
{
    internal sealed class __LocalCache : global::java.lang.Object, LoadingCache
    {
        private readonly long maxSize, accessNanos, writeNanos;
        private readonly bool weakKeys, weakValues;
        private readonly RemovalListener listener;
        private readonly CacheLoader loader;
        private readonly System.Collections.Generic.Dictionary<Key, Entry> map;
        private readonly System.Collections.Generic.LinkedList<Entry> lru = new System.Collections.Generic.LinkedList<Entry>();
        private long hits, misses, loadSuccesses, loadExceptions, totalLoadNanos, evictions;
        private global::java.util.concurrent.ConcurrentMap view;

        internal __LocalCache(CacheBuilder b, CacheLoader loader)
        {
            maxSize = b.maxSize; accessNanos = b.accessNanos; writeNanos = b.writeNanos;
            weakKeys = b.weakKeysSet; weakValues = b.weakValuesSet;
            listener = b.listener; this.loader = loader;
            map = new System.Collections.Generic.Dictionary<Key, Entry>(new KeyComparer(weakKeys));
        }

        private static long Now() { return (long)(System.Diagnostics.Stopwatch.GetTimestamp() * (1e9 / System.Diagnostics.Stopwatch.Frequency)); }

        // Key holder: weak keys are held weakly and compared by identity.
        internal sealed class Key
        {
            private readonly object strong;
            private readonly System.WeakReference weak;
            internal readonly int hash;
            internal Key(object k, bool isWeak, bool lookup)
            {
                hash = isWeak ? System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(k) : __G.Hash(k);
                if (isWeak && !lookup) weak = new System.WeakReference(k); else strong = k;
            }
            internal object Target { get { return weak != null ? weak.Target : strong; } }
        }

        private sealed class KeyComparer : System.Collections.Generic.IEqualityComparer<Key>
        {
            private readonly bool identity;
            internal KeyComparer(bool identity) { this.identity = identity; }
            public bool Equals(Key a, Key b)
            {
                if (ReferenceEquals(a, b)) return true;
                object x = a.Target, y = b.Target;
                if (x == null || y == null) return false;
                return identity ? ReferenceEquals(x, y) : __G.Eq(x, y);
            }
            public int GetHashCode(Key k) { return k.hash; }
        }

        internal sealed class Entry
        {
            internal Key key;
            internal object strongValue;
            internal System.WeakReference weakValue;
            internal long accessTime, writeTime;
            internal System.Collections.Generic.LinkedListNode<Entry> node;
            internal object Value { get { return weakValue != null ? weakValue.Target : strongValue; } }
        }

        private bool Expired(Entry e, long now)
        {
            return (accessNanos >= 0 && now - e.accessTime >= accessNanos) || (writeNanos >= 0 && now - e.writeTime >= writeNanos);
        }

        private readonly System.Collections.Generic.List<RemovalNotification> pending = new System.Collections.Generic.List<RemovalNotification>();

        // Called with the lock held; the notification is sent after the lock is released.
        private void RemoveEntry(Entry e, RemovalCause cause)
        {
            map.Remove(e.key);
            lru.Remove(e.node);
            if (cause != RemovalCause.EXPLICIT && cause != RemovalCause.REPLACED) evictions++;
            if (listener != null) pending.Add(new RemovalNotification(e.key.Target, e.Value, cause));
        }

        private void Notify()
        {
            RemovalNotification[] todo;
            lock (this) { todo = pending.ToArray(); pending.Clear(); }
            foreach (var n in todo)
            {
                try { listener.onRemoval(n); }
                catch (System.Exception ex) { System.Console.Error.WriteLine("Exception thrown by removal listener: " + global::java.lang.Throwable.instancehelper_toString(ex)); }
            }
        }

        private void Purge(long now)
        {
            foreach (var e in System.Linq.Enumerable.ToArray(map.Values))
            {
                if (e.key.Target == null || e.Value == null) RemoveEntry(e, RemovalCause.COLLECTED);
                else if (Expired(e, now)) RemoveEntry(e, RemovalCause.EXPIRED);
            }
        }

        // The live entry for key (refreshing its access time), or null.
        private Entry Find(object key, long now)
        {
            Entry e;
            if (!map.TryGetValue(new Key(key, weakKeys, true), out e)) return null;
            if (e.key.Target == null || e.Value == null) { RemoveEntry(e, RemovalCause.COLLECTED); return null; }
            if (Expired(e, now)) { RemoveEntry(e, RemovalCause.EXPIRED); return null; }
            e.accessTime = now;
            lru.Remove(e.node);
            lru.AddLast(e.node);
            return e;
        }

        private object Put(object key, object value, long now)
        {
            Entry old;
            object oldValue = null;
            if (map.TryGetValue(new Key(key, weakKeys, true), out old))
            {
                oldValue = old.Value;
                RemoveEntry(old, old.Value == null ? RemovalCause.COLLECTED : RemovalCause.REPLACED);
            }
            var e = new Entry { key = new Key(key, weakKeys, false), accessTime = now, writeTime = now };
            if (weakValues) e.weakValue = new System.WeakReference(value); else e.strongValue = value;
            e.node = new System.Collections.Generic.LinkedListNode<Entry>(e);
            map[e.key] = e;
            lru.AddLast(e.node);
            if (maxSize >= 0)
                while (map.Count > maxSize && lru.First != null) RemoveEntry(lru.First.Value, RemovalCause.SIZE);
            return oldValue;
        }

        public object get(object key)
        {
            __G.CheckNotNull(key);
            long now = Now();
            object hitValue = null;
            bool hit = false;
            lock (this)
            {
                Purge(now);
                var e = Find(key, now);
                if (e != null) { hits++; hitValue = e.Value; hit = true; }
                else misses++;
            }
            Notify();
            if (hit) return hitValue;
            long start = Now();
            object value;
            try
            {
                value = loader.load(key);
            }
            catch (System.Exception ex)
            {
                lock (this) { loadExceptions++; totalLoadNanos += Now() - start; }
                if (ex is global::java.lang.RuntimeException || !(ex is global::java.lang.Throwable))
                    throw new global::com.google.common.util.concurrent.UncheckedExecutionException(ex);
                if (ex is global::java.lang.Error) throw new global::com.google.common.util.concurrent.ExecutionError((global::java.lang.Error)ex);
                throw new global::java.util.concurrent.ExecutionException((global::java.lang.Throwable)ex);
            }
            if (value == null)
            {
                lock (this) { loadExceptions++; totalLoadNanos += Now() - start; }
                throw new CacheLoader.InvalidCacheLoadException("CacheLoader returned null for key " + __G.Str(key) + ".");
            }
            lock (this)
            {
                loadSuccesses++;
                totalLoadNanos += Now() - start;
                Put(key, value, Now());
            }
            Notify();
            return value;
        }

        public object getUnchecked(object key)
        {
            try { return get(key); }
            catch (global::java.util.concurrent.ExecutionException e) { throw new global::com.google.common.util.concurrent.UncheckedExecutionException(e.getCause()); }
        }

        public void invalidate(object key)
        {
            __G.CheckNotNull(key);
            lock (this)
            {
                Entry e;
                if (map.TryGetValue(new Key(key, weakKeys, true), out e)) RemoveEntry(e, RemovalCause.EXPLICIT);
            }
            Notify();
        }

        public void invalidateAll()
        {
            lock (this) foreach (var e in System.Linq.Enumerable.ToArray(map.Values)) RemoveEntry(e, RemovalCause.EXPLICIT);
            Notify();
        }

        public long size() { lock (this) return map.Count; }

        public CacheStats stats()
        {
            lock (this) return new CacheStats(hits, misses, loadSuccesses, loadExceptions, totalLoadNanos, evictions);
        }

        public void cleanUp()
        {
            lock (this) Purge(Now());
            Notify();
        }

        public global::java.util.concurrent.ConcurrentMap asMap()
        {
            lock (this) { if (view == null) view = new MapView(this); return view; }
        }

        // The cache seen as a map; reads do not load.
        private sealed class MapView : global::java.util.AbstractMap, global::java.util.concurrent.ConcurrentMap
        {
            private readonly __LocalCache c;
            internal MapView(__LocalCache c) { this.c = c; }

            private System.Collections.Generic.IEnumerable<object> Entries()
            {
                System.Collections.Generic.List<object> l = new System.Collections.Generic.List<object>();
                lock (c)
                {
                    c.Purge(Now());
                    foreach (var e in c.lru) l.Add(new global::java.util.AbstractMap.SimpleEntry(e.key.Target, e.Value));
                }
                c.Notify();
                return l;
            }

            public override global::java.util.Set entrySet() { return new EntrySet(this); }

            private sealed class EntrySet : global::java.util.AbstractSet
            {
                private readonly MapView v;
                internal EntrySet(MapView v) { this.v = v; }
                public override global::java.util.Iterator iterator() { return new Itr(v, v.Entries()); }
                public override int size() { return v.size(); }
            }

            private sealed class Itr : global::java.lang.Object, global::java.util.Iterator
            {
                private readonly MapView v;
                private readonly global::java.util.Iterator it;
                private global::java.util.Map.Entry last;
                internal Itr(MapView v, System.Collections.Generic.IEnumerable<object> items) { this.v = v; it = new __EnumIterator(items); }
                public bool hasNext() { return it.hasNext(); }
                public object next() { return last = (global::java.util.Map.Entry)it.next(); }
                public void remove() { v.remove(last.getKey()); }
            }

            public override int size() { lock (c) { c.Purge(Now()); } c.Notify(); return (int)c.size(); }

            public override bool containsKey(object key) { return key != null && get(key) != null; }

            public override object get(object key)
            {
                if (key == null) return null;
                object r;
                lock (c) { var e = c.Find(key, Now()); r = e == null ? null : e.Value; }
                c.Notify();
                return r;
            }

            public override object put(object key, object value)
            {
                __G.CheckNotNull(key); __G.CheckNotNull(value);
                object r;
                lock (c) r = c.Put(key, value, Now());
                c.Notify();
                return r;
            }

            public override object remove(object key)
            {
                if (key == null) return null;
                object r = null;
                lock (c)
                {
                    Entry e;
                    if (c.map.TryGetValue(new Key(key, c.weakKeys, true), out e)) { r = e.Value; c.RemoveEntry(e, RemovalCause.EXPLICIT); }
                }
                c.Notify();
                return r;
            }

            public override void clear() { c.invalidateAll(); }

            public object putIfAbsent(object key, object value)
            {
                __G.CheckNotNull(key); __G.CheckNotNull(value);
                object r;
                lock (c)
                {
                    var e = c.Find(key, Now());
                    if (e != null) r = e.Value;
                    else { c.Put(key, value, Now()); r = null; }
                }
                c.Notify();
                return r;
            }

            public bool remove(object key, object value)
            {
                if (key == null || value == null) return false;
                bool r = false;
                lock (c)
                {
                    var e = c.Find(key, Now());
                    if (e != null && __G.Eq(e.Value, value)) { c.RemoveEntry(e, RemovalCause.EXPLICIT); r = true; }
                }
                c.Notify();
                return r;
            }

            public bool replace(object key, object oldValue, object newValue)
            {
                __G.CheckNotNull(key); __G.CheckNotNull(newValue);
                bool r = false;
                lock (c)
                {
                    var e = c.Find(key, Now());
                    if (e != null && __G.Eq(e.Value, oldValue)) { c.Put(key, newValue, Now()); r = true; }
                }
                c.Notify();
                return r;
            }

            public object replace(object key, object value)
            {
                __G.CheckNotNull(key); __G.CheckNotNull(value);
                object r = null;
                lock (c)
                {
                    var e = c.Find(key, Now());
                    if (e != null) r = c.Put(key, value, Now());
                }
                c.Notify();
                return r;
            }
        }
    }
}
