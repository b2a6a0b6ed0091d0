/*
 * Reads an account's flag bits from the inherited field data. getFlags converts the stored bytes
 * to an int with OEField.byteToInt, and isBitSet tests a mask against that int. The two named
 * checks each call isBitSet with a fixed mask. The constructors only forward to OEFieldLong, so
 * the flags are whatever bytes that class holds.
 */
namespace com.telnenix.fa.data.oe
{
    public class OEFieldAccountFlags : OEFieldLong
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitializeType() {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(79)]
        public virtual int getFlags()
        {
            // The flags are re-read from data on each call, so a change to the field's bytes is
            // seen at once.
            return OEField.byteToInt(data);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 103 })]
        public virtual bool isBitSet(int flag)
        {
            // True only when every bit of flag is set, not just some of them. With flags 5, masks
            // 1, 4 and 5 pass but 6 fails (5 & 6 = 4); a mask of 0 always passes.
            int flags = getFlags();
            if ((flags & flag) == flag) {
                return true;
            }
            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 168, 104 })]
        public OEFieldAccountFlags()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 176, 105 })]
        public OEFieldAccountFlags(OEField field) : base(field)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 185, 106 })]
        public OEFieldAccountFlags(int fieldID, int number) : base(fieldID, number)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 2, 106 })]
        public OEFieldAccountFlags(int fieldID, long number) : base(fieldID, number)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 11, 106 })]
        public OEFieldAccountFlags(int fieldID, byte[] data) : base(fieldID, data)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 21, 107 })]
        public OEFieldAccountFlags(int fieldID, java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(97)]
        public virtual bool isAnalyticEndOfDayForPWP()
        {
            // Tests the lowest bit (value 1).
            return isBitSet(1);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(102)]
        public virtual bool isNACSAccount()
        {
            // Tests bit value 4, the third bit from the bottom.
            return isBitSet(4);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        static OEFieldAccountFlags() {
            // Runs OEFieldLong's static setup before any member of this class is used.
            OEFieldLong.EnsureInitialized();
        }
    }
}
