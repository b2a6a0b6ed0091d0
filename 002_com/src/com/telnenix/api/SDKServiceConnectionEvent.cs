/*
 * Reports a change in connection state to an SDK service, carrying one of five numeric state codes
 * plus the server info it concerns, and turns the code into a readable label.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.api
{
	public class SDKServiceConnectionEvent : BaseEvent
	{
		public virtual com.telnenix.api.SDKServerInfo getServerInfo()
		{
			return serverInfo;
		}
		
		[LineNumberTable(new byte[]{
			159, 179, 130, 135, 190, 102, 162, 102, 162, 102, 
			162, 102, 162, 102, 162, 199
		})]
		public virtual System.String getEventTypeString()
		{
			// Codes 1 to 5 map to the names of the matching constants below; any other code falls
			// through to its decimal text, so 9 yields "9" and -1 yields "-1".
			int eventType = getEventType();
			System.String eventTypeString;
			switch (eventType)
			{
				
				case 1: 
				{
					eventTypeString = "CONNECTING";
					break;
				}
				
				case 2: 
				{
					eventTypeString = "CONNECTED";
					break;
				}
				
				case 3: 
				{
					eventTypeString = "UNEXPECTED_DISCONNECT";
					break;
				}
				
				case 4: 
				{
					eventTypeString = "EXPECTED_DISCONNECT";
					break;
				}
				
				case 5: 
				{
					eventTypeString = "LOGGED_IN";
					break;
				}
				
				default: 
				{
					eventTypeString = java.lang.Integer.toString(eventType);
					break;
				}
				
			}
			return eventTypeString;
		}
		
		public const int CONNECTING = 1;
		public const int CONNECTED = 2;
		public const int UNEXPECTED_DISCONNECT = 3;
		public const int EXPECTED_DISCONNECT = 4;
		public const int LOGGED_IN = 5;
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private SDKServerInfo serverInfo;
		
		[LineNumberTable(new byte[]{159, 164, 105, 103})]
		public SDKServiceConnectionEvent(int eventType, SDKServerInfo serverInfo) : base(eventType)
		{
			// The type code goes to the base event; only the server info is kept here.
			this.serverInfo = serverInfo;
		}
	}
}
