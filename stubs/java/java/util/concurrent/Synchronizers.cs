// Stand-in for java.util.concurrent.CountDownLatch, Semaphore and Exchanger (Java class library), written from this project's callers: monitor-based waits with Java's timeouts and interrupts.
namespace java.util.concurrent
{
    public class CountDownLatch : global::java.lang.Object
    {
        private readonly object monitor = new object();
        private long count;

        public CountDownLatch(int count)
        {
            if (count < 0) throw new global::java.lang.IllegalArgumentException("count < 0");
            this.count = count;
        }

        public virtual void @await() { lock (monitor) while (count > 0) __Sync.Wait(monitor, -1); }

        public virtual bool @await(long timeout, TimeUnit unit)
        {
            long deadline = __Sync.Now() + unit.toMillis(timeout);
            lock (monitor)
            {
                while (count > 0)
                {
                    long left = deadline - __Sync.Now();
                    if (left <= 0) return false;
                    __Sync.Wait(monitor, left);
                }
                return true;
            }
        }

        public virtual void countDown()
        {
            lock (monitor)
            {
                if (count > 0 && --count == 0) System.Threading.Monitor.PulseAll(monitor);
            }
        }

        public virtual long getCount() { lock (monitor) return count; }
        public override string toString() { return base.toString() + "[Count = " + getCount() + "]"; }
    }

    public class Semaphore : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        private readonly object monitor = new object();
        private int permits;
        private readonly bool fair;

        public Semaphore(int permits) { this.permits = permits; }
        public Semaphore(int permits, bool fair) { this.permits = permits; this.fair = fair; }

        public virtual void acquire() { acquire(1); }
        public virtual void acquire(int n)
        {
            if (n < 0) throw new global::java.lang.IllegalArgumentException();
            lock (monitor)
            {
                while (permits < n) __Sync.Wait(monitor, -1);
                permits -= n;
            }
        }

        public virtual bool tryAcquire() { return tryAcquire(1); }
        public virtual bool tryAcquire(int n)
        {
            lock (monitor)
            {
                if (permits < n) return false;
                permits -= n;
                return true;
            }
        }
        public virtual bool tryAcquire(long timeout, TimeUnit unit) { return tryAcquire(1, timeout, unit); }
        public virtual bool tryAcquire(int n, long timeout, TimeUnit unit)
        {
            if (n < 0) throw new global::java.lang.IllegalArgumentException();
            long deadline = __Sync.Now() + unit.toMillis(timeout);
            lock (monitor)
            {
                while (permits < n)
                {
                    long left = deadline - __Sync.Now();
                    if (left <= 0) return false;
                    __Sync.Wait(monitor, left);
                }
                permits -= n;
                return true;
            }
        }

        public virtual void release() { release(1); }
        public virtual void release(int n)
        {
            if (n < 0) throw new global::java.lang.IllegalArgumentException();
            lock (monitor) { permits += n; System.Threading.Monitor.PulseAll(monitor); }
        }

        public virtual int availablePermits() { lock (monitor) return permits; }
        public override string toString() { return base.toString() + "[Permits = " + availablePermits() + "]"; }
    }

    /// <summary>Two threads meet and swap objects.</summary>
    public class Exchanger : global::java.lang.Object
    {
        private readonly object monitor = new object();
        private Slot waiting;

        private sealed class Slot { internal object item; internal object answer; internal bool done; }

        public Exchanger() { }

        public virtual object exchange(object x) { return Exchange(x, -1); }

        public virtual object exchange(object x, long timeout, TimeUnit unit)
        {
            return Exchange(x, System.Math.Max(0, unit.toMillis(timeout)));
        }

        private object Exchange(object x, long ms)
        {
            long deadline = ms < 0 ? long.MaxValue : __Sync.Now() + ms;
            lock (monitor)
            {
                if (waiting != null)
                {
                    var other = waiting;
                    waiting = null;
                    other.answer = x;
                    other.done = true;
                    System.Threading.Monitor.PulseAll(monitor);
                    return other.item;
                }
                var mine = new Slot { item = x };
                waiting = mine;
                try
                {
                    while (!mine.done)
                    {
                        if (ms < 0) { __Sync.Wait(monitor, -1); continue; }
                        long left = deadline - __Sync.Now();
                        if (left <= 0) throw new TimeoutException();
                        __Sync.Wait(monitor, left);
                    }
                    return mine.answer;
                }
                finally
                {
                    if (!mine.done && ReferenceEquals(waiting, mine)) waiting = null;
                }
            }
        }
    }
}
