/*
 * Supplies British spellings of two colour labels as a java.util.ListResourceBundle for the en_GB
 * locale. When the bundle is loaded through ResourceBundle.getBundle, a key that is not in this
 * array is looked up in the less specific bundles of its parent chain, so this bundle lists only
 * the strings that differ.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    public class DefaultActionsLangBundle_en_GB : java.util.ListResourceBundle
    {
        private object[][] contents;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void PreloadDefaultActionStrings()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
        159, 147, 232, 72, 97, 232, 72, 121, 252, 46
        })]
        public DefaultActionsLangBundle_en_GB()
        {
            contents = new object[][]
            {
                new object[]{"ALDP_ForegroundColor", "Text Colour:"},
                new object[]{"ALDP_BackgroundColor", "Background Colour:"}
            };
        }

        public override object[][] getContents()
        {
            return contents;
        }
    }
}
