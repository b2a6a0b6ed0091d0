/*
 * Picks the packet serializer suited to a given Cerealizable.
 */
using com.telnenix.serialization.serializers;

namespace com.telnenix.serialization.brokers {
    public interface FrameworkPacketBroker {

        FrameworkPacketSerializer getSerializer(Cerealizable cerealizable);
    }
}
