/*
 * Turns an incoming order-server message into a received event whose class depends on the service
 * ID, so listeners can tell messages apart by key. The switch runs only when the caller's key
 * equals the base key; any other key gets a plain OEMessageReceivedEvent.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.portfolio;

namespace com.telnenix.fa.@event.oe
{
	public class OEMessageEventFactory : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 160, 162, 141, 104, 165, 191, 160, 116, 104, 133, 104, 133, 104, 133, 104, 165, 104, 133, 104, 130, 104, 130, 104, 130, 104, 130, 104, 130, 104, 162, 105, 130, 104, 130, 232, 69 })]
		public static OEMessageReceivedEvent createOEMessageEvent(object source, OEMessage message, global::System.String key, int serviceID)
		{
			// key must not be null, or this call throws. For example, key "X" with serviceID 1005
			// skips the switch and still yields the base event.
			if (!key.Equals(OEMessageReceivedEvent.getKey()))
			{
				return new OEMessageReceivedEvent(source, message);
			}
			int num = serviceID;
			switch (num)
			{
				case 1000:
					return new OERouterMessageReceivedEvent(source, message);
				case 1001:
					return new OrderXAdminMessageReceivedEvent(source, message);
				case 1002:
					return new OMSReporterMessageReceivedEvent(source, message);
				case 1003:
				// IDs 1003 and 1017 both yield a position event.
				case 1017:
					return new OMSPositionMessageReceivedEvent(source, message);
				case 1004:
					return new OMSUserFieldMessageReceivedEvent(source, message);
				case 1005:
					return new DestinationMessageReceivedEvent(source, message);
				case 1006:
					return new FixInMessageReceivedEvent(source, message);
				case 1008:
					return new TMSMessageReceivedEvent(source, message);
				case 1011:
					return new OEIOIMessageReceivedEvent(source, message);
				case 1013:
					return new AnalyticsMessageReceivedEvent(source, message);
				case 1021:
					return new OEPendingServerMessageReceivedEvent(source, message);
				case 1022:
				// Only this case hands serviceID to the event, since 1022 and 1030 share one
				// class.
				case 1030:
					return new PortfolioMessageReceivedEvent(source, message, serviceID);
				// Unlisted IDs, such as 1007, fall back to the base event.
				default:
					return new OEMessageReceivedEvent(source, message);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 154, 136 })]
		public OEMessageEventFactory()
		{
		}
	}
}
