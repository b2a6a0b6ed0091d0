using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    /// <summary>
    /// English variant with no table of its own, so every lookup uses the contents it inherits from
    /// BeldaRelBundle.
    /// </summary>
    public class BeldaRelBundle_en : BeldaRelBundle
    {
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void PreloadBeldaRelStrings()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)4)]
        public BeldaRelBundle_en()
        {
        }

        /// <summary>
        /// Hidden from Java; it only runs the base class static hook when this type is first used.
        /// </summary>
        [HideFromJava]
        static BeldaRelBundle_en()
        => BeldaRelBundle.DoNothing();
    }
}
