/*
 * Keeps a key-value map guarded by a read-write lock and hands out read-only snapshots of it
 * without copying until the next write. Every write runs as a small operation object inside
 * ApplyOperation under the write lock. If a snapshot was taken since the last write, the map is
 * first copied, so the snapshot keeps seeing the old contents. modifiedKeys records keys put or
 * refreshed since the latest copy. RefreshKey uses it to pass a value through the value transform
 * only on that key's first refresh after a copy. containsKey reads the live map, not any snapshot.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace com.talrotrolp.bravelor.impl.infr.util
{
    [IKVM.Attributes.SignatureAttribute("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Ljava/lang/Object;")]
    [IKVM.Attributes.SourceFileAttribute("JournaledHashMap.java")]
    public class JournaledHashMap : java.lang.Object
    {
        /// <summary>
        /// The live map. A map that a snapshot wraps is not modified by later writes, because the
        /// first write after a snapshot replaces this field with a copy.
        /// </summary>
        [IKVM.Attributes.SignatureAttribute("Ljava/util/HashMap<TK;TV;>;")]
        private java.util.HashMap entries;

        /// <summary>
        /// Keys put or refreshed since the map was last copied or built; it is cleared on each
        /// copy. The operations below touch it only while ApplyOperation holds the write lock.
        /// </summary>
        [IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<TK;>;")]
        internal java.util.HashSet modifiedKeys;

        /// <summary>
        /// Holds the snapshot handed out since the last write, or null. A non-null value tells the
        /// next write that the current map is shared and must be copied first.
        /// </summary>
        [IKVM.Attributes.SignatureAttribute("Ljava/util/concurrent/atomic/AtomicReference<Lcom/talrotrolp/bravelor/" +
                                            "impl/infr/util/j<TK;TV;>.c<TK;TV;>;>;")]
        private java.util.concurrent.atomic.AtomicReference snapshotRef;

        /// <summary>
        /// Applied by RefreshKey on a key's first refresh after a copy, and its result replaces the
        /// stored value.
        /// </summary>
        [IKVM.Attributes.SignatureAttribute("Lcom/talrotrolp/bravelor/impl/infr/util/j$a<TV;>;")]
        internal IValueTransform valueTransform;

        /// <summary>
        /// Writers take the write lock, while snapshot creation and containsKey take the read lock,
        /// so none of them sees a map that is halfway through a change.
        /// </summary>
        private java.util.concurrent.locks.ReentrantReadWriteLock rwLock;

        /// <summary>
        /// Runs one write under the write lock and returns the operation's result. getAndSet(null)
        /// both tests for an outstanding snapshot and retires it, so only the first write after
        /// GetSnapshot copies the map. For example, with snapshot S over map M, a put copies M to
        /// M2, clears modifiedKeys and writes into M2, while S keeps showing M. Without the copy,
        /// the put would show up inside S.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Lcom/talrotrolp/bravelor/impl/infr/util/j$b<TT;" +
                                            "TK;TV;>;)TT;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            73, 176, 103, 110, 108, 139, 104, 103,
            217
        })]
        private object ApplyOperation(IMapOperation operation)
        {
            rwLock.writeLock().@lock();
            try
            {
                java.util.HashMap map = entries;
                if (snapshotRef.getAndSet(null) != null)
                {
                    map = new java.util.HashMap(entries);
                    entries = map;
                    modifiedKeys.clear();
                }

                object result = operation.Execute(map);
                // The copy is published as soon as it is made, so an operation that throws leaves
                // entries on the private copy, though it may already have been partly changed.
                entries = map;
                return result;
            }
            finally
            {
                rwLock.writeLock().unlock();
            }
        }

        /// <summary>
        /// Starts with an empty map, no snapshot and no modified keys; transform is kept for
        /// RefreshKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/talrotrolp/bravelor/impl/infr/util/j$a<TV;>;)V")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            57, 104, 107, 107, 107, 103, 107
        })]
        public JournaledHashMap(IValueTransform transform)
        {
            entries = new java.util.HashMap();
            modifiedKeys = new java.util.HashSet();
            rwLock = new java.util.concurrent.locks.ReentrantReadWriteLock();
            valueTransform = transform;
            snapshotRef = new java.util.concurrent.atomic.AtomicReference();
        }

        /// <summary>
        /// Stores or replaces the value and marks the key as modified. A later RefreshKey on that
        /// key then skips the transform until a snapshot forces the next copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(TK;TV;)V")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            98, 239, 71
        })]
        public virtual void put(object key, object value)
        {
            ApplyOperation(new PutOperation(this, key, value));
        }

        /// <summary>
        /// Removes the key under the write lock and returns what RemoveOperation yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(TK;)TV;")]
        [IKVM.Attributes.LineNumberTableAttribute(163)]
        public virtual object @remove(object key)
        {
            return ApplyOperation(new RemoveOperation(this, key));
        }

        /// <summary>
        /// Lets callback work on the key's stored value under the write lock. Example: put(k, v),
        /// then GetSnapshot(), then RefreshKey(k, cb) copies the map, stores Transform(v) under k
        /// and calls cb with that result, while the snapshot still maps k to v. A second
        /// RefreshKey(k, cb) before another snapshot calls cb with the same stored value and runs
        /// no transform.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(TK;Lcom/talrotrolp/bravelor/impl/infr/util/j$e<TV;>;)V")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            160, 75, 239, 78
        })]
        public virtual void RefreshKey(object key, IUpdateCallback callback)
        {
            ApplyOperation(new UpdateOperation(this, key, callback));
        }

        /// <summary>
        /// Returns the outstanding snapshot if there is one, or else wraps the current map and
        /// records it. The first check runs without a lock, so two racing callers may each build
        /// and store a snapshot; either way, the next write finds one stored and copies. The read
        /// lock keeps a writer from swapping or changing entries while it is being wrapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/talrotrolp/bravelor/impl/infr/util/j$d<TK;TV;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            160, 97, 113, 99, 144, 109, 176, 83, 98,
            130
        })]
        public virtual ISnapshotProvider GetSnapshot()
        {
            ReadOnlySnapshot snapshot = (ReadOnlySnapshot) snapshotRef.get();
            if (snapshot == null)
            {
                rwLock.readLock().@lock();
                try
                {
                    snapshot = new ReadOnlySnapshot(this, entries);
                    snapshotRef.set(snapshot);
                }
                finally
                {
                    rwLock.readLock().unlock();
                }
            }

            return snapshot;
        }

        /// <summary>
        /// Checks the live map under the read lock, so the answer can differ from what an earlier
        /// snapshot shows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(TK;)Z")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            160, 146, 144, 191, 5
        })]
        public virtual bool containsKey(object key)
        {
            rwLock.readLock().@lock();
            int found;
            try
            {
                found = entries.containsKey(key) ? 1 : 0;
            }
            finally
            {
                rwLock.readLock().unlock();
            }

            return found != 0;
        }

        /// <summary>
        /// Read-only view over the map that was live when the view was made. It wraps rather than
        /// copies, and stays stable only because the next write copies the map instead of changing
        /// this one.
        /// </summary>
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Private)]
        [IKVM.Attributes.ImplementsAttribute(new string[]
        {
            "com.talrotrolp.bravelor.impl.infr.util.j$d"
        })]
        [IKVM.Attributes.SignatureAttribute("<Key:Ljava/lang/Object;Value:Ljava/lang/Object;>Ljava/lang/Object;Lco" +
                                            "m/talrotrolp/bravelor/impl/infr/util/j$d<TKey;TValue;>;")]
        [IKVM.Attributes.SourceFileAttribute("JournaledHashMap.java")]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
        internal sealed class ReadOnlySnapshot : java.lang.Object, ISnapshotProvider
        {
            // Unmodifiable wrapper, so put or remove through it throws
            // UnsupportedOperationException.
            [IKVM.Attributes.SignatureAttribute("Ljava/util/Map<TKey;TValue;>;")]
            internal java.util.Map View;

            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
            internal JournaledHashMap Owner;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<TKey;TValue;>;)V")]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[]
            {
                25, 111, 108
            })]
            internal ReadOnlySnapshot(JournaledHashMap owner, java.util.Map map)
            {
                Owner = owner;
                View = java.util.Collections.unmodifiableMap(map);
            }

            // Returns the same wrapper on every call.
            [IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<TKey;TValue;>;")]
            public java.util.Map GetView()
            {
                return View;
            }
        }

        /// <summary>
        /// Maps a stored value to the one RefreshKey keeps; it receives null when the key is
        /// absent.
        /// </summary>
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static |
                                                   IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
        [IKVM.Attributes.SignatureAttribute("<V:Ljava/lang/Object;>Ljava/lang/Object;")]
        [IKVM.Attributes.SourceFileAttribute("JournaledHashMap.java")]
        public interface IValueTransform
        {
            [IKVM.Attributes.SignatureAttribute("(TV;)TV;")]
            object Transform(object value);
        }

        /// <summary>
        /// One write step. Execute gets the map ApplyOperation chose, either the live map or its
        /// fresh copy, and must make its changes there rather than to entries directly.
        /// </summary>
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static |
                                                   IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
        [IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;Key:Ljava/lang/Object;Value:Ljava/lang/Object;>Lj" +
                                            "ava/lang/Object;")]
        [IKVM.Attributes.SourceFileAttribute("JournaledHashMap.java")]
        public interface IMapOperation
        {
            [IKVM.Attributes.SignatureAttribute("<C::Ljava/util/Map<TKey;TValue;>;>(TC;)TT;")]
            object Execute(java.util.Map map);
        }

        /// <summary>
        /// What GetSnapshot returns: access to the map as it stood when the snapshot was made.
        /// </summary>
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static |
                                                   IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
        [IKVM.Attributes.SignatureAttribute("<K:Ljava/lang/Object;V:Ljava/lang/Object;>Ljava/lang/Object;")]
        [IKVM.Attributes.SourceFileAttribute("JournaledHashMap.java")]
        public interface ISnapshotProvider
        {
            [IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<TK;TV;>;")]
            java.util.Map GetView();
        }

        /// <summary>
        /// Receives the stored value, after any transform, while the write lock is held, so other
        /// writers and snapshot creation wait until it returns.
        /// </summary>
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static |
                                                   IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
        [IKVM.Attributes.SignatureAttribute("<V:Ljava/lang/Object;>Ljava/lang/Object;")]
        [IKVM.Attributes.SourceFileAttribute("JournaledHashMap.java")]
        public interface IUpdateCallback
        {
            [IKVM.Attributes.SignatureAttribute("(TV;)V")]
            void update(object value);
        }
    }

    /// <summary>
    /// Write step behind put.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, 0)]
    [IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "com.talrotrolp.bravelor.impl.infr.util.j$b"
    })]
    [IKVM.Attributes.SignatureAttribute(
        "Ljava/lang/Object;Lcom/talrotrolp/bravelor/impl/infr/util/j$b<Ljava/lang/Void;TK;TV;>;")]
    [IKVM.Attributes.EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.infr.util.j", "put",
        "(Ljava.lang.Object;Ljava.lang.Object;)V")]
    [IKVM.Attributes.SourceFileAttribute("JournaledHashMap.java")]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
    internal sealed class PutOperation : java.lang.Object, JournaledHashMap.IMapOperation
    {
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal object Key;

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal object Value;

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal JournaledHashMap Owner;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(148)]
        internal PutOperation(JournaledHashMap owner, object key, object value)
        {
            Owner = owner;
            Key = key;
            Value = value;
        }

        // Writes into the map it is given, which after a snapshot is the fresh copy. It then marks
        // the key, so RefreshKey will not transform a value that no snapshot holds. It returns
        // null because put has no result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("<C::Ljava/util/Map<TK;TV;>;>(TC;)Ljava/lang/Void;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            100, 115, 119
        })]
        public java.lang.Void ApplyPut(java.util.Map map)
        {
            map.put(Key, Value);
            Owner.modifiedKeys.@add(Key);
            return null;
        }

        // Passes the untyped interface call on to ApplyPut.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Public)]
        [IKVM.Attributes.LineNumberTableAttribute(148)]
        public object Execute(java.util.Map map)
        {
            return ApplyPut(map);
        }
    }

    /// <summary>
    /// Write step behind remove.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, 0)]
    [IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "com.talrotrolp.bravelor.impl.infr.util.j$b"
    })]
    [IKVM.Attributes.SignatureAttribute(
        "Ljava/lang/Object;Lcom/talrotrolp/bravelor/impl/infr/util/j$b<TV;TK;TV;>;")]
    [IKVM.Attributes.EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.infr.util.j", "remove",
        "(Ljava.lang.Object;)Ljava.lang.Object;")]
    [IKVM.Attributes.SourceFileAttribute("JournaledHashMap.java")]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
    internal sealed class RemoveOperation : java.lang.Object, JournaledHashMap.IMapOperation
    {
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal object Key;

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal JournaledHashMap Owner;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(163)]
        internal RemoveOperation(JournaledHashMap owner, object key)
        {
            Owner = owner;
            Key = key;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("<C::Ljava/util/Map<TK;TV;>;>(TC;)TV;")]
        [IKVM.Attributes.LineNumberTableAttribute(165)]
        public object Execute(java.util.Map map)
        {
            // Returns the removed value, or null if the key was absent. The key leaves
            // modifiedKeys, so a later put or refresh of the same key is journaled again.
            Owner.modifiedKeys.@remove(Key);
            return map.@remove(Key);
        }
    }

    /// <summary>
    /// Write step behind RefreshKey: it transforms at most once per key between copies, then hands
    /// the value to the callback.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, 0)]
    [IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "com.talrotrolp.bravelor.impl.infr.util.j$b"
    })]
    [IKVM.Attributes.SignatureAttribute(
        "Ljava/lang/Object;Lcom/talrotrolp/bravelor/impl/infr/util/j$b<Ljava/lang/Void;TK;TV;>;")]
    [IKVM.Attributes.EnclosingMethodAttribute("com.talrotrolp.bravelor.impl.infr.util.j", "a",
        "(Ljava.lang.Object;Lcom.talrotrolp.bravelor.impl.infr.util.j$e;)V")]
    [IKVM.Attributes.SourceFileAttribute("JournaledHashMap.java")]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
    internal sealed class UpdateOperation : java.lang.Object, JournaledHashMap.IMapOperation
    {
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal object Key;

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal JournaledHashMap.IUpdateCallback Callback;

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
        internal JournaledHashMap Owner;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(189)]
        internal UpdateOperation(JournaledHashMap owner, object key, JournaledHashMap.IUpdateCallback callback)
        {
            Owner = owner;
            Key = key;
            Callback = callback;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("<C::Ljava/util/Map<TK;TV;>;>(TC;)Ljava/lang/Void;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[]
        {
            160, 77, 98, 184, 109, 126, 151, 119
        })]
        public java.lang.Void ApplyUpdate(java.util.Map map)
        {
            java.util.Map source = map;
            // A marked key holds a value stored since the last copy, so that value goes to the
            // callback unchanged.
            if (!Owner.modifiedKeys.contains(Key))
            {
                // This is null when the key is absent. Transform(null) then runs and its result,
                // even null, is stored, so the key is present afterwards.
                object current = source.get(Key);
                map.put(Key, Owner.valueTransform.Transform(current));
                Owner.modifiedKeys.@add(Key);
            }

            // Reads back from the map so the callback gets the transformed value rather than the
            // one read before.
            Callback.update(map.get(Key));
            return null;
        }

        // Passes the untyped interface call on to ApplyUpdate.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Public)]
        [IKVM.Attributes.LineNumberTableAttribute(189)]
        public object Execute(java.util.Map map)
        {
            return ApplyUpdate(map);
        }
    }
}
