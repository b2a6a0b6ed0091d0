// Stand-in for java.lang.Thread, ThreadGroup and ThreadLocal (Java class library), over System.Threading; written from this project's callers.
using ST = global::System.Threading;

namespace java.lang
{
    public class Thread : Object, Runnable
    {
        public const int MIN_PRIORITY = 1;
        public const int NORM_PRIORITY = 5;
        public const int MAX_PRIORITY = 10;

        public sealed class State : Enum
        {
            public static readonly State NEW = new State("NEW", 0);
            public static readonly State RUNNABLE = new State("RUNNABLE", 1);
            public static readonly State BLOCKED = new State("BLOCKED", 2);
            public static readonly State WAITING = new State("WAITING", 3);
            public static readonly State TIMED_WAITING = new State("TIMED_WAITING", 4);
            public static readonly State TERMINATED = new State("TERMINATED", 5);
            private State(string name, int ordinal) : base(name, ordinal) { }
            public static State[] values() { return new[] { NEW, RUNNABLE, BLOCKED, WAITING, TIMED_WAITING, TERMINATED }; }
        }

        [global::System.ThreadStatic] static Thread current;
        static long nextId;
        static int threadNumber;

        private readonly Runnable target;
        private readonly ThreadGroup group;
        private readonly long id = ST.Interlocked.Increment(ref nextId);
        private volatile string name;
        private volatile bool daemon;
        private volatile int priority = NORM_PRIORITY;
        private volatile bool interruptFlag;
        private volatile bool started, finished;
        private ST.Thread thread;
        internal global::System.Collections.Generic.Dictionary<object, object> __locals;

        public Thread() : this(null, null, null, 0) { }
        public Thread(Runnable target) : this(null, target, null, 0) { }
        public Thread(Runnable target, string name) : this(null, target, name, 0) { }
        public Thread(string name) : this(null, null, name, 0) { }
        public Thread(ThreadGroup group, Runnable target) : this(group, target, null, 0) { }
        public Thread(ThreadGroup group, string name) : this(group, null, name, 0) { }
        public Thread(ThreadGroup group, Runnable target, string name) : this(group, target, name, 0) { }
        public Thread(ThreadGroup group, Runnable target, string name, long stackSize)
        {
            Thread parent = current;
            this.target = target;
            this.group = group ?? (parent != null ? parent.group : ThreadGroup.__main);
            this.name = name ?? "Thread-" + (ST.Interlocked.Increment(ref threadNumber) - 1);
            daemon = parent != null ? parent.daemon : ST.Thread.CurrentThread.IsBackground;
            priority = parent != null ? parent.priority : NORM_PRIORITY;
        }

        // a Thread object for a .NET thread not started through java.lang.Thread
        private Thread(ST.Thread t, bool attach)
        {
            thread = t;
            name = t.Name ?? (t.ManagedThreadId == 1 ? "main" : "Thread-" + t.ManagedThreadId);
            daemon = t.IsBackground;
            group = ThreadGroup.__main;
            started = true;
        }

        public static Thread currentThread()
        {
            return current ??= new Thread(ST.Thread.CurrentThread, true);
        }

        public virtual void run() { target?.run(); }

        public virtual void start()
        {
            lock (this)
            {
                if (started) throw new IllegalThreadStateException();
                started = true;
                thread = new ST.Thread(__main) { IsBackground = daemon, Name = name, Priority = __priority(priority) };
            }
            thread.Start();
        }

        void __main()
        {
            current = this;
            try { run(); }
            catch (global::System.Exception e)
            {
                // Java: the thread dies and the exception is printed; the process goes on
                if (e is ST.ThreadAbortException) throw;
                try
                {
                    System.err.print("Exception in thread \"" + name + "\" " + Throwable.__stackTraceText(IKVM.Runtime.ByteCodeHelper.__remap(e)));
                    System.err.flush();
                }
                catch (global::System.Exception) { }
            }
            finally
            {
                finished = true;
            }
        }

        static ST.ThreadPriority __priority(int p)
        {
            if (p <= 2) return ST.ThreadPriority.Lowest;
            if (p <= 4) return ST.ThreadPriority.BelowNormal;
            if (p <= 6) return ST.ThreadPriority.Normal;
            if (p <= 8) return ST.ThreadPriority.AboveNormal;
            return ST.ThreadPriority.Highest;
        }

        public bool isAlive() { return started && !finished && (thread == null || thread.IsAlive); }
        public bool isDaemon() { return daemon; }
        public void setDaemon(bool on)
        {
            if (started && thread != null && isAlive() && current != this && target != null) throw new IllegalThreadStateException();
            daemon = on;
            if (thread != null) thread.IsBackground = on;
        }
        public string getName() { return name; }
        public void setName(string name)
        {
            if (name == null) throw new NullPointerException("name cannot be null");
            this.name = name;
        }
        public int getPriority() { return priority; }
        public void setPriority(int newPriority)
        {
            if (newPriority < MIN_PRIORITY || newPriority > MAX_PRIORITY) throw new IllegalArgumentException();
            priority = newPriority;
            if (thread != null) try { thread.Priority = __priority(newPriority); } catch (global::System.Threading.ThreadStateException) { }
        }
        public long getId() { return id; }
        public ThreadGroup getThreadGroup() { return finished ? null : group; }

        public State getState()
        {
            if (!started) return State.NEW;
            if (finished || (thread != null && !thread.IsAlive && target != null)) return State.TERMINATED;
            if (thread == null) return State.RUNNABLE;
            var s = thread.ThreadState;
            if ((s & ST.ThreadState.Stopped) != 0) return State.TERMINATED;
            if ((s & ST.ThreadState.WaitSleepJoin) != 0) return State.WAITING;
            return State.RUNNABLE;
        }

        // ---- interruption: a Java flag, plus a .NET interrupt to wake blocking waits ----
        public void interrupt()
        {
            interruptFlag = true;
            if (thread != null && (current != this)) thread.Interrupt();
        }

        public bool isInterrupted() { return interruptFlag; }

        public static bool interrupted()
        {
            Thread t = currentThread();
            bool was = t.interruptFlag;
            if (was)
            {
                t.interruptFlag = false;
                try { ST.Thread.Sleep(0); } catch (ST.ThreadInterruptedException) { }   // consume a pending .NET interrupt
            }
            return was;
        }

        internal static void __checkInterrupt()
        {
            Thread t = current;
            if (t != null && t.interruptFlag)
            {
                t.interruptFlag = false;
                try { ST.Thread.Sleep(0); } catch (ST.ThreadInterruptedException) { }
                throw new InterruptedException();
            }
        }

        internal static InterruptedException __interrupted()
        {
            Thread t = current;
            if (t != null) t.interruptFlag = false;
            return new InterruptedException();
        }

        public static void sleep(long millis)
        {
            if (millis < 0) throw new IllegalArgumentException("timeout value is negative");
            __checkInterrupt();
            try { ST.Thread.Sleep((int)global::System.Math.Min(millis, int.MaxValue)); }
            catch (ST.ThreadInterruptedException) { throw __interrupted(); }
        }

        public static void sleep(long millis, int nanos) { sleep(millis + (nanos >= 500000 ? 1 : 0)); }

        public void join() { join(0); }

        public void join(long millis)
        {
            if (millis < 0) throw new IllegalArgumentException("timeout value is negative");
            __checkInterrupt();
            ST.Thread t = thread;
            if (t == null) return;                     // never started: not alive
            try
            {
                if (millis == 0) t.Join();
                else t.Join((int)global::System.Math.Min(millis, int.MaxValue));
            }
            catch (ST.ThreadInterruptedException) { throw __interrupted(); }
        }

        public static void yield() { ST.Thread.Yield(); }
        // Java's deprecated Thread.destroy(): never implemented there, it always throws; subclasses may override it.
        public virtual void destroy() { throw new NoSuchMethodError(); }
        public static bool holdsLock(object obj)
        {
            if (obj == null) throw new NullPointerException();
            return ST.Monitor.IsEntered(obj);
        }
        public static void dumpStack() { new Exception("Stack trace").printStackTrace(); }
        public static void MemoryBarrier() { ST.Thread.MemoryBarrier(); }

        public StackTraceElement[] getStackTrace()
        {
            // element 0 is getStackTrace itself, as in Java
            if (current == this) return StackTraceElement.__from(new global::System.Diagnostics.StackTrace(0, true));
            return new StackTraceElement[0];
        }

        public override string toString()
        {
            var g = getThreadGroup();
            return "Thread[" + name + "," + priority + "," + (g != null ? g.getName() : "") + "]";
        }

    }

    public class ThreadGroup : Object
    {
        internal static readonly ThreadGroup __main = new ThreadGroup(null, "main");
        private readonly ThreadGroup parent;
        private readonly string name;
        private bool daemon;

        public ThreadGroup(string name) : this(Thread.currentThread().getThreadGroup() ?? __main, name) { }
        public ThreadGroup(ThreadGroup parent, string name) { this.parent = parent; this.name = name; }

        public string getName() { return name; }
        public ThreadGroup getParent() { return parent; }
        public bool isDaemon() { return daemon; }
        public void setDaemon(bool daemon) { this.daemon = daemon; }
        public override string toString() { return Class.of(GetType()).getName() + "[name=" + name + ",maxpri=" + Thread.MAX_PRIORITY + "]"; }
    }

    public class ThreadLocal : Object
    {
        private readonly ST.ThreadLocal<object[]> slot;

        public ThreadLocal() { slot = new ST.ThreadLocal<object[]>(); }

        protected virtual object initialValue() { return null; }

        public virtual object get()
        {
            var box = slot.Value;
            if (box == null) { box = new object[] { initialValue() }; slot.Value = box; }
            return box[0];
        }

        public virtual void set(object value)
        {
            var box = slot.Value;
            if (box == null) slot.Value = new object[] { value }; else box[0] = value;
        }

        public virtual void remove() { slot.Value = null; }
    }
}
