/*
 * Pairs a source with an order-server message for logging listeners. Unlike
 * OEMessageReceivedEvent, it has no getEventKey, and the message is stored as given, null
 * included.
 */
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.@event.oe
{
	[global::System.Serializable]
	public class OEMessageLogEvent : global::java.util.EventObject
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 157, 105, 103 })]
		public OEMessageLogEvent(object source, OEMessage message)
			: base((object)source)
		{
		
			this.message = (OEMessage)message;
		}
		public virtual OEMessage getMessage()
		{
			return message;
		}

		public const string EVENT_STRING = "OEMessageLogEvent";

		private OEMessage message;
	}
}
