/*
 * Holds the state of one topic tied to a ServiceImpl: its topic forms, creation time, a reference
 * count, an active flag and a sequence counter. The counters and the flag are atomics, so
 * IncrementReferences, DecrementReferences, setActive, AdvanceSequence and UpdateHighestSequence
 * each update their value in one atomic step. isCreated follows the reference count, so a topic
 * counts as created from its first increment until decrements bring the count back to zero. The
 * two nested enum classes supply the fixed subscription states and sequence-number kinds used by
 * the constructor and SetSequenceNumberType.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
    [Implements(new string[] {"com.talrotrolp.bravelor.Topic"})]
    [SourceFile("TopicImpl.java")]
    public sealed class TopicImpl : java.lang.Object, Topic
    {
        // Only fullTopic and baseTopic come from the constructor; relativeTopic and topicPath stay
        // null until SetHandler and SetListener are called.
        private TopicString.FullTopic fullTopic;
        private TopicString.RelativeTopic relativeTopic;
        private TopicString.TopicPath topicPath;
        private TopicString.BaseTopic baseTopic;
        // The constructor boxes its long once, so GetCreationTime returns the same Long object on
        // every call.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private java.lang.Long creationTime;
        // Starts at 0, and isCreated is true whenever it is non-zero.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private java.util.concurrent.atomic.AtomicInteger referenceCount;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private java.util.concurrent.atomic.AtomicBoolean active;
        // Starts at 0 and is moved only by AdvanceSequence and UpdateHighestSequence.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private java.util.concurrent.atomic.AtomicInteger sequenceNumber;
        private ServiceImpl serviceImpl;
        private TopicImpl.SubscriptionState2 subscriptionState;
        // Set once in the constructor from baseTopic, and no member changes it; IsCorrelated and
        // CheckCorrelated both return it.
        private bool correlated;
        // Starts as NotSetValue; SetSequenceNumberType replaces it without looking at the previous
        // value.
        private TopicImpl.SequenceNumberType sequenceNumberType;

        public ServiceImpl GetServiceRef()
        {
            return serviceImpl;
        }
        public bool IsCorrelated()
        {
            return correlated;
        }
        
        [LineNumberTable(new byte[] {6, 104,
            103, 103, 108, 108,
            108, 108, 104, 107, 145, 107})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TopicImpl(TopicString.FullTopic fullTopic, TopicString.BaseTopic baseTopic, long creationTime, ServiceImpl service)
        {
            this.fullTopic = fullTopic;
            this.baseTopic = baseTopic;
            this.creationTime = new java.lang.Long(creationTime);
            // A new topic starts with zero references, inactive and at sequence 0.
            referenceCount = new java.util.concurrent.atomic.AtomicInteger(0);
            active = new java.util.concurrent.atomic.AtomicBoolean(false);
            sequenceNumber = new java.util.concurrent.atomic.AtomicInteger(0);
            serviceImpl = service;
            subscriptionState = TopicImpl.SubscriptionState2.NotSubscribedValue;
            // Computed only here; SetSource replaces fullTopic but not baseTopic, so this value
            // stays as constructed.
            correlated = TopicString.TopicParser.IsTopicListControl(this.baseTopic);
            sequenceNumberType = TopicImpl.SequenceNumberType.NotSetValue;
        }
        
        public java.lang.Long GetCreationTime()
        {
            return creationTime;
        }
        
        [LineNumberTable(81)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool isCreated()
        {
            // True for any non-zero count, including a negative one: count 1 gives true, 0 gives
            // false and -1 gives true.
            return (referenceCount.get() == 0 ? 0 : 1) != 0;
        }
        
        [LineNumberTable(91)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int IncrementReferences()
        {
            // Returns the new count, e.g. 0 becomes 1 and 1 is returned.
            return referenceCount.incrementAndGet();
        }
        
        [LineNumberTable(101)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DecrementReferences()
        {
            // Returns the new count without clamping: 1 becomes 0 and returns 0, while 0 becomes
            // -1 and returns -1.
            return referenceCount.decrementAndGet();
        }
        
        [LineNumberTable(106)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool isActive()
        {
            return active.get();
        }
        public TopicImpl.SequenceNumberType GetSequenceNumberType()
        {
            return sequenceNumberType;
        }
        
        [LineNumberTable(126)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckCorrelated()
        {
            return IsCorrelated();
        }
        
        [LineNumberTable(new byte[] {85, 110, 142, 204, 98, 110, 108,
            135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int UpdateHighestSequence(int i)
        {
            // When the counter already equals or exceeds i, it is left alone and its value
            // returned; e.g. counter 9 with i 7 returns 9.
            if (sequenceNumber.get() >= i)
                return sequenceNumber.get();
            int num2 = sequenceNumber.get();
            int num4;
            // Retries while the compare-and-set fails and the counter is still at most i. With
            // counter 5 and i 8, CAS(5,8) succeeds and the value read back, 8 unless another
            // thread moved it, is returned. If another thread raises it to 10 first, the CAS
            // fails, 10 > 8 ends the loop and 10 is returned. If another thread sets exactly 8,
            // the next CAS(8,8) succeeds and the loop stops.
            do
            {
                num4 = sequenceNumber.compareAndSet(num2, i) ? 1 : 0;
                num2 = sequenceNumber.get();
            }
            while (num4 == 0 && num2 <= i);
            // The result is the counter as read after the last attempt, not i itself.
            return num2;
        }
        public void SetSequenceNumberType(TopicImpl.SequenceNumberType t)
        {
            sequenceNumberType = t;
        }

        [LineNumberTable(new byte[] {159, 103, 66, 110})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setActive(bool b)
        {
            active.set(b);
        }

        [LineNumberTable(new byte[] {111, 99, 110, 148})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int AdvanceSequence(int i)
        {
            // A step of zero sets the counter from 0 to 1 only if it is still 0, and then returns
            // 1; otherwise it leaves the counter unchanged and returns its value, e.g. counter 4
            // with i 0 returns 4.
            if (i == 0)
            {
                int num;
                if ((num = sequenceNumber.compareAndSet(0, 1) ? 1 : 0) != 0)
                    return 1;
                return sequenceNumber.get();
            }
            // Any other step is added atomically and the new value returned, e.g. counter 4 with i
            // 3 gives 7; a negative step is added the same way.
            return sequenceNumber.addAndGet(i);
        }
        public TopicString.FullTopic GetSource()
        {
            return fullTopic;
        }
        public void SetSource(TopicString.FullTopic t)
        {
            fullTopic = t;
        }
        public TopicString.RelativeTopic GetHandler()
        {
            return relativeTopic;
        }
        public void SetHandler(TopicString.RelativeTopic t)
        {
            relativeTopic = t;
        }
        public TopicString.TopicPath GetListener()
        {
            return topicPath;
        }
        public void SetListener(TopicString.TopicPath t)
        {
            topicPath = t;
        }
        public TopicString.BaseTopic GetSubscriptionInfo()
        {
            return baseTopic;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable((ushort) 9)]
        public Service service()
        {
            // Returns the same ServiceImpl as GetServiceRef, typed as Service.
            return GetServiceRef();
        }

        // Enum of three subscription states whose ordinals 0, 1 and 2 follow the order of the
        // static constructor; every new TopicImpl starts at NotSubscribedValue.
        [Serializable]
        [SourceFile("TopicImpl.java")]
        [InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/impl/ba$b;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synchronized | Modifiers.Enum)]
        public sealed class SubscriptionState2 : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]  
            internal static TopicImpl.SubscriptionState2 SubscribedValue;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]  
            internal static TopicImpl.SubscriptionState2 MayBeSubscribedValue;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]   
            internal static TopicImpl.SubscriptionState2 NotSubscribedValue;
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]  
            private static TopicImpl.SubscriptionState2[] allValues;

            [LineNumberTable(new byte[] {159, 154, 112, 112, 240,
                61})]
            static SubscriptionState2()
            {
                SubscribedValue = new TopicImpl.SubscriptionState2("SUBSCRIBED", 0);
                MayBeSubscribedValue = new TopicImpl.SubscriptionState2("MAY_BE_SUBSCRIBED", 1);
                NotSubscribedValue = new TopicImpl.SubscriptionState2("NOT_SUBSCRIBED", 2);
                // values() hands out clones of this array, so callers cannot reorder or replace
                // the shared constants.
                allValues = new TopicImpl.SubscriptionState2[3]
                {
                    SubscribedValue,
                    MayBeSubscribedValue,
                    NotSubscribedValue
                };
            }
            /// <summary>
            /// Empty, but calling it makes C# run the static constructor above first if it has not
            /// run yet.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void InitializeStates()
            {
            }

            [LineNumberTable(11)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            private SubscriptionState2(string name, int ordinal)
                : base(name, ordinal)
            {
                GC.KeepAlive(this);
            }

            [LineNumberTable(11)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static TopicImpl.SubscriptionState2[] values()
            {
                return (TopicImpl.SubscriptionState2[]) allValues.Clone();
            }

            [LineNumberTable(11)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static TopicImpl.SubscriptionState2 valueOf(string str)
            {
                // Matches the names given in the static constructor, such as "SUBSCRIBED", not the
                // property names; an unknown name makes java.lang.Enum.valueOf throw
                // IllegalArgumentException.
                return (TopicImpl.SubscriptionState2) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<TopicImpl.SubscriptionState2>.Value, str);
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static TopicImpl.SubscriptionState2 Subscribed
            {
                [HideFromJava]
                get
                {
                    return SubscribedValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static TopicImpl.SubscriptionState2 MayBeSubscribed
            {
                [HideFromJava]
                get
                {
                    return MayBeSubscribedValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static TopicImpl.SubscriptionState2 NotSubscribed
            {
                [HideFromJava]
                get
                {
                    return NotSubscribedValue;
                }
            }

            /// <summary>
            /// Mirrors the ordinals as a .NET enum, so its numbers must stay in step with the
            /// constructor order above.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                Subscribed = 0,
                MayBeSubscribed = 1,
                NotSubscribed = 2
            }
        }

        // Enum of three sequence-number kinds, with NotSetValue at ordinal 0; a new TopicImpl
        // keeps that kind until SetSequenceNumberType changes it.
        [Serializable]
        [InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [SourceFile("TopicImpl.java")]
        [Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/impl/ba$a;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synchronized | Modifiers.Enum)]
        public sealed class SequenceNumberType : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]  
            internal static TopicImpl.SequenceNumberType NotSetValue;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]  
            internal static TopicImpl.SequenceNumberType LocalValue;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]  
            internal static TopicImpl.SequenceNumberType GlobalValue;
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]  
            private static TopicImpl.SequenceNumberType[] allValues;

            [LineNumberTable(new byte[] {159, 160, 112, 112, 240,
                61})]
            static SequenceNumberType()
            {
                NotSetValue = new TopicImpl.SequenceNumberType("SEQUENCE_NUMBER_NOT_SET", 0);
                LocalValue = new TopicImpl.SequenceNumberType("LOCAL_SEQUENCE_NUMBER", 1);
                GlobalValue = new TopicImpl.SequenceNumberType("GLOBAL_SEQUENCE_NUMBER", 2);
                // Array order fixes the ordinals 0, 1 and 2, and values() returns a clone of it.
                allValues = new TopicImpl.SequenceNumberType[3]
                {
                    NotSetValue,
                    LocalValue,
                    GlobalValue
                };
            }
            /// <summary>
            /// Empty, but calling it makes C# run this class's static constructor first if it has
            /// not run yet.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void InitializeSequenceTypes()
            {
            }

            [LineNumberTable(17)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            private SequenceNumberType(string name, int ordinal)
                : base(name, ordinal)
            {
                GC.KeepAlive(this);
            }

            [LineNumberTable(17)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static TopicImpl.SequenceNumberType[] values()
            {
                return (TopicImpl.SequenceNumberType[]) allValues.Clone();
            }

            [LineNumberTable(17)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static TopicImpl.SequenceNumberType valueOf(string str)
            {
                // Expects the constructor names such as "LOCAL_SEQUENCE_NUMBER"; a property name
                // like "LocalSequenceNumber" or any unknown name makes java.lang.Enum.valueOf
                // throw IllegalArgumentException.
                return (TopicImpl.SequenceNumberType) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<TopicImpl.SequenceNumberType>.Value, str);
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static TopicImpl.SequenceNumberType SequenceNumberNotSet
            {
                [HideFromJava]
                get
                {
                    return NotSetValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static TopicImpl.SequenceNumberType LocalSequenceNumber
            {
                [HideFromJava]
                get
                {
                    return LocalValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static TopicImpl.SequenceNumberType GlobalSequenceNumber
            {
                [HideFromJava]
                get
                {
                    return GlobalValue;
                }
            }

            /// <summary>
            /// Numbers match the ordinals passed in the static constructor and must stay in step
            /// with that order.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                SequenceNumberNotSet = 0,
                LocalSequenceNumber = 1,
                GlobalSequenceNumber = 2
            }
        }
    }
}
