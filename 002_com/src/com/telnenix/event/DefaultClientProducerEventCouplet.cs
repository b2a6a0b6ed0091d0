/*
 * Holds one event together with the producer it came from; the constructor stores both through the
 * protected setters, and callers read them back through the two getters.
 */
namespace com.telnenix.@event
{
	/// <summary>
	/// Pairs an event producer with an event.
	/// </summary>
	public class DefaultClientProducerEventCouplet:java.lang.Object
	{
		private DefaultClientEventProducer eventProducer;
		private java.util.EventObject @event;
		
		protected internal virtual void  setEventProducer(DefaultClientEventProducer eventProducer)
		{
			this.eventProducer = eventProducer;
		}
		
		protected internal virtual void  setEvent(java.util.EventObject @event)
		{
			this.@event = @event;
		}
		
		/// <summary>
		/// Neither argument is checked, so a null producer or event is stored as given and returned
		/// later by the getters.
		/// </summary>
		public DefaultClientProducerEventCouplet(DefaultClientEventProducer eventProducer, java.util.EventObject @event):base()
		{
			setEventProducer(eventProducer);
			setEvent(@event);
		}
		
		public virtual java.util.EventObject getEvent()
		{
			return this.@event;
		}
		
		public virtual DefaultClientEventProducer getEventProducer()
		{
			return eventProducer;
		}
	}
}
