/*
 * Type handler that builds OEFieldLong fields from either a byte array or a buffer with an
 * explicit data length. Each factory method passes the field id and data straight to the matching
 * OEFieldLong constructor, and the handler keeps no state.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace com.telnenix.fa.data.oe
{
    [Implements(new string[] { "com.telnenix.fa.data.oe.OEFieldTypeHandler" })]
    public class OEFieldLongHandler : Object, OEFieldTypeHandler
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(13)]
        public OEFieldLongHandler()
            : base()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(17)]
        public virtual OEField createOEField(int fieldId, byte[] data)
        {
            return new OEFieldLong(fieldId, data);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(23)]
        public virtual OEField createOEField(int fieldId, java.nio.ByteBuffer buffer, int dataLen)
        {
            return new OEFieldLong(fieldId, buffer, dataLen);
        }
    }
}
