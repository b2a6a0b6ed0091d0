/*
 * An EventObject with no payload beyond its source and its EVENT_STRING name constant.
 */
namespace com.telnenix.fa.tms.events
{
	using java.util;
	using System;

	[Serializable]
	public class TMSUserStateEvent : EventObject
	{
		public const string EVENT_STRING = "TMSUserStateEvent";

		public TMSUserStateEvent(object source) : base(source)
		{
		}
	}
}
