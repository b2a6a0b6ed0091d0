/*
 * Wraps an order-server message that OEMessageEventFactory builds for service ID 1013, so
 * listeners can pick it out by the key it returns.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.@event.oe
{
	[global::System.Serializable]
	public class AnalyticsMessageReceivedEvent : OEMessageReceivedEvent
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 153, 106 })]
		public AnalyticsMessageReceivedEvent(object inSource, OEMessage message)
			: base(inSource, message)
		{
		}
		/// <summary>
		/// Returns the same text as EVENT_STRING; keep the two equal so key lookups agree.
		/// </summary>
		public override global::System.String getEventKey()
		{
			return "AnalyticsMessageReceivedEvent";
		}

		public const string EVENT_STRING = "AnalyticsMessageReceivedEvent";
	}
}
