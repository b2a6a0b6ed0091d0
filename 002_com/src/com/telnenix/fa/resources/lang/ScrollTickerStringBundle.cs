/*
 * Provides English menu items, status messages and a frame title for a scrolling ticker as a
 * java.util.ListResourceBundle. The key/value array is built per instance and returned by
 * getContents, and the base class indexes it on first lookup.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    public class ScrollTickerStringBundle : java.util.ListResourceBundle
    {
        private object[][] contents;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void PreloadTickerStrings()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
        159, 147, 232, 71, 97, 105, 121, 121, 121, 121, 121, 121, 121, 121, 122, 122, 
        122, 252, 44
        })]
        public ScrollTickerStringBundle()
        {
            // ST_IconName maps to a file name rather than display text, so a localized bundle that
            // changes this value changes the file name callers receive. None of these values
            // contains placeholders, so they can be shown as they are, without formatting.
            contents = new object[][]
            {
                new object[]{"ST_FrameName", "Ticker Tape"},
                new object[]{"ST_DecreaseSpeedItem", "Decrease Speed"},
                new object[]{"ST_IncreaseSpeedItem", "Increase Speed"},
                new object[]{"ST_PropertiesItem", "Preferences..."},
                new object[]{"ST_FieldsItem", "Fields..."},
                new object[]{"ST_NoData", "No symbols selected..."},
                new object[]{"ST_Rendering", "Rendering data..."},
                new object[]{"ST_Waiting", "Waiting for data..."},
                new object[]{"ST_Paused", "Paused"},
                new object[]{"ST_Searching", "Searching for news"},
                new object[]{"ST_MemError", "Warning: Out of Memory"},
                new object[]{"ST_IconName", "ticker.icns"}
            };
        }

        public override object[][] getContents()
        {
            return contents;
        }
    }
}
