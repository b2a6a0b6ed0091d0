/*
 * Maps upstream PMD40 Ragent messages to serializers. Only ID 3500 is recognised, and it always
 * gets the single PingRequestSerializer built in the constructor.
 */
namespace com.telnenix.serialization.brokers.pmd40 {
    
    public class PMD40UpstreamBrokerRagent : FrameworkBroker {
        
        private com.telnenix.serialization.serializers.FrameworkBeanSerializer pingRequestSerializer;
        
        public PMD40UpstreamBrokerRagent() {
            this.pingRequestSerializer = new com.telnenix.serialization.serializers.ragent.pmd40.PingRequestSerializer();
        }
        
        public virtual com.telnenix.serialization.serializers.FrameworkBeanSerializer getSerializer(Cerealizable msg) {
            int messageType = msg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_MSG_ID);
            switch (messageType) {
                case 3500:
                    return pingRequestSerializer;
                // Every other ID is logged to the Protocol logger and yields null, so callers must
                // check the result.
                default:
                    com.telnenix.utility.logging.Logger.getLogger("Protocol").error(new java.lang.StringBuilder().append("Unable to locate a Ragent serializer for message: ").append(messageType).append(". Source: PMD40UpstreamdBrokerRagent").toString());
                    return null;
            }
        }
    }
}
