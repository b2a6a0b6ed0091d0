/*
 * Declares a class whose only member is a public no-argument constructor that does nothing.
 */
namespace com.telnenix.utility
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;

    public class Manifest : Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 0x9f, 0xa5, 0x88 })]
        public Manifest()
        {
        }
    }
}
