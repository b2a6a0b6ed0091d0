/*
 * Implements the DataBuffer read and write calls over a byte array and stores every multi-byte
 * value big-endian, with the most significant byte at the given offset. Pointers and callback
 * references both use the 4-byte int layout. The byte-array overloads delegate to a block copy,
 * and resize swaps in a new array of the requested size.
 */
using System;

namespace com.jniwrapper
{
	
[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.jniwrapper.DataBuffer"})]
[global::IKVM.Attributes.SourceFile("SourceFile")]
public class ByteArrayBufferBE : global::java.lang.Object, global::com.jniwrapper.DataBuffer
{
    // Holds the array passed to the constructor itself, so writes show up in the caller's array
    // until resize replaces it.
    private byte[] bytes = null;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 155, 104, 103 })]
    public ByteArrayBufferBE(byte[] p)
    {
        bytes = p;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 108, 110, 111, 109 })]
    public virtual void writeInt(int i, int j)
    {
        // For example writeInt(0, 0x01020304) leaves bytes 01 02 03 04 at offsets 0 to 3; each
        // cast keeps only the low 8 bits of its shift.
        bytes[i + 3] = (byte) j;
        bytes[i + 2] = (byte) (j >> 8);
        bytes[i + 1] = (byte) (j >> 16);
        bytes[i] = (byte) (j >> 24);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 223, 19 })]
    public virtual int readInt(int i)
    {
        // C# bytes are unsigned, so no masking is needed; shifting the top byte left by 24 moves
        // its high bit into the sign bit, so negative values read back as written.
        int i2 = bytes[i + 3] | bytes[i + 2] << 8 | bytes[i + 1] << 16 | bytes[i] << 24;
        return i2;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 34, 107 })]
    public virtual void writePointer(int i, long l)
    {
        // Only the low 32 bits are stored: writePointer(0, 0x100000005) keeps 5, and readPointer
        // sign-extends the int, so stored bytes FF FF FF FF read back as -1.
        writeInt(i, (int) l);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(89)]
    public virtual long readPointer(int i)
    {
        long l1 = readInt(i);
        return l1;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 54, 114 })]
    public virtual void writeByteArray(int i, byte[] p, int j, int k)
    {
        // Copies k bytes from p, starting at j, into this buffer at offset i; readByteArray below
        // copies the other way.
        global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(p, j, bytes, i, k);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 59, 114 })]
    public virtual void readByteArray(int i, byte[] p, int j, int k)
    {
        global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(bytes, i, p, j, k);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 138, 163, 105 })]
    public virtual void writeByte(int i, byte b)
    {
        int j = b;
        bytes[i] = (byte) j;
    }

    [global::IKVM.Attributes.LineNumberTable(24)]
    public virtual byte readByte(int i)
    {
        byte b = bytes[i];
        return b;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 98, 108, 108 })]
    public virtual void writeShort(int i, short w)
    {
        int j = w;
        bytes[i + 1] = (byte) j;
        bytes[i] = (byte) (j >> 8);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 159, 6 })]
    public virtual short readShort(int i)
    {
        // Inverse of writeShort; the cast to short restores the sign, so bytes FF FE read as -2.
        int j = (short) ((bytes[i + 1] & 0xff) | ((bytes[i] & 0xff) << 8));
        return (short) j;
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 9, 109, 111, 112, 112, 112, 112, 112, 110 })]
    public virtual void writeLong(int i, long l)
    {
        bytes[i + 7] = (byte) l;
        bytes[i + 6] = (byte) (l >> 8);
        bytes[i + 5] = (byte) (l >> 16);
        bytes[i + 4] = (byte) (l >> 24);
        bytes[i + 3] = (byte) (l >> 32);
        bytes[i + 2] = (byte) (l >> 40);
        bytes[i + 1] = (byte) (l >> 48);
        bytes[i] = (byte) (l >> 56);
    }

    [global::IKVM.Attributes.LineNumberTable(new byte[] { 21, 255, 83, 72 })]
    public virtual long readLong(int i)
    {
        // Each byte is widened to long before shifting, because a C# int shift uses only the low
        // five bits of the count and would wrap at 32.
        long l1 = ((long) bytes[i + 7] & 0xffL) | ((long) bytes[i + 6] & 0xffL) << 8 | ((long) bytes[i + 5] & 0xffL) << 16 | ((long) bytes[i + 4] & 0xffL) << 24 | ((long) bytes[i + 3] & 0xffL) << 32 | ((long) bytes[i + 2] & 0xffL) << 40 | ((long) bytes[i + 1] & 0xffL) << 48 | ((long) bytes[i] & 0xffL) << 56;
        return l1;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 44, 106 })]
    public virtual void writeCallbackReference(int i, long l)
    {
        writePointer(i, l);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(99)]
    public virtual long readCallbackReference(int i)
    {
        long l1 = readPointer(i);
        return l1;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 64, 109 })]
    public virtual void writeByteArray(int i, byte[] p)
    {
        writeByteArray(i, p, 0, p.Length);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 69, 103, 106 })]
    public virtual byte[] readByteArray(int i, int j)
    {
        // Allocates exactly j bytes and fills them from offset i; a j of 0 gives an empty array.
        var p = new byte[j];
        readByteArray(i, p, 0, j);
        return p;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 138, 103, 123, 135 })]
    public virtual void resize(int i)
    {
        // The same size is a no-op. Otherwise the leading min(old, new) bytes are kept, so growing
        // pads with zeros and shrinking drops the tail.
        if (i != bytes.Length)
        {
            var p = new byte[i];
            global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(bytes, 0, p, 0, global::java.lang.Math.min(i, bytes.Length));
            bytes = p;
        }
    }
}

}
