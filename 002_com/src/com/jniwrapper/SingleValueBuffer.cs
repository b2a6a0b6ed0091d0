/*
 * Acts as a buffer that holds exactly one number. Every write, whatever its width, replaces one
 * long field, and every read returns that field cut to the requested width. Each access first
 * passes its offset to assertZero, so only offset zero is meant to be used. Narrow writes are
 * sign-extended and narrow reads keep the low bits, so writeLong followed by readInt returns the
 * low 32 bits.
 */
#pragma warning disable 219, 1591
namespace com.jniwrapper
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public class SingleValueBuffer : AbstractBuffer
    {
        /// <summary>
        /// The single storage slot shared by all read and write methods; a later write of any width
        /// overwrites the whole value.
        /// </summary>
        private long value;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(11)]
        public SingleValueBuffer()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 159, 103, 104 })]
        public override void writeInt(int offset, int data)
        {
            this.assertZero(offset);
            // Sign-extends the int, so writing -1 stores -1L and a later readLong also returns -1.
            this.value = unchecked((long)data);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 103 })]
        public override int readInt(int offset)
        {
            this.assertZero(offset);
            // Keeps the low 32 bits, so after writeLong(0x100000002L) this returns 2.
            return (int)this.value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 103, 103 })]
        public override void writeLong(int offset, long data)
        {
            this.assertZero(offset);
            this.value = data;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 103 })]
        public override long readLong(int offset)
        {
            this.assertZero(offset);
            return this.value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 103 })]
        public override byte readByte(int offset)
        {
            this.assertZero(offset);
            // Returns the low 8 bits, so a stored -1 reads back as 0xFF.
            return (byte)(int)this.value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 162, 103, 104 })]
        public override void writeShort(int offset, short data)
        {
            int widened = (int)data;
            this.assertZero(offset);
            this.value = unchecked((long)widened);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 3, 103 })]
        public override short readShort(int offset)
        {
            this.assertZero(offset);
            return (short)(int)this.value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 163, 103, 104 })]
        public override void writeByte(int offset, byte data)
        {
            // The sbyte cast makes the byte signed before widening, so writing 0xFF stores -1
            // rather than 255.
            int widened = (sbyte)data;
            this.assertZero(offset);
            this.value = unchecked((long)widened);
        }
    }
}
