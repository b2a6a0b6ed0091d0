/*
 * Reads a HashedHeader from a ByteBuffer and writes a Cerealizable's header. getSerializeSize
 * takes no argument, so its result cannot vary with the object being written.
 */
namespace com.telnenix.serialization.serializers {
    public interface FrameworkHeaderSerializer {

        HashedHeader deserialize(java.nio.ByteBuffer buffer);

        java.nio.ByteBuffer serialize(Cerealizable cerealizable, java.nio.ByteBuffer buffer);

        int getSerializeSize();
    }
}
