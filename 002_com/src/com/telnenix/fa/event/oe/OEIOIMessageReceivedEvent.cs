/*
 * Wraps a received OEMessage in an event whose getEventKey returns the fixed key below.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.@event.oe
{
	[Serializable]
	public class OEIOIMessageReceivedEvent : OEMessageReceivedEvent
	{
		/// <summary>
		/// Its casing differs from the class name, so compare against this exact string.
		/// </summary>
		public const string EVENT_STRING = "OEIoIMessageReceivedEvent";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 153, 106})]
		public OEIOIMessageReceivedEvent(object inSource, com.telnenix.fa.data.oe.OEMessage message) : base(inSource, message)
		{
		}

		public override string getEventKey()
		{
			return EVENT_STRING;
		}
	}
}
