/*
 * Wraps a received OEMessage in an event; the base class holds the source and message, and
 * getEventKey returns the fixed key below so that dispatch keyed on that string can pick out this
 * type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.@event.oe
{
	[Serializable]
	public class FixInMessageReceivedEvent : OEMessageReceivedEvent
	{
		public const string EVENT_STRING = "FixInMessageReceivedEvent";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 153, 106})]
		public FixInMessageReceivedEvent(object inSource, com.telnenix.fa.data.oe.OEMessage message) : base(inSource, message)
		{
		}

		public override string getEventKey()
		{
			return EVENT_STRING;
		}
	}
}
