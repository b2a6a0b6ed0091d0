// Stand-in for akka.actor.ActorCell's runtime part (mailbox, children, supervision, death watch,
// become, receive timeout) and LocalActorRef (Akka 2.x, IKVM shape), written from this project's callers:
// every actor has one mailbox, processed in order on pool threads, one message at a time.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;

namespace akka.actor
{
    public partial class ActorCell
    {
        // The cell whose actor is being constructed on this thread (read by UntypedActor's constructor).
        [ThreadStatic] internal static ActorCell __current;

        private const int Throughput = 5;

        internal readonly ActorSystemImpl __system;
        private readonly ActorCell parentCell;
        private readonly Props prps;
        internal readonly LocalActorRef __self;
        private Actor actor;
        private ActorRef currentSender;

        private readonly ConcurrentQueue<Envelope> mailbox = new ConcurrentQueue<Envelope>();
        private readonly ConcurrentQueue<SysMsg> sysbox = new ConcurrentQueue<SysMsg>();
        private int scheduled;
        private int mailboxCount;

        // 0 created, 1 running, 2 stopping, 3 terminated, 4 restarting (waiting for its stopped children)
        private volatile int state;

        private readonly object gate = new object();
        private readonly Dictionary<string, LocalActorRef> kids = new Dictionary<string, LocalActorRef>();
        private readonly List<string> kidOrder = new List<string>();
        private long anonCounter;
        private readonly HashSet<LocalActorRef> stoppingKids = new HashSet<LocalActorRef>();
        private readonly List<ActorRef> watchers = new List<ActorRef>();
        private readonly List<ActorRef> watching = new List<ActorRef>();
        private readonly List<scala.PartialFunction> behaviors = new List<scala.PartialFunction>();

        private scala.concurrent.duration.Duration rcvTimeout = scala.concurrent.duration.Duration.Undefined();
        private Timer rcvTimer;
        private long rcvStamp;

        // restart statistics of this actor (kept for the strategy of its parent)
        internal int __restarts;
        internal DateTime __restartWindowStart;

        internal ActorCell(ActorSystemImpl system, Props props, ActorCell parent, ActorPath path)
        {
            __system = system;
            prps = props;
            parentCell = parent;
            __self = new LocalActorRef(this, path);
            sysbox.Enqueue(new SysMsg(SysKind.Create, null, null));
        }

        internal void __start() { schedule(); }

        internal bool __isTerminated => state == 3;
        internal int __mailboxSize => Volatile.Read(ref mailboxCount);
        internal Actor __actor => actor;
        internal ActorCell __parentCell => parentCell;

        // ---- ActorContext / ActorRefFactory / Cell ----

        public ActorSystem system() { return __system; }
        public ActorRef self() { return __self; }
        public ActorRef sender() { return currentSender ?? __system.deadLetters(); }
        public Props props() { return prps; }
        public ActorRef parent() { return parentCell == null ? (ActorRef)__self : parentCell.__self; }
        public scala.concurrent.ExecutionContextExecutor dispatcher() { return __system.dispatcher(); }

        public ActorRef actorOf(Props props) { return actorOf(props, null); }

        public ActorRef actorOf(Props props, string name)
        {
            if (props == null) throw new java.lang.IllegalArgumentException("Props must not be null");
            if (state >= 2) throw new IllegalActorStateException("Actor " + __self.path().toString() + " is stopping, cannot create children");
            LocalActorRef r;
            lock (gate)
            {
                if (name == null) name = "$" + anonName(anonCounter++);
                else
                {
                    if (name.Length == 0) throw new InvalidActorNameException("actor name must not be empty");
                    if (name.StartsWith("$", StringComparison.Ordinal)) throw new InvalidActorNameException("actor name [" + name + "] must not start with '$'");
                    if (name.IndexOf('/') >= 0 || name.IndexOf('#') >= 0) throw new InvalidActorNameException("actor name [" + name + "] contains an illegal character");
                }
                if (kids.ContainsKey(name)) throw new InvalidActorNameException("actor name [" + name + "] is not unique!");
                var cell = new ActorCell(__system, props, this, new ActorPath(__self.path(), name, __system.__newUid()));
                r = cell.__self;
                kids[name] = r;
                kidOrder.Add(name);
            }
            r.__cell.__start();
            return r;
        }

        private static string anonName(long n)
        {
            const string digits = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789+~";
            var sb = new System.Text.StringBuilder();
            do { sb.Append(digits[(int)(n & 63)]); n >>= 6; } while (n != 0);
            return sb.ToString();
        }

        public ActorSelection actorSelection(string path) { return ActorSelection.__create(__system, this, path); }

        public void stop(ActorRef actor)
        {
            if (actor is LocalActorRef l && ReferenceEquals(l.__cell.parentCell, this)) lock (gate) stoppingKids.Add(l);
            if (actor is LocalActorRef lr) lr.__cell.sendSystem(new SysMsg(SysKind.Terminate, null, null));
            else if (actor != null) actor.tell(PoisonPill.getInstance(), __self);
        }

        public ActorRef watch(ActorRef subject)
        {
            if (subject == null || ReferenceEquals(subject, __self)) return subject;
            lock (gate) { if (!watching.Contains(subject)) watching.Add(subject); }
            if (subject is LocalActorRef l) l.__cell.sendSystem(new SysMsg(SysKind.Watch, __self, null));
            return subject;
        }

        public ActorRef unwatch(ActorRef subject)
        {
            if (subject == null) return subject;
            lock (gate) watching.Remove(subject);
            if (subject is LocalActorRef l) l.__cell.sendSystem(new SysMsg(SysKind.Unwatch, __self, null));
            return subject;
        }

        public scala.concurrent.duration.Duration receiveTimeout() { return rcvTimeout; }

        public void setReceiveTimeout(scala.concurrent.duration.Duration timeout)
        {
            rcvTimeout = timeout ?? scala.concurrent.duration.Duration.Undefined();
            armReceiveTimeout();
        }

        private void armReceiveTimeout()
        {
            Timer old = rcvTimer;
            rcvTimer = null;
            old?.Dispose();
            if (!rcvTimeout.isFinite() || state >= 2) return;
            long stamp = Interlocked.Increment(ref rcvStamp);
            rcvTimer = new Timer(_ =>
            {
                if (Interlocked.Read(ref rcvStamp) == stamp && state == 1) __self.tell(akka.actor.ReceiveTimeout.getInstance(), null);
            }, null, rcvTimeout.__waitMillis(), Timeout.Infinite);
        }

        public void become(scala.PartialFunction behavior) { become(behavior, true); }

        public void become(scala.PartialFunction behavior, bool discardOld)
        {
            if (discardOld && behaviors.Count > 0) behaviors.RemoveAt(behaviors.Count - 1);
            behaviors.Add(behavior);
        }

        public void unbecome() { if (behaviors.Count > 0) behaviors.RemoveAt(behaviors.Count - 1); }

        internal List<ActorRef> __childrenSnapshot()
        {
            lock (gate)
            {
                var l = new List<ActorRef>();
                foreach (string n in kidOrder) l.Add(kids[n]);
                return l;
            }
        }

        internal LocalActorRef __child(string name)
        {
            lock (gate) { kids.TryGetValue(name, out LocalActorRef r); return r; }
        }

        public scala.collection.immutable.Iterable children() { return new scala.collection.immutable.List(__childrenSnapshot().ConvertAll(x => (object)x)); }

        public scala.Option child(string name) { return scala.Option.apply(__child(name)); }

        public java.lang.Iterable getChildren()
        {
            var l = new java.util.ArrayList();
            foreach (ActorRef r in __childrenSnapshot()) l.add(r);
            return l;
        }

        public ActorRef getChild(string name) { return __child(name); }

        public void writeObject(java.io.ObjectOutputStream oos)
        {
            throw new java.io.NotSerializableException("ActorContext is not serializable!");
        }

        // ---- mailbox ----

        internal void sendMessage(object message, ActorRef sender)
        {
            if (state == 3) { __system.__deadLetter(message, sender, __self); return; }
            mailbox.Enqueue(new Envelope(message, sender));
            Interlocked.Increment(ref mailboxCount);
            schedule();
        }

        internal void sendSystem(SysMsg msg)
        {
            sysbox.Enqueue(msg);
            schedule();
        }

        private void schedule()
        {
            if (Interlocked.CompareExchange(ref scheduled, 1, 0) == 0)
                ThreadPool.UnsafeQueueUserWorkItem(_ => run(), null);
        }

        private void run()
        {
            try
            {
                int processed = 0;
                while (processed < Throughput)
                {
                    if (sysbox.TryDequeue(out SysMsg sys)) { processSystem(sys); continue; }
                    if (state == 3)
                    {
                        while (mailbox.TryDequeue(out Envelope dead)) { Interlocked.Decrement(ref mailboxCount); __system.__deadLetter(dead.message, dead.sender, __self); }
                        break;
                    }
                    if (state != 1) break;
                    if (!mailbox.TryDequeue(out Envelope env)) break;
                    Interlocked.Decrement(ref mailboxCount);
                    invoke(env);
                    processed++;
                }
            }
            finally
            {
                Volatile.Write(ref scheduled, 0);
                if (!sysbox.IsEmpty || (!mailbox.IsEmpty && (state == 1 || state == 3))) schedule();
            }
        }

        private void processSystem(SysMsg sys)
        {
            switch (sys.kind)
            {
                case SysKind.Create:
                    if (state != 0) return;
                    try
                    {
                        actor = newActor();
                        state = 1;
                        withCurrent(() => actor.preStart());
                    }
                    catch (Exception e)
                    {
                        state = 1;
                        handleFailure(e is ActorInitializationException ? e : new ActorInitializationException(__self, "exception during creation", e), null);
                    }
                    return;
                case SysKind.Terminate:
                    stopSelf();
                    return;
                case SysKind.Failed:
                    // a child escalated its failure: this actor fails with the same cause
                    if (state == 1) handleFailure(sys.cause, null);
                    return;
                case SysKind.Watch:
                    if (state == 3) { sys.actor.tell(new Terminated(__self), __self); return; }
                    lock (gate) { if (!watchers.Contains(sys.actor)) watchers.Add(sys.actor); }
                    return;
                case SysKind.Unwatch:
                    lock (gate) watchers.Remove(sys.actor);
                    return;
                case SysKind.ChildTerminated:
                    bool none;
                    lock (gate)
                    {
                        string n = sys.actor.path().name();
                        if (kids.TryGetValue(n, out LocalActorRef r) && ReferenceEquals(r, sys.actor)) { kids.Remove(n); kidOrder.Remove(n); }
                        none = kids.Count == 0;
                    }
                    if (none && state == 2) finishStop();
                    else if (state == 4 && !childrenStopping()) completeRestart(restartCause);
                    return;
            }
        }

        private Actor newActor()
        {
            ActorCell saved = __current;
            __current = this;
            try
            {
                Actor a = prps.__newActor();
                if (a == null) throw new ActorInitializationException(__self, "Actor creator returned null", null);
                return a;
            }
            finally { __current = saved; }
        }

        private void withCurrent(Action body)
        {
            ActorCell saved = __current;
            __current = this;
            try { body(); }
            finally { __current = saved; }
        }

        private void invoke(Envelope env)
        {
            currentSender = env.sender;
            object msg = env.message;
            try
            {
                if (msg is AutoReceivedMessage)
                {
                    if (msg is PoisonPill) { stopSelf(); return; }
                    if (msg is Kill) throw new ActorKilledException("Kill");
                    if (msg is Identify id) { sender().tell(new ActorIdentity(id.messageId(), __self), __self); return; }
                    if (msg is Terminated t)
                    {
                        bool mine;
                        lock (gate) mine = watching.Remove(t.getActor());
                        if (!mine) return;
                    }
                }
                if (behaviors.Count > 0)
                {
                    scala.PartialFunction pf = behaviors[behaviors.Count - 1];
                    if (pf.isDefinedAt(msg)) pf.apply(msg);
                    else actor.unhandled(msg);
                }
                else if (actor is UntypedActor ua) ua.onReceive(msg);
                else actor.unhandled(msg);
            }
            catch (Exception e)
            {
                handleFailure(e, msg);
            }
            finally
            {
                currentSender = null;
                if (rcvTimeout.isFinite() && !(msg is akka.actor.ReceiveTimeout)) armReceiveTimeout();
            }
        }

        // Asks the strategy of the parent what to do with this actor.
        private void handleFailure(Exception cause, object message)
        {
            if (state >= 2) return;
            SupervisorStrategy strategy = parentCell == null ? SupervisorStrategy.defaultStrategy() : parentCell.__strategyForChildren();
            SupervisorStrategy.Directive d;
            try { d = strategy.__decide(this, cause); }
            catch (Exception e) { d = SupervisorStrategy.escalate(); cause = e; }
            if (strategy.__logFailures()) __system.__logFailure(__self, cause);
            if (ReferenceEquals(d, SupervisorStrategy.resume())) return;
            if (ReferenceEquals(d, SupervisorStrategy.restart())) { restart(cause, message); return; }
            if (ReferenceEquals(d, SupervisorStrategy.escalate()) && parentCell != null && parentCell.parentCell != null)
            {
                parentCell.sendSystem(new SysMsg(SysKind.Failed, null, cause));
                return;
            }
            stopSelf();
        }

        internal SupervisorStrategy __strategyForChildren()
        {
            Actor a = actor;
            try { return a == null ? SupervisorStrategy.defaultStrategy() : (a.supervisorStrategy() ?? SupervisorStrategy.defaultStrategy()); }
            catch (Exception) { return SupervisorStrategy.defaultStrategy(); }
        }

        // The failed instance gets preRestart; a new instance is created once the children it stopped
        // have terminated (their names are free again), and gets postRestart.
        private void restart(Exception cause, object message)
        {
            behaviors.Clear();
            Actor old = actor;
            try { withCurrent(() => old.preRestart(cause, scala.Option.apply(message))); }
            catch (Exception e) { __system.__logFailure(__self, e); }
            if (childrenStopping()) { state = 4; restartCause = cause; return; }
            completeRestart(cause);
        }

        private Exception restartCause;

        private bool childrenStopping()
        {
            lock (gate)
            {
                stoppingKids.RemoveWhere(k => !kids.ContainsKey(k.path().name()) || !ReferenceEquals(kids[k.path().name()], k));
                return stoppingKids.Count > 0;
            }
        }

        private void completeRestart(Exception cause)
        {
            state = 1;
            try
            {
                actor = newActor();
                withCurrent(() => actor.postRestart(cause));
            }
            catch (Exception e)
            {
                __system.__logFailure(__self, e);
                stopSelf();
            }
        }

        // Stops the children first; the actor itself stops (postStop, Terminated to its watchers) once
        // the last child has terminated.
        private void stopSelf()
        {
            if (state == 2 || state == 3) return;
            stopWasRunning = state == 1;
            state = 2;
            Interlocked.Increment(ref rcvStamp);
            rcvTimer?.Dispose();
            List<ActorRef> children = __childrenSnapshot();
            foreach (ActorRef child in children) stop(child);
            if (children.Count == 0) finishStop();
        }

        private bool stopWasRunning;

        private void finishStop()
        {
            if (state != 2) return;
            if (stopWasRunning && actor != null)
            {
                try { withCurrent(() => actor.postStop()); }
                catch (Exception e) { __system.__logFailure(__self, e); }
            }
            state = 3;
            List<ActorRef> notify;
            lock (gate) { notify = new List<ActorRef>(watchers); watchers.Clear(); watching.Clear(); }
            foreach (ActorRef w in notify) w.tell(new Terminated(__self), __self);
            parentCell?.sendSystem(new SysMsg(SysKind.ChildTerminated, __self, null));
            __system.__cellTerminated(this);
        }

        internal struct Envelope
        {
            internal readonly object message;
            internal readonly ActorRef sender;
            internal Envelope(object message, ActorRef sender) { this.message = message; this.sender = sender; }
        }

        internal enum SysKind { Create, Terminate, Failed, Watch, Unwatch, ChildTerminated }

        internal sealed class SysMsg
        {
            internal readonly SysKind kind;
            internal readonly ActorRef actor;
            internal readonly Exception cause;
            internal SysMsg(SysKind kind, ActorRef actor, Exception cause) { this.kind = kind; this.actor = actor; this.cause = cause; }
        }
    }

    // The reference of an actor of this system.
    [Serializable]
    public sealed class LocalActorRef : ActorRef
    {
        [NonSerialized] internal readonly ActorCell __cell;
        private readonly ActorPath p;

        internal LocalActorRef(ActorCell cell, ActorPath path) { __cell = cell; p = path; }

        public override ActorPath path() { return p; }

        public override void tell(object msg, ActorRef sender)
        {
            if (msg == null) throw new java.lang.NullPointerException("Message is null");
            __cell.sendMessage(msg, sender);
        }

        public override bool isTerminated() { return __cell.__isTerminated; }
    }
}
