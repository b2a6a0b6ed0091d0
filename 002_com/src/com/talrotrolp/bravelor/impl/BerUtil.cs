/*
 * Encodes and decodes primitive values as BER-style tag, length and content bytes over
 * ByteBufferOutputStream and ByteBufferInputStream. Write methods emit a length byte, or a
 * long-form tag or length header, and then the content; integer and real content is handed to
 * BerUtil2. Read methods mirror them and add each byte they take to a ByteCounter the caller
 * passes in and shares across calls. ReadTag consumes the identifier byte and returns only the tag
 * number, so PeekTagClass and PeekIsConstructed must run before it to see that byte's class and
 * form bits. A lone 0x80 length byte marks null, and two zero bytes mark an empty value.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.io;
using com.talrotrolp.bravelor.impl.infr.util;

namespace com.talrotrolp.bravelor.impl {
    [SourceFile("BerUtil.java")]
    public class BerUtil : global::java.lang.Object
    {
        /// <summary>
        /// Has an empty body; because the type has an explicit static constructor, calling it makes
        /// sure that constructor has run and AssertionsDisabled is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized() {
        }

        /// <summary>
        /// Set once in the static constructor; when false, WriteTagHeader checks its group count.
        /// </summary>
        internal static bool AssertionsDisabled;

        /// <summary>
        /// Writes the single byte 0x80, which ReadLength reports as -1, so ReadString and ReadBytes
        /// reject it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 161, 2, 106 })]
        public static void WriteNull(ByteBufferOutputStream output) {
            output.writeByte(-128);
        }

        /// <summary>
        /// Example: value 200 becomes sbyte -56, so with isUnsigned it goes through ByteUtil.b to
        /// BerUtil2.WriteInteger, and without it the bytes 01 C8 are written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 159, 43, 101, 103, 175, 103, 137 })]
        public static void WriteByte(ByteBufferOutputStream output, byte value, bool isUnsigned)
        {
            bool flag = isUnsigned;
            int num = (int)(sbyte)value;
            if (flag && num < 0)
            {
                BerUtil2.WriteInteger(output, (long)ByteUtil.b((byte)num));
            }
            else
            {
                // Short form: a length of 1 followed by the raw byte, the layout the signed branch
                // of ReadByteValue expects.
                output.writeByte(1);
                output.writeByte(num);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 161, 88, 106 })]
        public static void WriteDouble(ByteBufferOutputStream output, double value)
        {
            BerUtil2.WriteReal(output, value);
        }

        /// <summary>
        /// The float is widened to double, so floats and doubles share one real encoding;
        /// ReadFloatValue narrows it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 161, 82, 107 })]
        public static void WriteFloat(ByteBufferOutputStream output, float value) {
            BerUtil2.WriteReal(output, (double)(float)value);
        }

        /// <summary>
        /// Writes a length in the form ReadLength reads. It returns -1 and writes nothing for
        /// negative input, and returns 0 otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 160, 231, 100, 162, 101, 104, 194, 98, 102, 101, 37, 198, 102, 135, 137 })]
        public static int WriteVarInt(ByteBufferOutputStream output, int value) {
            if (value < 0) {
                return -1;
            } else if (value <= 127) {
                output.writeByte((byte)value);
                return 0;
            } else {
                // Counts the significant bytes by moving an 0xFF mask down from the top byte until
                // it hits a set bit. Example: 300 (0x12C) misses 0xFF000000 and 0x00FF0000 and
                // hits 0x0000FF00, leaving num at 2. The loop ends because value is above 127
                // here.
                int num = 4;
                for (int num2 = -16777216; (value & num2) == 0; num2 = (int)((uint)num2 >> 8)) {
                    --num;
                }
                // Long form: 0x80 plus the byte count, so 300 is written as 82 01 2C and 128 as 81
                // 80.
                output.writeByte(num | -128);
                BerUtil2.WriteIntegerBytes(output, (long)value, num);
                return 0;
            }
        }

        /// <summary>
        /// Writes an identifier byte of tagClass | form | tagNumber, or, for tag numbers of 31 and
        /// above, a 0x1F marker followed by base-128 digits. Returns -1 without writing for
        /// negative tags.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 160, 173, 100, 162, 101, 103, 135, 226, 69, 136, 167, 130, 98, 131, 104, 101, 165, 100, 228, 58, 232, 74, 182, 102, 136, 106, 145, 136, 101, 232, 58, 232, 74, 102, 135 })]
        public static int WriteTagHeader(ByteBufferOutputStream output, int tagClass, int form, int tagNumber)
        {
            if (tagNumber < 0)
            {
                return -1;
            }
            int num;
            // Numbers 0 to 30 fit in the low five bits; 31 is kept as the marker for the long
            // form.
            if (tagNumber <= 30)
            {
                num = (tagClass | form | tagNumber);
                output.writeByte(num);
                return 0;
            }
            num = (tagClass | form | 31);
            output.writeByte(num);
            // Scans the five 7-bit groups (bits 0 to 34) and keeps in num2 the position of the
            // highest non-zero group plus one. For any tag number of 31 or more this is at least
            // 1.
            int num2 = 0;
            int num3 = 0;
            int num4 = 127;
            int num6;
            for (int num5 = 0; 32 > num3 ; num5 = num6)
            {
                if ((tagNumber & num4) != 0)
                {
                    num2 = num5 + 1;
                }
                num3 += 7;
                num4 <<= 7;
                num6 = num5 + 1;
            }
            if (!AssertionsDisabled && num2 > 5)
            {
                throw new AssertionError();
            }
            // Emits groups from most to least significant, each with the 0x80 continuation bit.
            // Example: tag 200 gives groups 1 and 72, so the output is [class|form|1F] 81 48.
            num3 = (num2 - 1) * 7;
            num4 = 127 << num3;
            for (int i = 0; i < num2 - 1; i++)
            {
                num = ((byte)((tagNumber & num4) >> num3 | 128));
                output.writeByte(num);
                num3 += -7;
                num4 = 127 << num3;
            }
            // The last group is written without the continuation bit, which tells ReadTag where
            // the number ends.
            tagNumber &= 127;
            output.writeByte(tagNumber);
            return 0;
        }

        /// <summary>
        /// Unsigned negative ints are passed through ByteUtil.bs before encoding; all others are
        /// widened to long as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 159, 35, 66, 103, 174, 138 })]
        public static void WriteInt(ByteBufferOutputStream output, int value, bool isUnsigned)
        {
            bool flag = isUnsigned;
            if (flag && value < 0)
            {
                BerUtil2.WriteInteger(output, ByteUtil.bs(value));
            }
            else
            {
                BerUtil2.WriteInteger(output, (long)value);
            }
        }

        /// <summary>
        /// Unsigned negative longs go through ByteUtil.F to BerUtil2.WriteBigInteger, and all
        /// others go to BerUtil2.WriteInteger.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 159, 32, 66, 104, 206, 137 })]
        public static void WriteLong(ByteBufferOutputStream output, long value, bool isUnsigned)
        {
            bool flag = isUnsigned;
            if (flag && value < 0L)
            {
                BerUtil2.WriteBigInteger(output, ByteUtil.F(value));
            }
            else
            {
                BerUtil2.WriteInteger(output, value);
            }
        }

        /// <summary>
        /// Writes the UTF-8 byte count with WriteVarInt and then the bytes. Because the count is
        /// the byte count, not the char count, a string of 300 ASCII chars gets the header 82 01
        /// 2C.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 161, 108, 108, 131, 104, 105 })]
        public static void WriteString(ByteBufferOutputStream output, string value) {
            byte[] bytes = global::java.lang.String.instancehelper_getBytes(value, "UTF-8");
            int length = bytes.Length;
            BerUtil.WriteVarInt(output, length);
            output.writeBytes(bytes);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 159, 38, 100, 103, 175, 138 })]
        public static void WriteShort(ByteBufferOutputStream output, short value, bool isUnsigned) {
            bool flag = isUnsigned;
            int num = (int)value;
            if (flag && num < 0) {
                BerUtil2.WriteInteger(output, (long)ByteUtil.b((short)num));
            } else {
                BerUtil2.WriteInteger(output, (long)num);
            }
        }

        /// <summary>
        /// Always two bytes: length 1, then 1 or 0, matching ReadBoolValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 159, 46, 98, 103, 111 })]
        public static void WriteBool(ByteBufferOutputStream output, bool value) {
            output.writeByte(1);
            output.writeByte((value ? 1 : 0));
        }

        /// <summary>
        /// Writes length 0 followed by a zero byte; TryReadBool returns true only for this pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 161, 8, 103, 105 })]
        public static void WriteEmptyValue(ByteBufferOutputStream output) {
            output.writeByte(0);
            output.writeByte(0);
        }

        /// <summary>
        /// Returns only the tag number; the class and constructed bits of the first byte are
        /// dropped. Bytes are sign-extended, but masking with 31, 127 and 128 removes the effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException", "java.io.UnsupportedEncodingException" })]
        [LineNumberTable(new byte[] { 32, 104, 238, 69, 136, 165, 130, 102, 104, 142, 100, 135, 105, 226, 56, 230, 77 })]
        public static int ReadTag(ByteBufferInputStream input, ByteCounter counter)
        {
            int num = (int)(sbyte)input.readByte();
            counter.Consumed++;
            if ((num & 31) != 31)
            {
                // Example: identifier byte 0xA3 has low bits 3, so 3 is returned and one byte is
                // counted.
                return (num & 31);
            }
            int num2 = 0;
            // Reads up to five base-128 digits, most significant first, the inverse of
            // WriteTagHeader. Example: 81 48 gives 1*128 + 72 = 200, and three bytes are counted
            // in all.
            for (int i = 0; i < 5; i++)
            {
                num = (int)(sbyte)input.readByte();
                counter.Consumed++;
                num2 <<= 7;
                num2 |= (num & 127);
                if ((num & 128) == 0)
                {
                    return num2;
                }
            }
            // Five bytes that all carry the continuation bit are rejected.
            throw new UnsupportedEncodingException("Invalid tag id");
        }

        /// <summary>
        /// Returns the class bits (0, 64, 128 or 192) of the next byte without advancing the
        /// stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 5, 136 })]
        public static int PeekTagClass(ByteBufferInputStream input) {
            return (int)(sbyte)input.peekByte() & 192;
        }

        /// <summary>
        /// Returns 32 for a constructed encoding and 0 otherwise; it does not consume the byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 13, 136 })]
        public static int PeekIsConstructed(ByteBufferInputStream input) {
            return (int)(sbyte)input.peekByte() & 32;
        }

        /// <summary>
        /// Reads a length written by WriteVarInt or WriteNull. Returns -1 for the 0x80 null marker,
        /// a short-form value directly, or a big-endian value of up to four following bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException", "java.io.UnsupportedEncodingException" })]
        [LineNumberTable(new byte[] { 65, 104, 142, 101, 163, 103, 131, 137, 194, 134, 101, 176, 99, 105, 141, 100, 229, 60, 232, 70, 144 })]
        public static long ReadLength(ByteBufferInputStream input, ByteCounter counter)
        {
            int num = (int)(sbyte)input.readByte();
            counter.Consumed++;
            // This check comes before the long-form test, so 0x80 means null and not a long form
            // with zero bytes.
            if (num == -128)
            {
                return -1L;
            }
            int num2 = ByteUtil.b((byte)num);
            long num3 = (long)num2;
            if ((num3 & -128L) == 0L)
            {
                return num3;
            }
            num3 &= 127L;
            // More than four length bytes are refused. Up to four bytes give at most 0xFFFFFFFF,
            // which fits in the long.
            if (num3 > 4L)
            {
                throw new UnsupportedEncodingException("Bad length");
            }
            long result = 0L;
            for (int i = 0; i < num3; i++)
            {
                num2 = ByteUtil.b((byte)input.readByte());
                result <<= 8;
                result |= (long)num2;
            }
            // Counts the length bytes only after all have been read, so a read that fails partway
            // leaves them uncounted. Example: 82 01 2C returns 300 and counts three bytes.
            counter.Consumed += (int)num3;
            return result;
        }

        /// <summary>
        /// Returns true only for the 00 00 pair written by WriteEmptyValue. A non-zero first byte
        /// gives false after one byte is consumed, and an IOException also gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 102, 142, 191, 6, 97 })]
        public static bool TryReadBool(ByteBufferInputStream input, ByteCounter counter)
        {
            // The first byte is counted before the read, so it stays counted even when the read
            // throws.
            counter.Consumed += 1;
            try
            {
                bool result = (int)(sbyte)input.readByte() == 0;
                if (result)
                {
                    counter.Consumed++;
                    result = (int)(sbyte)input.readByte() == 0;
                }
                return result;
            }
            catch (IOException)
            {
            }
            return false;
        }

        /// <summary>
        /// Unsigned bytes go through ReadIntegral and accept up to two content bytes. Signed bytes
        /// need the exact layout 01 xx, which adds two to the counter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 159, 98, 66, 99, 203, 106, 144, 110 })]
        public static byte ReadByteValue(ByteBufferInputStream input, ByteCounter counter, bool isUnsigned) {
            bool flag = isUnsigned;
            if (flag) {
                return (byte)(sbyte)BerUtil.ReadIntegral(input, 2, counter);
            }
            bool flag2 = (int)(sbyte)input.readByte() != 1;
            if (flag2) {
                throw new UnsupportedEncodingException("Bad length for byte");
            }
            counter.Consumed += 2;
            return (byte)input.readByte();
        }

        /// <summary>
        /// Unsigned shorts allow four content bytes and signed shorts two; the result is truncated
        /// to 16 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 159, 94, 66, 99, 171 })]
        public static short ReadShortValue(ByteBufferInputStream input, ByteCounter counter, bool isUnsigned) {
            bool flag = isUnsigned;
            int num;
            if (flag) {
                num = (int)BerUtil.ReadIntegral(input, 4, counter);
            } else {
                num = (int)BerUtil.ReadIntegral(input, 2, counter);
            }
            return (short)num;
        }

        /// <summary>
        /// Unsigned ints allow eight content bytes and signed ints four; the long result is
        /// truncated to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 159, 91, 66, 99, 170 })]
        public static int ReadIntValue(ByteBufferInputStream input, ByteCounter counter, bool isUnsigned) {
            bool flag = isUnsigned;
            int result;
            if (flag) {
                result = (int)BerUtil.ReadIntegral(input, 8, counter);
            } else {
                result = (int)BerUtil.ReadIntegral(input, 4, counter);
            }
            return result;
        }

        /// <summary>
        /// Accepts only length 1; any non-zero content byte reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 115, 106, 144, 110 })]
        public static bool ReadBoolValue(ByteBufferInputStream input, ByteCounter counter) {
            bool flag = (int)(sbyte)input.readByte() != 1;
            if (flag) {
                throw new UnsupportedEncodingException("Bad length for boolean");
            }
            counter.Consumed += 2;
            return (int)(sbyte)input.readByte() != 0;
        }

        /// <summary>
        /// Unsigned longs allow nine content bytes and signed longs eight.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 159, 88, 66, 99, 204 })]
        public static long ReadLongValue(ByteBufferInputStream input, ByteCounter counter, bool isUnsigned) {
            bool flag = isUnsigned;
            long result;
            if (flag) {
                result = BerUtil.ReadIntegral(input, 9, counter);
            } else {
                result = BerUtil.ReadIntegral(input, 8, counter);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(227)]
        public static float ReadFloatValue(ByteBufferInputStream input, ByteCounter counter) {
            return (float)BerUtil2.ReadReal(input, counter);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(233)]
        public static double ReadDoubleValue(ByteBufferInputStream input, ByteCounter counter) {
            return BerUtil2.ReadReal(input, counter);
        }

        /// <summary>
        /// A negative length, which is the null marker, throws. Zero gives an empty string without
        /// reading further, and any other length reads that many bytes and decodes them as UTF-8.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 160, 126, 105, 150, 99, 168, 110, 135, 136 })]
        public static string ReadString(ByteBufferInputStream input, ByteCounter counter)
        {
            int num = (int)BerUtil.ReadLength(input, counter);
            if (num < 0)
            {
                throw new UnsupportedEncodingException("Bad length");
            }
            if (num == 0)
            {
                return global::java.lang.String.newhelper();
            }
            // The content bytes are counted before the read.
            counter.Consumed += num;
            byte[] array = new byte[num];
            input.read(array);
            return global::java.lang.String.newhelper(array, "UTF-8");
        }

        /// <summary>
        /// Like ReadString but returns the raw bytes; a zero length gives an empty array, and the
        /// null marker throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        [LineNumberTable(new byte[] { 160, 144, 105, 118, 103, 104, 110 })]
        public static byte[] ReadBytes(ByteBufferInputStream input, ByteCounter counter) {
            int num = (int)BerUtil.ReadLength(input, counter);
            if (num < 0) {
                throw new UnsupportedEncodingException("Bad length");
            }
            byte[] array = new byte[num];
            input.read(array);
            counter.Consumed += num;
            return array;
        }

        /// <summary>
        /// Reads a one-byte content length, refuses one above maxLength, and lets
        /// BerUtil2.ReadInteger decode that many bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException", "java.io.UnsupportedEncodingException" })]
        [LineNumberTable(new byte[] { 160, 157, 136, 100, 223, 6, 144 })]
        private static long ReadIntegral(ByteBufferInputStream input, int maxLength, ByteCounter counter)
        {
            int num = (int)(sbyte)input.readByte();
            if (num > maxLength)
            {
                throw new UnsupportedEncodingException(new StringBuilder().append("Bad length for integral type: ").append(num).toString());
            }
            // Counts the length byte plus the content bytes. Example: 02 01 00 counts three bytes.
            counter.Consumed += num + 1;
            return BerUtil2.ReadInteger(input, num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 154, 168 })]
        public BerUtil()
        {
        }

        [LineNumberTable(12)]
        static BerUtil()
        {
            // Takes the class's Java assertion status from the runtime; this is the flag
            // WriteTagHeader checks.
            BerUtil.AssertionsDisabled = !ikvm.@internal.ClassLiteral<BerUtil>.Value.desiredAssertionStatus();
        }

        /// <summary>
        /// A running total of bytes consumed. Each Read and Peek-free read method adds to Consumed,
        /// so one instance passed through a sequence of reads gives their total size.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("BerUtil.java")]
        public class ByteCounter : global::java.lang.Object
        {
            [LineNumberTable(15)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ByteCounter()
            {
            }

            public int Consumed;
        }
    }
}
