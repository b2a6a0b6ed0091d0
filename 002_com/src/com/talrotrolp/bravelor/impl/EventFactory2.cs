/*
 * An abstract event base whose event type is fixed at construction and returned unchanged by
 * eventType().
 */
namespace com.talrotrolp.bravelor.impl
{
    public abstract class EventFactory2 : EventBase
    {
        private readonly Event.EventType m_type;

        public EventFactory2(Event.EventType type):base()
        {
            m_type = type;
        }

        public override Event.EventType eventType()
        {
            return this.m_type;
        }
    }
}
