/*
 * Gives each thread its own reusable 1024-byte scratch array; the java.lang.ThreadLocal base calls
 * initialValue on a thread's first read, and that thread then keeps getting the same array.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.utility
{
    [global::IKVM.Attributes.InnerClassAttribute(null, (Modifiers)0)]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/ThreadLocal<[B>;")]
    [global::IKVM.Attributes.EnclosingMethodAttribute("com.telnenix.utility.ByteBufferHelper", null, null)]
    [global::IKVM.Attributes.SourceFileAttribute("ByteBufferHelper.java")]
    [global::IKVM.Attributes.ModifiersAttribute(Modifiers.Super)]
    internal sealed class ByteBufferThreadLocal : global::java.lang.ThreadLocal
    {
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 56, 232, 159, 151 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ByteBufferThreadLocal()
            : base()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)111)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override object initialValue()
        {
            // Each thread gets a separate array, so threads never share it, but on one thread it
            // keeps whatever earlier callers wrote.
            return new byte[1024];
        }
    }
}
