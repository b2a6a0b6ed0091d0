// Stand-in for com.google.common.util.concurrent SettableFuture, Futures, MoreExecutors, ListeningExecutorService, ThreadFactoryBuilder, Striped, UncheckedExecutionException, ExecutionError (guava), written from this project's callers.
namespace com.google.common.util.concurrent
{
    // A future completed by set/setException; listeners run once it completes.
    public sealed class SettableFuture : global::java.lang.Object, ListenableFuture
    {
        private readonly object gate = new object();
        private bool done, cancelled;
        private object value;
        private System.Exception failure;
        private readonly System.Collections.Generic.List<System.Action> listeners = new System.Collections.Generic.List<System.Action>();

        private SettableFuture() { }

        public static SettableFuture create() { return new SettableFuture(); }

        private bool Complete(object v, System.Exception t, bool cancel)
        {
            System.Action[] todo;
            lock (gate)
            {
                if (done) return false;
                done = true; value = v; failure = t; cancelled = cancel;
                System.Threading.Monitor.PulseAll(gate);
                todo = listeners.ToArray();
                listeners.Clear();
            }
            foreach (var l in todo) l();
            return true;
        }

        public bool set(object value) { return Complete(value, null, false); }

        public bool setException(System.Exception throwable) { return Complete(null, (System.Exception)__G.CheckNotNull(throwable), false); }

        public bool cancel(bool mayInterruptIfRunning) { return Complete(null, null, true); }

        public bool isCancelled() { lock (gate) return cancelled; }

        public bool isDone() { lock (gate) return done; }

        private object Result()
        {
            if (cancelled) throw new global::java.util.concurrent.CancellationException("Task was cancelled.");
            if (failure != null) throw new global::java.util.concurrent.ExecutionException(failure as global::java.lang.Throwable ?? new global::java.lang.Throwable(failure));
            return value;
        }

        public object get()
        {
            lock (gate)
            {
                while (!done) System.Threading.Monitor.Wait(gate);
                return Result();
            }
        }

        public object get(long timeout, global::java.util.concurrent.TimeUnit unit)
        {
            long deadline = System.Environment.TickCount + unit.toMillis(timeout);
            lock (gate)
            {
                while (!done)
                {
                    long left = deadline - System.Environment.TickCount;
                    if (left <= 0) throw new global::java.util.concurrent.TimeoutException();
                    System.Threading.Monitor.Wait(gate, (int)System.Math.Min(left, int.MaxValue));
                }
                return Result();
            }
        }

        public void addListener(global::java.lang.Runnable listener, global::java.util.concurrent.Executor executor)
        {
            System.Action run = () =>
            {
                try { executor.execute(listener); }
                catch (System.Exception e) { System.Console.Error.WriteLine("RuntimeException while executing runnable " + __G.Str(listener) + ": " + global::java.lang.Throwable.instancehelper_toString(e)); }
            };
            lock (gate)
            {
                if (!done) { listeners.Add(run); return; }
            }
            run();
        }
    }

    public sealed class Futures : global::java.lang.Object
    {
        private Futures() { }

        // The callback runs in the thread that completes the future.
        public static void addCallback(ListenableFuture future, FutureCallback callback)
        {
            __G.CheckNotNull(callback);
            future.addListener(new CallbackRunner(future, callback), MoreExecutors.SameThread);
        }

        private sealed class CallbackRunner : global::java.lang.Object, global::java.lang.Runnable
        {
            private readonly ListenableFuture f;
            private readonly FutureCallback cb;
            internal CallbackRunner(ListenableFuture f, FutureCallback cb) { this.f = f; this.cb = cb; }
            public void run()
            {
                object value;
                try { value = f.get(); }
                catch (global::java.util.concurrent.ExecutionException e) { cb.onFailure(e.getCause()); return; }
                catch (System.Exception e) { cb.onFailure(e); return; }
                cb.onSuccess(value);
            }
        }
    }

    [global::IKVM.Attributes.Implements(new string[] { "java.util.concurrent.ExecutorService" })]
    public interface ListeningExecutorService : global::java.util.concurrent.ExecutorService
    {
        new ListenableFuture submit(global::java.lang.Runnable task);
        new ListenableFuture submit(global::java.util.concurrent.Callable task);
    }

    public sealed class MoreExecutors : global::java.lang.Object
    {
        private MoreExecutors() { }

        internal static readonly global::java.util.concurrent.Executor SameThread = new Direct();

        private sealed class Direct : global::java.lang.Object, global::java.util.concurrent.Executor
        {
            public void execute(global::java.lang.Runnable command) { command.run(); }
        }

        // Tasks run on the given executor; the futures it hands back are listenable.
        public static ListeningExecutorService listeningDecorator(global::java.util.concurrent.ExecutorService @delegate)
        {
            return new Decorator((global::java.util.concurrent.ExecutorService)__G.CheckNotNull(@delegate));
        }

        private sealed class Decorator : global::java.lang.Object, ListeningExecutorService
        {
            private readonly global::java.util.concurrent.ExecutorService d;
            internal Decorator(global::java.util.concurrent.ExecutorService d) { this.d = d; }

            public ListenableFuture submit(global::java.lang.Runnable task)
            {
                var f = SettableFuture.create();
                d.execute(new Task(f, () => { task.run(); return null; }));
                return f;
            }

            public ListenableFuture submit(global::java.util.concurrent.Callable task)
            {
                var f = SettableFuture.create();
                d.execute(new Task(f, () => task.call()));
                return f;
            }

            public ListenableFuture submit(global::java.lang.Runnable task, object result)
            {
                var f = SettableFuture.create();
                d.execute(new Task(f, () => { task.run(); return result; }));
                return f;
            }

            global::java.util.concurrent.Future global::java.util.concurrent.ExecutorService.submit(global::java.lang.Runnable task) { return submit(task); }
            global::java.util.concurrent.Future global::java.util.concurrent.ExecutorService.submit(global::java.lang.Runnable task, object result) { return submit(task, result); }
            global::java.util.concurrent.Future global::java.util.concurrent.ExecutorService.submit(global::java.util.concurrent.Callable task) { return submit(task); }

            public void execute(global::java.lang.Runnable command) { d.execute(command); }

            // Runs each task, waiting for all; the futures come back in the tasks' order.
            public global::java.util.List invokeAll(global::java.util.Collection tasks)
            {
                var futures = new global::java.util.ArrayList();
                foreach (var t in __G.Each(tasks)) futures.add(submit((global::java.util.concurrent.Callable)t));
                foreach (var f in __G.Each(futures))
                {
                    try { ((ListenableFuture)f).get(); }
                    catch (global::java.util.concurrent.ExecutionException) { }
                    catch (global::java.util.concurrent.CancellationException) { }
                }
                return futures;
            }
            public void shutdown() { d.shutdown(); }
            public global::java.util.List shutdownNow() { return d.shutdownNow(); }
            public bool isShutdown() { return d.isShutdown(); }
            public bool isTerminated() { return d.isTerminated(); }
            public bool awaitTermination(long timeout, global::java.util.concurrent.TimeUnit unit) { return d.awaitTermination(timeout, unit); }

            private sealed class Task : global::java.lang.Object, global::java.lang.Runnable
            {
                private readonly SettableFuture f;
                private readonly System.Func<object> work;
                internal Task(SettableFuture f, System.Func<object> work) { this.f = f; this.work = work; }
                public void run()
                {
                    if (f.isDone()) return;
                    object r;
                    try { r = work(); }
                    catch (System.Exception e) { f.setException(e); return; }
                    f.set(r);
                }
            }
        }
    }

    // Threads named by a format with %d for a running number.
    public sealed class ThreadFactoryBuilder : global::java.lang.Object
    {
        private string nameFormat;

        public ThreadFactoryBuilder() { }

        public ThreadFactoryBuilder setNameFormat(string nameFormat)
        {
            global::java.lang.String.format(nameFormat, global::java.lang.Integer.valueOf(0));
            this.nameFormat = nameFormat;
            return this;
        }

        public global::java.util.concurrent.ThreadFactory build() { return new Factory(nameFormat); }

        private sealed class Factory : global::java.lang.Object, global::java.util.concurrent.ThreadFactory
        {
            private readonly string format;
            private long count;
            internal Factory(string format) { this.format = format; }
            public global::java.lang.Thread newThread(global::java.lang.Runnable r)
            {
                var t = new global::java.lang.Thread(r);
                if (format != null) t.setName(global::java.lang.String.format(format, global::java.lang.Long.valueOf(System.Threading.Interlocked.Increment(ref count) - 1)));
                return t;
            }
        }
    }

    // A fixed set of locks; a key always maps to the same one.
    public sealed class Striped : global::java.lang.Object
    {
        private readonly global::java.util.concurrent.locks.Lock[] stripes;

        private Striped(int n)
        {
            stripes = new global::java.util.concurrent.locks.Lock[n];
            for (int i = 0; i < n; i++) stripes[i] = new global::java.util.concurrent.locks.ReentrantLock();
        }

        public static Striped @lock(int stripes)
        {
            if (stripes <= 0) throw new global::java.lang.IllegalArgumentException("Stripes must be positive");
            return new Striped(stripes);
        }

        private int IndexFor(object key)
        {
            int h = __G.Hash(key);
            h ^= (int)((uint)h >> 20) ^ (int)((uint)h >> 12);
            h ^= (int)((uint)h >> 7) ^ (int)((uint)h >> 4);
            return (int)((uint)h % (uint)stripes.Length);
        }

        public object get(object key) { return stripes[IndexFor(key)]; }

        // The keys' locks in stripe order (so taking them in turn cannot deadlock), one per key.
        public global::java.lang.Iterable bulkGet(global::java.lang.Iterable keys)
        {
            var idx = new System.Collections.Generic.List<int>();
            foreach (var k in __G.Each(keys)) idx.Add(IndexFor(k));
            idx.Sort();
            var l = new object[idx.Count];
            for (int i = 0; i < l.Length; i++) l[i] = stripes[idx[i]];
            return global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(l));
        }
    }

    public class UncheckedExecutionException : global::java.lang.RuntimeException
    {
        public UncheckedExecutionException(System.Exception cause) : base(cause) { }
    }

    public class ExecutionError : global::java.lang.Error
    {
        public ExecutionError(global::java.lang.Error cause) : base(cause) { }
    }
}
