/*
 * Implements the GREATER_THAN_ZERO constant of the ZeroPredicate enum. It finds the concrete type
 * of a boxed Java number among six primitive wrappers and tests whether the matching primitive
 * value is strictly positive. Null and any other Number subclass give false, so a positive
 * BigDecimal does not pass. The object overload casts to Number and forwards to the typed test.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.data.tm.common;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java;
using java.lang;

namespace com.telnenix.fa.data.tm.common
{
    [System.Serializable]
    [EnclosingMethod("com.telnenix.fa.data.tm.common.Filters$ZeroPredicate", null, null)]
    [SourceFile("Filters.java")]
    internal sealed class GreaterThanZeroPredicate : Filters.ZeroPredicate
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics17()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 31, 233, 159, 176 })]
        internal GreaterThanZeroPredicate(string text, int value)
            : base(text, value, null)
        {
            System.GC.KeepAlive(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 35, 136, 141, 136, 145, 136, 142, 136, 141, 136, 145, 136, 142 })]
        public bool apply(Number number)
        {
            // A null argument matches none of the type tests below and falls through to false.
            if (number is Integer)
            {
                // The test is strict: 0 gives false and 1 gives true.
                if (number.intValue() > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else if (number is Double)
            {
                // -0.0 and NaN both give false, because neither compares greater than zero.
                if (number.doubleValue() > (double)0)
                {
                    return true;
                }
                return false;
            }
            else if (number is Long)
            {
                if (number.longValue() > (long)0)
                {
                    return true;
                }
                return false;
            }
            else if (number is Short)
            {
                if (number.shortValue() > 0)
                {
                    return true;
                }
                return false;
            }
            else if (number is Float)
            {
                if (number.floatValue() > (float)0)
                {
                    return true;
                }
                return false;
            }
            else if (number is Byte)
            {
                // Compared as a signed byte, so a stored -1 is negative and gives false, not 255.
                if ((sbyte)number.byteValue() > 0)
                {
                    return true;
                }
                return false;
            }
            // Reached for null and for any Number type not listed above.
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable((ushort)1)]
        public override bool apply(object a)
        {
            // An argument that is not a Number fails at this cast.
            return apply((Number)a);
        }

        [HideFromJava]
        static GreaterThanZeroPredicate()
        {
            // Calling the base hook runs ZeroPredicate's static constructor, which creates all
            // three constants.
            Filters.ZeroPredicate.InitializeStatics();
        }
    }
}
