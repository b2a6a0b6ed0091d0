/*
 * A 16-bit integer parameter that keeps its value in the inherited data buffer at its own offset.
 * Any wider value is cut to a short on the way in and sign-extended back to long on the way out.
 * The constructors all go through setValue, and clone copies through the IntegerParameter
 * constructor. write, read, push and pop move the same two bytes to or from a caller's DataBuffer
 * at a given offset.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
namespace com.jniwrapper {
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class Int16 : AbstractIntegerParameter {

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics2() {

        }


        /// <summary>
        /// Keeps only the low 16 bits: 70000 is stored as 4464 and 40000 as -25536.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)27, (byte)118 })]
        public override void setValue(long l) {
          getDataBuffer().writeShort(getDataBufferOffset(), (short) (int) l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)162, (byte)105 })]
        public Int16() : this((short) 0) {
            
        }

        /// <summary>
        /// Sign-extends the stored short, so a stored -25536 comes back as -25536 rather than
        /// 40000.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(72)]
        public override long getValue() {
          return (long) getDataBuffer().readShort(getDataBufferOffset());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)135, (byte)130, (byte)104, (byte)106 })]
        public Int16(short s) {
            int value = s;
            setValue((long) value);
        }

        /// <summary>
        /// The source value is cut to 16 bits here, before setValue sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)3, (byte)112 })]
        public Int16(IntegerParameter ip) : this((short) (int)ip.getValue()) {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)183, (byte)104, (byte)106 })]
        public Int16(int i) {
            setValue((long) i);
        }

        /// <summary>
        /// Size in bytes of the stored value.
        /// </summary>
        public override int getLength() {
          return 2;
        }

        /// <summary>
        /// Builds a new Int16 from this one's current value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(67)]
        public override object clone() {
          return new Int16((com.jniwrapper.IntegerParameter) this);
        }

        /// <summary>
        /// Returns 4, independently of getLength's 2.
        /// </summary>
        public override long GetExtraSize() {
          return 4L;
        }

        /// <summary>
        /// The flag is ignored, and the value is always written at offset i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "com.jniwrapper.MemoryAccessViolationException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)38, (byte)113 })]
        public override void write(DataBuffer db, int i, bool b) {
          db.writeShort(i, (short) (int) getValue());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "com.jniwrapper.MemoryAccessViolationException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)44, (byte)112 })]
        public override void read(DataBuffer db, int i, bool b) {
          setValue((long) db.readShort(i));
        }

        /// <summary>
        /// Writes the value only when the flag is false; pop is the reverse and reads only when the
        /// flag is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "com.jniwrapper.MemoryAccessViolationException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)117, (byte)66, (byte)99, (byte)113 })]
        public override void push(DataBuffer db, int i, bool b) {
          int flag = b ? 1 : 0;
          if (flag == 0) {
            db.writeShort(i, (short) (int) getValue());
          }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "com.jniwrapper.MemoryAccessViolationException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)116, (byte)162, (byte)99, (byte)112 })]
        public override void pop(DataBuffer db, int i, bool b) {
          int flag = b ? 1 : 0;
          if (flag != 0) {
            setValue((long) db.readShort(i));
          }
        }

        /// <summary>
        /// Runs AbstractIntegerParameter.InitializeStatics before the type is first used.
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        static Int16() {
          AbstractIntegerParameter.InitializeStatics();
        }
    }
}
