/*
 * Provides native-interop value types: a pointer that resizes an array parameter and rereads it,
 * an unsigned short integer parameter, a zero-terminated wide-character string, a holder for a
 * loaded library handle, a memory access exception and a 64-bit flag set. ResizingPointer saves
 * the block address and the referenced-object flag during read or write, and readArray uses both
 * later. WideString encodes and decodes characters through WideChar, using a character width that
 * its static constructor reads once from PlatformContext. Every WideString constructor ends in one
 * private constructor that passes a byte array and a byte capacity to ZeroTerminatedString.
 * FlagSet keeps all its state in one long and builds its bit-range reads and writes on getMask.
 */
using System;

namespace com.jniwrapper
{
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public partial class ResizingPointer : Pointer
    {
        /// <summary>
        /// Address of the memory block that readArray reads from; 0 means no address yet. It is set
        /// by read, or by readArray from the pointer handle.
        /// </summary>
        private long blockAddress  = 0L;

        /// <summary>
        /// Array whose element count readArray forces before it reads the block, so the length it
        /// passes on matches the new count.
        /// </summary>
        private ArrayParameter arrayParameter;

        /// <summary>
        /// Last flag given to read or write, reused by readArray when it calls
        /// readReferencedObject.
        /// </summary>
        private bool processReferenced;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void StaticInitMarker()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 159, 166, 106 })]
        public ResizingPointer(ArrayParameter ap) : this(ap, false)
        {
        }

        /// <summary> Writes the pointer to the DataBuffer and remembers
        /// whether the referenced object is processed.
        /// </summary>
        /// <param name="i">offset to DataBuffer
        /// </param>
        /// <param name="b">flag to write referenced object or not
        /// </param>
        /// <exception cref="MemoryAccessViolationException">
        /// </exception>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.MemoryAccessViolationException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 159, 133, 162, 103, 107 })]
        public override void write(DataBuffer db, int i, bool b)
        {
            // The flag is stored before the base write so that a later readArray follows the same
            // setting.
            int num = b ? 1 : 0; this.processReferenced = num != 0;
            base.write(db, i, num != 0);
        }

        /// <summary> Reads the pointed block address from the DataBuffer
        /// and remembers whether the referenced object is processed.
        /// </summary>
        /// <param name="i">offset to DataBuffer.
        /// </param>
        /// <param name="b">flag to read referenced object or not
        /// </param>
        /// <exception cref="MemoryAccessViolationException">
        /// </exception>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] { "com.jniwrapper.MemoryAccessViolationException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 159, 131, 130, 109, 103 })]
        public override void read(DataBuffer db, int i, bool b)
        {
            int num = b ? 1 : 0;
            // This override does not call base.read: it only records the address and the flag, and
            // the referenced content is read afterwards by readArray.
            this.blockAddress = db.readPointer(i);
            this.processReferenced = num != 0;
        }

        /// <param name="i">an array element count. </param>
        /// <summary> Resizes the array to the given element count and reads
        /// its content from the pointed memory block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 7, 138, 140, 138, 144, 108, 124, 110 })]
        public virtual void readArray(int i)
        {
            // Without a prior read, the address falls back to the pointer's own handle.
            if (this.blockAddress == 0L)
            {
                this.blockAddress = base.getPointerHandle();
            }

            // Both sources gave 0, so there is no block to read from and the call fails before the
            // array is touched.
            if (this.blockAddress == 0L)
            {
                System.String text = "No block to read";
                throw new java.lang.IllegalStateException(text);
            }

            // The resize must come first because getLength on the next line is taken after it,
            // e.g. forcing 10 elements makes the length passed on cover 10 elements.
            this.arrayParameter.forceElementCount(i);
            this.a(this.blockAddress, ((Parameter)this.arrayParameter).getLength());
            // Uses the flag saved by the last read or write; if neither was called it is false.
            base.readReferencedObject(this.processReferenced);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        static ResizingPointer()
        {
            global::com.jniwrapper.Pointer.__clinit();
        }
    }
}

namespace com.jniwrapper
{
    /// <summary>
    /// Integer parameter whose size is the platform short length; the base constructor also
    /// receives true.
    /// </summary>
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class UShortInt : com.jniwrapper.IntegerParameterBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void StaticInitMarker()
        {
        }

        /// <summary> Creates new instance of unsigned short object
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 159, 162, 110 })]
        public UShortInt() : base(PlatformContext.getShortLength(), true)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((System.UInt16)47)]
        public override System.Object clone()
        {
            // Copies through the IntegerParameter constructor, so the clone has the same size and
            // value but is a separate object.
            return new UShortInt((global::com.jniwrapper.IntegerParameter)this);
        }

        /// <summary> Creates new instance of unsigned short object
        /// having the value of the given parameter
        /// </summary>
        /// <param name="ip">the parameter to take the value from
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 159, 183, 104, 110 })]
        public UShortInt(global::com.jniwrapper.IntegerParameter ip) : this()
        {
            // this() first sets the size, then the value is copied from ip.
            this.setValue(ip.getValue());
        }

        /// <summary> Creates new instance of unsigned short object
        /// having the value as specified
        /// </summary>
        /// <param name="l">the value
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 159, 172, 104, 105 })]
        public UShortInt(long l) : this()
        {
            this.setValue(l);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        static UShortInt()
        {
            // Static setup of the base class runs before any instance is built.
            global::com.jniwrapper.IntegerParameterBase.InitializeIntegerParameterState();
        }
    }
}

namespace com.jniwrapper
{
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class WideString : ZeroTerminatedString
    {
        /// <summary>
        /// Bytes per character, read from PlatformContext in the static constructor; every size and
        /// offset in this class is a multiple of it.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static int wideCharLength;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void StaticInitMarker()
        {
        }

        /// <summary> Creates new instance of Wide String (2-byte chars)
        /// which can hold 256 characters and has an empty value
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 23, 109 })]
        public WideString() : this(256)
        {
        }

        /// <summary> Creates new instance of Wide String (2-byte chars)
        /// sized to hold the value of str
        /// </summary>
        /// <param name="str">initial String value for string
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 40, 110 })]
        public WideString(System.String str) : this(toWideBytes(str))
        {
        }

        /// <summary> Creates new instance of Wide String (2-byte chars)
        /// which can hold string with length = i and having value to be an empty string
        /// </summary>
        /// <param name="i">maximum number of chars in WideString instance
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 31, 110 })]
        public WideString(int i) : this("", i)
        {
        }

        /// <summary> Creates new instance of Wide String (2-byte chars)
        /// which can hold string with length = i and having value of str
        /// </summary>
        /// <param name="str">String value for the new string
        /// </param>
        /// <param name="i">maximum number of chars
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 48, 117 })]
        public WideString(System.String str, int i) : this(toWideBytes(str), i * wideCharLength)
        {
        }

        /// <summary>
        /// Encodes each character with WideChar at offset index times wideCharLength. With width 2,
        /// "ab" gives 4 bytes, 'a' at offset 0 and 'b' at offset 2. No zero terminator is added. An
        /// empty string gives an empty array, and a null string throws on ToCharArray.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 95, 103, 110, 135, 136, 111, 233, 59, 230, 71 })]
        private static byte[] toWideBytes(string str)
        {
            char[] charArr = str.ToCharArray();
            // The array is sized exactly to the characters, with no room for a terminator.
            byte[] barr = new byte[charArr.Length * wideCharLength];
            for (int i = 0; i < charArr.Length; i++)
            {
                int i2 = i * wideCharLength;
                WideChar.MarkWideCharLoaded();
                WideChar wc = new WideChar(charArr[i]);
                wc.write(barr, i2);
            }
            return barr;
        }

        /// <summary>
        /// Adds one character of room for the terminator: with width 2, "abc" encodes to 6 bytes
        /// and the capacity becomes 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 53, 113 })]
        private WideString(byte[] barr) : this(barr, barr.Length + wideCharLength)
        {
        }

        /// <summary>
        /// Every public constructor ends here. i is a byte capacity, and the character width is
        /// passed on to ZeroTerminatedString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 58, 111 })]
        private WideString(byte[] barr, int i) : base(barr, i, wideCharLength)
        {
        }

        /// <summary> Creates new instance of Wide String (2-byte chars)
        /// having the same value and maxLength as ws
        /// </summary>
        /// <param name="ws">WideString to copy from
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 66, 116 })]
        public WideString(WideString ws) : this(ws.getValue(), ws.getMaxLength())
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 72, 108, 139, 105, 102, 104, 136, 130, 233, 55, 230, 75 })]
        public override System.String bytesToString(byte[] barr)
        {
            // The buffer holds at most getMaxLength characters, so decoding stops there even
            // without a terminator.
            char[] charArray = new char[this.getMaxLength()];
            int i         = 0;
            while (i < this.getMaxLength())
            {
                // Offsets step by GetCharSize per character.
                int i2 = i * this.GetCharSize();
                WideChar wc = new WideChar();
                wc.read(barr, i2);
                // The first zero character ends the string. With width 2, the bytes
                // 'h',0,'i',0,0,0 decode to "hi".
                if (wc.getValue() == 0)
                {
                    break;
                }
                charArray[i] = wc.getValue();
                i++;
            }
            // Only the i characters decoded before the terminator or the limit are returned.
            return new System.String(charArray, 0, i);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 89, 103 })]
        public override byte[] stringToBytes(System.String str)
        {
            // Returns only the encoded characters; toWideBytes appends no zero terminator.
            byte[] barr = WideString.toWideBytes(str);
            return barr;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((System.UInt16)159)]
        public override System.Object clone()
        {
            return new WideString(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 114, 144, 98, 140, 138, 98, 226, 59, 230, 72, 99, 242, 52, 237, 78 })]
        public override int getStrLen(DataBuffer db, int i)
        {
            int length;
            // Walks from byte offset i over getLength bytes, one character unit at a time.
            for (length = i; length < i + this.getLength(); length += WideString.wideCharLength)
            {
                bool flag = true;
                // A unit is a terminator only if every one of its bytes is zero; one non-zero byte
                // rules it out.
                for (int i2 = length; i2 < length + WideString.wideCharLength; i2++)
                {
                    if (db.readByte(i2) != 0)
                    {
                        flag = false;
                        break;
                    }
                }
                if (flag)
                {
                    // Converts the byte distance to characters. With width 2 and bytes
                    // 'a',0,'b',0,0,0 from i, the terminator sits 4 bytes in, giving 2.
                    int i3 = length - i;
                    int i4 = WideString.wideCharLength;
                    return i4 == -1 ? -i3 : i3 / i4;
                }
            }
            {
                // No terminator inside the buffer, so the whole capacity in characters is
                // returned, e.g. 512 bytes at width 2 give 256.
                int i5 = this.getLength();
                int i6 = WideString.wideCharLength;
                return i6 == -1 ? -i5 : i5 / i6;
            }
        }

        /// <summary>
        /// Alignment equals the platform character width, so each character unit starts on its own
        /// boundary.
        /// </summary>
        public override int getAlignmentRequirement()
        {
            return WideString.wideCharLength;
        }

        [IKVM.Attributes.LineNumberTableAttribute((System.UInt16)66)]
        static WideString()
        {
            global::com.jniwrapper.ZeroTerminatedString.InitializeString();
            // The width is read only after the base string setup, and before any constructor can
            // use it to size a buffer.
            WideString.wideCharLength = PlatformContext.getWideCharLength();
        }
    }
}

namespace com.jniwrapper
{
    /// <summary>
    /// Pairs a native handle with the Library it came from so that release can pass both to
    /// Function.unloadFunc.
    /// </summary>
    [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static)]
    [IKVM.Attributes.ImplementsAttribute(new System.String[] { "com.jniwrapper.NativeResource" })]
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class LibraryHandle : java.lang.Object, NativeResource
    {
        private global::com.jniwrapper.Library library;

        // Native handle value; 0 means nothing to unload.
        private long handle;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 110, 104, 103, 103 })]
        public LibraryHandle(global::com.jniwrapper.Library l1, long l2)
        {
            this.library = l1;
            this.handle = l2;
        }

        /// <summary> ---------------------------------------------------------------------
        /// Implementation of NativeResource interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new System.String[] { "java.lang.Throwable" })]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 117, 138, 150, 104, 103 })]
        public virtual void release()
        {
            // Unloads only a non-zero handle. If unloadFunc throws, the fields below are not
            // cleared.
            if (this.handle != 0L)
            {
                global::com.jniwrapper.Function.unloadFunc(this.library.a(), this.handle);
            }
            // Zeroing the handle makes any later release skip the unload, so only the first
            // successful call unloads.
            this.handle = 0L;
            this.library = null;
        }
    }
}

namespace com.jniwrapper
{
    /// <summary> Class for holding exception info about
    /// MemoryAccessViolationException
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class MemoryAccessViolationException : global::com.jniwrapper.FunctionExecutionException
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void StaticInitMarker()
        {
        }

        /// <summary> Creates new instance of MemoryAccessViolationException
        /// </summary>
        /// <after>this.getMessage().equals(str) == true
        /// </after>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 159, 161, 105 })]
        public MemoryAccessViolationException(System.String str) : base(str)
        {
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        static MemoryAccessViolationException()
        {
            // Static setup of the base exception class runs before this class is first used.
            global::com.jniwrapper.FunctionExecutionException.InitializeStatics();
        }
    }
}

namespace com.jniwrapper.util
{
    /// <summary>
    /// Mutable set of up to 64 bit flags in one long, changed in place by mask and bit-range
    /// operations.
    /// </summary>
    [IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class FlagSet : java.lang.Object
    {
        private long flags;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 159, 168, 232, 57, 232, 72, 103 })]
        public FlagSet(long l)
        {
            // The 0 is overwritten at once, so the set starts with exactly the bits of l.
            this.flags = 0L;
            this.flags = l;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 17, 113 })]
        public virtual void remove(long l)
        {
            // l ^ -1 is the bitwise complement of l, so only the bits of l are cleared. With flags
            // 0b1110, removing 0b0110 leaves 0b1000.
            this.flags &= l ^ -1L;
        }

        public virtual long getFlags()
        {
            return this.flags;
        }

        public virtual bool contains(long l)
        {
            // True only if every bit of l is set, so contains(0) is always true and a mask with
            // one missing bit gives false.
            return (this.flags & l) == l;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 159, 189, 110 })]
        public virtual void or(long l)
        {
            this.flags |= l;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 7, 105 })]
        public virtual void add(long l)
        {
            or(l);
        }

        public static long getMask(int i1, int i2)
        {
            // Width of the inclusive bit range from i1 to i2.
            int num = i2 - i1 + 1;
            long num2 = 1L;
            while (true)
            {
                if (num-- <= 0)
                {
                    break;
                }
                // Doubling width times gives 2 to the power of width. At width 64 this overflows
                // to 0 in an unchecked context, and the next step makes it all ones.
                num2 *= 2L;
            }
            num2 -= 1L;
            // Moves the run of ones up to start at bit i1. getMask(2, 4) gives width 3, then 8,
            // then 7, then 0b11100 = 28.
            return num2 << i1;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 159, 164, 232, 61, 200 })]
        public FlagSet()
        {
            this.flags = 0L;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 159, 179, 110 })]
        public virtual void and(long l)
        {
            this.flags &= l;
        }

        public virtual void clear()
        {
            this.flags = 0L;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 159, 116, 162, 99, 137, 105 })]
        public virtual void setupFlag(long l, bool b)
        {
            // A true flag adds the mask, a false flag clears it.
            if (b)
            {
                this.add(l:l);
            }
            else
            {
                this.remove(l:l);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 65, 127, 3 })]
        public override System.String toString()
        {
            global::java.lang.StringBuffer buffer = new global::java.lang.StringBuffer("FlagSet: [");
            // Long.toBinaryString drops leading zeros and shows a negative value as 64
            // two's-complement digits; flags 5 gives "FlagSet: [101]".
            System.String str = global::java.lang.Long.toBinaryString(this.getFlags());
            buffer.append(str).append(']');
            return buffer.toString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 78, 141, 104, 110, 195 })]
        public virtual int getBits(int i1, int i2)
        {
            // The bounds are inclusive and i1 may not exceed i2; any other range throws.
            if (0 <= i1 && i1 <= i2 && i2 <= 64)
            {
                long mask = getMask(i1, i2);
                // Masks first and then shifts down, so bits outside the range are dropped. With
                // flags 0b101100, getBits(2, 4) gives 0b01100 >> 2 = 3.
                long num  = (this.flags & mask) >> i1;
                // The cast keeps only the low 32 bits of the extracted value.
                return (int)num;
            }
            System.String text = "Incorrect range of bits.";
            throw new java.lang.RuntimeException(text);
        }

        public virtual bool getBit(int i)
        {
            // C# uses only the low six bits of a long shift count, so i is read modulo 64.
            return (this.flags & 1L << i) != 0L;
        }

        public virtual void setBit(int i, bool b)
        {
            int num = b ? 1 : 0;
            if (num != 0)
            {
                this.flags |= 1L << i;
            }
            else
            {
                // Clears the single bit by ANDing with the complement of its mask.
                this.flags &= 1L << i ^ -1L;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new System.Byte[] { 117, 104, 103, 112 })]
        public virtual void setBits(int i1, int i2, long l)
        {
            long mask  = getMask(i1, i2);
            // This path has no range check, unlike getBits, so the range is used exactly as given.
            long num   = l << i1;
            // The range is cleared before the bits are ORed in, so the old value does not
            // survive the write.
            this.flags    &= mask ^ -1L;
            // Masking the shifted value drops any bits of l wider than the range. With flags
            // 0b11111, setBits(1, 2, 1) gives 0b11001 | 0b010 = 0b11011.
            this.flags    |= num & mask;
        }
    }
}
