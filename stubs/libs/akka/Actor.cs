// Stand-in for akka.actor's actor API (Actor, UntypedActor, ActorRef, ActorPath, ActorRefFactory,
// UntypedActorContext, Cell, dungeon traits, system messages PoisonPill/Kill/Identify/ActorIdentity/
// Terminated/ReceiveTimeout, Cancellable, Scheduler, exceptions) (Akka 2.x Java API, IKVM shape),
// written from this project's callers.
using System;
using System.Collections.Generic;

namespace akka
{
    public class AkkaException : java.lang.RuntimeException
    {
        public AkkaException(string message) : base(message) { }
        public AkkaException(string message, Exception cause) : base(message, cause) { }
    }
}

namespace akka.actor
{
    public interface Actor
    {
        ActorContext context();
        ActorRef self();
        ActorRef sender();
        void preStart();
        void postStop();
        void preRestart(Exception reason, scala.Option message);
        void postRestart(Exception reason);
        void unhandled(object message);
        SupervisorStrategy supervisorStrategy();
    }

    public interface ActorRefFactory
    {
        ActorRef actorOf(Props props);
        ActorRef actorOf(Props props, string name);
        ActorSelection actorSelection(string path);
        void stop(ActorRef actor);
    }

    public interface UntypedActorContext : ActorContext
    {
    }

    // The cell behind an actor reference.
    public interface Cell
    {
        ActorSystem system();
        ActorRef self();
        ActorRef parent();
    }

    public interface AutoReceivedMessage { }

    public interface PossiblyHarmful { }


    // Base class of actors written in Java: messages arrive at onReceive, one at a time.
    public abstract class UntypedActor : java.lang.Object, Actor
    {
        private readonly ActorCell __cell;

        protected UntypedActor()
        {
            __cell = ActorCell.__current;
            if (__cell == null)
                throw new ActorInitializationException(null,
                    "You cannot create an instance of [" + GetType().FullName + "] explicitly using the constructor (new). You have to use one of the 'actorOf' factory methods to create a new actor.", null);
        }

        public abstract void onReceive(object message);

        public virtual UntypedActorContext getContext() { return __cell; }
        public virtual ActorContext context() { return __cell; }
        public virtual ActorRef getSelf() { return __cell.self(); }
        public virtual ActorRef self() { return __cell.self(); }
        public virtual ActorRef getSender() { return __cell.sender(); }
        public virtual ActorRef sender() { return __cell.sender(); }

        public virtual SupervisorStrategy supervisorStrategy() { return SupervisorStrategy.defaultStrategy(); }

        public virtual void preStart() { }
        public virtual void postStop() { }

        public virtual void preRestart(Exception reason, scala.Option message)
        {
            foreach (ActorRef child in __cell.__childrenSnapshot()) __cell.stop(child);
            postStop();
        }

        public virtual void postRestart(Exception reason) { preStart(); }

        public virtual void unhandled(object message)
        {
            if (message is Terminated t) throw new DeathPactException(t.getActor());
            __cell.__system.eventStream().publish(new UnhandledMessage(message, __cell.sender(), __cell.self()));
        }
    }

    [Serializable]
    public abstract class ActorRef : java.lang.Object, java.lang.Comparable, scala.Serializable
    {
        public static ActorRef noSender() { return null; }

        public abstract ActorPath path();

        public abstract void tell(object msg, ActorRef sender);

        public virtual void forward(object msg, ActorContext context) { tell(msg, context.sender()); }

        public abstract bool isTerminated();

        public int compareTo(object other)
        {
            var o = (ActorRef)other;
            int x = java.lang.String.instancehelper_compareTo(path().toString(), o.path().toString());
            return x != 0 ? x : path().uid().CompareTo(o.path().uid());
        }

        public override bool equals(object obj)
        {
            return obj is ActorRef o && (ReferenceEquals(this, o) || (path().toString() == o.path().toString() && path().uid() == o.path().uid()));
        }

        public override int hashCode() { return java.lang.Object.instancehelper_hashCode(path().toString()) ^ path().uid(); }

        public override string toString() { return "Actor[" + path().toString() + "#" + path().uid().ToString(System.Globalization.CultureInfo.InvariantCulture) + "]"; }
    }

    [Serializable]
    public sealed class ActorPath : java.lang.Object, java.lang.Comparable, scala.Serializable
    {
        private readonly string systemName;
        private readonly ActorPath parentPath;
        private readonly string nm;
        private readonly int id;

        internal ActorPath(string systemName) { this.systemName = systemName; nm = "/"; }
        internal ActorPath(ActorPath parent, string name, int uid) { systemName = parent.systemName; parentPath = parent; nm = name; id = uid; }

        public string name() { return nm; }
        public ActorPath root() { return parentPath == null ? this : parentPath.root(); }
        public int uid() { return id; }
        public ActorPath child(string childName) { return new ActorPath(this, childName, 0); }

        internal List<string> __elements()
        {
            var l = new List<string>();
            for (ActorPath p = this; p.parentPath != null; p = p.parentPath) l.Insert(0, p.nm);
            return l;
        }

        public string toStringWithoutAddress() { return parentPath == null ? "/" : "/" + string.Join("/", __elements()); }

        public string address() { return "akka://" + systemName; }

        public override string toString() { return address() + toStringWithoutAddress(); }

        public override bool equals(object obj) { return obj is ActorPath p && p.toString() == toString(); }
        public override int hashCode() { return java.lang.Object.instancehelper_hashCode(toString()); }
        public int compareTo(object other) { return java.lang.String.instancehelper_compareTo(toString(), ((ActorPath)other).toString()); }
    }

    // Stops the actor when processed (after the messages queued before it).
    [Serializable]
    public sealed class PoisonPill : java.lang.Object, AutoReceivedMessage, PossiblyHarmful, scala.Serializable
    {
        private static readonly PoisonPill instance = new PoisonPill();
        private PoisonPill() { }
        public static PoisonPill getInstance() { return instance; }
        public override string toString() { return "PoisonPill"; }
    }

    // The Kill message (Scala's "case object Kill"): makes the actor fail with ActorKilledException.
    [Serializable]
    public sealed class KillCompanion : Kill, scala.Product
    {
        public static readonly KillCompanion Instance = new KillCompanion();
        private KillCompanion() { }
        public new KillCompanion getInstance() { return this; }
        public new bool canEqual(object obj) { return obj is KillCompanion; }
        public new scala.collection.Iterator productIterator() { return new scala.collection.__ListIterator(new List<object>()); }
        public new object productElement(int i) { throw new java.lang.IndexOutOfBoundsException(scala.__S.str(i)); }
        public new int productArity() { return 0; }
        public new string productPrefix() { return "Kill"; }
        bool scala.Equals.canEqual(object obj) { return canEqual(obj); }
        scala.collection.Iterator scala.Product.productIterator() { return productIterator(); }
        object scala.Product.productElement(int i) { return productElement(i); }
        int scala.Product.productArity() { return productArity(); }
        string scala.Product.productPrefix() { return productPrefix(); }
        public override string toString() { return "Kill"; }
    }

    // Asks an actor for its ActorRef: it answers ActorIdentity(messageId, self).
    [Serializable]
    public sealed class Identify : java.lang.Object, AutoReceivedMessage, scala.Serializable
    {
        private readonly object id;
        public Identify(object messageId) { id = messageId; }
        public object messageId() { return id; }
        public override string toString() { return "Identify(" + scala.__S.str(id) + ")"; }
    }

    [Serializable]
    public sealed class ActorIdentity : java.lang.Object, scala.Serializable
    {
        private readonly object id;
        private readonly ActorRef actorRef;
        public ActorIdentity(object correlationId, ActorRef actorRef) { id = correlationId; this.actorRef = actorRef; }
        public object correlationId() { return id; }
        public ActorRef getRef() { return actorRef; }
        public override string toString() { return "ActorIdentity(" + scala.__S.str(id) + "," + (actorRef == null ? "None" : "Some(" + actorRef.toString() + ")") + ")"; }
    }

    // Sent to the watchers of an actor when it stops.
    [Serializable]
    public sealed class Terminated : java.lang.Object, AutoReceivedMessage, PossiblyHarmful, scala.Serializable
    {
        private readonly ActorRef actorRef;
        public Terminated(ActorRef actor) { actorRef = actor; }
        public ActorRef getActor() { return actorRef; }
        public override string toString() { return "Terminated(" + actorRef.toString() + ")"; }
    }

    [Serializable]
    public sealed class ReceiveTimeout : java.lang.Object, PossiblyHarmful, scala.Serializable
    {
        private static readonly ReceiveTimeout instance = new ReceiveTimeout();
        private ReceiveTimeout() { }
        public static ReceiveTimeout getInstance() { return instance; }
        public override string toString() { return "ReceiveTimeout"; }
    }

    // Wraps a message that arrived where nobody could receive it.
    public sealed class DeadLetter : java.lang.Object
    {
        private readonly object msg;
        private readonly ActorRef snd;
        private readonly ActorRef rcp;
        public DeadLetter(object message, ActorRef sender, ActorRef recipient) { msg = message; snd = sender; rcp = recipient; }
        public override string toString() { return "DeadLetter(" + scala.__S.str(msg) + "," + scala.__S.str(snd) + "," + scala.__S.str(rcp) + ")"; }
    }

    public sealed class UnhandledMessage : java.lang.Object
    {
        private readonly object msg;
        private readonly ActorRef snd;
        private readonly ActorRef rcp;
        public UnhandledMessage(object message, ActorRef sender, ActorRef recipient) { msg = message; snd = sender; rcp = recipient; }
        public override string toString() { return "UnhandledMessage(" + scala.__S.str(msg) + "," + scala.__S.str(snd) + "," + scala.__S.str(rcp) + ")"; }
    }

    public class IllegalActorStateException : AkkaException
    {
        public IllegalActorStateException(string message) : base(message) { }
    }

    public class ActorKilledException : AkkaException
    {
        public ActorKilledException(string message) : base(message) { }
    }

    public class ActorInitializationException : AkkaException
    {
        private readonly ActorRef actorRef;
        public ActorInitializationException(ActorRef actor, string message, Exception cause) : base(message, cause) { actorRef = actor; }
        public ActorRef getActor() { return actorRef; }
    }

    public class DeathPactException : AkkaException
    {
        public DeathPactException(ActorRef dead) : base("Monitored actor [" + scala.__S.str(dead) + "] terminated") { }
    }

    public class InvalidActorNameException : AkkaException
    {
        public InvalidActorNameException(string message) : base(message) { }
    }

    public interface Cancellable
    {
        bool cancel();
        bool isCancelled();
    }

    public interface Scheduler
    {
        Cancellable schedule(scala.concurrent.duration.FiniteDuration initialDelay, scala.concurrent.duration.FiniteDuration interval, ActorRef receiver, object message, scala.concurrent.ExecutionContext executor, ActorRef sender);
        Cancellable scheduleOnce(scala.concurrent.duration.FiniteDuration delay, ActorRef receiver, object message, scala.concurrent.ExecutionContext executor, ActorRef sender);
    }
}

namespace akka.actor.dungeon
{
    // The traits that make up ActorCell.
    public interface ReceiveTimeout { }
    public interface Children { }
    public interface Dispatch { }
    public interface DeathWatch { }
    public interface FaultHandling { }
}
