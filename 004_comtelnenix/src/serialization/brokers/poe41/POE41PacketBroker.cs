/*
 * Packet-level broker for POE41 that ignores the message it is given and returns whatever
 * POE41PacketSerializer.getInstance yields on each call.
 */
namespace com.telnenix.serialization.brokers.poe41 {
    
    [net.jcip.annotations.ImmutableAttribute()]
    public sealed class POE41PacketBroker : FrameworkPacketBroker {
        
        public POE41PacketBroker() {
        }
        
        public com.telnenix.serialization.serializers.FrameworkPacketSerializer getSerializer(Cerealizable message) {
            return com.telnenix.serialization.serializers.packet.poe41.POE41PacketSerializer.getInstance();
        }
    }
}
