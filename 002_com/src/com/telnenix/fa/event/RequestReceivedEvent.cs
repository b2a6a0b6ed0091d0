/*
 * Event carrying the integer ID of a received request. The ID is stored through the virtual setter
 * and can be changed later with setRequestID.
 */
using System;
using ikvm.runtime;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class RequestReceivedEvent : java.util.EventObject
	{
		protected internal int requestID;
		
		public virtual int getRequestID()
		{
			return requestID;
		}
		
		public virtual void  setRequestID(int inRequestID)
		{
			requestID = inRequestID;
		}
		
		public RequestReceivedEvent(System.Object inSource, int inRequestID):base(inSource)
		{
			setRequestID(inRequestID);
		}
	}
}
