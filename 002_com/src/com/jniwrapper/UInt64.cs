/*
 * Represents an unsigned 64-bit integer on top of signed Int64 storage. Values from 0 to 2^64 - 1
 * arrive as a BigInteger and are stored as the long with the same bit pattern, so values above
 * Long.MAX_VALUE are held as negative longs. toBigInteger reverses this by adding 2^64 to a
 * negative stored value. The static constructor sets maxUInt64 and modulus before any conversion
 * can run.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.math;

namespace com.jniwrapper
{
    [SourceFile("SourceFile")]
    public class UInt64 : Int64
    {
        /// <summary>
        /// Equal to 2^64. It is used for the mapping in both directions.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static BigInteger modulus;

        [MethodImpl(MethodImplOptions.NoInlining)] [SpecialName] public static void InitializeStatics3()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 159, 170, 106 })]
        public UInt64() : base(0L)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(81)]
        public override long getValue()
        {
            return base.getValue();
        }

        /// <summary>
        /// Rejects negatives, so this overload only accepts 0 to Long.MAX_VALUE. Larger unsigned
        /// values must come through the BigInteger overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 175, 104, 133, 144, 105 })]
        public UInt64(long value)
        {
            if (value < 0L)
            {
                string message = "The value is less than zero";
                throw new IllegalArgumentException(message);
            }

            base.setValue(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 13, 142, 159, 36, 142, 144, 110 })]
        public virtual void setValue(BigInteger value)
        {
            // The upper bound is checked before the lower one. Either failure throws
            // IllegalArgumentException before the stored value changes.
            if (value.compareTo(maxUInt64) > 0)
            {
                string message = new StringBuffer().append("The value ").append(value.toString()).append
                    (" is bigger than maximum allowed value ").append(maxUInt64.toString()).toString();
                throw new IllegalArgumentException(message);
            }

            if (value.compareTo(BigInteger.ZERO) < 0)
            {
                string message = "The value is less than zero";
                throw new IllegalArgumentException(message);
            }

            base.setValue(ToSignedLong(value));
        }

        /// <summary>
        /// Values above Long.MAX_VALUE become value - 2^64. For 2^64 - 1 the difference is 1 and
        /// the result is -1. For 2^63, longValue of the difference wraps to Long.MIN_VALUE and
        /// negating it leaves Long.MIN_VALUE, which is the bit pattern of 2^63.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 59, 151, 108, 200 })]
        private static long ToSignedLong(BigInteger value)
        {
            if (value.compareTo(BigInteger.valueOf(9223372036854775807L)) > 0)
            {
                BigInteger difference = modulus.subtract(value);
                return -difference.longValue();
            }

            return value.longValue();
        }

        /// <summary>
        /// Inverse of ToSignedLong: -1 becomes 2^64 - 1, and Long.MIN_VALUE becomes 2^63.
        /// Non-negative values pass through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 45, 103, 133, 108, 194 })]
        private static BigInteger ToBigInteger(long value)
        {
            BigInteger result = BigInteger.valueOf(value);
            if (value < 0L)
            {
                BigInteger unsigned = modulus.add(result);
                return unsigned;
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 159, 185, 110 })]
        public UInt64(IntegerParameter parameter) : base(parameter.getValue())
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(new byte[] { 2, 104, 105 })]
        public UInt64(BigInteger value)
        {
            setValue(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)] [LineNumberTable(90)]
        public virtual BigInteger toBigInteger()
        {
            return ToBigInteger(getValue());
        }

        [LineNumberTable(new byte[] { 159, 137, 165, 111 })]
        static UInt64()
        {
            // maxUInt64 must be assigned before modulus, because modulus is computed from it.
            Int64.NoOperation();
            maxUInt64 = new BigInteger("18446744073709551615");
            modulus = maxUInt64.add(BigInteger.ONE);
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static BigInteger MAX_UINT64
        {
            [HideFromJava]
            get { return maxUInt64; }
        }

        /// <summary>
        /// Equal to 2^64 - 1, the largest value setValue accepts.
        /// </summary>
        internal static BigInteger maxUInt64;
    }
}
