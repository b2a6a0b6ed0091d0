/*
 * Splits a packet Cerealizable into the Cerealizable items it holds. It writes packets either from
 * one Cerealizable or from a run of ByteBuffers chosen by offset and length within an array.
 */
namespace com.telnenix.serialization.serializers {
    public interface FrameworkPacketSerializer {

        Cerealizable[] deserialize(Cerealizable cerealizable);

        java.nio.ByteBuffer serialize(Cerealizable cerealizable, java.nio.ByteBuffer buffer);

        java.nio.ByteBuffer serialize(java.nio.ByteBuffer[] buffers, int offset, int length);

        int getSerializeSize(Cerealizable cerealizable);
    }
}
