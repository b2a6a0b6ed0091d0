using System;
using java.util;
using IKVM.Attributes;

namespace com.telnenix.@event
{
	/// <summary> 
	/// This is an interface which should be implemented by all classes that act as producers of events broadcast to EREventListeners.
	/// An implementation of this interface may be able to accommodate more than one event type in their event queue, but they are designed
	/// to accommodate one type at a time.  Because of the delegation methodology used by the EREventDispatcher, the queue within
	/// an EventProducer will be stacked with the same event type every time. 
	/// </summary>
	public interface EventProducer
	{
		/// <summary> 
		/// This method adds an EREventListener to be notified of events of the type that this EventProducer broadcasts. 
		/// </summary>
		/// <param name="erel">the EREventListener to be notified of events</param>
		void  addListener(EREventListener erel);
		
		/// <summary> 
		/// This method returns all the EREventListeners registered with this EventProducer.
		/// The Iterator returned contains EREventListener objects that must cast to EREventListener.
		/// </summary>
		/// <returns> 
		/// up to date list of EREventListener objects registered with this EventProducer
		/// </returns>
		[Signature("()Ljava/util/Iterator<Lcom/telnenix/event/EREventListener;>;")]
		Iterator getListeners();
		
		/// <summary> 
		/// This method removes an EREventListener.
		/// </summary>
		/// <param name="obj">the EREventListener to be removed from this EventProducer</param>
		/// <returns> 
		/// 1 if the EREventListener was deleted or
		/// 0 if the EREventListener was not present
		/// </returns>
		int removeListener(System.Object obj);
		
		/// <summary> 
		/// This method is called by any class that wants to signify that an event has occured.
		/// The EventProducer is then responsible for notifying all interested parties of the event. 
		/// </summary>
		/// <param name="eo">an event that inherits from the EventObject</param>
		void  postEvent(java.util.EventObject eo);
		
		/// <summary> 
		/// Every EventProducer registers with the EREventDispatcher using the String returned by this method.  
		/// </summary>
		/// <returns> 
		/// a String that uniquely identifies this EventProducer within the realm the EREventDispatcher.
		/// </returns>
		System.String getKey();
		
		/// <summary> 
		/// This method expires the queue of events for the EventProducer, signalling to it to shut down.  This method is
		/// called by the EREventDispatcher as a means of cleanup.  Implementors of this method are expected to stop monitoring their
		/// event queue after this method is called. 
		/// </summary>
		void  shutdown();
	}
}
