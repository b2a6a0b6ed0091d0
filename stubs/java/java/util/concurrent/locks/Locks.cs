// Stand-in for java.util.concurrent.locks Lock, Condition, ReadWriteLock, ReentrantLock, ReentrantReadWriteLock (Java class library), written from this project's callers: ReentrantLock over a .NET monitor (its conditions wait on it), ReentrantReadWriteLock over ReaderWriterLockSlim.
namespace java.util.concurrent.locks
{
    public interface Lock
    {
        void @lock();
        void lockInterruptibly();
        bool tryLock();
        bool tryLock(long time, global::java.util.concurrent.TimeUnit unit);
        void unlock();
        Condition newCondition();
    }

    public interface Condition
    {
        void @await();
        void awaitUninterruptibly();
        long awaitNanos(long nanosTimeout);
        bool @await(long time, global::java.util.concurrent.TimeUnit unit);
        void signal();
        void signalAll();
    }

    public interface ReadWriteLock
    {
        Lock readLock();
        Lock writeLock();
    }

    public class ReentrantLock : global::java.lang.Object, Lock, global::java.io.Serializable.__Interface
    {
        private readonly object sync = new object();
        private readonly bool fair;
        private System.Threading.Thread owner;
        private int holds;

        public ReentrantLock() { }
        public ReentrantLock(bool fair) { this.fair = fair; }

        private void Acquired() { owner = System.Threading.Thread.CurrentThread; holds++; }

        public virtual void @lock() { System.Threading.Monitor.Enter(sync); Acquired(); }

        public virtual void lockInterruptibly()
        {
            try { System.Threading.Monitor.Enter(sync); }
            catch (System.Threading.ThreadInterruptedException) { throw new global::java.lang.InterruptedException(); }
            Acquired();
        }

        public virtual bool tryLock()
        {
            if (!System.Threading.Monitor.TryEnter(sync)) return false;
            Acquired();
            return true;
        }

        public virtual bool tryLock(long time, global::java.util.concurrent.TimeUnit unit)
        {
            bool got;
            try { got = System.Threading.Monitor.TryEnter(sync, (int)System.Math.Min(System.Math.Max(0, unit.toMillis(time)), int.MaxValue)); }
            catch (System.Threading.ThreadInterruptedException) { throw new global::java.lang.InterruptedException(); }
            if (got) Acquired();
            return got;
        }

        public virtual void unlock()
        {
            if (owner != System.Threading.Thread.CurrentThread || holds == 0) throw new global::java.lang.IllegalMonitorStateException();
            if (--holds == 0) owner = null;
            System.Threading.Monitor.Exit(sync);
        }

        public virtual Condition newCondition() { return new ConditionObject(this); }
        public virtual bool isLocked() { return owner != null; }
        public virtual bool isHeldByCurrentThread() { return owner == System.Threading.Thread.CurrentThread; }

        public override string toString()
        {
            var o = owner;
            return base.toString() + (o == null ? "[Unlocked]" : "[Locked by thread " + o.Name + "]");
        }

        /// <summary>A condition of the lock: waits release the lock's monitor, as Java's do.</summary>
        private sealed class ConditionObject : global::java.lang.Object, Condition
        {
            private readonly ReentrantLock l;
            public ConditionObject(ReentrantLock l) { this.l = l; }

            private bool Wait(long ms, bool interruptible)
            {
                if (!l.isHeldByCurrentThread()) throw new global::java.lang.IllegalMonitorStateException();
                int saved = l.holds;
                l.holds = 0; l.owner = null;
                try
                {
                    if (ms < 0) { System.Threading.Monitor.Wait(l.sync); return true; }
                    return System.Threading.Monitor.Wait(l.sync, (int)System.Math.Min(ms, int.MaxValue));
                }
                catch (System.Threading.ThreadInterruptedException)
                {
                    if (interruptible) throw new global::java.lang.InterruptedException();
                    return true;
                }
                finally
                {
                    l.owner = System.Threading.Thread.CurrentThread; l.holds = saved;
                }
            }

            public void @await() { Wait(-1, true); }
            public void awaitUninterruptibly() { Wait(-1, false); }
            public long awaitNanos(long nanosTimeout)
            {
                long start = System.Diagnostics.Stopwatch.GetTimestamp();
                Wait(System.Math.Max(0, nanosTimeout / 1000000L), true);
                long elapsed = (System.Diagnostics.Stopwatch.GetTimestamp() - start) * 1000000000L / System.Diagnostics.Stopwatch.Frequency;
                return nanosTimeout - elapsed;
            }
            public bool @await(long time, global::java.util.concurrent.TimeUnit unit) { return Wait(System.Math.Max(0, unit.toMillis(time)), true); }
            public void signal()
            {
                if (!l.isHeldByCurrentThread()) throw new global::java.lang.IllegalMonitorStateException();
                System.Threading.Monitor.Pulse(l.sync);
            }
            public void signalAll()
            {
                if (!l.isHeldByCurrentThread()) throw new global::java.lang.IllegalMonitorStateException();
                System.Threading.Monitor.PulseAll(l.sync);
            }
        }
    }

    public class ReentrantReadWriteLock : global::java.lang.Object, ReadWriteLock, global::java.io.Serializable.__Interface
    {
        internal readonly System.Threading.ReaderWriterLockSlim rw = new System.Threading.ReaderWriterLockSlim(System.Threading.LockRecursionPolicy.SupportsRecursion);
        private readonly ReadLock readerLock;
        private readonly WriteLock writerLock;

        public ReentrantReadWriteLock() : this(false) { }
        public ReentrantReadWriteLock(bool fair) { readerLock = new ReadLock(this); writerLock = new WriteLock(this); }

        public virtual ReadLock readLock() { return readerLock; }
        public virtual WriteLock writeLock() { return writerLock; }
        Lock ReadWriteLock.readLock() { return readerLock; }
        Lock ReadWriteLock.writeLock() { return writerLock; }
        public virtual bool isWriteLockedByCurrentThread() { return rw.IsWriteLockHeld; }

        private static int Ms(long time, global::java.util.concurrent.TimeUnit unit) { return (int)System.Math.Min(System.Math.Max(0, unit.toMillis(time)), int.MaxValue); }

        public class ReadLock : global::java.lang.Object, Lock, global::java.io.Serializable.__Interface
        {
            private readonly ReentrantReadWriteLock o;
            protected internal ReadLock(ReentrantReadWriteLock lockObj) { o = lockObj; }
            public virtual void @lock()
            {
                // A thread holding the write lock may also take the read lock (Java's downgrade).
                o.rw.EnterReadLock();
            }
            public virtual void lockInterruptibly()
            {
                try { o.rw.EnterReadLock(); }
                catch (System.Threading.ThreadInterruptedException) { throw new global::java.lang.InterruptedException(); }
            }
            public virtual bool tryLock() { return o.rw.TryEnterReadLock(0); }
            public virtual bool tryLock(long time, global::java.util.concurrent.TimeUnit unit) { return o.rw.TryEnterReadLock(Ms(time, unit)); }
            public virtual void unlock()
            {
                try { o.rw.ExitReadLock(); }
                catch (System.Threading.SynchronizationLockException) { throw new global::java.lang.IllegalMonitorStateException("attempt to unlock read lock, not locked by current thread"); }
            }
            public virtual Condition newCondition() { throw new global::java.lang.UnsupportedOperationException(); }
        }

        public class WriteLock : global::java.lang.Object, Lock, global::java.io.Serializable.__Interface
        {
            private readonly ReentrantReadWriteLock o;
            protected internal WriteLock(ReentrantReadWriteLock lockObj) { o = lockObj; }
            public virtual void @lock() { o.rw.EnterWriteLock(); }
            public virtual void lockInterruptibly()
            {
                try { o.rw.EnterWriteLock(); }
                catch (System.Threading.ThreadInterruptedException) { throw new global::java.lang.InterruptedException(); }
            }
            public virtual bool tryLock() { return o.rw.TryEnterWriteLock(0); }
            public virtual bool tryLock(long time, global::java.util.concurrent.TimeUnit unit) { return o.rw.TryEnterWriteLock(Ms(time, unit)); }
            public virtual void unlock()
            {
                try { o.rw.ExitWriteLock(); }
                catch (System.Threading.SynchronizationLockException) { throw new global::java.lang.IllegalMonitorStateException(); }
            }
            public virtual Condition newCondition() { throw new global::java.lang.UnsupportedOperationException(); }
            public virtual bool isHeldByCurrentThread() { return o.rw.IsWriteLockHeld; }
        }
    }
}
