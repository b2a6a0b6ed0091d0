/*
 * Wraps a received OEMessage in an event whose getEventKey returns the fixed key below, so
 * dispatch keyed on that string can tell it from other OEMessageReceivedEvent subclasses.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.@event.oe
{
	[Serializable]
	public class OMSPositionMessageReceivedEvent : OEMessageReceivedEvent
	{
		public const string EVENT_STRING = "OMSPositionMessageReceivedEvent";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 153, 106})]
		public OMSPositionMessageReceivedEvent(object inSource, com.telnenix.fa.data.oe.OEMessage message) : base(inSource, message)
		{
		}

		public override string getEventKey()
		{
			return EVENT_STRING;
		}
	}
}
