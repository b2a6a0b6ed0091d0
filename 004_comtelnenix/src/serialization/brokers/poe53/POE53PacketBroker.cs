/*
 * Packet-level broker for POE53 that never reads the message and returns whatever
 * POE53PacketSerializer.getInstance yields on each call.
 */
namespace com.telnenix.serialization.brokers.poe53 {
    
    [net.jcip.annotations.ImmutableAttribute()]
    public sealed class POE53PacketBroker : FrameworkPacketBroker {
        
        public POE53PacketBroker() {
        }
        
        public com.telnenix.serialization.serializers.FrameworkPacketSerializer getSerializer(Cerealizable message) {
            return com.telnenix.serialization.serializers.packet.poe53.POE53PacketSerializer.getInstance();
        }
    }
}
