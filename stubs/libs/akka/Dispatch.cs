// Stand-in for akka.dispatch.Futures / OnComplete, akka.pattern.Patterns (ask, pipe), akka.util.Timeout,
// akka.actor.Inbox and akka.actor.Status (Akka 2.x Java API, IKVM shape), written from this project's callers.
using System;
using System.Collections.Generic;
using System.Threading;

namespace akka.dispatch
{
    public sealed class Futures : java.lang.Object
    {
        private Futures() { }

        // Runs the callable on the execution context; the future completes with its result or exception.
        public static scala.concurrent.Future future(java.util.concurrent.Callable body, scala.concurrent.ExecutionContext executor)
        {
            var p = new scala.concurrent.__DefaultPromise();
            executor.execute(new CallableTask(body, p));
            return p;
        }

        private sealed class CallableTask : java.lang.Object, java.lang.Runnable
        {
            private readonly java.util.concurrent.Callable body;
            private readonly scala.concurrent.__DefaultPromise p;
            internal CallableTask(java.util.concurrent.Callable body, scala.concurrent.__DefaultPromise p) { this.body = body; this.p = p; }
            public void run()
            {
                try { p.success(body.call()); }
                catch (Exception e) { p.failure(e); }
            }
        }

        // A future of the results of all the futures (a java.lang.Iterable in their order); it fails
        // with the first failure.
        public static scala.concurrent.Future sequence(java.lang.Iterable futures, scala.concurrent.ExecutionContext executor)
        {
            var all = new List<scala.concurrent.Future>();
            for (java.util.Iterator it = futures.iterator(); it.hasNext();) all.Add((scala.concurrent.Future)it.next());
            var p = new scala.concurrent.__DefaultPromise();
            var results = new object[all.Count];
            int left = all.Count;
            if (left == 0) { p.success(new java.util.ArrayList()); return p; }
            for (int i = 0; i < all.Count; i++)
            {
                int index = i;
                all[i].onComplete(new Callback(t =>
                {
                    if (!t.isSuccess()) { p.tryComplete(t); return; }
                    results[index] = t.get();
                    if (Interlocked.Decrement(ref left) == 0)
                    {
                        var list = new java.util.ArrayList();
                        foreach (object r in results) list.add(r);
                        p.tryComplete(new scala.util.Success(list));
                    }
                }), executor);
            }
            return p;
        }

        internal sealed class Callback : scala.runtime.AbstractFunction1
        {
            private readonly Action<scala.util.Try> body;
            internal Callback(Action<scala.util.Try> body) { this.body = body; }
            public override object apply(object t) { body((scala.util.Try)t); return scala.runtime.BoxedUnit.UNIT; }
        }
    }

    // Callback for Future.onSuccess: receives the result.
    public abstract class OnSuccess : scala.runtime.AbstractPartialFunction
    {
        protected OnSuccess() { }

        public abstract void onSuccess(object result);

        public sealed override bool isDefinedAt(object x) { return true; }

        protected sealed override object applyDefined(object x)
        {
            onSuccess(x);
            return scala.runtime.BoxedUnit.UNIT;
        }
    }

    // Callback for Future.onComplete: receives (failure, null) or (null, result).
    public abstract class OnComplete : scala.runtime.AbstractFunction1
    {
        protected OnComplete() { }

        public abstract void onComplete(Exception failure, object success);

        public sealed override object apply(object t)
        {
            var tr = (scala.util.Try)t;
            if (tr.isSuccess()) onComplete(null, tr.get());
            else onComplete(((scala.util.Failure)tr).exception(), null);
            return scala.runtime.BoxedUnit.UNIT;
        }
    }
}

namespace akka.pattern
{
    public class AskTimeoutException : java.util.concurrent.TimeoutException
    {
        public AskTimeoutException(string message) : base(message) { }
    }

    public sealed class Patterns : java.lang.Object
    {
        private Patterns() { }

        // Sends the message with a temporary sender; the future completes with the first reply
        // (a Status.Failure reply fails it), or fails with AskTimeoutException.
        public static scala.concurrent.Future ask(akka.actor.ActorRef actor, object message, akka.util.Timeout timeout)
        {
            return ask(actor, message, timeout.duration());
        }

        private static scala.concurrent.Future ask(akka.actor.ActorRef actor, object message, scala.concurrent.duration.FiniteDuration timeout)
        {
            var p = new scala.concurrent.__DefaultPromise();
            if (actor == null || actor.isTerminated())
            {
                p.failure(new AskTimeoutException("Recipient[" + scala.__S.str(actor) + "] had already been terminated."));
                return p;
            }
            akka.actor.ActorRef temp = __PromiseActorRef.__create(actor, p);
            __PromiseActorRef.__timeoutAfter(p, timeout, actor);
            actor.tell(message, temp);
            return p;
        }

        public static PipeableFuture pipe(scala.concurrent.Future future, scala.concurrent.ExecutionContext context)
        {
            return new PipeableFuture(future, context);
        }
    }

    // Sends the value of a future to an actor when it completes (a failure as Status.Failure).
    public sealed class PipeableFuture : java.lang.Object
    {
        private readonly scala.concurrent.Future future;
        private readonly scala.concurrent.ExecutionContext ec;

        internal PipeableFuture(scala.concurrent.Future future, scala.concurrent.ExecutionContext ec) { this.future = future; this.ec = ec; }

        public scala.concurrent.Future to(akka.actor.ActorRef recipient) { return to(recipient, null); }

        public scala.concurrent.Future to(akka.actor.ActorRef recipient, akka.actor.ActorRef sender)
        {
            future.onComplete(new akka.dispatch.Futures.Callback(t =>
            {
                if (t.isSuccess()) recipient.tell(t.get(), sender);
                else recipient.tell(new akka.actor.Status.Failure(((scala.util.Failure)t).exception()), sender);
            }), ec);
            return future;
        }

    }

    // The temporary reference that an ask gives as sender: its first message completes the promise.
    [Serializable]
    public sealed class __PromiseActorRef : akka.actor.ActorRef
    {
        private static long counter;
        [NonSerialized] private readonly scala.concurrent.__DefaultPromise promise;
        private readonly akka.actor.ActorPath p;

        private __PromiseActorRef(akka.actor.ActorPath path, scala.concurrent.__DefaultPromise promise) { p = path; this.promise = promise; }

        internal static akka.actor.ActorRef __create(akka.actor.ActorRef target, scala.concurrent.__DefaultPromise promise)
        {
            akka.actor.ActorPath root = target.path().root();
            return new __PromiseActorRef(root.child("temp").child("$" + Interlocked.Increment(ref counter).ToString(System.Globalization.CultureInfo.InvariantCulture)), promise);
        }

        internal static void __timeoutAfter(scala.concurrent.__DefaultPromise promise, scala.concurrent.duration.Duration timeout, akka.actor.ActorRef target)
        {
            if (!timeout.isFinite()) return;
            Timer timer = null;
            timer = new Timer(_ =>
            {
                promise.tryComplete(new scala.util.Failure(new AskTimeoutException("Ask timed out on [" + scala.__S.str(target) + "] after [" + timeout.toMillis() + " ms]")));
                timer?.Dispose();
            }, null, timeout.__waitMillis(), Timeout.Infinite);
            promise.onComplete(new akka.dispatch.Futures.Callback(t => timer.Dispose()), null);
        }

        public override akka.actor.ActorPath path() { return p; }
        public override bool isTerminated() { return promise.isCompleted(); }

        public override void tell(object msg, akka.actor.ActorRef sender)
        {
            if (msg is akka.actor.Status.Failure f) promise.tryComplete(new scala.util.Failure(f.cause()));
            else if (msg is akka.actor.Status.Success s) promise.tryComplete(new scala.util.Success(s.status()));
            else promise.tryComplete(new scala.util.Success(msg));
        }
    }
}

namespace akka.util
{
    [Serializable]
    public sealed class Timeout : java.lang.Object, scala.Serializable
    {
        private readonly scala.concurrent.duration.FiniteDuration d;
        public Timeout(scala.concurrent.duration.FiniteDuration duration) { d = duration; }
        public Timeout(long length, java.util.concurrent.TimeUnit unit) { d = scala.concurrent.duration.Duration.create(length, unit); }
        public scala.concurrent.duration.FiniteDuration duration() { return d; }
        public override bool equals(object obj) { return obj is Timeout t && t.d.equals(d); }
        public override int hashCode() { return d.hashCode(); }
        public override string toString() { return "Timeout(" + d.toString() + ")"; }
    }
}

namespace akka.actor
{
    public sealed class Status : java.lang.Object
    {
        private Status() { }

        [Serializable]
        public sealed class Success : java.lang.Object, scala.Serializable
        {
            private readonly object s;
            public Success(object status) { s = status; }
            public object status() { return s; }
            public override string toString() { return "Success(" + scala.__S.str(s) + ")"; }
        }

        [Serializable]
        public sealed class Failure : java.lang.Object, scala.Serializable
        {
            private readonly Exception c;
            public Failure(Exception cause) { c = cause; }
            public Exception cause() { return c; }
            public override string toString() { return "Failure(" + scala.__S.str(c) + ")"; }
        }
    }

    // A mailbox usable from outside actors: send with its reference as sender, then receive replies.
    public sealed class Inbox : java.lang.Object
    {
        private readonly InboxRef inboxRef;

        private Inbox(ActorSystem system)
        {
            ActorPath root = system.deadLetters().path().root();
            inboxRef = new InboxRef(root.child("system").child("dsl").child("inbox-" + Interlocked.Increment(ref counter).ToString(System.Globalization.CultureInfo.InvariantCulture)));
        }

        private static long counter;

        public static Inbox create(ActorSystem system) { return new Inbox(system); }

        public void send(ActorRef target, object msg) { target.tell(msg, inboxRef); }

        public object receive(scala.concurrent.duration.FiniteDuration max)
        {
            object m;
            if (!inboxRef.take(max.__waitMillis(), out m))
                throw new java.util.concurrent.TimeoutException("deadline passed");
            return m;
        }

        [Serializable]
        private sealed class InboxRef : ActorRef
        {
            private readonly ActorPath p;
            [NonSerialized] private readonly Queue<object> queue = new Queue<object>();
            internal InboxRef(ActorPath path) { p = path; }
            public override ActorPath path() { return p; }
            public override bool isTerminated() { return false; }
            public override void tell(object msg, ActorRef sender)
            {
                lock (queue) { queue.Enqueue(msg); Monitor.PulseAll(queue); }
            }
            internal bool take(int timeoutMs, out object msg)
            {
                DateTime end = timeoutMs == Timeout.Infinite ? DateTime.MaxValue : DateTime.UtcNow.AddMilliseconds(timeoutMs);
                lock (queue)
                {
                    while (queue.Count == 0)
                    {
                        if (timeoutMs == Timeout.Infinite) { Monitor.Wait(queue); continue; }
                        int left = (int)(end - DateTime.UtcNow).TotalMilliseconds;
                        if (left <= 0) { msg = null; return false; }
                        Monitor.Wait(queue, left);
                    }
                    msg = queue.Dequeue();
                    return true;
                }
            }
        }
    }
}
