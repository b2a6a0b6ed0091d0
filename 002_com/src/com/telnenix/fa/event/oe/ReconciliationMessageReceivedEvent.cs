/*
 * Wraps an order-server message under its own key; no service ID in OEMessageEventFactory yields
 * this class.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.@event.oe
{
	[global::System.Serializable]
	public class ReconciliationMessageReceivedEvent : OEMessageReceivedEvent
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 154, 106 })]
		public ReconciliationMessageReceivedEvent(object inSource, OEMessage message)
			: base(inSource, message)
		{
		}
		/// <summary>
		/// Returns the same text as EVENT_STRING; the two must change together.
		/// </summary>
		public override global::System.String getEventKey()
		{
			return "ReconciliationMessageReceivedEvent";
		}

		public const string EVENT_STRING = "ReconciliationMessageReceivedEvent";
	}
}
