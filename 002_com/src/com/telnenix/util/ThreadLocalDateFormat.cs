/*
 * Declares a per-thread slot whose signature metadata types it as holding a SimpleDateFormat,
 * marked as an inner class of NStringOutDelegate. It adds no behaviour of its own, so each
 * thread's value follows ThreadLocal's default handling and whatever is set on it.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.text;


namespace com.telnenix.util
{
    [InnerClass((string)null, 0)]
[SourceFile("NStringOutDelegate.java")]
[Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
[Modifiers(Modifiers.Super)]
[EnclosingMethod("com.telnenix.util.NStringOutDelegate", null, null)]
internal sealed class ThreadLocalDateFormat : ThreadLocal
{
    /// <summary>
    /// Empty, because the class has no static state to set up.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void InitializeStatics()
    {
    }

    /// <summary>
    /// Internal, so only code in this assembly can create instances, and it adds no setup beyond
    /// ThreadLocal's own constructor.
    /// </summary>
    [LineNumberTable(new byte[]
          {
              31, 232, 159, 176
          })]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal ThreadLocalDateFormat()
    {
    }
}
}
