/*
 * Gives typed, offset-based reads and writes over one area of native memory. Each instance owns a
 * single NativeMemoryBlock, which the private constructor creates and registers with the
 * NativeResourceCollector singleton together with the buffer. Instances come only from the two
 * static factories: one has the block allocate a new area, and the other points it at an address
 * and size supplied by the caller. Every accessor asks the block for its address at the moment of
 * the call and passes that address, plus the caller's offset, to a static MemoryManager13 routine.
 * After resize or setupReallocation, later accesses use whatever address the block then reports.
 */
#pragma warning disable 109

namespace com.jniwrapper
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.jniwrapper.MemoryBuffer"})]
    [global::IKVM.Attributes.SourceFileAttribute(@"SourceFile")]
    public class NativeMemoryBuffer : global::java.lang.Object, global::com.jniwrapper.MemoryBuffer, global::com.jniwrapper.DataBuffer
    {
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 186, 102, 108})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public static global::com.jniwrapper.MemoryBuffer allocate(int i)
        {
            // Passes the requested size i to the block's allocateMemory. The size that getLength
            // later reports is whatever the block records.
            NativeMemoryBuffer c = new NativeMemoryBuffer();
            c.block.allocateMemory(i);
            return c;
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        1, 102, 109})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public static global::com.jniwrapper.MemoryBuffer createExternMemorySource(long l, int i)
        {
            // Builds the buffer the same way as allocate, but allocates nothing. It hands the
            // block address l and size i through setReferencedArea, so reads and writes go to the
            // area the caller named.
            NativeMemoryBuffer c = new NativeMemoryBuffer();
            c.block.setReferencedArea(l, i);
            return c;
        }
        // The one native block behind this buffer. It is assigned once in the constructor, and
        // every other member delegates to it.
        private global::com.jniwrapper.NativeMemoryBlock block;
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 159, 104, 107, 115})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        private NativeMemoryBuffer()
        {
            // The block has to exist before this call because the collector receives both the
            // buffer and its block as a pair.
            this.block = new global::com.jniwrapper.NativeMemoryBlock();
            global::com.jniwrapper.NativeResourceCollector.getInstance().addNativeResource(this, this.block);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        69, 119})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void writeByteArray(int i1, byte[] barr, int i2, int i3)
        {
            // The two-argument overload near the end of the class calls this with 0 and
            // barr.Length. That shows i2 is the first array index to copy and i3 the number of
            // bytes. i1 is the offset into the native block.
            global::com.jniwrapper.MemoryManager13.writeByteArray(this.block.getAddress(), i1, barr, i2, i3);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        74, 119})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void readByteArray(int i1, byte[] barr, int i2, int i3)
        {
            // This mirrors writeByteArray. i3 bytes starting at block offset i1 are copied into
            // barr beginning at index i2.
            global::com.jniwrapper.MemoryManager13.readByteArray(this.block.getAddress(), i1, barr, i2, i3);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual long getHandle()
        {
            // This reads the block's address on each call rather than caching it, so the value
            // matches what the block reports at that moment.
            return this.block.getAddress();
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual int getLength()
        {
            // The length comes straight from the block, so it tracks any resize or reallocation
            // the block records.
            return this.block.getSize();
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 176, 110})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void resize(int i)
        {
            // Resizing is left entirely to the block. Because each accessor fetches the address
            // per call, accessors stay in step with the block afterward.
            this.block.resize(i);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 181, 111})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void setupReallocation(long l, int i)
        {
            // Passes address l and size i to the block's setReallocatedArea. Later accesses use
            // whatever address the block reports from then on.
            this.block.setReallocatedArea(l, i);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 128, 163, 116})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void writeByte(int i, byte b)
        {
            // The cast through sbyte sign-extends, so byte 255 becomes int -1. The cast back to
            // byte on the next line turns -1 into 255 again, so the byte written is the one passed
            // in.
            int c = (int)(sbyte)b;
            global::com.jniwrapper.MemoryManager13.writeByte(this.block.getAddress(), i, (byte)c);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual byte readByte(int i)
        {
            // The cast through sbyte and then byte keeps only the low 8 bits of what readByte
            // returns. For example, -1 comes back as 255.
            return (byte)(sbyte)global::com.jniwrapper.MemoryManager13.readByte(this.block.getAddress(), i);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 125, 98, 116})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void writeShort(int i, short s)
        {
            // Widening the short to int and narrowing it back leaves the value unchanged. For
            // example, -2 is written as -2.
            int c = (int)s;
            global::com.jniwrapper.MemoryManager13.writeInt16(this.block.getAddress(), i, (short)c);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(74)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual short readShort(int i)
        {
            return global::com.jniwrapper.MemoryManager13.readInt16(this.block.getAddress(), i);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        29, 116})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void writeInt(int i1, int i2)
        {
            // Stores i2 as a 32-bit value at block offset i1.
            global::com.jniwrapper.MemoryManager13.writeInt32(this.block.getAddress(), i1, i2);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(84)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual int readInt(int i)
        {
            return global::com.jniwrapper.MemoryManager13.readInt32(this.block.getAddress(), i);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        39, 116})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void writeLong(int i, long l)
        {
            // Stores l as a 64-bit value at block offset i.
            global::com.jniwrapper.MemoryManager13.writeInt64(this.block.getAddress(), i, l);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(94)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual long readLong(int i)
        {
            // Reads a 64-bit value from block offset i.
            return global::com.jniwrapper.MemoryManager13.readInt64(this.block.getAddress(), i);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        49, 116})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void writePointer(int i, long l)
        {
            // Stores the pointer value l at block offset i. The number of bytes written is decided
            // by MemoryManager13.writePointer.
            global::com.jniwrapper.MemoryManager13.writePointer(this.block.getAddress(), i, l);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(104)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual long readPointer(int i)
        {
            // Reads a pointer-sized value from block offset i and returns it widened into a long.
            return global::com.jniwrapper.MemoryManager13.readPointer(this.block.getAddress(), i);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        59, 116})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void writeCallbackReference(int i, long l)
        {
            // Stores l as a callback reference at block offset i through the dedicated
            // MemoryManager13 routine rather than writePointer.
            global::com.jniwrapper.MemoryManager13.writeCallbackReference(this.block.getAddress(), i, l);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(114)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual long readCallbackReference(int i)
        {
            // Reads a callback reference from block offset i through the routine that matches
            // writeCallbackReference.
            return global::com.jniwrapper.MemoryManager13.readCallbackReference(this.block.getAddress(), i);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        79, 109})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual void writeByteArray(int i, byte[] barr)
        {
            // Copies the whole array to block offset i. A null barr throws on barr.Length before
            // any native write happens.
            this.writeByteArray(i, barr, 0, barr.Length);
        }
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        84, 103, 106})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public virtual byte[] readByteArray(int i1, int i2)
        {
            // Allocates a new array of i2 bytes and fills it from block offset i1. An i2 of 0
            // returns an empty array, and a negative i2 throws OverflowException before anything
            // is read.
            byte[] c = new byte[i2];
            this.readByteArray(i1, c, 0, i2);
            return c;
        }
    }
}
