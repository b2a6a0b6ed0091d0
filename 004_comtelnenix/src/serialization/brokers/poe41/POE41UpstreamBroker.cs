/*
 * Every upstream POE41 message gets the same serializer, which is never chosen by inspecting the
 * message. The constructor obtains it once from POE41Serializer.getInstance, rather than
 * constructing it with new as the downstream and update brokers do.
 */
namespace com.telnenix.serialization.brokers.poe41 {
    
    [net.jcip.annotations.ImmutableAttribute()]
    public sealed class POE41UpstreamBroker : FrameworkBroker {
        
        internal com.telnenix.serialization.serializers.FrameworkBeanSerializer oeSerializer;
        
        public POE41UpstreamBroker() {
            this.oeSerializer = com.telnenix.serialization.serializers.oe.poe41.POE41Serializer.getInstance();
        }
        
        public com.telnenix.serialization.serializers.FrameworkBeanSerializer getSerializer(Cerealizable msg) {
            return oeSerializer;
        }
    }
}
