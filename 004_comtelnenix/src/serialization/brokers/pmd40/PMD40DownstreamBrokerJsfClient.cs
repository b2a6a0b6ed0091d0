/*
 * Acts as a FrameworkBroker with no serializers at all: each getSerializer call reads the header's
 * message ID only to log it as unresolved on the Protocol logger, then returns null, so callers
 * always get null from it.
 */
using IKVM.Attributes;
using java.lang;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.brokers.pmd40
{
    [ImplementsAttribute(new string[] { "com.telnenix.serialization.brokers.FrameworkBroker" })]
    public class PMD40DownstreamBrokerJsfClient : Object, FrameworkBroker {
        public virtual FrameworkBeanSerializer getSerializer(Cerealizable msg) {
            int messageType = msg.getHeader().getInt(BrokerConst.HDR_MSG_ID);
            Logger.getLogger("Protocol").error(
                new StringBuilder("Unable to locate a serializer for message: ")
                    .append(messageType)
                    .append(". Source: PMD40DownstreamBrokerJsfClient")
                    .toString());
            return null;
        }
    }
}
