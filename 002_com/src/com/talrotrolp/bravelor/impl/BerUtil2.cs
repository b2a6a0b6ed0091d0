/*
 * Encodes and decodes the content of BER INTEGER and REAL values over byte streams and arrays. An
 * integer is written as a one-byte length followed by its minimal big-endian two's-complement
 * bytes: GetIntegerLength picks the count and WriteIntegerBytes emits the bytes, and BigInteger
 * values take the same path with a ninth byte allowed. WriteReal splits a double into sign, base-2
 * exponent and odd mantissa and writes them through the same integer helpers. ReadReal parses the
 * header, rescales base-8 and base-16 exponents to base 2 and rebuilds the IEEE bit pattern
 * through LeadingBitIndex and ComposeDouble, counting every byte it reads in the caller's
 * ByteCounter.
 */
namespace com.talrotrolp.bravelor.impl
{
    [global::IKVM.Attributes.SourceFile("BerUtilImpl.java")]
    public class BerUtil2 : global::java.lang.Object
    {
        /// <summary>
        /// 2^63, the smallest value that no longer fits in a long; GetBigIntegerLength compares
        /// against it before narrowing.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::java.math.BigInteger TwoToThe63;

        internal static bool AssertionsDisabled;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            16, 127, 0, 104, 99, 111, 102, 137, 100, 229, 60, 230, 
            70
        })]
        public static long DecodeInteger(byte[] barr, int i1, int i2)
        {
            // Decodes barr[i1..i2) as a big-endian two's-complement number; the assertion requires
            // 0 ≤ i1 ≤ i2 ≤ barr.Length.
            if (!AssertionsDisabled && (i1 < 0 || i1 > i2 || i2 > barr.Length))
                throw new global::java.lang.AssertionError();
            // An empty range decodes to 0.
            if (i2 - i1 == 0)
                return 0L;
            // Starting from all one bits when the first byte's top bit is set sign-extends
            // negative values. Each byte then shifts the accumulator left by 8 before the
            // ByteUtil.b value is ORed in, so with more than eight bytes the earliest ones are
            // shifted out.
            long num = (((sbyte)barr[i1] & 128) == 0) ? 0L : -1L;
            for (int index = i1; index < i2; ++index)
            {
                int num2 = global::com.talrotrolp.bravelor.impl.infr.util.ByteUtil.b((byte)(sbyte)barr[index]);
                num <<= 8;
                num |= (long)num2;
            }
            return num;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.io.IOException"
        })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 125, 104, 186, 167, 106 })]
        public static void WriteInteger(global::com.talrotrolp.bravelor.impl.ByteBufferOutputStream u, long l)
        {
            // The length byte comes first, then that many content bytes; e.g. 128 needs two bytes
            // and is written as 02 00 80.
            int num = (int)(sbyte)global::com.talrotrolp.bravelor.impl.BerUtil2.GetIntegerLength(l);
            if (!AssertionsDisabled && (num <= 0 || num > 8))
                throw new global::java.lang.AssertionError();
            u.writeByte(num);
            global::com.talrotrolp.bravelor.impl.BerUtil2.WriteIntegerBytes(u, l, num);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.io.IOException"
        })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 166, 100, 100, 48, 166 })]
        public static void WriteIntegerBytes(global::com.talrotrolp.bravelor.impl.ByteBufferOutputStream u, long l, int i)
        {
            // Emits the low i bytes of l, most significant first, with each cast keeping only its
            // low eight bits; for l = 128 and i = 2 the shifts 8 and 0 give 0x00 then 0x80.
            int num = global::System.Convert.ToInt32((object)i) - 1;
            while (num >= 0)
            {
                u.writeByte((sbyte)(int)(l >> num * 8));
                num += -1;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.io.IOException"
        })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 74, 104, 187, 167, 106 })]
        public static void WriteBigInteger(global::com.talrotrolp.bravelor.impl.ByteBufferOutputStream u, global::java.math.BigInteger bi)
        {
            // Nine bytes are allowed because GetBigIntegerLength gives values from 2^63 upward
            // nine bytes instead of a long's byte count.
            int num = (int)(sbyte)global::com.talrotrolp.bravelor.impl.BerUtil2.GetBigIntegerLength(bi);
            if (!AssertionsDisabled && (num <= 0 || num > 9))
                throw new global::java.lang.AssertionError();
            u.writeByte(num);
            global::com.talrotrolp.bravelor.impl.BerUtil2.WriteBigIntegerBytes(u, bi, num);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.io.IOException"
        })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 191, 99, 147, 134, 141, 100, 229, 59, 230,
            72
        })]
        public static long ReadInteger(global::com.talrotrolp.bravelor.impl.ByteBufferInputStream t, int i)
        {
            // The sign comes from peeking at the first byte before consuming it, so negative
            // encodings are sign-extended as in DecodeInteger; exactly i bytes are then read.
            long num = (((sbyte)t.peekByte() & 128) == 0) ? 0L : -1L;
            for (int index = 0; index < i; ++index)
            {
                int num2 = global::com.talrotrolp.bravelor.impl.infr.util.ByteUtil.b((byte)(sbyte)t.readByte());
                num <<= 8;
                num |= (long)num2;
            }
            return num;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.io.IOException"
        })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 88, 105, 105, 161, 106, 115, 144, 173, 104,
            102, 172, 103, 104, 162, 100, 103, 138, 129, 201,
            132, 174, 99, 105, 102, 168, 136, 100, 164, 136,
            106, 170, 106, 136, 171, 133, 167, 168, 106, 108
        })]
        public static void WriteReal(global::com.talrotrolp.bravelor.impl.ByteBufferOutputStream u, double d)
        {
            global::IKVM.Runtime.DoubleConverter doubleConverter = default(global::IKVM.Runtime.DoubleConverter);
            // Positive and negative zero both compare equal to 0 and are written as empty content,
            // a single zero length byte.
            if ((double)d == 0)
            {
                u.writeByte(0);
                return;
            }
            // The raw IEEE 754 bits are split into the sign (bit 63), the 11-bit biased exponent
            // (bits 62-52) and the 52-bit fraction.
            long m = (long)global::IKVM.Runtime.DoubleConverter.ToLong(d, ref doubleConverter);
            int num = (m & long.MinValue) != 0L ? 1 : 0;
            int num2 = (int)((m & long.MaxValue) >> 52);
            long num3 = m & 4503599627370495L;
            int num5;
            // An all-ones exponent marks infinity (zero fraction) or NaN; these use the one-byte
            // special forms 0x40 for plus infinity, 0x41 for minus infinity and 0x42 for NaN.
            if (2047 == num2)
            {
                int num4;
                if (0L == num3)
                {
                    num4 = num != 1 ? 64 : 65;
                }
                else
                {
                    num4 = 66;
                }
                u.writeByte(1);
                u.writeByte(num4);
            }
            else
            {
                // num5 flags a subnormal (zero exponent field), which has no implicit leading one;
                // normal numbers get bit 52 set to restore that bit.
                num5 = num2 != 0 ? 0 : 1;
                if (num5 == 0)
                    num3 |= 4503599627370496L;
                int num6 = 0;
                // Trailing zero bits are stripped so the mantissa becomes odd, and num6 counts
                // them so the exponent can absorb the shift. The loop ends because a non-zero
                // finite double always has a set bit here.
                while ((num3 & 1L) == 0L)
                {
                    num3 = (long)((ulong)num3 >> 1);
                    ++num6;
                }
                // The unbiased exponent is field - 1023 - (52 - num6), with subnormals treated as
                // field 1. For 1.0 the field is 1023 and the mantissa 2^52 strips to 1 with num6 =
                // 52, so the exponent becomes 0.
                num2 -= 52 - num6;
                if (num5 != 0)
                    ++num2;
                num2 += -1023;
                // The exponent lies between -1074 and 971, so it takes one or two bytes; the odd
                // mantissa is below 2^53 and takes at most seven.
                int num7 = (int)(sbyte)global::com.talrotrolp.bravelor.impl.BerUtil2.GetIntegerLength((long)num2);
                int num8 = (int)(sbyte)global::com.talrotrolp.bravelor.impl.BerUtil2.GetIntegerLength(num3);
                int value = (int)(sbyte)(num7 + num8 + 1);
                // The header sets bit 7 for binary encoding and bit 6 for a negative sign (0x80 or
                // 0xC0), with base 2 and scale 0. Its low bits give the exponent length, 0 for one
                // byte or 1 for two, so 1.0 encodes as 03 80 00 01.
                int i2 = num == 0 ? -128 : -64;
                if (2 == num7)
                    i2 = (int)(sbyte)(i2 | 1);
                u.writeByte(value);
                u.writeByte(i2);
                global::com.talrotrolp.bravelor.impl.BerUtil2.WriteIntegerBytes(u, (long)num2, num7);
                global::com.talrotrolp.bravelor.impl.BerUtil2.WriteIntegerBytes(u, num3, num8);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.io.IOException",
            "java.io.UnsupportedEncodingException"
        })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            33, 104, 142, 99, 166, 104, 142, 101, 138, 101,
            138, 101, 170, 134, 208, 107, 103, 132, 176, 132,
            136, 135, 133, 142, 142, 165, 176, 106, 143, 131,
            142, 136, 104, 106, 143, 105, 133, 208, 103, 144,
            198, 108, 176, 111, 164
        })]
        public static double ReadReal(global::com.talrotrolp.bravelor.impl.ByteBufferInputStream t, global::com.talrotrolp.bravelor.impl.BerUtil.ByteCounter u)
        {
            // Each byte read is also added to u.Consumed so the caller knows how much input the
            // value used; a zero length means the value 0.0.
            int length = (int)(sbyte)t.readByte();
            u.Consumed++;
            if (length == 0)
                return 0.0;
            int header = (int)(sbyte)t.readByte();
            u.Consumed++;
            // Headers 64, 65 and 66 are the special forms that WriteReal emits for plus infinity,
            // minus infinity and NaN; 66 is returned as a fixed bit pattern.
            if (header == 64)
                return double.PositiveInfinity;
            if (header == 65)
                return double.NegativeInfinity;
            if (header == 66)
                return global::System.BitConverter.Int64BitsToDouble(9221120237041090560L);
            // With bit 7 clear the content is a decimal or another special form, and neither is
            // accepted here.
            if ((header & 128) == 0)
                throw new global::java.io.UnsupportedEncodingException("Decimal encoding not supported for doubles");
            int negative = (header & 64) == 0 ? 0 : 1;
            // Bits 6 and 5 select the base: 0 for base 2, 1 for base 8, 2 for base 16, and 3 is
            // reserved.
            int baseBits = (header & 48) >> 4;
            if (3 == baseBits)
                throw new global::java.io.UnsupportedEncodingException("BER reserved base for real number");
            // The base code becomes 0, 8 or 16, and a base-8 or base-16 exponent is then
            // multiplied by 3 or 4 to express it in powers of two.
            baseBits *= 8;
            // Bits 3-2 hold the binary scale factor added to the exponent, and bits 1-0 hold the
            // exponent length minus one, where code 3 means the length follows in the next byte.
            int scale = (header & 12) >> 2;
            int exponentLength = (header & 3) + 1;
            if (exponentLength == 4)
            {
                exponentLength = global::com.talrotrolp.bravelor.impl.infr.util.ByteUtil.b((byte)(sbyte)t.readByte());
                u.Consumed++;
                if (exponentLength > 8)
                    throw new global::java.io.UnsupportedEncodingException("Exponent too long");
            }
            long exponent = global::com.talrotrolp.bravelor.impl.BerUtil2.ReadInteger(t, exponentLength);
            u.Consumed += exponentLength;
            if (baseBits != 0)
                exponent *= baseBits != 8 ? 4 : 3;
            exponent += scale;
            // The mantissa takes the remaining bytes: the content length minus the exponent bytes
            // and one header byte.
            int mantissaLength = length - exponentLength - 1;
            long mantissa = global::com.talrotrolp.bravelor.impl.BerUtil2.ReadInteger(t, mantissaLength);
            u.Consumed += mantissaLength;
            // LeadingBitIndex counts from bit 63, so subtracting 12 gives one less than the left
            // shift that moves the top set bit to bit 52, the implicit-one position; for mantissa
            // 1 the index 63 becomes 51.
            int leading = global::com.talrotrolp.bravelor.impl.BerUtil2.LeadingBitIndex(mantissa);
            if (leading == -1)
                throw new global::java.io.UnsupportedEncodingException("Bad mantissa");
            leading += -12;
            // 1075 is the 1023 bias plus 52 fraction bits; with mantissa 1 and exponent 0 the
            // field becomes 0 + 1075 - 51 - 1 = 1023, the exponent field of 1.0.
            exponent += 1075 - leading - 1;
            if (exponent > 0L)
            {
                // For a normal result the top bit is shifted to bit 52 (52 places for mantissa 1),
                // and that implicit bit is then cleared.
                mantissa <<= leading + 1;
                mantissa &= -4503599627370497L;
            }
            else
            {
                // A field of zero or below means a subnormal: the mantissa is shifted 1 - exponent
                // places less than in the normal case, and the stored exponent field is 0.
                mantissa <<= (int)(exponent + leading);
                exponent = 0L;
            }
            return global::com.talrotrolp.bravelor.impl.BerUtil2.ComposeDouble(exponent, mantissa, negative);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            160, 222, 131, 101, 142, 99, 172
        })]
        private static double ComposeDouble(long t, long u, int v)
        {
            // Places the exponent at bit 52, sets bit 63 for a negative sign and fills the low 52
            // bits from the fraction before reinterpreting the bits as a double.
            long num = t << 52;
            if (v != 0)
                num |= long.MinValue;
            num |= u & 4503599627370495L;
            global::IKVM.Runtime.DoubleConverter doubleConverter = default(global::IKVM.Runtime.DoubleConverter);
            long m = num;
            return (double)global::IKVM.Runtime.DoubleConverter.ToDouble(m, ref doubleConverter);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.io.IOException"
        })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 175, 100, 100, 53, 198 })]
        public static void WriteBigIntegerBytes(global::com.talrotrolp.bravelor.impl.ByteBufferOutputStream u, global::java.math.BigInteger bi, int i)
        {
            for (int num = global::System.Convert.ToInt32((object)i) - 1; num >= 0; --num)
                u.writeByte((sbyte)((global::java.lang.Number)bi.shiftRight(num * 8)).byteValue());
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 213, 110, 163 })]
        public static byte GetBigIntegerLength(global::java.math.BigInteger bi)
        {
            // Values of 2^63 or more would wrap negative in longValue, so they get nine bytes
            // directly; smaller values reuse the long length.
            if (bi.compareTo(BerUtil2.TwoToThe63) >= 0)
                return (byte)9;
            return (byte)(sbyte)global::com.talrotrolp.bravelor.impl.BerUtil2.GetIntegerLength(bi.longValue());
        }

        public static byte GetIntegerLength(long l)
        {
            // Counts down from eight, dropping one leading byte per pass while the top nine bits
            // all equal the sign bit, which makes the top byte redundant. 127 stops at one byte,
            // and 128 stops at two so that the zero byte keeps it positive.
            int num = 8;
            // Zero is handled here because shifting 0 leaves it unchanged, so the positive loop
            // would never end for it.
            if (l == 0L)
                num = 1;
            else if (l > 0L)
            {
                while ((l & (long)36028797018963968L - 1L) == l)
                {
                    l <<= 8;
                    --num;
                }
            }
            else
            {
                while ((l | -36028797018963968L) == l)
                {
                    l <<= 8;
                    --num;
                }
            }
            return (byte)(sbyte)num;
        }

        private static int LeadingBitIndex(long t)
        {
            int index = 0;
            // Walks a single bit from bit 63 downward and returns how many positions it moved
            // before meeting a set bit, or -1 when t is zero.
            for (long num = long.MinValue; num != 0L; num = (long)((ulong)num >> 1))
            {
                if ((t & num) != 0L)
                    return index;
                ++index;
            }
            return -1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        public BerUtil2()
            : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 155, 245, 92
        })]
        static BerUtil2()
        {
            // TwoToThe63 is built from its hexadecimal digits.
            global::com.talrotrolp.bravelor.impl.BerUtil2.AssertionsDisabled = !global::ikvm.@internal.ClassLiteral<BerUtil2>.Value.desiredAssertionStatus();
            global::com.talrotrolp.bravelor.impl.BerUtil2.TwoToThe63 = new global::java.math.BigInteger("8000000000000000", 16);
        }
    }
}
