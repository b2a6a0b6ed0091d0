/*
 * Sends one OE query message and settles a Guava future with the first reply that carries the same
 * message ID, then calls a caller-supplied callback with the result. Callers use requestData, may
 * set a timeout on the returned Builder, and then call execute. That builds the query, registers
 * it as an OEMessageReceivedEvent handler, attaches the callback, schedules a timeout and submits
 * the send to a private single-thread executor. Three outcomes race: a matching reply, one of two
 * message IDs that fail the query as a disconnect, or the timeout. An AtomicBoolean lets only the
 * first of them settle the future and run cleanup, and later ones do nothing.
 */
using System;

namespace com.telnenix.fa.data.tm.symbol.actor.neo
{
    using java.lang;
    using java.util.concurrent;
    using java.util.concurrent.atomic;
    using OEMessage = com.telnenix.fa.data.oe.OEMessage;
    using OEMessageReceivedHandler = com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler;
    using EventRegistry = com.telnenix.@event.EventRegistry;
    using OEMessageReceivedListener = com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener;
    using OEServerConnectionImpl = com.telnenix.fa.data.oe.OEServerConnectionImpl;
    using OEMessageReceivedEvent = com.telnenix.fa.@event.oe.OEMessageReceivedEvent;
    using com.google.common.util.concurrent;

    [IKVM.Attributes.Implements(new[] { "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler", "java.lang.Runnable" })]
    [IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/event/oe/OEMessageReceivedEvent;>;Ljava/lang/Runnable;")]
    public class OneShotOEQueryService : java.lang.Object, OEMessageReceivedHandler, java.lang.Runnable
    {
        // Runs run(), and so the send, off the caller's thread. It is created per query and shut
        // down by doCleanup once the query is settled.
        private ListeningExecutorService service;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.Signature("Lcom/google/common/util/concurrent/SettableFuture<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
        private SettableFuture futureMessage;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private int requestedMessageId;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private OEMessage oeMessageQuery;

        // Set to 10 in the constructor. Builder.execute overwrites it only with a positive value,
        // and does so before the timeout is scheduled.
        private int timeOut;

        private TimeUnit timeUnit;

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private AtomicBoolean isDisposed;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            57,
            107,
            109
        })]
        private void doCleanup()
        {
            // Called only by the gate's winner, so this cleanup runs at most once per query.
            EventRegistry.removeListener("OEMessageReceivedEvent", this);
            service.shutdown();
        }

        /// <summary>
        /// Runs when the query's time is up: if no answer (or disconnect) has settled the query
        /// yet, the future fails with a TimeoutException and the query is cleaned up, as
        /// handleMessage does for a disconnect.
        /// </summary>
        private sealed class TimeoutTask : java.lang.Object, java.lang.Runnable
        {
            private readonly OneShotOEQueryService owner;

            internal TimeoutTask(OneShotOEQueryService owner)
            {
                this.owner = owner;
            }

            public void run()
            {
                // Reads and sets the gate in one atomic step, so a reply arriving on another
                // thread at the same moment cannot also settle the future.
                if (!owner.isDisposed.getAndSet(true))
                {
                    owner.futureMessage.setException(new TimeoutException());
                    owner.doCleanup();
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/OEMessage;Lcom/google/common/util/concurrent/FutureCallback<Lcom/telnenix/fa/data/oe/OEMessage;>;)V")]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            177,
            232,
            52,
            240,
            71,
            104,
            139,
            204,
            103,
            140,
            104,
            139,
            107,
            110
        })]
        private OneShotOEQueryService(OEMessage messageQuery, FutureCallback callback)
        {
            // One executor per query, so each query sends on its own thread and doCleanup can shut
            // it down without touching other queries.
            service = MoreExecutors.listeningDecorator(Executors.newSingleThreadExecutor());
            timeOut = 10;
            timeUnit = TimeUnit.SECONDS;
            isDisposed = new AtomicBoolean(false);
            oeMessageQuery = messageQuery;
            // The ID is captured here. Replies are matched against it and settle the future, so
            // both must be set before the listener can fire.
            requestedMessageId = messageQuery.getID();
            futureMessage = SettableFuture.create();
            // The listener wraps this object as the handler, so received events reach
            // handleMessage once the listener is registered on the next line.
            OEMessageReceivedListener oeMessageReceivedListener = OEMessageReceivedListener.newListener(this, this);
            EventRegistry.addListener("OEMessageReceivedEvent", oeMessageReceivedListener);
            // The callback runs when the future is set or failed, on whichever thread does that
            // (here, if a reply or disconnect already settled it).
            Futures.addCallback(futureMessage, callback);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            191,
            102,
            231,
            76,
            237,
            52,
            230,
            78,
            141,
            104
        })]
        private void execute()
        {
            var scheduledExecutorService = Executors.newSingleThreadScheduledExecutor();
            scheduledExecutorService.schedule(new TimeoutTask(this), timeOut, timeUnit);
            // The send is submitted only after the constructor registered the listener, so even an
            // immediate reply is seen.
            service.submit(this);
            // Under the default policy of Java's scheduled executors, shutdown still lets the
            // already scheduled timeout run. It only refuses new tasks and lets the thread end
            // after the timeout fires. The timeout fires even when a reply came first, and it then
            // finds the gate already closed.
            scheduledExecutorService.shutdown();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            22,
            109
        })]
        public virtual void run()
        {
            OEServerConnectionImpl.sendMessage(oeMessageQuery);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
            28,
            135,
            103,
            137,
            142,
            109,
            134,
            162,
            214,
            142,
            118,
            232,
            69
        })]
        public virtual void handleMessage(OEMessageReceivedEvent event_)
        {
            // Every OEMessageReceivedEvent passes through here, not only replies to this query, so
            // the message ID decides what happens.
            var oEMessage = event_.getMessage();
            var iD = oEMessage.getID();
            if (requestedMessageId == iD)
            {
                // A second message with the requested ID, or one that arrives after a timeout,
                // finds the gate set and is ignored.
                if (!isDisposed.getAndSet(true))
                {
                    futureMessage.set(oEMessage);
                    doCleanup();
                    return;
                }
            }
            else
            {
                var num = iD;
                // Only IDs 7 and 61701 fail the query, and any other non-matching ID returns below
                // with no effect. For example, while waiting for ID 15, a message with ID 42 is
                // ignored, but one with ID 7 fails the future.
                if (iD == 7)
                {
                }
                else if (num == 61701)
                {
                }
                else
                {
                    return;
                }
                if (!isDisposed.getAndSet(true))
                {
                    // The failure is a plain Throwable with the message OE Disconnect, and the
                    // callback's onFailure receives it.
                    futureMessage.setException(new Throwable("OE Disconnect"));
                    doCleanup();
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/OEMessage;Lcom/google/common/util/concurrent/FutureCallback<Lcom/telnenix/fa/data/oe/OEMessage;>;)Lcom/telnenix/fa/data/tm/symbol/actor/neo/OneShotOEQueryService$Builder;")]
        [IKVM.Attributes.LineNumberTable(160)]
        public static Builder requestData(OEMessage messageQuery, FutureCallback callback)
        {
            // Nothing is created or sent here. The query starts only when execute is called on the
            // returned Builder.
            return new Builder(messageQuery, callback);
        }

        [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Public)]
        [IKVM.Attributes.SourceFile("OneShotOEQueryService.java")]
        public class Builder : java.lang.Object
        {
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final)]
            internal OEMessage messageQuery;

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final)]
            [IKVM.Attributes.Signature("Lcom/google/common/util/concurrent/FutureCallback<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
            internal FutureCallback callback;

            /// <summary>
            /// A value of zero or less keeps the query's default of 10 when execute runs.
            /// </summary>
            internal int timeOutValue;

            internal int expireTime;

            internal TimeUnit timeOutUnit;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/OEMessage;Lcom/google/common/util/concurrent/FutureCallback<Lcom/telnenix/fa/data/oe/OEMessage;>;)V")]
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                70,
                232,
                60,
                103,
                103,
                203,
                103,
                103
            })]
            public Builder(OEMessage messageQuery, FutureCallback callback)
            {
                this.timeOutValue = 0;
                this.expireTime = 0;
                // Seconds by default, which matches the query's own default unit.
                this.timeOutUnit = TimeUnit.SECONDS;
                this.messageQuery = messageQuery;
                this.callback = callback;
            }

            public virtual OneShotOEQueryService.Builder expire(int expireTime)
            {
                this.expireTime = expireTime;
                return this;
            }

            public virtual OneShotOEQueryService.Builder timeOut(int timeOut, TimeUnit timeUnit)
            {
                this.timeOutValue = timeOut;
                this.timeOutUnit = timeUnit;
                return this;
            }

            public virtual OneShotOEQueryService.Builder timeUnit(TimeUnit timeUnit)
            {
                // Changes only the unit. Without a timeOut call the value stays at the default 10,
                // so timeUnit(TimeUnit.MILLISECONDS) alone gives a 10 millisecond timeout.
                this.timeOutUnit = timeUnit;
                return this;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[]
            {
                96,
                115,
                137,
                140,
                140,
                102
            })]
            public virtual OneShotOEQueryService execute()
            {
                // Constructing the query registers its listener and callback before query.execute
                // schedules the timeout and submits the send.
                var query = new OneShotOEQueryService(this.messageQuery, this.callback);
                // For example, timeOut(0, TimeUnit.MINUTES) skips this branch, so the value stays
                // 10 while the unit below becomes minutes, which gives a 10 minute timeout.
                if (this.timeOutValue > 0)
                {
                    query.timeOut = this.timeOutValue;
                }
                query.timeUnit = this.timeOutUnit;
                query.execute();
                return query;
            }
        }
    }
}
