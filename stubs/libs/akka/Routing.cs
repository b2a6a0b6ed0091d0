// Stand-in for akka.routing (RouterConfig, RoundRobinPool, SmallestMailboxRouter, Resizer, DefaultResizer,
// Broadcast) (Akka 2.x Java API, IKVM shape), written from this project's callers: a router is an actor
// whose children are the routees; it forwards each message to one of them (keeping the sender), and a
// Broadcast to all of them; it stops when its last routee has stopped.
using System;
using System.Collections.Generic;

namespace akka.routing
{
    public interface RouterConfig
    {
    }

    public interface Resizer
    {
    }

    [Serializable]
    public sealed class DefaultResizer : java.lang.Object, Resizer
    {
        private readonly int lower;
        private readonly int upper;
        public DefaultResizer(int lowerBound, int upperBound)
        {
            if (lowerBound < 0) throw new java.lang.IllegalArgumentException("lowerBound must be >= 0, was: [" + lowerBound + "]");
            if (upperBound < lowerBound) throw new java.lang.IllegalArgumentException("upperBound must be >= lowerBound, was: [" + upperBound + "] < [" + lowerBound + "]");
            lower = lowerBound;
            upper = upperBound;
        }
        internal int lowerBound() { return lower; }
    }

    [Serializable]
    public sealed class RoundRobinPool : java.lang.Object, RouterConfig
    {
        private readonly int nr;
        public RoundRobinPool(int nrOfInstances) { nr = nrOfInstances; }
        internal int nrOfInstances() { return nr; }
        public akka.actor.Props props(akka.actor.Props routeeProps) { return routeeProps.withRouter(this); }
        public override string toString() { return "RoundRobinPool(" + nr + ")"; }
    }

    [Serializable]
    public sealed class SmallestMailboxRouter : java.lang.Object, RouterConfig
    {
        private readonly int nr;
        private readonly Resizer resizer;
        public SmallestMailboxRouter(int nrOfInstances) { nr = nrOfInstances; }
        public SmallestMailboxRouter(Resizer resizer) { this.resizer = resizer; }
        // Without resizing the pool keeps the lower bound of the resizer.
        internal int __size() { return resizer is DefaultResizer d ? Math.Max(1, d.lowerBound()) : nr; }
        public override string toString() { return "SmallestMailboxRouter(" + __size() + ")"; }
    }

    [Serializable]
    public sealed class Broadcast : java.lang.Object
    {
        private readonly object msg;
        public Broadcast(object message) { msg = message; }
        public object message() { return msg; }
        public override string toString() { return "Broadcast(" + scala.__S.str(msg) + ")"; }
    }

    internal sealed class __RouterActor : akka.actor.UntypedActor
    {
        private readonly RouterConfig config;
        private readonly List<akka.actor.ActorRef> routees = new List<akka.actor.ActorRef>();
        private int next;

        internal __RouterActor(RouterConfig config, akka.actor.Props routeeProps)
        {
            this.config = config;
            int n = config is RoundRobinPool rr ? rr.nrOfInstances() : config is SmallestMailboxRouter sm ? sm.__size() : 1;
            // after a restart the routees are still the children of this router
            List<akka.actor.ActorRef> existing = ((akka.actor.ActorCell)getContext()).__childrenSnapshot();
            for (int i = 0; i < n; i++)
            {
                akka.actor.ActorRef r = i < existing.Count ? existing[i] : getContext().actorOf(routeeProps);
                getContext().watch(r);
                routees.Add(r);
            }
        }

        // Routees are restarted by the default strategy, as Akka's pools do.
        public override void preRestart(Exception reason, scala.Option message) { }
        public override void postRestart(Exception reason) { }

        public override void onReceive(object message)
        {
            if (message is akka.actor.Terminated t)
            {
                routees.Remove(t.getActor());
                if (routees.Count == 0) getContext().stop(getSelf());
                return;
            }
            if (routees.Count == 0) { getContext().system().deadLetters().tell(message, getSender()); return; }
            if (message is Broadcast b)
            {
                foreach (akka.actor.ActorRef r in routees) r.tell(b.message(), getSender());
                return;
            }
            akka.actor.ActorRef target;
            if (config is SmallestMailboxRouter)
            {
                target = routees[0];
                int best = int.MaxValue;
                foreach (akka.actor.ActorRef r in routees)
                {
                    int size = r is akka.actor.LocalActorRef l ? l.__cell.__mailboxSize : 0;
                    if (size < best) { best = size; target = r; }
                }
            }
            else target = routees[(next++ & int.MaxValue) % routees.Count];
            target.tell(message, getSender());
        }
    }
}
