using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    /// <summary>
    /// Base (default locale) bundle of the algo genetics (AG) model and nodes strings, found by ResourceManager as the parent of
    /// the AlgoGeneticsLangBundle_* locale bundles. Its texts are not in this code base, so it holds no keys of its
    /// own: a lookup that no locale bundle answers falls back as the resource handler does for a
    /// missing key.
    /// </summary>
    public class AlgoGeneticsLangBundle : java.util.ListResourceBundle
    {
        private object[][] contents;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AlgoGeneticsLangBundle()
        {
            contents = new object[0][];
        }

        public override object[][] getContents()
        {
            return contents;
        }
    }
}
