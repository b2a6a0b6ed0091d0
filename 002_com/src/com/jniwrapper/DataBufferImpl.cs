/*
 * Reads and writes primitive values, byte ranges and pointer-sized values at absolute offsets into
 * a java.nio ByteBuffer that the caller supplies through the constructor or SetBuffer. The width
 * used for pointers and callback references is read once, in the static constructor, from
 * PlatformContext.getPointerLength(): a width above 4 stores 8-byte longs, and any other width
 * stores 4-byte ints. Single-value accessors use absolute get and put, which leave the buffer
 * position alone. The byte-array methods move the position to the offset and then do a relative
 * bulk copy, so they leave the position just past the copied bytes. The parameterless constructor
 * leaves the buffer null, so SetBuffer must be called before any access.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.nio;

namespace com.jniwrapper
{
    [Implements(new[] { "com.jniwrapper.DataBuffer" })]
    [SourceFile("SourceFile")]
    public class DataBufferImpl : Object, DataBuffer
    {
        // Pointer width in bytes, shared by all instances. Any value above 4 selects 8-byte
        // storage.
        internal static int PointerLength;

        // Backing store. Every offset passed to the methods below is an absolute index into it,
        // not relative to its current position.
        private ByteBuffer buffer;

        [MethodImpl(MethodImplOptions.NoInlining)] [SpecialName] public static void InitializeStatics()
        {
        }

        public virtual ByteBuffer getBuffer()
        {
            return buffer;
        }

        // position(offset) throws if offset is past the limit, and the relative put throws if
        // fewer than length bytes remain. On success the position ends at offset + length, for
        // example offset 8 and length 4 leave it at 12.
        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 79, 123 })]
        public virtual void writeByteArray(int offset, byte[] bytes, int start, int length)
        {
            ((ByteBuffer)getBuffer().position(offset)).put(bytes, start, length);
        }

        // Mirrors writeByteArray. The position is moved to offset, length bytes are copied into
        // bytes from index start, and the position is left at offset + length.
        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 84, 123 })]
        public virtual void readByteArray(int offset, byte[] bytes, int start, int length)
        {
            ((ByteBuffer)getBuffer().position(offset)).get(bytes, start, length);
        }

        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 159, 165, 104 })]
        public DataBufferImpl()
        {
        }

        // Keeps a reference to the given buffer, so writes through this object are visible to
        // anyone else holding that buffer.
        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 159, 169, 104, 103 })]
        public DataBufferImpl(ByteBuffer byteBuffer)
        {
            buffer = byteBuffer;
        }

        // Replaces the backing buffer, so later offsets address the new buffer.
        public virtual void SetBuffer(ByteBuffer byteBuffer)
        {
            buffer = byteBuffer;
        }

        // Absolute put: offset must lie in 0 to limit - 1, and the position does not change.
        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 159, 132, 163, 110 })]
        public virtual void writeByte(int offset, byte value)
        {
            getBuffer().put(offset, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(48)]
        public virtual byte readByte(int offset)
        {
            return getBuffer().get(offset);
        }

        // Writes 2 bytes in the buffer's current byte order, so offset must be at most limit - 2.
        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 159, 129, 98, 110 })]
        public virtual void writeShort(int offset, short value)
        {
            getBuffer().putShort(offset, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(58)]
        public virtual short readShort(int offset)
        {
            return getBuffer().getShort(offset);
        }

        // Writes 4 bytes in the buffer's byte order.
        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 13, 110 })]
        public virtual void writeInt(int offset, int value)
        {
            getBuffer().putInt(offset, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(68)]
        public virtual int readInt(int offset)
        {
            return getBuffer().getInt(offset);
        }

        // Writes 8 bytes in the buffer's byte order.
        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 23, 110 })]
        public virtual void writeLong(int offset, long value)
        {
            getBuffer().putLong(offset, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(78)]
        public virtual long readLong(int offset)
        {
            return getBuffer().getLong(offset);
        }

        // With 4-byte pointers the cast keeps only the low 32 bits of value, so 0x100000005 is
        // stored as 5.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 33, 103, 136, 203, 138 })]
        public virtual void writePointer(int offset, long value)
        {
            ByteBuffer byteBuffer = getBuffer();
            if (PointerLength > 4)
            {
                byteBuffer.putLong(offset, value);
            }
            else
            {
                byteBuffer.putInt(offset, (int)value);
            }
        }

        // On the 4-byte path the int is sign-extended, so a stored 0xFFFFFFFF comes back as -1,
        // not 4294967295.
        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 46, 103, 136, 138 })]
        public virtual long readPointer(int offset)
        {
            ByteBuffer byteBuffer = getBuffer();
            if (PointerLength > 4)
            {
                return byteBuffer.getLong(offset);
            }

            return byteBuffer.getInt(offset);
        }

        // Uses the same width rule and truncation as writePointer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 56, 103, 136, 203, 138 })]
        public virtual void writeCallbackReference(int offset, long value)
        {
            ByteBuffer byteBuffer = getBuffer();
            if (PointerLength > 4)
            {
                byteBuffer.putLong(offset, value);
            }
            else
            {
                byteBuffer.putInt(offset, (int)value);
            }
        }

        // Uses the same width rule and sign extension as readPointer.
        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 69, 103, 136, 138 })]
        public virtual long readCallbackReference(int offset)
        {
            ByteBuffer byteBuffer = getBuffer();
            if (PointerLength > 4)
            {
                return byteBuffer.getLong(offset);
            }

            return byteBuffer.getInt(offset);
        }

        // Copies the whole array. A null array fails at bytes.Length before the buffer is touched.
        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 89, 109 })]
        public virtual void writeByteArray(int offset, byte[] bytes)
        {
            writeByteArray(offset, bytes, 0, bytes.Length);
        }

        // Allocates a fresh array of length bytes, so a negative length fails before any read. The
        // buffer position advances as in the four-argument overload.
        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 94, 103, 106 })]
        public virtual byte[] readByteArray(int offset, int length)
        {
            byte[] bytes = new byte[length];
            readByteArray(offset, bytes, 0, length);
            return bytes;
        }

        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(151)]
        public virtual void resize(int size)
        {
            string message = "Method resize() is not implemented";
            throw new UnsupportedOperationException(message);
        }

        [LineNumberTable(18)]
        static DataBufferImpl()
        {
            // Runs once per type, before any instance is used, so every pointer read and write
            // uses the same width.
            PointerLength = PlatformContext.getPointerLength();
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static int PointerSize
        {
            [HideFromJava]
            get { return PointerLength; }
        }
    }
}
