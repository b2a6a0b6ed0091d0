/*
 * Holds a byte buffer of subscription data together with its registry, aggregate flag, timestamp
 * and context, and hands out new iterators over that data on demand. Each factory method wraps a
 * duplicate of the buffer, so every iterator reads with its own position and the stored buffer is
 * never advanced. CreateDataLossEvent feeds a message iterator into a new
 * SubscriptionDataLossEvent, which tallies the messages for later data-loss reporting.
 */
namespace com.talrotrolp.bravelor.impl
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using com.talrotrolp.bravelor;
	using java.lang;
	
    [SourceFile("EventFactory.java")]
    [Modifiers(Modifiers.Super)]
    sealed public class BufferedEvent : EventFactory2
    {
        private bool valid;
        private bool aggregate;
        private SubscriptionDataContextRegistry registry;
        private java.nio.ByteBuffer buffer;
        private long timestamp;
        private PrioritizedItem context;
        /// <summary>
        /// Set once in the static constructor from the class's desired assertion status; when
        /// assertions are enabled, CreateDataLossEvent checks that the loss event accepted the
        /// messages.
        /// </summary>
        internal static bool AssertionsDisabled;

        public static void TriggerInit()
        {
        }

        public override bool isValid()
        {
            return this.valid;
        }

        public PrioritizedItem GetContext()
        {
            return this.context;
        }

        public SubscriptionDataMsgIterator CreateMessageIterator()
        {
            // duplicate() shares the bytes but has its own position and limit, so each call starts
            // reading where this.buffer currently stands.
            return new SubscriptionDataMsgIterator(new ByteBufferInputStream(this.buffer.duplicate()), true);
        }

        protected internal override IMessageIterator CreateDetachedStream()
        {
            SubscriptionDataIterator.InitializeStatics();
            // Differs from CreateEventStream only in the first argument; the sixth argument is
            // true only for events of type rge.
            return new SubscriptionDataIterator(false, this.buffer.duplicate(), this.context, this.registry, this.aggregate, this.eventType() == Event.EventType.rge, this.timestamp);
        }

        public IMessageIterator CreateEventStream()
        {
            SubscriptionDataIterator.InitializeStatics();
            return new SubscriptionDataIterator(true, this.buffer.duplicate(), this.context, this.registry, this.aggregate, this.eventType() == Event.EventType.rge, this.timestamp);
        }

        public SubscriptionDataLossEvent CreateDataLossEvent()
        {
            SubscriptionDataLossEvent.TriggerInit();
            SubscriptionDataLossEvent result = new SubscriptionDataLossEvent(registry, aggregate);
            // A freshly built loss event is still accepting messages, so AddMessages should return
            // true; a false result throws AssertionError when assertions are enabled.
            bool added = result.AddMessages(CreateMessageIterator(), this.context);
            if (!AssertionsDisabled && !added)
            {
                throw new AssertionError();
            }
            return result;
        }

        public BufferedEvent(Event.EventType type, SubscriptionDataContextRegistry registry, bool aggregate, java.nio.ByteBuffer buffer, long timestamp, PrioritizedItem context)
            : base(type)
        {
            // valid starts true and nothing in this class clears it.
            this.valid = true;
            this.registry = registry;
            this.aggregate = aggregate;
            this.buffer = buffer;
            this.timestamp = timestamp;
            this.context = context;
        }

        static BufferedEvent()
        {
            AssertionsDisabled = !ikvm.@internal.ClassLiteral<BufferedEvent>.Value.desiredAssertionStatus();
        }
    }
}
