// Stand-in for com.google.common.eventbus EventBus, Subscribe, AllowConcurrentEvents, SubscriberExceptionContext (guava), written from this project's callers.
namespace com.google.common.eventbus
{
    // Annotation interfaces behind SubscribeAttribute / AllowConcurrentEventsAttribute.
    public interface Subscribe : global::java.lang.annotation.Annotation { }

    public interface AllowConcurrentEvents : global::java.lang.annotation.Annotation { }

    public class SubscriberExceptionContext : global::java.lang.Object
    {
        private readonly EventBus eventBus;
        private readonly object @event, subscriber;

        internal SubscriberExceptionContext(EventBus eventBus, object @event, object subscriber)
        {
            this.eventBus = eventBus; this.@event = @event; this.subscriber = subscriber;
        }

        public virtual EventBus getEventBus() { return eventBus; }
        public virtual object getEvent() { return @event; }
        public virtual object getSubscriber() { return subscriber; }
    }

    // Delivers each posted event, in the posting thread, to every registered method marked
    // [Subscribe] whose one parameter accepts it. Events posted while delivering on the same
    // thread are queued and delivered after, in order. A subscriber not marked
    // [AllowConcurrentEvents] gets one event at a time.
    public class EventBus : global::java.lang.Object
    {
        private readonly string identifier;
        private readonly SubscriberExceptionHandler handler;
        private readonly System.Collections.Generic.List<Handler> handlers = new System.Collections.Generic.List<Handler>();

        // per thread: the events waiting and whether this bus is delivering on it
        private sealed class Dispatch { internal readonly System.Collections.Generic.Queue<System.Action> queue = new System.Collections.Generic.Queue<System.Action>(); internal bool dispatching; }
        private readonly System.Threading.ThreadLocal<Dispatch> dispatch = new System.Threading.ThreadLocal<Dispatch>(() => new Dispatch());

        public EventBus() : this("default") { }

        public EventBus(string identifier)
        {
            this.identifier = (string)__G.CheckNotNull(identifier);
            handler = new LoggingHandler(identifier);
        }

        public EventBus(SubscriberExceptionHandler subscriberExceptionHandler)
        {
            identifier = "default";
            handler = (SubscriberExceptionHandler)__G.CheckNotNull(subscriberExceptionHandler);
        }

        private sealed class Handler
        {
            internal object target;
            internal System.Reflection.MethodInfo method;
            internal System.Type parameterType;
            internal bool concurrent;
        }

        private static System.Collections.Generic.IEnumerable<Handler> Find(object listener)
        {
            var seen = new System.Collections.Generic.HashSet<string>();
            for (var t = listener.GetType(); t != null; t = t.BaseType)
            {
                foreach (var m in t.GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
                {
                    if (!m.IsDefined(typeof(SubscribeAttribute), false)) continue;
                    var ps = m.GetParameters();
                    if (ps.Length != 1)
                        throw new global::java.lang.IllegalArgumentException("Method " + m.Name + " has @Subscribe annotation but has " + ps.Length + " parameters.  Subscriber methods must have exactly 1 parameter.");
                    if (!seen.Add(m.Name + "(" + ps[0].ParameterType.FullName + ")")) continue;
                    yield return new Handler
                    {
                        target = listener,
                        method = m,
                        parameterType = ps[0].ParameterType,
                        concurrent = m.IsDefined(typeof(AllowConcurrentEventsAttribute), false)
                    };
                }
            }
        }

        public virtual void register(object @object)
        {
            __G.CheckNotNull(@object);
            var found = new System.Collections.Generic.List<Handler>(Find(@object));
            lock (handlers)
            {
                foreach (var h in found)
                {
                    bool dup = false;
                    foreach (var e in handlers) if (ReferenceEquals(e.target, h.target) && e.method == h.method) { dup = true; break; }
                    if (!dup) handlers.Add(h);
                }
            }
        }

        public virtual void unregister(object @object)
        {
            lock (handlers)
            {
                int removed = handlers.RemoveAll(h => ReferenceEquals(h.target, @object));
                if (removed == 0)
                    throw new global::java.lang.IllegalArgumentException("missing event subscriber for an annotated method. Is " + __G.Str(@object) + " registered?");
            }
        }

        public virtual void post(object @event)
        {
            __G.CheckNotNull(@event);
            Handler[] targets;
            lock (handlers) targets = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(handlers, h => h.parameterType.IsInstanceOfType(@event)));
            var d = dispatch.Value;
            foreach (var h in targets)
            {
                var hh = h;
                d.queue.Enqueue(() => Deliver(@event, hh));
            }
            if (d.dispatching) return;
            d.dispatching = true;
            try
            {
                while (d.queue.Count > 0) d.queue.Dequeue()();
            }
            finally { d.dispatching = false; }
        }

        private void Deliver(object @event, Handler h)
        {
            try
            {
                if (h.concurrent) Invoke(@event, h);
                else lock (h) Invoke(@event, h);
            }
            catch (System.Exception e)
            {
                try { handler.handleException(e, new SubscriberExceptionContext(this, @event, h.target)); }
                catch (System.Exception e2)
                {
                    System.Console.Error.WriteLine("Exception " + global::java.lang.Throwable.instancehelper_toString(e2) + " thrown while handling exception: " + global::java.lang.Throwable.instancehelper_toString(e));
                }
            }
        }

        private static void Invoke(object @event, Handler h)
        {
            try { h.method.Invoke(h.target, new[] { @event }); }
            catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        public override string toString() { return "EventBus{" + identifier + "}"; }

        // Logs a subscriber's exception to standard error.
        private sealed class LoggingHandler : global::java.lang.Object, SubscriberExceptionHandler
        {
            private readonly string id;
            internal LoggingHandler(string id) { this.id = id; }
            public void handleException(System.Exception t, SubscriberExceptionContext context)
            {
                System.Console.Error.WriteLine("Could not dispatch event: " + __G.Str(context.getSubscriber()) + " to " + __G.Str(context.getEvent()) + " (bus " + id + ")");
                global::java.lang.Throwable.instancehelper_printStackTrace(t);
            }
        }
    }
}
