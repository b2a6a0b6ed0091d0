/*
 * Event with no payload: only its source and its type tell listeners what happened.
 */
using System;
using ikvm.runtime;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class OpenHighLowEvent : java.util.EventObject
	{
		public const System.String EVENT_STRING = "OpenHighLow";
		
		public OpenHighLowEvent(System.Object inSource):base(inSource)
		{
		}
	}
}
