/*
 * Picks the serializer for a downstream message by reading the message id from its header. The
 * constructor builds three serializer instances once, and every call hands back one of those same
 * objects, so all messages with a given id share one serializer.
 */
using System;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.tee.pmd40;
using com.telnenix.utility.logging;
namespace com.telnenix.serialization.brokers.pmd40
{
	public class PMD40DownstreamBrokerTee : java.lang.Object, FrameworkBroker
	{
		private FrameworkBeanSerializer teeInformationResponseSerializer;
		private FrameworkBeanSerializer teeErrorResponseSerializer;
		private FrameworkBeanSerializer teeResponseSerializer;
		
		public PMD40DownstreamBrokerTee() {
			teeInformationResponseSerializer = new TeeInformationResponseSerializer();
			teeErrorResponseSerializer = new TeeErrorResponseSerializer();
			teeResponseSerializer = new TeeResponseSerializer();
		}
		
		public virtual FrameworkBeanSerializer getSerializer (
			Cerealizable msg)
		{
			// The header's HDR_MSG_ID field selects the decoder; 5200 and 5201 each map to their own
			// instance.
			int messageType = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
			if (messageType == 5200)
			{
				return teeInformationResponseSerializer;
			}
			if (messageType == 5201)
			{
				return teeResponseSerializer;
			}
			// Ids 5203 and 5204 both reach the error serializer. Any other id is logged to the
			// "Protocol" logger and returns null, so callers must handle a null result.
			if (messageType != 5203 && messageType != 5204)
			{
				Logger.getLogger("Protocol").error("Unable to locate a serializer for message: " + messageType + ". Source: PMD40DownstreamBrokerTee");
				return null;
			}
			return teeErrorResponseSerializer;
		}
	}
}
