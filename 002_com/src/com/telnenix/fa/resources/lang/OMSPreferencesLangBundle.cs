/*
 * Maps six short dotted keys to English labels for preference sections and one tab option, as a
 * java.util.ListResourceBundle. The constructor fills a per-instance array and getContents returns
 * it, and the base class builds its lookup from that array on first use. A key that is found
 * neither here nor in any parent bundle makes getString throw MissingResourceException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    public class OMSPreferencesLangBundle : java.util.ListResourceBundle
    {
        private object[][] contents;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void PreloadPreferencesStrings()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
        159, 147, 232, 72, 97, 232, 69, 121, 121, 121, 121, 121, 252, 45
        })]
        public OMSPreferencesLangBundle()
        {
            contents = new object[][]
            {
                new object[]{"color.label", "Color"},
                new object[]{"alerts.label", "Alerts"},
                new object[]{"font.label", "Font"},
                new object[]{"tabs.label", "Tabs"},
                new object[]{"tab.settings.label", "Tab Settings"},
                new object[]{"show.unassigned", "Show Unassigned Orders Tab"}
            };
        }

        public override object[][] getContents()
        {
            return contents;
        }
    }
}
