/*
 * Event that wraps another event object under a string key. The wrapped object is untyped, so
 * receivers cast the result of getWrappedEvent themselves.
 */
using System;
using ikvm.runtime;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class RemoteEvent : java.util.EventObject
	{
		private System.String key;
		
		private System.Object wrappedEvent;

		public RemoteEvent(System.Object source, System.String key, System.Object @event):base(source)
		{
			this.key = key;
			this.wrappedEvent = @event;
		}
		
		public virtual System.String getKey()
		{
			return key;
		}

		public virtual System.Object getWrappedEvent()
		{
			return wrappedEvent;
		}
	}
}
