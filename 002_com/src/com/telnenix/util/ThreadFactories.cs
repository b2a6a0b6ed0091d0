/*
 * Builds ThreadFactory objects in three naming schemes: every thread under one fixed name, the
 * name plus a per-factory counter from 0, or a pool-style name combining a per-key factory count
 * with a per-factory thread count. The static methods only choose the scheme; overloads without a
 * daemon flag pass false, and Class overloads use the class's simple name as the key. Each factory
 * fixes its thread group when it is constructed, and every thread it makes gets that group, normal
 * priority and the factory's daemon flag. Only the pool scheme shares state between factories, a
 * static map from key to the number of factories made for it.
 */
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using Thread = java.lang.Thread;

namespace com.telnenix.util
{
    public partial class ThreadFactories
    {
        /// <summary>
        /// Every thread from this factory carries exactly the key as its name, with no number
        /// added.
        /// </summary>
        public static ThreadFactory newFactory(string key)
        {
            return new NamedThreadFactory(key, false);
        }

        /// <summary>
        /// Pool factories name threads key-N-thread-M, where N counts factories made for that key
        /// and M counts this factory's threads, both starting at 1.
        /// </summary>
        public static ThreadFactory newPoolFactory(Class namingClass)
        {
            return new NamedThreadPoolFactory(namingClass, false);
        }

        public static ThreadFactory newPoolFactory(string namingKey)
        {
            return new NamedThreadPoolFactory(namingKey, false);
        }

        public static ThreadFactory newFactory(Class namingClass)
        {
            return new NamedThreadFactory(namingClass, false);
        }

        public static ThreadFactory newFactory(Class namingClass, bool daemon)
        {
            return new NamedThreadFactory(namingClass, daemon);
        }

        public static ThreadFactory newFactory(string key, bool daemon)
        {
            return new NamedThreadFactory(key, daemon);
        }

        /// <summary>
        /// Numbered threads are called key-0, key-1 and so on, counted separately for each factory
        /// instance.
        /// </summary>
        public static ThreadFactory newNumberedFactory(Class namingClass)
        {
            return new NamedAndNumberedThreadFactory(namingClass, false);
        }

        public static ThreadFactory newNumberedFactory(Class namingClass, bool daemon)
        {
            return new NamedAndNumberedThreadFactory(namingClass, daemon);
        }

        public static ThreadFactory newNumberedFactory(string key)
        {
            return new NamedAndNumberedThreadFactory(key, false);
        }

        public static ThreadFactory newNumberedFactory(string key, bool daemon)
        {
            return new NamedAndNumberedThreadFactory(key, daemon);
        }

        public static ThreadFactory newPoolFactory(Class namingClass, bool daemon)
        {
            return new NamedThreadPoolFactory(namingClass, daemon);
        }

        public static ThreadFactory newPoolFactory(string namingKey, bool daemon)
        {
            return new NamedThreadPoolFactory(namingKey, daemon);
        }

        //------------------------------------------------------------------
        internal sealed partial class NamedThreadFactory : ThreadFactory
        {
            private ThreadGroup group;
            private string name;
            private bool daemon;

            /// <summary>Threads named after the class's simple name.</summary>
            public NamedThreadFactory(Class namingClass, bool daemon) : this(namingClass.getSimpleName(), daemon)
            {
            }

            //------------------------------------------------------------------
            public NamedThreadFactory(string name, bool daemon)
            //------------------------------------------------------------------
            {
                // The group is taken once, here: the security manager's group when one is
                // installed, otherwise the group of the thread building the factory, not of
                // whichever thread later calls newThread.
                java.lang.SecurityManager s = java.lang.System.getSecurityManager();
                group   = (s == null) ? Thread.currentThread().getThreadGroup() : s.getThreadGroup();
                this.name    = name;
                this.daemon  = daemon;
            }

            //------------------------------------------------------------------
            public Thread newThread(Runnable runnable)
            //------------------------------------------------------------------
            {
                // A stack size of 0 leaves the stack size to the JVM, as if none were given.
                Thread newThread = new Thread(group, runnable, name, 0L);
                // A new thread inherits its creator's priority, so it is reset to normal to keep
                // threads independent of who calls newThread.
                if (newThread.getPriority() != Thread.NORM_PRIORITY)
                    newThread.setPriority(Thread.NORM_PRIORITY);
                // Daemon status is also inherited by default, so it is set explicitly to the
                // factory's flag.
                newThread.setDaemon(daemon);
                return newThread;
            }
        }

        //------------------------------------------------------------------
        internal sealed partial class NamedThreadPoolFactory : ThreadFactory
        {
            /// <summary>
            /// Shared by all pool factories: maps each key to an AtomicLong counting the factories
            /// built with that key; nothing removes entries.
            /// </summary>
            private static Map keyCountMap = new ConcurrentHashMap();
            /// <summary>
            /// Lock object guarding the check-then-insert on keyCountMap.
            /// </summary>
            private static object keyMapSync = new object();

            private ThreadGroup group;
            /// <summary>
            /// Per-factory thread counter; read with incrementAndGet, so the first thread gets
            /// number 1.
            /// </summary>
            private AtomicInteger threadNumber = new AtomicInteger(0);
            private string namePrefix;
            private bool daemon;

            /// <summary>Threads named after the class's simple name.</summary>
            public NamedThreadPoolFactory(Class namingClass, bool daemon) : this(namingClass.getSimpleName(), daemon)
            {
            }

            //------------------------------------------------------------------
            public NamedThreadPoolFactory(string key, bool daemon)
            //------------------------------------------------------------------
            {
                AtomicLong tpCount;
                // The get and put run under one lock so two factories built at once with a new key
                // share one counter rather than each inserting its own; the concurrent map alone
                // does not make the pair atomic.
                lock(keyMapSync) {
                    tpCount = (AtomicLong)keyCountMap.get(key);
                    if (tpCount == null) {
                        tpCount = new java.util.concurrent.atomic.AtomicLong((long)0);
                        keyCountMap.put(key, tpCount);
                    }
                }

                java.lang.SecurityManager s = java.lang.System.getSecurityManager();
                group   = (s == null) ? Thread.currentThread().getThreadGroup() : s.getThreadGroup();
                // Example: the first factory for key "io" gets prefix "io-1-thread-", the second
                // "io-2-thread-"; a null key fails earlier, since ConcurrentHashMap rejects null
                // keys.
                namePrefix = key + "-" + tpCount.incrementAndGet() + "-thread-";
                this.daemon  = daemon;
            }


            //------------------------------------------------------------------
            public Thread newThread(Runnable runnable)
            //------------------------------------------------------------------
            {
                // With prefix "io-2-thread-", successive threads are io-2-thread-1, io-2-thread-2,
                // and so on.
                Thread newThread = new Thread(group, runnable, namePrefix + threadNumber.incrementAndGet(), 0L);
                // Same priority and daemon handling as the single-name factory.
                if (newThread.getPriority() != Thread.NORM_PRIORITY)
                    newThread.setPriority(Thread.NORM_PRIORITY);
                newThread.setDaemon(daemon);
                return newThread;
            }
        }


        //------------------------------------------------------------------
        internal sealed partial class NamedAndNumberedThreadFactory : ThreadFactory
        {
            /// <summary>
            /// Starts at 0 and is read with getAndIncrement, so the first thread's suffix is 0.
            /// </summary>
            private AtomicInteger threadNumber  = new AtomicInteger(0);
            private ThreadGroup   group;
            private string        name;
            private bool          daemon;

            /// <summary>Threads named after the class's simple name.</summary>
            public NamedAndNumberedThreadFactory(Class namingClass, bool daemon) : this(namingClass.getSimpleName(), daemon)
            {
            }

            //------------------------------------------------------------------
            public NamedAndNumberedThreadFactory(string name, bool daemon)
            //------------------------------------------------------------------
            {
                java.lang.SecurityManager s = java.lang.System.getSecurityManager();
                group    = (s == null) ? Thread.currentThread().getThreadGroup() : s.getThreadGroup();
                this.name    = name;
                this.daemon  = daemon;
            }

            //------------------------------------------------------------------
            public Thread newThread(Runnable runnable)
            //------------------------------------------------------------------
            {
                // Example: for name "worker" the threads are worker-0, worker-1, worker-2; the
                // atomic counter keeps numbers distinct when several threads call newThread at
                // once.
                Thread newThread = new Thread(group, runnable, name + "-" + threadNumber.getAndIncrement(), 0L);
                if (newThread.getPriority() != Thread.NORM_PRIORITY)
                    newThread.setPriority(Thread.NORM_PRIORITY);
                newThread.setDaemon(daemon);
                return newThread;
            }

        }

    }
}
