/*
 * Supplies each thread with its own decimal formatter for OEFieldQuantity, built from that class's
 * GROUP_NEGATIVE_AS_MINUS pattern. ThreadLocal calls initialValue on a thread's first get, so
 * threads do not share a formatter, which matters because DecimalFormat is not thread-safe.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.text;
using java.util;

namespace com.telnenix.fa.data.oe
{
    [Modifiers(Modifiers.Super)]
    [SourceFile("OEFieldQuantity.java")]
    [InnerClass(null, 0)]
    [EnclosingMethod("com.telnenix.fa.data.oe.OEFieldQuantity", null, null)]
    [Signature("Ljava/lang/ThreadLocal<Ljava/text/DecimalFormat;>;")]
    internal sealed class ThreadLocalDecimalFormat : ThreadLocal
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureTypeInitialized()
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            181,
            102,
            103,
            107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override object initialValue()
        {
            // Uses StrictRoundDecimalFormat in place of a plain DecimalFormat, and sets zero
            // maximum fraction digits before applying the pattern.
            var decimalFormat = new StrictRoundDecimalFormat();
            decimalFormat.setMaximumFractionDigits(0);
            decimalFormat.applyPattern(OEFieldQuantity.GROUP_NEGATIVE_AS_MINUS);
            return decimalFormat;
        }

        [LineNumberTable(new byte[]
        {
            159,
            176,
            232,
            31
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ThreadLocalDecimalFormat()
        {
        }
    }
}
