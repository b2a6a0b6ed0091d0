/*
 * Builds an OEField from an int and either a byte array, or a ByteBuffer with an extra int.
 */
namespace com.telnenix.fa.data.oe
{
    public interface OEFieldTypeHandler
    {
        global::com.telnenix.fa.data.oe.OEField createOEField(int i, byte[] barr);

        global::com.telnenix.fa.data.oe.OEField createOEField(int i1, global::java.nio.ByteBuffer bb, int i2);
    }
}
