/*
 * Picks serializers for POE41 update messages the same way the downstream broker does, except that
 * ID 249 goes to an update blob serializer instead of the response one.
 */
namespace com.telnenix.serialization.brokers.poe41 {
    
    [net.jcip.annotations.ImmutableAttribute()]
    public sealed class POE41UpdateBroker : FrameworkBroker {
        
        internal com.telnenix.serialization.serializers.FrameworkBeanSerializer oeSerializer;
        
        internal com.telnenix.serialization.serializers.FrameworkBeanSerializer blobSerializer;
        
        public POE41UpdateBroker() {
            this.oeSerializer = new com.telnenix.serialization.serializers.oe.poe41.POE41Serializer();
            this.blobSerializer = new com.telnenix.serialization.serializers.oe.poe41.POE41UpdateBlobSerializer();
        }
        
        public com.telnenix.serialization.serializers.FrameworkBeanSerializer getSerializer(Cerealizable msg) {
            int messageType = msg.getHeader().getInt(com.telnenix.serialization.constants.BrokerConst.HDR_MSG_ID);
            // ID 249 is the only special case. Every other value, including unknown ones, falls
            // through to oeSerializer, so null is never returned.
            if (messageType == 249) {
                return blobSerializer;
            }
            return oeSerializer;
        }
    }
}
