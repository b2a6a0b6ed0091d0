// Stand-in for com.google.common.util.concurrent Service (+State), AbstractService, AbstractExecutionThreadService, AbstractScheduledService (+Scheduler), ServiceManager (guava), written from this project's callers.
namespace com.google.common.util.concurrent
{
    public interface Service
    {
        Service startAsync();
        Service stopAsync();
        bool isRunning();
        Service.State state();
        [global::IKVM.Attributes.Throws(new string[] { "java.util.concurrent.TimeoutException" })]
        void awaitRunning(long timeout, global::java.util.concurrent.TimeUnit unit);

        public sealed class State : global::java.lang.Enum
        {
            public static readonly State NEW = new State("NEW", 0);
            public static readonly State STARTING = new State("STARTING", 1);
            public static readonly State RUNNING = new State("RUNNING", 2);
            public static readonly State STOPPING = new State("STOPPING", 3);
            public static readonly State TERMINATED = new State("TERMINATED", 4);
            public static readonly State FAILED = new State("FAILED", 5);

            private State(string name, int ordinal) : base(name, ordinal) { }

        }
    }

    // The state machine: NEW -> STARTING -> RUNNING -> STOPPING -> TERMINATED, or FAILED.
    public abstract class AbstractService : global::java.lang.Object, Service
    {
        private readonly object gate = new object();
        private Service.State current = Service.State.NEW;
        private System.Exception failure;
        private bool stopRequested;

        protected AbstractService() { }

        protected internal abstract void doStart();
        protected internal abstract void doStop();

        public Service startAsync()
        {
            lock (gate)
            {
                if (current != Service.State.NEW) throw new global::java.lang.IllegalStateException("Service " + toString() + " has already been started");
                current = Service.State.STARTING;
            }
            try { doStart(); }
            catch (System.Exception e) { notifyFailed(e); }
            return this;
        }

        public Service stopAsync()
        {
            bool runStop = false;
            lock (gate)
            {
                if (current == Service.State.NEW) { current = Service.State.TERMINATED; System.Threading.Monitor.PulseAll(gate); }
                else if (current == Service.State.STARTING) stopRequested = true;
                else if (current == Service.State.RUNNING) { current = Service.State.STOPPING; runStop = true; }
            }
            if (runStop)
            {
                try { doStop(); }
                catch (System.Exception e) { notifyFailed(e); }
            }
            return this;
        }

        protected void notifyStarted()
        {
            bool runStop = false;
            lock (gate)
            {
                if (current != Service.State.STARTING) throw new global::java.lang.IllegalStateException("Cannot notifyStarted() when the service is " + __G.Str(current));
                if (stopRequested) { current = Service.State.STOPPING; runStop = true; }
                else current = Service.State.RUNNING;
                System.Threading.Monitor.PulseAll(gate);
            }
            if (runStop) doStop();
        }

        protected void notifyStopped()
        {
            lock (gate)
            {
                if (current != Service.State.STOPPING && current != Service.State.RUNNING)
                    throw new global::java.lang.IllegalStateException("Cannot notifyStopped() when the service is " + __G.Str(current));
                current = Service.State.TERMINATED;
                System.Threading.Monitor.PulseAll(gate);
            }
        }

        protected void notifyFailed(System.Exception cause)
        {
            lock (gate)
            {
                if (current == Service.State.NEW || current == Service.State.TERMINATED)
                    throw new global::java.lang.IllegalStateException("Failed while in state:" + __G.Str(current), cause);
                if (current == Service.State.FAILED) return;
                failure = cause;
                current = Service.State.FAILED;
                System.Threading.Monitor.PulseAll(gate);
            }
            System.Console.Error.WriteLine("Service " + toString() + " failed: " + global::java.lang.Throwable.instancehelper_toString(cause));
        }

        public bool isRunning() { return state() == Service.State.RUNNING; }

        public Service.State state() { lock (gate) return current; }

        public void awaitRunning(long timeout, global::java.util.concurrent.TimeUnit unit)
        {
            long deadline = System.Environment.TickCount + unit.toMillis(timeout);
            lock (gate)
            {
                while (current == Service.State.NEW || current == Service.State.STARTING)
                {
                    long left = deadline - System.Environment.TickCount;
                    if (left <= 0) throw new global::java.util.concurrent.TimeoutException("Timed out waiting for " + toString() + " to reach the RUNNING state. Current state: " + __G.Str(current));
                    System.Threading.Monitor.Wait(gate, (int)System.Math.Min(left, int.MaxValue));
                }
                if (current != Service.State.RUNNING)
                    throw new global::java.lang.IllegalStateException("Expected the service to be RUNNING, but the service has " + __G.Str(current), failure);
            }
        }

        protected internal virtual string serviceName() { return global::com.google.common.@base.Objects.ClassName(GetType()); }

        public override string toString() { return serviceName() + " [" + __G.Str(state()) + "]"; }
    }

    // run() on a thread of its own; startUp() before and shutDown() after it.
    public abstract class AbstractExecutionThreadService : global::java.lang.Object, Service
    {
        private readonly Delegate d;

        protected AbstractExecutionThreadService() { d = new Delegate(this); }

        protected internal virtual void startUp() { }
        protected internal abstract void run();
        protected internal virtual void shutDown() { }
        protected internal virtual void triggerShutdown() { }
        protected internal virtual string serviceName() { return global::com.google.common.@base.Objects.ClassName(GetType()); }

        public Service startAsync() { d.startAsync(); return this; }
        public Service stopAsync() { d.stopAsync(); return this; }
        public bool isRunning() { return d.isRunning(); }
        public Service.State state() { return d.state(); }
        public void awaitRunning(long timeout, global::java.util.concurrent.TimeUnit unit) { d.awaitRunning(timeout, unit); }
        public override string toString() { return serviceName() + " [" + __G.Str(state()) + "]"; }

        private sealed class Delegate : AbstractService
        {
            private readonly AbstractExecutionThreadService o;
            internal Delegate(AbstractExecutionThreadService o) { this.o = o; }

            protected internal override void doStart()
            {
                var t = new System.Threading.Thread(() =>
                {
                    try
                    {
                        o.startUp();
                        notifyStarted();
                        if (isRunning())
                        {
                            try { o.run(); }
                            catch (System.Exception t0)
                            {
                                try { o.shutDown(); } catch (System.Exception) { }
                                notifyFailed(t0);
                                return;
                            }
                        }
                        o.shutDown();
                        notifyStopped();
                    }
                    catch (System.Exception t1) { notifyFailed(t1); }
                });
                t.IsBackground = true;
                t.Name = o.serviceName();
                t.Start();
            }

            protected internal override void doStop() { o.triggerShutdown(); }

            protected internal override string serviceName() { return o.serviceName(); }
        }
    }

    // runOneIteration() on the schedule that scheduler() gives, on a thread of its own.
    public abstract class AbstractScheduledService : global::java.lang.Object, Service
    {
        private readonly Delegate d;

        protected AbstractScheduledService() { d = new Delegate(this); }

        protected internal abstract void runOneIteration();
        protected internal abstract Scheduler scheduler();
        protected internal virtual void startUp() { }
        protected internal virtual void shutDown() { }
        protected internal virtual string serviceName() { return global::com.google.common.@base.Objects.ClassName(GetType()); }

        public Service startAsync() { d.startAsync(); return this; }
        public Service stopAsync() { d.stopAsync(); return this; }
        public bool isRunning() { return d.isRunning(); }
        public Service.State state() { return d.state(); }
        public void awaitRunning(long timeout, global::java.util.concurrent.TimeUnit unit) { d.awaitRunning(timeout, unit); }
        public override string toString() { return serviceName() + " [" + __G.Str(state()) + "]"; }

        public abstract class Scheduler : global::java.lang.Object
        {
            internal long initialDelayMs, periodMs;
            internal bool fixedRate;

            internal Scheduler() { }

            // Each run starts delay after the previous one ended.
            public static Scheduler newFixedDelaySchedule(long initialDelay, long delay, global::java.util.concurrent.TimeUnit unit)
            {
                if (delay <= 0) throw new global::java.lang.IllegalArgumentException("delay must be > 0, found " + delay);
                return new Fixed { initialDelayMs = unit.toMillis(initialDelay), periodMs = unit.toMillis(delay), fixedRate = false };
            }

            // Runs start every period after the initial delay.
            public static Scheduler newFixedRateSchedule(long initialDelay, long period, global::java.util.concurrent.TimeUnit unit)
            {
                if (period <= 0) throw new global::java.lang.IllegalArgumentException("period must be > 0, found " + period);
                return new Fixed { initialDelayMs = unit.toMillis(initialDelay), periodMs = unit.toMillis(period), fixedRate = true };
            }

            private sealed class Fixed : Scheduler { }
        }

        private sealed class Delegate : AbstractService
        {
            private readonly AbstractScheduledService o;
            private readonly System.Threading.ManualResetEvent stop = new System.Threading.ManualResetEvent(false);
            internal Delegate(AbstractScheduledService o) { this.o = o; }

            protected internal override void doStart()
            {
                var t = new System.Threading.Thread(Loop);
                t.IsBackground = true;
                t.Name = o.serviceName();
                t.Start();
            }

            private void Loop()
            {
                Scheduler s;
                try
                {
                    o.startUp();
                    s = o.scheduler();
                    notifyStarted();
                }
                catch (System.Exception e) { notifyFailed(e); return; }
                var clock = System.Diagnostics.Stopwatch.StartNew();
                long next = s.initialDelayMs;
                while (true)
                {
                    long wait = next - clock.ElapsedMilliseconds;
                    if (stop.WaitOne((int)System.Math.Max(0, System.Math.Min(wait, int.MaxValue)))) break;
                    long started = clock.ElapsedMilliseconds;
                    try { o.runOneIteration(); }
                    catch (System.Exception e)
                    {
                        try { o.shutDown(); } catch (System.Exception) { }
                        notifyFailed(e);
                        return;
                    }
                    next = s.fixedRate ? next + s.periodMs : clock.ElapsedMilliseconds + s.periodMs;
                    if (s.fixedRate && next < started) next = started;
                }
                try { o.shutDown(); notifyStopped(); }
                catch (System.Exception e) { notifyFailed(e); }
            }

            protected internal override void doStop() { stop.Set(); }

            protected internal override string serviceName() { return o.serviceName(); }
        }
    }

    // Starts, stops and watches a group of services.
    public sealed class ServiceManager : global::java.lang.Object
    {
        private readonly global::java.util.List services;

        public ServiceManager(global::java.lang.Iterable services)
        {
            this.services = global::com.google.common.collect.ImmutableList.copyOf(services);
            foreach (Service s in __G.Each(this.services))
                if (s.state() != Service.State.NEW) throw new global::java.lang.IllegalArgumentException("Can only manage NEW services, " + __G.Str(s));
        }

        public ServiceManager startAsync()
        {
            foreach (Service s in __G.Each(services)) s.startAsync();
            return this;
        }

        public ServiceManager stopAsync()
        {
            foreach (Service s in __G.Each(services)) s.stopAsync();
            return this;
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.util.concurrent.TimeoutException" })]
        public void awaitHealthy(long timeout, global::java.util.concurrent.TimeUnit unit)
        {
            long deadline = System.Environment.TickCount + unit.toMillis(timeout);
            foreach (Service s in __G.Each(services))
            {
                long left = System.Math.Max(0, deadline - System.Environment.TickCount);
                s.awaitRunning(left, global::java.util.concurrent.TimeUnit.MILLISECONDS);
            }
        }

        // Each state with the services now in it.
        public global::com.google.common.collect.ImmutableMultimap servicesByState()
        {
            var b = global::com.google.common.collect.ImmutableMultimap.builder();
            foreach (Service s in __G.Each(services)) b.put(s.state(), s);
            return b.build();
        }

        public override string toString() { return "ServiceManager{services=" + __G.Str(services) + "}"; }
    }
}
