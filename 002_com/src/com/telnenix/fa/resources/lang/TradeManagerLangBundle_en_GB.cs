/*
 * Supplies British-spelled text for a colour preferences title and two perspective-saving
 * descriptions, as a java.util.ListResourceBundle for en_GB. Lookups for other keys go to the
 * parent bundles that ResourceBundle.getBundle chains behind this one.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    public class TradeManagerLangBundle_en_GB : java.util.ListResourceBundle
    {
        private object[][] contents;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void PreloadTradeManagerStrings()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
        159, 147, 232, 72, 97, 104, 153, 121, 252, 51
        })]
        public TradeManagerLangBundle_en_GB()
        {
            // In C#, \' is an ordinary apostrophe, so the stored long description contains a
            // single ' character.
            contents = new object[][]
            {
                new object[]{"tm.title.preferences.colors", "Colours"},
                new object[]{"tm.save.perspective.shortdescription", "Save or clear the default configuration for columns and colours (Perspective)"},
                new object[]{"tm.save.perspective.longdescription", "Make this view\'s columns and colours the default for all newly opened views"}
            };
        }

        public override object[][] getContents()
        {
            return contents;
        }
    }
}
