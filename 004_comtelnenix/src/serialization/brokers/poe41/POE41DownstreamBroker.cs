/*
 * Chooses the serializer for downstream POE41 messages. ID 249 goes to the response blob
 * serializer and every other ID to the general POE41 serializer, so this broker never returns
 * null.
 */
namespace com.telnenix.serialization.brokers.poe41 {
    
    [net.jcip.annotations.ImmutableAttribute()]
    public sealed class POE41DownstreamBroker : FrameworkBroker {
        
        internal com.telnenix.serialization.serializers.FrameworkBeanSerializer oeSerializer;
        
        internal com.telnenix.serialization.serializers.FrameworkBeanSerializer blobSerializer;
        
        public POE41DownstreamBroker() {
            this.oeSerializer = new com.telnenix.serialization.serializers.oe.poe41.POE41Serializer();
            this.blobSerializer = new com.telnenix.serialization.serializers.oe.poe41.POE41ResponseBlobSerializer();
        }
        
        public com.telnenix.serialization.serializers.FrameworkBeanSerializer getSerializer(Cerealizable msg) {
            int messageType = msg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_MSG_ID);
            // Only the header message ID matters here; for example, ID 249 returns blobSerializer,
            // while 250 or 0 returns oeSerializer.
            if (messageType == 249) {
                return blobSerializer;
            }
            return oeSerializer;
        }
    }
}
