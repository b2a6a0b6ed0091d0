using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    /// <summary>
    /// Base (default locale) bundle of the logon strings, the parent of LogonBundle_en_US. Its texts
    /// are not in this code base, so it holds no keys of its own: a lookup falls back as the
    /// resource handler does for a missing key.
    /// </summary>
    public class LogonBundle : java.util.ListResourceBundle
    {
        private object[][] contents;

        /// <summary>
        /// Static-initialization hook that subclasses call from their static constructors; calling
        /// it is what runs this class's static setup first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [HideFromJava]
        internal static void __clinit()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LogonBundle()
        {
            contents = new object[0][];
        }

        public override object[][] getContents()
        {
            return contents;
        }
    }
}
