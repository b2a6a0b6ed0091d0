/*
 * Event handing an untyped update object from its source to listeners. The constructor stores it
 * through the virtual setUpdate, and it can be replaced later.
 */
using System;
using ikvm.runtime;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class UpdateReceivedEvent : java.util.EventObject
	{
		protected internal object update;
		
		public virtual object getUpdate()
		{
			return update;
		}
		
		public UpdateReceivedEvent(System.Object inSource, Object update):base(inSource)
		{
			setUpdate(update);
		}
		
		public virtual void  setUpdate(System.Object obj)
		{
			update = obj;
		}
	}
}
