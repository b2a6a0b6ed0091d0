using System;
using java.util;
using IKVM.Attributes;

namespace com.telnenix.@event
{
	/// <summary> 
	/// This interface should be implemented by all EventListeners that will be passed to an EventProducer.
	/// </summary>
	[Implements(new System.String[]{"java.util.EventListener"})]
	public interface EventDelegate : java.util.EventListener
	{
		
		/// <summary> 
		/// This is the method that is called on the EventListener when an event is broadcast by the
		/// EventProducer. 
		/// </summary>
		/// <param name="eo">the event that is sent by the event producer</param>
		void  delegateEvent(java.util.EventObject eo);
	}
}
