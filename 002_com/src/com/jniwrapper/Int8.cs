/*
 * Represents a signed 8-bit integer kept in one byte of a data buffer at this parameter's offset.
 * Values go in through setValue, which keeps only the low byte, and come out through getValue,
 * which sign-extends that byte. Every constructor, clone, read and pop funnels through setValue.
 * write and push copy the current value into the given buffer, while pop reads one back, and push
 * and pop act on opposite flag values.
 */
namespace com.jniwrapper
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public class Int8 : AbstractIntegerParameter
    {
        /// <summary>
        /// Keeps only the low eight bits: setValue(300) stores 44, and setValue(-1) stores 0xFF.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 16, 118 })]
        public override void setValue(long l)
        {
            getDataBuffer().writeByte(getDataBufferOffset(), (byte)(int)l);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void MarkTypeLoaded()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 105 })]
        public Int8()
            : this((byte)0)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 135, 131, 104, 106
        })]
        public Int8(byte b)
        {
            // Reinterprets the unsigned byte as signed before storing, so new Int8((byte)200)
            // holds -56 while the stored byte is still 0xC8.
            int num = (sbyte)b;
            Int8 @int = this;
            @int.setValue((long)num);
        }

        /// <summary>
        /// Copies through a byte cast of the other parameter's value; -1 becomes 255 as a byte and
        /// is read back as -1, but values outside the 8-bit range lose their high bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 184, 112
        })]
        public Int8(IntegerParameter integerParameter)
            : this((byte)integerParameter.getValue())
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(61)]
        public override long getValue()
        {
            // Casting through sbyte sign-extends, so a stored 0x80 reads as -128 and 0x7F as 127.
            return (sbyte)getDataBuffer().readByte(getDataBufferOffset());
        }

        public override int getLength()
        {
            return 1;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(56)]
        public override object clone()
        {
            return new Int8(this);
        }

        public override long GetExtraSize()
        {
            return 4L;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 113 })]
        [global::IKVM.Attributes.Throws("com.jniwrapper.MemoryAccessViolationException")]
        public override void write(DataBuffer db, int i, bool b)
        {
            // Writes the current value at the given offset regardless of the flag.
            db.writeByte(i, (byte)(int)getValue());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 33, 113 })]
        [global::IKVM.Attributes.Throws("com.jniwrapper.MemoryAccessViolationException")]
        public override void read(DataBuffer db, int i, bool b)
        {
            setValue((long)(sbyte)db.readByte(i));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 99, 113 })]
        [global::IKVM.Attributes.Throws("com.jniwrapper.MemoryAccessViolationException")]
        public override void push(DataBuffer db, int i, bool b)
        {
            // Writes only when the flag is false; with true the buffer is left untouched.
            int num = b ? 1 : 0;
            if (num == 0)
            {
                db.writeByte(i, (byte)(int)getValue());
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 99, 113 })]
        [global::IKVM.Attributes.Throws("com.jniwrapper.MemoryAccessViolationException")]
        public override void pop(DataBuffer db, int i, bool b)
        {
            // Mirrors push: the value is read back only when the flag is true, sign-extended as in
            // read.
            int num = b ? 1 : 0;
            if (num != 0)
            {
                setValue((long)(sbyte)db.readByte(i));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.HideFromJava]
        static Int8()
        {
            // Runs the base class's static setup before Int8 is first used.
            AbstractIntegerParameter.InitializeStatics();
        }
    }
}
