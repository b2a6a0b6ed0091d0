// Stand-in for java.util.concurrent.FutureTask (Java class library), written from this project's callers: a Runnable whose result (or failure) is handed to the threads waiting in get().
namespace java.util.concurrent
{
    public class FutureTask : global::java.lang.Object, global::java.lang.Runnable, Future
    {
        private const int NEW = 0, RUNNING = 1, DONE = 2, CANCELLED = 3;
        private readonly Callable callable;
        private readonly object monitor = new object();
        private int state;
        private object result;
        private global::java.lang.Throwable failure;
        private System.Threading.Thread runner;

        public FutureTask(Callable callable)
        {
            if (callable == null) throw new global::java.lang.NullPointerException();
            this.callable = callable;
        }

        public FutureTask(global::java.lang.Runnable runnable, object result) : this(new RunnableAdapter(runnable, result)) { }

        public virtual bool isCancelled() { lock (monitor) return state == CANCELLED; }
        public virtual bool isDone() { lock (monitor) return state >= DONE; }

        public virtual bool cancel(bool mayInterruptIfRunning)
        {
            lock (monitor)
            {
                if (state >= DONE) return false;
                state = CANCELLED;
                if (mayInterruptIfRunning && runner != null) runner.Interrupt();
                System.Threading.Monitor.PulseAll(monitor);
            }
            done();
            return true;
        }

        public virtual object get()
        {
            lock (monitor)
            {
                while (state < DONE) __Sync.Wait(monitor, -1);
                return Report();
            }
        }

        public virtual object get(long timeout, TimeUnit unit)
        {
            long deadline = __Sync.Now() + unit.toMillis(timeout);
            lock (monitor)
            {
                while (state < DONE)
                {
                    long left = deadline - __Sync.Now();
                    if (left <= 0) throw new TimeoutException();
                    __Sync.Wait(monitor, left);
                }
                return Report();
            }
        }

        private object Report()
        {
            if (state == CANCELLED) throw new CancellationException();
            if (failure != null) throw new ExecutionException(failure);
            return result;
        }

        protected virtual void done() { }

        protected virtual void set(object v)
        {
            lock (monitor)
            {
                if (state >= DONE) return;
                result = v;
                state = DONE;
                System.Threading.Monitor.PulseAll(monitor);
            }
            done();
        }

        protected virtual void setException(global::java.lang.Throwable t)
        {
            lock (monitor)
            {
                if (state >= DONE) return;
                failure = t;
                state = DONE;
                System.Threading.Monitor.PulseAll(monitor);
            }
            done();
        }

        public virtual void run()
        {
            lock (monitor)
            {
                if (state != NEW) return;
                state = RUNNING;
                runner = System.Threading.Thread.CurrentThread;
            }
            try
            {
                object v = callable.call();
                set(v);
            }
            catch (System.Threading.ThreadInterruptedException)
            {
                setException(new global::java.lang.InterruptedException());
            }
            catch (System.Exception e)
            {
                setException(__Sync.AsThrowable(e));
            }
            finally
            {
                lock (monitor) runner = null;
            }
        }

        /// <summary>Runs the task without setting a result, so that it can run again (periodic tasks).</summary>
        protected virtual bool runAndReset()
        {
            lock (monitor)
            {
                if (state != NEW) return false;
                runner = System.Threading.Thread.CurrentThread;
            }
            try
            {
                callable.call();
                return true;
            }
            catch (System.Exception e)
            {
                setException(__Sync.AsThrowable(e));
                return false;
            }
            finally
            {
                lock (monitor) runner = null;
            }
        }

        internal sealed class RunnableAdapter : global::java.lang.Object, Callable
        {
            private readonly global::java.lang.Runnable task;
            private readonly object result;
            public RunnableAdapter(global::java.lang.Runnable task, object result)
            {
                if (task == null) throw new global::java.lang.NullPointerException();
                this.task = task; this.result = result;
            }
            public object call() { task.run(); return result; }
        }
    }
}
