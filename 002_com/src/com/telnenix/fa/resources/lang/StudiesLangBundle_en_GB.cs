/*
 * Overrides two colour labels with British spellings as a java.util.ListResourceBundle for en_GB.
 * The two keys are separate entries with the same text. Lookups for any other key go to the parent
 * bundles that ResourceBundle.getBundle chains behind this one.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    public class StudiesLangBundle_en_GB : java.util.ListResourceBundle
    {
        private object[][] contents;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void PreloadStudiesStrings()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
        159, 147, 232, 72, 97, 232, 69, 249, 71, 252, 
        43
        })]
        public StudiesLangBundle_en_GB()
        {
            contents = new object[][]
            {
                new object[]{"SSP_Color", "Colour"},
                new object[]{"SST_Color_string", "Colour"}
            };
        }

        public override object[][] getContents()
        {
            return contents;
        }
    }
}
