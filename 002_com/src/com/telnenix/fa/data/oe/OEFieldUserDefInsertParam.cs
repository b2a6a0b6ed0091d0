/*
 * Defines a user-defined insert parameter field on top of OEFieldUserDefParam. Constructors that
 * take no id use field id 470, and the others pass the given id and data through unchanged.
 */
namespace com.telnenix.fa.data.oe
{
    public class OEFieldUserDefInsertParam : OEFieldUserDefParam
    {
        public OEFieldUserDefInsertParam() : base((short)470)
        {
        }

        public OEFieldUserDefInsertParam(byte[] data) : base((short)470, data)
        {
        }

        public OEFieldUserDefInsertParam(java.nio.ByteBuffer data, int dataLen) : base((short)470, data, dataLen)
        {
        }

        public OEFieldUserDefInsertParam(int fieldId, java.nio.ByteBuffer buffer, int dataLen) : base(fieldId, buffer, dataLen)
        {
        }

        public OEFieldUserDefInsertParam(int fieldId, byte[] data) : base(fieldId, data)
        {
        }

    }
}
