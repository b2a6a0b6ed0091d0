/*
 * Runs as a worker thread that batches items. Producers call push(), which adds to whichever of
 * two lists storeSwitch selects and wakes the thread. run() waits until that list has items, flips
 * storeSwitch so new pushes land in the other list, and then calls consume() on the full list
 * outside the lock. After consume() it updates the counters and clears the list. All access to
 * storeSwitch and the waits and notifies go through this object's monitor. die() ends the loop,
 * and the statistics getters read AtomicLong counters filled after each batch.
 */
namespace com.telnenix.utility
{
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using java.util;
    using java.util.concurrent.atomic;
    using com.telnenix.utility.logging;
    using System.Runtime.CompilerServices;

    [Signature("<T:Ljava/lang/Object;>Ljava/lang/Thread;")]
    public abstract class SynchedThread : java.lang.Thread
    {
        /// <summary>
        /// The two lists swap roles on each batch. With storeSwitch true pushes go to storeA, and
        /// with it false they go to storeB, while the other list is being consumed.
        /// </summary>
        [Signature("Ljava/util/List<TT;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private List storeA;
        [Signature("Ljava/util/List<TT;>;")]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private List storeB;
        /// <summary>
        /// Running count of items handed to consume(). A batch is counted even when consume()
        /// threw.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private AtomicLong processTotal;
        /// <summary>
        /// Largest single batch size seen since it was last reset by getMaxProcessRate() or
        /// clearMaxProcessRate().
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private AtomicLong maxProcessRate;
        /// <summary>
        /// Value of processTotal at the previous calculateStatsPeriodValues() call, used to take
        /// the difference for each period.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private AtomicLong statsPeriodLastProcessTotal;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private AtomicLong statsPeriodTotalProcessed;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private AtomicLong statsPeriodProcessRate;
        /// <summary>
        /// Highest per-period rate seen so far. Only calculateStatsPeriodValues() raises it, and
        /// nothing shown here lowers it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private AtomicLong statsPeriodMaxProcessRate;
        /// <summary>
        /// Volatile because run() reads it outside the lock at the top of each loop.
        /// </summary>
        private volatile bool dead = false;
        /// <summary>
        /// Read and flipped only inside synchronized push() or the lock in run().
        /// </summary>
        private bool storeSwitch = false;

        [Signature("(Ljava/util/List<TT;>;)V")]
        public abstract void consume(List l);

        /// <summary>
        /// Names the logger after the runtime class's simple name, so each subclass logs under its
        /// own name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(0xa5)]
        protected internal virtual Logger getThreadLogger()
        {
            return Logger.getLogger(Object.instancehelper_getClass(this).getSimpleName());
        }

        /// <summary>
        /// Raises the holder to newValue without locking, and never lowers it. The loop stops when
        /// the stored value is already at least newValue or the compare-and-set succeeds. If the
        /// holder is 5 and newValue is 8, but another thread stores 9 first, the CAS fails, the
        /// reread sees 9, and the loop ends with 9 kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            0xa0, 0x43, 0x67, 0x6e
         })]
        public static void nonBlockingSetMaximum(AtomicLong valueHolder, long newValue)
        {
            long current;
            do
            {
                current = valueHolder.get();
            }
            while ((current < newValue) && !valueHolder.compareAndSet(current, newValue));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
            0x9f, 0x9c, 0x88, 0x6b, 0x6b, 0x6b, 0x6b, 0x6b, 0x6b, 0x6b, 
            0xeb, 0x37
         })]
        public SynchedThread()
        {
            this.storeA = new java.util.ArrayList();
            this.storeB = new java.util.ArrayList();
            this.processTotal = new AtomicLong();
            this.maxProcessRate = new AtomicLong();
            this.statsPeriodLastProcessTotal = new AtomicLong();
            this.statsPeriodTotalProcessed = new AtomicLong();
            this.statsPeriodProcessRate = new AtomicLong();
            this.statsPeriodMaxProcessRate = new AtomicLong();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(0x1f)]
        public virtual long getMaxProcessRate()
        {
            // Reading also resets the value to 0, so each call reports the peak batch since the
            // previous call.
            return this.maxProcessRate.getAndSet(0L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 0x9f, 178, 0x6f })]
        public virtual void clearMaxProcessRate()
        {
            this.maxProcessRate.set(0L);
        }

        [LineNumberTable(0x29)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getQueueSize()
        {
            // Includes the batch currently inside consume(), because that list is cleared only
            // after consume() returns.
            return (this.storeA.size() + this.storeB.size());
        }

        [LineNumberTable(0x2e)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getProcessTotal()
        {
            return this.processTotal.get();
        }

        [LineNumberTable(new byte[] { 
            1, 120, 150, 0x6c, 0x6d, 140, 0x8e, 0x8e
         })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void calculateStatsPeriodValues(long statsPeriodSeconds)
        {
            // Items processed since the last call. For example, a total of 1200 with a last total
            // of 900 and a 60-second period gives processed 300 and rate 5. Integer division
            // truncates, so 299 over 60 gives 4, and a period of 0 throws at the division.
            long processed = this.processTotal.get() - this.statsPeriodLastProcessTotal.get();
            this.statsPeriodLastProcessTotal.set(this.processTotal.get());
            this.statsPeriodTotalProcessed.set(processed);
            long rate = processed / statsPeriodSeconds;
            this.statsPeriodProcessRate.set(rate);
            if (rate > this.statsPeriodMaxProcessRate.get())
            {
                this.statsPeriodMaxProcessRate.set(rate);
            }
        }

        [LineNumberTable(0x42)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getStatsPeriodTotalProcessed()
        {
            return this.statsPeriodTotalProcessed.get();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(0x47)]
        public virtual long getStatsPeriodProcessRate()
        {
            return this.statsPeriodProcessRate.get();
        }

        [LineNumberTable(0x4c)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getStatsPeriodMaxProcessRate()
        {
            return this.statsPeriodMaxProcessRate.get();
        }

        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<TT;>;)V")]
        [LineNumberTable(new byte[] { 0x1f, 0x77, 0x68, 0x68 })]
        public virtual void push(java.util.Collection objs)
        {
            // Appends to the list run() is waiting on. notify wakes run() if it is blocked in
            // wait.
            List list = this.storeSwitch ? this.storeA : this.storeB;
            list.addAll(objs);
            Object.instancehelper_notify(this);
        }

        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        [Signature("(TT;)V")]
        [LineNumberTable(new byte[] { 0x26, 0x77, 0x68, 0x68 })]
        public virtual void push(object obj)
        {
            List list = this.storeSwitch ? this.storeA : this.storeB;
            list.add(obj);
            Object.instancehelper_notify(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
            0x2e, 0x6b, 0x6b, 142, 0x85, 0x62, 0x88, 0x77, 0xcd, 120, 
            0x70, 0xe1, 0x3a, 0xf2, 0x4a, 0x8a, 0x88, 0x88, 0x9f, 5, 
            0xf2, 0x2b, 0xf5, 90, 0x66, 0x67, 0x68, 142, 0x1f, 0x56, 
            0xde, 0x62, 130, 0xbf, 13, 0x68, 110, 0x6f, 230, 0x13, 
            0xed, 0x6f
         })]
        public override void run()
        {
            // Both lists are emptied when the thread starts, so anything pushed before run()
            // begins is dropped.
            this.storeA.clear();
            this.storeB.clear();
            this.dead = false;
            global::System.Threading.Thread.MemoryBarrier();
            while (!this.dead)
            {
                List l;
                lock (this)
                {
                    l = this.storeSwitch ? this.storeA : this.storeB;
                    // Loops so that a wakeup with nothing to do, or a swallowed interruption, goes
                    // back to waiting until items arrive or die() is called.
                    while ((l.size() == 0) && !this.dead)
                    {
                        try
                        {
                            Object.instancehelper_wait(this);
                        }
                        catch (global::System.Exception exception)
                        {
                            // Exceptions that map to a Java Exception, such as an interruption,
                            // are ignored and the wait resumes. Anything else is rethrown and ends
                            // the thread.
                            if (ByteCodeHelper.MapException<Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
                            {
                                throw;
                            }
                        }
                    }
                    if (this.dead)
                    {
                        return;
                    }
                    if (l.size() == 0)
                    {
                        continue;
                    }
                    // After this flip, producers fill the other list, so push() is never blocked
                    // for the length of consume().
                    this.storeSwitch = !this.storeSwitch;
                }
                try
                {
                    long startNanos = System.nanoTime();
                    this.consume(l);
                    long elapsedNanos = System.nanoTime() - startNanos;
                    // Logs the total time for the batch and the average nanoseconds per item.
                    this.getThreadLogger().debug(new object[]
                        { 
                            "processed ", 
                            java.lang.Integer.valueOf(l.size()), 
                            " items in ", 
                            java.lang.String.format("%,d", new object[] { java.lang.Long.valueOf(elapsedNanos) }), 
                            " ns (avgTaskTime=", 
                            java.lang.String.format("%,d", new object[] 
                                { 
                                    java.lang.Long.valueOf(elapsedNanos / ((long) l.size()))
                                 }), 
                            " ns)"
                         });
                }
                catch (global::System.Exception exception)
                {
                    // A Java exception from consume() is logged together with the batch contents,
                    // and the loop keeps running. Other exceptions are rethrown and stop the
                    // thread.
                    Exception cause = ByteCodeHelper.MapException<Exception>(exception, ByteCodeHelper.MapFlags.None);
                    if (cause == null)
                    {
                        throw;
                    }
                    this.getThreadLogger().error(new object[] { "An error occurred while processing this list - ", java.util.Arrays.toString(l.toArray()), cause });
                }
                int processed = l.size();
                SynchedThread.nonBlockingSetMaximum(this.maxProcessRate, (long) processed);
                this.processTotal.addAndGet((long) processed);
                // Clearing ensures the list is empty when storeSwitch next makes it the target of
                // push().
                l.clear();
            }
        }

        public virtual bool isDead() {
            return dead;
        }

        [LineNumberTable(new byte[] { 
            0x6a, 0x88, 110, 230, 0x3d, 0xf5, 0x45
         })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void die()
        {
            // Setting dead and notifying under the lock wakes run() if it is waiting, so it
            // returns at its next check. A batch already inside consume() finishes first.
            lock (this)
            {
                this.dead = true;
                global::System.Threading.Thread.MemoryBarrier();
                Object.instancehelper_notify(this);
            }
        }
    }
}
