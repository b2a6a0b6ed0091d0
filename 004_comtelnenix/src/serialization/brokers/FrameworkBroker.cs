/*
 * Picks the bean serializer suited to a given Cerealizable.
 */
using com.telnenix.serialization.serializers;

namespace com.telnenix.serialization.brokers {
    public interface FrameworkBroker {

        FrameworkBeanSerializer getSerializer(Cerealizable cerealizable);
    }
}
