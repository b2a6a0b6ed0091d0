/*
 * Represents a 32-bit integer parameter whose value lives in an inherited data buffer at an
 * inherited offset. Values enter and leave as long but are stored as a four-byte int, and
 * constructors, clone, read and write all pass through setValue or getValue.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using Object = java.lang.Object;

namespace com.jniwrapper
{
    [SourceFile("SourceFile")]
    public class Int32 : AbstractIntegerParameter
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitializeType()
        {
        }

        [LineNumberTable(new byte[] { 16, 117 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValue(long i)
        {
            // The cast keeps only the low 32 bits, so 4294967297 (2^32 + 1) is stored as 1.
            getDataBuffer().writeInt(getDataBufferOffset(), (int)i);
        }

        [LineNumberTable(new byte[] { 159, 162, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32() : this(0)
        {
        }

        [LineNumberTable(61)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long getValue()
        {
            // The stored int is widened back to long, so an out-of-range value set earlier comes
            // back wrapped.
            return (long)getDataBuffer().readInt(getDataBufferOffset());
        }

        [LineNumberTable(new byte[] { 159, 172, 104, 106 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32(int i)
        {
            setValue((long)i);
        }

        /// <summary>
        /// The source's long value is truncated to int before it is stored.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 184, 111 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32(IntegerParameter ip) : this((int)ip.getValue())
        {
        }

        public override int getLength()
        {
            // Four bytes, matching the width used by writeInt and readInt.
            return 4;
        }

        [LineNumberTable(56)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            return new Int32((IntegerParameter)this);
        }

        [LineNumberTable(new byte[] { 22, 112 })]
        [Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void write(DataBuffer db, int i, bool flag)
        {
            // The flag is ignored, and the current value is written at offset i of db.
            db.writeInt(i, (int)getValue());
        }

        [LineNumberTable(new byte[] { 28, 112 })]
        [Throws(new string[] { "com.jniwrapper.MemoryAccessViolationException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void read(DataBuffer db, int i, bool flag)
        {
            // Four bytes at offset i of db are copied into this parameter's own buffer, and the
            // flag is ignored.
            setValue((long)db.readInt(i));
        }
        [HideFromJava]
        static Int32()
        {
            AbstractIntegerParameter.InitializeStatics();
        }
    }
}
