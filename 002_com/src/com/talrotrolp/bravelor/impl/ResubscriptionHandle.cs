/*
 * Bundles one subscription's SubscriptionDataContext with a request label, a resolved FullTopic,
 * an id, a flag and an integer, all fixed at construction. Topic, correlation id and sink are not
 * stored here but read from the context on each call. They therefore reflect any later change made
 * through that context, including one made by SetSink on another handle sharing it.
 */
namespace com.talrotrolp.bravelor.impl
{
    using System;

    public class ResubscriptionHandle : java.lang.Object
    {
        private readonly SubscriptionDataContext m_context;

        private readonly System.String m_option;

        private readonly TopicString.FullTopic m_parsedTopic;

        private readonly System.String m_id;

        private readonly java.lang.Integer m_streamId;

        private readonly bool m_resubscribed;

        public ResubscriptionHandle(
                SubscriptionDataContext context,
                System.String option,
                TopicString.FullTopic parsedTopic,
                bool resubscribed,
                System.String id,
                java.lang.Integer streamId):base()
        {
            m_context = context;
            m_option = option;
            m_parsedTopic = parsedTopic;
            m_resubscribed = resubscribed;
            m_id = id;
            m_streamId = streamId;
        }

        public virtual SubscriptionDataContext Context()
        {
            return m_context;
        }

        public virtual System.String RequestLabel()
        {
            return m_option;
        }

        public virtual TopicString.FullTopic ResolvedTopic()
        {
            return m_parsedTopic;
        }

        public virtual System.String ResubscriptionId()
        {
            return m_id;
        }

        /// <summary>
        /// Assigns the sink only if the context has none yet, so an existing sink is kept; since
        /// the context object may be shared, the change is seen by every holder of it.
        /// </summary>
        public virtual void SetSink(ServiceImpl sink)
        {
            m_context.SetSinkIfUnset(sink);
        }

        public virtual System.String Topic()
        {
            return m_context.Topic();
        }

        public virtual CorrelationID CorrelationId()
        {
            return m_context.CorrelationId();
        }

        public virtual ServiceImpl Sink()
        {
            return m_context.Sink();
        }

        /// <summary>
        /// Returns the resubscribed flag passed to the constructor.
        /// </summary>
        public virtual bool IsActive()
        {
            return m_resubscribed;
        }

        public virtual java.lang.Integer RetryCount()
        {
            return m_streamId;
        }
    }
}
