/*
 * Defines a user-defined request value field on top of OEFieldUserDefValue. Constructors that take
 * no id use field id 474, and the others pass the given id and data through unchanged.
 */
namespace com.telnenix.fa.data.oe
{
    public class OEFieldUserDefRequestValue : OEFieldUserDefValue
    {
        public OEFieldUserDefRequestValue() : base((short)474)
        {
        }

        public OEFieldUserDefRequestValue(byte[] data) : base((short)474, data)
        {
        }

        public OEFieldUserDefRequestValue(java.nio.ByteBuffer data, int dataLen) : base((short)474, data, dataLen)
        {
        }

        public OEFieldUserDefRequestValue(int fieldId, java.nio.ByteBuffer buffer, int dataLen) : base(fieldId, buffer, dataLen)
        {
        }

        public OEFieldUserDefRequestValue(int fieldId, byte[] data) : base(fieldId, data)
        {
        }

    }
}
