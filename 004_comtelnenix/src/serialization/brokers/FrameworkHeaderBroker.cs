/*
 * Picks the header serializer for a protocol named by a string.
 */
using com.telnenix.serialization.serializers;

namespace com.telnenix.serialization.brokers {
    public interface FrameworkHeaderBroker {

        FrameworkHeaderSerializer getSerializer(string protocol);
    }
}
