/*
 * Error reply that points back at the field it complains about, using its own type value as that
 * field's id.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.oe{
    public class OEMessageError : OEMessage
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureTypeLoaded()
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            151,
            105
        })]
        public OEMessageError(OEMessage message)
            : base(message)
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            156,
            118
        })]
        public virtual OEField getOffendingField()
        {
            // Prepares OEFieldLong before one is constructed.
            OEFieldLong.EnsureInitialized();
            // getType() is read through OEFieldLong as an integer, and that integer is the field
            // id passed to findField on this message.
            int i = new OEFieldLong(getType()).getInteger();
            return findField(i);
        }

        static OEMessageError()
        {
            OEMessage.NoOperation();
        }
    }
}
