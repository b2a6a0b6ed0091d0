/*
 * Event reporting a connection state as a single flag. The constructor stores the flag through the
 * virtual setter, and listeners read it back with getIsConnected.
 */
using System;
using ikvm.runtime;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class ConnectionChangedEvent : java.util.EventObject
	{
        protected internal bool isConnected;
		
		public virtual void  setIsConnected(bool isConnected)
		{
			this.isConnected = isConnected;
		}
		
		public ConnectionChangedEvent(System.Object inSource, bool isConnected):base(inSource)
		{
			setIsConnected(isConnected);
		}
		
		public virtual bool getIsConnected()
		{
			return isConnected;
		}
	}
}
