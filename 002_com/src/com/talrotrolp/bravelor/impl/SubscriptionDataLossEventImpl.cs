/*
 * Counts buffered messages by (header timestamp, context) key and later replays those counts as
 * data-loss messages addressed to the subscribers the registry holds for each key. AddMessages
 * tallies into the counts map under syncRoot until CreateIterator closes the event to further
 * additions; DataLossIterator then walks the same map's keys. For each key the iterator either
 * emits one message listing every subscriber's correlation id (aggregate) or one message per
 * subscriber, taking subscribers from the end of the list. Each event gets a sequential id from a
 * static atomic counter.
 */
namespace com.talrotrolp.bravelor.impl
{
    using com.talrotrolp.bravelor;

	using IKVM.Attributes;

    using Event = com.talrotrolp.bravelor.Event;

    [SourceFile("SubscriptionDataLossEventImpl.java")]
    public partial class SubscriptionDataLossEvent : EventBase
    {
        private Event.EventType type;
        private bool valid;
        private bool aggregate;
        private SubscriptionDataContextRegistry registry;
        private readonly string id;
        /// <summary>
        /// Maps RegistryKey2 to a boxed Integer count; HashMap is not thread-safe, so AddMessages
        /// writes it only inside the syncRoot lock.
        /// </summary>
        private java.util.Map counts;
        private readonly object syncRoot;
        /// <summary>
        /// True from construction until the first CreateIterator call; afterwards AddMessages
        /// returns false and leaves counts untouched.
        /// </summary>
        private bool acceptingMessages;
        private long timestamp;
        private static java.util.concurrent.atomic.AtomicInteger idCounter;
        internal static bool AssertionsDisabled;

        public static void TriggerInit()
        {
        }

        /// <summary>
        /// Reads the iterator to its end and adds one to the count for each message's key. Example:
        /// three messages with header timestamps 5, 5 and 7 leave counts at {(5, context): 2, (7,
        /// context): 1}. Returns false without reading anything once the event is closed.
        /// </summary>
        public virtual bool AddMessages(SubscriptionDataMsgIterator messages, PrioritizedItem context)
        {
            lock (this.syncRoot)
            {
                // Checked under the lock, so an add racing CreateIterator either finishes first or
                // is rejected whole.
                if (!this.acceptingMessages)
                {
                    return false;
                }
                while (messages.isValid())
                {
                    TickHeader header = messages.GetHeader();
                    SubscriptionDataContextRegistry.RegistryKey2 key = new SubscriptionDataContextRegistry.RegistryKey2(header.GetTimestamp(), context);
                    java.lang.Integer count = (java.lang.Integer)this.counts.@get(key);
                    if (count == null)
                    {
                        count = new java.lang.Integer(1);
                        this.counts.put(key, count);
                    }
                    else
                    {
                        // Integer is immutable, so the incremented count is stored as a new
                        // object.
                        this.counts.put(key, new java.lang.Integer(count.intValue() + 1));
                    }
                    messages.MoveNext();
                }
                return true;
            }
        }

        public SubscriptionDataLossEvent(SubscriptionDataContextRegistry registry, bool aggregate)
        {
            this.type = Event.EventType.rge;
            this.valid = true;
            this.registry = registry;
            this.aggregate = aggregate;
            this.counts = new java.util.HashMap();
            this.acceptingMessages = true;
            this.syncRoot = new java.lang.Object();
            // incrementAndGet on a counter that starts at zero, so the first event's id is "1".
            this.id = java.lang.Integer.toString(idCounter.incrementAndGet());
            this.timestamp = java.lang.System.currentTimeMillis();
        }

        private static SchemaImpl GetSchema()
        {
            return AdminEventsUtil.GetAdminSchema().GetOwner();
        }

        public override bool isValid()
        {
            return this.valid;
        }

        /// <summary>
        /// Closes the event before building the iterator; the iterator receives the live counts
        /// map, not a copy, and later calls build further iterators over the same counts.
        /// </summary>
        protected internal override IMessageIterator CreateIterator()
        {
            lock (this.syncRoot)
            {
                this.acceptingMessages = false;
            }
            DataLossIterator.TriggerInit();
            return new DataLossIterator(this.id, this.registry, this.aggregate, this.counts, this.timestamp);
        }

        public override Event.EventType eventType()
        {
            return this.type;
        }

        static SubscriptionDataLossEvent()
        {
            AssertionsDisabled = !ikvm.@internal.ClassLiteral<SubscriptionDataLossEvent>.Value.desiredAssertionStatus();
            idCounter = new java.util.concurrent.atomic.AtomicInteger();
        }

        internal sealed partial class DataLossIterator : java.lang.Object, IMessageIterator
        {
            private readonly string id;
            private MessageImpl current;
            private bool valid;
            private bool aggregate;
            private readonly SubscriptionDataContextRegistry registry;
            private readonly java.util.Map counts;
            private readonly java.util.Iterator keys;
            private java.util.List subscribers;
            /// <summary>
            /// Number of entries in subscribers not yet taken; PopLast decrements it, so
            /// subscribers are consumed from last to first.
            /// </summary>
            private int remaining;
            private long timestamp;
            internal static bool AssertionsDisabled;

            public static void TriggerInit()
            {
            }

            /// <summary>
            /// Positions the iterator on the first key that has subscribers; an empty counts map
            /// leaves it invalid at once.
            /// </summary>
            internal DataLossIterator(string id, SubscriptionDataContextRegistry registry, bool aggregate, java.util.Map counts, long timestamp)
            {
                this.id = id;
                this.aggregate = aggregate;
                this.registry = registry;
                this.counts = counts;
                this.keys = this.counts.keySet().iterator();
                this.remaining = 0;
                if (this.keys.hasNext())
                {
                    this.subscribers = new java.util.ArrayList();
                    this.valid = this.SeekNextKey();
                }
                else
                {
                    this.valid = false;
                }
                this.timestamp = timestamp;
            }

            /// <summary>
            /// Returns index 0 without consuming it; used in aggregate mode only to test that the
            /// list is non-empty.
            /// </summary>
            private SubscriptionDataContext PeekFirst()
            {
                if (this.remaining > 0)
                {
                    return (SubscriptionDataContext)this.subscribers.@get(0);
                }
                return null;
            }

            /// <summary>
            /// Builds the next per-subscriber message from the previous one's element and service,
            /// replacing the correlation id and topic and stamping the event's creation time.
            /// </summary>
            private bool AdvanceSubscriber()
            {
                SubscriptionDataContext subscriber = this.PopLast();
                if (subscriber == null)
                {
                    return false;
                }
                this.current = new MessageImpl(this.current.GetElement(), subscriber.CorrelationId(), subscriber.Topic(), this.current.GetServiceImpl(), this.timestamp);
                return true;
            }

            /// <summary>
            /// Requires a remaining key on entry, since LoadKey asserts it; keys without
            /// subscribers are skipped. Example: keys A (no subscribers) then B (two) makes LoadKey
            /// fail on A and succeed on B.
            /// </summary>
            private bool SeekNextKey()
            {
                do
                {
                    if (this.LoadKey())
                    {
                        return true;
                    }
                }
                while (this.keys.hasNext());
                return false;
            }

            private bool LoadKey()
            {
                if (!AssertionsDisabled && !this.keys.hasNext())
                {
                    throw new java.lang.AssertionError();
                }
                SubscriptionDataContextRegistry.RegistryKey2 key = (SubscriptionDataContextRegistry.RegistryKey2)this.keys.next();
                if (!AssertionsDisabled && key == null)
                {
                    throw new java.lang.AssertionError();
                }
                this.subscribers = this.registry.GetSubscribers(key);
                // The registry's list for this key replaces the previous one, and the countdown
                // restarts at its size.
                this.remaining = this.subscribers.size();
                SubscriptionDataContext subscriber;
                if (this.aggregate)
                {
                    subscriber = this.PeekFirst();
                }
                else
                {
                    subscriber = this.PopLast();
                }
                if (subscriber == null)
                {
                    return false;
                }
                if (this.aggregate)
                {
                    java.util.ArrayList correlationIds = new java.util.ArrayList();
                    java.util.Iterator iterator = this.subscribers.iterator();
                    while (iterator.hasNext())
                    {
                        SubscriptionDataContext item = (SubscriptionDataContext)iterator.next();
                        correlationIds.add(item.CorrelationId());
                    }
                    // One message carries every correlation id and the key's count; remaining is
                    // not decremented, and next() goes straight to the following key.
                    this.current = AdminEventsUtil.CreateDataLossMessage(SubscriptionDataLossEvent.GetSchema(), correlationIds, this.id, "InProc", ((java.lang.Integer)this.counts.@get(key)).intValue());
                }
                else
                {
                    // The subscriber just popped gets the first message; the rest follow through
                    // AdvanceSubscriber.
                    this.current = AdminEventsUtil.CreateDataLossMessageForCid(SubscriptionDataLossEvent.GetSchema(), subscriber.CorrelationId(), this.id, "InProc", ((java.lang.Integer)this.counts.@get(key)).intValue());
                }
                return true;
            }

            private SubscriptionDataContext PopLast()
            {
                if (this.remaining > 0)
                {
                    this.remaining--;
                    return (SubscriptionDataContext)this.subscribers.@get(this.remaining);
                }
                return null;
            }

            /// <summary>
            /// Example, non-aggregate, a key with subscribers [s0, s1, s2]: LoadKey already
            /// produced s2's message, next() yields s1 then s0, then AdvanceSubscriber returns
            /// false and the next key is sought; after the last key valid stays false.
            /// </summary>
            public bool next()
            {
                if (!this.valid)
                {
                    return false;
                }
                if (!this.aggregate && this.AdvanceSubscriber())
                {
                    return true;
                }
                // hasNext is tested first because SeekNextKey and LoadKey need a key to remain.
                this.valid = this.keys.hasNext() && this.SeekNextKey();
                if (!AssertionsDisabled && this.valid && this.current == null)
                {
                    throw new java.lang.AssertionError();
                }
                return this.valid;
            }

            public bool isValid()
            {
                return this.valid;
            }

            public MessageImpl Current()
            {
                // Returns null once iteration has ended, whatever current still holds.
                return this.valid ? this.current : null;
            }

            static DataLossIterator()
            {
                AssertionsDisabled = !ikvm.@internal.ClassLiteral<SubscriptionDataLossEvent>.Value.desiredAssertionStatus();
            }

            MessageImpl IMessageIterator.message()
            {
                return this.Current();
            }
        }
    }
}
