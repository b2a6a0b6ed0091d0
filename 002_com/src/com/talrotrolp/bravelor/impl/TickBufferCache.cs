/*
 * Caches recent payloads in one CircularBuffer keyed by a cache-wide payload sequence number, and
 * indexes them per topic in further CircularBuffers that map a topic sequence number to a
 * PayloadRef. AddPayload stamps each payload with the next sequence number and a clock time, adds
 * its size to a running total, and records one PayloadRef for each entry of a reusable EntryList.
 * The EvictionListener later takes evicted sizes back off that total. FindPayload and
 * IterateMatching go from topic sequence numbers through the PayloadRefs to the payloads, and they
 * discard any reference whose payload slot now holds a different sequence number. When assertions
 * are enabled, these three methods require the caller to hold this cache's monitor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
    [SourceFile("TickBufferCache.java")]
    public partial class TickBufferCache : java.lang.Object 
    {
        /// <summary>
        /// A mutable pair of topic id and topic sequence number, kept mutable so that EntryList can
        /// overwrite pooled instances instead of allocating new ones.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("TickBufferCache.java")]
        public class TopicEntry : java.lang.Object 
        {
            private long topicId;
            private int topicSeqNo;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 174, 104, 103, 103 })]
            internal TopicEntry(long topicId, int topicSeqNo) 
            {
                this.topicId = topicId;
                this.topicSeqNo = topicSeqNo;
            }
            
            public virtual long TopicId()
            {
                return topicId;
            }
            
            public virtual void SetTopicId(long value)
            {
                topicId = value;
            }
            
            public virtual int TopicSeqNo()
            {
                return topicSeqNo;
            }
            
            public virtual void SetTopicSeqNo(int value)
            {
                topicSeqNo = value;
            }
        }
        
        /// <summary>
        /// A reusable list of topic entries: the backing ArrayList is filled ahead of time with
        /// placeholder entries, and only the first count slots hold real data.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("TickBufferCache.java")]
        public class EntryList : java.lang.Object 
        {
            private java.util.ArrayList entries;
            /// <summary>
            /// The number of live entries; slots at or beyond this index are placeholders or stale
            /// entries from before the last reset.
            /// </summary>
            private int count;

            /// <summary>
            /// Pads the list with TopicEntry(0, 0) placeholders until its size reaches capacity; if
            /// the list already holds that many, nothing is added.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 39, 140, 140, 102, 52, 166 })]
            private void Grow(int capacity) 
            {
                entries.ensureCapacity(capacity);
                int index = entries.size();
                while (index < capacity)
                {
                    entries.add(new TopicEntry(0L, 0));
                    index++;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 13, 232, 61, 109, 167, 106 })]
            public EntryList() 
            {
                // Starts with 16 pre-built entries, so the first 16 Add calls allocate nothing.
                entries = new java.util.ArrayList(16);
                count = 0;
                Grow(16);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 18, 115, 147, 127, 5, 103, 105 })]
            public virtual void Add(long topicId, int topicSeqNo) 
            {
                // The list is full, so it doubles: 16 slots become 32, then 64, and the existing
                // entries keep their positions.
                if (count == entries.size())
                {
                    Grow(entries.size() * 2);
                }
                
                // Reuses the pooled entry at the next free slot and overwrites both of its fields.
                TopicEntry entry = (TopicEntry)entries.get(count);
                count++;
                entry.SetTopicId(topicId);
                entry.SetTopicSeqNo(topicSeqNo);
            }
            
            public virtual int getCount()
            {
                return count;
            }
            
            /// <summary>
            /// Returns the whole backing list, placeholders included, so readers must stop at
            /// getCount(), as AddPayload does.
            /// </summary>
            public virtual java.util.List getList()
            {
                return entries;
            }
            
            /// <summary>
            /// Only the counter is cleared; the pooled entries stay allocated and are overwritten
            /// by later Add calls.
            /// </summary>
            public virtual void reset()
            {
                count = 0;
            }
        }
        
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("TickBufferCache.java")]
        public partial class PayloadRef : java.lang.Object 
        {
            /// <summary>
            /// Pairs a topic sequence number with the payload sequence number it points to; topic
            /// buffers store these under the topic sequence number.
            /// </summary>
            private int topicSeqNo;
            private int payloadSeqNo;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 63, 104, 103, 103 })]
            public PayloadRef(int topicSeqNo, int payloadSeqNo) 
            {
                this.topicSeqNo = topicSeqNo;
                this.payloadSeqNo = payloadSeqNo;
            }
            
            public virtual int TopicSeqNo()
            {
                return topicSeqNo;
            }
            
            public virtual int PayloadSeqNo()
            {
                return payloadSeqNo;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 58, 104, 103, 103 })]
            public PayloadRef() 
            {
                topicSeqNo = 0;
                payloadSeqNo = 0;
            }
        }

        /// <summary>
        /// Appended to the logger name and passed to every CircularBuffer this cache creates.
        /// </summary>
        private int instanceId;
        
        private java.util.logging.Logger logger;
        
        /// <summary>
        /// Upper bound for totalPayloadSize; AddPayload compares the total after adding a payload
        /// against it.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private int maxTotalSize;
        
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private int capacity;
        
        /// <summary>
        /// Fixed at 128 by the constructor and passed to every CircularBuffer that is created.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private int chunkSize;
        
        /// <summary>
        /// Running sum of the sizes of stored payloads: AddPayload increases it and
        /// AdjustTotalSize, called from the EvictionListener, decreases it.
        /// </summary>
        private int totalPayloadSize;
        
        /// <summary>
        /// Payload ring keyed by payload sequence number, and the only buffer that has an eviction
        /// listener.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        [Signature("Lcom/talrotrolp/bravelor/impl/h<Lcom" +
        "/talrotrolp/bravelor/impl/aW$c;>;")]
        private CircularBuffer payloads;
        
        /// <summary>
        /// Maps a boxed topic id to that topic's CircularBuffer of PayloadRef; entries are created
        /// on first use in AddPayload and never removed here.
        /// </summary>
        [Signature("Ljava/util/Map<Ljava/lang/Long;Lcom/" +
        "talrotrolp/bravelor/impl/h<Lcom/talrotrolp/bravelor/impl/aW$f;>;>;")]
        private java.util.Map topicBuffers;
        
        /// <summary>
        /// Sequence number of the most recently added payload; it stays 0 until a second payload
        /// arrives.
        /// </summary>
        private int payloadSeqNo;
        
        private IClock clock;
        
        /// <summary>
        /// True when Java assertions are off for this class, which skips the lock and sequence
        /// checks.
        /// </summary>
        internal static bool AssertionsDisabled;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitStatics()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 111, 232, 46, 135, 139, 231, 79, 103, 103, 139, 107 })]
        public TickBufferCache(int capacity, int maxTotalSize, IClock clock, int instanceId)
 : base()
        {
            totalPayloadSize = 0;
            topicBuffers = new java.util.HashMap();
            payloadSeqNo = 0;
            // These fields are set before Init because Init reads capacity and chunkSize to build
            // the payload ring.
            this.maxTotalSize = maxTotalSize;
            this.capacity = capacity;
            chunkSize = 128;
            Init(clock, instanceId);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 133, 103, 159, 6, 255, 10, 79, 100, 238, 72, 135 })]
        private void Init(IClock clock, int instanceId)
        {
            this.instanceId = instanceId;
            logger = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger(new java.lang.StringBuilder().append("bravelor.TickBufferCache.")
                    .append(instanceId)
                    .toString());
            CircularBuffer.InitializeStatics();
            payloads = new CircularBuffer(capacity, new EvictionListener(this), chunkSize, "PL", instanceId);
            // A null clock falls back to the system clock.
            if (null == clock)
            {
                this.clock = new SystemClock(this);
            }
            else
            {
                this.clock = clock;
            }
        }
        
        /// <summary>
        /// Stores one payload and links it under every topic entry in entries. The caller must hold
        /// this cache's lock. i1, size and buffers become the payload's offset, size and buffers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 194, 154, 106, 124, 100, 127, 1, 103, 142
, 140, 172, 145, 206, 122, 155, 114, 255, 52, 77, 112, 116, 105, 121, 
101, 255, 28, 70, 149, 255, 3, 69, 114, 255, 59, 45, 235, 96 })]
        public virtual void AddPayload(EntryList entries, int i1, int size, java.nio.ByteBuffer[] buffers)
        {
            if (!AssertionsDisabled && !java.lang.Thread.holdsLock(this))
            {
                throw new java.lang.AssertionError();
            }
            Payload payload = new Payload(i1, size, buffers);
            // Fetches the current lead payload so that the new payload can follow it in sequence.
            Payload lead = (Payload)payloads.get(payloads.GetLead());
            if (null != (object)lead)
            {
                if (!AssertionsDisabled && payloadSeqNo != lead.SeqNo())
                {
                    throw new java.lang.AssertionError();
                }
                // Chains the old lead to the new payload and advances the counter. For example,
                // with lead seqNo 4 the new payload gets 5. With an empty ring no increment
                // happens, so the first payload gets 0.
                lead.SetNext(payload);
                payloadSeqNo++;
            }
            payload.SetSeqNo(payloadSeqNo);
            long timeMillis = clock.currentTimeMillis();
            // Tested before the size is added, and strictly: with maxTotalSize 1000, total 900 and
            // size 100, 1000 < 1000 is false, so true is passed as the last argument to Add.
            bool withinLimit = totalPayloadSize + size < maxTotalSize;
            totalPayloadSize += size;
            payloads.Add(payloadSeqNo, payload, timeMillis, !withinLimit);
            // A negative total means the int sum overflowed or more was subtracted than added.
            if (!AssertionsDisabled && totalPayloadSize < 0)
            {
                throw new java.lang.AssertionError();
            }
            if (logger.isLoggable(java.util.logging.Level.FINE))
            {
                logger.log(java.util.logging.Level.FINE, "Add new payload with payloadSeqNo=%1$d, timestamp=%2$tT.%2$tL, new payload buffer size %3$d, totalPayloadSize=%4$d", new object[]{java.lang.Integer.valueOf(payloadSeqNo), java.lang.Long.valueOf(timeMillis), java.lang.Integer.valueOf(payloads.size()), java.lang.Integer.valueOf(totalPayloadSize)});
            }
            int index = 0;
            // Loops to getCount() rather than to the list size, so placeholders and stale pooled
            // entries are skipped.
            while (index < entries.getCount())
            {
                java.util.List list = entries.getList();
                TopicEntry entry = (TopicEntry)list.get(index);
                long topicId = entry.TopicId();
                CircularBuffer topicBuffer = (CircularBuffer)topicBuffers.get(java.lang.Long.valueOf(topicId));
                // Topic buffers are created lazily with no eviction listener, so dropping a
                // PayloadRef never changes totalPayloadSize.
                if (null == (object)topicBuffer)
                {
                    CircularBuffer.InitializeStatics();
                    topicBuffer = new CircularBuffer(capacity, null, chunkSize, new java.lang.StringBuilder().append("T").append(topicId)
                            .toString(), instanceId);
                    topicBuffers.put(java.lang.Long.valueOf(topicId), topicBuffer);
                }
                
                // The reference is filed under the topic's own sequence number and records the
                // payload sequence number, which lets later lookups check that the payload is
                // still present.
                topicBuffer.Add(entry.TopicSeqNo(), new PayloadRef(entry.TopicSeqNo(), payload.SeqNo()), timeMillis, false);
                if (logger.isLoggable(java.util.logging.Level.FINE))
                {
                    logger.log(java.util.logging.Level.FINE, "add topic=%1$d, topicSeqNo=%2$d, payloadSeqNo=%3$d, timestamp=%4$tT.%4$tL, new topic buffer size %5$d", new object[]{java.lang.Long.valueOf(topicId), java.lang.Integer.valueOf(entry.TopicSeqNo()), java.lang.Integer.valueOf(payload.SeqNo()), java.lang.Long.valueOf(timeMillis), java.lang.Integer.valueOf(topicBuffer.size())});
                }
                
                index++;
            }
        }
        
        /// <summary>
        /// Looks up a payload for a topic sequence number and compares it with hint. The returned
        /// FindResult carries whichever payload has the lower sequence number, together with the
        /// topic sequence number of the match, if there was one. The caller must hold this cache's
        /// lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 49, 154, 98, 119, 100, 255, 18, 72, 171
, 141, 98, 108, 120, 115, 99, 204, 99, 115, 100, 121, 116, 99, 237, 
69, 117, 99, 255, 34, 69, 255, 18, 70, 148, 171 })]
        public virtual FindResult FindPayload(long topicId, int seqNo, Payload hint)
        {
            if (!AssertionsDisabled && !java.lang.Thread.holdsLock(this))
            {
                throw new java.lang.AssertionError();
            }
            // Stays null unless a live payload is found; when it is set, it is returned even if
            // hint wins.
            java.lang.Integer integer = null;
            CircularBuffer topicBuffer = (CircularBuffer)topicBuffers.get(java.lang.Long.valueOf(topicId));
            if (null == (object)topicBuffer)
            {
                // An unknown topic returns hint unchanged with no sequence number.
                logger.log(java.util.logging.Level.FINER, "find (topic= %1$d, seqNo= %2$d, hint= %3$s) : unknown topic", new object[]{java.lang.Long.valueOf(topicId), java.lang.Integer.valueOf(seqNo), hint});
                return new FindResult(this, hint, null);
            }
            
            PayloadRef ref1 = (PayloadRef)topicBuffer.get(seqNo);
            Payload found = null;
            // The stored reference must carry exactly the requested topic sequence number, and the
            // payload slot must still hold the payload sequence number it records. Otherwise the
            // reference is treated as a miss.
            if (null != (object)ref1 && ref1.TopicSeqNo() == seqNo)
            {
                Payload payload1 = (Payload)payloads.get(ref1.PayloadSeqNo());
                if (null != (object)payload1 && payload1.SeqNo() == ref1.PayloadSeqNo())
                {
                    found = payload1;
                    integer = java.lang.Integer.valueOf(ref1.TopicSeqNo());
                }
            }
            
            // On a miss, the code falls back to the reference at the topic buffer's trail
            // position, under the same check that the payload is still present.
            if (null == (object)found)
            {
                PayloadRef ref2 = (PayloadRef)topicBuffer.get(topicBuffer.GetTrail());
                if (null != (object)ref2)
                {
                    Payload payload2 = (Payload)payloads.get(ref2.PayloadSeqNo());
                    if (null != (object)payload2 && payload2.SeqNo() == ref2.PayloadSeqNo())
                    {
                        found = payload2;
                        integer = java.lang.Integer.valueOf(ref2.TopicSeqNo());
                    }
                }
            }
            
            if (logger.isLoggable(java.util.logging.Level.FINE))
            {
                if (null != (object)found)
                {
                    logger.log(java.util.logging.Level.FINE, "find(topic=%1$d, seqNo=%2$d, hint=%3$s): found the matching payload with payloadSeqNo=%4$d", new object[]{java.lang.Long.valueOf(topicId), java.lang.Integer.valueOf(seqNo), hint, java.lang.Integer.valueOf(found.SeqNo())});
                }
                else
                {
                    logger.log(java.util.logging.Level.FINE, "find(topic=%1$d, seqNo=%2$d, hint=%3$s): failed to find the matching payload", new object[]{java.lang.Long.valueOf(topicId), java.lang.Integer.valueOf(seqNo), hint});
                }
            }
            
            // The lower payload sequence number wins. With hint seqNo 5 and found seqNo 8, hint is
            // returned; with found seqNo 3, or equal numbers, found is returned. When nothing is
            // found, hint is returned, which may be null.
            if (null == (object)found || (null != (object)hint && hint.SeqNo() < found.SeqNo()))
            {
                return new FindResult(this, hint, integer);
            }
            else
            {
                return new FindResult(this, found, integer);
            }
        }
        
        /// <summary>
        /// Walks a topic's references from seqNo up to the buffer's lead and calls visitor for each
        /// live payload until it returns false. Returns the number of payloads visited, or 0 for an
        /// unknown topic. The caller must hold this cache's lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 166, 154, 119, 100, 255, 14, 71, 162, 115
, 135, 98, 99, 99, 109, 110, 113, 133, 121, 116, 100, 137, 220, 230, 
50, 233, 81, 117, 101, 255, 36, 71, 255, 24, 72 })]
        public virtual int IterateMatching(long topicId, int seqNo, IPayloadVisitor visitor)
        {
            if (!AssertionsDisabled && !java.lang.Thread.holdsLock(this))
            {
                throw new java.lang.AssertionError();
            }
            CircularBuffer topicBuffer = (CircularBuffer)topicBuffers.get(java.lang.Long.valueOf(topicId));
            if (null == (object)topicBuffer)
            {
                logger.log(java.util.logging.Level.FINER, "iterateLocked (topic= %1$d, seqNo= %2$d) : unknown topic", new object[]{java.lang.Long.valueOf(topicId), java.lang.Integer.valueOf(seqNo)});
                return 0;
            }
            
            // Starts no earlier than the trail: with trail 10, seqNo 7 starts at 10 and seqNo 12
            // starts at 12. A seqNo past the lead skips the loop and returns 0.
            int current = topicBuffer.GetTrail() <= seqNo ? seqNo : topicBuffer.GetTrail();
            int lead = topicBuffer.GetLead();
            bool keepGoing = true;
            int matched = 0;
            int firstTopicSeqNo = 0;
            
            while (current <= lead && keepGoing)
            {
                PayloadRef ref1 = (PayloadRef)topicBuffer.get(current);
                // References with a topic sequence number below the current position are skipped,
                // as are references whose payload slot holds another sequence number.
                if (null != (object)ref1 && ref1.TopicSeqNo() >= current)
                {
                    Payload payload = (Payload)payloads.get(ref1.PayloadSeqNo());
                    if (null != (object)payload && payload.SeqNo() == ref1.PayloadSeqNo())
                    {
                        if (matched == 0)
                        {
                            firstTopicSeqNo = ref1.TopicSeqNo();
                        }
                        
                        // The count is raised after the visit, so the payload for which the
                        // visitor returns false is still counted in the result.
                        keepGoing = visitor.Visit(Payload.b(payload), payload.Size(), Payload.d(payload));
                        matched++;
                    }
                }
                
                current++;
            }
            
            if (logger.isLoggable(java.util.logging.Level.FINEST))
            {
                if (matched > 0)
                {
                    logger.log(java.util.logging.Level.FINEST, "find(topic=%1$sm, topicSeqNo=%2$s): found %3$s matchingpaylods starting topic Sequence number %4$s", new object[]{java.lang.Long.valueOf(topicId), java.lang.Integer.valueOf(seqNo), java.lang.Integer.valueOf(matched), java.lang.Integer.valueOf(firstTopicSeqNo)});
                }
                else
                {
                    logger.log(java.util.logging.Level.FINEST, "find(topic=%1$sm, topicSeqNo=%2$s): found %3$s matching paylods", new object[]{java.lang.Long.valueOf(topicId), java.lang.Integer.valueOf(seqNo), java.lang.Integer.valueOf(matched)});
                }
            }
            
            return matched;
        }
        
        /// <summary>
        /// Called on eviction to take an evicted payload's bytes off the running total; returns the
        /// new total.
        /// </summary>
        // Accessor for EvictionListener: the payload ring.
        internal static CircularBuffer a(TickBufferCache cache)
        {
            return cache.payloads;
        }

        /// <summary>
        /// With a total of 500 and an amount of 120, the total becomes 380 and 380 is returned.
        /// </summary>
        [LineNumberTable((ushort)22)]
        internal static int AdjustTotalSize(TickBufferCache cache, int amount)
        {
            cache.totalPayloadSize -= amount;
            return cache.totalPayloadSize;
        }

        [LineNumberTable((ushort)22)]
        static TickBufferCache()
        {
            // Reads the JVM assertion setting once, when the class is first used.
            AssertionsDisabled = !ikvm.@internal.ClassLiteral<TickBufferCache>.Value.desiredAssertionStatus();
        }
        
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("TickBufferCache.java")]
        public partial class Payload : java.lang.Object 
        {
            /// <summary>
            /// Assigned by AddPayload after construction; it stays 0 until then.
            /// </summary>
            private int seqNo;
            /// <summary>
            /// Set when the next payload is added, so the payloads form a forward chain in sequence
            /// order.
            /// </summary>
            private Payload next;
            
            [Modifiers(Modifiers.Final | Modifiers.Private)]
            private int offset;
            
            [Modifiers(Modifiers.Final | Modifiers.Private)]
            private int size;
            
            [Modifiers(Modifiers.Final | Modifiers.Private)]
            private java.nio.ByteBuffer[] buffers;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 97, 104, 103, 103, 103, 103, 103 })]
            public Payload(int i1, int size, java.nio.ByteBuffer[] buffers)
 : base()
            {
                offset = i1;
                this.size = size;
                this.buffers = buffers;
                next = null;
                seqNo = 0;
            }
            
            public virtual void SetNext(Payload value)
            {
                next = value;
            }
            
            public virtual void SetSeqNo(int value)
            {
                seqNo = value;
            }
            
            public virtual int SeqNo()
            {
                return seqNo;
            }
            
            public virtual int Size()
            {
                return size;
            }

            // Accessors for TickBufferCache's visit of the payloads: the offset and the buffers.
            internal static int b(Payload payload)
            {
                return payload.offset;
            }

            internal static java.nio.ByteBuffer[] d(Payload payload)
            {
                return payload.buffers;
            }
        }
        
        /// <summary>
        /// Result of FindPayload: the chosen payload, which may be null, and the topic sequence
        /// number of the match found. That number is null when nothing matched, even if a hint
        /// payload is returned.
        /// </summary>
        [InnerClass(null, Modifiers.Public)]
        [SourceFile("TickBufferCache.java")]
        public class FindResult : java.lang.Object 
        {
            private TickBufferCache.Payload payload;
            private java.lang.Integer hint;
            
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            internal TickBufferCache owner;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 161, 14, 111, 103, 103 })]
            internal FindResult(TickBufferCache owner, TickBufferCache.Payload payload, java.lang.Integer hint)
 : base()
            {
                this.owner = owner;
                this.payload = payload;
                this.hint = hint;
            }
            
            public virtual TickBufferCache.Payload Payload()
            {
                return payload;
            }
            
            public virtual java.lang.Integer Hint()
            {
                return hint;
            }
        }
        
        /// <summary>
        /// Callback for IterateMatching. Each call receives a payload's offset, size and buffers,
        /// and returning false stops the walk.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
        [SourceFile("TickBufferCache.java")]
        public interface IPayloadVisitor 
        {
            bool Visit(int i1, int size, java.nio.ByteBuffer[] buffers);
        }
    }
}
