/*
 * Wraps an order-server message that OEMessageEventFactory builds for service ID 1002, tagging it
 * with its own key.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.@event.oe
{
	[global::System.Serializable]
	public class OMSReporterMessageReceivedEvent : OEMessageReceivedEvent
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 153, 106 })]
		public OMSReporterMessageReceivedEvent(object inSource, OEMessage message)
			: base(inSource, message)
		{
		}
		/// <summary>
		/// Returns the same text as EVENT_STRING; the two must change together.
		/// </summary>
		public override global::System.String getEventKey()
		{
			return "OMSReporterMessageReceivedEvent";
		}

		public const string EVENT_STRING = "OMSReporterMessageReceivedEvent";
	}
}
