// Stand-in for akka.actor.ActorSystem (its factory and API), the local actor system behind it,
// ActorRefProvider / LocalActorRefProvider, DeadLetterActorRef, ActorSelection, the scheduler and the
// default dispatcher akka.dispatch.MessageDispatcher (Akka 2.x, IKVM shape), written from this project's callers.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading;

namespace akka.actor
{
    public abstract partial class ActorSystem
    {
        public static ActorSystem create() { return create("default"); }

        public static ActorSystem create(string name) { return create(name, com.typesafe.config.ConfigFactory.load()); }

        public static ActorSystem create(string name, com.typesafe.config.Config config)
        {
            if (name == null || !Regex.IsMatch(name, "^[a-zA-Z0-9][a-zA-Z0-9-_]*$"))
                throw new java.lang.IllegalArgumentException("invalid ActorSystem name [" + name + "], must contain only word characters (i.e. [a-zA-Z0-9] plus non-leading '-' or '_')");
            return new ActorSystemImpl(name, config);
        }

        public abstract string name();
        public abstract ActorRef actorOf(Props props);
        public abstract ActorRef actorOf(Props props, string name);
        public abstract ActorSelection actorSelection(string path);
        public abstract void stop(ActorRef actor);
        public abstract Scheduler scheduler();
        public abstract scala.concurrent.ExecutionContextExecutor dispatcher();
        public abstract ActorRef deadLetters();
        public abstract akka.@event.EventStream eventStream();
        public abstract void shutdown();
        public override string toString() { return "akka://" + name(); }
    }

    internal static class RuntimeEnvironment
    {
        // AKKA_HOME from the environment.
        internal static scala.Option EnvHome()
        {
            string home = Environment.GetEnvironmentVariable("AKKA_HOME");
            return home == null || home.Length == 0 ? (scala.Option)scala.None.MODULE : new scala.Some(home);
        }

        internal static java.lang.ClassLoader findClassLoader()
        {
            return ikvm.@internal.ClassLiteral<ActorSystem>.Value.getClassLoader();
        }
    }

    internal sealed class ActorSystemImpl : ActorSystem
    {
        private readonly string nm;
        private readonly com.typesafe.config.Config cfg;
        internal readonly ActorCell __root;
        internal readonly ActorCell __user;
        internal readonly ActorCell __systemGuardian;
        private readonly DeadLetterActorRef dead;
        private readonly akka.dispatch.MessageDispatcher disp;
        private readonly SchedulerImpl sched;
        private readonly akka.@event.EventStream events;
        private readonly akka.@event.LoggingAdapter logger;
        private int uid;
        private int deadLetterCount;
        internal readonly TimeSpan __typedTimeout;
        internal readonly LocalActorRefProvider __provider;

        internal ActorSystemImpl(string name, com.typesafe.config.Config config)
        {
            nm = name;
            cfg = config.withFallback(com.typesafe.config.ConfigFactory.parseString(
                "akka { loglevel = INFO, log-dead-letters = 10, actor { typed { timeout = 5s } } }"));
            disp = new akka.dispatch.MessageDispatcher(this);
            sched = new SchedulerImpl();
            events = new akka.@event.EventStream(this);
            var rootPath = new ActorPath(name);
            __provider = new LocalActorRefProvider(this);
            dead = new DeadLetterActorRef(this, rootPath.child("deadLetters"));
            __root = new ActorCell(this, Props.__guardian(), null, rootPath);
            __user = new ActorCell(this, Props.__guardian(), __root, new ActorPath(rootPath, "user", 0));
            __systemGuardian = new ActorCell(this, Props.__guardian(), __root, new ActorPath(rootPath, "system", 0));
            __root.__addGuardianChild(__user);
            __root.__addGuardianChild(__systemGuardian);
            __root.__start();
            __user.__start();
            __systemGuardian.__start();
            __typedTimeout = TimeSpan.FromMilliseconds(cfg.getDuration("akka.actor.typed.timeout", java.util.concurrent.TimeUnit.MILLISECONDS));
            logger = akka.@event.Logging.getLogger(this, (object)"akka://" + name);
        }

        internal int __newUid()
        {
            int u;
            do { u = Interlocked.Increment(ref uid) * 1103515245 + 12345; } while (u == 0);
            return u;
        }

        internal string __logLevel()
        {
            return cfg.hasPath("akka.loglevel") ? cfg.getString("akka.loglevel") : "INFO";
        }

        public override string name() { return nm; }
        public override ActorRef actorOf(Props props) { return __user.actorOf(props); }
        public override ActorRef actorOf(Props props, string name) { return __user.actorOf(props, name); }
        public override ActorSelection actorSelection(string path) { return ActorSelection.__create(this, __user, path); }
        public override void stop(ActorRef actor) { __user.stop(actor); }
        public override Scheduler scheduler() { return sched; }
        public override scala.concurrent.ExecutionContextExecutor dispatcher() { return disp; }
        public override ActorRef deadLetters() { return dead; }
        public override akka.@event.EventStream eventStream() { return events; }

        public override void shutdown() { __root.stop(__root.__self); }

        internal void __cellTerminated(ActorCell cell)
        {
            if (ReferenceEquals(cell, __root)) sched.shutdown();
        }

        internal void __deadLetter(object message, ActorRef sender, ActorRef recipient)
        {
            if (message is DeadLetter || message is PoisonPill || message is Terminated) return;
            events.publish(new DeadLetter(message, sender, recipient));
            int max = cfg.hasPath("akka.log-dead-letters") && cfg.getValue("akka.log-dead-letters").valueType() == com.typesafe.config.ConfigValueType.NUMBER ? cfg.getInt("akka.log-dead-letters") : 10;
            int n = Interlocked.Increment(ref deadLetterCount);
            if (n <= max)
                logger.info("Message [" + java.lang.Object.instancehelper_getClass(message).getName() + "] from " + scala.__S.str(sender ?? dead) + " to " + scala.__S.str(recipient)
                    + " was not delivered. [" + n + "] dead letters encountered.");
        }

        internal void __logFailure(ActorRef actor, Exception cause)
        {
            events.publish(new akka.@event.Logging.Error(cause, actor.path().toString(), null, java.lang.Throwable.instancehelper_toString(cause)));
        }
    }

    public partial class ActorCell
    {
        internal void __addGuardianChild(ActorCell child)
        {
            lock (gate) { kids[child.__self.path().name()] = child.__self; kidOrder.Add(child.__self.path().name()); }
        }
    }

    // Creates the references of an actor system (LocalActorRefProvider here).
    public interface ActorRefProvider
    {
    }

    public partial class LocalActorRefProvider
    {
        private readonly ActorSystemImpl sys;

        internal LocalActorRefProvider(ActorSystemImpl system) { sys = system; }

        internal ActorSystemImpl __system() { return sys; }

        // Builds the dead-letters reference of a path (the value of DeadLetterRefFactory).
        [Serializable]
        public sealed class DeadLetterRefFunction : scala.runtime.AbstractFunction1
        {
            private readonly DeadLetterRefFactory outer;
            public DeadLetterRefFunction(DeadLetterRefFactory outer) { this.outer = outer; }
            public DeadLetterActorRef apply(ActorPath path) { return new DeadLetterActorRef(outer.Outer().__system(), path); }
            public override object apply(object v1) { return apply((ActorPath)v1); }
        }
    }

    // Where messages to stopped or unknown actors go: published on the event stream and logged.
    [Serializable]
    public sealed class DeadLetterActorRef : ActorRef
    {
        [NonSerialized] private readonly ActorSystemImpl sys;
        private readonly ActorPath p;
        internal DeadLetterActorRef(ActorSystemImpl system, ActorPath path) { sys = system; p = path; }
        public override ActorPath path() { return p; }
        public override bool isTerminated() { return true; }
        public override void tell(object msg, ActorRef sender)
        {
            if (msg == null) throw new java.lang.NullPointerException("Message is null");
            if (msg is Identify id) { sender?.tell(new ActorIdentity(id.messageId(), null), this); return; }
            sys.__deadLetter(msg, sender, this);
        }
    }

    // A path pattern ("/user/*", "child/grandchild", "../sibling", "akka://sys/user/x") resolved at send time.
    public sealed class ActorSelection : java.lang.Object
    {
        private readonly ActorSystemImpl sys;
        private readonly ActorCell anchor;
        private readonly string[] elements;
        private readonly string text;

        private ActorSelection(ActorSystemImpl sys, ActorCell anchor, string[] elements, string text) { this.sys = sys; this.anchor = anchor; this.elements = elements; this.text = text; }

        internal static ActorSelection __create(ActorSystemImpl sys, ActorCell context, string path)
        {
            string p = path;
            ActorCell anchor = context;
            if (p.StartsWith("akka://", StringComparison.Ordinal) || p.StartsWith("akka.tcp://", StringComparison.Ordinal))
            {
                int start = p.IndexOf("://", StringComparison.Ordinal) + 3;
                int slash = p.IndexOf('/', start);
                p = slash < 0 ? "/" : p.Substring(slash);
            }
            if (p.StartsWith("/", StringComparison.Ordinal)) anchor = sys.__root;
            var parts = new List<string>();
            foreach (string e in p.Split('/')) if (e.Length > 0) parts.Add(e);
            return new ActorSelection(sys, anchor, parts.ToArray(), path);
        }

        public void tell(object msg, ActorRef sender)
        {
            var found = new List<ActorRef>();
            collect(anchor, 0, found);
            foreach (ActorRef r in found) r.tell(msg, sender);
            if (found.Count == 0)
            {
                bool wildcard = Array.Exists(elements, e => e.IndexOf('*') >= 0 || e.IndexOf('?') >= 0);
                if (msg is Identify id && !wildcard) sender?.tell(new ActorIdentity(id.messageId(), null), sys.deadLetters());
                else if (!wildcard) sys.__deadLetter(msg, sender, sys.deadLetters());
            }
        }

        public void forward(object msg, ActorContext context) { tell(msg, context.sender()); }

        private void collect(ActorCell cell, int i, List<ActorRef> found)
        {
            if (cell == null || cell.__isTerminated) return;
            if (i == elements.Length) { found.Add(cell.__self); return; }
            string e = elements[i];
            if (e == "..") { collect(cell.__parentCell, i + 1, found); return; }
            if (e == ".") { collect(cell, i + 1, found); return; }
            if (e.IndexOf('*') >= 0 || e.IndexOf('?') >= 0)
            {
                var rx = new Regex("^" + Regex.Escape(e).Replace("\\*", ".*").Replace("\\?", ".") + "$");
                foreach (ActorRef c in cell.__childrenSnapshot())
                    if (rx.IsMatch(c.path().name())) collect(((LocalActorRef)c).__cell, i + 1, found);
                return;
            }
            collect(cell.__child(e)?.__cell, i + 1, found);
        }

        public override string toString() { return "ActorSelection[Anchor(" + anchor.__self.path().toString() + "), Path(" + text + ")]"; }
    }

    internal sealed class SchedulerImpl : java.lang.Object, Scheduler
    {
        private readonly List<Task> tasks = new List<Task>();
        private bool closed;

        private sealed class Task : java.lang.Object, Cancellable
        {
            private readonly SchedulerImpl owner;
            private Timer timer;
            private int cancelled;
            internal Task(SchedulerImpl owner) { this.owner = owner; }
            internal void start(Action action, int dueMs, int periodMs)
            {
                timer = new Timer(_ =>
                {
                    if (Volatile.Read(ref cancelled) != 0) return;
                    try { action(); }
                    catch (Exception e) { java.lang.Throwable.instancehelper_printStackTrace(e); }
                    if (periodMs == Timeout.Infinite) owner.remove(this);
                }, null, dueMs, periodMs);
            }
            public bool cancel()
            {
                if (Interlocked.Exchange(ref cancelled, 1) != 0) return false;
                timer?.Dispose();
                owner.remove(this);
                return true;
            }
            public bool isCancelled() { return Volatile.Read(ref cancelled) != 0; }
        }

        private void remove(Task t) { lock (tasks) tasks.Remove(t); }

        private Cancellable add(Action action, scala.concurrent.duration.FiniteDuration delay, scala.concurrent.duration.FiniteDuration interval)
        {
            var t = new Task(this);
            lock (tasks)
            {
                if (closed) throw new java.lang.IllegalStateException("cannot enqueue after timer shutdown");
                tasks.Add(t);
            }
            int period = interval == null ? Timeout.Infinite : Math.Max(1, interval.__waitMillis());
            t.start(action, delay.__waitMillis(), period);
            return t;
        }

        public Cancellable schedule(scala.concurrent.duration.FiniteDuration initialDelay, scala.concurrent.duration.FiniteDuration interval, ActorRef receiver, object message, scala.concurrent.ExecutionContext executor, ActorRef sender)
        {
            return add(() => receiver.tell(message, sender), initialDelay, interval);
        }

        public Cancellable scheduleOnce(scala.concurrent.duration.FiniteDuration delay, ActorRef receiver, object message, scala.concurrent.ExecutionContext executor, ActorRef sender)
        {
            return add(() => receiver.tell(message, sender), delay, null);
        }

        internal void shutdown()
        {
            List<Task> all;
            lock (tasks) { closed = true; all = new List<Task>(tasks); }
            foreach (Task t in all) t.cancel();
        }
    }
}

namespace akka.dispatch
{
    // The default dispatcher: runs tasks on the .NET thread pool.
    public sealed class MessageDispatcher : java.lang.Object, scala.concurrent.ExecutionContextExecutor
    {
        private readonly akka.actor.ActorSystemImpl sys;
        internal MessageDispatcher(akka.actor.ActorSystemImpl system) { sys = system; }

        public void execute(java.lang.Runnable runnable)
        {
            ThreadPool.UnsafeQueueUserWorkItem(_ =>
            {
                try { runnable.run(); }
                catch (Exception e) { reportFailure(e); }
            }, null);
        }

        public void reportFailure(Exception cause)
        {
            sys.eventStream().publish(new akka.@event.Logging.Error(cause, "akka.dispatch.Dispatcher", null, java.lang.Throwable.instancehelper_toString(cause)));
        }

        public override string toString() { return "Dispatcher[akka.actor.default-dispatcher]"; }
    }
}
