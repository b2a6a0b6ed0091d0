/*
 * Maps correlation IDs to user data in a HashMap, guarding it with a reentrant read-write lock.
 * Add and Remove each take the write lock and delegate to the NoLock variants. Those variants
 * assert that the current thread already holds the write lock, so a caller can bracket several of
 * them between Lock and Unlock. Get takes no lock; it asserts that the caller holds the write lock
 * or has a positive per-thread depth in lockState. These assertions run only when Java assertions
 * are enabled for this class.
 */
using java.lang;
using java.util;
using java.util.concurrent.locks;

namespace com.talrotrolp.bravelor.impl
{
    public class CorrelationRegistry : Object
    {
        private HashMap entries;

        private ReentrantReadWriteLock readWriteLock;

        private ReentrantReadWriteLock.ReadLock readLock;

        private ReentrantReadWriteLock.WriteLock writeLock;

        /// <summary>
        /// Per-thread ThreadLockState. Through ThreadLockStateLocal each thread lazily gets its own
        /// instance starting at Depth 0.
        /// </summary>
        private ThreadLocal lockState;

        /// <summary>
        /// Set once in the static constructor from the class's desired assertion status. When it is
        /// true, every lock-ownership check below is skipped.
        /// </summary>
        internal static bool AssertionsDisabled;

        #region Constructor support

        public static void InitStatics()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Never sees null, because the thread-local creates a fresh state on a thread's first get.
        /// </summary>
        public virtual bool HasThreadDepth()
        {
            CorrelationRegistry.ThreadLockState state = (CorrelationRegistry.ThreadLockState)this.lockState.get();
            return state.Depth > 0;
        }

        public virtual int AddEntryNoLock(CorrelationID correlationId, object userData)
        {
            if (!AssertionsDisabled && !this.readWriteLock.isWriteLockedByCurrentThread())
            {
                throw new AssertionError();
            }
            // A duplicate ID leaves the existing entry and its user data untouched and reports -1;
            // 0 means the entry was inserted.
            if (this.entries.containsKey(correlationId))
            {
                return -1;
            }
            this.entries.put(correlationId, new CorrelationRegistry.RegistryEntry(correlationId, userData));
            return 0;
        }

        public virtual CorrelationRegistry.RegistryEntry RemoveEntryNoLock(CorrelationID correlationId)
        {
            if (!AssertionsDisabled && !this.readWriteLock.isWriteLockedByCurrentThread())
            {
                throw new AssertionError();
            }
            // Returns null when the ID is not registered.
            return (CorrelationRegistry.RegistryEntry)this.entries.remove(correlationId);
        }

        #endregion

        #region Constructors

        public CorrelationRegistry()
        {
            this.entries = new HashMap();
            this.readWriteLock = new ReentrantReadWriteLock();
            this.readLock = this.readWriteLock.readLock();
            this.writeLock = this.readWriteLock.writeLock();
            this.lockState = new ThreadLockStateLocal(this);
        }

        #endregion

        #region Locking methods

        public virtual int Add(CorrelationID correlationId, object userData)
        {
            // The write lock is reentrant, so Add and Remove also work inside a Lock/Unlock
            // bracket; the hold count just rises and falls back.
            this.writeLock.@lock();
            try
            {
                return this.AddEntryNoLock(correlationId, userData);
            }
            finally
            {
                this.writeLock.unlock();
            }
        }

        public virtual CorrelationRegistry.RegistryEntry Remove(CorrelationID correlationId)
        {
            this.writeLock.@lock();
            try
            {
                return this.RemoveEntryNoLock(correlationId);
            }
            finally
            {
                this.writeLock.unlock();
            }
        }

        /// <summary>
        /// Reads the map unlocked. The assertion demands that the caller already holds the write
        /// lock or has a positive thread depth, because HashMap reads are not protected against
        /// concurrent writes.
        /// </summary>
        public virtual CorrelationRegistry.RegistryEntry Get(CorrelationID correlationId)
        {
            if (!AssertionsDisabled && !this.HasThreadDepth() && !this.readWriteLock.isWriteLockedByCurrentThread())
            {
                throw new AssertionError();
            }
            return (CorrelationRegistry.RegistryEntry)this.entries.get(correlationId);
        }

        /// <summary>
        /// Must be paired with Unlock on the same thread. Between the two calls the NoLock methods
        /// and Get pass their assertions.
        /// </summary>
        public virtual void Lock()
        {
            this.writeLock.@lock();
        }

        public virtual void Unlock()
        {
            // Unlocking from a thread that does not own the write lock fails here when assertions
            // are on. Otherwise unlock itself throws.
            if (!AssertionsDisabled && !this.readWriteLock.isWriteLockedByCurrentThread())
            {
                throw new AssertionError();
            }
            this.writeLock.unlock();
        }

        #endregion

        #region Static initializer

        static CorrelationRegistry()
        {
            AssertionsDisabled = !ikvm.@internal.ClassLiteral<CorrelationRegistry>.Value.desiredAssertionStatus();
        }

        #endregion

        #region Nested Types

        public sealed class RegistryEntry : Object
        {
            private CorrelationID correlationId;

            private object data;

            #region Constructors

            public RegistryEntry(CorrelationID correlationId, object data)
            {
                this.correlationId = correlationId;
                this.data = data;
            }

            #endregion

            #region Methods

            public object userData()
            {
                return this.data;
            }

            #endregion
        }

        internal sealed class ThreadLockState : Object
        {
            public int Depth = 0;

            #region Constructors

            internal ThreadLockState()
            {
            }

            #endregion
        }

        #endregion
    }

    internal sealed class ThreadLockStateLocal : ThreadLocal
    {
        internal CorrelationRegistry Registry;

        public static void InitStatics()
        {
        }

        internal ThreadLockStateLocal(CorrelationRegistry registry)
        {
            this.Registry = registry;
        }

        #region Methods

        /// <summary>
        /// Called by ThreadLocal on a thread's first get. It gives each thread an independent Depth
        /// counter instead of a shared one.
        /// </summary>
        protected override object initialValue()
        {
            return this.InitialValue();
        }

        protected internal CorrelationRegistry.ThreadLockState InitialValue()
        {
            return new CorrelationRegistry.ThreadLockState();
        }

        #endregion
    }
}
