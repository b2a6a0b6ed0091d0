/*
 * Overrides a single colour label with its British spelling as a java.util.ListResourceBundle for
 * en_GB. Every other key is resolved through the parent bundles that ResourceBundle.getBundle
 * chains behind this one.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    public class MMOptionsParentPaneBundle_en_GB : java.util.ListResourceBundle
    {
        private object[][] contents;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void PreloadOptionsPaneStrings()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
        159, 147, 232, 72, 97, 200, 252, 51
        })]
        public MMOptionsParentPaneBundle_en_GB()
        {
            contents = new object[][]{
                new object[]{"MMOPP_Color", "Colour"}
            };
        }

        public override object[][] getContents()
        {
            return contents;
        }
    }
}
