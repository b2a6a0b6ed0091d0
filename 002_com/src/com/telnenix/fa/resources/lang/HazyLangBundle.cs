/*
 * Holds the English labels for an order notification window and its preferences dialog as a
 * java.util.ListResourceBundle. The constructor fills a per-instance array of key/value pairs.
 * getContents hands that array to the base class, which turns it into its lookup table the first
 * time a key is requested. Keys with the HF_ prefix label the window and its symbol-type choices,
 * and the Hazy* keys label preference tabs, account views and color pickers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.resources.lang
{
    public class HazyLangBundle : java.util.ListResourceBundle
    {
        private object[][] contents;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void PreloadHazyStrings()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 
        159, 147, 232, 72, 97, 201, 121, 121, 121, 121, 121, 121, 121, 121, 186, 122, 
        122, 122, 122, 122, 218, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 
        122, 122, 122, 122, 122, 252, 19
        })]
        public HazyLangBundle()
        {
            // Each inner array is exactly {key, value} with a String key. ListResourceBundle
            // throws NullPointerException on a null key or value, and if a key were repeated only
            // the later entry would be visible.
            contents = new object[][]
            {
                new object[]{"HF_Title", "Order Notification"},
                new object[]{"HF_Time", "Time"},
                new object[]{"HF_Side", "Side"},
                new object[]{"HF_Symbol", "Symbol"},
                new object[]{"HF_Source", "Source"},
                new object[]{"HF_Filter", "Filter"},
                new object[]{"HF_Clear", "Clear"},
                new object[]{"HF_AltSymbol", "Preferred Symbol"},
                new object[]{"HF_TIDSymbol", "Ticker ID"},
                new object[]{"HF_SIDSymbol", "Sedol ID"},
                new object[]{"HF_GIDSymbol", "GL ID"},
                new object[]{"HF_CIDSymbol", "CUSIP ID"},
                new object[]{"HF_RIDSymbol", "RIC ID"},
                new object[]{"HF_IIDSymbol", "ISIN ID"},
                new object[]{"HazyPrefsTitle", "Order Notification Preferences"},
                new object[]{"HazyPrefsTabString", "General"},
                new object[]{"HazyColorTabString", "Colors"},
                new object[]{"HazyViewType", "Select Account Type to View"},
                new object[]{"HazyViewAllAccounts", "Tradeable Accounts"},
                new object[]{"HazyViewUsername", "Username"},
                new object[]{"HazyViewAccount", "Account"},
                new object[]{"HazyViewHazyAccounts", "Hazy Accounts"},
                new object[]{"HazyMaxTrades", "Max Number of Trades to Display"},
                new object[]{"HazyLinkBuy", "Buy Colors"},
                new object[]{"HazyLinkSell", "Sell Colors"},
                new object[]{"HazyLinkSShort", "Sell Short Colors"},
                new object[]{"HazyLinkBCover", "Buy Cover Colors"},
                new object[]{"HazyLabel", "Hazy"},
                new object[]{"HazyTradeableLabel", "Tradeable"},
                new object[]{"HazyColorNote", "Note: Selecting a checkbox will allow you to select the same color for both pending and hazy orders."}
            };
        }

        /// <summary>
        /// Returns the field itself rather than a copy, so a change to one of its elements alters
        /// what this instance's lookup table is built from, if that table has not yet been built.
        /// </summary>
        public override object[][] getContents()
        {
            return contents;
        }
    }
}
