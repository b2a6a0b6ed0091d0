// Stand-in for akka.actor.Props, akka.actor.SupervisorStrategy (+ Directive, OneForOneStrategy) and
// akka.japi.Creator / Function / Procedure (Akka 2.x Java API, IKVM shape), written from this project's callers.
using System;
using System.Reflection;

namespace akka.japi
{
    public interface Creator
    {
        object create();
    }

    public interface Function
    {
        object apply(object param);
    }

    public interface Procedure
    {
        void apply(object param);
    }
}

namespace akka.actor
{
    // How to create an actor: its class and constructor arguments, or a creator; plus the router.
    [Serializable]
    public sealed class Props : java.lang.Object, scala.Serializable
    {
        private readonly Func<Actor> factory;
        private readonly java.lang.Class clazz;
        internal readonly akka.routing.RouterConfig __router;

        private Props(java.lang.Class clazz, Func<Actor> factory, akka.routing.RouterConfig router)
        {
            this.clazz = clazz;
            this.factory = factory;
            __router = router;
        }

        public static Props create(java.lang.Class clazz, params object[] args)
        {
            if (clazz == null) throw new java.lang.IllegalArgumentException("actor class must not be null");
            Type t = clazz.__type;
            if (t.IsAbstract) throw new java.lang.IllegalArgumentException("Actor class [" + t.FullName + "] must not be abstract");
            object[] a = args ?? new object[0];
            ConstructorInfo ctor = __findConstructor(t, a);
            return new Props(clazz, () => (Actor)__construct(ctor, a), null);
        }

        public static Props create(akka.japi.Creator creator)
        {
            if (creator == null) throw new java.lang.IllegalArgumentException("creator must not be null");
            return new Props(null, () => (Actor)creator.create(), null);
        }

        public static Props create(java.lang.Class clazz, akka.japi.Creator creator)
        {
            if (creator == null) throw new java.lang.IllegalArgumentException("creator must not be null");
            return new Props(clazz, () => (Actor)creator.create(), null);
        }

        internal static Props __of(Func<Actor> factory) { return new Props(null, factory, null); }

        internal static Props __guardian() { return __of(() => new Guardian()); }

        public Props withRouter(akka.routing.RouterConfig router) { return new Props(clazz, factory, router); }

        internal Props __withoutRouter() { return __router == null ? this : new Props(clazz, factory, null); }

        internal Actor __newActor()
        {
            if (__router != null) return new akka.routing.__RouterActor(__router, __withoutRouter());
            return factory();
        }

        internal static ConstructorInfo __findConstructor(Type t, object[] args)
        {
            foreach (ConstructorInfo c in t.GetConstructors(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
            {
                ParameterInfo[] ps = c.GetParameters();
                if (ps.Length != args.Length) continue;
                bool ok = true;
                for (int i = 0; i < ps.Length && ok; i++)
                {
                    Type pt = ps[i].ParameterType;
                    ok = args[i] == null ? !pt.IsValueType || Nullable.GetUnderlyingType(pt) != null : pt.IsInstanceOfType(args[i]);
                }
                if (ok) return c;
            }
            throw new java.lang.IllegalArgumentException("no matching constructor found on " + t.FullName + " for arguments [" + args.Length + "]");
        }

        internal static object __construct(ConstructorInfo c, object[] args)
        {
            try { return c.Invoke(args); }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        public override string toString() { return "Props(" + (clazz == null ? "<creator>" : clazz.getName()) + (__router == null ? "" : ", " + scala.__S.str(__router)) + ")"; }

        // The actor of the guardians (/, /user, /system): it only supervises.
        private sealed class Guardian : UntypedActor
        {
            public override void onReceive(object message) { unhandled(message); }
            public override void unhandled(object message) { }
        }
    }

    public abstract partial class SupervisorStrategy : java.lang.Object
    {
        // What to do with a failed child.
        public interface Directive { }

        private sealed class DirectiveImpl : java.lang.Object, Directive, scala.Serializable
        {
            private readonly string n;
            internal DirectiveImpl(string n) { this.n = n; }
            public override string toString() { return n; }
        }

        private static readonly Directive ResumeD = new DirectiveImpl("Resume");
        private static readonly Directive RestartD = new DirectiveImpl("Restart");
        private static readonly Directive StopD = new DirectiveImpl("Stop");
        private static readonly Directive EscalateD = new DirectiveImpl("Escalate");

        public static Directive resume() { return ResumeD; }
        public static Directive restart() { return RestartD; }
        public static Directive stop() { return StopD; }
        public static Directive escalate() { return EscalateD; }

        private static SupervisorStrategy dflt;

        // Stops on ActorInitializationException and ActorKilledException, restarts on other exceptions.
        public static SupervisorStrategy defaultStrategy()
        {
            return dflt ?? (dflt = new OneForOneStrategy(-1, scala.concurrent.duration.Duration.Inf(), new DefaultDecider()));
        }

        internal static Directive __defaultDecision(Exception e)
        {
            if (e is ActorInitializationException || e is ActorKilledException || e is DeathPactException) return StopD;
            if (e is java.lang.Error) return EscalateD;
            return RestartD;
        }

        private sealed class DefaultDecider : java.lang.Object, akka.japi.Function
        {
            public object apply(object param) { return __defaultDecision((Exception)param); }
        }

        internal abstract Directive __decide(ActorCell child, Exception cause);

        internal virtual bool __logFailures() { return true; }
    }

    // Applies the decision to the failed child only; a restart beyond maxNrOfRetries within the time
    // range stops the child instead.
    public class OneForOneStrategy : SupervisorStrategy
    {
        private readonly int maxNrOfRetries;
        private readonly scala.concurrent.duration.Duration withinTimeRange;
        private readonly akka.japi.Function decider;
        private readonly bool loggingEnabled;

        public OneForOneStrategy(int maxNrOfRetries, scala.concurrent.duration.Duration withinTimeRange, akka.japi.Function decider, bool loggingEnabled)
        {
            this.maxNrOfRetries = maxNrOfRetries;
            this.withinTimeRange = withinTimeRange;
            this.decider = decider;
            this.loggingEnabled = loggingEnabled;
        }

        public OneForOneStrategy(int maxNrOfRetries, scala.concurrent.duration.Duration withinTimeRange, akka.japi.Function decider)
            : this(maxNrOfRetries, withinTimeRange, decider, true) { }

        internal override bool __logFailures() { return loggingEnabled; }

        internal override Directive __decide(ActorCell child, Exception cause)
        {
            Directive d = decider.apply(cause) as Directive ?? SupervisorStrategy.__defaultDecision(cause);
            if (!ReferenceEquals(d, restart())) return d;
            if (maxNrOfRetries < 0 && !withinTimeRange.isFinite()) return d;
            DateTime now = DateTime.UtcNow;
            if (withinTimeRange.isFinite())
            {
                if (child.__restarts == 0 || (now - child.__restartWindowStart).TotalMilliseconds > withinTimeRange.toMillis())
                {
                    child.__restarts = 0;
                    child.__restartWindowStart = now;
                }
            }
            child.__restarts++;
            int max = maxNrOfRetries < 0 ? 1 : maxNrOfRetries;
            return child.__restarts <= max ? d : stop();
        }
    }
}
