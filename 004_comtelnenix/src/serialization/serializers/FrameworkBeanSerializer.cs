/*
 * Turns a Cerealizable into a bean object, writes it into a ByteBuffer, and reports the size it
 * needs when written.
 */
namespace com.telnenix.serialization.serializers {
    public interface FrameworkBeanSerializer {

        object deserialize(Cerealizable cerealizable);

        int getSerializeSize(Cerealizable cerealizable);

        java.nio.ByteBuffer serialize(Cerealizable cerealizable, java.nio.ByteBuffer buffer);
    }
}
