/*
 * Adds writers that put integers out least-significant byte first, the reverse of the base
 * stream's big-endian order.
 */
namespace com.telnenix.connection
{
    public class NDataOutputStream : java.io.DataOutputStream
    {
        public NDataOutputStream(java.io.OutputStream outputStream) : base(outputStream) { }

        /// <summary>
        /// Writes the low 16 bits, low byte first: 0x1234 is written as 0x34 then 0x12. writeByte
        /// keeps only the low 8 bits of each value.
        /// </summary>
        public virtual void writeByteSwappedShort(int inShort)
        {
            int b2 = (sbyte)(inShort >> 8 & -1);
            int b1 = (sbyte)(inShort & -1);
            base.writeByte(b1);
            base.writeByte(b2);
        }
        
        /// <summary>
        /// Uses the same little-endian layout over eight bytes: 0x0102030405060708 goes out as 08
        /// 07 06 05 04 03 02 01.
        /// </summary>
        public virtual void writeByteSwappedLong(long inLong)
        {
            int b8 = (sbyte)(int)(inLong >> 56 & -1L);
            int b7 = (sbyte)(int)(inLong >> 48 & -1L);
            int b6 = (sbyte)(int)(inLong >> 40 & -1L);
            int b5 = (sbyte)(int)(inLong >> 32 & -1L);
            int b4 = (sbyte)(int)(inLong >> 24 & -1L);
            int b3 = (sbyte)(int)(inLong >> 16 & -1L);
            int b2 = (sbyte)(int)(inLong >> 8 & -1L);
            int b1 = (sbyte)(int)(inLong & -1L);
            base.writeByte(b1);
            base.writeByte(b2);
            base.writeByte(b3);
            base.writeByte(b4);
            base.writeByte(b5);
            base.writeByte(b6);
            base.writeByte(b7);
            base.writeByte(b8);
        }
        /// <summary>
        /// Four-byte form: 0x11223344 goes out as 44 33 22 11.
        /// </summary>
        public virtual void writeByteSwappedInt(int inInt)
        {
            int b4 = (sbyte)(inInt >> 24 & -1);
            int b3 = (sbyte)(inInt >> 16 & -1);
            int b2 = (sbyte)(inInt >> 8 & -1);
            int b1 = (sbyte)(inInt & -1);
            base.writeByte(b1);
            base.writeByte(b2);
            base.writeByte(b3);
            base.writeByte(b4);
        }

    }
}
