/*
 * Picks the serializer for a downstream Ragent message from the message id in its header. Only id
 * 3501 has one, a single instance built in the constructor and shared by every call.
 */
using System;
using com.telnenix.serialization;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.ragent.pmd40;
using com.telnenix.utility.logging;



namespace com.telnenix.serialization.brokers.pmd40
{
	public class PMD40DownstreamBrokerRagent : java.lang.Object, FrameworkBroker
	{
		internal FrameworkBeanSerializer pingResponseSerializer;
		
		public PMD40DownstreamBrokerRagent()
		{
			pingResponseSerializer = new PingResponseSerializer();
		}
		public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg)
		{
			int msgcode = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
			switch (msgcode)
			{
				case 3501:
				{
					return pingResponseSerializer;
				}
			}
			
			Logger.getLogger("Protocol").error("Unable to locate a Ragent serializer for message: " + msgcode + ". Source: PMD40DownstreamBrokerRagent");
			// Any other id is logged to the Protocol logger with its value, and the caller gets
			// null instead of a serializer.
			return null;
		}
	}
}
