/*
 * Gives the en_GB spelling of one view frame label as a java.util.ListResourceBundle. Because
 * ResourceBundle.getBundle places less specific bundles behind this one, any key other than
 * OMSVF_Colors is looked up there instead.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    public class OMSViewFrameBundle_en_GB : java.util.ListResourceBundle
    {
        private object[][] contents;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void PreloadViewFrameStrings()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
        159, 147, 232, 72, 97, 232, 69, 252, 50
        })]
        public OMSViewFrameBundle_en_GB()
        {
            contents = new object[][]{
                new object[]{"OMSVF_Colors", "Colours"}
            };
        }

        public override object[][] getContents()
        {
            return contents;
        }
    }
}
