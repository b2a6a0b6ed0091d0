// Stand-in for java.util.concurrent.AbstractExecutorService, ThreadPoolExecutor, ScheduledThreadPoolExecutor and Executors (Java class library), written from this project's callers: worker threads made by the ThreadFactory take tasks from the BlockingQueue, Java's core/max/queue/reject rules.
namespace java.util.concurrent
{
    public abstract class AbstractExecutorService : global::java.lang.Object, ExecutorService
    {
        public abstract void execute(global::java.lang.Runnable command);
        public abstract void shutdown();
        public abstract global::java.util.List shutdownNow();
        public abstract bool isShutdown();
        public abstract bool isTerminated();
        public abstract bool awaitTermination(long timeout, TimeUnit unit);

        protected virtual FutureTask newTaskFor(Callable callable) { return new FutureTask(callable); }
        protected virtual FutureTask newTaskFor(global::java.lang.Runnable runnable, object value) { return new FutureTask(runnable, value); }

        public virtual Future submit(Callable task) { if (task == null) throw new global::java.lang.NullPointerException(); var f = newTaskFor(task); execute(f); return f; }
        public virtual Future submit(global::java.lang.Runnable task, object result) { if (task == null) throw new global::java.lang.NullPointerException(); var f = newTaskFor(task, result); execute(f); return f; }
        public virtual Future submit(global::java.lang.Runnable task) { return submit(task, null); }

        public virtual global::java.util.List invokeAll(global::java.util.Collection tasks)
        {
            var futures = new global::java.util.ArrayList();
            for (var it = tasks.iterator(); it.hasNext();) futures.add(submit((Callable)it.next()));
            for (var it = futures.iterator(); it.hasNext();)
            {
                var f = (Future)it.next();
                try { f.get(); }
                catch (ExecutionException) { }
                catch (CancellationException) { }
            }
            return futures;
        }
    }

    public class ThreadPoolExecutor : AbstractExecutorService
    {
        private readonly object mainLock = new object();
        private readonly System.Threading.Semaphore taking = new System.Threading.Semaphore(1, 1);
        private readonly BlockingQueue workQueue;
        private readonly System.Collections.Generic.List<Worker> workers = new System.Collections.Generic.List<Worker>();
        private volatile int corePoolSize, maximumPoolSize;
        private long keepAliveMillis;
        private volatile bool coreTimeOut;
        private volatile ThreadFactory threadFactory;
        private volatile RejectedExecutionHandler handler;
        private volatile bool shut, stopping;
        private int active;
        private long completed;

        public ThreadPoolExecutor(int corePoolSize, int maximumPoolSize, long keepAliveTime, TimeUnit unit, BlockingQueue workQueue)
            : this(corePoolSize, maximumPoolSize, keepAliveTime, unit, workQueue, Executors.defaultThreadFactory(), new AbortPolicy()) { }
        public ThreadPoolExecutor(int corePoolSize, int maximumPoolSize, long keepAliveTime, TimeUnit unit, BlockingQueue workQueue, ThreadFactory threadFactory)
            : this(corePoolSize, maximumPoolSize, keepAliveTime, unit, workQueue, threadFactory, new AbortPolicy()) { }
        public ThreadPoolExecutor(int corePoolSize, int maximumPoolSize, long keepAliveTime, TimeUnit unit, BlockingQueue workQueue, RejectedExecutionHandler handler)
            : this(corePoolSize, maximumPoolSize, keepAliveTime, unit, workQueue, Executors.defaultThreadFactory(), handler) { }
        public ThreadPoolExecutor(int corePoolSize, int maximumPoolSize, long keepAliveTime, TimeUnit unit, BlockingQueue workQueue, ThreadFactory threadFactory, RejectedExecutionHandler handler)
        {
            if (corePoolSize < 0 || maximumPoolSize <= 0 || maximumPoolSize < corePoolSize || keepAliveTime < 0) throw new global::java.lang.IllegalArgumentException();
            if (workQueue == null || threadFactory == null || handler == null) throw new global::java.lang.NullPointerException();
            this.corePoolSize = corePoolSize;
            this.maximumPoolSize = maximumPoolSize;
            keepAliveMillis = unit.toMillis(keepAliveTime);
            this.workQueue = workQueue;
            this.threadFactory = threadFactory;
            this.handler = handler;
        }

        private sealed class Worker : global::java.lang.Object, global::java.lang.Runnable
        {
            private readonly ThreadPoolExecutor pool;
            internal global::java.lang.Runnable firstTask;
            internal global::java.lang.Thread thread;
            public Worker(ThreadPoolExecutor pool, global::java.lang.Runnable firstTask) { this.pool = pool; this.firstTask = firstTask; }
            public void run() { pool.RunWorker(this); }
        }

        private bool AddWorker(global::java.lang.Runnable firstTask, bool core)
        {
            Worker w;
            lock (mainLock)
            {
                if (shut && !(firstTask == null && !workQueue.isEmpty() && !stopping)) return false;
                if (workers.Count >= (core ? corePoolSize : maximumPoolSize)) return false;
                w = new Worker(this, firstTask);
                w.thread = threadFactory.newThread(w);
                if (w.thread == null) return false;
                workers.Add(w);
            }
            w.thread.start();
            return true;
        }

        private void RunWorker(Worker w)
        {
            global::java.lang.Runnable task = w.firstTask;
            w.firstTask = null;
            try
            {
                while (task != null || (task = GetTask()) != null)
                {
                    lock (mainLock) active++;
                    try
                    {
                        beforeExecute(w.thread, task);
                        System.Exception thrown = null;
                        try { task.run(); }
                        catch (System.Threading.ThreadInterruptedException) { }
                        catch (System.Exception e) { thrown = e; }
                        afterExecute(task, thrown == null ? null : __Sync.AsThrowable(thrown));
                        if (thrown != null) System.Console.Error.WriteLine("Exception in thread \"" + System.Threading.Thread.CurrentThread.Name + "\" " + thrown);
                    }
                    finally
                    {
                        lock (mainLock) { active--; completed++; }
                        task = null;
                    }
                }
            }
            finally
            {
                lock (mainLock)
                {
                    workers.Remove(w);
                    System.Threading.Monitor.PulseAll(mainLock);
                }
            }
        }

        private global::java.lang.Runnable GetTask()
        {
            while (true)
            {
                bool timed;
                lock (mainLock)
                {
                    if (stopping || (shut && workQueue.isEmpty())) return null;
                    timed = coreTimeOut || workers.Count > corePoolSize;
                }
                try
                {
                    // Idle core workers poll in slices so that they see shutdown() without an interrupt.
                    long wait = timed ? keepAliveMillis : 500;
                    object r = null;
                    // One idle worker at a time waits in the queue, the others at a semaphore: under Mono, Environment.Exit spins for ever on two threads waiting on one monitor.
                    if (taking.WaitOne((int)System.Math.Min(wait, int.MaxValue)))
                        try { r = workQueue.poll(wait, TimeUnit.MILLISECONDS); } finally { taking.Release(); }
                    if (r != null) return (global::java.lang.Runnable)r;
                    if (timed)
                    {
                        lock (mainLock)
                        {
                            if (coreTimeOut ? workers.Count > 0 : workers.Count > corePoolSize) return null;
                        }
                    }
                }
                catch (global::java.lang.InterruptedException) { }
                catch (System.Threading.ThreadInterruptedException) { }
            }
        }

        public override void execute(global::java.lang.Runnable command)
        {
            if (command == null) throw new global::java.lang.NullPointerException();
            if (shut) { reject(command); return; }
            int count;
            lock (mainLock) count = workers.Count;
            if (count < corePoolSize && AddWorker(command, true)) return;
            if (!shut && workQueue.offer(command))
            {
                lock (mainLock) count = workers.Count;
                if (count == 0) AddWorker(null, false);
                return;
            }
            if (!AddWorker(command, false)) reject(command);
        }

        private void reject(global::java.lang.Runnable command) { handler.rejectedExecution(command, this); }

        protected virtual void beforeExecute(global::java.lang.Thread t, global::java.lang.Runnable r) { }
        protected virtual void afterExecute(global::java.lang.Runnable r, global::java.lang.Throwable t) { }
        protected virtual void terminated() { }

        public override void shutdown()
        {
            lock (mainLock)
            {
                shut = true;
                System.Threading.Monitor.PulseAll(mainLock);
            }
        }

        public override global::java.util.List shutdownNow()
        {
            var pending = new global::java.util.ArrayList();
            lock (mainLock)
            {
                shut = true;
                stopping = true;
                workQueue.drainTo(pending);
                foreach (var w in workers) if (w.thread != null) w.thread.interrupt();
                System.Threading.Monitor.PulseAll(mainLock);
            }
            return pending;
        }

        public override bool isShutdown() { return shut; }
        public override bool isTerminated() { lock (mainLock) return shut && workers.Count == 0; }

        public override bool awaitTermination(long timeout, TimeUnit unit)
        {
            long deadline = __Sync.Now() + unit.toMillis(timeout);
            lock (mainLock)
            {
                while (!(shut && workers.Count == 0))
                {
                    long left = deadline - __Sync.Now();
                    if (left <= 0) return false;
                    __Sync.Wait(mainLock, left);
                }
                return true;
            }
        }

        public virtual int prestartAllCoreThreads()
        {
            int n = 0;
            while (AddWorker(null, true)) n++;
            return n;
        }

        internal bool prestartCoreThread() { return AddWorker(null, true); }
        public virtual BlockingQueue getQueue() { return workQueue; }
        public virtual bool remove(global::java.lang.Runnable task) { return workQueue.remove(task); }
        internal int getPoolSize() { lock (mainLock) return workers.Count; }

        public class AbortPolicy : global::java.lang.Object, RejectedExecutionHandler
        {
            public virtual void rejectedExecution(global::java.lang.Runnable r, ThreadPoolExecutor e)
            {
                throw new RejectedExecutionException("Task " + global::java.lang.Object.instancehelper_toString(r) + " rejected from " + e.toString());
            }
        }

        public class CallerRunsPolicy : global::java.lang.Object, RejectedExecutionHandler
        {
            public virtual void rejectedExecution(global::java.lang.Runnable r, ThreadPoolExecutor e) { if (!e.isShutdown()) r.run(); }
        }

        public class DiscardPolicy : global::java.lang.Object, RejectedExecutionHandler
        {
            public virtual void rejectedExecution(global::java.lang.Runnable r, ThreadPoolExecutor e) { }
        }

        public class DiscardOldestPolicy : global::java.lang.Object, RejectedExecutionHandler
        {
            public virtual void rejectedExecution(global::java.lang.Runnable r, ThreadPoolExecutor e)
            {
                if (!e.isShutdown()) { e.getQueue().poll(); e.execute(r); }
            }
        }

        public override string toString()
        {
            lock (mainLock)
                return base.toString() + "[" + (shut ? (workers.Count == 0 ? "Terminated" : "Shutting down") : "Running") + ", pool size = " + workers.Count
                    + ", active threads = " + active + ", queued tasks = " + workQueue.size() + ", completed tasks = " + completed + "]";
        }
    }

    /// <summary>Delayed and periodic tasks over a pool whose queue orders tasks by their time.</summary>
    public class ScheduledThreadPoolExecutor : ThreadPoolExecutor, ScheduledExecutorService
    {
        public ScheduledThreadPoolExecutor(int corePoolSize) : base(corePoolSize, int.MaxValue, 0L, TimeUnit.NANOSECONDS, new __DelayQueue()) { }
        public ScheduledThreadPoolExecutor(int corePoolSize, ThreadFactory threadFactory) : base(corePoolSize, int.MaxValue, 0L, TimeUnit.NANOSECONDS, new __DelayQueue(), threadFactory) { }

        internal sealed class Task : FutureTask, ScheduledFuture
        {
            private readonly ScheduledThreadPoolExecutor pool;
            internal long time; // milliseconds on __Sync.Now()
            private readonly long period; // >0 fixed rate, <0 fixed delay, 0 once
            internal readonly long seq;
            private static long sequencer;

            public Task(ScheduledThreadPoolExecutor pool, Callable c, long time, long period) : base(c)
            {
                this.pool = pool; this.time = time; this.period = period;
                seq = System.Threading.Interlocked.Increment(ref sequencer);
            }

            internal bool Periodic { get { return period != 0; } }

            public long getDelay(TimeUnit unit) { return unit.convert(time - __Sync.Now(), TimeUnit.MILLISECONDS); }

            public int compareTo(object other)
            {
                var o = other as Task;
                if (o == null) { long d = getDelay(TimeUnit.MILLISECONDS) - ((Delayed)other).getDelay(TimeUnit.MILLISECONDS); return d < 0 ? -1 : d > 0 ? 1 : 0; }
                if (time != o.time) return time < o.time ? -1 : 1;
                return seq < o.seq ? -1 : seq > o.seq ? 1 : 0;
            }

            public override void run()
            {
                if (period == 0) { base.run(); return; }
                if (runAndReset() && !pool.isShutdown())
                {
                    time = period > 0 ? time + period : __Sync.Now() - period;
                    pool.getQueue().add(this);
                }
            }
        }

        private ScheduledFuture Schedule(Task t)
        {
            if (isShutdown()) { new AbortPolicy().rejectedExecution(t, this); return t; }
            getQueue().add(t);
            prestartCoreThread();
            if (getPoolSize() == 0) prestartCoreThread();
            return t;
        }

        public virtual ScheduledFuture schedule(global::java.lang.Runnable command, long delay, TimeUnit unit)
        {
            if (command == null) throw new global::java.lang.NullPointerException();
            return Schedule(new Task(this, new FutureTask.RunnableAdapter(command, null), __Sync.Now() + unit.toMillis(delay), 0));
        }

        public virtual ScheduledFuture schedule(Callable callable, long delay, TimeUnit unit)
        {
            if (callable == null) throw new global::java.lang.NullPointerException();
            return Schedule(new Task(this, callable, __Sync.Now() + unit.toMillis(delay), 0));
        }

        public virtual ScheduledFuture scheduleAtFixedRate(global::java.lang.Runnable command, long initialDelay, long period, TimeUnit unit)
        {
            if (period <= 0) throw new global::java.lang.IllegalArgumentException();
            return Schedule(new Task(this, new FutureTask.RunnableAdapter(command, null), __Sync.Now() + unit.toMillis(initialDelay), System.Math.Max(1, unit.toMillis(period))));
        }

        public virtual ScheduledFuture scheduleWithFixedDelay(global::java.lang.Runnable command, long initialDelay, long delay, TimeUnit unit)
        {
            if (delay <= 0) throw new global::java.lang.IllegalArgumentException();
            return Schedule(new Task(this, new FutureTask.RunnableAdapter(command, null), __Sync.Now() + unit.toMillis(initialDelay), -System.Math.Max(1, unit.toMillis(delay))));
        }

        public override void execute(global::java.lang.Runnable command) { schedule(command, 0, TimeUnit.NANOSECONDS); }
        public override Future submit(Callable task) { return schedule(task, 0, TimeUnit.NANOSECONDS); }
        public override Future submit(global::java.lang.Runnable task, object result) { return schedule(new FutureTask.RunnableAdapter(task, result), 0, TimeUnit.NANOSECONDS); }
        public override Future submit(global::java.lang.Runnable task) { return schedule(task, 0, TimeUnit.NANOSECONDS); }

        public override void shutdown()
        {
            // Periodic and delayed tasks do not run after shutdown (Java's default policies for periodic ones).
            var q = getQueue();
            foreach (object o in q.toArray()) { var t = o as Task; if (t != null && t.Periodic) { t.cancel(false); q.remove(t); } }
            base.shutdown();
        }
    }

    /// <summary>Work queue of ScheduledThreadPoolExecutor: take() hands out a task once its time has come.</summary>
    internal sealed class __DelayQueue : global::java.util.AbstractCollection, BlockingQueue
    {
        private readonly System.Collections.Generic.List<ScheduledThreadPoolExecutor.Task> q = new System.Collections.Generic.List<ScheduledThreadPoolExecutor.Task>();

        private void Insert(ScheduledThreadPoolExecutor.Task t)
        {
            int i = 0;
            while (i < q.Count && q[i].compareTo(t) <= 0) i++;
            q.Insert(i, t);
        }

        public override global::java.util.Iterator iterator() { lock (q) return new global::java.util.ArrayList(global::java.util.Arrays.asList(q.ToArray())).iterator(); }
        public override int size() { lock (q) return q.Count; }
        public override bool add(object e) { return offer(e); }
        public override bool remove(object o) { lock (q) return q.Remove(o as ScheduledThreadPoolExecutor.Task); }
        public override object[] toArray() { lock (q) return q.ToArray(); }
        public bool offer(object e)
        {
            var t = e as ScheduledThreadPoolExecutor.Task;
            if (t == null) throw new global::java.lang.ClassCastException();
            lock (q) { Insert(t); System.Threading.Monitor.PulseAll(q); }
            return true;
        }
        public bool offer(object e, long timeout, TimeUnit unit) { return offer(e); }
        public void put(object e) { offer(e); }
        public object remove() { var r = poll(); if (r == null) throw new global::java.util.NoSuchElementException(); return r; }
        public object element() { var r = peek(); if (r == null) throw new global::java.util.NoSuchElementException(); return r; }
        public object peek() { lock (q) return q.Count == 0 ? null : q[0]; }
        public object poll()
        {
            lock (q)
            {
                if (q.Count == 0 || q[0].time > __Sync.Now()) return null;
                var t = q[0]; q.RemoveAt(0); return t;
            }
        }
        public object take()
        {
            lock (q)
            {
                while (true)
                {
                    if (q.Count == 0) { __Sync.Wait(q, -1); continue; }
                    long wait = q[0].time - __Sync.Now();
                    if (wait <= 0) { var t = q[0]; q.RemoveAt(0); return t; }
                    __Sync.Wait(q, wait);
                }
            }
        }
        public object poll(long timeout, TimeUnit unit)
        {
            long deadline = __Sync.Now() + unit.toMillis(timeout);
            lock (q)
            {
                while (true)
                {
                    long now = __Sync.Now();
                    if (q.Count > 0 && q[0].time <= now) { var t = q[0]; q.RemoveAt(0); return t; }
                    if (now >= deadline) return null;
                    long wait = deadline - now;
                    if (q.Count > 0) wait = System.Math.Min(wait, q[0].time - now);
                    __Sync.Wait(q, System.Math.Max(1, wait));
                }
            }
        }
        public int remainingCapacity() { return int.MaxValue; }
        public int drainTo(global::java.util.Collection c) { return drainTo(c, int.MaxValue); }
        public int drainTo(global::java.util.Collection c, int maxElements)
        {
            lock (q)
            {
                int n = 0;
                while (n < maxElements && q.Count > 0) { c.add(q[0]); q.RemoveAt(0); n++; }
                return n;
            }
        }
    }

    public static class Executors
    {
        private static int poolNumber;

        public static ThreadFactory defaultThreadFactory() { return new DefaultThreadFactory(); }

        private sealed class DefaultThreadFactory : global::java.lang.Object, ThreadFactory
        {
            private readonly string prefix;
            private int threadNumber;
            public DefaultThreadFactory() { prefix = "pool-" + System.Threading.Interlocked.Increment(ref poolNumber) + "-thread-"; }
            public global::java.lang.Thread newThread(global::java.lang.Runnable r)
            {
                var t = new global::java.lang.Thread(r, prefix + System.Threading.Interlocked.Increment(ref threadNumber));
                t.setDaemon(false);
                return t;
            }
        }

        public static ExecutorService newFixedThreadPool(int nThreads) { return new ThreadPoolExecutor(nThreads, nThreads, 0L, TimeUnit.MILLISECONDS, new LinkedBlockingQueue()); }
        public static ExecutorService newFixedThreadPool(int nThreads, ThreadFactory threadFactory) { return new ThreadPoolExecutor(nThreads, nThreads, 0L, TimeUnit.MILLISECONDS, new LinkedBlockingQueue(), threadFactory); }
        public static ExecutorService newSingleThreadExecutor() { return new FinalizableDelegate(new ThreadPoolExecutor(1, 1, 0L, TimeUnit.MILLISECONDS, new LinkedBlockingQueue())); }
        public static ExecutorService newSingleThreadExecutor(ThreadFactory threadFactory) { return new FinalizableDelegate(new ThreadPoolExecutor(1, 1, 0L, TimeUnit.MILLISECONDS, new LinkedBlockingQueue(), threadFactory)); }
        public static ExecutorService newCachedThreadPool() { return new ThreadPoolExecutor(0, int.MaxValue, 60L, TimeUnit.SECONDS, new SynchronousQueue()); }
        public static ExecutorService newCachedThreadPool(ThreadFactory threadFactory) { return new ThreadPoolExecutor(0, int.MaxValue, 60L, TimeUnit.SECONDS, new SynchronousQueue(), threadFactory); }
        public static ScheduledExecutorService newSingleThreadScheduledExecutor() { return new ScheduledThreadPoolExecutor(1); }
        public static ScheduledExecutorService newSingleThreadScheduledExecutor(ThreadFactory threadFactory) { return new ScheduledThreadPoolExecutor(1, threadFactory); }
        public static ScheduledExecutorService newScheduledThreadPool(int corePoolSize) { return new ScheduledThreadPoolExecutor(corePoolSize); }
        public static ScheduledExecutorService newScheduledThreadPool(int corePoolSize, ThreadFactory threadFactory) { return new ScheduledThreadPoolExecutor(corePoolSize, threadFactory); }
        public static Callable callable(global::java.lang.Runnable task, object result) { return new FutureTask.RunnableAdapter(task, result); }
        public static Callable callable(global::java.lang.Runnable task) { return new FutureTask.RunnableAdapter(task, null); }

        /// <summary>The single-thread executor of Java: only the ExecutorService methods are visible.</summary>
        private sealed class FinalizableDelegate : AbstractExecutorService
        {
            private readonly ExecutorService e;
            public FinalizableDelegate(ExecutorService e) { this.e = e; }
            public override void execute(global::java.lang.Runnable command) { e.execute(command); }
            public override void shutdown() { e.shutdown(); }
            public override global::java.util.List shutdownNow() { return e.shutdownNow(); }
            public override bool isShutdown() { return e.isShutdown(); }
            public override bool isTerminated() { return e.isTerminated(); }
            public override bool awaitTermination(long timeout, TimeUnit unit) { return e.awaitTermination(timeout, unit); }
            public override Future submit(Callable task) { return e.submit(task); }
            public override Future submit(global::java.lang.Runnable task, object result) { return e.submit(task, result); }
            public override Future submit(global::java.lang.Runnable task) { return e.submit(task); }
        }
    }
}
