// Stand-in for scala.concurrent.Future / ExecutionContext / ExecutionContextExecutor / Awaitable / Await and
// scala.util.Try / Success / Failure (Scala library, IKVM shape), written from this project's callers:
// a promise that completes once, runs its callbacks on the given execution context, and can be waited on.
using System;
using System.Collections.Generic;
using System.Threading;

namespace scala.concurrent
{
    public interface ExecutionContext
    {
        void execute(java.lang.Runnable runnable);
        void reportFailure(Exception cause);
    }

    public interface ExecutionContextExecutor : ExecutionContext, java.util.concurrent.Executor
    {
    }

    public interface Awaitable
    {
    }

    public interface Future : Awaitable
    {
        void onComplete(scala.Function1 f, ExecutionContext executor);
        void onSuccess(scala.PartialFunction pf, ExecutionContext executor);
    }

    // The one implementation of Future (and of Scala's Promise: completed once by its producer).
    internal sealed class __DefaultPromise : java.lang.Object, Future
    {
        private readonly object gate = new object();
        private scala.util.Try result;
        private List<KeyValuePair<scala.Function1, ExecutionContext>> callbacks = new List<KeyValuePair<scala.Function1, ExecutionContext>>();

        public bool isCompleted() { lock (gate) return result != null; }

        public bool tryComplete(scala.util.Try r)
        {
            List<KeyValuePair<scala.Function1, ExecutionContext>> run;
            lock (gate)
            {
                if (result != null) return false;
                result = r;
                run = callbacks;
                callbacks = null;
                Monitor.PulseAll(gate);
            }
            foreach (var cb in run) dispatch(cb.Key, cb.Value, r);
            return true;
        }

        public void complete(scala.util.Try r)
        {
            if (!tryComplete(r)) throw new java.lang.IllegalStateException("Promise already completed.");
        }

        public void success(object v) { complete(new scala.util.Success(v)); }

        public void failure(Exception cause) { complete(new scala.util.Failure(cause)); }

        public void onComplete(scala.Function1 f, ExecutionContext executor)
        {
            scala.util.Try r;
            lock (gate)
            {
                r = result;
                if (r == null) { callbacks.Add(new KeyValuePair<scala.Function1, ExecutionContext>(f, executor)); return; }
            }
            dispatch(f, executor, r);
        }

        // Runs pf on the value when the future succeeds with a value pf is defined at.
        public void onSuccess(scala.PartialFunction pf, ExecutionContext executor)
        {
            onComplete(new SuccessOnly(pf), executor);
        }

        private sealed class SuccessOnly : scala.runtime.AbstractFunction1
        {
            private readonly scala.PartialFunction pf;
            internal SuccessOnly(scala.PartialFunction pf) { this.pf = pf; }
            public override object apply(object t)
            {
                var tr = (scala.util.Try)t;
                if (tr.isSuccess() && pf.isDefinedAt(tr.get())) pf.apply(tr.get());
                return scala.runtime.BoxedUnit.UNIT;
            }
        }

        private static void dispatch(scala.Function1 f, ExecutionContext executor, scala.util.Try r)
        {
            java.lang.Runnable task = new CallbackRunnable(f, r, executor);
            if (executor != null) executor.execute(task);
            else task.run();
        }

        // Waits for completion; false when the time ran out.
        internal bool await(scala.concurrent.duration.Duration atMost)
        {
            int ms = atMost == null ? Timeout.Infinite : atMost.__waitMillis();
            lock (gate)
            {
                if (result != null) return true;
                if (ms == Timeout.Infinite) { while (result == null) Monitor.Wait(gate); return true; }
                DateTime end = DateTime.UtcNow.AddMilliseconds(ms);
                while (result == null)
                {
                    int left = (int)(end - DateTime.UtcNow).TotalMilliseconds;
                    if (left <= 0) return false;
                    Monitor.Wait(gate, left);
                }
                return true;
            }
        }

        internal scala.util.Try __result() { lock (gate) return result; }

        public override string toString()
        {
            scala.util.Try r = __result();
            return "Future(" + (r == null ? "<not completed>" : r.toString()) + ")";
        }

        private sealed class CallbackRunnable : java.lang.Object, java.lang.Runnable
        {
            private readonly scala.Function1 f;
            private readonly scala.util.Try r;
            private readonly ExecutionContext ec;
            internal CallbackRunnable(scala.Function1 f, scala.util.Try r, ExecutionContext ec) { this.f = f; this.r = r; this.ec = ec; }
            public void run()
            {
                try { f.apply(r); }
                catch (Exception e)
                {
                    if (ec != null) ec.reportFailure(e);
                    else java.lang.Throwable.instancehelper_printStackTrace(e);
                }
            }
        }
    }

    public sealed class Await : java.lang.Object
    {
        private Await() { }

        public static Awaitable ready(Awaitable awaitable, scala.concurrent.duration.Duration atMost)
        {
            if (!((__DefaultPromise)awaitable).await(atMost))
                throw new java.util.concurrent.TimeoutException("Futures timed out after [" + scala.__S.str(atMost) + "]");
            return awaitable;
        }

        public static object result(Awaitable awaitable, scala.concurrent.duration.Duration atMost)
        {
            ready(awaitable, atMost);
            return ((__DefaultPromise)awaitable).__result().get();
        }
    }
}

namespace scala.util
{
    [Serializable]
    public abstract class Try : java.lang.Object, scala.Product, scala.Serializable
    {
        internal Try() { }
        public abstract bool isSuccess();
        public abstract object get();
        public abstract object productElement(int n);
        public int productArity() { return 1; }
        public abstract string productPrefix();
        public bool canEqual(object that) { return that is Try; }
        public scala.collection.Iterator productIterator() { return new scala.collection.__ListIterator(new List<object> { productElement(0) }); }
        public override string toString() { return productPrefix() + "(" + scala.__S.str(productElement(0)) + ")"; }
    }

    [Serializable]
    public sealed class Success : Try
    {
        private readonly object v;
        public Success(object value) { v = value; }
        public override bool isSuccess() { return true; }
        public override object get() { return v; }
        public override object productElement(int n) { return v; }
        public override string productPrefix() { return "Success"; }
    }

    [Serializable]
    public sealed class Failure : Try
    {
        private readonly Exception e;
        public Failure(Exception exception) { e = exception; }
        public Exception exception() { return e; }
        public override bool isSuccess() { return false; }
        public override object get()
        {
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e).Throw();
            return null;
        }
        public override object productElement(int n) { return e; }
        public override string productPrefix() { return "Failure"; }
    }
}
