/*
 * Collects topic and payload pairs for a provider event and lets callers walk them as messages.
 * AddEntry wraps each topic and payload in an EventEntry and appends it to a single list that the
 * event owns. CreateIterator returns an EventIterator that reads that same list through GetEntries
 * on every call, so entries appended later are visible to an iterator already in use. The iterator
 * starts at index zero, and CreateMessage builds a MessageImpl from the current entry's message
 * and correlation ID. The event reports itself valid whatever it holds.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
    [SourceFile("ProviderEventImpl.java")]
    public class ProviderEventImpl : EventBase
    {
        /// <summary>
        /// Holds EventEntry objects in the order AddEntry was called; only the constructor assigns
        /// the field.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/impl/T$c;>;")]
        private java.util.ArrayList entries;

        [LineNumberTable(new byte[] {159, 160, 104, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProviderEventImpl()
        {
            entries = new java.util.ArrayList();
        }

        [LineNumberTable(23)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Event.EventType eventType()
        {
            return Event.EventType.rgl;
        }

        [Signature("()Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/impl/T$c;>;")]
        public virtual java.util.ArrayList GetEntries()
        {
            // Returns the live list rather than a copy, so anything a caller adds or removes shows
            // up in this event and in every EventIterator over it.
            return entries;
        }

        public override bool isValid()
        {
            // Valid even when no entry has been added.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 187, 115 })]
        public virtual void AddEntry(TopicImpl topic, ProviderEventImpl.EventPayload payload)
        {
            // Entries keep call order, and a repeated topic simply adds another entry. Nothing
            // checks for a null payload here; a null one only fails later, when an EventEntry
            // getter forwards to it.
            entries.add(new ProviderEventImpl.EventEntry(topic, payload));
        }

        [LineNumberTable(53)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override IMessageIterator CreateIterator()
        {
            // Each call gives a fresh iterator at the first entry; iterators share the event's
            // list but each keeps its own position.
            return new ProviderEventImpl.EventIterator(this);
        }

        [HideFromJava]
        [NameSig("a", "(Lcom.talrotrolp.bravelor.impl.ba;Lcom.talrotrolp.bravelor.impl.T$a;)V")]
        public void AddEntry(TopicImpl topic, object payload)
        {
            // The cast throws InvalidCastException before anything is added when payload is not an
            // EventPayload; a null passes the cast and is stored.
            AddEntry(topic, (EventPayload) payload);
        }

        /// <summary>
        /// Pairs one topic with its payload; every getter except GetTopic forwards to the payload.
        /// </summary>
        [Modifiers(Modifiers.Synchronized)]
        [SourceFile("ProviderEventImpl.java")]
        [InnerClass(null, Modifiers.Static)]
        internal sealed class EventEntry : java.lang.Object
        {
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private TopicImpl topic;

            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private ProviderEventImpl.EventPayload payload;

            [LineNumberTable(new byte[] {10, 104, 103, 103})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EventEntry(TopicImpl topic, EventPayload payload)
            {
                this.topic = topic;
                this.payload = payload;
            }


            public TopicImpl GetTopic()
            {
                return topic;
            }

            [LineNumberTable(70)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public int GetSequenceNumber()
            {
                return payload.GetSequenceNumber();
            }

            [LineNumberTable(74)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Element2 GetMessage()
            {
                return payload.GetMessage();
            }

            [LineNumberTable(78)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public java.lang.Integer GetStatusCode()
            {
                return payload.GetStatusCode();
            }

            [LineNumberTable(82)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CorrelationID correlationID()
            {
                return payload.correlationID();
            }
        }

        [SourceFile("ProviderEventImpl.java")]
        [InnerClass(null, Modifiers.Static)]
        [Modifiers(Modifiers.Synchronized)]
        public sealed class EventPayload : java.lang.Object
        {
            [Modifiers(Modifiers.Private | Modifiers.Final)]  
            private Element2 message;
            private int sequenceNumber;
            /// <summary>
            /// A java.lang.Integer, so it can be null when the caller gives no status.
            /// </summary>
            private java.lang.Integer statusCode;
            private CorrelationID correlationId;

            public int GetSequenceNumber()
            {
                return sequenceNumber;
            }
            public Element2 GetMessage()
            {
                return message;
            }
            public java.lang.Integer GetStatusCode()
            {
                return statusCode;
            }
            public CorrelationID correlationID()
            {
                return correlationId;
            }

            [LineNumberTable(new byte[] {51, 104, 103, 103, 103,
                104})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EventPayload(Element2 message, int sequenceNumber, java.lang.Integer statusCode, CorrelationID correlationId)
                : base()
            {
                this.message = message;
                this.sequenceNumber = sequenceNumber;
                this.statusCode = statusCode;
                this.correlationId = correlationId;
            }

            /// <summary>
            /// Leaves the correlation ID null, and CreateMessage then passes that null on to
            /// MessageImpl.
            /// </summary>
            [LineNumberTable(new byte[] {47, 108})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EventPayload(Element2 message, int sequenceNumber, java.lang.Integer statusCode)
                : this(message, sequenceNumber, statusCode, (CorrelationID) null)
            {
            }
        }

        [Implements(new string[] {"com.talrotrolp.bravelor.impl.eB"})]
        [SourceFile("ProviderEventImpl.java")]
        [InnerClass(null, Modifiers.Private | Modifiers.Final)]
        internal sealed class EventIterator : java.lang.Object, IMessageIterator
        {
            private int index;
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]  
            internal ProviderEventImpl owner;

            [LineNumberTable(new byte[] {79, 111})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal EventIterator(ProviderEventImpl owner)
            {
                this.owner = owner;
                index = 0;
            }

            [LineNumberTable(new byte[] {107, 140})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private int GetCount()
            {
                // Re-reads the owner's list on each call, so the count follows appends made after
                // the iterator was created; a null list counts as zero entries.
                java.util.ArrayList list = owner.GetEntries();
                if (list == null)
                    return 0;
                
                return list.size();
            }

            [LineNumberTable(133)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool isValid()
            {
                // Example: with 2 entries, index 0 and 1 are valid and index 2 is not.
                return index < GetCount();
            }

            [LineNumberTable(137)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool next()
            {
                // Advances first and checks second. With 2 entries, the first call moves to 1 and
                // returns true, and the second moves to 2 and returns false; index keeps growing
                // if next is called again.
                int num = index + 1;
                index = num;
                return num < GetCount();
            }

            [LineNumberTable(new byte[] {91, 140, 114})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public MessageImpl CreateMessage()
            {
                java.util.ArrayList list = owner.GetEntries();
                // Call only while isValid is true; past the end, ArrayList.get throws
                // IndexOutOfBoundsException.
                EventEntry entry = (EventEntry) list.get(index);
                // Only the entry's message and correlation ID reach the MessageImpl; its topic,
                // sequence number and status code are not passed, and the remaining arguments are
                // null or zero.
                return new MessageImpl(entry.GetMessage(), entry.correlationID(), (string) null, (ServiceImpl) null, 0L);
            }

            MessageImpl IMessageIterator.message()
            {
                return this.CreateMessage();
            }
        }
    }
}
