/*
 * Keeps the TopicImpl objects in two HashMaps, one keyed by the value of GetCreationTime and one
 * keyed by the rebased name from GetSubscriptionInfo, and keeps the two maps in step.
 * GetOrCreateTopic parses the service prefix from a topic string, resolves the service, rebases
 * the string onto the service name, and returns the existing topic for that name or registers a
 * new one. Every public method is synchronized on the instance. This makes the check-then-create
 * in GetOrCreateTopic atomic with respect to FindTopic, TopicsForService and RemoveTopic.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
    [SourceFile("TopicImplRegistry.java")]
    public class TopicRegistry : java.lang.Object 
    {
        /// <summary>
        /// Searched by the topicId passed to FindTopic and RemoveTopic, and filled with the
        /// GetCreationTime value of each topic.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        [Signature("Ljava/util/HashMap<Ljava/lang/Long;L" +
        "com/talrotrolp/bravelor/impl/ba;>;")]
        private java.util.HashMap topicsById;
        
        /// <summary>
        /// Keyed by the rebased topic string; GetOrCreateTopic uses it to return an existing topic
        /// instead of creating a duplicate.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        [Signature("Ljava/util/HashMap<Lcom/talrotrolp/" +
        "bravelor/impl/bh$c;Lcom/talrotrolp/bravelor/impl/ba;>;")]
        private java.util.HashMap topicsByName;
        
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private TopicIdGenerator idGenerator;
        
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private ServiceRegistry services;
        
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private java.util.logging.Logger logger;
        
        internal static bool AssertionsDisabled;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitStatics()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 185, 104, 107, 107, 109, 103, 159, 6 })]
        public TopicRegistry(ServiceRegistry services, int instanceId)
        {
            topicsById = new java.util.HashMap();
            topicsByName = new java.util.HashMap();
            idGenerator = new TopicIdGenerator(-1L);
            this.services = services;
            this.logger = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger(new java.lang.StringBuilder().append("bravelor.ProviderSession.TopicImplRegistry.")
                    .append(instanceId)
                    .toString());
        }
        
        /// <summary>
        /// Adds a topic to both maps. It is called only from the synchronized GetOrCreateTopic, so
        /// it takes no lock of its own. With assertions on, a null topic or an existing key in
        /// either map fails, which keeps the maps one-to-one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 172, 117, 127, 6, 127, 6, 115, 115 })]
        private void Register(TopicImpl topic)
        {
            if (!AssertionsDisabled && (object)topic == null)
            {
                throw new java.lang.AssertionError();
            }
            
            if (!AssertionsDisabled && topicsById.containsKey(topic.GetCreationTime()))
            {
                throw new java.lang.AssertionError();
            }
            
            if (!AssertionsDisabled && topicsByName.containsKey(topic.GetSubscriptionInfo()))
            {
                throw new java.lang.AssertionError();
            }
            
            topicsById.put(topic.GetCreationTime(), topic);
            topicsByName.put(topic.GetSubscriptionInfo(), topic);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 10, 115, 151 })]
        public virtual TopicImpl FindTopic(long topicId)
        {
            // Returns null for an unknown id.
            if (topicsById.containsKey(java.lang.Long.valueOf(topicId)))
            {
                return (TopicImpl)topicsById.get(java.lang.Long.valueOf(topicId));
            }
            else
            {
                return null;
            }
        }
        
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 33, 249, 72, 226, 57, 97, 255, 17, 69, 130, 109, 99
, 182, 194, 255, 3, 73, 226, 58, 98, 223, 13, 130, 111, 179, 241, 71, 136 })]
        public virtual TopicImpl GetOrCreateTopic(TopicString.FullTopic t, TopicString.BaseTopic u)
        {
            string service;
            try
            {
                service = TopicString.TopicParser.GetServicePrefix(u);
            }
            catch (java.lang.IllegalArgumentException illegalArgumentException)
            {
                java.lang.IllegalArgumentException iae = illegalArgumentException;
                logger.log(java.util.logging.Level.WARNING, new java.lang.StringBuilder().append("Unable to extract service name from uts ")
                        .append(((TopicString)u)
                            .toString())
                        .toString(), iae);
                return null;
            }
            
            ServiceImpl serviceImpl = services.y(service);
            if (null == (object)serviceImpl)
            {
                logger.log(java.util.logging.Level.WARNING, "Unable to create Topic on unknown service %1$s", (object)service);
                return null;
            }
            
            TopicString.BaseTopic uts;
            try
            {
                uts = TopicString.TopicParser.Rebase(u, serviceImpl.name());
            }
            catch (java.lang.IllegalArgumentException illegalArgumentException2)
            {
                java.lang.IllegalArgumentException iae = illegalArgumentException2;
                logger.log(java.util.logging.Level.WARNING, new java.lang.StringBuilder().append("Unable to extract topic name from uts ")
                        .append((object)t)
                        .toString(), iae);
                return null;
            }
            
            // Lookup uses the rebased name, so two inputs that rebase to the same string share one
            // topic.
            if (topicsByName.containsKey(uts))
            {
                return (TopicImpl)topicsByName.get(uts);
            }
            
            // A new topic gets its identity from idGenerator and is then put into both maps.
            TopicImpl topicImpl = idGenerator.Create(t, uts, serviceImpl);
            Register(topicImpl);
            return topicImpl;
        }
        
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        [Signature("(Lcom/talrotrolp/bravelor/impl/at;)Ljava/" +
        "util/List<Lcom/talrotrolp/bravelor/impl/ba;>;")]
        [LineNumberTable(new byte[] { 84, 102, 127, 6, 105, 170 })]
        public virtual java.util.List TopicsForService(ServiceImpl t)
        {
            // Returns a new list with the matching topics, so the caller can keep it after the
            // lock is released. It is empty when no topic matches.
            java.util.ArrayList result = new java.util.ArrayList();
            java.util.Iterator iterator = topicsById.values().iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                
                TopicImpl cur = (TopicImpl)iterator.next();
                // Matches by reference identity of the service object, not by equals.
                if ((object)cur.GetServiceRef() == (object)t)
                {
                    result.add(cur);
                }
            }
            
            return result;
        }
        
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 101, 119, 99, 146 })]
        public virtual TopicImpl RemoveTopic(long topicId)
        {
            // Removal starts from the id map and then clears the name entry of the same topic, so
            // both maps drop it together. An unknown id returns null and changes nothing.
            TopicImpl topicImpl = (TopicImpl)topicsById.remove(java.lang.Long.valueOf(topicId));
            if ((object)topicImpl != null)
            {
                topicsByName.remove(topicImpl.GetSubscriptionInfo());
            }
            
            return topicImpl;
        }
        
        [LineNumberTable((ushort)16)]
        static TopicRegistry()
        {
            // Sets the flag to true when the JVM does not want assertions for this class.
            AssertionsDisabled = (ikvm.@internal.ClassLiteral<TopicRegistry>.Value.desiredAssertionStatus() ? 0 : 1) != 0;
        }
    }
}
