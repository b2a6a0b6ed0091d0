using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    /// <summary>
    /// Base (default locale) bundle of the default order actions strings, found by ResourceManager as the parent of
    /// the DefaultActionsLangBundle_* locale bundles. Its texts are not in this code base, so it holds no keys of its
    /// own: a lookup that no locale bundle answers falls back as the resource handler does for a
    /// missing key.
    /// </summary>
    public class DefaultActionsLangBundle : java.util.ListResourceBundle
    {
        private object[][] contents;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DefaultActionsLangBundle()
        {
            contents = new object[0][];
        }

        public override object[][] getContents()
        {
            return contents;
        }
    }
}
