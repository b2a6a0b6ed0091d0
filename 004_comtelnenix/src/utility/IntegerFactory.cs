/*
 * Hands out java.lang.Integer boxes. For each value from -128 to 10000 it reuses one prebuilt
 * instance, and outside that range it allocates a new one.
 */
namespace com.telnenix.utility
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;

    public class IntegerFactory : Object
    {
        private const int NEGATIVE_BOUND = -128;
        private const int POSITIVE_BOUND = 0x2710;
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static java.lang.Integer[] cache;

        [LineNumberTable(new byte[] { 0x9f, 0x9c, 0xcf, 100, 0x30, 0x8d })]
        static IntegerFactory()
        {
            // The array holds 10129 slots, where slot i boxes i - 128. Value v is therefore found
            // at v + 128, so -128 sits at 0 and 10000 sits at 10128.
            cache = new java.lang.Integer[POSITIVE_BOUND - NEGATIVE_BOUND + 1];
            for (int i = 0; i < cache.Length; i++)
            {
                cache[i] = java.lang.Integer.valueOf((int) (i + NEGATIVE_BOUND));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(10)]
        public IntegerFactory()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 0x9f, 0xa6, 0x6d, 0x6b })]
        public static java.lang.Integer valueOf(int value)
        {
            if ((value >= -128) && (value <= 0x2710))
                return cache[value - -128];
            // Values outside the range give a distinct object on every call, so identity
            // comparison only works inside the range.
            return new java.lang.Integer(value);
        }

        /// <summary>
        /// Passes an already boxed value through unchanged, null included.
        /// </summary>
        public static java.lang.Integer valueOf(java.lang.Integer value)
        {
            return value;
        }
    }
}
