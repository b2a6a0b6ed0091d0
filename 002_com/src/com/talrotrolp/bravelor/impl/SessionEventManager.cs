/*
 * Carries session events from their producers to the application in one of two modes, chosen by
 * whether a handler is supplied. In handler mode, events pass through ThreadedEventQueue instances
 * that run on a dispatcher. In poll mode, events go into one EventQueue2, and a semaphore counts
 * them for TryNextEvent and WaitForNextEvent. Each accepted event raises pendingEvents under
 * stateLock, and each consumed event lowers it. Crossing the water marks adds SlowConsumerWarning
 * or SlowConsumerWarningCleared admin events, and data events beyond maxQueueSize are folded into
 * data-loss events. PublishLastEvent stops new reservations and holds the final event until the
 * pending count reaches zero, moving stopState from 0 to 1, and to 2 in handler mode, which
 * releases a thread blocked in Stop.
 */
using System;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using java.util.concurrent.locks;
using com.talrotrolp.bravelor.impl.infr.util;
using AssertionError = java.lang.AssertionError;

namespace com.talrotrolp.bravelor.impl
{
    /// <summary>
    /// Encapsulates receiving incoming events on the session's receive thread and delivering these events to the
    /// application, either through a dispatcher (only when the application has registered an event handler) or to the
    /// user thread polling for events.
    ///
    /// Each instance of this class uses two kinds of synchronization: one based on message queues and one based on
    /// locks. Passing events from the network thread to a user thread uses synchronization provided by the message
    /// queues. Other operations are synchronized using locks.
    /// </summary>
    public class SessionEventManager : java.lang.Object
    {
        /// <summary>
        /// The assertion checks in this class run only when the class's desired assertion status is
        /// on; the two admin event names are resolved once and shared by all instances.
        /// </summary>
        static SessionEventManager()
        {
            AssertionsDisabled = !ikvm.@internal.ClassLiteral<SessionEventManager>.Value.desiredAssertionStatus();
            SlowConsumerWarning = Name.getName("SlowConsumerWarning");
            SlowConsumerWarningCleared = Name.getName("SlowConsumerWarningCleared");
        }

        /// <summary>
        /// The body is empty; calling it runs the static constructor above if it has not run yet.
        /// </summary>
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// Whether handler is null fixes the mode for the instance's whole life: the queues, sinks
        /// and dispatcher chosen here are never replaced.
        /// </summary>
        public SessionEventManager(SessionImpl.IEventHandler handler, IEventDispatcher dispatcher, SessionOptionsImpl options, SchemaImpl schema, int id)
        {
            this.logger = ApiLogManager.GetLogger("bravelor.Session.SessionEventManager." + id);
            this.eventHandler = handler;
            this.schema = schema;
            this.maxQueueSize = options.GetMaxEventQueueSize();
            // For example, maxQueueSize 1000 with a high fraction of 0.75 gives 750; the cast
            // drops any fractional part.
            this.highWaterMark = (int)(this.maxQueueSize * options.GetSlowConsumerWarningHiWaterMark());
            this.lowWaterMark = (int)(this.maxQueueSize * options.GetSlowConsumerWarningLoWaterMark());
            // The semaphore starts with no permits. Each release matches one entry put into
            // eventQueue, so a successful acquire means a Poll will find an event.
            this.eventsAvailable = new Semaphore(0);
            this.stateLock = new ReentrantLock();
            if (this.eventHandler != null)
            {
                if (dispatcher == null)
                {
                    // A private single-thread dispatcher is built only when the caller supplied
                    // none; ownsDispatcher then makes start launch it and Stop change its mode.
                    dispatcher = new EventDispatcher2(1);
                    this.ownsDispatcher = true;
                }
                // Both threaded queues share one dispatcher. Admin events always go to eventQueue,
                // while dataQueue receives data events and events queued by QueueEventForDispatch.
                this.eventQueue = new ThreadedEventQueue(dispatcher, new FirstEventRelay(this), this.logger);
                this.dataQueue = new ThreadedEventQueue(dispatcher, new SecondEventRelay(this), this.logger);
                this.eventSink = new SessionEventForwarderB(this);
                this.dataSink = new SessionEventForwarderC(this);
                this.resultSink = new SessionEventForwarderD(this);
            }
            else
            {
                // In poll mode, result events use the same sink as ordinary events, and no
                // dataQueue exists.
                this.eventQueue = new EventQueue2();
                this.dataQueue = null;
                this.dataSink = new SessionEventForwarderE(this);
                this.eventSink = new SessionEventForwarderF(this);
                this.resultSink = this.eventSink;
            }
            this.dispatcher = dispatcher;
            this.stopState = new AtomicInteger(0);
            this.lastEvent = null;
            if (!AssertionsDisabled && this.eventHandler != null && this.dispatcher == null)
            {
                throw new AssertionError();
            }
        }

        /// <summary>
        /// Only an owned dispatcher is affected. AsyncValue switches the mode and returns at once;
        /// any other option first waits for the last event to be consumed and then switches to
        /// synchronous dispatch.
        /// </summary>
        public virtual void Stop(SessionImpl.StopOption2 option)
        {
            if (this.ownsDispatcher)
            {
                if ((object)option == (object)SessionImpl.StopOption2.AsyncValue)
                {
                    this.dispatcher.SetDispatchMode(IEventDispatcher.DispatchMode.AsyncValue);
                    return;
                }
                if (!AssertionsDisabled && this.eventHandler == null)
                {
                    throw new AssertionError();
                }
                lock (this.stopState)
                {
                    // The loop waits only after PublishLastEvent has set stopped, and ends once
                    // OnEventConsumed sets stopState to 2 and notifies this monitor; rechecking
                    // the condition absorbs spurious wakeups.
                    while (this.stopped)
                    {
                        if (this.stopState.intValue() == 2)
                        {
                            break;
                        }
                        java.lang.Object.instancehelper_wait(this.stopState);
                    }
                }
                this.dispatcher.SetDispatchMode(IEventDispatcher.DispatchMode.SyncValue);
            }
        }

        /// <summary>
        /// Only later SlowConsumerWarning events use the new schema; the cleared event is built
        /// without one.
        /// </summary>
        public virtual void SetSessionInfo(SchemaImpl schema)
        {
            this.schema = schema;
        }

        public virtual bool start()
        {
            bool result = true;
            // The slow state needs a gap between the marks. For example, equal fractions give
            // equal marks, and start refuses them.
            if (this.highWaterMark <= this.lowWaterMark)
            {
                this.logger.log(java.util.logging.Level.WARNING, "Specified slowConsumerWarningHiWaterMark should be sufficiently greater than slowConsumerWarningLoWaterMark");
                return false;
            }
            if (this.eventHandler != null)
            {
                // A shared dispatcher is not started here; it only has to be running already.
                if (this.ownsDispatcher && !this.dispatcher.start())
                {
                    this.logger.log(java.util.logging.Level.WARNING, "Failed to start local dispatcher");
                    return false;
                }
                if (!this.dispatcher.IsRunning())
                {
                    this.logger.log(java.util.logging.Level.WARNING, "Dispatcher is not running");
                    return false;
                }
            }
            return result;
        }

        /// <summary>
        /// Callers hold stateLock. Counting the last event as pending means its consumption brings
        /// the count back to zero with stopState 1, which triggers the stop branch of
        /// OnEventConsumed.
        /// </summary>
        private void DeliverLastEvent()
        {
            this.pendingEvents++;
            this.eventQueue.Enqueue(this.lastEvent);
            if (this.eventHandler == null)
            {
                this.eventsAvailable.release();
            }
            this.stopState.set(1);
        }

        /// <summary>
        /// The warning goes to the front of eventQueue through AddAdminEvent and adds to
        /// pendingEvents only if it becomes a new queue entry.
        /// </summary>
        private void MarkSlow()
        {
            if (!AssertionsDisabled && !this.stateLock.isHeldByCurrentThread())
            {
                throw new AssertionError();
            }
            this.isSlow = true;
            if (this.logger.isLoggable(java.util.logging.Level.FINE))
            {
                this.logger.fine("slow consumer num pending events = " + this.pendingEvents + " water mark = " + this.highWaterMark);
            }
            this.logger.info("Marking Session as slow.");
            EventBase warning = AdminEventsUtil.CreateAdminEvent(this.schema, SlowConsumerWarning);
            this.AddAdminEvent(warning);
        }

        /// <summary>
        /// Returns null without blocking when no permit is available; a permit taken here
        /// guarantees that TakeEvent finds an entry.
        /// </summary>
        public virtual EventBase TryNextEvent()
        {
            if (this.eventsAvailable.tryAcquire())
            {
                return this.TakeEvent();
            }
            return null;
        }

        /// <summary>
        /// The timeout is in milliseconds; zero or a negative value blocks with no limit. On
        /// timeout this returns EventFactory's null event, whereas TryNextEvent returns null.
        /// </summary>
        public virtual EventBase WaitForNextEvent(long timeout)
        {
            if (timeout > 0L)
            {
                if (!this.eventsAvailable.tryAcquire(timeout, TimeUnit.MILLISECONDS))
                {
                    return EventFactory.GetNullEvent();
                }
            }
            else
            {
                this.eventsAvailable.acquire();
            }
            return this.TakeEvent();
        }

        public virtual EventDispatcher3 GetEventSink()
        {
            return this.eventSink;
        }

        public virtual EventDispatcher3 GetDataSink()
        {
            return this.dataSink;
        }

        public virtual EventDispatcher3 GetResultSink()
        {
            return this.resultSink;
        }

        /// <summary>
        /// Polling frees a pending slot, so OnEventConsumed runs after every take and may add a
        /// cleared warning or the last event.
        /// </summary>
        private EventBase TakeEvent()
        {
            EventBase result = this.eventQueue.Poll();
            this.OnEventConsumed();
            return result;
        }

        /// <summary>
        /// Both the polling path and the handler path end here, so pendingEvents falls by exactly
        /// one for each consumed entry.
        /// </summary>
        private void OnEventConsumed()
        {
            this.stateLock.@lock();
            try
            {
                if (!AssertionsDisabled && this.pendingEvents < 1)
                {
                    throw new AssertionError();
                }
                this.pendingEvents--;
                // The marks form a hysteresis: with a high mark of 750 and a low mark of 250, a
                // session marked slow at 750 stays slow until its pending count falls to 250.
                if (this.isSlow && this.pendingEvents <= this.lowWaterMark)
                {
                    this.isSlow = false;
                    if (this.logger.isLoggable(java.util.logging.Level.FINE))
                    {
                        this.logger.log(java.util.logging.Level.FINE, "slow consumer cleared num pending events = %1$d water mark = %2$d", new object[]
                        {
                            java.lang.Integer.valueOf(this.pendingEvents), java.lang.Integer.valueOf(this.lowWaterMark)
                        });
                    }
                    this.logger.log(java.util.logging.Level.INFO, "Marking Session is no longer slow. Dropped  %1$d events when consumer was slow. Total events dropped = %2$d", new object[]
                    {
                        java.lang.Integer.valueOf(this.droppedSinceSlow), java.lang.Long.valueOf(this.totalDropped)
                    });
                    // droppedSinceSlow covers one slow episode; totalDropped keeps growing for the
                    // life of the instance.
                    this.droppedSinceSlow = 0;
                    // AddAdminEvent requires that the manager is not stopped, so after
                    // PublishLastEvent the cleared notice is only logged.
                    if (this.stopped)
                    {
                        this.logger.log(java.util.logging.Level.FINE, "Dropping event %1$s because SessionEventManager already stopped.", new object[]
                        {
                            SlowConsumerWarningCleared.toString()
                        });
                    }
                    else
                    {
                        EventBase cleared = AdminEventsUtil.CreateAdminEventDefault(SlowConsumerWarningCleared);
                        this.AddAdminEvent(cleared);
                    }
                }
                // stopState 0 means the last event is held back, 1 means it is queued, and 2 means
                // it has been consumed in handler mode.
                if (this.pendingEvents == 0 && this.lastEvent != null)
                {
                    // Queuing the last event raises pendingEvents to 1 again, so its own
                    // consumption later returns here with stopState 1.
                    if (this.stopState.intValue() == 0)
                    {
                        this.logger.log(java.util.logging.Level.FINE, "Delivered all pending events. Delivering last Event " + this.lastEvent.eventType());
                        this.DeliverLastEvent();
                    }
                    else
                    {
                        if (!AssertionsDisabled && this.stopState.intValue() != 1)
                        {
                            throw new AssertionError();
                        }
                        this.logger.fine("Delivered last Event. Stopping");
                        // Only handler mode advances to 2 and wakes the thread waiting in Stop; in
                        // poll mode the state stays at 1.
                        if (this.eventHandler != null)
                        {
                            this.stopState.set(2);
                            lock (this.stopState)
                            {
                                java.lang.Object.instancehelper_notifyAll(this.stopState);
                            }
                        }
                    }
                }
            }
            finally
            {
                this.stateLock.unlock();
            }
        }

        /// <summary>
        /// A second call finds stopped already set and is ignored, so the first last event wins.
        /// </summary>
        public virtual void PublishLastEvent(EventBase lastEvent)
        {
            if (this.logger.isLoggable(java.util.logging.Level.FINE))
            {
                this.logger.fine("Publishing last event of eventType = " + lastEvent.eventType());
            }
            this.stateLock.@lock();
            try
            {
                if (this.stopped)
                {
                    return;
                }
                this.lastEvent = lastEvent;
                // When events are still pending, OnEventConsumed delivers lastEvent after the
                // final one is consumed, which keeps it the last event the application sees.
                if (this.pendingEvents == 0)
                {
                    this.DeliverLastEvent();
                }
                // From here on, every ReserveSlot and ReserveDataSlot call returns -2, and the
                // event is dropped.
                this.stopped = true;
            }
            finally
            {
                this.stateLock.unlock();
            }
        }

        /// <summary>
        /// InvokeHandler logs and swallows handler exceptions, so the pending count still falls
        /// when the handler throws.
        /// </summary>
        private void DispatchToHandler(EventBase evt)
        {
            this.InvokeHandler(evt);
            this.OnEventConsumed();
        }

        /// <summary>
        /// Returns -2 when stopped and -1 when the event was dropped, 1 when this reservation made
        /// the session slow, and 0 otherwise. Callers enqueue the event only for non-negative
        /// results.
        /// </summary>
        private int ReserveDataSlot(EventBase evt)
        {
            this.stateLock.@lock();
            bool holdsLock = true;
            try
            {
                if (this.stopped)
                {
                    this.logger.log(java.util.logging.Level.INFO, "Dropping event %1$s because Session already stopped", evt.eventType());
                    return -2;
                }
                // The check runs before the increment, hence the -1. For example, with a high mark
                // of 750, a reservation at 749 pending raises the count to 750 and marks the
                // session slow.
                if (this.pendingEvents >= this.highWaterMark - 1)
                {
                    // Data events beyond maxQueueSize are not queued as they are; their messages
                    // go into a data-loss event instead.
                    if (this.pendingEvents >= this.maxQueueSize)
                    {
                        if (!AssertionsDisabled && !(evt is BufferedEvent))
                        {
                            throw new AssertionError();
                        }
                        BufferedEvent dataEvent = (BufferedEvent)evt;
                        this.droppedSinceSlow++;
                        this.totalDropped++;
                        // The state lock is released before queue.Add, which may build or extend a
                        // data-loss event under the queue's own lock.
                        this.stateLock.unlock();
                        holdsLock = false;
                        if (this.logger.isLoggable(java.util.logging.Level.FINER))
                        {
                            this.logger.finer(java.lang.String.format("Dropping subscription data event %1$d in sequence, Total events dropped = %2$d", new object[]
                            {
                                java.lang.Integer.valueOf(this.droppedSinceSlow), java.lang.Long.valueOf(this.totalDropped)
                            }));
                        }
                        IEventQueue queue;
                        if (this.eventHandler == null)
                        {
                            queue = this.eventQueue;
                        }
                        else
                        {
                            queue = this.dataQueue;
                        }
                        // Add returns 1 only when a new data-loss entry was queued; a merge into
                        // the existing one returns 0 and adds no count or permit.
                        if (1 == queue.Add(dataEvent))
                        {
                            this.logger.log(java.util.logging.Level.FINER, "Added new data loss event to queue.");
                            // The lock is taken again so the increment stays guarded; holdsLock
                            // lets the finally block release it.
                            this.stateLock.@lock();
                            holdsLock = true;
                            this.pendingEvents++;
                            if (this.eventHandler == null)
                            {
                                this.eventsAvailable.release();
                            }
                        }
                        // Returning -1 tells the caller not to enqueue the original event.
                        return -1;
                    }
                    this.pendingEvents++;
                    if (!this.isSlow)
                    {
                        this.MarkSlow();
                        return 1;
                    }
                    return 0;
                }
                this.pendingEvents++;
                return 0;
            }
            finally
            {
                if (holdsLock)
                {
                    this.stateLock.unlock();
                }
            }
        }

        /// <summary>
        /// Works like ReserveDataSlot but never drops, so non-data events are admitted even beyond
        /// maxQueueSize.
        /// </summary>
        private int ReserveSlot(EventBase evt)
        {
            this.stateLock.@lock();
            try
            {
                if (this.stopped)
                {
                    this.logger.log(java.util.logging.Level.INFO, "Dropping event %1$s because Session already stopped", evt.eventType());
                    return -2;
                }
                if (this.pendingEvents >= this.highWaterMark - 1)
                {
                    this.pendingEvents++;
                    if (!this.isSlow)
                    {
                        this.MarkSlow();
                        return 1;
                    }
                    return 0;
                }
                this.pendingEvents++;
                return 0;
            }
            finally
            {
                this.stateLock.unlock();
            }
        }

        // Accessors for the relays and sinks built in the constructor: FirstEventRelay and
        // SecondEventRelay (a) hand dispatched events to the handler; the sinks B-D queue events for
        // the dispatcher and E-F post them for polling.
        internal static void a(SessionEventManager manager, EventBase evt) { manager.DispatchToHandler(evt); }

        internal static void b(SessionEventManager manager, EventBase evt) { manager.QueueEvent(evt); }

        internal static void c(SessionEventManager manager, EventBase evt) { manager.QueueDataEventForDispatch(evt); }

        internal static void d(SessionEventManager manager, EventBase evt) { manager.QueueEventForDispatch(evt); }

        internal static void e(SessionEventManager manager, EventBase evt) { manager.PostDataEvent(evt); }

        internal static void f(SessionEventManager manager, EventBase evt) { manager.PostEvent(evt); }

        /// <summary>
        /// Each entry queued here is matched by one semaphore permit.
        /// </summary>
        private void PostDataEvent(EventBase evt)
        {
            if (0 <= this.ReserveDataSlot(evt))
            {
                this.eventQueue.Enqueue(evt);
                this.eventsAvailable.release();
            }
        }

        private void PostEvent(EventBase evt)
        {
            if (0 <= this.ReserveSlot(evt))
            {
                this.eventQueue.Enqueue(evt);
                this.eventsAvailable.release();
            }
        }

        /// <summary>
        /// No permit is released, because the threaded queue schedules its own dispatch.
        /// </summary>
        private void QueueEvent(EventBase evt)
        {
            if (0 <= this.ReserveSlot(evt))
            {
                this.eventQueue.Enqueue(evt);
            }
        }

        /// <summary>
        /// dataQueue is created only in handler mode.
        /// </summary>
        private void QueueDataEventForDispatch(EventBase evt)
        {
            if (0 <= this.ReserveDataSlot(evt))
            {
                this.dataQueue.Enqueue(evt);
            }
        }

        private void QueueEventForDispatch(EventBase evt)
        {
            if (0 <= this.ReserveSlot(evt))
            {
                this.dataQueue.Enqueue(evt);
            }
        }

        /// <summary>
        /// Callers must hold stateLock, the manager must not be stopped, and the event must be a
        /// MessageListEvent. A merged admin event adds no count or permit.
        /// </summary>
        private void AddAdminEvent(EventBase evt)
        {
            if (!AssertionsDisabled && !this.stateLock.isHeldByCurrentThread())
            {
                throw new AssertionError();
            }
            if (!AssertionsDisabled && this.stopped)
            {
                throw new AssertionError();
            }
            if (!AssertionsDisabled && !(evt is MessageListEvent))
            {
                throw new AssertionError();
            }
            if (this.logger.isLoggable(java.util.logging.Level.FINER))
            {
                this.logger.log(java.util.logging.Level.FINER, "Adding admin event " + evt.eventType());
            }
            if (this.eventQueue.Add((MessageListEvent)evt) > 0)
            {
                this.pendingEvents++;
                if (this.eventHandler == null)
                {
                    this.eventsAvailable.release();
                }
            }
        }

        /// <summary>
        /// Exceptions are logged rather than rethrown, so one failing handler call does not stop
        /// dispatching.
        /// </summary>
        private void InvokeHandler(EventBase evt)
        {
            try
            {
                this.eventHandler.ProcessEvent(evt);
            }
            catch (Exception exception)
            {
                this.logger.log(java.util.logging.Level.WARNING, "Exception in event handler", exception);
            }
        }

        private IEventDispatcher dispatcher;
        private SessionImpl.IEventHandler eventHandler;
        private IEventQueue eventQueue;
        private Semaphore eventsAvailable;
        private ReentrantLock stateLock;
        private int maxQueueSize;
        private int highWaterMark;
        private int lowWaterMark;
        private bool ownsDispatcher;
        private IEventQueue dataQueue;
        /// <summary>
        /// Counts entries reserved or queued but not yet consumed, admin and data-loss events
        /// included; it is guarded by stateLock.
        /// </summary>
        private int pendingEvents;
        private bool isSlow;
        /// <summary>
        /// Set by PublishLastEvent and never cleared.
        /// </summary>
        private bool stopped;
        /// <summary>
        /// Holds the 0/1/2 stop state and also serves as the monitor that Stop waits on.
        /// </summary>
        private AtomicInteger stopState;
        private int droppedSinceSlow;
        private long totalDropped;
        private EventBase lastEvent;
        private SchemaImpl schema;
        private EventDispatcher3 eventSink;
        private EventDispatcher3 dataSink;
        private EventDispatcher3 resultSink;
        private java.util.logging.Logger logger;
        private static Name SlowConsumerWarning;
        private static Name SlowConsumerWarningCleared;
        internal static bool AssertionsDisabled;

        /// <summary>
        /// Wraps EventQueue2 so that every new entry keeps a single dispatch task on the
        /// dispatcher, which hands the entries to the consumer in order.
        /// </summary>
        public sealed class ThreadedEventQueue : EventQueue2
        {
            static ThreadedEventQueue()
            {
                AssertionsDisabled = !ikvm.@internal.ClassLiteral<SessionEventManager>.Value.desiredAssertionStatus();
            }

            public static void EnsureInitialized()
            {
            }

            public ThreadedEventQueue(IEventDispatcher dispatcher, IEventConsumer consumer, java.util.logging.Logger logger)
            {
                this.logger = logger;
                this.consumer = consumer;
                // Counts entries added but not yet handled; it decides when a dispatch task must
                // be scheduled.
                this.pendingCount = new AtomicInteger(0);
                this.dispatchTask = new EventDispatchTask(this);
                this.dispatcher = dispatcher;
            }

            /// <summary>
            /// For example, after the fourth handled event the round reaches 4. If the dispatcher's
            /// queue is empty, the round resets to 0 and draining continues; otherwise 4 ends the
            /// batch so other tasks can run.
            /// </summary>
            private int AdvanceRound(int round)
            {
                round++;
                int num = round;
                if (num >= 4 && this.dispatcher.GetQueueSize() == 0)
                {
                    num = 0;
                }
                return num;
            }

            private void ScheduleDispatch()
            {
                // Only the change from 0 to 1 enqueues the task, so at most one copy is
                // outstanding.
                if (1 == this.pendingCount.incrementAndGet())
                {
                    this.dispatcher.Enqueue(this.dispatchTask);
                }
            }

            // Accessor for EventDispatchTask: the dispatcher thread drains the pending events.
            internal static void a(ThreadedEventQueue queue) { queue.DispatchPending(); }

            /// <summary>
            /// Runs on the dispatcher thread, handling entries until the count reaches zero or the
            /// round limit ends the batch.
            /// </summary>
            private void DispatchPending()
            {
                int round = 0;
                if (!AssertionsDisabled && 0 >= this.pendingCount.get())
                {
                    throw new AssertionError();
                }
                int next;
                do
                {
                    EventBase evt = base.Poll();
                    if (!AssertionsDisabled && evt == null)
                    {
                        throw new AssertionError();
                    }
                    try
                    {
                        // Consumer exceptions are logged so that the count is still decremented
                        // and draining continues.
                        this.consumer.Handle(evt);
                    }
                    catch (Exception exception)
                    {
                        this.logger.log(java.util.logging.Level.WARNING, "Uncaught exception in dispatch thread", exception);
                    }
                    // Once the last entry is handled, the next ScheduleDispatch sees the count go
                    // from 0 to 1 and enqueues the task again.
                    if (0 == this.pendingCount.decrementAndGet())
                    {
                        return;
                    }
                    next = this.AdvanceRound(round);
                    round = next;
                }
                while (next < 4);
                // pendingCount is still positive here, so no ScheduleDispatch call will enqueue
                // the task; re-enqueuing it is what lets draining continue later.
                this.dispatcher.Enqueue(this.dispatchTask);
            }

            public override void Enqueue(EventBase evt)
            {
                base.Enqueue(evt);
                this.ScheduleDispatch();
            }

            /// <summary>
            /// A merged admin event adds no entry, so a dispatch is scheduled only when a new one
            /// was inserted.
            /// </summary>
            public override int Add(MessageListEvent evt)
            {
                int num = base.Add(evt);
                if (num == 1)
                {
                    this.ScheduleDispatch();
                }
                return num;
            }

            public override int Add(BufferedEvent evt)
            {
                int num = base.Add(evt);
                if (num == 1)
                {
                    this.ScheduleDispatch();
                }
                return num;
            }

            internal static bool AssertionsDisabled;
            private AtomicInteger pendingCount;
            private IEventDispatcher dispatcher;
            private Callable dispatchTask;
            private IEventConsumer consumer;
            private java.util.logging.Logger logger;
        }

        public interface IEventConsumer
        {
            void Handle(EventBase evt);
        }

        public interface IEventQueue
        {
            void Enqueue(EventBase evt);
            int Add(MessageListEvent evt);
            int Add(BufferedEvent evt);
            EventBase Poll();
        }

        /// <summary>
        /// A LinkedList guarded by syncRoot; admin events are merged at the head and data-loss
        /// events are merged at the tail.
        /// </summary>
        public class EventQueue2 : java.lang.Object, IEventQueue
        {
            public EventQueue2()
            {
                this.syncRoot = new java.lang.Object();
                this.events = new LinkedList();
            }

            public virtual void Enqueue(EventBase evt)
            {
                lock (this.syncRoot)
                {
                    // Clearing this stops later data loss from merging into a data-loss event that
                    // sits before this event, which keeps the order.
                    this.lastDataLossEvent = null;
                    this.events.addLast(evt);
                }
            }

            public virtual int Add(MessageListEvent evt)
            {
                int result;
                lock (this.syncRoot)
                {
                    // Merging happens only while the previous admin event is still unpolled at the
                    // head.
                    if (this.events.size() > 0 && (object)this.events.getFirst() == (object)this.lastAdminEvent)
                    {
                        Iterator iterator = evt.messageIterator();
                        while (iterator.hasNext())
                        {
                            com.talrotrolp.bravelor.Message message = (com.talrotrolp.bravelor.Message)iterator.next();
                            this.lastAdminEvent.AddMessage((MessageImpl)message);
                        }
                        result = 0;
                    }
                    else
                    {
                        this.lastAdminEvent = evt;
                        // Admin events go to the front, ahead of events already queued.
                        this.events.addFirst(evt);
                        result = 1;
                    }
                }
                return result;
            }

            public virtual int Add(BufferedEvent evt)
            {
                SubscriptionDataLossEvent dataLossEvent;
                lock (this.syncRoot)
                {
                    dataLossEvent = this.lastDataLossEvent;
                }
                // The merge runs outside the lock; when the remembered data-loss event accepts the
                // messages, nothing new is queued and 0 is returned.
                if (dataLossEvent != null && dataLossEvent.AddMessages(evt.CreateMessageIterator(), evt.GetContext()))
                {
                    return 0;
                }
                dataLossEvent = evt.CreateDataLossEvent();
                lock (this.syncRoot)
                {
                    this.lastDataLossEvent = dataLossEvent;
                    this.events.addLast(dataLossEvent);
                }
                return 1;
            }

            /// <summary>
            /// Returns null when the list is empty.
            /// </summary>
            public virtual EventBase Poll()
            {
                lock (this.syncRoot)
                {
                    return (EventBase)this.events.poll();
                }
            }

            internal object syncRoot;
            private LinkedList events;
            /// <summary>
            /// Reset by Enqueue, so only a data-loss event at the tail can absorb more messages.
            /// </summary>
            private SubscriptionDataLossEvent lastDataLossEvent;
            /// <summary>
            /// Checked by reference against the head of the list to decide whether a new admin
            /// event can be merged.
            /// </summary>
            private MessageListEvent lastAdminEvent;
        }
    }
}
