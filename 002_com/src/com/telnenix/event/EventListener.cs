using System;

namespace com.telnenix.@event
{
	/// <summary>
	/// Notifies the registered listener about the event.
	/// </summary>
	public abstract class EREventListener:java.lang.Object
	{
		abstract public void  doEvent(java.util.EventObject eo);
		
		/// <summary>
		/// The target is only held for subclasses and callers; nothing in this base class reads it.
		/// </summary>
		public EREventListener(Object target)
		{
			this.target = target;
		}
		
		/// <summary>
		/// Invoke doOnEventDispatchThread on the event dispatch thread using the invokeLater(...)
		/// method
		/// </summary>
		public virtual void sendToEventDispatchThread(java.util.EventObject event_Renamed)
		{
			// A new invoker is built for each event, so every dispatch carries its own event and
			// calls from other threads do not overwrite one another.
			new EventDispatchInvoker(this, event_Renamed).invoke();
		}
		
		/// <summary>
		/// Called on the <i>event dispatch thread</i> by the
		/// sendToEventDispatchThread(...) method.
		/// </summary>
		public virtual void doOnEventDispatchThread(java.util.EventObject eo)
		{
		}
		
		public virtual Object getTarget()
		{
			return target;
		}
		
		public virtual void setTarget(Object target)
		{
			this.target = target;
		}
		
		protected internal Object target;
	}
	
	/// <summary>
	/// Hands the stored event to the listener's doOnEventDispatchThread(...) method.
	/// </summary>
	internal sealed class EventDispatchInvoker:InvokeLater
	{
		internal EREventListener listener;
		
		internal EventDispatchInvoker(EREventListener listener, Object eventObject):base(eventObject)
		{
			this.listener = listener;
		}
		
		/// <summary>
		/// The stored object is cast back to EventObject; the constructor takes any Object, so the
		/// cast holds because sendToEventDispatchThread only ever passes an EventObject.
		/// </summary>
		public override void run()
		{
			java.util.EventObject eventObject = (java.util.EventObject)getObject();
			listener.doOnEventDispatchThread(eventObject);
		}
	}
}
