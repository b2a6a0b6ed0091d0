/*
 * Holds the correlation id, topic and sink of one subscription; only the sink can change after
 * construction, and only while it is still null.
 */
namespace com.talrotrolp.bravelor.impl
{
    using System;

    public class SubscriptionDataContext : java.lang.Object
    {
        private CorrelationID m_cid;
        private System.String m_topic;
        private ServiceImpl m_sink;

        public virtual CorrelationID CorrelationId()
        {
            return this.m_cid;
        }

        public virtual ServiceImpl Sink()
        {
            return m_sink;
        }

        public virtual System.String Topic()
        {
            return m_topic;
        }

        public SubscriptionDataContext(CorrelationID cid, System.String topic, ServiceImpl sink):base()
        {
            m_cid = cid;
            m_topic = topic;
            m_sink = sink;
        }

        /// <summary>
        /// Passing null leaves the sink unset so a later call can still fill it; once the sink is
        /// non-null it never changes.
        /// </summary>
        public virtual void SetSinkIfUnset(ServiceImpl sink)
        {
            if (this.m_sink == null)
            {
                this.m_sink = sink;
            }
        }
    }
}
