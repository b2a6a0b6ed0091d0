/*
 * Wraps an order-server message that OEMessageEventFactory builds for service ID 1000, under its
 * own key.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.@event.oe
{
	[global::System.Serializable]
	public class OERouterMessageReceivedEvent : OEMessageReceivedEvent
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 153, 106 })]
		public OERouterMessageReceivedEvent(object inSource, OEMessage message)
			: base(inSource, message)
		{
		}
		/// <summary>
		/// Returns the same text as EVENT_STRING; the two must change together.
		/// </summary>
		public override global::System.String getEventKey()
		{
			return "OERouterMessageReceivedEvent";
		}

		public const string EVENT_STRING = "OERouterMessageReceivedEvent";
	}
}
