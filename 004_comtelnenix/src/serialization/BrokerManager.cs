/*
 * Declares the central registry of the serialization layer. Brokers, packet brokers and header
 * serializers are registered per protocol string, and upstream and downstream bean brokers are
 * also registered per message id. Lookups such as getBroker, keyed on message type, protocol and
 * id, then supply the serializer for a given Cerealizable. The serialize methods write beans,
 * headers, whole messages or packets into a java.nio ByteBuffer and return a buffer. The
 * deserialize methods rebuild a bean, read a HashedHeader from a buffer, or return the
 * Cerealizable array held in a packet.
 */
using com.telnenix.serialization.brokers;
using com.telnenix.serialization.serializers;

namespace com.telnenix.serialization {
    public interface BrokerManager {

        object deserializeBean(Cerealizable cerealizable);

        HashedHeader deserializeDownstreamHeader(java.nio.ByteBuffer buffer, string protocol);

        Cerealizable[] deserializePacket(Cerealizable cerealizable);

        HashedHeader deserializeUpstreamHeader(java.nio.ByteBuffer buffer, string protocol);

        FrameworkBroker getBroker(Cerealizable.MessageType messageType, string protocol, int messageId);

        FrameworkHeaderSerializer getDownstreamHeaderSerializer(string protocol);

        int getSerializeSize(Cerealizable cerealizable);

        FrameworkHeaderSerializer getUpstreamHeaderSerializer(string protocol);

        void registerDownstreamBroker(FrameworkBroker broker, string protocol, int messageId);

        void registerDownstreamHeaderSerializer(FrameworkHeaderSerializer serializer, string protocol);

        void registerPacketBroker(FrameworkPacketBroker broker, string protocol);

        bool registerProtocol(string protocol);

        void registerUpstreamBroker(FrameworkBroker broker, string protocol, int messageId);

        void registerUpdateBroker(FrameworkBroker broker, string protocol);

        void registerUpstreamHeaderSerializer(FrameworkHeaderSerializer serializer, string protocol);

        java.nio.ByteBuffer serializeBean(Cerealizable cerealizable, java.nio.ByteBuffer buffer);

        java.nio.ByteBuffer serializeDownstreamHeader(Cerealizable cerealizable, java.nio.ByteBuffer buffer);

        java.nio.ByteBuffer serializeMessage(Cerealizable cerealizable, java.nio.ByteBuffer buffer);

        java.nio.ByteBuffer serializePacket(java.nio.ByteBuffer[] buffers, int offset, int length, string protocol);

        java.nio.ByteBuffer serializeUpstreamHeader(Cerealizable cerealizable, java.nio.ByteBuffer buffer);
    }
}
